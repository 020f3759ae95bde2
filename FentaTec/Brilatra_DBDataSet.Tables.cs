#pragma warning disable 1591

namespace FentaTec {
    
    
    public partial class Brilatra_DBDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class daramadDataTable : global::System.Data.TypedTableBase<daramadRow> {

            /// <summary>
            /// Typed table over rows of daramadRow. The fields below cache its twelve columns and
            /// are filled by InitClass or rebound by InitColumns.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public daramadDataTable() {
                // TableName is set first and columns are added between BeginInit and EndInit, so
                // initialization ends with the full schema in place.
                this.TableName = "daramad";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an existing table. No column or row is carried
            /// over here, and the fields stay null until the lookup method runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal daramadDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Reads table.DataSet directly, so the source table must belong to a DataSet; a
                // free-standing table throws NullReferenceException here.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    // CaseSensitive is set only when the source overrode its DataSet's value.
                    // Otherwise this table keeps following its own DataSet's setting.
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, so two CultureInfo objects for the same
                // culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is pinned only when it differs from the DataSet's, so an inherited
                // namespace stays inherited.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix is copied unconditionally, unlike the three settings above.
                this.Prefix = table.Prefix;
                // MinimumCapacity is the starting row allocation (50 by default on a DataTable);
                // copying it keeps the source's preallocation.
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Rebinds each field to the column of that exact name already in the collection.
            /// Columns[name] returns null when no column matches, so a renamed or missing column
            /// leaves its field null instead of failing here.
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
            /// Add order fixes the ordinals: id is column 0 and customerazz is column 11. Adding a
            /// second column with a name already in the table throws DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                // Each column has no expression and MappingType.Element, so it holds stored values
                // and is written as an XML child element. Columns allow DBNull unless changed, so
                // an unset int cell reads as DBNull, not 0.
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                // Miladi, shamsi and ghamari each get their own year, month and day ints in that
                // order, so ordinals 1 to 9 run in groups of three.
                this.columnmiladi_sal = new global::System.Data.DataColumn("miladi_sal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiladi_sal);
                this.columnmiladi_mah = new global::System.Data.DataColumn("miladi_mah", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiladi_mah);
                this.columnmiladi_rooz = new global::System.Data.DataColumn("miladi_rooz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiladi_rooz);
                this.columnshamsi_sal = new global::System.Data.DataColumn("shamsi_sal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshamsi_sal);
                this.columnshamsi_mah = new global::System.Data.DataColumn("shamsi_mah", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshamsi_mah);
                this.columnshamsi_rooz = new global::System.Data.DataColumn("shamsi_rooz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshamsi_rooz);
                this.columnghamari_sal = new global::System.Data.DataColumn("ghamari_sal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghamari_sal);
                this.columnghamari_mah = new global::System.Data.DataColumn("ghamari_mah", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghamari_mah);
                this.columnghamari_rooz = new global::System.Data.DataColumn("ghamari_rooz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghamari_rooz);
                this.columndaramad_type_id = new global::System.Data.DataColumn("daramad_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndaramad_type_id);
                // customerazz is the only string column; the other eleven are ints.
                this.columncustomerazz = new global::System.Data.DataColumn("customerazz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustomerazz);
            }

            /// <summary>
            /// The base DataTable calls this whenever it creates a row, for example from NewRow or
            /// a load, so every row in this table is a daramadRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daramadRow(builder);
            }

            /// <summary>
            /// Must name the same type that NewRowFromBuilder returns; the base uses it for typed
            /// row arrays.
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
            /// Typed table over ghest1Row. Its twelve cached columns mix one string, seven doubles
            /// and four ints.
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
            /// Sets the name "ghest1" before building the columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ghest1DataTable() {
                this.TableName = "ghest1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies CaseSensitive, Locale and Namespace only where the source differs from its
            /// own DataSet, then copies Prefix and MinimumCapacity. The source must belong to a
            /// DataSet.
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
            /// Name lookup for all twelve columns. Each name must match the one used in InitClass,
            /// or its field stays null.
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
            /// Ordinals follow Add order: num is 0 and EPriceDiv is 11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.columnnum = new global::System.Data.DataColumn("num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum);
                // costTotal, cost, price and the unit and percent columns are doubles, so sums can
                // carry binary rounding: 0.1 + 0.2 gives 0.30000000000000004. HN1 to HN3 and
                // EPriceDiv are ints.
                this.columncostTotal = new global::System.Data.DataColumn("costTotal", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncostTotal);
                this.columncost = new global::System.Data.DataColumn("cost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncost);
                this.columnprice = new global::System.Data.DataColumn("price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columnunitShip = new global::System.Data.DataColumn("unitShip", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitShip);
                this.columnunitEntry = new global::System.Data.DataColumn("unitEntry", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitEntry);
                this.columnpercentHN2 = new global::System.Data.DataColumn("percentHN2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpercentHN2);
                this.columnpercentHN3 = new global::System.Data.DataColumn("percentHN3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpercentHN3);
                // HN3, HN2 and HN1 are added in that order, the reverse of their numbers, so HN3
                // sits at ordinal 8 and HN1 at ordinal 10.
                this.columnHN3 = new global::System.Data.DataColumn("HN3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHN3);
                this.columnHN2 = new global::System.Data.DataColumn("HN2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHN2);
                this.columnHN1 = new global::System.Data.DataColumn("HN1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHN1);
                this.columnEPriceDiv = new global::System.Data.DataColumn("EPriceDiv", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPriceDiv);
            }

            /// <summary>
            /// Makes every row of this table a ghest1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ghest1Row(builder);
            }

            /// <summary>
            /// Has to agree with the type NewRowFromBuilder returns.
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
            /// Typed table over ghest2Row. Its fifteen column names come from
            /// Singletons.StringTable at run time, not from literals.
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
            /// The name "ghest2" is set before BeginInit, and the columns come from InitColumns in
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ghest2DataTable() {
                this.TableName = "ghest2";
                this.BeginInit();
                // Unlike the neighbouring tables, this constructor builds the columns through
                // InitColumns. InitClass in this class only looks up existing ones.
                this.InitColumns();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy. The source table needs a DataSet, since its CaseSensitive,
            /// Locale and Namespace are read from it.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitClass() {
                // Despite its name, this method creates nothing. It only rebinds fields to columns
                // already in the collection, and any key with no matching column leaves its field
                // null.
                this.columnID = base.Columns[global::Singletons.StringTable.GetString(67054)];
                this.columnr = base.Columns[global::Singletons.StringTable.GetString(67059)];
                this.columnfk_ghest = base.Columns[global::Singletons.StringTable.GetString(74844)];
                this.columnshomare = base.Columns[global::Singletons.StringTable.GetString(74861)];
                this.columnmablagh = base.Columns[global::Singletons.StringTable.GetString(70839)];
                // Key 2499 gives the tarikh column, which is a string in this table.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitColumns() {
                // In this table the builder is InitColumns, which the constructor calls. Each key
                // here must be the same as the one read back in InitClass, or the two methods
                // disagree on which column a field holds.
                this.columnID = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67054), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnr = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67059), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr);
                // fk_ghest, shomare and dirkard are ints, while vaziat, koli and the reminder and
                // show columns are strings.
                this.columnfk_ghest = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(74844), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_ghest);
                this.columnshomare = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(74861), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshomare);
                // Key 70839 is a double column here, but in bedehkarf, bestankar, chek and
                // kharidpay the same key names a string column. Values moved between those tables
                // need an explicit conversion.
                this.columnmablagh = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(70839), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmablagh);
                this.columntarikh = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2499), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarikh);
                this.columndirkard = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(74876), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndirkard);
                this.columnvaziat = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(4266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvaziat);
                this.columntozihat = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2593), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntozihat);
                this.columnkoli = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(74891), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkoli);
                this.columnfk_user = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67071), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_user);
                this.columnfk_hesab = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67086), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_hesab);
                this.columnreminder = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(1399), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreminder);
                this.columnshowdate = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(1416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshowdate);
                this.columnshowtime = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(3531), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshowtime);
            }

            /// <summary>
            /// Makes every row of this table a ghest2Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ghest2Row(builder);
            }

            /// <summary>
            /// Must stay in step with NewRowFromBuilder.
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
            /// Typed table over hazineRow. Its twelve column names are fetched from
            /// Singletons.StringTable by key.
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
            /// The name "hazine" is set, then InitClass builds the columns between BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public hazineDataTable() {
                this.TableName = "hazine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings only. Overrides of CaseSensitive, Locale and Namespace carry over,
            /// while values inherited from the source's DataSet do not.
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
            /// Each key must match the one used in InitClass. Columns[name] returns null for an
            /// unknown name, and the field then stays null.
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
            /// Twelve columns at ordinals 0 to 11. tedad, fi and kol are doubles, while pay and
            /// tarikh are strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67054), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnr = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67059), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr);
                this.columnnam = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(4259), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnam);
                this.columntype = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                // Keys 2452, 2463 and 2468 are double columns in this table but string columns in
                // chaprozane and frosh2. Arithmetic on the string versions needs parsing first.
                this.columntedad = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2452), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntedad);
                this.columnfi = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2463), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfi);
                this.columnkol = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2468), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkol);
                this.columnpay = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(4869), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay);
                this.columntarikh = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2499), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarikh);
                this.columntozihat = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2593), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntozihat);
                // Key 67071 is an int column here and in ghest2, and a string column in
                // moshtariKif.
                this.columnfk_user = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67071), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_user);
                // Key 67086 is an int column here and in ghest2, but a string column in kharidpay.
                this.columnfk_hesab = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67086), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_hesab);
            }

            /// <summary>
            /// Makes every row of this table a hazineRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new hazineRow(builder);
            }

            /// <summary>
            /// Has to agree with NewRowFromBuilder.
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
            /// Adds no column, so the table starts with no schema; any column must be added to
            /// Columns from outside this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public pasandazDataTable() {
                this.TableName = "pasandaz";
                this.BeginInit();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings only; the source must belong to a DataSet.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Makes every row of this table a pasandazRow, whatever columns it later gets.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new pasandazRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder above.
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
            /// Typed table over temporyRow. It has twenty-one string columns: ID, then f1 to f20.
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
            /// The class name and the table name differ in case ("Tempory"). Only the table name is
            /// used for lookups inside the DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public temporyDataTable() {
                // The table is registered as "Tempory" with a capital T. DataSet lookups and XML
                // element names use this string, not the class name.
                this.TableName = "Tempory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy. Needs table.DataSet to be non-null.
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
            /// Ordinals run ID = 0 and fN = N, so f20 is column 20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                // ID and all twenty f columns are strings, so numbers stored here sort as text:
                // "10" comes before "9".
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnf1 = new global::System.Data.DataColumn("f1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf1);
                this.columnf2 = new global::System.Data.DataColumn("f2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf2);
                this.columnf3 = new global::System.Data.DataColumn("f3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf3);
                this.columnf4 = new global::System.Data.DataColumn("f4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf4);
                this.columnf5 = new global::System.Data.DataColumn("f5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf5);
                this.columnf6 = new global::System.Data.DataColumn("f6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf6);
                this.columnf7 = new global::System.Data.DataColumn("f7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf7);
                this.columnf8 = new global::System.Data.DataColumn("f8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf8);
                this.columnf9 = new global::System.Data.DataColumn("f9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf9);
                this.columnf10 = new global::System.Data.DataColumn("f10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf10);
                this.columnf11 = new global::System.Data.DataColumn("f11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf11);
                this.columnf12 = new global::System.Data.DataColumn("f12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf12);
                this.columnf13 = new global::System.Data.DataColumn("f13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf13);
                this.columnf14 = new global::System.Data.DataColumn("f14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf14);
                this.columnf15 = new global::System.Data.DataColumn("f15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf15);
                this.columnf16 = new global::System.Data.DataColumn("f16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf16);
                this.columnf17 = new global::System.Data.DataColumn("f17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf17);
                this.columnf18 = new global::System.Data.DataColumn("f18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf18);
                this.columnf19 = new global::System.Data.DataColumn("f19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf19);
                this.columnf20 = new global::System.Data.DataColumn("f20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf20);
            }

            /// <summary>
            /// Makes every row of this table a temporyRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new temporyRow(builder);
            }

            /// <summary>
            /// Must match NewRowFromBuilder.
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
            /// Adds no columns, so the schema must come from outside this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public q_bardashtDataTable() {
                // The table name is "Q_bardasht" with a capital Q, while the class name starts
                // with a lower-case q.
                this.TableName = "Q_bardasht";
                this.BeginInit();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; the source must belong to a DataSet.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void BindColumns() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Makes every row of this table a q_bardashtRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new q_bardashtRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Adds no columns. The table is registered as "Q_variz".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public q_varizDataTable() {
                // The table name is "Q_variz" with a capital Q, while the class name starts with a
                // lower-case q.
                this.TableName = "Q_variz";
                this.BeginInit();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; the source needs a DataSet.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Makes every row of this table a q_varizRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new q_varizRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Typed table over harchiRow. It has twenty-one string columns, each field named after
            /// the key that yields its column name.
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
            /// The name "harchi" is set, then the columns are built inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public harchiDataTable() {
                this.TableName = "harchi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings only; the source must belong to a DataSet.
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
            /// Rebinds the twenty-one fields by key. Each key must match InitClass, since an
            /// unmatched name leaves its field null.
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
            /// All columns are strings, at ordinals 0 (key 6101) to 20 (key 84809).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.column6101 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(6101), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6101);
                this.column84694 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84694);
                this.column84699 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84699), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84699);
                this.column84704 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84704), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84704);
                this.column84709 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84709), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84709);
                this.column84714 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84714);
                this.column84719 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84719), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84719);
                this.column84724 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84724);
                this.column84729 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84729), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84729);
                this.column84734 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84734);
                this.column84739 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84739), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84739);
                this.column84746 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84746), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84746);
                this.column84753 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84753), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84753);
                this.column84760 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84760);
                this.column84767 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84767), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84767);
                this.column84774 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84774), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84774);
                this.column84781 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84781), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84781);
                this.column84788 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84788);
                this.column84795 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84795), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84795);
                this.column84802 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84802);
                this.column84809 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84809), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84809);
            }

            /// <summary>
            /// Makes every row of this table a harchiRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new harchiRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Typed table over bedehkarfRow. It has ten string columns whose names come from
            /// Singletons.StringTable.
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
            /// The name "bedehkarf" is set, then InitClass runs between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bedehkarfDataTable() {
                this.TableName = "bedehkarf";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy. Inherited DataSet values are left inherited.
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
            /// Each key must be the same one used in InitClass, or its field is left null.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                // All ten columns are strings, including keys that are numeric in other tables,
                // such as 67054 and 70839.
                this.column67054 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67054);
                this.column67059 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67059), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67059);
                this.column2441 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2441), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2441);
                this.column70828 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(70828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70828);
                this.column70839 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(70839), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70839);
                this.column96117 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(96117), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column96117);
                this.column2499 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2499), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2499);
                this.column2593 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2593), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2593);
                this.column96128 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(96128), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column96128);
                this.column96135 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(96135), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column96135);
            }

            /// <summary>
            /// Makes every row of this table a bedehkarfRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bedehkarfRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Typed table over bestankarRow, with the same ten string columns as bedehkarf.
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
            /// The name "bestankar" is set, then the columns are built inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bestankarDataTable() {
                this.TableName = "bestankar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings only; the source must belong to a DataSet.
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
            /// Rebinds by key. Unmatched keys leave fields null.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                // The ten keys, their order and the string type are the same as in
                // bedehkarfDataTable. Ordinals line up only while both builders stay in step.
                this.column67054 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67054);
                this.column67059 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67059), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67059);
                this.column2441 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2441), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2441);
                this.column70828 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(70828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70828);
                this.column70839 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(70839), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70839);
                this.column96117 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(96117), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column96117);
                this.column2499 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2499), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2499);
                this.column2593 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2593), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2593);
                this.column96128 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(96128), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column96128);
                this.column96135 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(96135), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column96135);
            }

            /// <summary>
            /// Makes every row of this table a bestankarRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bestankarRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Adds no columns, so the "bedehkarfpay" table has no schema until columns are added
            /// from outside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bedehkarfpayDataTable() {
                this.TableName = "bedehkarfpay";
                this.BeginInit();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; needs table.DataSet.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Makes every row of this table a bedehkarfpayRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bedehkarfpayRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Adds no columns, so the "bestankarpay" table has no schema until columns are added
            /// from outside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public bestankarpayDataTable() {
                this.TableName = "bestankarpay";
                this.BeginInit();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; needs table.DataSet.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Makes every row of this table a bestankarpayRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bestankarpayRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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

            /// <summary>
            /// Typed table over dotarafRow. Column names mix Arabic-script words with Latin
            /// suffixes joined by underscores, and the field names repeat them unchanged.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnنام;

            private global::System.Data.DataColumn columnنام_CO;

            private global::System.Data.DataColumn columnموبائل_CO;

            private global::System.Data.DataColumn columnنام_HQ;

            private global::System.Data.DataColumn columnموبائل_HQ;

            private global::System.Data.DataColumn columnنام_BOM_Manager;

            private global::System.Data.DataColumn columnنام_DRIVER2;

            private global::System.Data.DataColumn columnنام_DRIVER3;

            private global::System.Data.DataColumn columnنام_GL1;

            private global::System.Data.DataColumn columnموبائل_GL1;

            private global::System.Data.DataColumn columnنام_GL2;

            private global::System.Data.DataColumn columnموبائل_GL2;

            /// <summary>
            /// The name "dotaraf" is set, then InitClass runs between BeginInit and EndInit.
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
            /// Copies settings only; the source must belong to a DataSet.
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

            /// <summary>
            /// Lookups use the literal names. Any change in letters or underscores here or in
            /// InitClass leaves the field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnنام = base.Columns["نام"];
                this.columnنام_CO = base.Columns["نام_CO"];
                this.columnموبائل_CO = base.Columns["موبائل_CO"];
                this.columnنام_HQ = base.Columns["نام_HQ"];
                this.columnموبائل_HQ = base.Columns["موبائل_HQ"];
                this.columnنام_BOM_Manager = base.Columns["نام_BOM_Manager"];
                this.columnنام_DRIVER2 = base.Columns["نام_DRIVER2"];
                this.columnنام_DRIVER3 = base.Columns["نام_DRIVER3"];
                this.columnنام_GL1 = base.Columns["نام_GL1"];
                this.columnموبائل_GL1 = base.Columns["موبائل_GL1"];
                this.columnنام_GL2 = base.Columns["نام_GL2"];
                this.columnموبائل_GL2 = base.Columns["موبائل_GL2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                // ID is an int here. In Tempory and Contacts a column also named "ID" is a string.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // Apart from ID (an int), all twelve columns are strings.
                this.columnنام = new global::System.Data.DataColumn("نام", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnنام);
                this.columnنام_CO = new global::System.Data.DataColumn("نام_CO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnنام_CO);
                this.columnموبائل_CO = new global::System.Data.DataColumn("موبائل_CO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnموبائل_CO);
                this.columnنام_HQ = new global::System.Data.DataColumn("نام_HQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnنام_HQ);
                this.columnموبائل_HQ = new global::System.Data.DataColumn("موبائل_HQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnموبائل_HQ);
                this.columnنام_BOM_Manager = new global::System.Data.DataColumn("نام_BOM_Manager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnنام_BOM_Manager);
                this.columnنام_DRIVER2 = new global::System.Data.DataColumn("نام_DRIVER2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnنام_DRIVER2);
                this.columnنام_DRIVER3 = new global::System.Data.DataColumn("نام_DRIVER3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnنام_DRIVER3);
                this.columnنام_GL1 = new global::System.Data.DataColumn("نام_GL1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnنام_GL1);
                this.columnموبائل_GL1 = new global::System.Data.DataColumn("موبائل_GL1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnموبائل_GL1);
                this.columnنام_GL2 = new global::System.Data.DataColumn("نام_GL2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnنام_GL2);
                this.columnموبائل_GL2 = new global::System.Data.DataColumn("موبائل_GL2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnموبائل_GL2);
            }

            /// <summary>
            /// Makes every row of this table a dotarafRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dotarafRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(dotarafRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class dopayDataTable : global::System.Data.TypedTableBase<dopayRow> {

            /// <summary>
            /// Adds no columns, so the "dopay" table has no schema until columns are added from
            /// outside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public dopayDataTable() {
                this.TableName = "dopay";
                this.BeginInit();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; needs table.DataSet.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Makes every row of this table a dopayRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dopayRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Typed table over chekRow. It has fourteen string columns named through
            /// Singletons.StringTable.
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
            /// The name "chek" is set, then the columns are built inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public chekDataTable() {
                this.TableName = "chek";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings only; the source must belong to a DataSet.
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
            /// Rebinds by key. Each key must match InitClass.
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
            /// All fourteen are strings, including key 70839, which is a double in ghest2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.column67054 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67054);
                this.column67059 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67059), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67059);
                this.column4259 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(4259), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4259);
                this.column67062 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67062);
                this.column111290 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(111290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column111290);
                this.column70839 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(70839), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70839);
                this.column74861 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(74861), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column74861);
                this.column2499 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2499), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2499);
                this.column4266 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(4266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4266);
                this.column2593 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2593), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2593);
                this.column111299 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(111299), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column111299);
                this.column1399 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(1399), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1399);
                this.column1416 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(1416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1416);
                this.column3531 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(3531), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3531);
            }

            /// <summary>
            /// Makes every row of this table a chekRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new chekRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Typed table over chapkharidRow, with seventeen cached column fields.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columntaraf;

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

            private global::System.Data.DataColumn columnfaktortaraf;

            private global::System.Data.DataColumn columnvahedpoli;

            private global::System.Data.DataColumn columnezafe;

            private global::System.Data.DataColumn columntozihat;

            private global::System.Data.DataColumn columntakhfif;

            /// <summary>
            /// The name "chapkharid" is set, and InitClass is called between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public chapkharidDataTable() {
                this.TableName = "chapkharid";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings only; the source must belong to a DataSet.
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
            /// Makes every row of this table a chapkharidRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new chapkharidRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Typed table over kharidpayRow. It has ten string columns named by key.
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
            /// The name "kharidpay" is set, then InitClass runs between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public kharidpayDataTable() {
                this.TableName = "kharidpay";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; needs table.DataSet.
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
            /// Each key must be the same as in InitClass, or its field stays null.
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
            /// All ten columns are strings, at ordinals 0 (key 67054) to 9 (key 4259).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.column67054 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67054);
                this.column120416 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(120416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column120416);
                this.column70839 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(70839), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70839);
                this.column2499 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2499), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2499);
                this.column67062 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67062);
                this.column2593 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2593), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2593);
                this.column120433 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(120433), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column120433);
                this.column120450 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(120450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column120450);
                this.column67086 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67086);
                this.column4259 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(4259), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4259);
            }

            /// <summary>
            /// Makes every row of this table a kharidpayRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new kharidpayRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Typed table over mkhRow. It has thirty columns, the widest table here, mixing int,
            /// short, double, string and DateTime.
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
            /// The name "mkh" is set, then InitClass runs between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public mkhDataTable() {
                this.TableName = "mkh";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings only; the source must belong to a DataSet.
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
            /// Rebinds all thirty fields by literal name. Names are matched as written, for example
            /// "Mkh_No" next to "mkh_ID".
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
            /// Ordinals run from mkh_ID at 0 to imp_status at 29, with Tedad at 11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.columnmkh_ID = new global::System.Data.DataColumn("mkh_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmkh_ID);
                // Mkh_No is a double, so it counts whole numbers exactly only up to 2^53
                // (9,007,199,254,740,992). Above that, neighbouring numbers collapse to one value.
                this.columnMkh_No = new global::System.Data.DataColumn("Mkh_No", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMkh_No);
                this.columndargah = new global::System.Data.DataColumn("dargah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndargah);
                this.columnabad = new global::System.Data.DataColumn("abad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnabad);
                this.columndg_no = new global::System.Data.DataColumn("dg_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndg_no);
                // PDate is a DateTime, but of its split parts PDate_JY is an int while PDate_JM
                // and PDate_JD are strings. Compare month and day by parsing them, not by string
                // order: "10" sorts before "9".
                this.columnPDate = new global::System.Data.DataColumn("PDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDate);
                this.columnPDate_JY = new global::System.Data.DataColumn("PDate_JY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDate_JY);
                this.columnPDate_JM = new global::System.Data.DataColumn("PDate_JM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDate_JM);
                this.columnPDate_JD = new global::System.Data.DataColumn("PDate_JD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDate_JD);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnNafar = new global::System.Data.DataColumn("Nafar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNafar);
                // Tedad is the only Int16 column in the document. It holds -32768 to 32767, and
                // assigning 40000 throws, because DataColumn converts the value into the declared
                // type.
                this.columnTedad = new global::System.Data.DataColumn("Tedad", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTedad);
                this.columnajr = new global::System.Data.DataColumn("ajr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnajr);
                this.columnmobl = new global::System.Data.DataColumn("mobl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmobl);
                this.columnkhazeneh = new global::System.Data.DataColumn("khazeneh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhazeneh);
                this.columnkhadem = new global::System.Data.DataColumn("khadem", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhadem);
                this.columnnarkhi = new global::System.Data.DataColumn("narkhi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnarkhi);
                this.columnzarf = new global::System.Data.DataColumn("zarf", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzarf);
                this.columnbarg = new global::System.Data.DataColumn("barg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbarg);
                this.columntasvih = new global::System.Data.DataColumn("tasvih", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntasvih);
                this.columnajrE = new global::System.Data.DataColumn("ajrE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnajrE);
                this.columnajrEe = new global::System.Data.DataColumn("ajrEe", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnajrEe);
                this.columnGostarde = new global::System.Data.DataColumn("Gostarde", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGostarde);
                this.columnZaeer = new global::System.Data.DataColumn("Zaeer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZaeer);
                this.columnkj_code = new global::System.Data.DataColumn("kj_code", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkj_code);
                this.columnkj_price = new global::System.Data.DataColumn("kj_price", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkj_price);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnlog = new global::System.Data.DataColumn("log", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlog);
                // log_date is a DateTime, while log itself is a string.
                this.columnlog_date = new global::System.Data.DataColumn("log_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlog_date);
                this.columnimp_status = new global::System.Data.DataColumn("imp_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimp_status);
            }

            /// <summary>
            /// Makes every row of this table an mkhRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new mkhRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Typed table over tarafRow. Column names contain spaces, and some start with one.
            /// Field names replace each space with an underscore.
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
            /// The name "taraf" is set, then InitClass runs between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public tarafDataTable() {
                this.TableName = "taraf";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; needs table.DataSet.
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
            /// Lookups must reproduce every space and letter form exactly. Columns[name] gives null
            /// otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnکد_طرف = base.Columns["کد طرف"];
                // The key starts with a space, unlike "نام طرف" further down. The leading
                // underscore in the field name stands for that space, so a lookup written without
                // the space returns null.
                this.column_نام = base.Columns[" نام"];
                this.column_نام_اسلامی = base.Columns[" نام اسلامی"];
                this.column_نام_بدر = base.Columns[" نام بدر"];
                this.column_نام_پدر = base.Columns[" نام پدر"];
                this.column_نام_خانوادگی = base.Columns[" نام خانوادگی"];
                this.column_نام_خانوادگی_اسلامی = base.Columns[" نام خانوادگی اسلامی"];
                this.columnنام_طرف = base.Columns["نام طرف"];
                this.columnنام_طرف_خارجی = base.Columns["نام طرف خارجی"];
                // This name uses the Arabic letter ي, while "تاریخ عضویت" on the next line uses
                // the Persian ی. The two look alike but are different characters, so a lookup
                // typed with the other one finds no column and leaves the field null.
                this.columnتاريخ_تولد = base.Columns["تاريخ تولد"];
                this.columnتاریخ_عضویت = base.Columns["تاریخ عضویت"];
                this.columnشماره_شناسنامه = base.Columns["شماره شناسنامه"];
                // "کد ملي" also ends in the Arabic ي. Any code that reads this column by name must
                // use that exact character.
                this.columnکد_ملي = base.Columns["کد ملي"];
                this.columnمحل_تولد = base.Columns["محل تولد"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                // "کد طرف" is the only int column; the other thirteen are strings, dates included.
                this.columnکد_طرف = new global::System.Data.DataColumn("کد طرف", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnکد_طرف);
                // This name must match the key used in InitVars character for character, including
                // the leading space. Otherwise the rebound field stays null after a schema merge.
                this.column_نام = new global::System.Data.DataColumn(" نام", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_نام);
                this.column_نام_اسلامی = new global::System.Data.DataColumn(" نام اسلامی", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_نام_اسلامی);
                this.column_نام_بدر = new global::System.Data.DataColumn(" نام بدر", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_نام_بدر);
                this.column_نام_پدر = new global::System.Data.DataColumn(" نام پدر", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_نام_پدر);
                this.column_نام_خانوادگی = new global::System.Data.DataColumn(" نام خانوادگی", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_نام_خانوادگی);
                this.column_نام_خانوادگی_اسلامی = new global::System.Data.DataColumn(" نام خانوادگی اسلامی", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_نام_خانوادگی_اسلامی);
                this.columnنام_طرف = new global::System.Data.DataColumn("نام طرف", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnنام_طرف);
                this.columnنام_طرف_خارجی = new global::System.Data.DataColumn("نام طرف خارجی", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnنام_طرف_خارجی);
                // Same Arabic ي as in the lookup above. Changing the spelling in one place only
                // breaks the name match between the two methods.
                this.columnتاريخ_تولد = new global::System.Data.DataColumn("تاريخ تولد", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnتاريخ_تولد);
                this.columnتاریخ_عضویت = new global::System.Data.DataColumn("تاریخ عضویت", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnتاریخ_عضویت);
                this.columnشماره_شناسنامه = new global::System.Data.DataColumn("شماره شناسنامه", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnشماره_شناسنامه);
                this.columnکد_ملي = new global::System.Data.DataColumn("کد ملي", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnکد_ملي);
                this.columnمحل_تولد = new global::System.Data.DataColumn("محل تولد", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnمحل_تولد);
            }

            /// <summary>
            /// Makes every row of this table a tarafRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tarafRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Typed table over chaprozaneRow. It has eleven string columns named by key.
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
            /// The name "chaprozane" is set, then InitClass runs between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public chaprozaneDataTable() {
                this.TableName = "chaprozane";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings only; the source must belong to a DataSet.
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
            /// Rebinds by key. Each key must match InitClass.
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
            /// All eleven columns are strings, including keys 2452, 2463 and 2468, which are
            /// doubles in hazine.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.column6101 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(6101), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6101);
                this.column2432 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2432);
                this.column2441 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2441), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2441);
                this.column2452 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2452);
                this.column2463 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2463), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2463);
                this.column2468 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2468);
                this.column130886 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(130886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column130886);
                this.column130897 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(130897), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column130897);
                this.column220 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column220);
                this.column2499 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2499), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2499);
                this.column130912 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(130912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column130912);
            }

            /// <summary>
            /// Makes every row of this table a chaprozaneRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new chaprozaneRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Adds no columns, so the "garanti" table has no schema until columns are added from
            /// outside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public garantiDataTable() {
                this.TableName = "garanti";
                this.BeginInit();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; needs table.DataSet.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitializeColumns() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Makes every row of this table a garantiRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new garantiRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Typed table over chapfroshRow, with sixteen cached column fields.
            /// </summary>
            private global::System.Data.DataColumn columnid;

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
            /// The name "chapfrosh" is set, and InitClass is called between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public chapfroshDataTable() {
                this.TableName = "chapfrosh";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings only; the source must belong to a DataSet.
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
            /// Declares chapfroshRow as the row type the base table works with.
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
            /// Typed table over froshpayRow. Its ten literal-named columns mix string, decimal,
            /// double, DateTime and bool.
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
            /// The name "froshpay" is set, then InitClass runs between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public froshpayDataTable() {
                this.TableName = "froshpay";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; needs table.DataSet.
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
            /// Rebinds the ten fields by literal name. An unmatched name leaves its field null.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.columnstudid = new global::System.Data.DataColumn("studid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstudid);
                this.columnfid = new global::System.Data.DataColumn("fid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfid);
                this.columnslipno = new global::System.Data.DataColumn("slipno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslipno);
                // ret2 and amt are decimal, so 0.1 + 0.2 stays exactly 0.3. receiptno on the next
                // line is a double and keeps whole numbers exact only up to 2^53.
                this.columnret2 = new global::System.Data.DataColumn("ret2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnret2);
                this.columnreceiptno = new global::System.Data.DataColumn("receiptno", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiptno);
                this.columnentrydt = new global::System.Data.DataColumn("entrydt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnentrydt);
                this.columnpayfeemth = new global::System.Data.DataColumn("payfeemth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpayfeemth);
                this.columnamt = new global::System.Data.DataColumn("amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                // ornote and clearflag are bool. An unset cell holds DBNull rather than false, so
                // reading one needs a DBNull check first.
                this.columnornote = new global::System.Data.DataColumn("ornote", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnornote);
                this.columnclearflag = new global::System.Data.DataColumn("clearflag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclearflag);
            }

            /// <summary>
            /// Makes every row of this table a froshpayRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new froshpayRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Typed table over mfRow. It has twelve string columns named by key.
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
            /// The name "mf" is set, then InitClass runs between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public mfDataTable() {
                this.TableName = "mf";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings only; the source must belong to a DataSet.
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
            /// Each key must match InitClass, or its field is left null.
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
            /// All twelve are strings, at ordinals 0 (key 6101) to 11 (key 2475).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.column6101 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(6101), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6101);
                this.column67059 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67059), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67059);
                this.column2499 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2499), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2499);
                this.column2441 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2441), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2441);
                this.column4321 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(4321), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4321);
                this.column4326 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(4326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4326);
                this.column123537 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(123537), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column123537);
                this.column123548 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(123548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column123548);
                this.column4594 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(4594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4594);
                this.column4259 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(4259), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4259);
                this.column4266 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(4266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4266);
                this.column2475 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2475), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2475);
            }

            /// <summary>
            /// Makes every row of this table an mfRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new mfRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Typed table over moshtariKifRow. It has sixteen string columns named by key.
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
            /// The name "moshtariKif" is set, then InitClass runs between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public moshtariKifDataTable() {
                this.TableName = "moshtariKif";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; needs table.DataSet.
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
            /// Rebinds by key. Each key must match InitClass.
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
            /// All sixteen are strings, including key 67071, which is an int in ghest2 and hazine.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.column6101 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(6101), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6101);
                this.column67059 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67059), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67059);
                this.column4259 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(4259), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4259);
                this.column145421 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(145421), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column145421);
                this.column20641 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(20641), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20641);
                this.column126843 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(126843), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column126843);
                this.column105513 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(105513), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column105513);
                this.column96135 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(96135), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column96135);
                this.column2468 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2468);
                this.column4869 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(4869), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4869);
                this.column96117 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(96117), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column96117);
                this.column2608 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2608);
                this.column126865 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(126865), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column126865);
                this.column126889 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(126889), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column126889);
                this.column2593 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2593), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2593);
                this.column67071 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67071), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67071);
            }

            /// <summary>
            /// Makes every row of this table a moshtariKifRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new moshtariKifRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Typed table over sefareshRow. It has eleven literal-named columns.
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
            /// The name "sefaresh" is set, then InitClass runs between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public sefareshDataTable() {
                this.TableName = "sefaresh";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings only; the source must belong to a DataSet.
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
            /// Rebinds by literal name. An unmatched name leaves its field null.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.columnIDajans = new global::System.Data.DataColumn("IDajans", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDajans);
                // IDhesab is an int while IDajans above is a string. The two key columns take
                // different value types.
                this.columnIDhesab = new global::System.Data.DataColumn("IDhesab", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDhesab);
                this.columnbshrh = new global::System.Data.DataColumn("bshrh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbshrh);
                // tarikh and tabdil are DateTime columns here. A column named tarikh in ghest2,
                // hazine, chapkharid and chapfrosh is a string in those tables.
                this.columntarikh = new global::System.Data.DataColumn("tarikh", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarikh);
                this.columntabdil = new global::System.Data.DataColumn("tabdil", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntabdil);
                this.columnmrjoa = new global::System.Data.DataColumn("mrjoa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmrjoa);
                this.columnscode = new global::System.Data.DataColumn("scode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscode);
                // meghdar1 is the only double; the rest apart from IDhesab and the two dates are
                // strings.
                this.columnmeghdar1 = new global::System.Data.DataColumn("meghdar1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmeghdar1);
                this.columnptrn2 = new global::System.Data.DataColumn("ptrn2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptrn2);
                this.columndstn = new global::System.Data.DataColumn("dstn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndstn);
                this.columnarz = new global::System.Data.DataColumn("arz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarz);
            }

            /// <summary>
            /// Makes every row of this table a sefareshRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sefareshRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Typed table over frosh2Row. It has fifteen string columns named by key.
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
            /// The name "frosh2" is set, then InitClass runs between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public frosh2DataTable() {
                this.TableName = "frosh2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; needs table.DataSet.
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
            /// Each key must match InitClass, or its field stays null.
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
            /// All fifteen are strings, at ordinals 0 (key 67054) to 14 (key 84699). The last two
            /// keys also name columns in harchi.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.column67054 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67054);
                this.column67059 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67059), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67059);
                this.column153088 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(153088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column153088);
                this.column2432 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2432);
                this.column2441 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2441), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2441);
                this.column2452 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2452);
                this.column153107 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(153107), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column153107);
                this.column2463 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2463), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2463);
                this.column2468 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2468);
                this.column2499 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2499), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2499);
                this.column134153 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(134153), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column134153);
                this.column2574 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(2574), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2574);
                this.column153118 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(153118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column153118);
                this.column84694 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84694);
                this.column84699 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(84699), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84699);
            }

            /// <summary>
            /// Makes every row of this table a frosh2Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new frosh2Row(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// The name "Reminder" is set, then InitClass runs between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ReminderDataTable() {
                this.TableName = "Reminder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings only; the source must belong to a DataSet.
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

            /// <summary>
            /// Rebinds by key. Each key must match InitClass.
            /// </summary>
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
            /// All seventeen are strings, at ordinals 0 (key 67054) to 16 (key 3638).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.column67054 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67054);
                this.column3619 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(3619), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3619);
                this.column3453 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(3453), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3453);
                this.column3476 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(3476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3476);
                this.column3487 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(3487), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3487);
                this.column1378 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(1378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1378);
                this.column3510 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(3510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3510);
                this.column1416 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(1416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1416);
                this.column3531 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(3531), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3531);
                this.column3548 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(3548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3548);
                this.column3565 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(3565), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3565);
                this.column6056 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(6056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6056);
                this.column6069 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(6069), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6069);
                this.column1444 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(1444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1444);
                this.column3589 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(3589), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3589);
                this.column3602 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(3602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3602);
                this.column3638 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(3638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3638);
            }

            /// <summary>
            /// Makes every row of this table a ReminderRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReminderRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public todoDataTable() {
                this.TableName = "todo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; needs table.DataSet.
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
            /// Each key must match InitClass, or its field is left null.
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

            /// <summary>
            /// All thirteen are strings, at ordinals 0 (key 67054) to 12 (key 48096).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.column67054 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(67054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67054);
                this.column3453 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(3453), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3453);
                this.column3476 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(3476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3476);
                this.column47978 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(47978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47978);
                this.column7501 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(7501), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7501);
                this.column33451 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(33451), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33451);
                this.column1459 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(1459), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1459);
                this.column46748 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(46748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46748);
                this.column1499 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(1499), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1499);
                this.column46769 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(46769), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46769);
                this.column1444 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(1444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1444);
                this.column1399 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(1399), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1399);
                this.column48096 = new global::System.Data.DataColumn(global::Singletons.StringTable.GetString(48096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48096);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new todoRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Adds no columns, so "personal_Calendar" has no schema until columns are added from
            /// outside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public personal_CalendarDataTable() {
                this.TableName = "personal_Calendar";
                this.BeginInit();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; needs table.DataSet.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Makes every row of this table a personal_CalendarRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new personal_CalendarRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Adds no columns, so "Q_targeting" has no schema until columns are added from
            /// outside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public Q_targetingDataTable() {
                this.TableName = "Q_targeting";
                this.BeginInit();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; needs table.DataSet.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Makes every row of this table a Q_targetingRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Q_targetingRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Adds no columns, so "Q_targetingReports" has no schema until columns are added from
            /// outside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public Q_targetingReportsDataTable() {
                this.TableName = "Q_targetingReports";
                this.BeginInit();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; needs table.DataSet.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitClass() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Makes every row of this table a Q_targetingReportsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Q_targetingReportsRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Adds no columns, so "Notebook_Text" has no schema until columns are added from
            /// outside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public Notebook_TextDataTable() {
                this.TableName = "Notebook_Text";
                this.BeginInit();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; needs table.DataSet.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitializeColumns() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Makes every row of this table a Notebook_TextRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Notebook_TextRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Adds no columns, so "dailyNote" has no schema until columns are added from outside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public dailyNoteDataTable() {
                this.TableName = "dailyNote";
                this.BeginInit();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; needs table.DataSet.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Makes every row of this table a dailyNoteRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dailyNoteRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Adds no columns, so "Reports" has no schema until columns are added from outside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ReportsDataTable() {
                this.TableName = "Reports";
                this.BeginInit();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; needs table.DataSet.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Makes every row of this table a ReportsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReportsRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Adds no columns, so "planing" has no schema until columns are added from outside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public planingDataTable() {
                this.TableName = "planing";
                this.BeginInit();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; needs table.DataSet.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitializeColumns() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Makes every row of this table a planingRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new planingRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Adds no columns, so "TmpPlan" has no schema until columns are added from outside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public TmpPlanDataTable() {
                this.TableName = "TmpPlan";
                this.BeginInit();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy; needs table.DataSet.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitClass() {
                // The code names no column of this table.
            }

            /// <summary>
            /// Makes every row of this table a TmpPlanRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TmpPlanRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Typed table over ContactsRow. It has twenty-two literal-named string columns.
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
            /// The name "Contacts" is set, then InitClass runs between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ContactsDataTable() {
                this.TableName = "Contacts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings only; the source must belong to a DataSet.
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
            /// Ordinals run from ID at 0 to yearSms at 21. Adding a duplicate name throws
            /// DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                // Every Contacts column is a string, including birthday and reminder. Date order
                // has to come from parsing, not from sorting these values.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnr = new global::System.Data.DataColumn("r", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr);
                this.columnfk_node1 = new global::System.Data.DataColumn("fk_node1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_node1);
                this.columnfk_node2 = new global::System.Data.DataColumn("fk_node2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_node2);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnkmeli = new global::System.Data.DataColumn("kmeli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkmeli);
                this.columnhome1 = new global::System.Data.DataColumn("home1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhome1);
                this.columnhome2 = new global::System.Data.DataColumn("home2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhome2);
                this.columnwork1 = new global::System.Data.DataColumn("work1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork1);
                this.columnwork2 = new global::System.Data.DataColumn("work2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork2);
                this.columnmobile1 = new global::System.Data.DataColumn("mobile1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmobile1);
                this.columnmobile2 = new global::System.Data.DataColumn("mobile2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmobile2);
                this.columnfaks = new global::System.Data.DataColumn("faks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfaks);
                this.columnothers = new global::System.Data.DataColumn("others", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnothers);
                this.columnweb = new global::System.Data.DataColumn("web", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweb);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columnpostalcode = new global::System.Data.DataColumn("postalcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostalcode);
                this.columnadress1 = new global::System.Data.DataColumn("adress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadress1);
                this.columnadress2 = new global::System.Data.DataColumn("adress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadress2);
                this.columnbirthday = new global::System.Data.DataColumn("birthday", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirthday);
                this.columnreminder = new global::System.Data.DataColumn("reminder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreminder);
                this.columnyearSms = new global::System.Data.DataColumn("yearSms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyearSms);
            }

            /// <summary>
            /// Makes every row of this table a ContactsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactsRow(builder);
            }

            /// <summary>
            /// Paired with NewRowFromBuilder.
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
            /// Internal: rows are made only through the table's NewRowFromBuilder, whose builder
            /// ties the row to that table.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal ContactsRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
