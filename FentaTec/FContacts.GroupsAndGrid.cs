/*
 * Handles the contact screen's category tree and contact grid. Selecting a tree node records the
 * selection in shared form fields (path, parent, group key, filter text), restyles the tree to
 * highlight it, and calls LoadContacts. LoadContacts builds a query from those fields and fills
 * the grid. Other handlers open contact and group dialogs, delete a row, fill grid cells by
 * lookup, and reload on activation when the shared Cvariables flags request it. The dialogs are
 * shown modally above a separate FDraretoUi form that is closed once they return.
 */
#pragma warning disable CS0108
namespace FentaTec
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Singletons;

    public partial class FContacts : FInheritance
    {
        private void OnGroupTreeAfterSelect(object e, TreeViewEventArgs m)
        {
            // Clears the previous selection's filter and key before they are rebuilt, so no value
            // from the earlier node remains.
            filterText = "";
            groupKey = "";
            groupMode = EmbeddedData.ReadInt(24108) != 0;
            nodePath = m.Node.Name.ToString();
            filterText = nodePath;
            contactGroup = m.Node.Text;

            // All nodes go back to their plain colors first, so only the highlight applied below
            // stays visible.
            StyleTreeNodes();

            nodeTag = m.Node.Text;

            // One character of the node name at a fixed index is compared with a marker string.
            // The comparison only succeeds when that string is one character long, and a match
            // means the node is handled as a child under a parent group.
            char marker = nodePath[EmbeddedData.ReadInt(24112)];
            if (marker.ToString() == StringTable.GetString(23408))
            {
                groupMode = EmbeddedData.ReadInt(24116) != 0;
                // For a child node, the parent's name becomes the filter and the child's key is
                // its path with the marker removed, so the grid query gets both values.
                nodeParent = m.Node.Parent.Name.ToString();
                filterText = nodeParent;
                groupKey = nodePath.Replace(StringTable.GetString(23408), "");

                // The status line shows the node's full tree path, with the tree's path separator
                // replaced by another string.
                statusLabel.Text = string.Concat(CLanguage.LoadJson(StringTable.GetString(18024)), categoryTree.SelectedNode.FullPath.ToString().Replace(StringTable.GetString(6467), StringTable.GetString(23411)));

                // The parent gets the strong highlight and the child a lighter one, so both levels
                // of the selection are visible.
                m.Node.Parent.BackColor = Color.SteelBlue;
                m.Node.Parent.ForeColor = Color.White;
                m.Node.BackColor = Color.LightSteelBlue;
                m.Node.ForeColor = SystemColors.WindowText;
            }
            else
            {
                m.Node.BackColor = Color.SteelBlue;
                m.Node.ForeColor = Color.White;
                groupKey = "";
                statusLabel.Text = string.Concat(CLanguage.LoadJson(StringTable.GetString(18024)), categoryTree.SelectedNode.Text.ToString());
            }

            // Runs last because the query reads groupMode, nodePath and nodeParent, which are set
            // above.
            LoadContacts("");
        }

        private void StyleTreeNodes()
        {
            // x walks the root collection alongside the foreach. Each root's children are read
            // through categoryTree.Nodes[x], and x advances by a stored step after each root.
            int x = EmbeddedData.ReadInt(24120);
            foreach (TreeNode RootNode in categoryTree.Nodes)
            {
                RootNode.BackColor = SystemColors.Window;
                RootNode.ForeColor = SystemColors.WindowText;
                RootNode.NodeFont = new Font(StringTable.GetString(23420), EmbeddedData.ReadFloat(24124), (FontStyle)EmbeddedData.ReadInt(24128));

                foreach (TreeNode ChildNode in categoryTree.Nodes[x].Nodes)
                {
                    ChildNode.BackColor = SystemColors.Window;
                    ChildNode.ForeColor = SystemColors.WindowText;
                    ChildNode.NodeFont = new Font(StringTable.GetString(23420), EmbeddedData.ReadFloat(24132), (FontStyle)EmbeddedData.ReadInt(24136));
                }
                x = x + EmbeddedData.ReadInt(24140);
            }
        }

        /// <summary>
        /// Replaces only the fonts of root and child nodes, using the same indexing as
        /// StyleTreeNodes, and leaves their colors as they are.
        /// </summary>
        private void MarkTreeNodesBold()
        {
            int x = EmbeddedData.ReadInt(24144);
            foreach (TreeNode RootNode in categoryTree.Nodes)
            {
                RootNode.NodeFont = new Font(StringTable.GetString(23420), EmbeddedData.ReadFloat(24148), (FontStyle)EmbeddedData.ReadInt(24152));

                foreach (TreeNode ChildNode in categoryTree.Nodes[x].Nodes)
                {
                    ChildNode.NodeFont = new Font(StringTable.GetString(23420), EmbeddedData.ReadFloat(24156), (FontStyle)EmbeddedData.ReadInt(24160));
                }
                x = x + EmbeddedData.ReadInt(24164);
            }
        }

        private void LoadContacts(string sqltype = "")
        {
            // In group mode the query filters on both the child path, with its marker stripped,
            // and the parent. Otherwise it filters on the node path alone.
            if (groupMode)
            {
                nodePath = nodePath.Replace(StringTable.GetString(23408), "");
                // sqltype is added after the filter text without escaping. Each call shown here
                // passes an empty string.
                currentQuery = string.Concat(StringTable.GetString(23453), EscapeSql(nodePath), StringTable.GetString(23530), EscapeSql(nodeParent), StringTable.GetString(2429), sqltype);
            }
            else
            {
                currentQuery = string.Concat(StringTable.GetString(23559), EscapeSql(nodePath), StringTable.GetString(2429), sqltype);
            }

            // Stores the built text in currentQuery before filling contactGrid with the results.
            Database.ShowData(currentQuery, contactGrid, StringTable.GetString(23636), EmbeddedData.ReadInt(24196));
        }

        private static string EscapeSql(string value)
        {
            // Doubles single quotes so a value stays inside its SQL string literal: O'Neil becomes
            // O''Neil. A null value returns null.
            return value == null ? null : value.Replace("'", "''");
        }

        private void SaveGridRows()
        {
            string name = "";
            string key = "";
            string value = "";
            // For each row, a blank key cell means a lookup by name alone, which writes one value
            // back into a cell. Otherwise name and key are both looked up, and the two returned
            // values are joined with a separator into a cell.
            for (int row = 0; row < contactGrid.Rows.Count; row++)
            {
                name = contactGrid.Rows[row].Cells[EmbeddedData.ReadInt(24204)].Value.ToString();
                key = contactGrid.Rows[row].Cells[EmbeddedData.ReadInt(24208)].Value.ToString();
                // If a row's lookup throws, that row's cell keeps its earlier value and the loop
                // moves on to the next row.
                if (key == "" || key == null)
                {
                    try
                    {
                        value = Database.KEY(string.Concat(StringTable.GetString(23655), EscapeSql(name)));
                        contactGrid.Rows[row].Cells[EmbeddedData.ReadInt(24216)].Value = value;
                    }
                    catch
                    {
                    }
                }
                else
                {
                    try
                    {
                        string[] values = Database.KEY2(string.Concat(StringTable.GetString(23724), EscapeSql(name), StringTable.GetString(23954), EscapeSql(key)));
                        contactGrid.Rows[row].Cells[EmbeddedData.ReadInt(24220)].Value = string.Concat(values[EmbeddedData.ReadInt(24224)].ToString(), StringTable.GetString(23983), values[EmbeddedData.ReadInt(24228)].ToString());
                    }
                    catch
                    {
                    }
                }
            }
        }

        private void HandleNoOp(object e, EventArgs m)
        {
        }

        private void OnFormActivated(object e, EventArgs m)
        {
            // Each flag is compared with the same stored string. A reload refreshes only the grid,
            // while an activate request rebuilds the root nodes and resets their fonts.
            if (Cvariables.ReloadForm == StringTable.GetString(2782))
            {
                LoadContacts("");
            }
            if (Cvariables.Activate == StringTable.GetString(2782))
            {
                LoadRootNodes();
                MarkTreeNodesBold();
            }
            // Both flags are cleared after handling, so each request runs only once.
            Cvariables.ReloadForm = "";
            Cvariables.Activate = "";
        }

        private void OpenContactEditor(object e, DataGridViewCellEventArgs m)
        {
            try
            {
                var uid = contactGrid.CurrentRow.Cells[EmbeddedData.ReadInt(24236)].Value.ToString();
                // The FDraretoUi form stays open only while the modal contact dialog is shown and
                // is closed when the dialog returns.
                FDraretoUi blank = new FDraretoUi();
                blank.Show();
                _ = new FContactAdd(uid, contactGroup).ShowDialog();
                blank.Close();
            }
            catch
            {
            }
        }

        private void DeleteContactOnCellClick(object e, DataGridViewCellEventArgs m)
        {
            try
            {
                // Only a click in one column deletes a row. Clicks in other columns do nothing.
                if (m.ColumnIndex == EmbeddedData.ReadInt(24240))
                {
                    string delete = contactGrid.CurrentRow.Cells[EmbeddedData.ReadInt(24244)].Value.ToString();
                    // MyDictionary is shared, so it is cleared first and holds only this row's key
                    // when Delete reads it.
                    Database.MyDictionary.Clear();
                    Database.MyDictionary.Add(StringTable.GetString(6101), delete);

        #pragma warning disable CA1806
                    bool del = Database.Delete(StringTable.GetString(20934), EmbeddedData.ReadInt(24248) != 0);
           #pragma warning restore CA1806

                    // The grid reloads only when Cvariables.ReturnMsg is set after the delete.
                    if (Cvariables.ReturnMsg)
                    {
                        LoadContacts("");
                    }
                }
            }
            catch
            {
            }
        }

        private void OpenGroupsManager(object e, EventArgs m)
        {
            FDraretoUi blank = new FDraretoUi();
            blank.Show();
            _ = new FContactGroups().ShowDialog();
            blank.Close();
        }

        private void EditSelectedGroup(object e, EventArgs m)
        {
            // filterText is empty until a tree node has been selected, and only then does the
            // groups dialog open for that group.
            if (filterText != "")
            {
                FDraretoUi blank = new FDraretoUi();
                blank.Show();
                _ = new FContactGroups(filterText).ShowDialog();
                blank.Close();
            }
        }

        private void UpdateCountLabel(object e, EventArgs m)
        {
            // Joins the current filter and group key with a separator string. groupKey is empty
            // unless a child node is selected.
            countLabel.Text = string.Concat(filterText, StringTable.GetString(3726), groupKey);
        }
    }
}
