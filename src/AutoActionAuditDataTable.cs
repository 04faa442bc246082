using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.ComponentModel;

namespace Model {
  /// <summary>
  /// Represents a strongly typed <see cref="DataTable"/>.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable()]
  public class AutoActionAuditDataTable : EntityTable, IRdbTable {
		#region Private Fields

		/// <summary>
		/// Each field caches a column that its property looks up by name on first use. Null means
		/// the column has not been looked up yet. The name strings must match the column mappings
		/// below.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mModifyDateSvrColumn;
		private DataColumn mActionIdColumn;
		private DataColumn mTimeStampColumn;
		private DataColumn mResultColumn;
		private DataColumn mDescriptionColumn;
		
    #endregion

		#region Public Methods

		/// <summary>
		/// Declaring the serialization constructor removes the implicit parameterless one, so this
		/// constructor has to be written out.
		/// </summary>
		public AutoActionAuditDataTable() { }

		#endregion

		#region Protected Constructor, Methods, and Overridden Properties

		/// <summary>
		/// DataTable is ISerializable, so deserialization calls this constructor. Without it the
		/// table cannot be restored from a stream.
		/// </summary>
		protected AutoActionAuditDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
			: base(pInfo, pContext) {
			// In support of serialization.
		}
		/// <summary>
		/// Must build the same row type that GetRowType reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return (new AutoActionAudit(pRowBuilder)); }
		protected override Type GetRowType() { return typeof(AutoActionAudit); }
		public override string DataSourceKeyName { get { return "default"; } }

		#endregion

		#region Public Properties and Columns

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoActionAudit.Id"/> property.
		/// </summary>
		public DataColumn IdColumn { get { return mIdColumn ?? (mIdColumn = base.GetColumn("Id", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoActionAudit.CompanyCode"/> property.
		/// </summary>
		public DataColumn CompanyCodeColumn { get { return mCompanyCodeColumn ?? (mCompanyCodeColumn = base.GetColumn("CompanyCode", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoActionAudit.CreateDate"/> property.
		/// </summary>
		public DataColumn CreateDateColumn { get { return mCreateDateColumn ?? (mCreateDateColumn = base.GetColumn("CreateDate", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoActionAudit.ModifyDate"/> property.
		/// </summary>
		public DataColumn ModifyDateColumn { get { return mModifyDateColumn ?? (mModifyDateColumn = base.GetColumn("ModifyDate", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoActionAudit.ModifyDateSvr"/> property.
		/// </summary>
		public DataColumn ModifyDateSvrColumn { get { return mModifyDateSvrColumn ?? (mModifyDateSvrColumn = base.GetColumn("ModifyDateSvr", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoActionAudit.ActionId"/> property.
		/// </summary>
		public DataColumn ActionIdColumn { get { return mActionIdColumn ?? (mActionIdColumn = base.GetColumn("ActionId", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoActionAudit.TimeStamp"/> property.
		/// </summary>
		public DataColumn TimeStampColumn { get { return mTimeStampColumn ?? (mTimeStampColumn = base.GetColumn("TimeStamp", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoActionAudit.Result"/> property.
		/// </summary>
		public DataColumn ResultColumn { get { return mResultColumn ?? (mResultColumn = base.GetColumn("Result", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoActionAudit.Description"/> property.
		/// </summary>
		public DataColumn DescriptionColumn { get { return mDescriptionColumn ?? (mDescriptionColumn = base.GetColumn("Description", true)); } }
		#endregion

		#region Overridden Methods

    /// <summary>
    /// Every column name appears in several places: the quoted source list, the mappings, the
    /// captions here, and the row's entity columns. A rename has to reach all of them.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var lMappingInfo = new RdbTableMappingInfo(this);
      lMappingInfo.SourceOwnerName = @"dbo";
      lMappingInfo.SourceTableName = @"AutoActionAudit";
      // Empty means no column is designated for concurrency checking on this table.
      lMappingInfo.ConcurrencyColumnName = "";
      lMappingInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""CreateDate"", ""ModifyDate"", ""ModifyDateSvr"", ""ActionId"", ""TimeStamp"", ""Result"", ""Description"" ";
      var lColMaps = lMappingInfo.TableMapping.ColumnMappings;
      // Cleared first so the mapping holds exactly the pairs below, one per source column.
      lColMaps.Clear();
			lColMaps.Add(@"Id", @"Id");
			lColMaps.Add(@"CompanyCode", @"CompanyCode");
			lColMaps.Add(@"CreateDate", @"CreateDate");
			lColMaps.Add(@"ModifyDate", @"ModifyDate");
			lColMaps.Add(@"ModifyDateSvr", @"ModifyDateSvr");
			lColMaps.Add(@"ActionId", @"ActionId");
			lColMaps.Add(@"TimeStamp", @"TimeStamp");
			lColMaps.Add(@"Result", @"Result");
			lColMaps.Add(@"Description", @"Description");
			return lMappingInfo;
    }
    protected override void UpdateTableMappingInfo() {
      // Base runs first, so the GetDate() entries set after it are the ones that stand.
      base.UpdateTableMappingInfo();
      // CreateDate is stamped only on insert, so an update keeps the original creation time.
      // ModifyDate is stamped on both insert and update, so a new row starts with both dates taken
      // from the server clock.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

		/// <summary>
		/// This method is intended for internal or advanced use only. It initializes the
		/// captions of the table columns.
		/// </summary>
		public override void InitColumnProperties() {
			// Base runs first. Each caption is then set to its column name.
			base.InitColumnProperties();
			IdColumn.Caption = @"Id";
			CompanyCodeColumn.Caption = @"CompanyCode";
			CreateDateColumn.Caption = @"CreateDate";
			ModifyDateColumn.Caption = @"ModifyDate";
			ModifyDateSvrColumn.Caption = @"ModifyDateSvr";
			ActionIdColumn.Caption = @"ActionId";
			TimeStampColumn.Caption = @"TimeStamp";
			ResultColumn.Caption = @"Result";
			DescriptionColumn.Caption = @"Description";
		}

		#endregion
	}
}
