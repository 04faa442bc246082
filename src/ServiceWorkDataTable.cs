/*
 * Describes the ServiceWork table to the IdeaBlade persistence layer. It makes each new row a
 * ServiceWork entity, exposes each column through a lazily cached property, maps the
 * dbo.ServiceWork source columns onto those DataColumns and gives each column a caption. The names
 * passed to GetColumn, the mapping targets and the captioned properties have to stay in step. The
 * source names for the two flags and three dates start lowercase, while their DataColumn names
 * start uppercase.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// DataTable class for the "ServiceWork" table.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class ServiceWorkDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Constructor.
    /// </summary>
    public ServiceWorkDataTable() {
    }

    /// <summary>
    /// Deserialization constructor that only hands the serialized state to the base table.
    /// </summary>
    protected ServiceWorkDataTable(SerializationInfo pInfo, StreamingContext pContext): base(pInfo, pContext) {
    }

    /// <summary>
    /// Makes every row this table builds a ServiceWork, which is why ServiceWork exposes a
    /// constructor that takes a DataRowBuilder.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ServiceWork(pRowBuilder);
    }

    /// <summary>
    /// Returns the <see cref="ServiceWork"/> type.
    /// </summary>
    protected override Type GetRowType() {
      // Names the same type that NewRowFromBuilder creates, so the declared row type and the
      // actual rows agree.
      return typeof(ServiceWork);
    }

    /// <summary>
    /// The data source key name reported to the persistence layer is fixed at "default".
    /// </summary>
    public override string DataSourceKeyName {
      get { return @"default"; }
    }

    #region Column Properties
    /// <summary>
    /// Each column property looks up its DataColumn by name with GetColumn on first access and
    /// caches it in its field, so later reads skip the lookup. The name passed must equal a mapping
    /// target in CreateTableMappingInfo.
    /// </summary>
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get { return mIdColumn ?? (mIdColumn = GetColumn(@"Id", true)); }
    }

    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get { return mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn(@"CompanyCode", true)); }
    }

    private DataColumn mServiceHeaderIdColumn;
    public DataColumn ServiceHeaderIdColumn {
      get { return mServiceHeaderIdColumn ?? (mServiceHeaderIdColumn = GetColumn(@"ServiceHeaderId", true)); }
    }

    private DataColumn mServiceItemIdColumn;
    public DataColumn ServiceItemIdColumn {
      get { return mServiceItemIdColumn ?? (mServiceItemIdColumn = GetColumn(@"ServiceItemId", true)); }
    }

    private DataColumn mDescriptionColumn;
    public DataColumn DescriptionColumn {
      get { return mDescriptionColumn ?? (mDescriptionColumn = GetColumn(@"Description", true)); }
    }

    private DataColumn mPriceEstimateColumn;
    public DataColumn PriceEstimateColumn {
      get { return mPriceEstimateColumn ?? (mPriceEstimateColumn = GetColumn(@"PriceEstimate", true)); }
    }

    private DataColumn mPriceActualColumn;
    public DataColumn PriceActualColumn {
      get { return mPriceActualColumn ?? (mPriceActualColumn = GetColumn(@"PriceActual", true)); }
    }

    private DataColumn mCommentsColumn;
    public DataColumn CommentsColumn {
      get { return mCommentsColumn ?? (mCommentsColumn = GetColumn(@"Comments", true)); }
    }

    private DataColumn mHoursEstimateColumn;
    public DataColumn HoursEstimateColumn {
      get { return mHoursEstimateColumn ?? (mHoursEstimateColumn = GetColumn(@"HoursEstimate", true)); }
    }

    private DataColumn mHoursActualColumn;
    public DataColumn HoursActualColumn {
      get { return mHoursActualColumn ?? (mHoursActualColumn = GetColumn(@"HoursActual", true)); }
    }

    private DataColumn mExtPriceColumn;
    public DataColumn ExtPriceColumn {
      get { return mExtPriceColumn ?? (mExtPriceColumn = GetColumn(@"ExtPrice", true)); }
    }

    private DataColumn mExtPriceEstimateColumn;
    public DataColumn ExtPriceEstimateColumn {
      get { return mExtPriceEstimateColumn ?? (mExtPriceEstimateColumn = GetColumn(@"ExtPriceEstimate", true)); }
    }

    private DataColumn mServiceNumColumn;
    public DataColumn ServiceNumColumn {
      get { return mServiceNumColumn ?? (mServiceNumColumn = GetColumn(@"ServiceNum", true)); }
    }

    private DataColumn mLaborCostColumn;
    public DataColumn LaborCostColumn {
      get { return mLaborCostColumn ?? (mLaborCostColumn = GetColumn(@"LaborCost", true)); }
    }

    private DataColumn mLaborCostExtColumn;
    public DataColumn LaborCostExtColumn {
      get { return mLaborCostExtColumn ?? (mLaborCostExtColumn = GetColumn(@"LaborCostExt", true)); }
    }

    /// <summary>
    /// The DataColumn is named IsRequested while the source column is isRequested; the column
    /// mappings below join the two spellings, and the same holds for the next four columns.
    /// </summary>
    private DataColumn mIsRequestedColumn;
    public DataColumn IsRequestedColumn {
      get { return mIsRequestedColumn ?? (mIsRequestedColumn = GetColumn(@"IsRequested", true)); }
    }

    private DataColumn mIsCompletedColumn;
    public DataColumn IsCompletedColumn {
      get { return mIsCompletedColumn ?? (mIsCompletedColumn = GetColumn(@"IsCompleted", true)); }
    }

    private DataColumn mDateRequestedColumn;
    public DataColumn DateRequestedColumn {
      get { return mDateRequestedColumn ?? (mDateRequestedColumn = GetColumn(@"DateRequested", true)); }
    }

    private DataColumn mDateCompletedColumn;
    public DataColumn DateCompletedColumn {
      get { return mDateCompletedColumn ?? (mDateCompletedColumn = GetColumn(@"DateCompleted", true)); }
    }

    private DataColumn mDateEstCompleteColumn;
    public DataColumn DateEstCompleteColumn {
      get { return mDateEstCompleteColumn ?? (mDateEstCompleteColumn = GetColumn(@"DateEstComplete", true)); }
    }

    private DataColumn mServiceIntakeIdColumn;
    public DataColumn ServiceIntakeIdColumn {
      get { return mServiceIntakeIdColumn ?? (mServiceIntakeIdColumn = GetColumn(@"ServiceIntakeId", true)); }
    }

    #endregion

    /// <summary>
    /// Builds the relational mapping from owner dbo, table ServiceWork, an empty concurrency column
    /// name, the quoted source column list and one column mapping per column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var lPersistInfo = new RdbTableMappingInfo(this);
      lPersistInfo.SourceOwnerName = @"dbo";
      lPersistInfo.SourceTableName = @"ServiceWork";
      lPersistInfo.ConcurrencyColumnName = @"";
      // Holds the same 21 source column names, in the same order and with the same lowercase
      // spellings, as the ColumnMappings added below.
      lPersistInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""ServiceHeaderId"", ""ServiceItemId"", ""Description"", ""PriceEstimate"", ""PriceActual"", ""Comments"", ""HoursEstimate"", ""HoursActual"", ""ExtPrice"", ""ExtPriceEstimate"", ""ServiceNum"", ""LaborCost"", ""LaborCostExt"", ""isRequested"", ""isCompleted"", ""dateRequested"", ""dateCompleted"", ""dateEstComplete"", ""ServiceIntakeId"" ";
      // Clears any mappings the new RdbTableMappingInfo already holds, so the list below is the
      // complete set. Each Add pairs a source column name with a DataColumn name.
      var lcm = lPersistInfo.TableMapping.ColumnMappings; lcm.Clear();
      lcm.Add(@"Id", @"Id");
      lcm.Add(@"CompanyCode", @"CompanyCode");
      lcm.Add(@"ServiceHeaderId", @"ServiceHeaderId");
      lcm.Add(@"ServiceItemId", @"ServiceItemId");
      lcm.Add(@"Description", @"Description");
      lcm.Add(@"PriceEstimate", @"PriceEstimate");
      lcm.Add(@"PriceActual", @"PriceActual");
      lcm.Add(@"Comments", @"Comments");
      lcm.Add(@"HoursEstimate", @"HoursEstimate");
      lcm.Add(@"HoursActual", @"HoursActual");
      lcm.Add(@"ExtPrice", @"ExtPrice");
      lcm.Add(@"ExtPriceEstimate", @"ExtPriceEstimate");
      lcm.Add(@"ServiceNum", @"ServiceNum");
      lcm.Add(@"LaborCost", @"LaborCost");
      lcm.Add(@"LaborCostExt", @"LaborCostExt");
      // From this mapping on, the source name starts lowercase and the DataColumn name uppercase,
      // matching the column properties above.
      lcm.Add(@"isRequested", @"IsRequested");
      lcm.Add(@"isCompleted", @"IsCompleted");
      lcm.Add(@"dateRequested", @"DateRequested");
      lcm.Add(@"dateCompleted", @"DateCompleted");
      lcm.Add(@"dateEstComplete", @"DateEstComplete");
      lcm.Add(@"ServiceIntakeId", @"ServiceIntakeId");
      return lPersistInfo;
    }

    /// <summary>
    /// Adds nothing to the base behaviour.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Runs the base initialisation first, then sets each column's caption to its source column
    /// name. As a result, the flag and date captions start lowercase while their property names do
    /// not.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = @"Id";
      CompanyCodeColumn.Caption = @"CompanyCode";
      ServiceHeaderIdColumn.Caption = @"ServiceHeaderId";
      ServiceItemIdColumn.Caption = @"ServiceItemId";
      DescriptionColumn.Caption = @"Description";
      PriceEstimateColumn.Caption = @"PriceEstimate";
      PriceActualColumn.Caption = @"PriceActual";
      CommentsColumn.Caption = @"Comments";
      HoursEstimateColumn.Caption = @"HoursEstimate";
      HoursActualColumn.Caption = @"HoursActual";
      ExtPriceColumn.Caption = @"ExtPrice";
      ExtPriceEstimateColumn.Caption = @"ExtPriceEstimate";
      ServiceNumColumn.Caption = @"ServiceNum";
      LaborCostColumn.Caption = @"LaborCost";
      LaborCostExtColumn.Caption = @"LaborCostExt";
      IsRequestedColumn.Caption = @"isRequested";
      IsCompletedColumn.Caption = @"isCompleted";
      DateRequestedColumn.Caption = @"dateRequested";
      DateCompletedColumn.Caption = @"dateCompleted";
      DateEstCompleteColumn.Caption = @"dateEstComplete";
      ServiceIntakeIdColumn.Caption = @"ServiceIntakeId";
    }
  }
}
