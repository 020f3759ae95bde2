/*
 * A borderless message form whose constructors fill the title label and two text labels. The Paint
 * handler names the two buttons by message kind. The buttons, the close picture and the Enter and
 * Escape keys store the user's choice in Cvariables.ReturnMsg and then close the form.
 */
using System;

using System.ComponentModel;


using System.Drawing;



using System.Windows.Forms;





namespace FentaTec
{
public partial class  iPayam     : Form
{
private string TypePayam;

public iPayam(string Asli,string s1,string s2,string Icon,string TypeMeno)
{      
InitializeComponent();

Asli_Label.Text=Asli;
s1_Label.Text=s1;
s2_Label.Text=s2;
// The five-argument constructor sets the kind "iJahat", so the buttons show Confirm/Regain instead
// of Contact/Again.
TypePayam="iJahat";

}
public iPayam(string Asli,string s1,string s2,string Icon)
{
    InitializeComponent();
Asli_Label.Text=Asli;
s1_Label.Text=s1;
s2_Label.Text=s2;
TypePayam="iPayam";
}

private void iPayamm_KeyDown(object sender, KeyEventArgs e)
{
    // Enter stores false, as do the close picture and the second button. Escape takes the first
    // button's path and stores true.
    if(e.KeyCode==Keys.Enter )
      {
    
        Cvariables.ReturnMsg=false;
        Close();
    }


 if(e.KeyCode== Keys.Escape)
        {
            
           tamas_BOT_Click(sender,e); 
        }
}



private void iPayam_BTN1_Click(object sender, EventArgs e)
{
    
    Cvariables.ReturnMsg=false;
        Close();
}

private void iPayam_Paint(object sender , PaintEventArgs e)
{     
// Runs on every repaint, so the button texts are reloaded each time.
if(TypePayam=="iJahat")
{
    tamas_lbl.Text=CLanguage.LoadJson("Confirm");
tryagian_lbl.Text=CLanguage.LoadJson("Regain");
}else{
  tamas_lbl.Text=CLanguage.LoadJson("Contact");
tryagian_lbl.Text=CLanguage.LoadJson("Again");  
}


}


private void tryagian_BOT_Click(object sender, EventArgs e)
{
     Cvariables.ReturnMsg=false;
        Close();   

}


private void tamas_BOT_Click(object sender, EventArgs e)
{
     Cvariables.ReturnMsg=true;
        Close();   

}


protected override void Dispose(bool disposing)
{
if(disposing && (components != null))
#pragma warning disable 168
{ components?.Dispose(); }
#pragma warning restore 168
base.Dispose(disposing);
}


private System.ComponentModel.IContainer components = null;

// Shows a text in the message window, as MessageBox.Show does.
public static class iPayamBox
{
public static DialogResult Show(string Asli)
{
    // Passes empty lines, so only the title label shows text.
    return new iPayam(Asli, "", "", "").ShowDialog();
}
}

}
}
