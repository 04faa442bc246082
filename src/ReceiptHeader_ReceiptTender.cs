/*
 * Sealed, concrete row type for ReceiptHeader_ReceiptTender that only passes the row builder to
 * its base.
 */
namespace Model {

	[System.Serializable]
	public sealed class ReceiptHeader_ReceiptTender : ReceiptHeader_ReceiptTenderDataRow {

		#region Factory constructor
		private ReceiptHeader_ReceiptTender() : this(null) {
		}

		public ReceiptHeader_ReceiptTender(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

