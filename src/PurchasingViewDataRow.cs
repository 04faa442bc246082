using System;
using System.ComponentModel;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model { 
  /// <summary>
  /// Represents a single Purchasing View record.
  /// </summary>
  [Serializable]
  public abstract class PurchasingViewDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Only a derived row type can be built, and only from the DataRowBuilder that ADO.NET hands
    /// over when a DataTable creates a row. The class is abstract, so every row in the view is an
    /// instance of a subclass.
    /// </summary>
    protected PurchasingViewDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    /// <summary>
    /// This attribute applies to TypedTable below, even with the doc comment in between, so
    /// TypedTable is hidden from binding lists.
    /// </summary>
    [BindingBrowsable(false)]

    /// <summary>
    /// Gets the table to which this record belongs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new PurchasingViewDataTable TypedTable {
      get {
        // The cast assumes the row lives in a PurchasingViewDataTable. A row held by a table of
        // any other type throws InvalidCastException here. Every column accessor in this class
        // goes through this property, so that failure would surface on the first field read.
        return ((PurchasingViewDataTable)(this.Table));
      }
    }
        
    /// <summary>
    /// This is static and hides the base method with new, so the result depends on the type named
    /// at the call site, not on the runtime row. A call made through the base type does not reach
    /// this one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // This must name the same table type that TypedTable casts to, or lookups made from the type
      // and casts made from a row disagree.
      return typeof(PurchasingViewDataTable);
    }

    /// <summary>
    /// This attribute binds to SqlWhereClause below, even though the doc comment sits between them.
    /// </summary>
    [BindingBrowsable(false)]

    /// <summary>
    /// Gets an SQL where clause that will be used in fetching this type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // This is virtual, so a subclass can supply a filter for the fetch. Any override must return
      // text that is valid inside a where clause, because it is used when fetching this type.
      get {
        return "";
      }
    }

    /// <summary>
    /// This is virtual so a subclass can ask for distinct rows in the fetch. Here it returns false,
    /// so no distinct is forced unless a subclass overrides it.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    /// <summary>
    /// These attributes bind to PoidColumn further down. Every Column property is virtual and is
    /// the only route the Impl methods use to reach the DataColumn. Overriding one therefore
    /// redirects both the reads and the writes of that field.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Poid.
    /// </summary>
    public virtual System.Data.DataColumn PoidColumn {
      get {
        return TypedTable.PoidColumn;
      }
    }

    /// <summary>
    /// Poid has no setter and is read as non-nullable. Only four columns share this shape: Poid,
    /// ReceivingID, ItemNum and InvGroupId. They are also the only four whose entries at the end of
    /// the class carry false and then true in the first two flags.
    /// </summary>
    [DBDataType(typeof(long))]
    /// <summary>
    /// Gets a(n) Int64 data value for the column called Poid.
    /// </summary>
    public virtual long Poid {
      get {
        Int64 value;

        // The interceptor is asked first, and the raw column value is used only when it returns
        // false. The lambda lets an interceptor fetch the stored value itself. The key "Poid" must
        // match the property name exactly, or interceptors registered for this property never
        // fire.
        if (base.GetInterceptor<Int64>("Poid", () => GetPoidImpl(), out value))
          return value;
        else
          return GetPoidImpl();
      }
    }

    private long GetPoidImpl() {
      // The unboxing cast below needs the boxed value to be exactly Int64; a boxed Int32 would
      // throw InvalidCastException.
      System.Type type = typeof(long);

      // The false argument marks the column as not nullable. If a null ever came back, the cast to
      // a non-nullable long would throw instead of returning a value.
      return (Int64)GetColumnValue(PoidColumn, type, false);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called ReceivingID.
    /// </summary>
    public virtual System.Data.DataColumn ReceivingIDColumn {
      get {
        return TypedTable.ReceivingIDColumn;
      }
    }

    /// <summary>
    /// ReceivingID, like Poid, has no setter and is read with nullability false, so it must always
    /// hold a value.
    /// </summary>
    [DBDataType(typeof(long))]
    /// <summary>
    /// Gets a(n) Int64 data value for the column called ReceivingID.
    /// </summary>
    public virtual long ReceivingID {
      get {
        Int64 value;

        // The key "ReceivingID" has to stay spelled like the property, because interception is
        // matched by this string.
        if (base.GetInterceptor<Int64>("ReceivingID", () => GetReceivingIDImpl(), out value))
          return value;
        else
          return GetReceivingIDImpl();
      }
    }

    private long GetReceivingIDImpl() {
      System.Type type = typeof(long);

      // A null result would throw on this non-nullable unboxing cast.
      return (Int64)GetColumnValue(ReceivingIDColumn, type, false);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called ReceivingNum.
    /// </summary>
    public virtual System.Data.DataColumn ReceivingNumColumn {
      get {
        return TypedTable.ReceivingNumColumn;
      }
    }

    /// <summary>
    /// This is the first nullable Int64 column. From here on, most columns pair a getter and setter
    /// with the same interceptor pattern, differing only in name and type.
    /// </summary>
    [DBDataType(typeof(long))]
    /// <summary>
    /// Gets or sets a(n) Int64 data value for the column called ReceivingNum.
    /// </summary>
    public virtual Int64? ReceivingNum {
      get {
        Int64? value;

        // The interceptor can replace the value, including with null, because the out variable is
        // Int64?.
        if (base.GetInterceptor<Int64?>("ReceivingNum", () => GetReceivingNumImpl(), out value))
          return value;
        else
          return GetReceivingNumImpl();
      }

      set {
        // SetInterceptor returns false when nothing intercepted, and only then is the value
        // written directly. When it returns true the direct write is skipped. An interceptor that
        // still wants the value stored must call the SetReceivingNumImpl it was handed.
        if ((!base.SetInterceptor<System.Nullable<long>>("ReceivingNum", value, SetReceivingNumImpl)))
          SetReceivingNumImpl(value);
      }
    }

    private Int64? GetReceivingNumImpl() {
      // The type asked for is Int64, not Int64?. The nullable cast below is what lets a null come
      // through as null.
      System.Type type = typeof(Int64);

      // The true argument marks the column nullable, which matches the nullable cast and the first
      // flag of ReceivingNumEntityColumn.
      return (Int64?)GetColumnValue(ReceivingNumColumn, type, true);
    }

    private void SetReceivingNumImpl(Int64? value) {
      // The value, null included, is passed on as is. What a null becomes in the row is decided by
      // SetColumnValue.
      SetColumnValue(ReceivingNumColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called PONum.
    /// </summary>
    public virtual System.Data.DataColumn PONumColumn {
      get {
        return TypedTable.PONumColumn;
      }
    }

    [DBDataType(typeof(long))]
    /// <summary>
    /// Gets or sets a(n) Int64 data value for the column called PONum.
    /// </summary>
    public virtual Int64? PONum {
      get {
        Int64? value;

        // The same ordering rule applies: interceptor first, raw column second, and the key must
        // equal the property name.
        if (base.GetInterceptor<Int64?>("PONum", () => GetPONumImpl(), out value))
          return value;
        else
          return GetPONumImpl();
      }

      set {
        // Writes through this setter skip SetPONumImpl whenever the interceptor reports it handled
        // the value.
        if ((!base.SetInterceptor<System.Nullable<long>>("PONum", value, SetPONumImpl)))
          SetPONumImpl(value);
      }
    }

    private Int64? GetPONumImpl() {
      System.Type type = typeof(Int64);

      return (Int64?)GetColumnValue(PONumColumn, type, true);
    }

    private void SetPONumImpl(Int64? value) {
      SetColumnValue(PONumColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called ItemNum.
    /// </summary>
    public virtual System.Data.DataColumn ItemNumColumn {
      get {
        return TypedTable.ItemNumColumn;
      }
    }

    /// <summary>
    /// ItemNum is read-only and non-nullable, the third of the four columns without a setter.
    /// </summary>
    [DBDataType(typeof(long))]
    /// <summary>
    /// Gets a(n) Int64 data value for the column called ItemNum.
    /// </summary>
    public virtual long ItemNum {
      get {
        Int64 value;

        // The key "ItemNum" must match the property name for interception to apply.
        if (base.GetInterceptor<Int64>("ItemNum", () => GetItemNumImpl(), out value))
          return value;
        else
          return GetItemNumImpl();
      }
    }

    private long GetItemNumImpl() {
      System.Type type = typeof(long);

      // This non-nullable read throws on a null result because of the unboxing cast.
      return (Int64)GetColumnValue(ItemNumColumn, type, false);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called LocationId.
    /// </summary>
    public virtual System.Data.DataColumn LocationIdColumn {
      get {
        return TypedTable.LocationIdColumn;
      }
    }

    /// <summary>
    /// This is the first string column. The 10-character limit is declared here as metadata, and
    /// the setter below does no length check of its own.
    /// </summary>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called LocationId.
    /// </summary>
    public virtual string LocationId {
      get {
        string value;

        // For strings the interceptor may return null, and that null is passed straight back to
        // the caller.
        if (base.GetInterceptor<string>("LocationId", () => GetLocationIdImpl(), out value))
          return value;
        else
          return GetLocationIdImpl();
      }

      set {
        // As with the numeric setters, a true result from SetInterceptor suppresses the direct
        // write.
        if ((!base.SetInterceptor<string>("LocationId", value, SetLocationIdImpl)))
          SetLocationIdImpl(value);
      }
    }

    private string GetLocationIdImpl() {
      System.Type type = typeof(string);

      // Casting a null reference to string returns null without throwing, so a missing value reads
      // as null.
      return (string)GetColumnValue(LocationIdColumn, type, true);
    }

    private void SetLocationIdImpl(string value) {
      // The string reaches SetColumnValue unchanged, with no trimming and no length check in this
      // class.
      SetColumnValue(LocationIdColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called CompanyCode.
    /// </summary>
    public virtual System.Data.DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    [DBDataType(typeof(long))]
    /// <summary>
    /// Gets or sets a(n) Int64 data value for the column called CompanyCode.
    /// </summary>
    public virtual Int64? CompanyCode {
      get {
        Int64? value;

        if (base.GetInterceptor<Int64?>("CompanyCode", () => GetCompanyCodeImpl(), out value))
          return value;
        else
          return GetCompanyCodeImpl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<long>>("CompanyCode", value, SetCompanyCodeImpl)))
          SetCompanyCodeImpl(value);
      }
    }

    private Int64? GetCompanyCodeImpl() {
      System.Type type = typeof(Int64);

      return (Int64?)GetColumnValue(CompanyCodeColumn, type, true);
    }

    private void SetCompanyCodeImpl(Int64? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Sku.
    /// </summary>
    public virtual System.Data.DataColumn SkuColumn {
      get {
        return TypedTable.SkuColumn;
      }
    }

    /// <summary>
    /// Sku carries a 20-character limit, which differs from LocationId, CategoryCode and VendorCode
    /// at 10.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called Sku.
    /// </summary>
    public virtual string Sku {
      get {
        string value;

        if (base.GetInterceptor<string>("Sku", () => GetSkuImpl(), out value))
          return value;
        else
          return GetSkuImpl();
      }

      set {
        if ((!base.SetInterceptor<string>("Sku", value, SetSkuImpl)))
          SetSkuImpl(value);
      }
    }

    private string GetSkuImpl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(SkuColumn, type, true);
    }

    private void SetSkuImpl(string value) {
      SetColumnValue(SkuColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called CategoryCode.
    /// </summary>
    public virtual System.Data.DataColumn CategoryCodeColumn {
      get {
        return TypedTable.CategoryCodeColumn;
      }
    }

    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called CategoryCode.
    /// </summary>
    public virtual string CategoryCode {
      get {
        string value;

        if (base.GetInterceptor<string>("CategoryCode", () => GetCategoryCodeImpl(), out value))
          return value;
        else
          return GetCategoryCodeImpl();
      }

      set {
        if ((!base.SetInterceptor<string>("CategoryCode", value, SetCategoryCodeImpl)))
          SetCategoryCodeImpl(value);
      }
    }

    private string GetCategoryCodeImpl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(CategoryCodeColumn, type, true);
    }

    private void SetCategoryCodeImpl(string value) {
      SetColumnValue(CategoryCodeColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called VendorCode.
    /// </summary>
    public virtual System.Data.DataColumn VendorCodeColumn {
      get {
        return TypedTable.VendorCodeColumn;
      }
    }

    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called VendorCode.
    /// </summary>
    public virtual string VendorCode {
      get {
        string value;

        if (base.GetInterceptor<string>("VendorCode", () => GetVendorCodeImpl(), out value))
          return value;
        else
          return GetVendorCodeImpl();
      }

      set {
        if ((!base.SetInterceptor<string>("VendorCode", value, SetVendorCodeImpl)))
          SetVendorCodeImpl(value);
      }
    }

    private string GetVendorCodeImpl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(VendorCodeColumn, type, true);
    }

    private void SetVendorCodeImpl(string value) {
      SetColumnValue(VendorCodeColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Description.
    /// </summary>
    public virtual System.Data.DataColumn DescriptionColumn {
      get {
        return TypedTable.DescriptionColumn;
      }
    }

    /// <summary>
    /// Description allows 50 characters, while Description2 to Description4 below allow 30 each.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called Description.
    /// </summary>
    public virtual string Description {
      get {
        string value;

        if (base.GetInterceptor<string>("Description", () => GetDescriptionImpl(), out value))
          return value;
        else
          return GetDescriptionImpl();
      }

      set {
        if ((!base.SetInterceptor<string>("Description", value, SetDescriptionImpl)))
          SetDescriptionImpl(value);
      }
    }

    private string GetDescriptionImpl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(DescriptionColumn, type, true);
    }

    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Description2.
    /// </summary>
    public virtual System.Data.DataColumn Description2Column {
      get {
        return TypedTable.Description2Column;
      }
    }

    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called Description2.
    /// </summary>
    public virtual string Description2 {
      get {
        string value;

        if (base.GetInterceptor<string>("Description2", () => GetDescription2Impl(), out value))
          return value;
        else
          return GetDescription2Impl();
      }

      set {
        if ((!base.SetInterceptor<string>("Description2", value, SetDescription2Impl)))
          SetDescription2Impl(value);
      }
    }

    private string GetDescription2Impl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(Description2Column, type, true);
    }

    private void SetDescription2Impl(string value) {
      SetColumnValue(Description2Column, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Description3.
    /// </summary>
    public virtual System.Data.DataColumn Description3Column {
      get {
        return TypedTable.Description3Column;
      }
    }

    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called Description3.
    /// </summary>
    public virtual string Description3 {
      get {
        string value;

        if (base.GetInterceptor<string>("Description3", () => GetDescription3Impl(), out value))
          return value;
        else
          return GetDescription3Impl();
      }

      set {
        if ((!base.SetInterceptor<string>("Description3", value, SetDescription3Impl)))
          SetDescription3Impl(value);
      }
    }

    private string GetDescription3Impl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(Description3Column, type, true);
    }

    private void SetDescription3Impl(string value) {
      SetColumnValue(Description3Column, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Description4.
    /// </summary>
    public virtual System.Data.DataColumn Description4Column {
      get {
        return TypedTable.Description4Column;
      }
    }

    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called Description4.
    /// </summary>
    public virtual string Description4 {
      get {
        string value;

        if (base.GetInterceptor<string>("Description4", () => GetDescription4Impl(), out value))
          return value;
        else
          return GetDescription4Impl();
      }

      set {
        if ((!base.SetInterceptor<string>("Description4", value, SetDescription4Impl)))
          SetDescription4Impl(value);
      }
    }

    private string GetDescription4Impl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(Description4Column, type, true);
    }

    private void SetDescription4Impl(string value) {
      SetColumnValue(Description4Column, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Cost.
    /// </summary>
    public virtual System.Data.DataColumn CostColumn {
      get {
        return TypedTable.CostColumn;
      }
    }

    /// <summary>
    /// This is the first decimal column. Cost, Price, the PriceLevel columns, the quantities and
    /// the cost totals all follow the same nullable Decimal pattern.
    /// </summary>
    [DBDataType(typeof(decimal))]
    /// <summary>
    /// Gets or sets a(n) Decimal data value for the column called Cost.
    /// </summary>
    public virtual Decimal? Cost {
      get {
        Decimal? value;

        // The interceptor's out value is Decimal?, so an interceptor can report a missing amount
        // as null instead of zero.
        if (base.GetInterceptor<Decimal?>("Cost", () => GetCostImpl(), out value))
          return value;
        else
          return GetCostImpl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<decimal>>("Cost", value, SetCostImpl)))
          SetCostImpl(value);
      }
    }

    private Decimal? GetCostImpl() {
      System.Type type = typeof(Decimal);

      // The type asked for is Decimal. The nullable cast keeps a null as null rather than turning
      // it into 0.
      return (Decimal?)GetColumnValue(CostColumn, type, true);
    }

    private void SetCostImpl(Decimal? value) {
      SetColumnValue(CostColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Price.
    /// </summary>
    public virtual System.Data.DataColumn PriceColumn {
      get {
        return TypedTable.PriceColumn;
      }
    }

    [DBDataType(typeof(decimal))]
    /// <summary>
    /// Gets or sets a(n) Decimal data value for the column called Price.
    /// </summary>
    public virtual Decimal? Price {
      get {
        Decimal? value;

        if (base.GetInterceptor<Decimal?>("Price", () => GetPriceImpl(), out value))
          return value;
        else
          return GetPriceImpl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<decimal>>("Price", value, SetPriceImpl)))
          SetPriceImpl(value);
      }
    }

    private Decimal? GetPriceImpl() {
      System.Type type = typeof(Decimal);

      return (Decimal?)GetColumnValue(PriceColumn, type, true);
    }

    private void SetPriceImpl(Decimal? value) {
      SetColumnValue(PriceColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Size.
    /// </summary>
    public virtual System.Data.DataColumn SizeColumn {
      get {
        return TypedTable.SizeColumn;
      }
    }

    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called Size.
    /// </summary>
    public virtual string Size {
      get {
        string value;

        if (base.GetInterceptor<string>("Size", () => GetSizeImpl(), out value))
          return value;
        else
          return GetSizeImpl();
      }

      set {
        if ((!base.SetInterceptor<string>("Size", value, SetSizeImpl)))
          SetSizeImpl(value);
      }
    }

    private string GetSizeImpl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(SizeColumn, type, true);
    }

    private void SetSizeImpl(string value) {
      SetColumnValue(SizeColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Attribute.
    /// </summary>
    public virtual System.Data.DataColumn AttributeColumn {
      get {
        return TypedTable.AttributeColumn;
      }
    }

    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called Attribute.
    /// </summary>
    public virtual string Attribute {
      get {
        string value;

        if (base.GetInterceptor<string>("Attribute", () => GetAttributeImpl(), out value))
          return value;
        else
          return GetAttributeImpl();
      }

      set {
        if ((!base.SetInterceptor<string>("Attribute", value, SetAttributeImpl)))
          SetAttributeImpl(value);
      }
    }

    private string GetAttributeImpl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(AttributeColumn, type, true);
    }

    private void SetAttributeImpl(string value) {
      SetColumnValue(AttributeColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Attribute2.
    /// </summary>
    public virtual System.Data.DataColumn Attribute2Column {
      get {
        return TypedTable.Attribute2Column;
      }
    }

    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called Attribute2.
    /// </summary>
    public virtual string Attribute2 {
      get {
        string value;

        if (base.GetInterceptor<string>("Attribute2", () => GetAttribute2Impl(), out value))
          return value;
        else
          return GetAttribute2Impl();
      }

      set {
        if ((!base.SetInterceptor<string>("Attribute2", value, SetAttribute2Impl)))
          SetAttribute2Impl(value);
      }
    }

    private string GetAttribute2Impl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(Attribute2Column, type, true);
    }

    private void SetAttribute2Impl(string value) {
      SetColumnValue(Attribute2Column, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called PriceLevel1.
    /// </summary>
    public virtual System.Data.DataColumn PriceLevel1Column {
      get {
        return TypedTable.PriceLevel1Column;
      }
    }

    /// <summary>
    /// PriceLevel1 through PriceLevel5 are separate columns with identical code. Each has its own
    /// interceptor key, so intercepting one level leaves the others untouched.
    /// </summary>
    [DBDataType(typeof(decimal))]
    /// <summary>
    /// Gets or sets a(n) Decimal data value for the column called PriceLevel1.
    /// </summary>
    public virtual Decimal? PriceLevel1 {
      get {
        Decimal? value;

        if (base.GetInterceptor<Decimal?>("PriceLevel1", () => GetPriceLevel1Impl(), out value))
          return value;
        else
          return GetPriceLevel1Impl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<decimal>>("PriceLevel1", value, SetPriceLevel1Impl)))
          SetPriceLevel1Impl(value);
      }
    }

    private Decimal? GetPriceLevel1Impl() {
      System.Type type = typeof(Decimal);

      return (Decimal?)GetColumnValue(PriceLevel1Column, type, true);
    }

    private void SetPriceLevel1Impl(Decimal? value) {
      SetColumnValue(PriceLevel1Column, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called PriceLevel2.
    /// </summary>
    public virtual System.Data.DataColumn PriceLevel2Column {
      get {
        return TypedTable.PriceLevel2Column;
      }
    }

    [DBDataType(typeof(decimal))]
    /// <summary>
    /// Gets or sets a(n) Decimal data value for the column called PriceLevel2.
    /// </summary>
    public virtual Decimal? PriceLevel2 {
      get {
        Decimal? value;

        if (base.GetInterceptor<Decimal?>("PriceLevel2", () => GetPriceLevel2Impl(), out value))
          return value;
        else
          return GetPriceLevel2Impl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<decimal>>("PriceLevel2", value, SetPriceLevel2Impl)))
          SetPriceLevel2Impl(value);
      }
    }

    private Decimal? GetPriceLevel2Impl() {
      System.Type type = typeof(Decimal);

      return (Decimal?)GetColumnValue(PriceLevel2Column, type, true);
    }

    private void SetPriceLevel2Impl(Decimal? value) {
      SetColumnValue(PriceLevel2Column, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called PriceLevel3.
    /// </summary>
    public virtual System.Data.DataColumn PriceLevel3Column {
      get {
        return TypedTable.PriceLevel3Column;
      }
    }

    [DBDataType(typeof(decimal))]
    /// <summary>
    /// Gets or sets a(n) Decimal data value for the column called PriceLevel3.
    /// </summary>
    public virtual Decimal? PriceLevel3 {
      get {
        Decimal? value;

        if (base.GetInterceptor<Decimal?>("PriceLevel3", () => GetPriceLevel3Impl(), out value))
          return value;
        else
          return GetPriceLevel3Impl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<decimal>>("PriceLevel3", value, SetPriceLevel3Impl)))
          SetPriceLevel3Impl(value);
      }
    }

    private Decimal? GetPriceLevel3Impl() {
      System.Type type = typeof(Decimal);

      return (Decimal?)GetColumnValue(PriceLevel3Column, type, true);
    }

    private void SetPriceLevel3Impl(Decimal? value) {
      SetColumnValue(PriceLevel3Column, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called PriceLevel4.
    /// </summary>
    public virtual System.Data.DataColumn PriceLevel4Column {
      get {
        return TypedTable.PriceLevel4Column;
      }
    }

    [DBDataType(typeof(decimal))]
    /// <summary>
    /// Gets or sets a(n) Decimal data value for the column called PriceLevel4.
    /// </summary>
    public virtual Decimal? PriceLevel4 {
      get {
        Decimal? value;

        if (base.GetInterceptor<Decimal?>("PriceLevel4", () => GetPriceLevel4Impl(), out value))
          return value;
        else
          return GetPriceLevel4Impl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<decimal>>("PriceLevel4", value, SetPriceLevel4Impl)))
          SetPriceLevel4Impl(value);
      }
    }

    private Decimal? GetPriceLevel4Impl() {
      System.Type type = typeof(Decimal);

      return (Decimal?)GetColumnValue(PriceLevel4Column, type, true);
    }

    private void SetPriceLevel4Impl(Decimal? value) {
      SetColumnValue(PriceLevel4Column, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called PriceLevel5.
    /// </summary>
    public virtual System.Data.DataColumn PriceLevel5Column {
      get {
        return TypedTable.PriceLevel5Column;
      }
    }

    [DBDataType(typeof(decimal))]
    /// <summary>
    /// Gets or sets a(n) Decimal data value for the column called PriceLevel5.
    /// </summary>
    public virtual Decimal? PriceLevel5 {
      get {
        Decimal? value;

        if (base.GetInterceptor<Decimal?>("PriceLevel5", () => GetPriceLevel5Impl(), out value))
          return value;
        else
          return GetPriceLevel5Impl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<decimal>>("PriceLevel5", value, SetPriceLevel5Impl)))
          SetPriceLevel5Impl(value);
      }
    }

    private Decimal? GetPriceLevel5Impl() {
      System.Type type = typeof(Decimal);

      return (Decimal?)GetColumnValue(PriceLevel5Column, type, true);
    }

    private void SetPriceLevel5Impl(Decimal? value) {
      SetColumnValue(PriceLevel5Column, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called DepartmentCode.
    /// </summary>
    public virtual System.Data.DataColumn DepartmentCodeColumn {
      get {
        return TypedTable.DepartmentCodeColumn;
      }
    }

    /// <summary>
    /// DepartmentCode is a nullable Int64 and is kept separate from the Department string column
    /// further down. Both are read independently.
    /// </summary>
    [DBDataType(typeof(long))]
    /// <summary>
    /// Gets or sets a(n) Int64 data value for the column called DepartmentCode.
    /// </summary>
    public virtual Int64? DepartmentCode {
      get {
        Int64? value;

        if (base.GetInterceptor<Int64?>("DepartmentCode", () => GetDepartmentCodeImpl(), out value))
          return value;
        else
          return GetDepartmentCodeImpl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<long>>("DepartmentCode", value, SetDepartmentCodeImpl)))
          SetDepartmentCodeImpl(value);
      }
    }

    private Int64? GetDepartmentCodeImpl() {
      System.Type type = typeof(Int64);

      return (Int64?)GetColumnValue(DepartmentCodeColumn, type, true);
    }

    private void SetDepartmentCodeImpl(Int64? value) {
      SetColumnValue(DepartmentCodeColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Udf1.
    /// </summary>
    public virtual System.Data.DataColumn Udf1Column {
      get {
        return TypedTable.Udf1Column;
      }
    }

    /// <summary>
    /// Udf1 and Udf2 allow 20 characters, while Udf3 to Udf5 allow 30.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called Udf1.
    /// </summary>
    public virtual string Udf1 {
      get {
        string value;

        if (base.GetInterceptor<string>("Udf1", () => GetUdf1Impl(), out value))
          return value;
        else
          return GetUdf1Impl();
      }

      set {
        if ((!base.SetInterceptor<string>("Udf1", value, SetUdf1Impl)))
          SetUdf1Impl(value);
      }
    }

    private string GetUdf1Impl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(Udf1Column, type, true);
    }

    private void SetUdf1Impl(string value) {
      SetColumnValue(Udf1Column, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Udf2.
    /// </summary>
    public virtual System.Data.DataColumn Udf2Column {
      get {
        return TypedTable.Udf2Column;
      }
    }

    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called Udf2.
    /// </summary>
    public virtual string Udf2 {
      get {
        string value;

        if (base.GetInterceptor<string>("Udf2", () => GetUdf2Impl(), out value))
          return value;
        else
          return GetUdf2Impl();
      }

      set {
        if ((!base.SetInterceptor<string>("Udf2", value, SetUdf2Impl)))
          SetUdf2Impl(value);
      }
    }

    private string GetUdf2Impl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(Udf2Column, type, true);
    }

    private void SetUdf2Impl(string value) {
      SetColumnValue(Udf2Column, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Udf3.
    /// </summary>
    public virtual System.Data.DataColumn Udf3Column {
      get {
        return TypedTable.Udf3Column;
      }
    }

    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called Udf3.
    /// </summary>
    public virtual string Udf3 {
      get {
        string value;

        if (base.GetInterceptor<string>("Udf3", () => GetUdf3Impl(), out value))
          return value;
        else
          return GetUdf3Impl();
      }

      set {
        if ((!base.SetInterceptor<string>("Udf3", value, SetUdf3Impl)))
          SetUdf3Impl(value);
      }
    }

    private string GetUdf3Impl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(Udf3Column, type, true);
    }

    private void SetUdf3Impl(string value) {
      SetColumnValue(Udf3Column, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Udf4.
    /// </summary>
    public virtual System.Data.DataColumn Udf4Column {
      get {
        return TypedTable.Udf4Column;
      }
    }

    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called Udf4.
    /// </summary>
    public virtual string Udf4 {
      get {
        string value;

        if (base.GetInterceptor<string>("Udf4", () => GetUdf4Impl(), out value))
          return value;
        else
          return GetUdf4Impl();
      }

      set {
        if ((!base.SetInterceptor<string>("Udf4", value, SetUdf4Impl)))
          SetUdf4Impl(value);
      }
    }

    private string GetUdf4Impl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(Udf4Column, type, true);
    }

    private void SetUdf4Impl(string value) {
      SetColumnValue(Udf4Column, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Udf5.
    /// </summary>
    public virtual System.Data.DataColumn Udf5Column {
      get {
        return TypedTable.Udf5Column;
      }
    }

    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called Udf5.
    /// </summary>
    public virtual string Udf5 {
      get {
        string value;

        if (base.GetInterceptor<string>("Udf5", () => GetUdf5Impl(), out value))
          return value;
        else
          return GetUdf5Impl();
      }

      set {
        if ((!base.SetInterceptor<string>("Udf5", value, SetUdf5Impl)))
          SetUdf5Impl(value);
      }
    }

    private string GetUdf5Impl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(Udf5Column, type, true);
    }

    private void SetUdf5Impl(string value) {
      SetColumnValue(Udf5Column, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Brand.
    /// </summary>
    public virtual System.Data.DataColumn BrandColumn {
      get {
        return TypedTable.BrandColumn;
      }
    }

    /// <summary>
    /// Brand and UserName have the widest declared limit in this row, at 100 characters.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called Brand.
    /// </summary>
    public virtual string Brand {
      get {
        string value;

        if (base.GetInterceptor<string>("Brand", () => GetBrandImpl(), out value))
          return value;
        else
          return GetBrandImpl();
      }

      set {
        if ((!base.SetInterceptor<string>("Brand", value, SetBrandImpl)))
          SetBrandImpl(value);
      }
    }

    private string GetBrandImpl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(BrandColumn, type, true);
    }

    private void SetBrandImpl(string value) {
      SetColumnValue(BrandColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called UserName.
    /// </summary>
    public virtual System.Data.DataColumn UserNameColumn {
      get {
        return TypedTable.UserNameColumn;
      }
    }

    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called UserName.
    /// </summary>
    public virtual string UserName {
      get {
        string value;

        if (base.GetInterceptor<string>("UserName", () => GetUserNameImpl(), out value))
          return value;
        else
          return GetUserNameImpl();
      }

      set {
        if ((!base.SetInterceptor<string>("UserName", value, SetUserNameImpl)))
          SetUserNameImpl(value);
      }
    }

    private string GetUserNameImpl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(UserNameColumn, type, true);
    }

    private void SetUserNameImpl(string value) {
      SetColumnValue(UserNameColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called FirstName.
    /// </summary>
    public virtual System.Data.DataColumn FirstNameColumn {
      get {
        return TypedTable.FirstNameColumn;
      }
    }

    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called FirstName.
    /// </summary>
    public virtual string FirstName {
      get {
        string value;

        if (base.GetInterceptor<string>("FirstName", () => GetFirstNameImpl(), out value))
          return value;
        else
          return GetFirstNameImpl();
      }

      set {
        if ((!base.SetInterceptor<string>("FirstName", value, SetFirstNameImpl)))
          SetFirstNameImpl(value);
      }
    }

    private string GetFirstNameImpl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(FirstNameColumn, type, true);
    }

    private void SetFirstNameImpl(string value) {
      SetColumnValue(FirstNameColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called LastName.
    /// </summary>
    public virtual System.Data.DataColumn LastNameColumn {
      get {
        return TypedTable.LastNameColumn;
      }
    }

    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called LastName.
    /// </summary>
    public virtual string LastName {
      get {
        string value;

        if (base.GetInterceptor<string>("LastName", () => GetLastNameImpl(), out value))
          return value;
        else
          return GetLastNameImpl();
      }

      set {
        if ((!base.SetInterceptor<string>("LastName", value, SetLastNameImpl)))
          SetLastNameImpl(value);
      }
    }

    private string GetLastNameImpl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(LastNameColumn, type, true);
    }

    private void SetLastNameImpl(string value) {
      SetColumnValue(LastNameColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called InvGroupId.
    /// </summary>
    public virtual System.Data.DataColumn InvGroupIdColumn {
      get {
        return TypedTable.InvGroupIdColumn;
      }
    }

    /// <summary>
    /// InvGroupId is the fourth read-only, non-nullable column. It must always hold a value for the
    /// getter not to throw.
    /// </summary>
    [DBDataType(typeof(long))]
    /// <summary>
    /// Gets a(n) Int64 data value for the column called InvGroupId.
    /// </summary>
    public virtual long InvGroupId {
      get {
        Int64 value;

        // The key "InvGroupId" must match the property name exactly.
        if (base.GetInterceptor<Int64>("InvGroupId", () => GetInvGroupIdImpl(), out value))
          return value;
        else
          return GetInvGroupIdImpl();
      }
    }

    private long GetInvGroupIdImpl() {
      System.Type type = typeof(long);

      // The false argument and the non-nullable cast go together. A null here throws rather than
      // reading as zero.
      return (Int64)GetColumnValue(InvGroupIdColumn, type, false);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Quantity.
    /// </summary>
    public virtual System.Data.DataColumn QuantityColumn {
      get {
        return TypedTable.QuantityColumn;
      }
    }

    /// <summary>
    /// Quantity and the columns after it are nullable decimals. A null stays distinct from 0
    /// through both getter and setter.
    /// </summary>
    [DBDataType(typeof(decimal))]
    /// <summary>
    /// Gets or sets a(n) Decimal data value for the column called Quantity.
    /// </summary>
    public virtual Decimal? Quantity {
      get {
        Decimal? value;

        if (base.GetInterceptor<Decimal?>("Quantity", () => GetQuantityImpl(), out value))
          return value;
        else
          return GetQuantityImpl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<decimal>>("Quantity", value, SetQuantityImpl)))
          SetQuantityImpl(value);
      }
    }

    private Decimal? GetQuantityImpl() {
      System.Type type = typeof(Decimal);

      return (Decimal?)GetColumnValue(QuantityColumn, type, true);
    }

    private void SetQuantityImpl(Decimal? value) {
      SetColumnValue(QuantityColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called QtyFullfiled.
    /// </summary>
    public virtual System.Data.DataColumn QtyFullfiledColumn {
      get {
        return TypedTable.QtyFullfiledColumn;
      }
    }

    /// <summary>
    /// The property keeps the column's spelling QtyFullfiled. The interceptor key, the DataColumn
    /// and the EntityColumn entry all use that same spelling, so they must be renamed together or
    /// not at all.
    /// </summary>
    [DBDataType(typeof(decimal))]
    /// <summary>
    /// Gets or sets a(n) Decimal data value for the column called QtyFullfiled.
    /// </summary>
    public virtual Decimal? QtyFullfiled {
      get {
        Decimal? value;

        if (base.GetInterceptor<Decimal?>("QtyFullfiled", () => GetQtyFullfiledImpl(), out value))
          return value;
        else
          return GetQtyFullfiledImpl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<decimal>>("QtyFullfiled", value, SetQtyFullfiledImpl)))
          SetQtyFullfiledImpl(value);
      }
    }

    private Decimal? GetQtyFullfiledImpl() {
      System.Type type = typeof(Decimal);

      return (Decimal?)GetColumnValue(QtyFullfiledColumn, type, true);
    }

    private void SetQtyFullfiledImpl(Decimal? value) {
      SetColumnValue(QtyFullfiledColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called POCost.
    /// </summary>
    public virtual System.Data.DataColumn POCostColumn {
      get {
        return TypedTable.POCostColumn;
      }
    }

    [DBDataType(typeof(decimal))]
    /// <summary>
    /// Gets or sets a(n) Decimal data value for the column called POCost.
    /// </summary>
    public virtual Decimal? POCost {
      get {
        Decimal? value;

        if (base.GetInterceptor<Decimal?>("POCost", () => GetPOCostImpl(), out value))
          return value;
        else
          return GetPOCostImpl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<decimal>>("POCost", value, SetPOCostImpl)))
          SetPOCostImpl(value);
      }
    }

    private Decimal? GetPOCostImpl() {
      System.Type type = typeof(Decimal);

      return (Decimal?)GetColumnValue(POCostColumn, type, true);
    }

    private void SetPOCostImpl(Decimal? value) {
      SetColumnValue(POCostColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called ExtCost.
    /// </summary>
    public virtual System.Data.DataColumn ExtCostColumn {
      get {
        return TypedTable.ExtCostColumn;
      }
    }

    [DBDataType(typeof(decimal))]
    /// <summary>
    /// Gets or sets a(n) Decimal data value for the column called ExtCost.
    /// </summary>
    public virtual Decimal? ExtCost {
      get {
        Decimal? value;

        if (base.GetInterceptor<Decimal?>("ExtCost", () => GetExtCostImpl(), out value))
          return value;
        else
          return GetExtCostImpl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<decimal>>("ExtCost", value, SetExtCostImpl)))
          SetExtCostImpl(value);
      }
    }

    private Decimal? GetExtCostImpl() {
      System.Type type = typeof(Decimal);

      return (Decimal?)GetColumnValue(ExtCostColumn, type, true);
    }

    private void SetExtCostImpl(Decimal? value) {
      SetColumnValue(ExtCostColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called RsvdQty.
    /// </summary>
    public virtual System.Data.DataColumn RsvdQtyColumn {
      get {
        return TypedTable.RsvdQtyColumn;
      }
    }

    [DBDataType(typeof(decimal))]
    /// <summary>
    /// Gets or sets a(n) Decimal data value for the column called RsvdQty.
    /// </summary>
    public virtual Decimal? RsvdQty {
      get {
        Decimal? value;

        if (base.GetInterceptor<Decimal?>("RsvdQty", () => GetRsvdQtyImpl(), out value))
          return value;
        else
          return GetRsvdQtyImpl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<decimal>>("RsvdQty", value, SetRsvdQtyImpl)))
          SetRsvdQtyImpl(value);
      }
    }

    private Decimal? GetRsvdQtyImpl() {
      System.Type type = typeof(Decimal);

      return (Decimal?)GetColumnValue(RsvdQtyColumn, type, true);
    }

    private void SetRsvdQtyImpl(Decimal? value) {
      SetColumnValue(RsvdQtyColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called OrderDateTime.
    /// </summary>
    public virtual System.Data.DataColumn OrderDateTimeColumn {
      get {
        return TypedTable.OrderDateTimeColumn;
      }
    }

    /// <summary>
    /// This is the first DateTime column. It is nullable, so a row without an order time reads as
    /// null rather than DateTime.MinValue.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    /// <summary>
    /// Gets or sets a(n) DateTime data value for the column called OrderDateTime.
    /// </summary>
    public virtual System.DateTime? OrderDateTime {
      get {
        System.DateTime? value;

        // The interceptor works on DateTime? and may hand back null.
        if (base.GetInterceptor<System.DateTime?>("OrderDateTime", () => GetOrderDateTimeImpl(), out value))
          return value;
        else
          return GetOrderDateTimeImpl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<System.DateTime>>("OrderDateTime", value, SetOrderDateTimeImpl)))
          SetOrderDateTimeImpl(value);
      }
    }

    private System.DateTime? GetOrderDateTimeImpl() {
      System.Type type = typeof(System.DateTime);

      // The type asked for is DateTime, and the nullable cast lets a null pass through unchanged.
      return (System.DateTime?)GetColumnValue(OrderDateTimeColumn, type, true);
    }

    private void SetOrderDateTimeImpl(System.DateTime? value) {
      SetColumnValue(OrderDateTimeColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Status.
    /// </summary>
    public virtual System.Data.DataColumn StatusColumn {
      get {
        return TypedTable.StatusColumn;
      }
    }

    /// <summary>
    /// Status is a free string limited to 10 characters. Nothing in this class restricts it to a
    /// fixed set of values.
    /// </summary>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called Status.
    /// </summary>
    public virtual string Status {
      get {
        string value;

        if (base.GetInterceptor<string>("Status", () => GetStatusImpl(), out value))
          return value;
        else
          return GetStatusImpl();
      }

      set {
        if ((!base.SetInterceptor<string>("Status", value, SetStatusImpl)))
          SetStatusImpl(value);
      }
    }

    private string GetStatusImpl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(StatusColumn, type, true);
    }

    private void SetStatusImpl(string value) {
      SetColumnValue(StatusColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called ReceiveDateTime.
    /// </summary>
    public virtual System.Data.DataColumn ReceiveDateTimeColumn {
      get {
        return TypedTable.ReceiveDateTimeColumn;
      }
    }

    /// <summary>
    /// ReceiveDateTime follows the same nullable DateTime pattern as OrderDateTime, and the two are
    /// read independently.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    /// <summary>
    /// Gets or sets a(n) DateTime data value for the column called ReceiveDateTime.
    /// </summary>
    public virtual System.DateTime? ReceiveDateTime {
      get {
        System.DateTime? value;

        if (base.GetInterceptor<System.DateTime?>("ReceiveDateTime", () => GetReceiveDateTimeImpl(), out value))
          return value;
        else
          return GetReceiveDateTimeImpl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<System.DateTime>>("ReceiveDateTime", value, SetReceiveDateTimeImpl)))
          SetReceiveDateTimeImpl(value);
      }
    }

    private System.DateTime? GetReceiveDateTimeImpl() {
      System.Type type = typeof(System.DateTime);

      return (System.DateTime?)GetColumnValue(ReceiveDateTimeColumn, type, true);
    }

    private void SetReceiveDateTimeImpl(System.DateTime? value) {
      SetColumnValue(ReceiveDateTimeColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called QtyReceived.
    /// </summary>
    public virtual System.Data.DataColumn QtyReceivedColumn {
      get {
        return TypedTable.QtyReceivedColumn;
      }
    }

    [DBDataType(typeof(decimal))]
    /// <summary>
    /// Gets or sets a(n) Decimal data value for the column called QtyReceived.
    /// </summary>
    public virtual Decimal? QtyReceived {
      get {
        Decimal? value;

        if (base.GetInterceptor<Decimal?>("QtyReceived", () => GetQtyReceivedImpl(), out value))
          return value;
        else
          return GetQtyReceivedImpl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<decimal>>("QtyReceived", value, SetQtyReceivedImpl)))
          SetQtyReceivedImpl(value);
      }
    }

    private Decimal? GetQtyReceivedImpl() {
      System.Type type = typeof(Decimal);

      return (Decimal?)GetColumnValue(QtyReceivedColumn, type, true);
    }

    private void SetQtyReceivedImpl(Decimal? value) {
      SetColumnValue(QtyReceivedColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called DiscPerc.
    /// </summary>
    public virtual System.Data.DataColumn DiscPercColumn {
      get {
        return TypedTable.DiscPercColumn;
      }
    }

    [DBDataType(typeof(decimal))]
    /// <summary>
    /// Gets or sets a(n) Decimal data value for the column called DiscPerc.
    /// </summary>
    public virtual Decimal? DiscPerc {
      get {
        Decimal? value;

        if (base.GetInterceptor<Decimal?>("DiscPerc", () => GetDiscPercImpl(), out value))
          return value;
        else
          return GetDiscPercImpl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<decimal>>("DiscPerc", value, SetDiscPercImpl)))
          SetDiscPercImpl(value);
      }
    }

    private Decimal? GetDiscPercImpl() {
      System.Type type = typeof(Decimal);

      return (Decimal?)GetColumnValue(DiscPercColumn, type, true);
    }

    private void SetDiscPercImpl(Decimal? value) {
      SetColumnValue(DiscPercColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Category.
    /// </summary>
    public virtual System.Data.DataColumn CategoryColumn {
      get {
        return TypedTable.CategoryColumn;
      }
    }

    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called Category.
    /// </summary>
    public virtual string Category {
      get {
        string value;

        if (base.GetInterceptor<string>("Category", () => GetCategoryImpl(), out value))
          return value;
        else
          return GetCategoryImpl();
      }

      set {
        if ((!base.SetInterceptor<string>("Category", value, SetCategoryImpl)))
          SetCategoryImpl(value);
      }
    }

    private string GetCategoryImpl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(CategoryColumn, type, true);
    }

    private void SetCategoryImpl(string value) {
      SetColumnValue(CategoryColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Department.
    /// </summary>
    public virtual System.Data.DataColumn DepartmentColumn {
      get {
        return TypedTable.DepartmentColumn;
      }
    }

    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called Department.
    /// </summary>
    public virtual string Department {
      get {
        string value;

        if (base.GetInterceptor<string>("Department", () => GetDepartmentImpl(), out value))
          return value;
        else
          return GetDepartmentImpl();
      }

      set {
        if ((!base.SetInterceptor<string>("Department", value, SetDepartmentImpl)))
          SetDepartmentImpl(value);
      }
    }

    private string GetDepartmentImpl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(DepartmentColumn, type, true);
    }

    private void SetDepartmentImpl(string value) {
      SetColumnValue(DepartmentColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called SubCategory.
    /// </summary>
    public virtual System.Data.DataColumn SubCategoryColumn {
      get {
        return TypedTable.SubCategoryColumn;
      }
    }

    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called SubCategory.
    /// </summary>
    public virtual string SubCategory {
      get {
        string value;

        if (base.GetInterceptor<string>("SubCategory", () => GetSubCategoryImpl(), out value))
          return value;
        else
          return GetSubCategoryImpl();
      }

      set {
        if ((!base.SetInterceptor<string>("SubCategory", value, SetSubCategoryImpl)))
          SetSubCategoryImpl(value);
      }
    }

    private string GetSubCategoryImpl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(SubCategoryColumn, type, true);
    }

    private void SetSubCategoryImpl(string value) {
      SetColumnValue(SubCategoryColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called Vendor.
    /// </summary>
    public virtual System.Data.DataColumn VendorColumn {
      get {
        return TypedTable.VendorColumn;
      }
    }

    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called Vendor.
    /// </summary>
    public virtual string Vendor {
      get {
        string value;

        if (base.GetInterceptor<string>("Vendor", () => GetVendorImpl(), out value))
          return value;
        else
          return GetVendorImpl();
      }

      set {
        if ((!base.SetInterceptor<string>("Vendor", value, SetVendorImpl)))
          SetVendorImpl(value);
      }
    }

    private string GetVendorImpl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(VendorColumn, type, true);
    }

    private void SetVendorImpl(string value) {
      SetColumnValue(VendorColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called StoreName.
    /// </summary>
    public virtual System.Data.DataColumn StoreNameColumn {
      get {
        return TypedTable.StoreNameColumn;
      }
    }

    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called StoreName.
    /// </summary>
    public virtual string StoreName {
      get {
        string value;

        if (base.GetInterceptor<string>("StoreName", () => GetStoreNameImpl(), out value))
          return value;
        else
          return GetStoreNameImpl();
      }

      set {
        if ((!base.SetInterceptor<string>("StoreName", value, SetStoreNameImpl)))
          SetStoreNameImpl(value);
      }
    }

    private string GetStoreNameImpl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(StoreNameColumn, type, true);
    }

    private void SetStoreNameImpl(string value) {
      SetColumnValue(StoreNameColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called StoreNum.
    /// </summary>
    public virtual System.Data.DataColumn StoreNumColumn {
      get {
        return TypedTable.StoreNumColumn;
      }
    }

    /// <summary>
    /// StoreNum is a string column of up to 20 characters, not a number, even though StoreName and
    /// StoreNum sit side by side.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called StoreNum.
    /// </summary>
    public virtual string StoreNum {
      get {
        string value;

        if (base.GetInterceptor<string>("StoreNum", () => GetStoreNumImpl(), out value))
          return value;
        else
          return GetStoreNumImpl();
      }

      set {
        if ((!base.SetInterceptor<string>("StoreNum", value, SetStoreNumImpl)))
          SetStoreNumImpl(value);
      }
    }

    private string GetStoreNumImpl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(StoreNumColumn, type, true);
    }

    private void SetStoreNumImpl(string value) {
      SetColumnValue(StoreNumColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called SubCategoryID.
    /// </summary>
    public virtual System.Data.DataColumn SubCategoryIDColumn {
      get {
        return TypedTable.SubCategoryIDColumn;
      }
    }

    /// <summary>
    /// SubCategoryID is a nullable Int64, separate from the SubCategory string above it.
    /// </summary>
    [DBDataType(typeof(long))]
    /// <summary>
    /// Gets or sets a(n) Int64 data value for the column called SubCategoryID.
    /// </summary>
    public virtual Int64? SubCategoryID {
      get {
        Int64? value;

        if (base.GetInterceptor<Int64?>("SubCategoryID", () => GetSubCategoryIDImpl(), out value))
          return value;
        else
          return GetSubCategoryIDImpl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<long>>("SubCategoryID", value, SetSubCategoryIDImpl)))
          SetSubCategoryIDImpl(value);
      }
    }

    private Int64? GetSubCategoryIDImpl() {
      System.Type type = typeof(Int64);

      return (Int64?)GetColumnValue(SubCategoryIDColumn, type, true);
    }

    private void SetSubCategoryIDImpl(Int64? value) {
      SetColumnValue(SubCategoryIDColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called MarkupCost.
    /// </summary>
    public virtual System.Data.DataColumn MarkupCostColumn {
      get {
        return TypedTable.MarkupCostColumn;
      }
    }

    [DBDataType(typeof(decimal))]
    /// <summary>
    /// Gets or sets a(n) Decimal data value for the column called MarkupCost.
    /// </summary>
    public virtual Decimal? MarkupCost {
      get {
        Decimal? value;

        if (base.GetInterceptor<Decimal?>("MarkupCost", () => GetMarkupCostImpl(), out value))
          return value;
        else
          return GetMarkupCostImpl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<decimal>>("MarkupCost", value, SetMarkupCostImpl)))
          SetMarkupCostImpl(value);
      }
    }

    private Decimal? GetMarkupCostImpl() {
      System.Type type = typeof(Decimal);

      return (Decimal?)GetColumnValue(MarkupCostColumn, type, true);
    }

    private void SetMarkupCostImpl(Decimal? value) {
      SetColumnValue(MarkupCostColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called ReceivingExtCost.
    /// </summary>
    public virtual System.Data.DataColumn ReceivingExtCostColumn {
      get {
        return TypedTable.ReceivingExtCostColumn;
      }
    }

    [DBDataType(typeof(decimal))]
    /// <summary>
    /// Gets or sets a(n) Decimal data value for the column called ReceivingExtCost.
    /// </summary>
    public virtual Decimal? ReceivingExtCost {
      get {
        Decimal? value;

        if (base.GetInterceptor<Decimal?>("ReceivingExtCost", () => GetReceivingExtCostImpl(), out value))
          return value;
        else
          return GetReceivingExtCostImpl();
      }

      set {
        if ((!base.SetInterceptor<System.Nullable<decimal>>("ReceivingExtCost", value, SetReceivingExtCostImpl)))
          SetReceivingExtCostImpl(value);
      }
    }

    private Decimal? GetReceivingExtCostImpl() {
      System.Type type = typeof(Decimal);

      return (Decimal?)GetColumnValue(ReceivingExtCostColumn, type, true);
    }

    private void SetReceivingExtCostImpl(Decimal? value) {
      SetColumnValue(ReceivingExtCostColumn, value);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    /// <summary>
    /// Gets the DataColumn object for the column called VendorAbvName.
    /// </summary>
    public virtual System.Data.DataColumn VendorAbvNameColumn {
      get {
        return TypedTable.VendorAbvNameColumn;
      }
    }

    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    /// <summary>
    /// Gets or sets a(n) String data value for the column called VendorAbvName.
    /// </summary>
    public virtual string VendorAbvName {
      get {
        string value;

        if (base.GetInterceptor<string>("VendorAbvName", () => GetVendorAbvNameImpl(), out value))
          return value;
        else
          return GetVendorAbvNameImpl();
      }

      set {
        if ((!base.SetInterceptor<string>("VendorAbvName", value, SetVendorAbvNameImpl)))
          SetVendorAbvNameImpl(value);
      }
    }

    private string GetVendorAbvNameImpl() {
      System.Type type = typeof(string);

      return (string)GetColumnValue(VendorAbvNameColumn, type, true);
    }

    private void SetVendorAbvNameImpl(string value) {
      SetColumnValue(VendorAbvNameColumn, value);
    }

    /// <summary>
    /// One static entry per column describes it to the persistence layer, registered against
    /// PurchasingView. The name string must equal the DataColumn and property name, and the type
    /// must match the DBDataType on the property. The first flag follows the nullability passed to
    /// GetColumnValue. The second flag is true only for the four setter-less, non-nullable columns,
    /// the same four read with nullability false.
    /// </summary>
    public static readonly EntityColumn PoidEntityColumn = new EntityColumn(typeof(PurchasingView), "Poid", typeof(long), false, true, false, default(DataSourceAccessType));
    /// <summary>
    /// ReceivingID takes the same flags as Poid, and its getter is likewise non-nullable with no
    /// setter.
    /// </summary>
    public static readonly EntityColumn ReceivingIDEntityColumn = new EntityColumn(typeof(PurchasingView), "ReceivingID", typeof(long), false, true, false, default(DataSourceAccessType));
    /// <summary>
    /// Nullable columns take true, false, false. A change in a property's nullability has to be
    /// mirrored in this first flag.
    /// </summary>
    public static readonly EntityColumn ReceivingNumEntityColumn = new EntityColumn(typeof(PurchasingView), "ReceivingNum", typeof(long), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn PONumEntityColumn = new EntityColumn(typeof(PurchasingView), "PONum", typeof(long), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// ItemNum takes the same false, true pair as Poid and ReceivingID, which matches its
    /// non-nullable getter.
    /// </summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(PurchasingView), "ItemNum", typeof(long), false, true, false, default(DataSourceAccessType));
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(PurchasingView), "LocationId", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(PurchasingView), "CompanyCode", typeof(long), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(PurchasingView), "Sku", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(PurchasingView), "CategoryCode", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(PurchasingView), "VendorCode", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(PurchasingView), "Description", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(PurchasingView), "Description2", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(PurchasingView), "Description3", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(PurchasingView), "Description4", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(PurchasingView), "Cost", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(PurchasingView), "Price", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn SizeEntityColumn = new EntityColumn(typeof(PurchasingView), "Size", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn AttributeEntityColumn = new EntityColumn(typeof(PurchasingView), "Attribute", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Attribute2EntityColumn = new EntityColumn(typeof(PurchasingView), "Attribute2", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn PriceLevel1EntityColumn = new EntityColumn(typeof(PurchasingView), "PriceLevel1", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn PriceLevel2EntityColumn = new EntityColumn(typeof(PurchasingView), "PriceLevel2", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn PriceLevel3EntityColumn = new EntityColumn(typeof(PurchasingView), "PriceLevel3", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn PriceLevel4EntityColumn = new EntityColumn(typeof(PurchasingView), "PriceLevel4", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn PriceLevel5EntityColumn = new EntityColumn(typeof(PurchasingView), "PriceLevel5", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(PurchasingView), "DepartmentCode", typeof(long), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(PurchasingView), "Udf1", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(PurchasingView), "Udf2", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(PurchasingView), "Udf3", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(PurchasingView), "Udf4", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(PurchasingView), "Udf5", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(PurchasingView), "Brand", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn UserNameEntityColumn = new EntityColumn(typeof(PurchasingView), "UserName", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(PurchasingView), "FirstName", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(PurchasingView), "LastName", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// InvGroupId is the last column with the false, true pair. The other entries in this list use
    /// true, false.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(PurchasingView), "InvGroupId", typeof(long), false, true, false, default(DataSourceAccessType));
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(PurchasingView), "Quantity", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn QtyFullfiledEntityColumn = new EntityColumn(typeof(PurchasingView), "QtyFullfiled", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn POCostEntityColumn = new EntityColumn(typeof(PurchasingView), "POCost", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn ExtCostEntityColumn = new EntityColumn(typeof(PurchasingView), "ExtCost", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn RsvdQtyEntityColumn = new EntityColumn(typeof(PurchasingView), "RsvdQty", typeof(decimal), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// DateTime columns are declared with typeof(System.DateTime), the same type the getter asks
    /// GetColumnValue for.
    /// </summary>
    public static readonly EntityColumn OrderDateTimeEntityColumn = new EntityColumn(typeof(PurchasingView), "OrderDateTime", typeof(System.DateTime), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn StatusEntityColumn = new EntityColumn(typeof(PurchasingView), "Status", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn ReceiveDateTimeEntityColumn = new EntityColumn(typeof(PurchasingView), "ReceiveDateTime", typeof(System.DateTime), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn QtyReceivedEntityColumn = new EntityColumn(typeof(PurchasingView), "QtyReceived", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(PurchasingView), "DiscPerc", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(PurchasingView), "Category", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(PurchasingView), "Department", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(PurchasingView), "SubCategory", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn VendorEntityColumn = new EntityColumn(typeof(PurchasingView), "Vendor", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(PurchasingView), "StoreName", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn StoreNumEntityColumn = new EntityColumn(typeof(PurchasingView), "StoreNum", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn SubCategoryIDEntityColumn = new EntityColumn(typeof(PurchasingView), "SubCategoryID", typeof(long), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn MarkupCostEntityColumn = new EntityColumn(typeof(PurchasingView), "MarkupCost", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn ReceivingExtCostEntityColumn = new EntityColumn(typeof(PurchasingView), "ReceivingExtCost", typeof(decimal), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// The order of these entries follows the order of the properties above. Each name must appear
    /// only once.
    /// </summary>
    public static readonly EntityColumn VendorAbvNameEntityColumn = new EntityColumn(typeof(PurchasingView), "VendorAbvName", typeof(string), true, false, false, default(DataSourceAccessType));
  }
}
