#pragma warning disable 1591

namespace FentaTec {
    
    
    public partial class Chalak_DBDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class daramadDataTable : global::System.Data.TypedTableBase<daramadRow> {

            /// <summary>
            /// These twelve column fields are filled by InitColumns using literal column names.
            /// </summary>
            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnmiladi_sal;

            private global::System.Data.DataColumn columnmiladi_mah;

            private global::System.Data.DataColumn columnmiladi_rooz;

            private global::System.Data.DataColumn columnshamsi_sal;

            private global::System.Data.DataColumn columnshamsi_mah;

            private global::System.Data.DataColumn columnshamsi_rooz;

            private global::System.Data.DataColumn columnghamari_sal;

            private global::System.Data.DataColumn columnghamari_mah;

            private global::System.Data.DataColumn columnghamari_rooz;

            private global::System.Data.DataColumn columndaramad_type_id;

            private global::System.Data.DataColumn columncustomerazz;

            /// <summary>
            /// Copies only table-level settings from table; no columns or rows are taken here. In
            /// the serialization constructor, columns and rows arrive later, when the schema
            /// dataset is merged. table must belong to a DataSet, otherwise reading table.DataSet
            /// throws NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal daramadDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are set only when the source differs from
                // its DataSet. Setting one of them stops this table from inheriting that setting
                // from the DataSet it is added to, so the equal case leaves inheritance in place.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their names, so two CultureInfo objects with the same
                // name count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Looks up each column by name. The string indexer of Columns returns null for a name
            /// it does not find, so a missing column leaves its field null instead of throwing. If
            /// this runs before the columns are added, every field ends up null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitColumns() {
                this.columnid = base.Columns["id"];
                this.columnmiladi_sal = base.Columns["miladi_sal"];
                this.columnmiladi_mah = base.Columns["miladi_mah"];
                this.columnmiladi_rooz = base.Columns["miladi_rooz"];
                this.columnshamsi_sal = base.Columns["shamsi_sal"];
                this.columnshamsi_mah = base.Columns["shamsi_mah"];
                this.columnshamsi_rooz = base.Columns["shamsi_rooz"];
                this.columnghamari_sal = base.Columns["ghamari_sal"];
                this.columnghamari_mah = base.Columns["ghamari_mah"];
                this.columnghamari_rooz = base.Columns["ghamari_rooz"];
                this.columndaramad_type_id = base.Columns["daramad_type_id"];
                this.columncustomerazz = base.Columns["customerazz"];
            }

