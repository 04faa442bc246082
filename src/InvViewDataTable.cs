/*
 * Table for InvView rows. It keeps the columns and mapping of _viewInventoryDataTable and
 * overrides only row creation and the row type, so every row it builds or reports is an InvView.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Util;

namespace Model {

	/// <summary>Table class for InvView: the mapping of _viewInventoryDataTable, with InvView rows.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class InvViewDataTable : _viewInventoryDataTable {

		public InvViewDataTable() {
		}

		protected InvViewDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new InvView(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(InvView);
		}
	}
}
