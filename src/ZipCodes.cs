/*
 * Concrete sealed ZipCodes row; both constructors hand the builder, or null, to ZipCodesDataRow.
 */
namespace Model {

	[System.Serializable]
	public sealed class ZipCodes : ZipCodesDataRow {

		#region Factory constructor
		private ZipCodes() : this(null) {
		}

		public ZipCodes(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

