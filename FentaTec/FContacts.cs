/*
 * Shows contacts in a grid beside a category tree and fills that tree from an OLE DB database. The
 * constructor builds the controls, skins the grid, sets the thread culture and applies the shared
 * form size. The Load handler then sets the column headers and grid font, builds the tree, selects
 * a source entry, bolds nodes and sizes the columns. LoadRootNodes and LoadChildNodes share the
 * currentParentId counter: each root's children are attached at the index that counter holds. That
 * is why every child query must run right after its root node is added.
 */
namespace FentaTec {
    using System;
    using System.ComponentModel;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Globalization;
    using System.Threading;
    using System.Windows.Forms;
    using Singletons;

    public partial class FContacts : FInheritance {

        private bool groupMode;

        private string filterText;

        private string groupKey;

        private string currentQuery;

        private TreeView categoryTree;

        private Panel topPanel;

        private Panel leftPanel;

        private Panel rightPanel;

        private Panel bottomPanel;

        private DataGridView contactGrid;

        private Label statusLabel;

        private ContextMenuStrip gridContextMenu;

        private ToolStripMenuItem menuEdit;

        private ToolStripMenuItem menuDelete;

        private ToolStripSeparator menuSeparatorOne;

        private ToolStripMenuItem menuAdd;

        private ToolStripMenuItem menuRefresh;

        private Label countLabel;

        private CaptionLabel addContactCaption;

        private ToolStripSeparator menuSeparatorTwo;

        private ToolStripMenuItem menuOpen;

        private ChangeTrackingComboBox contactSource;

        private Label searchCaptionLabel;

        private CaptionLabel reportCaption;

        private RoundedPanel searchPanel;

        private TextBox searchBox;

        private ChangeAwareLabel searchInput;

        private Label nameCaptionLabel;

        private Label phoneCaptionLabel;

        private Label emailCaptionLabel;

        private Label addressCaptionLabel;

        private Label noteCaptionLabel;

        private Panel detailsPanel;

        private Label groupCaptionLabel;

        private Label statusCaptionLabel;

        private Label countCaptionLabel;

        private DataGridViewTextBoxColumn CtableId;

        private DataGridViewTextBoxColumn CrowId;

        private DataGridViewTextBoxColumn CfullName;

        private DataGridViewTextBoxColumn CmobileNo;

        private DataGridViewTextBoxColumn CisActive;

        private DataGridViewTextBoxColumn CisActiveSMS;

        private DataGridViewTextBoxColumn CisActiveEmail;

        private DataGridViewTextBoxColumn CemailAddress;

        private DataGridViewTextBoxColumn Caddress;

        private DataGridViewTextBoxColumn CaddressPayReceive;

        private DataGridViewTextBoxColumn CsaleQyt;

        private DataGridViewTextBoxColumn CsaleNet;

        private DataGridViewTextBoxColumn CpurchaseQyt;

        private DataGridViewTextBoxColumn CpurchaseNet;

        private DataGridViewTextBoxColumn CpersonPicAddress;

        private DataGridViewTextBoxColumn CpersonPicByte;

        private DataGridViewTextBoxColumn CpersonCategory;

        private DataGridViewTextBoxColumn CfellowingBrilatraCode;

        private DataGridViewTextBoxColumn CIsBrilatraUser;

        private DataGridViewTextBoxColumn gridColumn1;

        private DataGridViewTextBoxColumn gridColumn2;

        private DataGridViewTextBoxColumn gridColumn3;

        private DataGridViewTextBoxColumn gridColumn4;

        private DataGridViewTextBoxColumn gridColumn5;

        private DataGridViewTextBoxColumn gridColumn6;

        private DataGridViewTextBoxColumn gridColumn7;

        private DataGridViewTextBoxColumn gridColumn8;

        private DataGridViewTextBoxColumn gridColumn9;

        private DataGridViewTextBoxColumn gridColumn10;

        private DataGridViewTextBoxColumn gridColumn11;

        private DataGridViewTextBoxColumn gridColumn12;

        private DataGridViewTextBoxColumn gridColumn13;

        private DataGridViewTextBoxColumn gridColumn14;

        private DataGridViewTextBoxColumn gridColumn15;

        private DataGridViewTextBoxColumn gridColumn16;

        private DataGridViewTextBoxColumn gridColumn17;

        private DataGridViewTextBoxColumn gridColumn18;

        private DataGridViewTextBoxColumn gridColumn19;

        private DataGridViewTextBoxColumn gridColumn20;

        private DataGridViewTextBoxColumn gridColumn21;

