using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
  /// <summary>
  /// Contains the strongly typed DataTable for the SOPayment table. 
  /// This table has a generated primary key which will be set when
  /// a new row is saved. Attempts to save an entity with an empty primary key
  /// will fail if the key is serverGenerated is not defined in the TableMappingInfo.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class SOPaymentDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Each field is filled on first use by its matching property below and then reused.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mSOIdColumn;
    private DataColumn mAmountColumn;
    private DataColumn mPaymentDateColumn;
    private DataColumn mTenderIdColumn;
    private DataColumn mTenderTypeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mTaxColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mIsVoidedColumn;
    private DataColumn mOfflineCardTypeColumn;
    private DataColumn mModifyDateSvrColumn;
    
    public SOPaymentDataTable() {
    }
    
    /// <summary>
    /// Deserialization constructor used by the [Serializable] table. It passes the stream state to
    /// the base.
    /// </summary>
    protected SOPaymentDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) {
    }

    /// <summary>
    /// Rows built by the framework are always SOPayment instances. This must agree with GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new SOPayment(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(SOPayment);
    }

    /// <summary>
    /// Names the data source under which this table is persisted.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    public DataColumn IdColumn {
      get {
        if (mIdColumn == null) {
          // Lookup by column name. The result is cached in mIdColumn so it runs once per table.
          mIdColumn = GetColumn("Id", true);
        }
        return mIdColumn;
      }
    }  
    /// <summary>
    /// Returns the column object for the SOId column. No additional documentation
    /// is available for this column.
    /// </summary>
    public DataColumn SOIdColumn {
      get {
        if (mSOIdColumn == null) {
          mSOIdColumn = GetColumn("SOId", true);
        }
        return mSOIdColumn;
      }
    }  
    /// <summary>
    /// Returns the column object for the Amount column. No additional documentation
    /// is available for this column.
    /// </summary>
    public DataColumn AmountColumn {
      get {
        if (mAmountColumn == null) {
          mAmountColumn = GetColumn("Amount", true);
        }
        return mAmountColumn;
      }
    }  
    /// <summary>
    /// Returns the column object for the PaymentDate column. No additional documentation
    /// is available for this column.
    /// </summary>
    public DataColumn PaymentDateColumn {
      get {
        if (mPaymentDateColumn == null) {
          mPaymentDateColumn = GetColumn("PaymentDate", true);
        }
        return mPaymentDateColumn;
      }
    }  
    /// <summary>
    /// Returns the column object for the TenderId column. No additional documentation
    /// is available for this column.
    /// </summary>
    public DataColumn TenderIdColumn {
      get {
        if (mTenderIdColumn == null) {
          mTenderIdColumn = GetColumn("TenderId", true);
        }
        return mTenderIdColumn;
      }
    }  
    /// <summary>
    /// Returns the column object for the TenderType column. No additional documentation
    /// is available for this column.
    /// </summary>
    public DataColumn TenderTypeColumn {
      get {
        if (mTenderTypeColumn == null) {
          mTenderTypeColumn = GetColumn("TenderType", true);
        }
        return mTenderTypeColumn;
      }
    }  
    /// <summary>
    /// Returns the column object for the CreateDate column. No additional documentation
    /// is available for this column.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn == null) {
          mCreateDateColumn = GetColumn("CreateDate", true);
        }
        return mCreateDateColumn;
      }
    }  
    /// <summary>
    /// Returns the column object for the ModifyDate column. No additional documentation
    /// is available for this column.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn == null) {
          mModifyDateColumn = GetColumn("ModifyDate", true);
        }
        return mModifyDateColumn;
      }
    }  
    /// <summary>
    /// Returns the column object for the Tax column. No additional documentation
    /// is available for this column.
    /// </summary>
    public DataColumn TaxColumn {
      get {
        if (mTaxColumn == null) {
          mTaxColumn = GetColumn("Tax", true);
        }
        return mTaxColumn;
      }
    }  
    /// <summary>
    /// Returns the column object for the CompanyCode column. No additional documentation
    /// is available for this column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn == null) {
          mCompanyCodeColumn = GetColumn("CompanyCode", true);
        }
        return mCompanyCodeColumn;
      }
    }  
    /// <summary>
    /// Returns the column object for the LocationId column. No additional documentation
    /// is available for this column.
    /// </summary>
    public DataColumn LocationIdColumn {
      get {
        if (mLocationIdColumn == null) {
          mLocationIdColumn = GetColumn("LocationId", true);
        }
        return mLocationIdColumn;
      }
    }  
    /// <summary>
    /// Returns the column object for the isVoided column. No additional documentation
    /// is available for this column.
    /// </summary>
    public DataColumn IsVoidedColumn {
      get {
        if (mIsVoidedColumn == null) {
          mIsVoidedColumn = GetColumn("IsVoided", true);
        }
        return mIsVoidedColumn;
      }
    }  
    /// <summary>
    /// Returns the column object for the OfflineCardType column. No additional documentation
    /// is available for this column.
    /// </summary>
    public DataColumn OfflineCardTypeColumn {
      get {
        if (mOfflineCardTypeColumn == null) {
          mOfflineCardTypeColumn = GetColumn("OfflineCardType", true);
        }
        return mOfflineCardTypeColumn;
      }
    }  
    /// <summary>
    /// Returns the column object for the ModifyDateSvr column. No additional documentation
    /// is available for this column.
    /// </summary>
    public DataColumn ModifyDateSvrColumn {
      get {
        if (mModifyDateSvrColumn == null) {
          mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
        }
        return mModifyDateSvrColumn;
      }
    }  
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo lMapInfo = new RdbTableMappingInfo(this);
      lMapInfo.SourceOwnerName = "dbo";
      lMapInfo.SourceTableName = "SOPayment";
      lMapInfo.ConcurrencyColumnName = "";
      // Must list the same database columns as the mappings below. The database spells the voided
      // column "isVoided" with a lowercase i.
      lMapInfo.SourceColumnNames = @"""Id"", ""SOId"", ""Amount"", ""PaymentDate"", ""TenderId"", ""TenderType"", ""CreateDate"", ""ModifyDate"", ""Tax"", ""CompanyCode"", ""LocationId"", ""isVoided"", ""OfflineCardType"", ""ModifyDateSvr"" ";

      DataColumnMappingCollection lColumnMappings = lMapInfo.TableMapping.ColumnMappings;
      // Cleared first so the collection holds exactly these fourteen mappings each time this runs.
      lColumnMappings.Clear();
      lColumnMappings.Add("Id", "Id");
      lColumnMappings.Add("SOId", "SOId");
      lColumnMappings.Add("Amount", "Amount");
      lColumnMappings.Add("PaymentDate", "PaymentDate");
      lColumnMappings.Add("TenderId", "TenderId");
      lColumnMappings.Add("TenderType", "TenderType");
      lColumnMappings.Add("CreateDate", "CreateDate");
      lColumnMappings.Add("ModifyDate", "ModifyDate");
      lColumnMappings.Add("Tax", "Tax");
      lColumnMappings.Add("CompanyCode", "CompanyCode");
      lColumnMappings.Add("LocationId", "LocationId");
      // The lowercase database column isVoided feeds the IsVoided table column. Matching the
      // spelling elsewhere would break the mapping.
      lColumnMappings.Add("isVoided", "IsVoided");
      lColumnMappings.Add("OfflineCardType", "OfflineCardType");
      lColumnMappings.Add("ModifyDateSvr", "ModifyDateSvr");
      return lMapInfo;
    }
    /// <summary>
    /// The base maps are built first, then these entries are set on top of them.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Both dates use the SQL Server GetDate() expression, so the database server's clock is
      // used. CreateDate is set on insert, and ModifyDate is set on both insert and update.
      // ModifyDateSvr is in neither map.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Captions repeat the column names. The IsVoided caption keeps the database spelling
    /// "isVoided".
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      SOIdColumn.Caption = "SOId";
      AmountColumn.Caption = "Amount";
      PaymentDateColumn.Caption = "PaymentDate";
      TenderIdColumn.Caption = "TenderId";
      TenderTypeColumn.Caption = "TenderType";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      TaxColumn.Caption = "Tax";
      CompanyCodeColumn.Caption = "CompanyCode";
      LocationIdColumn.Caption = "LocationId";
      IsVoidedColumn.Caption = "isVoided";
      OfflineCardTypeColumn.Caption = "OfflineCardType";
      ModifyDateSvrColumn.Caption = "ModifyDateSvr";
    }
  } // SOPaymentDataTable Class
} // Namespace
