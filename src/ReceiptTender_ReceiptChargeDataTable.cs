/*
 * Typed table for receipt charge rows and their mapping to the dbo.ReceiptTender_ReceiptCharge
 * source table. It creates ReceiptTender_ReceiptCharge rows from builders and hands out each of
 * its twelve DataColumn objects through properties that look the column up by name once and then
 * cache it. It also builds an RdbTableMappingInfo pairing source column names with table column
 * names. InitColumnProperties runs the base setup first, then sets every caption through those
 * same cached properties.
 */
namespace Model {
  using System;
  using System.Runtime.Serialization;
  using System.Data;
  using System.Data.Common;
  
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  
  /// <summary>
  ///Represents a strongly typed in-memory cache of data.
  ///</summary>
  [global::System.Serializable()]
  [BindingBrowsable(false)]
  public class ReceiptTender_ReceiptChargeDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Column caches, each filled on first use by its matching property; null means the column has
    /// not been looked up yet.
    /// </summary>
    private DataColumn mRcidColumn;
    private DataColumn mRtidColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mReceiptNumColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mTenderTypeColumn;
    private DataColumn mAmountColumn;
    private DataColumn mOfflineCardTypeColumn;
    private DataColumn mTenderIdColumn;
    private DataColumn mDateTimeColumn;
    private DataColumn mReasonColumn;
    private DataColumn mCardTypeColumn;

    public ReceiptTender_ReceiptChargeDataTable()  {
    }

    protected ReceiptTender_ReceiptChargeDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
      base(pInfo, pContext) {
    }

    #region Abstract Property Implementations

