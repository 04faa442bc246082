/*
 * Defines the table holding POAddress rows and maps it to dbo.POAddress with three columns: Id,
 * AddressId and POId. The row-factory overrides make DataTable produce POAddress rows. Each column
 * is looked up by name on first use and cached in its own field. The row class then reaches these
 * columns through its typed accessors.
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

	/// <summary>Table class for POAddress.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class POAddressDataTable : EntityTable, IRdbTable {

		#region Fields
		private DataColumn mIdColumn;
		private DataColumn mAddressIdColumn;
		private DataColumn mPOIdColumn;
		#endregion

		#region Ctor
		public POAddressDataTable() {
		}

		/// <summary>
		/// Deserialization constructor used by DataTable's ISerializable support; it only forwards
		/// to the base.
		/// </summary>
		protected POAddressDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// DataTable builds every row through this override, so it must agree with GetRowType.
			return new POAddress(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(POAddress);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// Lookups happen on first access only. Each column has its own field, so the three
				// caches are independent.
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn AddressIdColumn {
			get {
				if ((mAddressIdColumn != null)) return mAddressIdColumn;
				// Cached like IdColumn; a null lookup result is not stored and would be looked up
				// again.
				mAddressIdColumn = GetColumn("AddressId", true);
				return mAddressIdColumn;
			}
		}

		public DataColumn POIdColumn {
			get {
				if ((mPOIdColumn != null)) return mPOIdColumn;
				// Same lazy caching as the other two columns.
				mPOIdColumn = GetColumn("POId", true);
				return mPOIdColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "POAddress";
			tableMap.ConcurrencyColumnName = "";
			// Lists the three quoted source names in the same order as the mappings below.
			tableMap.SourceColumnNames = "\"Id\", \"AddressId\", \"POId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing before adding ensures the mapping holds exactly these three same-name
			// pairs.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("AddressId", "AddressId");
			columnMap.Add("POId", "POId");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			// Defers to the base class without changes.
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			base.InitColumnProperties();
			// Set after base.InitColumnProperties, so these captions replace any the base
			// assigned.
			IdColumn.Caption = "Id";
			AddressIdColumn.Caption = "AddressId";
			POIdColumn.Caption = "POId";
		}
		#endregion
	}
}
