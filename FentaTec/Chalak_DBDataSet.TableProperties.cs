#pragma warning disable 1591

namespace FentaTec {
    
    
    public partial class Chalak_DBDataSet : global::System.Data.DataSet {

        /// <summary>
        /// There is one field per typed table class, in the same order in which the serialization
        /// constructor adds the tables.
        /// </summary>
        private daramadDataTable tabledaramad;

        private ghest1DataTable tableghest1;

        private ghest2DataTable tableghest2;

        private hazineDataTable tablehazine;

        private pasandazDataTable tablepasandaz;

        private temporyDataTable tabletempory;

        private q_bardashtDataTable tableq_bardasht;

        private q_varizDataTable tableq_variz;

        private harchiDataTable tableharchi;

        private bedehkarfDataTable tablebedehkarf;

        private bestankarDataTable tablebestankar;

        private bedehkarfpayDataTable tablebedehkarfpay;

        private bestankarpayDataTable tablebestankarpay;

        private dotarafDataTable tabledotaraf;

        private dopayDataTable tabledopay;

        private chekDataTable tablechek;

        private chapkharidDataTable tablechapkharid;

        private kharidpayDataTable tablekharidpay;

        private mkhDataTable tablemkh;

        private tarafDataTable tabletaraf;

        private chaprozaneDataTable tablechaprozane;

        private garantiDataTable tablegaranti;

        private chapfroshDataTable tablechapfrosh;

        private froshpayDataTable tablefroshpay;

        private mfDataTable tablemf;

        private moshtariKifDataTable tablemoshtariKif;

        private sefareshDataTable tablesefaresh;

        private frosh2DataTable tablefrosh2;

        private ReminderDataTable tableReminder;

        private todoDataTable tabletodo;

        private personal_CalendarDataTable tablepersonal_Calendar;

        private Q_targetingDataTable tableQ_targeting;

        private Q_targetingReportsDataTable tableQ_targetingReports;

        private Notebook_TextDataTable tableNotebook_Text;

        private dailyNoteDataTable tabledailyNote;

        private ReportsDataTable tableReports;

        private planingDataTable tableplaning;

        private TmpPlanDataTable tableTmpPlan;

        private ContactsDataTable tableContacts;

        /// <summary>
        /// There are six relations. Each field name joins the names of the two tables it links,
        /// such as ghest1 with ghest2.
        /// </summary>
        private global::System.Data.DataRelation relationghest1ghest2;

        private global::System.Data.DataRelation relationbedehkarfbedehkarfpay;

        private global::System.Data.DataRelation relationbestankarbestankarpay;

        private global::System.Data.DataRelation relationdotarafdopay;

        private global::System.Data.DataRelation relationtarafkharidpay;

        private global::System.Data.DataRelation relationmoshtariKiffroshpay;

        /// <summary>
        /// The serialization constructor attaches this handler to both Tables and Relations, so one
        /// handler serves both collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void OnCollectionChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only Remove triggers InitVars. Add and Refresh actions leave the cached fields as
            // they are.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
