/*
 * Concrete serializable row class for scorecard data, built from a DataRowBuilder via its base row
 * class.
 */
namespace Model {

	[System.Serializable]
	public sealed class ScorecardData : ScorecardDataDataRow {

		#region Factory constructor
		private ScorecardData() : this(null) {
		}

		public ScorecardData(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

