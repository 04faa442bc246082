/*
 * Builds the DataTable that holds ServiceObject rows and describes how IdeaBlade maps it onto the
 * dbo.ServiceObject table. NewRowFromBuilder makes every row a ServiceObject, which lets
 * ServiceObjectDataRow cast its Table back to this type. Column properties look each DataColumn up
 * by name on first use and cache it in a field. CreateTableMappingInfo and InitColumnProperties
 * repeat the same eight names, so a column rename touches them all.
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

	/// <summary>Table class for ServiceObject.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ServiceObjectDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Each field stays null until its property first runs, then caches the DataColumn that
		/// GetColumn returned.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mItemDescriptor1Column;
		private DataColumn mItemDescriptor2Column;
		private DataColumn mItemDescriptor3Column;
		private DataColumn mItemDescriptor4Column;
		private DataColumn mItemDescriptor5Column;
		private DataColumn mCustomerCodeColumn;
		private DataColumn mCompanyCodeColumn;
		#endregion

		#region Ctor
		public ServiceObjectDataTable() {
		}

		/// <summary>
		/// Passes SerializationInfo and StreamingContext to EntityTable unchanged. No field is
		/// restored here, so the cached columns start null and are looked up again.
		/// </summary>
		protected ServiceObjectDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Overrides the DataTable row factory, so NewRow on this table yields ServiceObject
		/// instances; that is what makes ServiceObjectDataRow.TypedTable's cast succeed.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new ServiceObject(pRowBuilder);
		}

		/// <summary>
		/// Returns the same type NewRowFromBuilder builds, so the two overrides agree.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(ServiceObject);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// The first call asks GetColumn for "Id" and stores the result, and later calls
				// return the field. If GetColumn returned null, the field stays null and the
				// lookup repeats on the next call.
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn ItemDescriptor1Column {
			get {
				if ((mItemDescriptor1Column != null)) return mItemDescriptor1Column;
				mItemDescriptor1Column = GetColumn("ItemDescriptor1", true);
				return mItemDescriptor1Column;
			}
		}

		public DataColumn ItemDescriptor2Column {
			get {
				if ((mItemDescriptor2Column != null)) return mItemDescriptor2Column;
				mItemDescriptor2Column = GetColumn("ItemDescriptor2", true);
				return mItemDescriptor2Column;
			}
		}

		public DataColumn ItemDescriptor3Column {
			get {
				if ((mItemDescriptor3Column != null)) return mItemDescriptor3Column;
				mItemDescriptor3Column = GetColumn("ItemDescriptor3", true);
				return mItemDescriptor3Column;
			}
		}

		public DataColumn ItemDescriptor4Column {
			get {
				if ((mItemDescriptor4Column != null)) return mItemDescriptor4Column;
				mItemDescriptor4Column = GetColumn("ItemDescriptor4", true);
				return mItemDescriptor4Column;
			}
		}

		public DataColumn ItemDescriptor5Column {
			get {
				if ((mItemDescriptor5Column != null)) return mItemDescriptor5Column;
				mItemDescriptor5Column = GetColumn("ItemDescriptor5", true);
				return mItemDescriptor5Column;
			}
		}

		public DataColumn CustomerCodeColumn {
			get {
				if ((mCustomerCodeColumn != null)) return mCustomerCodeColumn;
				mCustomerCodeColumn = GetColumn("CustomerCode", true);
				return mCustomerCodeColumn;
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
			tableMap.SourceTableName = "ServiceObject";
			tableMap.ConcurrencyColumnName = "";
			// Eight quoted names in the same order as the column mappings below, joined from two
			// literals.
			tableMap.SourceColumnNames = "\"Id\", \"ItemDescriptor1\", \"ItemDescriptor2\", \"ItemDescriptor3\", \"ItemDescriptor4\", \"ItemDescriptor5\", " +
				"\"CustomerCode\", \"CompanyCode\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Cleared first so the mappings hold only the eight pairs added below, each mapping a
			// source column to a DataColumn of the same name.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("ItemDescriptor1", "ItemDescriptor1");
			columnMap.Add("ItemDescriptor2", "ItemDescriptor2");
			columnMap.Add("ItemDescriptor3", "ItemDescriptor3");
			columnMap.Add("ItemDescriptor4", "ItemDescriptor4");
			columnMap.Add("ItemDescriptor5", "ItemDescriptor5");
			columnMap.Add("CustomerCode", "CustomerCode");
			columnMap.Add("CompanyCode", "CompanyCode");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// The base runs first, so the captions set here replace any it assigned; each caption
			// equals its column name.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			ItemDescriptor1Column.Caption = "ItemDescriptor1";
			ItemDescriptor2Column.Caption = "ItemDescriptor2";
			ItemDescriptor3Column.Caption = "ItemDescriptor3";
			ItemDescriptor4Column.Caption = "ItemDescriptor4";
			ItemDescriptor5Column.Caption = "ItemDescriptor5";
			CustomerCodeColumn.Caption = "CustomerCode";
			CompanyCodeColumn.Caption = "CompanyCode";
		}
		#endregion
	}
}
