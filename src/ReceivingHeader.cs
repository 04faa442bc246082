namespace Model {

	[System.Serializable]
	public sealed class ReceivingHeader : ReceivingHeaderDataRow {

		#region Factory constructor
		private ReceivingHeader() : this(null) {
		}

		public ReceivingHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion

		/// <summary>Total quantity received on this header; a null Quantity counts as 0.</summary>
		public decimal TotalItemCount {
			get { return System.Linq.Enumerable.Sum(ReceivingDetails, x => x.Quantity ?? 0); }
		}
	}
}

