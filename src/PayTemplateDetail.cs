namespace Model {

	[System.Serializable]
	public sealed class PayTemplateDetail : PayTemplateDetailDataRow {

		#region Factory constructor
		private PayTemplateDetail() : this((System.Data.DataRowBuilder) null) {
		}

		public PayTemplateDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

