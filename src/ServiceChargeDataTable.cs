/*
 * Backs ServiceCharge rows with a table that creates them, caches lookups of its eleven columns
 * and maps them one to one onto dbo.ServiceCharge. Row creation and GetRowType both name
 * ServiceCharge. Each column property resolves its DataColumn on first use and reuses it
 * afterwards. The mapping info lists the same eleven names as source columns and as name-to-name
 * column mappings. UpdateTableMappingInfo adds nothing beyond the base step.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace Model 
{
  #region ServiceChargeDataTable

  /// <summary>
  /// Marked BindingBrowsable(false), like SecurityRightsDataTable, and rebuilt after serialization
  /// through the SerializationInfo constructor below.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class ServiceChargeDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Eleven cache fields, one per column property; each stays null until its property first
    /// resolves it.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mServiceTenderIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCardTypeColumn;
    private DataColumn mMaskedCardNumberColumn;
    private DataColumn mCardHolderNameColumn;
    private DataColumn mApprovalCodeColumn;
    private DataColumn mTransNumColumn;
    private DataColumn mTimeStampColumn;
    private DataColumn mVoidedColumn;
    private DataColumn mInvGroupIdColumn;

    // Constructors 

    public ServiceChargeDataTable()
      : base() {
    }

    /// <summary>
    /// Deserialization constructor; it forwards pInfo and pContext to EntityTable and leaves the
    /// cache fields null, so they refill on first access.
    /// </summary>
    protected ServiceChargeDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) {
    }

    // Factory Methods 

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Returns a ServiceCharge, which matches the type reported by GetRowType below.
      return new ServiceCharge(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(ServiceCharge);
    }

    // Properties

    public override string DataSourceKeyName { get { return "default"; } }

    /// <summary>
    /// On first access, GetColumn("Id", true) runs and its result is stored in mIdColumn, and later
    /// accesses reuse it. A null result is not stored, so the lookup would repeat. The other ten
    /// column properties follow the same pattern, each with its own name.
    /// </summary>
    public DataColumn IdColumn{
        get {
            if ((mIdColumn != null)) return mIdColumn;
            mIdColumn = base.GetColumn("Id", true);
            return mIdColumn;
        }
    }

    public DataColumn ServiceTenderIdColumn{
        get {
            if ((mServiceTenderIdColumn != null)) return mServiceTenderIdColumn;
            mServiceTenderIdColumn = base.GetColumn("ServiceTenderId", true);
            return mServiceTenderIdColumn;
        }
    }

    public DataColumn CompanyCodeColumn{
        get {
            if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
            mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
            return mCompanyCodeColumn;
        }
    }

    public DataColumn CardTypeColumn{
        get {
            if ((mCardTypeColumn != null)) return mCardTypeColumn;
            mCardTypeColumn = base.GetColumn("CardType", true);
            return mCardTypeColumn;
        }
    }

    public DataColumn MaskedCardNumberColumn{
        get {
            if ((mMaskedCardNumberColumn != null)) return mMaskedCardNumberColumn;
            mMaskedCardNumberColumn = base.GetColumn("MaskedCardNumber", true);
            return mMaskedCardNumberColumn;
        }
    }

    public DataColumn CardHolderNameColumn{
        get {
            if ((mCardHolderNameColumn != null)) return mCardHolderNameColumn;
            mCardHolderNameColumn = base.GetColumn("CardHolderName", true);
            return mCardHolderNameColumn;
        }
    }

    public DataColumn ApprovalCodeColumn{
        get {
            if ((mApprovalCodeColumn != null)) return mApprovalCodeColumn;
            mApprovalCodeColumn = base.GetColumn("ApprovalCode", true);
            return mApprovalCodeColumn;
        }
    }

    public DataColumn TransNumColumn{
        get {
            if ((mTransNumColumn != null)) return mTransNumColumn;
            mTransNumColumn = base.GetColumn("TransNum", true);
            return mTransNumColumn;
        }
    }

    /// <summary>
    /// TimeStamp is an ordinary mapped column here: ConcurrencyColumnName does not name it, and no
    /// insert or update expression is set for it.
    /// </summary>
    public DataColumn TimeStampColumn{
        get {
            if ((mTimeStampColumn != null)) return mTimeStampColumn;
            mTimeStampColumn = base.GetColumn("TimeStamp", true);
            return mTimeStampColumn;
        }
    }

    public DataColumn VoidedColumn{
        get {
            if ((mVoidedColumn != null)) return mVoidedColumn;
            mVoidedColumn = base.GetColumn("Voided", true);
            return mVoidedColumn;
        }
    }

    public DataColumn InvGroupIdColumn{
        get {
            if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
            mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
            return mInvGroupIdColumn;
        }
    }

    // Methods 

    protected override TableMappingInfo CreateTableMappingInfo() {
      // Owner dbo and table ServiceCharge together name the source table; the concurrency column
      // name is set to an empty string.
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "ServiceCharge";
      info.ConcurrencyColumnName = "";
      // The doubled quotes yield the eleven names as quoted identifiers, comma-separated with a
      // trailing space, in the same order as the mappings below. Adding a column means editing
      // this list, the mappings, a cache field, a property and InitColumnProperties.
      info.SourceColumnNames = @"""Id"", ""ServiceTenderId"", ""CompanyCode"", ""CardType"", ""MaskedCardNumber"", ""CardHolderName"", ""ApprovalCode"", ""TransNum"", ""TimeStamp"", ""Voided"", ""InvGroupId"" ";

      // TableMapping mappings.
      DataColumnMappingCollection DataColumnMappings = info.TableMapping.ColumnMappings;
      // Clearing first leaves exactly eleven pairs, each mapping a source column to the data-set
      // column of the same name.
      DataColumnMappings.Clear();
      DataColumnMappings.Add("Id", "Id");      
      DataColumnMappings.Add("ServiceTenderId", "ServiceTenderId");      
      DataColumnMappings.Add("CompanyCode", "CompanyCode");      
      DataColumnMappings.Add("CardType", "CardType");      
      DataColumnMappings.Add("MaskedCardNumber", "MaskedCardNumber");      
      DataColumnMappings.Add("CardHolderName", "CardHolderName");      
      DataColumnMappings.Add("ApprovalCode", "ApprovalCode");      
      DataColumnMappings.Add("TransNum", "TransNum");      
      DataColumnMappings.Add("TimeStamp", "TimeStamp");      
      DataColumnMappings.Add("Voided", "Voided");      
      DataColumnMappings.Add("InvGroupId", "InvGroupId");      

      return info;
    }

    /// <summary>
    /// Only calls the base. Unlike SecurityRightsDataTable, it adds no GetDate() insert or update
    /// entries, so no column gets a server-side expression from this class.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Sets each caption to its column name; reading the properties also resolves and caches every
    /// column in one pass.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      IdColumn.Caption = "Id";
      ServiceTenderIdColumn.Caption = "ServiceTenderId";
      CompanyCodeColumn.Caption = "CompanyCode";
      CardTypeColumn.Caption = "CardType";
      MaskedCardNumberColumn.Caption = "MaskedCardNumber";
      CardHolderNameColumn.Caption = "CardHolderName";
      ApprovalCodeColumn.Caption = "ApprovalCode";
      TransNumColumn.Caption = "TransNum";
      TimeStampColumn.Caption = "TimeStamp";
      VoidedColumn.Caption = "Voided";
      InvGroupIdColumn.Caption = "InvGroupId";
    }
  }

  #endregion
}
