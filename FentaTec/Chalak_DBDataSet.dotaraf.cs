using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace FentaTec {
	public partial class Chalak_DBDataSet : DataSet {
		public partial class dotarafDataTable : TypedTableBase<dotarafRow> {

			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
			private void InitClass() {
				this.columnid = new DataColumn("id", typeof(int), ((string)(null)), System.Data.MappingType.Element);
				base.Columns.Add(this.columnid);
				this.columnr = new DataColumn("r", typeof(string), ((string)(null)), System.Data.MappingType.Element);
				base.Columns.Add(this.columnr);
				this.columnnam = new DataColumn("nam", typeof(string), ((string)(null)), System.Data.MappingType.Element);
				base.Columns.Add(this.columnnam);
				this.columnbabat = new DataColumn("babat", typeof(string), ((string)(null)), System.Data.MappingType.Element);
				base.Columns.Add(this.columnbabat);
				this.columntel = new DataColumn("tel", typeof(string), ((string)(null)), System.Data.MappingType.Element);
				base.Columns.Add(this.columntel);
				this.columnhamrah = new DataColumn("hamrah", typeof(string), ((string)(null)), System.Data.MappingType.Element);
				base.Columns.Add(this.columnhamrah);
				this.columnr2 = new DataColumn("r2", typeof(string), ((string)(null)), System.Data.MappingType.Element);
				base.Columns.Add(this.columnr2);
				this.columndaryaft = new DataColumn("daryaft", typeof(double), ((string)(null)), System.Data.MappingType.Element);
				base.Columns.Add(this.columndaryaft);
				this.columnr3 = new DataColumn("r3", typeof(string), ((string)(null)), System.Data.MappingType.Element);
				base.Columns.Add(this.columnr3);
				this.columnpay = new DataColumn("pay", typeof(double), ((string)(null)), System.Data.MappingType.Element);
				base.Columns.Add(this.columnpay);
				this.columnvaziat = new DataColumn("vaziat", typeof(string), ((string)(null)), System.Data.MappingType.Element);
				base.Columns.Add(this.columnvaziat);
				this.columnadres = new DataColumn("adres", typeof(string), ((string)(null)), System.Data.MappingType.Element);
				base.Columns.Add(this.columnadres);
				this.columnfk_user = new DataColumn("fk_user", typeof(int), ((string)(null)), System.Data.MappingType.Element);
				base.Columns.Add(this.columnfk_user);
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
								this.columnid}, true));
				this.columnid.AutoIncrement = true;
				this.columnid.AutoIncrementSeed = -1;
				this.columnid.AutoIncrementStep = -1;
				this.columnid.AllowDBNull = false;
				this.columnid.Unique = true;
				this.columnr.MaxLength = 255;
				this.columnnam.MaxLength = 255;
				this.columnbabat.MaxLength = 255;
				this.columntel.MaxLength = 255;
				this.columnhamrah.MaxLength = 255;
				this.columnr2.MaxLength = 255;
				this.columnr3.MaxLength = 255;
				this.columnvaziat.MaxLength = 255;
				this.columnadres.MaxLength = 255;
			}

			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
			public event dotarafRowChangeEventHandler dotarafRowDeleted {
				add {
					this.dotarafRowDeletedHandler = ((dotarafRowChangeEventHandler)(Delegate.Combine(this.dotarafRowDeletedHandler, value)));
				}
				remove {
					this.dotarafRowDeletedHandler = ((dotarafRowChangeEventHandler)(Delegate.Remove(this.dotarafRowDeletedHandler, value)));
				}
			}

			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
			public void AdddotarafRow(dotarafRow row) {
				this.Rows.Add(row);
			}

			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
			public dotarafRow AdddotarafRow(string r, string nam, string babat, string tel, string hamrah, string r2, double daryaft, string r3, double pay, string vaziat, string adres, int fk_user) {
				dotarafRow rowdotarafRow = ((dotarafRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						null,
						r,
						nam,
						babat,
						tel,
						hamrah,
						r2,
						daryaft,
						r3,
						pay,
						vaziat,
						adres,
						fk_user};
				rowdotarafRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowdotarafRow);
				return rowdotarafRow;
			}

			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
			public dotarafRow FindByid(int id) {
				return ((dotarafRow)(this.Rows.Find(new object[] {
								id})));
			}

			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
			public override DataTable Clone() {
				dotarafDataTable cln = ((dotarafDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
			protected override DataTable CreateInstance() {
				return new dotarafDataTable();
			}

			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
			internal void InitVars() {
				this.columnid = base.Columns["id"];
				this.columnr = base.Columns["r"];
				this.columnnam = base.Columns["nam"];
				this.columnbabat = base.Columns["babat"];
				this.columntel = base.Columns["tel"];
				this.columnhamrah = base.Columns["hamrah"];
				this.columnr2 = base.Columns["r2"];
				this.columndaryaft = base.Columns["daryaft"];
				this.columnr3 = base.Columns["r3"];
				this.columnpay = base.Columns["pay"];
				this.columnvaziat = base.Columns["vaziat"];
				this.columnadres = base.Columns["adres"];
				this.columnfk_user = base.Columns["fk_user"];
			}

			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
			public dotarafRow NewdotarafRow() {
				return ((dotarafRow)(this.NewRow()));
			}

			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new dotarafRow(builder);
			}

			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
			protected override Type GetRowType() {
				return typeof(dotarafRow);
			}

			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.dotarafRowChangedHandler != null)) {
					this.dotarafRowChangedHandler(this, new dotarafRowChangeEvent(((dotarafRow)(e.Row)), e.Action));
				}
			}

			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.dotarafRowChangingHandler != null)) {
					this.dotarafRowChangingHandler(this, new dotarafRowChangeEvent(((dotarafRow)(e.Row)), e.Action));
				}
			}

			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.dotarafRowDeletedHandler != null)) {
					this.dotarafRowDeletedHandler(this, new dotarafRowChangeEvent(((dotarafRow)(e.Row)), e.Action));
				}
			}
		}
	}
}
