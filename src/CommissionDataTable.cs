using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;



namespace Model {
	//##############################################################################
	//##############################################################################

	[Serializable]
	[BindingBrowsable(false)]
	public class CommissionDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// Column references are cached on first lookup to avoid repeated name searches.
		/// </summary>
		private DataColumn mCategoryCodeColumn;
		private DataColumn mCommLevelColumn;
		private DataColumn mRateColumn;

		public CommissionDataTable() : base() {}

		protected CommissionDataTable(SerializationInfo pInfo, StreamingContext pContext) 
			: base(pInfo, pContext) {}

		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Every row this table creates is a Commission, as GetRowType also reports.
			return new Commission(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(Commission);
		}

		/// <summary>
		/// Returns the default data source name
		/// </summary>
		public override string DataSourceKeyName {
			get {
				// Routes this table to the data source registered under the key "default".
				return "default";
			}
		}
		
		#region Table Column Property Accessors

		/// <summary>Return the underlying CommissionDataTable CategoryCode column</summary>
		public DataColumn CategoryCodeColumn {
			get {
				if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
				// The true argument is passed to GetColumn for a column that every row accessor
				// depends on.
				mCategoryCodeColumn = GetColumn("CategoryCode", true);
				return mCategoryCodeColumn;
			}
		}

		/// <summary>Return the underlying CommissionDataTable CommLevel column</summary>
		public DataColumn CommLevelColumn {
			get {
				if (mCommLevelColumn != null) return mCommLevelColumn;
				mCommLevelColumn = GetColumn("CommLevel", true);
				return mCommLevelColumn;
			}
		}

		/// <summary>Return the underlying CommissionDataTable Rate column</summary>
		public DataColumn RateColumn {
			get {
				if (mRateColumn != null) return mRateColumn;
				mRateColumn = GetColumn("Rate", true);
				return mRateColumn;
			}
		}

		#endregion 

		#region TableMappingInfo Methods



		/// <summary>
		/// This methods creates the table mapping information object.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMapInfo = new RdbTableMappingInfo(this);

			tableMapInfo.SourceOwnerName = "dbo";
			tableMapInfo.SourceTableName = "Commission";
			// An empty name means no concurrency column is mapped, so updates carry no version
			// column for conflict checks.
			tableMapInfo.ConcurrencyColumnName = "";
			// Selects every source column; the three mappings below cover only the columns known
			// to this class.
			tableMapInfo.SourceColumnNames = "*";

			// Define ColumnMappings
			DataColumnMappingCollection columnMappings = tableMapInfo.TableMapping.ColumnMappings;
			// Cleared first so repeated calls do not add duplicate mappings.
			columnMappings.Clear();
			columnMappings.Add("CategoryCode", "CategoryCode");
			columnMappings.Add("CommLevel", "CommLevel");
			columnMappings.Add("Rate", "Rate");

			return tableMapInfo;
		}
		
		/// <summary>
		/// This methods updates the table mapping info to account for any columns
		/// that may have been added to the table.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// Only the base behaviour runs; no extra columns are mapped here.
			base.UpdateTableMappingInfo();
		}

		#endregion 

	
		#region Property/Label/Caption Methods

 		public override void InitColumnProperties() {
			// Base setup runs first so the captions set below are not overwritten by it.
			base.InitColumnProperties();

			CategoryCodeColumn.Caption = "CategoryCode";

			CommLevelColumn.Caption = "CommLevel";

			RateColumn.Caption = "Rate";

		}


		#endregion 
	} // end of CommissionDataTable

}
