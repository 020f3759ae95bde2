namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            get {
                if ((this.connection != null)) {
                    return this.connection;
                }
                if (((this.daramadAdapter != null) 
                            && (this.daramadAdapter.Connection != null))) {
                    return this.daramadAdapter.Connection;
                }
                if (((this.ghest1Adapter != null) 
                            && (this.ghest1Adapter.Connection != null))) {
                    return this.ghest1Adapter.Connection;
                }
                if (((this.ghest2Adapter != null) 
                            && (this.ghest2Adapter.Connection != null))) {
                    return this.ghest2Adapter.Connection;
                }
                if (((this.hazineAdapter != null) 
                            && (this.hazineAdapter.Connection != null))) {
                    return this.hazineAdapter.Connection;
                }
                if (((this.pasandazAdapter != null) 
                            && (this.pasandazAdapter.Connection != null))) {
                    return this.pasandazAdapter.Connection;
                }
                if (((this.temporyAdapter != null) 
                            && (this.temporyAdapter.Connection != null))) {
                    return this.temporyAdapter.Connection;
                }
                if (((this.harchiAdapter != null) 
                            && (this.harchiAdapter.Connection != null))) {
                    return this.harchiAdapter.Connection;
                }
                if (((this.bedehkarfAdapter != null) 
                            && (this.bedehkarfAdapter.Connection != null))) {
                    return this.bedehkarfAdapter.Connection;
                }
                if (((this.bestankarAdapter != null) 
                            && (this.bestankarAdapter.Connection != null))) {
                    return this.bestankarAdapter.Connection;
                }
                if (((this.bedehkarfpayAdapter != null) 
                            && (this.bedehkarfpayAdapter.Connection != null))) {
                    return this.bedehkarfpayAdapter.Connection;
                }
                if (((this.bestankarpayAdapter != null) 
                            && (this.bestankarpayAdapter.Connection != null))) {
                    return this.bestankarpayAdapter.Connection;
                }
                if (((this.dotarafAdapter != null) 
                            && (this.dotarafAdapter.Connection != null))) {
                    return this.dotarafAdapter.Connection;
                }
                if (((this.dopayAdapter != null) 
                            && (this.dopayAdapter.Connection != null))) {
                    return this.dopayAdapter.Connection;
                }
                if (((this.chekAdapter != null) 
                            && (this.chekAdapter.Connection != null))) {
                    return this.chekAdapter.Connection;
                }
                if (((this.chapkharidAdapter != null) 
                            && (this.chapkharidAdapter.Connection != null))) {
                    return this.chapkharidAdapter.Connection;
                }
                if (((this.kharidpayAdapter != null) 
                            && (this.kharidpayAdapter.Connection != null))) {
                    return this.kharidpayAdapter.Connection;
                }
                if (((this.mkhAdapter != null) 
                            && (this.mkhAdapter.Connection != null))) {
                    return this.mkhAdapter.Connection;
                }
                if (((this.tarafAdapter != null) 
                            && (this.tarafAdapter.Connection != null))) {
                    return this.tarafAdapter.Connection;
                }
                if (((this.chaprozaneAdapter != null) 
                            && (this.chaprozaneAdapter.Connection != null))) {
                    return this.chaprozaneAdapter.Connection;
                }
                if (((this.garantiAdapter != null) 
                            && (this.garantiAdapter.Connection != null))) {
                    return this.garantiAdapter.Connection;
                }
                if (((this.chapfroshAdapter != null) 
                            && (this.chapfroshAdapter.Connection != null))) {
                    return this.chapfroshAdapter.Connection;
                }
                if (((this.froshpayAdapter != null) 
                            && (this.froshpayAdapter.Connection != null))) {
                    return this.froshpayAdapter.Connection;
                }
                if (((this.mfAdapter != null) 
                            && (this.mfAdapter.Connection != null))) {
                    return this.mfAdapter.Connection;
                }
                if (((this.moshtariKifAdapter != null) 
                            && (this.moshtariKifAdapter.Connection != null))) {
                    return this.moshtariKifAdapter.Connection;
                }
                if (((this.sefareshAdapter != null) 
                            && (this.sefareshAdapter.Connection != null))) {
                    return this.sefareshAdapter.Connection;
                }
                if (((this.frosh2Adapter != null) 
                            && (this.frosh2Adapter.Connection != null))) {
                    return this.frosh2Adapter.Connection;
                }
                if (((this.reminderAdapter != null) 
                            && (this.reminderAdapter.Connection != null))) {
                    return this.reminderAdapter.Connection;
                }
                if (((this.todoAdapter != null) 
                            && (this.todoAdapter.Connection != null))) {
                    return this.todoAdapter.Connection;
                }
                if (((this.personalCalendarAdapter != null) 
                            && (this.personalCalendarAdapter.Connection != null))) {
                    return this.personalCalendarAdapter.Connection;
                }
                if (((this.notebookTextAdapter != null) 
                            && (this.notebookTextAdapter.Connection != null))) {
                    return this.notebookTextAdapter.Connection;
                }
                if (((this.dailyNoteAdapter != null) 
                            && (this.dailyNoteAdapter.Connection != null))) {
                    return this.dailyNoteAdapter.Connection;
                }
                if (((this.reportsAdapter != null) 
                            && (this.reportsAdapter.Connection != null))) {
                    return this.reportsAdapter.Connection;
                }
                if (((this.planingAdapter != null) 
                            && (this.planingAdapter.Connection != null))) {
                    return this.planingAdapter.Connection;
                }
                if (((this.tmpPlanAdapter != null) 
                            && (this.tmpPlanAdapter.Connection != null))) {
                    return this.tmpPlanAdapter.Connection;
                }
                if (((this.contactsAdapter != null) 
                            && (this.contactsAdapter.Connection != null))) {
                    return this.contactsAdapter.Connection;
                }
                return null;
            }
            set {
                this.connection = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public int TableAdapterInstanceCount {
            get {
                int count = 0;
                if ((this.daramadAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.ghest1Adapter != null)) {
                    count = (count + 1);
                }
                if ((this.ghest2Adapter != null)) {
                    count = (count + 1);
                }
                if ((this.hazineAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.pasandazAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.temporyAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.harchiAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.bedehkarfAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.bestankarAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.bedehkarfpayAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.bestankarpayAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.dotarafAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.dopayAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.chekAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.chapkharidAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.kharidpayAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.mkhAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.tarafAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.chaprozaneAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.garantiAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.chapfroshAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.froshpayAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.mfAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.moshtariKifAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.sefareshAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.frosh2Adapter != null)) {
                    count = (count + 1);
                }
                if ((this.reminderAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.todoAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.personalCalendarAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.notebookTextAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.dailyNoteAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.reportsAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.planingAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.tmpPlanAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.contactsAdapter != null)) {
                    count = (count + 1);
                }
                return count;
            }
        }
    }
}
