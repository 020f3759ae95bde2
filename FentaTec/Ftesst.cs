/*
 * Windows Forms form with a date-time picker and a text box, where each change of the picker's
 * value writes its time part into the box. The constructor builds the controls through
 * InitializeComponent, then resets the picker's Format and ShowUpDown from values read through
 * Singletons.EmbeddedData. Dispose releases the components container before calling the base
 * cleanup.
 */
namespace FentaTec
{
  public class Ftesst : FInheritance
  {
    #region ---------------------------- Controls --------------------------------------------------------------
    /// <summary>
    /// Set to null in the constructor; Dispose disposes it only when it is non-null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Protected, so derived forms can reach the picker directly.
    /// </summary>
    protected System.Windows.Forms.DateTimePicker dateTimePicker1;
    private System.Windows.Forms.TextBox textBox1;
    #endregion -----------------------------------------------------------------------------------------------

    #region ---------------------------- Constructor ----------------------------------------------------------

    #region ------ Constructor ------
    /************************************************************************************
    * Constructor: Ftesst - Form Constructor.                                           *
    ************************************************************************************/
    public Ftesst()
    {
      components = null;
      // Must run before the next two lines, since it creates dateTimePicker1; touching the picker
      // earlier would throw a NullReferenceException.
      InitializeComponent();
      // Replaces the Format already assigned in InitializeComponent, so this value is the one that
      // takes effect; an integer outside the DateTimePickerFormat values makes the setter throw.
      dateTimePicker1.Format = (System.Windows.Forms.DateTimePickerFormat)Singletons.EmbeddedData.ReadInt(15788);
      // Any nonzero value turns on the up-down spinner in place of the drop-down calendar: 0 gives
      // false, while 1 or -1 gives true.
      dateTimePicker1.ShowUpDown = Singletons.EmbeddedData.ReadInt(15792) != 0;
    }
    #endregion
    #endregion -----------------------------------------------------------------------------------------------

    #region ---------------------------- Event functions -------------------------------------------------------

    #region ------ dateTimePicker1_ValueChanged ------
    /************************************************************************************
    * SUBROUTINE: dateTimePicker1_ValueChanged                                          *
    ************************************************************************************/
    private void DateTimePicker1_ValueChanged(object sender, System.EventArgs e)
    {
      // Uses the current culture's short time pattern and drops the date, so 14:05:30 shows as
      // "2:05 PM" under en-US; the box stays empty until the first change.
      this.textBox1.Text = this.dateTimePicker1.Value.ToShortTimeString();
    }
    #endregion

    #region ------ Ftesst_Click ------
    /************************************************************************************
    * SUBROUTINE: Ftesst_Click                                                          *
    ************************************************************************************/
    private void Ftesst_Click(object sender, System.EventArgs e)
    {
    }
    #endregion
    #endregion -----------------------------------------------------------------------------------------------

    #region ---------------------------- COM and managed resource clean up ------------------------------------

    #region ------ Dispose ------
    /************************************************************************************
    * SUBROUTINE: Dispose - Form Dispose.                                               *
    ************************************************************************************/
    protected override void Dispose(bool disposing)
    {
      // disposing is true only on an explicit Dispose call, the case where managed objects may
      // still be touched.
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      // Runs in both branches so the base class cleanup is never skipped.
      base.Dispose(disposing);
    }
    #endregion
    #endregion -----------------------------------------------------------------------------------------------

    #region ---------------------------- Windows Form Designer generated code -------------------------------
    #region ------ InitializeComponent ------
    /************************************************************************************
    * SUBROUTINE: InitializeComponent                                                   *
    ************************************************************************************/
    private void InitializeComponent()
    {
      this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
      this.textBox1 = new System.Windows.Forms.TextBox();
      this.SuspendLayout();
      this.dateTimePicker1.CustomFormat = Singletons.StringTable.GetString(16334);
      this.dateTimePicker1.Format = (System.Windows.Forms.DateTimePickerFormat)Singletons.EmbeddedData.ReadInt(15712);
      this.dateTimePicker1.Location = new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(15716), Singletons.EmbeddedData.ReadInt(15720));
      this.dateTimePicker1.Name = Singletons.StringTable.GetString(16355);
      this.dateTimePicker1.Size = new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(15724), Singletons.EmbeddedData.ReadInt(15728));
      this.dateTimePicker1.TabIndex = Singletons.EmbeddedData.ReadInt(15732);
      this.dateTimePicker1.ValueChanged += new System.EventHandler(this.DateTimePicker1_ValueChanged);
      this.textBox1.Location = new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(15736), Singletons.EmbeddedData.ReadInt(15740));
      this.textBox1.Name = Singletons.StringTable.GetString(16386);
      this.textBox1.Size = new  System.Drawing.Size(Singletons.EmbeddedData.ReadInt(15744), Singletons.EmbeddedData.ReadInt(15748));
      this.textBox1.TabIndex = Singletons.EmbeddedData.ReadInt(15752);
      this.AutoScaleDimensions = new System.Drawing.SizeF(Singletons.EmbeddedData.ReadFloat(15756), Singletons.EmbeddedData.ReadFloat(15760));
      this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)Singletons.EmbeddedData.ReadInt(15764);
      this.ClientSize = new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(15768), Singletons.EmbeddedData.ReadInt(15772));
      this.Controls.Add(this.textBox1);
      this.Controls.Add(this.dateTimePicker1);
      this.Name = Singletons.StringTable.GetString(16403);
      this.Text = Singletons.StringTable.GetString(16403);
      this.Click += new System.EventHandler(this.Ftesst_Click);
      this.Controls.SetChildIndex(this.dateTimePicker1, Singletons.EmbeddedData.ReadInt(15776));
      this.Controls.SetChildIndex(this.textBox1, Singletons.EmbeddedData.ReadInt(15780));
      this.ResumeLayout(Singletons.EmbeddedData.ReadInt(15784) != 0);
      this.PerformLayout();
    }
    #endregion
    #endregion -----------------------------------------------------------------------------------------------

  }
}
