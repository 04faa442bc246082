/*
 * Defines the in-memory table that holds rows of the dbo.WebOrderView source through the IdeaBlade
 * persistence layer. It creates _viewWebOrder rows from row builders, pairs each of the 44 source
 * columns with a table column and sets a caption on each column. Each column object is fetched
 * from the base table on first use and cached in a private field, and the caption setup reads
 * columns through those same accessors. Source and table names match except isAssigned and
 * isShipped, which differ only in the case of the first letter.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
    [Serializable]
    [BindingBrowsable(false)]
    public class _viewWebOrderDataTable : EntityTable, IRdbTable
    {
      

        /// <summary>
        /// One cache field per column; each starts null and is set by its accessor the first time
        /// that accessor is read. The fields, accessors, mapping pairs and captions all list the
        /// columns in the same order.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mOrderNumberColumn;
        private DataColumn mItemNumColumn;
        private DataColumn mCustomerCodeColumn;
        private DataColumn mWebCustomerIdColumn;
        private DataColumn mCustomerNameColumn;
        private DataColumn mIsAssignedColumn;
        private DataColumn mIsShippedColumn;
        private DataColumn mShippedViaColumn;
        private DataColumn mShippedOnColumn;
        private DataColumn mSubTotalColumn;
        private DataColumn mTaxColumn;
        private DataColumn mTotalColumn;
        private DataColumn mOrderDateColumn;
        private DataColumn mWebIdColumn;
        private DataColumn mWebSkuColumn;
        private DataColumn mWebDescriptionColumn;
        private DataColumn mWebNameColumn;
        private DataColumn mQuantityColumn;
        private DataColumn mExtPriceColumn;
        private DataColumn mSkuColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mDescription2Column;
        private DataColumn mDescription3Column;
        private DataColumn mDescription4Column;
        private DataColumn mCostColumn;
        private DataColumn mVendorCodeColumn;
        private DataColumn mVendorColumn;
        private DataColumn mDepartmentCodeColumn;
        private DataColumn mDepartmentColumn;
        private DataColumn mCategoryCodeColumn;
        private DataColumn mCategoryColumn;
        private DataColumn mCustomerPhoneColumn;
        private DataColumn mCustomerEmailColumn;
        private DataColumn mCustomerAddress1Column;
        private DataColumn mCustomerAddress2Column;
        private DataColumn mCustomerCityColumn;
        private DataColumn mCustomerStateColumn;
        private DataColumn mCustomerZipColumn;
        private DataColumn mCustomerCountryColumn;
        private DataColumn mOrderNotesColumn;
        private DataColumn mInvPriceColumn;
        private DataColumn mWebOrderPriceColumn;

        /// <summary>
        /// Sets nothing up itself; each column is located by name when its accessor is first read.
        /// </summary>
        public _viewWebOrderDataTable() {}

	/// <summary>
	/// Rebuilds an instance from serialized data by handing everything to the base. The cache
	/// fields are not restored here, so they start null and are fetched again on first use.
	/// </summary>
	protected _viewWebOrderDataTable(
            SerializationInfo pInfo, 
            StreamingContext pContext) : base(pInfo, pContext) {}

        /// <summary>
        /// Gives every row this table creates the _viewWebOrder type, which is what supplies the
        /// Price, Margin, HoursTillShip and ShipMonth values on its rows.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new _viewWebOrder(pRowBuilder);
        }

        /// <summary>
        /// Must name the same type that NewRowFromBuilder builds, or the declared row type and the
        /// rows actually created would disagree.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(_viewWebOrder);
        }

        /// <summary>
        /// Fixed key the persistence layer is given for this table's data source; it is the same
        /// for every instance.
        /// </summary>
        public override string DataSourceKeyName {
            get { return @"default"; }
        }

        /// <summary>
        /// Pattern shared by every column accessor below: the first read asks the base table for
        /// the column named Id and stores it in mIdColumn, and later reads return the stored object
        /// without another lookup. If the lookup gives back null, the field stays null and the next
        /// read looks again. The name passed must match the second argument of the matching mapping
        /// pair, not the source spelling.
        /// </summary>
        public DataColumn IdColumn {
            get { 
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = base.GetColumn(@"Id", true);
                return mIdColumn;
            }
        }

        public DataColumn CompanyCodeColumn {
            get { 
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = base.GetColumn(@"CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        public DataColumn OrderNumberColumn {
            get { 
                if (mOrderNumberColumn != null) return mOrderNumberColumn;
                mOrderNumberColumn = base.GetColumn(@"OrderNumber", true);
                return mOrderNumberColumn;
            }
        }

        public DataColumn ItemNumColumn {
            get { 
                if (mItemNumColumn != null) return mItemNumColumn;
                mItemNumColumn = base.GetColumn(@"ItemNum", true);
                return mItemNumColumn;
            }
        }

        public DataColumn CustomerCodeColumn {
            get { 
                if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
                mCustomerCodeColumn = base.GetColumn(@"CustomerCode", true);
                return mCustomerCodeColumn;
            }
        }

        /// <summary>
        /// The row's CustomerIDName joins a WebCustomerId value and a CustomerName value with one
        /// space between them.
        /// </summary>
        public DataColumn WebCustomerIdColumn {
            get { 
                if (mWebCustomerIdColumn != null) return mWebCustomerIdColumn;
                mWebCustomerIdColumn = base.GetColumn(@"WebCustomerId", true);
                return mWebCustomerIdColumn;
            }
        }

        public DataColumn CustomerNameColumn {
            get { 
                if (mCustomerNameColumn != null) return mCustomerNameColumn;
                mCustomerNameColumn = base.GetColumn(@"CustomerName", true);
                return mCustomerNameColumn;
            }
        }

        /// <summary>
        /// Looked up under the Pascal-case name IsAssigned, which is the table side of the mapping
        /// pair whose source side is isAssigned.
        /// </summary>
        public DataColumn IsAssignedColumn {
            get { 
                if (mIsAssignedColumn != null) return mIsAssignedColumn;
                mIsAssignedColumn = base.GetColumn(@"IsAssigned", true);
                return mIsAssignedColumn;
            }
        }

        /// <summary>
        /// Looked up under the Pascal-case name IsShipped; the source spells it isShipped, and the
        /// mapping pair bridges the two.
        /// </summary>
        public DataColumn IsShippedColumn {
            get { 
                if (mIsShippedColumn != null) return mIsShippedColumn;
                mIsShippedColumn = base.GetColumn(@"IsShipped", true);
                return mIsShippedColumn;
            }
        }

        public DataColumn ShippedViaColumn {
            get { 
                if (mShippedViaColumn != null) return mShippedViaColumn;
                mShippedViaColumn = base.GetColumn(@"ShippedVia", true);
                return mShippedViaColumn;
            }
        }

        /// <summary>
        /// The row's ShipDate returns ShippedOn, so HoursTillShip, HoursTillShipDecimal and
        /// ShipMonth all depend on a ShippedOn value.
        /// </summary>
        public DataColumn ShippedOnColumn {
            get { 
                if (mShippedOnColumn != null) return mShippedOnColumn;
                mShippedOnColumn = base.GetColumn(@"ShippedOn", true);
                return mShippedOnColumn;
            }
        }

        public DataColumn SubTotalColumn {
            get { 
                if (mSubTotalColumn != null) return mSubTotalColumn;
                mSubTotalColumn = base.GetColumn(@"SubTotal", true);
                return mSubTotalColumn;
            }
        }

        public DataColumn TaxColumn {
            get { 
                if (mTaxColumn != null) return mTaxColumn;
                mTaxColumn = base.GetColumn(@"Tax", true);
                return mTaxColumn;
            }
        }

        public DataColumn TotalColumn {
            get { 
                if (mTotalColumn != null) return mTotalColumn;
                mTotalColumn = base.GetColumn(@"Total", true);
                return mTotalColumn;
            }
        }

        /// <summary>
        /// The row's hour properties subtract OrderDate from ShipDate and return 0 when either one
        /// is missing.
        /// </summary>
        public DataColumn OrderDateColumn {
            get { 
                if (mOrderDateColumn != null) return mOrderDateColumn;
                mOrderDateColumn = base.GetColumn(@"OrderDate", true);
                return mOrderDateColumn;
            }
        }

        public DataColumn WebIdColumn {
            get { 
                if (mWebIdColumn != null) return mWebIdColumn;
                mWebIdColumn = base.GetColumn(@"WebId", true);
                return mWebIdColumn;
            }
        }

        public DataColumn WebSkuColumn {
            get { 
                if (mWebSkuColumn != null) return mWebSkuColumn;
                mWebSkuColumn = base.GetColumn(@"WebSku", true);
                return mWebSkuColumn;
            }
        }

        public DataColumn WebDescriptionColumn {
            get { 
                if (mWebDescriptionColumn != null) return mWebDescriptionColumn;
                mWebDescriptionColumn = base.GetColumn(@"WebDescription", true);
                return mWebDescriptionColumn;
            }
        }

        public DataColumn WebNameColumn {
            get { 
                if (mWebNameColumn != null) return mWebNameColumn;
                mWebNameColumn = base.GetColumn(@"WebName", true);
                return mWebNameColumn;
            }
        }

        /// <summary>
        /// Price divides by Quantity, ExtCost and Margin multiply by it, and all three treat a null
        /// quantity as zero.
        /// </summary>
        public DataColumn QuantityColumn {
            get { 
                if (mQuantityColumn != null) return mQuantityColumn;
                mQuantityColumn = base.GetColumn(@"Quantity", true);
                return mQuantityColumn;
            }
        }

        /// <summary>
        /// Price, Margin and MarginPerc read ExtPrice, with null treated as zero; MarginPerc
        /// returns 0 unless it is above zero.
        /// </summary>
        public DataColumn ExtPriceColumn {
            get { 
                if (mExtPriceColumn != null) return mExtPriceColumn;
                mExtPriceColumn = base.GetColumn(@"ExtPrice", true);
                return mExtPriceColumn;
            }
        }

        public DataColumn SkuColumn {
            get { 
                if (mSkuColumn != null) return mSkuColumn;
                mSkuColumn = base.GetColumn(@"Sku", true);
                return mSkuColumn;
            }
        }

        public DataColumn DescriptionColumn {
            get { 
                if (mDescriptionColumn != null) return mDescriptionColumn;
                mDescriptionColumn = base.GetColumn(@"Description", true);
                return mDescriptionColumn;
            }
        }

        public DataColumn Description2Column {
            get { 
                if (mDescription2Column != null) return mDescription2Column;
                mDescription2Column = base.GetColumn(@"Description2", true);
                return mDescription2Column;
            }
        }

        public DataColumn Description3Column {
            get { 
                if (mDescription3Column != null) return mDescription3Column;
                mDescription3Column = base.GetColumn(@"Description3", true);
                return mDescription3Column;
            }
        }

        public DataColumn Description4Column {
            get { 
                if (mDescription4Column != null) return mDescription4Column;
                mDescription4Column = base.GetColumn(@"Description4", true);
                return mDescription4Column;
            }
        }

        /// <summary>
        /// ExtCost and Margin multiply Cost by Quantity, with null treated as zero.
        /// </summary>
        public DataColumn CostColumn {
            get { 
                if (mCostColumn != null) return mCostColumn;
                mCostColumn = base.GetColumn(@"Cost", true);
                return mCostColumn;
            }
        }

        public DataColumn VendorCodeColumn {
            get { 
                if (mVendorCodeColumn != null) return mVendorCodeColumn;
                mVendorCodeColumn = base.GetColumn(@"VendorCode", true);
                return mVendorCodeColumn;
            }
        }

        public DataColumn VendorColumn {
            get { 
                if (mVendorColumn != null) return mVendorColumn;
                mVendorColumn = base.GetColumn(@"Vendor", true);
                return mVendorColumn;
            }
        }

        public DataColumn DepartmentCodeColumn {
            get { 
                if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
                mDepartmentCodeColumn = base.GetColumn(@"DepartmentCode", true);
                return mDepartmentCodeColumn;
            }
        }

        public DataColumn DepartmentColumn {
            get { 
                if (mDepartmentColumn != null) return mDepartmentColumn;
                mDepartmentColumn = base.GetColumn(@"Department", true);
                return mDepartmentColumn;
            }
        }

        public DataColumn CategoryCodeColumn {
            get { 
                if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
                mCategoryCodeColumn = base.GetColumn(@"CategoryCode", true);
                return mCategoryCodeColumn;
            }
        }

        public DataColumn CategoryColumn {
            get { 
                if (mCategoryColumn != null) return mCategoryColumn;
                mCategoryColumn = base.GetColumn(@"Category", true);
                return mCategoryColumn;
            }
        }

        public DataColumn CustomerPhoneColumn {
            get { 
                if (mCustomerPhoneColumn != null) return mCustomerPhoneColumn;
                mCustomerPhoneColumn = base.GetColumn(@"CustomerPhone", true);
                return mCustomerPhoneColumn;
            }
        }

        public DataColumn CustomerEmailColumn {
            get { 
                if (mCustomerEmailColumn != null) return mCustomerEmailColumn;
                mCustomerEmailColumn = base.GetColumn(@"CustomerEmail", true);
                return mCustomerEmailColumn;
            }
        }

        public DataColumn CustomerAddress1Column {
            get { 
                if (mCustomerAddress1Column != null) return mCustomerAddress1Column;
                mCustomerAddress1Column = base.GetColumn(@"CustomerAddress1", true);
                return mCustomerAddress1Column;
            }
        }

        public DataColumn CustomerAddress2Column {
            get { 
                if (mCustomerAddress2Column != null) return mCustomerAddress2Column;
                mCustomerAddress2Column = base.GetColumn(@"CustomerAddress2", true);
                return mCustomerAddress2Column;
            }
        }

        public DataColumn CustomerCityColumn {
            get { 
                if (mCustomerCityColumn != null) return mCustomerCityColumn;
                mCustomerCityColumn = base.GetColumn(@"CustomerCity", true);
                return mCustomerCityColumn;
            }
        }

        public DataColumn CustomerStateColumn {
            get { 
                if (mCustomerStateColumn != null) return mCustomerStateColumn;
                mCustomerStateColumn = base.GetColumn(@"CustomerState", true);
                return mCustomerStateColumn;
            }
        }

        public DataColumn CustomerZipColumn {
            get { 
                if (mCustomerZipColumn != null) return mCustomerZipColumn;
                mCustomerZipColumn = base.GetColumn(@"CustomerZip", true);
                return mCustomerZipColumn;
            }
        }

        public DataColumn CustomerCountryColumn {
            get { 
                if (mCustomerCountryColumn != null) return mCustomerCountryColumn;
                mCustomerCountryColumn = base.GetColumn(@"CustomerCountry", true);
                return mCustomerCountryColumn;
            }
        }

        public DataColumn OrderNotesColumn {
            get { 
                if (mOrderNotesColumn != null) return mOrderNotesColumn;
                mOrderNotesColumn = base.GetColumn(@"OrderNotes", true);
                return mOrderNotesColumn;
            }
        }

        public DataColumn InvPriceColumn {
            get { 
                if (mInvPriceColumn != null) return mInvPriceColumn;
                mInvPriceColumn = base.GetColumn(@"InvPrice", true);
                return mInvPriceColumn;
            }
        }

        /// <summary>
        /// Last of the 44 columns. Adding another one takes a cache field, an accessor like this
        /// one, a mapping pair and a caption line, kept in the same order as the others.
        /// </summary>
        public DataColumn WebOrderPriceColumn {
            get { 
                if (mWebOrderPriceColumn != null) return mWebOrderPriceColumn;
                mWebOrderPriceColumn = base.GetColumn(@"WebOrderPrice", true);
                return mWebOrderPriceColumn;
            }
        }

	/// <summary>
	/// Builds the description the base uses to read this table from the dbo.WebOrderView source.
	/// The owner and table name pick the source object, the asterisk selects all of its columns,
	/// and each pair added below maps a source column, the first argument, to a table column, the
	/// second argument.
	/// </summary>
	protected override TableMappingInfo CreateTableMappingInfo(){
		RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
		mappingInfo.SourceOwnerName = "dbo";
		mappingInfo.SourceTableName = "WebOrderView";
		mappingInfo.ConcurrencyColumnName = "";
		mappingInfo.SourceColumnNames = "*";

		// Works on the collection held inside mappingInfo, so the pairs added below become part of
		// the object this method returns.
		DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
		// Drops any entries the new mapping info may start with, so the collection holds exactly
		// the 44 pairs added below.
		columnMappings.Clear();
		columnMappings.Add("Id","Id");
		columnMappings.Add("CompanyCode","CompanyCode");
		columnMappings.Add("OrderNumber","OrderNumber");
		columnMappings.Add("ItemNum","ItemNum");
		columnMappings.Add("CustomerCode","CustomerCode");
		columnMappings.Add("WebCustomerId","WebCustomerId");
		columnMappings.Add("CustomerName","CustomerName");
		// The source spells these two with a lowercase i; the table-side names IsAssigned and
		// IsShipped are what the accessors look up, so changing either side alone breaks that
		// lookup.
		columnMappings.Add("isAssigned","IsAssigned");
		columnMappings.Add("isShipped","IsShipped");
		columnMappings.Add("ShippedVia","ShippedVia");
		// The row class builds ShipDate, both hour values and ShipMonth on this column.
		columnMappings.Add("ShippedOn","ShippedOn");
		columnMappings.Add("SubTotal","SubTotal");
		columnMappings.Add("Tax","Tax");
		columnMappings.Add("Total","Total");
		columnMappings.Add("OrderDate","OrderDate");
		columnMappings.Add("WebId","WebId");
		columnMappings.Add("WebSku","WebSku");
		columnMappings.Add("WebDescription","WebDescription");
		columnMappings.Add("WebName","WebName");
		// Quantity, ExtPrice and, further down, Cost are the inputs to the row's Price, ExtCost,
		// Margin and MarginPerc.
		columnMappings.Add("Quantity","Quantity");
		columnMappings.Add("ExtPrice","ExtPrice");
		columnMappings.Add("Sku","Sku");
		columnMappings.Add("Description","Description");
		columnMappings.Add("Description2","Description2");
		columnMappings.Add("Description3","Description3");
		columnMappings.Add("Description4","Description4");
		columnMappings.Add("Cost","Cost");
		columnMappings.Add("VendorCode","VendorCode");
		columnMappings.Add("Vendor","Vendor");
		columnMappings.Add("DepartmentCode","DepartmentCode");
		columnMappings.Add("Department","Department");
		columnMappings.Add("CategoryCode","CategoryCode");
		columnMappings.Add("Category","Category");
		columnMappings.Add("CustomerPhone","CustomerPhone");
		columnMappings.Add("CustomerEmail","CustomerEmail");
		columnMappings.Add("CustomerAddress1","CustomerAddress1");
		columnMappings.Add("CustomerAddress2","CustomerAddress2");
		columnMappings.Add("CustomerCity","CustomerCity");
		columnMappings.Add("CustomerState","CustomerState");
		columnMappings.Add("CustomerZip","CustomerZip");
		columnMappings.Add("CustomerCountry","CustomerCountry");
		columnMappings.Add("OrderNotes","OrderNotes");
		columnMappings.Add("InvPrice","InvPrice");
		columnMappings.Add("WebOrderPrice","WebOrderPrice");
		return mappingInfo;
	}

	/// <summary>
	/// Only calls the base, so this class adds nothing to the update step.
	/// </summary>
	protected override void UpdateTableMappingInfo() {
		base.UpdateTableMappingInfo();
	}

	
		/// <summary>
		/// Calls the base first and then sets a caption on each of the 44 columns. Because every
		/// accessor is read here, this call also fills all of the cache fields.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			this.IdColumn.Caption = "Id";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.OrderNumberColumn.Caption = "OrderNumber";
			this.ItemNumColumn.Caption = "ItemNum";
			this.CustomerCodeColumn.Caption = "CustomerCode";
			this.WebCustomerIdColumn.Caption = "WebCustomerId";
			this.CustomerNameColumn.Caption = "CustomerName";
			// These two captions use the lowercase source spelling, while their table columns are
			// named IsAssigned and IsShipped; every other caption equals its column name.
			this.IsAssignedColumn.Caption = "isAssigned";
			this.IsShippedColumn.Caption = "isShipped";
			this.ShippedViaColumn.Caption = "ShippedVia";
			this.ShippedOnColumn.Caption = "ShippedOn";
			this.SubTotalColumn.Caption = "SubTotal";
			this.TaxColumn.Caption = "Tax";
			this.TotalColumn.Caption = "Total";
			this.OrderDateColumn.Caption = "OrderDate";
			this.WebIdColumn.Caption = "WebId";
			this.WebSkuColumn.Caption = "WebSku";
			this.WebDescriptionColumn.Caption = "WebDescription";
			this.WebNameColumn.Caption = "WebName";
			this.QuantityColumn.Caption = "Quantity";
			this.ExtPriceColumn.Caption = "ExtPrice";
			this.SkuColumn.Caption = "Sku";
			this.DescriptionColumn.Caption = "Description";
			this.Description2Column.Caption = "Description2";
			this.Description3Column.Caption = "Description3";
			this.Description4Column.Caption = "Description4";
			this.CostColumn.Caption = "Cost";
			this.VendorCodeColumn.Caption = "VendorCode";
			this.VendorColumn.Caption = "Vendor";
			this.DepartmentCodeColumn.Caption = "DepartmentCode";
			this.DepartmentColumn.Caption = "Department";
			this.CategoryCodeColumn.Caption = "CategoryCode";
			this.CategoryColumn.Caption = "Category";
			this.CustomerPhoneColumn.Caption = "CustomerPhone";
			this.CustomerEmailColumn.Caption = "CustomerEmail";
			this.CustomerAddress1Column.Caption = "CustomerAddress1";
			this.CustomerAddress2Column.Caption = "CustomerAddress2";
			this.CustomerCityColumn.Caption = "CustomerCity";
			this.CustomerStateColumn.Caption = "CustomerState";
			this.CustomerZipColumn.Caption = "CustomerZip";
			this.CustomerCountryColumn.Caption = "CustomerCountry";
			this.OrderNotesColumn.Caption = "OrderNotes";
			this.InvPriceColumn.Caption = "InvPrice";
			// Last caption, matching the order of the mapping pairs and the cache fields.
			this.WebOrderPriceColumn.Caption = "WebOrderPrice";
		}
    }

}
