/*
 * Extends DataSet with a typed field for each of its tables and a DataRelation field for each
 * linked pair of tables. The constructor builds the schema inside a BeginInit/EndInit bracket. It
 * then attaches one handler to both the table and relation collections, so later additions or
 * removals reach OnCollectionChanged. The schema serialization mode is kept in this class's own
 * field, which the overriding property reads and writes.
 */
namespace FentaTec {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Brilatra_DBDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Brilatra_DBDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Each table is held in its own field, whose type is the matching table class and whose
        /// name is that table's name prefixed with "table".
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
        /// Each relation field's name joins two table names, for example ghest1 and ghest2, or
        /// moshtariKif and froshpay.
        /// </summary>
        private global::System.Data.DataRelation relationghest1ghest2;
        
        private global::System.Data.DataRelation relationbedehkarfbedehkarfpay;
        
        private global::System.Data.DataRelation relationbestankarbestankarpay;
        
        private global::System.Data.DataRelation relationdotarafdopay;
        
        private global::System.Data.DataRelation relationtarafkharidpay;
        
        private global::System.Data.DataRelation relationmoshtariKiffroshpay;

        /// <summary>
        /// Starts at IncludeSchema, so until a caller sets another mode the schema is serialized
        /// together with the data.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public Brilatra_DBDataSet() {
            // InitializeDataSet runs between BeginInit and EndInit, so its setup of tables and
            // relations happens while the DataSet is still marked as initializing.
            this.BeginInit();
            this.InitializeDataSet();
            // The handler is attached only after InitializeDataSet, so the tables and relations
            // added during setup do not raise it. One delegate instance serves both collections,
            // so either kind of change reaches the same OnCollectionChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.OnCollectionChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            // Closes the initialization bracket opened by BeginInit, after the handlers are in
            // place.
            this.EndInit();
        }

        /// <summary>
        /// Both accessors work only on _schemaSerializationMode, so whatever value is assigned
        /// through this property is the value later reads of it return.
        /// </summary>
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode
        {
            get
            {
                return this._schemaSerializationMode;
            }
            set
            {
                this._schemaSerializationMode = value;
            }
        }
    }
}
#pragma warning restore 1591
