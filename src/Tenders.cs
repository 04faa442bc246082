#pragma warning disable 1591

namespace Model {
	
	
	/// <summary>
	/// There are no comments for Tenders in the schema.
	/// </summary>
	[global::System.Serializable()]
	public sealed class Tenders : TendersDataRow {
		
		#region Constructor

		/// <summary>
		/// Private and passes a null builder, so code outside must supply a DataRowBuilder.
		/// </summary>
		private Tenders() : 
				this(null) {
		}

		public Tenders(global::System.Data.DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}
		#endregion
	}
}

#pragma warning restore 1591
