namespace Model {

	[System.Serializable]
	public sealed class PayTemplateHeader : PayTemplateHeaderDataRow {

		#region Factory constructor
		private PayTemplateHeader() : this((System.Data.DataRowBuilder) null) {
		}

		public PayTemplateHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

