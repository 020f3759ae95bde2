namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class ghest2TableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitializeCommands() {
            this.dataAdapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = global::Singletons.StringTable.GetString(67043);
            tableMapping.DataSetTable = global::Singletons.StringTable.GetString(248);
            int[] columnNameIds = new int[] { 67054, 67059, 74844, 74861, 70839, 2499, 74876, 4266, 2593, 74891, 67071, 67086, 1399, 1416, 3531 };
            foreach (int columnNameId in columnNameIds) {
                string columnName = global::Singletons.StringTable.GetString(columnNameId);
                tableMapping.ColumnMappings.Add(columnName, columnName);
            }
            this.dataAdapter.TableMappings.Add(tableMapping);
            // Pairs of parameter name and source column.
            int[] originalValueParameterIds = new int[] {
                68283, 67054,
                68306, 67059,
                68323, 67059,
                76496, 74844,
                76527, 74844,
                76562, 74861,
                76591, 74861,
                72296, 70839,
                72325, 70839,
                68628, 2499,
                68655, 2499,
                76624, 74876,
                76653, 74876,
                72358, 4266,
                72385, 4266,
                68686, 2593,
                68715, 2593,
                76686, 74891,
                76709, 74891,
                68748, 67071,
                68777, 67071,
                68810, 67086,
                68841, 67086,
                76736, 1399,
                76767, 1399,
                76802, 1416,
                76833, 1416,
                76868, 3531,
                76899, 3531 };
            int[] currentValueParameterIds = new int[] {
                67059, 67059,
                74844, 74844,
                74861, 74861,
                70839, 70839,
                2499, 2499,
                74876, 74876,
                4266, 4266,
                2593, 2593,
                74891, 74891,
                67071, 67071,
                67086, 67086,
                1399, 1399,
                1416, 1416,
                3531, 3531 };
            this.dataAdapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.dataAdapter.DeleteCommand.Connection = this.Connection;
            this.dataAdapter.DeleteCommand.CommandText = global::Singletons.StringTable.GetString(74900);
            this.dataAdapter.DeleteCommand.CommandType = (global::System.Data.CommandType)global::Singletons.EmbeddedData.ReadInt(69284);
            AddCommandParameters(this.dataAdapter.DeleteCommand, originalValueParameterIds, 69288);
            this.dataAdapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.dataAdapter.InsertCommand.Connection = this.Connection;
            this.dataAdapter.InsertCommand.CommandText = global::Singletons.StringTable.GetString(76934);
            this.dataAdapter.InsertCommand.CommandType = (global::System.Data.CommandType)global::Singletons.EmbeddedData.ReadInt(70100);
            AddCommandParameters(this.dataAdapter.InsertCommand, currentValueParameterIds, 70104);
            this.dataAdapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.dataAdapter.UpdateCommand.Connection = this.Connection;
            this.dataAdapter.UpdateCommand.CommandText = global::Singletons.StringTable.GetString(77374);
            this.dataAdapter.UpdateCommand.CommandType = (global::System.Data.CommandType)global::Singletons.EmbeddedData.ReadInt(70496);
            AddCommandParameters(this.dataAdapter.UpdateCommand, currentValueParameterIds, 70500);
            AddCommandParameters(this.dataAdapter.UpdateCommand, originalValueParameterIds, 70892);
        }
        
        // Each parameter reads seven consecutive settings values: type, size, direction, precision, scale, row version and null mapping.
        private static void AddCommandParameters(global::System.Data.OleDb.OleDbCommand command, int[] parameterIds, int settingsOffset) {
            for (int i = 0; i < parameterIds.Length; i += 2) {
                command.Parameters.Add(new global::System.Data.OleDb.OleDbParameter(
                    global::Singletons.StringTable.GetString(parameterIds[i]),
                    (global::System.Data.OleDb.OleDbType)global::Singletons.EmbeddedData.ReadInt(settingsOffset),
                    global::Singletons.EmbeddedData.ReadInt(settingsOffset + 4),
                    (global::System.Data.ParameterDirection)global::Singletons.EmbeddedData.ReadInt(settingsOffset + 8),
                    (byte)global::Singletons.EmbeddedData.ReadInt(settingsOffset + 12),
                    (byte)global::Singletons.EmbeddedData.ReadInt(settingsOffset + 16),
                    global::Singletons.StringTable.GetString(parameterIds[i + 1]),
                    (global::System.Data.DataRowVersion)global::Singletons.EmbeddedData.ReadInt(settingsOffset + 20),
                    global::Singletons.EmbeddedData.ReadInt(settingsOffset + 24) != 0,
                    null));
                settingsOffset += 28;
            }
        }
    }
}
