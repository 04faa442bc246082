/*
 * Defines the table that holds RoleRights rows and maps it to dbo.RoleRights. Rows are created as
 * RoleRights objects. The three column properties cache their DataColumn objects after the first
 * lookup. CreateTableMappingInfo maps AssignId, RoleId and RightsId to same-named source columns.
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

	/// <summary>Table class for RoleRights.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class RoleRightsDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Column caches; each is null until the matching property has found its column.
		/// </summary>
		private DataColumn mAssignIdColumn;
		private DataColumn mRoleIdColumn;
		private DataColumn mRightsIdColumn;
		#endregion

		#region Ctor
		public RoleRightsDataTable() {
		}

		protected RoleRightsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Builds the same class that GetRowType reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new RoleRights(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(RoleRights);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn AssignIdColumn {
			get {
				if ((mAssignIdColumn != null)) return mAssignIdColumn;
				// If GetColumn returns null, nothing is cached and the next call looks the column
				// up again.
				mAssignIdColumn = GetColumn("AssignId", true);
				return mAssignIdColumn;
			}
		}

		public DataColumn RoleIdColumn {
			get {
				if ((mRoleIdColumn != null)) return mRoleIdColumn;
				mRoleIdColumn = GetColumn("RoleId", true);
				return mRoleIdColumn;
			}
		}

		public DataColumn RightsIdColumn {
			get {
				if ((mRightsIdColumn != null)) return mRightsIdColumn;
				mRightsIdColumn = GetColumn("RightsId", true);
				return mRightsIdColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "RoleRights";
			tableMap.ConcurrencyColumnName = "";
			// Lists the same three columns, quoted, in the order the mappings are added below.
			tableMap.SourceColumnNames = "\"AssignId\", \"RoleId\", \"RightsId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Cleared first so only these three identity pairs are present.
			columnMap.Clear();
			columnMap.Add("AssignId", "AssignId");
			columnMap.Add("RoleId", "RoleId");
			columnMap.Add("RightsId", "RightsId");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// Captions set after the base call are the ones kept; each equals its column name.
			base.InitColumnProperties();
			AssignIdColumn.Caption = "AssignId";
			RoleIdColumn.Caption = "RoleId";
			RightsIdColumn.Caption = "RightsId";
		}
		#endregion
	}
}
