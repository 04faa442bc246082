using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Represents a strongly typed <see cref="DataTable"/>.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable()]
  public class AutoActionDataTable : EntityTable, IRdbTable {
		#region Private Fields

		/// <summary>
		/// Table for scheduled automatic actions. Each of its seventeen columns has a cached field
		/// here, a property, an entry in the source column list, a column mapping and a caption,
		/// all keyed by the same name string. A rename must reach every one of them.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mModifyDateSvrColumn;
		private DataColumn mActiveColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mProgramNameColumn;
		private DataColumn mTimeFrameColumn;
		private DataColumn mTimeFrameValColumn;
		private DataColumn mActionColumn;
		private DataColumn mRunIfMissedColumn;
		private DataColumn mLastRunTimeColumn;
		private DataColumn mActionParamsColumn;
		private DataColumn mPrintActionColumn;
		private DataColumn mPrintDestColumn;
		private DataColumn mPrintParamsColumn;
		
    #endregion

		#region Public Methods

		/// <summary>
		/// Declaring the serialization constructor removes the implicit parameterless one, so this
		/// constructor has to be written out.
		/// </summary>
		public AutoActionDataTable() { }

		#endregion

		#region Protected Constructor, Methods, and Overridden Properties

		/// <summary>
		/// DataTable is ISerializable, so deserialization calls this constructor. Without it the
		/// table cannot be restored from a stream.
		/// </summary>
		protected AutoActionDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
			: base(pInfo, pContext) {
			// In support of serialization.
		}
		/// <summary>
		/// Must build the same row type that GetRowType reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return (new AutoAction(pRowBuilder)); }
		protected override Type GetRowType() { return typeof(AutoAction); }
		/// <summary>
		/// Uses the same "default" data source key as the audit table, so both tables are read and
		/// saved through one data source.
		/// </summary>
		public override string DataSourceKeyName { get { return "default"; } }

		#endregion

		#region Public Properties and Columns

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoAction.Id"/> property.
		/// </summary>
		public DataColumn IdColumn { get { return mIdColumn ?? (mIdColumn = base.GetColumn("Id", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoAction.CompanyCode"/> property.
		/// </summary>
		public DataColumn CompanyCodeColumn { get { return mCompanyCodeColumn ?? (mCompanyCodeColumn = base.GetColumn("CompanyCode", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoAction.CreateDate"/> property.
		/// </summary>
		public DataColumn CreateDateColumn { get { return mCreateDateColumn ?? (mCreateDateColumn = base.GetColumn("CreateDate", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoAction.ModifyDate"/> property.
		/// </summary>
		public DataColumn ModifyDateColumn { get { return mModifyDateColumn ?? (mModifyDateColumn = base.GetColumn("ModifyDate", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoAction.ModifyDateSvr"/> property.
		/// </summary>
		public DataColumn ModifyDateSvrColumn { get { return mModifyDateSvrColumn ?? (mModifyDateSvrColumn = base.GetColumn("ModifyDateSvr", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoAction.Active"/> property.
		/// </summary>
		public DataColumn ActiveColumn { get { return mActiveColumn ?? (mActiveColumn = base.GetColumn("Active", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoAction.LocationId"/> property.
		/// </summary>
		public DataColumn LocationIdColumn { get { return mLocationIdColumn ?? (mLocationIdColumn = base.GetColumn("LocationId", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoAction.ProgramName"/> property.
		/// </summary>
		public DataColumn ProgramNameColumn { get { return mProgramNameColumn ?? (mProgramNameColumn = base.GetColumn("ProgramName", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoAction.TimeFrame"/> property.
		/// </summary>
		public DataColumn TimeFrameColumn { get { return mTimeFrameColumn ?? (mTimeFrameColumn = base.GetColumn("TimeFrame", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoAction.TimeFrameVal"/> property.
		/// </summary>
		public DataColumn TimeFrameValColumn { get { return mTimeFrameValColumn ?? (mTimeFrameValColumn = base.GetColumn("TimeFrameVal", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoAction.Action"/> property.
		/// </summary>
		public DataColumn ActionColumn { get { return mActionColumn ?? (mActionColumn = base.GetColumn("Action", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoAction.RunIfMissed"/> property.
		/// </summary>
		public DataColumn RunIfMissedColumn { get { return mRunIfMissedColumn ?? (mRunIfMissedColumn = base.GetColumn("RunIfMissed", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoAction.LastRunTime"/> property.
		/// </summary>
		public DataColumn LastRunTimeColumn { get { return mLastRunTimeColumn ?? (mLastRunTimeColumn = base.GetColumn("LastRunTime", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoAction.ActionParams"/> property.
		/// </summary>
		public DataColumn ActionParamsColumn { get { return mActionParamsColumn ?? (mActionParamsColumn = base.GetColumn("ActionParams", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoAction.PrintAction"/> property.
		/// </summary>
		public DataColumn PrintActionColumn { get { return mPrintActionColumn ?? (mPrintActionColumn = base.GetColumn("PrintAction", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoAction.PrintDest"/> property.
		/// </summary>
		public DataColumn PrintDestColumn { get { return mPrintDestColumn ?? (mPrintDestColumn = base.GetColumn("PrintDest", true)); } }

		/// <summary>
		/// Represents the table column that contains the <see cref="AutoAction.PrintParams"/> property.
		/// </summary>
		public DataColumn PrintParamsColumn { get { return mPrintParamsColumn ?? (mPrintParamsColumn = base.GetColumn("PrintParams", true)); } }
		#endregion

		#region Overridden Methods

    protected override TableMappingInfo CreateTableMappingInfo() {
      var lMappingInfo = new RdbTableMappingInfo(this);
      lMappingInfo.SourceOwnerName = @"dbo";
      lMappingInfo.SourceTableName = @"AutoAction";
      lMappingInfo.ConcurrencyColumnName = "";
      // Seventeen quoted names, one for each mapping added below. A name listed here also needs a
      // mapping and a column property.
      lMappingInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""CreateDate"", ""ModifyDate"", ""ModifyDateSvr"", ""Active"", ""LocationId"", ""ProgramName"", ""TimeFrame"", ""TimeFrameVal"", ""Action"", ""RunIfMissed"", ""LastRunTime"", ""ActionParams"", ""PrintAction"", ""PrintDest"", ""PrintParams"" ";
      var lColMaps = lMappingInfo.TableMapping.ColumnMappings;
      // Cleared first so the mapping holds exactly the pairs below, one per source column.
      lColMaps.Clear();
			lColMaps.Add(@"Id", @"Id");
			lColMaps.Add(@"CompanyCode", @"CompanyCode");
			lColMaps.Add(@"CreateDate", @"CreateDate");
			lColMaps.Add(@"ModifyDate", @"ModifyDate");
			lColMaps.Add(@"ModifyDateSvr", @"ModifyDateSvr");
			lColMaps.Add(@"Active", @"Active");
			lColMaps.Add(@"LocationId", @"LocationId");
			lColMaps.Add(@"ProgramName", @"ProgramName");
			lColMaps.Add(@"TimeFrame", @"TimeFrame");
			lColMaps.Add(@"TimeFrameVal", @"TimeFrameVal");
			lColMaps.Add(@"Action", @"Action");
			lColMaps.Add(@"RunIfMissed", @"RunIfMissed");
			lColMaps.Add(@"LastRunTime", @"LastRunTime");
			lColMaps.Add(@"ActionParams", @"ActionParams");
			lColMaps.Add(@"PrintAction", @"PrintAction");
			lColMaps.Add(@"PrintDest", @"PrintDest");
			lColMaps.Add(@"PrintParams", @"PrintParams");
			return lMappingInfo;
    }
    protected override void UpdateTableMappingInfo() {
      // Base runs first, so the GetDate() entries set after it are the ones that stand.
      base.UpdateTableMappingInfo();
      // CreateDate is stamped only on insert, so edits keep the original creation time. ModifyDate
      // is stamped on both insert and update, so a new action starts with both dates taken from
      // the server clock. LastRunTime and ModifyDateSvr get no stamp and hold only what is written
      // to them.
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
			ActiveColumn.Caption = @"Active";
			LocationIdColumn.Caption = @"LocationId";
			ProgramNameColumn.Caption = @"ProgramName";
			TimeFrameColumn.Caption = @"TimeFrame";
			TimeFrameValColumn.Caption = @"TimeFrameVal";
			ActionColumn.Caption = @"Action";
			RunIfMissedColumn.Caption = @"RunIfMissed";
			LastRunTimeColumn.Caption = @"LastRunTime";
			ActionParamsColumn.Caption = @"ActionParams";
			PrintActionColumn.Caption = @"PrintAction";
			PrintDestColumn.Caption = @"PrintDest";
			PrintParamsColumn.Caption = @"PrintParams";
		}

		#endregion
	}
}
