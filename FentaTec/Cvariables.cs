using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Media;
using System.IO;

namespace FentaTec
{
    /// <summary>
    /// All members are static, and their initializers run in textual order the first time the class
    /// is touched. If any initializer throws, every later access fails with
    /// TypeInitializationException.
    /// </summary>
    public static class Cvariables
    {
        public static Color _MoveColor = ColorTranslator.FromHtml("#094e78");
        public static Color _ForeColor = ColorTranslator.FromHtml("#ffffff");
        public static Color _BackColor = ColorTranslator.FromHtml("#e5f1fa");
        /// <summary>
        /// The controls' shared font: the hidden font that ChangeAwareLabel lays out with, plain
        /// and title style. Read on each use, not when the type initializes.
        /// </summary>
        public static string _FontName => Singletons.StringTable.GetString(7795);
        public static float _FontSize => Singletons.EmbeddedData.ReadFloat(30416);
        public static FontStyle _FontStyle => (FontStyle)Singletons.EmbeddedData.ReadInt(30420);
        public static FontStyle _FontStyleTitle => (FontStyle)Singletons.EmbeddedData.ReadInt(30428);
        /// <summary>
        /// Read once from the primary screen when the type initializes, so later resolution or
        /// monitor changes are not reflected here.
        /// </summary>
        public static int FormWidth = Screen.PrimaryScreen.Bounds.Width;
        public static int FormHeight = Screen.PrimaryScreen.Bounds.Height;
        public static double WinScale = W.WindowsScaling;
        public static int width_pnlReminderMainForm = 1000;
        public static int width_pnlReports = 700;
        public static int width_pnlPlaning = 390;
        public static int width_pnlPlaningMenu = 390;
        public static int width_pnlReminder = 600;
        public static int height_pnlReminder24 = 40;
        public static int width_pnlTodo = 580;
        public static int width_pnlOfiCal = 550;
        public static int width_pnlTargeting = 540;
        public static int width_pnlSmsTemplate = 620;

        /// <summary>
        /// Built a single time when the type initializes. Later changes to the path or catalog take
        /// effect only by assigning a new string.
        /// </summary>
        public static string ConnectionString = "data source=" + E.AppPath()
                                                        + ";initial catalog=" + CdbPass.DecodeFrom64("Q2hhbGFrQXBw")
                                                        + ";integrated security=True;";
        public static string UrlSms = "";
        public static string ReloadForm = "";
        public static string Activate = "";
        public static bool ReturnMsg = false;
        public static string _ReportFilePath = Path.Combine(E.AppPath(), "Report");
        public static string _TargetFilePath = Path.Combine(E.AppPath(), "Target");
        public static string _EventFilePath = Path.Combine(E.AppPath(), "Event");
        public static string _typeChangeCalendarColor = "";
        public static string _DefaultCategoryId = "";
        public static string _ContactsFilePath = Path.Combine(E.AppPath(), "Contacts");
        public static string _WallpaperFilePath = Path.Combine(E.AppPath(), "WallpaperFile");
        public static string _WavFilePath = Path.Combine(E.AppPath(), "WavFile");
        /// <summary>
        /// Null until assigned elsewhere, so readers must check before enumerating.
        /// </summary>
        public static List<string> GrohHazine = null;
        public static List<string> GrohDaramad = null;
        public static string _ReportQuery = "";
        public static string _ReportDescription = "";
        public static string _ReportTable = "";
        public static string FastNameMoshtari = "";
        public static bool showWait = false;

        public static int _AppPic = 0;
        public static string _AppCurrentVersion = "Version 2.0";
        public static string _AppNextVersion;
        public static bool _AppNewVersion = false;
        public static string _AppValid = "0";
        public static bool _FreeTrial = false;
        public static string _webSite = "www.reminder-planner.example";

        public static string _Userlicense = "";
        public static string _UserSerial = "";

        /// <summary>
        /// In .NET format strings "/" is replaced by the current culture's date separator, so the
        /// output may not contain slashes.
        /// </summary>
        public static string DateFormat = "MM/dd/yyyy";

        public static bool FirstTimechangeUpdateDate = false;

        public static string WinCalendar = "OutLook";

        /// <summary>
        /// Back colour of the selected group button.
        /// </summary>
        public static Color ColorActive = Color.WhiteSmoke;
        /// <summary>
        /// The value a screen puts in ReloadForm to have the list behind it reloaded; the lists
        /// compare ReloadForm with this same hidden string.
        /// </summary>
        public static string FORM = Singletons.StringTable.GetString(2782);
        /// <summary>
        /// What Database.KEY returns when the query finds no row.
        /// </summary>
        public static string NO = "1";
        public static string TABLE_getaddress = "Contacts";
        /// <summary>
        /// Passed to Database.Delete as _ShowMsg: the contact is deleted only after the question
        /// is confirmed.
        /// </summary>
        public static bool TABLE_Active = true;
        public static int CheckVisibleLblPicToAdd;
        public static int LblContinueInsert;
        public static int eight = 8;

        /// <summary>
        /// The kinds of _typeChangeCalendarColor that CalendarFillDate.Run takes.
        /// </summary>
        public static class TypeDateCaletor
        {
            public const string Day = "0";
            public const string Month = "1";
            public const string Year = "2";
            public const string None = "3";
        }
    }



}
