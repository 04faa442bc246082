/*
 * Concrete LoyaltyRule row; the private parameterless constructor hands a null builder to the
 * public one.
 */
namespace Model {

	[System.Serializable]
	public sealed class LoyaltyRule : LoyaltyRuleDataRow {

		#region Factory constructor
		private LoyaltyRule() : this(null) {
		}

		public LoyaltyRule(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

