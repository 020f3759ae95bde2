using System;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public partial class FContacts : FInheritance
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the contact query from the search text and the selected source and shows it in the grid.
        /// </summary>
        /// <param name="s">The source of the event.</param>
        /// <param name="e">The EventArgs data pertaining to the event.</param>
        void RefreshContactGrid(object s, EventArgs e)
        {
            string sql = "";
            string text = (searchBox.Text ?? "").Replace("'", "''");
            string[] fields = {
                "p.UserName ",
                text,
                "OR p.FullName ",
                text,
                "OR p.FirstName ",
                text,
                "OR p.LastName ",
                text,
                "OR p.Family ",
                text,
                "OR p.ImportantDate ",
                text,
                "OR p.IDNumber",
                text,
                "OR p.Role",
                text,
                "OR p.Address",
                text,
                "OR p.BirthDate",
                text,
                "OR p.Comment",
                text,
                "OR p.Email",
                text,
                "OR p.Mobile",
                text,
                "OR p.Telephone",
                text,
                "OR p.Fax",
                text,
                "OR p.WebSite",
                text,
                "OR p.TaxFile",
                text
            };
            string query = String.Concat(fields);

            string source = contactSource.Text.Trim();

            if (source == StringTable.GetString(25575))
            {
                if (filterText != "" && filterText != StringTable.GetString(2842) && filterText != null)
                {
                    sql = StringTable.GetString(23559) + filterText + StringTable.GetString(14094) + query;
                    currentQuery = sql;
                }
            }
            else if (source == StringTable.GetString(25602))
            {
                if (groupKey != "")
                {
                    sql = StringTable.GetString(25660) + filterText + StringTable.GetString(25739) + groupKey + StringTable.GetString(14094) + query;
                }
                else
                {
                    sql = StringTable.GetString(23559) + filterText + StringTable.GetString(14094) + query;
                }
                currentQuery = sql;
            }
            else if (source == StringTable.GetString(25635))
            {
                statusLabel.Text = CLanguage.LoadJson(StringTable.GetString(18024)) + StringTable.GetString(25768);
                sql = StringTable.GetString(25795) + query;
                currentQuery = sql;
            }

            try
            {
                Database.ShowData(sql, contactGrid, "", 3);
            }
            catch
            {
                statusLabel.Text = CLanguage.LoadJson("resource/connection_timeout_error.message");
            }
        }

        /// <summary>
        /// The event handler for the Enter key pressed event in the search box.
        /// </summary>
        /// <param name="s">The source of the event.</param>
        /// <param name="e">The KeyEventArgs data pertaining to the event.</param>
        void OnContactsKeyDown(object s, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                RefreshContactGrid(s, e);
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// The event handler for a Click event on the contact fields button.
        /// </summary>
        /// <param name="s">The source of the event.</param>
        /// <param name="e">The EventArgs data pertaining to the event.</param>
        void OnFieldsButtonClick(object s, EventArgs e)
        {
            FDraretoUi idForm = new FDraretoUi(); 
            idForm.ShowNamelablDlg();
            DialogResult result = new FContactsFields().ShowDialog();
            idForm.HideNamelablDlg();
        }

        void OnExpandClick(object sender, EventArgs e)
        {
            categoryTree.ExpandAll();
        }

        void OnCollapseClick(object sender, EventArgs e)
        {
            categoryTree.CollapseAll();
        }
    }
}
