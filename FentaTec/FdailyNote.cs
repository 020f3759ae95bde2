/*
 * A Windows Forms screen for keeping one text note per calendar date. On load, and on every
 * navigation, selectedDate is set, ShowMonth draws that month through CshowCalendar into the day
 * panels and hooks clicks on its day labels, and LoadNote fills the editor from a Database.KEY
 * lookup keyed by selectedDate. Save inserts or updates a record from the editor text and
 * selectedDate. Print passes the table and a date query to the report form through shared
 * Cvariables fields.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using FentaTec;
using Singletons;

namespace FentaTec
{
    public class FdailyNote : FInheritance
    {
        #region "Defaine"
        /// <summary>
        /// The date whose note is shown, saved and printed; every path that changes it calls
        /// LoadNote afterwards so the editor matches it.
        /// </summary>
        private string selectedDate = "";
        private string searchFilter = "";
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region "Private Data tyep"
        private Panel topPanel;
        private Panel calendarPanel;
        private Panel daysPanel;
        private Panel dayColumnPanel1;
        private Panel dayColumnPanel2;
        private Panel dayColumnPanel3;
        private Panel dayColumnPanel4;
        private Panel dayColumnPanel5;
        private Panel dayColumnPanel6;
        private Panel dayColumnPanel7;
        private Panel weekDaysPanel;
        private Label dayNameLabel1;
        private Label dayNameLabel2;
        private Label dayNameLabel3;
        private Label dayNameLabel4;
        private Label dayNameLabel5;
        private Label dayNameLabel6;
        private Label dayNameLabel7;
        private Label monthLabel;
        private Label rightArrowLabel;
        private Label leftArrowLabel;
        private RoundedPanel spacerPanel;
        private Label dateLabel;
        private MyTextBox_Str noteTextBox;
        private RoundedPanel buttonsPanel;
        private CaptionLabel saveButton;
        private RoundedPanel searchPanel;
        private TextBox searchTextBox;
        private ChangeAwareLabel searchButton;
        private Label searchLabel;
        private CaptionLabel printButton;
        #endregion

        #region Ui
        public FdailyNote()
        {
            InitializeComponent();
            // Set after InitializeComponent so the shared height from Cvariables replaces the
            // designer ClientSize height.
            Height = Cvariables.FormHeight;
        }
        #region "Event"
        private void FdailyNote_Load(object sender, EventArgs e)
        {
            leftArrowLabel.Text = CLanguage.LoadJson(StringTable.GetString(27382));
            rightArrowLabel.Text = CLanguage.LoadJson(StringTable.GetString(27403));
            // The date is set before ShowMonth and LoadNote because LoadNote builds its lookup
            // from selectedDate.
            selectedDate = Cdate.Today();
            dateLabel.Text = selectedDate;
            ShowMonth(selectedDate);
            LoadNote();
        }
        private void ShowMonth(string m_Miladi)
        {
            // The shared calendar color setting is written each time, just before the month is
            // drawn.
            Cvariables._typeChangeCalendarColor = StringTable.GetString(7895);
            string Tarikh = m_Miladi;
            // The days container goes first in the array, followed by the seven column panels in
            // order.
            CshowCalendar.Show(Tarikh, new Panel[] { daysPanel, dayColumnPanel1, dayColumnPanel2, dayColumnPanel3, dayColumnPanel4, dayColumnPanel5, dayColumnPanel6, dayColumnPanel7 });
            monthLabel.Text = Cdate.GetMonthName(m_Miladi);
            dateLabel.Text = m_Miladi;
            // Runs after every redraw so that the labels placed by Show get click handlers; it
            // searches only OlblCal labels one level inside daysPanel's child panels.
            AttachDayClickHandlers();
        }
        private void LoadNote()
        {
            // The lookup string wraps selectedDate between a fixed prefix and suffix; a result
            // equal to the sentinel string means no note exists, and the editor is blanked.
            noteTextBox.Text = Database.KEY(string.Concat(StringTable.GetString(27424), selectedDate, StringTable.GetString(4146)));
            if (noteTextBox.Text == StringTable.GetString(2842)) noteTextBox.Text = "";
        }
        private void FdailyNote_Activated(object sender, EventArgs e)
        {
            // Reloads only when another form has set the shared flag to the matching value; the
            // flag is cleared on every activation, so each request triggers one reload at most.
            if (Cvariables.ReloadForm == StringTable.GetString(2782)) LoadNote();
            Cvariables.ReloadForm = "";
        }
        private void MoveMonth(int Days, object sender, EventArgs e)
        {
            // Counts from dateLabel.Text, which ShowMonth and day clicks keep equal to
            // selectedDate; each arrow passes its own day count read from EmbeddedData.
            selectedDate = Cdate.AddToDate(dateLabel.Text, Days, StringTable.GetString(5336));
            ShowMonth(selectedDate);
            LoadNote();
        }
        private void rightArrowLabel_Click(object sender, EventArgs e)
        {
            MoveMonth(EmbeddedData.ReadInt(26752), sender, e);
        }
        private void leftArrowLabel_Click(object sender, EventArgs e)
        {
            MoveMonth(EmbeddedData.ReadInt(26756), sender, e);
        }
        private void monthLabel_Click(object sender, EventArgs e)
        {
            // Clicking the month name jumps back to today.
            selectedDate = Cdate.Today();
            ShowMonth(selectedDate);
            LoadNote();
        }
        private void AttachDayClickHandlers()
        {
            try
            {
                foreach (Control C in daysPanel.Controls)
                {
                    if (C is Panel)
                    {
                        foreach (Control C2 in C.Controls)
                        {
                            if (C2 is OlblCal) C2.Click += new EventHandler(DayLabel_Click);
                        }
                    }
                }
            }
            catch { }
        }
        private void DayLabel_Click(object sender, EventArgs e)
        {
            try
            {
                // The clicked label's _TarikhShamsi becomes the selected date. If the sender is
                // not an OlblCal, the cast fails and the catch leaves all state unchanged.
                selectedDate = ((OlblCal)sender)._TarikhShamsi;
                dateLabel.Text = selectedDate;
                LoadNote();
                ((OlblCal)sender).BackColor = Cvariables._MoveColor;
            }
            catch { }
        }
        private void searchButton_Click(object sender, EventArgs e)
        {
            // The search text is inserted twice between the fixed fragments.
            searchFilter = StringTable.GetString(27515) + searchTextBox.Text + StringTable.GetString(27568) + searchTextBox.Text + StringTable.GetString(25566);
            LoadNote();
        }
        private void searchTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the one key code read from EmbeddedData runs the search; the Handled and
            // SuppressKeyPress values also come from data.
            if ((int)e.KeyCode == EmbeddedData.ReadInt(26788))
            {
                searchButton_Click(sender, e);
                e.Handled = EmbeddedData.ReadInt(26792) != 0;
                e.SuppressKeyPress = EmbeddedData.ReadInt(26796) != 0;
            }
        }
        private void saveButton_Click(object sender, EventArgs e)
        {
            // The shared dictionary is cleared first so that fields from an earlier call do not
            // remain before the note text and date are added.
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(StringTable.GetString(3476), noteTextBox.Text);
            Database.MyDictionary.Add(StringTable.GetString(1316), selectedDate);
            string KeyID = Database.KEY(string.Concat(StringTable.GetString(27609), selectedDate, StringTable.GetString(4146)));
            // When the id lookup returns the same sentinel LoadNote treats as no note, a new row
            // is inserted; otherwise the existing row is updated using a condition built from that
            // id.
            if (KeyID == StringTable.GetString(2842)) Database.Insert(StringTable.GetString(7904), EmbeddedData.ReadInt(26800) != 0);
            else Database.Update(StringTable.GetString(7904), StringTable.GetString(1298) + KeyID, EmbeddedData.ReadInt(26804) != 0);
        }
        private void printButton_Click(object sender, EventArgs e)
        {
            // The report form receives its table and a query limited to selectedDate through these
            // shared fields, so they must be set before Fprint opens.
            Cvariables._ReportTable = StringTable.GetString(7904);
            Cvariables._ReportQuery = string.Concat(StringTable.GetString(27694), selectedDate, StringTable.GetString(4146));
            FDraretoUi UiTopM = new FDraretoUi();
            UiTopM.Show();
            // FDraretoUi stays open while the modal print dialog runs and is closed once it
            // returns.
            new Fprint().ShowDialog();
            UiTopM.Close();
        }
        #endregion
        #region "Function"
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }
        #endregion
        #region "Cod genrate"
        /// <summary>
        /// Builds the controls, with sizes, positions, fonts and flags read from EmbeddedData and
        /// text from StringTable, and attaches every event handler used above, including Load and
        /// Activated.
        /// </summary>
        private void InitializeComponent()
        {
            topPanel = new Panel();
            searchPanel = new RoundedPanel();
            searchTextBox = new TextBox();
            searchButton = new ChangeAwareLabel();
            searchLabel = new Label();
            monthLabel = new Label();
            rightArrowLabel = new Label();
            leftArrowLabel = new Label();
            calendarPanel = new Panel();
            daysPanel = new Panel();
            dayColumnPanel1 = new Panel();
            dayColumnPanel2 = new Panel();
            dayColumnPanel3 = new Panel();
            dayColumnPanel4 = new Panel();
            dayColumnPanel5 = new Panel();
            dayColumnPanel6 = new Panel();
            dayColumnPanel7 = new Panel();
            weekDaysPanel = new Panel();
            dayNameLabel1 = new Label();
            dayNameLabel2 = new Label();
            dayNameLabel3 = new Label();
            dayNameLabel4 = new Label();
            dayNameLabel5 = new Label();
            dayNameLabel6 = new Label();
            dayNameLabel7 = new Label();
            dateLabel = new Label();
            spacerPanel = new RoundedPanel();
            noteTextBox = new MyTextBox_Str();
            buttonsPanel = new RoundedPanel();
            printButton = new CaptionLabel();
            saveButton = new CaptionLabel();
            topPanel.SuspendLayout();
            searchPanel.SuspendLayout();
            calendarPanel.SuspendLayout();
            daysPanel.SuspendLayout();
            weekDaysPanel.SuspendLayout();
            buttonsPanel.SuspendLayout();
            SuspendLayout();
            // topPanel
            topPanel.Controls.Add(searchPanel);
            topPanel.Controls.Add(monthLabel);
            topPanel.Controls.Add(rightArrowLabel);
            topPanel.Controls.Add(leftArrowLabel);
            topPanel.Controls.Add(calendarPanel);
            topPanel.Controls.Add(dateLabel);
            topPanel.Dock = (DockStyle)EmbeddedData.ReadInt(26812);
            topPanel.Location = new Point(EmbeddedData.ReadInt(26816), EmbeddedData.ReadInt(26820));
            topPanel.Name = StringTable.GetString(10109);
            topPanel.Size = new Size(EmbeddedData.ReadInt(26824), EmbeddedData.ReadInt(26828));
            topPanel.TabIndex = EmbeddedData.ReadInt(26832);
            // searchPanel
            searchPanel.BackColor = Color.White;
            searchPanel.Controls.Add(searchTextBox);
            searchPanel.Controls.Add(searchButton);
            searchPanel.Controls.Add(searchLabel);
            searchPanel.Location = new Point(EmbeddedData.ReadInt(26836), EmbeddedData.ReadInt(26840));
            searchPanel.Name = StringTable.GetString(14324);
            searchPanel.Radius = (short)EmbeddedData.ReadInt(26844);
            searchPanel.Size = new Size(EmbeddedData.ReadInt(26848), EmbeddedData.ReadInt(26852));
            searchPanel.TabIndex = EmbeddedData.ReadInt(26856);
            searchPanel.Visible = EmbeddedData.ReadInt(26860) != 0;
            // searchTextBox
            searchTextBox.BackColor = Color.White;
            searchTextBox.BorderStyle = (BorderStyle)EmbeddedData.ReadInt(26864);
            searchTextBox.Dock = (DockStyle)EmbeddedData.ReadInt(26868);
            searchTextBox.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(26872));
            searchTextBox.ForeColor = Color.FromArgb(EmbeddedData.ReadInt(26876), EmbeddedData.ReadInt(26880), EmbeddedData.ReadInt(26884));
            searchTextBox.Location = new Point(EmbeddedData.ReadInt(26888), EmbeddedData.ReadInt(26892));
            searchTextBox.Name = StringTable.GetString(14343);
            searchTextBox.Size = new Size(EmbeddedData.ReadInt(26896), EmbeddedData.ReadInt(26900));
            searchTextBox.TabIndex = EmbeddedData.ReadInt(26904);
            searchTextBox.KeyDown += new KeyEventHandler(searchTextBox_KeyDown);
            // searchButton
            searchButton._Caption = null;
            searchButton.BackColor = Color.FromArgb(EmbeddedData.ReadInt(26908), EmbeddedData.ReadInt(26912), EmbeddedData.ReadInt(26916));
            searchButton.Cursor = Cursors.Hand;
            searchButton.Dock = (DockStyle)EmbeddedData.ReadInt(26920);
            searchButton.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(26924));
            searchButton.ForeColor = Color.Transparent;
            searchButton.Image = ImageResources.Search_32;
            searchButton.Location = new Point(EmbeddedData.ReadInt(26928), EmbeddedData.ReadInt(26932));
            searchButton.Name = StringTable.GetString(14358);
            searchButton.OriginalChange = EmbeddedData.ReadInt(26936) != 0;
            searchButton.Size = new Size(EmbeddedData.ReadInt(26940), EmbeddedData.ReadInt(26944));
            searchButton.TabIndex = EmbeddedData.ReadInt(26948);
            searchButton.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(26952);
            searchButton.Click += new EventHandler(searchButton_Click);
            // searchLabel
            searchLabel.BackColor = Color.White;
            searchLabel.Dock = (DockStyle)EmbeddedData.ReadInt(26956);
            searchLabel.Location = new Point(EmbeddedData.ReadInt(26960), EmbeddedData.ReadInt(26964));
            searchLabel.Name = StringTable.GetString(10916);
            searchLabel.Size = new Size(EmbeddedData.ReadInt(26968), EmbeddedData.ReadInt(26972));
            searchLabel.TabIndex = EmbeddedData.ReadInt(26976);
            // monthLabel
            monthLabel.BackColor = Color.Transparent;
            monthLabel.Cursor = Cursors.Hand;
            monthLabel.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(26980));
            monthLabel.Location = new Point(EmbeddedData.ReadInt(26984), EmbeddedData.ReadInt(26988));
            monthLabel.Name = StringTable.GetString(12381);
            monthLabel.Size = new Size(EmbeddedData.ReadInt(26992), EmbeddedData.ReadInt(26996));
            monthLabel.TabIndex = EmbeddedData.ReadInt(27000);
            monthLabel.Text = StringTable.GetString(12408);
            monthLabel.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(27004);
            monthLabel.Click += new EventHandler(monthLabel_Click);
            // rightArrowLabel
            rightArrowLabel.BackColor = Color.Transparent;
            rightArrowLabel.Cursor = Cursors.Hand;
            rightArrowLabel.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(27008), (FontStyle)EmbeddedData.ReadInt(27012), (GraphicsUnit)EmbeddedData.ReadInt(27016), (byte)EmbeddedData.ReadInt(27020));
            rightArrowLabel.ForeColor = Color.Gray;
            rightArrowLabel.Image = ImageResources.RightArrow;
            rightArrowLabel.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(27024);
            rightArrowLabel.Location = new Point(EmbeddedData.ReadInt(27028), EmbeddedData.ReadInt(27032));
            rightArrowLabel.Name = StringTable.GetString(27777);
            rightArrowLabel.Size = new Size(EmbeddedData.ReadInt(27036), EmbeddedData.ReadInt(27040));
            rightArrowLabel.TabIndex = EmbeddedData.ReadInt(27044);
            rightArrowLabel.Tag = StringTable.GetString(27804);
            rightArrowLabel.Text = StringTable.GetString(27817);
            rightArrowLabel.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(27048);
            rightArrowLabel.Click += new EventHandler(rightArrowLabel_Click);
            // leftArrowLabel
            leftArrowLabel.BackColor = Color.Transparent;
            leftArrowLabel.Cursor = Cursors.Hand;
            leftArrowLabel.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(27052), (FontStyle)EmbeddedData.ReadInt(27056), (GraphicsUnit)EmbeddedData.ReadInt(27060), (byte)EmbeddedData.ReadInt(27064));
            leftArrowLabel.ForeColor = Color.Gray;
            leftArrowLabel.Image = ImageResources.LeftArrow;
            leftArrowLabel.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(27068);
            leftArrowLabel.Location = new Point(EmbeddedData.ReadInt(27072), EmbeddedData.ReadInt(27076));
            leftArrowLabel.Name = StringTable.GetString(27838);
            leftArrowLabel.Size = new Size(EmbeddedData.ReadInt(27080), EmbeddedData.ReadInt(27084));
            leftArrowLabel.TabIndex = EmbeddedData.ReadInt(27088);
            leftArrowLabel.Tag = StringTable.GetString(27865);
            leftArrowLabel.Text = StringTable.GetString(27382);
            leftArrowLabel.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(27092);
            leftArrowLabel.Click += new EventHandler(leftArrowLabel_Click);
            // calendarPanel
            calendarPanel.Controls.Add(daysPanel);
            calendarPanel.Controls.Add(weekDaysPanel);
            calendarPanel.Location = new Point(EmbeddedData.ReadInt(27096), EmbeddedData.ReadInt(27100));
            calendarPanel.Name = StringTable.GetString(27880);
            calendarPanel.Size = new Size(EmbeddedData.ReadInt(27104), EmbeddedData.ReadInt(27108));
            calendarPanel.TabIndex = EmbeddedData.ReadInt(27112);
            // daysPanel
            daysPanel.Controls.Add(dayColumnPanel1);
            daysPanel.Controls.Add(dayColumnPanel2);
            daysPanel.Controls.Add(dayColumnPanel3);
            daysPanel.Controls.Add(dayColumnPanel4);
            daysPanel.Controls.Add(dayColumnPanel5);
            daysPanel.Controls.Add(dayColumnPanel6);
            daysPanel.Controls.Add(dayColumnPanel7);
            daysPanel.Dock = (DockStyle)EmbeddedData.ReadInt(27116);
            daysPanel.Location = new Point(EmbeddedData.ReadInt(27120), EmbeddedData.ReadInt(27124));
            daysPanel.Name = StringTable.GetString(27895);
            daysPanel.Size = new Size(EmbeddedData.ReadInt(27128), EmbeddedData.ReadInt(27132));
            daysPanel.TabIndex = EmbeddedData.ReadInt(27136);
            // dayColumnPanel1
            dayColumnPanel1.BackColor = Color.Transparent;
            dayColumnPanel1.Dock = (DockStyle)EmbeddedData.ReadInt(27140);
            dayColumnPanel1.Location = new Point(EmbeddedData.ReadInt(27144), EmbeddedData.ReadInt(27148));
            dayColumnPanel1.Name = StringTable.GetString(18864);
            dayColumnPanel1.Size = new Size(EmbeddedData.ReadInt(27152), EmbeddedData.ReadInt(27156));
            dayColumnPanel1.TabIndex = EmbeddedData.ReadInt(27160);
            // dayColumnPanel2
            dayColumnPanel2.BackColor = Color.Transparent;
            dayColumnPanel2.Dock = (DockStyle)EmbeddedData.ReadInt(27164);
            dayColumnPanel2.Location = new Point(EmbeddedData.ReadInt(27168), EmbeddedData.ReadInt(27172));
            dayColumnPanel2.Name = StringTable.GetString(18877);
            dayColumnPanel2.Size = new Size(EmbeddedData.ReadInt(27176), EmbeddedData.ReadInt(27180));
            dayColumnPanel2.TabIndex = EmbeddedData.ReadInt(27184);
            // dayColumnPanel3
            dayColumnPanel3.BackColor = Color.Transparent;
            dayColumnPanel3.Dock = (DockStyle)EmbeddedData.ReadInt(27188);
            dayColumnPanel3.Location = new Point(EmbeddedData.ReadInt(27192), EmbeddedData.ReadInt(27196));
            dayColumnPanel3.Name = StringTable.GetString(18894);
            dayColumnPanel3.Size = new Size(EmbeddedData.ReadInt(27200), EmbeddedData.ReadInt(27204));
            dayColumnPanel3.TabIndex = EmbeddedData.ReadInt(27208);
            // dayColumnPanel4
            dayColumnPanel4.BackColor = Color.Transparent;
            dayColumnPanel4.Dock = (DockStyle)EmbeddedData.ReadInt(27212);
            dayColumnPanel4.Location = new Point(EmbeddedData.ReadInt(27216), EmbeddedData.ReadInt(27220));
            dayColumnPanel4.Name = StringTable.GetString(18911);
            dayColumnPanel4.Size = new Size(EmbeddedData.ReadInt(27224), EmbeddedData.ReadInt(27228));
            dayColumnPanel4.TabIndex = EmbeddedData.ReadInt(27232);
            // dayColumnPanel5
            dayColumnPanel5.BackColor = Color.Transparent;
            dayColumnPanel5.Dock = (DockStyle)EmbeddedData.ReadInt(27236);
            dayColumnPanel5.Location = new Point(EmbeddedData.ReadInt(27240), EmbeddedData.ReadInt(27244));
            dayColumnPanel5.Name = StringTable.GetString(18928);
            dayColumnPanel5.Size = new Size(EmbeddedData.ReadInt(27248), EmbeddedData.ReadInt(27252));
            dayColumnPanel5.TabIndex = EmbeddedData.ReadInt(27256);
            // dayColumnPanel6
            dayColumnPanel6.BackColor = Color.Transparent;
            dayColumnPanel6.Dock = (DockStyle)EmbeddedData.ReadInt(27260);
            dayColumnPanel6.Location = new Point(EmbeddedData.ReadInt(27264), EmbeddedData.ReadInt(27268));
            dayColumnPanel6.Name = StringTable.GetString(18945);
            dayColumnPanel6.Size = new Size(EmbeddedData.ReadInt(27272), EmbeddedData.ReadInt(27276));
            dayColumnPanel6.TabIndex = EmbeddedData.ReadInt(27280);
            // dayColumnPanel7
            dayColumnPanel7.BackColor = Color.Transparent;
            dayColumnPanel7.Dock = (DockStyle)EmbeddedData.ReadInt(27284);
            dayColumnPanel7.Location = new Point(EmbeddedData.ReadInt(27288), EmbeddedData.ReadInt(27292));
            dayColumnPanel7.Name = StringTable.GetString(18962);
            dayColumnPanel7.Size = new Size(EmbeddedData.ReadInt(27296), EmbeddedData.ReadInt(27300));
            dayColumnPanel7.TabIndex = EmbeddedData.ReadInt(27304);
            // weekDaysPanel
            weekDaysPanel.Controls.Add(dayNameLabel1);
            weekDaysPanel.Controls.Add(dayNameLabel2);
            weekDaysPanel.Controls.Add(dayNameLabel3);
            weekDaysPanel.Controls.Add(dayNameLabel4);
            weekDaysPanel.Controls.Add(dayNameLabel5);
            weekDaysPanel.Controls.Add(dayNameLabel6);
            weekDaysPanel.Controls.Add(dayNameLabel7);
            weekDaysPanel.Dock = (DockStyle)EmbeddedData.ReadInt(27308);
            weekDaysPanel.Location = new Point(EmbeddedData.ReadInt(27312), EmbeddedData.ReadInt(27316));
            weekDaysPanel.Name = StringTable.GetString(27920);
            weekDaysPanel.Size = new Size(EmbeddedData.ReadInt(27320), EmbeddedData.ReadInt(27324));
            weekDaysPanel.TabIndex = EmbeddedData.ReadInt(27328);
            // dayNameLabel1
            dayNameLabel1.BackColor = Color.White;
            dayNameLabel1.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(27332), (FontStyle)EmbeddedData.ReadInt(27336), (GraphicsUnit)EmbeddedData.ReadInt(27340), (byte)EmbeddedData.ReadInt(27344));
            dayNameLabel1.ForeColor = Color.DimGray;
            dayNameLabel1.Location = new Point(EmbeddedData.ReadInt(27348), EmbeddedData.ReadInt(27352));
            dayNameLabel1.Name = StringTable.GetString(27935);
            dayNameLabel1.Size = new Size(EmbeddedData.ReadInt(27356), EmbeddedData.ReadInt(27360));
            dayNameLabel1.TabIndex = EmbeddedData.ReadInt(27364);
            dayNameLabel1.Text = StringTable.GetString(27950);
            dayNameLabel1.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(27368);
            // dayNameLabel2
            dayNameLabel2.BackColor = Color.White;
            dayNameLabel2.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(27372), (FontStyle)EmbeddedData.ReadInt(27376), (GraphicsUnit)EmbeddedData.ReadInt(27380), (byte)EmbeddedData.ReadInt(27384));
            dayNameLabel2.ForeColor = Color.DimGray;
            dayNameLabel2.Location = new Point(EmbeddedData.ReadInt(27388), EmbeddedData.ReadInt(27392));
            dayNameLabel2.Name = StringTable.GetString(22897);
            dayNameLabel2.Size = new Size(EmbeddedData.ReadInt(27396), EmbeddedData.ReadInt(27400));
            dayNameLabel2.TabIndex = EmbeddedData.ReadInt(27404);
            dayNameLabel2.Text = StringTable.GetString(27957);
            dayNameLabel2.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(27408);
            // dayNameLabel3
            dayNameLabel3.BackColor = Color.White;
            dayNameLabel3.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(27412), (FontStyle)EmbeddedData.ReadInt(27416), (GraphicsUnit)EmbeddedData.ReadInt(27420), (byte)EmbeddedData.ReadInt(27424));
            dayNameLabel3.ForeColor = Color.DimGray;
            dayNameLabel3.Location = new Point(EmbeddedData.ReadInt(27428), EmbeddedData.ReadInt(27432));
            dayNameLabel3.Name = StringTable.GetString(27964);
            dayNameLabel3.Size = new Size(EmbeddedData.ReadInt(27436), EmbeddedData.ReadInt(27440));
            dayNameLabel3.TabIndex = EmbeddedData.ReadInt(27444);
            dayNameLabel3.Text = StringTable.GetString(27979);
            dayNameLabel3.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(27448);
            // dayNameLabel4
            dayNameLabel4.BackColor = Color.White;
            dayNameLabel4.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(27452));
            dayNameLabel4.ForeColor = Color.DimGray;
            dayNameLabel4.Location = new Point(EmbeddedData.ReadInt(27456), EmbeddedData.ReadInt(27460));
            dayNameLabel4.Name = StringTable.GetString(27986);
            dayNameLabel4.Size = new Size(EmbeddedData.ReadInt(27464), EmbeddedData.ReadInt(27468));
            dayNameLabel4.TabIndex = EmbeddedData.ReadInt(27472);
            dayNameLabel4.Text = StringTable.GetString(28001);
            dayNameLabel4.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(27476);
            // dayNameLabel5
            dayNameLabel5.BackColor = Color.White;
            dayNameLabel5.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(27480));
            dayNameLabel5.ForeColor = Color.DimGray;
            dayNameLabel5.Location = new Point(EmbeddedData.ReadInt(27484), EmbeddedData.ReadInt(27488));
            dayNameLabel5.Name = StringTable.GetString(22828);
            dayNameLabel5.Size = new Size(EmbeddedData.ReadInt(27492), EmbeddedData.ReadInt(27496));
            dayNameLabel5.TabIndex = EmbeddedData.ReadInt(27500);
            dayNameLabel5.Text = StringTable.GetString(28008);
            dayNameLabel5.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(27504);
            // dayNameLabel6
            dayNameLabel6.BackColor = Color.White;
            dayNameLabel6.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(27508), (FontStyle)EmbeddedData.ReadInt(27512), (GraphicsUnit)EmbeddedData.ReadInt(27516), (byte)EmbeddedData.ReadInt(27520));
            dayNameLabel6.ForeColor = Color.DimGray;
            dayNameLabel6.Location = new Point(EmbeddedData.ReadInt(27524), EmbeddedData.ReadInt(27528));
            dayNameLabel6.Name = StringTable.GetString(22813);
            dayNameLabel6.Size = new Size(EmbeddedData.ReadInt(27532), EmbeddedData.ReadInt(27536));
            dayNameLabel6.TabIndex = EmbeddedData.ReadInt(27540);
            dayNameLabel6.Text = StringTable.GetString(28015);
            dayNameLabel6.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(27544);
            // dayNameLabel7
            dayNameLabel7.BackColor = Color.White;
            dayNameLabel7.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(27548));
            dayNameLabel7.ForeColor = Color.DimGray;
            dayNameLabel7.Location = new Point(EmbeddedData.ReadInt(27552), EmbeddedData.ReadInt(27556));
            dayNameLabel7.Name = StringTable.GetString(22798);
            dayNameLabel7.Size = new Size(EmbeddedData.ReadInt(27560), EmbeddedData.ReadInt(27564));
            dayNameLabel7.TabIndex = EmbeddedData.ReadInt(27568);
            dayNameLabel7.Text = StringTable.GetString(28022);
            dayNameLabel7.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(27572);
            // dateLabel
            dateLabel.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(27576), (FontStyle)EmbeddedData.ReadInt(27580), (GraphicsUnit)EmbeddedData.ReadInt(27584), (byte)EmbeddedData.ReadInt(27588));
            dateLabel.ForeColor = Color.Black;
            dateLabel.Location = new Point(EmbeddedData.ReadInt(27592), EmbeddedData.ReadInt(27596));
            dateLabel.Name = StringTable.GetString(28029);
            dateLabel.Size = new Size(EmbeddedData.ReadInt(27600), EmbeddedData.ReadInt(27604));
            dateLabel.TabIndex = EmbeddedData.ReadInt(27608);
            dateLabel.Text = StringTable.GetString(28048);
            dateLabel.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(27612);
            // spacerPanel
            spacerPanel.Dock = (DockStyle)EmbeddedData.ReadInt(27616);
            spacerPanel.Location = new Point(EmbeddedData.ReadInt(27620), EmbeddedData.ReadInt(27624));
            spacerPanel.Name = StringTable.GetString(12419);
            spacerPanel.Radius = (short)EmbeddedData.ReadInt(27628);
            spacerPanel.Size = new Size(EmbeddedData.ReadInt(27632), EmbeddedData.ReadInt(27636));
            spacerPanel.TabIndex = EmbeddedData.ReadInt(27640);
            // noteTextBox
            noteTextBox.AutoCamplate = EmbeddedData.ReadInt(27644) != 0;
            noteTextBox.BorderColor = Color.Gray;
            noteTextBox.Dock = (DockStyle)EmbeddedData.ReadInt(27648);
            noteTextBox.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(27652));
            noteTextBox.Location = new Point(EmbeddedData.ReadInt(27656), EmbeddedData.ReadInt(27660));
            noteTextBox.Multiline = EmbeddedData.ReadInt(27664) != 0;
            noteTextBox.Name = StringTable.GetString(28069);
            noteTextBox.OriginalChange = EmbeddedData.ReadInt(27668) != 0;
            noteTextBox.ScrollBars = (ScrollBars)EmbeddedData.ReadInt(27672);
            noteTextBox.Size = new Size(EmbeddedData.ReadInt(27676), EmbeddedData.ReadInt(27680));
            noteTextBox.TabIndex = EmbeddedData.ReadInt(27684);
            // buttonsPanel
            buttonsPanel.Controls.Add(printButton);
            buttonsPanel.Controls.Add(saveButton);
            buttonsPanel.Dock = (DockStyle)EmbeddedData.ReadInt(27688);
            buttonsPanel.Location = new Point(EmbeddedData.ReadInt(27692), EmbeddedData.ReadInt(27696));
            buttonsPanel.Name = StringTable.GetString(12869);
            buttonsPanel.Radius = (short)EmbeddedData.ReadInt(27700);
            buttonsPanel.Size = new Size(EmbeddedData.ReadInt(27704), EmbeddedData.ReadInt(27708));
            buttonsPanel.TabIndex = EmbeddedData.ReadInt(27712);
            // printButton
            printButton._Caption = StringTable.GetString(13117);
            printButton.BackColor = Color.WhiteSmoke;
            printButton.Cursor = Cursors.Hand;
            printButton.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(27716));
            printButton.ForeColor = Color.DimGray;
            printButton.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(27720);
            printButton.Location = new Point(EmbeddedData.ReadInt(27724), EmbeddedData.ReadInt(27728));
            printButton.Margin = new Padding(EmbeddedData.ReadInt(27732), EmbeddedData.ReadInt(27736), EmbeddedData.ReadInt(27740), EmbeddedData.ReadInt(27744));
            printButton.Name = StringTable.GetString(13128);
            printButton.Radius = (short)EmbeddedData.ReadInt(27748);
            printButton.Size = new Size(EmbeddedData.ReadInt(27752), EmbeddedData.ReadInt(27756));
            printButton.TabIndex = EmbeddedData.ReadInt(27760);
            printButton.Text = StringTable.GetString(13117);
            printButton.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(27764);
            printButton.Click += new EventHandler(printButton_Click);
            // saveButton
            saveButton._Caption = StringTable.GetString(5940);
            saveButton.Anchor = (AnchorStyles)EmbeddedData.ReadInt(27768);
            saveButton.BackColor = Color.WhiteSmoke;
            saveButton.Cursor = Cursors.Hand;
            saveButton.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(27772));
            saveButton.ForeColor = Color.DimGray;
            saveButton.Location = new Point(EmbeddedData.ReadInt(27776), EmbeddedData.ReadInt(27780));
            saveButton.Name = StringTable.GetString(28080);
            saveButton.Radius = (short)EmbeddedData.ReadInt(27784);
            saveButton.Size = new Size(EmbeddedData.ReadInt(27788), EmbeddedData.ReadInt(27792));
            saveButton.TabIndex = EmbeddedData.ReadInt(27796);
            saveButton.Text = StringTable.GetString(5940);
            saveButton.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(27800);
            saveButton.Click += new EventHandler(saveButton_Click);
            // FdailyNote
            _Caption = StringTable.GetString(13252);
            _HelpUrl = StringTable.GetString(28095);
            _ShowHelp = EmbeddedData.ReadInt(27804) != 0;
            AutoScaleDimensions = new SizeF(EmbeddedData.ReadFloat(27808), EmbeddedData.ReadFloat(27812));
            AutoScaleMode = (AutoScaleMode)EmbeddedData.ReadInt(27816);
            ClientSize = new Size(EmbeddedData.ReadInt(27820), EmbeddedData.ReadInt(27824));
            Controls.Add(noteTextBox);
            Controls.Add(topPanel);
            Controls.Add(spacerPanel);
            Controls.Add(buttonsPanel);
            Name = StringTable.GetString(28166);
            Text = StringTable.GetString(13308);
            Activated += new EventHandler(FdailyNote_Activated);
            Load += new EventHandler(FdailyNote_Load);
            Controls.SetChildIndex(buttonsPanel, EmbeddedData.ReadInt(27828));
            Controls.SetChildIndex(spacerPanel, EmbeddedData.ReadInt(27832));
            Controls.SetChildIndex(topPanel, EmbeddedData.ReadInt(27836));
            Controls.SetChildIndex(noteTextBox, EmbeddedData.ReadInt(27840));
            topPanel.ResumeLayout(EmbeddedData.ReadInt(27844) != 0);
            searchPanel.ResumeLayout(EmbeddedData.ReadInt(27848) != 0);
            searchPanel.PerformLayout();
            calendarPanel.ResumeLayout(EmbeddedData.ReadInt(27852) != 0);
            daysPanel.ResumeLayout(EmbeddedData.ReadInt(27856) != 0);
            weekDaysPanel.ResumeLayout(EmbeddedData.ReadInt(27860) != 0);
            buttonsPanel.ResumeLayout(EmbeddedData.ReadInt(27864) != 0);
            ResumeLayout(EmbeddedData.ReadInt(27868) != 0);
            PerformLayout();
        }
        #endregion
        #endregion
    }
}
