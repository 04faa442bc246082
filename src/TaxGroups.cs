using System;
using System.Data;
using IdeaBlade.Persistence;

namespace Model
{
	/// <summary>
	/// Entity class for the TaxGroups business entity.
	/// </summary>
	[Serializable()]
	public sealed class TaxGroups : TaxGroupsDataRow
  {
		#region Construction and Initialization
		private TaxGroups() : this(null) {
		}

		public TaxGroups (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		/// <summary>
		/// Creates an instance of the entity.
		/// </summary>
		public static TaxGroups Create (PersistenceManager pPersMgr, long? companyCode) {
			TaxGroups p = (TaxGroups) pPersMgr.CreateEntity(typeof(TaxGroups));

			// The id is generated before AddToManager so the entity joins the manager with its key
			// already set.
			pPersMgr.GenerateId(p, TaxGroups.TaxGroupIdEntityColumn);

			p.AddToManager();

			// A null companyCode is stored as given. The remaining fields get fixed defaults: zero
			// amounts, flags off, an empty tax id and a placeholder name.
			p.CompanyCode = companyCode;
			p.FoodTaxRate = 0m;
			p.IsPerItem = false;
			p.IsShipTax = false;
			p.IsTaxInclusive = false;
			p.RestockingFee = 0m;
			p.TaxGroup = "[New Tax Group]";
			p.TaxId = "";
			p.TaxNum = 0m;

			return p;
		}
		#endregion Construction and Initialization
	} // End of Class

	/// <summary>
	/// DataTable class for the TaxGroups table.
	/// </summary>
	public class TaxGroupsDT : TaxGroupsDataTable
  {
		/// <summary>
		/// Gets the <see cref="TableMappingInfo"/> for this table.
		/// </summary>
		public static TableMappingInfo GetMapping () {
			// The mapping is read from a throwaway table instance.
			TaxGroupsDT p = new TaxGroupsDT();

			return p.CreateTableMappingInfo();
		}

		public TaxGroupsDT () {
		} // End of constructor.

	} // End of Class

} // End of namespace
