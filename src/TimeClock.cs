namespace Model {

	[System.Serializable]
	public sealed class TimeClock : TimeClockDataRow {

		#region Factory constructor
		private TimeClock() : this((System.Data.DataRowBuilder) null) {
		}

		public TimeClock(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

