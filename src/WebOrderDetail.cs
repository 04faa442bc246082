/*
 * Sealed concrete row over WebOrderDetailDataRow; its private parameterless constructor forwards a
 * null builder.
 */
namespace Model {

	[System.Serializable]
	public sealed class WebOrderDetail : WebOrderDetailDataRow {

		#region Factory constructor
		private WebOrderDetail() : this(null) {
		}

		public WebOrderDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

