/*
 * Sealed concrete PayTemplateHeader row type; its constructors only chain to the
 * PayTemplateHeaderDataRow constructor.
 */
namespace Model {

	[System.Serializable]
	public sealed class PayTemplateHeader : PayTemplateHeaderDataRow {

		#region Factory constructor
		private PayTemplateHeader() : this(null) {
		}

		public PayTemplateHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

