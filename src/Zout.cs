namespace Model {

	[System.Serializable]
	public sealed class Zout : ZoutDataRow {

		#region Factory constructor
		private Zout() : this((System.Data.DataRowBuilder) null) {
		}

		public Zout(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

