/*
 * Sealed concrete PayTemplateDetail row, created by PayTemplateDetailDataTable; constructors only
 * chain to the base constructor.
 */
namespace Model {

	[System.Serializable]
	public sealed class PayTemplateDetail : PayTemplateDetailDataRow {

		#region Factory constructor
		private PayTemplateDetail() : this(null) {
		}

		public PayTemplateDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

