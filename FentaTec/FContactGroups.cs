using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Label = System.Windows.Forms.Label;
using Singletons;
namespace FentaTec
{
    /// <summary>
    /// Adds a contact group, or edits and deletes the group whose ID is given. The sub groups of a
    /// group are kept by FContactSubGroups in ContactSubGroups (ParentID = the group's ID).
    /// </summary>
    public class FContactGroups : FInheritance
    {
        private TextBox Title_Txt;
        private Label OKbtn;
        private Panel PnlFunctionKeys;
        private Label CmdDel;
        private Label CmdUpdate;
        private Label lblStatus;
        private Label lblTitle;
        /// <summary>
        /// An empty IDGroup means add mode. The edit constructor sets it to the group to edit or
        /// delete.
        /// </summary>
        string IDGroup = "";
        IContainer components = null;

        public FContactGroups() : base()
        {
            InitializeComponent();
        }

        public FContactGroups(string IDgroup) : base()
        {
            InitializeComponent();
            // This is set after InitializeComponent. The Load handler runs later and sees this
            // value when it picks the mode.
            this.IDGroup = IDgroup;
        }

        void FContactGroups_Load(object sender, EventArgs e)
        {
            lblTitle.Text = CLanguage.LoadJson("_Title");
            lblStatus.Text = CLanguage.LoadJson("Msg_Title_Required");
            OKbtn.Text = CLanguage.LoadJson("Save");
            CmdUpdate.Text = CLanguage.LoadJson("Edit");
            CmdDel.Text = CLanguage.LoadJson("Delete");
            // An empty IDGroup means add mode: only the OK button shows. Otherwise the form
            // edits or deletes that group.
            if (IDGroup == "")
            {
                OKbtn.Visible = true;
                CmdUpdate.Visible = false;
                CmdDel.Visible = false;
            }
            else
            {
                OKbtn.Visible = false;
                CmdUpdate.Visible = true;
                CmdDel.Visible = true;

                OleDbConnection connection = new OleDbConnection(Cvariables.ConnectionString);
                connection.Open();
                // OLE DB binds ? by position, so the name "@ID" given to the parameter is not used
                // for matching.
                OleDbCommand cmd = new OleDbCommand("Select Title from ContactGroups where ID = ?", connection);
                cmd.Parameters.AddWithValue("@ID", IDGroup);
                // If no row has this ID, the box is left empty.
                Title_Txt.Text = Convert.ToString(cmd.ExecuteScalar());
                connection.Close();
            }
        }

        /// <summary>
        /// The error label is hidden again so a message from an earlier empty attempt does not
        /// stay.
        /// </summary>
        void SetNullTxt()
        {
            Title_Txt.Text = "";
            Title_Txt.Focus();
            lblStatus.Visible = false;
        }

