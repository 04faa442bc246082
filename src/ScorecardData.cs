namespace Model {

	[System.Serializable]
	public sealed class ScorecardData : ScorecardDataDataRow {

		#region Factory constructor
		private ScorecardData() : this((System.Data.DataRowBuilder) null) {
		}

		public ScorecardData(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

