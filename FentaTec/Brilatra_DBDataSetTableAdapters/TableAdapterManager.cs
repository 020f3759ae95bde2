/*
 * Sends newly inserted rows of the Brilatra_DBDataSet to the database one table at a time.
 * UpdateAllTables walks a fixed sequence of table and adapter pairs. For each pair whose adapter
 * field is set, it selects only rows in the Added state and passes them to that adapter's Update.
 * It adds the returned count to a running total and appends the rows to the list the caller
 * supplies. The adapter fields and the dataset are read but never reassigned here, and rows in the
 * Modified or Deleted state are not sent anywhere by this method.
 */
namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// With Just My Code enabled, DebuggerNonUserCode makes the debugger step over this method
        /// instead of into it, so stepping through a save may jump past these blocks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private int UpdateAllTables(Brilatra_DBDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows) {
            // Running total of what each adapter's Update reports. It starts at zero, so a dataset
            // with no added rows, or one where every adapter field is null, yields 0.
            int result = 0;
            // A null adapter field skips the whole table. Its added rows stay in the Added state,
            // are not counted and are not put in allChangedRows.
            if ((this.tarafAdapter != null)) {
                // Select with a null filter and a null sort takes every row of the table in
                // default order. The Added row state limits that to rows inserted since the last
                // AcceptChanges, so modified, deleted and unchanged rows are left out.
                global::System.Data.DataRow[] updatedRows = dataSet.taraf.Select(null, null, global::System.Data.DataViewRowState.Added);
                // An empty selection skips the adapter call, so no database round trip is made for
                // a table with nothing new. The null test is a second guard on the same case.
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    // The total adds the count the adapter reports, not updatedRows.Length.
                    // Example: taraf has 2 added rows and Update returns 2, moshtariKif has none,
                    // and dotaraf has 3 and returns 3, so result is 5 after the third block.
                    result = (result + this.tarafAdapter.Update(updatedRows));
                    // Rows are appended only after Update returns. If Update throws, this table's
                    // rows never reach the list, but rows from tables handled earlier are already
                    // in it, and the partial total is lost with the exception.
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Blocks run strictly in the order written, so taraf inserts reach the database before
            // moshtariKif inserts. If one table references another, moving a block changes whether
            // the referenced rows already exist when the referencing rows are sent.
            if ((this.moshtariKifAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.moshtariKif.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.moshtariKifAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.dotarafAdapter != null)) {
                // updatedRows is declared anew inside each block, so every table's selection
                // stands alone and nothing from the previous block is carried over.
                global::System.Data.DataRow[] updatedRows = dataSet.dotaraf.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.dotarafAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.bedehkarfAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bedehkarf.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.bedehkarfAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Each block pairs one adapter field with the dataset table property of the same name.
            // Pairing an adapter with another table's rows would run that adapter's insert command
            // against rows shaped for a different table.
            if ((this.bestankarAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bestankar.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.bestankarAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // ghest1 sits early in the sequence and ghest2 much later, so every added ghest1 row
            // is sent before any added ghest2 row.
            if ((this.ghest1Adapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ghest1.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.ghest1Adapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Here the adapter field and the dataset property are spelled differently
            // (notebookTextAdapter and Notebook_Text). A search that matches field names to table
            // names will not link them.
            if ((this.notebookTextAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Notebook_Text.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.notebookTextAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.personalCalendarAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.personal_Calendar.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.personalCalendarAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.reportsAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Reports.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.reportsAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.chapfroshAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chapfrosh.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.chapfroshAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.todoAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.todo.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.todoAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.reminderAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Reminder.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.reminderAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.planingAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.planing.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.planingAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // allChangedRows keeps append order across blocks, so its contents start with taraf
            // rows and then follow the block order shown here, table by table.
            if ((this.frosh2Adapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.frosh2.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.frosh2Adapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.sefareshAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.sefaresh.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.sefareshAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.mfAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mf.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.mfAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // froshpay rows are sent after frosh2 and sefaresh rows but before dailyNote rows.
            // That position holds however many rows each of those tables has.
            if ((this.froshpayAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.froshpay.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.froshpayAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.dailyNoteAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.dailyNote.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.dailyNoteAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.garantiAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.garanti.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.garantiAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.daramadAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.daramad.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.daramadAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tmpPlanAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TmpPlan.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tmpPlanAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Like every other block, this one only runs when ghest2Adapter is set. ghest1 rows
            // handled earlier are already written even if this adapter is null.
            if ((this.ghest2Adapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ghest2.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.ghest2Adapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.hazineAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.hazine.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.hazineAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.pasandazAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.pasandaz.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.pasandazAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.temporyAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tempory.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.temporyAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.chaprozaneAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chaprozane.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.chaprozaneAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.harchiAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.harchi.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.harchiAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // bestankar rows go in at the fifth block, well before bestankarpay here. The same
            // split holds for bedehkarf and bedehkarfpay and for dotaraf and dopay, each pair
            // running in that order.
            if ((this.bestankarpayAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bestankarpay.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.bestankarpayAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.dopayAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.dopay.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.dopayAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // result is an int, so the total is bounded by int.MaxValue. In an unchecked context
            // the additions would wrap only if the adapters together reported more inserted rows
            // than that.
            if ((this.chekAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chek.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.chekAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.chapkharidAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chapkharid.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.chapkharidAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.kharidpayAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.kharidpay.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.kharidpayAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // mkh comes after kharidpay and before bedehkarfpay. Its added rows are the last but
            // two sets to be appended to allChangedRows.
            if ((this.mkhAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mkh.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.mkhAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.bedehkarfpayAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bedehkarfpay.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.bedehkarfpayAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Contacts is the final table, so its inserts are sent after all others. A table with
            // no block like this one is never inserted by this method, even when its adapter field
            // is set.
            if ((this.contactsAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Contacts.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.contactsAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Returns 0 when every adapter field is null or no table has added rows. Otherwise it
            // returns the sum of the counts reported by the adapters that ran.
            return result;
        }
    }
}
