/*
 * Concrete row class for WebShippingMethod, built from a DataRowBuilder passed to the row base.
 */
namespace Model {

	[System.Serializable]
	public sealed class WebShippingMethod : WebShippingMethodDataRow {

		#region Factory constructor
		private WebShippingMethod() : this(null) {
		}

		public WebShippingMethod(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

