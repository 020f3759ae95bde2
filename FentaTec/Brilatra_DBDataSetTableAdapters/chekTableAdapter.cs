/*
 * Builds the OleDb data adapter for one table: it maps fourteen columns and creates the delete,
 * insert and update commands with their parameters. Table, column and parameter names and command
 * texts come from a string table by id. Command types and parameter settings are read from
 * embedded data at running offsets. InitAdapter passes one offset through CreateCommand,
 * AddCurrentParameters and AddOriginalParameters, and each returns the offset just past what it
 * read, so the calls must stay in this order.
 */
namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    
    
    public partial class chekTableAdapter {
        
        /// <summary>
        /// Bytes of embedded data per parameter: seven 4-byte ints, read by CreateParameter at
        /// offsets 0 through 24.
        /// </summary>
        private const int ParameterDataLength = 28;
        
        /// <summary>
        /// String ids of the fourteen mapped columns; index 0 is mapped but gets no parameter in
        /// AddCurrentParameters.
        /// </summary>
        private static readonly int[] ColumnIds = new int[] {
                67054, 67059, 4259, 67062, 111290, 70839, 74861, 2499, 4266, 2593, 111299, 1399, 1416, 3531 };
        
        /// <summary>
        /// Rows of parameter-name id and source-column id: the first column appears once and each
        /// of the other thirteen twice, 27 rows in all.
        /// </summary>
        private static readonly int[,] OriginalParameterIds = new int[,] {
                { 68283, 67054 },
                { 68306, 67059 }, { 68323, 67059 },
                { 68344, 4259 }, { 68365, 4259 },
                { 68390, 67062 }, { 68413, 67062 },
                { 112766, 111290 }, { 112789, 111290 },
                { 72296, 70839 }, { 72325, 70839 },
                { 76562, 74861 }, { 76591, 74861 },
                { 68628, 2499 }, { 68655, 2499 },
                { 72358, 4266 }, { 72385, 4266 },
                { 68686, 2593 }, { 68715, 2593 },
                { 112816, 111299 }, { 112847, 111299 },
                { 76736, 1399 }, { 76767, 1399 },
                { 76802, 1416 }, { 76833, 1416 },
                { 76868, 3531 }, { 76899, 3531 } };
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this.dataAdapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = Singletons.StringTable.GetString(67043);
            tableMapping.DataSetTable = Singletons.StringTable.GetString(469);
            // Each source column maps to the dataset column with the same name.
            for (int i = 0; i < ColumnIds.Length; i++) {
                tableMapping.ColumnMappings.Add(Singletons.StringTable.GetString(ColumnIds[i]), Singletons.StringTable.GetString(ColumnIds[i]));
            }
            this.dataAdapter.TableMappings.Add(tableMapping);
            
            // Delete reads its command type at 99408 and its 27 parameters from 99412, ending at
            // 99412 + 27 × 28 = 100168.
            this.dataAdapter.DeleteCommand = this.CreateCommand(111316, 99408);
            int dataOffset = 99412;
            dataOffset = AddOriginalParameters(this.dataAdapter.DeleteCommand, dataOffset);
            
            // Insert's command type is the int where the delete parameters ended, so skipping its
            // 4 bytes puts its 13 parameters at 100172 through 100536.
            this.dataAdapter.InsertCommand = this.CreateCommand(112882, dataOffset);
            dataOffset += 4;
            dataOffset = AddCurrentParameters(this.dataAdapter.InsertCommand, dataOffset);
            
            // Update reads its type at 100536, current parameters from 100540 to 100904, then
            // original parameters from 100904 to 101660; that last returned offset is not used.
            this.dataAdapter.UpdateCommand = this.CreateCommand(113274, dataOffset);
            dataOffset += 4;
            dataOffset = AddCurrentParameters(this.dataAdapter.UpdateCommand, dataOffset);
            AddOriginalParameters(this.dataAdapter.UpdateCommand, dataOffset);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbCommand CreateCommand(int commandTextId, int commandTypeId) {
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand();
            command.Connection = this.Connection;
            command.CommandText = Singletons.StringTable.GetString(commandTextId);
            // The stored int is cast straight to CommandType, with no range check.
            command.CommandType = ((global::System.Data.CommandType)(Singletons.EmbeddedData.ReadInt(commandTypeId)));
            return command;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static int AddCurrentParameters(global::System.Data.OleDb.OleDbCommand command, int dataOffset) {
            // Starting at 1 yields 13 parameters; OleDb binds parameters by position, so adding
            // them in a different order would mismatch the command text.
            for (int i = 1; i < ColumnIds.Length; i++) {
                command.Parameters.Add(CreateParameter(ColumnIds[i], ColumnIds[i], dataOffset));
                dataOffset += ParameterDataLength;
            }
            return dataOffset;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static int AddOriginalParameters(global::System.Data.OleDb.OleDbCommand command, int dataOffset) {
            for (int i = 0; i < OriginalParameterIds.GetLength(0); i++) {
                command.Parameters.Add(CreateParameter(OriginalParameterIds[i, 0], OriginalParameterIds[i, 1], dataOffset));
                dataOffset += ParameterDataLength;
            }
            return dataOffset;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static global::System.Data.OleDb.OleDbParameter CreateParameter(int nameId, int sourceColumnId, int dataOffset) {
            // Embedded layout from dataOffset: type, size, direction, precision, scale, row
            // version, then a nullable-mapping flag that is true for any nonzero value; the value
            // starts as null.
            return new global::System.Data.OleDb.OleDbParameter(
                    Singletons.StringTable.GetString(nameId),
                    ((global::System.Data.OleDb.OleDbType)(Singletons.EmbeddedData.ReadInt(dataOffset))),
                    Singletons.EmbeddedData.ReadInt(dataOffset + 4),
                    ((global::System.Data.ParameterDirection)(Singletons.EmbeddedData.ReadInt(dataOffset + 8))),
                    ((byte)(Singletons.EmbeddedData.ReadInt(dataOffset + 12))),
                    ((byte)(Singletons.EmbeddedData.ReadInt(dataOffset + 16))),
                    Singletons.StringTable.GetString(sourceColumnId),
                    ((global::System.Data.DataRowVersion)(Singletons.EmbeddedData.ReadInt(dataOffset + 20))),
                    Singletons.EmbeddedData.ReadInt(dataOffset + 24) != 0,
                    null);
        }
    }
}
