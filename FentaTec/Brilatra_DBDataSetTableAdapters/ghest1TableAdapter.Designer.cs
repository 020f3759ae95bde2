namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    
    
    public partial class ghest1TableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void ConfigureCommands() {
            this.dataAdapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ghest1";
            tableMapping.ColumnMappings.Add("num", "num");
            tableMapping.ColumnMappings.Add("costTotal", "costTotal");
            tableMapping.ColumnMappings.Add("cost", "cost");
            tableMapping.ColumnMappings.Add("price", "price");
            tableMapping.ColumnMappings.Add("unitShip", "unitShip");
            tableMapping.ColumnMappings.Add("unitEntry", "unitEntry");
            tableMapping.ColumnMappings.Add("percentHN2", "percentHN2");
            tableMapping.ColumnMappings.Add("percentHN3", "percentHN3");
            tableMapping.ColumnMappings.Add("HN3", "HN3");
            tableMapping.ColumnMappings.Add("HN2", "HN2");
            tableMapping.ColumnMappings.Add("HN1", "HN1");
            tableMapping.ColumnMappings.Add("EPriceDiv", "EPriceDiv");
            this.dataAdapter.TableMappings.Add(tableMapping);
            this.dataAdapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.dataAdapter.DeleteCommand.Connection = this.Connection;
            this.dataAdapter.DeleteCommand.CommandText = "DELETE FROM hest1 WHERE (num = ?) AND (costTotal = ? OR ? IS NULL AND costTotal IS" +
                " NULL) AND (cost = ? OR ? IS NULL AND cost IS NULL) AND (price = ? OR ? IS NULL " +
                "AND price IS NULL) AND (unitShip = ? OR ? IS NULL AND unitShip IS NULL) AND (unit" +
                "Entry = ? OR ? IS NULL AND unitEntry IS NULL) AND (percentHN2 = ? OR ? IS NULL A" +
                "ND percentHN2 IS NULL) AND (percentHN3 = ? OR ? IS NULL AND percentHN3 IS NULL) " +
                "AND (HN3 = ? OR ? IS NULL AND HN3 IS NULL) AND (HN2 = ? OR ? IS NULL AND HN2 IS " +
                "NULL) AND (HN1 = ? OR ? IS NULL AND HN1 IS NULL) AND (EPriceDiv = ? OR ? IS NULL" +
                " AND EPriceDiv IS NULL)";
            this.dataAdapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_num", global::System.Data.OleDb.OleDbType.Char, 25, global::System.Data.ParameterDirection.Input, 0, 0, "num", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_costTotal", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "costTotal", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_costTotal1", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "costTotal", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_cost", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cost", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_cost1", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cost", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_price", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "price", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_price1", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "price", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_unitShip", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "unitShip", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_unitShip1", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "unitShip", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_unitEntry", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "unitEntry", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_unitEntry1", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "unitEntry", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_percentHN2", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "percentHN2", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_percentHN21", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "percentHN2", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_percentHN3", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "percentHN3", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_percentHN31", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "percentHN3", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HN3", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HN3", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HN31", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HN3", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HN2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HN2", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HN21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HN2", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HN1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HN1", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HN11", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HN1", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EPriceDiv", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EPriceDiv", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EPriceDiv1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EPriceDiv", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.dataAdapter.InsertCommand.Connection = this.Connection;
            this.dataAdapter.InsertCommand.CommandText = "INSERT INTO hest1([costTotal], [cost], [price], [unitShip], [unitEntry], [percentHN" +
                "2], [percentHN3], [HN3], [HN2], [HN1], [EPriceDiv]) VALUES (?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?)";
            this.dataAdapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("costTotal", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "costTotal", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("cost", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cost", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("price", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "price", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("unitShip", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "unitShip", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("unitEntry", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "unitEntry", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("percentHN2", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "percentHN2", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("percentHN3", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "percentHN3", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HN3", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HN3", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HN2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HN2", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HN1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HN1", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EPriceDiv", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EPriceDiv", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.dataAdapter.UpdateCommand.Connection = this.Connection;
            this.dataAdapter.UpdateCommand.CommandText = "UPDATE hest1 SET costTotal = ?, cost = ?, price = ?, unitShip = ?, unitEntry = ?, p" +
                "ercentHN2 = ?, percentHN3 = ?, HN3 = ?, HN2 = ?, HN1 = ?, EPriceDiv = ? WHERE (nu" +
                "m = ?) AND (costTotal = ? OR ? IS NULL AND costTotal IS NULL) AND (cost = ? OR ?" +
                " IS NULL AND cost IS NULL) AND (price = ? OR ? IS NULL AND price IS NULL) AND (u" +
                "nitShip = ? OR ? IS NULL AND unitShip IS NULL) AND (unitEntry = ? OR ? IS NULL A" +
                "ND unitEntry IS NULL) AND (percentHN2 = ? OR ? IS NULL AND percentHN2 IS NULL) A" +
                "ND (percentHN3 = ? OR ? IS NULL AND percentHN3 IS NULL) AND (HN3 = ? OR ? IS NUL" +
                "L AND HN3 IS NULL) AND (HN2 = ? OR ? IS NULL AND HN2 IS NULL) AND (HN1 = ? OR ? " +
                "IS NULL AND HN1 IS NULL) AND (EPriceDiv = ? OR ? IS NULL AND EPriceDiv IS NULL)";
            this.dataAdapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("costTotal", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "costTotal", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("cost", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cost", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("price", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "price", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("unitShip", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "unitShip", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("unitEntry", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "unitEntry", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("percentHN2", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "percentHN2", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("percentHN3", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "percentHN3", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HN3", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HN3", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HN2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HN2", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HN1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HN1", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EPriceDiv", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EPriceDiv", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_num", global::System.Data.OleDb.OleDbType.Char, 25, global::System.Data.ParameterDirection.Input, 0, 0, "num", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_costTotal", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "costTotal", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_costTotal1", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "costTotal", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_cost", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cost", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_cost1", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cost", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_price", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "price", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_price1", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "price", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_unitShip", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "unitShip", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_unitShip1", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "unitShip", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_unitEntry", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "unitEntry", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_unitEntry1", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "unitEntry", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_percentHN2", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "percentHN2", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_percentHN21", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "percentHN2", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_percentHN3", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "percentHN3", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_percentHN31", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "percentHN3", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HN3", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HN3", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HN31", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HN3", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HN2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HN2", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HN21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HN2", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HN1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HN1", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HN11", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HN1", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EPriceDiv", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EPriceDiv", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EPriceDiv1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EPriceDiv", global::System.Data.DataRowVersion.Original, false, null));
        }
    }
}
