using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
/// <summary>
/// The start window for every language but Persian (Singletons.Program). It checks the
/// program's password, runs the trial check and then opens Main.
/// </summary>
public partial class Flogin : Form
{
public Flogin()
{
    InitializeComponent();
}

private void Flogin_Load(object sender, EventArgs e)
{
    password_lbl.Text=CLanguage.LoadJson("Password");
    login_lbl.Text=CLanguage.LoadJson("Login");
    recovery_lbl.Text=CLanguage.LoadJson("ForgetPassword");
    status_lbl.Text=CLanguage.LoadJson("WrongPassword");
    password_txt.Focus();
}

private void login_lbl_Click(object sender, EventArgs e)
{
    bool passed=false;
    try
    {
        // The password is kept encrypted in the user settings; CdbPass.PWD() gives it back.
        passed=password_txt.Text==CdbPass.PWD();
    }
    catch (Exception ex)
    {
        // When the stored password cannot be read, nobody is let in.
        var r=MessageBox.Show(ex.Message);
    }
    if(!passed)
    {
        status_lbl.Visible=true;
        password_txt.SelectAll();
        password_txt.Focus();
        return;
    }
    status_lbl.Visible=false;

    // The trial check: Main opens only when it passes; otherwise the activation window opens.
    if(!Ctrial.Trial())
    {
        DialogResult a=new Factive().ShowDialog();
        return;
    }
    Main main=new Main();
    // This window is the application's main form: it stays hidden while Main runs and closes
    // after it, which ends the program.
    Hide();
    DialogResult m=main.ShowDialog();
    Close();
}

private void password_txt_KeyDown(object sender, KeyEventArgs e)
{
    if(e.KeyCode==Keys.Enter)
    {
        login_lbl_Click(sender,e);
        e.Handled=true;
        e.SuppressKeyPress=true;
    }
}

private void recovery_lbl_Click(object sender, EventArgs e)
{
    DialogResult r=new FrecoveyPassword().ShowDialog();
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
