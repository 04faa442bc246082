/*
 * Exposes one row of the ServiceCharge table as typed properties and three parent links for the
 * IdeaBlade persistence layer, and is abstract so it is only ever used through a subclass. Every
 * property has the same shape: the public accessor first calls GetInterceptor or SetInterceptor,
 * passing its private Impl method as a delegate, and calls that Impl itself only when the
 * interceptor returns false. Each scalar Impl reads or writes one DataColumn fetched through
 * TypedTable, so the row must sit in a ServiceChargeDataTable or the cast there throws. Each
 * navigation setter writes the same foreign-key column as CompanyCode, InvGroupId or
 * ServiceTenderId, so the object link and the raw key are two views of one stored value. The
 * static EntityColumn fields at the end describe each column by name, type and flags for building
 * queries, and only Id carries a different flag pattern from the rest.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
  /// <summary>
  ///   Represents a row of data in the ServiceCharge table.</summary>
  [global::System.Serializable()]
  public abstract class ServiceChargeDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
    
    #region Construction

    /// <summary>
    /// Constructor.
    /// </summary>
    protected ServiceChargeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion
    
    #region Table level fields and methods

    /// <summary>
    /// Returns the ServiceChargeDataTable associated with this row.
    /// </summary>    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public ServiceChargeDataTable TypedTable { get { return (ServiceChargeDataTable) this.Table; } }

    /// <summary></summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Returned statically, so code that only knows the row type can reach the matching table
      // class without having a row instance first.
      return typeof(ServiceChargeDataTable);
    }

    /// <summary>
    /// Allows you to customize the WHERE clause used to refresh a ServiceCharge entity.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return "" ; } }

    /// <summary>
    /// Indicates if the SELECT SQL should contain the DISTINCT predicate when fetching a ServiceCharge entity.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }
    #endregion

    #region Navigation (Relation) Properties

    /// <summary></summary>
    [RelationProperty("CompanyInfo_ServiceCharge", QueryDirection.OneToMany)]
    public virtual CompanyInfo CompanyInfo { 
      // When GetInterceptor returns true, its out value is returned as it is; otherwise the parent
      // is loaded through GetCompanyInfoImpl, the same method handed to the interceptor as a
      // delegate.
      get { CompanyInfo value; if (GetInterceptor("CompanyInfo", GetCompanyInfoImpl, out value)) return value; else return GetCompanyInfoImpl();  }
      // SetInterceptor receives both the new value and the Impl delegate; SetCompanyInfoImpl runs
      // directly from this line only when SetInterceptor returns false.
      set { if (!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl)) { SetCompanyInfoImpl(value); } } 
    }

    private CompanyInfo GetCompanyInfoImpl() { 
      // Finds the parent through the CompanyInfo_ServiceCharge relation and passes the manager's
      // current DefaultQueryStrategy, so the lookup follows whatever strategy that manager holds
      // at the moment of the call.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ServiceCharge, this.PersistenceManager.DefaultQueryStrategy);
    }

    #pragma warning disable 1591
    /// <summary>
    /// The link is stored as a key value only: the row keeps the parent's CompanyCode, not a
    /// reference to the parent object.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        // Passing null clears the foreign key instead of copying a key, which leaves the
        // CompanyCode property reading as null.
        SetNull(this.CompanyCodeColumn);
      }
      else {
        // Copies the parent's CompanyCodeColumn value into this row's CompanyCodeColumn; the
        // CompanyCode property reads the same column, so setting either the property or this link
        // changes what both return.
        this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised after the column write so listeners read the new link; the event carries the
      // navigation property's name, "CompanyInfo", not the name of the key column.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    #pragma warning restore 1591

    /// <summary></summary>
    [RelationProperty("InvGroup_ServiceCharge", QueryDirection.OneToMany)]
    public virtual InvGroup InvGroup { 
      // Same interceptor shape as CompanyInfo above, with GetInvGroupImpl as the fallback when
      // GetInterceptor returns false.
      get { InvGroup value; if (GetInterceptor("InvGroup", GetInvGroupImpl, out value)) return value; else return GetInvGroupImpl();  }
      set { if (!SetInterceptor("InvGroup", value, SetInvGroupImpl)) { SetInvGroupImpl(value); } } 
    }

    private InvGroup GetInvGroupImpl() { 
      // Resolves the parent through the InvGroup_ServiceCharge relation, again with the manager's
      // DefaultQueryStrategy at call time.
      return GetParent<InvGroup>(EntityRelations.InvGroup_ServiceCharge, this.PersistenceManager.DefaultQueryStrategy);
    }

    #pragma warning disable 1591
    private void SetInvGroupImpl(InvGroup value) {
      if (value == null) {
        // A null group clears InvGroupIdColumn, so InvGroupId then reads as null.
        SetNull(this.InvGroupIdColumn);
      }
      else {
        // The parent's key here is its InvGroupIdColumn, copied into this row's InvGroupIdColumn,
        // the same column the InvGroupId property reads and writes.
        this.SetColumnValue(this.InvGroupIdColumn, value, value.InvGroupIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }
    #pragma warning restore 1591

    /// <summary></summary>
    [RelationProperty("ServiceTender_ServiceCharge", QueryDirection.OneToMany)]
    public virtual ServiceTender ServiceTender { 
      // Same interceptor shape again, with GetServiceTenderImpl as the fallback getter.
      get { ServiceTender value; if (GetInterceptor("ServiceTender", GetServiceTenderImpl, out value)) return value; else return GetServiceTenderImpl();  }
      set { if (!SetInterceptor("ServiceTender", value, SetServiceTenderImpl)) { SetServiceTenderImpl(value); } } 
    }

    private ServiceTender GetServiceTenderImpl() { 
      // Resolves through the ServiceTender_ServiceCharge relation with the manager's
      // DefaultQueryStrategy.
      return GetParent<ServiceTender>(EntityRelations.ServiceTender_ServiceCharge, this.PersistenceManager.DefaultQueryStrategy);
    }

    #pragma warning disable 1591
    private void SetServiceTenderImpl(ServiceTender value) {
      if (value == null) {
        SetNull(this.ServiceTenderIdColumn);
      }
      else {
        // Unlike the other two links, the value copied from the parent is its IdColumn, so
        // ServiceTenderId ends up holding that ServiceTender's Id.
        this.SetColumnValue(this.ServiceTenderIdColumn, value, value.IdColumn);
      }
      // The change event names "ServiceTender"; it is raised whether the key was cleared or set.
      OnPropertyChanged(new PropertyChangedEventArgs("ServiceTender"));
    }
    #pragma warning restore 1591
    #endregion

    #region Integer Id Properties

    /// <summary>
    ///   Retrieves the DataColumn instance (strongly typed) that represents the Id field on the
    ///   ServiceCharge table.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn { get { return this.TypedTable.IdColumn; } }

    /// <summary></summary>    
    [DBDataType(typeof(long))]
    public virtual long Id { 
      // Id has a getter only, so this class offers no way to assign it; the value arrives with the
      // row or is set outside these properties.
      get { long value; if (GetInterceptor("Id", GetIdImpl, out value)) return value; else return GetIdImpl();  }
    }

    #pragma warning disable 1591
    private long GetIdImpl() { 
      // Calls GetColumnValue with its last argument false, where every nullable property in this
      // class passes true, and casts the result straight to a non-nullable long.
      return (long) this.GetColumnValue(this.IdColumn, typeof(long), false);
    }
    #pragma warning restore 1591

    #endregion

    #region Id Properties

    /// <summary>
    ///   Retrieves the DataColumn instance (strongly typed) that represents the ServiceTenderId field on the
    ///   ServiceCharge table.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ServiceTenderIdColumn { get { return this.TypedTable.ServiceTenderIdColumn; } }

    /// <summary></summary>    
    [DBDataType(typeof(long))]
    public virtual long? ServiceTenderId { 
      // ServiceTenderId and the ServiceTender navigation property write the same column, so
      // assigning one replaces the link the other reports.
      get { long? value; if (GetInterceptor("ServiceTenderId", GetServiceTenderIdImpl, out value)) return value; else return GetServiceTenderIdImpl();  }
      set { if (!SetInterceptor("ServiceTenderId", value, SetServiceTenderIdImpl)) { SetServiceTenderIdImpl(value); } } 
    }

    #pragma warning disable 1591
    private long? GetServiceTenderIdImpl() { 
      // The cast is to long?, so a null result passes through, where a cast to plain long would
      // throw.
      return (long?) this.GetColumnValue(this.ServiceTenderIdColumn, typeof(long), true);
    }

    private void SetServiceTenderIdImpl(long? value) { 
      // Writes the raw key only; no OnPropertyChanged call is made here, unlike the navigation
      // setter SetServiceTenderImpl, which raises one for "ServiceTender".
      this.SetColumnValue(this.ServiceTenderIdColumn, value);
    }
    #pragma warning restore 1591

    #endregion

    #region Id Properties

    /// <summary>
    ///   Retrieves the DataColumn instance (strongly typed) that represents the CompanyCode field on the
    ///   ServiceCharge table.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn { get { return this.TypedTable.CompanyCodeColumn; } }

    /// <summary></summary>    
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode { 
      // CompanyCode shares CompanyCodeColumn with the CompanyInfo navigation property, so either
      // one can set the company link.
      get { long? value; if (GetInterceptor("CompanyCode", GetCompanyCodeImpl, out value)) return value; else return GetCompanyCodeImpl();  }
      set { if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) { SetCompanyCodeImpl(value); } } 
    }

    #pragma warning disable 1591
    private long? GetCompanyCodeImpl() { 
      // Same nullable read as ServiceTenderId: typeof(long) with the last argument true, then a
      // cast to long?.
      return (long?) this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) { 
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }
    #pragma warning restore 1591

    #endregion

    #region TextMax Properties

    /// <summary>
    ///   Retrieves the DataColumn instance (strongly typed) that represents the CardType field on the
    ///   ServiceCharge table.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CardTypeColumn { get { return this.TypedTable.CardTypeColumn; } }

    /// <summary></summary>    
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string CardType { 
      // MaxTextLength(20) above marks the limit for this text; the getter and setter here do not
      // check the length themselves.
      get { string value; if (GetInterceptor("CardType", GetCardTypeImpl, out value)) return value; else return GetCardTypeImpl();  }
      set { if (!SetInterceptor("CardType", value, SetCardTypeImpl)) { SetCardTypeImpl(value); } } 
    }

    #pragma warning disable 1591
    private string GetCardTypeImpl() { 
      // A null result survives the cast, because casting null to string is valid in C#.
      return (string) this.GetColumnValue(this.CardTypeColumn, typeof(string), true);
    }

    private void SetCardTypeImpl(string value) { 
      this.SetColumnValue(this.CardTypeColumn, value);
    }
    #pragma warning restore 1591

    #endregion

    #region TextMax Properties

    /// <summary>
    ///   Retrieves the DataColumn instance (strongly typed) that represents the MaskedCardNumber field on the
    ///   ServiceCharge table.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MaskedCardNumberColumn { get { return this.TypedTable.MaskedCardNumberColumn; } }

    /// <summary></summary>    
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string MaskedCardNumber { 
      // Carries the same 20-character MaxTextLength marking as the other text columns, with the
      // same interceptor pattern.
      get { string value; if (GetInterceptor("MaskedCardNumber", GetMaskedCardNumberImpl, out value)) return value; else return GetMaskedCardNumberImpl();  }
      set { if (!SetInterceptor("MaskedCardNumber", value, SetMaskedCardNumberImpl)) { SetMaskedCardNumberImpl(value); } } 
    }

    #pragma warning disable 1591
    private string GetMaskedCardNumberImpl() { 
      return (string) this.GetColumnValue(this.MaskedCardNumberColumn, typeof(string), true);
    }

    private void SetMaskedCardNumberImpl(string value) { 
      this.SetColumnValue(this.MaskedCardNumberColumn, value);
    }
    #pragma warning restore 1591

    #endregion

    #region TextMax Properties

    /// <summary>
    ///   Retrieves the DataColumn instance (strongly typed) that represents the CardHolderName field on the
    ///   ServiceCharge table.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CardHolderNameColumn { get { return this.TypedTable.CardHolderNameColumn; } }

    /// <summary></summary>    
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string CardHolderName { 
      // CardHolderName is also limited by its attribute to 20 characters; nothing in this accessor
      // trims or shortens the value.
      get { string value; if (GetInterceptor("CardHolderName", GetCardHolderNameImpl, out value)) return value; else return GetCardHolderNameImpl();  }
      set { if (!SetInterceptor("CardHolderName", value, SetCardHolderNameImpl)) { SetCardHolderNameImpl(value); } } 
    }

    #pragma warning disable 1591
    private string GetCardHolderNameImpl() { 
      return (string) this.GetColumnValue(this.CardHolderNameColumn, typeof(string), true);
    }

    private void SetCardHolderNameImpl(string value) { 
      this.SetColumnValue(this.CardHolderNameColumn, value);
    }
    #pragma warning restore 1591

    #endregion

    #region TextMax Properties

    /// <summary>
    ///   Retrieves the DataColumn instance (strongly typed) that represents the ApprovalCode field on the
    ///   ServiceCharge table.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ApprovalCodeColumn { get { return this.TypedTable.ApprovalCodeColumn; } }

    /// <summary></summary>    
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string ApprovalCode { 
      // ApprovalCode follows the same string pattern, reading and writing ApprovalCodeColumn.
      get { string value; if (GetInterceptor("ApprovalCode", GetApprovalCodeImpl, out value)) return value; else return GetApprovalCodeImpl();  }
      set { if (!SetInterceptor("ApprovalCode", value, SetApprovalCodeImpl)) { SetApprovalCodeImpl(value); } } 
    }

    #pragma warning disable 1591
    private string GetApprovalCodeImpl() { 
      return (string) this.GetColumnValue(this.ApprovalCodeColumn, typeof(string), true);
    }

    private void SetApprovalCodeImpl(string value) { 
      this.SetColumnValue(this.ApprovalCodeColumn, value);
    }
    #pragma warning restore 1591

    #endregion

    #region TextMax Properties

    /// <summary>
    ///   Retrieves the DataColumn instance (strongly typed) that represents the TransNum field on the
    ///   ServiceCharge table.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransNumColumn { get { return this.TypedTable.TransNumColumn; } }

    /// <summary></summary>    
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string TransNum { 
      // TransNum is typed as string, so comparisons and sorting on it are textual: "10" orders
      // before "9".
      get { string value; if (GetInterceptor("TransNum", GetTransNumImpl, out value)) return value; else return GetTransNumImpl();  }
      set { if (!SetInterceptor("TransNum", value, SetTransNumImpl)) { SetTransNumImpl(value); } } 
    }

    #pragma warning disable 1591
    private string GetTransNumImpl() { 
      return (string) this.GetColumnValue(this.TransNumColumn, typeof(string), true);
    }

    private void SetTransNumImpl(string value) { 
      this.SetColumnValue(this.TransNumColumn, value);
    }
    #pragma warning restore 1591

    #endregion

    #region DateTimeClientUnspecified Properties

    /// <summary>
    ///   Retrieves the DataColumn instance (strongly typed) that represents the TimeStamp field on the
    ///   ServiceCharge table.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TimeStampColumn { get { return this.TypedTable.TimeStampColumn; } }

    /// <summary></summary>    
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? TimeStamp { 
      // TimeStamp is nullable and is handed to the column as given; this code applies no
      // conversion of time zone or DateTimeKind.
      get { DateTime? value; if (GetInterceptor("TimeStamp", GetTimeStampImpl, out value)) return value; else return GetTimeStampImpl();  }
      set { if (!SetInterceptor("TimeStamp", value, SetTimeStampImpl)) { SetTimeStampImpl(value); } } 
    }

    #pragma warning disable 1591
    private DateTime? GetTimeStampImpl() { 
      // The last argument is true and the cast is to DateTime?, so a null result passes through
      // the cast.
      return (DateTime?) this.GetColumnValue(this.TimeStampColumn, typeof(DateTime), true);
    }

    private void SetTimeStampImpl(DateTime? value) { 
      this.SetColumnValue(this.TimeStampColumn, value);
    }
    #pragma warning restore 1591

    #endregion

    #region BooleanNullable Properties

    /// <summary>
    ///   Retrieves the DataColumn instance (strongly typed) that represents the Voided field on the
    ///   ServiceCharge table.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VoidedColumn { get { return this.TypedTable.VoidedColumn; } }

    /// <summary></summary>    
    [DBDataType(typeof(bool))]
    public virtual bool? Voided { 
      // Voided has three states, null, false and true; for example, Voided == true is false for
      // both null and false, so a test written that way counts a null row as not voided.
      get { bool? value; if (GetInterceptor("Voided", GetVoidedImpl, out value)) return value; else return GetVoidedImpl();  }
      set { if (!SetInterceptor("Voided", value, SetVoidedImpl)) { SetVoidedImpl(value); } } 
    }

    #pragma warning disable 1591
    private bool? GetVoidedImpl() { 
      // Uses typeof(bool) with the last argument true and a cast to bool?, matching the
      // three-state property.
      return (bool?) this.GetColumnValue(this.VoidedColumn, typeof(bool), true);
    }

    private void SetVoidedImpl(bool? value) { 
      this.SetColumnValue(this.VoidedColumn, value);
    }
    #pragma warning restore 1591

    #endregion

    #region Id Properties

    /// <summary>
    ///   Retrieves the DataColumn instance (strongly typed) that represents the InvGroupId field on the
    ///   ServiceCharge table.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn { get { return this.TypedTable.InvGroupIdColumn; } }

    /// <summary></summary>    
    [DBDataType(typeof(long))]
    public virtual long? InvGroupId { 
      // InvGroupId shares InvGroupIdColumn with the InvGroup navigation property, so the raw key
      // and the object link change together.
      get { long? value; if (GetInterceptor("InvGroupId", GetInvGroupIdImpl, out value)) return value; else return GetInvGroupIdImpl();  }
      set { if (!SetInterceptor("InvGroupId", value, SetInvGroupIdImpl)) { SetInvGroupIdImpl(value); } } 
    }

    #pragma warning disable 1591
    private long? GetInvGroupIdImpl() { 
      // Same nullable read as the other foreign keys: typeof(long), last argument true, then a
      // cast to long?.
      return (long?) this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(long? value) { 
      this.SetColumnValue(this.InvGroupIdColumn, value);
    }
    #pragma warning restore 1591

    #endregion

    #region EntityColumn (for use in Queries) and DataColumn Names

    /// <summary></summary>
    public static readonly EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ServiceCharge), "Id", typeof(long), false, true, false, DataSourceAccessType.None);
    /// <summary></summary>
    public static readonly EntityColumn ServiceTenderIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ServiceCharge), "ServiceTenderId", typeof(long), true, false, false, DataSourceAccessType.None);
    /// <summary></summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ServiceCharge), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.None);
    /// <summary></summary>
    public static readonly EntityColumn CardTypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ServiceCharge), "CardType", typeof(string), true, false, false, DataSourceAccessType.None);
    /// <summary></summary>
    public static readonly EntityColumn MaskedCardNumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ServiceCharge), "MaskedCardNumber", typeof(string), true, false, false, DataSourceAccessType.None);
    /// <summary></summary>
    public static readonly EntityColumn CardHolderNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ServiceCharge), "CardHolderName", typeof(string), true, false, false, DataSourceAccessType.None);
    /// <summary></summary>
    public static readonly EntityColumn ApprovalCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ServiceCharge), "ApprovalCode", typeof(string), true, false, false, DataSourceAccessType.None);
    /// <summary></summary>
    public static readonly EntityColumn TransNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ServiceCharge), "TransNum", typeof(string), true, false, false, DataSourceAccessType.None);
    /// <summary></summary>
    public static readonly EntityColumn TimeStampEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ServiceCharge), "TimeStamp", typeof(System.DateTime), true, false, false, DataSourceAccessType.None);
    /// <summary></summary>
    public static readonly EntityColumn VoidedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ServiceCharge), "Voided", typeof(bool), true, false, false, DataSourceAccessType.None);
    /// <summary></summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ServiceCharge), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.None);
    #endregion

  }
}