            /// <summary>
            /// The table calls this whenever it creates a row: through NewRow, and when loading or
            /// merging. Every row it holds is therefore a daramadRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daramadRow(builder);
            }

            /// <summary>
            /// Must name the same type that NewRowFromBuilder creates, because the table uses this
            /// type when it builds arrays of its rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(daramadRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ghest1DataTable : global::System.Data.TypedTableBase<ghest1Row> {

            /// <summary>
            /// These twelve fields are filled by InitVars from literal column names.
            /// </summary>
            private global::System.Data.DataColumn columnnum;

            private global::System.Data.DataColumn columncostTotal;

            private global::System.Data.DataColumn columncost;

            private global::System.Data.DataColumn columnprice;

            private global::System.Data.DataColumn columnunitShip;

            private global::System.Data.DataColumn columnunitEntry;

            private global::System.Data.DataColumn columnpercentHN2;

            private global::System.Data.DataColumn columnpercentHN3;

            private global::System.Data.DataColumn columnHN3;

            private global::System.Data.DataColumn columnHN2;

            private global::System.Data.DataColumn columnHN1;

            private global::System.Data.DataColumn columnEPriceDiv;

            /// <summary>
            /// Takes table settings only; rows and columns are not copied. table.DataSet must not
            /// be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal ghest1DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each field is null when no column with that name exists, so the lookup needs the
            /// columns to be present first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnnum = base.Columns["num"];
                this.columncostTotal = base.Columns["costTotal"];
                this.columncost = base.Columns["cost"];
                this.columnprice = base.Columns["price"];
                this.columnunitShip = base.Columns["unitShip"];
                this.columnunitEntry = base.Columns["unitEntry"];
                this.columnpercentHN2 = base.Columns["percentHN2"];
                this.columnpercentHN3 = base.Columns["percentHN3"];
                this.columnHN3 = base.Columns["HN3"];
                this.columnHN2 = base.Columns["HN2"];
                this.columnHN1 = base.Columns["HN1"];
                this.columnEPriceDiv = base.Columns["EPriceDiv"];
            }

            /// <summary>
            /// Every row this table creates is a ghest1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ghest1Row(builder);
            }

            /// <summary>
            /// Must agree with the row type created in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ghest1Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ghest2DataTable : global::System.Data.TypedTableBase<ghest2Row> {

            /// <summary>
            /// In InitClass these fields are read through Singletons.StringTable numbers rather
            /// than literal names.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnr;

            private global::System.Data.DataColumn columnfk_ghest;

            private global::System.Data.DataColumn columnshomare;

            private global::System.Data.DataColumn columnmablagh;

            private global::System.Data.DataColumn columntarikh;

            private global::System.Data.DataColumn columndirkard;

            private global::System.Data.DataColumn columnvaziat;

            private global::System.Data.DataColumn columntozihat;

            private global::System.Data.DataColumn columnkoli;

            private global::System.Data.DataColumn columnfk_user;

            private global::System.Data.DataColumn columnfk_hesab;

            private global::System.Data.DataColumn columnreminder;

            private global::System.Data.DataColumn columnshowdate;

            private global::System.Data.DataColumn columnshowtime;

            /// <summary>
            /// Takes settings from table as described for daramadDataTable. table must sit in a
            /// DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal ghest2DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Column names come from Singletons.StringTable by number. Keys 67054, 67059, 67071,
            /// 67086, 2499 and 2593 are also used by hazineDataTable. 2499 and 2593 appear in many
            /// other tables too. Changing one of these entries renames the looked-up column in
            /// every table that uses it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitClass() {
                this.columnID = base.Columns[global::Singletons.StringTable.GetString(67054)];
                this.columnr = base.Columns[global::Singletons.StringTable.GetString(67059)];
                this.columnfk_ghest = base.Columns[global::Singletons.StringTable.GetString(74844)];
                this.columnshomare = base.Columns[global::Singletons.StringTable.GetString(74861)];
                this.columnmablagh = base.Columns[global::Singletons.StringTable.GetString(70839)];
                this.columntarikh = base.Columns[global::Singletons.StringTable.GetString(2499)];
                this.columndirkard = base.Columns[global::Singletons.StringTable.GetString(74876)];
                this.columnvaziat = base.Columns[global::Singletons.StringTable.GetString(4266)];
                this.columntozihat = base.Columns[global::Singletons.StringTable.GetString(2593)];
                this.columnkoli = base.Columns[global::Singletons.StringTable.GetString(74891)];
                this.columnfk_user = base.Columns[global::Singletons.StringTable.GetString(67071)];
                this.columnfk_hesab = base.Columns[global::Singletons.StringTable.GetString(67086)];
                this.columnreminder = base.Columns[global::Singletons.StringTable.GetString(1399)];
                this.columnshowdate = base.Columns[global::Singletons.StringTable.GetString(1416)];
                this.columnshowtime = base.Columns[global::Singletons.StringTable.GetString(3531)];
            }

            /// <summary>
            /// Every row this table creates is a ghest2Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ghest2Row(builder);
            }

            /// <summary>
            /// Keep in step with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ghest2Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class hazineDataTable : global::System.Data.TypedTableBase<hazineRow> {

            /// <summary>
            /// These twelve fields are filled from StringTable keys, several of them shared with
            /// ghest2DataTable.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnr;

            private global::System.Data.DataColumn columnnam;

            private global::System.Data.DataColumn columntype;

            private global::System.Data.DataColumn columntedad;

            private global::System.Data.DataColumn columnfi;

            private global::System.Data.DataColumn columnkol;

            private global::System.Data.DataColumn columnpay;

            private global::System.Data.DataColumn columntarikh;

            private global::System.Data.DataColumn columntozihat;

            private global::System.Data.DataColumn columnfk_user;

            private global::System.Data.DataColumn columnfk_hesab;

            /// <summary>
            /// Copies TableName, Prefix and MinimumCapacity unconditionally. The remaining three
            /// settings are copied only when they differ from the source's DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal hazineDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Keys 4259 and 67062 also name columns in chekDataTable. 2452, 2463 and 2468 also
            /// name columns in chaprozane, chapfrosh and frosh2. A lookup that finds no column
            /// leaves the field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns[global::Singletons.StringTable.GetString(67054)];
                this.columnr = base.Columns[global::Singletons.StringTable.GetString(67059)];
                this.columnnam = base.Columns[global::Singletons.StringTable.GetString(4259)];
                this.columntype = base.Columns[global::Singletons.StringTable.GetString(67062)];
                this.columntedad = base.Columns[global::Singletons.StringTable.GetString(2452)];
                this.columnfi = base.Columns[global::Singletons.StringTable.GetString(2463)];
                this.columnkol = base.Columns[global::Singletons.StringTable.GetString(2468)];
                this.columnpay = base.Columns[global::Singletons.StringTable.GetString(4869)];
                this.columntarikh = base.Columns[global::Singletons.StringTable.GetString(2499)];
                this.columntozihat = base.Columns[global::Singletons.StringTable.GetString(2593)];
                this.columnfk_user = base.Columns[global::Singletons.StringTable.GetString(67071)];
                this.columnfk_hesab = base.Columns[global::Singletons.StringTable.GetString(67086)];
            }

            /// <summary>
            /// Every row this table creates is a hazineRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new hazineRow(builder);
            }

            /// <summary>
            /// Must name the same type as NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(hazineRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class pasandazDataTable : global::System.Data.TypedTableBase<pasandazRow> {

            /// <summary>
            /// Copies settings only; columns and rows come from the later merge. table.DataSet must
            /// not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal pasandazDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// With nothing to look up, calling this changes no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Rows of this table are always pasandazRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new pasandazRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(pasandazRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class temporyDataTable : global::System.Data.TypedTableBase<temporyRow> {

            /// <summary>
            /// The twenty fields f1 to f20 are filled from StringTable keys that harchiDataTable
            /// also uses.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnf1;

            private global::System.Data.DataColumn columnf2;

            private global::System.Data.DataColumn columnf3;

            private global::System.Data.DataColumn columnf4;

            private global::System.Data.DataColumn columnf5;

            private global::System.Data.DataColumn columnf6;

            private global::System.Data.DataColumn columnf7;

            private global::System.Data.DataColumn columnf8;

            private global::System.Data.DataColumn columnf9;

            private global::System.Data.DataColumn columnf10;

            private global::System.Data.DataColumn columnf11;

            private global::System.Data.DataColumn columnf12;

            private global::System.Data.DataColumn columnf13;

            private global::System.Data.DataColumn columnf14;

            private global::System.Data.DataColumn columnf15;

            private global::System.Data.DataColumn columnf16;

            private global::System.Data.DataColumn columnf17;

            private global::System.Data.DataColumn columnf18;

            private global::System.Data.DataColumn columnf19;

            private global::System.Data.DataColumn columnf20;

            /// <summary>
            /// Copies settings only. Case sensitivity, locale and namespace are taken over only
            /// when they differ from the source's DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal temporyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The twenty keys run from 84694 to 84809, in steps of 5 up to 84739 and then in steps
            /// of 7. harchiDataTable looks up the same twenty keys, so the two tables expect the
            /// same twenty column names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitColumns() {
                this.columnID = base.Columns[global::Singletons.StringTable.GetString(67054)];
                this.columnf1 = base.Columns[global::Singletons.StringTable.GetString(84694)];
                this.columnf2 = base.Columns[global::Singletons.StringTable.GetString(84699)];
                this.columnf3 = base.Columns[global::Singletons.StringTable.GetString(84704)];
                this.columnf4 = base.Columns[global::Singletons.StringTable.GetString(84709)];
                this.columnf5 = base.Columns[global::Singletons.StringTable.GetString(84714)];
                this.columnf6 = base.Columns[global::Singletons.StringTable.GetString(84719)];
                this.columnf7 = base.Columns[global::Singletons.StringTable.GetString(84724)];
                this.columnf8 = base.Columns[global::Singletons.StringTable.GetString(84729)];
                this.columnf9 = base.Columns[global::Singletons.StringTable.GetString(84734)];
                this.columnf10 = base.Columns[global::Singletons.StringTable.GetString(84739)];
                this.columnf11 = base.Columns[global::Singletons.StringTable.GetString(84746)];
                this.columnf12 = base.Columns[global::Singletons.StringTable.GetString(84753)];
                this.columnf13 = base.Columns[global::Singletons.StringTable.GetString(84760)];
                this.columnf14 = base.Columns[global::Singletons.StringTable.GetString(84767)];
                this.columnf15 = base.Columns[global::Singletons.StringTable.GetString(84774)];
                this.columnf16 = base.Columns[global::Singletons.StringTable.GetString(84781)];
                this.columnf17 = base.Columns[global::Singletons.StringTable.GetString(84788)];
                this.columnf18 = base.Columns[global::Singletons.StringTable.GetString(84795)];
                this.columnf19 = base.Columns[global::Singletons.StringTable.GetString(84802)];
                this.columnf20 = base.Columns[global::Singletons.StringTable.GetString(84809)];
            }

            /// <summary>
            /// Rows of this table are always temporyRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new temporyRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(temporyRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class q_bardashtDataTable : global::System.Data.TypedTableBase<q_bardashtRow> {

            /// <summary>
            /// Takes settings from table; table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal q_bardashtDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// With nothing to look up, calling this changes no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void BindColumns() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Rows of this table are always q_bardashtRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new q_bardashtRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(q_bardashtRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class q_varizDataTable : global::System.Data.TypedTableBase<q_varizRow> {

            /// <summary>
            /// Takes settings from table; table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal q_varizDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// With nothing to look up, calling this changes no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Rows of this table are always q_varizRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new q_varizRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(q_varizRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class harchiDataTable : global::System.Data.TypedTableBase<harchiRow> {

            /// <summary>
            /// Each field name carries the StringTable number its column name is read from, so
            /// column6101 holds the column named by GetString(6101).
            /// </summary>
            private global::System.Data.DataColumn column6101;

            private global::System.Data.DataColumn column84694;

            private global::System.Data.DataColumn column84699;

            private global::System.Data.DataColumn column84704;

            private global::System.Data.DataColumn column84709;

            private global::System.Data.DataColumn column84714;

            private global::System.Data.DataColumn column84719;

            private global::System.Data.DataColumn column84724;

            private global::System.Data.DataColumn column84729;

            private global::System.Data.DataColumn column84734;

            private global::System.Data.DataColumn column84739;

            private global::System.Data.DataColumn column84746;

            private global::System.Data.DataColumn column84753;

            private global::System.Data.DataColumn column84760;

            private global::System.Data.DataColumn column84767;

            private global::System.Data.DataColumn column84774;

            private global::System.Data.DataColumn column84781;

            private global::System.Data.DataColumn column84788;

            private global::System.Data.DataColumn column84795;

            private global::System.Data.DataColumn column84802;

            private global::System.Data.DataColumn column84809;

            /// <summary>
            /// Copies settings only; columns and rows are merged in later. table.DataSet must not
            /// be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal harchiDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Apart from 6101, these are the keys temporyDataTable uses for f1 to f20, in the same
            /// order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitColumns2() {
                this.column6101 = base.Columns[global::Singletons.StringTable.GetString(6101)];
                this.column84694 = base.Columns[global::Singletons.StringTable.GetString(84694)];
                this.column84699 = base.Columns[global::Singletons.StringTable.GetString(84699)];
                this.column84704 = base.Columns[global::Singletons.StringTable.GetString(84704)];
                this.column84709 = base.Columns[global::Singletons.StringTable.GetString(84709)];
                this.column84714 = base.Columns[global::Singletons.StringTable.GetString(84714)];
                this.column84719 = base.Columns[global::Singletons.StringTable.GetString(84719)];
                this.column84724 = base.Columns[global::Singletons.StringTable.GetString(84724)];
                this.column84729 = base.Columns[global::Singletons.StringTable.GetString(84729)];
                this.column84734 = base.Columns[global::Singletons.StringTable.GetString(84734)];
                this.column84739 = base.Columns[global::Singletons.StringTable.GetString(84739)];
                this.column84746 = base.Columns[global::Singletons.StringTable.GetString(84746)];
                this.column84753 = base.Columns[global::Singletons.StringTable.GetString(84753)];
                this.column84760 = base.Columns[global::Singletons.StringTable.GetString(84760)];
                this.column84767 = base.Columns[global::Singletons.StringTable.GetString(84767)];
                this.column84774 = base.Columns[global::Singletons.StringTable.GetString(84774)];
                this.column84781 = base.Columns[global::Singletons.StringTable.GetString(84781)];
                this.column84788 = base.Columns[global::Singletons.StringTable.GetString(84788)];
                this.column84795 = base.Columns[global::Singletons.StringTable.GetString(84795)];
                this.column84802 = base.Columns[global::Singletons.StringTable.GetString(84802)];
                this.column84809 = base.Columns[global::Singletons.StringTable.GetString(84809)];
            }

            /// <summary>
            /// Rows of this table are always harchiRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new harchiRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(harchiRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class bedehkarfDataTable : global::System.Data.TypedTableBase<bedehkarfRow> {

            /// <summary>
            /// The field names follow the StringTable numbers used in InitVars.
            /// </summary>
            private global::System.Data.DataColumn column67054;

            private global::System.Data.DataColumn column67059;

            private global::System.Data.DataColumn column2441;

            private global::System.Data.DataColumn column70828;

            private global::System.Data.DataColumn column70839;

            private global::System.Data.DataColumn column96117;

            private global::System.Data.DataColumn column2499;

            private global::System.Data.DataColumn column2593;

            private global::System.Data.DataColumn column96128;

            private global::System.Data.DataColumn column96135;

            /// <summary>
            /// Copies settings only. table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal bedehkarfDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// bestankarDataTable looks up exactly the same ten keys in the same order, so the two
            /// tables expect identical column names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.column67054 = base.Columns[global::Singletons.StringTable.GetString(67054)];
                this.column67059 = base.Columns[global::Singletons.StringTable.GetString(67059)];
                this.column2441 = base.Columns[global::Singletons.StringTable.GetString(2441)];
                this.column70828 = base.Columns[global::Singletons.StringTable.GetString(70828)];
                this.column70839 = base.Columns[global::Singletons.StringTable.GetString(70839)];
                this.column96117 = base.Columns[global::Singletons.StringTable.GetString(96117)];
                this.column2499 = base.Columns[global::Singletons.StringTable.GetString(2499)];
                this.column2593 = base.Columns[global::Singletons.StringTable.GetString(2593)];
                this.column96128 = base.Columns[global::Singletons.StringTable.GetString(96128)];
                this.column96135 = base.Columns[global::Singletons.StringTable.GetString(96135)];
            }

            /// <summary>
            /// Rows of this table are always bedehkarfRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bedehkarfRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(bedehkarfRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class bestankarDataTable : global::System.Data.TypedTableBase<bestankarRow> {

            /// <summary>
            /// These fields carry the same ten numbers as bedehkarfDataTable.
            /// </summary>
            private global::System.Data.DataColumn column67054;

            private global::System.Data.DataColumn column67059;

            private global::System.Data.DataColumn column2441;

            private global::System.Data.DataColumn column70828;

            private global::System.Data.DataColumn column70839;

            private global::System.Data.DataColumn column96117;

            private global::System.Data.DataColumn column2499;

            private global::System.Data.DataColumn column2593;

            private global::System.Data.DataColumn column96128;

            private global::System.Data.DataColumn column96135;

            /// <summary>
            /// Copies settings only. table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal bestankarDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Uses the same keys as bedehkarfDataTable.InitVars. A change to one of these entries
            /// affects both tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.column67054 = base.Columns[global::Singletons.StringTable.GetString(67054)];
                this.column67059 = base.Columns[global::Singletons.StringTable.GetString(67059)];
                this.column2441 = base.Columns[global::Singletons.StringTable.GetString(2441)];
                this.column70828 = base.Columns[global::Singletons.StringTable.GetString(70828)];
                this.column70839 = base.Columns[global::Singletons.StringTable.GetString(70839)];
                this.column96117 = base.Columns[global::Singletons.StringTable.GetString(96117)];
                this.column2499 = base.Columns[global::Singletons.StringTable.GetString(2499)];
                this.column2593 = base.Columns[global::Singletons.StringTable.GetString(2593)];
                this.column96128 = base.Columns[global::Singletons.StringTable.GetString(96128)];
                this.column96135 = base.Columns[global::Singletons.StringTable.GetString(96135)];
            }

            /// <summary>
            /// Rows of this table are always bestankarRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bestankarRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(bestankarRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class bedehkarfpayDataTable : global::System.Data.TypedTableBase<bedehkarfpayRow> {

            /// <summary>
            /// Takes settings from table; table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal bedehkarfpayDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// With nothing to look up, calling this changes no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Rows of this table are always bedehkarfpayRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bedehkarfpayRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(bedehkarfpayRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class bestankarpayDataTable : global::System.Data.TypedTableBase<bestankarpayRow> {

            /// <summary>
            /// Takes settings from table; table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal bestankarpayDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// With nothing to look up, calling this changes no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Rows of this table are always bestankarpayRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bestankarpayRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(bestankarpayRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class dotarafDataTable : global::System.Data.TypedTableBase<dotarafRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnr;

            private global::System.Data.DataColumn columnnam;

            private global::System.Data.DataColumn columnbabat;

            private global::System.Data.DataColumn columntel;

            private global::System.Data.DataColumn columnhamrah;

            private global::System.Data.DataColumn columnr2;

            private global::System.Data.DataColumn columndaryaft;

            private global::System.Data.DataColumn columnr3;

            private global::System.Data.DataColumn columnpay;

            private global::System.Data.DataColumn columnvaziat;

            private global::System.Data.DataColumn columnadres;

            private global::System.Data.DataColumn columnfk_user;

            /// <summary>
            /// These three handler fields use dotarafRowChangeEventHandler, whose argument carries
            /// the row and its DataRowAction.
            /// </summary>
            private dotarafRowChangeEventHandler dotarafRowChangingHandler;

            private dotarafRowChangeEventHandler dotarafRowChangedHandler;

            private dotarafRowChangeEventHandler dotarafRowDeletedHandler;

            /// <summary>
            /// Builds a standalone table named "dotaraf". Setup runs between BeginInit and EndInit,
            /// so the table applies it as one initialization when EndInit is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public dotarafDataTable() {
                this.TableName = "dotaraf";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copy constructor used when the table is rebuilt from a schema. It copies settings
            /// only, and table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal dotarafDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class dopayDataTable : global::System.Data.TypedTableBase<dopayRow> {

            /// <summary>
            /// Takes settings from table; table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal dopayDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// With nothing to look up, calling this changes no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Rows of this table are always dopayRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dopayRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(dopayRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class chekDataTable : global::System.Data.TypedTableBase<chekRow> {

            /// <summary>
            /// The field names follow the StringTable numbers used in InitVars.
            /// </summary>
            private global::System.Data.DataColumn column67054;

            private global::System.Data.DataColumn column67059;

            private global::System.Data.DataColumn column4259;

            private global::System.Data.DataColumn column67062;

            private global::System.Data.DataColumn column111290;

            private global::System.Data.DataColumn column70839;

            private global::System.Data.DataColumn column74861;

            private global::System.Data.DataColumn column2499;

            private global::System.Data.DataColumn column4266;

            private global::System.Data.DataColumn column2593;

            private global::System.Data.DataColumn column111299;

            private global::System.Data.DataColumn column1399;

            private global::System.Data.DataColumn column1416;

            private global::System.Data.DataColumn column3531;

            /// <summary>
            /// Copies settings only. table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal chekDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Ten of these fourteen keys are also looked up by ghest2DataTable: 67054, 67059,
            /// 74861, 70839, 2499, 4266, 2593, 1399, 1416 and 3531.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.column67054 = base.Columns[global::Singletons.StringTable.GetString(67054)];
                this.column67059 = base.Columns[global::Singletons.StringTable.GetString(67059)];
                this.column4259 = base.Columns[global::Singletons.StringTable.GetString(4259)];
                this.column67062 = base.Columns[global::Singletons.StringTable.GetString(67062)];
                this.column111290 = base.Columns[global::Singletons.StringTable.GetString(111290)];
                this.column70839 = base.Columns[global::Singletons.StringTable.GetString(70839)];
                this.column74861 = base.Columns[global::Singletons.StringTable.GetString(74861)];
                this.column2499 = base.Columns[global::Singletons.StringTable.GetString(2499)];
                this.column4266 = base.Columns[global::Singletons.StringTable.GetString(4266)];
                this.column2593 = base.Columns[global::Singletons.StringTable.GetString(2593)];
                this.column111299 = base.Columns[global::Singletons.StringTable.GetString(111299)];
                this.column1399 = base.Columns[global::Singletons.StringTable.GetString(1399)];
                this.column1416 = base.Columns[global::Singletons.StringTable.GetString(1416)];
                this.column3531 = base.Columns[global::Singletons.StringTable.GetString(3531)];
            }

            /// <summary>
            /// Rows of this table are always chekRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new chekRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(chekRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class chapkharidDataTable : global::System.Data.TypedTableBase<chapkharidRow> {

            /// <summary>
            /// These twenty fields are filled from literal column names.
            /// </summary>
            private global::System.Data.DataColumn columnBrilatraId;

            private global::System.Data.DataColumn columnAnchorName;

            private global::System.Data.DataColumn columnCheckDate;

            private global::System.Data.DataColumn columnSerialNo;

            private global::System.Data.DataColumn columnKhodroTypeName;

            private global::System.Data.DataColumn columnCreatorName;

            private global::System.Data.DataColumn columnCheckResultType;

            private global::System.Data.DataColumn columnhvahed;

            private global::System.Data.DataColumn columnhkoper;

            private global::System.Data.DataColumn columnhmallek;

            private global::System.Data.DataColumn columnhz;

            private global::System.Data.DataColumn columnhy;

            private global::System.Data.DataColumn columnhx;

            private global::System.Data.DataColumn columnhw;

            private global::System.Data.DataColumn columnhv;

            private global::System.Data.DataColumn columnhu;

            private global::System.Data.DataColumn columnht;

            private global::System.Data.DataColumn columnChassis;

            private global::System.Data.DataColumn columnSabtAhval;

            private global::System.Data.DataColumn columnModelYear;

            /// <summary>
            /// Copies settings only. table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal chapkharidDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Names are literal here, so a renamed column only needs the matching string changed.
            /// A name that is not found leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnBrilatraId = base.Columns["BrilatraId"];
                this.columnAnchorName = base.Columns["AnchorName"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnSerialNo = base.Columns["SerialNo"];
                this.columnKhodroTypeName = base.Columns["KhodroTypeName"];
                this.columnCreatorName = base.Columns["CreatorName"];
                this.columnCheckResultType = base.Columns["CheckResultType"];
                this.columnhvahed = base.Columns["hvahed"];
                this.columnhkoper = base.Columns["hkoper"];
                this.columnhmallek = base.Columns["hmallek"];
                this.columnhz = base.Columns["hz"];
                this.columnhy = base.Columns["hy"];
                this.columnhx = base.Columns["hx"];
                this.columnhw = base.Columns["hw"];
                this.columnhv = base.Columns["hv"];
                this.columnhu = base.Columns["hu"];
                this.columnht = base.Columns["ht"];
                this.columnChassis = base.Columns["Chassis"];
                this.columnSabtAhval = base.Columns["SabtAhval"];
                this.columnModelYear = base.Columns["ModelYear"];
            }

            /// <summary>
            /// Rows of this table are always chapkharidRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new chapkharidRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(chapkharidRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class kharidpayDataTable : global::System.Data.TypedTableBase<kharidpayRow> {

            /// <summary>
            /// The field names follow the StringTable numbers used in InitVars.
            /// </summary>
            private global::System.Data.DataColumn column67054;

            private global::System.Data.DataColumn column120416;

            private global::System.Data.DataColumn column70839;

            private global::System.Data.DataColumn column2499;

            private global::System.Data.DataColumn column67062;

            private global::System.Data.DataColumn column2593;

            private global::System.Data.DataColumn column120433;

            private global::System.Data.DataColumn column120450;

            private global::System.Data.DataColumn column67086;

            private global::System.Data.DataColumn column4259;

            /// <summary>
            /// Copies settings only. table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal kharidpayDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// 120416, 120433 and 120450 appear only in this table. The other keys are shared with
            /// tables such as ghest2, hazine and chek.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.column67054 = base.Columns[global::Singletons.StringTable.GetString(67054)];
                this.column120416 = base.Columns[global::Singletons.StringTable.GetString(120416)];
                this.column70839 = base.Columns[global::Singletons.StringTable.GetString(70839)];
                this.column2499 = base.Columns[global::Singletons.StringTable.GetString(2499)];
                this.column67062 = base.Columns[global::Singletons.StringTable.GetString(67062)];
                this.column2593 = base.Columns[global::Singletons.StringTable.GetString(2593)];
                this.column120433 = base.Columns[global::Singletons.StringTable.GetString(120433)];
                this.column120450 = base.Columns[global::Singletons.StringTable.GetString(120450)];
                this.column67086 = base.Columns[global::Singletons.StringTable.GetString(67086)];
                this.column4259 = base.Columns[global::Singletons.StringTable.GetString(4259)];
            }

            /// <summary>
            /// Rows of this table are always kharidpayRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new kharidpayRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(kharidpayRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class mkhDataTable : global::System.Data.TypedTableBase<mkhRow> {

            /// <summary>
            /// These thirty fields are filled from literal column names.
            /// </summary>
            private global::System.Data.DataColumn columnmkh_ID;

            private global::System.Data.DataColumn columnMkh_No;

            private global::System.Data.DataColumn columndargah;

            private global::System.Data.DataColumn columnabad;

            private global::System.Data.DataColumn columndg_no;

            private global::System.Data.DataColumn columnPDate;

            private global::System.Data.DataColumn columnPDate_JY;

            private global::System.Data.DataColumn columnPDate_JM;

            private global::System.Data.DataColumn columnPDate_JD;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnNafar;

            private global::System.Data.DataColumn columnTedad;

            private global::System.Data.DataColumn columnajr;

            private global::System.Data.DataColumn columnmobl;

            private global::System.Data.DataColumn columnkhazeneh;

            private global::System.Data.DataColumn columnkhadem;

            private global::System.Data.DataColumn columnnarkhi;

            private global::System.Data.DataColumn columnzarf;

            private global::System.Data.DataColumn columnbarg;

            private global::System.Data.DataColumn columntasvih;

            private global::System.Data.DataColumn columnajrE;

            private global::System.Data.DataColumn columnajrEe;

            private global::System.Data.DataColumn columnGostarde;

            private global::System.Data.DataColumn columnZaeer;

            private global::System.Data.DataColumn columnkj_code;

            private global::System.Data.DataColumn columnkj_price;

            private global::System.Data.DataColumn columnNote;

            private global::System.Data.DataColumn columnlog;

            private global::System.Data.DataColumn columnlog_date;

            private global::System.Data.DataColumn columnimp_status;

            /// <summary>
            /// Copies settings only. table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal mkhDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each literal must match the column name in the table. A name that is not found
            /// leaves its field null rather than failing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitColumns() {
                this.columnmkh_ID = base.Columns["mkh_ID"];
                this.columnMkh_No = base.Columns["Mkh_No"];
                this.columndargah = base.Columns["dargah"];
                this.columnabad = base.Columns["abad"];
                this.columndg_no = base.Columns["dg_no"];
                this.columnPDate = base.Columns["PDate"];
                this.columnPDate_JY = base.Columns["PDate_JY"];
                this.columnPDate_JM = base.Columns["PDate_JM"];
                this.columnPDate_JD = base.Columns["PDate_JD"];
                this.columnDescription = base.Columns["Description"];
                this.columnNafar = base.Columns["Nafar"];
                this.columnTedad = base.Columns["Tedad"];
                this.columnajr = base.Columns["ajr"];
                this.columnmobl = base.Columns["mobl"];
                this.columnkhazeneh = base.Columns["khazeneh"];
                this.columnkhadem = base.Columns["khadem"];
                this.columnnarkhi = base.Columns["narkhi"];
                this.columnzarf = base.Columns["zarf"];
                this.columnbarg = base.Columns["barg"];
                this.columntasvih = base.Columns["tasvih"];
                this.columnajrE = base.Columns["ajrE"];
                this.columnajrEe = base.Columns["ajrEe"];
                this.columnGostarde = base.Columns["Gostarde"];
                this.columnZaeer = base.Columns["Zaeer"];
                this.columnkj_code = base.Columns["kj_code"];
                this.columnkj_price = base.Columns["kj_price"];
                this.columnNote = base.Columns["Note"];
                this.columnlog = base.Columns["log"];
                this.columnlog_date = base.Columns["log_date"];
                this.columnimp_status = base.Columns["imp_status"];
            }

            /// <summary>
            /// Rows of this table are always mkhRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new mkhRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(mkhRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tarafDataTable : global::System.Data.TypedTableBase<tarafRow> {

            /// <summary>
            /// Field names mirror the column names, with spaces turned into underscores. Names that
            /// begin with a space get a leading underscore.
            /// </summary>
            private global::System.Data.DataColumn columnکد_طرف;

            private global::System.Data.DataColumn column_نام;

            private global::System.Data.DataColumn column_نام_اسلامی;

            private global::System.Data.DataColumn column_نام_بدر;

            private global::System.Data.DataColumn column_نام_پدر;

            private global::System.Data.DataColumn column_نام_خانوادگی;

            private global::System.Data.DataColumn column_نام_خانوادگی_اسلامی;

            private global::System.Data.DataColumn columnنام_طرف;

            private global::System.Data.DataColumn columnنام_طرف_خارجی;

            private global::System.Data.DataColumn columnتاريخ_تولد;

            private global::System.Data.DataColumn columnتاریخ_عضویت;

            private global::System.Data.DataColumn columnشماره_شناسنامه;

            private global::System.Data.DataColumn columnکد_ملي;

            private global::System.Data.DataColumn columnمحل_تولد;

            /// <summary>
            /// Copies settings only. table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal tarafDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The leading space in names such as " نام" is part of the key, so a column stored
            /// without that space is not found under these names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnکد_طرف = base.Columns["کد طرف"];
                this.column_نام = base.Columns[" نام"];
                this.column_نام_اسلامی = base.Columns[" نام اسلامی"];
                // These two names differ in a single letter and refer to two separate columns.
                this.column_نام_بدر = base.Columns[" نام بدر"];
                this.column_نام_پدر = base.Columns[" نام پدر"];
                this.column_نام_خانوادگی = base.Columns[" نام خانوادگی"];
                this.column_نام_خانوادگی_اسلامی = base.Columns[" نام خانوادگی اسلامی"];
                this.columnنام_طرف = base.Columns["نام طرف"];
                this.columnنام_طرف_خارجی = base.Columns["نام طرف خارجی"];
                // This name and "کد ملي" are written with the letter ي, while "تاریخ عضویت" is
                // written with ی. Keep each name with the character it has here.
                this.columnتاريخ_تولد = base.Columns["تاريخ تولد"];
                this.columnتاریخ_عضویت = base.Columns["تاریخ عضویت"];
                this.columnشماره_شناسنامه = base.Columns["شماره شناسنامه"];
                this.columnکد_ملي = base.Columns["کد ملي"];
                this.columnمحل_تولد = base.Columns["محل تولد"];
            }

            /// <summary>
            /// Rows of this table are always tarafRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tarafRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tarafRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class chaprozaneDataTable : global::System.Data.TypedTableBase<chaprozaneRow> {

            /// <summary>
            /// The field names follow the StringTable numbers used in InitVars.
            /// </summary>
            private global::System.Data.DataColumn column6101;

            private global::System.Data.DataColumn column2432;

            private global::System.Data.DataColumn column2441;

            private global::System.Data.DataColumn column2452;

            private global::System.Data.DataColumn column2463;

            private global::System.Data.DataColumn column2468;

            private global::System.Data.DataColumn column130886;

            private global::System.Data.DataColumn column130897;

            private global::System.Data.DataColumn column220;

            private global::System.Data.DataColumn column2499;

            private global::System.Data.DataColumn column130912;

            /// <summary>
            /// Copies settings only. table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal chaprozaneDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Keys 2432 to 2468 and 2499 also name columns in chapfrosh and frosh2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.column6101 = base.Columns[global::Singletons.StringTable.GetString(6101)];
                this.column2432 = base.Columns[global::Singletons.StringTable.GetString(2432)];
                this.column2441 = base.Columns[global::Singletons.StringTable.GetString(2441)];
                this.column2452 = base.Columns[global::Singletons.StringTable.GetString(2452)];
                this.column2463 = base.Columns[global::Singletons.StringTable.GetString(2463)];
                this.column2468 = base.Columns[global::Singletons.StringTable.GetString(2468)];
                this.column130886 = base.Columns[global::Singletons.StringTable.GetString(130886)];
                this.column130897 = base.Columns[global::Singletons.StringTable.GetString(130897)];
                this.column220 = base.Columns[global::Singletons.StringTable.GetString(220)];
                this.column2499 = base.Columns[global::Singletons.StringTable.GetString(2499)];
                this.column130912 = base.Columns[global::Singletons.StringTable.GetString(130912)];
            }

            /// <summary>
            /// Rows of this table are always chaprozaneRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new chaprozaneRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(chaprozaneRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class garantiDataTable : global::System.Data.TypedTableBase<garantiRow> {

            /// <summary>
            /// Takes settings from table; table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal garantiDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// With nothing to look up, calling this changes no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitializeColumns() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Rows of this table are always garantiRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new garantiRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(garantiRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class chapfroshDataTable : global::System.Data.TypedTableBase<chapfroshRow> {

            /// <summary>
            /// The first field uses a literal column name; the rest are filled from StringTable
            /// keys.
            /// </summary>
            private global::System.Data.DataColumn columnFld_Id;

            private global::System.Data.DataColumn columnmoshtari;

            private global::System.Data.DataColumn columnfaktor;

            private global::System.Data.DataColumn columntarikh;

            private global::System.Data.DataColumn columnkala;

            private global::System.Data.DataColumn columnsharh;

            private global::System.Data.DataColumn columntedad;

            private global::System.Data.DataColumn columnfi;

            private global::System.Data.DataColumn columnkol;

            private global::System.Data.DataColumn columnjari;

            private global::System.Data.DataColumn columnghabli;

            private global::System.Data.DataColumn columnkolmande;

            private global::System.Data.DataColumn columnvahedpol;

            private global::System.Data.DataColumn columnezafe;

            private global::System.Data.DataColumn columntozihat;

            private global::System.Data.DataColumn columntakhfif;

            /// <summary>
            /// Copies settings only. table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal chapfroshDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// "Fld_Id" is the only literal name here. Every other column is read through
            /// StringTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnFld_Id = base.Columns["Fld_Id"];
                // Key 134153 is also looked up by frosh2DataTable.
                this.columnmoshtari = base.Columns[global::Singletons.StringTable.GetString(134153)];
                this.columnfaktor = base.Columns[global::Singletons.StringTable.GetString(2475)];
                this.columntarikh = base.Columns[global::Singletons.StringTable.GetString(2499)];
                this.columnkala = base.Columns[global::Singletons.StringTable.GetString(2432)];
                this.columnsharh = base.Columns[global::Singletons.StringTable.GetString(2441)];
                this.columntedad = base.Columns[global::Singletons.StringTable.GetString(2452)];
                this.columnfi = base.Columns[global::Singletons.StringTable.GetString(2463)];
                this.columnkol = base.Columns[global::Singletons.StringTable.GetString(2468)];
                this.columnjari = base.Columns[global::Singletons.StringTable.GetString(2512)];
                this.columnghabli = base.Columns[global::Singletons.StringTable.GetString(2538)];
                this.columnkolmande = base.Columns[global::Singletons.StringTable.GetString(2521)];
                this.columnvahedpol = base.Columns[global::Singletons.StringTable.GetString(134807)];
                this.columnezafe = base.Columns[global::Singletons.StringTable.GetString(2488)];
                this.columntozihat = base.Columns[global::Singletons.StringTable.GetString(2593)];
                this.columntakhfif = base.Columns[global::Singletons.StringTable.GetString(2608)];
            }

            /// <summary>
            /// Rows of this table are always chapfroshRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new chapfroshRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(chapfroshRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class froshpayDataTable : global::System.Data.TypedTableBase<froshpayRow> {

            /// <summary>
            /// These ten fields are filled from literal column names.
            /// </summary>
            private global::System.Data.DataColumn columnstudid;

            private global::System.Data.DataColumn columnfid;

            private global::System.Data.DataColumn columnslipno;

            private global::System.Data.DataColumn columnret2;

            private global::System.Data.DataColumn columnreceiptno;

            private global::System.Data.DataColumn columnentrydt;

            private global::System.Data.DataColumn columnpayfeemth;

            private global::System.Data.DataColumn columnamt;

            private global::System.Data.DataColumn columnornote;

            private global::System.Data.DataColumn columnclearflag;

            /// <summary>
            /// Copies settings only. table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal froshpayDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// A name that is not found leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitColumns() {
                this.columnstudid = base.Columns["studid"];
                this.columnfid = base.Columns["fid"];
                this.columnslipno = base.Columns["slipno"];
                this.columnret2 = base.Columns["ret2"];
                this.columnreceiptno = base.Columns["receiptno"];
                this.columnentrydt = base.Columns["entrydt"];
                this.columnpayfeemth = base.Columns["payfeemth"];
                this.columnamt = base.Columns["amt"];
                this.columnornote = base.Columns["ornote"];
                this.columnclearflag = base.Columns["clearflag"];
            }

            /// <summary>
            /// Rows of this table are always froshpayRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new froshpayRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(froshpayRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class mfDataTable : global::System.Data.TypedTableBase<mfRow> {

            /// <summary>
            /// The field names follow the StringTable numbers used in InitVars.
            /// </summary>
            private global::System.Data.DataColumn column6101;

            private global::System.Data.DataColumn column67059;

            private global::System.Data.DataColumn column2499;

            private global::System.Data.DataColumn column2441;

            private global::System.Data.DataColumn column4321;

            private global::System.Data.DataColumn column4326;

            private global::System.Data.DataColumn column123537;

            private global::System.Data.DataColumn column123548;

            private global::System.Data.DataColumn column4594;

            private global::System.Data.DataColumn column4259;

            private global::System.Data.DataColumn column4266;

            private global::System.Data.DataColumn column2475;

            /// <summary>
            /// Copies settings only. table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal mfDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// 123537 and 123548 appear only in this table. The other keys are shared with tables
            /// such as chek and chapfrosh.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.column6101 = base.Columns[global::Singletons.StringTable.GetString(6101)];
                this.column67059 = base.Columns[global::Singletons.StringTable.GetString(67059)];
                this.column2499 = base.Columns[global::Singletons.StringTable.GetString(2499)];
                this.column2441 = base.Columns[global::Singletons.StringTable.GetString(2441)];
                this.column4321 = base.Columns[global::Singletons.StringTable.GetString(4321)];
                this.column4326 = base.Columns[global::Singletons.StringTable.GetString(4326)];
                this.column123537 = base.Columns[global::Singletons.StringTable.GetString(123537)];
                this.column123548 = base.Columns[global::Singletons.StringTable.GetString(123548)];
                this.column4594 = base.Columns[global::Singletons.StringTable.GetString(4594)];
                this.column4259 = base.Columns[global::Singletons.StringTable.GetString(4259)];
                this.column4266 = base.Columns[global::Singletons.StringTable.GetString(4266)];
                this.column2475 = base.Columns[global::Singletons.StringTable.GetString(2475)];
            }

            /// <summary>
            /// Rows of this table are always mfRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new mfRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(mfRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class moshtariKifDataTable : global::System.Data.TypedTableBase<moshtariKifRow> {

            /// <summary>
            /// The field names follow the StringTable numbers used in InitVars.
            /// </summary>
            private global::System.Data.DataColumn column6101;

            private global::System.Data.DataColumn column67059;

            private global::System.Data.DataColumn column4259;

            private global::System.Data.DataColumn column145421;

            private global::System.Data.DataColumn column20641;

            private global::System.Data.DataColumn column126843;

            private global::System.Data.DataColumn column105513;

            private global::System.Data.DataColumn column96135;

            private global::System.Data.DataColumn column2468;

            private global::System.Data.DataColumn column4869;

            private global::System.Data.DataColumn column96117;

            private global::System.Data.DataColumn column2608;

            private global::System.Data.DataColumn column126865;

            private global::System.Data.DataColumn column126889;

            private global::System.Data.DataColumn column2593;

            private global::System.Data.DataColumn column67071;

            /// <summary>
            /// Copies settings only. table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal moshtariKifDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// 96117 and 96135 are also looked up by bedehkarf and bestankar, and 4869 by hazine.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.column6101 = base.Columns[global::Singletons.StringTable.GetString(6101)];
                this.column67059 = base.Columns[global::Singletons.StringTable.GetString(67059)];
                this.column4259 = base.Columns[global::Singletons.StringTable.GetString(4259)];
                this.column145421 = base.Columns[global::Singletons.StringTable.GetString(145421)];
                this.column20641 = base.Columns[global::Singletons.StringTable.GetString(20641)];
                this.column126843 = base.Columns[global::Singletons.StringTable.GetString(126843)];
                this.column105513 = base.Columns[global::Singletons.StringTable.GetString(105513)];
                this.column96135 = base.Columns[global::Singletons.StringTable.GetString(96135)];
                this.column2468 = base.Columns[global::Singletons.StringTable.GetString(2468)];
                this.column4869 = base.Columns[global::Singletons.StringTable.GetString(4869)];
                this.column96117 = base.Columns[global::Singletons.StringTable.GetString(96117)];
                this.column2608 = base.Columns[global::Singletons.StringTable.GetString(2608)];
                this.column126865 = base.Columns[global::Singletons.StringTable.GetString(126865)];
                this.column126889 = base.Columns[global::Singletons.StringTable.GetString(126889)];
                this.column2593 = base.Columns[global::Singletons.StringTable.GetString(2593)];
                this.column67071 = base.Columns[global::Singletons.StringTable.GetString(67071)];
            }

            /// <summary>
            /// Rows of this table are always moshtariKifRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new moshtariKifRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(moshtariKifRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class sefareshDataTable : global::System.Data.TypedTableBase<sefareshRow> {

            /// <summary>
            /// These eleven fields are filled from literal column names.
            /// </summary>
            private global::System.Data.DataColumn columnIDajans;

            private global::System.Data.DataColumn columnIDhesab;

            private global::System.Data.DataColumn columnbshrh;

            private global::System.Data.DataColumn columntarikh;

            private global::System.Data.DataColumn columntabdil;

            private global::System.Data.DataColumn columnmrjoa;

            private global::System.Data.DataColumn columnscode;

            private global::System.Data.DataColumn columnmeghdar1;

            private global::System.Data.DataColumn columnptrn2;

            private global::System.Data.DataColumn columndstn;

            private global::System.Data.DataColumn columnarz;

            /// <summary>
            /// Copies settings only. table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal sefareshDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// A name that is not found leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnIDajans = base.Columns["IDajans"];
                this.columnIDhesab = base.Columns["IDhesab"];
                this.columnbshrh = base.Columns["bshrh"];
                this.columntarikh = base.Columns["tarikh"];
                this.columntabdil = base.Columns["tabdil"];
                this.columnmrjoa = base.Columns["mrjoa"];
                this.columnscode = base.Columns["scode"];
                this.columnmeghdar1 = base.Columns["meghdar1"];
                this.columnptrn2 = base.Columns["ptrn2"];
                this.columndstn = base.Columns["dstn"];
                this.columnarz = base.Columns["arz"];
            }

            /// <summary>
            /// Rows of this table are always sefareshRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sefareshRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(sefareshRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class frosh2DataTable : global::System.Data.TypedTableBase<frosh2Row> {

            /// <summary>
            /// The field names follow the StringTable numbers used in InitVars.
            /// </summary>
            private global::System.Data.DataColumn column67054;

            private global::System.Data.DataColumn column67059;

            private global::System.Data.DataColumn column153088;

            private global::System.Data.DataColumn column2432;

            private global::System.Data.DataColumn column2441;

            private global::System.Data.DataColumn column2452;

            private global::System.Data.DataColumn column153107;

            private global::System.Data.DataColumn column2463;

            private global::System.Data.DataColumn column2468;

            private global::System.Data.DataColumn column2499;

            private global::System.Data.DataColumn column134153;

            private global::System.Data.DataColumn column2574;

            private global::System.Data.DataColumn column153118;

            private global::System.Data.DataColumn column84694;

            private global::System.Data.DataColumn column84699;

            /// <summary>
            /// Copies settings only. table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal frosh2DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// 84694 and 84699 are the first two keys of tempory and harchi, and 134153 is shared
            /// with chapfrosh.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.column67054 = base.Columns[global::Singletons.StringTable.GetString(67054)];
                this.column67059 = base.Columns[global::Singletons.StringTable.GetString(67059)];
                this.column153088 = base.Columns[global::Singletons.StringTable.GetString(153088)];
                this.column2432 = base.Columns[global::Singletons.StringTable.GetString(2432)];
                this.column2441 = base.Columns[global::Singletons.StringTable.GetString(2441)];
                this.column2452 = base.Columns[global::Singletons.StringTable.GetString(2452)];
                this.column153107 = base.Columns[global::Singletons.StringTable.GetString(153107)];
                this.column2463 = base.Columns[global::Singletons.StringTable.GetString(2463)];
                this.column2468 = base.Columns[global::Singletons.StringTable.GetString(2468)];
                this.column2499 = base.Columns[global::Singletons.StringTable.GetString(2499)];
                this.column134153 = base.Columns[global::Singletons.StringTable.GetString(134153)];
                this.column2574 = base.Columns[global::Singletons.StringTable.GetString(2574)];
                this.column153118 = base.Columns[global::Singletons.StringTable.GetString(153118)];
                this.column84694 = base.Columns[global::Singletons.StringTable.GetString(84694)];
                this.column84699 = base.Columns[global::Singletons.StringTable.GetString(84699)];
            }

            /// <summary>
            /// Rows of this table are always frosh2Row instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new frosh2Row(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(frosh2Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ReminderDataTable : global::System.Data.TypedTableBase<ReminderRow> {

            /// <summary>
            /// The field names follow the StringTable numbers used in InitColumns.
            /// </summary>
            private global::System.Data.DataColumn column67054;

            private global::System.Data.DataColumn column3619;

            private global::System.Data.DataColumn column3453;

            private global::System.Data.DataColumn column3476;

            private global::System.Data.DataColumn column3487;

            private global::System.Data.DataColumn column1378;

            private global::System.Data.DataColumn column3510;

            private global::System.Data.DataColumn column1416;

            private global::System.Data.DataColumn column3531;

            private global::System.Data.DataColumn column3548;

            private global::System.Data.DataColumn column3565;

            private global::System.Data.DataColumn column6056;

            private global::System.Data.DataColumn column6069;

            private global::System.Data.DataColumn column1444;

            private global::System.Data.DataColumn column3589;

            private global::System.Data.DataColumn column3602;

            private global::System.Data.DataColumn column3638;

            /// <summary>
            /// Copies settings only. table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal ReminderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitColumns() {
                this.column67054 = base.Columns[global::Singletons.StringTable.GetString(67054)];
                this.column3619 = base.Columns[global::Singletons.StringTable.GetString(3619)];
                this.column3453 = base.Columns[global::Singletons.StringTable.GetString(3453)];
                this.column3476 = base.Columns[global::Singletons.StringTable.GetString(3476)];
                this.column3487 = base.Columns[global::Singletons.StringTable.GetString(3487)];
                this.column1378 = base.Columns[global::Singletons.StringTable.GetString(1378)];
                this.column3510 = base.Columns[global::Singletons.StringTable.GetString(3510)];
                this.column1416 = base.Columns[global::Singletons.StringTable.GetString(1416)];
                this.column3531 = base.Columns[global::Singletons.StringTable.GetString(3531)];
                this.column3548 = base.Columns[global::Singletons.StringTable.GetString(3548)];
                this.column3565 = base.Columns[global::Singletons.StringTable.GetString(3565)];
                this.column6056 = base.Columns[global::Singletons.StringTable.GetString(6056)];
                this.column6069 = base.Columns[global::Singletons.StringTable.GetString(6069)];
                this.column1444 = base.Columns[global::Singletons.StringTable.GetString(1444)];
                this.column3589 = base.Columns[global::Singletons.StringTable.GetString(3589)];
                this.column3602 = base.Columns[global::Singletons.StringTable.GetString(3602)];
                this.column3638 = base.Columns[global::Singletons.StringTable.GetString(3638)];
            }

            /// <summary>
            /// Rows of this table are always ReminderRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReminderRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ReminderRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class todoDataTable : global::System.Data.TypedTableBase<todoRow> {

            /// <summary>
            /// The field names follow the StringTable numbers used in InitVars.
            /// </summary>
            private global::System.Data.DataColumn column67054;

            private global::System.Data.DataColumn column3453;

            private global::System.Data.DataColumn column3476;

            private global::System.Data.DataColumn column47978;

            private global::System.Data.DataColumn column7501;

            private global::System.Data.DataColumn column33451;

            private global::System.Data.DataColumn column1459;

            private global::System.Data.DataColumn column46748;

            private global::System.Data.DataColumn column1499;

            private global::System.Data.DataColumn column46769;

            private global::System.Data.DataColumn column1444;

            private global::System.Data.DataColumn column1399;

            private global::System.Data.DataColumn column48096;

            /// <summary>
            /// Copies settings only. table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal todoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// This table shares four keys with ReminderDataTable, and shares 1399 with ghest2 and
            /// chek.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.column67054 = base.Columns[global::Singletons.StringTable.GetString(67054)];
                this.column3453 = base.Columns[global::Singletons.StringTable.GetString(3453)];
                this.column3476 = base.Columns[global::Singletons.StringTable.GetString(3476)];
                this.column47978 = base.Columns[global::Singletons.StringTable.GetString(47978)];
                this.column7501 = base.Columns[global::Singletons.StringTable.GetString(7501)];
                this.column33451 = base.Columns[global::Singletons.StringTable.GetString(33451)];
                this.column1459 = base.Columns[global::Singletons.StringTable.GetString(1459)];
                this.column46748 = base.Columns[global::Singletons.StringTable.GetString(46748)];
                this.column1499 = base.Columns[global::Singletons.StringTable.GetString(1499)];
                this.column46769 = base.Columns[global::Singletons.StringTable.GetString(46769)];
                this.column1444 = base.Columns[global::Singletons.StringTable.GetString(1444)];
                this.column1399 = base.Columns[global::Singletons.StringTable.GetString(1399)];
                this.column48096 = base.Columns[global::Singletons.StringTable.GetString(48096)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new todoRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(todoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class personal_CalendarDataTable : global::System.Data.TypedTableBase<personal_CalendarRow> {

            /// <summary>
            /// Takes settings from table; table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal personal_CalendarDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// With nothing to look up, calling this changes no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Rows of this table are always personal_CalendarRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new personal_CalendarRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(personal_CalendarRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Q_targetingDataTable : global::System.Data.TypedTableBase<Q_targetingRow> {

            /// <summary>
            /// Takes settings from table; table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal Q_targetingDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// With nothing to look up, calling this changes no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Rows of this table are always Q_targetingRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Q_targetingRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Q_targetingRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Q_targetingReportsDataTable : global::System.Data.TypedTableBase<Q_targetingReportsRow> {

            /// <summary>
            /// Takes settings from table; table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal Q_targetingReportsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// With nothing to look up, calling this changes no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitClass() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Rows of this table are always Q_targetingReportsRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Q_targetingReportsRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Q_targetingReportsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Notebook_TextDataTable : global::System.Data.TypedTableBase<Notebook_TextRow> {

            /// <summary>
            /// Takes settings from table; table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal Notebook_TextDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// With nothing to look up, calling this changes no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitializeColumns() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Rows of this table are always Notebook_TextRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Notebook_TextRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Notebook_TextRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class dailyNoteDataTable : global::System.Data.TypedTableBase<dailyNoteRow> {

            /// <summary>
            /// Takes settings from table; table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal dailyNoteDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// With nothing to look up, calling this changes no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Rows of this table are always dailyNoteRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dailyNoteRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(dailyNoteRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ReportsDataTable : global::System.Data.TypedTableBase<ReportsRow> {

            /// <summary>
            /// Takes settings from table; table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal ReportsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// With nothing to look up, calling this changes no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Rows of this table are always ReportsRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReportsRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ReportsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class planingDataTable : global::System.Data.TypedTableBase<planingRow> {

            /// <summary>
            /// Takes settings from table; table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal planingDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// With nothing to look up, calling this changes no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitializeColumns() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Rows of this table are always planingRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new planingRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(planingRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TmpPlanDataTable : global::System.Data.TypedTableBase<TmpPlanRow> {

            /// <summary>
            /// Takes settings from table; table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal TmpPlanDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// With nothing to look up, calling this changes no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitClass() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Rows of this table are always TmpPlanRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TmpPlanRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TmpPlanRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ContactsDataTable : global::System.Data.TypedTableBase<ContactsRow> {

            /// <summary>
            /// These twenty-two fields are filled from literal column names.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnr;

            private global::System.Data.DataColumn columnfk_node1;

            private global::System.Data.DataColumn columnfk_node2;

            private global::System.Data.DataColumn columnname;

            private global::System.Data.DataColumn columnkmeli;

            private global::System.Data.DataColumn columnhome1;

            private global::System.Data.DataColumn columnhome2;

            private global::System.Data.DataColumn columnwork1;

            private global::System.Data.DataColumn columnwork2;

            private global::System.Data.DataColumn columnmobile1;

            private global::System.Data.DataColumn columnmobile2;

            private global::System.Data.DataColumn columnfaks;

            private global::System.Data.DataColumn columnothers;

            private global::System.Data.DataColumn columnweb;

            private global::System.Data.DataColumn columnemail;

            private global::System.Data.DataColumn columnpostalcode;

            private global::System.Data.DataColumn columnadress1;

            private global::System.Data.DataColumn columnadress2;

            private global::System.Data.DataColumn columnbirthday;

            private global::System.Data.DataColumn columnreminder;

            private global::System.Data.DataColumn columnyearSms;

            /// <summary>
            /// Copies settings only. table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal ContactsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// A name that is not found leaves its field null, so each literal must match the
            /// table's column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitializeColumns() {
                this.columnID = base.Columns["ID"];
                this.columnr = base.Columns["r"];
                this.columnfk_node1 = base.Columns["fk_node1"];
                this.columnfk_node2 = base.Columns["fk_node2"];
                this.columnname = base.Columns["name"];
                this.columnkmeli = base.Columns["kmeli"];
                this.columnhome1 = base.Columns["home1"];
                this.columnhome2 = base.Columns["home2"];
                this.columnwork1 = base.Columns["work1"];
                this.columnwork2 = base.Columns["work2"];
                this.columnmobile1 = base.Columns["mobile1"];
                this.columnmobile2 = base.Columns["mobile2"];
                this.columnfaks = base.Columns["faks"];
                this.columnothers = base.Columns["others"];
                this.columnweb = base.Columns["web"];
                this.columnemail = base.Columns["email"];
                this.columnpostalcode = base.Columns["postalcode"];
                this.columnadress1 = base.Columns["adress1"];
                this.columnadress2 = base.Columns["adress2"];
                this.columnbirthday = base.Columns["birthday"];
                this.columnreminder = base.Columns["reminder"];
                this.columnyearSms = base.Columns["yearSms"];
            }

            /// <summary>
            /// Rows of this table are always ContactsRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactsRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ContactsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daramadRow : global::System.Data.DataRow {

            /// <summary>
            /// The constructor is internal and takes only a DataRowBuilder, so rows are obtained
            /// from the table's NewRow rather than built by outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal daramadRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ghest1Row : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal ghest1Row(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ghest2Row : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal ghest2Row(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class hazineRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal hazineRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class pasandazRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal pasandazRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class temporyRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal temporyRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class q_bardashtRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal q_bardashtRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class q_varizRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal q_varizRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class harchiRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal harchiRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class bedehkarfRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal bedehkarfRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class bestankarRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal bestankarRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class bedehkarfpayRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal bedehkarfpayRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class bestankarpayRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal bestankarpayRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class dotarafRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table; these are the rows reported by
            /// dotarafRowChangeEvent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal dotarafRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class dopayRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal dopayRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class chekRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal chekRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class chapkharidRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal chapkharidRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class kharidpayRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal kharidpayRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class mkhRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal mkhRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tarafRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal tarafRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class chaprozaneRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal chaprozaneRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class garantiRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal garantiRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class chapfroshRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal chapfroshRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class froshpayRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal froshpayRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class mfRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal mfRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class moshtariKifRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal moshtariKifRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sefareshRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal sefareshRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class frosh2Row : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal frosh2Row(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReminderRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal ReminderRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class todoRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal todoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class personal_CalendarRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal personal_CalendarRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Q_targetingRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal Q_targetingRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Q_targetingReportsRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal Q_targetingReportsRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Notebook_TextRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal Notebook_TextRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class dailyNoteRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal dailyNoteRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReportsRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal ReportsRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class planingRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal planingRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TmpPlanRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal TmpPlanRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ContactsRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal ContactsRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }

        /// <summary>
        /// This is the handler type for the dotaraf row events; it receives the typed row rather
        /// than a plain DataRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public delegate void dotarafRowChangeEventHandler(object sender, dotarafRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public class dotarafRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Both fields are set once in the constructor and exposed read-only, so an event
            /// argument never changes after it is created.
            /// </summary>
            private dotarafRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and the action as given; neither is checked for null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public dotarafRowChangeEvent(dotarafRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the row exactly as passed in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public dotarafRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the DataRowAction passed in, which tells what happened to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
