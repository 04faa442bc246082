/*
 * Maps WkstMothlyTotal rows onto the dbo.WkstMothlyTotal table through the IdeaBlade persistence
 * layer. New rows come from NewRowFromBuilder as WkstMothlyTotal objects, and GetRowType reports
 * that same type. Fifteen column accessors look up DataColumn objects by name on first use and
 * cache them in fields. CreateTableMappingInfo builds the source-to-column mapping, and
 * UpdateTableMappingInfo then points ModifyDate at GetDate() for inserts and updates.
 * InitColumnProperties reads every accessor to set each column's caption to its own name.
 */
namespace Model {
  using System;
  using System.Diagnostics;
  using System.Data;
  using System.Data.Common;
  using System.Data.SqlTypes;
  using System.Runtime.Serialization;

  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  ///<summary>
  /// Base <see cref="EntityTable"/> for the <see cref="WkstMothlyTotal"/> entity.
  ///</summary>
  [Serializable, BindingBrowsable(false)]
  public class WkstMothlyTotalDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Caches for the column accessors below; each stays null until its accessor first finds the
    /// column.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mMonthStartColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mTotalColumn;
    private DataColumn mReceiptCountColumn;
    private DataColumn mQtyCountColumn;
    private DataColumn mProfitColumn;
    private DataColumn mSoDepositTotalColumn;
    private DataColumn mSoDepositCountColumn;
    private DataColumn mServiceDepositTotalColumn;
    private DataColumn mServiceDepositCountColumn;
    private DataColumn mModifyDateSvrColumn;

    ///<summary>
    /// Standard constructor for the <see cref="WkstMothlyTotalDataTable"/> class.
    ///</summary>
    public WkstMothlyTotalDataTable() : base() {}

    ///<summary>
    /// Serialization constructor for the <see cref="WkstMothlyTotalDataTable"/> class.
    ///</summary>
    protected WkstMothlyTotalDataTable(
      SerializationInfo pInfo, 
      StreamingContext pContext
    ) : base(pInfo, pContext) {
      // Debug.Assert runs only in debug builds, so in a release build a null pInfo reaches the
      // base constructor unchecked.
      Debug.Assert(pInfo != null, "Null SerializationInfo object.");
    }

