/*
 * Sealed concrete PackagesItem row; both constructors only chain to the base row constructor.
 */
namespace Model {

	[System.Serializable]
	public sealed class PackagesItem : PackagesItemDataRow {

		#region Factory constructor
		private PackagesItem() : this(null) {
		}

		public PackagesItem(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

