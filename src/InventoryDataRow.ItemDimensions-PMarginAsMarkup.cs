/*
 * Exposes inventory row columns as typed, nullable, overridable properties on the abstract
 * InventoryDataRow entity. Each property follows the same path. The public accessor first offers
 * the read or write to GetInterceptor or SetInterceptor under the property's name as a literal
 * string. Only when that call returns false does it fall back to a private Impl method. The Impl
 * methods call GetColumnValue and SetColumnValue with a DataColumn taken from TypedTable, so the
 * row's column storage is the state all accessors share.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  public abstract partial class InventoryDataRow : Entity, IRdbEntity {

    /// <summary>
    /// MaxTextLength and DBDataType describe the column to the persistence layer; nothing in the
    /// accessors below checks the 1000-character limit.
    /// </summary>
    [MaxTextLengthAttribute(1000)]
    [DBDataTypeAttribute(typeof(System.String))]
    public virtual System.String ItemDimensions {
      // When GetInterceptor returns true, its out value is returned unchanged, null included.
      // Otherwise GetItemDimensionsImpl reads the column here. The delegate gives the interceptor
      // the same plain read.
      get { System.String tempValue; if (this.GetInterceptor<System.String>("ItemDimensions", delegate() { return this.GetItemDimensionsImpl(); }, out tempValue)) return tempValue; return this.GetItemDimensionsImpl(); }
      // The write test is the inverse of the read test: true means SetInterceptor took the write
      // and SetItemDimensionsImpl is not called here, while false writes straight to the column.
      // Renaming the property without changing the string literal leaves the interceptor keyed to
      // the old name.
      set { if (!this.SetInterceptor<System.String>("ItemDimensions", value, delegate() { this.SetItemDimensionsImpl(value); })) { this.SetItemDimensionsImpl(value); }}
    }

    /// <summary>
    /// GetColumnValue returns object, so a null result casts to a null string, and a value of any
    /// type other than string would throw InvalidCastException at this cast.
    /// </summary>
    private System.String GetItemDimensionsImpl() { return (System.String)GetColumnValue(ItemDimensionsColumn, typeof(System.String), true); }

    /// <summary>
    /// The value is written as given, null included, with no length check against the attribute on
    /// the property.
    /// </summary>
    private void SetItemDimensionsImpl(System.String value) { this.SetColumnValue(ItemDimensionsColumn, value); }

    /// <summary>
    /// Each Column property returns the DataColumn that TypedTable exposes, so the Impl methods
    /// address columns of the row's table. EditorBrowsable Advanced and BindingBrowsable false keep
    /// these members out of ordinary member lists and bound displays.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ItemWeightColumn { get { return TypedTable.ItemWeightColumn; } }

    /// <summary>
    /// The column type is declared as Decimal, while the property adds nullability, so an empty
    /// column value can surface as null.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Decimal? ItemWeight {
      get { System.Decimal? tempValue; if (this.GetInterceptor<System.Decimal?>("ItemWeight", delegate() { return this.GetItemWeightImpl(); }, out tempValue)) return tempValue; return this.GetItemWeightImpl(); }
      set { if (!this.SetInterceptor<System.Decimal?>("ItemWeight", value, delegate() { this.SetItemWeightImpl(value); })) { this.SetItemWeightImpl(value); }}
    }

    /// <summary>
    /// typeof(System.Decimal) passes the non-nullable type, while the result is unboxed to
    /// decimal?. A boxed 12.5m yields 12.5m and a null reference yields null. A boxed double or int
    /// would throw InvalidCastException, because unboxing needs the exact type.
    /// </summary>
    private System.Decimal? GetItemWeightImpl() { return (System.Decimal?)GetColumnValue(ItemWeightColumn, typeof(System.Decimal), true); }

    private void SetItemWeightImpl(System.Decimal? value) { this.SetColumnValue(ItemWeightColumn, value); }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn InvStatusNameColumn { get { return TypedTable.InvStatusNameColumn; } }

    /// <summary>
    /// Up to 500 characters, as far as the attribute declares; the setter path does not trim or
    /// reject longer text.
    /// </summary>
    [MaxTextLengthAttribute(500)]
    [DBDataTypeAttribute(typeof(System.String))]
    public virtual System.String InvStatusName {
      get { System.String tempValue; if (this.GetInterceptor<System.String>("InvStatusName", delegate() { return this.GetInvStatusNameImpl(); }, out tempValue)) return tempValue; return this.GetInvStatusNameImpl(); }
      set { if (!this.SetInterceptor<System.String>("InvStatusName", value, delegate() { this.SetInvStatusNameImpl(value); })) { this.SetInvStatusNameImpl(value); }}
    }

    private System.String GetInvStatusNameImpl() { return (System.String)GetColumnValue(InvStatusNameColumn, typeof(System.String), true); }

    private void SetInvStatusNameImpl(System.String value) { this.SetColumnValue(InvStatusNameColumn, value); }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn InvSkuColumn { get { return TypedTable.InvSkuColumn; } }

    /// <summary>
    /// The declared limit is 20 characters. A 21-character string still reaches SetColumnValue
    /// unchanged through SetInvSkuImpl.
    /// </summary>
    [MaxTextLengthAttribute(20)]
    [DBDataTypeAttribute(typeof(System.String))]
    public virtual System.String InvSku {
      get { System.String tempValue; if (this.GetInterceptor<System.String>("InvSku", delegate() { return this.GetInvSkuImpl(); }, out tempValue)) return tempValue; return this.GetInvSkuImpl(); }
      set { if (!this.SetInterceptor<System.String>("InvSku", value, delegate() { this.SetInvSkuImpl(value); })) { this.SetInvSkuImpl(value); }}
    }

    private System.String GetInvSkuImpl() { return (System.String)GetColumnValue(InvSkuColumn, typeof(System.String), true); }

    private void SetInvSkuImpl(System.String value) { this.SetColumnValue(InvSkuColumn, value); }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn CreateDateSrvColumn { get { return TypedTable.CreateDateSrvColumn; } }

    /// <summary>
    /// Nullable date column; no default is substituted when the stored value is null.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime? CreateDateSrv {
      get { System.DateTime? tempValue; if (this.GetInterceptor<System.DateTime?>("CreateDateSrv", delegate() { return this.GetCreateDateSrvImpl(); }, out tempValue)) return tempValue; return this.GetCreateDateSrvImpl(); }
      set { if (!this.SetInterceptor<System.DateTime?>("CreateDateSrv", value, delegate() { this.SetCreateDateSrvImpl(value); })) { this.SetCreateDateSrvImpl(value); }}
    }

    /// <summary>
    /// The same exact-type unboxing applies: the column must hold a boxed DateTime or null. The
    /// value comes back as stored, with no time zone conversion in this code.
    /// </summary>
    private System.DateTime? GetCreateDateSrvImpl() { return (System.DateTime?)GetColumnValue(CreateDateSrvColumn, typeof(System.DateTime), true); }

    private void SetCreateDateSrvImpl(System.DateTime? value) { this.SetColumnValue(CreateDateSrvColumn, value); }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn PMargin0Column { get { return TypedTable.PMargin0Column; } }

    /// <summary>
    /// PMargin0 through PMargin5 are six independent decimal columns with identical accessors.
    /// Writing one never touches the others, and nothing here keeps them ordered or consistent.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Decimal? PMargin0 {
      get { System.Decimal? tempValue; if (this.GetInterceptor<System.Decimal?>("PMargin0", delegate() { return this.GetPMargin0Impl(); }, out tempValue)) return tempValue; return this.GetPMargin0Impl(); }
      set { if (!this.SetInterceptor<System.Decimal?>("PMargin0", value, delegate() { this.SetPMargin0Impl(value); })) { this.SetPMargin0Impl(value); }}
    }

    /// <summary>
    /// A null column reads as null rather than 0, so arithmetic on the result must handle HasValue
    /// first.
    /// </summary>
    private System.Decimal? GetPMargin0Impl() { return (System.Decimal?)GetColumnValue(PMargin0Column, typeof(System.Decimal), true); }

    private void SetPMargin0Impl(System.Decimal? value) { this.SetColumnValue(PMargin0Column, value); }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn PMargin1Column { get { return TypedTable.PMargin1Column; } }

    /// <summary>
    /// Same interceptor-then-column pattern as PMargin0, keyed by the name "PMargin1".
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Decimal? PMargin1 {
      get { System.Decimal? tempValue; if (this.GetInterceptor<System.Decimal?>("PMargin1", delegate() { return this.GetPMargin1Impl(); }, out tempValue)) return tempValue; return this.GetPMargin1Impl(); }
      set { if (!this.SetInterceptor<System.Decimal?>("PMargin1", value, delegate() { this.SetPMargin1Impl(value); })) { this.SetPMargin1Impl(value); }}
    }

    private System.Decimal? GetPMargin1Impl() { return (System.Decimal?)GetColumnValue(PMargin1Column, typeof(System.Decimal), true); }

    private void SetPMargin1Impl(System.Decimal? value) { this.SetColumnValue(PMargin1Column, value); }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn PMargin2Column { get { return TypedTable.PMargin2Column; } }

    /// <summary>
    /// Keyed by "PMargin2". An override of this virtual property replaces both the interceptor call
    /// and the column read.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Decimal? PMargin2 {
      get { System.Decimal? tempValue; if (this.GetInterceptor<System.Decimal?>("PMargin2", delegate() { return this.GetPMargin2Impl(); }, out tempValue)) return tempValue; return this.GetPMargin2Impl(); }
      set { if (!this.SetInterceptor<System.Decimal?>("PMargin2", value, delegate() { this.SetPMargin2Impl(value); })) { this.SetPMargin2Impl(value); }}
    }

    private System.Decimal? GetPMargin2Impl() { return (System.Decimal?)GetColumnValue(PMargin2Column, typeof(System.Decimal), true); }

    private void SetPMargin2Impl(System.Decimal? value) { this.SetColumnValue(PMargin2Column, value); }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn PMargin3Column { get { return TypedTable.PMargin3Column; } }

    /// <summary>
    /// Keyed by "PMargin3"; reads and writes go only through PMargin3Column.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Decimal? PMargin3 {
      get { System.Decimal? tempValue; if (this.GetInterceptor<System.Decimal?>("PMargin3", delegate() { return this.GetPMargin3Impl(); }, out tempValue)) return tempValue; return this.GetPMargin3Impl(); }
      set { if (!this.SetInterceptor<System.Decimal?>("PMargin3", value, delegate() { this.SetPMargin3Impl(value); })) { this.SetPMargin3Impl(value); }}
    }

    private System.Decimal? GetPMargin3Impl() { return (System.Decimal?)GetColumnValue(PMargin3Column, typeof(System.Decimal), true); }

    private void SetPMargin3Impl(System.Decimal? value) { this.SetColumnValue(PMargin3Column, value); }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn PMargin4Column { get { return TypedTable.PMargin4Column; } }

    /// <summary>
    /// Keyed by "PMargin4"; reads and writes go only through PMargin4Column.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Decimal? PMargin4 {
      get { System.Decimal? tempValue; if (this.GetInterceptor<System.Decimal?>("PMargin4", delegate() { return this.GetPMargin4Impl(); }, out tempValue)) return tempValue; return this.GetPMargin4Impl(); }
      set { if (!this.SetInterceptor<System.Decimal?>("PMargin4", value, delegate() { this.SetPMargin4Impl(value); })) { this.SetPMargin4Impl(value); }}
    }

    private System.Decimal? GetPMargin4Impl() { return (System.Decimal?)GetColumnValue(PMargin4Column, typeof(System.Decimal), true); }

    private void SetPMargin4Impl(System.Decimal? value) { this.SetColumnValue(PMargin4Column, value); }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn PMargin5Column { get { return TypedTable.PMargin5Column; } }

    /// <summary>
    /// Last of the six margin columns, keyed by "PMargin5".
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Decimal? PMargin5 {
      get { System.Decimal? tempValue; if (this.GetInterceptor<System.Decimal?>("PMargin5", delegate() { return this.GetPMargin5Impl(); }, out tempValue)) return tempValue; return this.GetPMargin5Impl(); }
      set { if (!this.SetInterceptor<System.Decimal?>("PMargin5", value, delegate() { this.SetPMargin5Impl(value); })) { this.SetPMargin5Impl(value); }}
    }

    private System.Decimal? GetPMargin5Impl() { return (System.Decimal?)GetColumnValue(PMargin5Column, typeof(System.Decimal), true); }

    private void SetPMargin5Impl(System.Decimal? value) { this.SetColumnValue(PMargin5Column, value); }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn PromoEligibleAfterColumn { get { return TypedTable.PromoEligibleAfterColumn; } }

    /// <summary>
    /// Nullable date column, read and written through PromoEligibleAfterColumn.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime? PromoEligibleAfter {
      get { System.DateTime? tempValue; if (this.GetInterceptor<System.DateTime?>("PromoEligibleAfter", delegate() { return this.GetPromoEligibleAfterImpl(); }, out tempValue)) return tempValue; return this.GetPromoEligibleAfterImpl(); }
      set { if (!this.SetInterceptor<System.DateTime?>("PromoEligibleAfter", value, delegate() { this.SetPromoEligibleAfterImpl(value); })) { this.SetPromoEligibleAfterImpl(value); }}
    }

    /// <summary>
    /// A null column reads as null, not DateTime.MinValue, so comparisons against it need a
    /// HasValue check.
    /// </summary>
    private System.DateTime? GetPromoEligibleAfterImpl() { return (System.DateTime?)GetColumnValue(PromoEligibleAfterColumn, typeof(System.DateTime), true); }

    private void SetPromoEligibleAfterImpl(System.DateTime? value) { this.SetColumnValue(PromoEligibleAfterColumn, value); }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn PMarginAsMarkupColumn { get { return TypedTable.PMarginAsMarkupColumn; } }

    /// <summary>
    /// PMarginAsMarkup is a three-state flag: true, false or null. A caller testing PMarginAsMarkup
    /// == true treats null the same as false, while a test of == false also rejects null.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Boolean))]
    public virtual System.Boolean? PMarginAsMarkup {
      get { System.Boolean? tempValue; if (this.GetInterceptor<System.Boolean?>("PMarginAsMarkup", delegate() { return this.GetPMarginAsMarkupImpl(); }, out tempValue)) return tempValue; return this.GetPMarginAsMarkupImpl(); }
      set { if (!this.SetInterceptor<System.Boolean?>("PMarginAsMarkup", value, delegate() { this.SetPMarginAsMarkupImpl(value); })) { this.SetPMarginAsMarkupImpl(value); }}
    }

    /// <summary>
    /// Unboxes to bool? and so needs a boxed Boolean or null in the column. A boxed int such as 1
    /// would throw InvalidCastException rather than read as true.
    /// </summary>
    private System.Boolean? GetPMarginAsMarkupImpl() { return (System.Boolean?)GetColumnValue(PMarginAsMarkupColumn, typeof(System.Boolean), true); }

    /// <summary>
    /// Passing null stores null through SetColumnValue, which clears the flag rather than setting
    /// it to false.
    /// </summary>
    private void SetPMarginAsMarkupImpl(System.Boolean? value) { this.SetColumnValue(PMarginAsMarkupColumn, value); }

  }

}
