namespace Model {

	[System.Serializable]
	public sealed class WebShippingMethod : WebShippingMethodDataRow {

		#region Factory constructor
		private WebShippingMethod() : this((System.Data.DataRowBuilder) null) {
		}

		public WebShippingMethod(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

