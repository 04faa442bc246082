namespace Model {

	[System.Serializable]
	public sealed class CorporateInfo : CorporateInfoDataRow {

		#region Factory constructor
		private CorporateInfo() : this((System.Data.DataRowBuilder) null) {
		}

		public CorporateInfo(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

