namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    public partial class ReminderTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void ConfigureCommands() {
            this.dataAdapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Reminder";
            int[] mappedColumns = { 67054, 3619, 3453, 3476, 3487, 1378, 3510, 1416, 3531, 3548, 3565, 6056, 6069, 1444, 3589, 3602, 3638 };
            foreach (int column in mappedColumns) {
                tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(column), global::Singletons.StringTable.GetString(column));
            }
            this.dataAdapter.TableMappings.Add(tableMapping);

            int[,] originalColumns = {
                { 68283, 67054 },
                { 159141, 3619 }, { 159174, 3619 },
                { 159211, 3453 }, { 159248, 3453 },
                { 159289, 3476 }, { 159314, 3476 },
                { 159343, 3487 }, { 159380, 3487 },
                { 159421, 1378 }, { 159456, 1378 },
                { 159495, 3510 }, { 159530, 3510 },
                { 76802, 1416 }, { 76833, 1416 },
                { 76868, 3531 }, { 76899, 3531 },
                { 159569, 3548 }, { 159600, 3548 },
                { 159635, 3565 }, { 159662, 3565 },
                { 159693, 6056 }, { 159720, 6056 },
                { 159751, 6069 }, { 159774, 6069 },
                { 159801, 3589 }, { 159828, 3589 },
                { 159859, 3602 }, { 159890, 3602 },
                { 159925, 3638 }, { 159952, 3638 }
            };

            int offset = 135924;

            global::System.Data.OleDb.OleDbCommand CreateCommand(int commandTextId) {
                global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand();
                command.Connection = this.Connection;
                command.CommandText = global::Singletons.StringTable.GetString(commandTextId);
                command.CommandType = (global::System.Data.CommandType)global::Singletons.EmbeddedData.ReadInt(offset);
                offset += 4;
                return command;
            }

            void AddParameter(global::System.Data.OleDb.OleDbCommand command, int nameId, int sourceColumnId) {
                command.Parameters.Add(new global::System.Data.OleDb.OleDbParameter(
                    global::Singletons.StringTable.GetString(nameId),
                    (global::System.Data.OleDb.OleDbType)global::Singletons.EmbeddedData.ReadInt(offset),
                    global::Singletons.EmbeddedData.ReadInt(offset + 4),
                    (global::System.Data.ParameterDirection)global::Singletons.EmbeddedData.ReadInt(offset + 8),
                    (byte)global::Singletons.EmbeddedData.ReadInt(offset + 12),
                    (byte)global::Singletons.EmbeddedData.ReadInt(offset + 16),
                    global::Singletons.StringTable.GetString(sourceColumnId),
                    (global::System.Data.DataRowVersion)global::Singletons.EmbeddedData.ReadInt(offset + 20),
                    global::Singletons.EmbeddedData.ReadInt(offset + 24) != 0,
                    null));
                offset += 28;
            }

            this.dataAdapter.DeleteCommand = CreateCommand(157363);
            for (int i = 0; i < originalColumns.GetLength(0); i++) {
                AddParameter(this.dataAdapter.DeleteCommand, originalColumns[i, 0], originalColumns[i, 1]);
            }

            this.dataAdapter.InsertCommand = CreateCommand(159983);
            for (int i = 1; i < mappedColumns.Length; i++) {
                AddParameter(this.dataAdapter.InsertCommand, mappedColumns[i], mappedColumns[i]);
            }

            this.dataAdapter.UpdateCommand = CreateCommand(160517);
            for (int i = 1; i < mappedColumns.Length; i++) {
                AddParameter(this.dataAdapter.UpdateCommand, mappedColumns[i], mappedColumns[i]);
            }
            for (int i = 0; i < originalColumns.GetLength(0); i++) {
                AddParameter(this.dataAdapter.UpdateCommand, originalColumns[i, 0], originalColumns[i, 1]);
            }
        }
    }
}
