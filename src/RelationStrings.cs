namespace Model {

	/// <summary>Relation names used in the InvTaxGroup attributes; their definitions are in <see cref="EntityRelations"/>.</summary>
	public static class RelationStrings {

		public const string InvTaxGroup_InvTaxDetail = "InvTaxGroup_InvTaxDetail";
		public const string InvTaxGroup_InvTaxGroup = "InvTaxGroup_InvTaxGroup";
		public const string InvTaxGroup_Inventory = "InvTaxGroup_Inventory";
	}
}
