/*
 * Sealed concrete ServiceObject row; the private parameterless constructor chains to the public
 * one with a null builder.
 */
namespace Model {

	[System.Serializable]
	public sealed class ServiceObject : ServiceObjectDataRow {

		#region Factory constructor
		private ServiceObject() : this(null) {
		}

		public ServiceObject(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}

