/*
 * A WinForms dialog that shows this machine's serial from Serial.SET, takes a license string and
 * checks both against a web endpoint built on Cvariables._webSite. Load fills the captions through
 * CLanguage.LoadJson and may prefill the license from Database.KEY. Activation needs a connection
 * and a non-empty license. It sends an HTTP GET and parses the reply as a JSON string dictionary.
 * On a matching status it stores license, serial and a flag through Database, shows a dialog and
 * restarts the application; otherwise it writes a message into lblMessage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Text;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public class Factive : FInheritance
    {
        private Panel pnlHeader;
        private Singletons.CaptionLabel btnClose;
        private Singletons.CaptionLabel btnActivate;
        private Label lblTitle;
        private Label lblMessage;
        private Label lblDescription;
        private Singletons.ChangeAwareLabel btnBuy;
        private TextBox txtSerial;
        private TextBox txtLicense;
        private Singletons.ChangeAwareLabel lblLicense;
        private Singletons.ChangeAwareLabel lblSerial;
        private Label lblCopy;
        private Label lblPaste;
        private IContainer components = null;
        public Factive()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object e, EventArgs m)
        {
            // The trial flag, taken as 0 or 1, must equal the embedded integer; when it differs
            // the click does nothing and the form stays open.
            if ((Cvariables._FreeTrial ? 1 : 0) == EmbeddedData.ReadInt(56144))
            {
                Close();
            }
        }

        private void Factive_Load(object e, EventArgs m)
        {
            lblTitle.Text = CLanguage.LoadJson(StringTable.GetString(54098));
            lblDescription.Text = CLanguage.LoadJson(StringTable.GetString(54131));
            lblSerial.Text = CLanguage.LoadJson(lblSerial._Caption);
            lblLicense.Text = CLanguage.LoadJson(lblLicense._Caption);
            btnActivate.Text = CLanguage.LoadJson(StringTable.GetString(54164));

            txtLicense.Focus();
            lblTitle.Visible = EmbeddedData.ReadInt(56148) != 0;
            btnActivate.Enabled = EmbeddedData.ReadInt(56152) != 0;
            txtSerial.Text = Serial.SET();
            string s = Database.KEY(StringTable.GetString(2785));
            // The stored value replaces the license text only when it differs from this fixed
            // string; the selection then takes its start and length from embedded integers.
            if (s != StringTable.GetString(2842))
            {
                txtLicense.Text = s;
                txtLicense.Select(EmbeddedData.ReadInt(56156), EmbeddedData.ReadInt(56160));
            }
        }

        private void btnActivate_Click(object e, EventArgs m)
        {
            try
            {
                if (Ccommon.IsConnectedToInternet())
                {
                    // An empty license does nothing at all, with no message shown.
                    if (txtLicense.Text != "")
                    {
                        lblMessage.Text = "";
                        // The serial is read again here rather than taken from txtSerial, though
                        // the stored copy below comes from txtSerial.
                        Cvariables._UserSerial = Serial.SET();
                        Cvariables._Userlicense = txtLicense.Text;
                        string[] arr = {
                            Cvariables._webSite,
                            StringTable.GetString(7615),
                            Cvariables._Userlicense,
                            StringTable.GetString(7666),
                            Cvariables._UserSerial,
                        };
                        // The URL is the site, a separator string, the license, a second separator
                        // string and the serial, joined in that order.
                        var url = string.Concat(arr);
                        var result = Ccommon.HttpGet(url, EmbeddedData.ReadInt(56188) != 0);
                        // A trimmed reply equal to this fixed string skips parsing and shows a
                        // fixed message instead.
                        if (result.Trim() != StringTable.GetString(7492))
                        {
                            // A reply that is not a JSON object of strings, or that lacks either
                            // key, throws here; the catch below shows that exception's message in
                            // a MessageBox.
                            var dict = new JavaScriptSerializer().Deserialize<Dictionary<string, string>>(result);
                            var k = dict[StringTable.GetString(7501)];
                            var message = dict[StringTable.GetString(7514)];
                            if (k.Trim() == StringTable.GetString(54185))
                            {
                                // Clearing first leaves only these three entries in the shared
                                // dictionary before Update is called.
                                Database.MyDictionary.Clear();
                                Database.MyDictionary.Add(StringTable.GetString(54194), txtLicense.Text);
                                Database.MyDictionary.Add(StringTable.GetString(54209), txtSerial.Text);
                                Database.MyDictionary.Add(StringTable.GetString(54222), StringTable.GetString(2782));
                                Database.Update(StringTable.GetString(1928), StringTable.GetString(1945), EmbeddedData.ReadInt(56192) != 0);

                                var r = new iPayam(StringTable.GetString(54239), StringTable.GetString(54278), StringTable.GetString(54365), StringTable.GetString(2782)).ShowDialog();
                                // Restart launches a new instance; ExitThread and Exit then end
                                // this one's message loop.
                                Application.Restart();
                                Application.ExitThread();
                                Application.Exit();
                            }
                            else
                            {
                                lblMessage.Text = message;
                            }
                        }
                        else 
                        {
                            lblMessage.Text = StringTable.GetString(54456);
                        }
                    }
                }
                else
                {
                    // With no connection, a dialog is shown and its result is not used.
                    var r = new iPayam(StringTable.GetString(54239), StringTable.GetString(54503), StringTable.GetString(54586), StringTable.GetString(2782)).ShowDialog();
                }
            }
            catch (Exception ex)
            {
                var r = MessageBox.Show(ex.Message);
            }
        }
        
        
        private void btnBuy_Click(object e, EventArgs m)
        {
            try
            {
                // Up to three launches with the same argument are tried, each only when the one
                // before throws; an exception from the third is not caught here.
                var p = System.Diagnostics.Process.Start(StringTable.GetString(16416), StringTable.GetString(16439));
            }
            catch
            {
                try
                {
                    var p = System.Diagnostics.Process.Start(StringTable.GetString(16509), StringTable.GetString(16439));
                }
                catch
                {
                    var p = System.Diagnostics.Process.Start(StringTable.GetString(16484), StringTable.GetString(16439));
                }
            }
        }

        private void Factive_FormClosing(object e, FormClosingEventArgs m)
        {
        }

        private void lblCopy_Click(object e, EventArgs m)
        {
            // Clipboard.SetText throws ArgumentException when the serial text is empty.
            Clipboard.SetText(txtSerial.Text);
        }
        private void lblPaste_Click(object e, EventArgs m)
        {
            // The whole license text is replaced; with no text on the clipboard it becomes empty.
            txtLicense.Text = Clipboard.GetText();
        }

        protected override void Dispose(bool disposing)
        {
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Every layout value comes from EmbeddedData or StringTable. Layout stays suspended until
        /// all controls are set, and SetChildIndex fixes their stacking order before ResumeLayout
        /// and PerformLayout.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Factive));
            pnlHeader = new Panel();
            btnClose = new Singletons.CaptionLabel();
            btnActivate = new Singletons.CaptionLabel();
            lblTitle = new Label();
            lblMessage = new Label();
            lblDescription = new Label();
            btnBuy = new Singletons.ChangeAwareLabel();
            txtSerial = new TextBox();
            txtLicense = new TextBox();
            lblLicense = new Singletons.ChangeAwareLabel();
            lblSerial = new Singletons.ChangeAwareLabel();
            lblCopy = new Label();
            lblPaste = new Label();
            pnlHeader.SuspendLayout();
            SuspendLayout();

            pnlHeader.BackColor = Color.FromArgb(EmbeddedData.ReadInt(56204), EmbeddedData.ReadInt(56208), EmbeddedData.ReadInt(56212));
            pnlHeader.Controls.Add(btnClose);
            pnlHeader.Dock = (DockStyle)EmbeddedData.ReadInt(56216);
            pnlHeader.Location = new Point(EmbeddedData.ReadInt(56220), EmbeddedData.ReadInt(56224));
            pnlHeader.Name = StringTable.GetString(10122);
            pnlHeader.Size = new Size(EmbeddedData.ReadInt(56228), EmbeddedData.ReadInt(56232));
            pnlHeader.TabIndex = EmbeddedData.ReadInt(56236);

            btnClose._Caption = StringTable.GetString(54798);
            btnClose.Anchor = (AnchorStyles)EmbeddedData.ReadInt(56240);
            btnClose.BackColor = Color.Transparent;
            btnClose.Cursor = Cursors.Hand;
            btnClose.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(56244));
            btnClose.ForeColor = Color.White;
            btnClose.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(56248);
            btnClose.Location = new Point(EmbeddedData.ReadInt(56252), EmbeddedData.ReadInt(56256));
            btnClose.Name = StringTable.GetString(54809);
            btnClose.RightToLeft = (RightToLeft)EmbeddedData.ReadInt(56260);
            btnClose.Rounding = (short)EmbeddedData.ReadInt(56264);
            btnClose.Size = new Size(EmbeddedData.ReadInt(56268), EmbeddedData.ReadInt(56272));
            btnClose.TabIndex = EmbeddedData.ReadInt(56276);
            btnClose.Text = StringTable.GetString(54798);
            btnClose.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(56280);
            btnClose.Click += new EventHandler(btnClose_Click);

            btnActivate._Caption = StringTable.GetString(54164);
            btnActivate.BackColor = Color.Transparent;
            btnActivate.Cursor = Cursors.Hand;
            btnActivate.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(56284));
            btnActivate.ForeColor = Color.White;
            btnActivate.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(56288);
            btnActivate.Location = new Point(EmbeddedData.ReadInt(56292), EmbeddedData.ReadInt(56296));
            btnActivate.Name = StringTable.GetString(54826);
            btnActivate.Rounding = (short)EmbeddedData.ReadInt(56300);
            btnActivate.Size = new Size(EmbeddedData.ReadInt(56304), EmbeddedData.ReadInt(56308));
            btnActivate.TabIndex = EmbeddedData.ReadInt(56312);
            btnActivate.Text = StringTable.GetString(54164);
            btnActivate.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(56316);
            btnActivate.Click += new EventHandler(btnActivate_Click);

            lblTitle.BackColor = Color.FromArgb(EmbeddedData.ReadInt(56320), EmbeddedData.ReadInt(56324), EmbeddedData.ReadInt(56328));
            lblTitle.Cursor = Cursors.Default;
            lblTitle.Dock = (DockStyle)EmbeddedData.ReadInt(56332);
            lblTitle.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(56336), (FontStyle)EmbeddedData.ReadInt(56340), (GraphicsUnit)EmbeddedData.ReadInt(56344), (byte)EmbeddedData.ReadInt(56348));
            lblTitle.ForeColor = Color.White;
            lblTitle.Location = new Point(EmbeddedData.ReadInt(56352), EmbeddedData.ReadInt(56356));
            lblTitle.Name = StringTable.GetString(10916);
            lblTitle.Size = new Size(EmbeddedData.ReadInt(56360), EmbeddedData.ReadInt(56364));
            lblTitle.TabIndex = EmbeddedData.ReadInt(56368);
            lblTitle.Tag = StringTable.GetString(54849);
            lblTitle.Text = StringTable.GetString(55007);
            lblTitle.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(56372);

            lblMessage.Dock = (DockStyle)EmbeddedData.ReadInt(56376);
            lblMessage.Font = new Font(StringTable.GetString(15202), EmbeddedData.ReadFloat(56380), (FontStyle)EmbeddedData.ReadInt(56384), (GraphicsUnit)EmbeddedData.ReadInt(56388), (byte)EmbeddedData.ReadInt(56392));
            lblMessage.ForeColor = Color.FromArgb(EmbeddedData.ReadInt(56396), EmbeddedData.ReadInt(56400), EmbeddedData.ReadInt(56404));
            lblMessage.Location = new Point(EmbeddedData.ReadInt(56408), EmbeddedData.ReadInt(56412));
            lblMessage.Name = StringTable.GetString(55040);
            lblMessage.Size = new Size(EmbeddedData.ReadInt(56416), EmbeddedData.ReadInt(56420));
            lblMessage.TabIndex = EmbeddedData.ReadInt(56424);
            lblMessage.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(56428);

            lblDescription.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(56432), (FontStyle)EmbeddedData.ReadInt(56436), (GraphicsUnit)EmbeddedData.ReadInt(56440), (byte)EmbeddedData.ReadInt(56444));
            lblDescription.ForeColor = Color.Black;
            lblDescription.Location = new Point(EmbeddedData.ReadInt(56448), EmbeddedData.ReadInt(56452));
            lblDescription.Name = StringTable.GetString(15139);
            lblDescription.Size = new Size(EmbeddedData.ReadInt(56456), EmbeddedData.ReadInt(56460));
            lblDescription.TabIndex = EmbeddedData.ReadInt(56464);
            lblDescription.Tag = StringTable.GetString(55055);
            lblDescription.Text = StringTable.GetString(55007);

            btnBuy._Caption = null;
            btnBuy.Cursor = Cursors.Hand;
            btnBuy.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(56468));
            btnBuy.ForeColor = Color.White;
            btnBuy.Image = (Image)resources.GetObject(StringTable.GetString(55209));
            btnBuy.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(56472);
            btnBuy.Location = new Point(EmbeddedData.ReadInt(56476), EmbeddedData.ReadInt(56480));
            btnBuy.Name = StringTable.GetString(55238);
            btnBuy.OriginalChange = EmbeddedData.ReadInt(56484) != 0;
            btnBuy.Size = new Size(EmbeddedData.ReadInt(56488), EmbeddedData.ReadInt(56492));
            btnBuy.TabIndex = EmbeddedData.ReadInt(56496);
            btnBuy.Text = StringTable.GetString(55255);
            btnBuy.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(56500);
            btnBuy.Click += new EventHandler(btnBuy_Click);

            txtSerial.BackColor = Color.WhiteSmoke;
            txtSerial.Enabled = EmbeddedData.ReadInt(56504) != 0;
            txtSerial.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(56508), (FontStyle)EmbeddedData.ReadInt(56512), (GraphicsUnit)EmbeddedData.ReadInt(56516), (byte)EmbeddedData.ReadInt(56520));
            txtSerial.Location = new Point(EmbeddedData.ReadInt(56524), EmbeddedData.ReadInt(56528));
            txtSerial.Name = StringTable.GetString(55290);
            txtSerial.ReadOnly = EmbeddedData.ReadInt(56532) != 0;
            txtSerial.RightToLeft = (RightToLeft)EmbeddedData.ReadInt(56536);
            txtSerial.Size = new Size(EmbeddedData.ReadInt(56540), EmbeddedData.ReadInt(56544));
            txtSerial.TabIndex = EmbeddedData.ReadInt(56548);

            txtLicense.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(56552), (FontStyle)EmbeddedData.ReadInt(56556), (GraphicsUnit)EmbeddedData.ReadInt(56560), (byte)EmbeddedData.ReadInt(56564));
            txtLicense.Location = new Point(EmbeddedData.ReadInt(56568), EmbeddedData.ReadInt(56572));
            txtLicense.Name = StringTable.GetString(55305);
            txtLicense.RightToLeft = (RightToLeft)EmbeddedData.ReadInt(56576);
            txtLicense.Size = new Size(EmbeddedData.ReadInt(56580), EmbeddedData.ReadInt(56584));
            txtLicense.TabIndex = EmbeddedData.ReadInt(56588);

            lblLicense._Caption = StringTable.GetString(54194);
            lblLicense.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(56592));
            lblLicense.ForeColor = Color.FromArgb(EmbeddedData.ReadInt(56596), EmbeddedData.ReadInt(56600), EmbeddedData.ReadInt(56604));
            lblLicense.Location = new Point(EmbeddedData.ReadInt(56608), EmbeddedData.ReadInt(56612));
            lblLicense.Name = StringTable.GetString(55322);
            lblLicense.OriginalChange = EmbeddedData.ReadInt(56616) != 0;
            lblLicense.Size = new Size(EmbeddedData.ReadInt(56620), EmbeddedData.ReadInt(56624));
            lblLicense.TabIndex = EmbeddedData.ReadInt(56628);
            lblLicense.Text = StringTable.GetString(54194);
            lblLicense.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(56632);

            lblSerial._Caption = StringTable.GetString(54209);
            lblSerial.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(56636));
            lblSerial.ForeColor = Color.White;
            lblSerial.Location = new Point(EmbeddedData.ReadInt(56640), EmbeddedData.ReadInt(56644));
            lblSerial.Name = StringTable.GetString(55339);
            lblSerial.OriginalChange = EmbeddedData.ReadInt(56648) != 0;
            lblSerial.Size = new Size(EmbeddedData.ReadInt(56652), EmbeddedData.ReadInt(56656));
            lblSerial.TabIndex = EmbeddedData.ReadInt(56660);
            lblSerial.Text = StringTable.GetString(54209);
            lblSerial.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(56664);

            lblCopy.Cursor = Cursors.Hand;
            lblCopy.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(56668));
            lblCopy.ForeColor = Color.Black;
            lblCopy.Image = (Image)resources.GetObject(StringTable.GetString(55354));
            lblCopy.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(56672);
            lblCopy.Location = new Point(EmbeddedData.ReadInt(56676), EmbeddedData.ReadInt(56680));
            lblCopy.Name = StringTable.GetString(55383);
            lblCopy.Size = new Size(EmbeddedData.ReadInt(56684), EmbeddedData.ReadInt(56688));
            lblCopy.TabIndex = EmbeddedData.ReadInt(56692);
            lblCopy.Text = StringTable.GetString(55400);
            lblCopy.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(56696);
            lblCopy.Click += new EventHandler(lblCopy_Click);

            lblPaste.Cursor = Cursors.Hand;
            lblPaste.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(56700), (FontStyle)EmbeddedData.ReadInt(56704), (GraphicsUnit)EmbeddedData.ReadInt(56708), (byte)EmbeddedData.ReadInt(56712));
            lblPaste.ForeColor = Color.Black;
            lblPaste.Image = (Image)resources.GetObject(StringTable.GetString(55409));
            lblPaste.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(56716);
            lblPaste.Location = new Point(EmbeddedData.ReadInt(56720), EmbeddedData.ReadInt(56724));
            lblPaste.Name = StringTable.GetString(55440);
            lblPaste.Size = new Size(EmbeddedData.ReadInt(56728), EmbeddedData.ReadInt(56732));
            lblPaste.TabIndex = EmbeddedData.ReadInt(56736);
            lblPaste.Text = StringTable.GetString(55459);
            lblPaste.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(56740);
            lblPaste.Click += new EventHandler(lblPaste_Click);

            _Caption = StringTable.GetString(54164);
            _HelpUrl = StringTable.GetString(55470);
            _ShowHelp = EmbeddedData.ReadInt(56744) != 0;
            AutoScaleDimensions = new SizeF(EmbeddedData.ReadFloat(56748), EmbeddedData.ReadFloat(56752));
            AutoScaleMode = (AutoScaleMode)EmbeddedData.ReadInt(56756);
            BackColor = Color.WhiteSmoke;
            ClientSize = new Size(EmbeddedData.ReadInt(56760), EmbeddedData.ReadInt(56764));
            Controls.Add(lblPaste);
            Controls.Add(lblCopy);
            Controls.Add(lblSerial);
            Controls.Add(lblLicense);
            Controls.Add(btnActivate);
            Controls.Add(btnBuy);
            Controls.Add(txtLicense);
            Controls.Add(txtSerial);
            Controls.Add(lblDescription);
            Controls.Add(lblTitle);
            Controls.Add(lblMessage);
            Controls.Add(pnlHeader);
            MaximizeBox = EmbeddedData.ReadInt(56768) != 0;
            MinimizeBox = EmbeddedData.ReadInt(56772) != 0;
            Name = StringTable.GetString(55547);
            ShowIcon = EmbeddedData.ReadInt(56776) != 0;
            Text = StringTable.GetString(55562);
            FormClosing += new FormClosingEventHandler(Factive_FormClosing);
            Load += new EventHandler(Factive_Load);
            Controls.SetChildIndex(pnlHeader, EmbeddedData.ReadInt(56780));
            Controls.SetChildIndex(lblMessage, EmbeddedData.ReadInt(56784));
            Controls.SetChildIndex(lblTitle, EmbeddedData.ReadInt(56788));
            Controls.SetChildIndex(lblDescription, EmbeddedData.ReadInt(56792));
            Controls.SetChildIndex(txtSerial, EmbeddedData.ReadInt(56796));
            Controls.SetChildIndex(txtLicense, EmbeddedData.ReadInt(56800));
            Controls.SetChildIndex(btnBuy, EmbeddedData.ReadInt(56804));
            Controls.SetChildIndex(btnActivate, EmbeddedData.ReadInt(56808));
            Controls.SetChildIndex(lblLicense, EmbeddedData.ReadInt(56812));
            Controls.SetChildIndex(lblSerial, EmbeddedData.ReadInt(56816));
            Controls.SetChildIndex(lblCopy, EmbeddedData.ReadInt(56820));
            Controls.SetChildIndex(lblPaste, EmbeddedData.ReadInt(56824));
            pnlHeader.ResumeLayout(EmbeddedData.ReadInt(56828) != 0);
            ResumeLayout(EmbeddedData.ReadInt(56832) != 0);
            PerformLayout();
        }
    }
}
