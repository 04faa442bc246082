/*
 * Typed table for ReferalType rows, following the same pattern as ReceivingHeaderDataTable.
 * NewRowFromBuilder makes every row a ReferalType, and six column properties look up and cache
 * their DataColumn by name on first use. CreateTableMappingInfo maps the table to dbo.ReferalType
 * with six same-named columns. InitColumnProperties runs the base initialisation, then sets each
 * caption through the column properties.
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

	/// <summary>Table class for ReferalType.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ReferalTypeDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// These stay null until the matching property is first read. Neither constructor fills
		/// them, so a deserialized table resolves its columns again lazily.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInactiveColumn;
		private DataColumn mReferalNameColumn;
		private DataColumn mStartDateColumn;
		private DataColumn mEndTimeColumn;
		#endregion

		#region Ctor
		public ReferalTypeDataTable() {
		}

		protected ReferalTypeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// ADO.NET calls this each time the table creates a row, so its rows are ReferalType
		/// instances; GetRowType reports the same type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new ReferalType(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(ReferalType);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// A null field is the only signal of a cache miss, so the lookup repeats until
				// GetColumn returns a column.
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

		public DataColumn InactiveColumn {
			get {
				if ((mInactiveColumn != null)) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}

		public DataColumn ReferalNameColumn {
			get {
				if ((mReferalNameColumn != null)) return mReferalNameColumn;
				mReferalNameColumn = GetColumn("ReferalName", true);
				return mReferalNameColumn;
			}
		}

		public DataColumn StartDateColumn {
			get {
				if ((mStartDateColumn != null)) return mStartDateColumn;
				mStartDateColumn = GetColumn("StartDate", true);
				return mStartDateColumn;
			}
		}

		public DataColumn EndTimeColumn {
			get {
				if ((mEndTimeColumn != null)) return mEndTimeColumn;
				mEndTimeColumn = GetColumn("EndTime", true);
				return mEndTimeColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "ReferalType";
			tableMap.ConcurrencyColumnName = "";
			// The quoted names appear in the same order as the mappings added below, which keep
			// each source column under its own name.
			tableMap.SourceColumnNames = "\"Id\", \"CompanyCode\", \"Inactive\", \"ReferalName\", \"StartDate\", \"EndTime\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Cleared first so the collection ends with exactly these six mappings.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("Inactive", "Inactive");
			columnMap.Add("ReferalName", "ReferalName");
			columnMap.Add("StartDate", "StartDate");
			columnMap.Add("EndTime", "EndTime");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			InactiveColumn.Caption = "Inactive";
			ReferalNameColumn.Caption = "ReferalName";
			StartDateColumn.Caption = "StartDate";
			EndTimeColumn.Caption = "EndTime";
		}
		#endregion
	}
}
