namespace Model {

	[System.Serializable]
	public sealed class Role : RoleDataRow {

		#region Factory constructor
		private Role() : this((System.Data.DataRowBuilder) null) {
		}

		public Role(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

