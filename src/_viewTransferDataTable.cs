#pragma warning disable 1591

namespace Model
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System.Data;
	
	
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable()]
	[BindingBrowsableAttribute(false)]
	public class _viewTransferDataTable : EntityTable, IRdbTable {
		
		/// <summary>
		/// Each m...Column field is a lazy cache for one DataColumn, filled by the matching
		/// property the first time it finds the column; null means either not yet looked up or not
		/// found on the last attempt.
		/// </summary>
		private DataColumn mIdColumn;
		
		private DataColumn mTransferIdColumn;
		
		private DataColumn mTransferNumColumn;
		
		private DataColumn mCompanyCodeColumn;
		
		private DataColumn mInvGroupIdSourceColumn;
		
		private DataColumn mInvGroupIdDestColumn;
		
		private DataColumn mTransferDateTimeColumn;
		
		private DataColumn mCreatedByColumn;
		
		private DataColumn mIsReceivedColumn;
		
		private DataColumn mCommentColumn;
		
		private DataColumn mIsCanceledColumn;
		
		private DataColumn mSOIdColumn;
		
		private DataColumn mIsShippedColumn;
		
		private DataColumn mIsPOHoldColumn;
		
		private DataColumn mShipTimeStampColumn;
		
		private DataColumn mShipUserColumn;
		
		private DataColumn mReceiveTimeStampColumn;
		
		private DataColumn mReceiveUserColumn;
		
		private DataColumn mWebOrderIdColumn;
		
		private DataColumn mPoHeaderIdColumn;
		
		private DataColumn mIsDefectiveShipmentColumn;
		
		private DataColumn mFreightColumn;
		
		private DataColumn mTotalCostColumn;
		
		private DataColumn mNotesColumn;
		
		private DataColumn mItemNumColumn;
		
		private DataColumn mQuantityColumn;
		
		private DataColumn mOrigQuantityColumn;
		
		private DataColumn mCostColumn;
		
		private DataColumn mRsvdQtyColumn;
		
		private DataColumn mSkuColumn;
		
		private DataColumn mDescriptionColumn;
		
		private DataColumn mDescription2Column;
		
		private DataColumn mDescription3Column;
		
		private DataColumn mDescription4Column;
		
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
		
		private DataColumn mSourceStoreColumn;
		
		private DataColumn mDestStoreColumn;
		
		private DataColumn mCategoryColumn;
		
		private DataColumn mDepartmentColumn;
		
		private DataColumn mSubCategoryColumn;
		
		private DataColumn mVendorAbvNameColumn;
		
		private DataColumn mVendorColumn;
		
		private DataColumn mPriceColumn;
		
		private DataColumn mShippedEmployeeColumn;
		
		private DataColumn mReceivedEmployeeColumn;
		
		private DataColumn mInvCostColumn;
		
		private DataColumn mAvgCostColumn;
		
		private DataColumn mVendorCodeColumn;
		
		private DataColumn mCategoryCodeColumn;
		
		private DataColumn mDepartmentCodeColumn;
		
		private DataColumn mSubCategoryIdColumn;
		
		/// <summary>
		/// Last of the 61 cached column fields; each one has exactly one getter below, one entry in
		/// CreateTableMappingInfo and one caption line in InitColumnProperties, so adding, renaming
		/// or removing a column touches all four places.
		/// </summary>
		private DataColumn mMappingsColumn;
		
		/// <summary>
		/// Adds no columns and caches nothing; every column field starts null and is filled only
		/// when its property is first read.
		/// </summary>
		public _viewTransferDataTable() {
		}
		
		/// <summary>
		/// Deserialization constructor, handing the serialized state to the base; it sets none of
		/// the cache fields, so after deserialization every column is looked up afresh by name on
		/// first access instead of reusing a reference held before serialization.
		/// </summary>
		protected _viewTransferDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
		
		/// <summary>
		/// DataTable calls this whenever it builds a row, for NewRow and when loading data, so
		/// every row in this table is a _viewTransfer; this override and GetRowType name the same
		/// type and have to stay in step.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new _viewTransfer(pRowBuilder);
		}
		
		/// <summary>
		/// Reports _viewTransfer as the row type, the same class NewRowFromBuilder creates, so the
		/// typed row arrays the DataTable allocates match the rows it actually holds.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(_viewTransfer);
		}
		
		/// <summary>
		/// Key the persistence layer uses to pick the data source for this table; it is the fixed
		/// string "default" for every instance, so all reads of this view go through the same
		/// source.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		
		/// <summary>
		/// On first read, finds the column named "Id" through GetColumn and stores it in mIdColumn;
		/// later reads return the stored reference without another lookup. If GetColumn yields
		/// null, nothing is cached and the lookup repeats on the next read. Every column property
		/// below follows this same pattern.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((this.mIdColumn != null)) {
					return this.mIdColumn;
				}
				// The name passed is the table column name, the second argument of the matching
				// mapping entry, not the source name; for Id and most other columns the two are
				// identical.
				this.mIdColumn = this.GetColumn("Id", true);
				return this.mIdColumn;
			}
		}
		
		public DataColumn TransferIdColumn {
			get {
				if ((this.mTransferIdColumn != null)) {
					return this.mTransferIdColumn;
				}
				this.mTransferIdColumn = this.GetColumn("TransferId", true);
				return this.mTransferIdColumn;
			}
		}
		
		public DataColumn TransferNumColumn {
			get {
				if ((this.mTransferNumColumn != null)) {
					return this.mTransferNumColumn;
				}
				this.mTransferNumColumn = this.GetColumn("TransferNum", true);
				return this.mTransferNumColumn;
			}
		}
		
		public DataColumn CompanyCodeColumn {
			get {
				if ((this.mCompanyCodeColumn != null)) {
					return this.mCompanyCodeColumn;
				}
				this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}
		
		public DataColumn InvGroupIdSourceColumn {
			get {
				if ((this.mInvGroupIdSourceColumn != null)) {
					return this.mInvGroupIdSourceColumn;
				}
				this.mInvGroupIdSourceColumn = this.GetColumn("InvGroupIdSource", true);
				return this.mInvGroupIdSourceColumn;
			}
		}
		
		public DataColumn InvGroupIdDestColumn {
			get {
				if ((this.mInvGroupIdDestColumn != null)) {
					return this.mInvGroupIdDestColumn;
				}
				this.mInvGroupIdDestColumn = this.GetColumn("InvGroupIdDest", true);
				return this.mInvGroupIdDestColumn;
			}
		}
		
		public DataColumn TransferDateTimeColumn {
			get {
				if ((this.mTransferDateTimeColumn != null)) {
					return this.mTransferDateTimeColumn;
				}
				this.mTransferDateTimeColumn = this.GetColumn("TransferDateTime", true);
				return this.mTransferDateTimeColumn;
			}
		}
		
		public DataColumn CreatedByColumn {
			get {
				if ((this.mCreatedByColumn != null)) {
					return this.mCreatedByColumn;
				}
				this.mCreatedByColumn = this.GetColumn("CreatedBy", true);
				return this.mCreatedByColumn;
			}
		}
		
		/// <summary>
		/// Looked up as "IsReceived", the table column name; the source column is spelled
		/// "isReceived" in CreateTableMappingInfo, and that source spelling is what
		/// InitColumnProperties puts into the caption.
		/// </summary>
		public DataColumn IsReceivedColumn {
			get {
				if ((this.mIsReceivedColumn != null)) {
					return this.mIsReceivedColumn;
				}
				this.mIsReceivedColumn = this.GetColumn("IsReceived", true);
				return this.mIsReceivedColumn;
			}
		}
		
		public DataColumn CommentColumn {
			get {
				if ((this.mCommentColumn != null)) {
					return this.mCommentColumn;
				}
				this.mCommentColumn = this.GetColumn("Comment", true);
				return this.mCommentColumn;
			}
		}
		
		public DataColumn IsCanceledColumn {
			get {
				if ((this.mIsCanceledColumn != null)) {
					return this.mIsCanceledColumn;
				}
				this.mIsCanceledColumn = this.GetColumn("IsCanceled", true);
				return this.mIsCanceledColumn;
			}
		}
		
		public DataColumn SOIdColumn {
			get {
				if ((this.mSOIdColumn != null)) {
					return this.mSOIdColumn;
				}
				this.mSOIdColumn = this.GetColumn("SOId", true);
				return this.mSOIdColumn;
			}
		}
		
		public DataColumn IsShippedColumn {
			get {
				if ((this.mIsShippedColumn != null)) {
					return this.mIsShippedColumn;
				}
				this.mIsShippedColumn = this.GetColumn("IsShipped", true);
				return this.mIsShippedColumn;
			}
		}
		
		public DataColumn IsPOHoldColumn {
			get {
				if ((this.mIsPOHoldColumn != null)) {
					return this.mIsPOHoldColumn;
				}
				this.mIsPOHoldColumn = this.GetColumn("IsPOHold", true);
				return this.mIsPOHoldColumn;
			}
		}
		
		public DataColumn ShipTimeStampColumn {
			get {
				if ((this.mShipTimeStampColumn != null)) {
					return this.mShipTimeStampColumn;
				}
				this.mShipTimeStampColumn = this.GetColumn("ShipTimeStamp", true);
				return this.mShipTimeStampColumn;
			}
		}
		
		public DataColumn ShipUserColumn {
			get {
				if ((this.mShipUserColumn != null)) {
					return this.mShipUserColumn;
				}
				this.mShipUserColumn = this.GetColumn("ShipUser", true);
				return this.mShipUserColumn;
			}
		}
		
		public DataColumn ReceiveTimeStampColumn {
			get {
				if ((this.mReceiveTimeStampColumn != null)) {
					return this.mReceiveTimeStampColumn;
				}
				this.mReceiveTimeStampColumn = this.GetColumn("ReceiveTimeStamp", true);
				return this.mReceiveTimeStampColumn;
			}
		}
		
		public DataColumn ReceiveUserColumn {
			get {
				if ((this.mReceiveUserColumn != null)) {
					return this.mReceiveUserColumn;
				}
				this.mReceiveUserColumn = this.GetColumn("ReceiveUser", true);
				return this.mReceiveUserColumn;
			}
		}
		
		public DataColumn WebOrderIdColumn {
			get {
				if ((this.mWebOrderIdColumn != null)) {
					return this.mWebOrderIdColumn;
				}
				this.mWebOrderIdColumn = this.GetColumn("WebOrderId", true);
				return this.mWebOrderIdColumn;
			}
		}
		
		public DataColumn PoHeaderIdColumn {
			get {
				if ((this.mPoHeaderIdColumn != null)) {
					return this.mPoHeaderIdColumn;
				}
				this.mPoHeaderIdColumn = this.GetColumn("PoHeaderId", true);
				return this.mPoHeaderIdColumn;
			}
		}
		
		public DataColumn IsDefectiveShipmentColumn {
			get {
				if ((this.mIsDefectiveShipmentColumn != null)) {
					return this.mIsDefectiveShipmentColumn;
				}
				this.mIsDefectiveShipmentColumn = this.GetColumn("IsDefectiveShipment", true);
				return this.mIsDefectiveShipmentColumn;
			}
		}
		
		public DataColumn FreightColumn {
			get {
				if ((this.mFreightColumn != null)) {
					return this.mFreightColumn;
				}
				this.mFreightColumn = this.GetColumn("Freight", true);
				return this.mFreightColumn;
			}
		}
		
		public DataColumn TotalCostColumn {
			get {
				if ((this.mTotalCostColumn != null)) {
					return this.mTotalCostColumn;
				}
				this.mTotalCostColumn = this.GetColumn("TotalCost", true);
				return this.mTotalCostColumn;
			}
		}
		
		public DataColumn NotesColumn {
			get {
				if ((this.mNotesColumn != null)) {
					return this.mNotesColumn;
				}
				this.mNotesColumn = this.GetColumn("Notes", true);
				return this.mNotesColumn;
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
		
		public DataColumn QuantityColumn {
			get {
				if ((this.mQuantityColumn != null)) {
					return this.mQuantityColumn;
				}
				this.mQuantityColumn = this.GetColumn("Quantity", true);
				return this.mQuantityColumn;
			}
		}
		
		public DataColumn OrigQuantityColumn {
			get {
				if ((this.mOrigQuantityColumn != null)) {
					return this.mOrigQuantityColumn;
				}
				this.mOrigQuantityColumn = this.GetColumn("OrigQuantity", true);
				return this.mOrigQuantityColumn;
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
		
		public DataColumn RsvdQtyColumn {
			get {
				if ((this.mRsvdQtyColumn != null)) {
					return this.mRsvdQtyColumn;
				}
				this.mRsvdQtyColumn = this.GetColumn("RsvdQty", true);
				return this.mRsvdQtyColumn;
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
		/// Udf1 through Udf5 are looked up in mixed case, while their source columns and captions
		/// use the upper-case spellings UDF1 to UDF5.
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
		
		/// <summary>
		/// SourceStore and DestStore are mapped from source columns of the same name, so their
		/// captions equal their column names.
		/// </summary>
		public DataColumn SourceStoreColumn {
			get {
				if ((this.mSourceStoreColumn != null)) {
					return this.mSourceStoreColumn;
				}
				this.mSourceStoreColumn = this.GetColumn("SourceStore", true);
				return this.mSourceStoreColumn;
			}
		}
		
		public DataColumn DestStoreColumn {
			get {
				if ((this.mDestStoreColumn != null)) {
					return this.mDestStoreColumn;
				}
				this.mDestStoreColumn = this.GetColumn("DestStore", true);
				return this.mDestStoreColumn;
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
		
		public DataColumn PriceColumn {
			get {
				if ((this.mPriceColumn != null)) {
					return this.mPriceColumn;
				}
				this.mPriceColumn = this.GetColumn("Price", true);
				return this.mPriceColumn;
			}
		}
		
		public DataColumn ShippedEmployeeColumn {
			get {
				if ((this.mShippedEmployeeColumn != null)) {
					return this.mShippedEmployeeColumn;
				}
				this.mShippedEmployeeColumn = this.GetColumn("ShippedEmployee", true);
				return this.mShippedEmployeeColumn;
			}
		}
		
		public DataColumn ReceivedEmployeeColumn {
			get {
				if ((this.mReceivedEmployeeColumn != null)) {
					return this.mReceivedEmployeeColumn;
				}
				this.mReceivedEmployeeColumn = this.GetColumn("ReceivedEmployee", true);
				return this.mReceivedEmployeeColumn;
			}
		}
		
		public DataColumn InvCostColumn {
			get {
				if ((this.mInvCostColumn != null)) {
					return this.mInvCostColumn;
				}
				this.mInvCostColumn = this.GetColumn("InvCost", true);
				return this.mInvCostColumn;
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
		
		public DataColumn VendorCodeColumn {
			get {
				if ((this.mVendorCodeColumn != null)) {
					return this.mVendorCodeColumn;
				}
				this.mVendorCodeColumn = this.GetColumn("VendorCode", true);
				return this.mVendorCodeColumn;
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
		
		public DataColumn DepartmentCodeColumn {
			get {
				if ((this.mDepartmentCodeColumn != null)) {
					return this.mDepartmentCodeColumn;
				}
				this.mDepartmentCodeColumn = this.GetColumn("DepartmentCode", true);
				return this.mDepartmentCodeColumn;
			}
		}
		
		public DataColumn SubCategoryIdColumn {
			get {
				if ((this.mSubCategoryIdColumn != null)) {
					return this.mSubCategoryIdColumn;
				}
				this.mSubCategoryIdColumn = this.GetColumn("SubCategoryId", true);
				return this.mSubCategoryIdColumn;
			}
		}
		
		/// <summary>
		/// This property returns only the DataColumn called "Mappings"; it has no link to the local
		/// collection of the same name in CreateTableMappingInfo.
		/// </summary>
		public DataColumn MappingsColumn {
			get {
				if ((this.mMappingsColumn != null)) {
					return this.mMappingsColumn;
				}
				this.mMappingsColumn = this.GetColumn("Mappings", true);
				return this.mMappingsColumn;
			}
		}
		
		/// <summary>
		/// Builds the description of where rows come from: owner dbo, source TransferView, and the
		/// full list of column mappings. A new RdbTableMappingInfo is created on every call, so
		/// each caller gets its own object.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tmi = new RdbTableMappingInfo(this);
			tmi.SourceOwnerName = "dbo";
			tmi.SourceTableName = "TransferView";
			tmi.ConcurrencyColumnName = "";
			tmi.SourceColumnNames = "*";
			// The mappings are edited in place through the TableMapping of the new info object, so
			// whatever is added below is what the returned object carries.
			System.Data.Common.DataColumnMappingCollection mappings = tmi.TableMapping.ColumnMappings;
			// Clearing first leaves the collection holding exactly the 61 entries added below,
			// whatever the info object started with.
			mappings.Clear();
			// Each Add takes the source column name first and the table column name second, as
			// ADO.NET's DataColumnMappingCollection does; a value read from the source column
			// lands in the table column named by the second argument. For Id both sides are "Id".
			mappings.Add("Id", "Id");
			mappings.Add("TransferId", "TransferId");
			mappings.Add("TransferNum", "TransferNum");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("InvGroupIdSource", "InvGroupIdSource");
			mappings.Add("InvGroupIdDest", "InvGroupIdDest");
			mappings.Add("TransferDateTime", "TransferDateTime");
			mappings.Add("CreatedBy", "CreatedBy");
			// The case differs here: source "isReceived" fills table column "IsReceived", which is
			// the name IsReceivedColumn looks up. The five other is-flags mapped below follow the
			// same pattern.
			mappings.Add("isReceived", "IsReceived");
			mappings.Add("Comment", "Comment");
			mappings.Add("isCanceled", "IsCanceled");
			mappings.Add("SOId", "SOId");
			mappings.Add("isShipped", "IsShipped");
			mappings.Add("isPOHold", "IsPOHold");
			mappings.Add("ShipTimeStamp", "ShipTimeStamp");
			mappings.Add("ShipUser", "ShipUser");
			mappings.Add("ReceiveTimeStamp", "ReceiveTimeStamp");
			mappings.Add("ReceiveUser", "ReceiveUser");
			mappings.Add("WebOrderId", "WebOrderId");
			mappings.Add("PoHeaderId", "PoHeaderId");
			mappings.Add("isDefectiveShipment", "IsDefectiveShipment");
			mappings.Add("Freight", "Freight");
			mappings.Add("TotalCost", "TotalCost");
			mappings.Add("Notes", "Notes");
			mappings.Add("ItemNum", "ItemNum");
			mappings.Add("Quantity", "Quantity");
			mappings.Add("OrigQuantity", "OrigQuantity");
			mappings.Add("Cost", "Cost");
			mappings.Add("RsvdQty", "RsvdQty");
			mappings.Add("Sku", "Sku");
			mappings.Add("Description", "Description");
			mappings.Add("Description2", "Description2");
			mappings.Add("Description3", "Description3");
			mappings.Add("Description4", "Description4");
			mappings.Add("Size", "Size");
			mappings.Add("Attribute", "Attribute");
			mappings.Add("Attribute2", "Attribute2");
			mappings.Add("isWebOnly", "IsWebOnly");
			// Source names UDF1 to UDF5 fill table columns Udf1 to Udf5; the getters use the table
			// spelling, the captions the source spelling.
			mappings.Add("UDF1", "Udf1");
			mappings.Add("UDF2", "Udf2");
			mappings.Add("UDF3", "Udf3");
			mappings.Add("UDF4", "Udf4");
			mappings.Add("UDF5", "Udf5");
			mappings.Add("Brand", "Brand");
			mappings.Add("SourceStore", "SourceStore");
			mappings.Add("DestStore", "DestStore");
			mappings.Add("Category", "Category");
			mappings.Add("Department", "Department");
			mappings.Add("SubCategory", "SubCategory");
			mappings.Add("VendorAbvName", "VendorAbvName");
			mappings.Add("Vendor", "Vendor");
			mappings.Add("Price", "Price");
			mappings.Add("ShippedEmployee", "ShippedEmployee");
			mappings.Add("ReceivedEmployee", "ReceivedEmployee");
			mappings.Add("InvCost", "InvCost");
			mappings.Add("AvgCost", "AvgCost");
			mappings.Add("VendorCode", "VendorCode");
			mappings.Add("CategoryCode", "CategoryCode");
			mappings.Add("DepartmentCode", "DepartmentCode");
			mappings.Add("SubCategoryId", "SubCategoryId");
			// Last of the 61 mappings, one for each cached column field and property in this
			// class.
			mappings.Add("Mappings", "Mappings");
			return tmi;
		}
		
		/// <summary>
		/// Adds nothing of its own and defers to the base, so the mapping built in
		/// CreateTableMappingInfo passes through this class unchanged.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// Extend this method to modify the TableMappingInfo.
			base.UpdateTableMappingInfo();
		}
		
		/// <summary>
		/// Sets a caption on all 61 columns after the base runs. Reading each property here also
		/// fills its cache field, and a null from GetColumn would raise a NullReferenceException at
		/// the Caption assignment, so every column named here has to exist by the time this runs.
		/// ADO.NET returns ColumnName as the Caption when none is set, so for most columns the
		/// assignment changes nothing visible; it matters only where the source spelling differs,
		/// as with the six is-flags and the five UDF columns.
		/// </summary>
		public override void InitColumnProperties() {
			// The base call comes first, so any caption it sets is overwritten by the assignments
			// below.
			base.InitColumnProperties();
			this.IdColumn.Caption = "Id";
			this.TransferIdColumn.Caption = "TransferId";
			this.TransferNumColumn.Caption = "TransferNum";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.InvGroupIdSourceColumn.Caption = "InvGroupIdSource";
			this.InvGroupIdDestColumn.Caption = "InvGroupIdDest";
			this.TransferDateTimeColumn.Caption = "TransferDateTime";
			this.CreatedByColumn.Caption = "CreatedBy";
			// The caption "isReceived" differs from the column name "IsReceived" and so replaces
			// the default caption; the other five is-flags below do the same.
			this.IsReceivedColumn.Caption = "isReceived";
			this.CommentColumn.Caption = "Comment";
			this.IsCanceledColumn.Caption = "isCanceled";
			this.SOIdColumn.Caption = "SOId";
			this.IsShippedColumn.Caption = "isShipped";
			this.IsPOHoldColumn.Caption = "isPOHold";
			this.ShipTimeStampColumn.Caption = "ShipTimeStamp";
			this.ShipUserColumn.Caption = "ShipUser";
			this.ReceiveTimeStampColumn.Caption = "ReceiveTimeStamp";
			this.ReceiveUserColumn.Caption = "ReceiveUser";
			this.WebOrderIdColumn.Caption = "WebOrderId";
			this.PoHeaderIdColumn.Caption = "PoHeaderId";
			this.IsDefectiveShipmentColumn.Caption = "isDefectiveShipment";
			this.FreightColumn.Caption = "Freight";
			this.TotalCostColumn.Caption = "TotalCost";
			this.NotesColumn.Caption = "Notes";
			this.ItemNumColumn.Caption = "ItemNum";
			this.QuantityColumn.Caption = "Quantity";
			this.OrigQuantityColumn.Caption = "OrigQuantity";
			this.CostColumn.Caption = "Cost";
			this.RsvdQtyColumn.Caption = "RsvdQty";
			this.SkuColumn.Caption = "Sku";
			this.DescriptionColumn.Caption = "Description";
			this.Description2Column.Caption = "Description2";
			this.Description3Column.Caption = "Description3";
			this.Description4Column.Caption = "Description4";
			this.SizeColumn.Caption = "Size";
			this.AttributeColumn.Caption = "Attribute";
			this.Attribute2Column.Caption = "Attribute2";
			this.IsWebOnlyColumn.Caption = "isWebOnly";
			// Captions UDF1 to UDF5 replace the default captions, which would otherwise be the
			// column names Udf1 to Udf5.
			this.Udf1Column.Caption = "UDF1";
			this.Udf2Column.Caption = "UDF2";
			this.Udf3Column.Caption = "UDF3";
			this.Udf4Column.Caption = "UDF4";
			this.Udf5Column.Caption = "UDF5";
			this.BrandColumn.Caption = "Brand";
			this.SourceStoreColumn.Caption = "SourceStore";
			this.DestStoreColumn.Caption = "DestStore";
			this.CategoryColumn.Caption = "Category";
			this.DepartmentColumn.Caption = "Department";
			this.SubCategoryColumn.Caption = "SubCategory";
			this.VendorAbvNameColumn.Caption = "VendorAbvName";
			this.VendorColumn.Caption = "Vendor";
			this.PriceColumn.Caption = "Price";
			this.ShippedEmployeeColumn.Caption = "ShippedEmployee";
			this.ReceivedEmployeeColumn.Caption = "ReceivedEmployee";
			this.InvCostColumn.Caption = "InvCost";
			this.AvgCostColumn.Caption = "AvgCost";
			this.VendorCodeColumn.Caption = "VendorCode";
			this.CategoryCodeColumn.Caption = "CategoryCode";
			this.DepartmentCodeColumn.Caption = "DepartmentCode";
			this.SubCategoryIdColumn.Caption = "SubCategoryId";
			// Last caption; the columns given captions here match the 61 properties and the 61
			// mappings one for one.
			this.MappingsColumn.Caption = "Mappings";
		}
	}
}
#pragma warning restore 1591
