namespace Model {

	[System.Serializable]
	public sealed class PackagesGroup : PackagesGroupDataRow {

		#region Factory constructor
		private PackagesGroup() : this((System.Data.DataRowBuilder) null) {
		}

		public PackagesGroup(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

