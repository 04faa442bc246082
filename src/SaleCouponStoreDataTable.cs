/*
 * Table class behind SaleCouponStore rows. It creates SaleCouponStore rows from row builders and
 * hands out its DataColumns through lazily cached accessors. It also tells the relational layer
 * which database table and columns to read: CreateTableMappingInfo binds each source column to a
 * DataColumn of the same name. InitColumnProperties sets captions after the base has initialized
 * the columns.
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

	/// <summary>Table class for SaleCouponStore.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class SaleCouponStoreDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Column caches stay null until the matching accessor first looks the column up.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mSaleCouponIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mActiveColumn;
		#endregion

		#region Ctor
		public SaleCouponStoreDataTable() {
		}

		/// <summary>
		/// Deserialization constructor; it fills none of the column caches, so they reload lazily
		/// on first access.
		/// </summary>
		protected SaleCouponStoreDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// The factory and GetRowType both name SaleCouponStore, keeping the rows built here and
		/// the declared row type in step.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new SaleCouponStore(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(SaleCouponStore);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// A null result from GetColumn is not stored, so the lookup repeats on each call
				// until the column exists.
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

		public DataColumn SaleCouponIdColumn {
			get {
				if ((mSaleCouponIdColumn != null)) return mSaleCouponIdColumn;
				mSaleCouponIdColumn = GetColumn("SaleCouponId", true);
				return mSaleCouponIdColumn;
			}
		}

		public DataColumn InvGroupIdColumn {
			get {
				if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}

		public DataColumn ActiveColumn {
			get {
				if ((mActiveColumn != null)) return mActiveColumn;
				mActiveColumn = GetColumn("Active", true);
				return mActiveColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "SaleCouponStore";
			tableMap.ConcurrencyColumnName = "";
			// The quoted list follows the same order as the mappings below, and each source name
			// matches its DataColumn name exactly.
			tableMap.SourceColumnNames = "\"Id\", \"CompanyCode\", \"SaleCouponId\", \"InvGroupId\", \"Active\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Cleared first so the collection ends up holding only the mappings added below,
			// whatever the mapping object held before.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("SaleCouponId", "SaleCouponId");
			columnMap.Add("InvGroupId", "InvGroupId");
			columnMap.Add("Active", "Active");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Base initialization runs first; each caption assignment then goes through an accessor,
		/// which also fills that column's cache.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			SaleCouponIdColumn.Caption = "SaleCouponId";
			InvGroupIdColumn.Caption = "InvGroupId";
			ActiveColumn.Caption = "Active";
		}
		#endregion
	}
}
