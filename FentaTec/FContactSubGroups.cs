/*
 * Adds, renames or deletes one row of the ContactSubGroups table under a given parent ID. With
 * only the parent ID the form opens in add mode. With a title as well, the constructor looks up
 * that row's ID and Load switches to edit mode, showing update and delete instead of OK. Each
 * action fills the shared Database.MyDictionary before calling a Database insert, update or delete
 * helper, then sets Cvariables.Activate to "FContacts".
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Label = System.Windows.Forms.Label;
using FentaTec;
using Singletons;
namespace FentaTec
{
    public class FContactSubGroups : FInheritance
    {
        private MyTextBox_Str Title_Txt;
        private CaptionLabel OKbtn;
        private ChangeTrackingComboBox TlitContactGroup;
        private Panel PnlFunctionKeys;
        private CaptionLabel CmdDel;
        private CaptionLabel CmdUpdate;
        private Label lblStatus;
        private ChangeAwareLabel lblTitle;
        private ChangeAwareLabel lblFormTitle;
        /// <summary>
        /// IDNode is the parent ID placed in every query and saved as ParentID; TitRecord holds the
        /// subgroup's row ID in edit mode and stays "" in add mode, which Load checks to pick the
        /// mode.
        /// </summary>
        string IDNode = "";
        string TitRecord = "";
        IContainer components =  null;

        public FContactSubGroups(string IDnode) : base()
        {
           InitializeComponent();
            this.IDNode = IDnode;
        }

        public FContactSubGroups(string IDnode, String TitleRecord) : base()
        {
            InitializeComponent();
            this.IDNode = IDnode;
            // Quotes are doubled so a title such as A'B is sent as 'A''B' inside the SQL literal,
            // and a null title is looked up as "".
            this.TitRecord = Database.KEY("Title='" + (TitleRecord ?? "").Replace("'", "''") + "' and ParentID=" + IDnode);
        }

        void FNewContact_Load(object sender, EventArgs e)
        {
            lblTitle.Text = CLanguage.LoadJson(lblTitle._Caption);
            lblFormTitle.Text = CLanguage.LoadJson(lblFormTitle._Caption);
            // The combo box, disabled in the designer, only lists sibling subgroup titles and is
            // left with nothing selected.
            Database.AddToComboBox("SELECT Title FROM ContactSubGroups WHERE ParentID=" + IDNode, TlitContactGroup);
            TlitContactGroup.SelectedIndex = -1;
            if (TitRecord == "")
            {
                OKbtn.Visible = true;
                CmdUpdate.Visible = false;
                CmdDel.Visible = false;
                TlitContactGroup.SelectedIndex = -1;
            }
            else
            {
                OKbtn.Visible = false;
                CmdUpdate.Visible = true;
                CmdDel.Visible = true;


                // The text box is filled by reading the title back through the ID found in the
                // constructor.
                Title_Txt.Text = Database.KEY("Select Title from ContactSubGroups where ID=" + TitRecord);
            }
        }

        void AddDic()
        {
            // The dictionary is cleared first so keys from an earlier call are not written with
            // this row.
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add("Title", Title_Txt.Text);
            Database.MyDictionary.Add("ParentID", IDNode);
        }

        void SetNullTxt()
        {
            Title_Txt.Text = "";
            Title_Txt.Focus();
            lblStatus.Visible = false;
        }

        /// <summary>
        /// An empty title only shows lblStatus; after a successful insert the box is cleared and
        /// focused so another subgroup can be entered without closing.
        /// </summary>
        void OKbtn_Click(object sender, EventArgs e)
        {
            if (Title_Txt.Text != "")
            {
                AddDic();
                Database.Insert("ContactSubGroups", false);
                Cvariables.Activate = "FContacts";
                SetNullTxt();
            }
            else
                lblStatus.Visible = true; 
        }
        void CmdUpdate_Click(object sender, EventArgs e)
        {
            if (Title_Txt.Text != "")
            { 
                AddDic();
                Database.Update("ContactSubGroups", "ID=" + TitRecord, false);
                Cvariables.Activate = "FContacts";
                this.Close();
            }
            else
                lblStatus.Visible = true;
        }
        void CmdDel_Click(object sender, EventArgs e)
        {
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add("ID", TitRecord);
            bool IsDeleted=Database.Delete("ContactSubGroups", false);
            // The form closes only when Cvariables.ReturnMsg is true after the delete call.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.Activate = "FContacts";
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Title_Txt = new MyTextBox_Str();
            this.OKbtn = new CaptionLabel();
            this.TlitContactGroup = new ChangeTrackingComboBox();
            this.PnlFunctionKeys = new System.Windows.Forms.Panel();
            this.CmdDel = new CaptionLabel();
            this.CmdUpdate = new CaptionLabel();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblTitle = new ChangeAwareLabel();
            this.lblFormTitle = new ChangeAwareLabel();
            this.PnlFunctionKeys.SuspendLayout();
            this.SuspendLayout();
            // 
            // Title_Txt
            // 
            this.Title_Txt.AutoCamplate = true;
            this.Title_Txt.BorderColor = System.Drawing.SystemColors.Control;
            this.Title_Txt.Font = new System.Drawing.Font("B Homa", 20.25F);
            this.Title_Txt.Location = new System.Drawing.Point(88, 22);
            this.Title_Txt.Name = "Title_Txt";
            this.Title_Txt.OriginalChange = false;
            this.Title_Txt.Size = new System.Drawing.Size(424, 36);
            this.Title_Txt.TabIndex = 1;
            // 
            // OKbtn
            // 
            this.OKbtn._Caption = "6001";
            this.OKbtn.BackColor = System.Drawing.Color.Transparent;
            this.OKbtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.OKbtn.Font = new System.Drawing.Font("B Homa", 16.2F);
            this.OKbtn.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.OKbtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OKbtn.Location = new System.Drawing.Point(490, 20);
            this.OKbtn.Name = "OKbtn";
            this.OKbtn.Radius = 10;
            this.OKbtn.Size = new System.Drawing.Size(80, 30);
            this.OKbtn.TabIndex = 2;
            this.OKbtn.Text = "6001";
            this.OKbtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OKbtn.Click += new System.EventHandler(this.OKbtn_Click);
            // 
            // TlitContactGroup
            // 
            this.TlitContactGroup.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.TlitContactGroup.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TlitContactGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TlitContactGroup.Enabled = false;
            this.TlitContactGroup.Font = new System.Drawing.Font("B Homa", 16.2F);
            this.TlitContactGroup.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.TlitContactGroup.FormattingEnabled = true;
            this.TlitContactGroup.Location = new System.Drawing.Point(88, 83);
            this.TlitContactGroup.Name = "TlitContactGroup";
            this.TlitContactGroup.OriginalChange = false;
            this.TlitContactGroup.Size = new System.Drawing.Size(241, 39);
            this.TlitContactGroup.TabIndex = 2;
            // 
            // PnlFunctionKeys
            // 
            this.PnlFunctionKeys.BackColor = System.Drawing.Color.FromArgb(32, 56, 128);
            this.PnlFunctionKeys.Controls.Add(this.OKbtn);
            this.PnlFunctionKeys.Controls.Add(this.CmdDel);
            this.PnlFunctionKeys.Controls.Add(this.CmdUpdate);
            this.PnlFunctionKeys.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PnlFunctionKeys.Location = new System.Drawing.Point(0, 90);
            this.PnlFunctionKeys.Name = "PnlFunctionKeys";
            this.PnlFunctionKeys.Size = new System.Drawing.Size(600, 70);
            this.PnlFunctionKeys.TabIndex = 3;
            // 
            // CmdDel
            // 
            this.CmdDel._Caption = "13147";
            this.CmdDel.BackColor = System.Drawing.Color.Transparent;
            this.CmdDel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmdDel.Font = new System.Drawing.Font("B Homa", 16.2F);
            this.CmdDel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.CmdDel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CmdDel.Location = new System.Drawing.Point(400, 20);
            this.CmdDel.Name = "CmdDel";
            this.CmdDel.Radius = 10;
            this.CmdDel.Size = new System.Drawing.Size(80, 30);
            this.CmdDel.TabIndex = 3;
            this.CmdDel.Text = "13147";
            this.CmdDel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CmdDel.Click += new System.EventHandler(this.CmdDel_Click);
            // 
            // CmdUpdate
            // 
            this.CmdUpdate._Caption = "5723";
            this.CmdUpdate.BackColor = System.Drawing.Color.Transparent;
            this.CmdUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmdUpdate.Font = new System.Drawing.Font("B Homa", 16.2F);
            this.CmdUpdate.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.CmdUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CmdUpdate.Location = new System.Drawing.Point(310, 20);
            this.CmdUpdate.Name = "CmdUpdate";
            this.CmdUpdate.Radius = 10;
            this.CmdUpdate.Size = new System.Drawing.Size(80, 30);
            this.CmdUpdate.TabIndex = 3;
            this.CmdUpdate.Text = "5723";
            this.CmdUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CmdUpdate.Click += new System.EventHandler(this.CmdUpdate_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Font = new System.Drawing.Font("B Homa", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblStatus.ForeColor = System.Drawing.Color.Red;
            this.lblStatus.Location = new System.Drawing.Point(98, 9);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(326, 16);
            this.lblStatus.TabIndex = 6;
            this.lblStatus.Text = "The number is exist , please choice another number or edit it";
            this.lblStatus.Visible = false;
            // 
            // lblTitle
            // 
            this.lblTitle._Caption = "7795";
            this.lblTitle.Font = new System.Drawing.Font("B Homa", 16.2F);
            this.lblTitle.Location = new System.Drawing.Point(178, 22);
            this.lblTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.OriginalChange = false;
            this.lblTitle.Size = new System.Drawing.Size(80, 30);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "7795";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFormTitle
            // 
            this.lblFormTitle._Caption = "Sub Group";
            this.lblFormTitle.Font = new System.Drawing.Font("B Homa", 16.2F);
            this.lblFormTitle.Location = new System.Drawing.Point(101, 29);
            this.lblFormTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFormTitle.Name = "lblFormTitle";
            this.lblFormTitle.OriginalChange = false;
            this.lblFormTitle.Size = new System.Drawing.Size(80, 30);
            this.lblFormTitle.TabIndex = 1;
            this.lblFormTitle.Text = "Sub Group";
            this.lblFormTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FContactSubGroups
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(600, 160);
            this.Controls.Add(this.lblFormTitle);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.PnlFunctionKeys);
            this.Controls.Add(this.TlitContactGroup);
            this.Controls.Add(this.Title_Txt);
            this.Name = "FContactSubGroups";
            this.Text = "Sub Group";
            this.Load += new System.EventHandler(this.FNewContact_Load);
            this.Controls.SetChildIndex(this.Title_Txt, 0);
            this.Controls.SetChildIndex(this.TlitContactGroup, 0);
            this.Controls.SetChildIndex(this.PnlFunctionKeys, 0);
            this.Controls.SetChildIndex(this.lblStatus, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            this.Controls.SetChildIndex(this.lblFormTitle, 0);
            this.PnlFunctionKeys.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
