using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
/// <summary>
/// The message Database shows after Database.Insert, when the caller asks for it.
/// </summary>
public partial class FPayamAdd : Form
{
public FPayamAdd()
{
    InitializeComponent();
}

private void FPayamAdd_Load(object sender, EventArgs e)
{
    s1_Label.Text = CLanguage.LoadJson("Msg_Add_Success");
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
