/*
 * Sets up and fills the application's main window. The constructor reads a per-user registry value
 * into Cvariables.WinScale, runs GetScale.RunScale on the form, loads the date format setting and
 * captures today's date text once. LoadScreenContent then builds the screen from stored settings:
 * pictures, localized captions, user name and avatar, a guaranteed default category, lists,
 * reminders, the update check and the refresh timer. RefreshStatus can be called from any thread
 * and redirects itself to the UI thread before doing its work. State is shared through the static
 * Cvariables and Database classes and through todayText.
 */
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Management;
using System.Data.SqlClient;
using Microsoft.Win32;
using Singletons;
namespace FentaTec
{
    #pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    public partial class Main : Form
    {
        private FileInfo[] recentFiles;
        /// <summary>
        /// Date text taken once in the constructor; both RefreshStatus and LoadScreenContent read
        /// it, so the form keeps this date for its whole lifetime.
        /// </summary>
        private string todayText;
        private Button menuButton;
        private Panel headerPanel;
        private Panel navPanel;
        private Panel sidebarPanel;
        private Panel footerPanel;
        private Label clockLabel;
        private Label userLabel;
        private Label hintLabel;
        private Panel cardPanel;
        private Panel gridPanel;
        private Label monthLabel;
        private Label weekdayLabel;
        private Label headlineLabel;
        private PictureBox avatarBox;
        private Label nameLabel;
        private CaptionLabel2 dayValueLabel;
        private CaptionLabel2 weekValueLabel;
        private CaptionLabel2 monthValueLabel;
        private CaptionLabel2 yearValueLabel;
        private CaptionLabel2 todayValueLabel;
        private CaptionLabel2 totalValueLabel;
        private Label priceLabel;
        private Label countLabel;
        private Label sumLabel;
        private CaptionLabel2 firstValueLabel;
        private CaptionLabel2 secondValueLabel;
        private CaptionLabel2 thirdValueLabel;
        private CaptionLabel2 fourthValueLabel;
        private Label introLabel;
        private Label detailLabel;
        private Label noteLabel;
        private Label subNoteLabel;
        private ChangeAwareLabel settingsButton;
        private CaptionLabel2 searchValueLabel;
        private Panel toolbarPanel;
        private Panel bottomPanel;
        private RoundedPanel itemPanel;
        private PictureBox logoBox;
        private CaptionLabel2 statusValueLabel;
        private Label trialLabel;
        private Panel leftPanel;
        private Panel rightPanel;
        private Panel topPanel;
        private Panel middlePanel;
        private Panel lowerPanel;
        private Panel upperPanel;
        private Panel groupPanel;
        private Panel listPanel;
        private Panel tilePanel;
        private Panel chartPanel;
        private Label headerLabel;
        private Label footerLabel;
        private Label priorityLabel;
        private Label typeLabel;
        private Label regionLabel;
        private Label channelLabel;
        private Label modeLabel;
        private Panel phonePanel;
        private Panel tabletPanel;
        private Label monthNameLabel;
        private Label dateTextLabel;
        private Label welcomeLabel;
        private Label greetingLabel;
        private Label versionLabel;
        private Label buildLabel;
        private CaptionLabel2 accentValueLabel;
        private Label tipLabel;
        private Label shortcutLabel;
        private RoundedPanel ribbonPanel;
        private Panel contentPanel;
        private ComboBox categoryBox;
        private Label categoryLabel;
        private Label dateHintLabel;
        private CaptionLabel2 categoryValueLabel;
        private Label filterLabel;
        private CaptionLabel2 filterValueLabel;
        private Label sortLabel;
        private ChangeAwareLabel homeButton;
        private Panel statsPanel;
        private Label statsLabel;
        private Label statsValueLabel;
        private RoundedPanel chartItem;
        private Label exitLabel;
        private Label exitHintLabel;
        private RoundedPanel reportPanel;
        private RoundedPanel summaryPanel;
        private Label summaryLabel;
        private Label summaryValueLabel;
        private ChangeAwareLabel aboutButton;
        private ChangeAwareLabel helpButton;
        /// <summary>
        /// Enabled only at the end of LoadScreenContent, from an embedded flag.
        /// </summary>
        private Timer refreshTimer;
        private ChangeAwareLabel exitButton;
        private ChangeAwareLabel loginButton;
        private ChangeAwareLabel logoutButton;
        private Label loadingLabel;
        private PictureBox mainPicture;
        private string statusText = "";
        private string versionText = "";
        private System.ComponentModel.IContainer components = null;

        public Main()
        {
            InitializeComponent();
            try
            {
                // OpenSubKey returns null when the key does not exist, which is why every later
                // use checks ui for null.
                RegistryKey ui = Registry.CurrentUser.OpenSubKey("");
                try
                {
                    if (ui != null)
                    {
                        var val = ui.GetValue("");
                        // The stored value is unboxed as int, so a value of any other type throws
                        // here; the outer catch then leaves WinScale unchanged.
                        if(val != null) { Cvariables.WinScale = (int)val / EmbeddedData.ReadDouble(63748); }
                    }
                }
                finally
                {
                    // Runs even when the cast throws, so the registry handle is always released.
                    if (ui != null) ui.Close();
                }
            }
            catch
            {
            }
            //կարգաբերում ենք տառատեսակի չափը՝ համակարգի սանդղակի նկատմամբ
            GetScale.RunScale(this);
            //կարգաբերում ենք տվյալների կարգաբերումների կամայական ձևերը
            Cvariables.DateFormat = Database.KEY("");
            // Read only here; later day changes are not picked up by this form.
            todayText = Cdate.Today();
        }
        
        //modal window
        #region 
        private void ShowWaitDialog()
        {
            try
            {
                // The dialog result is not used, and any exception from showing the wait form is
                // swallowed so the caller carries on.
                DialogResult res = ModalControl.ShowModalForm(new Fwait());
            }
            catch
            {
            }
        }
        #endregion
        private void RefreshStatus()
        {
            // Off the UI thread, Invoke runs this same method synchronously on the UI thread,
            // where InvokeRequired is false and the else branch does the work.
            if (this.InvokeRequired)
            {
                MethodInvoker mi = new MethodInvoker(RefreshStatus);
                this.Invoke(mi);
            }
            else
            {
                try
                {
                    // Updates the trial date, clears the status text, then recalculates the year
                    // view from the fixed todayText.
                    CchangeDateTrial.Change();
                    statusText = "";
                    c_year(todayText);
                }
                catch
                {
                    Cvariables.showWait = EmbeddedData.ReadInt(60296) != 0;
                }
                // Runs after the try/catch on both paths, so this flag sets the final showWait
                // value.
                Cvariables.showWait = EmbeddedData.ReadInt(60300) != 0;
            }
        }
        #region 
        private void LoadScreenContent()
        {
            // One stored size setting chooses which picture set goes onto all three image
            // controls; only the first matching branch applies, and if none match the images are
            // left as they were.
            string uiSize = Database.KEY("");
            if (uiSize == "")
            {
                    mainPicture.Image = ImageResources.MianPicLow;
                        phonePanel.BackgroundImage = ImageResources.MianPicLow;
                        bottomPanel.BackgroundImage = ImageResources.MianPicLow;
            }
            else if (uiSize == "")
            {
                    mainPicture.Image = ImageResources.MianPicMedium;
                        phonePanel.BackgroundImage = ImageResources.MianPicMedium;
                    bottomPanel.BackgroundImage = ImageResources.MianPicMedium;
            }
            else if (uiSize == "")
            {
                    mainPicture.Image = ImageResources.MianPicHigh;
                        phonePanel.BackgroundImage = ImageResources.MianPicHigh;
                    bottomPanel.BackgroundImage = ImageResources.MianPicHigh;
            }



            // Captions are translated through CLanguage; the buttons pass their own _Caption text
            // as the lookup key.
            welcomeLabel.Text = CLanguage.LoadJson("");
            versionLabel.Text = CLanguage.LoadJson("");
            homeButton.Text = CLanguage.LoadJson(homeButton._Caption);
            settingsButton.Text = CLanguage.LoadJson(settingsButton._Caption);
            helpButton.Text = CLanguage.LoadJson(helpButton._Caption);
            aboutButton.Text = CLanguage.LoadJson(aboutButton._Caption);

            Color UIcolor = Ccommon.GetUIcolor();
            dateTextLabel.Text = todayText;

            // Built from the label text set just above, so the month name and the date shown
            // always match.
            monthNameLabel.Text = Cdate.GetMonthName(dateTextLabel.Text);
            // Expects at least three entries: display name, picture file path and avatar choice;
            // int.Parse throws if the third is not a whole number.
            string[] appuser = Database.KEY2("");
            headlineLabel.Text = appuser[0];
            string cs_userpic = appuser[1];
            Cvariables._AppPic = int.Parse(appuser[2]);
            // Choice 0 means a picture loaded from the stored file path; if it cannot be loaded,
            // avatar_2 is used instead.
            if (Cvariables._AppPic == 0)
            {
                try
                {
                    avatarBox.Image = Image.FromFile(cs_userpic);
                }
                catch
                {
                    avatarBox.Image = ImageResources.avatar_2;
                }
            }
            else
            {
                // Choices 1 to 6 pick a built-in avatar; any other value leaves the current image
                // in place.
                switch (Cvariables._AppPic)
                {
                    case 1:
                        avatarBox.Image = ImageResources.avatar_1;
                        break;
                    case 2:
                        avatarBox.Image = ImageResources.avatar_2;
                        break;
                    case 3:
                        avatarBox.Image = ImageResources.avatar_3;
                        break;
                    case 4:
                        avatarBox.Image = ImageResources.avatar_4;
                        break;
                    case 5:
                        avatarBox.Image = ImageResources.avatar_5;
                        break;
                    case 6:
                        avatarBox.Image = ImageResources.avatar_6;
                        break;
                }
            }
            ApplyUserTheme();

            // Looks up the default category id using a key that contains localized text, so the
            // match depends on the current language.
            Cvariables._DefaultCategoryId = Database.KEY(
                ""
                + CLanguage.LoadJson("")
                + "");

            // When no category is found, one is inserted and the same lookup runs again, so
            // _DefaultCategoryId holds the new row's id. Clearing the shared dictionary first
            // keeps entries from earlier uses out of this insert.
            if (Cvariables._DefaultCategoryId == "")
            {
                Database.MyDictionary.Clear();
                Database.MyDictionary[""]
                    = CLanguage.LoadJson("");
                Database.MyDictionary[""]
                    = "";
                Database.Insert("", EmbeddedData.ReadInt(60324) != 0);
                Cvariables._DefaultCategoryId = Database.KEY(
                ""
                + CLanguage.LoadJson("")
                + "");
            }

            // Runs after the default category is guaranteed to exist, so the category list can
            // include it.
            Database.FilltelDesign();
            FillCategoryList();

            CRepeatReminder.Repeat("");
            ShowReminders();
            Ccommon.AppUpdate();
            // The timer starts only after reminders and the update check have run.
            refreshTimer.Enabled = EmbeddedData.ReadInt(60328) != 0;
            // Loads the content page last, once every label, picture and list above has been
            // filled.
            LoadContentPage();
            
        }
        #endregion
    }
}
