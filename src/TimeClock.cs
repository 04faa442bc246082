/*
 * Sealed concrete TimeClock row; TimeClockDataTable.NewRowFromBuilder creates rows through its
 * builder constructor.
 */
namespace Model {

	[System.Serializable]
	public sealed class TimeClock : TimeClockDataRow {

		#region Factory constructor
		private TimeClock() : this(null) {
		}

		public TimeClock(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