    /// <summary>
    /// The table's row factory. Every row it makes is the sealed ReceiptTender_ReceiptCharge, which
    /// is why the TypedTable cast on those rows holds.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ReceiptTender_ReceiptCharge(pRowBuilder);
    }

    protected override Type GetRowType() {
      // Must name the same class that NewRowFromBuilder creates.
      return typeof(ReceiptTender_ReceiptCharge);
    }
    #endregion

    public override string DataSourceKeyName { 
      get {
        // Fixed key naming the data source this table uses.
        return "default";
      }
    }

    public DataColumn RcidColumn {
      get {
        // Returns the cached column when one is present. Otherwise base.GetColumn is asked by name
        // and the result stored; a null result is not cached, so the lookup repeats on the next
        // call.
        if ((this.mRcidColumn != null)) {
          return this.mRcidColumn;
        }
        // The name must match the table column name Rcid, which CreateTableMappingInfo maps from
        // the source name RCID.
        this.mRcidColumn  = base.GetColumn("Rcid", true);
        return this.mRcidColumn;
      }
    }

    public DataColumn RtidColumn {
      get {
        if ((this.mRtidColumn != null)) {
          return this.mRtidColumn;
        }
        this.mRtidColumn  = base.GetColumn("Rtid", true);
        return this.mRtidColumn;
      }
    }

    public DataColumn CompanyCodeColumn {
      get {
        if ((this.mCompanyCodeColumn != null)) {
          return this.mCompanyCodeColumn;
        }
        this.mCompanyCodeColumn  = base.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }

    public DataColumn ReceiptNumColumn {
      get {
        if ((this.mReceiptNumColumn != null)) {
          return this.mReceiptNumColumn;
        }
        this.mReceiptNumColumn  = base.GetColumn("ReceiptNum", true);
        return this.mReceiptNumColumn;
      }
    }

    public DataColumn LocationIdColumn {
      get {
        if ((this.mLocationIdColumn != null)) {
          return this.mLocationIdColumn;
        }
        this.mLocationIdColumn  = base.GetColumn("LocationId", true);
        return this.mLocationIdColumn;
      }
    }

    public DataColumn TenderTypeColumn {
      get {
        if ((this.mTenderTypeColumn != null)) {
          return this.mTenderTypeColumn;
        }
        this.mTenderTypeColumn  = base.GetColumn("TenderType", true);
        return this.mTenderTypeColumn;
      }
    }

    public DataColumn AmountColumn {
      get {
        if ((this.mAmountColumn != null)) {
          return this.mAmountColumn;
        }
        this.mAmountColumn  = base.GetColumn("Amount", true);
        return this.mAmountColumn;
      }
    }

    public DataColumn OfflineCardTypeColumn {
      get {
        if ((this.mOfflineCardTypeColumn != null)) {
          return this.mOfflineCardTypeColumn;
        }
        this.mOfflineCardTypeColumn  = base.GetColumn("OfflineCardType", true);
        return this.mOfflineCardTypeColumn;
      }
    }

    public DataColumn TenderIdColumn {
      get {
        if ((this.mTenderIdColumn != null)) {
          return this.mTenderIdColumn;
        }
        this.mTenderIdColumn  = base.GetColumn("TenderId", true);
        return this.mTenderIdColumn;
      }
    }

    public DataColumn DateTimeColumn {
      get {
        if ((this.mDateTimeColumn != null)) {
          return this.mDateTimeColumn;
        }
        this.mDateTimeColumn  = base.GetColumn("DateTime", true);
        return this.mDateTimeColumn;
      }
    }

    public DataColumn ReasonColumn {
      get {
        if ((this.mReasonColumn != null)) {
          return this.mReasonColumn;
        }
        this.mReasonColumn  = base.GetColumn("Reason", true);
        return this.mReasonColumn;
      }
    }

    public DataColumn CardTypeColumn {
      get {
        if ((this.mCardTypeColumn != null)) {
          return this.mCardTypeColumn;
        }
        this.mCardTypeColumn  = base.GetColumn("CardType", true);
        return this.mCardTypeColumn;
      }
    }

    #region IRdbTable Properties

    protected override TableMappingInfo CreateTableMappingInfo() {
      // Builds a new mapping object on every call, bound to this table instance.
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "ReceiptTender_ReceiptCharge";
      info.ConcurrencyColumnName = "";
      // Sets the source column list to the wildcard, while the mappings below still pair each
      // column by name.
      info.SourceColumnNames = "*";
      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      // Clears first so the collection ends up with exactly the twelve pairs below, whatever the
      // new info object started with.
      mappings.Clear();
      // Each Add pairs a source column name with a table column name. Only RCID and RTID differ
      // from their table names, and only in case.
      mappings.Add("RCID", "Rcid");
      mappings.Add("RTID", "Rtid");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ReceiptNum", "ReceiptNum");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("TenderType", "TenderType");
      mappings.Add("Amount", "Amount");
      mappings.Add("OfflineCardType", "OfflineCardType");
      mappings.Add("TenderId", "TenderId");
      mappings.Add("DateTime", "DateTime");
      mappings.Add("Reason", "Reason");
      mappings.Add("CardType", "CardType");
      return info;
    }

    protected override void UpdateTableMappingInfo() {
      // Adds nothing beyond the base implementation.
      base.UpdateTableMappingInfo();
    }
    #endregion

    public override void InitColumnProperties() {
      // Base setup runs first so the captions assigned below take precedence over anything it
      // sets.
      base.InitColumnProperties();
      // Captions copy the source names, so RCID and RTID show in upper case while the rest match
      // their column names.
      this.RcidColumn.Caption = "RCID";
      this.RtidColumn.Caption = "RTID";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.ReceiptNumColumn.Caption = "ReceiptNum";
      this.LocationIdColumn.Caption = "LocationId";
      this.TenderTypeColumn.Caption = "TenderType";
      this.AmountColumn.Caption = "Amount";
      this.OfflineCardTypeColumn.Caption = "OfflineCardType";
      this.TenderIdColumn.Caption = "TenderId";
      this.DateTimeColumn.Caption = "DateTime";
      this.ReasonColumn.Caption = "Reason";
      this.CardTypeColumn.Caption = "CardType";
    }
  }
}
