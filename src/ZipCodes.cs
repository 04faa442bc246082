namespace Model {

	[System.Serializable]
	public sealed class ZipCodes : ZipCodesDataRow {

		#region Factory constructor
		private ZipCodes() : this((System.Data.DataRowBuilder) null) {
		}

		public ZipCodes(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

