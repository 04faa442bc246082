/*
 * Defines the typed table behind SODetail rows and maps it to the dbo.SODetail table through
 * IdeaBlade's relational mapping. CreateTableMappingInfo lists 26 source columns and maps each to
 * a table column of the same name. UpdateTableMappingInfo then adds GetDate() expressions for the
 * date columns, and InitColumnProperties sets captions. Rows built by this table are SODetail
 * instances, so SODetail's logic runs on every row it holds. The column accessors find each
 * DataColumn by name on first use and keep it in a private field that the caption setup and any
 * caller share.
 */
using System;
using System.Data;
using System.Data.Common;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {

	/// <summary>
	/// Serializable works with the protected serialization constructor below, which hands the
	/// stream data to the EntityTable base.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class SODetailDataTable : EntityTable, IRdbTable {
		
		/// <summary>
		/// Each of these 26 fields caches the DataColumn returned by its matching accessor. It
		/// stays null until that accessor is first read and is not reset afterwards.
		/// </summary>
		private System.Data.DataColumn mIdColumn;

		private System.Data.DataColumn mSOIdColumn;

		private System.Data.DataColumn mItemNumColumn;

		private System.Data.DataColumn mQuantityColumn;

		private System.Data.DataColumn mPriceColumn;

		private System.Data.DataColumn mExtPriceColumn;

		private System.Data.DataColumn mQtyReceivedColumn;

		private System.Data.DataColumn mQtyDueColumn;

		private System.Data.DataColumn mCreateDateColumn;

		private System.Data.DataColumn mModifyDateColumn;

		private System.Data.DataColumn mCompanyCodeColumn;

		private System.Data.DataColumn mOrderCompleteDateColumn;

		private System.Data.DataColumn mReturnQtyColumn;

		private System.Data.DataColumn mQtyReturnedColumn;

		private System.Data.DataColumn mNotesColumn;

		private System.Data.DataColumn mFlashDescriptionColumn;

		private System.Data.DataColumn mFlashItemNumColumn;

		private System.Data.DataColumn mDiscAmtColumn;

		private System.Data.DataColumn mOrigPriceColumn;

		private System.Data.DataColumn mCostColumn;

		private System.Data.DataColumn mEmployeeIdColumn;

		private System.Data.DataColumn mSaleCouponIdColumn;

		private System.Data.DataColumn mDiscPercColumn;

		private System.Data.DataColumn mModifyDateSvrColumn;

		private System.Data.DataColumn mTaxRateItemsColumn;

		private System.Data.DataColumn mQtyDeliveredColumn;

		// -- Service Methods 
		
  		#region Service Methods

  		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {

		  // Builds a new mapping object on each call and returns it; SODetailDT.GetMapping reaches
		  // this method by constructing a throwaway table.
		  IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tmi = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			
			// Owner and table name together locate the source table as dbo.SODetail.
			tmi.SourceOwnerName = @"dbo";
			tmi.SourceTableName = @"SODetail";
			tmi.ConcurrencyColumnName = @"";
			// This quoted, comma-separated list must name the same columns as the mappings below,
			// the accessors, the cache fields and the captions. Adding or renaming a column means
			// changing all five places together.
			tmi.SourceColumnNames = @"""Id"", ""SOId"", ""ItemNum"", ""Quantity"", ""Price"", ""ExtPrice"", ""QtyReceived"", ""QtyDue"", ""CreateDate"", ""ModifyDate"", ""CompanyCode"", ""OrderCompleteDate"", ""ReturnQty"", ""QtyReturned"", ""Notes"", ""FlashDescription"", ""FlashItemNum"", ""DiscAmt"", ""OrigPrice"", ""Cost"", ""EmployeeId"", ""SaleCouponId"", ""DiscPerc"", ""ModifyDateSvr"", ""TaxRateItems"", ""QtyDelivered"" ";
			System.Data.Common.DataColumnMappingCollection mappings = tmi.TableMapping.ColumnMappings;
			// Cleared first so the collection holds exactly the 26 entries added next, whatever it
			// contained when the mapping object was built.
			mappings.Clear();
			// Every mapping pairs a source column with a table column of identical name, so no
			// renaming happens between database and table.
			mappings.Add(@"Id", @"Id");
			mappings.Add(@"SOId", @"SOId");
			mappings.Add(@"ItemNum", @"ItemNum");
			mappings.Add(@"Quantity", @"Quantity");
			mappings.Add(@"Price", @"Price");
			mappings.Add(@"ExtPrice", @"ExtPrice");
			mappings.Add(@"QtyReceived", @"QtyReceived");
			mappings.Add(@"QtyDue", @"QtyDue");
			mappings.Add(@"CreateDate", @"CreateDate");
			mappings.Add(@"ModifyDate", @"ModifyDate");
			mappings.Add(@"CompanyCode", @"CompanyCode");
			mappings.Add(@"OrderCompleteDate", @"OrderCompleteDate");
			mappings.Add(@"ReturnQty", @"ReturnQty");
			mappings.Add(@"QtyReturned", @"QtyReturned");
			mappings.Add(@"Notes", @"Notes");
			mappings.Add(@"FlashDescription", @"FlashDescription");
			mappings.Add(@"FlashItemNum", @"FlashItemNum");
			mappings.Add(@"DiscAmt", @"DiscAmt");
			mappings.Add(@"OrigPrice", @"OrigPrice");
			mappings.Add(@"Cost", @"Cost");
			mappings.Add(@"EmployeeId", @"EmployeeId");
			mappings.Add(@"SaleCouponId", @"SaleCouponId");
			mappings.Add(@"DiscPerc", @"DiscPerc");
			mappings.Add(@"ModifyDateSvr", @"ModifyDateSvr");
			mappings.Add(@"TaxRateItems", @"TaxRateItems");
			mappings.Add(@"QtyDelivered", @"QtyDelivered");

			return tmi;
		}

		/// <summary>
		/// Runs the base update first, then places database-side expressions in the insert and
		/// update maps.
		/// </summary>
		protected override void UpdateTableMappingInfo () {
			base.UpdateTableMappingInfo ();
			// -- Insert and Update mappings can only be configured after base method is executed.
			this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";

		}

		/// <summary>
		/// Calls the base first, then sets each caption to the column's own name; reading each
		/// accessor here also fills its cache field.
		/// </summary>
		public override void InitColumnProperties () {
			base.InitColumnProperties ();
			this.IdColumn.Caption = @"Id";
			this.SOIdColumn.Caption = @"SOId";
			this.ItemNumColumn.Caption = @"ItemNum";
			this.QuantityColumn.Caption = @"Quantity";
			this.PriceColumn.Caption = @"Price";
			this.ExtPriceColumn.Caption = @"ExtPrice";
			this.QtyReceivedColumn.Caption = @"QtyReceived";
			this.QtyDueColumn.Caption = @"QtyDue";
			this.CreateDateColumn.Caption = @"CreateDate";
			this.ModifyDateColumn.Caption = @"ModifyDate";
			this.CompanyCodeColumn.Caption = @"CompanyCode";
			this.OrderCompleteDateColumn.Caption = @"OrderCompleteDate";
			this.ReturnQtyColumn.Caption = @"ReturnQty";
			this.QtyReturnedColumn.Caption = @"QtyReturned";
			this.NotesColumn.Caption = @"Notes";
			this.FlashDescriptionColumn.Caption = @"FlashDescription";
			this.FlashItemNumColumn.Caption = @"FlashItemNum";
			this.DiscAmtColumn.Caption = @"DiscAmt";
			this.OrigPriceColumn.Caption = @"OrigPrice";
			this.CostColumn.Caption = @"Cost";
			this.EmployeeIdColumn.Caption = @"EmployeeId";
			this.SaleCouponIdColumn.Caption = @"SaleCouponId";
			this.DiscPercColumn.Caption = @"DiscPerc";
			this.ModifyDateSvrColumn.Caption = @"ModifyDateSvr";
			this.TaxRateItemsColumn.Caption = @"TaxRateItems";
			this.QtyDeliveredColumn.Caption = @"QtyDelivered";
		}
	
		#endregion

		#region Constructors
		
  		// Called by PersistenceManager (for fill) only.  
		public SODetailDataTable () {
		}

		/// <summary>
		/// Deserialization constructor that only forwards to the base, so the cache fields start
		/// null and refill on first access.
		/// </summary>
		protected SODetailDataTable (System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
		}
		
		#endregion

		#region EntityTable member overrides

		/// <summary>
		/// Every row the table builds becomes an SODetail through its public builder constructor,
		/// which is how the persistence layer obtains the subclass.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder (System.Data.DataRowBuilder pRowBuilder) {
			return new SODetail(pRowBuilder); 
		}

		/// <summary>
		/// Must agree with the type built in NewRowFromBuilder.
		/// </summary>
		protected override System.Type GetRowType () {
			return typeof(SODetail);
		}

		/// <summary>
		/// Key the persistence layer uses to pick the data source for this table.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return @"default";
			}
		}

		#endregion	

		#region Column Accessors 
		
		/// <summary>
		/// Each accessor follows the same lazy pattern: return the cached field if set, otherwise
		/// look the column up through GetColumn by name, store it and return it. The name string
		/// must match the mapping entry exactly.
		/// </summary>
		public System.Data.DataColumn IdColumn {
			get {
				if (this.mIdColumn != null) {
					return this.mIdColumn;
				}
				this.mIdColumn = base.GetColumn(@"Id", true);
				return this.mIdColumn;
			}
		}

		/// <summary>
		/// SOId links the line to its parent; SODetail.Create copies its soId argument here.
		/// </summary>
		public System.Data.DataColumn SOIdColumn {
			get {
				if (this.mSOIdColumn != null) {
					return this.mSOIdColumn;
				}
				this.mSOIdColumn = base.GetColumn(@"SOId", true);
				return this.mSOIdColumn;
			}
		}

		/// <summary>
		/// ItemNum decides whether SODetail falls back to Inventory for ItemNumber and Description
		/// when the flash values are empty.
		/// </summary>
		public System.Data.DataColumn ItemNumColumn {
			get {
				if (this.mItemNumColumn != null) {
					return this.mItemNumColumn;
				}
				this.mItemNumColumn = base.GetColumn(@"ItemNum", true);
				return this.mItemNumColumn;
			}
		}

		/// <summary>
		/// Quantity feeds both ReturnQtyAvailable and OrigExtPrice in SODetail, and a null value
		/// makes either of them return 0.
		/// </summary>
		public System.Data.DataColumn QuantityColumn {
			get {
				if (this.mQuantityColumn != null) {
					return this.mQuantityColumn;
				}
				this.mQuantityColumn = base.GetColumn(@"Quantity", true);
				return this.mQuantityColumn;
			}
		}

		public System.Data.DataColumn PriceColumn {
			get {
				if (this.mPriceColumn != null) {
					return this.mPriceColumn;
				}
				this.mPriceColumn = base.GetColumn(@"Price", true);
				return this.mPriceColumn;
			}
		}

		public System.Data.DataColumn ExtPriceColumn {
			get {
				if (this.mExtPriceColumn != null) {
					return this.mExtPriceColumn;
				}
				this.mExtPriceColumn = base.GetColumn(@"ExtPrice", true);
				return this.mExtPriceColumn;
			}
		}

		public System.Data.DataColumn QtyReceivedColumn {
			get {
				if (this.mQtyReceivedColumn != null) {
					return this.mQtyReceivedColumn;
				}
				this.mQtyReceivedColumn = base.GetColumn(@"QtyReceived", true);
				return this.mQtyReceivedColumn;
			}
		}

		public System.Data.DataColumn QtyDueColumn {
			get {
				if (this.mQtyDueColumn != null) {
					return this.mQtyDueColumn;
				}
				this.mQtyDueColumn = base.GetColumn(@"QtyDue", true);
				return this.mQtyDueColumn;
			}
		}

		/// <summary>
		/// Create does not assign CreateDate; its value comes from the insert expression set in
		/// UpdateTableMappingInfo.
		/// </summary>
		public System.Data.DataColumn CreateDateColumn {
			get {
				if (this.mCreateDateColumn != null) {
					return this.mCreateDateColumn;
				}
				this.mCreateDateColumn = base.GetColumn(@"CreateDate", true);
				return this.mCreateDateColumn;
			}
		}

		public System.Data.DataColumn ModifyDateColumn {
			get {
				if (this.mModifyDateColumn != null) {
					return this.mModifyDateColumn;
				}
				this.mModifyDateColumn = base.GetColumn(@"ModifyDate", true);
				return this.mModifyDateColumn;
			}
		}

		public System.Data.DataColumn CompanyCodeColumn {
			get {
				if (this.mCompanyCodeColumn != null) {
					return this.mCompanyCodeColumn;
				}
				this.mCompanyCodeColumn = base.GetColumn(@"CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}

		public System.Data.DataColumn OrderCompleteDateColumn {
			get {
				if (this.mOrderCompleteDateColumn != null) {
					return this.mOrderCompleteDateColumn;
				}
				this.mOrderCompleteDateColumn = base.GetColumn(@"OrderCompleteDate", true);
				return this.mOrderCompleteDateColumn;
			}
		}

		public System.Data.DataColumn ReturnQtyColumn {
			get {
				if (this.mReturnQtyColumn != null) {
					return this.mReturnQtyColumn;
				}
				this.mReturnQtyColumn = base.GetColumn(@"ReturnQty", true);
				return this.mReturnQtyColumn;
			}
		}

		/// <summary>
		/// QtyReturned is subtracted from Quantity in ReturnQtyAvailable, with null counted as 0.
		/// </summary>
		public System.Data.DataColumn QtyReturnedColumn {
			get {
				if (this.mQtyReturnedColumn != null) {
					return this.mQtyReturnedColumn;
				}
				this.mQtyReturnedColumn = base.GetColumn(@"QtyReturned", true);
				return this.mQtyReturnedColumn;
			}
		}

		public System.Data.DataColumn NotesColumn {
			get {
				if (this.mNotesColumn != null) {
					return this.mNotesColumn;
				}
				this.mNotesColumn = base.GetColumn(@"Notes", true);
				return this.mNotesColumn;
			}
		}

		/// <summary>
		/// A non-empty FlashDescription takes priority over the Inventory description in
		/// SODetail.Description.
		/// </summary>
		public System.Data.DataColumn FlashDescriptionColumn {
			get {
				if (this.mFlashDescriptionColumn != null) {
					return this.mFlashDescriptionColumn;
				}
				this.mFlashDescriptionColumn = base.GetColumn(@"FlashDescription", true);
				return this.mFlashDescriptionColumn;
			}
		}

		/// <summary>
		/// A non-empty FlashItemNum takes priority over the Inventory Sku in SODetail.ItemNumber.
		/// </summary>
		public System.Data.DataColumn FlashItemNumColumn {
			get {
				if (this.mFlashItemNumColumn != null) {
					return this.mFlashItemNumColumn;
				}
				this.mFlashItemNumColumn = base.GetColumn(@"FlashItemNum", true);
				return this.mFlashItemNumColumn;
			}
		}

		public System.Data.DataColumn DiscAmtColumn {
			get {
				if (this.mDiscAmtColumn != null) {
					return this.mDiscAmtColumn;
				}
				this.mDiscAmtColumn = base.GetColumn(@"DiscAmt", true);
				return this.mDiscAmtColumn;
			}
		}

		/// <summary>
		/// SODetail overrides OrigPrice so that a null stored value reads back as Price; this
		/// column holds only the stored value.
		/// </summary>
		public System.Data.DataColumn OrigPriceColumn {
			get {
				if (this.mOrigPriceColumn != null) {
					return this.mOrigPriceColumn;
				}
				this.mOrigPriceColumn = base.GetColumn(@"OrigPrice", true);
				return this.mOrigPriceColumn;
			}
		}

		public System.Data.DataColumn CostColumn {
			get {
				if (this.mCostColumn != null) {
					return this.mCostColumn;
				}
				this.mCostColumn = base.GetColumn(@"Cost", true);
				return this.mCostColumn;
			}
		}

		public System.Data.DataColumn EmployeeIdColumn {
			get {
				if (this.mEmployeeIdColumn != null) {
					return this.mEmployeeIdColumn;
				}
				this.mEmployeeIdColumn = base.GetColumn(@"EmployeeId", true);
				return this.mEmployeeIdColumn;
			}
		}

		/// <summary>
		/// SaleCouponName in SODetail reads the coupon only when this column is non-null.
		/// </summary>
		public System.Data.DataColumn SaleCouponIdColumn {
			get {
				if (this.mSaleCouponIdColumn != null) {
					return this.mSaleCouponIdColumn;
				}
				this.mSaleCouponIdColumn = base.GetColumn(@"SaleCouponId", true);
				return this.mSaleCouponIdColumn;
			}
		}

		public System.Data.DataColumn DiscPercColumn {
			get {
				if (this.mDiscPercColumn != null) {
					return this.mDiscPercColumn;
				}
				this.mDiscPercColumn = base.GetColumn(@"DiscPerc", true);
				return this.mDiscPercColumn;
			}
		}

		/// <summary>
		/// Create leaves ModifyDateSvr, TaxRateItems and QtyDelivered unset, and no insert or
		/// update expression covers them here.
		/// </summary>
		public System.Data.DataColumn ModifyDateSvrColumn {
			get {
				if (this.mModifyDateSvrColumn != null) {
					return this.mModifyDateSvrColumn;
				}
				this.mModifyDateSvrColumn = base.GetColumn(@"ModifyDateSvr", true);
				return this.mModifyDateSvrColumn;
			}
		}

		public System.Data.DataColumn TaxRateItemsColumn {
			get {
				if (this.mTaxRateItemsColumn != null) {
					return this.mTaxRateItemsColumn;
				}
				this.mTaxRateItemsColumn = base.GetColumn(@"TaxRateItems", true);
				return this.mTaxRateItemsColumn;
			}
		}

		public System.Data.DataColumn QtyDeliveredColumn {
			get {
				if (this.mQtyDeliveredColumn != null) {
					return this.mQtyDeliveredColumn;
				}
				this.mQtyDeliveredColumn = base.GetColumn(@"QtyDelivered", true);
				return this.mQtyDeliveredColumn;
			}
		}

		#endregion 

  	}

}
