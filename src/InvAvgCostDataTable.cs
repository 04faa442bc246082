/*
 * Maps InvAvgCost rows to dbo.InvAvgCost and its fourteen columns. Each column property looks its
 * DataColumn up by name on first use and caches it in the field of the matching name.
 * CreateTableMappingInfo lists all fourteen source columns and maps each to the DataColumn of the
 * same name. UpdateTableMappingInfo then sets the ModifyDate entry of both the update map and the
 * insert map to the SQL Server function GetDate(). InitColumnProperties captions every column with
 * its own name.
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

	/// <summary>Table class for InvAvgCost.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class InvAvgCostDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Each field caches one DataColumn and is assigned only by the property of the same name,
		/// on first access.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mInvStoreQtyIdColumn;
		private DataColumn mRecQtyColumn;
		private DataColumn mCurQtyColumn;
		private DataColumn mRecCostColumn;
		private DataColumn mRecTimeColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mReceiveDetailIdColumn;
		private DataColumn mRecUserColumn;
		private DataColumn mModifyDateUTCColumn;
		private DataColumn mModifyDateSvrColumn;
		#endregion

		#region Ctor
		/// <summary>
		/// Columns are not fetched here; each is fetched when its property is first read.
		/// </summary>
		public InvAvgCostDataTable() {
		}

		/// <summary>
		/// Deserialization constructor; state is handled by the base table.
		/// </summary>
		protected InvAvgCostDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Every row this table creates is an InvAvgCost, the type GetRowType reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new InvAvgCost(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(InvAvgCost);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Returns the fixed key "default" for every instance.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// The null check makes the lookup lazy: the first call stores the column, later
				// calls reuse it.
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

		public DataColumn ItemNumColumn {
			get {
				if ((mItemNumColumn != null)) return mItemNumColumn;
				mItemNumColumn = GetColumn("ItemNum", true);
				return mItemNumColumn;
			}
		}

		public DataColumn InvGroupIdColumn {
			get {
				if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}

		public DataColumn InvStoreQtyIdColumn {
			get {
				if ((mInvStoreQtyIdColumn != null)) return mInvStoreQtyIdColumn;
				mInvStoreQtyIdColumn = GetColumn("InvStoreQtyId", true);
				return mInvStoreQtyIdColumn;
			}
		}

		public DataColumn RecQtyColumn {
			get {
				if ((mRecQtyColumn != null)) return mRecQtyColumn;
				mRecQtyColumn = GetColumn("RecQty", true);
				return mRecQtyColumn;
			}
		}

		public DataColumn CurQtyColumn {
			get {
				if ((mCurQtyColumn != null)) return mCurQtyColumn;
				mCurQtyColumn = GetColumn("CurQty", true);
				return mCurQtyColumn;
			}
		}

		public DataColumn RecCostColumn {
			get {
				if ((mRecCostColumn != null)) return mRecCostColumn;
				mRecCostColumn = GetColumn("RecCost", true);
				return mRecCostColumn;
			}
		}

		public DataColumn RecTimeColumn {
			get {
				if ((mRecTimeColumn != null)) return mRecTimeColumn;
				mRecTimeColumn = GetColumn("RecTime", true);
				return mRecTimeColumn;
			}
		}

		/// <summary>
		/// This is the column whose insert and update values UpdateTableMappingInfo sets to
		/// GetDate().
		/// </summary>
		public DataColumn ModifyDateColumn {
			get {
				if ((mModifyDateColumn != null)) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}

		public DataColumn ReceiveDetailIdColumn {
			get {
				if ((mReceiveDetailIdColumn != null)) return mReceiveDetailIdColumn;
				mReceiveDetailIdColumn = GetColumn("ReceiveDetailId", true);
				return mReceiveDetailIdColumn;
			}
		}

		public DataColumn RecUserColumn {
			get {
				if ((mRecUserColumn != null)) return mRecUserColumn;
				mRecUserColumn = GetColumn("RecUser", true);
				return mRecUserColumn;
			}
		}

		public DataColumn ModifyDateUTCColumn {
			get {
				if ((mModifyDateUTCColumn != null)) return mModifyDateUTCColumn;
				mModifyDateUTCColumn = GetColumn("ModifyDateUTC", true);
				return mModifyDateUTCColumn;
			}
		}

		public DataColumn ModifyDateSvrColumn {
			get {
				if ((mModifyDateSvrColumn != null)) return mModifyDateSvrColumn;
				mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
				return mModifyDateSvrColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "InvAvgCost";
			tableMap.ConcurrencyColumnName = "";
			// The fourteen quoted names are comma separated and follow the same order as the
			// mappings added below.
			tableMap.SourceColumnNames = "\"Id\", \"CompanyCode\", \"ItemNum\", \"InvGroupId\", \"InvStoreQtyId\", \"RecQty\", " +
				"\"CurQty\", \"RecCost\", \"RecTime\", \"ModifyDate\", \"ReceiveDetailId\", \"RecUser\", " +
				"\"ModifyDateUTC\", \"ModifyDateSvr\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves exactly fourteen pairs, each mapping a source column to the
			// DataColumn with the same name.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("ItemNum", "ItemNum");
			columnMap.Add("InvGroupId", "InvGroupId");
			columnMap.Add("InvStoreQtyId", "InvStoreQtyId");
			columnMap.Add("RecQty", "RecQty");
			columnMap.Add("CurQty", "CurQty");
			columnMap.Add("RecCost", "RecCost");
			columnMap.Add("RecTime", "RecTime");
			columnMap.Add("ModifyDate", "ModifyDate");
			columnMap.Add("ReceiveDetailId", "ReceiveDetailId");
			columnMap.Add("RecUser", "RecUser");
			columnMap.Add("ModifyDateUTC", "ModifyDateUTC");
			columnMap.Add("ModifyDateSvr", "ModifyDateSvr");
			return tableMap;
		}

		/// <summary>
		/// The base setup runs first, so the two assignments below replace any ModifyDate entry it
		/// put in the update or insert map.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			// Maps ModifyDate to GetDate(), the SQL Server current date-time function, for
			// updates; the next line does the same for inserts.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		/// <summary>
		/// The base runs first, then each caption is set to the bare column name, for example
		/// ModifyDateUTC is captioned "ModifyDateUTC".
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			ItemNumColumn.Caption = "ItemNum";
			InvGroupIdColumn.Caption = "InvGroupId";
			InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
			RecQtyColumn.Caption = "RecQty";
			CurQtyColumn.Caption = "CurQty";
			RecCostColumn.Caption = "RecCost";
			RecTimeColumn.Caption = "RecTime";
			ModifyDateColumn.Caption = "ModifyDate";
			ReceiveDetailIdColumn.Caption = "ReceiveDetailId";
			RecUserColumn.Caption = "RecUser";
			ModifyDateUTCColumn.Caption = "ModifyDateUTC";
			ModifyDateSvrColumn.Caption = "ModifyDateSvr";
		}
		#endregion
	}
}
