namespace Model {
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for RcvdView: the columns of the RcvdView view, shared with _viewRcvdView.</summary>
	[Serializable()]
	public abstract class RcvdViewDataRow : _viewRcvdViewDataRow {

		protected RcvdViewDataRow(DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			return typeof(global::Model.RcvdViewDataTable);
		}
	}
}
