/*
 * Sealed concrete InvAvgCost row; constructors forward to the row-builder constructor.
 */
namespace Model {

	[System.Serializable]
	public sealed class InvAvgCost : InvAvgCostDataRow {

		#region Factory constructor
		private InvAvgCost() : this(null) {
		}

		public InvAvgCost(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

