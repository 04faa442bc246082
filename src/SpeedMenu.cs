namespace Model {

	[System.Serializable]
	public sealed class SpeedMenu : SpeedMenuDataRow {

		#region Factory constructor
		private SpeedMenu() : this((System.Data.DataRowBuilder) null) {
		}

		public SpeedMenu(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

