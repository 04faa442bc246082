/*
 * Sealed concrete StyleAttr row type whose two constructors both hand a row builder to the base.
 */
namespace Model {

	[System.Serializable]
	public sealed class StyleAttr : StyleAttrDataRow {

		#region Factory constructor
		private StyleAttr() : this(null) {
		}

		public StyleAttr(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

