namespace Model {
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for InvView: the columns of the InvView view, shared with _viewInventory.</summary>
	[Serializable()]
	public abstract class InvViewDataRow : _viewInventoryDataRow {

		protected InvViewDataRow(DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			return typeof(global::Model.InvViewDataTable);
		}
	}
}
