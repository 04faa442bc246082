/*
 * Defines the abstract base row for receipt charge records, exposing each table column as a typed
 * property that reads and writes the row's cell. Every getter first asks GetInterceptor whether it
 * supplies the value, and otherwise falls back to a private Get...Impl that calls GetColumnValue.
 * Every setter offers the value and its Set...Impl delegate to SetInterceptor, and calls that Impl
 * itself only when the interceptor returns false. Columns are reached through TypedTable, so the
 * properties work only once the row belongs to a ReceiptTender_ReceiptChargeDataTable. Rcid and
 * Rtid are read-only here; the other ten properties are nullable and writable.
 */
namespace Model {
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Data.SqlTypes;

  [global::System.Serializable()]
  public abstract class ReceiptTender_ReceiptChargeDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Reachable only from subclasses; the builder goes straight to Entity, so the concrete row's
    /// constructor decides which builder is used.
    /// </summary>
    protected ReceiptTender_ReceiptChargeDataRow(DataRowBuilder pRowBuilder) : 
      base(pRowBuilder) {
    }

    /// <summary>
    /// Gets the typed table for this row.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public ReceiptTender_ReceiptChargeDataTable TypedTable { 
      get {
        // The cast succeeds only when the row sits in a ReceiptTender_ReceiptChargeDataTable.
        // Every ...Column property below goes through here, so a row held by any other table type
        // makes them all throw InvalidCastException.
        return (ReceiptTender_ReceiptChargeDataTable)base.Table;
      }
    }

    #region GetTableType

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Type GetTableType() {
      // Gives callers the table class from the row type without needing an instance. It is the
      // same table whose NewRowFromBuilder creates ReceiptTender_ReceiptCharge rows.
      return typeof(ReceiptTender_ReceiptChargeDataTable);
    }
    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { 
      get {
        return false;
      }
    }

    #region RcidEntityColumn

    /// <summary>
    /// Entity column for property Rcid
    /// </summary>
    public static readonly EntityColumn RcidEntityColumn = new EntityColumn(typeof(ReceiptTender_ReceiptCharge), 
        "Rcid", typeof(decimal), false, true, false, DataSourceAccessType.Normal);
    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RcidColumn {
      get {
        // Delegates to the typed table, which caches the DataColumn after its first lookup by
        // name; GetRcidImpl reads through this property.
        return TypedTable.RcidColumn;
      }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal Rcid { 
      get {
        decimal temp;
        // The lambda lets the interceptor perform the real read itself. When GetInterceptor
        // returns true, temp holds the value to hand back and the fallback read below is skipped.
        if (GetInterceptor("Rcid", ()=>GetRcidImpl(), out temp))
          return temp;
        return GetRcidImpl();
      }
    }

    /// <summary>
    /// Gets the Rcid value.
    /// </summary>
    decimal GetRcidImpl() {
      // Passes false where the nullable properties pass true, then unboxes straight to decimal.
      // The cell must therefore hold a boxed decimal: a null or any other numeric type fails the
      // cast.
      return (decimal)this.GetColumnValue(RcidColumn, typeof(decimal), false);
    }

    #region RtidEntityColumn

    /// <summary>
    /// Entity column for property Rtid
    /// </summary>
    public static readonly EntityColumn RtidEntityColumn = new EntityColumn(typeof(ReceiptTender_ReceiptCharge), 
        "Rtid", typeof(long), false, true, false, DataSourceAccessType.Normal);
    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RtidColumn {
      get {
        return TypedTable.RtidColumn;
      }
    }

    [DBDataType(typeof(long))]
    public virtual long Rtid { 
      get {
        long temp;
        if (GetInterceptor("Rtid", ()=>GetRtidImpl(), out temp))
          return temp;
        return GetRtidImpl();
      }
    }

    /// <summary>
    /// Gets the Rtid value.
    /// </summary>
    long GetRtidImpl() {
      // Unboxing to long needs a boxed long exactly; an int or decimal stored in the cell would
      // throw InvalidCastException here.
      return (long)this.GetColumnValue(RtidColumn, typeof(long), false);
    }

    #region CompanyCodeEntityColumn

    /// <summary>
    /// Entity column for property CompanyCode
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptTender_ReceiptCharge), 
        "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.Normal);
    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    [DBDataType(typeof(long))]
    public virtual Nullable<long> CompanyCode { 
      get {
        Nullable<long> temp;
        if (GetInterceptor("CompanyCode", ()=>GetCompanyCodeImpl(), out temp))
          return temp;
        return GetCompanyCodeImpl();
      }
      set {
        // SetInterceptor receives the new value together with SetCompanyCodeImpl. Only a false
        // return makes this setter write the value itself; on true, nothing is written here.
        if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl))
          SetCompanyCodeImpl(value);
      }
    }

    /// <summary>
    /// Gets the CompanyCode value.
    /// </summary>
    Nullable<long> GetCompanyCodeImpl() {
      // Passes true for the flag that the Rcid and Rtid reads set to false. The cast to
      // Nullable<long> accepts a null result as well as a boxed long.
      return (Nullable<long>)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    /// <summary>
    /// Sets the CompanyCode value.
    /// </summary>
    /// <param name="value">The CompanyCode value.</param>
    void SetCompanyCodeImpl(Nullable<long> value) {
      // Writes the value, null included, through SetColumnValue; this is the delegate handed to
      // SetInterceptor, so it may run from there instead of from the setter.
      this.SetColumnValue(CompanyCodeColumn, value);
    }

    #region ReceiptNumEntityColumn

    /// <summary>
    /// Entity column for property ReceiptNum
    /// </summary>
    public static readonly EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(ReceiptTender_ReceiptCharge), 
        "ReceiptNum", typeof(long), true, false, false, DataSourceAccessType.Normal);
    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptNumColumn {
      get {
        return TypedTable.ReceiptNumColumn;
      }
    }

    [DBDataType(typeof(long))]
    public virtual Nullable<long> ReceiptNum { 
      get {
        Nullable<long> temp;
        if (GetInterceptor("ReceiptNum", ()=>GetReceiptNumImpl(), out temp))
          return temp;
        return GetReceiptNumImpl();
      }
      set {
        if (!SetInterceptor("ReceiptNum", value, SetReceiptNumImpl))
          SetReceiptNumImpl(value);
      }
    }

    /// <summary>
    /// Gets the ReceiptNum value.
    /// </summary>
    Nullable<long> GetReceiptNumImpl() {
      // A null result stays null through the Nullable<long> cast; only a boxed long or null can
      // pass it.
      return (Nullable<long>)GetColumnValue(ReceiptNumColumn, typeof(long), true);
    }

    /// <summary>
    /// Sets the ReceiptNum value.
    /// </summary>
    /// <param name="value">The ReceiptNum value.</param>
    void SetReceiptNumImpl(Nullable<long> value) {
      // Writes straight through SetColumnValue; it runs from the setter only when SetInterceptor
      // returns false.
      this.SetColumnValue(ReceiptNumColumn, value);
    }

    #region LocationIdEntityColumn

    /// <summary>
    /// Entity column for property LocationId
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceiptTender_ReceiptCharge), 
        "LocationId", typeof(string), true, false, false, DataSourceAccessType.Normal);
    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
      get {
        return TypedTable.LocationIdColumn;
      }
    }

    /// <summary>
    /// The attribute declares a ten-character limit, but SetLocationIdImpl writes the value without
    /// checking its length.
    /// </summary>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    public virtual string LocationId { 
      get {
        string temp;
        if (GetInterceptor("LocationId", ()=>GetLocationIdImpl(), out temp))
          return temp;
        return GetLocationIdImpl();
      }
      set {
        if (!SetInterceptor("LocationId", value, SetLocationIdImpl))
          SetLocationIdImpl(value);
      }
    }

    /// <summary>
    /// Gets the LocationId value.
    /// </summary>
    string GetLocationIdImpl() {
      // Strings are reference types, so no Nullable wrapper is needed; the cast passes a null
      // column value through as null.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    /// <summary>
    /// Sets the LocationId value.
    /// </summary>
    /// <param name="value">The LocationId value.</param>
    void SetLocationIdImpl(string value) {
      // Stores the string as given, with no trimming or length check in this method.
      this.SetColumnValue(LocationIdColumn, value);
    }

    #region TenderTypeEntityColumn

    /// <summary>
    /// Entity column for property TenderType
    /// </summary>
    public static readonly EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(ReceiptTender_ReceiptCharge), 
        "TenderType", typeof(string), true, false, false, DataSourceAccessType.Normal);
    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenderTypeColumn {
      get {
        return TypedTable.TenderTypeColumn;
      }
    }

    /// <summary>
    /// Declares a fifty-character limit; as with LocationId, the setter path itself writes without
    /// checking length.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string TenderType { 
      get {
        string temp;
        if (GetInterceptor("TenderType", ()=>GetTenderTypeImpl(), out temp))
          return temp;
        return GetTenderTypeImpl();
      }
      set {
        if (!SetInterceptor("TenderType", value, SetTenderTypeImpl))
          SetTenderTypeImpl(value);
      }
    }

    /// <summary>
    /// Gets the TenderType value.
    /// </summary>
    string GetTenderTypeImpl() {
      // Same string read as LocationId, with true passed to allow a null value.
      return (string)GetColumnValue(TenderTypeColumn, typeof(string), true);
    }

    /// <summary>
    /// Sets the TenderType value.
    /// </summary>
    /// <param name="value">The TenderType value.</param>
    void SetTenderTypeImpl(string value) {
      this.SetColumnValue(TenderTypeColumn, value);
    }

    #region AmountEntityColumn

    /// <summary>
    /// Entity column for property Amount
    /// </summary>
    public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(ReceiptTender_ReceiptCharge), 
        "Amount", typeof(decimal), true, false, false, DataSourceAccessType.Normal);
    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AmountColumn {
      get {
        return TypedTable.AmountColumn;
      }
    }

    /// <summary>
    /// Money-style amount kept as Nullable&lt;decimal&gt;, so an unset amount is null rather than
    /// zero.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> Amount { 
      get {
        Nullable<decimal> temp;
        if (GetInterceptor("Amount", ()=>GetAmountImpl(), out temp))
          return temp;
        return GetAmountImpl();
      }
      set {
        if (!SetInterceptor("Amount", value, SetAmountImpl))
          SetAmountImpl(value);
      }
    }

    /// <summary>
    /// Gets the Amount value.
    /// </summary>
    Nullable<decimal> GetAmountImpl() {
      // The cast keeps null as null and unboxes a boxed decimal. Values of any other numeric type
      // would fail it.
      return (Nullable<decimal>)GetColumnValue(AmountColumn, typeof(decimal), true);
    }

    /// <summary>
    /// Sets the Amount value.
    /// </summary>
    /// <param name="value">The Amount value.</param>
    void SetAmountImpl(Nullable<decimal> value) {
      // Writes the nullable decimal as is; null clears the amount rather than storing zero.
      this.SetColumnValue(AmountColumn, value);
    }

    #region OfflineCardTypeEntityColumn

    /// <summary>
    /// Entity column for property OfflineCardType
    /// </summary>
    public static readonly EntityColumn OfflineCardTypeEntityColumn = new EntityColumn(typeof(ReceiptTender_ReceiptCharge), 
        "OfflineCardType", typeof(string), true, false, false, DataSourceAccessType.Normal);
    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OfflineCardTypeColumn {
      get {
        return TypedTable.OfflineCardTypeColumn;
      }
    }

    /// <summary>
    /// Declares a fifty-character limit, like TenderType.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string OfflineCardType { 
      get {
        string temp;
        if (GetInterceptor("OfflineCardType", ()=>GetOfflineCardTypeImpl(), out temp))
          return temp;
        return GetOfflineCardTypeImpl();
      }
      set {
        if (!SetInterceptor("OfflineCardType", value, SetOfflineCardTypeImpl))
          SetOfflineCardTypeImpl(value);
      }
    }

    /// <summary>
    /// Gets the OfflineCardType value.
    /// </summary>
    string GetOfflineCardTypeImpl() {
      // Same nullable string read pattern, for the OfflineCardType column.
      return (string)GetColumnValue(OfflineCardTypeColumn, typeof(string), true);
    }

    /// <summary>
    /// Sets the OfflineCardType value.
    /// </summary>
    /// <param name="value">The OfflineCardType value.</param>
    void SetOfflineCardTypeImpl(string value) {
      this.SetColumnValue(OfflineCardTypeColumn, value);
    }

    #region TenderIdEntityColumn

    /// <summary>
    /// Entity column for property TenderId
    /// </summary>
    public static readonly EntityColumn TenderIdEntityColumn = new EntityColumn(typeof(ReceiptTender_ReceiptCharge), 
        "TenderId", typeof(long), true, false, false, DataSourceAccessType.Normal);
    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenderIdColumn {
      get {
        return TypedTable.TenderIdColumn;
      }
    }

    /// <summary>
    /// Nullable long like CompanyCode and ReceiptNum, with the same read and write path.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> TenderId { 
      get {
        Nullable<long> temp;
        if (GetInterceptor("TenderId", ()=>GetTenderIdImpl(), out temp))
          return temp;
        return GetTenderIdImpl();
      }
      set {
        if (!SetInterceptor("TenderId", value, SetTenderIdImpl))
          SetTenderIdImpl(value);
      }
    }

    /// <summary>
    /// Gets the TenderId value.
    /// </summary>
    Nullable<long> GetTenderIdImpl() {
      // Reads with the nullable flag set to true, then casts to Nullable<long>, so null passes
      // through.
      return (Nullable<long>)GetColumnValue(TenderIdColumn, typeof(long), true);
    }

    /// <summary>
    /// Sets the TenderId value.
    /// </summary>
    /// <param name="value">The TenderId value.</param>
    void SetTenderIdImpl(Nullable<long> value) {
      this.SetColumnValue(TenderIdColumn, value);
    }

    #region DateTimeEntityColumn

    /// <summary>
    /// Entity column for property DateTime
    /// </summary>
    public static readonly EntityColumn DateTimeEntityColumn = new EntityColumn(typeof(ReceiptTender_ReceiptCharge), 
        "DateTime", typeof(DateTime), true, false, false, DataSourceAccessType.Normal);
    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DateTimeColumn {
      get {
        return TypedTable.DateTimeColumn;
      }
    }

    /// <summary>
    /// The property shares its name with System.DateTime. Inside Nullable&lt;DateTime&gt; and
    /// typeof(DateTime) the name still means the type, because those are type-only contexts where
    /// properties are not looked up.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> DateTime { 
      get {
        Nullable<DateTime> temp;
        if (GetInterceptor("DateTime", ()=>GetDateTimeImpl(), out temp))
          return temp;
        return GetDateTimeImpl();
      }
      set {
        if (!SetInterceptor("DateTime", value, SetDateTimeImpl))
          SetDateTimeImpl(value);
      }
    }

    /// <summary>
    /// Gets the DateTime value.
    /// </summary>
    Nullable<DateTime> GetDateTimeImpl() {
      // typeof(DateTime) here names System.DateTime, not this property, so the column value is
      // requested as a date-time and cast to Nullable<DateTime>.
      return (Nullable<DateTime>)GetColumnValue(DateTimeColumn, typeof(DateTime), true);
    }

    /// <summary>
    /// Sets the DateTime value.
    /// </summary>
    /// <param name="value">The DateTime value.</param>
    void SetDateTimeImpl(Nullable<DateTime> value) {
      // Stores the nullable value; null clears the column.
      this.SetColumnValue(DateTimeColumn, value);
    }

    #region ReasonEntityColumn

    /// <summary>
    /// Entity column for property Reason
    /// </summary>
    public static readonly EntityColumn ReasonEntityColumn = new EntityColumn(typeof(ReceiptTender_ReceiptCharge), 
        "Reason", typeof(string), true, false, false, DataSourceAccessType.Normal);
    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReasonColumn {
      get {
        return TypedTable.ReasonColumn;
      }
    }

    /// <summary>
    /// Declares a thirty-character limit for Reason.
    /// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual string Reason { 
      get {
        string temp;
        if (GetInterceptor("Reason", ()=>GetReasonImpl(), out temp))
          return temp;
        return GetReasonImpl();
      }
      set {
        if (!SetInterceptor("Reason", value, SetReasonImpl))
          SetReasonImpl(value);
      }
    }

    /// <summary>
    /// Gets the Reason value.
    /// </summary>
    string GetReasonImpl() {
      // Same nullable string read as the other text columns.
      return (string)GetColumnValue(ReasonColumn, typeof(string), true);
    }

    /// <summary>
    /// Sets the Reason value.
    /// </summary>
    /// <param name="value">The Reason value.</param>
    void SetReasonImpl(string value) {
      this.SetColumnValue(ReasonColumn, value);
    }

    #region CardTypeEntityColumn

    /// <summary>
    /// Entity column for property CardType
    /// </summary>
    public static readonly EntityColumn CardTypeEntityColumn = new EntityColumn(typeof(ReceiptTender_ReceiptCharge), 
        "CardType", typeof(string), true, false, false, DataSourceAccessType.Normal);
    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CardTypeColumn {
      get {
        return TypedTable.CardTypeColumn;
      }
    }

    /// <summary>
    /// Declares a twenty-character limit, the only text column here limited to twenty.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string CardType { 
      get {
        string temp;
        if (GetInterceptor("CardType", ()=>GetCardTypeImpl(), out temp))
          return temp;
        return GetCardTypeImpl();
      }
      set {
        if (!SetInterceptor("CardType", value, SetCardTypeImpl))
          SetCardTypeImpl(value);
      }
    }

    /// <summary>
    /// Gets the CardType value.
    /// </summary>
    string GetCardTypeImpl() {
      // Reads the CardType column, allowing null like the other text columns.
      return (string)GetColumnValue(CardTypeColumn, typeof(string), true);
    }

    /// <summary>
    /// Sets the CardType value.
    /// </summary>
    /// <param name="value">The CardType value.</param>
    void SetCardTypeImpl(string value) {
      // The last setter Impl; like the others, it runs only when SetInterceptor returns false or
      // calls it itself.
      this.SetColumnValue(CardTypeColumn, value);
    }
  }
}
