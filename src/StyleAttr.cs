namespace Model {

	[System.Serializable]
	public sealed class StyleAttr : StyleAttrDataRow {

		#region Factory constructor
		private StyleAttr() : this((System.Data.DataRowBuilder) null) {
		}

		public StyleAttr(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

