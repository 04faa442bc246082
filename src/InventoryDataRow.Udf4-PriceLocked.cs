namespace Model {
  using System;
  using System.ComponentModel;
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;
  using
      IdeaBlade.Persistence.Rdb
      ;
  using System.Data;

  /// <summary>
  /// Base class for an <see cref="Entity" /> that represents a single row in the <see cref="InventoryDataTable" /> as a <see cref="DataRow" />.
  /// This class is 'abstract', which means that it must serve as a base class for another class.
  /// </summary>
  /// <remarks>
  /// This class contains most of the code needed to work with the <see cref="Inventory" /> entity.
  /// It in turn is derived from the framework <see cref="Entity" /> class which contains the core infrastructure
  /// that all DevForce entities employ.
  ///
  /// The concrete class that you can actually instanciate is <see cref="Inventory" />.
  /// This intermediate class exists to support code generation.
  /// The code found here is generated from a template and will be regenerated if the template,
  /// or its parameters, are changed.
  /// If you wish to add new methods or properties to this class or otherwise modify this class or any generated artifact,
  /// you should do so only in an associated 'Partial Class'.
  /// </remarks>
  public abstract partial class InventoryDataRow : Entity, IRdbEntity {

    #region Column and Property Definitions
    /// <summary>
    /// Gets or sets the Udf4.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(30)]
    public virtual String Udf4 {
      get {
        String __value;
        // The interceptor receives a delegate that reads the stored column, not the value itself.
        // It may call it or ignore it. When it returns true, its output is returned instead of the
        // column value, even if the two differ.
        if (GetInterceptor("Udf4", () => Udf4Impl, out __value)) return __value;
        return Udf4Impl;
      }
      // The "Udf4" literal is the name the interceptor sees, so it must be kept equal to the
      // property name if either is renamed. The same holds for every property below.
      set {
        // A true return from SetInterceptor means the interceptor has taken the write. It may pass
        // the value to the delegate, change it first, or drop it. Only a false return lets the
        // value be stored here.
        if (!SetInterceptor("Udf4", value, v => Udf4Impl = v))
          Udf4Impl = value;
      }
    }
    /// <summary>
    /// This is private so that reads and writes from outside go through the interceptors. Code in
    /// this class that uses the Impl member directly skips interception.
    /// </summary>
    private String Udf4Impl
    {
      // The object from GetColumnValue is cast to String. A stored value of any other runtime type
      // would throw InvalidCastException, so the type argument and the cast must name the same
      // type.
      get { return (String) GetColumnValue(this.Udf4Column, typeof(String), true);  }
      // The value goes to the column unchanged. The 30-character limit in MaxTextLength is not
      // checked in this setter.
      set { SetColumnValue(this.Udf4Column, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for Udf5, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Udf5Column { get { return this.TypedTable.Udf5Column; } }
    /// <summary>
    /// Gets or sets the Udf5.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(30)]
    public virtual String Udf5 {
      get {
        String __value;
        // If the interceptor returns true, the stored Udf5 is read only if the interceptor calls
        // the delegate itself.
        if (GetInterceptor("Udf5", () => Udf5Impl, out __value)) return __value;
        return Udf5Impl;
      }
      set {
        if (!SetInterceptor("Udf5", value, v => Udf5Impl = v))
          Udf5Impl = value;
      }
    }
    private String Udf5Impl
    {
      get { return (String) GetColumnValue(this.Udf5Column, typeof(String), true);  }
      // The 30-character limit declared on Udf5 is not checked in this setter either.
      set { SetColumnValue(this.Udf5Column, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for EmpSpiffAmt, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn EmpSpiffAmtColumn { get { return this.TypedTable.EmpSpiffAmtColumn; } }
    /// <summary>
    /// Gets or sets the EmpSpiffAmt.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? EmpSpiffAmt {
      // Null here means no amount is stored, which is distinct from zero. Lifted arithmetic
      // carries the null through: 5m + EmpSpiffAmt is null, not 5, when the column is empty.
      get {
        Decimal? __value;
        if (GetInterceptor("EmpSpiffAmt", () => EmpSpiffAmtImpl, out __value)) return __value;
        return EmpSpiffAmtImpl;
      }
      set {
        if (!SetInterceptor("EmpSpiffAmt", value, v => EmpSpiffAmtImpl = v))
          EmpSpiffAmtImpl = value;
      }
    }
    private Decimal? EmpSpiffAmtImpl
    {
      // Unboxing to Decimal? succeeds only for a boxed decimal or null. A boxed double such as
      // 12.5 throws instead of converting, so typeof(Decimal) and the cast must stay in step.
      get { return (Decimal?) GetColumnValue(this.EmpSpiffAmtColumn, typeof(Decimal), true);  }
      set { SetColumnValue(this.EmpSpiffAmtColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for SellByWeightUnit, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SellByWeightUnitColumn { get { return this.TypedTable.SellByWeightUnitColumn; } }
    /// <summary>
    /// Gets or sets the SellByWeightUnit.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(20)]
    public virtual String SellByWeightUnit {
      get {
        String __value;
        if (GetInterceptor("SellByWeightUnit", () => SellByWeightUnitImpl, out __value)) return __value;
        return SellByWeightUnitImpl;
      }
      set {
        if (!SetInterceptor("SellByWeightUnit", value, v => SellByWeightUnitImpl = v))
          SellByWeightUnitImpl = value;
      }
    }
    private String SellByWeightUnitImpl
    {
      // The 20-character limit declared on SellByWeightUnit is not checked in this accessor.
      get { return (String) GetColumnValue(this.SellByWeightUnitColumn, typeof(String), true);  }
      set { SetColumnValue(this.SellByWeightUnitColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for InitialPrice, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InitialPriceColumn { get { return this.TypedTable.InitialPriceColumn; } }
    /// <summary>
    /// Gets or sets the InitialPrice.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? InitialPrice {
      get {
        Decimal? __value;
        if (GetInterceptor("InitialPrice", () => InitialPriceImpl, out __value)) return __value;
        return InitialPriceImpl;
      }
      set {
        if (!SetInterceptor("InitialPrice", value, v => InitialPriceImpl = v))
          InitialPriceImpl = value;
      }
    }
    private Decimal? InitialPriceImpl
    {
      // As with every Decimal? column here, the cast throws unless the stored object is a decimal
      // or null.
      get { return (Decimal?) GetColumnValue(this.InitialPriceColumn, typeof(Decimal), true);  }
      set { SetColumnValue(this.InitialPriceColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for InitialPriceLocked, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InitialPriceLockedColumn { get { return this.TypedTable.InitialPriceLockedColumn; } }
    /// <summary>
    /// Gets or sets the InitialPriceLocked.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? InitialPriceLocked {
      // This holds three states: null, false and true. A test such as InitialPriceLocked == true
      // treats null the same as false, while GetValueOrDefault() also turns null into false. Code
      // that must tell "never set" from "unlocked" has to check HasValue.
      get {
        Boolean? __value;
        if (GetInterceptor("InitialPriceLocked", () => InitialPriceLockedImpl, out __value)) return __value;
        return InitialPriceLockedImpl;
      }
      set {
        // Only the InitialPriceLocked column is written here. PriceLocked and InitialPrice are
        // separate columns and are left as they are.
        if (!SetInterceptor("InitialPriceLocked", value, v => InitialPriceLockedImpl = v))
          InitialPriceLockedImpl = value;
      }
    }
    private Boolean? InitialPriceLockedImpl
    {
      get { return (Boolean?) GetColumnValue(this.InitialPriceLockedColumn, typeof(Boolean), true);  }
      set { SetColumnValue(this.InitialPriceLockedColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for UseUnitOfMeasure, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn UseUnitOfMeasureColumn { get { return this.TypedTable.UseUnitOfMeasureColumn; } }
    /// <summary>
    /// Gets or sets the UseUnitOfMeasure.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? UseUnitOfMeasure {
      get {
        Boolean? __value;
        if (GetInterceptor("UseUnitOfMeasure", () => UseUnitOfMeasureImpl, out __value)) return __value;
        return UseUnitOfMeasureImpl;
      }
      set {
        if (!SetInterceptor("UseUnitOfMeasure", value, v => UseUnitOfMeasureImpl = v))
          UseUnitOfMeasureImpl = value;
      }
    }
    private Boolean? UseUnitOfMeasureImpl
    {
      // Boxed values must be bool or null. Anything else, for example an int read from a bit-like
      // column, makes the cast throw.
      get { return (Boolean?) GetColumnValue(this.UseUnitOfMeasureColumn, typeof(Boolean), true);  }
      set { SetColumnValue(this.UseUnitOfMeasureColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for UseUOMPrompt, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn UseUOMPromptColumn { get { return this.TypedTable.UseUOMPromptColumn; } }
    /// <summary>
    /// Gets or sets the UseUOMPrompt.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? UseUOMPrompt {
      get {
        Boolean? __value;
        if (GetInterceptor("UseUOMPrompt", () => UseUOMPromptImpl, out __value)) return __value;
        return UseUOMPromptImpl;
      }
      set {
        // Writing UseUOMPrompt does not touch UseUnitOfMeasure. The two flags can be set in any
        // combination.
        if (!SetInterceptor("UseUOMPrompt", value, v => UseUOMPromptImpl = v))
          UseUOMPromptImpl = value;
      }
    }
    private Boolean? UseUOMPromptImpl
    {
      get { return (Boolean?) GetColumnValue(this.UseUOMPromptColumn, typeof(Boolean), true);  }
      set { SetColumnValue(this.UseUOMPromptColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for IsUOMSubItem, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsUOMSubItemColumn { get { return this.TypedTable.IsUOMSubItemColumn; } }
    /// <summary>
    /// Gets or sets the IsUOMSubItem.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? IsUOMSubItem {
      get {
        Boolean? __value;
        if (GetInterceptor("IsUOMSubItem", () => IsUOMSubItemImpl, out __value)) return __value;
        return IsUOMSubItemImpl;
      }
      set {
        // Setting IsUOMSubItem does not set or clear UOMParentItemNum. The two are kept consistent
        // only by whoever writes them.
        if (!SetInterceptor("IsUOMSubItem", value, v => IsUOMSubItemImpl = v))
          IsUOMSubItemImpl = value;
      }
    }
    private Boolean? IsUOMSubItemImpl
    {
      get { return (Boolean?) GetColumnValue(this.IsUOMSubItemColumn, typeof(Boolean), true);  }
      set { SetColumnValue(this.IsUOMSubItemColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for UOMParentItemNum, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn UOMParentItemNumColumn { get { return this.TypedTable.UOMParentItemNumColumn; } }
    /// <summary>
    /// Gets or sets the UOMParentItemNum.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? UOMParentItemNum {
      get {
        Int64? __value;
        if (GetInterceptor("UOMParentItemNum", () => UOMParentItemNumImpl, out __value)) return __value;
        return UOMParentItemNumImpl;
      }
      set {
        if (!SetInterceptor("UOMParentItemNum", value, v => UOMParentItemNumImpl = v))
          UOMParentItemNumImpl = value;
      }
    }
    private Int64? UOMParentItemNumImpl
    {
      // Unboxing to Int64? requires a boxed long or null. A boxed Int32 of the same numeric value
      // throws InvalidCastException.
      get { return (Int64?) GetColumnValue(this.UOMParentItemNumColumn, typeof(Int64), true);  }
      set { SetColumnValue(this.UOMParentItemNumColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for UOMDescription, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn UOMDescriptionColumn { get { return this.TypedTable.UOMDescriptionColumn; } }
    /// <summary>
    /// Gets or sets the UOMDescription.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(50)]
    public virtual String UOMDescription {
      get {
        String __value;
        if (GetInterceptor("UOMDescription", () => UOMDescriptionImpl, out __value)) return __value;
        return UOMDescriptionImpl;
      }
      set {
        if (!SetInterceptor("UOMDescription", value, v => UOMDescriptionImpl = v))
          UOMDescriptionImpl = value;
      }
    }
    private String UOMDescriptionImpl
    {
      // The 50-character limit declared on UOMDescription is not checked in this accessor.
      get { return (String) GetColumnValue(this.UOMDescriptionColumn, typeof(String), true);  }
      set { SetColumnValue(this.UOMDescriptionColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for UOMQtyMultiplyer, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn UOMQtyMultiplyerColumn { get { return this.TypedTable.UOMQtyMultiplyerColumn; } }
    /// <summary>
    /// Gets or sets the UOMQtyMultiplyer.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? UOMQtyMultiplyer {
      // Null is not treated as a multiplier of 1. With the column empty, 3m * UOMQtyMultiplyer is
      // null, so callers that multiply by it must supply their own default.
      get {
        Decimal? __value;
        if (GetInterceptor("UOMQtyMultiplyer", () => UOMQtyMultiplyerImpl, out __value)) return __value;
        return UOMQtyMultiplyerImpl;
      }
      set {
        if (!SetInterceptor("UOMQtyMultiplyer", value, v => UOMQtyMultiplyerImpl = v))
          UOMQtyMultiplyerImpl = value;
      }
    }
    private Decimal? UOMQtyMultiplyerImpl
    {
      get { return (Decimal?) GetColumnValue(this.UOMQtyMultiplyerColumn, typeof(Decimal), true);  }
      // No range check is made. Zero or negative values are passed to the column as given.
      set { SetColumnValue(this.UOMQtyMultiplyerColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for Nondiscount, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn NondiscountColumn { get { return this.TypedTable.NondiscountColumn; } }
    /// <summary>
    /// Gets or sets the Nondiscount.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? Nondiscount {
      get {
        Boolean? __value;
        // Null is distinct from false here. Callers that read null as "not excluded from discount"
        // must say so explicitly.
        if (GetInterceptor("Nondiscount", () => NondiscountImpl, out __value)) return __value;
        return NondiscountImpl;
      }
      set {
        if (!SetInterceptor("Nondiscount", value, v => NondiscountImpl = v))
          NondiscountImpl = value;
      }
    }
    private Boolean? NondiscountImpl
    {
      get { return (Boolean?) GetColumnValue(this.NondiscountColumn, typeof(Boolean), true);  }
      set { SetColumnValue(this.NondiscountColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for Noncommission, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn NoncommissionColumn { get { return this.TypedTable.NoncommissionColumn; } }
    /// <summary>
    /// Gets or sets the Noncommission.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? Noncommission {
      get {
        Boolean? __value;
        if (GetInterceptor("Noncommission", () => NoncommissionImpl, out __value)) return __value;
        return NoncommissionImpl;
      }
      set {
        // Noncommission is stored independently of Nondiscount. Setting one never changes the
        // other.
        if (!SetInterceptor("Noncommission", value, v => NoncommissionImpl = v))
          NoncommissionImpl = value;
      }
    }
    private Boolean? NoncommissionImpl
    {
      get { return (Boolean?) GetColumnValue(this.NoncommissionColumn, typeof(Boolean), true);  }
      set { SetColumnValue(this.NoncommissionColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for AllowSales, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn AllowSalesColumn { get { return this.TypedTable.AllowSalesColumn; } }
    /// <summary>
    /// Gets or sets the AllowSales.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? AllowSales {
      get {
        Boolean? __value;
        if (GetInterceptor("AllowSales", () => AllowSalesImpl, out __value)) return __value;
        return AllowSalesImpl;
      }
      set {
        // AllowSales, AllowSalesOrder and AllowServiceOrder are three separate columns. Setting
        // one does not change the others.
        if (!SetInterceptor("AllowSales", value, v => AllowSalesImpl = v))
          AllowSalesImpl = value;
      }
    }
    private Boolean? AllowSalesImpl
    {
      get { return (Boolean?) GetColumnValue(this.AllowSalesColumn, typeof(Boolean), true);  }
      set { SetColumnValue(this.AllowSalesColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for AllowSalesOrder, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn AllowSalesOrderColumn { get { return this.TypedTable.AllowSalesOrderColumn; } }
    /// <summary>
    /// Gets or sets the AllowSalesOrder.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? AllowSalesOrder {
      // A null AllowSalesOrder is not the same as false. Callers decide what an unset permission
      // means.
      get {
        Boolean? __value;
        if (GetInterceptor("AllowSalesOrder", () => AllowSalesOrderImpl, out __value)) return __value;
        return AllowSalesOrderImpl;
      }
      set {
        if (!SetInterceptor("AllowSalesOrder", value, v => AllowSalesOrderImpl = v))
          AllowSalesOrderImpl = value;
      }
    }
    private Boolean? AllowSalesOrderImpl
    {
      get { return (Boolean?) GetColumnValue(this.AllowSalesOrderColumn, typeof(Boolean), true);  }
      set { SetColumnValue(this.AllowSalesOrderColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for AllowServiceOrder, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn AllowServiceOrderColumn { get { return this.TypedTable.AllowServiceOrderColumn; } }
    /// <summary>
    /// Gets or sets the AllowServiceOrder.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? AllowServiceOrder {
      get {
        Boolean? __value;
        if (GetInterceptor("AllowServiceOrder", () => AllowServiceOrderImpl, out __value)) return __value;
        return AllowServiceOrderImpl;
      }
      set {
        if (!SetInterceptor("AllowServiceOrder", value, v => AllowServiceOrderImpl = v))
          AllowServiceOrderImpl = value;
      }
    }
    private Boolean? AllowServiceOrderImpl
    {
      get { return (Boolean?) GetColumnValue(this.AllowServiceOrderColumn, typeof(Boolean), true);  }
      set { SetColumnValue(this.AllowServiceOrderColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for MarkupCost, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn MarkupCostColumn { get { return this.TypedTable.MarkupCostColumn; } }
    /// <summary>
    /// Gets or sets the MarkupCost.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? MarkupCost {
      get {
        Decimal? __value;
        if (GetInterceptor("MarkupCost", () => MarkupCostImpl, out __value)) return __value;
        return MarkupCostImpl;
      }
      set {
        // Writing MarkupCost does not recompute MarkupCostPerc, and MarkupCostMaintain does not
        // recompute it either. Any relationship between them is kept by the callers.
        if (!SetInterceptor("MarkupCost", value, v => MarkupCostImpl = v))
          MarkupCostImpl = value;
      }
    }
    private Decimal? MarkupCostImpl
    {
      get { return (Decimal?) GetColumnValue(this.MarkupCostColumn, typeof(Decimal), true);  }
      set { SetColumnValue(this.MarkupCostColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for MarkupCostMaintain, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn MarkupCostMaintainColumn { get { return this.TypedTable.MarkupCostMaintainColumn; } }
    /// <summary>
    /// Gets or sets the MarkupCostMaintain.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? MarkupCostMaintain {
      get {
        Boolean? __value;
        if (GetInterceptor("MarkupCostMaintain", () => MarkupCostMaintainImpl, out __value)) return __value;
        return MarkupCostMaintainImpl;
      }
      set {
        if (!SetInterceptor("MarkupCostMaintain", value, v => MarkupCostMaintainImpl = v))
          MarkupCostMaintainImpl = value;
      }
    }
    private Boolean? MarkupCostMaintainImpl
    {
      // Like the other Boolean? columns, the cast throws unless the stored object is a bool or
      // null.
      get { return (Boolean?) GetColumnValue(this.MarkupCostMaintainColumn, typeof(Boolean), true);  }
      set { SetColumnValue(this.MarkupCostMaintainColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for MarkupCostPerc, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn MarkupCostPercColumn { get { return this.TypedTable.MarkupCostPercColumn; } }
    /// <summary>
    /// Gets or sets the MarkupCostPerc.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? MarkupCostPerc {
      get {
        Decimal? __value;
        if (GetInterceptor("MarkupCostPerc", () => MarkupCostPercImpl, out __value)) return __value;
        return MarkupCostPercImpl;
      }
      set {
        // No range check is made, so negative values or values above 100 are stored as given.
        if (!SetInterceptor("MarkupCostPerc", value, v => MarkupCostPercImpl = v))
          MarkupCostPercImpl = value;
      }
    }
    private Decimal? MarkupCostPercImpl
    {
      get { return (Decimal?) GetColumnValue(this.MarkupCostPercColumn, typeof(Decimal), true);  }
      set { SetColumnValue(this.MarkupCostPercColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for CorporateId, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CorporateIdColumn { get { return this.TypedTable.CorporateIdColumn; } }
    /// <summary>
    /// Gets or sets the CorporateId.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? CorporateId {
      // Null means the column holds no value. It is not zero, and code comparing against 0 will
      // not match an empty column.
      get {
        Int64? __value;
        if (GetInterceptor("CorporateId", () => CorporateIdImpl, out __value)) return __value;
        return CorporateIdImpl;
      }
      set {
        if (!SetInterceptor("CorporateId", value, v => CorporateIdImpl = v))
          CorporateIdImpl = value;
      }
    }
    private Int64? CorporateIdImpl
    {
      get { return (Int64?) GetColumnValue(this.CorporateIdColumn, typeof(Int64), true);  }
      set { SetColumnValue(this.CorporateIdColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for CorpInvId, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CorpInvIdColumn { get { return this.TypedTable.CorpInvIdColumn; } }
    /// <summary>
    /// Gets or sets the CorpInvId.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? CorpInvId {
      get {
        Int64? __value;
        if (GetInterceptor("CorpInvId", () => CorpInvIdImpl, out __value)) return __value;
        return CorpInvIdImpl;
      }
      // CorpInvId and CorporateId are written independently. Neither setter reads or changes the
      // other.
      set {
        if (!SetInterceptor("CorpInvId", value, v => CorpInvIdImpl = v))
          CorpInvIdImpl = value;
      }
    }
    private Int64? CorpInvIdImpl
    {
      get { return (Int64?) GetColumnValue(this.CorpInvIdColumn, typeof(Int64), true);  }
      set { SetColumnValue(this.CorpInvIdColumn, value); }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for PriceLocked, which is marked as being advanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PriceLockedColumn { get { return this.TypedTable.PriceLockedColumn; } }
    /// <summary>
    /// Gets or sets the PriceLocked.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? PriceLocked {
      get {
        Boolean? __value;
        if (GetInterceptor("PriceLocked", () => PriceLockedImpl, out __value)) return __value;
        return PriceLockedImpl;
      }
      set {
        // PriceLocked and InitialPriceLocked are separate columns. Setting one leaves the other
        // unchanged.
        if (!SetInterceptor("PriceLocked", value, v => PriceLockedImpl = v))
          PriceLockedImpl = value;
      }
    }
    private Boolean? PriceLockedImpl
    {
      // The cast to Boolean? throws unless the stored object is a bool or null.
      get { return (Boolean?) GetColumnValue(this.PriceLockedColumn, typeof(Boolean), true);  }
      set { SetColumnValue(this.PriceLockedColumn, value); }
    }
    #endregion
  }
}
