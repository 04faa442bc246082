/*
 * Describes the WebOrderHeader table. NewRowFromBuilder makes every row a WebOrderHeader, and
 * seven column properties look up and cache their DataColumn on first read. CreateTableMappingInfo
 * maps each dbo.WebOrderHeader source column to a table column of the same name.
 * InitColumnProperties then sets captions through those properties, which also fills the caches,
 * and WebOrderHeaderDataRow reaches its columns through the same properties.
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

	/// <summary>Table class for WebOrderHeader.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class WebOrderHeaderDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Null until the matching property first runs; after that, the same DataColumn is returned
		/// on every read.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mShippingAddressIdColumn;
		private DataColumn mCustomerCodeColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mBillingAddressIdColumn;
		#endregion

		#region Ctor
		public WebOrderHeaderDataTable() {
		}

		protected WebOrderHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Row factory used by the base table; it must agree with GetRowType, which names the same
		/// class.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new WebOrderHeader(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(WebOrderHeader);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// Example: the first read of IdColumn finds mIdColumn null, looks up "Id" and
				// stores the result; the second read returns the stored column without a lookup.
				// If the lookup yields null, it is repeated on each read.
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn InvGroupIdColumn {
			get {
				if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn ShippingAddressIdColumn {
			get {
				if ((mShippingAddressIdColumn != null)) return mShippingAddressIdColumn;
				mShippingAddressIdColumn = GetColumn("ShippingAddressId", true);
				return mShippingAddressIdColumn;
			}
		}

		public DataColumn CustomerCodeColumn {
			get {
				if ((mCustomerCodeColumn != null)) return mCustomerCodeColumn;
				mCustomerCodeColumn = GetColumn("CustomerCode", true);
				return mCustomerCodeColumn;
			}
		}

		public DataColumn EmployeeIdColumn {
			get {
				if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}

		public DataColumn BillingAddressIdColumn {
			get {
				if ((mBillingAddressIdColumn != null)) return mBillingAddressIdColumn;
				mBillingAddressIdColumn = GetColumn("BillingAddressId", true);
				return mBillingAddressIdColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "WebOrderHeader";
			tableMap.ConcurrencyColumnName = "";
			// The quoted list is split over two literals joined with +; it must name the same
			// seven columns as the mappings below.
			tableMap.SourceColumnNames = "\"Id\", \"InvGroupId\", \"CompanyCode\", \"ShippingAddressId\", \"CustomerCode\", \"EmployeeId\", " +
				"\"BillingAddressId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Cleared before adding, so the collection holds only these seven one-to-one name
			// pairs.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("InvGroupId", "InvGroupId");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("ShippingAddressId", "ShippingAddressId");
			columnMap.Add("CustomerCode", "CustomerCode");
			columnMap.Add("EmployeeId", "EmployeeId");
			columnMap.Add("BillingAddressId", "BillingAddressId");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			// Adds nothing to the base behaviour.
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// Base initialisation runs first, then each caption is set to the column's own name.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			InvGroupIdColumn.Caption = "InvGroupId";
			CompanyCodeColumn.Caption = "CompanyCode";
			ShippingAddressIdColumn.Caption = "ShippingAddressId";
			CustomerCodeColumn.Caption = "CustomerCode";
			EmployeeIdColumn.Caption = "EmployeeId";
			BillingAddressIdColumn.Caption = "BillingAddressId";
		}
		#endregion
	}
}
