/*
 * Describes the ReceiptStaff table to the persistence layer: it creates ReceiptStaff rows, names
 * its data source key, maps five database columns onto table columns of the same names and gives
 * them captions. Each column object is looked up by name the first time it is needed and then
 * cached in a private field. The typed accessors and InitColumnProperties therefore share one
 * lookup per column.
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

	/// <summary>Table class for ReceiptStaff.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ReceiptStaffDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Column caches; each stays null until its accessor first runs, including after
		/// deserialization, because the serialization constructor leaves them unset.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mReceiptNumColumn;
		private DataColumn mEmployeeIdColumn;
		#endregion

		#region Ctor
		public ReceiptStaffDataTable() {
		}

		/// <summary>
		/// Deserializing a serializable DataTable subclass goes through this constructor, so
		/// restoring a ReceiptStaffDataTable from a stream needs it to exist.
		/// </summary>
		protected ReceiptStaffDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// DataTable builds every new row through this method, so each row in this table is a
		/// ReceiptStaff; GetRowType must name the same type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new ReceiptStaff(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(ReceiptStaff);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// Returns the cached column when it is present; otherwise it fetches the column by
				// name once and keeps it for later calls.
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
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

		public DataColumn EmployeeIdColumn {
			get {
				if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "ReceiptStaff";
			tableMap.ConcurrencyColumnName = "";
			// The names are in the same order as the mappings added below; a new column needs an
			// entry here, a mapping and an accessor.
			tableMap.SourceColumnNames = "\"Id\", \"CompanyCode\", \"LocationId\", \"ReceiptNum\", \"EmployeeId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves exactly these five pairs, even if the collection already held
			// entries, so no source column is added twice.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("LocationId", "LocationId");
			columnMap.Add("ReceiptNum", "ReceiptNum");
			columnMap.Add("EmployeeId", "EmployeeId");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			base.InitColumnProperties();
			// Each caption assignment runs an accessor, so after this method all five column
			// fields are cached.
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			LocationIdColumn.Caption = "LocationId";
			ReceiptNumColumn.Caption = "ReceiptNum";
			EmployeeIdColumn.Caption = "EmployeeId";
		}
		#endregion
	}
}
