/*
 * Concrete sealed SpeedPage row; both constructors only pass the row builder on to
 * SpeedPageDataRow.
 */
namespace Model {

	[System.Serializable]
	public sealed class SpeedPage : SpeedPageDataRow {

		#region Factory constructor
		private SpeedPage() : this(null) {
		}

		public SpeedPage(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

