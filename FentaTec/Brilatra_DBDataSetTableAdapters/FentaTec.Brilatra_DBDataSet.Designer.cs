namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    public partial class chapfroshTableAdapter : global::System.ComponentModel.Component {
        private const int ParameterDataSize = 28;

        private static readonly int[] MappedColumnIds = new int[] {
            134153, 2475, 2499, 2432, 2441, 2452, 2463, 2468, 2512, 2538, 2521, 134807, 2488, 2593, 2608 };

        private static readonly int[] OriginalValueParameterIds = new int[] {
            93084, 6101,
            136476, 134153,
            136507, 134153,
            116990, 2475,
            117017, 2475,
            68628, 2499,
            68655, 2499,
            117048, 2432,
            117071, 2432,
            97146, 2441,
            97171, 2441,
            68440, 2452,
            68465, 2452,
            68494, 2463,
            68513, 2463,
            68536, 2468,
            68557, 2468,
            117098, 2512,
            117121, 2512,
            117148, 2538,
            117175, 2538,
            117206, 2521,
            117237, 2521,
            136542, 134807,
            136573, 134807,
            117420, 2488,
            117445, 2488,
            68686, 2593,
            68715, 2593,
            117474, 2608,
            117503, 2608 };

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitializeAdapter() {
            this.dataAdapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "chapfrosh";
            tableMapping.ColumnMappings.Add("Fld_Id", "Fld_Id");
            foreach (int columnId in MappedColumnIds) {
                string column = global::Singletons.StringTable.GetString(columnId);
                tableMapping.ColumnMappings.Add(column, column);
            }
            this.dataAdapter.TableMappings.Add(tableMapping);
            this.dataAdapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.dataAdapter.DeleteCommand.Connection = this.Connection;
            this.dataAdapter.DeleteCommand.CommandText = global::Singletons.StringTable.GetString(134824);
            this.dataAdapter.DeleteCommand.CommandType = (global::System.Data.CommandType)global::Singletons.EmbeddedData.ReadInt(117580);
            AddOriginalValueParameters(this.dataAdapter.DeleteCommand, 117584);
            this.dataAdapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.dataAdapter.InsertCommand.Connection = this.Connection;
            this.dataAdapter.InsertCommand.CommandText = global::Singletons.StringTable.GetString(136608);
            this.dataAdapter.InsertCommand.CommandType = (global::System.Data.CommandType)global::Singletons.EmbeddedData.ReadInt(118452);
            AddCurrentValueParameters(this.dataAdapter.InsertCommand, 118456);
            this.dataAdapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.dataAdapter.UpdateCommand.Connection = this.Connection;
            this.dataAdapter.UpdateCommand.CommandText = global::Singletons.StringTable.GetString(137052);
            this.dataAdapter.UpdateCommand.CommandType = (global::System.Data.CommandType)global::Singletons.EmbeddedData.ReadInt(118876);
            int dataOffset = AddCurrentValueParameters(this.dataAdapter.UpdateCommand, 118880);
            AddOriginalValueParameters(this.dataAdapter.UpdateCommand, dataOffset);
        }

        private static int AddCurrentValueParameters(global::System.Data.OleDb.OleDbCommand command, int dataOffset) {
            foreach (int columnId in MappedColumnIds) {
                string column = global::Singletons.StringTable.GetString(columnId);
                AddParameter(command, column, column, dataOffset);
                dataOffset += ParameterDataSize;
            }
            return dataOffset;
        }

        private static int AddOriginalValueParameters(global::System.Data.OleDb.OleDbCommand command, int dataOffset) {
            for (int i = 0; i < OriginalValueParameterIds.Length; i += 2) {
                AddParameter(command,
                    global::Singletons.StringTable.GetString(OriginalValueParameterIds[i]),
                    global::Singletons.StringTable.GetString(OriginalValueParameterIds[i + 1]),
                    dataOffset);
                dataOffset += ParameterDataSize;
            }
            return dataOffset;
        }

        private static void AddParameter(global::System.Data.OleDb.OleDbCommand command, string name, string sourceColumn, int dataOffset) {
            global::System.Data.OleDb.OleDbParameter param = new global::System.Data.OleDb.OleDbParameter(
                name,
                (global::System.Data.OleDb.OleDbType)global::Singletons.EmbeddedData.ReadInt(dataOffset),
                global::Singletons.EmbeddedData.ReadInt(dataOffset + 4),
                (global::System.Data.ParameterDirection)global::Singletons.EmbeddedData.ReadInt(dataOffset + 8),
                (byte)global::Singletons.EmbeddedData.ReadInt(dataOffset + 12),
                (byte)global::Singletons.EmbeddedData.ReadInt(dataOffset + 16),
                sourceColumn,
                (global::System.Data.DataRowVersion)global::Singletons.EmbeddedData.ReadInt(dataOffset + 20),
                global::Singletons.EmbeddedData.ReadInt(dataOffset + 24) != 0,
                null);
            command.Parameters.Add(param);
        }
    }
}
