/*
 * Concrete sealed SpeedMenu row; both constructors only pass the row builder on to
 * SpeedMenuDataRow.
 */
namespace Model {

	[System.Serializable]
	public sealed class SpeedMenu : SpeedMenuDataRow {

		#region Factory constructor
		private SpeedMenu() : this(null) {
		}

		public SpeedMenu(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