        /// <summary>
        /// Index into categoryTree.Nodes of the root that receives the next batch of children.
        /// LoadRootNodes resets it and each LoadChildNodes call advances it, so the initializer
        /// value is replaced before the tree uses it.
        /// </summary>
        private int currentParentId = EmbeddedData.ReadInt(26712);

        private string nodePath = "";

        private string nodeParent = "";

        private string nodeTag = "";

        private OpenFileDialog fileDialog = new OpenFileDialog();

        private string contactGroup = "";

        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because DatagridSkin works on contactGrid, which it
        /// creates. The culture is set on the current thread, so it affects formatting for
        /// everything running on that thread, not only this form.
        /// </summary>
        public FContacts() {
            this.InitializeComponent();
            Database.DatagridSkin(this.contactGrid);
            Thread.CurrentThread.CurrentCulture = new CultureInfo(StringTable.GetString(27371));
            base.Height = Cvariables.FormHeight;
            base.Width = Cvariables.FormWidth;
        }

        /// <summary>
        /// Order matters here: LoadRootNodes must run before MarkTreeNodesBold, because the tree is
        /// empty until it has run. ApplyGridColumnWidths reads the grid's width at this moment, so
        /// the widths fit the size the grid has at load time.
        /// </summary>
        private void FContacts_Load(object sender, EventArgs e) {
            this.ApplyMenuCaptions();
            this.ApplyLanguageCaptions();
            this.contactGrid.DefaultCellStyle.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(23952), (FontStyle)EmbeddedData.ReadInt(23956));
            this.LoadRootNodes();
            this.contactSource.SelectedIndex = EmbeddedData.ReadInt(23960);
            this.MarkTreeNodesBold();
            this.ApplyGridColumnWidths();
            this.categoryTree.Update();
        }

        /// <summary>
        /// Fills two column headers, the caption labels and the context menu items with text that
        /// CLanguage.LoadJson returns for string-table keys. Load calls this after
        /// ApplyMenuCaptions, so on any column both methods touch, these headers win.
        /// </summary>
        private void ApplyLanguageCaptions() {
            this.contactGrid.Columns[EmbeddedData.ReadInt(23964)].HeaderText = CLanguage.LoadJson(StringTable.GetString(17607));
            this.contactGrid.Columns[EmbeddedData.ReadInt(23968)].HeaderText = CLanguage.LoadJson(StringTable.GetString(13147));
            this.emailCaptionLabel.Text = CLanguage.LoadJson(StringTable.GetString(22999));
            this.phoneCaptionLabel.Text = CLanguage.LoadJson(StringTable.GetString(23034));
            this.groupCaptionLabel.Text = CLanguage.LoadJson(StringTable.GetString(22912));
            this.countLabel.Text = CLanguage.LoadJson(StringTable.GetString(23065));
            this.menuOpen.Text = CLanguage.LoadJson(StringTable.GetString(23094));
            this.menuAdd.Text = CLanguage.LoadJson(StringTable.GetString(23117));
            this.menuRefresh.Text = CLanguage.LoadJson(StringTable.GetString(23142));
            this.menuEdit.Text = CLanguage.LoadJson(StringTable.GetString(23169));
            this.menuDelete.Text = CLanguage.LoadJson(StringTable.GetString(23188));
        }

        /// <summary>
        /// Gives seven columns fixed widths and the last column whatever is left. For example, with
        /// a 1000-pixel grid, a margin of 20 and an offset of 500, availableWidth is 980 and the
        /// last column gets 480. A result below that column's MinimumWidth makes the Width setter
        /// throw ArgumentOutOfRangeException.
        /// </summary>
        private void ApplyGridColumnWidths() {
            int availableWidth = this.contactGrid.Width - EmbeddedData.ReadInt(23972);
            this.contactGrid.Columns[EmbeddedData.ReadInt(23976)].Width = EmbeddedData.ReadInt(23980);
            this.contactGrid.Columns[EmbeddedData.ReadInt(23984)].Width = EmbeddedData.ReadInt(23988);
            this.contactGrid.Columns[EmbeddedData.ReadInt(23992)].Width = EmbeddedData.ReadInt(23996);
            this.contactGrid.Columns[EmbeddedData.ReadInt(24000)].Width = EmbeddedData.ReadInt(24004);
            this.contactGrid.Columns[EmbeddedData.ReadInt(24008)].Width = EmbeddedData.ReadInt(24012);
            this.contactGrid.Columns[EmbeddedData.ReadInt(24016)].Width = EmbeddedData.ReadInt(24020);
            this.contactGrid.Columns[EmbeddedData.ReadInt(24024)].Width = EmbeddedData.ReadInt(24028);
            this.contactGrid.Columns[EmbeddedData.ReadInt(24032)].Width = availableWidth - EmbeddedData.ReadInt(24036);
        }

