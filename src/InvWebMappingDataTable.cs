/*
 * Builds InvWebMapping rows and maps them to the dbo.InvWebMapping source table. DataTable's row
 * creation goes through NewRowFromBuilder, so every row is the sealed InvWebMapping. The row class
 * reads its columns from the cached Column properties here. CreateTableMappingInfo maps each of
 * the three columns to a source column of the same name.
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

	/// <summary>Table class for InvWebMapping.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class InvWebMappingDataTable : EntityTable, IRdbTable {

		#region Fields
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInvWebFieldIdColumn;
		#endregion

		#region Ctor
		public InvWebMappingDataTable() {
		}

		/// <summary>
		/// Serialization constructor: passes the stored state to the base when a serialized table
		/// is rebuilt.
		/// </summary>
		protected InvWebMappingDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new InvWebMapping(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(InvWebMapping);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// The first call looks the column up by name and stores it in the field; later
				// calls return the stored column without a lookup.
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

		public DataColumn InvWebFieldIdColumn {
			get {
				if ((mInvWebFieldIdColumn != null)) return mInvWebFieldIdColumn;
				mInvWebFieldIdColumn = GetColumn("InvWebFieldId", true);
				return mInvWebFieldIdColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "InvWebMapping";
			tableMap.ConcurrencyColumnName = "";
			// Each name is double-quoted, the SQL standard quoting for identifiers.
			tableMap.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvWebFieldId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the three same-name mappings below, even if the
			// collection already held entries.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("InvWebFieldId", "InvWebFieldId");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// Base setup runs before the captions are set, and reading each Column property here
			// also fills its cached field.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			InvWebFieldIdColumn.Caption = "InvWebFieldId";
		}
		#endregion
	}
}
