/*
 * Sealed, concrete row class for the InvWebMapping table, built by
 * InvWebMappingDataTable.NewRowFromBuilder.
 */
namespace Model {

	[System.Serializable]
	public sealed class InvWebMapping : InvWebMappingDataRow {

		#region Factory constructor
		private InvWebMapping() : this(null) {
		}

		public InvWebMapping(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