        /// <summary>
        /// Sets eight column headers from SettingValues rather than from the language lookup. An
        /// index outside the grid's column count makes the Columns indexer throw.
        /// </summary>
        private void ApplyMenuCaptions() {
            this.contactGrid.Columns[EmbeddedData.ReadInt(24040)].HeaderText = SettingValues.Setting01;
            this.contactGrid.Columns[EmbeddedData.ReadInt(24044)].HeaderText = SettingValues.Setting02;
            this.contactGrid.Columns[EmbeddedData.ReadInt(24048)].HeaderText = SettingValues.Setting03;
            this.contactGrid.Columns[EmbeddedData.ReadInt(24052)].HeaderText = SettingValues.Setting05;
            this.contactGrid.Columns[EmbeddedData.ReadInt(24056)].HeaderText = SettingValues.Setting07;
            this.contactGrid.Columns[EmbeddedData.ReadInt(24060)].HeaderText = SettingValues.Setting08;
            this.contactGrid.Columns[EmbeddedData.ReadInt(24064)].HeaderText = SettingValues.Setting13;
            this.contactGrid.Columns[EmbeddedData.ReadInt(24068)].HeaderText = SettingValues.Setting14;
        }

        private void FContacts_Paint(object sender, PaintEventArgs e) {
        }

        /// <summary>
        /// Rebuilds the first tree level from a fixed query and resets the counter so that the
        /// first root's children land on the first root node.
        /// </summary>
        private void LoadRootNodes() {
            this.currentParentId = EmbeddedData.ReadInt(24072);
            this.categoryTree.Nodes.Clear();
            string query = StringTable.GetString(23209);
            OleDbConnection connection = new OleDbConnection(Cvariables.ConnectionString);
            connection.Open();
            OleDbCommand command = new OleDbCommand(query, connection);
            OleDbDataReader reader = command.ExecuteReader();
            // GetValues copies at most this many fields per row, so a smaller array just drops the
            // extra columns.
            object[] row = new object[EmbeddedData.ReadInt(24076)];
            while (reader.Read()) {
                reader.GetValues(row);
                // The first argument becomes the node's key (Name) and the second its visible
                // text.
                this.categoryTree.Nodes.Add(Convert.ToString(row[EmbeddedData.ReadInt(24080)]), Convert.ToString(row[EmbeddedData.ReadInt(24084)]));
                // The child query opens a second connection while this reader is still open, so
                // two connections exist at once. The id goes through a string first, so a DBNull
                // value becomes an empty string and makes Convert.ToInt32 throw FormatException.
                this.LoadChildNodes(Convert.ToInt32(Convert.ToString(row[EmbeddedData.ReadInt(24088)])));
            }
            // Closing the connection here only happens after every root and its children are
            // loaded; an exception above leaves it open.
            connection.Close();
            // Expanded so that all child nodes are visible without clicks.
            this.categoryTree.ExpandAll();
        }

        /// <summary>
        /// Adds the children of one root, identified by parentId, beneath the root node at index
        /// currentParentId.
        /// </summary>
        private void LoadChildNodes(int parentId) {
            // The id is an int, so only its digits and an optional minus sign are concatenated
            // between the two fixed query fragments.
            string query = StringTable.GetString(23292) + parentId.ToString() + StringTable.GetString(23377);
            OleDbConnection connection = new OleDbConnection(Cvariables.ConnectionString);
            connection.Open();
            OleDbCommand command = new OleDbCommand(query, connection);
            OleDbDataReader reader = command.ExecuteReader();
            object[] row = new object[EmbeddedData.ReadInt(24092)];
            while (reader.Read()) {
                reader.GetValues(row);
                // Each child's key is a fixed prefix plus a column value, which keeps it distinct
                // from root keys taken straight from the data. Its visible text comes from another
                // column.
                this.categoryTree.Nodes[this.currentParentId].Nodes.Add(StringTable.GetString(23408) + Convert.ToString(row[EmbeddedData.ReadInt(24096)]), Convert.ToString(row[EmbeddedData.ReadInt(24100)]));
            }
            connection.Close();
            // The counter advances even when the query returned no rows, so each root moves it
            // exactly once. For example, with a start of 0 and a step of 1, the second root's
            // children go under Nodes[1]. This holds only while roots are added in the same order
            // as these calls.
            this.currentParentId += EmbeddedData.ReadInt(24104);
        }
    }
}
