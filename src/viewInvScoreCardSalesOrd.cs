namespace Model
{

	[global::System.Serializable]
	public sealed class viewInvScoreCardSalesOrd : viewInvScoreCardSalesOrdDataRow {
		/// <summary>
		/// The parameterless constructor passes a null builder and stays private, so code outside
		/// the class cannot create a row this way.
		/// </summary>
		private viewInvScoreCardSalesOrd() : this(null) { }

		/// <summary>
		/// Creates a new <see cref="viewInvScoreCardSalesOrd"/> instance.
		/// </summary>
		/// <remarks>
		/// This overload should not be called from user code.
		/// Use CreateEntity instead.
		/// </remarks>
		/// <param name="pRowBuilder">builder class for this datarow instance</param>
		public viewInvScoreCardSalesOrd(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
	}
}
