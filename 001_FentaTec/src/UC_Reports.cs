using Singletons;

using System;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class UC_Reports : UserControl
    {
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
        public bool _Resize { get; set; }
        private bool _GetFiles { get; set; }
        public string _Status { get; set; }

        protected override void OnResize(EventArgs e)
        {
            BaseResizeCaller.Call(this, e);
            SlotHolder100.Call(this, Cvariables.width_pnlReports);
            // This must run before the heights are summed, because it sets lblDescription's
            // height.
            SetDescriptionHeight();
            int hightcontrol = EmbeddedData.ReadInt(31764);

            // LoadFiles sets _GetFiles before its loop and overwrites it for each tile added, so
            // this branch reflects whether any file tile exists. An empty folder, or one that
            // failed to load, keeps the pre-loop value.
            if ((_GetFiles ? 1 : 0) == EmbeddedData.ReadInt(31768))
            {
                Wade.Apply(pnlFiles, EmbeddedData.ReadInt(31772) != 0);

                hightcontrol = MissingToken.Apply(pnlHeader) + MissingToken.Apply(lblDescription);
            }
            else
            {
                Wade.Apply(pnlFiles, EmbeddedData.ReadInt(31776) != 0);
                hightcontrol = MissingToken.Apply(pnlHeader) + MissingToken.Apply(lblDescription) + MissingToken.Apply(pnlFiles);
            }

            SlotHolder114.Call(this, hightcontrol);
        }
        private void UC_Reports_Load(object sender, EventArgs e)
        {
            string color = "";
            SingletonHolder115.Apply(lblDescription, _Description);

            // color stays empty when _Status is empty or matches none of the three values.
            if (Delta.Call(_Status, ""))
            {
                if (SingletonHolder1072.Call(_Status, StringTable.GetString(2842)))
                    color = StringTable.GetString(29830);
                else if (SingletonHolder1072.Call(_Status, StringTable.GetString(2782)))
                    color = StringTable.GetString(29855);
                else if (SingletonHolder1072.Call(_Status, StringTable.GetString(3660)))
                    color = StringTable.GetString(29876);
            }

            SingletonHolder115.Apply(lblDateTime, SlotHolder017.Call(new string[] {

              _Time  ,  StringTable.GetString(10785) ,
              _Date  ,  StringTable.GetString(4252) ,
              color   }));

            SingletonHolder115.Apply(lblTitle, _Title);

            // Files must be loaded before any resize pass, since OnResize reads _GetFiles.
            LoadFiles();
            SetAvatar();

            if (_Resize == true)
                Bramble.Apply(this, e);

        }
        /// <summary>
        /// Only six offsets from _AppPic pick an image; other values keep the avatar set at design
        /// time.
        /// </summary>
        private void SetAvatar()
        {
            var withBlock = Cvariables._AppPic;
            switch (withBlock - EmbeddedData.ReadInt(31804))
            {
                case 0:
                    {
                        SharedHolder72.Apply(picAvatar, ImageResources.avatar_1);
                        break;
                    }
                case 1:
                    {
                        SharedHolder72.Apply(picAvatar, ImageResources.avatar_2);
                        break;
                    }
                case 2:
                    {
                        SharedHolder72.Apply(picAvatar, ImageResources.avatar_3);
                        break;
                    }
                case 3:
                    {
                        SharedHolder72.Apply(picAvatar, ImageResources.avatar_4);
                        break;
                    }
                case 4:
                    {
                        SharedHolder72.Apply(picAvatar, ImageResources.avatar_5);
                        break;
                    }
                case 5:
                    {
                        SharedHolder72.Apply(picAvatar, ImageResources.avatar_6);
                        break;
                    }

            }
        }
        /// <summary>
        /// The folder comes from the report or target path plus _idReport. Any other _ReportType
        /// leaves the path empty. A failure stops loading and keeps the tiles already added.
        /// </summary>
        private void LoadFiles()
        {
            _GetFiles = EmbeddedData.ReadInt(31808) != 0;
            try
            {
                string path = "";
                {
                    var withBlock = _ReportType;
                    if (SingletonHolder1072.Call(withBlock, StringTable.GetString(10612)))
                        path = SlotHolder125.Call(Cvariables._ReportFilePath, _idReport);
                    else if (SingletonHolder1072.Call(withBlock, StringTable.GetString(29909)))
                        path = SlotHolder125.Call(Cvariables._TargetFilePath, _idReport);
                }
                var df = Mesa.Call(path);
                var Dirinfo = SingletonHolder072.Apply(df);

                var nexty = EmbeddedData.ReadInt(31812);
                var nextx = EmbeddedData.ReadInt(31816);
                foreach (var fi in Dirinfo)
                {
                    var Uc_ReportFiles = new UC_ReportFiles();
                    SharedInstanceHolder91.Apply(Uc_ReportFiles, StringTable.GetString(29506));
                    Uc_ReportFiles._EditOrAdd = StringTable.GetString(17718);
                    Uc_ReportFiles._fileNamePath = SingletonHolder056.Apply(fi);
                    Sable.Apply(Uc_ReportFiles, new Point(nextx, nexty));
                    Uc_ReportFiles._ShowDeleteBtn = EmbeddedData.ReadInt(31824) != 0;
                    UC_ReportFiles ucReport = Uc_ReportFiles;

                    Jetty.Apply(SlotHolder040.Apply(pnlFiles), ucReport);
                    // Tiles go in one row at a fixed y; each next x is the previous x plus the
                    // tile width plus a fixed gap.
                    nextx = nextx + SharedInstanceHolder90.Apply(ucReport) + EmbeddedData.ReadInt(31828);
                    _GetFiles = EmbeddedData.ReadInt(31832) != 0;
                }

            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// The off-screen label matches lblDescription's usable width (panel width minus the avatar
        /// column), its font and its text, so its wrapped line count matches what will be shown.
        /// </summary>
        private void SetDescriptionHeight()
        {
            var lbl = SingletonHolder138.Call();
            SharedInstanceHolder91.Apply(lbl, StringTable.GetString(12465));
            SlotHolder030.Apply(lbl, new Size(Cvariables.width_pnlReports - SharedInstanceHolder90.Apply(pnlAvatar), EmbeddedData.ReadInt(31840)));

            SingletonHolder065.Apply(lbl, SlotHolder109.Call(StringTable.GetString(7795), EmbeddedData.ReadFloat(31844), (FontStyle)EmbeddedData.ReadInt(31848)));
            SingletonHolder115.Apply(lbl, _Description);

            // This is the height of a single line: the measuring label's height minus a fixed
            // extra.
            var hightcontrol = MissingToken.Apply(lbl) - EmbeddedData.ReadInt(31852);// the extra

            SharedHolder97.Apply(lbl, EmbeddedData.ReadInt(31856) != 0);

            // HWND_TOP and SWP_NOSIZE are both IntPtr.Zero, so wParam and lParam are zero here;
            // the return value is read as the line count.
            IntPtr lineCount = SendMessage(Birch.Apply(lbl), (uint)EmbeddedData.ReadInt(31860), HWND_TOP, SWP_NOSIZE);

            var RowNum = SlotHolder005.Call(ref lineCount); // Count of Rows label => 1,2,3...

            // Total height is line count times single-line height; for example, 3 lines at 18 px
            // each gives 54 px.
            var hightRows = RowNum * hightcontrol;
            SlotHolder114.Apply(lblDescription, hightRows); // Set the controlHight of the description

        }
        private void lblOpen_Click(object sender, EventArgs e)
        {

            var fn = new FDraretoUi();
            Yarrow.Apply(fn);
            // Only the report type opens FReportNew; every other type opens the task form.
            if (SingletonHolder1072.Call(_ReportType, StringTable.GetString(10612)))
            {
                var f = new FReportNew(_idReport);
                SingletonHolder1002.Call(f);
            }

            else
            {
                var f = new FtaskAddReport(_idReport, StringTable.GetString(1235));
                SingletonHolder1002.Call(f);
            }
            SingletonHolder093.Apply(fn);

        }

        private IntPtr HWND_TOP = IntPtr.Zero;
        private IntPtr SWP_NOSIZE = IntPtr.Zero;
    }
}
