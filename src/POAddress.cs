/*
 * Concrete POAddress row; its private constructor passes a null builder to the public one.
 */
namespace Model {

	[System.Serializable]
	public sealed class POAddress : POAddressDataRow {

		#region Factory constructor
		private POAddress() : this(null) {
		}

		public POAddress(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

