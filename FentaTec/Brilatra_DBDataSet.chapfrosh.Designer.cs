#pragma warning disable 1591

namespace FentaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Brilatra_DBDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class chapfroshDataTable : global::System.Data.TypedTableBase<chapfroshRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public chapfroshRow AddchapfroshRow(string moshtari, string faktor, string tarikh, string kala, string sharh, string tedad, string fi, string kol, string jari, string ghabli, string kolmande, string vahedpol, string ezafe, string tozihat, string takhfif) {
                chapfroshRow rowchapfroshRow = ((chapfroshRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        moshtari,
                        faktor,
                        tarikh,
                        kala,
                        sharh,
                        tedad,
                        fi,
                        kol,
                        jari,
                        ghabli,
                        kolmande,
                        vahedpol,
                        ezafe,
                        tozihat,
                        takhfif};
                rowchapfroshRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowchapfroshRow);
                return rowchapfroshRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public chapfroshRow FindByid(int id) {
                return ((chapfroshRow)(this.Rows.Find(new object[] {
                            id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                chapfroshDataTable cln = ((chapfroshDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new chapfroshDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnmoshtari = base.Columns["moshtari"];
                this.columnfaktor = base.Columns["faktor"];
                this.columntarikh = base.Columns["tarikh"];
                this.columnkala = base.Columns["kala"];
                this.columnsharh = base.Columns["sharh"];
                this.columntedad = base.Columns["tedad"];
                this.columnfi = base.Columns["fi"];
                this.columnkol = base.Columns["kol"];
                this.columnjari = base.Columns["jari"];
                this.columnghabli = base.Columns["ghabli"];
                this.columnkolmande = base.Columns["kolmande"];
                this.columnvahedpol = base.Columns["vahedpol"];
                this.columnezafe = base.Columns["ezafe"];
                this.columntozihat = base.Columns["tozihat"];
                this.columntakhfif = base.Columns["takhfif"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnmoshtari = new global::System.Data.DataColumn("moshtari", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmoshtari);
                this.columnfaktor = new global::System.Data.DataColumn("faktor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfaktor);
                this.columntarikh = new global::System.Data.DataColumn("tarikh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarikh);
                this.columnkala = new global::System.Data.DataColumn("kala", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkala);
                this.columnsharh = new global::System.Data.DataColumn("sharh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsharh);
                this.columntedad = new global::System.Data.DataColumn("tedad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntedad);
                this.columnfi = new global::System.Data.DataColumn("fi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfi);
                this.columnkol = new global::System.Data.DataColumn("kol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkol);
                this.columnjari = new global::System.Data.DataColumn("jari", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjari);
                this.columnghabli = new global::System.Data.DataColumn("ghabli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghabli);
                this.columnkolmande = new global::System.Data.DataColumn("kolmande", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkolmande);
                this.columnvahedpol = new global::System.Data.DataColumn("vahedpol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvahedpol);
                this.columnezafe = new global::System.Data.DataColumn("ezafe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnezafe);
                this.columntozihat = new global::System.Data.DataColumn("tozihat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntozihat);
                this.columntakhfif = new global::System.Data.DataColumn("takhfif", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntakhfif);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = 1;
                this.columnid.AutoIncrementStep = 1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnmoshtari.MaxLength = 255;
                this.columnfaktor.MaxLength = 255;
                this.columntarikh.MaxLength = 255;
                this.columnkala.MaxLength = 255;
                this.columnsharh.MaxLength = 255;
                this.columntedad.MaxLength = 255;
                this.columnfi.MaxLength = 255;
                this.columnkol.MaxLength = 255;
                this.columnjari.MaxLength = 255;
                this.columnghabli.MaxLength = 255;
                this.columnkolmande.MaxLength = 255;
                this.columnvahedpol.MaxLength = 255;
                this.columnezafe.MaxLength = 255;
                this.columntozihat.MaxLength = 255;
                this.columntakhfif.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public chapfroshRow NewchapfroshRow() {
                return ((chapfroshRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new chapfroshRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
