using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
/// <summary>
/// The message Database shows after Database.Delete has deleted, when the caller asks for it.
/// </summary>
public partial class FPayamDel : Form
{
public FPayamDel()
{
    InitializeComponent();
}

private void FPayamDel_Load(object sender, EventArgs e)
{
    s1_Label.Text = CLanguage.LoadJson("Msg_Delete_Success");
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
