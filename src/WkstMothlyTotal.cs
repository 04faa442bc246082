/*
 * Sealed row type that the monthly-total table creates; it inherits all of its column accessors.
 */
namespace Model {

	[System.Serializable]
	public sealed class WkstMothlyTotal : WkstMothlyTotalDataRow {

		#region Factory constructor
		private WkstMothlyTotal() : this(null) {
		}

		public WkstMothlyTotal(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