        void OKbtn_Click(object sender, EventArgs e)
        {
            // Only an exactly empty title is rejected, as for sub groups.
            if (Title_Txt.Text != "")
            {
                Database.MyDictionary.Clear();
                Database.MyDictionary.Add("Title", Title_Txt.Text);
                Database.Insert("ContactGroups", false);
                // This tells the contacts screen to reload its group tree: FContacts.OnFormActivated
                // compares Activate with this value.
                Cvariables.Activate = StringTable.GetString(2782);
                // Adding keeps the form open and cleared for another entry, while update and
                // delete close it.
                SetNullTxt();
            }
            else
                lblStatus.Visible = true;
        }
        void CmdUpdate_Click(object sender, EventArgs e)
        {
            if (Title_Txt.Text != "")
            {
                OleDbConnection connection = new OleDbConnection(Cvariables.ConnectionString);
                connection.Open();
                // OLE DB binds ? by position, so the values go in the placeholders' order.
                OleDbCommand cmd = new OleDbCommand("Update ContactGroups set Title = ? where ID = ?", connection);
                cmd.Parameters.AddWithValue("@Title", Title_Txt.Text);
                cmd.Parameters.AddWithValue("@ID", IDGroup);
                cmd.ExecuteNonQuery();
                connection.Close();
                Cvariables.Activate = StringTable.GetString(2782);
                this.Close();
            }
            else
                lblStatus.Visible = true;
        }
        void CmdDel_Click(object sender, EventArgs e)
        {
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add("ID", IDGroup);
            // Database.Delete asks first and reports whether it deleted.
            if (Database.Delete("ContactGroups"))
            {
                Cvariables.Activate = StringTable.GetString(2782);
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

        /// <summary>
        /// The buttons and labels have no text here. FContactGroups_Load sets them through
        /// CLanguage.
        /// </summary>
        private void InitializeComponent()
        {
            this.Title_Txt = new System.Windows.Forms.TextBox();
            this.OKbtn = new System.Windows.Forms.Label();
            this.PnlFunctionKeys = new System.Windows.Forms.Panel();
            this.CmdDel = new System.Windows.Forms.Label();
            this.CmdUpdate = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.PnlFunctionKeys.SuspendLayout();
            this.SuspendLayout();
            // 
            // Title_Txt
            // 
            this.Title_Txt.Font = new System.Drawing.Font("Tahoma", 12F);
            this.Title_Txt.Location = new System.Drawing.Point(88, 60);
            this.Title_Txt.Name = "Title_Txt";
            this.Title_Txt.Size = new System.Drawing.Size(424, 27);
            this.Title_Txt.TabIndex = 1;
            // 
            // OKbtn
            // 
            this.OKbtn.BackColor = System.Drawing.Color.FromArgb(84, 181, 179);
            this.OKbtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.OKbtn.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.OKbtn.ForeColor = System.Drawing.Color.White;
            this.OKbtn.Location = new System.Drawing.Point(490, 20);
            this.OKbtn.Name = "OKbtn";
            this.OKbtn.Size = new System.Drawing.Size(80, 30);
            this.OKbtn.TabIndex = 2;
            this.OKbtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OKbtn.Click += new System.EventHandler(this.OKbtn_Click);
            // 
            // PnlFunctionKeys
            // 
            this.PnlFunctionKeys.BackColor = System.Drawing.Color.FromArgb(32, 56, 128);
            this.PnlFunctionKeys.Controls.Add(this.OKbtn);
            this.PnlFunctionKeys.Controls.Add(this.CmdDel);
            this.PnlFunctionKeys.Controls.Add(this.CmdUpdate);
            this.PnlFunctionKeys.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PnlFunctionKeys.Location = new System.Drawing.Point(0, 110);
            this.PnlFunctionKeys.Name = "PnlFunctionKeys";
            this.PnlFunctionKeys.Size = new System.Drawing.Size(600, 70);
            this.PnlFunctionKeys.TabIndex = 3;
            // 
            // CmdDel
            // 
            this.CmdDel.BackColor = System.Drawing.Color.FromArgb(218, 72, 133);
            this.CmdDel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmdDel.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.CmdDel.ForeColor = System.Drawing.Color.White;
            this.CmdDel.Location = new System.Drawing.Point(400, 20);
            this.CmdDel.Name = "CmdDel";
            this.CmdDel.Size = new System.Drawing.Size(80, 30);
            this.CmdDel.TabIndex = 3;
            this.CmdDel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CmdDel.Click += new System.EventHandler(this.CmdDel_Click);
            // 
            // CmdUpdate
            // 
            this.CmdUpdate.BackColor = System.Drawing.Color.FromArgb(84, 181, 179);
            this.CmdUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmdUpdate.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.CmdUpdate.ForeColor = System.Drawing.Color.White;
            this.CmdUpdate.Location = new System.Drawing.Point(490, 20);
            this.CmdUpdate.Name = "CmdUpdate";
            this.CmdUpdate.Size = new System.Drawing.Size(80, 30);
            this.CmdUpdate.TabIndex = 4;
            this.CmdUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CmdUpdate.Click += new System.EventHandler(this.CmdUpdate_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblStatus.ForeColor = System.Drawing.Color.Red;
            this.lblStatus.Location = new System.Drawing.Point(88, 90);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0, 16);
            this.lblStatus.TabIndex = 6;
            this.lblStatus.Visible = false;
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblTitle.Location = new System.Drawing.Point(512, 60);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(80, 27);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FContactGroups
            // 
            this._Caption = "ContactGroups";
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(600, 180);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.PnlFunctionKeys);
            this.Controls.Add(this.Title_Txt);
            this.Name = "FContactGroups";
            this.Load += new System.EventHandler(this.FContactGroups_Load);
            this.Controls.SetChildIndex(this.Title_Txt, 0);
            this.Controls.SetChildIndex(this.PnlFunctionKeys, 0);
            this.Controls.SetChildIndex(this.lblStatus, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            this.PnlFunctionKeys.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
