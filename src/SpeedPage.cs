namespace Model {

	[System.Serializable]
	public sealed class SpeedPage : SpeedPageDataRow {

		#region Factory constructor
		private SpeedPage() : this((System.Data.DataRowBuilder) null) {
		}

		public SpeedPage(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

