/*
 * Describes the PayTemplateHeader table to ADO.NET and the persistence layer. It builds
 * PayTemplateHeader rows, caches its two DataColumn objects on first lookup and maps them, under
 * the same names, to dbo.PayTemplateHeader. The row class reads its columns through the cached
 * properties here, so the names in GetColumn, the source column list and the mappings must stay in
 * step.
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

	/// <summary>Table class for PayTemplateHeader.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class PayTemplateHeaderDataTable : EntityTable, IRdbTable {

		#region Fields
		private DataColumn mPayTemplateIdColumn;
		private DataColumn mCompanyCodeColumn;
		#endregion

		#region Ctor
		public PayTemplateHeaderDataTable() {
		}

		protected PayTemplateHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// DataTable.NewRow calls this, so every row of this table is a PayTemplateHeader;
		/// GetRowType below must name the same type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new PayTemplateHeader(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(PayTemplateHeader);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn PayTemplateIdColumn {
			get {
				// The column is looked up on each call until it is found; after that the cached
				// reference is returned without another search.
				if ((mPayTemplateIdColumn != null)) return mPayTemplateIdColumn;
				mPayTemplateIdColumn = GetColumn("PayTemplateId", true);
				return mPayTemplateIdColumn;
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
			tableMap.SourceTableName = "PayTemplateHeader";
			tableMap.ConcurrencyColumnName = "";
			// This quoted list and the two mappings below name the same columns, so renaming a
			// column means changing all three places.
			tableMap.SourceColumnNames = "\"PayTemplateId\", \"CompanyCode\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			columnMap.Clear();
			columnMap.Add("PayTemplateId", "PayTemplateId");
			columnMap.Add("CompanyCode", "CompanyCode");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			base.InitColumnProperties();
			PayTemplateIdColumn.Caption = "PayTemplateId";
			CompanyCodeColumn.Caption = "CompanyCode";
		}
		#endregion
	}
}
