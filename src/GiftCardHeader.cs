/*
 * A sealed concrete row class that adds only constructors to the abstract GiftCardHeaderDataRow.
 */
namespace Model {

	[System.Serializable]
	public sealed class GiftCardHeader : GiftCardHeaderDataRow {

		#region Factory constructor
		private GiftCardHeader() : this(null) {
		}

		public GiftCardHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

