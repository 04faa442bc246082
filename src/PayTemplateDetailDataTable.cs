/*
 * Typed DataTable for PayTemplateDetail rows, mapped to dbo.PayTemplateDetail with the two columns
 * Id and PayTemplateId, each with the same name in the source and in the DataSet. New rows come
 * out as PayTemplateDetail. Each DataColumn is fetched by name once and cached for the row
 * accessors. The mapping and captions are built when the framework calls the overrides.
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

	/// <summary>Table class for PayTemplateDetail.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class PayTemplateDetailDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Filled lazily by IdColumn and PayTemplateIdColumn; null means the column has not been
		/// found yet.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mPayTemplateIdColumn;
		#endregion

		#region Ctor
		public PayTemplateDetailDataTable() {
		}

		protected PayTemplateDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Creates the concrete PayTemplateDetail that GetRowType reports.
			return new PayTemplateDetail(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(PayTemplateDetail);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn PayTemplateIdColumn {
			get {
				if ((mPayTemplateIdColumn != null)) return mPayTemplateIdColumn;
				// Only a found column is kept; a null result is looked up again on the next
				// access.
				mPayTemplateIdColumn = GetColumn("PayTemplateId", true);
				return mPayTemplateIdColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "PayTemplateDetail";
			tableMap.ConcurrencyColumnName = "";
			// The same two names in the same order as the mapping pairs added after the Clear.
			tableMap.SourceColumnNames = "\"Id\", \"PayTemplateId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("PayTemplateId", "PayTemplateId");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// The base call comes first, then each caption is set to its column name.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			PayTemplateIdColumn.Caption = "PayTemplateId";
		}
		#endregion
	}
}
