/*
 * Serves as the typed table behind APPayment rows, mapping fourteen columns of the dbo.APPayment
 * database table onto DataColumns. Rows are built as APPayment through NewRowFromBuilder, and each
 * column accessor looks up its DataColumn once and caches it. CreateTableMappingInfo pairs each
 * source column with a table column, renaming the lowercase isDiscount and isReversed.
 * UpdateTableMappingInfo then adds an insert expression for CreateDate, and InitColumnProperties
 * sets every column's caption through the same cached accessors.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable,BindingBrowsable(false)]
	public class APPaymentDataTable : EntityTable, IRdbTable {
		/// <summary>
		/// Each field caches its column after the first accessor call; it stays null until that
		/// property is read.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mVendorCodeColumn;
		private DataColumn mPaymentDateColumn;
		private DataColumn mInvoiceNumColumn;
		private DataColumn mCheckNumColumn;
		private DataColumn mAmountColumn;
		private DataColumn mIsDiscountColumn;
		private DataColumn mCommentsColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mIsReversedColumn;

		public APPaymentDataTable() {}
		/// <summary>
		/// The serialization constructor passes state to EntityTable so the [Serializable] table
		/// can be rebuilt from a stream.
		/// </summary>
		protected APPaymentDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		/// <summary>
		/// Returns APPayment rather than a plain DataRow, so every row this table creates is the
		/// typed entity; GetRowType reports the same type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return new APPayment(pRowBuilder); }
		protected override Type GetRowType() { return typeof(APPayment); }
		/// <summary>
		/// The data source key is fixed, so every instance resolves its connection through the key
		/// "default".
		/// </summary>
		public override string DataSourceKeyName { get { return "default"; } }

		public DataColumn IdColumn {
  			// The first read calls GetColumn("Id", true) and stores the result, so later reads
  			// skip the lookup; the other accessors below follow the same pattern.
  			get { return (mIdColumn != null) ? mIdColumn : mIdColumn = GetColumn("Id", true); }
		}

		public DataColumn VendorCodeColumn {
  			get { return (mVendorCodeColumn != null) ? mVendorCodeColumn : mVendorCodeColumn = GetColumn("VendorCode", true); }
		}

		public DataColumn PaymentDateColumn {
  			get { return (mPaymentDateColumn != null) ? mPaymentDateColumn : mPaymentDateColumn = GetColumn("PaymentDate", true); }
		}

		public DataColumn InvoiceNumColumn {
  			get { return (mInvoiceNumColumn != null) ? mInvoiceNumColumn : mInvoiceNumColumn = GetColumn("InvoiceNum", true); }
		}

		public DataColumn CheckNumColumn {
  			get { return (mCheckNumColumn != null) ? mCheckNumColumn : mCheckNumColumn = GetColumn("CheckNum", true); }
		}

		public DataColumn AmountColumn {
  			get { return (mAmountColumn != null) ? mAmountColumn : mAmountColumn = GetColumn("Amount", true); }
		}

		public DataColumn IsDiscountColumn {
  			get { return (mIsDiscountColumn != null) ? mIsDiscountColumn : mIsDiscountColumn = GetColumn("IsDiscount", true); }
		}

		public DataColumn CommentsColumn {
  			get { return (mCommentsColumn != null) ? mCommentsColumn : mCommentsColumn = GetColumn("Comments", true); }
		}

		public DataColumn CreateDateColumn {
  			get { return (mCreateDateColumn != null) ? mCreateDateColumn : mCreateDateColumn = GetColumn("CreateDate", true); }
		}

		public DataColumn EmployeeIdColumn {
  			get { return (mEmployeeIdColumn != null) ? mEmployeeIdColumn : mEmployeeIdColumn = GetColumn("EmployeeId", true); }
		}

		public DataColumn InvGroupIdColumn {
  			get { return (mInvGroupIdColumn != null) ? mInvGroupIdColumn : mInvGroupIdColumn = GetColumn("InvGroupId", true); }
		}

		public DataColumn LocationIdColumn {
  			get { return (mLocationIdColumn != null) ? mLocationIdColumn : mLocationIdColumn = GetColumn("LocationId", true); }
		}

		public DataColumn CompanyCodeColumn {
  			get { return (mCompanyCodeColumn != null) ? mCompanyCodeColumn : mCompanyCodeColumn = GetColumn("CompanyCode", true); }
		}

		public DataColumn IsReversedColumn {
  			get { return (mIsReversedColumn != null) ? mIsReversedColumn : mIsReversedColumn = GetColumn("IsReversed", true); }
		}

		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
			mapping.SourceOwnerName = @"dbo";
			mapping.SourceTableName = @"APPayment";
			mapping.ConcurrencyColumnName = @"";
			// The quoted source names keep the database's casing, so isDiscount and isReversed
			// start with a lowercase letter here.
			mapping.SourceColumnNames = @"""Id"", ""VendorCode"", ""PaymentDate"", ""InvoiceNum"", ""CheckNum"", ""Amount"", ""isDiscount"", ""Comments"", ""CreateDate"", ""EmployeeId"", ""InvGroupId"", ""LocationId"", ""CompanyCode"", ""isReversed"" ";

			// Clearing first means the collection holds only the fourteen pairs added below,
			// whatever it held before.
			mapping.TableMapping.ColumnMappings.Clear();
			// Each Add pairs a source column (first) with a table column (second); most names
			// match unchanged.
			mapping.TableMapping.ColumnMappings.Add("Id", "Id");
			mapping.TableMapping.ColumnMappings.Add("VendorCode", "VendorCode");
			mapping.TableMapping.ColumnMappings.Add("PaymentDate", "PaymentDate");
			mapping.TableMapping.ColumnMappings.Add("InvoiceNum", "InvoiceNum");
			mapping.TableMapping.ColumnMappings.Add("CheckNum", "CheckNum");
			mapping.TableMapping.ColumnMappings.Add("Amount", "Amount");
			// Renames the lowercase source column isDiscount to the table column IsDiscount, which
			// IsDiscountColumn reads.
			mapping.TableMapping.ColumnMappings.Add("isDiscount", "IsDiscount");
			mapping.TableMapping.ColumnMappings.Add("Comments", "Comments");
			mapping.TableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
			mapping.TableMapping.ColumnMappings.Add("EmployeeId", "EmployeeId");
			mapping.TableMapping.ColumnMappings.Add("InvGroupId", "InvGroupId");
			mapping.TableMapping.ColumnMappings.Add("LocationId", "LocationId");
			mapping.TableMapping.ColumnMappings.Add("CompanyCode", "CompanyCode");
			// Renames the lowercase source column isReversed to the table column IsReversed in the
			// same way.
			mapping.TableMapping.ColumnMappings.Add("isReversed", "IsReversed");

			return mapping;
		}

		protected override void UpdateTableMappingInfo() {
			// The base update runs first, so the CreateDate entry below is added after it and is
			// not replaced by it.
			base.UpdateTableMappingInfo();
			// On insert, CreateDate takes the SQL GetDate() expression instead of the row's value,
			// so the database sets the creation time.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
		}

		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = @"Id";
			VendorCodeColumn.Caption = @"VendorCode";
			PaymentDateColumn.Caption = @"PaymentDate";
			InvoiceNumColumn.Caption = @"InvoiceNum";
			CheckNumColumn.Caption = @"CheckNum";
			AmountColumn.Caption = @"Amount";
			// Captions follow the source names, so this one keeps the lowercase isDiscount even
			// though the column is IsDiscount.
			IsDiscountColumn.Caption = @"isDiscount";
			CommentsColumn.Caption = @"Comments";
			CreateDateColumn.Caption = @"CreateDate";
			EmployeeIdColumn.Caption = @"EmployeeId";
			InvGroupIdColumn.Caption = @"InvGroupId";
			LocationIdColumn.Caption = @"LocationId";
			CompanyCodeColumn.Caption = @"CompanyCode";
			// As with isDiscount, the caption keeps the lowercase source name isReversed.
			IsReversedColumn.Caption = @"isReversed";
		}
	}
}
