namespace Model {

	[System.Serializable]
	public sealed class TransferDefectHeader : TransferDefectHeaderDataRow {

		#region Factory constructor
		private TransferDefectHeader() : this((System.Data.DataRowBuilder) null) {
		}

		public TransferDefectHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

