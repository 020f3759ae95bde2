namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class temporyTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void ConfigureAdapter() {
            this.dataAdapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = global::Singletons.StringTable.GetString(67043);
            tableMapping.DataSetTable = global::Singletons.StringTable.GetString(291);
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(67054), global::Singletons.StringTable.GetString(67054));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84694), global::Singletons.StringTable.GetString(84694));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84699), global::Singletons.StringTable.GetString(84699));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84704), global::Singletons.StringTable.GetString(84704));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84709), global::Singletons.StringTable.GetString(84709));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84714), global::Singletons.StringTable.GetString(84714));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84719), global::Singletons.StringTable.GetString(84719));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84724), global::Singletons.StringTable.GetString(84724));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84729), global::Singletons.StringTable.GetString(84729));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84734), global::Singletons.StringTable.GetString(84734));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84739), global::Singletons.StringTable.GetString(84739));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84746), global::Singletons.StringTable.GetString(84746));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84753), global::Singletons.StringTable.GetString(84753));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84760), global::Singletons.StringTable.GetString(84760));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84767), global::Singletons.StringTable.GetString(84767));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84774), global::Singletons.StringTable.GetString(84774));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84781), global::Singletons.StringTable.GetString(84781));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84788), global::Singletons.StringTable.GetString(84788));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84795), global::Singletons.StringTable.GetString(84795));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84802), global::Singletons.StringTable.GetString(84802));
            tableMapping.ColumnMappings.Add(global::Singletons.StringTable.GetString(84809), global::Singletons.StringTable.GetString(84809));
            this.dataAdapter.TableMappings.Add(tableMapping);
            this.dataAdapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.dataAdapter.DeleteCommand.Connection = this.Connection;
            this.dataAdapter.DeleteCommand.CommandText = global::Singletons.StringTable.GetString(84816);
            this.dataAdapter.DeleteCommand.CommandType = (global::System.Data.CommandType)global::Singletons.EmbeddedData.ReadInt(77064);
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(68283, 77068, 67054));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(86742, 77096, 84694));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(86761, 77124, 84694));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(86784, 77152, 84699));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(86803, 77180, 84699));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(86826, 77208, 84704));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(86845, 77236, 84704));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(86868, 77264, 84709));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(86887, 77292, 84709));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(86910, 77320, 84714));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(86929, 77348, 84714));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(86952, 77376, 84719));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(86971, 77404, 84719));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(86994, 77432, 84724));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87013, 77460, 84724));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87036, 77488, 84729));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87055, 77516, 84729));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87078, 77544, 84734));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87097, 77572, 84734));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87120, 77600, 84739));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87141, 77628, 84739));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87166, 77656, 84746));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87187, 77684, 84746));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87212, 77712, 84753));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87233, 77740, 84753));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87258, 77768, 84760));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87279, 77796, 84760));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87304, 77824, 84767));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87325, 77852, 84767));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87350, 77880, 84774));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87371, 77908, 84774));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87396, 77936, 84781));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87417, 77964, 84781));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87442, 77992, 84788));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87463, 78020, 84788));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87488, 78048, 84795));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87509, 78076, 84795));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87534, 78104, 84802));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87555, 78132, 84802));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87580, 78160, 84809));
            this.dataAdapter.DeleteCommand.Parameters.Add(CreateParameter(87601, 78188, 84809));
            this.dataAdapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.dataAdapter.InsertCommand.Connection = this.Connection;
            this.dataAdapter.InsertCommand.CommandText = global::Singletons.StringTable.GetString(87626);
            this.dataAdapter.InsertCommand.CommandType = (global::System.Data.CommandType)global::Singletons.EmbeddedData.ReadInt(78216);
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84694, 78220, 84694));
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84699, 78248, 84699));
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84704, 78276, 84704));
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84709, 78304, 84709));
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84714, 78332, 84714));
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84719, 78360, 84719));
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84724, 78388, 84724));
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84729, 78416, 84729));
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84734, 78444, 84734));
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84739, 78472, 84739));
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84746, 78500, 84746));
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84753, 78528, 84753));
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84760, 78556, 84760));
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84767, 78584, 84767));
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84774, 78612, 84774));
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84781, 78640, 84781));
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84788, 78668, 84788));
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84795, 78696, 84795));
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84802, 78724, 84802));
            this.dataAdapter.InsertCommand.Parameters.Add(CreateParameter(84809, 78752, 84809));
            this.dataAdapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.dataAdapter.UpdateCommand.Connection = this.Connection;
            this.dataAdapter.UpdateCommand.CommandText = global::Singletons.StringTable.GetString(88070);
            this.dataAdapter.UpdateCommand.CommandType = (global::System.Data.CommandType)global::Singletons.EmbeddedData.ReadInt(78780);
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84694, 78784, 84694));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84699, 78812, 84699));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84704, 78840, 84704));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84709, 78868, 84709));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84714, 78896, 84714));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84719, 78924, 84719));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84724, 78952, 84724));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84729, 78980, 84729));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84734, 79008, 84734));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84739, 79036, 84739));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84746, 79064, 84746));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84753, 79092, 84753));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84760, 79120, 84760));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84767, 79148, 84767));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84774, 79176, 84774));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84781, 79204, 84781));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84788, 79232, 84788));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84795, 79260, 84795));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84802, 79288, 84802));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(84809, 79316, 84809));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(68283, 79344, 67054));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(86742, 79372, 84694));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(86761, 79400, 84694));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(86784, 79428, 84699));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(86803, 79456, 84699));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(86826, 79484, 84704));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(86845, 79512, 84704));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(86868, 79540, 84709));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(86887, 79568, 84709));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(86910, 79596, 84714));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(86929, 79624, 84714));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(86952, 79652, 84719));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(86971, 79680, 84719));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(86994, 79708, 84724));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87013, 79736, 84724));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87036, 79764, 84729));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87055, 79792, 84729));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87078, 79820, 84734));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87097, 79848, 84734));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87120, 79876, 84739));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87141, 79904, 84739));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87166, 79932, 84746));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87187, 79960, 84746));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87212, 79988, 84753));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87233, 80016, 84753));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87258, 80044, 84760));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87279, 80072, 84760));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87304, 80100, 84767));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87325, 80128, 84767));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87350, 80156, 84774));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87371, 80184, 84774));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87396, 80212, 84781));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87417, 80240, 84781));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87442, 80268, 84788));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87463, 80296, 84788));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87488, 80324, 84795));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87509, 80352, 84795));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87534, 80380, 84802));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87555, 80408, 84802));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87580, 80436, 84809));
            this.dataAdapter.UpdateCommand.Parameters.Add(CreateParameter(87601, 80464, 84809));
        }
        
        /// <summary>
        ///Builds a command parameter whose type, size, direction, precision, scale, row version
        ///and nullability are stored as seven consecutive values starting at the given data id.
        ///</summary>
        private static global::System.Data.OleDb.OleDbParameter CreateParameter(int nameId, int dataId, int sourceColumnId) {
            return new global::System.Data.OleDb.OleDbParameter(
                global::Singletons.StringTable.GetString(nameId),
                (global::System.Data.OleDb.OleDbType)global::Singletons.EmbeddedData.ReadInt(dataId),
                global::Singletons.EmbeddedData.ReadInt(dataId + 4),
                (global::System.Data.ParameterDirection)global::Singletons.EmbeddedData.ReadInt(dataId + 8),
                (byte)global::Singletons.EmbeddedData.ReadInt(dataId + 12),
                (byte)global::Singletons.EmbeddedData.ReadInt(dataId + 16),
                global::Singletons.StringTable.GetString(sourceColumnId),
                (global::System.Data.DataRowVersion)global::Singletons.EmbeddedData.ReadInt(dataId + 20),
                global::Singletons.EmbeddedData.ReadInt(dataId + 24) != 0,
                null);
        }
    }
}
