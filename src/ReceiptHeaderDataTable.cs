/*
 * Defines the table type for receipt header rows, each row being a ReceiptHeader, and describes
 * how those rows map to the dbo.ReceiptHeader source table. NewRowFromBuilder and GetRowType must
 * name the same row type. Each of the nineteen columns is reached through a property that looks it
 * up by name once and caches it. CreateTableMappingInfo lists the source columns and maps each to
 * a data column of the same name. InitColumnProperties then reads every column property, which
 * fills the caches and sets the captions, so a column added or renamed must change in its field,
 * property, column list, mapping and caption together.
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

	/// <summary>Table class for ReceiptHeader.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ReceiptHeaderDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Each field caches the DataColumn found by its property below and stays null until that
		/// property is first read.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mReceiptNumColumn;
		private DataColumn mReceiptTypeColumn;
		private DataColumn mReceiptDateTimeColumn;
		private DataColumn mTaxColumn;
		private DataColumn mSubTotalColumn;
		private DataColumn mTotalColumn;
		private DataColumn mCustomerCodeColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mEstimateHeaderIdColumn;
		private DataColumn mCreatedByColumn;
		private DataColumn mReceiptDiscAmtColumn;
		private DataColumn mSaleCouponIdColumn;
		private DataColumn mRestockingFeeColumn;
		private DataColumn mHasBeenHeldColumn;
		private DataColumn mIsTaxInclusiveColumn;
		private DataColumn mVoidByColumn;
		private DataColumn mOrigSoIdColumn;
		#endregion

		#region Ctor
		public ReceiptHeaderDataTable() {
		}

		/// <summary>
		/// Used when a serialized table is rebuilt; all the work is passed to the base constructor.
		/// </summary>
		protected ReceiptHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Called whenever the table makes a new row, so every row of this table is a
		/// ReceiptHeader; the type built here must stay in step with GetRowType.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new ReceiptHeader(pRowBuilder);
		}

		/// <summary>
		/// Reports the row class for this table; it must name the same type that NewRowFromBuilder
		/// builds.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(ReceiptHeader);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Returns the same fixed key, "default", for every instance, so all receipt header tables
		/// share one data source key.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// The lookup runs only while the field is null, and its result is kept, so later reads
		/// skip the lookup; if the lookup gives null, each read tries again. Every other column
		/// property follows this pattern with its own name and field.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn LocationIdColumn {
			get {
				if ((mLocationIdColumn != null)) return mLocationIdColumn;
				mLocationIdColumn = GetColumn("LocationId", true);
				return mLocationIdColumn;
			}
		}

		public DataColumn ReceiptNumColumn {
			get {
				if ((mReceiptNumColumn != null)) return mReceiptNumColumn;
				mReceiptNumColumn = GetColumn("ReceiptNum", true);
				return mReceiptNumColumn;
			}
		}

		public DataColumn ReceiptTypeColumn {
			get {
				if ((mReceiptTypeColumn != null)) return mReceiptTypeColumn;
				mReceiptTypeColumn = GetColumn("ReceiptType", true);
				return mReceiptTypeColumn;
			}
		}

		public DataColumn ReceiptDateTimeColumn {
			get {
				if ((mReceiptDateTimeColumn != null)) return mReceiptDateTimeColumn;
				mReceiptDateTimeColumn = GetColumn("ReceiptDateTime", true);
				return mReceiptDateTimeColumn;
			}
		}

		public DataColumn TaxColumn {
			get {
				if ((mTaxColumn != null)) return mTaxColumn;
				mTaxColumn = GetColumn("Tax", true);
				return mTaxColumn;
			}
		}

		public DataColumn SubTotalColumn {
			get {
				if ((mSubTotalColumn != null)) return mSubTotalColumn;
				mSubTotalColumn = GetColumn("SubTotal", true);
				return mSubTotalColumn;
			}
		}

		public DataColumn TotalColumn {
			get {
				if ((mTotalColumn != null)) return mTotalColumn;
				mTotalColumn = GetColumn("Total", true);
				return mTotalColumn;
			}
		}

		public DataColumn CustomerCodeColumn {
			get {
				if ((mCustomerCodeColumn != null)) return mCustomerCodeColumn;
				mCustomerCodeColumn = GetColumn("CustomerCode", true);
				return mCustomerCodeColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn EstimateHeaderIdColumn {
			get {
				if ((mEstimateHeaderIdColumn != null)) return mEstimateHeaderIdColumn;
				mEstimateHeaderIdColumn = GetColumn("EstimateHeaderId", true);
				return mEstimateHeaderIdColumn;
			}
		}

		public DataColumn CreatedByColumn {
			get {
				if ((mCreatedByColumn != null)) return mCreatedByColumn;
				mCreatedByColumn = GetColumn("CreatedBy", true);
				return mCreatedByColumn;
			}
		}

		public DataColumn ReceiptDiscAmtColumn {
			get {
				if ((mReceiptDiscAmtColumn != null)) return mReceiptDiscAmtColumn;
				mReceiptDiscAmtColumn = GetColumn("ReceiptDiscAmt", true);
				return mReceiptDiscAmtColumn;
			}
		}

		public DataColumn SaleCouponIdColumn {
			get {
				if ((mSaleCouponIdColumn != null)) return mSaleCouponIdColumn;
				mSaleCouponIdColumn = GetColumn("SaleCouponId", true);
				return mSaleCouponIdColumn;
			}
		}

		public DataColumn RestockingFeeColumn {
			get {
				if ((mRestockingFeeColumn != null)) return mRestockingFeeColumn;
				mRestockingFeeColumn = GetColumn("RestockingFee", true);
				return mRestockingFeeColumn;
			}
		}

		public DataColumn HasBeenHeldColumn {
			get {
				if ((mHasBeenHeldColumn != null)) return mHasBeenHeldColumn;
				mHasBeenHeldColumn = GetColumn("HasBeenHeld", true);
				return mHasBeenHeldColumn;
			}
		}

		public DataColumn IsTaxInclusiveColumn {
			get {
				if ((mIsTaxInclusiveColumn != null)) return mIsTaxInclusiveColumn;
				mIsTaxInclusiveColumn = GetColumn("IsTaxInclusive", true);
				return mIsTaxInclusiveColumn;
			}
		}

		public DataColumn VoidByColumn {
			get {
				if ((mVoidByColumn != null)) return mVoidByColumn;
				mVoidByColumn = GetColumn("VoidBy", true);
				return mVoidByColumn;
			}
		}

		public DataColumn OrigSoIdColumn {
			get {
				if ((mOrigSoIdColumn != null)) return mOrigSoIdColumn;
				mOrigSoIdColumn = GetColumn("OrigSoId", true);
				return mOrigSoIdColumn;
			}
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Builds the mapping used to read and write the source table: owner dbo, table
		/// ReceiptHeader and an empty concurrency column name. The quoted column list and the
		/// mappings below name the same nineteen columns and must stay in agreement with the column
		/// properties.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "ReceiptHeader";
			tableMap.ConcurrencyColumnName = "";
			tableMap.SourceColumnNames = "\"Id\", \"LocationId\", \"ReceiptNum\", \"ReceiptType\", \"ReceiptDateTime\", \"Tax\", " +
				"\"SubTotal\", \"Total\", \"CustomerCode\", \"CompanyCode\", \"EstimateHeaderId\", \"CreatedBy\", " +
				"\"ReceiptDiscAmt\", \"SaleCouponId\", \"RestockingFee\", \"HasBeenHeld\", \"IsTaxInclusive\", \"VoidBy\", " +
				"\"OrigSoId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves only the entries added below in the collection.
			columnMap.Clear();
			// Each entry maps a source column to a data column of the same name; for example, the
			// source column Total fills the data column that TotalColumn returns.
			columnMap.Add("Id", "Id");
			columnMap.Add("LocationId", "LocationId");
			columnMap.Add("ReceiptNum", "ReceiptNum");
			columnMap.Add("ReceiptType", "ReceiptType");
			columnMap.Add("ReceiptDateTime", "ReceiptDateTime");
			columnMap.Add("Tax", "Tax");
			columnMap.Add("SubTotal", "SubTotal");
			columnMap.Add("Total", "Total");
			columnMap.Add("CustomerCode", "CustomerCode");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("EstimateHeaderId", "EstimateHeaderId");
			columnMap.Add("CreatedBy", "CreatedBy");
			columnMap.Add("ReceiptDiscAmt", "ReceiptDiscAmt");
			columnMap.Add("SaleCouponId", "SaleCouponId");
			columnMap.Add("RestockingFee", "RestockingFee");
			columnMap.Add("HasBeenHeld", "HasBeenHeld");
			columnMap.Add("IsTaxInclusive", "IsTaxInclusive");
			columnMap.Add("VoidBy", "VoidBy");
			columnMap.Add("OrigSoId", "OrigSoId");
			return tableMap;
		}

		/// <summary>
		/// Only passes the call to the base implementation.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Runs the base setup first, then reads each column property, which also fills its cached
		/// field, and sets a caption equal to the column name; if any property returned null,
		/// setting its caption would throw a NullReferenceException.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			LocationIdColumn.Caption = "LocationId";
			ReceiptNumColumn.Caption = "ReceiptNum";
			ReceiptTypeColumn.Caption = "ReceiptType";
			ReceiptDateTimeColumn.Caption = "ReceiptDateTime";
			TaxColumn.Caption = "Tax";
			SubTotalColumn.Caption = "SubTotal";
			TotalColumn.Caption = "Total";
			CustomerCodeColumn.Caption = "CustomerCode";
			CompanyCodeColumn.Caption = "CompanyCode";
			EstimateHeaderIdColumn.Caption = "EstimateHeaderId";
			CreatedByColumn.Caption = "CreatedBy";
			ReceiptDiscAmtColumn.Caption = "ReceiptDiscAmt";
			SaleCouponIdColumn.Caption = "SaleCouponId";
			RestockingFeeColumn.Caption = "RestockingFee";
			HasBeenHeldColumn.Caption = "HasBeenHeld";
			IsTaxInclusiveColumn.Caption = "IsTaxInclusive";
			VoidByColumn.Caption = "VoidBy";
			OrigSoIdColumn.Caption = "OrigSoId";
		}
		#endregion
	}
}
