namespace Model {

	[System.Serializable]
	public sealed class RequestStockHeader : RequestStockHeaderDataRow {

		#region Factory constructor
		private RequestStockHeader() : this((System.Data.DataRowBuilder) null) {
		}

		public RequestStockHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

