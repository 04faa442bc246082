namespace Model {
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for POView: the columns of the POView view, shared with _viewPOView.</summary>
	[Serializable()]
	public abstract class POViewDataRow : _viewPOViewDataRow {

		protected POViewDataRow(DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			return typeof(global::Model.POViewDataTable);
		}
	}
}
