/*
 * Defines the table that holds Role rows and maps it to dbo.Role. NewRowFromBuilder and GetRowType
 * both name Role. The four column properties look up and cache their DataColumn objects on first
 * use. CreateTableMappingInfo maps each column to a source column of the same name.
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

	/// <summary>Table class for Role.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class RoleDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Caches for the column properties; each stays null until its first successful lookup.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mNameColumn;
		private DataColumn mPriorityLevelColumn;
		private DataColumn mCompanyCodeColumn;
		#endregion

		#region Ctor
		public RoleDataTable() {
		}

		protected RoleDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new Role(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(Role);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) return mIdColumn;
				// A null from GetColumn is not cached, so the lookup repeats on later calls.
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn NameColumn {
			get {
				if ((mNameColumn != null)) return mNameColumn;
				mNameColumn = GetColumn("Name", true);
				return mNameColumn;
			}
		}

		public DataColumn PriorityLevelColumn {
			get {
				if ((mPriorityLevelColumn != null)) return mPriorityLevelColumn;
				mPriorityLevelColumn = GetColumn("PriorityLevel", true);
				return mPriorityLevelColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "Role";
			tableMap.ConcurrencyColumnName = "";
			// The quoted list carries the same four columns, in the same order, as the mappings
			// added below.
			tableMap.SourceColumnNames = "\"Id\", \"Name\", \"PriorityLevel\", \"CompanyCode\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Cleared first so only these four identity pairs remain.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("Name", "Name");
			columnMap.Add("PriorityLevel", "PriorityLevel");
			columnMap.Add("CompanyCode", "CompanyCode");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// Captions are assigned after the base call, so each column's caption ends up equal to
			// its name.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			NameColumn.Caption = "Name";
			PriorityLevelColumn.Caption = "PriorityLevel";
			CompanyCodeColumn.Caption = "CompanyCode";
		}
		#endregion
	}
}
