namespace Model {

	[System.Serializable]
	public sealed class InvWebPriceLevel : InvWebPriceLevelDataRow {

		#region Factory constructor
		private InvWebPriceLevel() : this((System.Data.DataRowBuilder) null) {
		}

		public InvWebPriceLevel(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

