#pragma warning disable 1591

namespace FentaTec {
    
    
    public partial class Brilatra_DBDataSet : global::System.Data.DataSet {

        /// <summary>
        /// Each table property returns the field cached by InitVars, not a live lookup in Tables.
        /// It is null when no table of that name was present at the last InitVars, for example
        /// after an IncludeSchema read whose XML lacked the table. There is no setter: the table
        /// behind it changes through Tables followed by InitVars. Browsable(false) hides it from
        /// the property grid. Content visibility makes the designer serialize the table's contents
        /// rather than the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public daramadDataTable daramad {
            get {
                return this.tabledaramad;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ghest1DataTable ghest1 {
            get {
                return this.tableghest1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ghest2DataTable ghest2 {
            get {
                return this.tableghest2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public hazineDataTable hazine {
            get {
                return this.tablehazine;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public pasandazDataTable pasandaz {
            get {
                return this.tablepasandaz;
            }
        }

        /// <summary>
        /// The property is spelled tempory, but the table behind it is stored in Tables under the
        /// name "Tempory".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public temporyDataTable tempory {
            get {
                return this.tabletempory;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public harchiDataTable harchi {
            get {
                return this.tableharchi;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public bedehkarfDataTable bedehkarf {
            get {
                return this.tablebedehkarf;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public bestankarDataTable bestankar {
            get {
                return this.tablebestankar;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public bedehkarfpayDataTable bedehkarfpay {
            get {
                return this.tablebedehkarfpay;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public bestankarpayDataTable bestankarpay {
            get {
                return this.tablebestankarpay;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dotarafDataTable dotaraf {
            get {
                return this.tabledotaraf;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dopayDataTable dopay {
            get {
                return this.tabledopay;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public chekDataTable chek {
            get {
                return this.tablechek;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public chapkharidDataTable chapkharid {
            get {
                return this.tablechapkharid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public kharidpayDataTable kharidpay {
            get {
                return this.tablekharidpay;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public mkhDataTable mkh {
            get {
                return this.tablemkh;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tarafDataTable taraf {
            get {
                return this.tabletaraf;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public chaprozaneDataTable chaprozane {
            get {
                return this.tablechaprozane;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public garantiDataTable garanti {
            get {
                return this.tablegaranti;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public chapfroshDataTable chapfrosh {
            get {
                return this.tablechapfrosh;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public froshpayDataTable froshpay {
            get {
                return this.tablefroshpay;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public mfDataTable mf {
            get {
                return this.tablemf;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public moshtariKifDataTable moshtariKif {
            get {
                return this.tablemoshtariKif;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sefareshDataTable sefaresh {
            get {
                return this.tablesefaresh;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public frosh2DataTable frosh2 {
            get {
                return this.tablefrosh2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReminderDataTable Reminder {
            get {
                return this.tableReminder;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public todoDataTable todo {
            get {
                return this.tabletodo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public personal_CalendarDataTable personal_Calendar {
            get {
                return this.tablepersonal_Calendar;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Notebook_TextDataTable Notebook_Text {
            get {
                return this.tableNotebook_Text;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dailyNoteDataTable dailyNote {
            get {
                return this.tabledailyNote;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReportsDataTable Reports {
            get {
                return this.tableReports;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public planingDataTable planing {
            get {
                return this.tableplaning;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TmpPlanDataTable TmpPlan {
            get {
                return this.tableTmpPlan;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContactsDataTable Contacts {
            get {
                return this.tableContacts;
            }
        }

        /// <summary>
        /// Full refresh: fields are rebound and the setup call of each present table runs again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Rebinds every cached table field and relation field by name from the set's collections.
        /// With initTable false, only the references are refreshed and no table-level call is made.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal void InitVars(bool initTable) {
            // The direct cast gives null when no table has this name, which the check below relies
            // on. It throws InvalidCastException when a table with this name exists but is not a
            // daramadDataTable. Every cast in this method behaves the same way.
            this.tabledaramad = ((daramadDataTable)(base.Tables["daramad"]));
            // A table's own setup call runs only when initTable is true and the table is present.
            // A missing table is skipped, not treated as an error. The method called differs from
            // table to table, and each call has to name one that the table's class defines.
            if ((initTable == true)) {
                if ((this.tabledaramad != null)) {
                    this.tabledaramad.InitColumns();
                }
            }
            this.tableghest1 = ((ghest1DataTable)(base.Tables["ghest1"]));
            if ((initTable == true)) {
                if ((this.tableghest1 != null)) {
                    this.tableghest1.InitVars();
                }
            }
            this.tableghest2 = ((ghest2DataTable)(base.Tables["ghest2"]));
            if ((initTable == true)) {
                if ((this.tableghest2 != null)) {
                    this.tableghest2.InitClass();
                }
            }
            this.tablehazine = ((hazineDataTable)(base.Tables["hazine"]));
            if ((initTable == true)) {
                if ((this.tablehazine != null)) {
                    this.tablehazine.InitVars();
                }
            }
            this.tablepasandaz = ((pasandazDataTable)(base.Tables["pasandaz"]));
            if ((initTable == true)) {
                if ((this.tablepasandaz != null)) {
                    this.tablepasandaz.InitVars();
                }
            }
            // The key is "Tempory", the same key ReadXmlSerializable checks. A table stored under
            // any other name leaves this field null.
            this.tabletempory = ((temporyDataTable)(base.Tables["Tempory"]));
            if ((initTable == true)) {
                if ((this.tabletempory != null)) {
                    this.tabletempory.InitColumns();
                }
            }
            // The key keeps the capital Q of the table name, while the field name does not. The
            // lookup goes by the key alone.
            this.tableq_bardasht = ((q_bardashtDataTable)(base.Tables["Q_bardasht"]));
            if ((initTable == true)) {
                if ((this.tableq_bardasht != null)) {
                    this.tableq_bardasht.BindColumns();
                }
            }
            this.tableq_variz = ((q_varizDataTable)(base.Tables["Q_variz"]));
            if ((initTable == true)) {
                if ((this.tableq_variz != null)) {
                    this.tableq_variz.InitVars();
                }
            }
            this.tableharchi = ((harchiDataTable)(base.Tables["harchi"]));
            if ((initTable == true)) {
                if ((this.tableharchi != null)) {
                    this.tableharchi.InitColumns2();
                }
            }
            this.tablebedehkarf = ((bedehkarfDataTable)(base.Tables["bedehkarf"]));
            if ((initTable == true)) {
                if ((this.tablebedehkarf != null)) {
                    this.tablebedehkarf.InitVars();
                }
            }
            this.tablebestankar = ((bestankarDataTable)(base.Tables["bestankar"]));
            if ((initTable == true)) {
                if ((this.tablebestankar != null)) {
                    this.tablebestankar.InitVars();
                }
            }
            this.tablebedehkarfpay = ((bedehkarfpayDataTable)(base.Tables["bedehkarfpay"]));
            if ((initTable == true)) {
                if ((this.tablebedehkarfpay != null)) {
                    this.tablebedehkarfpay.InitVars();
                }
            }
            this.tablebestankarpay = ((bestankarpayDataTable)(base.Tables["bestankarpay"]));
            if ((initTable == true)) {
                if ((this.tablebestankarpay != null)) {
                    this.tablebestankarpay.InitVars();
                }
            }
            this.tabledotaraf = ((dotarafDataTable)(base.Tables["dotaraf"]));
            if ((initTable == true)) {
                if ((this.tabledotaraf != null)) {
                    this.tabledotaraf.InitVars();
                }
            }
            this.tabledopay = ((dopayDataTable)(base.Tables["dopay"]));
            if ((initTable == true)) {
                if ((this.tabledopay != null)) {
                    this.tabledopay.InitVars();
                }
            }
            this.tablechek = ((chekDataTable)(base.Tables["chek"]));
            if ((initTable == true)) {
                if ((this.tablechek != null)) {
                    this.tablechek.InitVars();
                }
            }
            this.tablechapkharid = ((chapkharidDataTable)(base.Tables["chapkharid"]));
            if ((initTable == true)) {
                if ((this.tablechapkharid != null)) {
                    this.tablechapkharid.InitVars();
                }
            }
            this.tablekharidpay = ((kharidpayDataTable)(base.Tables["kharidpay"]));
            if ((initTable == true)) {
                if ((this.tablekharidpay != null)) {
                    this.tablekharidpay.InitVars();
                }
            }
            this.tablemkh = ((mkhDataTable)(base.Tables["mkh"]));
            if ((initTable == true)) {
                if ((this.tablemkh != null)) {
                    this.tablemkh.InitColumns();
                }
            }
            this.tabletaraf = ((tarafDataTable)(base.Tables["taraf"]));
            if ((initTable == true)) {
                if ((this.tabletaraf != null)) {
                    this.tabletaraf.InitVars();
                }
            }
            this.tablechaprozane = ((chaprozaneDataTable)(base.Tables["chaprozane"]));
            if ((initTable == true)) {
                if ((this.tablechaprozane != null)) {
                    this.tablechaprozane.InitVars();
                }
            }
            this.tablegaranti = ((garantiDataTable)(base.Tables["garanti"]));
            if ((initTable == true)) {
                if ((this.tablegaranti != null)) {
                    this.tablegaranti.InitializeColumns();
                }
            }
            this.tablechapfrosh = ((chapfroshDataTable)(base.Tables["chapfrosh"]));
            if ((initTable == true)) {
                if ((this.tablechapfrosh != null)) {
                    this.tablechapfrosh.InitVars();
                }
            }
            this.tablefroshpay = ((froshpayDataTable)(base.Tables["froshpay"]));
            if ((initTable == true)) {
                if ((this.tablefroshpay != null)) {
                    this.tablefroshpay.InitColumns();
                }
            }
            this.tablemf = ((mfDataTable)(base.Tables["mf"]));
            if ((initTable == true)) {
                if ((this.tablemf != null)) {
                    this.tablemf.InitVars();
                }
            }
            this.tablemoshtariKif = ((moshtariKifDataTable)(base.Tables["moshtariKif"]));
            if ((initTable == true)) {
                if ((this.tablemoshtariKif != null)) {
                    this.tablemoshtariKif.InitVars();
                }
            }
            this.tablesefaresh = ((sefareshDataTable)(base.Tables["sefaresh"]));
            if ((initTable == true)) {
                if ((this.tablesefaresh != null)) {
                    this.tablesefaresh.InitVars();
                }
            }
            this.tablefrosh2 = ((frosh2DataTable)(base.Tables["frosh2"]));
            if ((initTable == true)) {
                if ((this.tablefrosh2 != null)) {
                    this.tablefrosh2.InitVars();
                }
            }
            this.tableReminder = ((ReminderDataTable)(base.Tables["Reminder"]));
            if ((initTable == true)) {
                if ((this.tableReminder != null)) {
                    this.tableReminder.InitColumns();
                }
            }
            this.tabletodo = ((todoDataTable)(base.Tables["todo"]));
            if ((initTable == true)) {
                if ((this.tabletodo != null)) {
                    this.tabletodo.InitVars();
                }
            }
            this.tablepersonal_Calendar = ((personal_CalendarDataTable)(base.Tables["personal_Calendar"]));
            if ((initTable == true)) {
                if ((this.tablepersonal_Calendar != null)) {
                    this.tablepersonal_Calendar.InitVars();
                }
            }
            this.tableQ_targeting = ((Q_targetingDataTable)(base.Tables["Q_targeting"]));
            if ((initTable == true)) {
                if ((this.tableQ_targeting != null)) {
                    this.tableQ_targeting.InitVars();
                }
            }
            this.tableQ_targetingReports = ((Q_targetingReportsDataTable)(base.Tables["Q_targetingReports"]));
            if ((initTable == true)) {
                if ((this.tableQ_targetingReports != null)) {
                    this.tableQ_targetingReports.InitClass();
                }
            }
            this.tableNotebook_Text = ((Notebook_TextDataTable)(base.Tables["Notebook_Text"]));
            if ((initTable == true)) {
                if ((this.tableNotebook_Text != null)) {
                    this.tableNotebook_Text.InitializeColumns();
                }
            }
            this.tabledailyNote = ((dailyNoteDataTable)(base.Tables["dailyNote"]));
            if ((initTable == true)) {
                if ((this.tabledailyNote != null)) {
                    this.tabledailyNote.InitVars();
                }
            }
            this.tableReports = ((ReportsDataTable)(base.Tables["Reports"]));
            if ((initTable == true)) {
                if ((this.tableReports != null)) {
                    this.tableReports.InitVars();
                }
            }
            this.tableplaning = ((planingDataTable)(base.Tables["planing"]));
            if ((initTable == true)) {
                if ((this.tableplaning != null)) {
                    this.tableplaning.InitializeColumns();
                }
            }
            this.tableTmpPlan = ((TmpPlanDataTable)(base.Tables["TmpPlan"]));
            if ((initTable == true)) {
                if ((this.tableTmpPlan != null)) {
                    this.tableTmpPlan.InitClass();
                }
            }
            this.tableContacts = ((ContactsDataTable)(base.Tables["Contacts"]));
            if ((initTable == true)) {
                if ((this.tableContacts != null)) {
                    this.tableContacts.InitializeColumns();
                }
            }
            // Relation fields are refreshed whatever initTable is. The indexer returns null for a
            // name not in Relations, so each field stays null unless a relation with exactly that
            // name has been added.
            this.relationghest1ghest2 = this.Relations["ghest1ghest2"];
            this.relationbedehkarfbedehkarfpay = this.Relations["bedehkarfbedehkarfpay"];
            this.relationbestankarbestankarpay = this.Relations["bestankarbestankarpay"];
            this.relationdotarafdopay = this.Relations["dotarafdopay"];
            this.relationtarafkharidpay = this.Relations["tarafkharidpay"];
            this.relationmoshtariKiffroshpay = this.Relations["moshtariKiffroshpay"];
        }

        /// <summary>
        /// Builds the default layout: one typed table per field, each added to Tables. If Tables
        /// already holds a table with one of these names, Add throws DuplicateNameException and the
        /// tables after it are not added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitializeDataSet() {
            // WriteXml uses this name as the root element. On the IncludeSchema path,
            // ReadXmlSerializable overwrites it with the name from the loaded XML.
            this.DataSetName = "Brilatra_DBDataSet";
            // Each field is set before its table is added, so the field and the collection hold
            // the same instance. A later InitVars finds that instance again by name.
            this.tabledaramad = new daramadDataTable();
            // Tables are added in the same order ReadXmlSerializable uses. So positions in Tables
            // line up between a newly built set and one read with every table present. A table
            // left out of the XML shifts the later ones down by one.
            base.Tables.Add(this.tabledaramad);
            this.tableghest1 = new ghest1DataTable();
            base.Tables.Add(this.tableghest1);
            this.tableghest2 = new ghest2DataTable();
            base.Tables.Add(this.tableghest2);
            this.tablehazine = new hazineDataTable();
            base.Tables.Add(this.tablehazine);
            this.tablepasandaz = new pasandazDataTable();
            base.Tables.Add(this.tablepasandaz);
            this.tabletempory = new temporyDataTable();
            base.Tables.Add(this.tabletempory);
            this.tableq_bardasht = new q_bardashtDataTable();
            base.Tables.Add(this.tableq_bardasht);
            this.tableq_variz = new q_varizDataTable();
            base.Tables.Add(this.tableq_variz);
            this.tableharchi = new harchiDataTable();
            base.Tables.Add(this.tableharchi);
            this.tablebedehkarf = new bedehkarfDataTable();
            base.Tables.Add(this.tablebedehkarf);
            this.tablebestankar = new bestankarDataTable();
            base.Tables.Add(this.tablebestankar);
            this.tablebedehkarfpay = new bedehkarfpayDataTable();
            base.Tables.Add(this.tablebedehkarfpay);
            this.tablebestankarpay = new bestankarpayDataTable();
            base.Tables.Add(this.tablebestankarpay);
            this.tabledotaraf = new dotarafDataTable();
            base.Tables.Add(this.tabledotaraf);
            this.tabledopay = new dopayDataTable();
            base.Tables.Add(this.tabledopay);
            this.tablechek = new chekDataTable();
            base.Tables.Add(this.tablechek);
            this.tablechapkharid = new chapkharidDataTable();
            base.Tables.Add(this.tablechapkharid);
            this.tablekharidpay = new kharidpayDataTable();
            base.Tables.Add(this.tablekharidpay);
            this.tablemkh = new mkhDataTable();
            base.Tables.Add(this.tablemkh);
            this.tabletaraf = new tarafDataTable();
            base.Tables.Add(this.tabletaraf);
            this.tablechaprozane = new chaprozaneDataTable();
            base.Tables.Add(this.tablechaprozane);
            this.tablegaranti = new garantiDataTable();
            base.Tables.Add(this.tablegaranti);
            this.tablechapfrosh = new chapfroshDataTable();
            base.Tables.Add(this.tablechapfrosh);
            this.tablefroshpay = new froshpayDataTable();
            base.Tables.Add(this.tablefroshpay);
            this.tablemf = new mfDataTable();
            base.Tables.Add(this.tablemf);
            this.tablemoshtariKif = new moshtariKifDataTable();
            base.Tables.Add(this.tablemoshtariKif);
            this.tablesefaresh = new sefareshDataTable();
            base.Tables.Add(this.tablesefaresh);
            this.tablefrosh2 = new frosh2DataTable();
            base.Tables.Add(this.tablefrosh2);
            this.tableReminder = new ReminderDataTable();
            base.Tables.Add(this.tableReminder);
            this.tabletodo = new todoDataTable();
            base.Tables.Add(this.tabletodo);
            this.tablepersonal_Calendar = new personal_CalendarDataTable();
            base.Tables.Add(this.tablepersonal_Calendar);
            this.tableQ_targeting = new Q_targetingDataTable();
            base.Tables.Add(this.tableQ_targeting);
            this.tableQ_targetingReports = new Q_targetingReportsDataTable();
            base.Tables.Add(this.tableQ_targetingReports);
            this.tableNotebook_Text = new Notebook_TextDataTable();
            base.Tables.Add(this.tableNotebook_Text);
            this.tabledailyNote = new dailyNoteDataTable();
            base.Tables.Add(this.tabledailyNote);
            this.tableReports = new ReportsDataTable();
            base.Tables.Add(this.tableReports);
            this.tableplaning = new planingDataTable();
            base.Tables.Add(this.tableplaning);
            this.tableTmpPlan = new TmpPlanDataTable();
            base.Tables.Add(this.tableTmpPlan);
            this.tableContacts = new ContactsDataTable();
            base.Tables.Add(this.tableContacts);
            // The relations are not made here: the code names none of their key or link columns.
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void OnCollectionChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only a Remove action triggers the refresh. After an Add or Refresh action the fields
            // keep their old references, so a table added later under a known name stays unbound
            // until InitVars runs.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                // The full refresh nulls the field of the removed table, so its property stops
                // returning a detached table. It also reruns the setup call of every table still
                // present.
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
