/*
 * Defines a typed row and its DataTable for rows read from the dbo.viewInventoryScorecard source
 * through the IdeaBlade persistence layer. The table creates its rows through NewRowFromBuilder
 * and reports the same row type from GetRowType. It looks up each DataColumn by name on first use
 * and caches it. CreateTableMappingInfo pairs each source column with a table column, and
 * InitColumnProperties sets captions. The row type adds two read-only strings built from its
 * inherited text properties.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
namespace Model {

	/// <summary>
	/// Entity class representing a row in the '_viewInventoryScorecardDataTable'.
	/// </summary>
	[Serializable()]
	public sealed class _viewInventoryScorecard:_viewInventoryScorecardDataRow {
		
		/// <summary>
		/// Chains to the public constructor with a null builder. Because it is private, only code
		/// inside this class can call it.
		/// </summary>
		private _viewInventoryScorecard() : this(null) {
		}

		/// <summary>
		/// NewRowFromBuilder in the table below uses this constructor, passing the framework's
		/// builder straight to the base row class.
		/// </summary>
		public _viewInventoryScorecard(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		/// <summary>
		/// Builds a hyphen-joined path in which each level is added only if the level above it was
		/// added. For example, Department " Shoes ", Category "Boots" and SubCategory "Hiking "
		/// give "Shoes-Boots-Hiking". If Category is null or empty, the result is just "Shoes" and
		/// SubCategory is not read.
		/// </summary>
		public string Dept_Cat_SubCat
		{
			get
			{
				string x = "";
				// Any exception while reading or trimming the fields ends the build early. The
				// empty catch then returns whatever x held at that point, so a failure can never
				// give a null result.
				try
				{
					// Whitespace-only values pass this check and trim to empty. A Department of "
					// " with Category "Boots" therefore yields "-Boots".
					if (this.Department != null && this.Department != "")
					{
						x += Department.Trim();
						if (this.Category != null && this.Category != "")
						{
							x += "-" + this.Category.Trim();
							// SubCategory is tested only for null, not for empty. An empty
							// SubCategory still appends the hyphen, giving "Shoes-Boots-".
							if (this.SubCategory != null)
							{
								x += "-" + this.SubCategory.Trim();
							}
						}
					}
				}
				catch
				{
				}
				return x;
			}
		}

		/// <summary>
		/// Joins the trimmed description fields, the department path and the vendor, separated by
		/// single spaces. For example, Description "Boot", Description2 "Leather", an empty
		/// Description3, a null Description4, path "Shoes-Boots" and Vendor "Acme" give "Boot
		/// Leather Shoes-Boots Acme".
		/// </summary>
		public string StyleDescription
		{
			get
			{
				string x = "";
				try
				{
					// If Description is null, Trim throws before the assignment. The catch then
					// returns an empty string, even when the other fields hold text.
					x = this.Description.Trim();
					// The non-short-circuit & evaluates both comparisons. String comparison
					// against null does not throw, so the outcome matches &&. A whitespace-only
					// value passes and adds only a space.
					if (this.Description2 != null & this.Description2 != "") x += " " + this.Description2.Trim();
					if (this.Description3 != null & this.Description3 != "") x += " " + this.Description3.Trim();
					if (this.Description4 != null & this.Description4 != "") x += " " + this.Description4.Trim();
					// Dept_Cat_SubCat is recomputed on each of its three reads here. Its getter
					// never returns null, so only the empty test can skip it, which happens when
					// Department is null or empty.
					if (this.Dept_Cat_SubCat != null & this.Dept_Cat_SubCat != "") x += " " + this.Dept_Cat_SubCat.Trim();
					// Vendor comes last. An exception from any earlier append leaves the string as
					// built up to that step.
					if (this.Vendor != null & this.Vendor != "") x += " " + this.Vendor.Trim();
				}
				catch
				{
				}
				return x;
			}
		}


	}

	#region _viewInventoryScorecardDataTable
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable()]
	[BindingBrowsableAttribute(false)]
	public class _viewInventoryScorecardDataTable:EntityTable, IRdbTable {
		
		/// <summary>
		/// Each of these column fields stays null until its matching property below is first read.
		/// From then on, that property returns the cached DataColumn.
		/// </summary>
		private DataColumn mCompanyCodeColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mSkuColumn;
		private DataColumn mCategoryCodeColumn;
		private DataColumn mVendorCodeColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mDescription2Column;
		private DataColumn mDescription3Column;
		private DataColumn mDescription4Column;
		private DataColumn mCostColumn;
		private DataColumn mLastCostColumn;
		private DataColumn mAvgCostColumn;
		private DataColumn mPriceColumn;
		private DataColumn mLastSoldColumn;
		private DataColumn mLastRcvdColumn;
		private DataColumn mInactiveColumn;
		private DataColumn mVendorItemNumColumn;
		private DataColumn mSizeColumn;
		private DataColumn mAttributeColumn;
		private DataColumn mAttribute2Column;
		private DataColumn mIsWebOnlyColumn;
		private DataColumn mUdf1Column;
		private DataColumn mUdf2Column;
		private DataColumn mUdf3Column;
		private DataColumn mUdf4Column;
		private DataColumn mUdf5Column;
		private DataColumn mBrandColumn;
		private DataColumn mCategoryColumn;
		private DataColumn mVendorAbvNameColumn;
		private DataColumn mVendorColumn;
		private DataColumn mDepartmentColumn;
		private DataColumn mSubCategoryColumn;
		private DataColumn mInvQtyIdColumn;
		private DataColumn mDepartmentCodeColumn;
		/// <summary>
		/// Constructor.
		/// </summary>
		public _viewInventoryScorecardDataTable() : 
				base() {
		}
		
		/// <summary>
		/// Serialization Constructor.
		/// </summary>
		protected _viewInventoryScorecardDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
		
		/// <summary>
		/// Called by the framework whenever the table needs a new row. It must build the same type
		/// that GetRowType reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new _viewInventoryScorecard(pRowBuilder);
		}
		
		/// <summary>
		/// Must stay in step with NewRowFromBuilder, since both describe the row class of this
		/// table.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(_viewInventoryScorecard);
		}
		
		/// <summary>
		/// Returns the fixed key "default" as this table's DataSourceKeyName.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		
		/// <summary>
		/// Every column property follows this pattern. On the first read it calls GetColumn with
		/// the table column name and stores the result. Later reads return the stored column
		/// without another lookup, and nothing shown here clears the cache.
		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if ((this.mCompanyCodeColumn != null)) {
					return this.mCompanyCodeColumn;
				}
				// This name must equal the table-side name used in CreateTableMappingInfo, not the
				// source name. The two differ only for IsWebOnly and the Udf columns.
				this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}
		
		public DataColumn ItemNumColumn {
			get {
				if ((this.mItemNumColumn != null)) {
					return this.mItemNumColumn;
				}
				this.mItemNumColumn = this.GetColumn("ItemNum", true);
				return this.mItemNumColumn;
			}
		}
		
		public DataColumn SkuColumn {
			get {
				if ((this.mSkuColumn != null)) {
					return this.mSkuColumn;
				}
				this.mSkuColumn = this.GetColumn("Sku", true);
				return this.mSkuColumn;
			}
		}
		
		public DataColumn CategoryCodeColumn {
			get {
				if ((this.mCategoryCodeColumn != null)) {
					return this.mCategoryCodeColumn;
				}
				this.mCategoryCodeColumn = this.GetColumn("CategoryCode", true);
				return this.mCategoryCodeColumn;
			}
		}
		
		public DataColumn VendorCodeColumn {
			get {
				if ((this.mVendorCodeColumn != null)) {
					return this.mVendorCodeColumn;
				}
				this.mVendorCodeColumn = this.GetColumn("VendorCode", true);
				return this.mVendorCodeColumn;
			}
		}
		
		public DataColumn DescriptionColumn {
			get {
				if ((this.mDescriptionColumn != null)) {
					return this.mDescriptionColumn;
				}
				this.mDescriptionColumn = this.GetColumn("Description", true);
				return this.mDescriptionColumn;
			}
		}
		
		public DataColumn Description2Column {
			get {
				if ((this.mDescription2Column != null)) {
					return this.mDescription2Column;
				}
				this.mDescription2Column = this.GetColumn("Description2", true);
				return this.mDescription2Column;
			}
		}
		
		public DataColumn Description3Column {
			get {
				if ((this.mDescription3Column != null)) {
					return this.mDescription3Column;
				}
				this.mDescription3Column = this.GetColumn("Description3", true);
				return this.mDescription3Column;
			}
		}
		
		public DataColumn Description4Column {
			get {
				if ((this.mDescription4Column != null)) {
					return this.mDescription4Column;
				}
				this.mDescription4Column = this.GetColumn("Description4", true);
				return this.mDescription4Column;
			}
		}
		
		public DataColumn CostColumn {
			get {
				if ((this.mCostColumn != null)) {
					return this.mCostColumn;
				}
				this.mCostColumn = this.GetColumn("Cost", true);
				return this.mCostColumn;
			}
		}
		
		public DataColumn LastCostColumn {
			get {
				if ((this.mLastCostColumn != null)) {
					return this.mLastCostColumn;
				}
				this.mLastCostColumn = this.GetColumn("LastCost", true);
				return this.mLastCostColumn;
			}
		}
		
		public DataColumn AvgCostColumn {
			get {
				if ((this.mAvgCostColumn != null)) {
					return this.mAvgCostColumn;
				}
				this.mAvgCostColumn = this.GetColumn("AvgCost", true);
				return this.mAvgCostColumn;
			}
		}
		
		public DataColumn PriceColumn {
			get {
				if ((this.mPriceColumn != null)) {
					return this.mPriceColumn;
				}
				this.mPriceColumn = this.GetColumn("Price", true);
				return this.mPriceColumn;
			}
		}
		
		public DataColumn LastSoldColumn {
			get {
				if ((this.mLastSoldColumn != null)) {
					return this.mLastSoldColumn;
				}
				this.mLastSoldColumn = this.GetColumn("LastSold", true);
				return this.mLastSoldColumn;
			}
		}
		
		public DataColumn LastRcvdColumn {
			get {
				if ((this.mLastRcvdColumn != null)) {
					return this.mLastRcvdColumn;
				}
				this.mLastRcvdColumn = this.GetColumn("LastRcvd", true);
				return this.mLastRcvdColumn;
			}
		}
		
		public DataColumn InactiveColumn {
			get {
				if ((this.mInactiveColumn != null)) {
					return this.mInactiveColumn;
				}
				this.mInactiveColumn = this.GetColumn("Inactive", true);
				return this.mInactiveColumn;
			}
		}
		
		public DataColumn VendorItemNumColumn {
			get {
				if ((this.mVendorItemNumColumn != null)) {
					return this.mVendorItemNumColumn;
				}
				this.mVendorItemNumColumn = this.GetColumn("VendorItemNum", true);
				return this.mVendorItemNumColumn;
			}
		}
		
		public DataColumn SizeColumn {
			get {
				if ((this.mSizeColumn != null)) {
					return this.mSizeColumn;
				}
				this.mSizeColumn = this.GetColumn("Size", true);
				return this.mSizeColumn;
			}
		}
		
		public DataColumn AttributeColumn {
			get {
				if ((this.mAttributeColumn != null)) {
					return this.mAttributeColumn;
				}
				this.mAttributeColumn = this.GetColumn("Attribute", true);
				return this.mAttributeColumn;
			}
		}
		
		public DataColumn Attribute2Column {
			get {
				if ((this.mAttribute2Column != null)) {
					return this.mAttribute2Column;
				}
				this.mAttribute2Column = this.GetColumn("Attribute2", true);
				return this.mAttribute2Column;
			}
		}
		
		/// <summary>
		/// The lookup uses "IsWebOnly", while the source column it is mapped from is spelled
		/// "isWebOnly".
		/// </summary>
		public DataColumn IsWebOnlyColumn {
			get {
				if ((this.mIsWebOnlyColumn != null)) {
					return this.mIsWebOnlyColumn;
				}
				this.mIsWebOnlyColumn = this.GetColumn("IsWebOnly", true);
				return this.mIsWebOnlyColumn;
			}
		}
		
		/// <summary>
		/// The five Udf properties look up "Udf1" through "Udf5", which are mapped from the source
		/// columns "UDF1" through "UDF5".
		/// </summary>
		public DataColumn Udf1Column {
			get {
				if ((this.mUdf1Column != null)) {
					return this.mUdf1Column;
				}
				this.mUdf1Column = this.GetColumn("Udf1", true);
				return this.mUdf1Column;
			}
		}
		
		public DataColumn Udf2Column {
			get {
				if ((this.mUdf2Column != null)) {
					return this.mUdf2Column;
				}
				this.mUdf2Column = this.GetColumn("Udf2", true);
				return this.mUdf2Column;
			}
		}
		
		public DataColumn Udf3Column {
			get {
				if ((this.mUdf3Column != null)) {
					return this.mUdf3Column;
				}
				this.mUdf3Column = this.GetColumn("Udf3", true);
				return this.mUdf3Column;
			}
		}
		
		public DataColumn Udf4Column {
			get {
				if ((this.mUdf4Column != null)) {
					return this.mUdf4Column;
				}
				this.mUdf4Column = this.GetColumn("Udf4", true);
				return this.mUdf4Column;
			}
		}
		
		public DataColumn Udf5Column {
			get {
				if ((this.mUdf5Column != null)) {
					return this.mUdf5Column;
				}
				this.mUdf5Column = this.GetColumn("Udf5", true);
				return this.mUdf5Column;
			}
		}
		
		public DataColumn BrandColumn {
			get {
				if ((this.mBrandColumn != null)) {
					return this.mBrandColumn;
				}
				this.mBrandColumn = this.GetColumn("Brand", true);
				return this.mBrandColumn;
			}
		}
		
		public DataColumn CategoryColumn {
			get {
				if ((this.mCategoryColumn != null)) {
					return this.mCategoryColumn;
				}
				this.mCategoryColumn = this.GetColumn("Category", true);
				return this.mCategoryColumn;
			}
		}
		
		public DataColumn VendorAbvNameColumn {
			get {
				if ((this.mVendorAbvNameColumn != null)) {
					return this.mVendorAbvNameColumn;
				}
				this.mVendorAbvNameColumn = this.GetColumn("VendorAbvName", true);
				return this.mVendorAbvNameColumn;
			}
		}
		
		public DataColumn VendorColumn {
			get {
				if ((this.mVendorColumn != null)) {
					return this.mVendorColumn;
				}
				this.mVendorColumn = this.GetColumn("Vendor", true);
				return this.mVendorColumn;
			}
		}
		
		public DataColumn DepartmentColumn {
			get {
				if ((this.mDepartmentColumn != null)) {
					return this.mDepartmentColumn;
				}
				this.mDepartmentColumn = this.GetColumn("Department", true);
				return this.mDepartmentColumn;
			}
		}
		
		public DataColumn SubCategoryColumn {
			get {
				if ((this.mSubCategoryColumn != null)) {
					return this.mSubCategoryColumn;
				}
				this.mSubCategoryColumn = this.GetColumn("SubCategory", true);
				return this.mSubCategoryColumn;
			}
		}
		
		public DataColumn InvQtyIdColumn {
			get {
				if ((this.mInvQtyIdColumn != null)) {
					return this.mInvQtyIdColumn;
				}
				this.mInvQtyIdColumn = this.GetColumn("InvQtyId", true);
				return this.mInvQtyIdColumn;
			}
		}
		
		/// <summary>
		/// DepartmentCode is the last of the 34 cached columns, matching the 34 mapping pairs
		/// below.
		/// </summary>
		public DataColumn DepartmentCodeColumn {
			get {
				if ((this.mDepartmentCodeColumn != null)) {
					return this.mDepartmentCodeColumn;
				}
				this.mDepartmentCodeColumn = this.GetColumn("DepartmentCode", true);
				return this.mDepartmentCodeColumn;
			}
		}
		
		/// <summary>
		/// Metadata for the '_viewInventoryScorecardTable'.
		/// More information can be found in the IdeaBlade documentation topic 'EntityMetadata'. 
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// Configure MappingInfo for Rdb resolver
			RdbTableMappingInfo mi = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			// Together with SourceTableName, this names dbo.viewInventoryScorecard as the source
			// the rows are read from.
			mi.SourceOwnerName = "dbo";
			mi.SourceTableName = "viewInventoryScorecard";
			mi.ConcurrencyColumnName = "";
			// The value "*" is assigned to SourceColumnNames. The explicit mappings below still
			// govern which table column each source column fills.
			mi.SourceColumnNames = "*";
			DataColumnMappingCollection dataColumnMappings = mi.TableMapping.ColumnMappings;
			// Clearing first means the collection holds exactly the 34 pairs added below. Without
			// it, any mappings already present would remain alongside them or conflict with them.
			dataColumnMappings.Clear();
			// ADO.NET's DataColumnMappingCollection.Add takes the source column name first and the
			// table column name second. Most pairs here are identical.
			dataColumnMappings.Add("CompanyCode", "CompanyCode");
			dataColumnMappings.Add("ItemNum", "ItemNum");
			dataColumnMappings.Add("Sku", "Sku");
			dataColumnMappings.Add("CategoryCode", "CategoryCode");
			dataColumnMappings.Add("VendorCode", "VendorCode");
			dataColumnMappings.Add("Description", "Description");
			dataColumnMappings.Add("Description2", "Description2");
			dataColumnMappings.Add("Description3", "Description3");
			dataColumnMappings.Add("Description4", "Description4");
			dataColumnMappings.Add("Cost", "Cost");
			dataColumnMappings.Add("LastCost", "LastCost");
			dataColumnMappings.Add("AvgCost", "AvgCost");
			dataColumnMappings.Add("Price", "Price");
			dataColumnMappings.Add("LastSold", "LastSold");
			dataColumnMappings.Add("LastRcvd", "LastRcvd");
			dataColumnMappings.Add("Inactive", "Inactive");
			dataColumnMappings.Add("VendorItemNum", "VendorItemNum");
			dataColumnMappings.Add("Size", "Size");
			dataColumnMappings.Add("Attribute", "Attribute");
			dataColumnMappings.Add("Attribute2", "Attribute2");
			// Only the casing differs here: source "isWebOnly" fills table column "IsWebOnly", the
			// name IsWebOnlyColumn looks up.
			dataColumnMappings.Add("isWebOnly", "IsWebOnly");
			// The upper-case source names "UDF1" to "UDF5" map to table columns "Udf1" to "Udf5".
			dataColumnMappings.Add("UDF1", "Udf1");
			dataColumnMappings.Add("UDF2", "Udf2");
			dataColumnMappings.Add("UDF3", "Udf3");
			dataColumnMappings.Add("UDF4", "Udf4");
			dataColumnMappings.Add("UDF5", "Udf5");
			dataColumnMappings.Add("Brand", "Brand");
			dataColumnMappings.Add("Category", "Category");
			dataColumnMappings.Add("VendorAbvName", "VendorAbvName");
			dataColumnMappings.Add("Vendor", "Vendor");
			dataColumnMappings.Add("Department", "Department");
			dataColumnMappings.Add("SubCategory", "SubCategory");
			dataColumnMappings.Add("InvQtyId", "InvQtyId");
			dataColumnMappings.Add("DepartmentCode", "DepartmentCode");
			// The returned object carries both the source location and the column mappings.
			return mi;
		}
		
		/// <summary>
		/// Configure table and column properties.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// Adds nothing to the base behaviour; it only defers to it.
			base.UpdateTableMappingInfo();
		}
		
		/// <summary>
		/// This method may alter how column properties such as AllowNull, MaxLength, DefaultValue, visibility, captions, etc. are set for the 
		/// DataColumns in this table when it is added to a DataSet. Set a column's AllowDBNull property to true to enable the developer to leave 
		/// a required field value null and perform validation in server code. Specifying a null DefaultValue will prevent a column from being 
		/// initialized to zero or equivalent when a new DataRow is created.
		/// </summary>
		public override void InitColumnProperties() {
			// The base runs first, and then each caption is set. Reading each column property here
			// also fills its cached field.
			base.InitColumnProperties();
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.ItemNumColumn.Caption = "ItemNum";
			this.SkuColumn.Caption = "Sku";
			this.CategoryCodeColumn.Caption = "CategoryCode";
			this.VendorCodeColumn.Caption = "VendorCode";
			this.DescriptionColumn.Caption = "Description";
			this.Description2Column.Caption = "Description2";
			this.Description3Column.Caption = "Description3";
			this.Description4Column.Caption = "Description4";
			this.CostColumn.Caption = "Cost";
			this.LastCostColumn.Caption = "LastCost";
			this.AvgCostColumn.Caption = "AvgCost";
			this.PriceColumn.Caption = "Price";
			this.LastSoldColumn.Caption = "LastSold";
			this.LastRcvdColumn.Caption = "LastRcvd";
			this.InactiveColumn.Caption = "Inactive";
			this.VendorItemNumColumn.Caption = "VendorItemNum";
			this.SizeColumn.Caption = "Size";
			this.AttributeColumn.Caption = "Attribute";
			this.Attribute2Column.Caption = "Attribute2";
			// This caption follows the source spelling "isWebOnly" rather than the table column
			// name "IsWebOnly". The Udf captions below use the source spelling "UDF" in the same
			// way.
			this.IsWebOnlyColumn.Caption = "isWebOnly";
			this.Udf1Column.Caption = "UDF1";
			this.Udf2Column.Caption = "UDF2";
			this.Udf3Column.Caption = "UDF3";
			this.Udf4Column.Caption = "UDF4";
			this.Udf5Column.Caption = "UDF5";
			this.BrandColumn.Caption = "Brand";
			this.CategoryColumn.Caption = "Category";
			this.VendorAbvNameColumn.Caption = "VendorAbvName";
			this.VendorColumn.Caption = "Vendor";
			this.DepartmentColumn.Caption = "Department";
			this.SubCategoryColumn.Caption = "SubCategory";
			this.InvQtyIdColumn.Caption = "InvQtyId";
			this.DepartmentCodeColumn.Caption = "DepartmentCode";
		}
	}
	#endregion
}
