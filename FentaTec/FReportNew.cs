/*
 * A Windows Forms dialog that adds, edits, deletes and shows one report record and the files
 * attached to it. The ID constructor loads an existing row through Database.KEY2, fills the
 * fields, and lists the files already stored in that row's folder under
 * Cvariables._ReportFilePath. Add and update copy the field values into the shared
 * Database.MyDictionary before calling Database.Insert or Database.Update, and then FilesFinish
 * copies newly picked files into the folder. CurrRow holds the row key and also names that folder,
 * so it must be set before any files are copied. The add, update and delete paths also set
 * Cvariables.ReloadForm.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    /// <summary>
    /// Edit form for one report row, built on FInheritance; the fields below hold its controls and
    /// state.
    /// </summary>
    public class FReportNew : FInheritance
    {
        private CaptionLabel BtnAdd;

        private MyTextBox_Str TxtDescription;

        private ChangeAwareLabel LabDescription;

        private Panel PnButtons;

        private ChangeTrackingComboBox CmbQry;

        private ChangeAwareLabel LabQry;

        private MyTextBox_Str TxtNotes;

        private ChangeAwareLabel LabNotes;

        private DateMaskedTextBox TxtDateFrom;

        private DateMaskedTextBox TxtDateTo;

        private Panel PnUpload;

        private Panel PnListHead;

        private Panel PnButtonUpload;

        private Label LabUpload;

        private CaptionLabel BtnUpdate;

        private Panel PnForm;

        private Panel PnDescription;

        private Panel PnNotesHead;

        private CaptionLabel BtnDelete;

        private CaptionLabel BtnShow;

        /// <summary>
        /// Written into the record by FillDictionary; it comes from the loaded row or from a lookup
        /// on the combo selection.
        /// </summary>
        private string _FilePath = "";

        /// <summary>
        /// Empty while the record is new, and FReportNew_Load uses that to pick button visibility;
        /// after an insert it holds the new key, which is appended to _ReportFilePath to name the
        /// file folder.
        /// </summary>
        private string CurrRow = "";

        private IContainer components = null;

        public FReportNew()
        {
            InitializeComponent();
            Database.SetHeightPages(this, Cvariables.FormHeight);
        }

        /// <summary>
        /// CurrRow is assigned before UploadFilesToPanel runs, because that method builds the
        /// folder path from it.
        /// </summary>
        public FReportNew(string ID)
        {
            InitializeComponent();
            Database.SetHeightPages(this, Cvariables.FormHeight);
            CurrRow = ID;
            string[] array = Database.KEY2(StringTable.GetString(41876) + CurrRow);
            _FilePath = Convert.ToString(array[EmbeddedData.ReadInt(43892)]);
            TxtDescription.Text = Convert.ToString(array[EmbeddedData.ReadInt(43896)]);
            TxtDateFrom.Text = Convert.ToString(array[EmbeddedData.ReadInt(43900)]);
            TxtDateTo.Text = Convert.ToString(array[EmbeddedData.ReadInt(43904)]);
            TxtNotes.Text = Convert.ToString(array[EmbeddedData.ReadInt(43908)]);
            UploadFilesToPanel();
        }

        /// <summary>
        /// Translates each label from its stored _Caption key rather than from its current Text.
        /// </summary>
        private void ApplyLanguage()
        {
            LabUpload.Text = CLanguage.LoadJson(StringTable.GetString(41274));
            LabDescription.Text = CLanguage.LoadJson(LabDescription._Caption);
            LabQry.Text = CLanguage.LoadJson(LabQry._Caption);
            LabNotes.Text = CLanguage.LoadJson(LabNotes._Caption);
        }

        private void FReportNew_Load(object sender, EventArgs e)
        {
            ApplyLanguage();
            // The combo is filled first so that the SelectedValue assignment below can match an
            // entry.
            Database.AddToComboBox(StringTable.GetString(41293), CmbQry);
            // A non-empty CurrRow means edit mode; the early return skips the new-record defaults
            // below.
            if (CurrRow != "")
            {
                CmbQry.SelectedValue = Database.KEY(StringTable.GetString(38645) + _FilePath);
                BtnAdd.Visible = EmbeddedData.ReadInt(42872) != 0;
                BtnUpdate.Visible = EmbeddedData.ReadInt(42876) != 0;
                BtnDelete.Visible = EmbeddedData.ReadInt(42880) != 0;
                BtnShow.Visible = EmbeddedData.ReadInt(42884) != 0;
                return;
            }
            BtnDelete.Visible = EmbeddedData.ReadInt(42888) != 0;
            BtnUpdate.Visible = EmbeddedData.ReadInt(42892) != 0;
            BtnAdd.Visible = EmbeddedData.ReadInt(42896) != 0;
            BtnShow.Visible = EmbeddedData.ReadInt(42900) != 0;
            try
            {
                // Default selection for a new record; if the index assignment throws, the catch
                // leaves the combo unselected.
                CmbQry.SelectedIndex = EmbeddedData.ReadInt(42904);
            }
            catch
            {
            }
        }

        /// <summary>
        /// The clear comes first because Add throws on a duplicate key, and old entries would
        /// otherwise be sent with the new ones.
        /// </summary>
        private void FillDictionary()
        {
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(StringTable.GetString(3476), TxtDescription.Text);
            Database.MyDictionary.Add(StringTable.GetString(3487), TxtNotes.Text);
            Database.MyDictionary.Add(StringTable.GetString(1433), TxtDateFrom.Text);
            Database.MyDictionary.Add(StringTable.GetString(41400), TxtDateTo.Text);
            Database.MyDictionary.Add(StringTable.GetString(3453), _FilePath);
        }

        private void Btn_add_Click(object sender, EventArgs e)
        {
            FillDictionary();
            Database.Insert(StringTable.GetString(1444), EmbeddedData.ReadInt(42908) != 0);
            // The new key is read back before FilesFinish so that attached files are copied into
            // the folder named for this row.
            CurrRow = Database.KEY(StringTable.GetString(41411));
            FilesFinish();
            Cvariables.ReloadForm = StringTable.GetString(2782);
            Close();
        }

        /// <summary>
        /// Doubles single quotes for use inside SQL text, e.g. it's becomes it''s; null is returned
        /// unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void CmbQry_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Resolves _FilePath from the selected combo text, with the text passed through
            // SqlText first.
            _FilePath = Database.KEY(StringTable.GetString(41516) + SqlText(CmbQry.Text) + StringTable.GetString(41591));
        }

        /// <summary>
        /// Copies only the controls still marked as added, creating the folder on first use, then
        /// re-marks them so a second call does not copy them again. File.Copy runs without
        /// overwrite, so an existing destination file raises IOException. The panel is then rebuilt
        /// from what is on disk.
        /// </summary>
        private void FilesFinish()
        {
            string path = Cvariables._ReportFilePath + CurrRow;
            foreach (UC_ReportFiles control in PnListHead.Controls)
            {
                if (control._EditOrAdd == StringTable.GetString(5940))
                {
                    Directory.CreateDirectory(path);
                    string sourceFile = control._fileNamePath;
                    string text = string.Concat(path, StringTable.GetString(6467), control._fileName, StringTable.GetString(7045), control._FileType);
                    File.Copy(sourceFile, text);
                    control._EditOrAdd = StringTable.GetString(5723);
                }
            }
            UploadFilesToPanel();
        }

        /// <summary>
        /// Rebuilds the panel from the row's folder, one control per file, laid out left to right.
        /// For a new record the folder may not exist, so GetFiles throws, the catch swallows it,
        /// and the panel stays empty.
        /// </summary>
        private void UploadFilesToPanel()
        {
            PnListHead.Controls.Clear();
            try
            {
                string path = Cvariables._ReportFilePath + CurrRow;
                DirectoryInfo directoryInfo = new DirectoryInfo(path);
                FileInfo[] files = directoryInfo.GetFiles();
                int top = EmbeddedData.ReadInt(42948);
                int left = EmbeddedData.ReadInt(42952);
                foreach (FileInfo fileInfo in files)
                {
                    UC_ReportFiles uC_ReportFiles = new UC_ReportFiles();
                    uC_ReportFiles.Name = StringTable.GetString(29506);
                    uC_ReportFiles._EditOrAdd = StringTable.GetString(17718);
                    uC_ReportFiles._fileNamePath = fileInfo.FullName;
                    uC_ReportFiles.Location = new Point(left, top);
                    uC_ReportFiles._ShowDeleteBtn = EmbeddedData.ReadInt(42960) != 0;
                    PnListHead.Controls.Add(uC_ReportFiles);
                    // The next control starts after this one's width plus a fixed gap.
                    left += uC_ReportFiles.Width + EmbeddedData.ReadInt(42964);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Adds one control per chosen file, marked as added but not yet copied; FilesFinish copies
        /// them later.
        /// </summary>
        private void LabUpload_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = StringTable.GetString(41480);
            openFileDialog.Multiselect = EmbeddedData.ReadInt(42972) != 0;
            int index = EmbeddedData.ReadInt(42976);
            int top = EmbeddedData.ReadInt(42980);
            int left = EmbeddedData.ReadInt(42984);
            try
            {
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    foreach (string fileName in openFileDialog.FileNames)
                    {
                        UC_ReportFiles uC_ReportFiles = new UC_ReportFiles();
                        uC_ReportFiles.Name = StringTable.GetString(29506);
                        uC_ReportFiles._EditOrAdd = StringTable.GetString(5940);
                        uC_ReportFiles._fileNamePath = Convert.ToString(openFileDialog.FileNames[index]);
                        uC_ReportFiles._ShowDeleteBtn = EmbeddedData.ReadInt(42996) != 0;
                        PnListHead.Controls.Add(uC_ReportFiles);
                        index += EmbeddedData.ReadInt(43000);
                    }
                }
            }
            catch
            {
            }
            // Lays out every control in the panel again, existing and new, because the new ones
            // were added without a location.
            foreach (UC_ReportFiles control in PnListHead.Controls)
            {
                control.Location = new Point(left, top);
                left += control.Width + EmbeddedData.ReadInt(43008);
            }
            // Scrolls the list back to a fixed position after the layout.
            PnListHead.AutoScrollPosition = new Point(EmbeddedData.ReadInt(43012), EmbeddedData.ReadInt(43016));
        }

        /// <summary>
        /// Unlike add, the form stays open, and ReloadForm is set before the files are copied.
        /// </summary>
        private void Btn_update_Click(object sender, EventArgs e)
        {
            FillDictionary();
            Database.Update(StringTable.GetString(1444), StringTable.GetString(1298) + CurrRow, EmbeddedData.ReadInt(43020) != 0);
            Cvariables.ReloadForm = StringTable.GetString(2782);
            FilesFinish();
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            string path = Cvariables._ReportFilePath + CurrRow;
            // The row key is passed to Database.Delete through the shared dictionary.
            Database.MyDictionary.Add(StringTable.GetString(6101), CurrRow);
            Database.Delete(StringTable.GetString(1444), EmbeddedData.ReadInt(43024) != 0);
            // The folder is removed only when Cvariables.ReturnMsg is true after the delete call.
            if (!Cvariables.ReturnMsg)
            {
                return;
            }
            try
            {
                DirectoryInfo directoryInfo = new DirectoryInfo(path);
                // Masks the folder's attribute bits with a bitwise AND before the recursive
                // delete.
                directoryInfo.Attributes &= (FileAttributes)EmbeddedData.ReadInt(43028);
                directoryInfo.Delete(EmbeddedData.ReadInt(43032) != 0);
            }
            catch (IOException exception)
            {
                // An IOException is shown to the user, and the form still closes afterwards.
                MessageBox.Show(exception.Message);
            }
            Cvariables.ReloadForm = StringTable.GetString(2782);
            Close();
        }

        /// <summary>
        /// The report globals are set before either form is created; FDraretoUi is shown without
        /// blocking, Fprint blocks until closed, and FDraretoUi is then closed.
        /// </summary>
        private void BtnShow_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = StringTable.GetString(41644);
            Cvariables._ReportDescription = CLanguage.LoadJson(StringTable.GetString(18024)) + StringTable.GetString(2429) + CmbQry.Text;
            Cvariables._ReportQuery = StringTable.GetString(41669) + CurrRow;
            FDraretoUi form = new FDraretoUi();
            form.Show();
            new Fprint().ShowDialog();
            form.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and nests every control and wires the Click and Load handlers; layout is
        /// suspended during setup and resumed at the end, and the SetChildIndex calls fix the
        /// docking order of the four top-level panels.
        /// </summary>
        private void InitializeComponent()
        {
            BtnAdd = new CaptionLabel();
            TxtDescription = new MyTextBox_Str();
            LabDescription = new ChangeAwareLabel();
            PnButtons = new Panel();
            BtnShow = new CaptionLabel();
            BtnDelete = new CaptionLabel();
            BtnUpdate = new CaptionLabel();
            CmbQry = new ChangeTrackingComboBox();
            LabQry = new ChangeAwareLabel();
            TxtNotes = new MyTextBox_Str();
            LabNotes = new ChangeAwareLabel();
            TxtDateFrom = new DateMaskedTextBox();
            TxtDateTo = new DateMaskedTextBox();
            PnUpload = new Panel();
            PnListHead = new Panel();
            PnButtonUpload = new Panel();
            LabUpload = new Label();
            PnForm = new Panel();
            PnDescription = new Panel();
            PnNotesHead = new Panel();
            PnButtons.SuspendLayout();
            PnUpload.SuspendLayout();
            PnButtonUpload.SuspendLayout();
            PnForm.SuspendLayout();
            PnDescription.SuspendLayout();
            PnNotesHead.SuspendLayout();
            SuspendLayout();
            BtnAdd._Caption = StringTable.GetString(5940);
            BtnAdd.BackColor = SystemColors.Control;
            BtnAdd.Cursor = Cursors.Hand;
            BtnAdd.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(43040));
            BtnAdd.ForeColor = SystemColors.ControlText;
            BtnAdd.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(43044);
            BtnAdd.Location = new Point(EmbeddedData.ReadInt(43048), EmbeddedData.ReadInt(43052));
            BtnAdd.Margin = new Padding(EmbeddedData.ReadInt(43056), EmbeddedData.ReadInt(43060), EmbeddedData.ReadInt(43064), EmbeddedData.ReadInt(43068));
            BtnAdd.Name = StringTable.GetString(28080);
            BtnAdd.Radius = (short)EmbeddedData.ReadInt(43072);
            BtnAdd.Size = new Size(EmbeddedData.ReadInt(43076), EmbeddedData.ReadInt(43080));
            BtnAdd.TabIndex = EmbeddedData.ReadInt(43084);
            BtnAdd.Text = StringTable.GetString(5940);
            BtnAdd.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(43088);
            BtnAdd.Click += Btn_add_Click;
            TxtDescription.AutoCamplate = EmbeddedData.ReadInt(43092) != 0;
            TxtDescription.BorderColor = CThemesColors.Normal;
            TxtDescription.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(43096));
            TxtDescription.ForeColor = Color.FromArgb(EmbeddedData.ReadInt(43100), EmbeddedData.ReadInt(43104), EmbeddedData.ReadInt(43108));
            TxtDescription.Location = new Point(EmbeddedData.ReadInt(43112), EmbeddedData.ReadInt(43116));
            TxtDescription.Margin = new Padding(EmbeddedData.ReadInt(43120));
            TxtDescription.Name = StringTable.GetString(9928);
            TxtDescription.OriginalChange = EmbeddedData.ReadInt(43124) != 0;
            TxtDescription.Size = new Size(EmbeddedData.ReadInt(43128), EmbeddedData.ReadInt(43132));
            TxtDescription.TabIndex = EmbeddedData.ReadInt(43136);
            LabDescription._Caption = StringTable.GetString(3476);
            LabDescription.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(43140));
            LabDescription.Location = new Point(EmbeddedData.ReadInt(43144), EmbeddedData.ReadInt(43148));
            LabDescription.Margin = new Padding(EmbeddedData.ReadInt(43152), EmbeddedData.ReadInt(43156), EmbeddedData.ReadInt(43160), EmbeddedData.ReadInt(43164));
            LabDescription.Name = StringTable.GetString(36312);
            LabDescription.OriginalChange = EmbeddedData.ReadInt(43168) != 0;
            LabDescription.Size = new Size(EmbeddedData.ReadInt(43172), EmbeddedData.ReadInt(43176));
            LabDescription.TabIndex = EmbeddedData.ReadInt(43180);
            LabDescription.Text = StringTable.GetString(3476);
            LabDescription.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(43184);
            PnButtons.BackColor = Color.Transparent;
            PnButtons.Controls.Add(BtnShow);
            PnButtons.Controls.Add(BtnAdd);
            PnButtons.Controls.Add(BtnDelete);
            PnButtons.Controls.Add(BtnUpdate);
            PnButtons.Dock = (DockStyle)EmbeddedData.ReadInt(43188);
            PnButtons.Location = new Point(EmbeddedData.ReadInt(43192), EmbeddedData.ReadInt(43196));
            PnButtons.Name = StringTable.GetString(10109);
            PnButtons.Size = new Size(EmbeddedData.ReadInt(43200), EmbeddedData.ReadInt(43204));
            PnButtons.TabIndex = EmbeddedData.ReadInt(43208);
            BtnShow._Caption = StringTable.GetString(13117);
            BtnShow.BackColor = SystemColors.Control;
            BtnShow.Cursor = Cursors.Hand;
            BtnShow.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(43212));
            BtnShow.ForeColor = SystemColors.ControlText;
            BtnShow.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(43216);
            BtnShow.Location = new Point(EmbeddedData.ReadInt(43220), EmbeddedData.ReadInt(43224));
            BtnShow.Margin = new Padding(EmbeddedData.ReadInt(43228), EmbeddedData.ReadInt(43232), EmbeddedData.ReadInt(43236), EmbeddedData.ReadInt(43240));
            BtnShow.Name = StringTable.GetString(13128);
            BtnShow.Radius = (short)EmbeddedData.ReadInt(43244);
            BtnShow.Size = new Size(EmbeddedData.ReadInt(43248), EmbeddedData.ReadInt(43252));
            BtnShow.TabIndex = EmbeddedData.ReadInt(43256);
            BtnShow.Text = StringTable.GetString(13117);
            BtnShow.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(43260);
            BtnShow.Click += BtnShow_Click;
            BtnDelete._Caption = StringTable.GetString(13147);
            BtnDelete.BackColor = SystemColors.Control;
            BtnDelete.Cursor = Cursors.Hand;
            BtnDelete.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(43264));
            BtnDelete.ForeColor = SystemColors.ControlText;
            BtnDelete.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(43268);
            BtnDelete.Location = new Point(EmbeddedData.ReadInt(43272), EmbeddedData.ReadInt(43276));
            BtnDelete.Margin = new Padding(EmbeddedData.ReadInt(43280), EmbeddedData.ReadInt(43284), EmbeddedData.ReadInt(43288), EmbeddedData.ReadInt(43292));
            BtnDelete.Name = StringTable.GetString(13160);
            BtnDelete.Radius = (short)EmbeddedData.ReadInt(43296);
            BtnDelete.Size = new Size(EmbeddedData.ReadInt(43300), EmbeddedData.ReadInt(43304));
            BtnDelete.TabIndex = EmbeddedData.ReadInt(43308);
            BtnDelete.Text = StringTable.GetString(13147);
            BtnDelete.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(43312);
            BtnDelete.Click += BtnDelete_Click;
            BtnUpdate._Caption = StringTable.GetString(5723);
            BtnUpdate.BackColor = SystemColors.Control;
            BtnUpdate.Cursor = Cursors.Hand;
            BtnUpdate.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(43316));
            BtnUpdate.ForeColor = SystemColors.ControlText;
            BtnUpdate.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(43320);
            BtnUpdate.Location = new Point(EmbeddedData.ReadInt(43324), EmbeddedData.ReadInt(43328));
            BtnUpdate.Margin = new Padding(EmbeddedData.ReadInt(43332), EmbeddedData.ReadInt(43336), EmbeddedData.ReadInt(43340), EmbeddedData.ReadInt(43344));
            BtnUpdate.Name = StringTable.GetString(10708);
            BtnUpdate.Radius = (short)EmbeddedData.ReadInt(43348);
            BtnUpdate.Size = new Size(EmbeddedData.ReadInt(43352), EmbeddedData.ReadInt(43356));
            BtnUpdate.TabIndex = EmbeddedData.ReadInt(43360);
            BtnUpdate.Text = StringTable.GetString(5723);
            BtnUpdate.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(43364);
            BtnUpdate.Click += Btn_update_Click;
            CmbQry.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(43368));
            CmbQry.FormattingEnabled = EmbeddedData.ReadInt(43372) != 0;
            CmbQry.Items.AddRange(new object[]
            {
                StringTable.GetString(39145),
                StringTable.GetString(39218),
                StringTable.GetString(39279),
                StringTable.GetString(39324),
                StringTable.GetString(39389)
            });
            CmbQry.Location = new Point(EmbeddedData.ReadInt(43400), EmbeddedData.ReadInt(43404));
            CmbQry.Name = StringTable.GetString(39432);
            CmbQry.OriginalChange = EmbeddedData.ReadInt(43408) != 0;
            CmbQry.Size = new Size(EmbeddedData.ReadInt(43412), EmbeddedData.ReadInt(43416));
            CmbQry.TabIndex = EmbeddedData.ReadInt(43420);
            CmbQry.SelectedIndexChanged += CmbQry_SelectedIndexChanged;
            LabQry._Caption = StringTable.GetString(18024);
            LabQry.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(43424));
            LabQry.Location = new Point(EmbeddedData.ReadInt(43428), EmbeddedData.ReadInt(43432));
            LabQry.Margin = new Padding(EmbeddedData.ReadInt(43436), EmbeddedData.ReadInt(43440), EmbeddedData.ReadInt(43444), EmbeddedData.ReadInt(43448));
            LabQry.Name = StringTable.GetString(39126);
            LabQry.OriginalChange = EmbeddedData.ReadInt(43452) != 0;
            LabQry.Size = new Size(EmbeddedData.ReadInt(43456), EmbeddedData.ReadInt(43460));
            LabQry.TabIndex = EmbeddedData.ReadInt(43464);
            LabQry.Text = StringTable.GetString(18024);
            LabQry.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(43468);
            TxtNotes.AutoCamplate = EmbeddedData.ReadInt(43472) != 0;
            TxtNotes.BorderColor = CThemesColors.Normal;
            TxtNotes.Dock = (DockStyle)EmbeddedData.ReadInt(43476);
            TxtNotes.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(43480));
            TxtNotes.ForeColor = SystemColors.ControlText;
            TxtNotes.Location = new Point(EmbeddedData.ReadInt(43484), EmbeddedData.ReadInt(43488));
            TxtNotes.Margin = new Padding(EmbeddedData.ReadInt(43492));
            TxtNotes.Multiline = EmbeddedData.ReadInt(43496) != 0;
            TxtNotes.Name = StringTable.GetString(36076);
            TxtNotes.OriginalChange = EmbeddedData.ReadInt(43500) != 0;
            TxtNotes.ScrollBars = (ScrollBars)EmbeddedData.ReadInt(43504);
            TxtNotes.Size = new Size(EmbeddedData.ReadInt(43508), EmbeddedData.ReadInt(43512));
            TxtNotes.TabIndex = EmbeddedData.ReadInt(43516);
            LabNotes._Caption = StringTable.GetString(10612);
            LabNotes.Dock = (DockStyle)EmbeddedData.ReadInt(43520);
            LabNotes.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(43524));
            LabNotes.Location = new Point(EmbeddedData.ReadInt(43528), EmbeddedData.ReadInt(43532));
            LabNotes.Margin = new Padding(EmbeddedData.ReadInt(43536), EmbeddedData.ReadInt(43540), EmbeddedData.ReadInt(43544), EmbeddedData.ReadInt(43548));
            LabNotes.Name = StringTable.GetString(41732);
            LabNotes.OriginalChange = EmbeddedData.ReadInt(43552) != 0;
            LabNotes.Size = new Size(EmbeddedData.ReadInt(43556), EmbeddedData.ReadInt(43560));
            LabNotes.TabIndex = EmbeddedData.ReadInt(43564);
            LabNotes.Text = StringTable.GetString(10612);
            LabNotes.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(43568);
            TxtDateFrom.BorderColor = CThemesColors.Normal;
            TxtDateFrom.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(43572));
            TxtDateFrom.IsDate = EmbeddedData.ReadInt(43576) != 0;
            TxtDateFrom.Location = new Point(EmbeddedData.ReadInt(43580), EmbeddedData.ReadInt(43584));
            TxtDateFrom.Mask = StringTable.GetString(13203);
            TxtDateFrom.Name = StringTable.GetString(13224);
            TxtDateFrom.Size = new Size(EmbeddedData.ReadInt(43588), EmbeddedData.ReadInt(43592));
            TxtDateFrom.TabIndex = EmbeddedData.ReadInt(43596);
            TxtDateFrom.Text = StringTable.GetString(38879);
            TxtDateTo.BorderColor = CThemesColors.Normal;
            TxtDateTo.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(43600));
            TxtDateTo.IsDate = EmbeddedData.ReadInt(43604) != 0;
            TxtDateTo.Location = new Point(EmbeddedData.ReadInt(43608), EmbeddedData.ReadInt(43612));
            TxtDateTo.Mask = StringTable.GetString(15975);
            TxtDateTo.Name = StringTable.GetString(9891);
            TxtDateTo.Size = new Size(EmbeddedData.ReadInt(43616), EmbeddedData.ReadInt(43620));
            TxtDateTo.TabIndex = EmbeddedData.ReadInt(43624);
            TxtDateTo.Text = StringTable.GetString(41747);
            PnUpload.BackColor = Color.Transparent;
            PnUpload.Controls.Add(PnListHead);
            PnUpload.Controls.Add(PnButtonUpload);
            PnUpload.Dock = (DockStyle)EmbeddedData.ReadInt(43628);
            PnUpload.Location = new Point(EmbeddedData.ReadInt(43632), EmbeddedData.ReadInt(43636));
            PnUpload.Name = StringTable.GetString(41756);
            PnUpload.Size = new Size(EmbeddedData.ReadInt(43640), EmbeddedData.ReadInt(43644));
            PnUpload.TabIndex = EmbeddedData.ReadInt(43648);
            PnListHead.AutoScroll = EmbeddedData.ReadInt(43652) != 0;
            PnListHead.BackColor = ColorTranslator.FromHtml("#E8E8E8");
            PnListHead.Dock = (DockStyle)EmbeddedData.ReadInt(43656);
            PnListHead.Location = new Point(EmbeddedData.ReadInt(43660), EmbeddedData.ReadInt(43664));
            PnListHead.Name = StringTable.GetString(41777);
            PnListHead.Size = new Size(EmbeddedData.ReadInt(43668), EmbeddedData.ReadInt(43672));
            PnListHead.TabIndex = EmbeddedData.ReadInt(43676);
            PnButtonUpload.Controls.Add(LabUpload);
            PnButtonUpload.Dock = (DockStyle)EmbeddedData.ReadInt(43680);
            PnButtonUpload.Location = new Point(EmbeddedData.ReadInt(43684), EmbeddedData.ReadInt(43688));
            PnButtonUpload.Name = StringTable.GetString(15083);
            PnButtonUpload.Size = new Size(EmbeddedData.ReadInt(43692), EmbeddedData.ReadInt(43696));
            PnButtonUpload.TabIndex = EmbeddedData.ReadInt(43700);
            LabUpload.BackColor = ColorTranslator.FromHtml("#E8E8E8");
            LabUpload.Cursor = Cursors.Hand;
            LabUpload.Dock = (DockStyle)EmbeddedData.ReadInt(43704);
            LabUpload.Font = new Font(StringTable.GetString(10000), EmbeddedData.ReadFloat(43708), (FontStyle)EmbeddedData.ReadInt(43712), (GraphicsUnit)EmbeddedData.ReadInt(43716), (byte)EmbeddedData.ReadInt(43720));
            LabUpload.Image = ImageResources._372914_add_linecon_more_plus_round_icon;
            LabUpload.Location = new Point(EmbeddedData.ReadInt(43724), EmbeddedData.ReadInt(43728));
            LabUpload.Name = StringTable.GetString(41792);
            LabUpload.Size = new Size(EmbeddedData.ReadInt(43732), EmbeddedData.ReadInt(43736));
            LabUpload.TabIndex = EmbeddedData.ReadInt(43740);
            LabUpload.Text = StringTable.GetString(41274);
            LabUpload.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(43744);
            LabUpload.Click += LabUpload_Click;
            PnForm.Controls.Add(TxtDescription);
            PnForm.Controls.Add(LabDescription);
            PnForm.Controls.Add(TxtDateFrom);
            PnForm.Controls.Add(LabQry);
            PnForm.Controls.Add(TxtDateTo);
            PnForm.Controls.Add(CmbQry);
            PnForm.Dock = (DockStyle)EmbeddedData.ReadInt(43748);
            PnForm.Location = new Point(EmbeddedData.ReadInt(43752), EmbeddedData.ReadInt(43756));
            PnForm.Name = StringTable.GetString(10135);
            PnForm.Size = new Size(EmbeddedData.ReadInt(43760), EmbeddedData.ReadInt(43764));
            PnForm.TabIndex = EmbeddedData.ReadInt(43768);
            PnDescription.Controls.Add(TxtNotes);
            PnDescription.Controls.Add(PnNotesHead);
            PnDescription.Dock = (DockStyle)EmbeddedData.ReadInt(43772);
            PnDescription.Location = new Point(EmbeddedData.ReadInt(43776), EmbeddedData.ReadInt(43780));
            PnDescription.Name = StringTable.GetString(10122);
            PnDescription.Size = new Size(EmbeddedData.ReadInt(43784), EmbeddedData.ReadInt(43788));
            PnDescription.TabIndex = EmbeddedData.ReadInt(43792);
            PnNotesHead.Controls.Add(LabNotes);
            PnNotesHead.Dock = (DockStyle)EmbeddedData.ReadInt(43796);
            PnNotesHead.Location = new Point(EmbeddedData.ReadInt(43800), EmbeddedData.ReadInt(43804));
            PnNotesHead.Name = StringTable.GetString(15165);
            PnNotesHead.Size = new Size(EmbeddedData.ReadInt(43808), EmbeddedData.ReadInt(43812));
            PnNotesHead.TabIndex = EmbeddedData.ReadInt(43816);
            _Caption = StringTable.GetString(41817);
            AutoScaleDimensions = new SizeF(EmbeddedData.ReadFloat(43820), EmbeddedData.ReadFloat(43824));
            AutoScaleMode = (AutoScaleMode)EmbeddedData.ReadInt(43828);
            BackColor = ColorTranslator.FromHtml("#E8E8E8");
            ClientSize = new Size(EmbeddedData.ReadInt(43832), EmbeddedData.ReadInt(43836));
            Controls.Add(PnDescription);
            Controls.Add(PnForm);
            Controls.Add(PnUpload);
            Controls.Add(PnButtons);
            Name = StringTable.GetString(41836);
            Text = StringTable.GetString(41857);
            Load += FReportNew_Load;
            Controls.SetChildIndex(PnButtons, EmbeddedData.ReadInt(43840));
            Controls.SetChildIndex(PnUpload, EmbeddedData.ReadInt(43844));
            Controls.SetChildIndex(PnForm, EmbeddedData.ReadInt(43848));
            Controls.SetChildIndex(PnDescription, EmbeddedData.ReadInt(43852));
            PnButtons.ResumeLayout(EmbeddedData.ReadInt(43856) != 0);
            PnUpload.ResumeLayout(EmbeddedData.ReadInt(43860) != 0);
            PnButtonUpload.ResumeLayout(EmbeddedData.ReadInt(43864) != 0);
            PnForm.ResumeLayout(EmbeddedData.ReadInt(43868) != 0);
            PnForm.PerformLayout();
            PnDescription.ResumeLayout(EmbeddedData.ReadInt(43872) != 0);
            PnDescription.PerformLayout();
            PnNotesHead.ResumeLayout(EmbeddedData.ReadInt(43876) != 0);
            ResumeLayout(EmbeddedData.ReadInt(43880) != 0);
        }
    }
}
