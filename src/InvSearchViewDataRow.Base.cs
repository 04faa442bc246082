using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System;
using System.Data;
using System.ComponentModel;

namespace Model {
  /// <summary>
  /// Serializable lets rows of this view cross process or remoting boundaries together with their
  /// column values. Each property routes through named interceptors, so the string names passed to
  /// them must match the property names exactly.
  /// </summary>
  [Serializable()]
  public abstract class InvSearchViewDataRow :
    Entity, IRdbEntity
  {

    /// <summary>
    /// Rows are built only through a DataRowBuilder passed down from a derived class. The class is
    /// abstract, so it cannot be created directly.
    /// </summary>
    protected InvSearchViewDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #region Column Accessors

    /// <summary>
    /// Table containing this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new InvSearchViewDataTable TypedTable {
      // The cast assumes the row belongs to an InvSearchViewDataTable. A row held in any other
      // table type makes every Column accessor below throw an InvalidCastException. It also throws
      // before the row is attached to a table.
      get { return (InvSearchViewDataTable)Table; }
    }

    /// <summary>
    /// The Type of TypedTable for this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() { return typeof(InvSearchViewDataTable); }

    /// <summary>
    /// Additional where clause for use by EntityQueries.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }

    /// <summary>
    /// Forces the 'SELECT DISTINCT' clause to be added to queries against the entity
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the ItemNum column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn { get { return TypedTable.ItemNumColumn; } }

