namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    
    
    public partial class moshtariKifTableAdapter : global::System.ComponentModel.Component {
        
        private const int ParameterRecordSize = 28;
        
        private static readonly int[] mappedColumnIds = new int[] {
            6101, 67059, 4259, 145421, 20641, 126843, 105513, 96135,
            2468, 4869, 96117, 2608, 126865, 126889, 2593, 67071 };
        
        private static readonly int[] valueColumnIds = new int[] {
            67059, 4259, 145421, 20641, 126843, 105513, 96135, 2468,
            4869, 96117, 2608, 126865, 126889, 2593, 67071 };
        
        private static readonly int[] originalParameterIds = new int[] {
            93084, 68306, 68323, 68344, 68365, 147070, 147097, 147128,
            147153, 128298, 128323, 106817, 106844, 97300, 97325, 68536,
            68557, 68582, 68603, 97200, 97225, 117474, 117503, 128406,
            128437, 128518, 128549, 68686, 68715, 68748, 68777 };
        
        private static readonly int[] originalSourceColumnIds = new int[] {
            6101, 67059, 67059, 4259, 4259, 145421, 145421, 20641,
            20641, 126843, 126843, 105513, 105513, 96135, 96135, 2468,
            2468, 4869, 4869, 96117, 96117, 2608, 2608, 126865,
            126865, 126889, 126889, 2593, 2593, 67071, 67071 };
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitializeCommandsAndMappings() {
            this.dataAdapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "moshtariKif";
            foreach (int columnId in mappedColumnIds) {
                string column = global::Singletons.StringTable.GetString(columnId);
                tableMapping.ColumnMappings.Add(column, column);
            }
            this.dataAdapter.TableMappings.Add(tableMapping);
            this.dataAdapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.ConfigureCommand(this.dataAdapter.DeleteCommand, 145434, 126288);
            AddParameters(this.dataAdapter.DeleteCommand, originalParameterIds, originalSourceColumnIds, 126292);
            this.dataAdapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.ConfigureCommand(this.dataAdapter.InsertCommand, 147182, 127160);
            AddParameters(this.dataAdapter.InsertCommand, valueColumnIds, valueColumnIds, 127164);
            this.dataAdapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.ConfigureCommand(this.dataAdapter.UpdateCommand, 147620, 127584);
            AddParameters(this.dataAdapter.UpdateCommand, valueColumnIds, valueColumnIds, 127588);
            AddParameters(this.dataAdapter.UpdateCommand, originalParameterIds, originalSourceColumnIds, 128008);
        }
        
        private void ConfigureCommand(global::System.Data.OleDb.OleDbCommand command, int commandTextId, int commandTypeOffset) {
            command.Connection = this.Connection;
            command.CommandText = global::Singletons.StringTable.GetString(commandTextId);
            command.CommandType = (global::System.Data.CommandType)global::Singletons.EmbeddedData.ReadInt(commandTypeOffset);
        }
        
        private static void AddParameters(global::System.Data.OleDb.OleDbCommand command, int[] nameIds, int[] sourceColumnIds, int dataOffset) {
            for (int i = 0; i < nameIds.Length; i++) {
                int offset = dataOffset + i * ParameterRecordSize;
                command.Parameters.Add(new global::System.Data.OleDb.OleDbParameter(
                    global::Singletons.StringTable.GetString(nameIds[i]),
                    (global::System.Data.OleDb.OleDbType)global::Singletons.EmbeddedData.ReadInt(offset),
                    global::Singletons.EmbeddedData.ReadInt(offset + 4),
                    (global::System.Data.ParameterDirection)global::Singletons.EmbeddedData.ReadInt(offset + 8),
                    (byte)global::Singletons.EmbeddedData.ReadInt(offset + 12),
                    (byte)global::Singletons.EmbeddedData.ReadInt(offset + 16),
                    global::Singletons.StringTable.GetString(sourceColumnIds[i]),
                    (global::System.Data.DataRowVersion)global::Singletons.EmbeddedData.ReadInt(offset + 20),
                    global::Singletons.EmbeddedData.ReadInt(offset + 24) != 0,
                    null));
            }
        }
    }
}
#pragma warning restore 1591
