/*
 * A Windows Forms dialog that lists, adds, edits and deletes rows of tbl_category belonging to the
 * TypeGroup passed to the constructor. On Shown it sets translated grid headers, sizes the columns
 * and loads the rows. Every reload through LoadData ends with CheckTextbox, which clears the entry
 * box and the row selection. Save and update both fill the shared Database.MyDictionary with the
 * title and group before calling Database.Insert or Database.Update. Double-clicking a row puts it
 * into edit mode, and clicking the fourth column deletes that row by its ID.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;


namespace FentaTec
{
    public class Fcategory:FInheritance
    {

        /// <summary>
        /// Holds the ID of the row picked by double-click; an empty value means no row is selected
        /// for update.
        /// </summary>
        string _Value;
		Singletons.CaptionLabel btnUpdate, btnSave;

		string TypeGroup = "";
		#region "MyBase"
		public Fcategory(string TypeGroh)
		{

			InitializeComponent();

			Database.DatagridSkin(dataGridViewcategory);

			this.Height = Cvariables.FormHeight;


			TypeGroup = TypeGroh;
			// The group only selects a caption key; an unmatched group leaves _Caption unchanged.
			switch (TypeGroup)
			{
				case "category":
					this._Caption = "category";
					break;

				case "class":
					this._Caption = "f_Class.text";
					break;

				case "title_attendant":
					this._Caption = "lang_title_attendant";
					break;

				case "extra":
					this._Caption = "lang_extra";
					break;


			}
		}

        void InitializeComponent()
        {
			System.Windows.Forms.DataGridViewCellStyle alternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle titleStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle deleteStyle = new System.Windows.Forms.DataGridViewCellStyle();
			MyTextBox_Str1 = new MyTextBox_Str();
			btnUpdate = new Singletons.CaptionLabel();
			btnSave = new Singletons.CaptionLabel();
			dataGridViewcategory = new System.Windows.Forms.DataGridView();
			ColID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			ColTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
			ColStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
			ColDelete = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Title = new System.Windows.Forms.Panel();
			lblTitle = new System.Windows.Forms.Label();
			PanelDown = new System.Windows.Forms.Panel();
			lblCaption = new Singletons.ChangeAwareLabel();
			((System.ComponentModel.ISupportInitialize)dataGridViewcategory).BeginInit();
			PanelDown.SuspendLayout();
			SuspendLayout();
			// 
			// MyTextBox_Str1
			// 
			MyTextBox_Str1.AutoCamplate = true;
			MyTextBox_Str1.BorderColor = Color.Silver;
			MyTextBox_Str1.Font = new System.Drawing.Font("Tahoma", 9F);
			MyTextBox_Str1.ForeColor = Color.Black;
			MyTextBox_Str1.Location = new System.Drawing.Point(152, 9);
			MyTextBox_Str1.Name = "MyTextBox_Str1";
			MyTextBox_Str1.OriginalChange = false;
			MyTextBox_Str1.Size = new System.Drawing.Size(180, 32);
			MyTextBox_Str1.TabIndex = 1;
			// 
			// btnUpdate
			// 
			btnUpdate._Caption = "ویرایش";
			btnUpdate.BackColor = Color.Gainsboro;
			btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
			btnUpdate.Enabled = false;
			btnUpdate.Font = new System.Drawing.Font("B Nazanin", 9.75F);
			btnUpdate.ForeColor = Color.Black;
			btnUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			btnUpdate.Location = new System.Drawing.Point(78, 9);
			btnUpdate.Name = "btnUpdate";
			btnUpdate.Radius = 8;
			btnUpdate.Size = new System.Drawing.Size(70, 32);
			btnUpdate.TabIndex = 3;
			btnUpdate.Text = "ویرایش";
			btnUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			btnUpdate.Click += new System.EventHandler(this.updatecategory_Click);
			// 
			// btnSave
			// 
			btnSave._Caption = "ذخیره";
			btnSave.BackColor = Color.Gainsboro;
			btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSave.Font = new System.Drawing.Font("B Nazanin", 9.75F);
			btnSave.ForeColor = Color.Black;
			btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			btnSave.Location = new System.Drawing.Point(4, 9);
			btnSave.Name = "btnSave";
			btnSave.Radius = 8;
			btnSave.Size = new System.Drawing.Size(70, 32);
			btnSave.TabIndex = 2;
			btnSave.Text = "ذخیره";
			btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			btnSave.Click += new System.EventHandler(this.Savecategory_Click);
			// 
			// dataGridViewcategory
			// 
			dataGridViewcategory.AllowUserToAddRows = false;
			dataGridViewcategory.AllowUserToDeleteRows = false;
			dataGridViewcategory.AllowUserToResizeRows = false;
			alternatingStyle.BackColor = Color.White;
			alternatingStyle.SelectionForeColor = Color.Black;
			dataGridViewcategory.AlternatingRowsDefaultCellStyle = alternatingStyle;
			dataGridViewcategory.BackgroundColor = Color.Gainsboro;
			dataGridViewcategory.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewcategory.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
			dataGridViewcategory.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			headerStyle.BackColor = Color.FromArgb(64, 64, 64);
			headerStyle.Font = new System.Drawing.Font("B Mitra", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			headerStyle.ForeColor = Color.WhiteSmoke;
			headerStyle.SelectionBackColor = SystemColors.Highlight;
			headerStyle.SelectionForeColor = SystemColors.HighlightText;
			headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			dataGridViewcategory.ColumnHeadersDefaultCellStyle = headerStyle;
			dataGridViewcategory.ColumnHeadersHeight = 36;
			dataGridViewcategory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ColID, ColTitle, ColStatus, ColDelete });
			dataGridViewcategory.Cursor = System.Windows.Forms.Cursors.Default;
			dataGridViewcategory.Dock = System.Windows.Forms.DockStyle.Bottom;
			dataGridViewcategory.EnableHeadersVisualStyles = false;
			dataGridViewcategory.GridColor = Color.Gainsboro;
			dataGridViewcategory.Location = new System.Drawing.Point(0, 97);
			dataGridViewcategory.MultiSelect = false;
			dataGridViewcategory.Name = "dataGridViewcategory";
			dataGridViewcategory.ReadOnly = true;
			dataGridViewcategory.RowHeadersVisible = false;
			rowsStyle.BackColor = Color.WhiteSmoke;
			dataGridViewcategory.RowsDefaultCellStyle = rowsStyle;
			dataGridViewcategory.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewcategory.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(96, 96, 96);
			dataGridViewcategory.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.WhiteSmoke;
			dataGridViewcategory.RowTemplate.Height = 32;
			dataGridViewcategory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			dataGridViewcategory.ShowCellToolTips = false;
			dataGridViewcategory.Size = new System.Drawing.Size(414, 290);
			dataGridViewcategory.TabIndex = 103;
			dataGridViewcategory.TabStop = false;
			dataGridViewcategory.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewcategory_CellDoubleClick);
			dataGridViewcategory.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewcategory_CellContentClick);
			// 
			// ColID
			// 
			ColID.HeaderText = "ID";
			ColID.Name = "ColID";
			ColID.ReadOnly = true;
			ColID.Visible = false;
			// 
			// ColTitle
			// 
			titleStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			titleStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			ColTitle.DefaultCellStyle = titleStyle;
			ColTitle.FillWeight = 100F;
			ColTitle.HeaderText = "عنوان";
			ColTitle.Name = "ColTitle";
			ColTitle.ReadOnly = true;
			ColTitle.Width = 220;
			// 
			// ColStatus
			// 
			ColStatus.FillWeight = 100F;
			ColStatus.HeaderText = "وضعیت";
			ColStatus.Name = "ColStatus";
			ColStatus.ReadOnly = true;
			ColStatus.Width = 120;
			// 
			// ColDelete
			// 
			deleteStyle.Font = new System.Drawing.Font("Segoe MDL2 Assets", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			ColDelete.DefaultCellStyle = deleteStyle;
			ColDelete.FillWeight = 100F;
			ColDelete.HeaderText = "حذف";
			ColDelete.Name = "ColDelete";
			ColDelete.ReadOnly = true;
			ColDelete.Width = 60;
			// 
			// Title
			// 
			Title.Dock = System.Windows.Forms.DockStyle.Top;
			Title.Location = new System.Drawing.Point(0, 0);
			Title.Name = "Title";
			Title.Size = new System.Drawing.Size(414, 47);
			Title.TabIndex = 122;
			// 
			// lblTitle
			// 
			lblTitle.AutoSize = true;
			lblTitle.Font = new System.Drawing.Font("B Mitra", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblTitle.ForeColor = Color.White;
			lblTitle.Location = new System.Drawing.Point(334, 14);
			lblTitle.Name = "lblTitle";
			lblTitle.Size = new System.Drawing.Size(58, 26);
			lblTitle.TabIndex = 1;
			lblTitle.Text = "دسته بندی";
			lblTitle.Visible = false;
			// 
			// PanelDown
			// 
			PanelDown.Controls.Add(lblCaption);
			PanelDown.Controls.Add(lblTitle);
			PanelDown.Controls.Add(btnUpdate);
			PanelDown.Controls.Add(btnSave);
			PanelDown.Controls.Add(MyTextBox_Str1);
			PanelDown.Dock = System.Windows.Forms.DockStyle.Top;
			PanelDown.Location = new System.Drawing.Point(0, 47);
			PanelDown.Name = "PanelDown";
			PanelDown.Size = new System.Drawing.Size(414, 50);
			PanelDown.TabIndex = 124;
			// 
			// lblCaption
			// 
			lblCaption._Caption = "عنوان";
			lblCaption.Font = new System.Drawing.Font("B Mitra", 11.25F);
			lblCaption.Location = new System.Drawing.Point(350, 9);
			lblCaption.Name = "lblCaption";
			lblCaption.OriginalChange = false;
			lblCaption.Size = new System.Drawing.Size(60, 32);
			lblCaption.TabIndex = 0;
			lblCaption.Text = "عنوان";
			lblCaption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Fcategory
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(414, 387);
			this.Controls.Add(dataGridViewcategory);
			this.Controls.Add(PanelDown);
			this.Controls.Add(Title);
			this.Name = "Fcategory";
			this.Text = "category";
			this.FormClosing += new FormClosingEventHandler(this.category_FormClosing);
			this.Shown += new System.EventHandler(this.category_Shown);
			this.Controls.SetChildIndex(Title, 0);
			this.Controls.SetChildIndex(PanelDown, 0);
			this.Controls.SetChildIndex(dataGridViewcategory, 0);
			((System.ComponentModel.ISupportInitialize)dataGridViewcategory).EndInit();
			PanelDown.ResumeLayout(false);
			PanelDown.PerformLayout();
			ResumeLayout(false);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}
		#endregion
		DataGridView dataGridViewcategory;
		DataGridViewTextBoxColumn ColID;
		DataGridViewTextBoxColumn ColTitle;
		DataGridViewTextBoxColumn ColStatus;
		DataGridViewTextBoxColumn ColDelete;
		Panel Title;
		Label lblTitle;
		Panel PanelDown;
		Singletons.ChangeAwareLabel lblCaption;
		MyTextBox_Str MyTextBox_Str1;
		private System.ComponentModel.IContainer components = null;

		private void SetColumnWidths()
		{
			dataGridViewcategory.Columns[2].Width = 120;
			dataGridViewcategory.Columns[3].Width = 60;
			// The title column takes the remaining width, so a 414-pixel grid gives 414 - 120 - 60
			// = 234.
			int titleWidth = dataGridViewcategory.Width - 120 - 60;
			dataGridViewcategory.Columns[1].Width = titleWidth;
		}

		private void category_Shown(object sender, EventArgs e)
        {
			dataGridViewcategory.Columns[1].HeaderText = CLanguage.LoadJson("lbl.title");
			string tableCaption = CLanguage.LoadJson("tbl_category");
			string statusCaption = CLanguage.LoadJson("tambem");
			// The status header is two translated strings joined by a space.
			dataGridViewcategory.Columns[2].HeaderText = tableCaption + " " + statusCaption;
			dataGridViewcategory.Columns[3].HeaderText = CLanguage.LoadJson("btnDelete");
			SetColumnWidths();
			LoadData();
        }

		private void LoadData()
		{
			// ShowData adds the order (by title) itself.
			string Q = "Select ID, Title, Status From tbl_category Where TypeGroup = N'" + SqlText(TypeGroup) + "'";
			Database.ShowData(Q, dataGridViewcategory, "Title", 1);
			CheckTextbox();
		}

		private static string SqlText(string value)
		{
			// Doubling single quotes keeps a quote in the group name from ending the N'...'
			// literal; null becomes an empty string.
			return (value ?? "").Replace("'", "''");
		}

		private void FillDictionary()
		{
			// Clearing first matters because MyDictionary is shared, and the delete handler leaves
			// an ID key in it.
			Database.MyDictionary.Clear();
			Database.MyDictionary["Title"] = MyTextBox_Str1.Text;
			Database.MyDictionary["TypeGroup"] = TypeGroup;
		}

        private void Savecategory_Click(object sender, EventArgs e)
        {
            // An empty title saves nothing and shows lblTitle as a prompt instead.
            if(MyTextBox_Str1.Text != "")
            {
				FillDictionary();
				Database.Insert("tbl_category", true);
				Cvariables.Activate = "active";
				LoadData();
			}
			else
            {
                lblTitle.Visible = true;
            }
		}

        private void CheckTextbox()
        {
            _Value = "";
            btnUpdate.Enabled = false;
            MyTextBox_Str1.Text = "";
            lblTitle.Visible = false;
            MyTextBox_Str1.Focus();
        }

        private void updatecategory_Click(object sender, EventArgs e)
        {
            if ( MyTextBox_Str1.Text != "")
            {
				FillDictionary();
				// The WHERE condition is built from _Value, so it needs an earlier double-click to
				// hold a row ID. CheckTextbox afterwards clears _Value and disables this button
				// again.
				Database.Update("tbl_category", "ID =" + _Value, true);
				Cvariables.Activate = "active";
				LoadData();
				CheckTextbox();
			}
			else
            {
                lblTitle.Visible = true;
            }
        }

        private void dataGridViewcategory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Any failure, such as having no current row or a null cell, is swallowed and
                // leaves the previous state as it was.
                _Value = dataGridViewcategory.CurrentRow.Cells[0].Value.ToString();
                MyTextBox_Str1.Text = dataGridViewcategory.CurrentRow.Cells[1].Value.ToString();
                btnUpdate.Enabled = true;
            }
            catch
            {

            }

        }

        private void dataGridViewcategory_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 3)
            {
                // Header clicks arrive with RowIndex -1 and are ignored.
                if (e.RowIndex < 0)
                    return;
                string deleteId = Convert.ToString(dataGridViewcategory.Rows[e.RowIndex].Cells[0].Value);

                Database.MyDictionary.Clear();
                Database.MyDictionary["ID"] = deleteId;
                bool bl = Database.Delete("tbl_category", true);
                // The grid reloads only when Cvariables.ReturnMsg is true after the delete call.
                if (Cvariables.ReturnMsg)
                {
                    Cvariables.Activate = "active";
                    LoadData();
                }
            }
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            // Discards the selected row ID and the typed title, and puts the focus back on the
            // text box.
            CheckTextbox();
        }

        private void category_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }
}
