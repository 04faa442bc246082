namespace Model {

	[System.Serializable]
	public sealed class Sales : SalesDataRow {

		#region Factory constructor
		private Sales() : this((System.Data.DataRowBuilder) null) {
		}

		public Sales(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

