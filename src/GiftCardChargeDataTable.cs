/*
 * Defines the persistence table for gift card charge rows. It creates GiftCardCharge rows, looks
 * up and caches its twelve data columns, maps each one to a same-named column of the
 * dbo.GiftCardCharge source table, and sets their captions. Column properties resolve lazily on
 * first access and are reused afterwards. Both the mapping and the caption setup rely on those
 * properties or names, and the mapping is built on demand, for example by
 * GiftCardChargeDT.GetMapping.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  [Serializable()]
  [BindingBrowsable(false)]
  public class GiftCardChargeDataTable : IdeaBlade.Persistence.EntityTable, IRdbTable {
    #region Fields
    /// <summary>
    /// Cached DataColumn references, each null until its matching property first resolves the
    /// column by name.
    /// </summary>
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mGCTenderIdColumn;
    private System.Data.DataColumn mCompanyCodeColumn;
    private System.Data.DataColumn mCardTypeColumn;
    private System.Data.DataColumn mMaskedCardNumberColumn;
    private System.Data.DataColumn mCardHolderNameColumn;
    private System.Data.DataColumn mApprovalCodeColumn;
    private System.Data.DataColumn mTransNumColumn;
    private System.Data.DataColumn mTimeStampColumn;
    private System.Data.DataColumn mVoidedColumn;
    private System.Data.DataColumn mInvGroupIdColumn;
    private System.Data.DataColumn mReceiptTenderIdColumn;
    #endregion

    #region Constructors

    public GiftCardChargeDataTable() : base() { }
    /// <summary>
    /// Deserialization constructor, required because the class is marked Serializable; it hands the
    /// serialized state straight to the base table.
    /// </summary>
    protected GiftCardChargeDataTable(
      System.Runtime.Serialization.SerializationInfo pInfo,
      System.Runtime.Serialization.StreamingContext pContext)
        : base(pInfo, pContext) { }
    #endregion

    #region Overridden EntityTable Methods
    /// <summary>
    /// Row factory hook: every row this table builds is a GiftCardCharge, so callers get the
    /// concrete row type rather than a plain DataRow.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new GiftCardCharge(pRowBuilder);
    }
    /// <summary>
    /// Reports GiftCardCharge as the row type, the same type that NewRowFromBuilder constructs.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(GiftCardCharge);
    }
    /// <summary>
    /// Names the data source key this table uses, the one keyed "default".
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }

    #endregion
    #region IRdbTable
    /// <summary>
    /// Resolves the Id column by name through GetColumn on first access and stores it in the field,
    /// so later calls return the cached column without another lookup. The other column properties
    /// follow the same pattern with their own names.
    /// </summary>
    public System.Data.DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    /// The name passed to GetColumn matches the table-side name in CreateTableMappingInfo's column
    /// mappings, so renaming a column means changing both places.
    /// </summary>
    public System.Data.DataColumn GCTenderIdColumn {
      get {
        if (mGCTenderIdColumn != null) return mGCTenderIdColumn;
        mGCTenderIdColumn = GetColumn("GCTenderId", true);
        return mGCTenderIdColumn;
      }
    }

    public System.Data.DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    public System.Data.DataColumn CardTypeColumn {
      get {
        if (mCardTypeColumn != null) return mCardTypeColumn;
        mCardTypeColumn = GetColumn("CardType", true);
        return mCardTypeColumn;
      }
    }

    public System.Data.DataColumn MaskedCardNumberColumn {
      get {
        if (mMaskedCardNumberColumn != null) return mMaskedCardNumberColumn;
        mMaskedCardNumberColumn = GetColumn("MaskedCardNumber", true);
        return mMaskedCardNumberColumn;
      }
    }

    public System.Data.DataColumn CardHolderNameColumn {
      get {
        if (mCardHolderNameColumn != null) return mCardHolderNameColumn;
        mCardHolderNameColumn = GetColumn("CardHolderName", true);
        return mCardHolderNameColumn;
      }
    }

    public System.Data.DataColumn ApprovalCodeColumn {
      get {
        if (mApprovalCodeColumn != null) return mApprovalCodeColumn;
        mApprovalCodeColumn = GetColumn("ApprovalCode", true);
        return mApprovalCodeColumn;
      }
    }

    public System.Data.DataColumn TransNumColumn {
      get {
        if (mTransNumColumn != null) return mTransNumColumn;
        mTransNumColumn = GetColumn("TransNum", true);
        return mTransNumColumn;
      }
    }

    public System.Data.DataColumn TimeStampColumn {
      get {
        if (mTimeStampColumn != null) return mTimeStampColumn;
        mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
      }
    }

    public System.Data.DataColumn VoidedColumn {
      get {
        if (mVoidedColumn != null) return mVoidedColumn;
        mVoidedColumn = GetColumn("Voided", true);
        return mVoidedColumn;
      }
    }

    public System.Data.DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    public System.Data.DataColumn ReceiptTenderIdColumn {
      get {
        if (mReceiptTenderIdColumn != null) return mReceiptTenderIdColumn;
        mReceiptTenderIdColumn = GetColumn("ReceiptTenderId", true);
        return mReceiptTenderIdColumn;
      }
    }


    #endregion
    #region Mapping and Related Methods

    /// <summary>
    /// Builds the mapping from this table to the dbo.GiftCardCharge source table. It starts from
    /// the RdbTableMappingInfo defaults and overrides the owner, the table name, the concurrency
    /// column and the column lists.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      // create the default mapping
      RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
      // change any settings from the default for this table
      mapping.SourceOwnerName = "dbo";
      mapping.SourceTableName = "GiftCardCharge";
      mapping.ConcurrencyColumnName = "";
			// Quoted list of the source column names, in the same order as the column mappings
			// added below.
			mapping.SourceColumnNames = "\"Id\", \"GCTenderId\", \"CompanyCode\", \"CardType\", \"MaskedCardNumber\", \"CardHolderName\", \"ApprovalCode\", \"TransNum\", \"TimeStamp\", \"Voided\", \"InvGroupId\", \"ReceiptTenderId\" ";
			System.Data.Common.DataColumnMappingCollection columnMappings = mapping.TableMapping.ColumnMappings;
			// Clearing first drops any default mappings, so only the twelve explicit pairs below
			// remain. Each pair maps a source column to the table column of the same name.
			columnMappings.Clear();
			columnMappings.Add("Id", "Id");
			columnMappings.Add("GCTenderId", "GCTenderId");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("CardType", "CardType");
			columnMappings.Add("MaskedCardNumber", "MaskedCardNumber");
			columnMappings.Add("CardHolderName", "CardHolderName");
			columnMappings.Add("ApprovalCode", "ApprovalCode");
			columnMappings.Add("TransNum", "TransNum");
			columnMappings.Add("TimeStamp", "TimeStamp");
			columnMappings.Add("Voided", "Voided");
			columnMappings.Add("InvGroupId", "InvGroupId");
			columnMappings.Add("ReceiptTenderId", "ReceiptTenderId");
      return mapping;
    }

    protected override void UpdateTableMappingInfo() {
      // This method is called after the schema is retrieved because
      // you may wish to update the mapping based upon the schema at runtime.
      base.UpdateTableMappingInfo();
    }

    #endregion
    #region Initialization Methods
    /// <summary>
    /// Calls the base first, then sets each column's caption to its column name. Each Caption
    /// access goes through the caching properties, so this also resolves and caches all twelve
    /// columns.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      IdColumn.Caption = "Id";
      GCTenderIdColumn.Caption = "GCTenderId";
      CompanyCodeColumn.Caption = "CompanyCode";
      CardTypeColumn.Caption = "CardType";
      MaskedCardNumberColumn.Caption = "MaskedCardNumber";
      CardHolderNameColumn.Caption = "CardHolderName";
      ApprovalCodeColumn.Caption = "ApprovalCode";
      TransNumColumn.Caption = "TransNum";
      TimeStampColumn.Caption = "TimeStamp";
      VoidedColumn.Caption = "Voided";
      InvGroupIdColumn.Caption = "InvGroupId";
      ReceiptTenderIdColumn.Caption = "ReceiptTenderId";
    }
    #endregion
  }
}
