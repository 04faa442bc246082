/*
 * Sealed row class for RoleRights records; its AssignId, RoleId and RightsId columns come from
 * RoleRightsDataRow.
 */
namespace Model {

	[System.Serializable]
	public sealed class RoleRights : RoleRightsDataRow {

		#region Factory constructor
		private RoleRights() : this(null) {
		}

		public RoleRights(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

