using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
/// <summary>
/// The message Database shows after Database.Update, when the caller asks for it.
/// </summary>
public partial class FPayamEdit : Form
{
public FPayamEdit()
{
    InitializeComponent();
}

private void FPayamEdit_Load(object sender, EventArgs e)
{
    s1_Label.Text = CLanguage.LoadJson("Msg_Edit_Success");
    ok_lbl.Text = CLanguage.LoadJson("Confirm");
}

private void ok_lbl_Click(object sender, EventArgs e)
{
    Close();
}


protected override void Dispose(bool disposing)
{
if(disposing && (components != null))
{ components?.Dispose(); }
base.Dispose(disposing);
}


private System.ComponentModel.IContainer components = null;

}
}
