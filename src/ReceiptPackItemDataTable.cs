/*
 * Table type for ReceiptPackItem rows. It creates ReceiptPackItem objects as its rows and exposes
 * six columns through properties that look each one up by name once and cache it. It maps the
 * dbo.ReceiptPackItem source columns to data columns of the same names. InitColumnProperties reads
 * every column property after the base setup, which fills the caches and sets captions equal to
 * the names.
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

	/// <summary>Table class for ReceiptPackItem.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ReceiptPackItemDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Cached column references, each null until its matching property is first read.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mPackageGroupIdColumn;
		private DataColumn mReceiptDetailIdColumn;
		#endregion

		#region Ctor
		public ReceiptPackItemDataTable() {
		}

		protected ReceiptPackItemDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Must build the type that GetRowType reports, because every row of this table is created
		/// here.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new ReceiptPackItem(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(ReceiptPackItem);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// The same fixed key is returned for every instance.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// The lookup runs only while the field is null; after a lookup that finds the
				// column, the stored column is reused.
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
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

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn PackageGroupIdColumn {
			get {
				if ((mPackageGroupIdColumn != null)) return mPackageGroupIdColumn;
				mPackageGroupIdColumn = GetColumn("PackageGroupId", true);
				return mPackageGroupIdColumn;
			}
		}

		public DataColumn ReceiptDetailIdColumn {
			get {
				if ((mReceiptDetailIdColumn != null)) return mReceiptDetailIdColumn;
				mReceiptDetailIdColumn = GetColumn("ReceiptDetailId", true);
				return mReceiptDetailIdColumn;
			}
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// The quoted source column list and the six mappings below must name the same columns as
		/// the properties above; a column added in only one place would leave the lists out of
		/// step.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "ReceiptPackItem";
			tableMap.ConcurrencyColumnName = "";
			tableMap.SourceColumnNames = "\"Id\", \"ItemNum\", \"InvGroupId\", \"CompanyCode\", \"PackageGroupId\", \"ReceiptDetailId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing leaves exactly the six mappings added below.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("ItemNum", "ItemNum");
			columnMap.Add("InvGroupId", "InvGroupId");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("PackageGroupId", "PackageGroupId");
			columnMap.Add("ReceiptDetailId", "ReceiptDetailId");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Setting a caption through a property that returned null would throw a
		/// NullReferenceException, so all six columns must exist by the time this runs.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			ItemNumColumn.Caption = "ItemNum";
			InvGroupIdColumn.Caption = "InvGroupId";
			CompanyCodeColumn.Caption = "CompanyCode";
			PackageGroupIdColumn.Caption = "PackageGroupId";
			ReceiptDetailIdColumn.Caption = "ReceiptDetailId";
		}
		#endregion
	}
}
