using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// The generated entity class for the <c>viewInventory</c> table.
  /// </summary>
  [Serializable()]
  public abstract partial class _viewInventoryDataRow : Entity, IRdbEntity {
      
    /// <summary>
    /// Rows are built by the table from a DataRowBuilder, never with new. The class is abstract, so
    /// the concrete _viewInventory type named by every EntityColumn below is the one that gets
    /// created.
    /// </summary>
    protected _viewInventoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    

    /// <summary>
    /// Gets the typed <see cref="_viewInventoryDataTable"/> that this row belongs to. 
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new _viewInventoryDataTable TypedTable {
      get {
        // This cast assumes the row always lives in a _viewInventoryDataTable. Every *Column
        // property below reads through it, so a row attached to any other table type fails here
        // with an InvalidCastException on the first property access.
        return ((_viewInventoryDataTable)(base.Table));
      }
    }

    /// <summary>
    /// Gets the type of this entity's table. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
        // This must stay in step with the cast in TypedTable. Both name the same table type.
        return typeof(_viewInventoryDataTable);
    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return ""; } }
    /// <summary>
    /// For internal use only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      // Each *Column property is virtual and reads the column from the owning table on every call.
      // A subclass can redirect a property to a different column by overriding only its *Column
      // member, and the Impl methods follow that override.
      get { 
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Id</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Every property getter uses the same two steps. An interceptor registered for the name "Id"
      // may supply the value and return true, which skips GetIdImpl. Otherwise the value comes
      // straight from the row.
      get {
        { long ret; if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out ret)) return ret; }
        return GetIdImpl();
      }
      set {
        // The setter also runs through the interceptor first. SetIdImpl writes the row only when
        // no interceptor handled the value, so an interceptor that returns true owns the whole
        // write. The string "Id" must match the property name, or interceptors keyed by name miss
        // it.
        if (!SetInterceptor<long>("Id", value, new PropertySetterCore<long>(SetIdImpl))) {
          SetIdImpl(value);
        }
      }
    }

    private long GetIdImpl() {
      // The last argument is false because Id is a non-nullable long. The cast to long only works
      // while the column holds a value, so the getter relies on the view never returning a null
      // Id.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    private void SetIdImpl(long value) {
      // This writes to the row only. Nothing in this class sends the change to the database.
      SetColumnValue(IdColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn {
      get { 
        return TypedTable.InvGroupIdColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>InvGroupId</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> InvGroupId {
      // The interceptor's value type is Nullable<long>, so an interceptor may return null here as
      // well as a number.
      get {
        { Nullable<long> ret; if (GetInterceptor<Nullable<long>>("InvGroupId", new PropertyGetterCore<Nullable<long>>(GetInvGroupIdImpl), out ret)) return ret; }
        return GetInvGroupIdImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("InvGroupId", value, new PropertySetterCore<Nullable<long>>(SetInvGroupIdImpl))) {
          SetInvGroupIdImpl(value);
        }
      }
    }

    private Nullable<long> GetInvGroupIdImpl() {
      // The column type is passed as long even though the property is Nullable<long>. The true
      // flag lets a missing value come back as null, which the cast to Nullable<long> accepts.
      return (Nullable<long>)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(Nullable<long> value) {
      SetColumnValue(InvGroupIdColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemNumColumn {
      get { 
        return TypedTable.ItemNumColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>ItemNum</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ItemNum {
      get {
        { long ret; if (GetInterceptor<long>("ItemNum", new PropertyGetterCore<long>(GetItemNumImpl), out ret)) return ret; }
        return GetItemNumImpl();
      }
      set {
        if (!SetInterceptor<long>("ItemNum", value, new PropertySetterCore<long>(SetItemNumImpl))) {
          SetItemNumImpl(value);
        }
      }
    }

    private long GetItemNumImpl() {
      // ItemNum is one of only two non-nullable properties, along with Id, so it passes false.
      // That matches its EntityColumn, whose first flag is also false.
      return (long)GetColumnValue(ItemNumColumn, typeof(long), false);
    }

    private void SetItemNumImpl(long value) {
      SetColumnValue(ItemNumColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { 
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>CompanyCode</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> CompanyCode {
      get {
        { Nullable<long> ret; if (GetInterceptor<Nullable<long>>("CompanyCode", new PropertyGetterCore<Nullable<long>>(GetCompanyCodeImpl), out ret)) return ret; }
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("CompanyCode", value, new PropertySetterCore<Nullable<long>>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private Nullable<long> GetCompanyCodeImpl() {
      // CompanyCode is nullable, which matches the true flag here and in CompanyCodeEntityColumn.
      return (Nullable<long>)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(Nullable<long> value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SkuColumn {
      get { 
        return TypedTable.SkuColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Sku</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(20)]
    public virtual String Sku {
      get {
        { String ret; if (GetInterceptor<String>("Sku", new PropertyGetterCore<String>(GetSkuImpl), out ret)) return ret; }
        return GetSkuImpl();
      }
      set {
        if (!SetInterceptor<String>("Sku", value, new PropertySetterCore<String>(SetSkuImpl))) {
          SetSkuImpl(value);
        }
      }
    }

    private String GetSkuImpl() {
      // String reads pass true, so a missing value comes back as a null string rather than an
      // empty one.
      return (String)GetColumnValue(SkuColumn, typeof(String), true);
    }

    private void SetSkuImpl(String value) {
      // A null here stores a missing value, and the getter reads it back as null.
      SetColumnValue(SkuColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CategoryCodeColumn {
      get { 
        return TypedTable.CategoryCodeColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>CategoryCode</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(10)]
    public virtual String CategoryCode {
      get {
        { String ret; if (GetInterceptor<String>("CategoryCode", new PropertyGetterCore<String>(GetCategoryCodeImpl), out ret)) return ret; }
        return GetCategoryCodeImpl();
      }
      set {
        if (!SetInterceptor<String>("CategoryCode", value, new PropertySetterCore<String>(SetCategoryCodeImpl))) {
          SetCategoryCodeImpl(value);
        }
      }
    }

    private String GetCategoryCodeImpl() {
      return (String)GetColumnValue(CategoryCodeColumn, typeof(String), true);
    }

    private void SetCategoryCodeImpl(String value) {
      SetColumnValue(CategoryCodeColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VendorCodeColumn {
      get { 
        return TypedTable.VendorCodeColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>VendorCode</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(10)]
    public virtual String VendorCode {
      get {
        { String ret; if (GetInterceptor<String>("VendorCode", new PropertyGetterCore<String>(GetVendorCodeImpl), out ret)) return ret; }
        return GetVendorCodeImpl();
      }
      set {
        if (!SetInterceptor<String>("VendorCode", value, new PropertySetterCore<String>(SetVendorCodeImpl))) {
          SetVendorCodeImpl(value);
        }
      }
    }

    private String GetVendorCodeImpl() {
      return (String)GetColumnValue(VendorCodeColumn, typeof(String), true);
    }

    private void SetVendorCodeImpl(String value) {
      SetColumnValue(VendorCodeColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DescriptionColumn {
      get { 
        return TypedTable.DescriptionColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Description</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(50)]
    public virtual String Description {
      get {
        { String ret; if (GetInterceptor<String>("Description", new PropertyGetterCore<String>(GetDescriptionImpl), out ret)) return ret; }
        return GetDescriptionImpl();
      }
      set {
        if (!SetInterceptor<String>("Description", value, new PropertySetterCore<String>(SetDescriptionImpl))) {
          SetDescriptionImpl(value);
        }
      }
    }

    private String GetDescriptionImpl() {
      return (String)GetColumnValue(DescriptionColumn, typeof(String), true);
    }

    private void SetDescriptionImpl(String value) {
      SetColumnValue(DescriptionColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Description2Column {
      get { 
        return TypedTable.Description2Column;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Description2</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(30)]
    public virtual String Description2 {
      get {
        { String ret; if (GetInterceptor<String>("Description2", new PropertyGetterCore<String>(GetDescription2Impl), out ret)) return ret; }
        return GetDescription2Impl();
      }
      set {
        if (!SetInterceptor<String>("Description2", value, new PropertySetterCore<String>(SetDescription2Impl))) {
          SetDescription2Impl(value);
        }
      }
    }

    private String GetDescription2Impl() {
      return (String)GetColumnValue(Description2Column, typeof(String), true);
    }

    private void SetDescription2Impl(String value) {
      SetColumnValue(Description2Column, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Description3Column {
      get { 
        return TypedTable.Description3Column;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Description3</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(30)]
    public virtual String Description3 {
      get {
        { String ret; if (GetInterceptor<String>("Description3", new PropertyGetterCore<String>(GetDescription3Impl), out ret)) return ret; }
        return GetDescription3Impl();
      }
      set {
        if (!SetInterceptor<String>("Description3", value, new PropertySetterCore<String>(SetDescription3Impl))) {
          SetDescription3Impl(value);
        }
      }
    }

    private String GetDescription3Impl() {
      return (String)GetColumnValue(Description3Column, typeof(String), true);
    }

    private void SetDescription3Impl(String value) {
      SetColumnValue(Description3Column, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Description4Column {
      get { 
        return TypedTable.Description4Column;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Description4</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(30)]
    public virtual String Description4 {
      get {
        { String ret; if (GetInterceptor<String>("Description4", new PropertyGetterCore<String>(GetDescription4Impl), out ret)) return ret; }
        return GetDescription4Impl();
      }
      set {
        if (!SetInterceptor<String>("Description4", value, new PropertySetterCore<String>(SetDescription4Impl))) {
          SetDescription4Impl(value);
        }
      }
    }

    private String GetDescription4Impl() {
      return (String)GetColumnValue(Description4Column, typeof(String), true);
    }

    private void SetDescription4Impl(String value) {
      SetColumnValue(Description4Column, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CostColumn {
      get { 
        return TypedTable.CostColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Cost</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> Cost {
      // The getter and setter for Cost follow the same interceptor pattern as Id, but with
      // Nullable<decimal>.
      get {
        { Nullable<decimal> ret; if (GetInterceptor<Nullable<decimal>>("Cost", new PropertyGetterCore<Nullable<decimal>>(GetCostImpl), out ret)) return ret; }
        return GetCostImpl();
      }
      set {
        if (!SetInterceptor<Nullable<decimal>>("Cost", value, new PropertySetterCore<Nullable<decimal>>(SetCostImpl))) {
          SetCostImpl(value);
        }
      }
    }

    private Nullable<decimal> GetCostImpl() {
      // Decimal columns come back as Nullable<decimal>. A missing cost reads as null, not 0, so
      // callers doing arithmetic must decide how to treat null.
      return (Nullable<decimal>)GetColumnValue(CostColumn, typeof(decimal), true);
    }

    private void SetCostImpl(Nullable<decimal> value) {
      SetColumnValue(CostColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceColumn {
      get { 
        return TypedTable.PriceColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Price</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> Price {
      get {
        { Nullable<decimal> ret; if (GetInterceptor<Nullable<decimal>>("Price", new PropertyGetterCore<Nullable<decimal>>(GetPriceImpl), out ret)) return ret; }
        return GetPriceImpl();
      }
      set {
        if (!SetInterceptor<Nullable<decimal>>("Price", value, new PropertySetterCore<Nullable<decimal>>(SetPriceImpl))) {
          SetPriceImpl(value);
        }
      }
    }

    private Nullable<decimal> GetPriceImpl() {
      // Price is nullable like every price level below, and a missing price reads as null, not 0.
      return (Nullable<decimal>)GetColumnValue(PriceColumn, typeof(decimal), true);
    }

    private void SetPriceImpl(Nullable<decimal> value) {
      SetColumnValue(PriceColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InactiveColumn {
      get { 
        return TypedTable.InactiveColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Inactive</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> Inactive {
      // Inactive is a three-state flag: true, false or null. A test like "Inactive == true" treats
      // null the same as false.
      get {
        { Nullable<bool> ret; if (GetInterceptor<Nullable<bool>>("Inactive", new PropertyGetterCore<Nullable<bool>>(GetInactiveImpl), out ret)) return ret; }
        return GetInactiveImpl();
      }
      set {
        if (!SetInterceptor<Nullable<bool>>("Inactive", value, new PropertySetterCore<Nullable<bool>>(SetInactiveImpl))) {
          SetInactiveImpl(value);
        }
      }
    }

    private Nullable<bool> GetInactiveImpl() {
      // Boolean columns use the same nullable read, so a missing flag comes back as null and is
      // not read as false.
      return (Nullable<bool>)GetColumnValue(InactiveColumn, typeof(bool), true);
    }

    private void SetInactiveImpl(Nullable<bool> value) {
      SetColumnValue(InactiveColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VendorItemNumColumn {
      get { 
        return TypedTable.VendorItemNumColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>VendorItemNum</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(50)]
    public virtual String VendorItemNum {
      get {
        { String ret; if (GetInterceptor<String>("VendorItemNum", new PropertyGetterCore<String>(GetVendorItemNumImpl), out ret)) return ret; }
        return GetVendorItemNumImpl();
      }
      set {
        if (!SetInterceptor<String>("VendorItemNum", value, new PropertySetterCore<String>(SetVendorItemNumImpl))) {
          SetVendorItemNumImpl(value);
        }
      }
    }

    private String GetVendorItemNumImpl() {
      return (String)GetColumnValue(VendorItemNumColumn, typeof(String), true);
    }

    private void SetVendorItemNumImpl(String value) {
      SetColumnValue(VendorItemNumColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SizeColumn {
      get { 
        return TypedTable.SizeColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Size</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(50)]
    public virtual String Size {
      get {
        { String ret; if (GetInterceptor<String>("Size", new PropertyGetterCore<String>(GetSizeImpl), out ret)) return ret; }
        return GetSizeImpl();
      }
      set {
        if (!SetInterceptor<String>("Size", value, new PropertySetterCore<String>(SetSizeImpl))) {
          SetSizeImpl(value);
        }
      }
    }

    private String GetSizeImpl() {
      return (String)GetColumnValue(SizeColumn, typeof(String), true);
    }

    private void SetSizeImpl(String value) {
      SetColumnValue(SizeColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AttributeColumn {
      get { 
        return TypedTable.AttributeColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Attribute</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(50)]
    public virtual String Attribute {
      get {
        { String ret; if (GetInterceptor<String>("Attribute", new PropertyGetterCore<String>(GetAttributeImpl), out ret)) return ret; }
        return GetAttributeImpl();
      }
      set {
        if (!SetInterceptor<String>("Attribute", value, new PropertySetterCore<String>(SetAttributeImpl))) {
          SetAttributeImpl(value);
        }
      }
    }

    private String GetAttributeImpl() {
      return (String)GetColumnValue(AttributeColumn, typeof(String), true);
    }

    private void SetAttributeImpl(String value) {
      SetColumnValue(AttributeColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Attribute2Column {
      get { 
        return TypedTable.Attribute2Column;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Attribute2</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(50)]
    public virtual String Attribute2 {
      get {
        { String ret; if (GetInterceptor<String>("Attribute2", new PropertyGetterCore<String>(GetAttribute2Impl), out ret)) return ret; }
        return GetAttribute2Impl();
      }
      set {
        if (!SetInterceptor<String>("Attribute2", value, new PropertySetterCore<String>(SetAttribute2Impl))) {
          SetAttribute2Impl(value);
        }
      }
    }

    private String GetAttribute2Impl() {
      return (String)GetColumnValue(Attribute2Column, typeof(String), true);
    }

    private void SetAttribute2Impl(String value) {
      SetColumnValue(Attribute2Column, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf1Column {
      get { 
        return TypedTable.Udf1Column;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Udf1</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(20)]
    public virtual String Udf1 {
      get {
        { String ret; if (GetInterceptor<String>("Udf1", new PropertyGetterCore<String>(GetUdf1Impl), out ret)) return ret; }
        return GetUdf1Impl();
      }
      set {
        if (!SetInterceptor<String>("Udf1", value, new PropertySetterCore<String>(SetUdf1Impl))) {
          SetUdf1Impl(value);
        }
      }
    }

    private String GetUdf1Impl() {
      return (String)GetColumnValue(Udf1Column, typeof(String), true);
    }

    private void SetUdf1Impl(String value) {
      SetColumnValue(Udf1Column, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf2Column {
      get { 
        return TypedTable.Udf2Column;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Udf2</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(20)]
    public virtual String Udf2 {
      get {
        { String ret; if (GetInterceptor<String>("Udf2", new PropertyGetterCore<String>(GetUdf2Impl), out ret)) return ret; }
        return GetUdf2Impl();
      }
      set {
        if (!SetInterceptor<String>("Udf2", value, new PropertySetterCore<String>(SetUdf2Impl))) {
          SetUdf2Impl(value);
        }
      }
    }

    private String GetUdf2Impl() {
      return (String)GetColumnValue(Udf2Column, typeof(String), true);
    }

    private void SetUdf2Impl(String value) {
      SetColumnValue(Udf2Column, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf3Column {
      get { 
        return TypedTable.Udf3Column;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Udf3</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(30)]
    public virtual String Udf3 {
      get {
        { String ret; if (GetInterceptor<String>("Udf3", new PropertyGetterCore<String>(GetUdf3Impl), out ret)) return ret; }
        return GetUdf3Impl();
      }
      set {
        if (!SetInterceptor<String>("Udf3", value, new PropertySetterCore<String>(SetUdf3Impl))) {
          SetUdf3Impl(value);
        }
      }
    }

    private String GetUdf3Impl() {
      return (String)GetColumnValue(Udf3Column, typeof(String), true);
    }

    private void SetUdf3Impl(String value) {
      SetColumnValue(Udf3Column, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf4Column {
      get { 
        return TypedTable.Udf4Column;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Udf4</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(30)]
    public virtual String Udf4 {
      get {
        { String ret; if (GetInterceptor<String>("Udf4", new PropertyGetterCore<String>(GetUdf4Impl), out ret)) return ret; }
        return GetUdf4Impl();
      }
      set {
        if (!SetInterceptor<String>("Udf4", value, new PropertySetterCore<String>(SetUdf4Impl))) {
          SetUdf4Impl(value);
        }
      }
    }

    private String GetUdf4Impl() {
      return (String)GetColumnValue(Udf4Column, typeof(String), true);
    }

    private void SetUdf4Impl(String value) {
      SetColumnValue(Udf4Column, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf5Column {
      get { 
        return TypedTable.Udf5Column;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Udf5</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(30)]
    public virtual String Udf5 {
      get {
        { String ret; if (GetInterceptor<String>("Udf5", new PropertyGetterCore<String>(GetUdf5Impl), out ret)) return ret; }
        return GetUdf5Impl();
      }
      set {
        if (!SetInterceptor<String>("Udf5", value, new PropertySetterCore<String>(SetUdf5Impl))) {
          SetUdf5Impl(value);
        }
      }
    }

    private String GetUdf5Impl() {
      return (String)GetColumnValue(Udf5Column, typeof(String), true);
    }

    private void SetUdf5Impl(String value) {
      SetColumnValue(Udf5Column, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BrandColumn {
      get { 
        return TypedTable.BrandColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Brand</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(100)]
    public virtual String Brand {
      get {
        { String ret; if (GetInterceptor<String>("Brand", new PropertyGetterCore<String>(GetBrandImpl), out ret)) return ret; }
        return GetBrandImpl();
      }
      set {
        if (!SetInterceptor<String>("Brand", value, new PropertySetterCore<String>(SetBrandImpl))) {
          SetBrandImpl(value);
        }
      }
    }

    private String GetBrandImpl() {
      return (String)GetColumnValue(BrandColumn, typeof(String), true);
    }

    private void SetBrandImpl(String value) {
      SetColumnValue(BrandColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DisplayNameColumn {
      get { 
        return TypedTable.DisplayNameColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>DisplayName</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(30)]
    public virtual String DisplayName {
      get {
        { String ret; if (GetInterceptor<String>("DisplayName", new PropertyGetterCore<String>(GetDisplayNameImpl), out ret)) return ret; }
        return GetDisplayNameImpl();
      }
      set {
        if (!SetInterceptor<String>("DisplayName", value, new PropertySetterCore<String>(SetDisplayNameImpl))) {
          SetDisplayNameImpl(value);
        }
      }
    }

    private String GetDisplayNameImpl() {
      return (String)GetColumnValue(DisplayNameColumn, typeof(String), true);
    }

    private void SetDisplayNameImpl(String value) {
      SetColumnValue(DisplayNameColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LocationOHQtyColumn {
      get { 
        return TypedTable.LocationOHQtyColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>LocationOHQty</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> LocationOHQty {
      // LocationOHQty is stored as a whole-number long, while Min, Max, TempQty and RsvdQty use
      // decimal. Mixing them in arithmetic needs a conversion.
      get {
        { Nullable<long> ret; if (GetInterceptor<Nullable<long>>("LocationOHQty", new PropertyGetterCore<Nullable<long>>(GetLocationOHQtyImpl), out ret)) return ret; }
        return GetLocationOHQtyImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("LocationOHQty", value, new PropertySetterCore<Nullable<long>>(SetLocationOHQtyImpl))) {
          SetLocationOHQtyImpl(value);
        }
      }
    }

    private Nullable<long> GetLocationOHQtyImpl() {
      return (Nullable<long>)GetColumnValue(LocationOHQtyColumn, typeof(long), true);
    }

    private void SetLocationOHQtyImpl(Nullable<long> value) {
      SetColumnValue(LocationOHQtyColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MinColumn {
      get { 
        return TypedTable.MinColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Min</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> Min {
      get {
        { Nullable<decimal> ret; if (GetInterceptor<Nullable<decimal>>("Min", new PropertyGetterCore<Nullable<decimal>>(GetMinImpl), out ret)) return ret; }
        return GetMinImpl();
      }
      set {
        if (!SetInterceptor<Nullable<decimal>>("Min", value, new PropertySetterCore<Nullable<decimal>>(SetMinImpl))) {
          SetMinImpl(value);
        }
      }
    }

    private Nullable<decimal> GetMinImpl() {
      // Min and Max are decimals, unlike the long quantity columns. Both may be null independently
      // of each other.
      return (Nullable<decimal>)GetColumnValue(MinColumn, typeof(decimal), true);
    }

    private void SetMinImpl(Nullable<decimal> value) {
      SetColumnValue(MinColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MaxColumn {
      get { 
        return TypedTable.MaxColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Max</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> Max {
      get {
        { Nullable<decimal> ret; if (GetInterceptor<Nullable<decimal>>("Max", new PropertyGetterCore<Nullable<decimal>>(GetMaxImpl), out ret)) return ret; }
        return GetMaxImpl();
      }
      set {
        if (!SetInterceptor<Nullable<decimal>>("Max", value, new PropertySetterCore<Nullable<decimal>>(SetMaxImpl))) {
          SetMaxImpl(value);
        }
      }
    }

    private Nullable<decimal> GetMaxImpl() {
      return (Nullable<decimal>)GetColumnValue(MaxColumn, typeof(decimal), true);
    }

    private void SetMaxImpl(Nullable<decimal> value) {
      SetColumnValue(MaxColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DemoQtyColumn {
      get { 
        return TypedTable.DemoQtyColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>DemoQty</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> DemoQty {
      get {
        { Nullable<long> ret; if (GetInterceptor<Nullable<long>>("DemoQty", new PropertyGetterCore<Nullable<long>>(GetDemoQtyImpl), out ret)) return ret; }
        return GetDemoQtyImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("DemoQty", value, new PropertySetterCore<Nullable<long>>(SetDemoQtyImpl))) {
          SetDemoQtyImpl(value);
        }
      }
    }

    private Nullable<long> GetDemoQtyImpl() {
      return (Nullable<long>)GetColumnValue(DemoQtyColumn, typeof(long), true);
    }

    private void SetDemoQtyImpl(Nullable<long> value) {
      SetColumnValue(DemoQtyColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PhysCountColumn {
      get { 
        return TypedTable.PhysCountColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>PhysCount</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> PhysCount {
      get {
        { Nullable<long> ret; if (GetInterceptor<Nullable<long>>("PhysCount", new PropertyGetterCore<Nullable<long>>(GetPhysCountImpl), out ret)) return ret; }
        return GetPhysCountImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("PhysCount", value, new PropertySetterCore<Nullable<long>>(SetPhysCountImpl))) {
          SetPhysCountImpl(value);
        }
      }
    }

    private Nullable<long> GetPhysCountImpl() {
      return (Nullable<long>)GetColumnValue(PhysCountColumn, typeof(long), true);
    }

    private void SetPhysCountImpl(Nullable<long> value) {
      SetColumnValue(PhysCountColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OnOrderQtyColumn {
      get { 
        return TypedTable.OnOrderQtyColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>OnOrderQty</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> OnOrderQty {
      get {
        { Nullable<long> ret; if (GetInterceptor<Nullable<long>>("OnOrderQty", new PropertyGetterCore<Nullable<long>>(GetOnOrderQtyImpl), out ret)) return ret; }
        return GetOnOrderQtyImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("OnOrderQty", value, new PropertySetterCore<Nullable<long>>(SetOnOrderQtyImpl))) {
          SetOnOrderQtyImpl(value);
        }
      }
    }

    private Nullable<long> GetOnOrderQtyImpl() {
      return (Nullable<long>)GetColumnValue(OnOrderQtyColumn, typeof(long), true);
    }

    private void SetOnOrderQtyImpl(Nullable<long> value) {
      SetColumnValue(OnOrderQtyColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ComTransferQtyColumn {
      get { 
        return TypedTable.ComTransferQtyColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>ComTransferQty</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> ComTransferQty {
      get {
        { Nullable<long> ret; if (GetInterceptor<Nullable<long>>("ComTransferQty", new PropertyGetterCore<Nullable<long>>(GetComTransferQtyImpl), out ret)) return ret; }
        return GetComTransferQtyImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("ComTransferQty", value, new PropertySetterCore<Nullable<long>>(SetComTransferQtyImpl))) {
          SetComTransferQtyImpl(value);
        }
      }
    }

    private Nullable<long> GetComTransferQtyImpl() {
      return (Nullable<long>)GetColumnValue(ComTransferQtyColumn, typeof(long), true);
    }

    private void SetComTransferQtyImpl(Nullable<long> value) {
      SetColumnValue(ComTransferQtyColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TempQtyColumn {
      get { 
        return TypedTable.TempQtyColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>TempQty</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> TempQty {
      // TempQty is decimal, not long like the other quantity columns around it.
      get {
        { Nullable<decimal> ret; if (GetInterceptor<Nullable<decimal>>("TempQty", new PropertyGetterCore<Nullable<decimal>>(GetTempQtyImpl), out ret)) return ret; }
        return GetTempQtyImpl();
      }
      set {
        if (!SetInterceptor<Nullable<decimal>>("TempQty", value, new PropertySetterCore<Nullable<decimal>>(SetTempQtyImpl))) {
          SetTempQtyImpl(value);
        }
      }
    }

    private Nullable<decimal> GetTempQtyImpl() {
      // A missing TempQty reads as null.
      return (Nullable<decimal>)GetColumnValue(TempQtyColumn, typeof(decimal), true);
    }

    private void SetTempQtyImpl(Nullable<decimal> value) {
      SetColumnValue(TempQtyColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastRcvdQtyColumn {
      get { 
        return TypedTable.LastRcvdQtyColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>LastRcvdQty</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> LastRcvdQty {
      get {
        { Nullable<long> ret; if (GetInterceptor<Nullable<long>>("LastRcvdQty", new PropertyGetterCore<Nullable<long>>(GetLastRcvdQtyImpl), out ret)) return ret; }
        return GetLastRcvdQtyImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("LastRcvdQty", value, new PropertySetterCore<Nullable<long>>(SetLastRcvdQtyImpl))) {
          SetLastRcvdQtyImpl(value);
        }
      }
    }

    private Nullable<long> GetLastRcvdQtyImpl() {
      return (Nullable<long>)GetColumnValue(LastRcvdQtyColumn, typeof(long), true);
    }

    private void SetLastRcvdQtyImpl(Nullable<long> value) {
      SetColumnValue(LastRcvdQtyColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DefectiveQtyColumn {
      get { 
        return TypedTable.DefectiveQtyColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>DefectiveQty</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> DefectiveQty {
      get {
        { Nullable<long> ret; if (GetInterceptor<Nullable<long>>("DefectiveQty", new PropertyGetterCore<Nullable<long>>(GetDefectiveQtyImpl), out ret)) return ret; }
        return GetDefectiveQtyImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("DefectiveQty", value, new PropertySetterCore<Nullable<long>>(SetDefectiveQtyImpl))) {
          SetDefectiveQtyImpl(value);
        }
      }
    }

    private Nullable<long> GetDefectiveQtyImpl() {
      return (Nullable<long>)GetColumnValue(DefectiveQtyColumn, typeof(long), true);
    }

    private void SetDefectiveQtyImpl(Nullable<long> value) {
      SetColumnValue(DefectiveQtyColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RsvdQtyColumn {
      get { 
        return TypedTable.RsvdQtyColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>RsvdQty</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> RsvdQty {
      // RsvdQty is decimal even though most quantity columns are long. Comparing it with
      // LocationOHQty needs a conversion from long to decimal.
      get {
        { Nullable<decimal> ret; if (GetInterceptor<Nullable<decimal>>("RsvdQty", new PropertyGetterCore<Nullable<decimal>>(GetRsvdQtyImpl), out ret)) return ret; }
        return GetRsvdQtyImpl();
      }
      set {
        if (!SetInterceptor<Nullable<decimal>>("RsvdQty", value, new PropertySetterCore<Nullable<decimal>>(SetRsvdQtyImpl))) {
          SetRsvdQtyImpl(value);
        }
      }
    }

    private Nullable<decimal> GetRsvdQtyImpl() {
      // A missing RsvdQty reads as null.
      return (Nullable<decimal>)GetColumnValue(RsvdQtyColumn, typeof(decimal), true);
    }

    private void SetRsvdQtyImpl(Nullable<decimal> value) {
      SetColumnValue(RsvdQtyColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InitialPriceColumn {
      get { 
        return TypedTable.InitialPriceColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>InitialPrice</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> InitialPrice {
      get {
        { Nullable<decimal> ret; if (GetInterceptor<Nullable<decimal>>("InitialPrice", new PropertyGetterCore<Nullable<decimal>>(GetInitialPriceImpl), out ret)) return ret; }
        return GetInitialPriceImpl();
      }
      set {
        if (!SetInterceptor<Nullable<decimal>>("InitialPrice", value, new PropertySetterCore<Nullable<decimal>>(SetInitialPriceImpl))) {
          SetInitialPriceImpl(value);
        }
      }
    }

    private Nullable<decimal> GetInitialPriceImpl() {
      return (Nullable<decimal>)GetColumnValue(InitialPriceColumn, typeof(decimal), true);
    }

    private void SetInitialPriceImpl(Nullable<decimal> value) {
      SetColumnValue(InitialPriceColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceLevel1Column {
      get { 
        return TypedTable.PriceLevel1Column;
      }
    }

    /// <summary>
    /// Gets the value of the <c>PriceLevel1</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> PriceLevel1 {
      // PriceLevel1 to PriceLevel5 are five separate nullable columns, and each one reads as null
      // independently of the others.
      get {
        { Nullable<decimal> ret; if (GetInterceptor<Nullable<decimal>>("PriceLevel1", new PropertyGetterCore<Nullable<decimal>>(GetPriceLevel1Impl), out ret)) return ret; }
        return GetPriceLevel1Impl();
      }
      set {
        if (!SetInterceptor<Nullable<decimal>>("PriceLevel1", value, new PropertySetterCore<Nullable<decimal>>(SetPriceLevel1Impl))) {
          SetPriceLevel1Impl(value);
        }
      }
    }

    private Nullable<decimal> GetPriceLevel1Impl() {
      return (Nullable<decimal>)GetColumnValue(PriceLevel1Column, typeof(decimal), true);
    }

    private void SetPriceLevel1Impl(Nullable<decimal> value) {
      SetColumnValue(PriceLevel1Column, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceLevel2Column {
      get { 
        return TypedTable.PriceLevel2Column;
      }
    }

    /// <summary>
    /// Gets the value of the <c>PriceLevel2</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> PriceLevel2 {
      get {
        { Nullable<decimal> ret; if (GetInterceptor<Nullable<decimal>>("PriceLevel2", new PropertyGetterCore<Nullable<decimal>>(GetPriceLevel2Impl), out ret)) return ret; }
        return GetPriceLevel2Impl();
      }
      set {
        if (!SetInterceptor<Nullable<decimal>>("PriceLevel2", value, new PropertySetterCore<Nullable<decimal>>(SetPriceLevel2Impl))) {
          SetPriceLevel2Impl(value);
        }
      }
    }

    private Nullable<decimal> GetPriceLevel2Impl() {
      return (Nullable<decimal>)GetColumnValue(PriceLevel2Column, typeof(decimal), true);
    }

    private void SetPriceLevel2Impl(Nullable<decimal> value) {
      SetColumnValue(PriceLevel2Column, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceLevel3Column {
      get { 
        return TypedTable.PriceLevel3Column;
      }
    }

    /// <summary>
    /// Gets the value of the <c>PriceLevel3</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> PriceLevel3 {
      get {
        { Nullable<decimal> ret; if (GetInterceptor<Nullable<decimal>>("PriceLevel3", new PropertyGetterCore<Nullable<decimal>>(GetPriceLevel3Impl), out ret)) return ret; }
        return GetPriceLevel3Impl();
      }
      set {
        if (!SetInterceptor<Nullable<decimal>>("PriceLevel3", value, new PropertySetterCore<Nullable<decimal>>(SetPriceLevel3Impl))) {
          SetPriceLevel3Impl(value);
        }
      }
    }

    private Nullable<decimal> GetPriceLevel3Impl() {
      return (Nullable<decimal>)GetColumnValue(PriceLevel3Column, typeof(decimal), true);
    }

    private void SetPriceLevel3Impl(Nullable<decimal> value) {
      SetColumnValue(PriceLevel3Column, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceLevel4Column {
      get { 
        return TypedTable.PriceLevel4Column;
      }
    }

    /// <summary>
    /// Gets the value of the <c>PriceLevel4</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> PriceLevel4 {
      get {
        { Nullable<decimal> ret; if (GetInterceptor<Nullable<decimal>>("PriceLevel4", new PropertyGetterCore<Nullable<decimal>>(GetPriceLevel4Impl), out ret)) return ret; }
        return GetPriceLevel4Impl();
      }
      set {
        if (!SetInterceptor<Nullable<decimal>>("PriceLevel4", value, new PropertySetterCore<Nullable<decimal>>(SetPriceLevel4Impl))) {
          SetPriceLevel4Impl(value);
        }
      }
    }

    private Nullable<decimal> GetPriceLevel4Impl() {
      return (Nullable<decimal>)GetColumnValue(PriceLevel4Column, typeof(decimal), true);
    }

    private void SetPriceLevel4Impl(Nullable<decimal> value) {
      SetColumnValue(PriceLevel4Column, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceLevel5Column {
      get { 
        return TypedTable.PriceLevel5Column;
      }
    }

    /// <summary>
    /// Gets the value of the <c>PriceLevel5</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> PriceLevel5 {
      get {
        { Nullable<decimal> ret; if (GetInterceptor<Nullable<decimal>>("PriceLevel5", new PropertyGetterCore<Nullable<decimal>>(GetPriceLevel5Impl), out ret)) return ret; }
        return GetPriceLevel5Impl();
      }
      set {
        if (!SetInterceptor<Nullable<decimal>>("PriceLevel5", value, new PropertySetterCore<Nullable<decimal>>(SetPriceLevel5Impl))) {
          SetPriceLevel5Impl(value);
        }
      }
    }

    private Nullable<decimal> GetPriceLevel5Impl() {
      return (Nullable<decimal>)GetColumnValue(PriceLevel5Column, typeof(decimal), true);
    }

    private void SetPriceLevel5Impl(Nullable<decimal> value) {
      SetColumnValue(PriceLevel5Column, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StorePriceColumn {
      get { 
        return TypedTable.StorePriceColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>StorePrice</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> StorePrice {
      get {
        { Nullable<decimal> ret; if (GetInterceptor<Nullable<decimal>>("StorePrice", new PropertyGetterCore<Nullable<decimal>>(GetStorePriceImpl), out ret)) return ret; }
        return GetStorePriceImpl();
      }
      set {
        if (!SetInterceptor<Nullable<decimal>>("StorePrice", value, new PropertySetterCore<Nullable<decimal>>(SetStorePriceImpl))) {
          SetStorePriceImpl(value);
        }
      }
    }

    private Nullable<decimal> GetStorePriceImpl() {
      return (Nullable<decimal>)GetColumnValue(StorePriceColumn, typeof(decimal), true);
    }

    private void SetStorePriceImpl(Nullable<decimal> value) {
      SetColumnValue(StorePriceColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastRcvdColumn {
      get { 
        return TypedTable.LastRcvdColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>LastRcvd</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> LastRcvd {
      // LastRcvd is a nullable DateTime. No receipt date reads as null, not DateTime.MinValue.
      get {
        { Nullable<DateTime> ret; if (GetInterceptor<Nullable<DateTime>>("LastRcvd", new PropertyGetterCore<Nullable<DateTime>>(GetLastRcvdImpl), out ret)) return ret; }
        return GetLastRcvdImpl();
      }
      set {
        if (!SetInterceptor<Nullable<DateTime>>("LastRcvd", value, new PropertySetterCore<Nullable<DateTime>>(SetLastRcvdImpl))) {
          SetLastRcvdImpl(value);
        }
      }
    }

    private Nullable<DateTime> GetLastRcvdImpl() {
      // The value is returned as stored in the row. No time-zone conversion happens here.
      return (Nullable<DateTime>)GetColumnValue(LastRcvdColumn, typeof(DateTime), true);
    }

    private void SetLastRcvdImpl(Nullable<DateTime> value) {
      SetColumnValue(LastRcvdColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastSoldColumn {
      get { 
        return TypedTable.LastSoldColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>LastSold</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> LastSold {
      // LastSold is null when the row holds no sale date.
      get {
        { Nullable<DateTime> ret; if (GetInterceptor<Nullable<DateTime>>("LastSold", new PropertyGetterCore<Nullable<DateTime>>(GetLastSoldImpl), out ret)) return ret; }
        return GetLastSoldImpl();
      }
      set {
        if (!SetInterceptor<Nullable<DateTime>>("LastSold", value, new PropertySetterCore<Nullable<DateTime>>(SetLastSoldImpl))) {
          SetLastSoldImpl(value);
        }
      }
    }

    private Nullable<DateTime> GetLastSoldImpl() {
      // LastSold is returned as stored, with no conversion.
      return (Nullable<DateTime>)GetColumnValue(LastSoldColumn, typeof(DateTime), true);
    }

    private void SetLastSoldImpl(Nullable<DateTime> value) {
      SetColumnValue(LastSoldColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RegionNameColumn {
      get { 
        return TypedTable.RegionNameColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>RegionName</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(50)]
    public virtual String RegionName {
      get {
        { String ret; if (GetInterceptor<String>("RegionName", new PropertyGetterCore<String>(GetRegionNameImpl), out ret)) return ret; }
        return GetRegionNameImpl();
      }
      set {
        if (!SetInterceptor<String>("RegionName", value, new PropertySetterCore<String>(SetRegionNameImpl))) {
          SetRegionNameImpl(value);
        }
      }
    }

    private String GetRegionNameImpl() {
      return (String)GetColumnValue(RegionNameColumn, typeof(String), true);
    }

    private void SetRegionNameImpl(String value) {
      SetColumnValue(RegionNameColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DepartmentColumn {
      get { 
        return TypedTable.DepartmentColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Department</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(30)]
    public virtual String Department {
      get {
        { String ret; if (GetInterceptor<String>("Department", new PropertyGetterCore<String>(GetDepartmentImpl), out ret)) return ret; }
        return GetDepartmentImpl();
      }
      set {
        if (!SetInterceptor<String>("Department", value, new PropertySetterCore<String>(SetDepartmentImpl))) {
          SetDepartmentImpl(value);
        }
      }
    }

    private String GetDepartmentImpl() {
      return (String)GetColumnValue(DepartmentColumn, typeof(String), true);
    }

    private void SetDepartmentImpl(String value) {
      SetColumnValue(DepartmentColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VendorColumn {
      get { 
        return TypedTable.VendorColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Vendor</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(30)]
    public virtual String Vendor {
      get {
        { String ret; if (GetInterceptor<String>("Vendor", new PropertyGetterCore<String>(GetVendorImpl), out ret)) return ret; }
        return GetVendorImpl();
      }
      set {
        if (!SetInterceptor<String>("Vendor", value, new PropertySetterCore<String>(SetVendorImpl))) {
          SetVendorImpl(value);
        }
      }
    }

    private String GetVendorImpl() {
      return (String)GetColumnValue(VendorColumn, typeof(String), true);
    }

    private void SetVendorImpl(String value) {
      SetColumnValue(VendorColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VendorAbvNameColumn {
      get { 
        return TypedTable.VendorAbvNameColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>VendorAbvName</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(50)]
    public virtual String VendorAbvName {
      get {
        { String ret; if (GetInterceptor<String>("VendorAbvName", new PropertyGetterCore<String>(GetVendorAbvNameImpl), out ret)) return ret; }
        return GetVendorAbvNameImpl();
      }
      set {
        if (!SetInterceptor<String>("VendorAbvName", value, new PropertySetterCore<String>(SetVendorAbvNameImpl))) {
          SetVendorAbvNameImpl(value);
        }
      }
    }

    private String GetVendorAbvNameImpl() {
      return (String)GetColumnValue(VendorAbvNameColumn, typeof(String), true);
    }

    private void SetVendorAbvNameImpl(String value) {
      SetColumnValue(VendorAbvNameColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AvgCostColumn {
      get { 
        return TypedTable.AvgCostColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>AvgCost</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> AvgCost {
      get {
        { Nullable<decimal> ret; if (GetInterceptor<Nullable<decimal>>("AvgCost", new PropertyGetterCore<Nullable<decimal>>(GetAvgCostImpl), out ret)) return ret; }
        return GetAvgCostImpl();
      }
      set {
        if (!SetInterceptor<Nullable<decimal>>("AvgCost", value, new PropertySetterCore<Nullable<decimal>>(SetAvgCostImpl))) {
          SetAvgCostImpl(value);
        }
      }
    }

    private Nullable<decimal> GetAvgCostImpl() {
      return (Nullable<decimal>)GetColumnValue(AvgCostColumn, typeof(decimal), true);
    }

    private void SetAvgCostImpl(Nullable<decimal> value) {
      SetColumnValue(AvgCostColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CategoryColumn {
      get { 
        return TypedTable.CategoryColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Category</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(30)]
    public virtual String Category {
      get {
        { String ret; if (GetInterceptor<String>("Category", new PropertyGetterCore<String>(GetCategoryImpl), out ret)) return ret; }
        return GetCategoryImpl();
      }
      set {
        if (!SetInterceptor<String>("Category", value, new PropertySetterCore<String>(SetCategoryImpl))) {
          SetCategoryImpl(value);
        }
      }
    }

    private String GetCategoryImpl() {
      return (String)GetColumnValue(CategoryColumn, typeof(String), true);
    }

    private void SetCategoryImpl(String value) {
      SetColumnValue(CategoryColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SubCategoryColumn {
      get { 
        return TypedTable.SubCategoryColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>SubCategory</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(30)]
    public virtual String SubCategory {
      get {
        { String ret; if (GetInterceptor<String>("SubCategory", new PropertyGetterCore<String>(GetSubCategoryImpl), out ret)) return ret; }
        return GetSubCategoryImpl();
      }
      set {
        if (!SetInterceptor<String>("SubCategory", value, new PropertySetterCore<String>(SetSubCategoryImpl))) {
          SetSubCategoryImpl(value);
        }
      }
    }

    private String GetSubCategoryImpl() {
      return (String)GetColumnValue(SubCategoryColumn, typeof(String), true);
    }

    private void SetSubCategoryImpl(String value) {
      SetColumnValue(SubCategoryColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SubCategoryIdColumn {
      get { 
        return TypedTable.SubCategoryIdColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>SubCategoryId</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> SubCategoryId {
      // SubCategoryId is the numeric identifier, while SubCategory is the 30-character text. Each
      // can be null on its own.
      get {
        { Nullable<long> ret; if (GetInterceptor<Nullable<long>>("SubCategoryId", new PropertyGetterCore<Nullable<long>>(GetSubCategoryIdImpl), out ret)) return ret; }
        return GetSubCategoryIdImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("SubCategoryId", value, new PropertySetterCore<Nullable<long>>(SetSubCategoryIdImpl))) {
          SetSubCategoryIdImpl(value);
        }
      }
    }

    private Nullable<long> GetSubCategoryIdImpl() {
      return (Nullable<long>)GetColumnValue(SubCategoryIdColumn, typeof(long), true);
    }

    private void SetSubCategoryIdImpl(Nullable<long> value) {
      SetColumnValue(SubCategoryIdColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsWebItemColumn {
      get { 
        return TypedTable.IsWebItemColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>IsWebItem</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> IsWebItem {
      // IsWebItem and IsWebOnly are separate nullable flags. Nothing here requires them to agree
      // with each other.
      get {
        { Nullable<bool> ret; if (GetInterceptor<Nullable<bool>>("IsWebItem", new PropertyGetterCore<Nullable<bool>>(GetIsWebItemImpl), out ret)) return ret; }
        return GetIsWebItemImpl();
      }
      set {
        if (!SetInterceptor<Nullable<bool>>("IsWebItem", value, new PropertySetterCore<Nullable<bool>>(SetIsWebItemImpl))) {
          SetIsWebItemImpl(value);
        }
      }
    }

    private Nullable<bool> GetIsWebItemImpl() {
      return (Nullable<bool>)GetColumnValue(IsWebItemColumn, typeof(bool), true);
    }

    private void SetIsWebItemImpl(Nullable<bool> value) {
      SetColumnValue(IsWebItemColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsWebOnlyColumn {
      get { 
        return TypedTable.IsWebOnlyColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>IsWebOnly</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> IsWebOnly {
      get {
        { Nullable<bool> ret; if (GetInterceptor<Nullable<bool>>("IsWebOnly", new PropertyGetterCore<Nullable<bool>>(GetIsWebOnlyImpl), out ret)) return ret; }
        return GetIsWebOnlyImpl();
      }
      set {
        if (!SetInterceptor<Nullable<bool>>("IsWebOnly", value, new PropertySetterCore<Nullable<bool>>(SetIsWebOnlyImpl))) {
          SetIsWebOnlyImpl(value);
        }
      }
    }

    private Nullable<bool> GetIsWebOnlyImpl() {
      return (Nullable<bool>)GetColumnValue(IsWebOnlyColumn, typeof(bool), true);
    }

    private void SetIsWebOnlyImpl(Nullable<bool> value) {
      SetColumnValue(IsWebOnlyColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QuantityInactiveColumn {
      get { 
        return TypedTable.QuantityInactiveColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>QuantityInactive</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> QuantityInactive {
      // QuantityInactive, DeptInactive, CatgInactive and VendInactive are separate nullable flags
      // next to Inactive. Each one reads as null when the row has no value for it.
      get {
        { Nullable<bool> ret; if (GetInterceptor<Nullable<bool>>("QuantityInactive", new PropertyGetterCore<Nullable<bool>>(GetQuantityInactiveImpl), out ret)) return ret; }
        return GetQuantityInactiveImpl();
      }
      set {
        if (!SetInterceptor<Nullable<bool>>("QuantityInactive", value, new PropertySetterCore<Nullable<bool>>(SetQuantityInactiveImpl))) {
          SetQuantityInactiveImpl(value);
        }
      }
    }

    private Nullable<bool> GetQuantityInactiveImpl() {
      return (Nullable<bool>)GetColumnValue(QuantityInactiveColumn, typeof(bool), true);
    }

    private void SetQuantityInactiveImpl(Nullable<bool> value) {
      SetColumnValue(QuantityInactiveColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DeptInactiveColumn {
      get { 
        return TypedTable.DeptInactiveColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>DeptInactive</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> DeptInactive {
      get {
        { Nullable<bool> ret; if (GetInterceptor<Nullable<bool>>("DeptInactive", new PropertyGetterCore<Nullable<bool>>(GetDeptInactiveImpl), out ret)) return ret; }
        return GetDeptInactiveImpl();
      }
      set {
        if (!SetInterceptor<Nullable<bool>>("DeptInactive", value, new PropertySetterCore<Nullable<bool>>(SetDeptInactiveImpl))) {
          SetDeptInactiveImpl(value);
        }
      }
    }

    private Nullable<bool> GetDeptInactiveImpl() {
      return (Nullable<bool>)GetColumnValue(DeptInactiveColumn, typeof(bool), true);
    }

    private void SetDeptInactiveImpl(Nullable<bool> value) {
      SetColumnValue(DeptInactiveColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CatgInactiveColumn {
      get { 
        return TypedTable.CatgInactiveColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>CatgInactive</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> CatgInactive {
      get {
        { Nullable<bool> ret; if (GetInterceptor<Nullable<bool>>("CatgInactive", new PropertyGetterCore<Nullable<bool>>(GetCatgInactiveImpl), out ret)) return ret; }
        return GetCatgInactiveImpl();
      }
      set {
        if (!SetInterceptor<Nullable<bool>>("CatgInactive", value, new PropertySetterCore<Nullable<bool>>(SetCatgInactiveImpl))) {
          SetCatgInactiveImpl(value);
        }
      }
    }

    private Nullable<bool> GetCatgInactiveImpl() {
      return (Nullable<bool>)GetColumnValue(CatgInactiveColumn, typeof(bool), true);
    }

    private void SetCatgInactiveImpl(Nullable<bool> value) {
      SetColumnValue(CatgInactiveColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VendInactiveColumn {
      get { 
        return TypedTable.VendInactiveColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>VendInactive</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> VendInactive {
      get {
        { Nullable<bool> ret; if (GetInterceptor<Nullable<bool>>("VendInactive", new PropertyGetterCore<Nullable<bool>>(GetVendInactiveImpl), out ret)) return ret; }
        return GetVendInactiveImpl();
      }
      set {
        if (!SetInterceptor<Nullable<bool>>("VendInactive", value, new PropertySetterCore<Nullable<bool>>(SetVendInactiveImpl))) {
          SetVendInactiveImpl(value);
        }
      }
    }

    private Nullable<bool> GetVendInactiveImpl() {
      return (Nullable<bool>)GetColumnValue(VendInactiveColumn, typeof(bool), true);
    }

    private void SetVendInactiveImpl(Nullable<bool> value) {
      SetColumnValue(VendInactiveColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DeptCodeColumn {
      get { 
        return TypedTable.DeptCodeColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>DeptCode</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> DeptCode {
      // DeptCode is numeric (long), unlike VendorCode and CategoryCode, which are strings.
      get {
        { Nullable<long> ret; if (GetInterceptor<Nullable<long>>("DeptCode", new PropertyGetterCore<Nullable<long>>(GetDeptCodeImpl), out ret)) return ret; }
        return GetDeptCodeImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("DeptCode", value, new PropertySetterCore<Nullable<long>>(SetDeptCodeImpl))) {
          SetDeptCodeImpl(value);
        }
      }
    }

    private Nullable<long> GetDeptCodeImpl() {
      return (Nullable<long>)GetColumnValue(DeptCodeColumn, typeof(long), true);
    }

    private void SetDeptCodeImpl(Nullable<long> value) {
      SetColumnValue(DeptCodeColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MappingsColumn {
      get { 
        return TypedTable.MappingsColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>Mappings</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(2147483647)]
    public virtual String Mappings {
      get {
        { String ret; if (GetInterceptor<String>("Mappings", new PropertyGetterCore<String>(GetMappingsImpl), out ret)) return ret; }
        return GetMappingsImpl();
      }
      set {
        if (!SetInterceptor<String>("Mappings", value, new PropertySetterCore<String>(SetMappingsImpl))) {
          SetMappingsImpl(value);
        }
      }
    }

    private String GetMappingsImpl() {
      // Mappings can be very large. Each read returns the whole string from the row.
      return (String)GetColumnValue(MappingsColumn, typeof(String), true);
    }

    private void SetMappingsImpl(String value) {
      SetColumnValue(MappingsColumn, value);
    }
    /// <summary>
    /// Gets the actual <see cref="System.Data.DataColumn">column</see> objects to retrieve the underlying row values for the corresponding entity property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MfgPartNumColumn {
      get { 
        return TypedTable.MfgPartNumColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <c>MfgPartNum</c> column of this entity.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(20)]
    public virtual String MfgPartNum {
      get {
        { String ret; if (GetInterceptor<String>("MfgPartNum", new PropertyGetterCore<String>(GetMfgPartNumImpl), out ret)) return ret; }
        return GetMfgPartNumImpl();
      }
      set {
        if (!SetInterceptor<String>("MfgPartNum", value, new PropertySetterCore<String>(SetMfgPartNumImpl))) {
          SetMfgPartNumImpl(value);
        }
      }
    }

    private String GetMfgPartNumImpl() {
      return (String)GetColumnValue(MfgPartNumColumn, typeof(String), true);
    }

    private void SetMfgPartNumImpl(String value) {
      SetColumnValue(MfgPartNumColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Id' property.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(_viewInventory), "Id", typeof(long), false, true, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'InvGroupId' property.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(_viewInventory), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'ItemNum' property.
    /// </summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(_viewInventory), "ItemNum", typeof(long), false, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'CompanyCode' property.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(_viewInventory), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Sku' property.
    /// </summary>
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(_viewInventory), "Sku", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'CategoryCode' property.
    /// </summary>
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(_viewInventory), "CategoryCode", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'VendorCode' property.
    /// </summary>
    public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(_viewInventory), "VendorCode", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Description' property.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(_viewInventory), "Description", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Description2' property.
    /// </summary>
    public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(_viewInventory), "Description2", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Description3' property.
    /// </summary>
    public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(_viewInventory), "Description3", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Description4' property.
    /// </summary>
    public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(_viewInventory), "Description4", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Cost' property.
    /// </summary>
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(_viewInventory), "Cost", typeof(decimal), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Price' property.
    /// </summary>
    public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(_viewInventory), "Price", typeof(decimal), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Inactive' property.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(_viewInventory), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'VendorItemNum' property.
    /// </summary>
    public static readonly EntityColumn VendorItemNumEntityColumn = new EntityColumn(typeof(_viewInventory), "VendorItemNum", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Size' property.
    /// </summary>
    public static readonly EntityColumn SizeEntityColumn = new EntityColumn(typeof(_viewInventory), "Size", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Attribute' property.
    /// </summary>
    public static readonly EntityColumn AttributeEntityColumn = new EntityColumn(typeof(_viewInventory), "Attribute", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Attribute2' property.
    /// </summary>
    public static readonly EntityColumn Attribute2EntityColumn = new EntityColumn(typeof(_viewInventory), "Attribute2", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Udf1' property.
    /// </summary>
    public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(_viewInventory), "Udf1", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Udf2' property.
    /// </summary>
    public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(_viewInventory), "Udf2", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Udf3' property.
    /// </summary>
    public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(_viewInventory), "Udf3", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Udf4' property.
    /// </summary>
    public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(_viewInventory), "Udf4", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Udf5' property.
    /// </summary>
    public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(_viewInventory), "Udf5", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Brand' property.
    /// </summary>
    public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(_viewInventory), "Brand", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'DisplayName' property.
    /// </summary>
    public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(_viewInventory), "DisplayName", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'LocationOHQty' property.
    /// </summary>
    public static readonly EntityColumn LocationOHQtyEntityColumn = new EntityColumn(typeof(_viewInventory), "LocationOHQty", typeof(long), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Min' property.
    /// </summary>
    public static readonly EntityColumn MinEntityColumn = new EntityColumn(typeof(_viewInventory), "Min", typeof(decimal), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Max' property.
    /// </summary>
    public static readonly EntityColumn MaxEntityColumn = new EntityColumn(typeof(_viewInventory), "Max", typeof(decimal), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'DemoQty' property.
    /// </summary>
    public static readonly EntityColumn DemoQtyEntityColumn = new EntityColumn(typeof(_viewInventory), "DemoQty", typeof(long), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'PhysCount' property.
    /// </summary>
    public static readonly EntityColumn PhysCountEntityColumn = new EntityColumn(typeof(_viewInventory), "PhysCount", typeof(long), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'OnOrderQty' property.
    /// </summary>
    public static readonly EntityColumn OnOrderQtyEntityColumn = new EntityColumn(typeof(_viewInventory), "OnOrderQty", typeof(long), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'ComTransferQty' property.
    /// </summary>
    public static readonly EntityColumn ComTransferQtyEntityColumn = new EntityColumn(typeof(_viewInventory), "ComTransferQty", typeof(long), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'TempQty' property.
    /// </summary>
    public static readonly EntityColumn TempQtyEntityColumn = new EntityColumn(typeof(_viewInventory), "TempQty", typeof(decimal), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'LastRcvdQty' property.
    /// </summary>
    public static readonly EntityColumn LastRcvdQtyEntityColumn = new EntityColumn(typeof(_viewInventory), "LastRcvdQty", typeof(long), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'DefectiveQty' property.
    /// </summary>
    public static readonly EntityColumn DefectiveQtyEntityColumn = new EntityColumn(typeof(_viewInventory), "DefectiveQty", typeof(long), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'RsvdQty' property.
    /// </summary>
    public static readonly EntityColumn RsvdQtyEntityColumn = new EntityColumn(typeof(_viewInventory), "RsvdQty", typeof(decimal), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'InitialPrice' property.
    /// </summary>
    public static readonly EntityColumn InitialPriceEntityColumn = new EntityColumn(typeof(_viewInventory), "InitialPrice", typeof(decimal), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'PriceLevel1' property.
    /// </summary>
    public static readonly EntityColumn PriceLevel1EntityColumn = new EntityColumn(typeof(_viewInventory), "PriceLevel1", typeof(decimal), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'PriceLevel2' property.
    /// </summary>
    public static readonly EntityColumn PriceLevel2EntityColumn = new EntityColumn(typeof(_viewInventory), "PriceLevel2", typeof(decimal), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'PriceLevel3' property.
    /// </summary>
    public static readonly EntityColumn PriceLevel3EntityColumn = new EntityColumn(typeof(_viewInventory), "PriceLevel3", typeof(decimal), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'PriceLevel4' property.
    /// </summary>
    public static readonly EntityColumn PriceLevel4EntityColumn = new EntityColumn(typeof(_viewInventory), "PriceLevel4", typeof(decimal), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'PriceLevel5' property.
    /// </summary>
    public static readonly EntityColumn PriceLevel5EntityColumn = new EntityColumn(typeof(_viewInventory), "PriceLevel5", typeof(decimal), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'StorePrice' property.
    /// </summary>
    public static readonly EntityColumn StorePriceEntityColumn = new EntityColumn(typeof(_viewInventory), "StorePrice", typeof(decimal), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'LastRcvd' property.
    /// </summary>
    public static readonly EntityColumn LastRcvdEntityColumn = new EntityColumn(typeof(_viewInventory), "LastRcvd", typeof(DateTime), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'LastSold' property.
    /// </summary>
    public static readonly EntityColumn LastSoldEntityColumn = new EntityColumn(typeof(_viewInventory), "LastSold", typeof(DateTime), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'RegionName' property.
    /// </summary>
    public static readonly EntityColumn RegionNameEntityColumn = new EntityColumn(typeof(_viewInventory), "RegionName", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Department' property.
    /// </summary>
    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(_viewInventory), "Department", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Vendor' property.
    /// </summary>
    public static readonly EntityColumn VendorEntityColumn = new EntityColumn(typeof(_viewInventory), "Vendor", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'VendorAbvName' property.
    /// </summary>
    public static readonly EntityColumn VendorAbvNameEntityColumn = new EntityColumn(typeof(_viewInventory), "VendorAbvName", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'AvgCost' property.
    /// </summary>
    public static readonly EntityColumn AvgCostEntityColumn = new EntityColumn(typeof(_viewInventory), "AvgCost", typeof(decimal), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Category' property.
    /// </summary>
    public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(_viewInventory), "Category", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'SubCategory' property.
    /// </summary>
    public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(_viewInventory), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'SubCategoryId' property.
    /// </summary>
    public static readonly EntityColumn SubCategoryIdEntityColumn = new EntityColumn(typeof(_viewInventory), "SubCategoryId", typeof(long), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'IsWebItem' property.
    /// </summary>
    public static readonly EntityColumn IsWebItemEntityColumn = new EntityColumn(typeof(_viewInventory), "IsWebItem", typeof(bool), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'IsWebOnly' property.
    /// </summary>
    public static readonly EntityColumn IsWebOnlyEntityColumn = new EntityColumn(typeof(_viewInventory), "IsWebOnly", typeof(bool), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'QuantityInactive' property.
    /// </summary>
    public static readonly EntityColumn QuantityInactiveEntityColumn = new EntityColumn(typeof(_viewInventory), "QuantityInactive", typeof(bool), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'DeptInactive' property.
    /// </summary>
    public static readonly EntityColumn DeptInactiveEntityColumn = new EntityColumn(typeof(_viewInventory), "DeptInactive", typeof(bool), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'CatgInactive' property.
    /// </summary>
    public static readonly EntityColumn CatgInactiveEntityColumn = new EntityColumn(typeof(_viewInventory), "CatgInactive", typeof(bool), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'VendInactive' property.
    /// </summary>
    public static readonly EntityColumn VendInactiveEntityColumn = new EntityColumn(typeof(_viewInventory), "VendInactive", typeof(bool), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'DeptCode' property.
    /// </summary>
    public static readonly EntityColumn DeptCodeEntityColumn = new EntityColumn(typeof(_viewInventory), "DeptCode", typeof(long), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'Mappings' property.
    /// </summary>
    public static readonly EntityColumn MappingsEntityColumn = new EntityColumn(typeof(_viewInventory), "Mappings", typeof(string), true, false, false, DataSourceAccessType.Standard);

    /// <summary>
    /// Gets the <see cref="EntityColumn"/> for the mapped 'MfgPartNum' property.
    /// </summary>
    public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(_viewInventory), "MfgPartNum", typeof(string), true, false, false, DataSourceAccessType.Standard);
  }
}
