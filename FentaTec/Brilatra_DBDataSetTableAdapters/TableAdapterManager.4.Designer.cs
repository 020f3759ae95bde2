#pragma warning disable 1591

namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int UpdateAll(Brilatra_DBDataSet dataSet) {
            if ((dataSet == null)) {
                throw new global::System.ArgumentNullException("dataSet");
            }
            if ((dataSet.HasChanges() == false)) {
                return 0;
            }
            if (((this.daramadAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.daramadAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.ghest1Adapter != null) 
                        && (this.MatchTableAdapterConnection(this.ghest1Adapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.ghest2Adapter != null) 
                        && (this.MatchTableAdapterConnection(this.ghest2Adapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.hazineAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.hazineAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.pasandazAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.pasandazAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.temporyAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.temporyAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.harchiAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.harchiAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.bedehkarfAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.bedehkarfAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.bestankarAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.bestankarAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.bedehkarfpayAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.bedehkarfpayAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.bestankarpayAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.bestankarpayAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.dotarafAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.dotarafAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.dopayAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.dopayAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.chekAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.chekAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.chapkharidAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.chapkharidAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.kharidpayAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.kharidpayAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.mkhAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.mkhAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.tarafAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.tarafAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.chaprozaneAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.chaprozaneAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.garantiAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.garantiAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.chapfroshAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.chapfroshAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.froshpayAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.froshpayAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.mfAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.mfAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.moshtariKifAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.moshtariKifAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.sefareshAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.sefareshAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.frosh2Adapter != null) 
                        && (this.MatchTableAdapterConnection(this.frosh2Adapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.reminderAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.reminderAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.todoAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.todoAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.personalCalendarAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.personalCalendarAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.notebookTextAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.notebookTextAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.dailyNoteAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.dailyNoteAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.reportsAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.reportsAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.planingAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.planingAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.tmpPlanAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.tmpPlanAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            if (((this.contactsAdapter != null) 
                        && (this.MatchTableAdapterConnection(this.contactsAdapter.Connection) == false))) {
                throw new global::System.ArgumentException("Every table adapter handled by this manager needs the same connection.");
            }
            System.Data.IDbConnection workConnection = this.Connection;
            if ((workConnection == null)) {
                throw new global::System.ApplicationException("TableAdapterManager находится в незаданном состоянии, так как его свойство Connec" +
                        "tion имеет пустое значение. Выбрать TableAdapter с соединением, которое пытается" +
                        " получить обработчик выбора TableAdapterManagerConnectionChanged.");
            }
            bool workConnOpened = false;
            if (((workConnection.State & global::System.Data.ConnectionState.Broken) 
                        == global::System.Data.ConnectionState.Broken)) {
                workConnection.Close();
            }
            if ((workConnection.State == global::System.Data.ConnectionState.Closed)) {
                workConnection.Open();
                workConnOpened = true;
            }
            System.Data.IDbTransaction workTransaction = workConnection.BeginTransaction();
            if ((workTransaction == null)) {
                throw new global::System.ApplicationException("Не удалось запустить транзакцию.");
            }
            global::System.Collections.Generic.List<System.Data.DataRow> allChangedRows = new global::System.Collections.Generic.List<System.Data.DataRow>();
            global::System.Collections.Generic.List<System.Data.DataRow> allAddedRows = new global::System.Collections.Generic.List<System.Data.DataRow>();
            global::System.Collections.Generic.List<System.Data.Common.DataAdapter> adaptersWithAcceptChangesDuringUpdate = new global::System.Collections.Generic.List<System.Data.Common.DataAdapter>();
            global::System.Collections.Generic.Dictionary<object, System.Data.IDbConnection> revertConnections = new global::System.Collections.Generic.Dictionary<object, System.Data.IDbConnection>();
            int result = 0;
            global::System.Data.DataSet backupDataSet = null;
            if (this.BackupDataSetBeforeUpdate) {
                backupDataSet = new global::System.Data.DataSet();
                backupDataSet.Merge(dataSet);
            }
            try {
                // ---- Prepare for update -----------
                //
                if ((this.daramadAdapter != null)) {
                    revertConnections.Add(this.daramadAdapter, this.daramadAdapter.Connection);
                    this.daramadAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.daramadAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.daramadAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.daramadAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.daramadAdapter.Adapter);
                    }
                }
                if ((this.ghest1Adapter != null)) {
                    revertConnections.Add(this.ghest1Adapter, this.ghest1Adapter.Connection);
                    this.ghest1Adapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.ghest1Adapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.ghest1Adapter.Adapter.AcceptChangesDuringUpdate) {
                        this.ghest1Adapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.ghest1Adapter.Adapter);
                    }
                }
                if ((this.ghest2Adapter != null)) {
                    revertConnections.Add(this.ghest2Adapter, this.ghest2Adapter.Connection);
                    this.ghest2Adapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.ghest2Adapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.ghest2Adapter.Adapter.AcceptChangesDuringUpdate) {
                        this.ghest2Adapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.ghest2Adapter.Adapter);
                    }
                }
                if ((this.hazineAdapter != null)) {
                    revertConnections.Add(this.hazineAdapter, this.hazineAdapter.Connection);
                    this.hazineAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.hazineAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.hazineAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.hazineAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.hazineAdapter.Adapter);
                    }
                }
                if ((this.pasandazAdapter != null)) {
                    revertConnections.Add(this.pasandazAdapter, this.pasandazAdapter.Connection);
                    this.pasandazAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.pasandazAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.pasandazAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.pasandazAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.pasandazAdapter.Adapter);
                    }
                }
                if ((this.temporyAdapter != null)) {
                    revertConnections.Add(this.temporyAdapter, this.temporyAdapter.Connection);
                    this.temporyAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.temporyAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.temporyAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.temporyAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.temporyAdapter.Adapter);
                    }
                }
                if ((this.harchiAdapter != null)) {
                    revertConnections.Add(this.harchiAdapter, this.harchiAdapter.Connection);
                    this.harchiAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.harchiAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.harchiAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.harchiAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.harchiAdapter.Adapter);
                    }
                }
                if ((this.bedehkarfAdapter != null)) {
                    revertConnections.Add(this.bedehkarfAdapter, this.bedehkarfAdapter.Connection);
                    this.bedehkarfAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.bedehkarfAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.bedehkarfAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.bedehkarfAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.bedehkarfAdapter.Adapter);
                    }
                }
                if ((this.bestankarAdapter != null)) {
                    revertConnections.Add(this.bestankarAdapter, this.bestankarAdapter.Connection);
                    this.bestankarAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.bestankarAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.bestankarAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.bestankarAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.bestankarAdapter.Adapter);
                    }
                }
                if ((this.bedehkarfpayAdapter != null)) {
                    revertConnections.Add(this.bedehkarfpayAdapter, this.bedehkarfpayAdapter.Connection);
                    this.bedehkarfpayAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.bedehkarfpayAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.bedehkarfpayAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.bedehkarfpayAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.bedehkarfpayAdapter.Adapter);
                    }
                }
                if ((this.bestankarpayAdapter != null)) {
                    revertConnections.Add(this.bestankarpayAdapter, this.bestankarpayAdapter.Connection);
                    this.bestankarpayAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.bestankarpayAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.bestankarpayAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.bestankarpayAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.bestankarpayAdapter.Adapter);
                    }
                }
                if ((this.dotarafAdapter != null)) {
                    revertConnections.Add(this.dotarafAdapter, this.dotarafAdapter.Connection);
                    this.dotarafAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.dotarafAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.dotarafAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.dotarafAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.dotarafAdapter.Adapter);
                    }
                }
                if ((this.dopayAdapter != null)) {
                    revertConnections.Add(this.dopayAdapter, this.dopayAdapter.Connection);
                    this.dopayAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.dopayAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.dopayAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.dopayAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.dopayAdapter.Adapter);
                    }
                }
                if ((this.chekAdapter != null)) {
                    revertConnections.Add(this.chekAdapter, this.chekAdapter.Connection);
                    this.chekAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.chekAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.chekAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.chekAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.chekAdapter.Adapter);
                    }
                }
                if ((this.chapkharidAdapter != null)) {
                    revertConnections.Add(this.chapkharidAdapter, this.chapkharidAdapter.Connection);
                    this.chapkharidAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.chapkharidAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.chapkharidAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.chapkharidAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.chapkharidAdapter.Adapter);
                    }
                }
                if ((this.kharidpayAdapter != null)) {
                    revertConnections.Add(this.kharidpayAdapter, this.kharidpayAdapter.Connection);
                    this.kharidpayAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.kharidpayAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.kharidpayAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.kharidpayAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.kharidpayAdapter.Adapter);
                    }
                }
                if ((this.mkhAdapter != null)) {
                    revertConnections.Add(this.mkhAdapter, this.mkhAdapter.Connection);
                    this.mkhAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.mkhAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.mkhAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.mkhAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.mkhAdapter.Adapter);
                    }
                }
                if ((this.tarafAdapter != null)) {
                    revertConnections.Add(this.tarafAdapter, this.tarafAdapter.Connection);
                    this.tarafAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.tarafAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.tarafAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.tarafAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.tarafAdapter.Adapter);
                    }
                }
                if ((this.chaprozaneAdapter != null)) {
                    revertConnections.Add(this.chaprozaneAdapter, this.chaprozaneAdapter.Connection);
                    this.chaprozaneAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.chaprozaneAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.chaprozaneAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.chaprozaneAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.chaprozaneAdapter.Adapter);
                    }
                }
                if ((this.garantiAdapter != null)) {
                    revertConnections.Add(this.garantiAdapter, this.garantiAdapter.Connection);
                    this.garantiAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.garantiAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.garantiAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.garantiAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.garantiAdapter.Adapter);
                    }
                }
                if ((this.chapfroshAdapter != null)) {
                    revertConnections.Add(this.chapfroshAdapter, this.chapfroshAdapter.Connection);
                    this.chapfroshAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.chapfroshAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.chapfroshAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.chapfroshAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.chapfroshAdapter.Adapter);
                    }
                }
                if ((this.froshpayAdapter != null)) {
                    revertConnections.Add(this.froshpayAdapter, this.froshpayAdapter.Connection);
                    this.froshpayAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.froshpayAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.froshpayAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.froshpayAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.froshpayAdapter.Adapter);
                    }
                }
                if ((this.mfAdapter != null)) {
                    revertConnections.Add(this.mfAdapter, this.mfAdapter.Connection);
                    this.mfAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.mfAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.mfAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.mfAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.mfAdapter.Adapter);
                    }
                }
                if ((this.moshtariKifAdapter != null)) {
                    revertConnections.Add(this.moshtariKifAdapter, this.moshtariKifAdapter.Connection);
                    this.moshtariKifAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.moshtariKifAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.moshtariKifAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.moshtariKifAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.moshtariKifAdapter.Adapter);
                    }
                }
                if ((this.sefareshAdapter != null)) {
                    revertConnections.Add(this.sefareshAdapter, this.sefareshAdapter.Connection);
                    this.sefareshAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.sefareshAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.sefareshAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.sefareshAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.sefareshAdapter.Adapter);
                    }
                }
                if ((this.frosh2Adapter != null)) {
                    revertConnections.Add(this.frosh2Adapter, this.frosh2Adapter.Connection);
                    this.frosh2Adapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.frosh2Adapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.frosh2Adapter.Adapter.AcceptChangesDuringUpdate) {
                        this.frosh2Adapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.frosh2Adapter.Adapter);
                    }
                }
                if ((this.reminderAdapter != null)) {
                    revertConnections.Add(this.reminderAdapter, this.reminderAdapter.Connection);
                    this.reminderAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.reminderAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.reminderAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.reminderAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.reminderAdapter.Adapter);
                    }
                }
                if ((this.todoAdapter != null)) {
                    revertConnections.Add(this.todoAdapter, this.todoAdapter.Connection);
                    this.todoAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.todoAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.todoAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.todoAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.todoAdapter.Adapter);
                    }
                }
                if ((this.personalCalendarAdapter != null)) {
                    revertConnections.Add(this.personalCalendarAdapter, this.personalCalendarAdapter.Connection);
                    this.personalCalendarAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.personalCalendarAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.personalCalendarAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.personalCalendarAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.personalCalendarAdapter.Adapter);
                    }
                }
                if ((this.notebookTextAdapter != null)) {
                    revertConnections.Add(this.notebookTextAdapter, this.notebookTextAdapter.Connection);
                    this.notebookTextAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.notebookTextAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.notebookTextAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.notebookTextAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.notebookTextAdapter.Adapter);
                    }
                }
                if ((this.dailyNoteAdapter != null)) {
                    revertConnections.Add(this.dailyNoteAdapter, this.dailyNoteAdapter.Connection);
                    this.dailyNoteAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.dailyNoteAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.dailyNoteAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.dailyNoteAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.dailyNoteAdapter.Adapter);
                    }
                }
                if ((this.reportsAdapter != null)) {
                    revertConnections.Add(this.reportsAdapter, this.reportsAdapter.Connection);
                    this.reportsAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.reportsAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.reportsAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.reportsAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.reportsAdapter.Adapter);
                    }
                }
                if ((this.planingAdapter != null)) {
                    revertConnections.Add(this.planingAdapter, this.planingAdapter.Connection);
                    this.planingAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.planingAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.planingAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.planingAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.planingAdapter.Adapter);
                    }
                }
                if ((this.tmpPlanAdapter != null)) {
                    revertConnections.Add(this.tmpPlanAdapter, this.tmpPlanAdapter.Connection);
                    this.tmpPlanAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.tmpPlanAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.tmpPlanAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.tmpPlanAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.tmpPlanAdapter.Adapter);
                    }
                }
                if ((this.contactsAdapter != null)) {
                    revertConnections.Add(this.contactsAdapter, this.contactsAdapter.Connection);
                    this.contactsAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(workConnection));
                    this.contactsAdapter.Transaction = ((System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this.contactsAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this.contactsAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this.contactsAdapter.Adapter);
                    }
                }
                // 
                //---- Perform updates -----------
                //
                UpdateOrderOption updateOrder = this.UpdateOrder;
                if ((updateOrder == UpdateOrderOption.UpdateInsertDelete)) {
                    result = (result + this.UpdateChangedRows(dataSet, allChangedRows, allAddedRows));
                    result = (result 
                                + this.UpdateAllTables(dataSet, allAddedRows));
                }
                else {
                    result = (result 
                                + this.UpdateAllTables(dataSet, allAddedRows));
                    result = (result + this.UpdateChangedRows(dataSet, allChangedRows, allAddedRows));
                }
                result = (result + this.UpdateModifiedRows(dataSet, allChangedRows));
                //
                // ---- Commit update --------
                workTransaction.Commit();
                if ((0 < allAddedRows.Count)) {
                    System.Data.DataRow[] rows = new System.Data.DataRow[allAddedRows.Count];
                    allAddedRows.CopyTo(rows);
                    for (int i = 0; (i < rows.Length); i = (i + 1)) {
                        System.Data.DataRow row = rows[i];
                        row.AcceptChanges();
                    }
                }
                if ((0 < allChangedRows.Count)) {
                    System.Data.DataRow[] rows = new System.Data.DataRow[allChangedRows.Count];
                    allChangedRows.CopyTo(rows);
                    for (int i = 0; (i < rows.Length); i = (i + 1)) {
                        System.Data.DataRow row = rows[i];
                        row.AcceptChanges();
                    }
                }
            }
            catch (System.Exception ex) {
                workTransaction.Rollback();
                // ---- Restore the dataset -----------
                if (this.BackupDataSetBeforeUpdate) {
                    global::System.Diagnostics.Debug.Assert((backupDataSet != null));
                    dataSet.Clear();
                    dataSet.Merge(backupDataSet);
                }
                else {
                    if ((0 < allAddedRows.Count)) {
                        System.Data.DataRow[] rows = new System.Data.DataRow[allAddedRows.Count];
                        allAddedRows.CopyTo(rows);
                        for (int i = 0; (i < rows.Length); i = (i + 1)) {
                            System.Data.DataRow row = rows[i];
                            row.AcceptChanges();
                            row.SetAdded();
                        }
                    }
                }
                throw ex;
            }
            finally {
                if (workConnOpened) {
                    workConnection.Close();
                }
                if ((this.daramadAdapter != null)) {
                    this.daramadAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.daramadAdapter]));
                    this.daramadAdapter.Transaction = null;
                }
                if ((this.ghest1Adapter != null)) {
                    this.ghest1Adapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.ghest1Adapter]));
                    this.ghest1Adapter.Transaction = null;
                }
                if ((this.ghest2Adapter != null)) {
                    this.ghest2Adapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.ghest2Adapter]));
                    this.ghest2Adapter.Transaction = null;
                }
                if ((this.hazineAdapter != null)) {
                    this.hazineAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.hazineAdapter]));
                    this.hazineAdapter.Transaction = null;
                }
                if ((this.pasandazAdapter != null)) {
                    this.pasandazAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.pasandazAdapter]));
                    this.pasandazAdapter.Transaction = null;
                }
                if ((this.temporyAdapter != null)) {
                    this.temporyAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.temporyAdapter]));
                    this.temporyAdapter.Transaction = null;
                }
                if ((this.harchiAdapter != null)) {
                    this.harchiAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.harchiAdapter]));
                    this.harchiAdapter.Transaction = null;
                }
                if ((this.bedehkarfAdapter != null)) {
                    this.bedehkarfAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.bedehkarfAdapter]));
                    this.bedehkarfAdapter.Transaction = null;
                }
                if ((this.bestankarAdapter != null)) {
                    this.bestankarAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.bestankarAdapter]));
                    this.bestankarAdapter.Transaction = null;
                }
                if ((this.bedehkarfpayAdapter != null)) {
                    this.bedehkarfpayAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.bedehkarfpayAdapter]));
                    this.bedehkarfpayAdapter.Transaction = null;
                }
                if ((this.bestankarpayAdapter != null)) {
                    this.bestankarpayAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.bestankarpayAdapter]));
                    this.bestankarpayAdapter.Transaction = null;
                }
                if ((this.dotarafAdapter != null)) {
                    this.dotarafAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.dotarafAdapter]));
                    this.dotarafAdapter.Transaction = null;
                }
                if ((this.dopayAdapter != null)) {
                    this.dopayAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.dopayAdapter]));
                    this.dopayAdapter.Transaction = null;
                }
                if ((this.chekAdapter != null)) {
                    this.chekAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.chekAdapter]));
                    this.chekAdapter.Transaction = null;
                }
                if ((this.chapkharidAdapter != null)) {
                    this.chapkharidAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.chapkharidAdapter]));
                    this.chapkharidAdapter.Transaction = null;
                }
                if ((this.kharidpayAdapter != null)) {
                    this.kharidpayAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.kharidpayAdapter]));
                    this.kharidpayAdapter.Transaction = null;
                }
                if ((this.mkhAdapter != null)) {
                    this.mkhAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.mkhAdapter]));
                    this.mkhAdapter.Transaction = null;
                }
                if ((this.tarafAdapter != null)) {
                    this.tarafAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.tarafAdapter]));
                    this.tarafAdapter.Transaction = null;
                }
                if ((this.chaprozaneAdapter != null)) {
                    this.chaprozaneAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.chaprozaneAdapter]));
                    this.chaprozaneAdapter.Transaction = null;
                }
                if ((this.garantiAdapter != null)) {
                    this.garantiAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.garantiAdapter]));
                    this.garantiAdapter.Transaction = null;
                }
                if ((this.chapfroshAdapter != null)) {
                    this.chapfroshAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.chapfroshAdapter]));
                    this.chapfroshAdapter.Transaction = null;
                }
                if ((this.froshpayAdapter != null)) {
                    this.froshpayAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.froshpayAdapter]));
                    this.froshpayAdapter.Transaction = null;
                }
                if ((this.mfAdapter != null)) {
                    this.mfAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.mfAdapter]));
                    this.mfAdapter.Transaction = null;
                }
                if ((this.moshtariKifAdapter != null)) {
                    this.moshtariKifAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.moshtariKifAdapter]));
                    this.moshtariKifAdapter.Transaction = null;
                }
                if ((this.sefareshAdapter != null)) {
                    this.sefareshAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.sefareshAdapter]));
                    this.sefareshAdapter.Transaction = null;
                }
                if ((this.frosh2Adapter != null)) {
                    this.frosh2Adapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.frosh2Adapter]));
                    this.frosh2Adapter.Transaction = null;
                }
                if ((this.reminderAdapter != null)) {
                    this.reminderAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.reminderAdapter]));
                    this.reminderAdapter.Transaction = null;
                }
                if ((this.todoAdapter != null)) {
                    this.todoAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.todoAdapter]));
                    this.todoAdapter.Transaction = null;
                }
                if ((this.personalCalendarAdapter != null)) {
                    this.personalCalendarAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.personalCalendarAdapter]));
                    this.personalCalendarAdapter.Transaction = null;
                }
                if ((this.notebookTextAdapter != null)) {
                    this.notebookTextAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.notebookTextAdapter]));
                    this.notebookTextAdapter.Transaction = null;
                }
                if ((this.dailyNoteAdapter != null)) {
                    this.dailyNoteAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.dailyNoteAdapter]));
                    this.dailyNoteAdapter.Transaction = null;
                }
                if ((this.reportsAdapter != null)) {
                    this.reportsAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.reportsAdapter]));
                    this.reportsAdapter.Transaction = null;
                }
                if ((this.planingAdapter != null)) {
                    this.planingAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.planingAdapter]));
                    this.planingAdapter.Transaction = null;
                }
                if ((this.tmpPlanAdapter != null)) {
                    this.tmpPlanAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.tmpPlanAdapter]));
                    this.tmpPlanAdapter.Transaction = null;
                }
                if ((this.contactsAdapter != null)) {
                    this.contactsAdapter.Connection = ((System.Data.OleDb.OleDbConnection)(revertConnections[this.contactsAdapter]));
                    this.contactsAdapter.Transaction = null;
                }
                if ((0 < adaptersWithAcceptChangesDuringUpdate.Count)) {
                    System.Data.Common.DataAdapter[] adapters = new System.Data.Common.DataAdapter[adaptersWithAcceptChangesDuringUpdate.Count];
                    adaptersWithAcceptChangesDuringUpdate.CopyTo(adapters);
                    for (int i = 0; (i < adapters.Length); i = (i + 1)) {
                        System.Data.Common.DataAdapter adapter = adapters[i];
                        adapter.AcceptChangesDuringUpdate = true;
                    }
                }
            }
            return result;
        }
    }
}

#pragma warning restore 1591
