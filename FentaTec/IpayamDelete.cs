using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
/// <summary>
/// Asks before Database.Delete deletes. The answer is left in Cvariables.ReturnMsg, which
/// Database.Delete reads once the dialog closes.
/// </summary>
public partial class IpayamDelete : Form
{
public IpayamDelete()
{
    InitializeComponent();
    // Any way of closing other than the confirm button counts as "no".
    Cvariables.ReturnMsg=false;
}

private void IpayamDelete_Load(object sender, EventArgs e)
{
    s1_Label.Text=CLanguage.LoadJson("Msg_Delete_Confirm");
    tamas_lbl.Text=CLanguage.LoadJson("Delete");
    tryagian_lbl.Text=CLanguage.LoadJson("Cancel");
}

private void tryagian_BOT_Click(object sender, EventArgs e)
{
     Cvariables.ReturnMsg=false;
        Close();   

}


private void tamas_BOT_Click(object sender, EventArgs e)
{
     // This is the only handler that sets ReturnMsg true.
     Cvariables.ReturnMsg=true;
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
