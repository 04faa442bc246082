/*
 * Sealed row class for ReturnType records; its only column, Id, comes from ReturnTypeDataRow.
 */
namespace Model {

	[System.Serializable]
	public sealed class ReturnType : ReturnTypeDataRow {

		#region Factory constructor
		private ReturnType() : this(null) {
		}

		public ReturnType(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

