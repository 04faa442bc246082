/*
 * Concrete row class for WebOrderShipping; WebOrderShippingDataTable.NewRowFromBuilder creates it
 * from a DataRowBuilder.
 */
namespace Model {

	[System.Serializable]
	public sealed class WebOrderShipping : WebOrderShippingDataRow {

		#region Factory constructor
		private WebOrderShipping() : this(null) {
		}

		public WebOrderShipping(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

