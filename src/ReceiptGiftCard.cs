/*
 * Concrete row type that ReceiptGiftCardDataTable creates; all columns come from
 * ReceiptGiftCardDataRow.
 */
namespace Model {

	[System.Serializable]
	public sealed class ReceiptGiftCard : ReceiptGiftCardDataRow {

		#region Factory constructor
		private ReceiptGiftCard() : this(null) {
		}

		public ReceiptGiftCard(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

