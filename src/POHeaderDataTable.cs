/*
 * Holds the POHeader rows and defines how they map to the dbo.POHeader table. Each new row is
 * built as a POHeader, and the table reports the data source key "default". The 34 columns are
 * exposed through properties that look each DataColumn up once by its entity-side name and cache
 * it in a private field. CreateTableMappingInfo pairs the database column names with those entity
 * names. UpdateTableMappingInfo adds GetDate() expressions for the create and modify timestamps,
 * and InitColumnProperties sets the display captions.
 */
using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace Model {
	/// <summary>
	///Represents a strongly named <see cref="EntityTable"/> that contains all the POHeader entities.
	/// </summary>
	/// <remarks>
	///The table contains all the created, fetched and attached POHeader entities.
	///	The type of entity contained may be POHeader or a subtype (if entity inheritance is used).
	///</remarks>
	/// <seealso cref="EntityTable">For a table of all the entities, see IdeaBlade.Persistence.EntityTable</seealso>
 	[BindingBrowsableAttribute(false), Serializable()]
	public class POHeaderDataTable : EntityTable , IRdbTable{
		/// <summary>
		/// Each field caches the DataColumn found by its property; a null field means the column
		/// has not been looked up yet.
		/// </summary>
		private System.Data.DataColumn mIdColumn;
		private System.Data.DataColumn mLocationIdColumn;
		private System.Data.DataColumn mPONumColumn;
		private System.Data.DataColumn mVendorCodeColumn;
		private System.Data.DataColumn mOrderDateTimeColumn;
		private System.Data.DataColumn mCancelDateColumn;
		private System.Data.DataColumn mEmployeeIdColumn;
		private System.Data.DataColumn mParentPOLocationColumn;
		private System.Data.DataColumn mParentPONumColumn;
		private System.Data.DataColumn mPOTypeColumn;
		private System.Data.DataColumn mAddressIdColumn;
		private System.Data.DataColumn mInactiveColumn;
		private System.Data.DataColumn mIsLockedColumn;
		private System.Data.DataColumn mCreatedByColumn;
		private System.Data.DataColumn mCreateDateColumn;
		private System.Data.DataColumn mPaidColumn;
		private System.Data.DataColumn mItemCostColumn;
		private System.Data.DataColumn mFreightColumn;
		private System.Data.DataColumn mTotalColumn;
		private System.Data.DataColumn mCommentColumn;
		private System.Data.DataColumn mStatusColumn;
		private System.Data.DataColumn mSOIdColumn;
		private System.Data.DataColumn mPrintedColumn;
		private System.Data.DataColumn mModifyDateColumn;
		private System.Data.DataColumn mTermsColumn;
		private System.Data.DataColumn mCompanyCodeColumn;
		private System.Data.DataColumn mWebOrderIdColumn;
		private System.Data.DataColumn mParentPoIdColumn;
		private System.Data.DataColumn mPoMessageColumn;
		private System.Data.DataColumn mFobColumn;
		private System.Data.DataColumn mConfirmationNumColumn;
		private System.Data.DataColumn mModifyDateSvrColumn;
		private System.Data.DataColumn mServiceIdColumn;
		/// <summary>
		/// There is one field for each of the 34 columns listed in CreateTableMappingInfo.
		/// </summary>
		private System.Data.DataColumn mShipByDateColumn;
		
		#region Constructors
		///<summary>
		///Creates a new POHeaderDataTable instance.
		///</summary>
		public POHeaderDataTable() {
				}
		/// <summary>
		/// Creates a POHeaderDataTable instance from serialization.
		/// </summary>
		protected POHeaderDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
				}
	   #endregion
		
		#region Protected Methods
		///<summary>
        ///Creates a new instance of the <see cref="IdeaBlade.Persistence.Entity" /> class using the supplied row builder.
        ///</summary>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
			// Returning a POHeader here makes every row in this table a POHeader, which is what
			// the casts in POHeader.Create depend on.
			return new POHeader(pRowBuilder);
		}
		
		///<summary>
        ///Returns the interface type or class implementing the type for the row.
        ///</summary>
		protected override Type GetRowType() {
			// Must name the same type that NewRowFromBuilder constructs.
			return typeof(POHeader);
		}
		#endregion
		#region Methods
		/// <summary>
        ///Gets the name of the cache data source for this table.
        /// </summary>
        /// <value>The name of the cache data source.</value>
		public override string DataSourceKeyName {
			get {
				// Selects the data source this table is fetched from and saved to.
				return "default";
			}
		}
		#endregion
		#region Columns
		
        ///<summary>
        ///Represents the "ID" column .
        ///</summary>
		public System.Data.DataColumn IdColumn {
			get {
				// Cached after the first lookup, so repeated reads skip GetColumn.
				if ((mIdColumn != null)) {
					return mIdColumn;
				}
				// The name passed is the entity-side name "Id", not the database column "ID"; the
				// mapping in CreateTableMappingInfo links the two.
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
			}
		}
		
        ///<summary>
        ///Represents the "LocationId" column .
        ///</summary>
		public System.Data.DataColumn LocationIdColumn {
			get {
				if ((mLocationIdColumn != null)) {
					return mLocationIdColumn;
				}
				// LocationId is the filter column used by getNextPONum.
				mLocationIdColumn = base.GetColumn("LocationId", true);
				return mLocationIdColumn;
			}
		}
		
        ///<summary>
        ///Represents the "PONum" column .
        ///</summary>
		public System.Data.DataColumn PONumColumn {
			get {
				if ((mPONumColumn != null)) {
					return mPONumColumn;
				}
				// PONum is the column getNextPONum sorts on to find the highest number.
				mPONumColumn = base.GetColumn("PONum", true);
				return mPONumColumn;
			}
		}
		
        ///<summary>
        ///Represents the "VendorCode" column .
        ///</summary>
		public System.Data.DataColumn VendorCodeColumn {
			get {
				if ((mVendorCodeColumn != null)) {
					return mVendorCodeColumn;
				}
				// VendorCode is set only by the second factory; the first one leaves it null.
				mVendorCodeColumn = base.GetColumn("VendorCode", true);
				return mVendorCodeColumn;
			}
		}
		
        ///<summary>
        ///Represents the "OrderDateTime" column .
        ///</summary>
		public System.Data.DataColumn OrderDateTimeColumn {
			get {
				if ((mOrderDateTimeColumn != null)) {
					return mOrderDateTimeColumn;
				}
				// The second factory stamps OrderDateTime with today's date; the first one leaves
				// it null.
				mOrderDateTimeColumn = base.GetColumn("OrderDateTime", true);
				return mOrderDateTimeColumn;
			}
		}
		
        ///<summary>
        ///Represents the "CancelDate" column .
        ///</summary>
		public System.Data.DataColumn CancelDateColumn {
			get {
				if ((mCancelDateColumn != null)) {
					return mCancelDateColumn;
				}
				mCancelDateColumn = base.GetColumn("CancelDate", true);
				return mCancelDateColumn;
			}
		}
		
        ///<summary>
        ///Represents the "EmployeeId" column .
        ///</summary>
		public System.Data.DataColumn EmployeeIdColumn {
			get {
				if ((mEmployeeIdColumn != null)) {
					return mEmployeeIdColumn;
				}
				// EmployeeId links to the Employee that EmpUserName reads.
				mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}
		
        ///<summary>
        ///Represents the "ParentPOLocation" column .
        ///</summary>
		public System.Data.DataColumn ParentPOLocationColumn {
			get {
				if ((mParentPOLocationColumn != null)) {
					return mParentPOLocationColumn;
				}
				mParentPOLocationColumn = base.GetColumn("ParentPOLocation", true);
				return mParentPOLocationColumn;
			}
		}
		
        ///<summary>
        ///Represents the "ParentPONum" column .
        ///</summary>
		public System.Data.DataColumn ParentPONumColumn {
			get {
				if ((mParentPONumColumn != null)) {
					return mParentPONumColumn;
				}
				mParentPONumColumn = base.GetColumn("ParentPONum", true);
				return mParentPONumColumn;
			}
		}
		
        ///<summary>
        ///Represents the "POType" column .
        ///</summary>
		public System.Data.DataColumn POTypeColumn {
			get {
				if ((mPOTypeColumn != null)) {
					return mPOTypeColumn;
				}
				mPOTypeColumn = base.GetColumn("POType", true);
				return mPOTypeColumn;
			}
		}
		
        ///<summary>
        ///Represents the "AddressId" column .
        ///</summary>
		public System.Data.DataColumn AddressIdColumn {
			get {
				if ((mAddressIdColumn != null)) {
					return mAddressIdColumn;
				}
				// AddressId is stored on the row, but the Address1 and Address2 display properties
				// read the location's InvGroup instead.
				mAddressIdColumn = base.GetColumn("AddressId", true);
				return mAddressIdColumn;
			}
		}
		
        ///<summary>
        ///Represents the "Inactive" column .
        ///</summary>
		public System.Data.DataColumn InactiveColumn {
			get {
				if ((mInactiveColumn != null)) {
					return mInactiveColumn;
				}
				mInactiveColumn = base.GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}
		
        ///<summary>
        ///Represents the "IsLocked" column .
        ///</summary>
		public System.Data.DataColumn IsLockedColumn {
			get {
				if ((mIsLockedColumn != null)) {
					return mIsLockedColumn;
				}
				// IsLocked is assigned only by the second factory.
				mIsLockedColumn = base.GetColumn("IsLocked", true);
				return mIsLockedColumn;
			}
		}
		
        ///<summary>
        ///Represents the "CreatedBy" column .
        ///</summary>
		public System.Data.DataColumn CreatedByColumn {
			get {
				if ((mCreatedByColumn != null)) {
					return mCreatedByColumn;
				}
				mCreatedByColumn = base.GetColumn("CreatedBy", true);
				return mCreatedByColumn;
			}
		}
		
        ///<summary>
        ///Represents the "CreateDate" column .
        ///</summary>
		public System.Data.DataColumn CreateDateColumn {
			get {
				if ((mCreateDateColumn != null)) {
					return mCreateDateColumn;
				}
				// CreateDate is given GetDate() in the insert map by UpdateTableMappingInfo, and
				// neither factory sets it.
				mCreateDateColumn = base.GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		
        ///<summary>
        ///Represents the "Paid" column .
        ///</summary>
		public System.Data.DataColumn PaidColumn {
			get {
				if ((mPaidColumn != null)) {
					return mPaidColumn;
				}
				mPaidColumn = base.GetColumn("Paid", true);
				return mPaidColumn;
			}
		}
		
        ///<summary>
        ///Represents the "ItemCost" column .
        ///</summary>
		public System.Data.DataColumn ItemCostColumn {
			get {
				if ((mItemCostColumn != null)) {
					return mItemCostColumn;
				}
				mItemCostColumn = base.GetColumn("ItemCost", true);
				return mItemCostColumn;
			}
		}
		
        ///<summary>
        ///Represents the "Freight" column .
        ///</summary>
		public System.Data.DataColumn FreightColumn {
			get {
				if ((mFreightColumn != null)) {
					return mFreightColumn;
				}
				// Freight, ItemCost and Total all start at zero in both factories.
				mFreightColumn = base.GetColumn("Freight", true);
				return mFreightColumn;
			}
		}
		
        ///<summary>
        ///Represents the "Total" column .
        ///</summary>
		public System.Data.DataColumn TotalColumn {
			get {
				if ((mTotalColumn != null)) {
					return mTotalColumn;
				}
				mTotalColumn = base.GetColumn("Total", true);
				return mTotalColumn;
			}
		}
		
        ///<summary>
        ///Represents the "Comment" column .
        ///</summary>
		public System.Data.DataColumn CommentColumn {
			get {
				if ((mCommentColumn != null)) {
					return mCommentColumn;
				}
				mCommentColumn = base.GetColumn("Comment", true);
				return mCommentColumn;
			}
		}
		
        ///<summary>
        ///Represents the "Status" column .
        ///</summary>
		public System.Data.DataColumn StatusColumn {
			get {
				if ((mStatusColumn != null)) {
					return mStatusColumn;
				}
				// Status starts as "" in the first factory and "Open" in the second.
				mStatusColumn = base.GetColumn("Status", true);
				return mStatusColumn;
			}
		}
		
        ///<summary>
        ///Represents the "SOId" column .
        ///</summary>
		public System.Data.DataColumn SOIdColumn {
			get {
				if ((mSOIdColumn != null)) {
					return mSOIdColumn;
				}
				// SOId links to the SOHeader that SONum and SOFromText read.
				mSOIdColumn = base.GetColumn("SOId", true);
				return mSOIdColumn;
			}
		}
		
        ///<summary>
        ///Represents the "Printed" column .
        ///</summary>
		public System.Data.DataColumn PrintedColumn {
			get {
				if ((mPrintedColumn != null)) {
					return mPrintedColumn;
				}
				mPrintedColumn = base.GetColumn("Printed", true);
				return mPrintedColumn;
			}
		}
		
        ///<summary>
        ///Represents the "ModifyDate" column .
        ///</summary>
		public System.Data.DataColumn ModifyDateColumn {
			get {
				if ((mModifyDateColumn != null)) {
					return mModifyDateColumn;
				}
				// ModifyDate is given GetDate() in both the insert and the update maps.
				mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		
        ///<summary>
        ///Represents the "Terms" column .
        ///</summary>
		public System.Data.DataColumn TermsColumn {
			get {
				if ((mTermsColumn != null)) {
					return mTermsColumn;
				}
				mTermsColumn = base.GetColumn("Terms", true);
				return mTermsColumn;
			}
		}
		
        ///<summary>
        ///Represents the "CompanyCode" column .
        ///</summary>
		public System.Data.DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) {
					return mCompanyCodeColumn;
				}
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		
        ///<summary>
        ///Represents the "WebOrderId" column .
        ///</summary>
		public System.Data.DataColumn WebOrderIdColumn {
			get {
				if ((mWebOrderIdColumn != null)) {
					return mWebOrderIdColumn;
				}
				mWebOrderIdColumn = base.GetColumn("WebOrderId", true);
				return mWebOrderIdColumn;
			}
		}
		
        ///<summary>
        ///Represents the "ParentPoId" column .
        ///</summary>
		public System.Data.DataColumn ParentPoIdColumn {
			get {
				if ((mParentPoIdColumn != null)) {
					return mParentPoIdColumn;
				}
				mParentPoIdColumn = base.GetColumn("ParentPoId", true);
				return mParentPoIdColumn;
			}
		}
		
        ///<summary>
        ///Represents the "PoMessage" column .
        ///</summary>
		public System.Data.DataColumn PoMessageColumn {
			get {
				if ((mPoMessageColumn != null)) {
					return mPoMessageColumn;
				}
				mPoMessageColumn = base.GetColumn("PoMessage", true);
				return mPoMessageColumn;
			}
		}
		
        ///<summary>
        ///Represents the "FOB" column .
        ///</summary>
		public System.Data.DataColumn FobColumn {
			get {
				if ((mFobColumn != null)) {
					return mFobColumn;
				}
				// The entity name is "Fob", while the database column and caption use "FOB".
				mFobColumn = base.GetColumn("Fob", true);
				return mFobColumn;
			}
		}
		
        ///<summary>
        ///Represents the "ConfirmationNum" column .
        ///</summary>
		public System.Data.DataColumn ConfirmationNumColumn {
			get {
				if ((mConfirmationNumColumn != null)) {
					return mConfirmationNumColumn;
				}
				mConfirmationNumColumn = base.GetColumn("ConfirmationNum", true);
				return mConfirmationNumColumn;
			}
		}
		
        ///<summary>
        ///Represents the "ModifyDateSvr" column .
        ///</summary>
		public System.Data.DataColumn ModifyDateSvrColumn {
			get {
				if ((mModifyDateSvrColumn != null)) {
					return mModifyDateSvrColumn;
				}
				// ModifyDateSvr has no GetDate() entry in UpdateTableMappingInfo and is not set by
				// either factory.
				mModifyDateSvrColumn = base.GetColumn("ModifyDateSvr", true);
				return mModifyDateSvrColumn;
			}
		}
		
        ///<summary>
        ///Represents the "ServiceId" column .
        ///</summary>
		public System.Data.DataColumn ServiceIdColumn {
			get {
				if ((mServiceIdColumn != null)) {
					return mServiceIdColumn;
				}
				mServiceIdColumn = base.GetColumn("ServiceId", true);
				return mServiceIdColumn;
			}
		}
		
        ///<summary>
        ///Represents the "ShipByDate" column .
        ///</summary>
		public System.Data.DataColumn ShipByDateColumn {
			get {
				if ((mShipByDateColumn != null)) {
					return mShipByDateColumn;
				}
				// ShipByDate is mapped and captioned but is not assigned by either factory.
				mShipByDateColumn = base.GetColumn("ShipByDate", true);
				return mShipByDateColumn;
			}
		}
		#endregion
		#region CreateTableMappingInfo
		/// <summary>
		/// Creates the <see cref="RdbTableMappingInfo"/> containing Rdb mapping information.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// The mapping is tied to this table instance and names the owner and table in the
			// database.
			RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);
			mapInfo.SourceOwnerName = "dbo";
			mapInfo.SourceTableName = "POHeader";

			// An empty name leaves no column designated for concurrency checking.
			mapInfo.ConcurrencyColumnName = "";
			// This list and the Add calls below must cover the same 34 database columns; ID and
			// FOB are spelled here as the database spells them.
			mapInfo.SourceColumnNames = "\"ID\", \"LocationId\", \"PONum\", \"VendorCode\", \"OrderDateTime\", \"CancelDate\", \"EmployeeId\", \"ParentPOLocation\", \"ParentPONum\", \"POType\", \"AddressId\", \"Inactive\", \"IsLocked\", \"CreatedBy\", \"CreateDate\", \"Paid\", \"ItemCost\", \"Freight\", \"Total\", \"Comment\", \"Status\", \"SOId\", \"Printed\", \"ModifyDate\", \"Terms\", \"CompanyCode\", \"WebOrderId\", \"ParentPoId\", \"PoMessage\", \"FOB\", \"ConfirmationNum\", \"ModifyDateSvr\", \"ServiceId\", \"ShipByDate\" " ;
			System.Data.Common.DataColumnMappingCollection mappings = mapInfo.TableMapping.ColumnMappings;
			// Clearing first leaves the collection holding exactly the pairs added below, even if
			// mappings were already present.
			mappings.Clear();

			// Each Add pairs a database column with an entity column. Only ID to Id and FOB to Fob
			// differ in spelling.
			mappings.Add("ID", "Id");
			mappings.Add("LocationId", "LocationId");
			mappings.Add("PONum", "PONum");
			mappings.Add("VendorCode", "VendorCode");
			mappings.Add("OrderDateTime", "OrderDateTime");
			mappings.Add("CancelDate", "CancelDate");
			mappings.Add("EmployeeId", "EmployeeId");
			mappings.Add("ParentPOLocation", "ParentPOLocation");
			mappings.Add("ParentPONum", "ParentPONum");
			mappings.Add("POType", "POType");
			mappings.Add("AddressId", "AddressId");
			mappings.Add("Inactive", "Inactive");
			mappings.Add("IsLocked", "IsLocked");
			mappings.Add("CreatedBy", "CreatedBy");
			mappings.Add("CreateDate", "CreateDate");
			mappings.Add("Paid", "Paid");
			mappings.Add("ItemCost", "ItemCost");
			mappings.Add("Freight", "Freight");
			mappings.Add("Total", "Total");
			mappings.Add("Comment", "Comment");
			mappings.Add("Status", "Status");
			mappings.Add("SOId", "SOId");
			mappings.Add("Printed", "Printed");
			mappings.Add("ModifyDate", "ModifyDate");
			mappings.Add("Terms", "Terms");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("WebOrderId", "WebOrderId");
			mappings.Add("ParentPoId", "ParentPoId");
			mappings.Add("PoMessage", "PoMessage");
			// This pair changes case, so a lookup by the database name "FOB" and one by the entity
			// name "Fob" reach the same column.
			mappings.Add("FOB", "Fob");
			mappings.Add("ConfirmationNum", "ConfirmationNum");
			mappings.Add("ModifyDateSvr", "ModifyDateSvr");
			mappings.Add("ServiceId", "ServiceId");
			mappings.Add("ShipByDate", "ShipByDate");
			// GetMapping in POHeaderDT returns this object from a freshly constructed table.
			return mapInfo;
		}
		#endregion
		#region UpdateTableMappingInfo
		/// <summary>
		/// Override in derived classes to further initialize TableMappingInfo.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// The base version runs first, and these entries are then added to the maps it
			// prepared.
			base.UpdateTableMappingInfo();
			// The insert map gives CreateDate the SQL Server expression GetDate(), so the create
			// time is set on the server when a row is inserted.
			this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			// ModifyDate gets GetDate() on update as well as on insert (next line), so a new row's
			// ModifyDate starts equal to its CreateDate expression.
			this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		#endregion
		#region InitColumnProperties

		public override void InitColumnProperties() {
			// Each property read below also fills that column's cache field.
			base.InitColumnProperties();
			// Captions repeat the entity names, except Id and Fob, which take the database
			// spellings "ID" and "FOB".
			IdColumn.Caption = "ID";
			LocationIdColumn.Caption = "LocationId";
			PONumColumn.Caption = "PONum";
			VendorCodeColumn.Caption = "VendorCode";
			OrderDateTimeColumn.Caption = "OrderDateTime";
			CancelDateColumn.Caption = "CancelDate";
			EmployeeIdColumn.Caption = "EmployeeId";
			ParentPOLocationColumn.Caption = "ParentPOLocation";
			ParentPONumColumn.Caption = "ParentPONum";
			POTypeColumn.Caption = "POType";
			AddressIdColumn.Caption = "AddressId";
			InactiveColumn.Caption = "Inactive";
			IsLockedColumn.Caption = "IsLocked";
			CreatedByColumn.Caption = "CreatedBy";
			CreateDateColumn.Caption = "CreateDate";
			PaidColumn.Caption = "Paid";
			ItemCostColumn.Caption = "ItemCost";
			FreightColumn.Caption = "Freight";
			TotalColumn.Caption = "Total";
			CommentColumn.Caption = "Comment";
			StatusColumn.Caption = "Status";
			SOIdColumn.Caption = "SOId";
			PrintedColumn.Caption = "Printed";
			ModifyDateColumn.Caption = "ModifyDate";
			TermsColumn.Caption = "Terms";
			CompanyCodeColumn.Caption = "CompanyCode";
			WebOrderIdColumn.Caption = "WebOrderId";
			ParentPoIdColumn.Caption = "ParentPoId";
			PoMessageColumn.Caption = "PoMessage";
			// The caption "FOB" matches the database column rather than the entity name "Fob".
			FobColumn.Caption = "FOB";
			ConfirmationNumColumn.Caption = "ConfirmationNum";
			ModifyDateSvrColumn.Caption = "ModifyDateSvr";
			ServiceIdColumn.Caption = "ServiceId";
			// ShipByDate is the last of the 34 columns, matching the end of the mapping list
			// above.
			ShipByDateColumn.Caption = "ShipByDate";
		}
		#endregion
	}
}
