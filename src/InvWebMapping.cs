namespace Model {

	[System.Serializable]
	public sealed class InvWebMapping : InvWebMappingDataRow {

		#region Factory constructor
		private InvWebMapping() : this((System.Data.DataRowBuilder) null) {
		}

		public InvWebMapping(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

