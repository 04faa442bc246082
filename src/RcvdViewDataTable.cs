/*
 * Defines the typed table that holds RcvdView rows and ties them to the RcvdView source owned by
 * dbo through the IdeaBlade persistence layer. The table creates its rows as RcvdView and reports
 * that same type, so the two overrides must agree. Each column is reached through a property that
 * looks it up by name on first use and keeps it in a private field. CreateTableMappingInfo pairs
 * every source column with a table column, a few differing only in letter case.
 * InitColumnProperties gives each column a caption after the base setup has run.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
	#region RcvdViewDataTable

	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable, BindingBrowsable(false)]
	public class RcvdViewDataTable : _viewRcvdViewDataTable, IRdbTable
	{
		/// <summary>
		/// Cached column objects, one per column property below. Each stays null until its property
		/// is first read, and those properties are the only code here that assigns them.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mDisplayNameColumn;
		private DataColumn mStoreNumColumn;
		private DataColumn mReceivingNumColumn;
		private DataColumn mPOLocationIdColumn;
		private DataColumn mPONumColumn;
		private DataColumn mCreatedByColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mReceiveDateTimeColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mExtCostColumn;
		private DataColumn mSkuColumn;
		private DataColumn mCategoryCodeColumn;
		private DataColumn mVendorCodeColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mDescription2Column;
		private DataColumn mDescription3Column;
		private DataColumn mDescription4Column;
		private DataColumn mInactiveColumn;
		private DataColumn mVendorItemNumColumn;
		private DataColumn mSizeColumn;
		private DataColumn mAttributeColumn;
		private DataColumn mAttribute2Column;
		private DataColumn mSubCategoryIdColumn;
		private DataColumn mIsWebOnlyColumn;
		private DataColumn mUdf1Column;
		private DataColumn mUdf2Column;
		private DataColumn mUdf3Column;
		private DataColumn mUdf4Column;
		private DataColumn mUdf5Column;
		private DataColumn mBrandColumn;
		private DataColumn mUserNameColumn;
		private DataColumn mFirstNameColumn;
		private DataColumn mLastNameColumn;
		private DataColumn mCostColumn;
		private DataColumn mPriceColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mDiscPercColumn;
		private DataColumn mFreightColumn;
		private DataColumn mDepartmentColumn;
		private DataColumn mCategoryColumn;
		private DataColumn mSubCategoryColumn;
		private DataColumn mVendorColumn;
		private DataColumn mIsReversedColumn;

		#region Construction

		/// <summary>
		/// Initializes a new instance of the RcvdViewDataTable class.
		/// </summary>
		public RcvdViewDataTable()
		{
		}

		/// <summary>
		/// Initializes a new instance of the RcvdViewDataTable class with the specified serialization information.
		/// </summary>
		protected RcvdViewDataTable(SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext)
		{
		}

		/// <summary>
		///  Creates a new DataRow from the given DataRowBuilder.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Every row the table builds is a RcvdView, so computed values such as
			// StyleDescription and ExtPrice are available on each row.
			return new RcvdView(pRowBuilder);
		}

		/// <summary>
		/// Returns the row type.
		/// </summary>
		protected override Type GetRowType() {
			// Must name the same class that NewRowFromBuilder creates, otherwise the reported row
			// type and the actual rows would differ.
			return typeof(RcvdView);
		}

		/// <summary>
		/// Returns the data source key for the entity.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				// Reports "default" as the key naming the data source for this table.
				return "default";
			}
		}
		#endregion

		#region Column Properties
		
		/// <summary>
		/// Each column property follows one pattern: return the cached field if set, else look the
		/// column up by its table name through GetColumn and keep the result. A null result is not
		/// cached, so the lookup runs again on the next read.
		/// </summary>
		public System.Data.DataColumn IdColumn {
			get {
				// A set field means an earlier lookup returned a column, so the name search is
				// skipped.
				if (mIdColumn != null) return mIdColumn;
				// Looks the column up by its table-side name, which is the second name in its
				// mapping pair.
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
			
		}

		
		/// <summary>
		/// Same cached lookup for LocationId, whose source column has the same name.
		/// </summary>
		public System.Data.DataColumn LocationIdColumn {
			get {
				if (mLocationIdColumn != null) return mLocationIdColumn;
				mLocationIdColumn = GetColumn("LocationId", true);
				return mLocationIdColumn;
			}
			
		}

		
		public System.Data.DataColumn DisplayNameColumn {
			get {
				if (mDisplayNameColumn != null) return mDisplayNameColumn;
				mDisplayNameColumn = GetColumn("DisplayName", true);
				return mDisplayNameColumn;
			}
			
		}

		
		/// <summary>
		/// Same cached lookup for StoreNum. Mapping, lookup and caption all use this one spelling.
		/// </summary>
		public System.Data.DataColumn StoreNumColumn {
			get {
				if (mStoreNumColumn != null) return mStoreNumColumn;
				mStoreNumColumn = GetColumn("StoreNum", true);
				return mStoreNumColumn;
			}
			
		}

		
		public System.Data.DataColumn ReceivingNumColumn {
			get {
				if (mReceivingNumColumn != null) return mReceivingNumColumn;
				mReceivingNumColumn = GetColumn("ReceivingNum", true);
				return mReceivingNumColumn;
			}
			
		}

		
		/// <summary>
		/// Same cached lookup for POLocationId, mapped from a source column of the same name.
		/// </summary>
		public System.Data.DataColumn POLocationIdColumn {
			get {
				if (mPOLocationIdColumn != null) return mPOLocationIdColumn;
				mPOLocationIdColumn = GetColumn("POLocationId", true);
				return mPOLocationIdColumn;
			}
			
		}

		
		/// <summary>
		/// Same cached lookup for PONum. Mapping and caption both use the name PONum unchanged.
		/// </summary>
		public System.Data.DataColumn PONumColumn {
			get {
				if (mPONumColumn != null) return mPONumColumn;
				mPONumColumn = GetColumn("PONum", true);
				return mPONumColumn;
			}
			
		}

		
		public System.Data.DataColumn CreatedByColumn {
			get {
				if (mCreatedByColumn != null) return mCreatedByColumn;
				mCreatedByColumn = GetColumn("CreatedBy", true);
				return mCreatedByColumn;
			}
			
		}

		
		public System.Data.DataColumn ItemNumColumn {
			get {
				if (mItemNumColumn != null) return mItemNumColumn;
				mItemNumColumn = GetColumn("ItemNum", true);
				return mItemNumColumn;
			}
			
		}

		
		/// <summary>
		/// Same cached lookup for ReceiveDateTime, with matching source and table names.
		/// </summary>
		public System.Data.DataColumn ReceiveDateTimeColumn {
			get {
				if (mReceiveDateTimeColumn != null) return mReceiveDateTimeColumn;
				mReceiveDateTimeColumn = GetColumn("ReceiveDateTime", true);
				return mReceiveDateTimeColumn;
			}
			
		}

		
		/// <summary>
		/// Same cached lookup for Quantity. Its field is filled on first read or during
		/// InitColumnProperties.
		/// </summary>
		public System.Data.DataColumn QuantityColumn {
			get {
				if (mQuantityColumn != null) return mQuantityColumn;
				mQuantityColumn = GetColumn("Quantity", true);
				return mQuantityColumn;
			}
			
		}

		
		public System.Data.DataColumn ExtCostColumn {
			get {
				if (mExtCostColumn != null) return mExtCostColumn;
				mExtCostColumn = GetColumn("ExtCost", true);
				return mExtCostColumn;
			}
			
		}

		
		/// <summary>
		/// Same cached lookup for Sku, with matching source and table names.
		/// </summary>
		public System.Data.DataColumn SkuColumn {
			get {
				if (mSkuColumn != null) return mSkuColumn;
				mSkuColumn = GetColumn("Sku", true);
				return mSkuColumn;
			}
			
		}

		
		public System.Data.DataColumn CategoryCodeColumn {
			get {
				if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
				mCategoryCodeColumn = GetColumn("CategoryCode", true);
				return mCategoryCodeColumn;
			}
			
		}

		
		public System.Data.DataColumn VendorCodeColumn {
			get {
				if (mVendorCodeColumn != null) return mVendorCodeColumn;
				mVendorCodeColumn = GetColumn("VendorCode", true);
				return mVendorCodeColumn;
			}
			
		}

		
		/// <summary>
		/// Description, Description2, Description3 and Description4 each have their own cached
		/// field and lookup, and none shares another's cache.
		/// </summary>
		public System.Data.DataColumn DescriptionColumn {
			get {
				if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
			
		}

		
		public System.Data.DataColumn Description2Column {
			get {
				if (mDescription2Column != null) return mDescription2Column;
				mDescription2Column = GetColumn("Description2", true);
				return mDescription2Column;
			}
			
		}

		
		public System.Data.DataColumn Description3Column {
			get {
				if (mDescription3Column != null) return mDescription3Column;
				mDescription3Column = GetColumn("Description3", true);
				return mDescription3Column;
			}
			
		}

		
		public System.Data.DataColumn Description4Column {
			get {
				if (mDescription4Column != null) return mDescription4Column;
				mDescription4Column = GetColumn("Description4", true);
				return mDescription4Column;
			}
			
		}

		
		/// <summary>
		/// Same cached lookup for Inactive, with matching source and table names.
		/// </summary>
		public System.Data.DataColumn InactiveColumn {
			get {
				if (mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
			
		}

		
		public System.Data.DataColumn VendorItemNumColumn {
			get {
				if (mVendorItemNumColumn != null) return mVendorItemNumColumn;
				mVendorItemNumColumn = GetColumn("VendorItemNum", true);
				return mVendorItemNumColumn;
			}
			
		}

		
		public System.Data.DataColumn SizeColumn {
			get {
				if (mSizeColumn != null) return mSizeColumn;
				mSizeColumn = GetColumn("Size", true);
				return mSizeColumn;
			}
			
		}

		
		/// <summary>
		/// Attribute and Attribute2 are separate columns, each with its own field and lookup.
		/// </summary>
		public System.Data.DataColumn AttributeColumn {
			get {
				if (mAttributeColumn != null) return mAttributeColumn;
				mAttributeColumn = GetColumn("Attribute", true);
				return mAttributeColumn;
			}
			
		}

		
		public System.Data.DataColumn Attribute2Column {
			get {
				if (mAttribute2Column != null) return mAttribute2Column;
				mAttribute2Column = GetColumn("Attribute2", true);
				return mAttribute2Column;
			}
			
		}

		
		public System.Data.DataColumn SubCategoryIdColumn {
			get {
				if (mSubCategoryIdColumn != null) return mSubCategoryIdColumn;
				mSubCategoryIdColumn = GetColumn("SubCategoryId", true);
				return mSubCategoryIdColumn;
			}
			
		}

		
		/// <summary>
		/// The column is named IsWebOnly in the table, while the source column and the caption use
		/// the spelling isWebOnly, as set in CreateTableMappingInfo and InitColumnProperties.
		/// </summary>
		public System.Data.DataColumn IsWebOnlyColumn {
			get {
				if (mIsWebOnlyColumn != null) return mIsWebOnlyColumn;
				mIsWebOnlyColumn = GetColumn("IsWebOnly", true);
				return mIsWebOnlyColumn;
			}
			
		}

		
		/// <summary>
		/// The table name is Udf1, while its source column and caption use the upper-case spelling
		/// UDF1.
		/// </summary>
		public System.Data.DataColumn Udf1Column {
			get {
				if (mUdf1Column != null) return mUdf1Column;
				mUdf1Column = GetColumn("Udf1", true);
				return mUdf1Column;
			}
			
		}

		
		/// <summary>
		/// Same as Udf1: table name Udf2, source and caption name UDF2.
		/// </summary>
		public System.Data.DataColumn Udf2Column {
			get {
				if (mUdf2Column != null) return mUdf2Column;
				mUdf2Column = GetColumn("Udf2", true);
				return mUdf2Column;
			}
			
		}

		
		/// <summary>
		/// Same as Udf1: table name Udf3, source and caption name UDF3.
		/// </summary>
		public System.Data.DataColumn Udf3Column {
			get {
				if (mUdf3Column != null) return mUdf3Column;
				mUdf3Column = GetColumn("Udf3", true);
				return mUdf3Column;
			}
			
		}

		
		/// <summary>
		/// Same as Udf1: table name Udf4, source and caption name UDF4.
		/// </summary>
		public System.Data.DataColumn Udf4Column {
			get {
				if (mUdf4Column != null) return mUdf4Column;
				mUdf4Column = GetColumn("Udf4", true);
				return mUdf4Column;
			}
			
		}

		
		/// <summary>
		/// Same as Udf1: table name Udf5, source and caption name UDF5.
		/// </summary>
		public System.Data.DataColumn Udf5Column {
			get {
				if (mUdf5Column != null) return mUdf5Column;
				mUdf5Column = GetColumn("Udf5", true);
				return mUdf5Column;
			}
			
		}

		
		public System.Data.DataColumn BrandColumn {
			get {
				if (mBrandColumn != null) return mBrandColumn;
				mBrandColumn = GetColumn("Brand", true);
				return mBrandColumn;
			}
			
		}

		
		/// <summary>
		/// Same cached lookup for UserName. FirstName and LastName below follow the same pattern.
		/// </summary>
		public System.Data.DataColumn UserNameColumn {
			get {
				if (mUserNameColumn != null) return mUserNameColumn;
				mUserNameColumn = GetColumn("UserName", true);
				return mUserNameColumn;
			}
			
		}

		
		public System.Data.DataColumn FirstNameColumn {
			get {
				if (mFirstNameColumn != null) return mFirstNameColumn;
				mFirstNameColumn = GetColumn("FirstName", true);
				return mFirstNameColumn;
			}
			
		}

		
		public System.Data.DataColumn LastNameColumn {
			get {
				if (mLastNameColumn != null) return mLastNameColumn;
				mLastNameColumn = GetColumn("LastName", true);
				return mLastNameColumn;
			}
			
		}

		
		/// <summary>
		/// Same cached lookup for Cost, with matching source and table names.
		/// </summary>
		public System.Data.DataColumn CostColumn {
			get {
				if (mCostColumn != null) return mCostColumn;
				mCostColumn = GetColumn("Cost", true);
				return mCostColumn;
			}
			
		}

		
		/// <summary>
		/// Same cached lookup for Price, with matching source and table names.
		/// </summary>
		public System.Data.DataColumn PriceColumn {
			get {
				if (mPriceColumn != null) return mPriceColumn;
				mPriceColumn = GetColumn("Price", true);
				return mPriceColumn;
			}
			
		}

		
		public System.Data.DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
			
		}

		
		public System.Data.DataColumn DiscPercColumn {
			get {
				if (mDiscPercColumn != null) return mDiscPercColumn;
				mDiscPercColumn = GetColumn("DiscPerc", true);
				return mDiscPercColumn;
			}
			
		}

		
		public System.Data.DataColumn FreightColumn {
			get {
				if (mFreightColumn != null) return mFreightColumn;
				mFreightColumn = GetColumn("Freight", true);
				return mFreightColumn;
			}
			
		}

		
		/// <summary>
		/// Department, Category, SubCategory and Vendor each keep their own cached field and use
		/// identical source and table names.
		/// </summary>
		public System.Data.DataColumn DepartmentColumn {
			get {
				if (mDepartmentColumn != null) return mDepartmentColumn;
				mDepartmentColumn = GetColumn("Department", true);
				return mDepartmentColumn;
			}
			
		}

		
		public System.Data.DataColumn CategoryColumn {
			get {
				if (mCategoryColumn != null) return mCategoryColumn;
				mCategoryColumn = GetColumn("Category", true);
				return mCategoryColumn;
			}
			
		}

		
		public System.Data.DataColumn SubCategoryColumn {
			get {
				if (mSubCategoryColumn != null) return mSubCategoryColumn;
				mSubCategoryColumn = GetColumn("SubCategory", true);
				return mSubCategoryColumn;
			}
			
		}

		
		public System.Data.DataColumn VendorColumn {
			get {
				if (mVendorColumn != null) return mVendorColumn;
				mVendorColumn = GetColumn("Vendor", true);
				return mVendorColumn;
			}
			
		}

		
		/// <summary>
		/// The table name is IsReversed, while the source column and caption use the spelling
		/// isReversed.
		/// </summary>
		public System.Data.DataColumn IsReversedColumn {
			get {
				if (mIsReversedColumn != null) return mIsReversedColumn;
				// Like every other property here, the lookup uses the table spelling, not the
				// source spelling.
				mIsReversedColumn = GetColumn("IsReversed", true);
				return mIsReversedColumn;
			}
			
		}
		#endregion

		#region IRdbTable

		protected override TableMappingInfo CreateTableMappingInfo() {
			// Builds a fresh mapping object bound to this table each time the method runs. Nothing
			// here caches it.
			RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
			// Together with SourceTableName, this points the mapping at dbo.RcvdView in the
			// source.
			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "RcvdView";
			tableMappingInfo.ConcurrencyColumnName = "";
			// Selects all source columns instead of listing them. The explicit pairs below then
			// decide which table column each source column fills.
			tableMappingInfo.SourceColumnNames = "*";
			// ColumnMappings is the ADO.NET DataColumnMappingCollection of the table mapping. Add
			// takes the source column name first and the table column name second.
			DataColumnMappingCollection tableMapping = tableMappingInfo.TableMapping.ColumnMappings;
			// Clearing first leaves the collection with exactly the pairs added below, whatever it
			// held before.
			tableMapping.Clear();
			// Most pairs use the same name on both sides. Only isWebOnly, UDF1 to UDF5 and
			// isReversed differ, and only in letter case.
			tableMapping.Add("Id", "Id");
			tableMapping.Add("LocationId", "LocationId");
			tableMapping.Add("DisplayName", "DisplayName");
			tableMapping.Add("StoreNum", "StoreNum");
			tableMapping.Add("ReceivingNum", "ReceivingNum");
			tableMapping.Add("POLocationId", "POLocationId");
			tableMapping.Add("PONum", "PONum");
			tableMapping.Add("CreatedBy", "CreatedBy");
			tableMapping.Add("ItemNum", "ItemNum");
			tableMapping.Add("ReceiveDateTime", "ReceiveDateTime");
			tableMapping.Add("Quantity", "Quantity");
			tableMapping.Add("ExtCost", "ExtCost");
			tableMapping.Add("Sku", "Sku");
			tableMapping.Add("CategoryCode", "CategoryCode");
			tableMapping.Add("VendorCode", "VendorCode");
			tableMapping.Add("Description", "Description");
			tableMapping.Add("Description2", "Description2");
			tableMapping.Add("Description3", "Description3");
			tableMapping.Add("Description4", "Description4");
			tableMapping.Add("Inactive", "Inactive");
			tableMapping.Add("VendorItemNum", "VendorItemNum");
			tableMapping.Add("Size", "Size");
			tableMapping.Add("Attribute", "Attribute");
			tableMapping.Add("Attribute2", "Attribute2");
			tableMapping.Add("SubCategoryId", "SubCategoryId");
			// The source spelling isWebOnly fills the IsWebOnly table column. The caption set
			// later keeps the source spelling.
			tableMapping.Add("isWebOnly", "IsWebOnly");
			// Source columns UDF1 to UDF5 fill Udf1 to Udf5 in the same order.
			tableMapping.Add("UDF1", "Udf1");
			tableMapping.Add("UDF2", "Udf2");
			tableMapping.Add("UDF3", "Udf3");
			tableMapping.Add("UDF4", "Udf4");
			tableMapping.Add("UDF5", "Udf5");
			tableMapping.Add("Brand", "Brand");
			tableMapping.Add("UserName", "UserName");
			tableMapping.Add("FirstName", "FirstName");
			tableMapping.Add("LastName", "LastName");
			tableMapping.Add("Cost", "Cost");
			tableMapping.Add("Price", "Price");
			tableMapping.Add("CompanyCode", "CompanyCode");
			tableMapping.Add("DiscPerc", "DiscPerc");
			tableMapping.Add("Freight", "Freight");
			tableMapping.Add("Department", "Department");
			tableMapping.Add("Category", "Category");
			tableMapping.Add("SubCategory", "SubCategory");
			tableMapping.Add("Vendor", "Vendor");
			// This is the last pair, so 45 pairs are added in all, one per column field declared
			// above.
			tableMapping.Add("isReversed", "IsReversed");
			return tableMappingInfo;
		}


		/// <summary>
		/// Only defers to the base implementation and adds no table-specific work.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		#endregion

		#region IEntityTable

		/// <summary>
		/// Runs the base setup first and then sets the caption of every column, so these captions
		/// replace any the base call set.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			// Reading each column property here also fills its cached field, so after this method
			// all 45 fields hold whatever GetColumn returned.
			IdColumn.Caption = "Id";
			LocationIdColumn.Caption = "LocationId";
			DisplayNameColumn.Caption = "DisplayName";
			StoreNumColumn.Caption = "StoreNum";
			ReceivingNumColumn.Caption = "ReceivingNum";
			POLocationIdColumn.Caption = "POLocationId";
			PONumColumn.Caption = "PONum";
			CreatedByColumn.Caption = "CreatedBy";
			ItemNumColumn.Caption = "ItemNum";
			ReceiveDateTimeColumn.Caption = "ReceiveDateTime";
			QuantityColumn.Caption = "Quantity";
			ExtCostColumn.Caption = "ExtCost";
			SkuColumn.Caption = "Sku";
			CategoryCodeColumn.Caption = "CategoryCode";
			VendorCodeColumn.Caption = "VendorCode";
			DescriptionColumn.Caption = "Description";
			Description2Column.Caption = "Description2";
			Description3Column.Caption = "Description3";
			Description4Column.Caption = "Description4";
			InactiveColumn.Caption = "Inactive";
			VendorItemNumColumn.Caption = "VendorItemNum";
			SizeColumn.Caption = "Size";
			AttributeColumn.Caption = "Attribute";
			Attribute2Column.Caption = "Attribute2";
			SubCategoryIdColumn.Caption = "SubCategoryId";
			// Captions follow the source spelling where it differs (isWebOnly, UDF1 to UDF5 and
			// isReversed). All other captions equal the column names.
			IsWebOnlyColumn.Caption = "isWebOnly";
			Udf1Column.Caption = "UDF1";
			Udf2Column.Caption = "UDF2";
			Udf3Column.Caption = "UDF3";
			Udf4Column.Caption = "UDF4";
			Udf5Column.Caption = "UDF5";
			BrandColumn.Caption = "Brand";
			UserNameColumn.Caption = "UserName";
			FirstNameColumn.Caption = "FirstName";
			LastNameColumn.Caption = "LastName";
			CostColumn.Caption = "Cost";
			PriceColumn.Caption = "Price";
			CompanyCodeColumn.Caption = "CompanyCode";
			DiscPercColumn.Caption = "DiscPerc";
			FreightColumn.Caption = "Freight";
			DepartmentColumn.Caption = "Department";
			CategoryColumn.Caption = "Category";
			SubCategoryColumn.Caption = "SubCategory";
			VendorColumn.Caption = "Vendor";
			IsReversedColumn.Caption = "isReversed";
		}
		#endregion
	}
	#endregion
}
