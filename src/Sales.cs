/*
 * Sealed row type that SalesDataTable builds for each Sales record.
 */
namespace Model {

	[System.Serializable]
	public sealed class Sales : SalesDataRow {

		#region Factory constructor
		private Sales() : this(null) {
		}

		public Sales(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

