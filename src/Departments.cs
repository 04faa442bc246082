/*
 * Sealed Departments row that adds isSelected, an auto-property kept on the object rather than in
 * a column.
 */
namespace Model {

	[System.Serializable]
	public sealed class Departments : DepartmentsDataRow {

		#region Factory constructor
		private Departments() : this(null) {
		}

		public Departments(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion

		public bool isSelected { get; set; }
	}
}