    ///<summary>
    /// Creates a new <see cref="WkstMothlyTotal"/> (row) of 
    /// the appropriate type for this <see cref="WkstMothlyTotalDataTable"/>.
    /// </summary>
    /// <returns>A <see cref="WkstMothlyTotal"/> object.</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row built for this table is a WkstMothlyTotal, so callers can cast rows to the
      // entity type.
      return new WkstMothlyTotal(pRowBuilder);
    }
    /// <summary>
    /// Must name the same type that NewRowFromBuilder creates, or the reported row type and the
    /// actual rows would disagree.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(WkstMothlyTotal);
    }
    /// <summary>
    /// Every instance reports the fixed key "default", whatever data it holds.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    #region Column Property Accessors

    /// <summary>
    /// Returns the cached column if it is set; otherwise it looks up "Id" with GetColumn and stores
    /// the result. If the lookup returns null, the field stays null and the next read looks it up
    /// again. The other accessors follow the same pattern, each with its own name.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    public DataColumn LocationIdColumn {
      get {
        if (mLocationIdColumn != null) return mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }

    public DataColumn MonthStartColumn {
      get {
        if (mMonthStartColumn != null) return mMonthStartColumn;
        mMonthStartColumn = GetColumn("MonthStart", true);
        return mMonthStartColumn;
      }
    }

    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    public DataColumn TotalColumn {
      get {
        if (mTotalColumn != null) return mTotalColumn;
        mTotalColumn = GetColumn("Total", true);
        return mTotalColumn;
      }
    }

    public DataColumn ReceiptCountColumn {
      get {
        if (mReceiptCountColumn != null) return mReceiptCountColumn;
        mReceiptCountColumn = GetColumn("ReceiptCount", true);
        return mReceiptCountColumn;
      }
    }

    public DataColumn QtyCountColumn {
      get {
        if (mQtyCountColumn != null) return mQtyCountColumn;
        mQtyCountColumn = GetColumn("QtyCount", true);
        return mQtyCountColumn;
      }
    }

    public DataColumn ProfitColumn {
      get {
        if (mProfitColumn != null) return mProfitColumn;
        mProfitColumn = GetColumn("Profit", true);
        return mProfitColumn;
      }
    }

    public DataColumn SoDepositTotalColumn {
      get {
        if (mSoDepositTotalColumn != null) return mSoDepositTotalColumn;
        mSoDepositTotalColumn = GetColumn("SoDepositTotal", true);
        return mSoDepositTotalColumn;
      }
    }

    public DataColumn SoDepositCountColumn {
      get {
        if (mSoDepositCountColumn != null) return mSoDepositCountColumn;
        mSoDepositCountColumn = GetColumn("SoDepositCount", true);
        return mSoDepositCountColumn;
      }
    }

    public DataColumn ServiceDepositTotalColumn {
      get {
        if (mServiceDepositTotalColumn != null) return mServiceDepositTotalColumn;
        mServiceDepositTotalColumn = GetColumn("ServiceDepositTotal", true);
        return mServiceDepositTotalColumn;
      }
    }

    public DataColumn ServiceDepositCountColumn {
      get {
        if (mServiceDepositCountColumn != null) return mServiceDepositCountColumn;
        mServiceDepositCountColumn = GetColumn("ServiceDepositCount", true);
        return mServiceDepositCountColumn;
      }
    }

    public DataColumn ModifyDateSvrColumn {
      get {
        if (mModifyDateSvrColumn != null) return mModifyDateSvrColumn;
        mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
        return mModifyDateSvrColumn;
      }
    }
    #endregion
    
    #region Overridden Methods

    /// <summary>
    /// Builds a new mapping object on each call. The subclass's static GetMapping calls this on a
    /// throwaway instance, so the result must not depend on row data.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      // Owner and table name together name the source table dbo.WkstMothlyTotal.
      tableMappingInfo.SourceOwnerName = @"dbo";
      tableMappingInfo.SourceTableName = @"WkstMothlyTotal";
      tableMappingInfo.ConcurrencyColumnName = @"";
      // One string holding the fifteen names, each in double quotes and separated by commas. Keep
      // it in step with the column mappings added below whenever a column is added or renamed.
      tableMappingInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""InvGroupId"", ""LocationId"", ""MonthStart"", ""ModifyDate"", ""Total"", ""ReceiptCount"", ""QtyCount"", ""Profit"", ""SoDepositTotal"", ""SoDepositCount"", ""ServiceDepositTotal"", ""ServiceDepositCount"", ""ModifyDateSvr"" ";

      DataColumnMappingCollection tmcm = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the fifteen pairs added next, with
      // nothing carried over from what the new mapping started with.
      tmcm.Clear();
      // Each pair maps a source column to a table column of the same name, so source and table
      // names must stay identical.
      tmcm.Add(@"Id", @"Id");
      tmcm.Add(@"CompanyCode", @"CompanyCode");
      tmcm.Add(@"InvGroupId", @"InvGroupId");
      tmcm.Add(@"LocationId", @"LocationId");
      tmcm.Add(@"MonthStart", @"MonthStart");
      tmcm.Add(@"ModifyDate", @"ModifyDate");
      tmcm.Add(@"Total", @"Total");
      tmcm.Add(@"ReceiptCount", @"ReceiptCount");
      tmcm.Add(@"QtyCount", @"QtyCount");
      tmcm.Add(@"Profit", @"Profit");
      tmcm.Add(@"SoDepositTotal", @"SoDepositTotal");
      tmcm.Add(@"SoDepositCount", @"SoDepositCount");
      tmcm.Add(@"ServiceDepositTotal", @"ServiceDepositTotal");
      tmcm.Add(@"ServiceDepositCount", @"ServiceDepositCount");
      tmcm.Add(@"ModifyDateSvr", @"ModifyDateSvr");
      return tableMappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      // The base update runs first, so the two entries set below are applied on top of the maps it
      // produces.
      base.UpdateTableMappingInfo();

      // Post update mapping customizations
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate gets the expression GetDate() in both the insert map and the update map, so it
      // is not taken from the value the row holds in memory.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Reads every column accessor once, which also fills all fifteen cached fields.
    /// </summary>
    public override void InitColumnProperties() {

      // The base setup runs before the captions are set, so these captions are applied last.
      base.InitColumnProperties();

      // Each caption is set to the column's own name, for example "Id" for the Id column.
      this.IdColumn.Caption = @"Id";
      this.CompanyCodeColumn.Caption = @"CompanyCode";
      this.InvGroupIdColumn.Caption = @"InvGroupId";
      this.LocationIdColumn.Caption = @"LocationId";
      this.MonthStartColumn.Caption = @"MonthStart";
      this.ModifyDateColumn.Caption = @"ModifyDate";
      this.TotalColumn.Caption = @"Total";
      this.ReceiptCountColumn.Caption = @"ReceiptCount";
      this.QtyCountColumn.Caption = @"QtyCount";
      this.ProfitColumn.Caption = @"Profit";
      this.SoDepositTotalColumn.Caption = @"SoDepositTotal";
      this.SoDepositCountColumn.Caption = @"SoDepositCount";
      this.ServiceDepositTotalColumn.Caption = @"ServiceDepositTotal";
      this.ServiceDepositCountColumn.Caption = @"ServiceDepositCount";
      this.ModifyDateSvrColumn.Caption = @"ModifyDateSvr";
    }
    #endregion
  }
}
