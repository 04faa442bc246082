/*
 * Defines the SpeedPage table: it creates SpeedPage rows, exposes its eleven DataColumns and maps
 * them by identical names onto the SpeedPage table owned by dbo. Each column accessor looks its
 * column up on first use and caches it in the matching field. CreateTableMappingInfo builds the
 * source-to-table name mapping. UpdateTableMappingInfo then adds insert and update expressions
 * that fill date columns with GetDate().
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

	/// <summary>Table class for SpeedPage.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class SpeedPageDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Cache fields for the column accessors below; each starts null and is filled on the first
		/// call to its accessor.
		/// </summary>
		private DataColumn mPageIdColumn;
		private DataColumn mPageNameColumn;
		private DataColumn mColsColumn;
		private DataColumn mRowsColumn;
		private DataColumn mAffectsInvColumn;
		private DataColumn mSpeedMenuIdColumn;
		private DataColumn mPositionColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mModifyDateSvrColumn;
		#endregion

		#region Ctor
		public SpeedPageDataTable() {
		}

		protected SpeedPageDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Rows made from a builder are SpeedPage instances, the same type GetRowType reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new SpeedPage(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(SpeedPage);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Returns the same data source key as SpeedMenuDataTable.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn PageIdColumn {
			get {
				// Returns the cached column when set; otherwise it looks the column up by name and
				// caches it. A null lookup result is not cached, so the lookup repeats on the next
				// call. Every accessor below follows the same pattern.
				if ((mPageIdColumn != null)) return mPageIdColumn;
				mPageIdColumn = GetColumn("PageId", true);
				return mPageIdColumn;
			}
		}

		public DataColumn PageNameColumn {
			get {
				if ((mPageNameColumn != null)) return mPageNameColumn;
				mPageNameColumn = GetColumn("PageName", true);
				return mPageNameColumn;
			}
		}

		public DataColumn ColsColumn {
			get {
				if ((mColsColumn != null)) return mColsColumn;
				mColsColumn = GetColumn("Cols", true);
				return mColsColumn;
			}
		}

		public DataColumn RowsColumn {
			get {
				if ((mRowsColumn != null)) return mRowsColumn;
				mRowsColumn = GetColumn("Rows", true);
				return mRowsColumn;
			}
		}

		public DataColumn AffectsInvColumn {
			get {
				if ((mAffectsInvColumn != null)) return mAffectsInvColumn;
				mAffectsInvColumn = GetColumn("AffectsInv", true);
				return mAffectsInvColumn;
			}
		}

		public DataColumn SpeedMenuIdColumn {
			get {
				if ((mSpeedMenuIdColumn != null)) return mSpeedMenuIdColumn;
				mSpeedMenuIdColumn = GetColumn("SpeedMenuId", true);
				return mSpeedMenuIdColumn;
			}
		}

		public DataColumn PositionColumn {
			get {
				if ((mPositionColumn != null)) return mPositionColumn;
				mPositionColumn = GetColumn("Position", true);
				return mPositionColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn CreateDateColumn {
			get {
				if ((mCreateDateColumn != null)) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}

		public DataColumn ModifyDateColumn {
			get {
				if ((mModifyDateColumn != null)) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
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
			tableMap.SourceTableName = "SpeedPage";
			tableMap.ConcurrencyColumnName = "";
			// The eleven quoted source names appear in the same order as the column mappings added
			// below.
			tableMap.SourceColumnNames = "\"PageId\", \"PageName\", \"Cols\", \"Rows\", \"AffectsInv\", \"SpeedMenuId\", " +
				"\"Position\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"ModifyDateSvr\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Cleared so the collection holds exactly the eleven pairs below, each pairing a
			// source column with the table column of the same name.
			columnMap.Clear();
			columnMap.Add("PageId", "PageId");
			columnMap.Add("PageName", "PageName");
			columnMap.Add("Cols", "Cols");
			columnMap.Add("Rows", "Rows");
			columnMap.Add("AffectsInv", "AffectsInv");
			columnMap.Add("SpeedMenuId", "SpeedMenuId");
			columnMap.Add("Position", "Position");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("CreateDate", "CreateDate");
			columnMap.Add("ModifyDate", "ModifyDate");
			columnMap.Add("ModifyDateSvr", "ModifyDateSvr");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			// The base update runs before the entries below are added to the insert and update
			// maps.
			base.UpdateTableMappingInfo();
			// On update, ModifyDate is paired with the SQL Server expression GetDate(), which
			// yields the database server's current date and time.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			// On insert, both CreateDate and ModifyDate are paired with GetDate(). ModifyDateSvr
			// gets no entry in either map, and CreateDate gets none for updates.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		public override void InitColumnProperties() {
			// Base setup runs first; each column's caption is then set to its own name, and each
			// accessor call here also performs the first cached lookup of that column.
			base.InitColumnProperties();
			PageIdColumn.Caption = "PageId";
			PageNameColumn.Caption = "PageName";
			ColsColumn.Caption = "Cols";
			RowsColumn.Caption = "Rows";
			AffectsInvColumn.Caption = "AffectsInv";
			SpeedMenuIdColumn.Caption = "SpeedMenuId";
			PositionColumn.Caption = "Position";
			CompanyCodeColumn.Caption = "CompanyCode";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			ModifyDateSvrColumn.Caption = "ModifyDateSvr";
		}
		#endregion
	}
}
