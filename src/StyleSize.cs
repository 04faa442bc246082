namespace Model {

	[System.Serializable]
	public sealed class StyleSize : StyleSizeDataRow {

		#region Factory constructor
		private StyleSize() : this((System.Data.DataRowBuilder) null) {
		}

		public StyleSize(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

