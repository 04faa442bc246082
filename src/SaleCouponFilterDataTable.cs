/*
 * Table class behind the SaleCouponFilter rows. It creates rows of the concrete SaleCouponFilter
 * type and caches its six DataColumn objects on first use. Overrides supply the mapping to
 * dbo.SaleCouponFilter (CreateTableMappingInfo) and the column captions (InitColumnProperties).
 * The row class reaches every column through the cached properties here.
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

	/// <summary>Table class for SaleCouponFilter.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class SaleCouponFilterDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// These are cached column handles, filled lazily by the properties below and null until
		/// first access.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCouponIdColumn;
		private DataColumn mCouponComboIdColumn;
		private DataColumn mFilterDescriptionColumn;
		private DataColumn mFilterFieldColumn;
		private DataColumn mInactiveColumn;
		#endregion

		#region Ctor
		public SaleCouponFilterDataTable() {
		}

		/// <summary>
		/// Deserialization constructor for the Serializable table; it passes the stored state to
		/// the EntityTable base.
		/// </summary>
		protected SaleCouponFilterDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Every row created through this table is a SaleCouponFilter, which is why the row base
		/// can stay abstract. GetRowType below must name the same type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new SaleCouponFilter(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(SaleCouponFilter);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// On first call the column is fetched by name and cached. If GetColumn returned
				// null, the field stays null and the lookup repeats on the next access.
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn CouponIdColumn {
			get {
				if ((mCouponIdColumn != null)) return mCouponIdColumn;
				mCouponIdColumn = GetColumn("CouponId", true);
				return mCouponIdColumn;
			}
		}

		public DataColumn CouponComboIdColumn {
			get {
				if ((mCouponComboIdColumn != null)) return mCouponComboIdColumn;
				mCouponComboIdColumn = GetColumn("CouponComboId", true);
				return mCouponComboIdColumn;
			}
		}

		public DataColumn FilterDescriptionColumn {
			get {
				if ((mFilterDescriptionColumn != null)) return mFilterDescriptionColumn;
				mFilterDescriptionColumn = GetColumn("FilterDescription", true);
				return mFilterDescriptionColumn;
			}
		}

		public DataColumn FilterFieldColumn {
			get {
				if ((mFilterFieldColumn != null)) return mFilterFieldColumn;
				mFilterFieldColumn = GetColumn("FilterField", true);
				return mFilterFieldColumn;
			}
		}

		public DataColumn InactiveColumn {
			get {
				if ((mInactiveColumn != null)) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "SaleCouponFilter";
			tableMap.ConcurrencyColumnName = "";
			// The quoted source list and the mappings below cover the same six columns in the same
			// order. Adding a column means updating both, plus the row's accessors and its
			// EntityColumn.
			tableMap.SourceColumnNames = "\"Id\", \"CouponId\", \"CouponComboId\", \"FilterDescription\", \"FilterField\", \"Inactive\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// The collection is cleared first, so the six identity mappings replace whatever it
			// held instead of being appended to it.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("CouponId", "CouponId");
			columnMap.Add("CouponComboId", "CouponComboId");
			columnMap.Add("FilterDescription", "FilterDescription");
			columnMap.Add("FilterField", "FilterField");
			columnMap.Add("Inactive", "Inactive");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Base setup runs first. Each caption equals its column name, and reading the properties
		/// also fills the column cache.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CouponIdColumn.Caption = "CouponId";
			CouponComboIdColumn.Caption = "CouponComboId";
			FilterDescriptionColumn.Caption = "FilterDescription";
			FilterFieldColumn.Caption = "FilterField";
			InactiveColumn.Caption = "Inactive";
		}
		#endregion
	}
}