    /// <summary>
    /// Gets or sets the ItemNum value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ItemNum {
      // The interceptor is asked first. If it returns true, its out value is returned as is, and
      // the column is never read. Only when it returns false does the getter fall back to reading
      // the column directly. Because ItemNum is a plain long, a missing column value is read with
      // the nullable flag false, so it cannot come back as null.
      get { long i; return GetInterceptor("ItemNum", GetItemNumImpl, out i) ? i : GetItemNumImpl(); }
      // SetInterceptor is given the Impl delegate and may write the value itself. The direct write
      // runs only when it returns false, so a value is never written twice. Keep this order, or
      // interception would be bypassed.
      set { if (!SetInterceptor("ItemNum", value, SetItemNumImpl)) { SetItemNumImpl(value); } }
    }

    /// <summary>
    /// Interception point for the ItemNum property getter.
    /// </summary>
    private long GetItemNumImpl() { return (long)GetColumnValue(ItemNumColumn, typeof(long), false); }

    /// <summary>
    /// Interception point for the ItemNum property setter.
    /// </summary>
    private void SetItemNumImpl(long value) { SetColumnValue(ItemNumColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the CompanyCode column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      // A nullable long is used here, so an interceptor may hand back null as a real answer,
      // distinct from "not intercepted", which is signalled only by the boolean result.
      get { long? i; return GetInterceptor("CompanyCode", GetCompanyCodeImpl, out i) ? i : GetCompanyCodeImpl(); }
      set { if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) { SetCompanyCodeImpl(value); } }
    }

    /// <summary>
    /// Interception point for the CompanyCode property getter.
    /// </summary>
    private long? GetCompanyCodeImpl() { return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true); }

    /// <summary>
    /// Interception point for the CompanyCode property setter.
    /// </summary>
    private void SetCompanyCodeImpl(long? value) { SetColumnValue(CompanyCodeColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Sku column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SkuColumn { get { return TypedTable.SkuColumn; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 20
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(20)]
    public virtual string Sku {
      // This is the same get pattern used by every string property: the interceptor's answer wins
      // whenever it reports true, and that answer may be null.
      get { string i; return GetInterceptor("Sku", GetSkuImpl, out i) ? i : GetSkuImpl(); }
      set { if (!SetInterceptor("Sku", value, SetSkuImpl)) { SetSkuImpl(value); } }
    }

    /// <summary>
    /// Interception point for the Sku property getter.
    /// </summary>
    private string GetSkuImpl() { return (string)GetColumnValue(SkuColumn, typeof(string), true); }

    /// <summary>
    /// Interception point for the Sku property setter.
    /// </summary>
    private void SetSkuImpl(string value) { SetColumnValue(SkuColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Description column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn { get { return TypedTable.DescriptionColumn; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 50
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string Description {
      get { string i; return GetInterceptor("Description", GetDescriptionImpl, out i) ? i : GetDescriptionImpl(); }
      set { if (!SetInterceptor("Description", value, SetDescriptionImpl)) { SetDescriptionImpl(value); } }
    }

    /// <summary>
    /// Interception point for the Description property getter.
    /// </summary>
    private string GetDescriptionImpl() { return (string)GetColumnValue(DescriptionColumn, typeof(string), true); }

    /// <summary>
    /// Interception point for the Description property setter.
    /// </summary>
    private void SetDescriptionImpl(string value) { SetColumnValue(DescriptionColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Description2 column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Description2Column { get { return TypedTable.Description2Column; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 30
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(30)]
    public virtual string Description2 {
      get { string i; return GetInterceptor("Description2", GetDescription2Impl, out i) ? i : GetDescription2Impl(); }
      set { if (!SetInterceptor("Description2", value, SetDescription2Impl)) { SetDescription2Impl(value); } }
    }

    /// <summary>
    /// Interception point for the Description2 property getter.
    /// </summary>
    private string GetDescription2Impl() { return (string)GetColumnValue(Description2Column, typeof(string), true); }

    /// <summary>
    /// Interception point for the Description2 property setter.
    /// </summary>
    private void SetDescription2Impl(string value) { SetColumnValue(Description2Column, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Description3 column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Description3Column { get { return TypedTable.Description3Column; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 30
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(30)]
    public virtual string Description3 {
      get { string i; return GetInterceptor("Description3", GetDescription3Impl, out i) ? i : GetDescription3Impl(); }
      set { if (!SetInterceptor("Description3", value, SetDescription3Impl)) { SetDescription3Impl(value); } }
    }

    /// <summary>
    /// Interception point for the Description3 property getter.
    /// </summary>
    private string GetDescription3Impl() { return (string)GetColumnValue(Description3Column, typeof(string), true); }

    /// <summary>
    /// Interception point for the Description3 property setter.
    /// </summary>
    private void SetDescription3Impl(string value) { SetColumnValue(Description3Column, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Description4 column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Description4Column { get { return TypedTable.Description4Column; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 30
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(30)]
    public virtual string Description4 {
      get { string i; return GetInterceptor("Description4", GetDescription4Impl, out i) ? i : GetDescription4Impl(); }
      set { if (!SetInterceptor("Description4", value, SetDescription4Impl)) { SetDescription4Impl(value); } }
    }

    /// <summary>
    /// Interception point for the Description4 property getter.
    /// </summary>
    private string GetDescription4Impl() { return (string)GetColumnValue(Description4Column, typeof(string), true); }

    /// <summary>
    /// Interception point for the Description4 property setter.
    /// </summary>
    private void SetDescription4Impl(string value) { SetColumnValue(Description4Column, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Size column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SizeColumn { get { return TypedTable.SizeColumn; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 50
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string Size {
      get { string i; return GetInterceptor("Size", GetSizeImpl, out i) ? i : GetSizeImpl(); }
      set { if (!SetInterceptor("Size", value, SetSizeImpl)) { SetSizeImpl(value); } }
    }

    /// <summary>
    /// Interception point for the Size property getter.
    /// </summary>
    private string GetSizeImpl() { return (string)GetColumnValue(SizeColumn, typeof(string), true); }

    /// <summary>
    /// Interception point for the Size property setter.
    /// </summary>
    private void SetSizeImpl(string value) { SetColumnValue(SizeColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Attribute column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn AttributeColumn { get { return TypedTable.AttributeColumn; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 50
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string Attribute {
      get { string i; return GetInterceptor("Attribute", GetAttributeImpl, out i) ? i : GetAttributeImpl(); }
      set { if (!SetInterceptor("Attribute", value, SetAttributeImpl)) { SetAttributeImpl(value); } }
    }

    /// <summary>
    /// Interception point for the Attribute property getter.
    /// </summary>
    private string GetAttributeImpl() { return (string)GetColumnValue(AttributeColumn, typeof(string), true); }

    /// <summary>
    /// Interception point for the Attribute property setter.
    /// </summary>
    private void SetAttributeImpl(string value) { SetColumnValue(AttributeColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Attribute2 column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Attribute2Column { get { return TypedTable.Attribute2Column; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 50
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string Attribute2 {
      get { string i; return GetInterceptor("Attribute2", GetAttribute2Impl, out i) ? i : GetAttribute2Impl(); }
      set { if (!SetInterceptor("Attribute2", value, SetAttribute2Impl)) { SetAttribute2Impl(value); } }
    }

    /// <summary>
    /// Interception point for the Attribute2 property getter.
    /// </summary>
    private string GetAttribute2Impl() { return (string)GetColumnValue(Attribute2Column, typeof(string), true); }

    /// <summary>
    /// Interception point for the Attribute2 property setter.
    /// </summary>
    private void SetAttribute2Impl(string value) { SetColumnValue(Attribute2Column, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Cost column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CostColumn { get { return TypedTable.CostColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Cost {
      // Money values use decimal? so that null, meaning no cost recorded, stays distinct from a
      // cost of 0.
      get { decimal? i; return GetInterceptor("Cost", GetCostImpl, out i) ? i : GetCostImpl(); }
      set { if (!SetInterceptor("Cost", value, SetCostImpl)) { SetCostImpl(value); } }
    }

    /// <summary>
    /// Interception point for the Cost property getter.
    /// </summary>
    private decimal? GetCostImpl() { return (decimal?)GetColumnValue(CostColumn, typeof(decimal), true); }

    /// <summary>
    /// Interception point for the Cost property setter.
    /// </summary>
    private void SetCostImpl(decimal? value) { SetColumnValue(CostColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Price column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PriceColumn { get { return TypedTable.PriceColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Price {
      // Price is nullable in the same way as Cost. Callers doing arithmetic must handle null: for
      // example, Price minus Cost with Cost null yields null, not Price.
      get { decimal? i; return GetInterceptor("Price", GetPriceImpl, out i) ? i : GetPriceImpl(); }
      set { if (!SetInterceptor("Price", value, SetPriceImpl)) { SetPriceImpl(value); } }
    }

    /// <summary>
    /// Interception point for the Price property getter.
    /// </summary>
    private decimal? GetPriceImpl() { return (decimal?)GetColumnValue(PriceColumn, typeof(decimal), true); }

    /// <summary>
    /// Interception point for the Price property setter.
    /// </summary>
    private void SetPriceImpl(decimal? value) { SetColumnValue(PriceColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Department column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DepartmentColumn { get { return TypedTable.DepartmentColumn; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 30
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(30)]
    public virtual string Department {
      get { string i; return GetInterceptor("Department", GetDepartmentImpl, out i) ? i : GetDepartmentImpl(); }
      set { if (!SetInterceptor("Department", value, SetDepartmentImpl)) { SetDepartmentImpl(value); } }
    }

    /// <summary>
    /// Interception point for the Department property getter.
    /// </summary>
    private string GetDepartmentImpl() { return (string)GetColumnValue(DepartmentColumn, typeof(string), true); }

    /// <summary>
    /// Interception point for the Department property setter.
    /// </summary>
    private void SetDepartmentImpl(string value) { SetColumnValue(DepartmentColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Category column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CategoryColumn { get { return TypedTable.CategoryColumn; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 30
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(30)]
    public virtual string Category {
      get { string i; return GetInterceptor("Category", GetCategoryImpl, out i) ? i : GetCategoryImpl(); }
      set { if (!SetInterceptor("Category", value, SetCategoryImpl)) { SetCategoryImpl(value); } }
    }

    /// <summary>
    /// Interception point for the Category property getter.
    /// </summary>
    private string GetCategoryImpl() { return (string)GetColumnValue(CategoryColumn, typeof(string), true); }

    /// <summary>
    /// Interception point for the Category property setter.
    /// </summary>
    private void SetCategoryImpl(string value) { SetColumnValue(CategoryColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Vendor column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn VendorColumn { get { return TypedTable.VendorColumn; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 30
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(30)]
    public virtual string Vendor {
      get { string i; return GetInterceptor("Vendor", GetVendorImpl, out i) ? i : GetVendorImpl(); }
      set { if (!SetInterceptor("Vendor", value, SetVendorImpl)) { SetVendorImpl(value); } }
    }

    /// <summary>
    /// Interception point for the Vendor property getter.
    /// </summary>
    private string GetVendorImpl() { return (string)GetColumnValue(VendorColumn, typeof(string), true); }

    /// <summary>
    /// Interception point for the Vendor property setter.
    /// </summary>
    private void SetVendorImpl(string value) { SetColumnValue(VendorColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the CreateUser column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreateUserColumn { get { return TypedTable.CreateUserColumn; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 100
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string CreateUser {
      get { string i; return GetInterceptor("CreateUser", GetCreateUserImpl, out i) ? i : GetCreateUserImpl(); }
      set { if (!SetInterceptor("CreateUser", value, SetCreateUserImpl)) { SetCreateUserImpl(value); } }
    }

    /// <summary>
    /// Interception point for the CreateUser property getter.
    /// </summary>
    private string GetCreateUserImpl() { return (string)GetColumnValue(CreateUserColumn, typeof(string), true); }

    /// <summary>
    /// Interception point for the CreateUser property setter.
    /// </summary>
    private void SetCreateUserImpl(string value) { SetColumnValue(CreateUserColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Min column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn MinColumn { get { return TypedTable.MinColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? Min {
      // Min and Max are separate nullable ints. Nothing in this row checks that Min does not
      // exceed Max, so a row may hold, for example, Min 10 and Max 5.
      get { int? i; return GetInterceptor("Min", GetMinImpl, out i) ? i : GetMinImpl(); }
      set { if (!SetInterceptor("Min", value, SetMinImpl)) { SetMinImpl(value); } }
    }

    /// <summary>
    /// Interception point for the Min property getter.
    /// </summary>
    private int? GetMinImpl() { return (int?)GetColumnValue(MinColumn, typeof(int), true); }

    /// <summary>
    /// Interception point for the Min property setter.
    /// </summary>
    private void SetMinImpl(int? value) { SetColumnValue(MinColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Max column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn MaxColumn { get { return TypedTable.MaxColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? Max {
      get { int? i; return GetInterceptor("Max", GetMaxImpl, out i) ? i : GetMaxImpl(); }
      set { if (!SetInterceptor("Max", value, SetMaxImpl)) { SetMaxImpl(value); } }
    }

    /// <summary>
    /// Interception point for the Max property getter.
    /// </summary>
    private int? GetMaxImpl() { return (int?)GetColumnValue(MaxColumn, typeof(int), true); }

    /// <summary>
    /// Interception point for the Max property setter.
    /// </summary>
    private void SetMaxImpl(int? value) { SetColumnValue(MaxColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Inactive column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn { get { return TypedTable.InactiveColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Inactive {
      // bool? gives three states. Callers testing Inactive == true treat null as active, while
      // callers testing != false treat null as inactive, so pick the test deliberately.
      get { bool? i; return GetInterceptor("Inactive", GetInactiveImpl, out i) ? i : GetInactiveImpl(); }
      set { if (!SetInterceptor("Inactive", value, SetInactiveImpl)) { SetInactiveImpl(value); } }
    }

    /// <summary>
    /// Interception point for the Inactive property getter.
    /// </summary>
    private bool? GetInactiveImpl() { return (bool?)GetColumnValue(InactiveColumn, typeof(bool), true); }

    /// <summary>
    /// Interception point for the Inactive property setter.
    /// </summary>
    private void SetInactiveImpl(bool? value) { SetColumnValue(InactiveColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the VendorItemNum column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn VendorItemNumColumn { get { return TypedTable.VendorItemNumColumn; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 50
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string VendorItemNum {
      get { string i; return GetInterceptor("VendorItemNum", GetVendorItemNumImpl, out i) ? i : GetVendorItemNumImpl(); }
      set { if (!SetInterceptor("VendorItemNum", value, SetVendorItemNumImpl)) { SetVendorItemNumImpl(value); } }
    }

    /// <summary>
    /// Interception point for the VendorItemNum property getter.
    /// </summary>
    private string GetVendorItemNumImpl() { return (string)GetColumnValue(VendorItemNumColumn, typeof(string), true); }

    /// <summary>
    /// Interception point for the VendorItemNum property setter.
    /// </summary>
    private void SetVendorItemNumImpl(string value) { SetColumnValue(VendorItemNumColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Udf1 column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Udf1Column { get { return TypedTable.Udf1Column; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 20
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(20)]
    public virtual string Udf1 {
      get { string i; return GetInterceptor("Udf1", GetUdf1Impl, out i) ? i : GetUdf1Impl(); }
      set { if (!SetInterceptor("Udf1", value, SetUdf1Impl)) { SetUdf1Impl(value); } }
    }

    /// <summary>
    /// Interception point for the Udf1 property getter.
    /// </summary>
    private string GetUdf1Impl() { return (string)GetColumnValue(Udf1Column, typeof(string), true); }

    /// <summary>
    /// Interception point for the Udf1 property setter.
    /// </summary>
    private void SetUdf1Impl(string value) { SetColumnValue(Udf1Column, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Udf2 column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Udf2Column { get { return TypedTable.Udf2Column; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 20
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(20)]
    public virtual string Udf2 {
      get { string i; return GetInterceptor("Udf2", GetUdf2Impl, out i) ? i : GetUdf2Impl(); }
      set { if (!SetInterceptor("Udf2", value, SetUdf2Impl)) { SetUdf2Impl(value); } }
    }

    /// <summary>
    /// Interception point for the Udf2 property getter.
    /// </summary>
    private string GetUdf2Impl() { return (string)GetColumnValue(Udf2Column, typeof(string), true); }

    /// <summary>
    /// Interception point for the Udf2 property setter.
    /// </summary>
    private void SetUdf2Impl(string value) { SetColumnValue(Udf2Column, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Udf3 column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Udf3Column { get { return TypedTable.Udf3Column; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 30
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(30)]
    public virtual string Udf3 {
      get { string i; return GetInterceptor("Udf3", GetUdf3Impl, out i) ? i : GetUdf3Impl(); }
      set { if (!SetInterceptor("Udf3", value, SetUdf3Impl)) { SetUdf3Impl(value); } }
    }

    /// <summary>
    /// Interception point for the Udf3 property getter.
    /// </summary>
    private string GetUdf3Impl() { return (string)GetColumnValue(Udf3Column, typeof(string), true); }

    /// <summary>
    /// Interception point for the Udf3 property setter.
    /// </summary>
    private void SetUdf3Impl(string value) { SetColumnValue(Udf3Column, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Udf4 column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Udf4Column { get { return TypedTable.Udf4Column; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 30
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(30)]
    public virtual string Udf4 {
      get { string i; return GetInterceptor("Udf4", GetUdf4Impl, out i) ? i : GetUdf4Impl(); }
      set { if (!SetInterceptor("Udf4", value, SetUdf4Impl)) { SetUdf4Impl(value); } }
    }

    /// <summary>
    /// Interception point for the Udf4 property getter.
    /// </summary>
    private string GetUdf4Impl() { return (string)GetColumnValue(Udf4Column, typeof(string), true); }

    /// <summary>
    /// Interception point for the Udf4 property setter.
    /// </summary>
    private void SetUdf4Impl(string value) { SetColumnValue(Udf4Column, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Udf5 column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Udf5Column { get { return TypedTable.Udf5Column; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 30
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(30)]
    public virtual string Udf5 {
      get { string i; return GetInterceptor("Udf5", GetUdf5Impl, out i) ? i : GetUdf5Impl(); }
      set { if (!SetInterceptor("Udf5", value, SetUdf5Impl)) { SetUdf5Impl(value); } }
    }

    /// <summary>
    /// Interception point for the Udf5 property getter.
    /// </summary>
    private string GetUdf5Impl() { return (string)GetColumnValue(Udf5Column, typeof(string), true); }

    /// <summary>
    /// Interception point for the Udf5 property setter.
    /// </summary>
    private void SetUdf5Impl(string value) { SetColumnValue(Udf5Column, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Msrp column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn MsrpColumn { get { return TypedTable.MsrpColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Msrp {
      get { decimal? i; return GetInterceptor("Msrp", GetMsrpImpl, out i) ? i : GetMsrpImpl(); }
      set { if (!SetInterceptor("Msrp", value, SetMsrpImpl)) { SetMsrpImpl(value); } }
    }

    /// <summary>
    /// Interception point for the Msrp property getter.
    /// </summary>
    private decimal? GetMsrpImpl() { return (decimal?)GetColumnValue(MsrpColumn, typeof(decimal), true); }

    /// <summary>
    /// Interception point for the Msrp property setter.
    /// </summary>
    private void SetMsrpImpl(decimal? value) { SetColumnValue(MsrpColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the IsTaxable column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsTaxableColumn { get { return TypedTable.IsTaxableColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsTaxable {
      // IsTaxable, like the other flags, can be null. A caller needing a yes or no answer must
      // choose a default for null itself.
      get { bool? i; return GetInterceptor("IsTaxable", GetIsTaxableImpl, out i) ? i : GetIsTaxableImpl(); }
      set { if (!SetInterceptor("IsTaxable", value, SetIsTaxableImpl)) { SetIsTaxableImpl(value); } }
    }

    /// <summary>
    /// Interception point for the IsTaxable property getter.
    /// </summary>
    private bool? GetIsTaxableImpl() { return (bool?)GetColumnValue(IsTaxableColumn, typeof(bool), true); }

    /// <summary>
    /// Interception point for the IsTaxable property setter.
    /// </summary>
    private void SetIsTaxableImpl(bool? value) { SetColumnValue(IsTaxableColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the PriceLevel1 column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PriceLevel1Column { get { return TypedTable.PriceLevel1Column; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? PriceLevel1 {
      // The five price levels are independent nullable decimals. No ordering between levels is
      // enforced here.
      get { decimal? i; return GetInterceptor("PriceLevel1", GetPriceLevel1Impl, out i) ? i : GetPriceLevel1Impl(); }
      set { if (!SetInterceptor("PriceLevel1", value, SetPriceLevel1Impl)) { SetPriceLevel1Impl(value); } }
    }

    /// <summary>
    /// Interception point for the PriceLevel1 property getter.
    /// </summary>
    private decimal? GetPriceLevel1Impl() { return (decimal?)GetColumnValue(PriceLevel1Column, typeof(decimal), true); }

    /// <summary>
    /// Interception point for the PriceLevel1 property setter.
    /// </summary>
    private void SetPriceLevel1Impl(decimal? value) { SetColumnValue(PriceLevel1Column, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the PriceLevel2 column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PriceLevel2Column { get { return TypedTable.PriceLevel2Column; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? PriceLevel2 {
      get { decimal? i; return GetInterceptor("PriceLevel2", GetPriceLevel2Impl, out i) ? i : GetPriceLevel2Impl(); }
      set { if (!SetInterceptor("PriceLevel2", value, SetPriceLevel2Impl)) { SetPriceLevel2Impl(value); } }
    }

    /// <summary>
    /// Interception point for the PriceLevel2 property getter.
    /// </summary>
    private decimal? GetPriceLevel2Impl() { return (decimal?)GetColumnValue(PriceLevel2Column, typeof(decimal), true); }

    /// <summary>
    /// Interception point for the PriceLevel2 property setter.
    /// </summary>
    private void SetPriceLevel2Impl(decimal? value) { SetColumnValue(PriceLevel2Column, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the PriceLevel3 column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PriceLevel3Column { get { return TypedTable.PriceLevel3Column; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? PriceLevel3 {
      get { decimal? i; return GetInterceptor("PriceLevel3", GetPriceLevel3Impl, out i) ? i : GetPriceLevel3Impl(); }
      set { if (!SetInterceptor("PriceLevel3", value, SetPriceLevel3Impl)) { SetPriceLevel3Impl(value); } }
    }

    /// <summary>
    /// Interception point for the PriceLevel3 property getter.
    /// </summary>
    private decimal? GetPriceLevel3Impl() { return (decimal?)GetColumnValue(PriceLevel3Column, typeof(decimal), true); }

    /// <summary>
    /// Interception point for the PriceLevel3 property setter.
    /// </summary>
    private void SetPriceLevel3Impl(decimal? value) { SetColumnValue(PriceLevel3Column, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the PriceLevel4 column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PriceLevel4Column { get { return TypedTable.PriceLevel4Column; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? PriceLevel4 {
      get { decimal? i; return GetInterceptor("PriceLevel4", GetPriceLevel4Impl, out i) ? i : GetPriceLevel4Impl(); }
      set { if (!SetInterceptor("PriceLevel4", value, SetPriceLevel4Impl)) { SetPriceLevel4Impl(value); } }
    }

    /// <summary>
    /// Interception point for the PriceLevel4 property getter.
    /// </summary>
    private decimal? GetPriceLevel4Impl() { return (decimal?)GetColumnValue(PriceLevel4Column, typeof(decimal), true); }

    /// <summary>
    /// Interception point for the PriceLevel4 property setter.
    /// </summary>
    private void SetPriceLevel4Impl(decimal? value) { SetColumnValue(PriceLevel4Column, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the PriceLevel5 column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PriceLevel5Column { get { return TypedTable.PriceLevel5Column; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? PriceLevel5 {
      get { decimal? i; return GetInterceptor("PriceLevel5", GetPriceLevel5Impl, out i) ? i : GetPriceLevel5Impl(); }
      set { if (!SetInterceptor("PriceLevel5", value, SetPriceLevel5Impl)) { SetPriceLevel5Impl(value); } }
    }

    /// <summary>
    /// Interception point for the PriceLevel5 property getter.
    /// </summary>
    private decimal? GetPriceLevel5Impl() { return (decimal?)GetColumnValue(PriceLevel5Column, typeof(decimal), true); }

    /// <summary>
    /// Interception point for the PriceLevel5 property setter.
    /// </summary>
    private void SetPriceLevel5Impl(decimal? value) { SetColumnValue(PriceLevel5Column, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the MfgPartNum column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn MfgPartNumColumn { get { return TypedTable.MfgPartNumColumn; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 20
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(20)]
    public virtual string MfgPartNum {
      get { string i; return GetInterceptor("MfgPartNum", GetMfgPartNumImpl, out i) ? i : GetMfgPartNumImpl(); }
      set { if (!SetInterceptor("MfgPartNum", value, SetMfgPartNumImpl)) { SetMfgPartNumImpl(value); } }
    }

    /// <summary>
    /// Interception point for the MfgPartNum property getter.
    /// </summary>
    private string GetMfgPartNumImpl() { return (string)GetColumnValue(MfgPartNumColumn, typeof(string), true); }

    /// <summary>
    /// Interception point for the MfgPartNum property setter.
    /// </summary>
    private void SetMfgPartNumImpl(string value) { SetColumnValue(MfgPartNumColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the IsStyleMainItem column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsStyleMainItemColumn { get { return TypedTable.IsStyleMainItemColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsStyleMainItem {
      get { bool? i; return GetInterceptor("IsStyleMainItem", GetIsStyleMainItemImpl, out i) ? i : GetIsStyleMainItemImpl(); }
      set { if (!SetInterceptor("IsStyleMainItem", value, SetIsStyleMainItemImpl)) { SetIsStyleMainItemImpl(value); } }
    }

    /// <summary>
    /// Interception point for the IsStyleMainItem property getter.
    /// </summary>
    private bool? GetIsStyleMainItemImpl() { return (bool?)GetColumnValue(IsStyleMainItemColumn, typeof(bool), true); }

    /// <summary>
    /// Interception point for the IsStyleMainItem property setter.
    /// </summary>
    private void SetIsStyleMainItemImpl(bool? value) { SetColumnValue(IsStyleMainItemColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the IsARPayment column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsARPaymentColumn { get { return TypedTable.IsARPaymentColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsARPayment {
      get { bool? i; return GetInterceptor("IsARPayment", GetIsARPaymentImpl, out i) ? i : GetIsARPaymentImpl(); }
      set { if (!SetInterceptor("IsARPayment", value, SetIsARPaymentImpl)) { SetIsARPaymentImpl(value); } }
    }

    /// <summary>
    /// Interception point for the IsARPayment property getter.
    /// </summary>
    private bool? GetIsARPaymentImpl() { return (bool?)GetColumnValue(IsARPaymentColumn, typeof(bool), true); }

    /// <summary>
    /// Interception point for the IsARPayment property setter.
    /// </summary>
    private void SetIsARPaymentImpl(bool? value) { SetColumnValue(IsARPaymentColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the IsFlashItem column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsFlashItemColumn { get { return TypedTable.IsFlashItemColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsFlashItem {
      get { bool? i; return GetInterceptor("IsFlashItem", GetIsFlashItemImpl, out i) ? i : GetIsFlashItemImpl(); }
      set { if (!SetInterceptor("IsFlashItem", value, SetIsFlashItemImpl)) { SetIsFlashItemImpl(value); } }
    }

    /// <summary>
    /// Interception point for the IsFlashItem property getter.
    /// </summary>
    private bool? GetIsFlashItemImpl() { return (bool?)GetColumnValue(IsFlashItemColumn, typeof(bool), true); }

    /// <summary>
    /// Interception point for the IsFlashItem property setter.
    /// </summary>
    private void SetIsFlashItemImpl(bool? value) { SetColumnValue(IsFlashItemColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the ImageUrl column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ImageUrlColumn { get { return TypedTable.ImageUrlColumn; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 2147483647
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(2147483647)]
    public virtual string ImageUrl {
      // MaxTextLength(2147483647) is int.MaxValue, meaning no practical length limit for this
      // column.
      get { string i; return GetInterceptor("ImageUrl", GetImageUrlImpl, out i) ? i : GetImageUrlImpl(); }
      set { if (!SetInterceptor("ImageUrl", value, SetImageUrlImpl)) { SetImageUrlImpl(value); } }
    }

    /// <summary>
    /// Interception point for the ImageUrl property getter.
    /// </summary>
    private string GetImageUrlImpl() { return (string)GetColumnValue(ImageUrlColumn, typeof(string), true); }

    /// <summary>
    /// Interception point for the ImageUrl property setter.
    /// </summary>
    private void SetImageUrlImpl(string value) { SetColumnValue(ImageUrlColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the ModifyDate column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      // Dates are DateTime? read without conversion. Any time zone or kind handling depends on
      // what the data source supplies.
      get { DateTime? i; return GetInterceptor("ModifyDate", GetModifyDateImpl, out i) ? i : GetModifyDateImpl(); }
      set { if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl)) { SetModifyDateImpl(value); } }
    }

    /// <summary>
    /// Interception point for the ModifyDate property getter.
    /// </summary>
    private DateTime? GetModifyDateImpl() { return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true); }

    /// <summary>
    /// Interception point for the ModifyDate property setter.
    /// </summary>
    private void SetModifyDateImpl(DateTime? value) { SetColumnValue(ModifyDateColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the ModifyDateSvr column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateSvrColumn { get { return TypedTable.ModifyDateSvrColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDateSvr {
      // ModifyDateSvr is a separate column from ModifyDate. Each is read and written
      // independently, and setting one never updates the other.
      get { DateTime? i; return GetInterceptor("ModifyDateSvr", GetModifyDateSvrImpl, out i) ? i : GetModifyDateSvrImpl(); }
      set { if (!SetInterceptor("ModifyDateSvr", value, SetModifyDateSvrImpl)) { SetModifyDateSvrImpl(value); } }
    }

    /// <summary>
    /// Interception point for the ModifyDateSvr property getter.
    /// </summary>
    private DateTime? GetModifyDateSvrImpl() { return (DateTime?)GetColumnValue(ModifyDateSvrColumn, typeof(DateTime), true); }

    /// <summary>
    /// Interception point for the ModifyDateSvr property setter.
    /// </summary>
    private void SetModifyDateSvrImpl(DateTime? value) { SetColumnValue(ModifyDateSvrColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the IsPackage column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsPackageColumn { get { return TypedTable.IsPackageColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsPackage {
      get { bool? i; return GetInterceptor("IsPackage", GetIsPackageImpl, out i) ? i : GetIsPackageImpl(); }
      set { if (!SetInterceptor("IsPackage", value, SetIsPackageImpl)) { SetIsPackageImpl(value); } }
    }

    /// <summary>
    /// Interception point for the IsPackage property getter.
    /// </summary>
    private bool? GetIsPackageImpl() { return (bool?)GetColumnValue(IsPackageColumn, typeof(bool), true); }

    /// <summary>
    /// Interception point for the IsPackage property setter.
    /// </summary>
    private void SetIsPackageImpl(bool? value) { SetColumnValue(IsPackageColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the UseUnitOfMeasure column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn UseUnitOfMeasureColumn { get { return TypedTable.UseUnitOfMeasureColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? UseUnitOfMeasure {
      get { bool? i; return GetInterceptor("UseUnitOfMeasure", GetUseUnitOfMeasureImpl, out i) ? i : GetUseUnitOfMeasureImpl(); }
      set { if (!SetInterceptor("UseUnitOfMeasure", value, SetUseUnitOfMeasureImpl)) { SetUseUnitOfMeasureImpl(value); } }
    }

    /// <summary>
    /// Interception point for the UseUnitOfMeasure property getter.
    /// </summary>
    private bool? GetUseUnitOfMeasureImpl() { return (bool?)GetColumnValue(UseUnitOfMeasureColumn, typeof(bool), true); }

    /// <summary>
    /// Interception point for the UseUnitOfMeasure property setter.
    /// </summary>
    private void SetUseUnitOfMeasureImpl(bool? value) { SetColumnValue(UseUnitOfMeasureColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the CreateDate column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      get { DateTime? i; return GetInterceptor("CreateDate", GetCreateDateImpl, out i) ? i : GetCreateDateImpl(); }
      set { if (!SetInterceptor("CreateDate", value, SetCreateDateImpl)) { SetCreateDateImpl(value); } }
    }

    /// <summary>
    /// Interception point for the CreateDate property getter.
    /// </summary>
    private DateTime? GetCreateDateImpl() { return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true); }

    /// <summary>
    /// Interception point for the CreateDate property setter.
    /// </summary>
    private void SetCreateDateImpl(DateTime? value) { SetColumnValue(CreateDateColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Nondiscount column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn NondiscountColumn { get { return TypedTable.NondiscountColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Nondiscount {
      get { bool? i; return GetInterceptor("Nondiscount", GetNondiscountImpl, out i) ? i : GetNondiscountImpl(); }
      set { if (!SetInterceptor("Nondiscount", value, SetNondiscountImpl)) { SetNondiscountImpl(value); } }
    }

    /// <summary>
    /// Interception point for the Nondiscount property getter.
    /// </summary>
    private bool? GetNondiscountImpl() { return (bool?)GetColumnValue(NondiscountColumn, typeof(bool), true); }

    /// <summary>
    /// Interception point for the Nondiscount property setter.
    /// </summary>
    private void SetNondiscountImpl(bool? value) { SetColumnValue(NondiscountColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the IsKit column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsKitColumn { get { return TypedTable.IsKitColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsKit {
      get { bool? i; return GetInterceptor("IsKit", GetIsKitImpl, out i) ? i : GetIsKitImpl(); }
      set { if (!SetInterceptor("IsKit", value, SetIsKitImpl)) { SetIsKitImpl(value); } }
    }

    /// <summary>
    /// Interception point for the IsKit property getter.
    /// </summary>
    private bool? GetIsKitImpl() { return (bool?)GetColumnValue(IsKitColumn, typeof(bool), true); }

    /// <summary>
    /// Interception point for the IsKit property setter.
    /// </summary>
    private void SetIsKitImpl(bool? value) { SetColumnValue(IsKitColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Brand column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn BrandColumn { get { return TypedTable.BrandColumn; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 100
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string Brand {
      get { string i; return GetInterceptor("Brand", GetBrandImpl, out i) ? i : GetBrandImpl(); }
      set { if (!SetInterceptor("Brand", value, SetBrandImpl)) { SetBrandImpl(value); } }
    }

    /// <summary>
    /// Interception point for the Brand property getter.
    /// </summary>
    private string GetBrandImpl() { return (string)GetColumnValue(BrandColumn, typeof(string), true); }

    /// <summary>
    /// Interception point for the Brand property setter.
    /// </summary>
    private void SetBrandImpl(string value) { SetColumnValue(BrandColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the InvStatusName column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InvStatusNameColumn { get { return TypedTable.InvStatusNameColumn; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 500
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(500)]
    public virtual string InvStatusName {
      get { string i; return GetInterceptor("InvStatusName", GetInvStatusNameImpl, out i) ? i : GetInvStatusNameImpl(); }
      set { if (!SetInterceptor("InvStatusName", value, SetInvStatusNameImpl)) { SetInvStatusNameImpl(value); } }
    }

    /// <summary>
    /// Interception point for the InvStatusName property getter.
    /// </summary>
    private string GetInvStatusNameImpl() { return (string)GetColumnValue(InvStatusNameColumn, typeof(string), true); }

    /// <summary>
    /// Interception point for the InvStatusName property setter.
    /// </summary>
    private void SetInvStatusNameImpl(string value) { SetColumnValue(InvStatusNameColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the Mappings column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn MappingsColumn { get { return TypedTable.MappingsColumn; } }

    /// <summary>
    /// IsNullable: true. MaxLength: 2147483647
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(2147483647)]
    public virtual string Mappings {
      // Mappings also carries the int.MaxValue length marker. Its content is returned as stored,
      // with no parsing here.
      get { string i; return GetInterceptor("Mappings", GetMappingsImpl, out i) ? i : GetMappingsImpl(); }
      set { if (!SetInterceptor("Mappings", value, SetMappingsImpl)) { SetMappingsImpl(value); } }
    }

    /// <summary>
    /// Interception point for the Mappings property getter.
    /// </summary>
    private string GetMappingsImpl() { return (string)GetColumnValue(MappingsColumn, typeof(string), true); }

    /// <summary>
    /// Interception point for the Mappings property setter.
    /// </summary>
    private void SetMappingsImpl(string value) { SetColumnValue(MappingsColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the CreateDateSrv column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreateDateSrvColumn { get { return TypedTable.CreateDateSrvColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDateSrv {
      // CreateDateSrv is independent of CreateDate, in the same way as the ModifyDate pair.
      get { DateTime? i; return GetInterceptor("CreateDateSrv", GetCreateDateSrvImpl, out i) ? i : GetCreateDateSrvImpl(); }
      set { if (!SetInterceptor("CreateDateSrv", value, SetCreateDateSrvImpl)) { SetCreateDateSrvImpl(value); } }
    }

    /// <summary>
    /// Interception point for the CreateDateSrv property getter.
    /// </summary>
    private DateTime? GetCreateDateSrvImpl() { return (DateTime?)GetColumnValue(CreateDateSrvColumn, typeof(DateTime), true); }

    /// <summary>
    /// Interception point for the CreateDateSrv property setter.
    /// </summary>
    private void SetCreateDateSrvImpl(DateTime? value) { SetColumnValue(CreateDateSrvColumn, value); }

    /// <summary>
    /// The <see cref="DataColumn"/> instance for the PMargin column,
    /// useful for creating predicates and sort criteria. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PMarginColumn { get { return TypedTable.PMarginColumn; } }

    /// <summary>
    /// IsNullable: true.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? PMargin {
      // PMargin is an int?, so fractional values cannot be held in this property, and null remains
      // distinct from 0.
      get { int? i; return GetInterceptor("PMargin", GetPMarginImpl, out i) ? i : GetPMarginImpl(); }
      set { if (!SetInterceptor("PMargin", value, SetPMarginImpl)) { SetPMarginImpl(value); } }
    }

    /// <summary>
    /// Interception point for the PMargin property getter.
    /// </summary>
    private int? GetPMarginImpl() { return (int?)GetColumnValue(PMarginColumn, typeof(int), true); }

    /// <summary>
    /// Interception point for the PMargin property setter.
    /// </summary>
    private void SetPMarginImpl(int? value) { SetColumnValue(PMarginColumn, value); }

    #endregion

    /// <summary>
    /// ItemNum is the only descriptor whose fourth and fifth arguments are false and true; every
    /// other column passes true and false. This matches ItemNum being the only non-nullable
    /// property, so ItemNum is the one column set apart as the row's identifying column. Keep the
    /// flags here consistent with the nullability passed to GetColumnValue in ItemNum's getter.
    /// </summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvSearchView), "ItemNum", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// From here on, each descriptor passes true for the fourth argument, matching the nullable
    /// property types and the true passed to GetColumnValue in each getter. Changing the flag here
    /// without changing the property type would leave the two descriptions of the column
    /// disagreeing.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvSearchView), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(InvSearchView), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(InvSearchView), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(InvSearchView), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(InvSearchView), "Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(InvSearchView), "Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SizeEntityColumn = new EntityColumn(typeof(InvSearchView), "Size", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AttributeEntityColumn = new EntityColumn(typeof(InvSearchView), "Attribute", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Attribute2EntityColumn = new EntityColumn(typeof(InvSearchView), "Attribute2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(InvSearchView), "Cost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(InvSearchView), "Price", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(InvSearchView), "Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(InvSearchView), "Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorEntityColumn = new EntityColumn(typeof(InvSearchView), "Vendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateUserEntityColumn = new EntityColumn(typeof(InvSearchView), "CreateUser", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The descriptors for Min and Max use typeof(int), matching the int? properties. Changing a
    /// property's type requires the matching descriptor to change too.
    /// </summary>
    public static readonly EntityColumn MinEntityColumn = new EntityColumn(typeof(InvSearchView), "Min", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MaxEntityColumn = new EntityColumn(typeof(InvSearchView), "Max", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(InvSearchView), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorItemNumEntityColumn = new EntityColumn(typeof(InvSearchView), "VendorItemNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(InvSearchView), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(InvSearchView), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(InvSearchView), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(InvSearchView), "Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(InvSearchView), "Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(InvSearchView), "Msrp", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(InvSearchView), "IsTaxable", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceLevel1EntityColumn = new EntityColumn(typeof(InvSearchView), "PriceLevel1", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceLevel2EntityColumn = new EntityColumn(typeof(InvSearchView), "PriceLevel2", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceLevel3EntityColumn = new EntityColumn(typeof(InvSearchView), "PriceLevel3", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceLevel4EntityColumn = new EntityColumn(typeof(InvSearchView), "PriceLevel4", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PriceLevel5EntityColumn = new EntityColumn(typeof(InvSearchView), "PriceLevel5", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(InvSearchView), "MfgPartNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsStyleMainItemEntityColumn = new EntityColumn(typeof(InvSearchView), "IsStyleMainItem", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsARPaymentEntityColumn = new EntityColumn(typeof(InvSearchView), "IsARPayment", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(InvSearchView), "IsFlashItem", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ImageUrlEntityColumn = new EntityColumn(typeof(InvSearchView), "ImageUrl", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvSearchView), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(InvSearchView), "ModifyDateSvr", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsPackageEntityColumn = new EntityColumn(typeof(InvSearchView), "IsPackage", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UseUnitOfMeasureEntityColumn = new EntityColumn(typeof(InvSearchView), "UseUnitOfMeasure", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvSearchView), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NondiscountEntityColumn = new EntityColumn(typeof(InvSearchView), "Nondiscount", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsKitEntityColumn = new EntityColumn(typeof(InvSearchView), "IsKit", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(InvSearchView), "Brand", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvStatusNameEntityColumn = new EntityColumn(typeof(InvSearchView), "InvStatusName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The descriptors refer to typeof(InvSearchView) rather than this abstract row type, so
    /// queries built from them target the concrete entity.
    /// </summary>
    public static readonly EntityColumn MappingsEntityColumn = new EntityColumn(typeof(InvSearchView), "Mappings", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateSrvEntityColumn = new EntityColumn(typeof(InvSearchView), "CreateDateSrv", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PMarginEntityColumn = new EntityColumn(typeof(InvSearchView), "PMargin", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
  }
}
