/*
 * Concrete sealed row type that RMADetailDataTable.NewRowFromBuilder creates for every RMADetail
 * row.
 */
namespace Model {

	[System.Serializable]
	public sealed class RMADetail : RMADetailDataRow {

		#region Factory constructor
		private RMADetail() : this(null) {
		}

		public RMADetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

