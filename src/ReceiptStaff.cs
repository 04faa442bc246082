/*
 * Sealed, concrete row type for ReceiptStaff that only passes the row builder to its base.
 */
namespace Model {

	[System.Serializable]
	public sealed class ReceiptStaff : ReceiptStaffDataRow {

		#region Factory constructor
		private ReceiptStaff() : this(null) {
		}

		public ReceiptStaff(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

