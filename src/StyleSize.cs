/*
 * Sealed concrete StyleSize row type whose two constructors both hand a row builder to the base.
 */
namespace Model {

	[System.Serializable]
	public sealed class StyleSize : StyleSizeDataRow {

		#region Factory constructor
		private StyleSize() : this(null) {
		}

		public StyleSize(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

