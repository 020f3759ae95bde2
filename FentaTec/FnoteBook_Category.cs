using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public class FnoteBook_Category : FInheritance
    {
        MyTextBox_Str Title;
        Panel pnlHeader;
        Singletons.CaptionLabel btnUpdate;
        Singletons.CaptionLabel btnInsert;
        Singletons.CaptionLabel btnDel;
        Label lblMsg;
        Singletons.ChangeAwareLabel cButton;
        /// <summary>
        /// Keys of LoadJson for the two lines of the delete question.
        /// </summary>
        const string msg_ClosingWindow = nameof(msg_ClosingWindow);
        const string msg_Delete_Info = nameof(msg_Delete_Info);
        string ID = "";
        string id_notebook = "";
        System.ComponentModel.IContainer components = null;
        public FnoteBook_Category(string id_notebook)
        {
            InitializeComponent();
            this.id_notebook = id_notebook;
        }
        /// <summary>
        /// Use this constructor to edit or delete an existing category by its ID.
        /// </summary>
        public FnoteBook_Category(string ID,string id_notebook)
        {
            InitializeComponent();
            this.ID = ID;
            this.id_notebook = id_notebook;
        }
        private void Category_Load(object sender, EventArgs e)
        {
            this.cButton.Text = CLanguage.LoadJson(this.cButton._Caption);
            // An empty ID means a new category, so only Insert is offered. Otherwise the dialog
            // edits an existing row.
            if(ID=="")
            {
                this.btnInsert.Visible = true;
                this.btnUpdate.Visible = false;
                this.btnDel.Visible = false;
            }
            else
            {
                this.btnInsert.Visible = false;
                this.btnUpdate.Visible = true;
                this.btnDel.Visible = true;

                Title.Text = Database.KEY("select Title from Category where ID=" + ID);
            }
        }
        private void FMap_Load()
        {
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(DBConstants.ID_Notebook, Title.Text);
            Database.MyDictionary.Add(DBConstants.ID_Form, id_notebook);
        }     
        private void Cancel()
        {
            Title.Focus();
            Title.Text = "";
            lblMsg.Visible = false;
        }

        private void BtnInsert_Click(object sender, EventArgs e)
        {
            // An empty title writes nothing and shows the warning label.
            if (Title.Text != "")
            {
                // FMap_Load refills the shared Database.MyDictionary, which Insert and Update read, so
                // it must run right before them.
                FMap_Load();
                Database.Insert(DBTables.Category, true);

                // The follow-up row is linked to the highest Category ID, which is taken to be the
                // category inserted just above.
                string ID = Database.KEY("select max(ID) from Category");

                // The dictionary is cleared so the Category fields don't carry over into the
                // FollowUp insert.
                Database.MyDictionary.Clear();
                Database.MyDictionary.Add(DBConstants.ID_Notebook, CLanguage.LoadJson(DBTables.FollowUp));
                Database.MyDictionary.Add(DBConstants.ID_FollowTable, ID);
                Database.MyDictionary.Add(DBConstants.ID_Date, Cdate.Today());
                Database.Insert(DBTables.FollowUp, false);

                // Flags the notebook list to reload after this dialog changes data.
                Cvariables.ReloadForm = Cvariables.FORM;
                // After an insert the dialog stays open with an empty title so another category
                // can be entered; an update closes it instead.
                Cancel();
            }
            else
            {
                lblMsg.Visible = true;
            }
        }
        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            if (Title.Text != "")
            {
                FMap_Load();
                Database.Update(DBTables.Category, "ID=" + ID, true);
                Cvariables.ReloadForm = Cvariables.FORM;
                this.Close();
            }
            else
            {
                lblMsg.Visible = true;
            }
        }

        private void BtnDel_Click(object sender, EventArgs e)
        {
            string message = CLanguage.LoadJson(msg_ClosingWindow);
            string info = CLanguage.LoadJson(msg_Delete_Info);
            string caption = CLanguage.LoadJson("{\"en\":\"Delete\",\"ar\":\"حذف\"}");
            var confirmResult = MessageBox.Show(message + "\n" + info, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // Any answer but Yes leaves the category untouched.
            if (confirmResult == DialogResult.Yes)
            {
                Database.MyDictionary.Clear();
                Database.MyDictionary.Add(DBConstants.ID, ID);
                bool ReturnMsg = Database.Delete(DBTables.Category, true);
                if(Cvariables.ReturnMsg)
                {
                    Cvariables.ReloadForm = Cvariables.FORM;
                    this.Close();

                }
            }

        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Form Designer
        
        private void InitializeComponent()
        {
            this.Title = new FentaTec.MyTextBox_Str();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.btnInsert = new Singletons.CaptionLabel();
            this.btnDel = new Singletons.CaptionLabel();
            this.btnUpdate = new Singletons.CaptionLabel();
            this.lblMsg = new System.Windows.Forms.Label();
            this.cButton = new Singletons.ChangeAwareLabel();
            this.pnlHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // Title
            // 
            this.Title.AutoCamplate = true;
            this.Title.BorderColor = System.Drawing.Color.Silver;
            this.Title.Font = new System.Drawing.Font("Tahoma", 11F);
            this.Title.Location = new System.Drawing.Point(217, 56);
            this.Title.Name = "Title";
            this.Title.OriginalChange = false;
            this.Title.Size = new System.Drawing.Size(420, 56);
            this.Title.TabIndex = 0;
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.pnlHeader.Controls.Add(this.btnInsert);
            this.pnlHeader.Controls.Add(this.btnDel);
            this.pnlHeader.Controls.Add(this.btnUpdate);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlHeader.Location = new System.Drawing.Point(0, 320);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(800, 80);
            this.pnlHeader.TabIndex = 29;
            // 
            // btnInsert
            // 
            this.btnInsert._Caption = "{\"en\":\"Insert\",\"ar\":\"إدخال\"}";
            this.btnInsert.BackColor = System.Drawing.Color.Transparent;
            this.btnInsert.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInsert.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnInsert.ForeColor = System.Drawing.Color.White;
            this.btnInsert.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.Location = new System.Drawing.Point(237, 10);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Radius = 10;
            this.btnInsert.Size = new System.Drawing.Size(130, 60);
            this.btnInsert.TabIndex = 31;
            this.btnInsert.Text = "{\"en\":\"Insert\",\"ar\":\"إدخال\"}";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnInsert.Click += new System.EventHandler(this.BtnInsert_Click);
            // 
            // btnDel
            // 
            this.btnDel._Caption = "{\"en\":\"Delete\",\"ar\":\"حذف\"}";
            this.btnDel.BackColor = System.Drawing.Color.Transparent;
            this.btnDel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDel.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnDel.ForeColor = System.Drawing.Color.White;
            this.btnDel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDel.Location = new System.Drawing.Point(99, 10);
            this.btnDel.Name = "btnDel";
            this.btnDel.Radius = 10;
            this.btnDel.Size = new System.Drawing.Size(130, 60);
            this.btnDel.TabIndex = 32;
            this.btnDel.Text = "{\"en\":\"Delete\",\"ar\":\"حذف\"}";
            this.btnDel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDel.Click += new System.EventHandler(this.BtnDel_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate._Caption = "{\"en\":\"Update\",\"ar\":\"تعديل\"}";
            this.btnUpdate.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnUpdate.ForeColor = System.Drawing.Color.White;
            this.btnUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUpdate.Location = new System.Drawing.Point(373, 10);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Radius = 10;
            this.btnUpdate.Size = new System.Drawing.Size(130, 60);
            this.btnUpdate.TabIndex = 33;
            this.btnUpdate.Text = "{\"en\":\"Update\",\"ar\":\"تعديل\"}";
            this.btnUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            // 
            // lblMsg
            // 
            this.lblMsg.AutoSize = true;
            this.lblMsg.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsg.ForeColor = System.Drawing.Color.Red;
            this.lblMsg.Location = new System.Drawing.Point(323, 264);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(165, 15);
            this.lblMsg.TabIndex = 36;
            this.lblMsg.Text = "label2";
            this.lblMsg.Visible = false;
            // 
            // cButton
            // 
            this.cButton._Caption = DBConstants.ID_Notebook;
            this.cButton.Font = new System.Drawing.Font("Tahoma", 14F);
            this.cButton.Location = new System.Drawing.Point(98, 90);
            this.cButton.Name = "btnCancel";
            this.cButton.OriginalChange = false;
            this.cButton.Size = new System.Drawing.Size(130, 60);
            this.cButton.TabIndex = 37;
            this.cButton.Text = DBConstants.ID_Notebook;
            this.cButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FnoteBook_Category
            // 
            this._Caption = "{\"en\":\"Category Notebook\",\"ar\":\"فئة المفكرة\"}";
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 400);
            this.Controls.Add(this.cButton);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.Title);
            this.Name = "FnoteBook_Category";
            this.Text = "FCategory_Sett";
            this.Load += new System.EventHandler(this.Category_Load);
            this.Controls.SetChildIndex(this.Title, 0);
            this.Controls.SetChildIndex(this.pnlHeader, 1);
            this.Controls.SetChildIndex(this.lblMsg, 2);
            this.Controls.SetChildIndex(this.cButton, 3);
            this.pnlHeader.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
