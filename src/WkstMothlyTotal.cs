namespace Model {

	[System.Serializable]
	public sealed class WkstMothlyTotal : WkstMothlyTotalDataRow {

		#region Factory constructor
		private WkstMothlyTotal() : this((System.Data.DataRowBuilder) null) {
		}

		public WkstMothlyTotal(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

