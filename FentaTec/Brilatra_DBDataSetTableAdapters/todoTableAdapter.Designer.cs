using Singletons;
using System.Data.Common;
using System.Data.OleDb;

namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class todoTableAdapter {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommands2() {
            this.dataAdapter = new OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = StringTable.GetString(67043);
            tableMapping.DataSetTable = StringTable.GetString(683);
            var columnMappings = tableMapping.ColumnMappings;
            foreach (int columnId in new int[] { 67054, 3453, 3476, 47978, 7501, 33451, 1459, 46748, 1499, 46769, 1444, 1399, 48096 }) {
                columnMappings.Add(StringTable.GetString(columnId), StringTable.GetString(columnId));
            }
            this.dataAdapter.TableMappings.Add(tableMapping);

            this.dataAdapter.DeleteCommand = new OleDbCommand();
            var deleteCommand = this.dataAdapter.DeleteCommand;
            deleteCommand.Connection = Connection;
            deleteCommand.CommandText = StringTable.GetString(163151);
            deleteCommand.CommandType = (global::System.Data.CommandType)EmbeddedData.ReadInt(139672);
            var deleteParameters = deleteCommand.Parameters;
            deleteParameters.Add(CreateStoredParameter(68283, 67054, 139676));
            deleteParameters.Add(CreateStoredParameter(159211, 3453, 139704));
            deleteParameters.Add(CreateStoredParameter(159248, 3453, 139732));
            deleteParameters.Add(CreateStoredParameter(159289, 3476, 139760));
            deleteParameters.Add(CreateStoredParameter(159314, 3476, 139788));
            deleteParameters.Add(CreateStoredParameter(164493, 47978, 139816));
            deleteParameters.Add(CreateStoredParameter(164524, 47978, 139844));
            deleteParameters.Add(CreateStoredParameter(164559, 7501, 139872));
            deleteParameters.Add(CreateStoredParameter(164586, 7501, 139900));
            deleteParameters.Add(CreateStoredParameter(164617, 33451, 139928));
            deleteParameters.Add(CreateStoredParameter(164648, 33451, 139956));
            deleteParameters.Add(CreateStoredParameter(164683, 1459, 139984));
            deleteParameters.Add(CreateStoredParameter(164718, 1459, 140012));
            deleteParameters.Add(CreateStoredParameter(164757, 46748, 140040));
            deleteParameters.Add(CreateStoredParameter(164792, 46748, 140068));
            deleteParameters.Add(CreateStoredParameter(164831, 1499, 140096));
            deleteParameters.Add(CreateStoredParameter(164862, 1499, 140124));
            deleteParameters.Add(CreateStoredParameter(164897, 46769, 140152));
            deleteParameters.Add(CreateStoredParameter(164928, 46769, 140180));
            deleteParameters.Add(CreateStoredParameter(76736, 1399, 140208));
            deleteParameters.Add(CreateStoredParameter(76767, 1399, 140236));
            deleteParameters.Add(CreateStoredParameter(164963, 48096, 140264));
            deleteParameters.Add(CreateStoredParameter(164996, 48096, 140292));

            this.dataAdapter.InsertCommand = new OleDbCommand();
            var insertCommand = this.dataAdapter.InsertCommand;
            insertCommand.Connection = Connection;
            insertCommand.CommandText = StringTable.GetString(165033);
            insertCommand.CommandType = (global::System.Data.CommandType)EmbeddedData.ReadInt(140320);
            var insertParameters = insertCommand.Parameters;
            insertParameters.Add(CreateStoredParameter(3453, 3453, 140324));
            insertParameters.Add(CreateStoredParameter(3476, 3476, 140352));
            insertParameters.Add(CreateStoredParameter(47978, 47978, 140380));
            insertParameters.Add(CreateStoredParameter(7501, 7501, 140408));
            insertParameters.Add(CreateStoredParameter(33451, 33451, 140436));
            insertParameters.Add(CreateStoredParameter(1459, 1459, 140464));
            insertParameters.Add(CreateStoredParameter(46748, 46748, 140492));
            insertParameters.Add(CreateStoredParameter(1499, 1499, 140520));
            insertParameters.Add(CreateStoredParameter(46769, 46769, 140548));
            insertParameters.Add(CreateStoredParameter(1444, 1444, 140576));
            insertParameters.Add(CreateStoredParameter(1399, 1399, 140604));
            insertParameters.Add(CreateStoredParameter(48096, 48096, 140632));

            this.dataAdapter.UpdateCommand = new OleDbCommand();
            var updateCommand = this.dataAdapter.UpdateCommand;
            updateCommand.Connection = Connection;
            updateCommand.CommandText = StringTable.GetString(165453);
            updateCommand.CommandType = (global::System.Data.CommandType)EmbeddedData.ReadInt(140660);
            var updateParameters = updateCommand.Parameters;
            updateParameters.Add(CreateStoredParameter(3453, 3453, 140664));
            updateParameters.Add(CreateStoredParameter(3476, 3476, 140692));
            updateParameters.Add(CreateStoredParameter(47978, 47978, 140720));
            updateParameters.Add(CreateStoredParameter(7501, 7501, 140748));
            updateParameters.Add(CreateStoredParameter(33451, 33451, 140776));
            updateParameters.Add(CreateStoredParameter(1459, 1459, 140804));
            updateParameters.Add(CreateStoredParameter(46748, 46748, 140832));
            updateParameters.Add(CreateStoredParameter(1499, 1499, 140860));
            updateParameters.Add(CreateStoredParameter(46769, 46769, 140888));
            updateParameters.Add(CreateStoredParameter(1444, 1444, 140916));
            updateParameters.Add(CreateStoredParameter(1399, 1399, 140944));
            updateParameters.Add(CreateStoredParameter(48096, 48096, 140972));
            updateParameters.Add(CreateStoredParameter(68283, 67054, 141000));
            updateParameters.Add(CreateStoredParameter(159211, 3453, 141028));
            updateParameters.Add(CreateStoredParameter(159248, 3453, 141056));
            updateParameters.Add(CreateStoredParameter(159289, 3476, 141084));
            updateParameters.Add(CreateStoredParameter(159314, 3476, 141112));
            updateParameters.Add(CreateStoredParameter(164493, 47978, 141140));
            updateParameters.Add(CreateStoredParameter(164524, 47978, 141168));
            updateParameters.Add(CreateStoredParameter(164559, 7501, 141196));
            updateParameters.Add(CreateStoredParameter(164586, 7501, 141224));
            updateParameters.Add(CreateStoredParameter(164617, 33451, 141252));
            updateParameters.Add(CreateStoredParameter(164648, 33451, 141280));
            updateParameters.Add(CreateStoredParameter(164683, 1459, 141308));
            updateParameters.Add(CreateStoredParameter(164718, 1459, 141336));
            updateParameters.Add(CreateStoredParameter(164757, 46748, 141364));
            updateParameters.Add(CreateStoredParameter(164792, 46748, 141392));
            updateParameters.Add(CreateStoredParameter(164831, 1499, 141420));
            updateParameters.Add(CreateStoredParameter(164862, 1499, 141448));
            updateParameters.Add(CreateStoredParameter(164897, 46769, 141476));
            updateParameters.Add(CreateStoredParameter(164928, 46769, 141504));
            updateParameters.Add(CreateStoredParameter(76736, 1399, 141532));
            updateParameters.Add(CreateStoredParameter(76767, 1399, 141560));
            updateParameters.Add(CreateStoredParameter(164963, 48096, 141588));
            updateParameters.Add(CreateStoredParameter(164996, 48096, 141616));
        }

        private static global::System.Data.OleDb.OleDbParameter CreateStoredParameter(int nameId, int sourceColumnId, int settingsOffset) {
            return new OleDbParameter(StringTable.GetString(nameId), (global::System.Data.OleDb.OleDbType)EmbeddedData.ReadInt(settingsOffset), EmbeddedData.ReadInt(settingsOffset + 4), (global::System.Data.ParameterDirection)EmbeddedData.ReadInt(settingsOffset + 8), (byte)EmbeddedData.ReadInt(settingsOffset + 12), (byte)EmbeddedData.ReadInt(settingsOffset + 16), StringTable.GetString(sourceColumnId), (global::System.Data.DataRowVersion)EmbeddedData.ReadInt(settingsOffset + 20), EmbeddedData.ReadInt(settingsOffset + 24) != 0, null);
        }
    }
}
