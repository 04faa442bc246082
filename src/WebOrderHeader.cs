/*
 * Concrete row class for WebOrderHeader; the table's NewRowFromBuilder creates it from a
 * DataRowBuilder.
 */
namespace Model {

	[System.Serializable]
	public sealed class WebOrderHeader : WebOrderHeaderDataRow {

		#region Factory constructor
		private WebOrderHeader() : this(null) {
		}

		public WebOrderHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

