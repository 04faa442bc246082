/*
 * Sealed concrete row type for CashDrawerCount, created by
 * CashDrawerCountDataTable.NewRowFromBuilder from a DataRowBuilder.
 */
namespace Model {

	[System.Serializable]
	public sealed class CashDrawerCount : CashDrawerCountDataRow {

		#region Factory constructor
		private CashDrawerCount() : this(null) {
		}

		public CashDrawerCount(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

