/*
 * Defines the data table that holds InvGroup rows and maps its 44 DataColumns to the database
 * table dbo.InvGroup. Rows come from NewRowFromBuilder as InvGroup objects. CreateTableMappingInfo
 * lists the source columns and pairs each database name with a DataColumn name.
 * UpdateTableMappingInfo then puts GetDate() entries for CreateDate and ModifyDate into the insert
 * and update maps. Each column accessor looks its DataColumn up by name on first use and caches it
 * in a matching field, and InitColumnProperties goes through all 44 of them to set captions.
 */
using System;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {

	[System.Serializable]
	[IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class InvGroupDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {

		/// <summary>
		/// Cache fields, one per column; each stays null until its accessor first runs and then
		/// holds what GetColumn returned, so later reads skip the lookup by name.
		/// </summary>
		private System.Data.DataColumn mInvGroupIdColumn;
		private System.Data.DataColumn mDisplayNameColumn;
		private System.Data.DataColumn mCompanyCodeColumn;
		private System.Data.DataColumn mAddressIdColumn;
		private System.Data.DataColumn mIsWarehouseColumn;
		private System.Data.DataColumn mDepositMinPercColumn;
		private System.Data.DataColumn mTaxGroupIdColumn;
		private System.Data.DataColumn mPIStartDateColumn;
		private System.Data.DataColumn mPIEndDateColumn;
		private System.Data.DataColumn mSpeedMenuIdColumn;
		private System.Data.DataColumn mCreateDateColumn;
		private System.Data.DataColumn mModifyDateColumn;
		private System.Data.DataColumn mDisallowStoreCreditColumn;
		private System.Data.DataColumn mDisallowCashReturnColumn;
		private System.Data.DataColumn mDisallowCreditReturnColumn;
		private System.Data.DataColumn mPhoneColumn;
		private System.Data.DataColumn mIsWebInventoryColumn;
		private System.Data.DataColumn mCanHandleWebOrdersColumn;
		private System.Data.DataColumn mAllowCashColumn;
		private System.Data.DataColumn mAllowCreditColumn;
		private System.Data.DataColumn mAllowCheckColumn;
		private System.Data.DataColumn mAllowGiftCardColumn;
		private System.Data.DataColumn mReceiptLayoutColumn;
		private System.Data.DataColumn mReceiptDiscLineColumn;
		private System.Data.DataColumn mEnableSimpleReturnsColumn;
		private System.Data.DataColumn mShowMasterItemListColumn;
		private System.Data.DataColumn mMottoColumn;
		private System.Data.DataColumn mCanReceiveDefectiveTransfersColumn;
		private System.Data.DataColumn mTaxAfterDiscountColumn;
		private System.Data.DataColumn mSoApplyShipLocationTaxColumn;
		private System.Data.DataColumn mStoreAbvNameColumn;
		private System.Data.DataColumn mRegionNameColumn;
		private System.Data.DataColumn mSalesOrderTrailerColumn;
		private System.Data.DataColumn mWkstPrefixColumn;
		private System.Data.DataColumn mReqLoyaltyOnSaleColumn;
		private System.Data.DataColumn mReceiptDisNameColumn;
		private System.Data.DataColumn mApi2CartDataColumn;
		private System.Data.DataColumn mModifyDateSvrColumn;
		private System.Data.DataColumn mSmtpServerColumn;
		private System.Data.DataColumn mSmtpPortColumn;
		private System.Data.DataColumn mSmtpHostNameColumn;
		private System.Data.DataColumn mSmtpUsernameColumn;
		private System.Data.DataColumn mSmtpPasswordColumn;
		private System.Data.DataColumn mSmtpSslEnabledColumn;

        /// <summary>
        /// Parameterless constructor; InvGroupDT derives from this class, so InvGroupDT.GetMapping
        /// reaches this constructor when it creates its table.
        /// </summary>
        public InvGroupDataTable() {
        }
		/// <summary>
		/// Deserialization constructor: DataTable implements ISerializable, so a serialized table
		/// is rebuilt through this signature, and it passes the stream data straight to
		/// EntityTable.
		/// </summary>
		protected InvGroupDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
		}

		#region IRdbTable Members

		/// <summary>
		/// Rows made through the table's builder are created here as InvGroup, which is why
		/// InvGroup has a public constructor taking a DataRowBuilder; this method and GetRowType
		/// have to name the same class.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
			return new InvGroup(pRowBuilder);
		}

		/// <summary>
		/// Reports the same class that NewRowFromBuilder creates; changing one without the other
		/// would make the reported row type and the created rows disagree.
		/// </summary>
		protected override System.Type GetRowType() {
			return typeof(Model.InvGroup);
		}

		/// <summary>
		/// Returns the fixed key default as the data source key name, the same for every instance
		/// of this table.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}

		#endregion

		#region Column accessors

		/// <summary>
		/// The first call fetches the column by name and stores it in the field; ReferenceEquals
		/// keeps the null check free of any overloaded equality operator. Every accessor below has
		/// this same shape with its own field and name.
		/// </summary>
		public System.Data.DataColumn @InvGroupIdColumn { 
			get {
				if (object.ReferenceEquals(this.mInvGroupIdColumn, null)) {
					this.mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
				}
				return this.mInvGroupIdColumn;
			}
		}

		public System.Data.DataColumn @DisplayNameColumn { 
			get {
				if (object.ReferenceEquals(this.mDisplayNameColumn, null)) {
					this.mDisplayNameColumn = this.GetColumn("DisplayName", true);
				}
				return this.mDisplayNameColumn;
			}
		}

		public System.Data.DataColumn @CompanyCodeColumn { 
			get {
				if (object.ReferenceEquals(this.mCompanyCodeColumn, null)) {
					this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
				}
				return this.mCompanyCodeColumn;
			}
		}

		public System.Data.DataColumn @AddressIdColumn { 
			get {
				if (object.ReferenceEquals(this.mAddressIdColumn, null)) {
					this.mAddressIdColumn = this.GetColumn("AddressId", true);
				}
				return this.mAddressIdColumn;
			}
		}

		/// <summary>
		/// The DataColumn is named IsWarehouse while the database column is isWarehouse; the Add
		/// call in CreateTableMappingInfo translates between them, so this string has to keep the
		/// DataColumn spelling.
		/// </summary>
		public System.Data.DataColumn @IsWarehouseColumn { 
			get {
				if (object.ReferenceEquals(this.mIsWarehouseColumn, null)) {
					this.mIsWarehouseColumn = this.GetColumn("IsWarehouse", true);
				}
				return this.mIsWarehouseColumn;
			}
		}

		/// <summary>
		/// DepositMinPerc is likewise spelled depositMinPerc in the database and is translated by
		/// its column mapping.
		/// </summary>
		public System.Data.DataColumn @DepositMinPercColumn { 
			get {
				if (object.ReferenceEquals(this.mDepositMinPercColumn, null)) {
					this.mDepositMinPercColumn = this.GetColumn("DepositMinPerc", true);
				}
				return this.mDepositMinPercColumn;
			}
		}

		public System.Data.DataColumn @TaxGroupIdColumn { 
			get {
				if (object.ReferenceEquals(this.mTaxGroupIdColumn, null)) {
					this.mTaxGroupIdColumn = this.GetColumn("TaxGroupId", true);
				}
				return this.mTaxGroupIdColumn;
			}
		}

		public System.Data.DataColumn @PIStartDateColumn { 
			get {
				if (object.ReferenceEquals(this.mPIStartDateColumn, null)) {
					this.mPIStartDateColumn = this.GetColumn("PIStartDate", true);
				}
				return this.mPIStartDateColumn;
			}
		}

		public System.Data.DataColumn @PIEndDateColumn { 
			get {
				if (object.ReferenceEquals(this.mPIEndDateColumn, null)) {
					this.mPIEndDateColumn = this.GetColumn("PIEndDate", true);
				}
				return this.mPIEndDateColumn;
			}
		}

		public System.Data.DataColumn @SpeedMenuIdColumn { 
			get {
				if (object.ReferenceEquals(this.mSpeedMenuIdColumn, null)) {
					this.mSpeedMenuIdColumn = this.GetColumn("SpeedMenuId", true);
				}
				return this.mSpeedMenuIdColumn;
			}
		}

		/// <summary>
		/// CreateDate, and ModifyDate next, also have entries in the insert and update maps set in
		/// UpdateTableMappingInfo.
		/// </summary>
		public System.Data.DataColumn @CreateDateColumn { 
			get {
				if (object.ReferenceEquals(this.mCreateDateColumn, null)) {
					this.mCreateDateColumn = this.GetColumn("CreateDate", true);
				}
				return this.mCreateDateColumn;
			}
		}

		public System.Data.DataColumn @ModifyDateColumn { 
			get {
				if (object.ReferenceEquals(this.mModifyDateColumn, null)) {
					this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
				}
				return this.mModifyDateColumn;
			}
		}

		public System.Data.DataColumn @DisallowStoreCreditColumn { 
			get {
				if (object.ReferenceEquals(this.mDisallowStoreCreditColumn, null)) {
					this.mDisallowStoreCreditColumn = this.GetColumn("DisallowStoreCredit", true);
				}
				return this.mDisallowStoreCreditColumn;
			}
		}

		public System.Data.DataColumn @DisallowCashReturnColumn { 
			get {
				if (object.ReferenceEquals(this.mDisallowCashReturnColumn, null)) {
					this.mDisallowCashReturnColumn = this.GetColumn("DisallowCashReturn", true);
				}
				return this.mDisallowCashReturnColumn;
			}
		}

		public System.Data.DataColumn @DisallowCreditReturnColumn { 
			get {
				if (object.ReferenceEquals(this.mDisallowCreditReturnColumn, null)) {
					this.mDisallowCreditReturnColumn = this.GetColumn("DisallowCreditReturn", true);
				}
				return this.mDisallowCreditReturnColumn;
			}
		}

		public System.Data.DataColumn @PhoneColumn { 
			get {
				if (object.ReferenceEquals(this.mPhoneColumn, null)) {
					this.mPhoneColumn = this.GetColumn("Phone", true);
				}
				return this.mPhoneColumn;
			}
		}

		/// <summary>
		/// IsWebInventory is isWebInventory on the database side, joined by its own column mapping.
		/// </summary>
		public System.Data.DataColumn @IsWebInventoryColumn { 
			get {
				if (object.ReferenceEquals(this.mIsWebInventoryColumn, null)) {
					this.mIsWebInventoryColumn = this.GetColumn("IsWebInventory", true);
				}
				return this.mIsWebInventoryColumn;
			}
		}

		public System.Data.DataColumn @CanHandleWebOrdersColumn { 
			get {
				if (object.ReferenceEquals(this.mCanHandleWebOrdersColumn, null)) {
					this.mCanHandleWebOrdersColumn = this.GetColumn("CanHandleWebOrders", true);
				}
				return this.mCanHandleWebOrdersColumn;
			}
		}

		public System.Data.DataColumn @AllowCashColumn { 
			get {
				if (object.ReferenceEquals(this.mAllowCashColumn, null)) {
					this.mAllowCashColumn = this.GetColumn("AllowCash", true);
				}
				return this.mAllowCashColumn;
			}
		}

		public System.Data.DataColumn @AllowCreditColumn { 
			get {
				if (object.ReferenceEquals(this.mAllowCreditColumn, null)) {
					this.mAllowCreditColumn = this.GetColumn("AllowCredit", true);
				}
				return this.mAllowCreditColumn;
			}
		}

		public System.Data.DataColumn @AllowCheckColumn { 
			get {
				if (object.ReferenceEquals(this.mAllowCheckColumn, null)) {
					this.mAllowCheckColumn = this.GetColumn("AllowCheck", true);
				}
				return this.mAllowCheckColumn;
			}
		}

		public System.Data.DataColumn @AllowGiftCardColumn { 
			get {
				if (object.ReferenceEquals(this.mAllowGiftCardColumn, null)) {
					this.mAllowGiftCardColumn = this.GetColumn("AllowGiftCard", true);
				}
				return this.mAllowGiftCardColumn;
			}
		}

		public System.Data.DataColumn @ReceiptLayoutColumn { 
			get {
				if (object.ReferenceEquals(this.mReceiptLayoutColumn, null)) {
					this.mReceiptLayoutColumn = this.GetColumn("ReceiptLayout", true);
				}
				return this.mReceiptLayoutColumn;
			}
		}

		public System.Data.DataColumn @ReceiptDiscLineColumn { 
			get {
				if (object.ReferenceEquals(this.mReceiptDiscLineColumn, null)) {
					this.mReceiptDiscLineColumn = this.GetColumn("ReceiptDiscLine", true);
				}
				return this.mReceiptDiscLineColumn;
			}
		}

		public System.Data.DataColumn @EnableSimpleReturnsColumn { 
			get {
				if (object.ReferenceEquals(this.mEnableSimpleReturnsColumn, null)) {
					this.mEnableSimpleReturnsColumn = this.GetColumn("EnableSimpleReturns", true);
				}
				return this.mEnableSimpleReturnsColumn;
			}
		}

		public System.Data.DataColumn @ShowMasterItemListColumn { 
			get {
				if (object.ReferenceEquals(this.mShowMasterItemListColumn, null)) {
					this.mShowMasterItemListColumn = this.GetColumn("ShowMasterItemList", true);
				}
				return this.mShowMasterItemListColumn;
			}
		}

		public System.Data.DataColumn @MottoColumn { 
			get {
				if (object.ReferenceEquals(this.mMottoColumn, null)) {
					this.mMottoColumn = this.GetColumn("Motto", true);
				}
				return this.mMottoColumn;
			}
		}

		/// <summary>
		/// CanReceiveDefectiveTransfers is canReceiveDefectiveTransfers in the database, the last
		/// of the four names whose casing differs.
		/// </summary>
		public System.Data.DataColumn @CanReceiveDefectiveTransfersColumn { 
			get {
				if (object.ReferenceEquals(this.mCanReceiveDefectiveTransfersColumn, null)) {
					this.mCanReceiveDefectiveTransfersColumn = this.GetColumn("CanReceiveDefectiveTransfers", true);
				}
				return this.mCanReceiveDefectiveTransfersColumn;
			}
		}

		public System.Data.DataColumn @TaxAfterDiscountColumn { 
			get {
				if (object.ReferenceEquals(this.mTaxAfterDiscountColumn, null)) {
					this.mTaxAfterDiscountColumn = this.GetColumn("TaxAfterDiscount", true);
				}
				return this.mTaxAfterDiscountColumn;
			}
		}

		public System.Data.DataColumn @SoApplyShipLocationTaxColumn { 
			get {
				if (object.ReferenceEquals(this.mSoApplyShipLocationTaxColumn, null)) {
					this.mSoApplyShipLocationTaxColumn = this.GetColumn("SoApplyShipLocationTax", true);
				}
				return this.mSoApplyShipLocationTaxColumn;
			}
		}

		public System.Data.DataColumn @StoreAbvNameColumn { 
			get {
				if (object.ReferenceEquals(this.mStoreAbvNameColumn, null)) {
					this.mStoreAbvNameColumn = this.GetColumn("StoreAbvName", true);
				}
				return this.mStoreAbvNameColumn;
			}
		}

		public System.Data.DataColumn @RegionNameColumn { 
			get {
				if (object.ReferenceEquals(this.mRegionNameColumn, null)) {
					this.mRegionNameColumn = this.GetColumn("RegionName", true);
				}
				return this.mRegionNameColumn;
			}
		}

		public System.Data.DataColumn @SalesOrderTrailerColumn { 
			get {
				if (object.ReferenceEquals(this.mSalesOrderTrailerColumn, null)) {
					this.mSalesOrderTrailerColumn = this.GetColumn("SalesOrderTrailer", true);
				}
				return this.mSalesOrderTrailerColumn;
			}
		}

		public System.Data.DataColumn @WkstPrefixColumn { 
			get {
				if (object.ReferenceEquals(this.mWkstPrefixColumn, null)) {
					this.mWkstPrefixColumn = this.GetColumn("WkstPrefix", true);
				}
				return this.mWkstPrefixColumn;
			}
		}

		public System.Data.DataColumn @ReqLoyaltyOnSaleColumn { 
			get {
				if (object.ReferenceEquals(this.mReqLoyaltyOnSaleColumn, null)) {
					this.mReqLoyaltyOnSaleColumn = this.GetColumn("ReqLoyaltyOnSale", true);
				}
				return this.mReqLoyaltyOnSaleColumn;
			}
		}

		public System.Data.DataColumn @ReceiptDisNameColumn { 
			get {
				if (object.ReferenceEquals(this.mReceiptDisNameColumn, null)) {
					this.mReceiptDisNameColumn = this.GetColumn("ReceiptDisName", true);
				}
				return this.mReceiptDisNameColumn;
			}
		}

		public System.Data.DataColumn @Api2CartDataColumn { 
			get {
				if (object.ReferenceEquals(this.mApi2CartDataColumn, null)) {
					this.mApi2CartDataColumn = this.GetColumn("Api2CartData", true);
				}
				return this.mApi2CartDataColumn;
			}
		}

		/// <summary>
		/// ModifyDateSvr has no entry in the GetDate() maps of UpdateTableMappingInfo, unlike
		/// CreateDate and ModifyDate.
		/// </summary>
		public System.Data.DataColumn @ModifyDateSvrColumn { 
			get {
				if (object.ReferenceEquals(this.mModifyDateSvrColumn, null)) {
					this.mModifyDateSvrColumn = this.GetColumn("ModifyDateSvr", true);
				}
				return this.mModifyDateSvrColumn;
			}
		}

		public System.Data.DataColumn @SmtpServerColumn { 
			get {
				if (object.ReferenceEquals(this.mSmtpServerColumn, null)) {
					this.mSmtpServerColumn = this.GetColumn("SmtpServer", true);
				}
				return this.mSmtpServerColumn;
			}
		}

		public System.Data.DataColumn @SmtpPortColumn { 
			get {
				if (object.ReferenceEquals(this.mSmtpPortColumn, null)) {
					this.mSmtpPortColumn = this.GetColumn("SmtpPort", true);
				}
				return this.mSmtpPortColumn;
			}
		}

		public System.Data.DataColumn @SmtpHostNameColumn { 
			get {
				if (object.ReferenceEquals(this.mSmtpHostNameColumn, null)) {
					this.mSmtpHostNameColumn = this.GetColumn("SmtpHostName", true);
				}
				return this.mSmtpHostNameColumn;
			}
		}

		public System.Data.DataColumn @SmtpUsernameColumn { 
			get {
				if (object.ReferenceEquals(this.mSmtpUsernameColumn, null)) {
					this.mSmtpUsernameColumn = this.GetColumn("SmtpUsername", true);
				}
				return this.mSmtpUsernameColumn;
			}
		}

		public System.Data.DataColumn @SmtpPasswordColumn { 
			get {
				if (object.ReferenceEquals(this.mSmtpPasswordColumn, null)) {
					this.mSmtpPasswordColumn = this.GetColumn("SmtpPassword", true);
				}
				return this.mSmtpPasswordColumn;
			}
		}

		/// <summary>
		/// Last of the 44 accessors; each column appears in five places in this class: a cache
		/// field, an accessor, SourceColumnNames, a column mapping and a caption line in
		/// InitColumnProperties.
		/// </summary>
		public System.Data.DataColumn @SmtpSslEnabledColumn { 
			get {
				if (object.ReferenceEquals(this.mSmtpSslEnabledColumn, null)) {
					this.mSmtpSslEnabledColumn = this.GetColumn("SmtpSslEnabled", true);
				}
				return this.mSmtpSslEnabledColumn;
			}
		}

		#endregion

		#region Create/Update Table mapping

        /// <summary>
        /// Builds a new mapping on each call, bound to this table instance; InvGroupDT.GetMapping
        /// calls it on a new, empty table.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);

			// Owner and table name together give the database object dbo.InvGroup.
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "InvGroup";
			mappingInfo.ConcurrencyColumnName = "";
			// Quoted database column names, in the same order as the Add calls below and with the
			// database's own casing, for example isWarehouse and canReceiveDefectiveTransfers; a
			// space follows the last name.
			mappingInfo.SourceColumnNames = "\"InvGroupId\", \"DisplayName\", \"CompanyCode\", \"AddressId\", \"isWarehouse\", \"depositMinPerc\", \"TaxGroupId\", \"PIStartDate\", \"PIEndDate\", \"SpeedMenuId\", \"CreateDate\", \"ModifyDate\", \"DisallowStoreCredit\", \"DisallowCashReturn\", \"DisallowCreditReturn\", \"Phone\", \"isWebInventory\", \"CanHandleWebOrders\", \"AllowCash\", \"AllowCredit\", \"AllowCheck\", \"AllowGiftCard\", \"ReceiptLayout\", \"ReceiptDiscLine\", \"EnableSimpleReturns\", \"ShowMasterItemList\", \"Motto\", \"canReceiveDefectiveTransfers\", \"TaxAfterDiscount\", \"SoApplyShipLocationTax\", \"StoreAbvName\", \"RegionName\", \"SalesOrderTrailer\", \"WkstPrefix\", \"ReqLoyaltyOnSale\", \"ReceiptDisName\", \"Api2CartData\", \"ModifyDateSvr\", \"SmtpServer\", \"SmtpPort\", \"SmtpHostName\", \"SmtpUsername\", \"SmtpPassword\", \"SmtpSslEnabled\" ";
			
			// The collection belongs to mappingInfo.TableMapping, so the Add calls below change
			// the mapping that is returned.
			System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
			// Clearing first means the collection ends up holding exactly the 44 pairs added
			// below.
			columnMappings.Clear();
			// Each Add pairs a database column name, given first, with a DataColumn name, given
			// second; most pairs are identical.
			columnMappings.Add("InvGroupId", "InvGroupId");
			columnMappings.Add("DisplayName", "DisplayName");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("AddressId", "AddressId");
			// First pair whose casing differs: isWarehouse maps to IsWarehouse. depositMinPerc,
			// isWebInventory and canReceiveDefectiveTransfers are the other three.
			columnMappings.Add("isWarehouse", "IsWarehouse");
			columnMappings.Add("depositMinPerc", "DepositMinPerc");
			columnMappings.Add("TaxGroupId", "TaxGroupId");
			columnMappings.Add("PIStartDate", "PIStartDate");
			columnMappings.Add("PIEndDate", "PIEndDate");
			columnMappings.Add("SpeedMenuId", "SpeedMenuId");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("DisallowStoreCredit", "DisallowStoreCredit");
			columnMappings.Add("DisallowCashReturn", "DisallowCashReturn");
			columnMappings.Add("DisallowCreditReturn", "DisallowCreditReturn");
			columnMappings.Add("Phone", "Phone");
			columnMappings.Add("isWebInventory", "IsWebInventory");
			columnMappings.Add("CanHandleWebOrders", "CanHandleWebOrders");
			columnMappings.Add("AllowCash", "AllowCash");
			columnMappings.Add("AllowCredit", "AllowCredit");
			columnMappings.Add("AllowCheck", "AllowCheck");
			columnMappings.Add("AllowGiftCard", "AllowGiftCard");
			columnMappings.Add("ReceiptLayout", "ReceiptLayout");
			columnMappings.Add("ReceiptDiscLine", "ReceiptDiscLine");
			columnMappings.Add("EnableSimpleReturns", "EnableSimpleReturns");
			columnMappings.Add("ShowMasterItemList", "ShowMasterItemList");
			columnMappings.Add("Motto", "Motto");
			columnMappings.Add("canReceiveDefectiveTransfers", "CanReceiveDefectiveTransfers");
			columnMappings.Add("TaxAfterDiscount", "TaxAfterDiscount");
			columnMappings.Add("SoApplyShipLocationTax", "SoApplyShipLocationTax");
			columnMappings.Add("StoreAbvName", "StoreAbvName");
			columnMappings.Add("RegionName", "RegionName");
			columnMappings.Add("SalesOrderTrailer", "SalesOrderTrailer");
			columnMappings.Add("WkstPrefix", "WkstPrefix");
			columnMappings.Add("ReqLoyaltyOnSale", "ReqLoyaltyOnSale");
			columnMappings.Add("ReceiptDisName", "ReceiptDisName");
			columnMappings.Add("Api2CartData", "Api2CartData");
			columnMappings.Add("ModifyDateSvr", "ModifyDateSvr");
			columnMappings.Add("SmtpServer", "SmtpServer");
			columnMappings.Add("SmtpPort", "SmtpPort");
			columnMappings.Add("SmtpHostName", "SmtpHostName");
			columnMappings.Add("SmtpUsername", "SmtpUsername");
			columnMappings.Add("SmtpPassword", "SmtpPassword");
			// Last pair; the count of 44 matches the cache fields and the names in
			// SourceColumnNames.
			columnMappings.Add("SmtpSslEnabled", "SmtpSslEnabled");

			// Returned without being stored here; the caller decides where the mapping is kept.
			return mappingInfo;
		}

        /// <summary>
        /// The base update runs first and the three entries are then written, so they are set after
        /// anything the base step puts into the maps.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // Maps CreateDate to the SQL Server expression GetDate() for inserts only; there is no
            // update entry for it.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // ModifyDate gets GetDate() for updates here and for inserts on the next line, so on
            // insert both CreateDate and ModifyDate are mapped to the same expression.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

		#endregion

        /// <summary>
        /// Reads every column accessor, which also fills all 44 cache fields, and sets each caption
        /// to the database spelling, for example isWarehouse for IsWarehouseColumn.
        /// </summary>
        public override void InitColumnProperties()
        {
			// Base initialisation runs before any caption is set here.
			base.InitColumnProperties();
			this.@InvGroupIdColumn.Caption = "InvGroupId";
			this.@DisplayNameColumn.Caption = "DisplayName";
			this.@CompanyCodeColumn.Caption = "CompanyCode";
			this.@AddressIdColumn.Caption = "AddressId";
			// The caption keeps the lowercase first letter of the database column, not the
			// DataColumn name IsWarehouse.
			this.@IsWarehouseColumn.Caption = "isWarehouse";
			this.@DepositMinPercColumn.Caption = "depositMinPerc";
			this.@TaxGroupIdColumn.Caption = "TaxGroupId";
			this.@PIStartDateColumn.Caption = "PIStartDate";
			this.@PIEndDateColumn.Caption = "PIEndDate";
			this.@SpeedMenuIdColumn.Caption = "SpeedMenuId";
			this.@CreateDateColumn.Caption = "CreateDate";
			this.@ModifyDateColumn.Caption = "ModifyDate";
			this.@DisallowStoreCreditColumn.Caption = "DisallowStoreCredit";
			this.@DisallowCashReturnColumn.Caption = "DisallowCashReturn";
			this.@DisallowCreditReturnColumn.Caption = "DisallowCreditReturn";
			this.@PhoneColumn.Caption = "Phone";
			this.@IsWebInventoryColumn.Caption = "isWebInventory";
			this.@CanHandleWebOrdersColumn.Caption = "CanHandleWebOrders";
			this.@AllowCashColumn.Caption = "AllowCash";
			this.@AllowCreditColumn.Caption = "AllowCredit";
			this.@AllowCheckColumn.Caption = "AllowCheck";
			this.@AllowGiftCardColumn.Caption = "AllowGiftCard";
			this.@ReceiptLayoutColumn.Caption = "ReceiptLayout";
			this.@ReceiptDiscLineColumn.Caption = "ReceiptDiscLine";
			this.@EnableSimpleReturnsColumn.Caption = "EnableSimpleReturns";
			this.@ShowMasterItemListColumn.Caption = "ShowMasterItemList";
			this.@MottoColumn.Caption = "Motto";
			// Caption uses the database spelling canReceiveDefectiveTransfers.
			this.@CanReceiveDefectiveTransfersColumn.Caption = "canReceiveDefectiveTransfers";
			this.@TaxAfterDiscountColumn.Caption = "TaxAfterDiscount";
			this.@SoApplyShipLocationTaxColumn.Caption = "SoApplyShipLocationTax";
			this.@StoreAbvNameColumn.Caption = "StoreAbvName";
			this.@RegionNameColumn.Caption = "RegionName";
			this.@SalesOrderTrailerColumn.Caption = "SalesOrderTrailer";
			this.@WkstPrefixColumn.Caption = "WkstPrefix";
			this.@ReqLoyaltyOnSaleColumn.Caption = "ReqLoyaltyOnSale";
			this.@ReceiptDisNameColumn.Caption = "ReceiptDisName";
			this.@Api2CartDataColumn.Caption = "Api2CartData";
			this.@ModifyDateSvrColumn.Caption = "ModifyDateSvr";
			this.@SmtpServerColumn.Caption = "SmtpServer";
			this.@SmtpPortColumn.Caption = "SmtpPort";
			this.@SmtpHostNameColumn.Caption = "SmtpHostName";
			this.@SmtpUsernameColumn.Caption = "SmtpUsername";
			this.@SmtpPasswordColumn.Caption = "SmtpPassword";
			// Last caption; the captions follow the same order as the fields and the column
			// mappings.
			this.@SmtpSslEnabledColumn.Caption = "SmtpSslEnabled";
        }

    }
}
