namespace FentaTec {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Chalak_DBDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Chalak_DBDataSet : global::System.Data.DataSet {
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected Chalak_DBDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler tableHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.OnCollectionChanged);
                this.Tables.CollectionChanged += tableHandler;
                this.Relations.CollectionChanged += tableHandler;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["daramad"] != null)) {
                    this.Tables.Add(new daramadDataTable(ds.Tables["daramad"]));
                }
                if ((ds.Tables["ghest1"] != null)) {
                    this.Tables.Add(new ghest1DataTable(ds.Tables["ghest1"]));
                }
                if ((ds.Tables["ghest2"] != null)) {
                    this.Tables.Add(new ghest2DataTable(ds.Tables["ghest2"]));
                }
                if ((ds.Tables["hazine"] != null)) {
                    this.Tables.Add(new hazineDataTable(ds.Tables["hazine"]));
                }
                if ((ds.Tables["pasandaz"] != null)) {
                    this.Tables.Add(new pasandazDataTable(ds.Tables["pasandaz"]));
                }
                if ((ds.Tables["tempory"] != null)) {
                    this.Tables.Add(new temporyDataTable(ds.Tables["tempory"]));
                }
                if ((ds.Tables["q_bardasht"] != null)) {
                    this.Tables.Add(new q_bardashtDataTable(ds.Tables["q_bardasht"]));
                }
                if ((ds.Tables["q_variz"] != null)) {
                    this.Tables.Add(new q_varizDataTable(ds.Tables["q_variz"]));
                }
                if ((ds.Tables["harchi"] != null)) {
                    this.Tables.Add(new harchiDataTable(ds.Tables["harchi"]));
                }
                if ((ds.Tables["bedehkarf"] != null)) {
                    this.Tables.Add(new bedehkarfDataTable(ds.Tables["bedehkarf"]));
                }
                if ((ds.Tables["bestankar"] != null)) {
                    this.Tables.Add(new bestankarDataTable(ds.Tables["bestankar"]));
                }
                if ((ds.Tables["bedehkarfpay"] != null)) {
                    this.Tables.Add(new bedehkarfpayDataTable(ds.Tables["bedehkarfpay"]));
                }
                if ((ds.Tables["bestankarpay"] != null)) {
                    this.Tables.Add(new bestankarpayDataTable(ds.Tables["bestankarpay"]));
                }
                if ((ds.Tables["dotaraf"] != null)) {
                    this.Tables.Add(new dotarafDataTable(ds.Tables["dotaraf"]));
                }
                if ((ds.Tables["dopay"] != null)) {
                    this.Tables.Add(new dopayDataTable(ds.Tables["dopay"]));
                }
                if ((ds.Tables["chek"] != null)) {
                    this.Tables.Add(new chekDataTable(ds.Tables["chek"]));
                }
                if ((ds.Tables["chapkharid"] != null)) {
                    this.Tables.Add(new chapkharidDataTable(ds.Tables["chapkharid"]));
                }
                if ((ds.Tables["kharidpay"] != null)) {
                    this.Tables.Add(new kharidpayDataTable(ds.Tables["kharidpay"]));
                }
                if ((ds.Tables["mkh"] != null)) {
                    this.Tables.Add(new mkhDataTable(ds.Tables["mkh"]));
                }
                if ((ds.Tables["taraf"] != null)) {
                    this.Tables.Add(new tarafDataTable(ds.Tables["taraf"]));
                }
                if ((ds.Tables["chaprozane"] != null)) {
                    this.Tables.Add(new chaprozaneDataTable(ds.Tables["chaprozane"]));
                }
                if ((ds.Tables["garanti"] != null)) {
                    this.Tables.Add(new garantiDataTable(ds.Tables["garanti"]));
                }
                if ((ds.Tables["chapfrosh"] != null)) {
                    this.Tables.Add(new chapfroshDataTable(ds.Tables["chapfrosh"]));
                }
                if ((ds.Tables["froshpay"] != null)) {
                    this.Tables.Add(new froshpayDataTable(ds.Tables["froshpay"]));
                }
                if ((ds.Tables["mf"] != null)) {
                    this.Tables.Add(new mfDataTable(ds.Tables["mf"]));
                }
                if ((ds.Tables["moshtariKif"] != null)) {
                    this.Tables.Add(new moshtariKifDataTable(ds.Tables["moshtariKif"]));
                }
                if ((ds.Tables["sefaresh"] != null)) {
                    this.Tables.Add(new sefareshDataTable(ds.Tables["sefaresh"]));
                }
                if ((ds.Tables["frosh2"] != null)) {
                    this.Tables.Add(new frosh2DataTable(ds.Tables["frosh2"]));
                }
                if ((ds.Tables["Reminder"] != null)) {
                    this.Tables.Add(new ReminderDataTable(ds.Tables["Reminder"]));
                }
                if ((ds.Tables["todo"] != null)) {
                    this.Tables.Add(new todoDataTable(ds.Tables["todo"]));
                }
                if ((ds.Tables["personal_Calendar"] != null)) {
                    this.Tables.Add(new personal_CalendarDataTable(ds.Tables["personal_Calendar"]));
                }
                if ((ds.Tables["Q_targeting"] != null)) {
                    this.Tables.Add(new Q_targetingDataTable(ds.Tables["Q_targeting"]));
                }
                if ((ds.Tables["Q_targetingReports"] != null)) {
                    this.Tables.Add(new Q_targetingReportsDataTable(ds.Tables["Q_targetingReports"]));
                }
                if ((ds.Tables["Notebook_Text"] != null)) {
                    this.Tables.Add(new Notebook_TextDataTable(ds.Tables["Notebook_Text"]));
                }
                if ((ds.Tables["dailyNote"] != null)) {
                    this.Tables.Add(new dailyNoteDataTable(ds.Tables["dailyNote"]));
                }
                if ((ds.Tables["Reports"] != null)) {
                    this.Tables.Add(new ReportsDataTable(ds.Tables["Reports"]));
                }
                if ((ds.Tables["planing"] != null)) {
                    this.Tables.Add(new planingDataTable(ds.Tables["planing"]));
                }
                if ((ds.Tables["TmpPlan"] != null)) {
                    this.Tables.Add(new TmpPlanDataTable(ds.Tables["TmpPlan"]));
                }
                if ((ds.Tables["Contacts"] != null)) {
                    this.Tables.Add(new ContactsDataTable(ds.Tables["Contacts"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler handler = new global::System.ComponentModel.CollectionChangeEventHandler(this.OnCollectionChanged);
            this.Tables.CollectionChanged += handler;
            this.Relations.CollectionChanged += handler;
        }
    }
}
