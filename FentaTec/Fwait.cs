using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
/// <summary>
/// The wait window Main shows while it refreshes. It closes itself once Cvariables.showWait is
/// cleared (Main.RefreshStatus clears it when the refresh has run).
/// </summary>
public partial class Fwait : Form
{
public Fwait()
{
    InitializeComponent();
}

private void Fwait_Load(object sender, EventArgs e)
{
    s1_Label.Text=CLanguage.LoadJson("Wait");
    timer1.Start();
}

private void timer1_Tick(object sender, EventArgs e)
{
    if (!Cvariables.showWait)
    {
        timer1.Stop();
        Close();
    }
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
