/*
 * Shows one report entry: a header with title, time, date and a status text, a description label
 * sized to its wrapped text, an avatar, and one UC_ReportFiles tile per file in the report's
 * folder. The caller sets the underscore properties before the control loads. The Load handler
 * then fills the labels and runs LoadFiles, then SetAvatar. If _Resize is set, it also calls
 * OnResize. OnResize fixes the width to the shared report-panel width and sets the height from the
 * header, the description and, depending on _GetFiles, the files panel.
 */
using Singletons;

using System;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace FentaTec
{
    public partial class UC_Reports : UserControl
    {
        /// <summary>
        /// Used only by SetDescriptionHeight to ask a native edit control for its wrapped line
        /// count.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

        public UC_Reports()
        {
            InitializeComponent();
        }

        public string _Description { get; set; }
        public string _Date { get; set; }
        public string _Time { get; set; }
        public string _Title { get; set; }
        public string _Category { get; set; }
        public string _idReport { get; set; }
        public string _ReportType { get; set; }
        /// <summary>
        /// When true, the Load handler ends by calling OnResize so the height reflects the loaded
        /// text and files.
        /// </summary>
        public bool _Resize { get; set; }
        /// <summary>
        /// Reset by LoadFiles before its loop and reassigned for each added file; OnResize compares
        /// it with a stored value to choose whether the files panel is shown and counted in the
        /// height.
        /// </summary>
        private bool _GetFiles { get; set; }
        public string _Status { get; set; }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // The width always comes from the shared setting, so the description wraps at the same
            // width SetDescriptionHeight measures with.
            this.Width = Cvariables.width_pnlReports;
            SetDescriptionHeight();
            int hightcontrol = EmbeddedData.ReadInt(31764);

            if ((_GetFiles ? 1 : 0) == EmbeddedData.ReadInt(31768))
            {
                pnlFiles.Visible = EmbeddedData.ReadInt(31772) != 0;

                hightcontrol = pnlHeader.Height + lblDescription.Height;
            }
            else
            {
                pnlFiles.Visible = EmbeddedData.ReadInt(31776) != 0;
                hightcontrol = pnlHeader.Height + lblDescription.Height + pnlFiles.Height;
            }

            this.Height = hightcontrol;
        }
        private void UC_Reports_Load(object sender, EventArgs e)
        {
            string color = "";
            lblDescription.Text = _Description;

            // A null status also passes this test, but then matches no case, so color stays empty.
            if (_Status != "")
            {
                if (_Status == StringTable.GetString(2842))
                    color = StringTable.GetString(29830);
                else if (_Status == StringTable.GetString(2782))
                    color = StringTable.GetString(29855);
                else if (_Status == StringTable.GetString(3660))
                    color = StringTable.GetString(29876);
            }

            // The time, date and status-derived text are joined with two fixed separators; an
            // unmatched status leaves a trailing separator followed by nothing.
            lblDateTime.Text = string.Concat(new string[] {

              _Time  ,  StringTable.GetString(10785) ,
              _Date  ,  StringTable.GetString(4252) ,
              color   });

            lblTitle.Text = _Title;

            // Must run before OnResize, which reads the _GetFiles value set here.
            LoadFiles();
            SetAvatar();

            if (_Resize == true)
                OnResize(e);

        }
        private void SetAvatar()
        {
            var withBlock = Cvariables._AppPic;
            // Offsets 0 to 5 from the stored base pick avatar_1 to avatar_6; any other value keeps
            // the designer's avatar_2.
            switch (withBlock - EmbeddedData.ReadInt(31804))
            {
                case 0:
                    {
                        picAvatar.Image = ImageResources.avatar_1;
                        break;
                    }
                case 1:
                    {
                        picAvatar.Image = ImageResources.avatar_2;
                        break;
                    }
                case 2:
                    {
                        picAvatar.Image = ImageResources.avatar_3;
                        break;
                    }
                case 3:
                    {
                        picAvatar.Image = ImageResources.avatar_4;
                        break;
                    }
                case 4:
                    {
                        picAvatar.Image = ImageResources.avatar_5;
                        break;
                    }
                case 5:
                    {
                        picAvatar.Image = ImageResources.avatar_6;
                        break;
                    }

            }
        }
        private void LoadFiles()
        {
            _GetFiles = EmbeddedData.ReadInt(31808) != 0;
            try
            {
                string path = "";
                {
                    var withBlock = _ReportType;
                    // A report type matching neither case leaves path empty; DirectoryInfo then
                    // throws, and the empty catch leaves pnlFiles with no tiles.
                    if (withBlock == StringTable.GetString(10612))
                        path = string.Concat(Cvariables._ReportFilePath, _idReport);
                    else if (withBlock == StringTable.GetString(29909))
                        path = string.Concat(Cvariables._TargetFilePath, _idReport);
                }
                var df = new DirectoryInfo(path);
                var Dirinfo = df.GetFiles();

                var nexty = EmbeddedData.ReadInt(31812);
                var nextx = EmbeddedData.ReadInt(31816);
                // Tiles go in a single row: x advances by each tile's width plus a stored gap and
                // y never changes, so a 120-wide tile moves the next one 120 plus the gap to the
                // right.
                foreach (var fi in Dirinfo)
                {
                    var Uc_ReportFiles = new UC_ReportFiles();
                    Uc_ReportFiles.Name = StringTable.GetString(29506);
                    Uc_ReportFiles._EditOrAdd = StringTable.GetString(17718);
                    Uc_ReportFiles._fileNamePath = fi.FullName;
                    Uc_ReportFiles.Location = new Point(nextx, nexty);
                    Uc_ReportFiles._ShowDeleteBtn = EmbeddedData.ReadInt(31824) != 0;
                    UC_ReportFiles ucReport = Uc_ReportFiles;

                    pnlFiles.Controls.Add(ucReport);
                    nextx = nextx + ucReport.Width + EmbeddedData.ReadInt(31828);
                    _GetFiles = EmbeddedData.ReadInt(31832) != 0;
                }

            }
            catch (Exception)
            {
            }

        }
        private void SetDescriptionHeight()
        {
            var lbl = new TextBox();
            lbl.Name = StringTable.GetString(12465);
            // The probe box is as wide as the space beside the avatar panel, so it wraps the text
            // the way the description label would.
            lbl.Size = new Size(Cvariables.width_pnlReports - pnlAvatar.Width, EmbeddedData.ReadInt(31840));

            lbl.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(31844), (FontStyle)EmbeddedData.ReadInt(31848));
            lbl.Text = _Description;

            // The height is read while the box is still single-line, so it serves as the per-row
            // height after a stored amount is subtracted.
            var hightcontrol = lbl.Height - EmbeddedData.ReadInt(31852);// the extra

            lbl.Multiline = EmbeddedData.ReadInt(31856) != 0;

            // Reading Handle creates the native control, which the message needs. Both extra
            // arguments are zero.
            IntPtr lineCount = SendMessage(lbl.Handle, (uint)EmbeddedData.ReadInt(31860), HWND_TOP, SWP_NOSIZE);

            var RowNum = lineCount.ToInt32(); // Count of Rows label => 1,2,3...

            // For example, 3 wrapped lines at 17 pixels per row give a description height of 51.
            var hightRows = RowNum * hightcontrol;
            lblDescription.Height = hightRows; // Set the controlHight of the description

        }
        private void lblOpen_Click(object sender, EventArgs e)
        {

            // FDraretoUi stays open, shown non-modally, while the report dialog runs modally, and
            // is closed once the dialog returns.
            var fn = new FDraretoUi();
            fn.Show();
            // The same type string that makes LoadFiles use the report-file folder opens
            // FReportNew; any other type opens FtaskAddReport.
            if (_ReportType == StringTable.GetString(10612))
            {
                var f = new FReportNew(_idReport);
                f.ShowDialog();
            }

            else
            {
                var f = new FtaskAddReport(_idReport, StringTable.GetString(1235));
                f.ShowDialog();
            }
            fn.Close();

        }

        /// <summary>
        /// Both fields stay zero and are only passed as the wParam and lParam of SendMessage.
        /// </summary>
        private IntPtr HWND_TOP = IntPtr.Zero;
        private IntPtr SWP_NOSIZE = IntPtr.Zero;
    }
}
