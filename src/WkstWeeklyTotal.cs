/*
 * Maps weekly totals rows, keyed by company code, inventory group, location and week start, to the
 * dbo.WkstWeeklyTotal table through the IdeaBlade persistence framework. WkstWeeklyTotalDataTable
 * defines the fifteen columns, caches column lookups, builds the source-to-entity column mapping
 * and sets captions, and it makes every row it creates a WkstWeeklyTotal. WkstWeeklyTotalDT
 * exposes that mapping through a static GetMapping. The entity's Create factory gets a generated
 * Id, registers the row with the manager, then fills the key fields and zeroes every amount and
 * count. ModifyDate is mapped to the server-side GetDate() expression on insert and update instead
 * of being set in Create.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
using System.Runtime.Serialization;

namespace Model {
  /// <summary>
  /// Class WkstWeeklyTotalDT
  /// </summary>
  public class WkstWeeklyTotalDT : WkstWeeklyTotalDataTable { 
    /// <summary>
    /// Used by framework to create the runtime data model.
    /// </summary>
    public new static TableMappingInfo GetMapping() {
        // CreateTableMappingInfo is a protected instance method, so this static entry point builds
        // a throwaway table just to call it and returns only the mapping.
        WkstWeeklyTotalDT table = new WkstWeeklyTotalDT();
        return table.CreateTableMappingInfo();
    }
  }

  /// <summary>
  /// Class WkstWeeklyTotal
  /// </summary>
  [Serializable]
  public sealed class WkstWeeklyTotal : Model.WkstWeeklyTotalDataRow {
        /// <summary>
        /// Chains to the row-builder constructor with a null builder; being private, only code
        /// inside this class can call it.
        /// </summary>
        private WkstWeeklyTotal() : this(null) { }

        /// <summary>
        /// NewRowFromBuilder in the table calls this for each new row, handing over the
        /// DataRowBuilder that DataRow needs.
        /// </summary>
        public WkstWeeklyTotal(System.Data.DataRowBuilder pRowBuilder)
            : base(pRowBuilder) {
        }

        /// <summary>
        /// Nullable arguments are stored as given, so a null companyCode, invGroupId or weekStart
        /// leaves that column null. ModifyDate and ModifyDateSvr are not set here.
        /// </summary>
        public static WkstWeeklyTotal Create(PersistenceManager pPersMgr, Int64? companyCode, string locationId, Int64? invGroupId, DateTime? weekStart) {
      WkstWeeklyTotal obj = (WkstWeeklyTotal)pPersMgr.CreateEntity(typeof(WkstWeeklyTotal));
      // The Id is generated into the Id column before AddToManager, so the row enters the manager
      // with its key already assigned.
      pPersMgr.GenerateId(obj, Model.WkstWeeklyTotalDataRow.IdEntityColumn);
      obj.AddToManager();
      obj.CompanyCode = companyCode;
      obj.InvGroupId = invGroupId;
      obj.LocationId = locationId;
      // Amounts start at decimal 0.00 and counts at integer 0, so a newly created week reads as
      // empty totals rather than nulls.
      obj.Profit = 0.00M;
      obj.QtyCount = 0;
      obj.ReceiptCount = 0;
      obj.ServiceDepositCount = 0;
      obj.ServiceDepositTotal = 0.00M;
      obj.SoDepositCount = 0;
      obj.SoDepositTotal = 0.00M;
      obj.Total = 0.00M;
      obj.WeekStart = weekStart;
        return obj;
    }

        /// <summary>
        /// Returns the DisplayName of the related InvGroup. Any exception thrown while reaching it
        /// is swallowed and yields an empty string.
        /// </summary>
        public string StoreName
        {
            get
            {
                string name = "";
                // The empty-string fallback applies only when an exception is thrown; if
                // DisplayName itself is null, null is returned.
                try { name = InvGroup.DisplayName; }
                catch { }
                return name;
            }
        }
        /// <summary>
        /// Returns the StoreNum of the related CompanyLocation, with the same
        /// swallow-and-return-empty handling as StoreName.
        /// </summary>
        public string WkstName
        {
            get
            {
                string name = "";
                try { name = CompanyLocation.StoreNum; }
                catch { }
                return name;
            }
        }
  }


  /// <summary>
  /// Class WkstWeeklyTotalDataTable
  /// </summary>
  [global::System.Serializable()]
  [BindingBrowsableAttribute(false)]
  public class WkstWeeklyTotalDataTable : IdeaBlade.Persistence.EntityTable, IRdbTable {    
    /// <summary>
    /// Each field caches one column and stays null until its accessor below first looks it up by
    /// name.
    /// </summary>
    global::System.Data.DataColumn mIdColumn;
    global::System.Data.DataColumn mCompanyCodeColumn;
    global::System.Data.DataColumn mInvGroupIdColumn;
    global::System.Data.DataColumn mLocationIdColumn;
    global::System.Data.DataColumn mWeekStartColumn;
    global::System.Data.DataColumn mModifyDateColumn;
    global::System.Data.DataColumn mTotalColumn;
    global::System.Data.DataColumn mReceiptCountColumn;
    global::System.Data.DataColumn mQtyCountColumn;
    global::System.Data.DataColumn mProfitColumn;
    global::System.Data.DataColumn mSoDepositTotalColumn;
    global::System.Data.DataColumn mSoDepositCountColumn;
    global::System.Data.DataColumn mServiceDepositTotalColumn;
    global::System.Data.DataColumn mServiceDepositCountColumn;
    global::System.Data.DataColumn mModifyDateSvrColumn;

    public WkstWeeklyTotalDataTable()
      {
        }
    /// <summary>
    /// Deserialization constructor needed by the Serializable attribute; it passes the stream
    /// straight to EntityTable.
    /// </summary>
    protected WkstWeeklyTotalDataTable(SerializationInfo pInfo, StreamingContext pContext)
            : base(pInfo, pContext) {
    }

    /// <summary>
    /// Rows created by this table are WkstWeeklyTotal instances; GetRowType below must name the
    /// same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
        return new WkstWeeklyTotal(pRowBuilder);
    }

    protected override Type GetRowType() {
        return typeof(WkstWeeklyTotal);
    }


        #region Column Accessors

    /// <summary>
    /// Names the data source key this table's mapping is bound to.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }

    public global::System.Data.DataColumn IdColumn {
        get {
                // The first call resolves the column through GetColumn and stores it, and later
                // calls return the cached object. Every accessor below follows this pattern, so a
                // column renamed here must also be renamed in the mapping and captions.
                if ((mIdColumn != null)) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
          }
        }

    public global::System.Data.DataColumn CompanyCodeColumn {
        get {
                if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
          }
        }

    public global::System.Data.DataColumn InvGroupIdColumn {
        get {
                if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
          }
        }

    public global::System.Data.DataColumn LocationIdColumn {
        get {
                if ((mLocationIdColumn != null)) return mLocationIdColumn;
                mLocationIdColumn = GetColumn("LocationId", true);
                return mLocationIdColumn;
          }
        }

    public global::System.Data.DataColumn WeekStartColumn {
        get {
                if ((mWeekStartColumn != null)) return mWeekStartColumn;
                mWeekStartColumn = GetColumn("WeekStart", true);
                return mWeekStartColumn;
          }
        }

    public global::System.Data.DataColumn ModifyDateColumn {
        get {
                if ((mModifyDateColumn != null)) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
          }
        }

    public global::System.Data.DataColumn TotalColumn {
        get {
                if ((mTotalColumn != null)) return mTotalColumn;
                mTotalColumn = GetColumn("Total", true);
                return mTotalColumn;
          }
        }

    public global::System.Data.DataColumn ReceiptCountColumn {
        get {
                if ((mReceiptCountColumn != null)) return mReceiptCountColumn;
                mReceiptCountColumn = GetColumn("ReceiptCount", true);
                return mReceiptCountColumn;
          }
        }

    public global::System.Data.DataColumn QtyCountColumn {
        get {
                if ((mQtyCountColumn != null)) return mQtyCountColumn;
                mQtyCountColumn = GetColumn("QtyCount", true);
                return mQtyCountColumn;
          }
        }

    public global::System.Data.DataColumn ProfitColumn {
        get {
                if ((mProfitColumn != null)) return mProfitColumn;
                mProfitColumn = GetColumn("Profit", true);
                return mProfitColumn;
          }
        }

    public global::System.Data.DataColumn SoDepositTotalColumn {
        get {
                if ((mSoDepositTotalColumn != null)) return mSoDepositTotalColumn;
                mSoDepositTotalColumn = GetColumn("SoDepositTotal", true);
                return mSoDepositTotalColumn;
          }
        }

    public global::System.Data.DataColumn SoDepositCountColumn {
        get {
                if ((mSoDepositCountColumn != null)) return mSoDepositCountColumn;
                mSoDepositCountColumn = GetColumn("SoDepositCount", true);
                return mSoDepositCountColumn;
          }
        }

    public global::System.Data.DataColumn ServiceDepositTotalColumn {
        get {
                if ((mServiceDepositTotalColumn != null)) return mServiceDepositTotalColumn;
                mServiceDepositTotalColumn = GetColumn("ServiceDepositTotal", true);
                return mServiceDepositTotalColumn;
          }
        }

    public global::System.Data.DataColumn ServiceDepositCountColumn {
        get {
                if ((mServiceDepositCountColumn != null)) return mServiceDepositCountColumn;
                mServiceDepositCountColumn = GetColumn("ServiceDepositCount", true);
                return mServiceDepositCountColumn;
          }
        }

    public global::System.Data.DataColumn ModifyDateSvrColumn {
        get {
                if ((mModifyDateSvrColumn != null)) return mModifyDateSvrColumn;
                mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
                return mModifyDateSvrColumn;
          }
        }

    #endregion

    #region TableMappingInfo Creation

    protected override TableMappingInfo CreateTableMappingInfo()
      {
        // Builds a relational mapping for dbo.WkstWeeklyTotal. The quoted source column list and
        // the mappings below must name the same fifteen columns, matching the fields and accessors
        // above.
        TableMappingInfo info = new RdbTableMappingInfo(this);
        RdbTableMappingInfo rdbInfo = (RdbTableMappingInfo)info;
        rdbInfo.SourceOwnerName = "dbo";
        rdbInfo.SourceTableName = "WkstWeeklyTotal";
        rdbInfo.ConcurrencyColumnName = "";
        // Each name is written in double quotes inside a verbatim string, giving the quoted
        // identifiers used as the source column list.
        rdbInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""InvGroupId"", ""LocationId"", ""WeekStart"", ""ModifyDate"", ""Total"", ""ReceiptCount"", ""QtyCount"", ""Profit"", ""SoDepositTotal"", ""SoDepositCount"", ""ServiceDepositTotal"", ""ServiceDepositCount"", ""ModifyDateSvr"" ";
        System.Data.Common.DataColumnMappingCollection mappings = rdbInfo.TableMapping.ColumnMappings;
        // Clearing first leaves the collection with exactly the fifteen pairs added below,
        // whatever the table mapping held before.
        mappings.Clear();
        // Source and data set column names are identical, so every column maps one-to-one by name.
        mappings.Add("Id", "Id");
        mappings.Add("CompanyCode", "CompanyCode");
        mappings.Add("InvGroupId", "InvGroupId");
        mappings.Add("LocationId", "LocationId");
        mappings.Add("WeekStart", "WeekStart");
        mappings.Add("ModifyDate", "ModifyDate");
        mappings.Add("Total", "Total");
        mappings.Add("ReceiptCount", "ReceiptCount");
        mappings.Add("QtyCount", "QtyCount");
        mappings.Add("Profit", "Profit");
        mappings.Add("SoDepositTotal", "SoDepositTotal");
        mappings.Add("SoDepositCount", "SoDepositCount");
        mappings.Add("ServiceDepositTotal", "ServiceDepositTotal");
        mappings.Add("ServiceDepositCount", "ServiceDepositCount");
        mappings.Add("ModifyDateSvr", "ModifyDateSvr");
        return info;
    }


        protected override void UpdateTableMappingInfo() {
            // The base call runs first so that the ModifyDate entries written after it are the
            // ones kept in the maps.
            base.UpdateTableMappingInfo();
            // ModifyDate gets GetDate() in both the update and insert maps, so the database
            // expression supplies its value whenever the row is saved. ModifyDateSvr gets no such
            // entry here.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        #endregion

    /// <summary>
        /// For internal use only.
        /// Initialize column properties.
    /// </summary>
        public override void InitColumnProperties() {
            // Base initialization runs first; each caption is then set to the column's own name,
            // and every column reached through its accessor ends up in the cache fields.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            InvGroupIdColumn.Caption = "InvGroupId";
            LocationIdColumn.Caption = "LocationId";
            WeekStartColumn.Caption = "WeekStart";
            ModifyDateColumn.Caption = "ModifyDate";
            TotalColumn.Caption = "Total";
            ReceiptCountColumn.Caption = "ReceiptCount";
            QtyCountColumn.Caption = "QtyCount";
            ProfitColumn.Caption = "Profit";
            SoDepositTotalColumn.Caption = "SoDepositTotal";
            SoDepositCountColumn.Caption = "SoDepositCount";
            ServiceDepositTotalColumn.Caption = "ServiceDepositTotal";
            ServiceDepositCountColumn.Caption = "ServiceDepositCount";
            ModifyDateSvrColumn.Caption = "ModifyDateSvr";
        }

  }
}
