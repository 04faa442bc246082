namespace Model {

	[System.Serializable]
	public sealed class POAddress : POAddressDataRow {

		#region Factory constructor
		private POAddress() : this((System.Data.DataRowBuilder) null) {
		}

		public POAddress(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

