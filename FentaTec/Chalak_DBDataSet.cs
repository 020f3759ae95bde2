/*
 * Makes a typed DataSet expose its table schema as a standalone XmlSchema, and rebinds the
 * strongly typed table and relation fields to the objects held in the base DataSet collections.
 * GetSchemaSerializable round-trips the schema through an in-memory stream. InitVars walks every
 * named table in a fixed order: it casts each one to its typed class, stores it in a field and,
 * when asked, lets the table refresh its own column references. The six parent-child relations are
 * looked up last, so every typed table field has been rebound before the relation fields are.
 */
namespace FentaTec {
    public partial class Chalak_DBDataSet : global::System.Data.DataSet
    {
        /// <summary>
        /// Builds the schema by writing this DataSet's schema as XML into memory and parsing it
        /// back, so the result reflects the tables and relations the DataSet holds at the moment of
        /// the call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The stream lives only for this call, and both the writer and the reader work on this
            // one buffer.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // Passing null as the encoding makes XmlTextWriter write UTF-8 without an encoding
            // attribute in the declaration, which the reader below accepts.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding is required because writing leaves the position at the end; reading from
            // there would find no content, and XmlSchema.Read would fail instead of returning a
            // schema.
            stream.Position = 0;
            // A null validation handler means any schema error found while parsing is thrown as an
            // exception rather than reported through a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for the full rebind, in which each table also refreshes its column references.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// The initTable flag controls only the per-table refresh step; every table and relation
        /// field is reassigned from the base collections whether it is true or false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal void InitVars(bool initTable) {
            // The DataTableCollection indexer returns null when no table has this name, so the
            // field simply becomes null; a table that exists under the name but is not a
            // daramadDataTable makes the cast throw InvalidCastException.
            this.tabledaramad = ((daramadDataTable)(base.Tables["daramad"]));
            // With initTable false the field still points at the current table, but that table's
            // cached column objects are left as they are, so they can refer to columns from an
            // earlier schema.
            if ((initTable == true)) {
                // The null check skips the refresh when the table is absent, so a DataSet that
                // lacks some tables still rebinds the rest without throwing.
                if ((this.tabledaramad != null)) {
                    // Each typed table has its own method for re-reading its columns, and the
                    // methods are not all named alike; daramad uses InitColumns.
                    this.tabledaramad.InitColumns();
                }
            }
            this.tableghest1 = ((ghest1DataTable)(base.Tables["ghest1"]));
            if ((initTable == true)) {
                if ((this.tableghest1 != null)) {
                    // ghest1 is the parent in the ghest1ghest2 relation rebound at the end; its
                    // column refresh runs here, before the relation field is reassigned.
                    this.tableghest1.InitVars();
                }
            }
            this.tableghest2 = ((ghest2DataTable)(base.Tables["ghest2"]));
            if ((initTable == true)) {
                if ((this.tableghest2 != null)) {
                    // ghest2 refreshes its columns through InitClass, not InitVars; the call must
                    // match the method its typed class defines.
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
            this.tabletempory = ((temporyDataTable)(base.Tables["tempory"]));
            if ((initTable == true)) {
                if ((this.tabletempory != null)) {
                    this.tabletempory.InitColumns();
                }
            }
            this.tableq_bardasht = ((q_bardashtDataTable)(base.Tables["q_bardasht"]));
            if ((initTable == true)) {
                if ((this.tableq_bardasht != null)) {
                    // q_bardasht binds its column fields through BindColumns.
                    this.tableq_bardasht.BindColumns();
                }
            }
            this.tableq_variz = ((q_varizDataTable)(base.Tables["q_variz"]));
            if ((initTable == true)) {
                if ((this.tableq_variz != null)) {
                    this.tableq_variz.InitVars();
                }
            }
            this.tableharchi = ((harchiDataTable)(base.Tables["harchi"]));
            if ((initTable == true)) {
                if ((this.tableharchi != null)) {
                    // harchi refreshes through InitColumns2, so a change to this table's class has
                    // to keep that method's name in step with this call.
                    this.tableharchi.InitColumns2();
                }
            }
            this.tablebedehkarf = ((bedehkarfDataTable)(base.Tables["bedehkarf"]));
            if ((initTable == true)) {
                if ((this.tablebedehkarf != null)) {
                    // bedehkarf and bedehkarfpay, handled next, form the bedehkarfbedehkarfpay
                    // relation looked up below.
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
                    // dotaraf and dopay, handled next, make up the dotarafdopay relation.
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
                    // taraf is the parent side of tarafkharidpay, whose child kharidpay was
                    // rebound earlier in this sequence.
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
                    // garanti uses InitializeColumns, the same method name that Notebook_Text,
                    // planing and Contacts use further down.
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
                    // moshtariKif is the parent in moshtariKiffroshpay, whose child froshpay was
                    // rebound just above.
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
                    // Q_targetingReports and TmpPlan both refresh through InitClass, like ghest2.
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
                    // Contacts is the last table; after this step every table field matches the
                    // current contents of base.Tables, or is null if its table is missing.
                    this.tableContacts.InitializeColumns();
                }
            }
            // Relations are fetched by name from the DataSet's relation collection. If a relation
            // is absent, the indexer returns null and the field is left null; these lookups do not
            // depend on initTable.
            this.relationghest1ghest2 = this.Relations["ghest1ghest2"];
            this.relationbedehkarfbedehkarfpay = this.Relations["bedehkarfbedehkarfpay"];
            this.relationbestankarbestankarpay = this.Relations["bestankarbestankarpay"];
            this.relationdotarafdopay = this.Relations["dotarafdopay"];
            this.relationtarafkharidpay = this.Relations["tarafkharidpay"];
            // The six relation names match table pairs rebound above, each parent name followed by
            // its child name, for example moshtariKif then froshpay.
            this.relationmoshtariKiffroshpay = this.Relations["moshtariKiffroshpay"];
        }
    }
}
