/*
 * Sealed, concrete row class for the InvWebPriceLevel table, built by
 * InvWebPriceLevelDataTable.NewRowFromBuilder.
 */
namespace Model {

	[System.Serializable]
	public sealed class InvWebPriceLevel : InvWebPriceLevelDataRow {

		#region Factory constructor
		private InvWebPriceLevel() : this(null) {
		}

		public InvWebPriceLevel(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

