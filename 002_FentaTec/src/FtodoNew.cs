/*
 * A form that creates, edits or deletes one row of the safiran table, holding a named reminder
 * with dates, times, a type and calendar and repeat flags. The constructor that takes an ID reads
 * that row into the controls, and a non-empty ID puts the Load handler into edit mode, showing
 * Edit and Delete instead of Insert. Insert and Edit both call FillDictionary to rebuild the
 * shared Database.MyDictionary before the database call. They then add or remove the calendar
 * reminder through Ccommon, set Cvariables.ReloadForm to "True" and close. The Event_Type id kept
 * in ss2 is looked up again whenever the type combo's selection changes.
 */
using FentaTec.Core;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FtodoNew : FInheritance
    {
        /// <summary>
        /// An empty string means a new record; any other value is the row id used in the Update,
        /// Delete and reminder calls.
        /// </summary>
        private string reminderID;
        /// <summary>
        /// Holds "True" when the calendar box is checked, otherwise "0"; FillDictionary recomputes
        /// it from checkBox1 on each save.
        /// </summary>
        private string ss1;
        /// <summary>
        /// Holds "True" or "0" like ss1, but for checkBox2.
        /// </summary>
        private string isRepeat;
        /// <summary>
        /// Id of the selected Event_Type row, saved under the "id" key.
        /// </summary>
        private string ss2;
        private System.ComponentModel.IContainer components = null;
        private CaptionButton button1;
        private MyTextBox_Str mytextbox_str4;
        private CaptionLabel label3;
        private System.Windows.Forms.Panel panel1;
        private MaskedTextBox2 mytextbox_date1;
        private MaskedTextBox2 mytextbox_time1;
        private CaptionButton button4;
        private CaptionLabel label1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private MyTextBox_Str mytextbox_str5;
        private System.Windows.Forms.Label label8;
        private CaptionLabel label7;
        private ListComboBox combobox1;
        private CaptionLabel label2;
        private MaskedTextBox2 mytextbox_date2;
        private MaskedTextBox2 mytextbox_time2;
        private CaptionLabel label4;
        private System.Windows.Forms.CheckBox checkBox2;
        private CaptionLabel label6;
        private NumberBox mytextbox_str3;
        private CaptionLabel label5;
        private ListComboBox combobox2;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private CaptionButton button2;
        private System.Windows.Forms.ComboBox combobox3;

        public FtodoNew()
        {
            reminderID = "";
            ss1 = "0";
            isRepeat = "0";
            ss2 = "";
            InitializeComponent();
            // Only the new-record constructor sizes the form to the content panel plus a 12 pixel
            // margin.
            Width = panel2.Width + 12;
            panel3.Visible = false;
            mytextbox_date2.ShowTime = false;
            mytextbox_date2.Text = Cdate.Today();
        }

        public FtodoNew(string ID)
        {
            reminderID = "";
            ss1 = "0";
            isRepeat = "0";
            ss2 = "";
            InitializeComponent();
            panel3.Visible = false;
            reminderID = ID;
            // The returned columns are read by position, so indexes 0 to 11 below must match the
            // column order of safiran.
            string[] row = Database.KEY2("select * from safiran where id=" + reminderID);
            mytextbox_str4.Text = row[0].ToString();
            ss2 = row[1].ToString();
            combobox3.Text = row[2].ToString();
            combobox2.Text = row[3].ToString();
            mytextbox_str3.Text = row[4].ToString();
            mytextbox_date1.Text = row[5].ToString();
            mytextbox_time1.Text = row[6].ToString();
            mytextbox_date2.Text = row[7].ToString();
            mytextbox_time2.Text = row[8].ToString();
            mytextbox_str5.Text = row[9].ToString();
            ss1 = row[10].ToString();

            if (ss1 == "True")
                checkBox1.Checked = true;

            isRepeat = row[11].ToString();
            // Only the exact string "True" checks the box; any other stored value leaves it
            // unchecked.
            checkBox2.Checked = isRepeat == "True";

            mytextbox_str4.Focus();
        }

        private void rmThemeCombobox()
        {
            // Replaces the designer captions with text from CLanguage.LoadJson for each key.
            label8.Text = CLanguage.LoadJson("Category");
            checkBox1.Text = CLanguage.LoadJson("Calendar");
            checkBox2.Text = CLanguage.LoadJson("Repeat");
            label3.Text = CLanguage.LoadJson("Name");
            label7.Text = CLanguage.LoadJson("Reminder Time");
            label1.Text = CLanguage.LoadJson("Date");
            label2.Text = CLanguage.LoadJson("Type");
            label4.Text = CLanguage.LoadJson("Day");
            label5.Text = CLanguage.LoadJson("Time");
            label6.Text = CLanguage.LoadJson("Comments");
        }

        private void FtodoNew_Load(object sender, System.EventArgs e)
        {
            rmThemeCombobox();
            Database.AddToComboBox("Select Type from Event_Type order by Type", combobox1);
            if (reminderID != "")
            {
                // Setting SelectedItem raises SelectedIndexChanged, which looks ss2 up again from
                // the type name.
                combobox1.SelectedItem = Database.KEY("Select Type from Event_Type where id=" + ss2);
                button1.Visible = false;
                button4.Visible = true;
                button2.Visible = true;
                return;
            }
            button4.Visible = false;
            button2.Visible = false;
            button1.Visible = true;
            // The empty catch absorbs the exception SelectedIndex = 0 raises when the combo has no
            // items.
            try
            {
                combobox1.SelectedIndex = 0;
            }
            catch
            {
            }

            combobox2.Text = "Hour";
            // Index 1 picks the second designer item, "Blank-Staff".
            combobox3.SelectedIndex = 1;
            mytextbox_time1.Text = Cdate.Time();
            mytextbox_time2.Text = Cdate.Time();
        }

        private void FillDictionary()
        {
            Database.MyDictionary.Clear();
            // Values below 5 are stored as "0": "3" becomes "0" while "10" stays; a non-numeric
            // entry makes Convert.ToInt32 throw.
            if (mytextbox_str3.Text == "")
                mytextbox_str3.Text = "0";
            else if (Convert.ToInt32(mytextbox_str3.Text) < 5)
                mytextbox_str3.Text = "0";

            ss1 = "0";
            if (checkBox1.Checked)
                ss1 = "True";

            isRepeat = "0";
            if (checkBox2.Checked)
                isRepeat = "True";

            // Add throws on a duplicate key, so the Clear above must run before these adds.
            Database.MyDictionary.Add("Name", mytextbox_str4.Text);
            Database.MyDictionary.Add("Date", mytextbox_date1.Text);
            Database.MyDictionary.Add("Time2", mytextbox_time1.Text);
            Database.MyDictionary.Add("WithoutAdjust", ss1);
            Database.MyDictionary.Add("Isrepeat", isRepeat);
            Database.MyDictionary.Add("Type", mytextbox_date2.Text);
            Database.MyDictionary.Add("Time1", mytextbox_time2.Text);
            Database.MyDictionary.Add("Time", combobox2.Text);
            Database.MyDictionary.Add("Day", combobox3.Text);
            Database.MyDictionary.Add("Comments", mytextbox_str3.Text);
            Database.MyDictionary.Add("id", ss2);
            Database.MyDictionary.Add("Category", mytextbox_str5.Text);
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            // Insert and Update receive only the table name and a flag, so the dictionary must be
            // filled first.
            FillDictionary();
            Database.Insert("safiran", true);
            if (checkBox1.Checked)
            {
                Ccommon.AddInterfaceReminder("safiran", mytextbox_str4.Text, mytextbox_date1.Text, mytextbox_time1.Text, "");
            }

            Cvariables.ReloadForm = "True";
            Close();
        }

        private void button4_Click(object sender, System.EventArgs e)
        {
            FillDictionary();
            Database.Update("safiran", "id=" + reminderID, true);
            if (checkBox1.Checked)
            {
                // Passing reminderID links the calendar entry to the existing row, where Insert
                // passes an empty string.
                Ccommon.AddInterfaceReminder("safiran", mytextbox_str4.Text, mytextbox_date1.Text, mytextbox_time1.Text, reminderID);
            }
            else
            {
                // Unchecking the calendar box on edit removes any calendar reminder for this row.
                Ccommon.AddInterfaceReminderDelete("safiran", reminderID);
            }

            Cvariables.ReloadForm = "True";
            Close();
        }

        private void mytextbox_str3_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // When the condition holds, the GP001 message is shown against label6 and focus
                // goes back to the box; otherwise the error is cleared. The empty catch ignores
                // text that Convert.ToInt16 cannot parse.
                if (Convert.ToInt16(mytextbox_str3.Text) <= 60 &&
                    Convert.ToInt16(mytextbox_str3.Text) < 3600)
                {
                    errorProvider1.SetError(label6, CLanguage.LoadJson("GP001"));
                    mytextbox_str3.Focus();
                }
                else
                {
                    errorProvider1.Clear();
                }
            }
            catch
            {
            }
        }

        private void combobox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Single quotes are doubled for the SQL literal, so "Bob's" is sent as 'Bob''s'.
            ss2 = Database.KEY(
                "Select id from Event_Type where Type='" + combobox1.Text.Replace("'", "''") + "'");
        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add("id", reminderID);
            Database.Delete("safiran", true);
            // The form stays open unless Cvariables.ReturnMsg is true after Delete, and only then
            // is the calendar reminder removed.
            if (Cvariables.ReturnMsg)
            {
                Ccommon.AddInterfaceReminderDelete("safiran", reminderID);
                Cvariables.ReloadForm = "True";
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the ErrorProvider, so disposing it releases that too.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the Click, Leave, SelectedIndexChanged and Load handlers.
        /// Layout is suspended while the properties are set and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            button1 = new CaptionButton();
            mytextbox_str4 = new MyTextBox_Str();
            label3 = new CaptionLabel();
            panel1 = new System.Windows.Forms.Panel();
            button2 = new CaptionButton();
            button4 = new CaptionButton();
            mytextbox_date1 = new MaskedTextBox2();
            mytextbox_time1 = new MaskedTextBox2();
            label1 = new CaptionLabel();
            checkBox1 = new System.Windows.Forms.CheckBox();
            panel2 = new System.Windows.Forms.Panel();
            label6 = new CaptionLabel();
            mytextbox_str3 = new NumberBox();
            label5 = new CaptionLabel();
            combobox2 = new ListComboBox();
            label4 = new CaptionLabel();
            label2 = new CaptionLabel();
            mytextbox_date2 = new MaskedTextBox2();
            mytextbox_time2 = new MaskedTextBox2();
            label7 = new CaptionLabel();
            combobox1 = new ListComboBox();
            checkBox2 = new System.Windows.Forms.CheckBox();
            panel3 = new System.Windows.Forms.Panel();
            mytextbox_str5 = new MyTextBox_Str();
            label8 = new System.Windows.Forms.Label();
            errorProvider1 = new System.Windows.Forms.ErrorProvider(components);
            combobox3 = new System.Windows.Forms.ComboBox();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) errorProvider1).BeginInit();
            SuspendLayout();
            button1._Caption = "Insert";
            button1.BackColor = System.Drawing.Color.Orange;
            button1.Cursor = System.Windows.Forms.Cursors.Hand;
            button1.Font = new System.Drawing.Font("B Nazanin", 11F);
            button1.ForeColor = System.Drawing.Color.Black;
            button1.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            button1.Location = new System.Drawing.Point(44, 2);
            button1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            button1.Name = "button1";
            button1.Radius = 3;
            button1.Size = new System.Drawing.Size(120, 35);
            button1.TabIndex = 4;
            button1.Text = "Insert";
            button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button1.Click += button1_Click;
            mytextbox_str4.AutoCamplate = false;
            mytextbox_str4.BorderColor = System.Drawing.Color.Silver;
            mytextbox_str4.Font = new System.Drawing.Font("Tahoma", 10F);
            mytextbox_str4.ForeColor = System.Drawing.Color.Black;
            mytextbox_str4.Location = new System.Drawing.Point(4, 26);
            mytextbox_str4.Margin = new System.Windows.Forms.Padding(3);
            mytextbox_str4.Name = "mytextbox_str2";
            mytextbox_str4.OriginalChange = true;
            mytextbox_str4.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            mytextbox_str4.Size = new System.Drawing.Size(440, 62);
            mytextbox_str4.TabIndex = 2;
            label3._Caption = "Name";
            label3.Font = new System.Drawing.Font("Tahoma", 10F);
            label3.Location = new System.Drawing.Point(4, 8);
            label3.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            label3.Name = "label6";
            label3.OriginalChange = true;
            label3.Size = new System.Drawing.Size(440, 16);
            label3.TabIndex = 5;
            label3.Text = "Name";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            panel1.Controls.Add(button1);
            panel1.Controls.Add(button2);
            panel1.Controls.Add(button4);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel2";
            panel1.Size = new System.Drawing.Size(454, 40);
            panel1.TabIndex = 6;
            button2._Caption = "Delete";
            button2.BackColor = System.Drawing.Color.Orange;
            button2.Cursor = System.Windows.Forms.Cursors.Hand;
            button2.Font = new System.Drawing.Font("B Nazanin", 11F);
            button2.ForeColor = System.Drawing.Color.Black;
            button2.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            button2.Location = new System.Drawing.Point(108, 2);
            button2.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            button2.Name = "button3";
            button2.Radius = 3;
            button2.Size = new System.Drawing.Size(120, 35);
            button2.TabIndex = 13;
            button2.Text = "Delete";
            button2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button2.Click += button2_Click;
            button4._Caption = "Edit";
            button4.BackColor = System.Drawing.Color.Orange;
            button4.Cursor = System.Windows.Forms.Cursors.Hand;
            button4.Font = new System.Drawing.Font("B Nazanin", 11F);
            button4.ForeColor = System.Drawing.Color.Black;
            button4.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            button4.Location = new System.Drawing.Point(172, 2);
            button4.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            button4.Name = "button1";
            button4.Radius = 3;
            button4.Size = new System.Drawing.Size(120, 35);
            button4.TabIndex = 4;
            button4.Text = "Edit";
            button4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button4.Click += button4_Click;
            mytextbox_date1.BorderColor = System.Drawing.Color.Silver;
            mytextbox_date1.Font = new System.Drawing.Font("B Nazanin", 13F);
            mytextbox_date1.HighlightOnFocus = true;
            mytextbox_date1.Location = new System.Drawing.Point(35, 24);
            mytextbox_date1.Mask = "0000/00/00";
            mytextbox_date1.Name = "mytextbox_date1";
            mytextbox_date1.Size = new System.Drawing.Size(100, 26);
            mytextbox_date1.TabIndex = 9;
            mytextbox_date1.Text = "    /  /  ";
            mytextbox_time1.BorderColor = System.Drawing.Color.Silver;
            mytextbox_time1.Font = new System.Drawing.Font("B Nazanin", 13F);
            mytextbox_time1.HighlightOnFocus = true;
            mytextbox_time1.Location = new System.Drawing.Point(303, 24);
            mytextbox_time1.Mask = "00:00";
            mytextbox_time1.Name = "mytextbox_time1";
            mytextbox_time1.Size = new System.Drawing.Size(65, 26);
            mytextbox_time1.TabIndex = 10;
            mytextbox_time1.Text = "  :  ";
            label1._Caption = "Date";
            label1.Font = new System.Drawing.Font("Tahoma", 10F);
            label1.Location = new System.Drawing.Point(140, 28);
            label1.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            label1.Name = "label1";
            label1.OriginalChange = true;
            label1.Size = new System.Drawing.Size(157, 16);
            label1.TabIndex = 8;
            label1.Text = "Date";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            checkBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            checkBox1.Font = new System.Drawing.Font("Tahoma", 10F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            checkBox1.Location = new System.Drawing.Point(417, 26);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(16, 24);
            checkBox1.TabIndex = 14;
            checkBox1.Tag = "Change_for_Calendar";
            checkBox1.Text = "Calendar";
            checkBox1.UseVisualStyleBackColor = true;
            panel2.Controls.Add(combobox3);
            panel2.Controls.Add(label6);
            panel2.Controls.Add(mytextbox_str3);
            panel2.Controls.Add(label5);
            panel2.Controls.Add(combobox2);
            panel2.Controls.Add(label4);
            panel2.Controls.Add(label2);
            panel2.Controls.Add(mytextbox_date2);
            panel2.Controls.Add(mytextbox_time2);
            panel2.Controls.Add(label7);
            panel2.Controls.Add(combobox1);
            panel2.Controls.Add(label1);
            panel2.Controls.Add(mytextbox_date1);
            panel2.Controls.Add(mytextbox_time1);
            panel2.Controls.Add(mytextbox_str4);
            panel2.Controls.Add(label3);
            panel2.Controls.Add(checkBox2);
            panel2.Controls.Add(checkBox1);
            panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            panel2.Location = new System.Drawing.Point(0, 40);
            panel2.Name = "panel1";
            panel2.Size = new System.Drawing.Size(454, 416);
            panel2.TabIndex = 7;
            label6._Caption = "Comments";
            label6.Font = new System.Drawing.Font("Tahoma", 10F);
            label6.Location = new System.Drawing.Point(4, 234);
            label6.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            label6.Name = "label7";
            label6.OriginalChange = true;
            label6.Size = new System.Drawing.Size(440, 16);
            label6.TabIndex = 26;
            label6.Text = "Comments";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            mytextbox_str3.AutoCamplate = false;
            mytextbox_str3.BorderColor = System.Drawing.Color.Silver;
            mytextbox_str3.Font = new System.Drawing.Font("B Nazanin", 13F);
            mytextbox_str3.Location = new System.Drawing.Point(303, 97);
            mytextbox_str3.Name = "mytextbox_time2";
            mytextbox_str3.OriginalChange = true;
            mytextbox_str3.ShowSeparator = false;
            mytextbox_str3.Size = new System.Drawing.Size(65, 26);
            mytextbox_str3.TabIndex = 18;
            mytextbox_str3.Text = "0";
            mytextbox_str3.Leave += mytextbox_str3_Leave;
            label5._Caption = "Time";
            label5.Font = new System.Drawing.Font("Tahoma", 10F);
            label5.Location = new System.Drawing.Point(140, 100);
            label5.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            label5.Name = "label5";
            label5.OriginalChange = true;
            label5.Size = new System.Drawing.Size(157, 17);
            label5.TabIndex = 19;
            label5.Text = "Time";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            combobox2.Font = new System.Drawing.Font("Tahoma", 11F);
            combobox2.FormattingEnabled = true;
            combobox2.Items.AddRange(new object[]
            {
                "Day", "Hour", "Minute"
            });
            combobox2.Location = new System.Drawing.Point(218, 177);
            combobox2.Name = "combobox2";
            combobox2.OriginalChange = true;
            combobox2.Size = new System.Drawing.Size(85, 24);
            combobox2.TabIndex = 24;
            label4._Caption = "Day";
            label4.Font = new System.Drawing.Font("Tahoma", 10F);
            label4.Location = new System.Drawing.Point(140, 173);
            label4.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            label4.Name = "label4";
            label4.OriginalChange = true;
            label4.Size = new System.Drawing.Size(157, 17);
            label4.TabIndex = 25;
            label4.Text = "Day";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label2._Caption = "Type";
            label2.Font = new System.Drawing.Font("Tahoma", 10F);
            label2.Location = new System.Drawing.Point(140, 137);
            label2.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            label2.Name = "label1";
            label2.OriginalChange = true;
            label2.Size = new System.Drawing.Size(157, 17);
            label2.TabIndex = 21;
            label2.Text = "Type";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            mytextbox_date2.BorderColor = System.Drawing.Color.Silver;
            mytextbox_date2.Font = new System.Drawing.Font("B Nazanin", 13F);
            mytextbox_date2.HighlightOnFocus = true;
            mytextbox_date2.Location = new System.Drawing.Point(35, 136);
            mytextbox_date2.Mask = "0000/00/00";
            mytextbox_date2.Name = "mytextbox_date2";
            mytextbox_date2.Size = new System.Drawing.Size(100, 26);
            mytextbox_date2.TabIndex = 20;
            mytextbox_date2.Text = "    /  /  ";
            mytextbox_time2.BorderColor = System.Drawing.Color.Silver;
            mytextbox_time2.Font = new System.Drawing.Font("B Nazanin", 13F);
            mytextbox_time2.HighlightOnFocus = true;
            mytextbox_time2.Location = new System.Drawing.Point(35, 174);
            mytextbox_time2.Mask = "00:00";
            mytextbox_time2.Name = "mytextbox_str2";
            mytextbox_time2.Size = new System.Drawing.Size(100, 26);
            mytextbox_time2.TabIndex = 23;
            mytextbox_time2.Text = "  :  ";
            label7._Caption = "Reminder Time";
            label7.Font = new System.Drawing.Font("Tahoma", 10F);
            label7.Location = new System.Drawing.Point(4, 62);
            label7.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            label7.Name = "label7";
            label7.OriginalChange = true;
            label7.Size = new System.Drawing.Size(440, 17);
            label7.TabIndex = 16;
            label7.Text = "Reminder Time";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            combobox1.Font = new System.Drawing.Font("Tahoma", 11F);
            combobox1.FormattingEnabled = true;
            combobox1.Items.AddRange(new object[]
            {
                "Event type 1", "Event type 2", "Event type 3", "Event type 4", "Event type 5"
            });
            combobox1.Location = new System.Drawing.Point(23, 138);
            combobox1.Name = "combobox1";
            combobox1.OriginalChange = true;
            combobox1.Size = new System.Drawing.Size(95, 26);
            combobox1.TabIndex = 22;
            combobox1.SelectedIndexChanged += combobox1_SelectedIndexChanged;
            checkBox2.Checked = true;
            checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            checkBox2.Font = new System.Drawing.Font("Tahoma", 10F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            checkBox2.Location = new System.Drawing.Point(405, 26);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new System.Drawing.Size(16, 24);
            checkBox2.TabIndex = 17;
            checkBox2.Tag = "WithoutAdjust";
            checkBox2.Text = "Repeat";
            checkBox2.UseVisualStyleBackColor = true;
            panel3.Controls.Add(mytextbox_str5);
            panel3.Controls.Add(label8);
            panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel3.Location = new System.Drawing.Point(0, 456);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(454, 50);
            panel3.TabIndex = 27;
            mytextbox_str5.AutoCamplate = false;
            mytextbox_str5.BorderColor = System.Drawing.Color.Silver;
            mytextbox_str5.Dock = System.Windows.Forms.DockStyle.Bottom;
            mytextbox_str5.Font = new System.Drawing.Font("Tahoma", 10F);
            mytextbox_str5.ForeColor = System.Drawing.Color.Black;
            mytextbox_str5.Location = new System.Drawing.Point(0, 16);
            mytextbox_str5.Margin = new System.Windows.Forms.Padding(3);
            mytextbox_str5.Multiline = true;
            mytextbox_str5.Name = "mytextbox_str3";
            mytextbox_str5.OriginalChange = true;
            mytextbox_str5.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            mytextbox_str5.Size = new System.Drawing.Size(454, 34);
            mytextbox_str5.TabIndex = 32;
            label8.BackColor = System.Drawing.Color.WhiteSmoke;
            label8.Dock = System.Windows.Forms.DockStyle.Top;
            label8.Font = new System.Drawing.Font("Tahoma", 10F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.ForeColor = System.Drawing.Color.Gray;
            label8.Location = new System.Drawing.Point(0, 0);
            label8.Name = "label9";
            label8.Size = new System.Drawing.Size(454, 16);
            label8.TabIndex = 31;
            label8.Text = "Category";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            errorProvider1.ContainerControl = this;
            combobox3.Font = new System.Drawing.Font("Tahoma", 11F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            combobox3.ForeColor = System.Drawing.Color.Black;
            combobox3.FormattingEnabled = true;
            combobox3.Items.AddRange(new object[]
            {
                "Active-Staff", "Blank-Staff", "Order-Staff",
                "Stock-Staff", "Table-Staff"
            });
            combobox3.Location = new System.Drawing.Point(80, 210);
            combobox3.Name = "comboBox1";
            combobox3.Size = new System.Drawing.Size(228, 26);
            combobox3.TabIndex = 5;
            _Caption = "TodoEvent";
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(454, 562);
            Controls.Add(panel3);
            Controls.Add(panel2);
            Controls.Add(panel1);
            Name = "FtodoNew";
            Text = "TODO Event/ Reminder";
            Load += FtodoNew_Load;
            Controls.SetChildIndex(panel1, 0);
            Controls.SetChildIndex(panel2, 0);
            Controls.SetChildIndex(panel3, 0);
            panel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) errorProvider1).EndInit();
            ResumeLayout(false);
        }
    }
}
