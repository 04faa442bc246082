/*
 * Defines the in-memory table for the sales view rows. It creates viewInvScoreCardSalesOrd rows,
 * finds and caches its nine DataColumn objects by name, and maps the dbo.viewInvScoreCardSalesOrd
 * source onto those columns. The persistence base class makes the calls: CreateTableMappingInfo
 * supplies the source names and column mappings, and InitColumnProperties sets each caption
 * through the caching properties. Each column name appears in three places (the property lookup,
 * the mapping and the caption), so renaming a column means editing all three.
 */
namespace Model
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[global::System.Serializable()]
	[global::IdeaBlade.Util.BindingBrowsable(false)]
	public class viewInvScoreCardSalesOrdDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable
	{
		/// <summary>
		/// Cache fields for the column properties below; each stays null until its property first
		/// finds the column by name.
		/// </summary>
		private global::System.Data.DataColumn mQuantityColumn;
		private global::System.Data.DataColumn mExtPriceColumn;
		private global::System.Data.DataColumn mOrderCompleteDateColumn;
		private global::System.Data.DataColumn mItemNumColumn;
		private global::System.Data.DataColumn mCompanyCodeColumn;
		private global::System.Data.DataColumn mCategoryCodeColumn;
		private global::System.Data.DataColumn mVendorCodeColumn;
		private global::System.Data.DataColumn mDepartmentCodeColumn;
		private global::System.Data.DataColumn mCostColumn;


		/// <summary>
		/// Creates a new <see cref="viewInvScoreCardSalesOrdDataTable"/> instance.
		/// </summary>
		public viewInvScoreCardSalesOrdDataTable() {}

		/// <exclude />
		protected viewInvScoreCardSalesOrdDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : base (pInfo, pContext) {}

		/// <exclude />
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) 
		{
			// Row factory for the DataTable machinery; the type created here has to match the one
			// GetRowType reports, or the table's rows would not be of the type it declares.
			return new viewInvScoreCardSalesOrd(pRowBuilder);
		}

		/// <exclude />
		protected override global::System.Type GetRowType()
		{
			return typeof(viewInvScoreCardSalesOrd);
		}

		/// <exclude />
		public override string DataSourceKeyName 
		{
			get
			{
				// A constant, so every instance of this table reports the same data source key.
				return "default";
			}
		}

		/// <exclude />
		public global::System.Data.DataColumn QuantityColumn { 
			get {
				// Lazy lookup: the first call asks the base table for the column named Quantity
				// and stores it, and later calls return the stored object. If the lookup gives
				// null, nothing is cached and the lookup runs again on the next call. The other
				// eight column properties follow the same pattern with their own names.
				if (this.mQuantityColumn != null) return this.mQuantityColumn;
				this.mQuantityColumn = base.GetColumn("Quantity", true);
				return this.mQuantityColumn;
			}
		}
		/// <exclude />
		public global::System.Data.DataColumn ExtPriceColumn { 
			get {
				if (this.mExtPriceColumn != null) return this.mExtPriceColumn;
				this.mExtPriceColumn = base.GetColumn("ExtPrice", true);
				return this.mExtPriceColumn;
			}
		}
		/// <exclude />
		public global::System.Data.DataColumn OrderCompleteDateColumn { 
			get {
				if (this.mOrderCompleteDateColumn != null) return this.mOrderCompleteDateColumn;
				this.mOrderCompleteDateColumn = base.GetColumn("OrderCompleteDate", true);
				return this.mOrderCompleteDateColumn;
			}
		}
		/// <exclude />
		public global::System.Data.DataColumn ItemNumColumn { 
			get {
				if (this.mItemNumColumn != null) return this.mItemNumColumn;
				this.mItemNumColumn = base.GetColumn("ItemNum", true);
				return this.mItemNumColumn;
			}
		}
		/// <exclude />
		public global::System.Data.DataColumn CompanyCodeColumn { 
			get {
				if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
				this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}
		/// <exclude />
		public global::System.Data.DataColumn CategoryCodeColumn { 
			get {
				if (this.mCategoryCodeColumn != null) return this.mCategoryCodeColumn;
				this.mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
				return this.mCategoryCodeColumn;
			}
		}
		/// <exclude />
		public global::System.Data.DataColumn VendorCodeColumn { 
			get {
				if (this.mVendorCodeColumn != null) return this.mVendorCodeColumn;
				this.mVendorCodeColumn = base.GetColumn("VendorCode", true);
				return this.mVendorCodeColumn;
			}
		}
		/// <exclude />
		public global::System.Data.DataColumn DepartmentCodeColumn { 
			get {
				if (this.mDepartmentCodeColumn != null) return this.mDepartmentCodeColumn;
				this.mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
				return this.mDepartmentCodeColumn;
			}
		}
		/// <exclude />
		public global::System.Data.DataColumn CostColumn { 
			get {
				if (this.mCostColumn != null) return this.mCostColumn;
				this.mCostColumn = base.GetColumn("Cost", true);
				return this.mCostColumn;
			}
		}

		/// <exclude />
		protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() 
		{
			// The owner name and the table name together point the mapping at
			// dbo.viewInvScoreCardSalesOrd.
			global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mapInfo = 
				new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);

			mapInfo.SourceOwnerName = "dbo";
			mapInfo.SourceTableName = "viewInvScoreCardSalesOrd";
			mapInfo.ConcurrencyColumnName = "";
			mapInfo.SourceColumnNames =  "*";

			// Clear out default mappings and set with actual mappings below.
			global::System.Data.Common.DataColumnMappingCollection columnMappings = mapInfo.TableMapping.ColumnMappings;
			columnMappings.Clear();
			// Create mapping between column and pre-fetch parameters.
			columnMappings.Add("Quantity","Quantity");
			columnMappings.Add("ExtPrice","ExtPrice");
			columnMappings.Add("OrderCompleteDate","OrderCompleteDate");
			columnMappings.Add("ItemNum","ItemNum");
			columnMappings.Add("CompanyCode","CompanyCode");
			columnMappings.Add("CategoryCode","CategoryCode");
			columnMappings.Add("VendorCode","VendorCode");
			columnMappings.Add("DepartmentCode","DepartmentCode");
			columnMappings.Add("Cost","Cost");
			return mapInfo;
		}

		/// <exclude />
		protected override void UpdateTableMappingInfo()
		{
			// Only delegates to the base implementation and adds no mapping changes of its own.
			base.UpdateTableMappingInfo();
		}

		/// <exclude />
		public override void InitColumnProperties() 
		{
			// Base initialization runs first, then each caption is set; reading the column
			// properties here also fills their cache fields, so after this call none of the nine
			// lookups runs again unless it returned null.
			base.InitColumnProperties();
			this.QuantityColumn.Caption = "Quantity";
			this.ExtPriceColumn.Caption = "ExtPrice";
			this.OrderCompleteDateColumn.Caption = "OrderCompleteDate";
			this.ItemNumColumn.Caption = "ItemNum";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.CategoryCodeColumn.Caption = "CategoryCode";
			this.VendorCodeColumn.Caption = "VendorCode";
			this.DepartmentCodeColumn.Caption = "DepartmentCode";
			this.CostColumn.Caption = "Cost";
		}
	}
}
