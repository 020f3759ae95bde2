using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
/// <summary>
/// The window Main's resize command opens (Main.OnResizeClick). Its caller passes nothing and
/// reads only the dialog result.
/// </summary>
public partial class FresizePanel : Form
{
public FresizePanel()
{
    InitializeComponent();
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
