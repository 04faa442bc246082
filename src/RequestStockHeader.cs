/*
 * Sealed, concrete row class for RequestStockHeader records; all of its column behaviour comes
 * from RequestStockHeaderDataRow.
 */
namespace Model {

	[System.Serializable]
	public sealed class RequestStockHeader : RequestStockHeaderDataRow {

		#region Factory constructor
		private RequestStockHeader() : this(null) {
		}

		public RequestStockHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

