/*
 * Shows one row of the MNote table, chosen by the ID given to the constructor, and lets the user
 * edit, delete or print it. On load it reads the row through Database.KEY2 and fills the note and
 * day-name boxes. Edit and delete pass their values to Database through the shared
 * Database.MyDictionary, then set Cvariables.ReloadForm to "FDailyNote". Print passes the table
 * and filter through Cvariables.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
  public class FdailyNote_single : FInheritance
  {
    private ChangeAwareLabel lblDate;
    private Panel pnlBottom;
    private MyTextBox_Str txtNote;
    private ChangeAwareLabel lblDayName;
    private DateMaskedTextBox txtDayName;
    private CaptionLabel btnEdit;
    private CaptionLabel btnDelete;
    private CaptionLabel btnPrint;
    private string _id = "";
    private IContainer components = null;
    public FdailyNote_single(string ID)
    {
      InitializeComponent();
      _id = ID;
    }

    private void LoadLanguage()
    {
      lblDate.Text = CLanguage.LoadJson(lblDate._Caption);
      lblDayName.Text = CLanguage.LoadJson(lblDayName._Caption);
    }

    private void FdailyNote_single_Load(object e, EventArgs m)
    {
      LoadLanguage();
      // Element 0 fills the note box and element 1 fills the day-name box, so the result needs at
      // least two entries.
      string[] r = Database.KEY2("MNote" + _id);
      txtNote.Text = r[0].Trim();
      txtDayName.Text = r[1].Trim();
    }

    private void FillDictionary()
    {
      // MyDictionary is shared, so it is cleared before this update's columns are added.
      Database.MyDictionary.Clear();
      Database.MyDictionary.Add("Note", txtNote.Text);
      Database.MyDictionary.Add("DayName", txtDayName.Text);
    }

    private void btnEdit_Click(object e, EventArgs m)
    {
      FillDictionary();
      // The ID is joined into the filter as it stands, so ID 42 gives "NodeID=42".
      Database.Update("MNote", "NodeID=" + _id, true);
      Cvariables.ReloadForm = "FDailyNote";
    }

    private void btnDelete_Click(object e, EventArgs m)
    {
      Database.MyDictionary.Clear();
      Database.MyDictionary.Add("NodeID", _id);
      Database.Delete("MNote", true);
      // The form closes only when ReturnMsg is true after the delete; otherwise it stays open and
      // ReloadForm is left unchanged.
      if (Cvariables.ReturnMsg)
      {
        Cvariables.ReloadForm = "FDailyNote";
        Close();
      }
    }

    private void btnPrint_Click(object e, EventArgs m)
    {
      Cvariables._ReportTable = "MNote";
      Cvariables._ReportQuery = "NodeID =" + _id;
      FDraretoUi r = new FDraretoUi();
      r.Show();
      // ShowDialog blocks, so the FDraretoUi window stays up until printing ends.
      new Fprint().ShowDialog();
      r.Close();
    }

    private void lblDayName_Click(object e, EventArgs m)
    {
    }

    #region Designer
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      lblDate = new ChangeAwareLabel();
      pnlBottom = new Panel();
      btnPrint = new CaptionLabel();
      btnDelete = new CaptionLabel();
      btnEdit = new CaptionLabel();
      txtNote = new MyTextBox_Str();
      lblDayName = new ChangeAwareLabel();
      txtDayName = new DateMaskedTextBox();
      pnlBottom.SuspendLayout();
      SuspendLayout();
      // lblDate
      lblDate._Caption = "تاريخ";
      lblDate.Font = new Font("Tahoma", 9F);
      lblDate.Location = new Point(60, 90);
      lblDate.Margin = new Padding(6, 5, 6, 5);
      lblDate.Name = "lblDate";
      lblDate.OriginalChange = true;
      lblDate.Size = new Size(120, 28);
      lblDate.TabIndex = 4;
      lblDate.Text = "تاريخ";
      lblDate.TextAlign = ContentAlignment.MiddleRight;
      // pnlBottom
      pnlBottom.BackColor = SystemColors.Control;
      pnlBottom.Controls.Add(btnPrint);
      pnlBottom.Controls.Add(btnDelete);
      pnlBottom.Controls.Add(btnEdit);
      pnlBottom.Dock = DockStyle.Bottom;
      pnlBottom.Location = new Point(0, 177);
      pnlBottom.Name = "pnlBottom";
      pnlBottom.Size = new Size(291, 36);
      pnlBottom.TabIndex = 3;
      // btnPrint
      btnPrint._Caption = "ذخیره";
      btnPrint.BackColor = Color.Transparent;
      btnPrint.Cursor = Cursors.Hand;
      btnPrint.Font = new Font("Tahoma", 9F);
      btnPrint.ForeColor = Color.Black;
      btnPrint.ImageAlign = ContentAlignment.MiddleLeft;
      btnPrint.Location = new Point(7, 4);
      btnPrint.Margin = new Padding(4, 6, 4, 6);
      btnPrint.Name = "btnPrint";
      btnPrint.IconIndex = 3;
      btnPrint.Size = new Size(89, 28);
      btnPrint.TabIndex = 2;
      btnPrint.Text = "ذخیره";
      btnPrint.TextAlign = ContentAlignment.MiddleCenter;
      btnPrint.Click += new EventHandler(btnPrint_Click);
      // btnDelete
      btnDelete._Caption = "حذف";
      btnDelete.BackColor = Color.Transparent;
      btnDelete.Cursor = Cursors.Hand;
      btnDelete.Font = new Font("Tahoma", 9F);
      btnDelete.ForeColor = Color.Black;
      btnDelete.ImageAlign = ContentAlignment.MiddleLeft;
      btnDelete.Location = new Point(100, 4);
      btnDelete.Margin = new Padding(4, 6, 4, 6);
      btnDelete.Name = "btnDelete";
      btnDelete.IconIndex = 2;
      btnDelete.Size = new Size(89, 28);
      btnDelete.TabIndex = 1;
      btnDelete.Text = "حذف";
      btnDelete.TextAlign = ContentAlignment.MiddleCenter;
      btnDelete.Click += new EventHandler(btnDelete_Click);
      // btnEdit
      btnEdit._Caption = "ویرایش";
      btnEdit.BackColor = Color.Transparent;
      btnEdit.Cursor = Cursors.Hand;
      btnEdit.Font = new Font("Tahoma", 9F);
      btnEdit.ForeColor = Color.Black;
      btnEdit.ImageAlign = ContentAlignment.MiddleLeft;
      btnEdit.Location = new Point(191, 4);
      btnEdit.Margin = new Padding(4, 6, 4, 6);
      btnEdit.Name = "btnEdit";
      btnEdit.IconIndex = 1;
      btnEdit.Size = new Size(86, 28);
      btnEdit.TabIndex = 0;
      btnEdit.Text = "ویرایش";
      btnEdit.TextAlign = ContentAlignment.MiddleCenter;
      btnEdit.Click += new EventHandler(btnEdit_Click);
      // txtNote
      txtNote.AutoCamplate = false;
      txtNote.BorderColor = Color.Gray;
      txtNote.Font = new Font("Tahoma", 9F);
      txtNote.ForeColor = Color.Black;
      txtNote.Location = new Point(148, 122);
      txtNote.Margin = new Padding(5);
      txtNote.Multiline = true;
      txtNote.Name = "txtNote";
      txtNote.OriginalChange = true;
      txtNote.ScrollBars = ScrollBars.Vertical;
      txtNote.Size = new Size(143, 45);
      txtNote.TabIndex = 1;
      // lblDayName
      lblDayName._Caption = "روز هفته";
      lblDayName.Font = new Font("Tahoma", 9F);
      lblDayName.Location = new Point(60, 53);
      lblDayName.Margin = new Padding(6, 5, 6, 5);
      lblDayName.Name = "lblDayName";
      lblDayName.OriginalChange = true;
      lblDayName.Size = new Size(120, 28);
      lblDayName.TabIndex = 2;
      lblDayName.Text = "روز هفته";
      lblDayName.TextAlign = ContentAlignment.MiddleRight;
      lblDayName.Click += new EventHandler(lblDayName_Click);
      // txtDayName
      txtDayName.BorderColor = Color.Gray;
      txtDayName.Font = new Font("Tahoma", 9F);
      txtDayName.IsRequired = true;
      txtDayName.Location = new Point(148, 55);
      txtDayName.Mask = "Items";
      txtDayName.Name = "_Equal";
      txtDayName.Size = new Size(143, 23);
      txtDayName.TabIndex = 0;
      txtDayName.Text = "روز هفته";
      // FdailyNote_single
      _Caption = "ویرایش یادآوری روزانه در فضای بیرون";
      AutoScaleDimensions = new SizeF(96f, 96f);
      AutoScaleMode = AutoScaleMode.Dpi;
      BackColor = Color.White;
      ClientSize = new Size(291, 213);
      Controls.Add(txtDayName);
      Controls.Add(txtNote);
      Controls.Add(lblDayName);
      Controls.Add(pnlBottom);
      Controls.Add(lblDate);
      Name = "_Windows7";
      Text = "ویرایش یادآوری روزانه در فضای بیرون";
      Load += new EventHandler(FdailyNote_single_Load);
      Controls.SetChildIndex(lblDate, 0);
      Controls.SetChildIndex(pnlBottom, 0);
      Controls.SetChildIndex(lblDayName, 0);
      Controls.SetChildIndex(txtNote, 0);
      Controls.SetChildIndex(txtDayName, 0);
      pnlBottom.ResumeLayout(true);
      ResumeLayout(true);
      PerformLayout();
    }
    #endregion
  }
}
