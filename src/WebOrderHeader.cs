namespace Model {

	[System.Serializable]
	public sealed class WebOrderHeader : WebOrderHeaderDataRow {

		#region Factory constructor
		private WebOrderHeader() : this((System.Data.DataRowBuilder) null) {
		}

		public WebOrderHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

