using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.ComponentModel;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Represents a Data Row in the Inventory DataTable. 
  /// </summary>
  public abstract partial class InventoryDataRow : Entity, IRdbEntity {
    #region Column Definition Accessors

    /// <summary>
    /// The private Impl methods read and write the column without going through the interceptors.
    /// Only the property accessors should call them, or interception is skipped.
    /// </summary>
    private System.Nullable<decimal> GetMarginImpl() {
       // Casting object to decimal? succeeds only for null or a boxed decimal. Any other boxed
       // numeric type throws InvalidCastException, so the requested type typeof(decimal) and this
       // cast must stay matched.
       return (System.Nullable<decimal>) GetColumnValue(MarginColumn, typeof(decimal), true);
    }
    
    private void SetMarginImpl(System.Nullable<decimal> value) {
      SetColumnValue(MarginColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the Min DataColumn that represents the Min database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn MinColumn {
      // Delegates to the typed table so the row and table share one DataColumn instance. It is
      // virtual, so a subclass can redirect it, and every Impl for this field follows the
      // override.
      get {return TypedTable.MinColumn;}
    }
    /// <summary>
    /// System.Nullable<int> Min
    ///</summary>
    [DBDataType(typeof(System.Int32))]
    public virtual System.Nullable<int> Min {
      get {    // Virtual
        System.Nullable<int> value;
        // The getter asks the interceptor first. When it returns true, its out value is returned
        // as is and GetMinImpl is not called here. When it returns false, the column is read
        // directly. The "Min" key is a plain string, so renaming the property does not update it;
        // keep the two in step by hand.
        if (this.GetInterceptor<System.Nullable<int>>("Min", () => GetMinImpl(), out value)) return value;
        return GetMinImpl();
      }
      set {    // Virtual
        // When SetInterceptor returns true, SetMinImpl is not called here, so the lambda handed to
        // the interceptor is then the only path that reaches the column. When it returns false,
        // the value is written directly.
        if (!this.SetInterceptor<System.Nullable<int>>("Min", value, v => SetMinImpl(v))) {
          SetMinImpl(value);
        }
      }
    }
    
    private System.Nullable<int> GetMinImpl() {
       // The requested type typeof(int), the int? cast and DBDataType Int32 must agree. A boxed
       // long or short cannot be unboxed to int? and would throw InvalidCastException.
       return (System.Nullable<int>) GetColumnValue(MinColumn, typeof(int), true);
    }
    
    private void SetMinImpl(System.Nullable<int> value) {
      SetColumnValue(MinColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the Max DataColumn that represents the Max database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn MaxColumn {
      get {return TypedTable.MaxColumn;}
    }
    /// <summary>
    /// System.Nullable<int> Max
    ///</summary>
    [DBDataType(typeof(System.Int32))]
    public virtual System.Nullable<int> Max {
      get {    // Virtual
        System.Nullable<int> value;
        // Min and Max are independent nullable ints. Nothing in this class requires Min <= Max or
        // forbids one being null while the other is set.
        if (this.GetInterceptor<System.Nullable<int>>("Max", () => GetMaxImpl(), out value)) return value;
        return GetMaxImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<System.Nullable<int>>("Max", value, v => SetMaxImpl(v))) {
          SetMaxImpl(value);
        }
      }
    }
    
    private System.Nullable<int> GetMaxImpl() {
       return (System.Nullable<int>) GetColumnValue(MaxColumn, typeof(int), true);
    }
    
    private void SetMaxImpl(System.Nullable<int> value) {
      SetColumnValue(MaxColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the LastSold DataColumn that represents the LastSold database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LastSoldColumn {
      get {return TypedTable.LastSoldColumn;}
    }
    /// <summary>
    /// System.Nullable<DateTime> LastSold
    ///</summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<DateTime> LastSold {
      get {    // Virtual
        System.Nullable<System.DateTime> value;
        // LastSold may be null. With C# lifted operators, a comparison such as LastSold > cutoff
        // is false when LastSold is null, so null rows drop out of "after" and "before" filters
        // alike.
        if (this.GetInterceptor<System.Nullable<DateTime>>("LastSold", () => GetLastSoldImpl(), out value)) return value;
        return GetLastSoldImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<System.Nullable<DateTime>>("LastSold", value, v => SetLastSoldImpl(v))) {
          SetLastSoldImpl(value);
        }
      }
    }
    
    private System.Nullable<DateTime> GetLastSoldImpl() {
       // Nullable DateTime is cast back the same way as the numeric fields. The requested type
       // typeof(DateTime) must match the cast.
       return (System.Nullable<System.DateTime>) GetColumnValue(LastSoldColumn, typeof(DateTime), true);
    }
    
    private void SetLastSoldImpl(System.Nullable<DateTime> value) {
      SetColumnValue(LastSoldColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the LastRcvd DataColumn that represents the LastRcvd database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LastRcvdColumn {
      get {return TypedTable.LastRcvdColumn;}
    }
    /// <summary>
    /// System.Nullable<DateTime> LastRcvd
    ///</summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<DateTime> LastRcvd {
      get {    // Virtual
        System.Nullable<System.DateTime> value;
        if (this.GetInterceptor<System.Nullable<DateTime>>("LastRcvd", () => GetLastRcvdImpl(), out value)) return value;
        return GetLastRcvdImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<System.Nullable<DateTime>>("LastRcvd", value, v => SetLastRcvdImpl(v))) {
          SetLastRcvdImpl(value);
        }
      }
    }
    
    private System.Nullable<DateTime> GetLastRcvdImpl() {
       return (System.Nullable<System.DateTime>) GetColumnValue(LastRcvdColumn, typeof(DateTime), true);
    }
    
    private void SetLastRcvdImpl(System.Nullable<DateTime> value) {
      SetColumnValue(LastRcvdColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the CreatedBy DataColumn that represents the CreatedBy database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreatedByColumn {
      get {return TypedTable.CreatedByColumn;}
    }
    /// <summary>
    /// System.Nullable<long> CreatedBy
    ///</summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<long> CreatedBy {
      get {    // Virtual
        System.Nullable<long> value;
        // CreatedBy is a long to match DBDataType Int64. Requesting typeof(int) here would make
        // the long? cast throw.
        if (this.GetInterceptor<System.Nullable<long>>("CreatedBy", () => GetCreatedByImpl(), out value)) return value;
        return GetCreatedByImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<System.Nullable<long>>("CreatedBy", value, v => SetCreatedByImpl(v))) {
          SetCreatedByImpl(value);
        }
      }
    }
    
    private System.Nullable<long> GetCreatedByImpl() {
       // The same Int64 and long pairing applies. A boxed int would not unbox to long?.
       return (System.Nullable<long>) GetColumnValue(CreatedByColumn, typeof(long), true);
    }
    
    private void SetCreatedByImpl(System.Nullable<long> value) {
      SetColumnValue(CreatedByColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the CreateDate DataColumn that represents the CreateDate database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get {return TypedTable.CreateDateColumn;}
    }
    /// <summary>
    /// System.Nullable<DateTime> CreateDate
    ///</summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<DateTime> CreateDate {
      get {    // Virtual
        System.Nullable<System.DateTime> value;
        if (this.GetInterceptor<System.Nullable<DateTime>>("CreateDate", () => GetCreateDateImpl(), out value)) return value;
        return GetCreateDateImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<System.Nullable<DateTime>>("CreateDate", value, v => SetCreateDateImpl(v))) {
          SetCreateDateImpl(value);
        }
      }
    }
    
    private System.Nullable<DateTime> GetCreateDateImpl() {
       return (System.Nullable<System.DateTime>) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }
    
    private void SetCreateDateImpl(System.Nullable<DateTime> value) {
      SetColumnValue(CreateDateColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the Inactive DataColumn that represents the Inactive database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get {return TypedTable.InactiveColumn;}
    }
    /// <summary>
    /// System.Nullable<bool> Inactive
    ///</summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Nullable<bool> Inactive {
      get {    // Virtual
        System.Nullable<bool> value;
        // Inactive has three states. Null is distinct from false, so test with Inactive == true or
        // GetValueOrDefault() rather than assuming non-null; "== false" does not match null rows.
        if (this.GetInterceptor<System.Nullable<bool>>("Inactive", () => GetInactiveImpl(), out value)) return value;
        return GetInactiveImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<System.Nullable<bool>>("Inactive", value, v => SetInactiveImpl(v))) {
          SetInactiveImpl(value);
        }
      }
    }
    
    private System.Nullable<bool> GetInactiveImpl() {
       // A boxed bool or null is required. Any other boxed type, such as an int 0 or 1, throws on
       // this cast.
       return (System.Nullable<bool>) GetColumnValue(InactiveColumn, typeof(bool), true);
    }
    
    private void SetInactiveImpl(System.Nullable<bool> value) {
      SetColumnValue(InactiveColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the InvTaxId DataColumn that represents the InvTaxId database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InvTaxIdColumn {
      get {return TypedTable.InvTaxIdColumn;}
    }
    /// <summary>
    /// System.Nullable<long> InvTaxId
    ///</summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<long> InvTaxId {
      get {    // Virtual
        System.Nullable<long> value;
        // InvTaxId is a nullable long to match DBDataType Int64. Null means no value is set on
        // this row.
        if (this.GetInterceptor<System.Nullable<long>>("InvTaxId", () => GetInvTaxIdImpl(), out value)) return value;
        return GetInvTaxIdImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<System.Nullable<long>>("InvTaxId", value, v => SetInvTaxIdImpl(v))) {
          SetInvTaxIdImpl(value);
        }
      }
    }
    
    private System.Nullable<long> GetInvTaxIdImpl() {
       return (System.Nullable<long>) GetColumnValue(InvTaxIdColumn, typeof(long), true);
    }
    
    private void SetInvTaxIdImpl(System.Nullable<long> value) {
      SetColumnValue(InvTaxIdColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the VendorItemNum DataColumn that represents the VendorItemNum database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn VendorItemNumColumn {
      get {return TypedTable.VendorItemNumColumn;}
    }
    /// <summary>
    /// string VendorItemNum
    ///</summary>
    [MaxTextLength(50), DBDataType(typeof(System.String))]
    public virtual string VendorItemNum {
      get {    // Virtual
        string value;
        // The 50-character limit is declared by the MaxTextLength attribute. This getter and the
        // setter pass strings through without checking or trimming their length.
        if (this.GetInterceptor<string>("VendorItemNum", () => GetVendorItemNumImpl(), out value)) return value;
        return GetVendorItemNumImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<string>("VendorItemNum", value, v => SetVendorItemNumImpl(v))) {
          SetVendorItemNumImpl(value);
        }
      }
    }
    
    private string GetVendorItemNumImpl() {
       // A string cast lets null through unchanged and throws InvalidCastException for any other
       // non-string object.
       return (string) GetColumnValue(VendorItemNumColumn, typeof(string), true);
    }
    
    private void SetVendorItemNumImpl(string value) {
      SetColumnValue(VendorItemNumColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the ModifyDate DataColumn that represents the ModifyDate database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get {return TypedTable.ModifyDateColumn;}
    }
    /// <summary>
    /// System.Nullable<DateTime> ModifyDate
    ///</summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<DateTime> ModifyDate {
      get {    // Virtual
        System.Nullable<System.DateTime> value;
        if (this.GetInterceptor<System.Nullable<DateTime>>("ModifyDate", () => GetModifyDateImpl(), out value)) return value;
        return GetModifyDateImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<System.Nullable<DateTime>>("ModifyDate", value, v => SetModifyDateImpl(v))) {
          SetModifyDateImpl(value);
        }
      }
    }
    
    private System.Nullable<DateTime> GetModifyDateImpl() {
       return (System.Nullable<System.DateTime>) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    
    private void SetModifyDateImpl(System.Nullable<DateTime> value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the StyleId DataColumn that represents the StyleId database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn StyleIdColumn {
      get {return TypedTable.StyleIdColumn;}
    }
    /// <summary>
    /// System.Nullable<long> StyleId
    ///</summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<long> StyleId {
      get {    // Virtual
        System.Nullable<long> value;
        // StyleId follows the same Int64 and long? pairing as the other Id fields, so its
        // requested type and cast must change together.
        if (this.GetInterceptor<System.Nullable<long>>("StyleId", () => GetStyleIdImpl(), out value)) return value;
        return GetStyleIdImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<System.Nullable<long>>("StyleId", value, v => SetStyleIdImpl(v))) {
          SetStyleIdImpl(value);
        }
      }
    }
    
    private System.Nullable<long> GetStyleIdImpl() {
       return (System.Nullable<long>) GetColumnValue(StyleIdColumn, typeof(long), true);
    }
    
    private void SetStyleIdImpl(System.Nullable<long> value) {
      SetColumnValue(StyleIdColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the Size DataColumn that represents the Size database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SizeColumn {
      get {return TypedTable.SizeColumn;}
    }
    /// <summary>
    /// string Size
    ///</summary>
    [MaxTextLength(50), DBDataType(typeof(System.String))]
    public virtual string Size {
      get {    // Virtual
        string value;
        if (this.GetInterceptor<string>("Size", () => GetSizeImpl(), out value)) return value;
        return GetSizeImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<string>("Size", value, v => SetSizeImpl(v))) {
          SetSizeImpl(value);
        }
      }
    }
    
    private string GetSizeImpl() {
       return (string) GetColumnValue(SizeColumn, typeof(string), true);
    }
    
    private void SetSizeImpl(string value) {
      SetColumnValue(SizeColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the Attribute DataColumn that represents the Attribute database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn AttributeColumn {
      get {return TypedTable.AttributeColumn;}
    }
    /// <summary>
    /// string Attribute
    ///</summary>
    [MaxTextLength(50), DBDataType(typeof(System.String))]
    public virtual string Attribute {
      get {    // Virtual
        string value;
        if (this.GetInterceptor<string>("Attribute", () => GetAttributeImpl(), out value)) return value;
        return GetAttributeImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<string>("Attribute", value, v => SetAttributeImpl(v))) {
          SetAttributeImpl(value);
        }
      }
    }
    
    private string GetAttributeImpl() {
       return (string) GetColumnValue(AttributeColumn, typeof(string), true);
    }
    
    private void SetAttributeImpl(string value) {
      SetColumnValue(AttributeColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the TempQty DataColumn that represents the TempQty database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TempQtyColumn {
      get {return TypedTable.TempQtyColumn;}
    }
    /// <summary>
    /// System.Nullable<decimal> TempQty
    ///</summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Nullable<decimal> TempQty {
      get {    // Virtual
        System.Nullable<decimal> value;
        // TempQty is decimal, so fractional quantities keep their exact value. For example, 0.1m +
        // 0.2m is exactly 0.3m, with no binary rounding.
        if (this.GetInterceptor<System.Nullable<decimal>>("TempQty", () => GetTempQtyImpl(), out value)) return value;
        return GetTempQtyImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<System.Nullable<decimal>>("TempQty", value, v => SetTempQtyImpl(v))) {
          SetTempQtyImpl(value);
        }
      }
    }
    
    private System.Nullable<decimal> GetTempQtyImpl() {
       return (System.Nullable<decimal>) GetColumnValue(TempQtyColumn, typeof(decimal), true);
    }
    
    private void SetTempQtyImpl(System.Nullable<decimal> value) {
      SetColumnValue(TempQtyColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the AllowStorePrice DataColumn that represents the AllowStorePrice database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn AllowStorePriceColumn {
      get {return TypedTable.AllowStorePriceColumn;}
    }
    /// <summary>
    /// System.Nullable<bool> AllowStorePrice
    ///</summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Nullable<bool> AllowStorePrice {
      get {    // Virtual
        System.Nullable<bool> value;
        // AllowStorePrice is tri-state like the other bool? flags. Code that branches on it must
        // decide how null is treated.
        if (this.GetInterceptor<System.Nullable<bool>>("AllowStorePrice", () => GetAllowStorePriceImpl(), out value)) return value;
        return GetAllowStorePriceImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<System.Nullable<bool>>("AllowStorePrice", value, v => SetAllowStorePriceImpl(v))) {
          SetAllowStorePriceImpl(value);
        }
      }
    }
    
    private System.Nullable<bool> GetAllowStorePriceImpl() {
       return (System.Nullable<bool>) GetColumnValue(AllowStorePriceColumn, typeof(bool), true);
    }
    
    private void SetAllowStorePriceImpl(System.Nullable<bool> value) {
      SetColumnValue(AllowStorePriceColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the IsARPayment DataColumn that represents the IsARPayment database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsARPaymentColumn {
      get {return TypedTable.IsARPaymentColumn;}
    }
    /// <summary>
    /// System.Nullable<bool> IsARPayment
    ///</summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Nullable<bool> IsARPayment {
      get {    // Virtual
        System.Nullable<bool> value;
        if (this.GetInterceptor<System.Nullable<bool>>("IsARPayment", () => GetIsARPaymentImpl(), out value)) return value;
        return GetIsARPaymentImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<System.Nullable<bool>>("IsARPayment", value, v => SetIsARPaymentImpl(v))) {
          SetIsARPaymentImpl(value);
        }
      }
    }
    
    private System.Nullable<bool> GetIsARPaymentImpl() {
       return (System.Nullable<bool>) GetColumnValue(IsARPaymentColumn, typeof(bool), true);
    }
    
    private void SetIsARPaymentImpl(System.Nullable<bool> value) {
      SetColumnValue(IsARPaymentColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the EnforceSN DataColumn that represents the EnforceSN database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn EnforceSNColumn {
      get {return TypedTable.EnforceSNColumn;}
    }
    /// <summary>
    /// System.Nullable<bool> EnforceSN
    ///</summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Nullable<bool> EnforceSN {
      get {    // Virtual
        System.Nullable<bool> value;
        // EnforceSN is a nullable bool read the same way. Null reaches callers unless an
        // interceptor supplies another value.
        if (this.GetInterceptor<System.Nullable<bool>>("EnforceSN", () => GetEnforceSNImpl(), out value)) return value;
        return GetEnforceSNImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<System.Nullable<bool>>("EnforceSN", value, v => SetEnforceSNImpl(v))) {
          SetEnforceSNImpl(value);
        }
      }
    }
    
    private System.Nullable<bool> GetEnforceSNImpl() {
       return (System.Nullable<bool>) GetColumnValue(EnforceSNColumn, typeof(bool), true);
    }
    
    private void SetEnforceSNImpl(System.Nullable<bool> value) {
      SetColumnValue(EnforceSNColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the Notes DataColumn that represents the Notes database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn NotesColumn {
      get {return TypedTable.NotesColumn;}
    }
    /// <summary>
    /// string Notes
    ///</summary>
    [MaxTextLength(160), DBDataType(typeof(System.String))]
    public virtual string Notes {
      // Notes declares a 160-character limit, wider than the 50 used for the other text fields
      // here. The accessors themselves do not enforce it.
      get {    // Virtual
        string value;
        if (this.GetInterceptor<string>("Notes", () => GetNotesImpl(), out value)) return value;
        return GetNotesImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<string>("Notes", value, v => SetNotesImpl(v))) {
          SetNotesImpl(value);
        }
      }
    }
    
    private string GetNotesImpl() {
       return (string) GetColumnValue(NotesColumn, typeof(string), true);
    }
    
    private void SetNotesImpl(string value) {
      SetColumnValue(NotesColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the Attribute2 DataColumn that represents the Attribute2 database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Attribute2Column {
      get {return TypedTable.Attribute2Column;}
    }
    /// <summary>
    /// string Attribute2
    ///</summary>
    [MaxTextLength(50), DBDataType(typeof(System.String))]
    public virtual string Attribute2 {
      get {    // Virtual
        string value;
        // Attribute2 is a separate column from Attribute, and each has its own interceptor key.
        // Writing one never changes the other.
        if (this.GetInterceptor<string>("Attribute2", () => GetAttribute2Impl(), out value)) return value;
        return GetAttribute2Impl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<string>("Attribute2", value, v => SetAttribute2Impl(v))) {
          SetAttribute2Impl(value);
        }
      }
    }
    
    private string GetAttribute2Impl() {
       return (string) GetColumnValue(Attribute2Column, typeof(string), true);
    }
    
    private void SetAttribute2Impl(string value) {
      SetColumnValue(Attribute2Column, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the SubCategoryId DataColumn that represents the SubCategoryId database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SubCategoryIdColumn {
      get {return TypedTable.SubCategoryIdColumn;}
    }
    /// <summary>
    /// System.Nullable<long> SubCategoryId
    ///</summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<long> SubCategoryId {
      get {    // Virtual
        System.Nullable<long> value;
        // SubCategoryId is Int64 and long?, matching the other Id fields. Changing its type means
        // changing the DBDataType, the requested type and the cast together.
        if (this.GetInterceptor<System.Nullable<long>>("SubCategoryId", () => GetSubCategoryIdImpl(), out value)) return value;
        return GetSubCategoryIdImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<System.Nullable<long>>("SubCategoryId", value, v => SetSubCategoryIdImpl(v))) {
          SetSubCategoryIdImpl(value);
        }
      }
    }
    
    private System.Nullable<long> GetSubCategoryIdImpl() {
       return (System.Nullable<long>) GetColumnValue(SubCategoryIdColumn, typeof(long), true);
    }
    
    private void SetSubCategoryIdImpl(System.Nullable<long> value) {
      SetColumnValue(SubCategoryIdColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the MfgPartNum DataColumn that represents the MfgPartNum database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn MfgPartNumColumn {
      get {return TypedTable.MfgPartNumColumn;}
    }
    /// <summary>
    /// string MfgPartNum
    ///</summary>
    [MaxTextLength(20), DBDataType(typeof(System.String))]
    public virtual string MfgPartNum {
      // MfgPartNum declares a 20-character limit, the narrowest of the text fields in this class.
      // The accessors do not check length.
      get {    // Virtual
        string value;
        if (this.GetInterceptor<string>("MfgPartNum", () => GetMfgPartNumImpl(), out value)) return value;
        return GetMfgPartNumImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<string>("MfgPartNum", value, v => SetMfgPartNumImpl(v))) {
          SetMfgPartNumImpl(value);
        }
      }
    }
    
    private string GetMfgPartNumImpl() {
       return (string) GetColumnValue(MfgPartNumColumn, typeof(string), true);
    }
    
    private void SetMfgPartNumImpl(string value) {
      SetColumnValue(MfgPartNumColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the IsKit DataColumn that represents the IsKit database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsKitColumn {
      get {return TypedTable.IsKitColumn;}
    }
    /// <summary>
    /// System.Nullable<bool> IsKit
    ///</summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Nullable<bool> IsKit {
      get {    // Virtual
        System.Nullable<bool> value;
        // IsKit and IsPackage are separate flags. Nothing here stops both from being true, or both
        // from being null, on one row.
        if (this.GetInterceptor<System.Nullable<bool>>("IsKit", () => GetIsKitImpl(), out value)) return value;
        return GetIsKitImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<System.Nullable<bool>>("IsKit", value, v => SetIsKitImpl(v))) {
          SetIsKitImpl(value);
        }
      }
    }
    
    private System.Nullable<bool> GetIsKitImpl() {
       return (System.Nullable<bool>) GetColumnValue(IsKitColumn, typeof(bool), true);
    }
    
    private void SetIsKitImpl(System.Nullable<bool> value) {
      SetColumnValue(IsKitColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the IsPackage DataColumn that represents the IsPackage database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsPackageColumn {
      get {return TypedTable.IsPackageColumn;}
    }
    /// <summary>
    /// System.Nullable<bool> IsPackage
    ///</summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Nullable<bool> IsPackage {
      get {    // Virtual
        System.Nullable<bool> value;
        if (this.GetInterceptor<System.Nullable<bool>>("IsPackage", () => GetIsPackageImpl(), out value)) return value;
        return GetIsPackageImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<System.Nullable<bool>>("IsPackage", value, v => SetIsPackageImpl(v))) {
          SetIsPackageImpl(value);
        }
      }
    }
    
    private System.Nullable<bool> GetIsPackageImpl() {
       return (System.Nullable<bool>) GetColumnValue(IsPackageColumn, typeof(bool), true);
    }
    
    private void SetIsPackageImpl(System.Nullable<bool> value) {
      SetColumnValue(IsPackageColumn, value);
    }
    /// <summary>
    /// Advanced - This property is ordinarily never used by application code. Gets the IsWebItem DataColumn that represents the IsWebItem database column. 
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsWebItemColumn {
      get {return TypedTable.IsWebItemColumn;}
    }
    /// <summary>
    /// System.Nullable<bool> IsWebItem
    ///</summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Nullable<bool> IsWebItem {
      get {    // Virtual
        System.Nullable<bool> value;
        // IsWebItem's getter follows the same interceptor-first order. A null result passes
        // through to callers as is.
        if (this.GetInterceptor<System.Nullable<bool>>("IsWebItem", () => GetIsWebItemImpl(), out value)) return value;
        return GetIsWebItemImpl();
      }
      set {    // Virtual
        if (!this.SetInterceptor<System.Nullable<bool>>("IsWebItem", value, v => SetIsWebItemImpl(v))) {
          SetIsWebItemImpl(value);
        }
      }
    }
    
    private System.Nullable<bool> GetIsWebItemImpl() {
       // The requested type typeof(bool) and the bool? cast must match. Any other boxed type
       // throws.
       return (System.Nullable<bool>) GetColumnValue(IsWebItemColumn, typeof(bool), true);
    }
    #endregion
  }
}
