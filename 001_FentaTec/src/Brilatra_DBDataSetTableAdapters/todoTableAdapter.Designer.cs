using Singletons;

namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class todoTableAdapter {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommands2() {
            this.dataAdapter = SingletonHolder125.Create();
            global::System.Data.Common.DataTableMapping tableMapping = InstanceHolder102.Create();
            SharedHolder21.Invoke(tableMapping, StringTable.GetString(67043));
            SharedHolder118.Invoke(tableMapping, StringTable.GetString(683));
            var columnMappings = SlotHolder042.Invoke(tableMapping);
            foreach (int columnId in new int[] { 67054, 3453, 3476, 47978, 7501, 33451, 1459, 46748, 1499, 46769, 1444, 1399, 48096 }) {
                SingletonHolder0822.Invoke(columnMappings, StringTable.GetString(columnId), StringTable.GetString(columnId));
            }
            SlotHolder019.Invoke(SharedHolder26.Invoke(this.dataAdapter), tableMapping);

            Rowan.Invoke(this.dataAdapter, CommandFactory.Create());
            var deleteCommand = SingletonHolder091.Invoke(this.dataAdapter);
            Oxbow.Invoke(deleteCommand, Connection);
            SingletonHolder0712.Invoke(deleteCommand, StringTable.GetString(163151));
            SharedHolder89.Invoke(deleteCommand, (global::System.Data.CommandType)EmbeddedData.ReadInt(139672));
            var deleteParameters = SharedHolder107.GetCommand(deleteCommand);
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(68283, 67054, 139676));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(159211, 3453, 139704));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(159248, 3453, 139732));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(159289, 3476, 139760));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(159314, 3476, 139788));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(164493, 47978, 139816));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(164524, 47978, 139844));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(164559, 7501, 139872));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(164586, 7501, 139900));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(164617, 33451, 139928));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(164648, 33451, 139956));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(164683, 1459, 139984));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(164718, 1459, 140012));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(164757, 46748, 140040));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(164792, 46748, 140068));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(164831, 1499, 140096));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(164862, 1499, 140124));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(164897, 46769, 140152));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(164928, 46769, 140180));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(76736, 1399, 140208));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(76767, 1399, 140236));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(164963, 48096, 140264));
            ParameterCollectionAdder.Invoke(deleteParameters, CreateStoredParameter(164996, 48096, 140292));

            SingletonHolder058.Invoke(this.dataAdapter, CommandFactory.Create());
            var insertCommand = SlotHolder004.Invoke(this.dataAdapter);
            Oxbow.Invoke(insertCommand, Connection);
            SingletonHolder0712.Invoke(insertCommand, StringTable.GetString(165033));
            SharedHolder89.Invoke(insertCommand, (global::System.Data.CommandType)EmbeddedData.ReadInt(140320));
            var insertParameters = SharedHolder107.GetCommand(insertCommand);
            ParameterCollectionAdder.Invoke(insertParameters, CreateStoredParameter(3453, 3453, 140324));
            ParameterCollectionAdder.Invoke(insertParameters, CreateStoredParameter(3476, 3476, 140352));
            ParameterCollectionAdder.Invoke(insertParameters, CreateStoredParameter(47978, 47978, 140380));
            ParameterCollectionAdder.Invoke(insertParameters, CreateStoredParameter(7501, 7501, 140408));
            ParameterCollectionAdder.Invoke(insertParameters, CreateStoredParameter(33451, 33451, 140436));
            ParameterCollectionAdder.Invoke(insertParameters, CreateStoredParameter(1459, 1459, 140464));
            ParameterCollectionAdder.Invoke(insertParameters, CreateStoredParameter(46748, 46748, 140492));
            ParameterCollectionAdder.Invoke(insertParameters, CreateStoredParameter(1499, 1499, 140520));
            ParameterCollectionAdder.Invoke(insertParameters, CreateStoredParameter(46769, 46769, 140548));
            ParameterCollectionAdder.Invoke(insertParameters, CreateStoredParameter(1444, 1444, 140576));
            ParameterCollectionAdder.Invoke(insertParameters, CreateStoredParameter(1399, 1399, 140604));
            ParameterCollectionAdder.Invoke(insertParameters, CreateStoredParameter(48096, 48096, 140632));

            SingletonHolder079.Invoke(this.dataAdapter, CommandFactory.Create());
            var updateCommand = Tern.GetAdapter(this.dataAdapter);
            Oxbow.Invoke(updateCommand, Connection);
            SingletonHolder0712.Invoke(updateCommand, StringTable.GetString(165453));
            SharedHolder89.Invoke(updateCommand, (global::System.Data.CommandType)EmbeddedData.ReadInt(140660));
            var updateParameters = SharedHolder107.GetCommand(updateCommand);
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(3453, 3453, 140664));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(3476, 3476, 140692));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(47978, 47978, 140720));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(7501, 7501, 140748));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(33451, 33451, 140776));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(1459, 1459, 140804));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(46748, 46748, 140832));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(1499, 1499, 140860));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(46769, 46769, 140888));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(1444, 1444, 140916));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(1399, 1399, 140944));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(48096, 48096, 140972));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(68283, 67054, 141000));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(159211, 3453, 141028));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(159248, 3453, 141056));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(159289, 3476, 141084));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(159314, 3476, 141112));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(164493, 47978, 141140));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(164524, 47978, 141168));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(164559, 7501, 141196));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(164586, 7501, 141224));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(164617, 33451, 141252));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(164648, 33451, 141280));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(164683, 1459, 141308));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(164718, 1459, 141336));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(164757, 46748, 141364));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(164792, 46748, 141392));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(164831, 1499, 141420));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(164862, 1499, 141448));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(164897, 46769, 141476));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(164928, 46769, 141504));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(76736, 1399, 141532));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(76767, 1399, 141560));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(164963, 48096, 141588));
            ParameterCollectionAdder.Invoke(updateParameters, CreateStoredParameter(164996, 48096, 141616));
        }

        private static global::System.Data.OleDb.OleDbParameter CreateStoredParameter(int nameId, int sourceColumnId, int settingsOffset) {
            return InitialFlag.Create(
                StringTable.GetString(nameId),
                (global::System.Data.OleDb.OleDbType)EmbeddedData.ReadInt(settingsOffset),
                EmbeddedData.ReadInt(settingsOffset + 4),
                (global::System.Data.ParameterDirection)EmbeddedData.ReadInt(settingsOffset + 8),
                (byte)EmbeddedData.ReadInt(settingsOffset + 12),
                (byte)EmbeddedData.ReadInt(settingsOffset + 16),
                StringTable.GetString(sourceColumnId),
                (global::System.Data.DataRowVersion)EmbeddedData.ReadInt(settingsOffset + 20),
                EmbeddedData.ReadInt(settingsOffset + 24) != 0,
                null);
        }
    }
}
