/*
 * Sealed concrete GiftCardTender row; both constructors end in the row-builder constructor.
 */
namespace Model {

	[System.Serializable]
	public sealed class GiftCardTender : GiftCardTenderDataRow {

		#region Factory constructor
		private GiftCardTender() : this(null) {
		}

		public GiftCardTender(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

