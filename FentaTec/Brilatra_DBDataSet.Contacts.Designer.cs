namespace FentaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Brilatra_DBDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ContactsDataTable : global::System.Data.TypedTableBase<ContactsRow> {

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
        }
    }
}
