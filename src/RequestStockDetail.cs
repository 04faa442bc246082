/*
 * Sealed row class that RequestStockDetailDataTable instantiates; all members come from
 * RequestStockDetailDataRow.
 */
namespace Model {

	[System.Serializable]
	public sealed class RequestStockDetail : RequestStockDetailDataRow {

		#region Factory constructor
		private RequestStockDetail() : this(null) {
		}

		public RequestStockDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

