/*
 * Adds, edits or deletes one report row tied to a task, holding title, details, date, time and
 * optional reminder fields. Attached files are kept in a folder whose path is
 * Cvariables._TargetFilePath with the record id appended. The one-argument constructor starts a
 * blank report for a task id, while the two-argument one loads an existing record and its file
 * tiles. Saving fills the shared Database.MyDictionary through cFSplitContainerEx2_P1_Save_Add
 * before Insert or Update, copies newly picked files, and registers or removes the reminder
 * through Ccommon. Add and delete close the form with Dispose, but update leaves it open.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public class FtaskAddReport : FInheritance
    {
        /// <summary>
        /// Holds one of the two strings chkSetReminder_CheckedChanged writes: GetString(2782) when
        /// checked, GetString(2842) when not. It is saved as is and compared with GetString(2782)
        /// when a record is loaded.
        /// </summary>
        string _SetReminder;
        /// <summary>
        /// Set directly by the new-report constructor and looked up from the record by the edit
        /// constructor. It is saved with the row and used by the Load handler to fill lblTaskName.
        /// </summary>
        string _Id_Task;
        /// <summary>
        /// Stored code mirrored from cmbRemindType by its SelectedIndexChanged handler. In the
        /// new-report path it gets a value only through that handler, including when the
        /// constructor sets SelectedIndex and the index actually changes.
        /// </summary>
        string _RemindType;

        CaptionLabel btnAdd;
        MyTextBox_Str txtTask_Title;
        ChangeAwareLabel lblTask_Title;
        Panel pnlButtons;
        MyTextBox_Str txtTask_Details;
        ChangeAwareLabel lblTask_Details;
        DateMaskedTextBox txtTask_Date;
        DateMaskedTextBox txtTask_Time;
        Panel pnlFiles;
        Panel pnlReportFiles;
        Panel pnlAddFile;
        Label lblAddFile;
        CaptionLabel btnUpdate;
        Panel pnlTask;
        Panel pnlDetails;
        Panel pnlDetails_Caption;
        Label lblTaskName;
        DateMaskedTextBox txtRemind_Time;
        DateMaskedTextBox txtRemind_Date;
        CheckBox chkSetReminder;
        ChangeAwareLabel lblTask_Date;
        ChangeTrackingComboBox cmbRemindType;
        CaptionLabel btnDelete;

        /// <summary>
        /// Empty means a new, unsaved report. FtaskAddReport_Load uses it to pick which buttons
        /// show, and btnAdd_Click replaces it with a key read back after the insert.
        /// </summary>
        string _Id_Record = "";
        System.ComponentModel.IContainer components = null;


        public FtaskAddReport(string Id_Task)
        {

            // Must run first, because every control used below is created here.
            InitializeComponent();
            this.Dock_Window_Style_FullScreen(Cvariables.FormHeight);
            

            _Id_Task = Id_Task;

            cmbRemindType.SelectedIndex = EmbeddedData.ReadInt(45016);

            txtRemind_Date.Text = StringTable.GetString(42660);
            txtRemind_Time.Text = StringTable.GetString(42677);
            // Starts at the same string the checkbox handler writes when unchecked.
            _SetReminder = StringTable.GetString(2842);
        }

        // EditRow
        public FtaskAddReport(string IDRecord, string R)
        {
            InitializeComponent();
            this.Dock_Window_Style_FullScreen(Cvariables.FormHeight);
           

            cmbRemindType.SelectedIndex = EmbeddedData.ReadInt(45020);

            _Id_Record = IDRecord;
            // The task id and the row come from two separate lookups, each built by appending the
            // record id to a fixed string. The row is then indexed by positions read from
            // EmbeddedData.
            _Id_Task = Database.KEY(StringTable.GetString(42686) + _Id_Record);
            var data = Database.KEY2(StringTable.GetString(42793) + _Id_Record);

            txtTask_Title.Text = Convert.ToString(data[EmbeddedData.ReadInt(45024)]);
            txtTask_Details.Text = Convert.ToString(data[EmbeddedData.ReadInt(45028)]);
            txtTask_Date.Text = Convert.ToString(data[EmbeddedData.ReadInt(45032)]);
            txtTask_Time.Text = Convert.ToString(data[EmbeddedData.ReadInt(45036)]);
            txtRemind_Date.Text = Convert.ToString(data[EmbeddedData.ReadInt(45040)]);
            txtRemind_Time.Text = Convert.ToString(data[EmbeddedData.ReadInt(45044)]);

            _SetReminder = Convert.ToString(data[EmbeddedData.ReadInt(45048)]);
            _RemindType = Convert.ToString(data[EmbeddedData.ReadInt(45052)]);

            // Setting Checked, if it changes the box, fires chkSetReminder_CheckedChanged, which
            // overwrites the reminder date and time with today-based defaults. That is why the two
            // lines after it write the stored values back.
            if (_SetReminder == StringTable.GetString(2782))
            {
                chkSetReminder.Checked = EmbeddedData.ReadInt(45056) != 0;
                txtRemind_Date.Text = Convert.ToString(data[EmbeddedData.ReadInt(45040)]);
                txtRemind_Time.Text = Convert.ToString(data[EmbeddedData.ReadInt(45044)]);
            }

            if (_RemindType == StringTable.GetString(2842))
                cmbRemindType.SelectedItem = StringTable.GetString(42358);
            else if (_RemindType == StringTable.GetString(2782))
                cmbRemindType.SelectedItem = StringTable.GetString(11540);
            else if (_RemindType == StringTable.GetString(3660))
                cmbRemindType.SelectedItem = StringTable.GetString(42371);

            // Must come after _Id_Record is set, because the folder path is built from it.
            Load_Report_Files();
        }

        /// <summary>
        /// The window takes the given height, the screen's by both constructors, as the other
        /// full-height screens do with Cvariables.FormHeight.
        /// </summary>
        void Dock_Window_Style_FullScreen(int height)
        {
            Height = height;
        }

        /// <summary>
        /// Passes each caption key through CLanguage.LoadJson. The three ChangeAwareLabels use the
        /// _Caption set in InitializeComponent; the checkbox and add-file label use fixed keys.
        /// </summary>
        void LoadCaptions()
        {
            chkSetReminder.Text = CLanguage.LoadJson(StringTable.GetString(42020));
            lblAddFile.Text = CLanguage.LoadJson(StringTable.GetString(41274));
            lblTask_Title.Text = CLanguage.LoadJson(lblTask_Title._Caption);
            lblTask_Date.Text = CLanguage.LoadJson(lblTask_Date._Caption);
            lblTask_Details.Text = CLanguage.LoadJson(lblTask_Details._Caption);
        }

        void FtaskAddReport_Load(object sender, EventArgs e)
        {
            LoadCaptions();
            // Both constructors set _Id_Task before Load runs, so this lookup has its key.
            lblTaskName.Text = Database.KEY(StringTable.GetString(42039) + _Id_Task);

            // New and edit modes read separate visibility flags from EmbeddedData, so which
            // buttons show is decided by that data.
            if (_Id_Record == "")
            {
                btnAdd.Visible = EmbeddedData.ReadInt(43912) != 0;
                btnUpdate.Visible = EmbeddedData.ReadInt(43916) != 0;
                btnDelete.Visible = EmbeddedData.ReadInt(43920) != 0;
            }
            else
            {
                btnUpdate.Visible = EmbeddedData.ReadInt(43924) != 0;
                btnDelete.Visible = EmbeddedData.ReadInt(43928) != 0;
                btnAdd.Visible = EmbeddedData.ReadInt(43932) != 0;
            }
        }

        /// <summary>
        /// This fills the shared Database.MyDictionary that Database.Insert and Database.Update read. It is cleared
        /// first so entries from an earlier call do not carry over.
        /// </summary>
        void cFSplitContainerEx2_P1_Save_Add()
        {
            Database.MyDictionary.Clear();

            Database.MyDictionary.Add(StringTable.GetString(3476), txtTask_Title.Text);
            Database.MyDictionary.Add(StringTable.GetString(1444), txtTask_Details.Text);
            Database.MyDictionary.Add(StringTable.GetString(42124), txtTask_Date.Text);
            Database.MyDictionary.Add(StringTable.GetString(42147), txtTask_Time.Text);
            Database.MyDictionary.Add(StringTable.GetString(42170), txtRemind_Date.Text);
            Database.MyDictionary.Add(StringTable.GetString(42189), txtRemind_Time.Text);
            Database.MyDictionary.Add(StringTable.GetString(42208), _SetReminder);
            Database.MyDictionary.Add(StringTable.GetString(3589), _RemindType);
            Database.MyDictionary.Add(StringTable.GetString(42221), _Id_Task);
        }

        void btnAdd_Click(object sender, EventArgs e)
        {
            cFSplitContainerEx2_P1_Save_Add();

            Database.Insert(StringTable.GetString(42248), EmbeddedData.ReadInt(43936) != 0);

            // The new key is read with a separate lookup. Save_Report_Files must follow it so that
            // files land in the new record's folder.
            _Id_Record = Database.KEY(StringTable.GetString(42283));

            Save_Report_Files();

            if (chkSetReminder.Checked)
            {
                // For a new row the reminder is registered with an empty id, whereas
                // btnUpdate_Click passes _Id_Record.
                Ccommon.AddInterfaceReminder(StringTable.GetString(42248), txtTask_Title.Text, txtRemind_Date.Text, txtRemind_Time.Text, "");
            }

            Cvariables.ReloadForm = StringTable.GetString(2782);

            Dispose();
        }

        /// <summary>
        /// Only tiles still marked as newly picked are copied, and each is re-marked afterwards so
        /// a second save does not copy it again. File.Copy without overwrite throws if the target
        /// name already exists; that file is then skipped and the message shown. Afterwards the tile row is rebuilt
        /// from the folder's contents.
        /// </summary>
        void Save_Report_Files()
        {
            // The record id is appended with no separator, so an empty _Id_Record gives the base
            // folder itself.
            string _Dir_Pdf_path = Cvariables._TargetFilePath + _Id_Record;

            // The foreach casts every child of pnlReportFiles to UC_ReportFiles. Any other control
            // type in that panel would throw InvalidCastException.
            foreach (UC_ReportFiles _UC_ReportFiles in pnlReportFiles.Controls)
            {
                if (_UC_ReportFiles._EditOrAdd == StringTable.GetString(5940))
                {
                    // Called only when a new tile exists, so no folder is created for a save
                    // without new files. Creating a folder that already exists does nothing.
                    Directory.CreateDirectory(_Dir_Pdf_path);
                    string _pathToSave = _UC_ReportFiles._fileNamePath;
                    // The source is the tile's picked path, and the target name joins _fileName
                    // and _FileType with separators from StringTable.
                    string _st = _Dir_Pdf_path + StringTable.GetString(6467) + _UC_ReportFiles._fileName + StringTable.GetString(7045) + _UC_ReportFiles._FileType;

                    try
                    {
                        File.Copy(_pathToSave, _st);
                    }
                    catch (IOException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }

                    // The tile is re-marked even when its copy failed.
                    _UC_ReportFiles._EditOrAdd = StringTable.GetString(5723);
                }
            }

            // Rebuilding from the folder drops tiles whose copy failed, since only files actually
            // present get tiles.
            Load_Report_Files();
        }

        void Load_Report_Files()
        {
            // Cleared first so repeated calls do not duplicate tiles. If the folder is missing,
            // GetFiles throws and the empty catch leaves the panel empty.
            pnlReportFiles.Controls.Clear();

            try
            {
                string _Dir_Pdf_path = Cvariables._TargetFilePath + _Id_Record;
                DirectoryInfo _DirectoryInfo = new DirectoryInfo(_Dir_Pdf_path);

                FileInfo[] _Files = _DirectoryInfo.GetFiles();

                // Tiles form one row: _Top stays fixed and _Left grows by each tile's width plus a
                // gap. For example, with a start of 10, width 100 and gap 10, the lefts are 10,
                // 120 and 230.
                int _Top = EmbeddedData.ReadInt(43964), _Left = EmbeddedData.ReadInt(43968);

                foreach (var _Ft in _Files)
                {
                    // These tiles carry a different _EditOrAdd mark from newly picked ones, so
                    // Save_Report_Files does not copy them again.
                    UC_ReportFiles _UC_ReportFiles = new UC_ReportFiles
                    {
                        Name = StringTable.GetString(29506),
                        _EditOrAdd = StringTable.GetString(17718),
                        _fileNamePath = _Ft.FullName,
                        Location = new Point(_Left, _Top),
                        _ShowDeleteBtn = EmbeddedData.ReadInt(43976) != 0
                    };

                    pnlReportFiles.Controls.Add(_UC_ReportFiles);
                    _Left += _UC_ReportFiles.Width + EmbeddedData.ReadInt(43980);
                }

            }
            catch { }
        }

        void lblAddFile_Click(object sender, EventArgs e) // Picture
        {
            OpenFileDialog _OpenFileDialog = new OpenFileDialog();

            _OpenFileDialog.Filter = StringTable.GetString(41480);
            _OpenFileDialog.Multiselect = EmbeddedData.ReadInt(43988) != 0;

            // _Index walks FileNames alongside the foreach, and each tile takes FileNames[_Index]
            // rather than _Ft. Its start and step come from EmbeddedData; an out-of-range index
            // ends the loop in the empty catch, keeping the tiles added so far.
            int _Index = EmbeddedData.ReadInt(43992);
            int _Top = EmbeddedData.ReadInt(43996), _Left = EmbeddedData.ReadInt(44000);

            try
            {
                // The dialog result is compared with a DialogResult cast from an embedded value.
                if (_OpenFileDialog.ShowDialog() == (DialogResult)EmbeddedData.ReadInt(44004))
                {
                    foreach (var _Ft in _OpenFileDialog.FileNames)
                    {
                        UC_ReportFiles _UC_ReportFiles = new UC_ReportFiles
                        {
                            Name = StringTable.GetString(29506),
                            _EditOrAdd = StringTable.GetString(5940),
                            _fileNamePath = Convert.ToString(_OpenFileDialog.FileNames[_Index]),
                            _ShowDeleteBtn = EmbeddedData.ReadInt(44012) != 0
                        };

                        pnlReportFiles.Controls.Add(_UC_ReportFiles);
                        _Index += EmbeddedData.ReadInt(44016);
                    }
                }
            }
            catch { }

            // Every tile, old and new, is laid out again from the same start, because new tiles
            // were added without a Location.
            foreach (UC_ReportFiles _UC_ReportFiles in pnlReportFiles.Controls)
            {
                _UC_ReportFiles.Location = new Point(_Left, _Top);
                _Left += _UC_ReportFiles.Width + EmbeddedData.ReadInt(44024);
            }

            // The scroll position is reset after relayout so the row is shown from the set
            // position.
            pnlReportFiles.AutoScrollPosition = new Point(EmbeddedData.ReadInt(44028), EmbeddedData.ReadInt(44032));
        }

        void btnUpdate_Click(object sender, EventArgs e)
        {
            cFSplitContainerEx2_P1_Save_Add();

            // The filter is a prefix string with _Id_Record appended. The dictionary filled just
            // above supplies the new values.
            Database.Update(StringTable.GetString(42248), StringTable.GetString(1298) + _Id_Record, EmbeddedData.ReadInt(44036) != 0);

            if (chkSetReminder.Checked)
            {
                Ccommon.AddInterfaceReminder(StringTable.GetString(42248), txtTask_Title.Text, txtRemind_Date.Text, txtRemind_Time.Text, _Id_Record);
            }
            else
            {
                // An unchecked box removes any reminder for this record, so clearing the checkbox
                // and updating cancels it.
                Ccommon.AddInterfaceReminderDelete(StringTable.GetString(42248), _Id_Record);
            }

            Cvariables.ReloadForm = StringTable.GetString(2782);

            // Files are saved last, after the row and reminder.
            Save_Report_Files();
        }

        void cmbRemindType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the shown item to a stored code; an item matching none leaves _RemindType
            // unchanged.
            string _Selected = Convert.ToString(cmbRemindType.SelectedItem);

            if (_Selected == StringTable.GetString(11540))
                _RemindType = StringTable.GetString(2782);
            else if (_Selected == StringTable.GetString(42358))
                _RemindType = StringTable.GetString(2842);
            else if (_Selected == StringTable.GetString(42371))
                _RemindType = StringTable.GetString(3660);
        }

        void chkSetReminder_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSetReminder.Checked)
            {
                _SetReminder = StringTable.GetString(2782);
                txtRemind_Time.Visible = EmbeddedData.ReadInt(44040) != 0;
                txtRemind_Date.Visible = EmbeddedData.ReadInt(44044) != 0;
                // The default date is today shifted by an embedded amount, with a unit string from
                // StringTable; the time is Cdate.Time().
                txtRemind_Date.Text = Cdate.AddToDate(Cdate.Today(), EmbeddedData.ReadInt(44048), StringTable.GetString(2925));
                txtRemind_Time.Text = Cdate.Time();
            }
            else
            {
                // Unchecking only changes visibility; the reminder text stays in the boxes and is
                // still saved.
                _SetReminder = StringTable.GetString(2842);
                txtRemind_Time.Visible = EmbeddedData.ReadInt(44052) != 0;
                txtRemind_Date.Visible = EmbeddedData.ReadInt(44056) != 0;
            }
        }

        void btnDelete_Click(object sender, EventArgs e)
        {
            // The folder path is taken before the row is deleted.
            string PathFilesReport = Cvariables._TargetFilePath + _Id_Record;

            // Cleared first so that only the id entry below is passed to Delete.
            Database.MyDictionary.Clear();

            Database.MyDictionary.Add(StringTable.GetString(6101), _Id_Record);

            bool _Result = Database.Delete(StringTable.GetString(42248), EmbeddedData.ReadInt(44060) != 0);

            // What follows depends on Cvariables.ReturnMsg, not on _Result.
            if (Cvariables.ReturnMsg)
            {
                try
                {
                    DirectoryInfo _directoryInfo = new DirectoryInfo(PathFilesReport);

                    if (_directoryInfo.Exists)
                    {
                        // Attributes are ANDed with a mask from EmbeddedData before Delete, whose
                        // recursion flag also comes from EmbeddedData. A non-recursive delete of a
                        // non-empty folder throws IOException, which is caught below.
                        _directoryInfo.Attributes = (FileAttributes)((int)_directoryInfo.Attributes & EmbeddedData.ReadInt(44064));
                        _directoryInfo.Delete(EmbeddedData.ReadInt(44068) != 0);
                    }
                }
                catch (IOException ex)
                {
                    DialogResult _DialogResult = MessageBox.Show(ex.Message);
                }

                // Runs even when the folder delete failed, since the catch only shows the message.
                Ccommon.AddInterfaceReminderDelete(StringTable.GetString(42248), _Id_Record);
                Cvariables.ReloadForm = StringTable.GetString(2782);

                Dispose();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing and non-null; base.Dispose always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every size, position, flag and text comes from StringTable or EmbeddedData. Layout is
        /// suspended on each panel and on the form while children are added, then resumed at the
        /// end. SetChildIndex sets the z-order, which decides how the docked panels share the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnAdd = new CaptionLabel();
            this.txtTask_Title = new MyTextBox_Str();
            this.lblTask_Title = new ChangeAwareLabel();
            this.pnlButtons = new Panel();
            this.btnDelete = new CaptionLabel();
            this.btnUpdate = new CaptionLabel();
            this.txtTask_Details = new MyTextBox_Str();
            this.lblTask_Details = new ChangeAwareLabel();
            this.txtTask_Date = new DateMaskedTextBox();
            this.txtTask_Time = new DateMaskedTextBox();
            this.pnlFiles = new Panel();
            this.pnlReportFiles = new Panel();
            this.pnlAddFile = new Panel();
            this.lblAddFile = new Label();
            this.pnlTask = new Panel();
            this.lblTask_Date = new ChangeAwareLabel();
            this.cmbRemindType = new ChangeTrackingComboBox();
            this.txtRemind_Time = new DateMaskedTextBox();
            this.txtRemind_Date = new DateMaskedTextBox();
            this.chkSetReminder = new CheckBox();
            this.lblTaskName = new Label();
            this.pnlDetails = new Panel();
            this.pnlDetails_Caption = new Panel();
            this.pnlButtons.SuspendLayout();
            this.pnlFiles.SuspendLayout();
            this.pnlAddFile.SuspendLayout();
            this.pnlTask.SuspendLayout();
            this.pnlDetails.SuspendLayout();
            this.pnlDetails_Caption.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd._Caption = StringTable.GetString(5940);
            this.btnAdd.BackColor = Color.LightSteelBlue;
            this.btnAdd.Cursor = Cursors.Hand;
            this.btnAdd.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(44076));
            this.btnAdd.ForeColor = Color.Black;
            this.btnAdd.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(44080);
            this.btnAdd.Location = new Point(EmbeddedData.ReadInt(44084), EmbeddedData.ReadInt(44088));
            this.btnAdd.Margin = new Padding(EmbeddedData.ReadInt(44092), EmbeddedData.ReadInt(44096), EmbeddedData.ReadInt(44100), EmbeddedData.ReadInt(44104));
            this.btnAdd.Name = StringTable.GetString(28080);
            this.btnAdd.Radius = (short)EmbeddedData.ReadInt(44108);
            this.btnAdd.Size = new Size(EmbeddedData.ReadInt(44112), EmbeddedData.ReadInt(44116));
            this.btnAdd.TabIndex = EmbeddedData.ReadInt(44120);
            this.btnAdd.Text = StringTable.GetString(5940);
            this.btnAdd.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(44124);
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // txtTask_Title
            // 
            this.txtTask_Title.AutoCamplate = EmbeddedData.ReadInt(44128) != 0;
            this.txtTask_Title.BorderColor = Color.Gray;
            this.txtTask_Title.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(44132));
            this.txtTask_Title.ForeColor = Color.FromArgb(EmbeddedData.ReadInt(44136), EmbeddedData.ReadInt(44140), EmbeddedData.ReadInt(44144));
            this.txtTask_Title.Location = new Point(EmbeddedData.ReadInt(44148), EmbeddedData.ReadInt(44152));
            this.txtTask_Title.Margin = new Padding(EmbeddedData.ReadInt(44156));
            this.txtTask_Title.Name = StringTable.GetString(9928);
            this.txtTask_Title.OriginalChange = EmbeddedData.ReadInt(44160) != 0;
            this.txtTask_Title.Size = new Size(EmbeddedData.ReadInt(44164), EmbeddedData.ReadInt(44168));
            this.txtTask_Title.TabIndex = EmbeddedData.ReadInt(44172);
            // 
            // lblTask_Title
            // 
            this.lblTask_Title._Caption = StringTable.GetString(3476);
            this.lblTask_Title.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(44176));
            this.lblTask_Title.Location = new Point(EmbeddedData.ReadInt(44180), EmbeddedData.ReadInt(44184));
            this.lblTask_Title.Margin = new Padding(EmbeddedData.ReadInt(44188), EmbeddedData.ReadInt(44192), EmbeddedData.ReadInt(44196), EmbeddedData.ReadInt(44200));
            this.lblTask_Title.Name = StringTable.GetString(36312);
            this.lblTask_Title.OriginalChange = EmbeddedData.ReadInt(44204) != 0;
            this.lblTask_Title.Size = new Size(EmbeddedData.ReadInt(44208), EmbeddedData.ReadInt(44212));
            this.lblTask_Title.TabIndex = EmbeddedData.ReadInt(44216);
            this.lblTask_Title.Text = StringTable.GetString(3476);
            this.lblTask_Title.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(44220);
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = Color.Transparent;
            this.pnlButtons.Controls.Add(this.btnAdd);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Controls.Add(this.btnUpdate);
            this.pnlButtons.Dock = (DockStyle)EmbeddedData.ReadInt(44224);
            this.pnlButtons.Location = new Point(EmbeddedData.ReadInt(44228), EmbeddedData.ReadInt(44232));
            this.pnlButtons.Name = StringTable.GetString(10109);
            this.pnlButtons.Size = new Size(EmbeddedData.ReadInt(44236), EmbeddedData.ReadInt(44240));
            this.pnlButtons.TabIndex = EmbeddedData.ReadInt(44244);
            // 
            // btnDelete
            // 
            this.btnDelete._Caption = StringTable.GetString(13147);
            this.btnDelete.BackColor = Color.LightSteelBlue;
            this.btnDelete.Cursor = Cursors.Hand;
            this.btnDelete.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(44248));
            this.btnDelete.ForeColor = Color.Black;
            this.btnDelete.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(44252);
            this.btnDelete.Location = new Point(EmbeddedData.ReadInt(44256), EmbeddedData.ReadInt(44260));
            this.btnDelete.Margin = new Padding(EmbeddedData.ReadInt(44264), EmbeddedData.ReadInt(44268), EmbeddedData.ReadInt(44272), EmbeddedData.ReadInt(44276));
            this.btnDelete.Name = StringTable.GetString(13160);
            this.btnDelete.Radius = (short)EmbeddedData.ReadInt(44280);
            this.btnDelete.Size = new Size(EmbeddedData.ReadInt(44284), EmbeddedData.ReadInt(44288));
            this.btnDelete.TabIndex = EmbeddedData.ReadInt(44292);
            this.btnDelete.Text = StringTable.GetString(13147);
            this.btnDelete.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(44296);
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate._Caption = StringTable.GetString(5723);
            this.btnUpdate.BackColor = Color.LightSteelBlue;
            this.btnUpdate.Cursor = Cursors.Hand;
            this.btnUpdate.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(44300));
            this.btnUpdate.ForeColor = Color.Black;
            this.btnUpdate.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(44304);
            this.btnUpdate.Location = new Point(EmbeddedData.ReadInt(44308), EmbeddedData.ReadInt(44312));
            this.btnUpdate.Margin = new Padding(EmbeddedData.ReadInt(44316), EmbeddedData.ReadInt(44320), EmbeddedData.ReadInt(44324), EmbeddedData.ReadInt(44328));
            this.btnUpdate.Name = StringTable.GetString(10708);
            this.btnUpdate.Radius = (short)EmbeddedData.ReadInt(44332);
            this.btnUpdate.Size = new Size(EmbeddedData.ReadInt(44336), EmbeddedData.ReadInt(44340));
            this.btnUpdate.TabIndex = EmbeddedData.ReadInt(44344);
            this.btnUpdate.Text = StringTable.GetString(5723);
            this.btnUpdate.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(44348);
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            // 
            // txtTask_Details
            // 
            this.txtTask_Details.AutoCamplate = EmbeddedData.ReadInt(44352) != 0;
            this.txtTask_Details.BorderColor = Color.Gray;
            this.txtTask_Details.Dock = (DockStyle)EmbeddedData.ReadInt(44356);
            this.txtTask_Details.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(44360));
            this.txtTask_Details.ForeColor = Color.Black;
            this.txtTask_Details.Location = new Point(EmbeddedData.ReadInt(44364), EmbeddedData.ReadInt(44368));
            this.txtTask_Details.Margin = new Padding(EmbeddedData.ReadInt(44372));
            this.txtTask_Details.Multiline = EmbeddedData.ReadInt(44376) != 0;
            this.txtTask_Details.Name = StringTable.GetString(42392);
            this.txtTask_Details.OriginalChange = EmbeddedData.ReadInt(44380) != 0;
            this.txtTask_Details.ScrollBars = (ScrollBars)EmbeddedData.ReadInt(44384);
            this.txtTask_Details.Size = new Size(EmbeddedData.ReadInt(44388), EmbeddedData.ReadInt(44392));
            this.txtTask_Details.TabIndex = EmbeddedData.ReadInt(44396);
            // 
            // lblTask_Details
            // 
            this.lblTask_Details._Caption = StringTable.GetString(10612);
            this.lblTask_Details.Dock = (DockStyle)EmbeddedData.ReadInt(44400);
            this.lblTask_Details.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(44404));
            this.lblTask_Details.Location = new Point(EmbeddedData.ReadInt(44408), EmbeddedData.ReadInt(44412));
            this.lblTask_Details.Margin = new Padding(EmbeddedData.ReadInt(44416), EmbeddedData.ReadInt(44420), EmbeddedData.ReadInt(44424), EmbeddedData.ReadInt(44428));
            this.lblTask_Details.Name = StringTable.GetString(41732);
            this.lblTask_Details.OriginalChange = EmbeddedData.ReadInt(44432) != 0;
            this.lblTask_Details.Size = new Size(EmbeddedData.ReadInt(44436), EmbeddedData.ReadInt(44440));
            this.lblTask_Details.TabIndex = EmbeddedData.ReadInt(44444);
            this.lblTask_Details.Text = StringTable.GetString(10612);
            this.lblTask_Details.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(44448);
            // 
            // txtTask_Date
            // 
            this.txtTask_Date.BorderColor = Color.Gray;
            this.txtTask_Date.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(44452));
            this.txtTask_Date.IsRequired = EmbeddedData.ReadInt(44456) != 0;
            this.txtTask_Date.Location = new Point(EmbeddedData.ReadInt(44460), EmbeddedData.ReadInt(44464));
            this.txtTask_Date.Mask = StringTable.GetString(13203);
            this.txtTask_Date.Name = StringTable.GetString(42407);
            this.txtTask_Date.Size = new Size(EmbeddedData.ReadInt(44468), EmbeddedData.ReadInt(44472));
            this.txtTask_Date.TabIndex = EmbeddedData.ReadInt(44476);
            this.txtTask_Date.Text = StringTable.GetString(42432);
            // 
            // txtTask_Time
            // 
            this.txtTask_Time.BorderColor = Color.Gray;
            this.txtTask_Time.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(44480));
            this.txtTask_Time.IsRequired = EmbeddedData.ReadInt(44484) != 0;
            this.txtTask_Time.Location = new Point(EmbeddedData.ReadInt(44488), EmbeddedData.ReadInt(44492));
            this.txtTask_Time.Mask = StringTable.GetString(15975);
            this.txtTask_Time.Name = StringTable.GetString(42449);
            this.txtTask_Time.Size = new Size(EmbeddedData.ReadInt(44496), EmbeddedData.ReadInt(44500));
            this.txtTask_Time.TabIndex = EmbeddedData.ReadInt(44504);
            this.txtTask_Time.Text = StringTable.GetString(42474);
            // 
            // pnlFiles
            // 
            this.pnlFiles.BackColor = Color.Transparent;
            this.pnlFiles.Controls.Add(this.pnlReportFiles);
            this.pnlFiles.Controls.Add(this.pnlAddFile);
            this.pnlFiles.Dock = (DockStyle)EmbeddedData.ReadInt(44508);
            this.pnlFiles.Location = new Point(EmbeddedData.ReadInt(44512), EmbeddedData.ReadInt(44516));
            this.pnlFiles.Name = StringTable.GetString(41756);
            this.pnlFiles.Size = new Size(EmbeddedData.ReadInt(44520), EmbeddedData.ReadInt(44524));
            this.pnlFiles.TabIndex = EmbeddedData.ReadInt(44528);
            // 
            // pnlReportFiles
            // 
            this.pnlReportFiles.AutoScroll = EmbeddedData.ReadInt(44532) != 0;
            this.pnlReportFiles.BackColor = Color.White;
            this.pnlReportFiles.Dock = (DockStyle)EmbeddedData.ReadInt(44536);
            this.pnlReportFiles.Location = new Point(EmbeddedData.ReadInt(44540), EmbeddedData.ReadInt(44544));
            this.pnlReportFiles.Name = StringTable.GetString(41777);
            this.pnlReportFiles.Size = new Size(EmbeddedData.ReadInt(44548), EmbeddedData.ReadInt(44552));
            this.pnlReportFiles.TabIndex = EmbeddedData.ReadInt(44556);
            // 
            // pnlAddFile
            // 
            this.pnlAddFile.Controls.Add(this.lblAddFile);
            this.pnlAddFile.Dock = (DockStyle)EmbeddedData.ReadInt(44560);
            this.pnlAddFile.Location = new Point(EmbeddedData.ReadInt(44564), EmbeddedData.ReadInt(44568));
            this.pnlAddFile.Name = StringTable.GetString(15083);
            this.pnlAddFile.Size = new Size(EmbeddedData.ReadInt(44572), EmbeddedData.ReadInt(44576));
            this.pnlAddFile.TabIndex = EmbeddedData.ReadInt(44580);
            // 
            // lblAddFile
            // 
            this.lblAddFile.BackColor = Color.White;
            this.lblAddFile.Cursor = Cursors.Hand;
            this.lblAddFile.Dock = (DockStyle)EmbeddedData.ReadInt(44584);
            this.lblAddFile.Font = new Font(StringTable.GetString(10000), EmbeddedData.ReadFloat(44588), (FontStyle)EmbeddedData.ReadInt(44592), (GraphicsUnit)EmbeddedData.ReadInt(44596), (byte)EmbeddedData.ReadInt(44600));
            this.lblAddFile.Image = ImageResources._372914_add_linecon_more_plus_round_icon;
            this.lblAddFile.Location = new Point(EmbeddedData.ReadInt(44604), EmbeddedData.ReadInt(44608));
            this.lblAddFile.Name = StringTable.GetString(41792);
            this.lblAddFile.Size = new Size(EmbeddedData.ReadInt(44612), EmbeddedData.ReadInt(44616));
            this.lblAddFile.TabIndex = EmbeddedData.ReadInt(44620);
            this.lblAddFile.Text = StringTable.GetString(41274);
            this.lblAddFile.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(44624);
            this.lblAddFile.Click += new EventHandler(this.lblAddFile_Click);
            // 
            // pnlTask
            // 
            this.pnlTask.Controls.Add(this.lblTask_Date);
            this.pnlTask.Controls.Add(this.cmbRemindType);
            this.pnlTask.Controls.Add(this.txtRemind_Time);
            this.pnlTask.Controls.Add(this.txtRemind_Date);
            this.pnlTask.Controls.Add(this.chkSetReminder);
            this.pnlTask.Controls.Add(this.lblTaskName);
            this.pnlTask.Controls.Add(this.txtTask_Title);
            this.pnlTask.Controls.Add(this.lblTask_Title);
            this.pnlTask.Controls.Add(this.txtTask_Date);
            this.pnlTask.Controls.Add(this.txtTask_Time);
            this.pnlTask.Dock = (DockStyle)EmbeddedData.ReadInt(44628);
            this.pnlTask.Location = new Point(EmbeddedData.ReadInt(44632), EmbeddedData.ReadInt(44636));
            this.pnlTask.Name = StringTable.GetString(10135);
            this.pnlTask.Size = new Size(EmbeddedData.ReadInt(44640), EmbeddedData.ReadInt(44644));
            this.pnlTask.TabIndex = EmbeddedData.ReadInt(44648);
            // 
            // lblTask_Date
            // 
            this.lblTask_Date._Caption = StringTable.GetString(7501);
            this.lblTask_Date.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(44652));
            this.lblTask_Date.Location = new Point(EmbeddedData.ReadInt(44656), EmbeddedData.ReadInt(44660));
            this.lblTask_Date.Margin = new Padding(EmbeddedData.ReadInt(44664), EmbeddedData.ReadInt(44668), EmbeddedData.ReadInt(44672), EmbeddedData.ReadInt(44676));
            this.lblTask_Date.Name = StringTable.GetString(42483);
            this.lblTask_Date.OriginalChange = EmbeddedData.ReadInt(44680) != 0;
            this.lblTask_Date.Size = new Size(EmbeddedData.ReadInt(44684), EmbeddedData.ReadInt(44688));
            this.lblTask_Date.TabIndex = EmbeddedData.ReadInt(44692);
            this.lblTask_Date.Text = StringTable.GetString(7501);
            this.lblTask_Date.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(44696);
            // 
            // cmbRemindType
            // 
            this.cmbRemindType.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(44700));
            this.cmbRemindType.FormattingEnabled = EmbeddedData.ReadInt(44704) != 0;
            this.cmbRemindType.Items.AddRange(new object[] {
                StringTable.GetString(11540),
                StringTable.GetString(42371),
                StringTable.GetString(42358)});
            this.cmbRemindType.Location = new Point(EmbeddedData.ReadInt(44724), EmbeddedData.ReadInt(44728));
            this.cmbRemindType.Name = StringTable.GetString(42498);
            this.cmbRemindType.OriginalChange = EmbeddedData.ReadInt(44732) != 0;
            this.cmbRemindType.Size = new Size(EmbeddedData.ReadInt(44736), EmbeddedData.ReadInt(44740));
            this.cmbRemindType.Sorted = EmbeddedData.ReadInt(44744) != 0;
            this.cmbRemindType.TabIndex = EmbeddedData.ReadInt(44748);
            this.cmbRemindType.SelectedIndexChanged += new EventHandler(this.cmbRemindType_SelectedIndexChanged);
            // 
            // txtRemind_Time
            // 
            this.txtRemind_Time.BorderColor = Color.Gray;
            this.txtRemind_Time.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(44752));
            this.txtRemind_Time.IsRequired = EmbeddedData.ReadInt(44756) != 0;
            this.txtRemind_Time.Location = new Point(EmbeddedData.ReadInt(44760), EmbeddedData.ReadInt(44764));
            this.txtRemind_Time.Mask = StringTable.GetString(15975);
            this.txtRemind_Time.Name = StringTable.GetString(42513);
            this.txtRemind_Time.Size = new Size(EmbeddedData.ReadInt(44768), EmbeddedData.ReadInt(44772));
            this.txtRemind_Time.TabIndex = EmbeddedData.ReadInt(44776);
            this.txtRemind_Time.Text = StringTable.GetString(42474);
            this.txtRemind_Time.Visible = EmbeddedData.ReadInt(44780) != 0;
            // 
            // txtRemind_Date
            // 
            this.txtRemind_Date.BorderColor = Color.Gray;
            this.txtRemind_Date.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(44784));
            this.txtRemind_Date.IsRequired = EmbeddedData.ReadInt(44788) != 0;
            this.txtRemind_Date.Location = new Point(EmbeddedData.ReadInt(44792), EmbeddedData.ReadInt(44796));
            this.txtRemind_Date.Mask = StringTable.GetString(13203);
            this.txtRemind_Date.Name = StringTable.GetString(42532);
            this.txtRemind_Date.Size = new Size(EmbeddedData.ReadInt(44800), EmbeddedData.ReadInt(44804));
            this.txtRemind_Date.TabIndex = EmbeddedData.ReadInt(44808);
            this.txtRemind_Date.Text = StringTable.GetString(42432);
            this.txtRemind_Date.Visible = EmbeddedData.ReadInt(44812) != 0;
            // 
            // chkSetReminder
            // 
            this.chkSetReminder.BackColor = Color.Transparent;
            this.chkSetReminder.Cursor = Cursors.Hand;
            this.chkSetReminder.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(44816), (FontStyle)EmbeddedData.ReadInt(44820), (GraphicsUnit)EmbeddedData.ReadInt(44824), (byte)EmbeddedData.ReadInt(44828));
            this.chkSetReminder.Location = new Point(EmbeddedData.ReadInt(44832), EmbeddedData.ReadInt(44836));
            this.chkSetReminder.Name = StringTable.GetString(42551);
            this.chkSetReminder.Size = new Size(EmbeddedData.ReadInt(44840), EmbeddedData.ReadInt(44844));
            this.chkSetReminder.TabIndex = EmbeddedData.ReadInt(44848);
            this.chkSetReminder.TabStop = EmbeddedData.ReadInt(44852) != 0;
            this.chkSetReminder.Text = StringTable.GetString(42020);
            this.chkSetReminder.UseVisualStyleBackColor = EmbeddedData.ReadInt(44856) != 0;
            this.chkSetReminder.CheckedChanged += new EventHandler(this.chkSetReminder_CheckedChanged);
            // 
            // lblTaskName
            // 
            this.lblTaskName.BackColor = Color.Transparent;
            this.lblTaskName.Dock = (DockStyle)EmbeddedData.ReadInt(44860);
            this.lblTaskName.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(44864), (FontStyle)EmbeddedData.ReadInt(44868), (GraphicsUnit)EmbeddedData.ReadInt(44872), (byte)EmbeddedData.ReadInt(44876));
            this.lblTaskName.ForeColor = Color.DimGray;
            this.lblTaskName.Location = new Point(EmbeddedData.ReadInt(44880), EmbeddedData.ReadInt(44884));
            this.lblTaskName.Name = StringTable.GetString(42566);
            this.lblTaskName.Size = new Size(EmbeddedData.ReadInt(44888), EmbeddedData.ReadInt(44892));
            this.lblTaskName.TabIndex = EmbeddedData.ReadInt(44896);
            this.lblTaskName.Text = StringTable.GetString(42587);
            this.lblTaskName.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(44900);
            // 
            // pnlDetails
            // 
            this.pnlDetails.Controls.Add(this.txtTask_Details);
            this.pnlDetails.Controls.Add(this.pnlDetails_Caption);
            this.pnlDetails.Dock = (DockStyle)EmbeddedData.ReadInt(44904);
            this.pnlDetails.Location = new Point(EmbeddedData.ReadInt(44908), EmbeddedData.ReadInt(44912));
            this.pnlDetails.Name = StringTable.GetString(10122);
            this.pnlDetails.Size = new Size(EmbeddedData.ReadInt(44916), EmbeddedData.ReadInt(44920));
            this.pnlDetails.TabIndex = EmbeddedData.ReadInt(44924);
            // 
            // pnlDetails_Caption
            // 
            this.pnlDetails_Caption.Controls.Add(this.lblTask_Details);
            this.pnlDetails_Caption.Dock = (DockStyle)EmbeddedData.ReadInt(44928);
            this.pnlDetails_Caption.Location = new Point(EmbeddedData.ReadInt(44932), EmbeddedData.ReadInt(44936));
            this.pnlDetails_Caption.Name = StringTable.GetString(15165);
            this.pnlDetails_Caption.Size = new Size(EmbeddedData.ReadInt(44940), EmbeddedData.ReadInt(44944));
            this.pnlDetails_Caption.TabIndex = EmbeddedData.ReadInt(44948);
            // 
            // FtaskAddReport
            // 
            this._Caption = StringTable.GetString(1480);
            this.AutoScaleDimensions = new SizeF(EmbeddedData.ReadFloat(44952), EmbeddedData.ReadFloat(44956));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedData.ReadInt(44960);
            this.BackColor = Color.White;
            this.ClientSize = new Size(EmbeddedData.ReadInt(44964), EmbeddedData.ReadInt(44968));
            this.Controls.Add(this.pnlDetails);
            this.Controls.Add(this.pnlTask);
            this.Controls.Add(this.pnlFiles);
            this.Controls.Add(this.pnlButtons);
            this.Name = StringTable.GetString(42612);
            this.Text = StringTable.GetString(42641);
            this.Load += new EventHandler(this.FtaskAddReport_Load);
            this.Controls.SetChildIndex(this.pnlButtons, EmbeddedData.ReadInt(44972));
            this.Controls.SetChildIndex(this.pnlFiles, EmbeddedData.ReadInt(44976));
            this.Controls.SetChildIndex(this.pnlTask, EmbeddedData.ReadInt(44980));
            this.Controls.SetChildIndex(this.pnlDetails, EmbeddedData.ReadInt(44984));
            this.pnlButtons.ResumeLayout(EmbeddedData.ReadInt(44988) != 0);
            this.pnlFiles.ResumeLayout(EmbeddedData.ReadInt(44992) != 0);
            this.pnlAddFile.ResumeLayout(EmbeddedData.ReadInt(44996) != 0);
            this.pnlTask.ResumeLayout(EmbeddedData.ReadInt(45000) != 0);
            this.pnlTask.PerformLayout();
            this.pnlDetails.ResumeLayout(EmbeddedData.ReadInt(45004) != 0);
            this.pnlDetails.PerformLayout();
            this.pnlDetails_Caption.ResumeLayout(EmbeddedData.ReadInt(45008) != 0);
            this.ResumeLayout(EmbeddedData.ReadInt(45012) != 0);
        }
    }
}
