/*
 * Sealed concrete DB_Version row. Its private parameterless constructor passes a null builder.
 */
namespace Model {

	[System.Serializable]
	public sealed class DB_Version : DB_VersionDataRow {

		#region Factory constructor
		private DB_Version() : this(null) {
		}

		public DB_Version(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

