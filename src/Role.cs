/*
 * Sealed row class for Role records; its columns come from RoleDataRow.
 */
namespace Model {

	[System.Serializable]
	public sealed class Role : RoleDataRow {

		#region Factory constructor
		private Role() : this(null) {
		}

		public Role(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

