/*
 * Concrete sealed row type for ReceiptCharge; ReceiptChargeDataTable creates it through the
 * builder constructor.
 */
namespace Model {

	[System.Serializable]
	public sealed class ReceiptCharge : ReceiptChargeDataRow {

		#region Factory constructor
		private ReceiptCharge() : this(null) {
		}

		public ReceiptCharge(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

