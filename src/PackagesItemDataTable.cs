/*
 * Typed DataTable for PackagesItem rows, mapped to the dbo.PackagesItem source table with four
 * columns that keep the same name in the source and in the DataSet. It creates a PackagesItem for
 * each new row. It looks each DataColumn up by name once and keeps it in a private field for the
 * row accessors. It builds the table mapping and captions when the framework asks. Each column
 * name string appears in the accessors, the SourceColumnNames list, the mapping pairs and the row
 * class's EntityColumns, so a rename must touch all of them.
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

	/// <summary>Table class for PackagesItem.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class PackagesItemDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// These stay null until the matching property first finds the column, then serve every
		/// later access from the rows' TypedTable.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mPackagesGroupIdColumn;
		private DataColumn mCompanyCodeColumn;
		#endregion

		#region Ctor
		public PackagesItemDataTable() {
		}

		protected PackagesItemDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Builds a PackagesItem, the type GetRowType reports, so rows here expose the
			// PackagesItem accessors.
			return new PackagesItem(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(PackagesItem);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			// The PackagesGroup and PayTemplateDetail tables return this same key.
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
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

		public DataColumn PackagesGroupIdColumn {
			get {
				if ((mPackagesGroupIdColumn != null)) return mPackagesGroupIdColumn;
				// A failed lookup leaves the field null, so the next access calls GetColumn again.
				mPackagesGroupIdColumn = GetColumn("PackagesGroupId", true);
				return mPackagesGroupIdColumn;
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
			tableMap.SourceTableName = "PackagesItem";
			tableMap.ConcurrencyColumnName = "";
			// Four quoted names in the same order as the column mappings that follow.
			tableMap.SourceColumnNames = "\"Id\", \"ItemNum\", \"PackagesGroupId\", \"CompanyCode\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the four pairs added below.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("ItemNum", "ItemNum");
			columnMap.Add("PackagesGroupId", "PackagesGroupId");
			columnMap.Add("CompanyCode", "CompanyCode");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// Base initialisation runs first; touching each column property here also fills its
			// cached field.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			ItemNumColumn.Caption = "ItemNum";
			PackagesGroupIdColumn.Caption = "PackagesGroupId";
			CompanyCodeColumn.Caption = "CompanyCode";
		}
		#endregion
	}
}
