/*
 * Concrete, sealed row type for CorporateInfo; all of its column access is inherited from
 * CorporateInfoDataRow.
 */
namespace Model {

	[System.Serializable]
	public sealed class CorporateInfo : CorporateInfoDataRow {

		#region Factory constructor
		private CorporateInfo() : this(null) {
		}

		public CorporateInfo(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

