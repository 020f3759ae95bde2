/*
 * Rebuilds this typed data set from an XML stream during deserialization. The reader is first
 * checked for an embedded schema. If one is present, the XML is loaded into a plain DataSet and
 * each table name this set knows is looked up there and wrapped in its typed table class. The
 * source's set-level settings are then copied over and its data is merged in. Without an embedded
 * schema the XML is read straight into this instance, and both paths finish with InitVars once the
 * table collection has changed.
 */
#pragma warning disable 1591

namespace FentaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Brilatra_DBDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Override of the DataSet hook used when the set is read back through XML serialization;
        /// both branches read from the same reader, so it must be positioned on that XML when this
        /// is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // DetermineSchemaSerializationMode inspects the reader to tell whether the payload
            // carries its own schema; only IncludeSchema takes the rebuild path, and any other
            // mode falls to the else branch.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Clears the existing tables and relations first so the typed tables added below
                // do not clash with ones already in the collection, where adding a second table of
                // the same name would throw.
                this.Reset();
                // A plain DataSet can load the tables without needing the typed classes, so this
                // set can pick them out by name afterwards.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                // The name indexer returns null when the XML had no such table, so each typed
                // table is added only if its source exists; for example, XML holding just daramad
                // and chek adds those two tables and skips every other check below.
                if ((ds.Tables["daramad"] != null)) {
                    base.Tables.Add(new daramadDataTable(ds.Tables["daramad"]));
                }
                if ((ds.Tables["ghest1"] != null)) {
                    base.Tables.Add(new ghest1DataTable(ds.Tables["ghest1"]));
                }
                if ((ds.Tables["ghest2"] != null)) {
                    base.Tables.Add(new ghest2DataTable(ds.Tables["ghest2"]));
                }
                if ((ds.Tables["hazine"] != null)) {
                    base.Tables.Add(new hazineDataTable(ds.Tables["hazine"]));
                }
                if ((ds.Tables["pasandaz"] != null)) {
                    base.Tables.Add(new pasandazDataTable(ds.Tables["pasandaz"]));
                }
                if ((ds.Tables["Tempory"] != null)) {
                    base.Tables.Add(new temporyDataTable(ds.Tables["Tempory"]));
                }
                if ((ds.Tables["Q_bardasht"] != null)) {
                    base.Tables.Add(new q_bardashtDataTable(ds.Tables["Q_bardasht"]));
                }
                if ((ds.Tables["Q_variz"] != null)) {
                    base.Tables.Add(new q_varizDataTable(ds.Tables["Q_variz"]));
                }
                if ((ds.Tables["harchi"] != null)) {
                    base.Tables.Add(new harchiDataTable(ds.Tables["harchi"]));
                }
                if ((ds.Tables["bedehkarf"] != null)) {
                    base.Tables.Add(new bedehkarfDataTable(ds.Tables["bedehkarf"]));
                }
                if ((ds.Tables["bestankar"] != null)) {
                    base.Tables.Add(new bestankarDataTable(ds.Tables["bestankar"]));
                }
                if ((ds.Tables["bedehkarfpay"] != null)) {
                    base.Tables.Add(new bedehkarfpayDataTable(ds.Tables["bedehkarfpay"]));
                }
                if ((ds.Tables["bestankarpay"] != null)) {
                    base.Tables.Add(new bestankarpayDataTable(ds.Tables["bestankarpay"]));
                }
                if ((ds.Tables["dotaraf"] != null)) {
                    base.Tables.Add(new dotarafDataTable(ds.Tables["dotaraf"]));
                }
                if ((ds.Tables["dopay"] != null)) {
                    base.Tables.Add(new dopayDataTable(ds.Tables["dopay"]));
                }
                if ((ds.Tables["chek"] != null)) {
                    base.Tables.Add(new chekDataTable(ds.Tables["chek"]));
                }
                if ((ds.Tables["chapkharid"] != null)) {
                    base.Tables.Add(new chapkharidDataTable(ds.Tables["chapkharid"]));
                }
                if ((ds.Tables["kharidpay"] != null)) {
                    base.Tables.Add(new kharidpayDataTable(ds.Tables["kharidpay"]));
                }
                if ((ds.Tables["mkh"] != null)) {
                    base.Tables.Add(new mkhDataTable(ds.Tables["mkh"]));
                }
                if ((ds.Tables["taraf"] != null)) {
                    base.Tables.Add(new tarafDataTable(ds.Tables["taraf"]));
                }
                if ((ds.Tables["chaprozane"] != null)) {
                    base.Tables.Add(new chaprozaneDataTable(ds.Tables["chaprozane"]));
                }
                if ((ds.Tables["garanti"] != null)) {
                    base.Tables.Add(new garantiDataTable(ds.Tables["garanti"]));
                }
                if ((ds.Tables["chapfrosh"] != null)) {
                    base.Tables.Add(new chapfroshDataTable(ds.Tables["chapfrosh"]));
                }
                if ((ds.Tables["froshpay"] != null)) {
                    base.Tables.Add(new froshpayDataTable(ds.Tables["froshpay"]));
                }
                if ((ds.Tables["mf"] != null)) {
                    base.Tables.Add(new mfDataTable(ds.Tables["mf"]));
                }
                if ((ds.Tables["moshtariKif"] != null)) {
                    base.Tables.Add(new moshtariKifDataTable(ds.Tables["moshtariKif"]));
                }
                if ((ds.Tables["sefaresh"] != null)) {
                    base.Tables.Add(new sefareshDataTable(ds.Tables["sefaresh"]));
                }
                if ((ds.Tables["frosh2"] != null)) {
                    base.Tables.Add(new frosh2DataTable(ds.Tables["frosh2"]));
                }
                if ((ds.Tables["Reminder"] != null)) {
                    base.Tables.Add(new ReminderDataTable(ds.Tables["Reminder"]));
                }
                if ((ds.Tables["todo"] != null)) {
                    base.Tables.Add(new todoDataTable(ds.Tables["todo"]));
                }
                if ((ds.Tables["personal_Calendar"] != null)) {
                    base.Tables.Add(new personal_CalendarDataTable(ds.Tables["personal_Calendar"]));
                }
                if ((ds.Tables["Q_targeting"] != null)) {
                    base.Tables.Add(new Q_targetingDataTable(ds.Tables["Q_targeting"]));
                }
                if ((ds.Tables["Q_targetingReports"] != null)) {
                    base.Tables.Add(new Q_targetingReportsDataTable(ds.Tables["Q_targetingReports"]));
                }
                if ((ds.Tables["Notebook_Text"] != null)) {
                    base.Tables.Add(new Notebook_TextDataTable(ds.Tables["Notebook_Text"]));
                }
                if ((ds.Tables["dailyNote"] != null)) {
                    base.Tables.Add(new dailyNoteDataTable(ds.Tables["dailyNote"]));
                }
                if ((ds.Tables["Reports"] != null)) {
                    base.Tables.Add(new ReportsDataTable(ds.Tables["Reports"]));
                }
                if ((ds.Tables["planing"] != null)) {
                    base.Tables.Add(new planingDataTable(ds.Tables["planing"]));
                }
                if ((ds.Tables["TmpPlan"] != null)) {
                    base.Tables.Add(new TmpPlanDataTable(ds.Tables["TmpPlan"]));
                }
                if ((ds.Tables["Contacts"] != null)) {
                    // A table in the XML under a name not listed above is not wrapped in a typed
                    // class; the Merge below still brings it in as a plain table because of
                    // MissingSchemaAction.Add.
                    base.Tables.Add(new ContactsDataTable(ds.Tables["Contacts"]));
                }
                // The set-level name, prefix, namespace, locale, case sensitivity and constraint
                // setting are copied before Merge, so the merge and later work run under the same
                // settings as the source.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // With preserveChanges false, incoming values replace current ones where rows
                // match, and MissingSchemaAction.Add adds any table, column or relation found in
                // ds but absent here instead of dropping it.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Runs only after the merge, once the final set of tables is in place.
                this.InitVars();
            }
            else {
                // Without an embedded schema no Reset happens, and the XML is read directly into
                // this instance against the schema it already has.
                this.ReadXml(reader);
                // Called on this path as well, since ReadXml can change the table collection too.
                this.InitVars();
            }
        }

    }
}

#pragma warning restore 1591
