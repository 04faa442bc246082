/*
 * Sealed, concrete row class for the Loyalty table; its column access comes from LoyaltyDataRow.
 */
namespace Model {

	[System.Serializable]
	public sealed class Loyalty : LoyaltyDataRow {

		#region Factory constructor
		private Loyalty() : this(null) {
		}

		public Loyalty(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

