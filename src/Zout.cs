/*
 * Sealed concrete Zout row; both constructors pass a row builder, or null, to ZoutDataRow.
 */
namespace Model {

	[System.Serializable]
	public sealed class Zout : ZoutDataRow {

		#region Factory constructor
		private Zout() : this(null) {
		}

		public Zout(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

