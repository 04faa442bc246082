/*
 * Sealed concrete row type for TransferDefectHeader; it adds only constructors to the inherited
 * accessors.
 */
namespace Model {

	[System.Serializable]
	public sealed class TransferDefectHeader : TransferDefectHeaderDataRow {

		#region Factory constructor
		private TransferDefectHeader() : this(null) {
		}

		public TransferDefectHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

