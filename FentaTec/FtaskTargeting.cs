/*
 * A form for adding, editing or deleting one task record that belongs to a parent key. The
 * one-argument constructor starts an empty record. The two-argument constructor reads an existing
 * row through Database.KEY2 and fills the controls from it. The Load handler then localizes the
 * labels and picks which buttons to show, based on whether a record ID is held. The add and edit
 * handlers both call AddParameters, which fills the shared Database.MyDictionary just before
 * Database.Insert or Database.Update. The delete handler fills the same dictionary with only the
 * ID. A finished action sets Cvariables.ReloadForm and closes the form.
 */
namespace FentaTec
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using Singletons;
    public class FtaskTargeting : FInheritance
    {
        private CaptionLabel button_c_add;
        private MyTextBox_Str textBox_c_txt_title;
        private ChangeAwareLabel label_c_label_title;
        private System.Windows.Forms.Panel panel_c_layout_buttons;
        private DateMaskedTextBox datepicker_c_datepicker_alert;
        private DateMaskedTextBox datepicker_c_timepicker_alert;
        private CaptionLabel button_c_edit;
        private ChangeAwareLabel label_c_label_alert;
        private System.Windows.Forms.CheckBox checkBox_c_checkbox_setreminder;
        private ChangeAwareLabel label_c_label_target;
        private DateMaskedTextBox datepicker_c_datepicker_target;
        private DateMaskedTextBox datepicker_c_timepicker_target;
        private ChangeAwareLabel label_c_label_progress;
        private ThousandsSeparatorTextBox numberBox_c_txt_progress;
        private ChangeAwareLabel label_c_label_category;
        private ChangeTrackingComboBox dropdown_c_drpCategory;
        private System.Windows.Forms.ErrorProvider errorProvider_errorProvider;
        private ChangeAwareLabel label_c_label_targetvalue;
        private ThousandsSeparatorTextBox numberBox_c_txt_targetvalue;
        private CaptionLabel button_c_delete;
        /// <summary>
        /// The record ID. It stays empty for a new record, and Load tests that to choose the mode.
        /// Any query that uses it passes it through SqlNumber first.
        /// </summary>
        private string _CodeInfo = "";
        /// <summary>
        /// The stored reminder status string. The edit constructor overwrites it from the row, and
        /// AddParameters recomputes it from the check box on every save.
        /// </summary>
        private string _CodeInfoStatus = StringTable.GetString(2842);
        /// <summary>
        /// The parent key given to either constructor. AddParameters writes it into MyDictionary on
        /// every save, so the row stays linked to its parent.
        /// </summary>
        private string FkCategory1 = "";
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Leaves _CodeInfo empty, so Load treats the form as a new record and fills in the
        /// defaults.
        /// </summary>
        public FtaskTargeting(string FkTarget)
        {
            InitializeComponent();
            FkCategory1 = FkTarget;
        }
        public FtaskTargeting(string ID,string FkTarget)
        {
            _CodeInfo = "";
            _CodeInfoStatus = StringTable.GetString(2842);
            FkCategory1 = "";
            components = null;
            InitializeComponent();
            _CodeInfo = ID;
            FkCategory1 = FkTarget;
            // The query is a table string with the numeric ID appended. The returned array is
            // indexed by column positions read from EmbeddedData, so those positions must match
            // the query's column order.
            string[] getdata = Database.KEY2(StringTable.GetString(47187) + SqlNumber(_CodeInfo));
            textBox_c_txt_title.Text = Convert.ToString(getdata[EmbeddedData.ReadInt(48796)]);
            dropdown_c_drpCategory.Text = Convert.ToString(getdata[EmbeddedData.ReadInt(48800)]);
            numberBox_c_txt_progress.Text = Convert.ToString(getdata[EmbeddedData.ReadInt(48804)]);
            datepicker_c_datepicker_alert.Text = Convert.ToString(getdata[EmbeddedData.ReadInt(48808)]);
            datepicker_c_timepicker_alert.Text = Convert.ToString(getdata[EmbeddedData.ReadInt(48812)]);
            datepicker_c_datepicker_target.Text = Convert.ToString(getdata[EmbeddedData.ReadInt(48816)]);
            datepicker_c_timepicker_target.Text = Convert.ToString(getdata[EmbeddedData.ReadInt(48820)]);
            numberBox_c_txt_targetvalue.Text = Convert.ToString(getdata[EmbeddedData.ReadInt(48824)]);
            _CodeInfoStatus = Convert.ToString(getdata[EmbeddedData.ReadInt(48828)]);
            // The check box is set only when the stored status equals one particular status
            // string; otherwise it keeps its designer default.
            if (_CodeInfoStatus == StringTable.GetString(2782)) checkBox_c_checkbox_setreminder.Checked = EmbeddedData.ReadInt(48832) != 0;
            textBox_c_txt_title.Focus();
        }
        /// <summary>
        /// Turns any ID into integer text before it goes into query text, using long.TryParse with
        /// default styles. For example, "42" gives "42", " 7" gives "7", "007" gives "7", and
        /// "abc", "" or a value beyond the long range gives "0".
        /// </summary>
        private static string SqlNumber(string value)
        {
            long number;
            return long.TryParse(value, out number) ? number.ToString() : "0";
        }
        /// <summary>
        /// Replaces each label's design-time text with the localized text for its _Caption key. The
        /// check box is the exception and uses a fixed key.
        /// </summary>
        private void GetLanguage()
        {
            checkBox_c_checkbox_setreminder.Text = CLanguage.LoadJson(StringTable.GetString(46893));
            label_c_label_title.Text = CLanguage.LoadJson(label_c_label_title._Caption);
            label_c_label_alert.Text = CLanguage.LoadJson(label_c_label_alert._Caption);
            label_c_label_target.Text = CLanguage.LoadJson(label_c_label_target._Caption);
            label_c_label_category.Text = CLanguage.LoadJson(label_c_label_category._Caption);
            label_c_label_progress.Text = CLanguage.LoadJson(label_c_label_progress._Caption);
            label_c_label_targetvalue.Text = CLanguage.LoadJson(label_c_label_targetvalue._Caption);
        }
        private void ftaskTarget_Load(object e,EventArgs m)
        {
            GetLanguage();
            // Load runs after the constructor, so only a new task gets the default category and
            // current times; an edit keeps the values read from the row.
            if (_CodeInfo == "")
            {
                button_c_add.Visible = EmbeddedData.ReadInt(47804) != 0;
                button_c_edit.Visible = EmbeddedData.ReadInt(47808) != 0;
                button_c_delete.Visible = EmbeddedData.ReadInt(47812) != 0;
                dropdown_c_drpCategory.Text = StringTable.GetString(46914);
                datepicker_c_timepicker_alert.Text = Cdate.Time();
                datepicker_c_timepicker_target.Text = Cdate.Time();
            }
            else
            {
                // In edit mode the three buttons read different visibility flags from the ones
                // used for a new record.
                button_c_edit.Visible = EmbeddedData.ReadInt(47816) != 0;
                button_c_delete.Visible = EmbeddedData.ReadInt(47820) != 0;
                button_c_add.Visible = EmbeddedData.ReadInt(47824) != 0;
            }
        }
        /// <summary>
        /// Clears the shared dictionary and then adds ten column/value pairs. It must run right
        /// before Insert or Update, because those calls read MyDictionary. A number box that is
        /// empty, or whose value is below its minimum, is first reset to the default text. The
        /// corrected text therefore shows in the form and is also what gets saved.
        /// </summary>
        private void AddParameters()
        {
            Database.MyDictionary.Clear();
            if (numberBox_c_txt_progress.Text == "") numberBox_c_txt_progress.Text = StringTable.GetString(2842); else if (Convert.ToDecimal(numberBox_c_txt_progress.Text) < EmbeddedData.ReadInt(47828)) numberBox_c_txt_progress.Text = StringTable.GetString(2842);
            if (numberBox_c_txt_targetvalue.Text == "") numberBox_c_txt_targetvalue.Text = StringTable.GetString(2842); else if (Convert.ToDecimal(numberBox_c_txt_targetvalue.Text) < EmbeddedData.ReadInt(47832)) numberBox_c_txt_targetvalue.Text = StringTable.GetString(2842);
            // The status is reset before the check box is tested, so unchecking the reminder saves
            // the non-reminder status.
            _CodeInfoStatus = StringTable.GetString(2842);
            if (checkBox_c_checkbox_setreminder.Checked) _CodeInfoStatus = StringTable.GetString(2782);
            Database.MyDictionary.Add(StringTable.GetString(3476), textBox_c_txt_title.Text);
            Database.MyDictionary.Add(StringTable.GetString(1459), datepicker_c_datepicker_alert.Text);
            Database.MyDictionary.Add(StringTable.GetString(46748), datepicker_c_timepicker_alert.Text);
            Database.MyDictionary.Add(StringTable.GetString(1399), _CodeInfoStatus);
            Database.MyDictionary.Add(StringTable.GetString(1499), datepicker_c_datepicker_target.Text);
            Database.MyDictionary.Add(StringTable.GetString(46769), datepicker_c_timepicker_target.Text);
            Database.MyDictionary.Add(StringTable.GetString(7501), dropdown_c_drpCategory.Text);
            Database.MyDictionary.Add(StringTable.GetString(46937), numberBox_c_txt_targetvalue.Text);
            Database.MyDictionary.Add(StringTable.GetString(33451), numberBox_c_txt_progress.Text);
            Database.MyDictionary.Add(StringTable.GetString(46952), FkCategory1);
        }
        private void button_add_Click(object e,EventArgs m)
        {
            AddParameters();
            Database.Insert(StringTable.GetString(1516), EmbeddedData.ReadInt(47836) != 0);
            if (checkBox_c_checkbox_setreminder.Checked)
            {
                // A new record has no ID yet, so the reminder is registered with an empty ID
                // argument.
                Ccommon.AddInterfaceReminder(StringTable.GetString(1516), textBox_c_txt_title.Text, datepicker_c_datepicker_alert.Text, datepicker_c_timepicker_alert.Text, "");
            }
            Cvariables.ReloadForm = StringTable.GetString(2782);
            this.Close();
        }
        private void button_edit_Click(object e,EventArgs m)
        {
            AddParameters();
            // Updates the row chosen by the sanitized ID. The reminder is then added or deleted to
            // match the check box, so clearing the box on an edit removes any earlier reminder.
            Database.Update(StringTable.GetString(1516), StringTable.GetString(1298) + SqlNumber(_CodeInfo), EmbeddedData.ReadInt(47840) != 0);
            if (checkBox_c_checkbox_setreminder.Checked)
            {
                Ccommon.AddInterfaceReminder(StringTable.GetString(1516), textBox_c_txt_title.Text, datepicker_c_datepicker_alert.Text, datepicker_c_timepicker_alert.Text, _CodeInfo);
            }
            else
            {
                Ccommon.AddInterfaceReminderDelete(StringTable.GetString(1516), _CodeInfo);
            }
            Cvariables.ReloadForm = StringTable.GetString(2782);
            this.Close();
        }
        private void numberBox_progress_TextChanged(object e,EventArgs m)
        {
            double progress;
            // Shows an error only when the text parses as a double and lies outside the range
            // bounds. Text that does not parse, such as an empty box, goes to the else branch and
            // clears the error instead.
            if (double.TryParse(numberBox_c_txt_progress.Text, out progress) && (progress > EmbeddedData.ReadInt(47844) || progress < EmbeddedData.ReadInt(47848)))
            {
                errorProvider_errorProvider.SetError(label_c_label_progress, CLanguage.LoadJson(StringTable.GetString(44379)));
                numberBox_c_txt_progress.Focus();
            }
            else
            {
                // ErrorProvider.Clear removes every error this provider shows, not only the one on
                // the progress label.
                errorProvider_errorProvider.Clear();
            }
        }
        private void button_delete_Click(object e,EventArgs m)
        {
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(StringTable.GetString(6101), _CodeInfo);
            // Deletes by ID alone. The form closes and the reminder is removed only when
            // Cvariables.ReturnMsg is true afterwards; otherwise the form stays open.
            Database.Delete(StringTable.GetString(1516), EmbeddedData.ReadInt(47856) != 0);
            if (Cvariables.ReturnMsg)
            {
                Ccommon.AddInterfaceReminderDelete(StringTable.GetString(1516), _CodeInfo);
                Cvariables.ReloadForm = StringTable.GetString(2782);
                this.Close();
            }
        }
        /// <summary>
        /// Disposes the container that owns the error provider, and then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds and places the controls and wires the Click, TextChanged and Load handlers. All
        /// sizes, positions, flags and child indexes come from EmbeddedData. The progress box's
        /// default text is assigned before its TextChanged handler is attached, so that first
        /// assignment does not run the range check.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button_c_add = new CaptionLabel();
            this.textBox_c_txt_title = new MyTextBox_Str();
            this.label_c_label_title = new ChangeAwareLabel();
            this.panel_c_layout_buttons = new System.Windows.Forms.Panel();
            this.button_c_delete = new CaptionLabel();
            this.button_c_edit = new CaptionLabel();
            this.datepicker_c_datepicker_alert = new DateMaskedTextBox();
            this.datepicker_c_timepicker_alert = new DateMaskedTextBox();
            this.label_c_label_alert = new ChangeAwareLabel();
            this.checkBox_c_checkbox_setreminder = new System.Windows.Forms.CheckBox();
            this.label_c_label_progress = new ChangeAwareLabel();
            this.numberBox_c_txt_progress = new ThousandsSeparatorTextBox();
            this.label_c_label_category = new ChangeAwareLabel();
            this.dropdown_c_drpCategory = new ChangeTrackingComboBox();
            this.label_c_label_target = new ChangeAwareLabel();
            this.datepicker_c_datepicker_target = new DateMaskedTextBox();
            this.datepicker_c_timepicker_target = new DateMaskedTextBox();
            this.errorProvider_errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.label_c_label_targetvalue = new ChangeAwareLabel();
            this.numberBox_c_txt_targetvalue = new ThousandsSeparatorTextBox();
            this.panel_c_layout_buttons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_errorProvider)).BeginInit();
            this.SuspendLayout();
            this.button_c_add._Caption = StringTable.GetString(5940);
            this.button_c_add.BackColor = System.Drawing.Color.SteelBlue;
            this.button_c_add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_c_add.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(47864));
            this.button_c_add.ForeColor = System.Drawing.Color.White;
            this.button_c_add.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(47868);
            this.button_c_add.Location = new System.Drawing.Point(EmbeddedData.ReadInt(47872), EmbeddedData.ReadInt(47876));
            this.button_c_add.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(47880), EmbeddedData.ReadInt(47884), EmbeddedData.ReadInt(47888), EmbeddedData.ReadInt(47892));
            this.button_c_add.Name = StringTable.GetString(28080);
            this.button_c_add.Radius = (short)EmbeddedData.ReadInt(47896);
            this.button_c_add.Size = new System.Drawing.Size(EmbeddedData.ReadInt(47900), EmbeddedData.ReadInt(47904));
            this.button_c_add.TabIndex = EmbeddedData.ReadInt(47908);
            this.button_c_add.Text = StringTable.GetString(5940);
            this.button_c_add.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(47912);
            this.button_c_add.Click += new System.EventHandler(this.button_add_Click);
            this.textBox_c_txt_title.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(47916);
            this.textBox_c_txt_title.AutoCamplate = EmbeddedData.ReadInt(47920) != 0;
            this.textBox_c_txt_title.BorderColor = System.Drawing.Color.Gray;
            this.textBox_c_txt_title.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(47924));
            this.textBox_c_txt_title.ForeColor = System.Drawing.Color.White;
            this.textBox_c_txt_title.Location = new System.Drawing.Point(EmbeddedData.ReadInt(47928), EmbeddedData.ReadInt(47932));
            this.textBox_c_txt_title.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(47936));
            this.textBox_c_txt_title.Name = StringTable.GetString(38845);
            this.textBox_c_txt_title.OriginalChange = EmbeddedData.ReadInt(47940) != 0;
            this.textBox_c_txt_title.ScrollBars = (System.Windows.Forms.ScrollBars)EmbeddedData.ReadInt(47944);
            this.textBox_c_txt_title.Size = new System.Drawing.Size(EmbeddedData.ReadInt(47948), EmbeddedData.ReadInt(47952));
            this.textBox_c_txt_title.TabIndex = EmbeddedData.ReadInt(47956);
            this.label_c_label_title._Caption = StringTable.GetString(3476);
            this.label_c_label_title.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(47960);
            this.label_c_label_title.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(47964));
            this.label_c_label_title.Location = new System.Drawing.Point(EmbeddedData.ReadInt(47968), EmbeddedData.ReadInt(47972));
            this.label_c_label_title.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(47976), EmbeddedData.ReadInt(47980), EmbeddedData.ReadInt(47984), EmbeddedData.ReadInt(47988));
            this.label_c_label_title.Name = StringTable.GetString(36312);
            this.label_c_label_title.OriginalChange = EmbeddedData.ReadInt(47992) != 0;
            this.label_c_label_title.Size = new System.Drawing.Size(EmbeddedData.ReadInt(47996), EmbeddedData.ReadInt(48000));
            this.label_c_label_title.TabIndex = EmbeddedData.ReadInt(48004);
            this.label_c_label_title.Text = StringTable.GetString(3476);
            this.label_c_label_title.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(48008);
            this.panel_c_layout_buttons.BackColor = System.Drawing.Color.Transparent;
            this.panel_c_layout_buttons.Controls.Add(this.button_c_add);
            this.panel_c_layout_buttons.Controls.Add(this.button_c_delete);
            this.panel_c_layout_buttons.Controls.Add(this.button_c_edit);
            this.panel_c_layout_buttons.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(48012);
            this.panel_c_layout_buttons.Location = new System.Drawing.Point(EmbeddedData.ReadInt(48016), EmbeddedData.ReadInt(48020));
            this.panel_c_layout_buttons.Name = StringTable.GetString(10109);
            this.panel_c_layout_buttons.Size = new System.Drawing.Size(EmbeddedData.ReadInt(48024), EmbeddedData.ReadInt(48028));
            this.panel_c_layout_buttons.TabIndex = EmbeddedData.ReadInt(48032);
            this.button_c_delete._Caption = StringTable.GetString(13147);
            this.button_c_delete.BackColor = System.Drawing.Color.SteelBlue;
            this.button_c_delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_c_delete.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(48036));
            this.button_c_delete.ForeColor = System.Drawing.Color.White;
            this.button_c_delete.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(48040);
            this.button_c_delete.Location = new System.Drawing.Point(EmbeddedData.ReadInt(48044), EmbeddedData.ReadInt(48048));
            this.button_c_delete.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(48052), EmbeddedData.ReadInt(48056), EmbeddedData.ReadInt(48060), EmbeddedData.ReadInt(48064));
            this.button_c_delete.Name = StringTable.GetString(13160);
            this.button_c_delete.Radius = (short)EmbeddedData.ReadInt(48068);
            this.button_c_delete.Size = new System.Drawing.Size(EmbeddedData.ReadInt(48072), EmbeddedData.ReadInt(48076));
            this.button_c_delete.TabIndex = EmbeddedData.ReadInt(48080);
            this.button_c_delete.Text = StringTable.GetString(13147);
            this.button_c_delete.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(48084);
            this.button_c_delete.Click += new System.EventHandler(this.button_delete_Click);
            this.button_c_edit._Caption = StringTable.GetString(5723);
            this.button_c_edit.BackColor = System.Drawing.Color.SteelBlue;
            this.button_c_edit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_c_edit.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(48088));
            this.button_c_edit.ForeColor = System.Drawing.Color.White;
            this.button_c_edit.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(48092);
            this.button_c_edit.Location = new System.Drawing.Point(EmbeddedData.ReadInt(48096), EmbeddedData.ReadInt(48100));
            this.button_c_edit.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(48104), EmbeddedData.ReadInt(48108), EmbeddedData.ReadInt(48112), EmbeddedData.ReadInt(48116));
            this.button_c_edit.Name = StringTable.GetString(10708);
            this.button_c_edit.Radius = (short)EmbeddedData.ReadInt(48120);
            this.button_c_edit.Size = new System.Drawing.Size(EmbeddedData.ReadInt(48124), EmbeddedData.ReadInt(48128));
            this.button_c_edit.TabIndex = EmbeddedData.ReadInt(48132);
            this.button_c_edit.Text = StringTable.GetString(5723);
            this.button_c_edit.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(48136);
            this.button_c_edit.Click += new System.EventHandler(this.button_edit_Click);
            this.datepicker_c_datepicker_alert.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(48140);
            this.datepicker_c_datepicker_alert.BorderColor = System.Drawing.Color.Gray;
            this.datepicker_c_datepicker_alert.Font = new System.Drawing.Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(48144));
            this.datepicker_c_datepicker_alert.IsRequired = EmbeddedData.ReadInt(48148) != 0;
            this.datepicker_c_datepicker_alert.Location = new System.Drawing.Point(EmbeddedData.ReadInt(48152), EmbeddedData.ReadInt(48156));
            this.datepicker_c_datepicker_alert.Mask = StringTable.GetString(13203);
            this.datepicker_c_datepicker_alert.Name = StringTable.GetString(41182);
            this.datepicker_c_datepicker_alert.Size = new System.Drawing.Size(EmbeddedData.ReadInt(48160), EmbeddedData.ReadInt(48164));
            this.datepicker_c_datepicker_alert.TabIndex = EmbeddedData.ReadInt(48168);
            this.datepicker_c_datepicker_alert.Text = StringTable.GetString(42432);
            this.datepicker_c_timepicker_alert.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(48172);
            this.datepicker_c_timepicker_alert.BorderColor = System.Drawing.Color.Gray;
            this.datepicker_c_timepicker_alert.Font = new System.Drawing.Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(48176));
            this.datepicker_c_timepicker_alert.IsRequired = EmbeddedData.ReadInt(48180) != 0;
            this.datepicker_c_timepicker_alert.Location = new System.Drawing.Point(EmbeddedData.ReadInt(48184), EmbeddedData.ReadInt(48188));
            this.datepicker_c_timepicker_alert.Mask = StringTable.GetString(15975);
            this.datepicker_c_timepicker_alert.Name = StringTable.GetString(46786);
            this.datepicker_c_timepicker_alert.Size = new System.Drawing.Size(EmbeddedData.ReadInt(48192), EmbeddedData.ReadInt(48196));
            this.datepicker_c_timepicker_alert.TabIndex = EmbeddedData.ReadInt(48200);
            this.datepicker_c_timepicker_alert.Text = StringTable.GetString(46971);
            this.label_c_label_alert._Caption = StringTable.GetString(1459);
            this.label_c_label_alert.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(48204);
            this.label_c_label_alert.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(48208));
            this.label_c_label_alert.Location = new System.Drawing.Point(EmbeddedData.ReadInt(48212), EmbeddedData.ReadInt(48216));
            this.label_c_label_alert.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(48220), EmbeddedData.ReadInt(48224), EmbeddedData.ReadInt(48228), EmbeddedData.ReadInt(48232));
            this.label_c_label_alert.Name = StringTable.GetString(46807);
            this.label_c_label_alert.OriginalChange = EmbeddedData.ReadInt(48236) != 0;
            this.label_c_label_alert.Size = new System.Drawing.Size(EmbeddedData.ReadInt(48240), EmbeddedData.ReadInt(48244));
            this.label_c_label_alert.TabIndex = EmbeddedData.ReadInt(48248);
            this.label_c_label_alert.Text = StringTable.GetString(1459);
            this.label_c_label_alert.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(48252);
            this.checkBox_c_checkbox_setreminder.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(48256);
            this.checkBox_c_checkbox_setreminder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox_c_checkbox_setreminder.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(48260), (System.Drawing.FontStyle)EmbeddedData.ReadInt(48264), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(48268), (byte)EmbeddedData.ReadInt(48272));
            this.checkBox_c_checkbox_setreminder.Location = new System.Drawing.Point(EmbeddedData.ReadInt(48276), EmbeddedData.ReadInt(48280));
            this.checkBox_c_checkbox_setreminder.Name = StringTable.GetString(46980);
            this.checkBox_c_checkbox_setreminder.Size = new System.Drawing.Size(EmbeddedData.ReadInt(48284), EmbeddedData.ReadInt(48288));
            this.checkBox_c_checkbox_setreminder.TabIndex = EmbeddedData.ReadInt(48292);
            this.checkBox_c_checkbox_setreminder.Text = StringTable.GetString(46999);
            this.checkBox_c_checkbox_setreminder.UseVisualStyleBackColor = EmbeddedData.ReadInt(48296) != 0;
            this.label_c_label_progress._Caption = StringTable.GetString(33451);
            this.label_c_label_progress.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(48300);
            this.label_c_label_progress.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(48304));
            this.label_c_label_progress.Location = new System.Drawing.Point(EmbeddedData.ReadInt(48308), EmbeddedData.ReadInt(48312));
            this.label_c_label_progress.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(48316), EmbeddedData.ReadInt(48320), EmbeddedData.ReadInt(48324), EmbeddedData.ReadInt(48328));
            this.label_c_label_progress.Name = StringTable.GetString(47084);
            this.label_c_label_progress.OriginalChange = EmbeddedData.ReadInt(48332) != 0;
            this.label_c_label_progress.Size = new System.Drawing.Size(EmbeddedData.ReadInt(48336), EmbeddedData.ReadInt(48340));
            this.label_c_label_progress.TabIndex = EmbeddedData.ReadInt(48344);
            this.label_c_label_progress.Text = StringTable.GetString(33451);
            this.label_c_label_progress.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(48348);
            this.numberBox_c_txt_progress.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(48352);
            this.numberBox_c_txt_progress.AutoCamplate = EmbeddedData.ReadInt(48356) != 0;
            this.numberBox_c_txt_progress.BorderColor = System.Drawing.Color.Gray;
            this.numberBox_c_txt_progress.Font = new System.Drawing.Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(48360));
            this.numberBox_c_txt_progress.Location = new System.Drawing.Point(EmbeddedData.ReadInt(48364), EmbeddedData.ReadInt(48368));
            this.numberBox_c_txt_progress.Name = StringTable.GetString(44807);
            this.numberBox_c_txt_progress.OriginalChange = EmbeddedData.ReadInt(48372) != 0;
            this.numberBox_c_txt_progress.ShowSeparator = EmbeddedData.ReadInt(48376) != 0;
            this.numberBox_c_txt_progress.Size = new System.Drawing.Size(EmbeddedData.ReadInt(48380), EmbeddedData.ReadInt(48384));
            this.numberBox_c_txt_progress.TabIndex = EmbeddedData.ReadInt(48388);
            this.numberBox_c_txt_progress.Text = StringTable.GetString(2842);
            this.numberBox_c_txt_progress.TextChanged += new System.EventHandler(this.numberBox_progress_TextChanged);
            this.label_c_label_category._Caption = StringTable.GetString(7501);
            this.label_c_label_category.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(48392);
            this.label_c_label_category.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(48396));
            this.label_c_label_category.Location = new System.Drawing.Point(EmbeddedData.ReadInt(48400), EmbeddedData.ReadInt(48404));
            this.label_c_label_category.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(48408), EmbeddedData.ReadInt(48412), EmbeddedData.ReadInt(48416), EmbeddedData.ReadInt(48420));
            this.label_c_label_category.Name = StringTable.GetString(42483);
            this.label_c_label_category.OriginalChange = EmbeddedData.ReadInt(48424) != 0;
            this.label_c_label_category.Size = new System.Drawing.Size(EmbeddedData.ReadInt(48428), EmbeddedData.ReadInt(48432));
            this.label_c_label_category.TabIndex = EmbeddedData.ReadInt(48436);
            this.label_c_label_category.Text = StringTable.GetString(7501);
            this.label_c_label_category.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(48440);
            this.dropdown_c_drpCategory.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(48444);
            this.dropdown_c_drpCategory.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(48448));
            this.dropdown_c_drpCategory.FormattingEnabled = EmbeddedData.ReadInt(48452) != 0;
            this.dropdown_c_drpCategory.Items.AddRange(new object[]{ StringTable.GetString(11174), StringTable.GetString(46914), StringTable.GetString(11540)});
            this.dropdown_c_drpCategory.Location = new System.Drawing.Point(EmbeddedData.ReadInt(48472), EmbeddedData.ReadInt(48476));
            this.dropdown_c_drpCategory.Name = StringTable.GetString(42498);
            this.dropdown_c_drpCategory.OriginalChange = EmbeddedData.ReadInt(48480) != 0;
            this.dropdown_c_drpCategory.Size = new System.Drawing.Size(EmbeddedData.ReadInt(48484), EmbeddedData.ReadInt(48488));
            this.dropdown_c_drpCategory.TabIndex = EmbeddedData.ReadInt(48492);
            this.label_c_label_target._Caption = StringTable.GetString(1499);
            this.label_c_label_target.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(48496);
            this.label_c_label_target.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(48500));
            this.label_c_label_target.Location = new System.Drawing.Point(EmbeddedData.ReadInt(48504), EmbeddedData.ReadInt(48508));
            this.label_c_label_target.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(48512), EmbeddedData.ReadInt(48516), EmbeddedData.ReadInt(48520), EmbeddedData.ReadInt(48524));
            this.label_c_label_target.Name = StringTable.GetString(46830);
            this.label_c_label_target.OriginalChange = EmbeddedData.ReadInt(48528) != 0;
            this.label_c_label_target.Size = new System.Drawing.Size(EmbeddedData.ReadInt(48532), EmbeddedData.ReadInt(48536));
            this.label_c_label_target.TabIndex = EmbeddedData.ReadInt(48540);
            this.label_c_label_target.Text = StringTable.GetString(1499);
            this.label_c_label_target.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(48544);
            this.datepicker_c_datepicker_target.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(48548);
            this.datepicker_c_datepicker_target.BorderColor = System.Drawing.Color.Gray;
            this.datepicker_c_datepicker_target.Font = new System.Drawing.Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(48552));
            this.datepicker_c_datepicker_target.IsRequired = EmbeddedData.ReadInt(48556) != 0;
            this.datepicker_c_datepicker_target.Location = new System.Drawing.Point(EmbeddedData.ReadInt(48560), EmbeddedData.ReadInt(48564));
            this.datepicker_c_datepicker_target.Mask = StringTable.GetString(13203);
            this.datepicker_c_datepicker_target.Name = StringTable.GetString(41148);
            this.datepicker_c_datepicker_target.Size = new System.Drawing.Size(EmbeddedData.ReadInt(48568), EmbeddedData.ReadInt(48572));
            this.datepicker_c_datepicker_target.TabIndex = EmbeddedData.ReadInt(48576);
            this.datepicker_c_datepicker_target.Text = StringTable.GetString(42432);
            this.datepicker_c_timepicker_target.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(48580);
            this.datepicker_c_timepicker_target.BorderColor = System.Drawing.Color.Gray;
            this.datepicker_c_timepicker_target.Font = new System.Drawing.Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(48584));
            this.datepicker_c_timepicker_target.IsRequired = EmbeddedData.ReadInt(48588) != 0;
            this.datepicker_c_timepicker_target.Location = new System.Drawing.Point(EmbeddedData.ReadInt(48592), EmbeddedData.ReadInt(48596));
            this.datepicker_c_timepicker_target.Mask = StringTable.GetString(15975);
            this.datepicker_c_timepicker_target.Name = StringTable.GetString(46849);
            this.datepicker_c_timepicker_target.Size = new System.Drawing.Size(EmbeddedData.ReadInt(48600), EmbeddedData.ReadInt(48604));
            this.datepicker_c_timepicker_target.TabIndex = EmbeddedData.ReadInt(48608);
            this.datepicker_c_timepicker_target.Text = StringTable.GetString(46971);
            this.errorProvider_errorProvider.ContainerControl = this;
            this.label_c_label_targetvalue._Caption = StringTable.GetString(47103);
            this.label_c_label_targetvalue.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(48612);
            this.label_c_label_targetvalue.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(48616));
            this.label_c_label_targetvalue.Location = new System.Drawing.Point(EmbeddedData.ReadInt(48620), EmbeddedData.ReadInt(48624));
            this.label_c_label_targetvalue.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(48628), EmbeddedData.ReadInt(48632), EmbeddedData.ReadInt(48636), EmbeddedData.ReadInt(48640));
            this.label_c_label_targetvalue.Name = StringTable.GetString(47122);
            this.label_c_label_targetvalue.OriginalChange = EmbeddedData.ReadInt(48644) != 0;
            this.label_c_label_targetvalue.Size = new System.Drawing.Size(EmbeddedData.ReadInt(48648), EmbeddedData.ReadInt(48652));
            this.label_c_label_targetvalue.TabIndex = EmbeddedData.ReadInt(48656);
            this.label_c_label_targetvalue.Text = StringTable.GetString(47103);
            this.label_c_label_targetvalue.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(48660);
            this.numberBox_c_txt_targetvalue.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(48664);
            this.numberBox_c_txt_targetvalue.AutoCamplate = EmbeddedData.ReadInt(48668) != 0;
            this.numberBox_c_txt_targetvalue.BorderColor = System.Drawing.Color.Gray;
            this.numberBox_c_txt_targetvalue.Font = new System.Drawing.Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(48672));
            this.numberBox_c_txt_targetvalue.Location = new System.Drawing.Point(EmbeddedData.ReadInt(48676), EmbeddedData.ReadInt(48680));
            this.numberBox_c_txt_targetvalue.Name = StringTable.GetString(47143);
            this.numberBox_c_txt_targetvalue.OriginalChange = EmbeddedData.ReadInt(48684) != 0;
            this.numberBox_c_txt_targetvalue.ShowSeparator = EmbeddedData.ReadInt(48688) != 0;
            this.numberBox_c_txt_targetvalue.Size = new System.Drawing.Size(EmbeddedData.ReadInt(48692), EmbeddedData.ReadInt(48696));
            this.numberBox_c_txt_targetvalue.TabIndex = EmbeddedData.ReadInt(48700);
            this.numberBox_c_txt_targetvalue.Text = StringTable.GetString(2842);
            this._Caption = StringTable.GetString(1480);
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedData.ReadFloat(48704), EmbeddedData.ReadFloat(48708));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedData.ReadInt(48712);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(EmbeddedData.ReadInt(48716), EmbeddedData.ReadInt(48720));
            this.Controls.Add(this.label_c_label_title);
            this.Controls.Add(this.datepicker_c_datepicker_alert);
            this.Controls.Add(this.label_c_label_alert);
            this.Controls.Add(this.datepicker_c_timepicker_alert);
            this.Controls.Add(this.textBox_c_txt_title);
            this.Controls.Add(this.datepicker_c_timepicker_target);
            this.Controls.Add(this.label_c_label_targetvalue);
            this.Controls.Add(this.panel_c_layout_buttons);
            this.Controls.Add(this.checkBox_c_checkbox_setreminder);
            this.Controls.Add(this.label_c_label_category);
            this.Controls.Add(this.numberBox_c_txt_targetvalue);
            this.Controls.Add(this.dropdown_c_drpCategory);
            this.Controls.Add(this.datepicker_c_datepicker_target);
            this.Controls.Add(this.numberBox_c_txt_progress);
            this.Controls.Add(this.label_c_label_progress);
            this.Controls.Add(this.label_c_label_target);
            this.Name = StringTable.GetString(47158);
            this.Text = StringTable.GetString(42641);
            this.Load += new System.EventHandler(this.ftaskTarget_Load);
            this.Controls.SetChildIndex(this.label_c_label_target, EmbeddedData.ReadInt(48724));
            this.Controls.SetChildIndex(this.label_c_label_progress, EmbeddedData.ReadInt(48728));
            this.Controls.SetChildIndex(this.numberBox_c_txt_progress, EmbeddedData.ReadInt(48732));
            this.Controls.SetChildIndex(this.datepicker_c_datepicker_target, EmbeddedData.ReadInt(48736));
            this.Controls.SetChildIndex(this.dropdown_c_drpCategory, EmbeddedData.ReadInt(48740));
            this.Controls.SetChildIndex(this.numberBox_c_txt_targetvalue, EmbeddedData.ReadInt(48744));
            this.Controls.SetChildIndex(this.label_c_label_category, EmbeddedData.ReadInt(48748));
            this.Controls.SetChildIndex(this.checkBox_c_checkbox_setreminder, EmbeddedData.ReadInt(48752));
            this.Controls.SetChildIndex(this.panel_c_layout_buttons, EmbeddedData.ReadInt(48756));
            this.Controls.SetChildIndex(this.label_c_label_targetvalue, EmbeddedData.ReadInt(48760));
            this.Controls.SetChildIndex(this.datepicker_c_timepicker_target, EmbeddedData.ReadInt(48764));
            this.Controls.SetChildIndex(this.textBox_c_txt_title, EmbeddedData.ReadInt(48768));
            this.Controls.SetChildIndex(this.datepicker_c_timepicker_alert, EmbeddedData.ReadInt(48772));
            this.Controls.SetChildIndex(this.label_c_label_alert, EmbeddedData.ReadInt(48776));
            this.Controls.SetChildIndex(this.datepicker_c_datepicker_alert, EmbeddedData.ReadInt(48780));
            this.Controls.SetChildIndex(this.label_c_label_title, EmbeddedData.ReadInt(48784));
            this.panel_c_layout_buttons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
