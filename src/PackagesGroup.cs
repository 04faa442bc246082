/*
 * Sealed concrete PackagesGroup row; both constructors only chain to the base row constructor.
 */
namespace Model {

	[System.Serializable]
	public sealed class PackagesGroup : PackagesGroupDataRow {

		#region Factory constructor
		private PackagesGroup() : this(null) {
		}

		public PackagesGroup(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

