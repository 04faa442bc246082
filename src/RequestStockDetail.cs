namespace Model {

	[System.Serializable]
	public sealed class RequestStockDetail : RequestStockDetailDataRow {

		#region Factory constructor
		private RequestStockDetail() : this((System.Data.DataRowBuilder) null) {
		}

		public RequestStockDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

