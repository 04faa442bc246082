/*
 * Sealed row type that the daily-total table creates; it inherits all of its column accessors.
 */
namespace Model {

	[System.Serializable]
	public sealed class WkstDailyTotal : WkstDailyTotalDataRow {

		#region Factory constructor
		private WkstDailyTotal() : this(null) {
		}

		public WkstDailyTotal(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

