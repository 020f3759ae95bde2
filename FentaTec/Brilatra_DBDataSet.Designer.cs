#pragma warning disable 1591

namespace FentaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Brilatra_DBDataSet : global::System.Data.DataSet {

        public partial class chapkharidDataTable : global::System.Data.TypedTableBase<chapkharidRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public chapkharidRow AddchapkharidRow(string taraf, string faktor, string tarikh, string kala, string sharh, string tedad, string fi, string kol, double jari, double ghabli, double kolmande, string faktortaraf, string vahedpoli, double ezafe, string tozihat, int takhfif) {
                chapkharidRow rowchapkharidRow = ((chapkharidRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        taraf,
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
                        faktortaraf,
                        vahedpoli,
                        ezafe,
                        tozihat,
                        takhfif};
                rowchapkharidRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowchapkharidRow);
                return rowchapkharidRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public chapkharidRow FindByID(int ID) {
                return ((chapkharidRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                chapkharidDataTable cln = ((chapkharidDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new chapkharidDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columntaraf = base.Columns["taraf"];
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
                this.columnfaktortaraf = base.Columns["faktortaraf"];
                this.columnvahedpoli = base.Columns["vahedpoli"];
                this.columnezafe = base.Columns["ezafe"];
                this.columntozihat = base.Columns["tozihat"];
                this.columntakhfif = base.Columns["takhfif"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columntaraf = new global::System.Data.DataColumn("taraf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaraf);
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
                this.columnjari = new global::System.Data.DataColumn("jari", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjari);
                this.columnghabli = new global::System.Data.DataColumn("ghabli", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghabli);
                this.columnkolmande = new global::System.Data.DataColumn("kolmande", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkolmande);
                this.columnfaktortaraf = new global::System.Data.DataColumn("faktortaraf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfaktortaraf);
                this.columnvahedpoli = new global::System.Data.DataColumn("vahedpoli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvahedpoli);
                this.columnezafe = new global::System.Data.DataColumn("ezafe", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnezafe);
                this.columntozihat = new global::System.Data.DataColumn("tozihat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntozihat);
                this.columntakhfif = new global::System.Data.DataColumn("takhfif", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntakhfif);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
                this.columnID.AutoIncrementStep = 1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columntaraf.AllowDBNull = false;
                this.columntaraf.MaxLength = 255;
                this.columnfaktor.MaxLength = 255;
                this.columntarikh.AllowDBNull = false;
                this.columntarikh.MaxLength = 255;
                this.columnkala.AllowDBNull = false;
                this.columnkala.MaxLength = 255;
                this.columnsharh.MaxLength = 255;
                this.columntedad.AllowDBNull = false;
                this.columntedad.MaxLength = 255;
                this.columnfi.AllowDBNull = false;
                this.columnfi.MaxLength = 255;
                this.columnkol.AllowDBNull = false;
                this.columnkol.MaxLength = 255;
                this.columnfaktortaraf.AllowDBNull = false;
                this.columnfaktortaraf.MaxLength = 255;
                this.columnvahedpoli.AllowDBNull = false;
                this.columnvahedpoli.MaxLength = 255;
                this.columntozihat.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public chapkharidRow NewchapkharidRow() {
                return ((chapkharidRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
