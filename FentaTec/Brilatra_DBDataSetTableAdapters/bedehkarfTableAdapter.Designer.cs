namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    
    public partial class bedehkarfTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void ConfigureMappingsAndParameters() {
			this.dataAdapter = new global::System.Data.OleDb.OleDbDataAdapter();
			global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
			tableMapping.SourceTable = global::Singletons.StringTable.GetString(67043);
			tableMapping.DataSetTable = global::Singletons.StringTable.GetString(355);
			tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(67054), global::Singletons.StringTable.GetString(67054));
			tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(67059), global::Singletons.StringTable.GetString(67059));
			tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(2441), global::Singletons.StringTable.GetString(2441));
			tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(70828), global::Singletons.StringTable.GetString(70828));
			tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(70839), global::Singletons.StringTable.GetString(70839));
			tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(96117), global::Singletons.StringTable.GetString(96117));
			tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(2499), global::Singletons.StringTable.GetString(2499));
			tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(2593), global::Singletons.StringTable.GetString(2593));
			tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(96128), global::Singletons.StringTable.GetString(96128));
			tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(96135), global::Singletons.StringTable.GetString(96135));
			this.dataAdapter.TableMappings.Add(tableMapping);
			this.dataAdapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
			this.dataAdapter.DeleteCommand.Connection = this.Connection;
			this.dataAdapter.DeleteCommand.CommandText = global::Singletons.StringTable.GetString(96146);
			this.dataAdapter.DeleteCommand.CommandType = (global::System.Data.CommandType)global::Singletons.EmbeddedData.ReadInt(86864);
			this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(68283, 67054, 86868));
			this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(68306, 67059, 86896));
			this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(68323, 67059, 86924));
			this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(97146, 2441, 86952));
			this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(97171, 2441, 86980));
			this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(72242, 70828, 87008));
			this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(72267, 70828, 87036));
			this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(72296, 70839, 87064));
			this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(72325, 70839, 87092));
			this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(97200, 96117, 87120));
			this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(97225, 96117, 87148));
			this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(68628, 2499, 87176));
			this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(68655, 2499, 87204));
			this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(68686, 2593, 87232));
			this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(68715, 2593, 87260));
			this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(97254, 96128, 87288));
			this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(97275, 96128, 87316));
			this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(97300, 96135, 87344));
			this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(97325, 96135, 87372));
			this.dataAdapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
			this.dataAdapter.InsertCommand.Connection = this.Connection;
			this.dataAdapter.InsertCommand.CommandText = global::Singletons.StringTable.GetString(97354);
			this.dataAdapter.InsertCommand.CommandType = (global::System.Data.CommandType)global::Singletons.EmbeddedData.ReadInt(87400);
			this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(67059, 67059, 87404));
			this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(2441, 2441, 87432));
			this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(70828, 70828, 87460));
			this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(70839, 70839, 87488));
			this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(96117, 96117, 87516));
			this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(2499, 2499, 87544));
			this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(2593, 2593, 87572));
			this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(96128, 96128, 87600));
			this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(96135, 96135, 87628));
			this.dataAdapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
			this.dataAdapter.UpdateCommand.Connection = this.Connection;
			this.dataAdapter.UpdateCommand.CommandText = global::Singletons.StringTable.GetString(97634);
			this.dataAdapter.UpdateCommand.CommandType = (global::System.Data.CommandType)global::Singletons.EmbeddedData.ReadInt(87656);
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(67059, 67059, 87660));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(2441, 2441, 87688));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(70828, 70828, 87716));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(70839, 70839, 87744));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(96117, 96117, 87772));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(2499, 2499, 87800));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(2593, 2593, 87828));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(96128, 96128, 87856));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(96135, 96135, 87884));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(68283, 67054, 87912));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(68306, 67059, 87940));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(68323, 67059, 87968));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(97146, 2441, 87996));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(97171, 2441, 88024));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(72242, 70828, 88052));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(72267, 70828, 88080));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(72296, 70839, 88108));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(72325, 70839, 88136));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(97200, 96117, 88164));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(97225, 96117, 88192));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(68628, 2499, 88220));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(68655, 2499, 88248));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(68686, 2593, 88276));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(68715, 2593, 88304));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(97254, 96128, 88332));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(97275, 96128, 88360));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(97300, 96135, 88388));
			this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(97325, 96135, 88416));
		}
        
        private static global::System.Data.OleDb.OleDbParameter CreateParameter(int nameKey, int sourceColumnKey, int dataKey) {
			string name = global::Singletons.StringTable.GetString(nameKey);
			global::System.Data.OleDb.OleDbType type = (global::System.Data.OleDb.OleDbType)global::Singletons.EmbeddedData.ReadInt(dataKey);
			int size = global::Singletons.EmbeddedData.ReadInt(dataKey + 4);
			global::System.Data.ParameterDirection direction = (global::System.Data.ParameterDirection)global::Singletons.EmbeddedData.ReadInt(dataKey + 8);
			byte precision = (byte)global::Singletons.EmbeddedData.ReadInt(dataKey + 12);
			byte scale = (byte)global::Singletons.EmbeddedData.ReadInt(dataKey + 16);
			string sourceColumn = global::Singletons.StringTable.GetString(sourceColumnKey);
			global::System.Data.DataRowVersion version = (global::System.Data.DataRowVersion)global::Singletons.EmbeddedData.ReadInt(dataKey + 20);
			bool sourceColumnNullMapping = global::Singletons.EmbeddedData.ReadInt(dataKey + 24) != 0;
			return new global::System.Data.OleDb.OleDbParameter(name, type, size, direction, precision, scale, sourceColumn, version, sourceColumnNullMapping, null);
		}
    }
}
