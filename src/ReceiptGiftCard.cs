namespace Model {

	[System.Serializable]
	public sealed class ReceiptGiftCard : ReceiptGiftCardDataRow {

		#region Factory constructor
		private ReceiptGiftCard() : this((System.Data.DataRowBuilder) null) {
		}

		public ReceiptGiftCard(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

