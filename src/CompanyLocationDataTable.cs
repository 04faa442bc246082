/*
 * Typed table for CompanyLocation rows: it builds each new row as a CompanyLocation and maps the
 * seven columns of dbo.CompanyLocation one-to-one by name. Each DataColumn is cached on its first
 * lookup. The row class reaches these columns through its TypedTable cast, so the accessor names
 * here are the ones CompanyLocationDataRow calls.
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

	/// <summary>Table class for CompanyLocation.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class CompanyLocationDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Cache fields, null until the matching accessor first runs; each one then holds a column
		/// of this table instance.
		/// </summary>
		private DataColumn mLocationIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mStoreNumColumn;
		private DataColumn mAddressIdColumn;
		private DataColumn mTaxGroupIdColumn;
		private DataColumn mPhoneColumn;
		private DataColumn mInvGroupIdColumn;
		#endregion

		#region Ctor
		public CompanyLocationDataTable() {
		}

		protected CompanyLocationDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// DataTable calls this whenever it creates a row, so every row this table builds is a
		/// CompanyLocation; GetRowType below names the same type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new CompanyLocation(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(CompanyLocation);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Returns the key "default", the same one the CorporateInfo and Customer tables return.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn LocationIdColumn {
			get {
				// The column is looked up by exact name on first access. A null result is not
				// cached, so a missing column is looked up again on the next call.
				if ((mLocationIdColumn != null)) return mLocationIdColumn;
				mLocationIdColumn = GetColumn("LocationId", true);
				return mLocationIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn StoreNumColumn {
			get {
				if ((mStoreNumColumn != null)) return mStoreNumColumn;
				mStoreNumColumn = GetColumn("StoreNum", true);
				return mStoreNumColumn;
			}
		}

		public DataColumn AddressIdColumn {
			get {
				if ((mAddressIdColumn != null)) return mAddressIdColumn;
				mAddressIdColumn = GetColumn("AddressId", true);
				return mAddressIdColumn;
			}
		}

		public DataColumn TaxGroupIdColumn {
			get {
				if ((mTaxGroupIdColumn != null)) return mTaxGroupIdColumn;
				mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
				return mTaxGroupIdColumn;
			}
		}

		public DataColumn PhoneColumn {
			get {
				if ((mPhoneColumn != null)) return mPhoneColumn;
				mPhoneColumn = GetColumn("Phone", true);
				return mPhoneColumn;
			}
		}

		public DataColumn InvGroupIdColumn {
			get {
				if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Builds the mapping to dbo.CompanyLocation: SourceColumnNames lists the seven quoted
		/// source names, and the column map pairs each one with a data-set column of the same name.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "CompanyLocation";
			tableMap.ConcurrencyColumnName = "";
			tableMap.SourceColumnNames = "\"LocationId\", \"CompanyCode\", \"StoreNum\", \"AddressId\", \"TaxGroupId\", \"Phone\", " +
				"\"InvGroupId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Cleared first so the map holds exactly the seven pairs added next.
			columnMap.Clear();
			columnMap.Add("LocationId", "LocationId");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("StoreNum", "StoreNum");
			columnMap.Add("AddressId", "AddressId");
			columnMap.Add("TaxGroupId", "TaxGroupId");
			columnMap.Add("Phone", "Phone");
			columnMap.Add("InvGroupId", "InvGroupId");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Base initialisation runs first. Reading each accessor here also fills its cache field,
		/// and each caption is set to the bare column name.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			LocationIdColumn.Caption = "LocationId";
			CompanyCodeColumn.Caption = "CompanyCode";
			StoreNumColumn.Caption = "StoreNum";
			AddressIdColumn.Caption = "AddressId";
			TaxGroupIdColumn.Caption = "TaxGroupId";
			PhoneColumn.Caption = "Phone";
			InvGroupIdColumn.Caption = "InvGroupId";
		}
		#endregion
	}
}
