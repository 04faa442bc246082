/*
 * Defines the table type that holds SOHeader rows in the IdeaBlade persistence layer. It builds
 * each row as an SOHeader object and exposes each of its 38 columns as a DataColumn property. Each
 * property looks up its column by name on first use and keeps it in a private field.
 * CreateTableMappingInfo tells the framework the rows come from dbo.SOHeader in the "default" data
 * source and maps each source column to a table column. InitColumnProperties then captions those
 * same columns, and both methods walk the 38 columns in the same order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {

	/// <summary>Table class for SOHeader.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class SOHeaderDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Each field caches the DataColumn returned by the matching property below. It stays null
		/// until that property is first read. If the lookup yields null, the field stays null and
		/// the next read looks the column up again.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mSONumColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mCustomerCodeColumn;
		private DataColumn mVendorIdColumn;
		private DataColumn mOrderDateColumn;
		private DataColumn mOrderDueDateColumn;
		private DataColumn mSubTotalColumn;
		private DataColumn mTaxColumn;
		private DataColumn mTotalColumn;
		private DataColumn mOrderCompleteColumn;
		private DataColumn mFillThroughPOColumn;
		private DataColumn mRequestFillColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mEstimateHeaderIdColumn;
		private DataColumn mOrderCompleteDateColumn;
		private DataColumn mShipToCustomerColumn;
		private DataColumn mShipToAddressIdColumn;
		private DataColumn mCashierIdColumn;
		private DataColumn mIsVoidedColumn;
		private DataColumn mNotes1Column;
		private DataColumn mNotes2Column;
		private DataColumn mNotes3Column;
		private DataColumn mNotes4Column;
		private DataColumn mNotesLongColumn;
		private DataColumn mSoDiscAmtColumn;
		private DataColumn mIsTaxInclusiveColumn;
		private DataColumn mBillToAddressIdColumn;
		private DataColumn mIsInvoiceColumn;
		private DataColumn mCustTermsColumn;
		private DataColumn mCustNotesColumn;
		private DataColumn mTaxGroupIdColumn;
		private DataColumn mSaleCouponIdColumn;
		private DataColumn mReceiptDiscAmtColumn;
		private DataColumn mUseReservedColumn;
		private DataColumn mDropShipColumn;
		#endregion

		#region Ctor
		public SOHeaderDataTable() {
		}

		/// <summary>
		/// Deserialization constructor for the [Serializable] table; it only forwards to the base.
		/// It sets none of the cached column fields, so after deserialization they start null and
		/// the properties look the columns up again.
		/// </summary>
		protected SOHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Called whenever the table creates a row, so every row of this table is an SOHeader built
		/// from the supplied builder. The type created here must agree with GetRowType below.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new SOHeader(pRowBuilder);
		}

		/// <summary>
		/// Reports SOHeader as the row type, matching the object NewRowFromBuilder creates.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(SOHeader);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// The key is a constant, so every instance of this table is tied to the same data source
		/// entry.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// Returns the Id column, found by name on the first read and cached in mIdColumn so later
		/// reads skip the lookup. Every column property below follows this pattern with its own
		/// name and field.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn SONumColumn {
			get {
				if ((mSONumColumn != null)) return mSONumColumn;
				mSONumColumn = GetColumn("SONum", true);
				return mSONumColumn;
			}
		}

		public DataColumn LocationIdColumn {
			get {
				if ((mLocationIdColumn != null)) return mLocationIdColumn;
				mLocationIdColumn = GetColumn("LocationId", true);
				return mLocationIdColumn;
			}
		}

		public DataColumn InvGroupIdColumn {
			get {
				if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}

		public DataColumn CustomerCodeColumn {
			get {
				if ((mCustomerCodeColumn != null)) return mCustomerCodeColumn;
				mCustomerCodeColumn = GetColumn("CustomerCode", true);
				return mCustomerCodeColumn;
			}
		}

		public DataColumn VendorIdColumn {
			get {
				if ((mVendorIdColumn != null)) return mVendorIdColumn;
				mVendorIdColumn = GetColumn("VendorId", true);
				return mVendorIdColumn;
			}
		}

		public DataColumn OrderDateColumn {
			get {
				if ((mOrderDateColumn != null)) return mOrderDateColumn;
				mOrderDateColumn = GetColumn("OrderDate", true);
				return mOrderDateColumn;
			}
		}

		public DataColumn OrderDueDateColumn {
			get {
				if ((mOrderDueDateColumn != null)) return mOrderDueDateColumn;
				mOrderDueDateColumn = GetColumn("OrderDueDate", true);
				return mOrderDueDateColumn;
			}
		}

		public DataColumn SubTotalColumn {
			get {
				if ((mSubTotalColumn != null)) return mSubTotalColumn;
				mSubTotalColumn = GetColumn("SubTotal", true);
				return mSubTotalColumn;
			}
		}

		public DataColumn TaxColumn {
			get {
				if ((mTaxColumn != null)) return mTaxColumn;
				mTaxColumn = GetColumn("Tax", true);
				return mTaxColumn;
			}
		}

		public DataColumn TotalColumn {
			get {
				if ((mTotalColumn != null)) return mTotalColumn;
				mTotalColumn = GetColumn("Total", true);
				return mTotalColumn;
			}
		}

		public DataColumn OrderCompleteColumn {
			get {
				if ((mOrderCompleteColumn != null)) return mOrderCompleteColumn;
				mOrderCompleteColumn = GetColumn("OrderComplete", true);
				return mOrderCompleteColumn;
			}
		}

		public DataColumn FillThroughPOColumn {
			get {
				if ((mFillThroughPOColumn != null)) return mFillThroughPOColumn;
				mFillThroughPOColumn = GetColumn("FillThroughPO", true);
				return mFillThroughPOColumn;
			}
		}

		public DataColumn RequestFillColumn {
			get {
				if ((mRequestFillColumn != null)) return mRequestFillColumn;
				mRequestFillColumn = GetColumn("RequestFill", true);
				return mRequestFillColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn EmployeeIdColumn {
			get {
				if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}

		public DataColumn EstimateHeaderIdColumn {
			get {
				if ((mEstimateHeaderIdColumn != null)) return mEstimateHeaderIdColumn;
				mEstimateHeaderIdColumn = GetColumn("EstimateHeaderId", true);
				return mEstimateHeaderIdColumn;
			}
		}

		public DataColumn OrderCompleteDateColumn {
			get {
				if ((mOrderCompleteDateColumn != null)) return mOrderCompleteDateColumn;
				mOrderCompleteDateColumn = GetColumn("OrderCompleteDate", true);
				return mOrderCompleteDateColumn;
			}
		}

		public DataColumn ShipToCustomerColumn {
			get {
				if ((mShipToCustomerColumn != null)) return mShipToCustomerColumn;
				mShipToCustomerColumn = GetColumn("ShipToCustomer", true);
				return mShipToCustomerColumn;
			}
		}

		public DataColumn ShipToAddressIdColumn {
			get {
				if ((mShipToAddressIdColumn != null)) return mShipToAddressIdColumn;
				mShipToAddressIdColumn = GetColumn("ShipToAddressId", true);
				return mShipToAddressIdColumn;
			}
		}

		public DataColumn CashierIdColumn {
			get {
				if ((mCashierIdColumn != null)) return mCashierIdColumn;
				mCashierIdColumn = GetColumn("CashierId", true);
				return mCashierIdColumn;
			}
		}

		/// <summary>
		/// The table column is named IsVoided while the source column is isVoided; the column
		/// mapping in CreateTableMappingInfo bridges the two spellings.
		/// </summary>
		public DataColumn IsVoidedColumn {
			get {
				if ((mIsVoidedColumn != null)) return mIsVoidedColumn;
				mIsVoidedColumn = GetColumn("IsVoided", true);
				return mIsVoidedColumn;
			}
		}

		public DataColumn Notes1Column {
			get {
				if ((mNotes1Column != null)) return mNotes1Column;
				mNotes1Column = GetColumn("Notes1", true);
				return mNotes1Column;
			}
		}

		public DataColumn Notes2Column {
			get {
				if ((mNotes2Column != null)) return mNotes2Column;
				mNotes2Column = GetColumn("Notes2", true);
				return mNotes2Column;
			}
		}

		public DataColumn Notes3Column {
			get {
				if ((mNotes3Column != null)) return mNotes3Column;
				mNotes3Column = GetColumn("Notes3", true);
				return mNotes3Column;
			}
		}

		public DataColumn Notes4Column {
			get {
				if ((mNotes4Column != null)) return mNotes4Column;
				mNotes4Column = GetColumn("Notes4", true);
				return mNotes4Column;
			}
		}

		public DataColumn NotesLongColumn {
			get {
				if ((mNotesLongColumn != null)) return mNotesLongColumn;
				mNotesLongColumn = GetColumn("NotesLong", true);
				return mNotesLongColumn;
			}
		}

		public DataColumn SoDiscAmtColumn {
			get {
				if ((mSoDiscAmtColumn != null)) return mSoDiscAmtColumn;
				mSoDiscAmtColumn = GetColumn("SoDiscAmt", true);
				return mSoDiscAmtColumn;
			}
		}

		/// <summary>
		/// Same naming split as IsVoided: the table uses IsTaxInclusive, the source uses
		/// isTaxInclusive, and the mapping joins them.
		/// </summary>
		public DataColumn IsTaxInclusiveColumn {
			get {
				if ((mIsTaxInclusiveColumn != null)) return mIsTaxInclusiveColumn;
				mIsTaxInclusiveColumn = GetColumn("IsTaxInclusive", true);
				return mIsTaxInclusiveColumn;
			}
		}

		public DataColumn BillToAddressIdColumn {
			get {
				if ((mBillToAddressIdColumn != null)) return mBillToAddressIdColumn;
				mBillToAddressIdColumn = GetColumn("BillToAddressId", true);
				return mBillToAddressIdColumn;
			}
		}

		public DataColumn IsInvoiceColumn {
			get {
				if ((mIsInvoiceColumn != null)) return mIsInvoiceColumn;
				mIsInvoiceColumn = GetColumn("IsInvoice", true);
				return mIsInvoiceColumn;
			}
		}

		public DataColumn CustTermsColumn {
			get {
				if ((mCustTermsColumn != null)) return mCustTermsColumn;
				mCustTermsColumn = GetColumn("CustTerms", true);
				return mCustTermsColumn;
			}
		}

		public DataColumn CustNotesColumn {
			get {
				if ((mCustNotesColumn != null)) return mCustNotesColumn;
				mCustNotesColumn = GetColumn("CustNotes", true);
				return mCustNotesColumn;
			}
		}

		public DataColumn TaxGroupIdColumn {
			get {
				if ((mTaxGroupIdColumn != null)) return mTaxGroupIdColumn;
				mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
				return mTaxGroupIdColumn;
			}
		}

		public DataColumn SaleCouponIdColumn {
			get {
				if ((mSaleCouponIdColumn != null)) return mSaleCouponIdColumn;
				mSaleCouponIdColumn = GetColumn("SaleCouponId", true);
				return mSaleCouponIdColumn;
			}
		}

		public DataColumn ReceiptDiscAmtColumn {
			get {
				if ((mReceiptDiscAmtColumn != null)) return mReceiptDiscAmtColumn;
				mReceiptDiscAmtColumn = GetColumn("ReceiptDiscAmt", true);
				return mReceiptDiscAmtColumn;
			}
		}

		public DataColumn UseReservedColumn {
			get {
				if ((mUseReservedColumn != null)) return mUseReservedColumn;
				mUseReservedColumn = GetColumn("UseReserved", true);
				return mUseReservedColumn;
			}
		}

		/// <summary>
		/// Last of the 38 columns. Adding a column means adding a field, a property like this one,
		/// a quoted source name and a mapping in CreateTableMappingInfo, and a caption in
		/// InitColumnProperties.
		/// </summary>
		public DataColumn DropShipColumn {
			get {
				if ((mDropShipColumn != null)) return mDropShipColumn;
				mDropShipColumn = GetColumn("DropShip", true);
				return mDropShipColumn;
			}
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Builds the mapping the framework uses to read and write this table. It names owner dbo
		/// and table SOHeader at the source, lists the quoted source columns, and adds one mapping
		/// per column from source name to table column name.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "SOHeader";
			tableMap.ConcurrencyColumnName = "";
			// Quoted, comma-separated source names in the same order as the mappings below. The
			// source spells isVoided and isTaxInclusive with a lowercase first letter, so these
			// entries differ from the table column names.
			tableMap.SourceColumnNames = "\"Id\", \"SONum\", \"LocationId\", \"InvGroupId\", \"CustomerCode\", \"VendorId\", " +
				"\"OrderDate\", \"OrderDueDate\", \"SubTotal\", \"Tax\", \"Total\", \"OrderComplete\", " +
				"\"FillThroughPO\", \"RequestFill\", \"CompanyCode\", \"EmployeeId\", \"EstimateHeaderId\", \"OrderCompleteDate\", " +
				"\"ShipToCustomer\", \"ShipToAddressId\", \"CashierId\", \"isVoided\", \"Notes1\", \"Notes2\", " +
				"\"Notes3\", \"Notes4\", \"NotesLong\", \"SoDiscAmt\", \"isTaxInclusive\", \"BillToAddressId\", " +
				"\"IsInvoice\", \"CustTerms\", \"CustNotes\", \"TaxGroupId\", \"SaleCouponId\", \"ReceiptDiscAmt\", " +
				"\"UseReserved\", \"DropShip\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Cleared first so the collection holds exactly the 38 mappings added here, whatever
			// it contained before.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("SONum", "SONum");
			columnMap.Add("LocationId", "LocationId");
			columnMap.Add("InvGroupId", "InvGroupId");
			columnMap.Add("CustomerCode", "CustomerCode");
			columnMap.Add("VendorId", "VendorId");
			columnMap.Add("OrderDate", "OrderDate");
			columnMap.Add("OrderDueDate", "OrderDueDate");
			columnMap.Add("SubTotal", "SubTotal");
			columnMap.Add("Tax", "Tax");
			columnMap.Add("Total", "Total");
			columnMap.Add("OrderComplete", "OrderComplete");
			columnMap.Add("FillThroughPO", "FillThroughPO");
			columnMap.Add("RequestFill", "RequestFill");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("EmployeeId", "EmployeeId");
			columnMap.Add("EstimateHeaderId", "EstimateHeaderId");
			columnMap.Add("OrderCompleteDate", "OrderCompleteDate");
			columnMap.Add("ShipToCustomer", "ShipToCustomer");
			columnMap.Add("ShipToAddressId", "ShipToAddressId");
			columnMap.Add("CashierId", "CashierId");
			// Maps source column isVoided to table column IsVoided, so IsVoidedColumn finds it
			// under the capitalised name. The isTaxInclusive entry below does the same.
			columnMap.Add("isVoided", "IsVoided");
			columnMap.Add("Notes1", "Notes1");
			columnMap.Add("Notes2", "Notes2");
			columnMap.Add("Notes3", "Notes3");
			columnMap.Add("Notes4", "Notes4");
			columnMap.Add("NotesLong", "NotesLong");
			columnMap.Add("SoDiscAmt", "SoDiscAmt");
			columnMap.Add("isTaxInclusive", "IsTaxInclusive");
			columnMap.Add("BillToAddressId", "BillToAddressId");
			columnMap.Add("IsInvoice", "IsInvoice");
			columnMap.Add("CustTerms", "CustTerms");
			columnMap.Add("CustNotes", "CustNotes");
			columnMap.Add("TaxGroupId", "TaxGroupId");
			columnMap.Add("SaleCouponId", "SaleCouponId");
			columnMap.Add("ReceiptDiscAmt", "ReceiptDiscAmt");
			columnMap.Add("UseReserved", "UseReserved");
			columnMap.Add("DropShip", "DropShip");
			return tableMap;
		}

		/// <summary>
		/// Adds nothing of its own and only runs the base implementation.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Runs the base setup first, then gives each column a caption. Reading each property here
		/// triggers its lazy lookup, so all 38 columns must already exist in the table by this
		/// point. If a lookup returned null, the Caption assignment would throw
		/// NullReferenceException.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			SONumColumn.Caption = "SONum";
			LocationIdColumn.Caption = "LocationId";
			InvGroupIdColumn.Caption = "InvGroupId";
			CustomerCodeColumn.Caption = "CustomerCode";
			VendorIdColumn.Caption = "VendorId";
			OrderDateColumn.Caption = "OrderDate";
			OrderDueDateColumn.Caption = "OrderDueDate";
			SubTotalColumn.Caption = "SubTotal";
			TaxColumn.Caption = "Tax";
			TotalColumn.Caption = "Total";
			OrderCompleteColumn.Caption = "OrderComplete";
			FillThroughPOColumn.Caption = "FillThroughPO";
			RequestFillColumn.Caption = "RequestFill";
			CompanyCodeColumn.Caption = "CompanyCode";
			EmployeeIdColumn.Caption = "EmployeeId";
			EstimateHeaderIdColumn.Caption = "EstimateHeaderId";
			OrderCompleteDateColumn.Caption = "OrderCompleteDate";
			ShipToCustomerColumn.Caption = "ShipToCustomer";
			ShipToAddressIdColumn.Caption = "ShipToAddressId";
			CashierIdColumn.Caption = "CashierId";
			// This caption and the IsTaxInclusive one keep the source's lowercase spelling, unlike
			// the column names they belong to.
			IsVoidedColumn.Caption = "isVoided";
			Notes1Column.Caption = "Notes1";
			Notes2Column.Caption = "Notes2";
			Notes3Column.Caption = "Notes3";
			Notes4Column.Caption = "Notes4";
			NotesLongColumn.Caption = "NotesLong";
			SoDiscAmtColumn.Caption = "SoDiscAmt";
			IsTaxInclusiveColumn.Caption = "isTaxInclusive";
			BillToAddressIdColumn.Caption = "BillToAddressId";
			IsInvoiceColumn.Caption = "IsInvoice";
			CustTermsColumn.Caption = "CustTerms";
			CustNotesColumn.Caption = "CustNotes";
			TaxGroupIdColumn.Caption = "TaxGroupId";
			SaleCouponIdColumn.Caption = "SaleCouponId";
			ReceiptDiscAmtColumn.Caption = "ReceiptDiscAmt";
			UseReservedColumn.Caption = "UseReserved";
			// Captions match the names in the source column list, so anything showing captions
			// sees the source spelling.
			DropShipColumn.Caption = "DropShip";
		}
		#endregion
	}
}
