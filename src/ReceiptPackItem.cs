/*
 * Sealed, concrete row type for ReceiptPackItem that only passes the row builder to its base.
 */
namespace Model {

	[System.Serializable]
	public sealed class ReceiptPackItem : ReceiptPackItemDataRow {

		#region Factory constructor
		private ReceiptPackItem() : this(null) {
		}

		public ReceiptPackItem(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

