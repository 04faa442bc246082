/*
 * Concrete sealed row type for CashDrawerAudit, supplying constructors over its abstract base row.
 */
namespace Model {

	[System.Serializable]
	public sealed class CashDrawerAudit : CashDrawerAuditDataRow {

		#region Factory constructor
		private CashDrawerAudit() : this(null) {
		}

		public CashDrawerAudit(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

