using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Xml.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using Model;






namespace Model {
    /// <summary>
    /// Represents an instance of an Inventory.
    /// </summary>
    public abstract partial class InventoryDataRow : Entity, IRdbEntity {

      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the InactiveLocked property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn InactiveLockedColumn { get { return TypedTable.InactiveLockedColumn; } }
      /// <summary>
      /// Gets or sets the value of the InactiveLocked property.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean? InactiveLocked {
        // When GetInterceptor returns true, the value it filled in is returned as is and the
        // column is not read. Only a false result falls through to a direct read. Overrides of
        // this virtual property should keep that order, or interceptor results will be ignored.
        get { Boolean? value; return GetInterceptor("InactiveLocked", GetInactiveLockedImpl, out value) ? value : GetInactiveLockedImpl(); }
        // A true result from SetInterceptor means the write was already handled, so the column is
        // written only when it returns false. Calling SetInactiveLockedImpl as well would write
        // the value twice.
        set { if (!SetInterceptor("InactiveLocked", value, SetInactiveLockedImpl)) { SetInactiveLockedImpl(value); }}
      }
      private bool? GetInactiveLockedImpl() {
        // The cast to bool? needs GetColumnValue to return either a boxed bool or null. Any other
        // stored type would make this cast throw an InvalidCastException.
        return (bool?)GetColumnValue(InactiveLockedColumn, typeof(bool), true);
      }
      private void SetInactiveLockedImpl(Boolean? value) {
        // The nullable value goes straight through to the column, so a null here leaves the flag
        // with no value rather than false.
        SetColumnValue(InactiveLockedColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the CostLocked property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn CostLockedColumn { get { return TypedTable.CostLockedColumn; } }
      /// <summary>
      /// Gets or sets the value of the CostLocked property.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean? CostLocked {
        // The property name string must match the name the interceptor is keyed on. Renaming the
        // property without also changing this literal separates it from its interceptor.
        get { Boolean? value; return GetInterceptor("CostLocked", GetCostLockedImpl, out value) ? value : GetCostLockedImpl(); }
        // The setter delegate passed here is the same method the fallback calls, so the
        // interceptor can run it itself.
        set { if (!SetInterceptor("CostLocked", value, SetCostLockedImpl)) { SetCostLockedImpl(value); }}
      }
      private bool? GetCostLockedImpl() {
        // Null is a third state besides true and false, so callers must decide how to treat an
        // unset lock.
        return (bool?)GetColumnValue(CostLockedColumn, typeof(bool), true);
      }
      private void SetCostLockedImpl(Boolean? value) {
        SetColumnValue(CostLockedColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the MsrpLocked property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn MsrpLockedColumn { get { return TypedTable.MsrpLockedColumn; } }
      /// <summary>
      /// Gets or sets the value of the MsrpLocked property.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean? MsrpLocked {
        // This follows the same read path as the other lock flags: the interceptor's answer wins,
        // and the column is read only when it declines.
        get { Boolean? value; return GetInterceptor("MsrpLocked", GetMsrpLockedImpl, out value) ? value : GetMsrpLockedImpl(); }
        set { if (!SetInterceptor("MsrpLocked", value, SetMsrpLockedImpl)) { SetMsrpLockedImpl(value); }}
      }
      private bool? GetMsrpLockedImpl() {
        // The type passed here must agree with the cast. Changing one without the other breaks the
        // unboxing.
        return (bool?)GetColumnValue(MsrpLockedColumn, typeof(bool), true);
      }
      private void SetMsrpLockedImpl(Boolean? value) {
        SetColumnValue(MsrpLockedColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the DescriptionLocked property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn DescriptionLockedColumn { get { return TypedTable.DescriptionLockedColumn; } }
      /// <summary>
      /// Gets or sets the value of the DescriptionLocked property.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean? DescriptionLocked {
        // The literal "DescriptionLocked" must stay in step with the property name for
        // interception to apply.
        get { Boolean? value; return GetInterceptor("DescriptionLocked", GetDescriptionLockedImpl, out value) ? value : GetDescriptionLockedImpl(); }
        set { if (!SetInterceptor("DescriptionLocked", value, SetDescriptionLockedImpl)) { SetDescriptionLockedImpl(value); }}
      }
      private bool? GetDescriptionLockedImpl() {
        // A null result means no value is stored. It must not be read as unlocked without a null
        // check.
        return (bool?)GetColumnValue(DescriptionLockedColumn, typeof(bool), true);
      }
      private void SetDescriptionLockedImpl(Boolean? value) {
        SetColumnValue(DescriptionLockedColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the Description2Locked property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn Description2LockedColumn { get { return TypedTable.Description2LockedColumn; } }
      /// <summary>
      /// Gets or sets the value of the Description2Locked property.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean? Description2Locked {
        // This uses the same interceptor-first pattern. The numbered variants each have their own
        // column and key.
        get { Boolean? value; return GetInterceptor("Description2Locked", GetDescription2LockedImpl, out value) ? value : GetDescription2LockedImpl(); }
        set { if (!SetInterceptor("Description2Locked", value, SetDescription2LockedImpl)) { SetDescription2LockedImpl(value); }}
      }
      private bool? GetDescription2LockedImpl() {
        // This reads Description2LockedColumn, not DescriptionLockedColumn. Copying this line for
        // a new variant needs the column reference changed too.
        return (bool?)GetColumnValue(Description2LockedColumn, typeof(bool), true);
      }
      private void SetDescription2LockedImpl(Boolean? value) {
        SetColumnValue(Description2LockedColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the Description3Locked property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn Description3LockedColumn { get { return TypedTable.Description3LockedColumn; } }
      /// <summary>
      /// Gets or sets the value of the Description3Locked property.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean? Description3Locked {
        // The key string is "Description3Locked", which matches the property, so each numbered
        // variant is intercepted separately.
        get { Boolean? value; return GetInterceptor("Description3Locked", GetDescription3LockedImpl, out value) ? value : GetDescription3LockedImpl(); }
        set { if (!SetInterceptor("Description3Locked", value, SetDescription3LockedImpl)) { SetDescription3LockedImpl(value); }}
      }
      private bool? GetDescription3LockedImpl() {
        return (bool?)GetColumnValue(Description3LockedColumn, typeof(bool), true);
      }
      private void SetDescription3LockedImpl(Boolean? value) {
        SetColumnValue(Description3LockedColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the Description4Locked property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn Description4LockedColumn { get { return TypedTable.Description4LockedColumn; } }
      /// <summary>
      /// Gets or sets the value of the Description4Locked property.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean? Description4Locked {
        // Description4Locked keeps the same rules as the other lock flags: it is nullable, goes
        // through the interceptor first, and falls back to the column.
        get { Boolean? value; return GetInterceptor("Description4Locked", GetDescription4LockedImpl, out value) ? value : GetDescription4LockedImpl(); }
        set { if (!SetInterceptor("Description4Locked", value, SetDescription4LockedImpl)) { SetDescription4LockedImpl(value); }}
      }
      private bool? GetDescription4LockedImpl() {
        return (bool?)GetColumnValue(Description4LockedColumn, typeof(bool), true);
      }
      private void SetDescription4LockedImpl(Boolean? value) {
        SetColumnValue(Description4LockedColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the SizeLocked property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn SizeLockedColumn { get { return TypedTable.SizeLockedColumn; } }
      /// <summary>
      /// Gets or sets the value of the SizeLocked property.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean? SizeLocked {
        // SizeLocked is read through the interceptor first, and the column is read only when the
        // interceptor returns false.
        get { Boolean? value; return GetInterceptor("SizeLocked", GetSizeLockedImpl, out value) ? value : GetSizeLockedImpl(); }
        set { if (!SetInterceptor("SizeLocked", value, SetSizeLockedImpl)) { SetSizeLockedImpl(value); }}
      }
      private bool? GetSizeLockedImpl() {
        return (bool?)GetColumnValue(SizeLockedColumn, typeof(bool), true);
      }
      private void SetSizeLockedImpl(Boolean? value) {
        SetColumnValue(SizeLockedColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the AttributeLocked property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn AttributeLockedColumn { get { return TypedTable.AttributeLockedColumn; } }
      /// <summary>
      /// Gets or sets the value of the AttributeLocked property.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean? AttributeLocked {
        // AttributeLocked is keyed by its own name, so an interceptor for Attribute2Locked does
        // not affect it.
        get { Boolean? value; return GetInterceptor("AttributeLocked", GetAttributeLockedImpl, out value) ? value : GetAttributeLockedImpl(); }
        set { if (!SetInterceptor("AttributeLocked", value, SetAttributeLockedImpl)) { SetAttributeLockedImpl(value); }}
      }
      private bool? GetAttributeLockedImpl() {
        return (bool?)GetColumnValue(AttributeLockedColumn, typeof(bool), true);
      }
      private void SetAttributeLockedImpl(Boolean? value) {
        SetColumnValue(AttributeLockedColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the Attribute2Locked property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn Attribute2LockedColumn { get { return TypedTable.Attribute2LockedColumn; } }
      /// <summary>
      /// Gets or sets the value of the Attribute2Locked property.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean? Attribute2Locked {
        // This follows the same pattern as AttributeLocked, but with its own key and column.
        get { Boolean? value; return GetInterceptor("Attribute2Locked", GetAttribute2LockedImpl, out value) ? value : GetAttribute2LockedImpl(); }
        set { if (!SetInterceptor("Attribute2Locked", value, SetAttribute2LockedImpl)) { SetAttribute2LockedImpl(value); }}
      }
      private bool? GetAttribute2LockedImpl() {
        return (bool?)GetColumnValue(Attribute2LockedColumn, typeof(bool), true);
      }
      private void SetAttribute2LockedImpl(Boolean? value) {
        SetColumnValue(Attribute2LockedColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the QtyPricing property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn QtyPricingColumn { get { return TypedTable.QtyPricingColumn; } }
      /// <summary>
      /// Gets or sets the value of the QtyPricing property.
      /// </summary>
      [MaxTextLength(1000), DBDataType(typeof(String))]
      public virtual String QtyPricing {
        // The text is declared with a maximum length of 1000. The getter itself does no length
        // checks and returns whatever the interceptor or column gives.
        get { String value; return GetInterceptor("QtyPricing", GetQtyPricingImpl, out value) ? value : GetQtyPricingImpl(); }
        set { if (!SetInterceptor("QtyPricing", value, SetQtyPricingImpl)) { SetQtyPricingImpl(value); }}
      }
      private string GetQtyPricingImpl() {
        // The string cast allows null, so an empty column comes back as null here, not as an empty
        // string.
        return (string)GetColumnValue(QtyPricingColumn, typeof(string), true);
      }
      private void SetQtyPricingImpl(String value) {
        // Nothing here checks the 1000-character limit. Any check depends on the column or the
        // MaxTextLength attribute elsewhere.
        SetColumnValue(QtyPricingColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the UseQtyPricing property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn UseQtyPricingColumn { get { return TypedTable.UseQtyPricingColumn; } }
      /// <summary>
      /// Gets or sets the value of the UseQtyPricing property.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean? UseQtyPricing {
        // UseQtyPricing is a separate nullable flag from the QtyPricing text. A null here is
        // neither on nor off.
        get { Boolean? value; return GetInterceptor("UseQtyPricing", GetUseQtyPricingImpl, out value) ? value : GetUseQtyPricingImpl(); }
        set { if (!SetInterceptor("UseQtyPricing", value, SetUseQtyPricingImpl)) { SetUseQtyPricingImpl(value); }}
      }
      private bool? GetUseQtyPricingImpl() {
        return (bool?)GetColumnValue(UseQtyPricingColumn, typeof(bool), true);
      }
      private void SetUseQtyPricingImpl(Boolean? value) {
        SetColumnValue(UseQtyPricingColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the Brand property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn BrandColumn { get { return TypedTable.BrandColumn; } }
      /// <summary>
      /// Gets or sets the value of the Brand property.
      /// </summary>
      [MaxTextLength(100), DBDataType(typeof(String))]
      public virtual String Brand {
        // Brand is limited to 100 characters by its attribute, and the getter passes the value
        // through unchanged.
        get { String value; return GetInterceptor("Brand", GetBrandImpl, out value) ? value : GetBrandImpl(); }
        set { if (!SetInterceptor("Brand", value, SetBrandImpl)) { SetBrandImpl(value); }}
      }
      private string GetBrandImpl() {
        return (string)GetColumnValue(BrandColumn, typeof(string), true);
      }
      private void SetBrandImpl(String value) {
        SetColumnValue(BrandColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the Api2CartProdIds property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn Api2CartProdIdsColumn { get { return TypedTable.Api2CartProdIdsColumn; } }
      /// <summary>
      /// Gets or sets the value of the Api2CartProdIds property.
      /// </summary>
      [MaxTextLength(int.MaxValue), DBDataType(typeof(String))]
      public virtual String Api2CartProdIds {
        // This column is declared with an int.MaxValue length, which in practice means no length
        // cap. The value is passed through as a raw string and is not parsed.
        get { String value; return GetInterceptor("Api2CartProdIds", GetApi2CartProdIdsImpl, out value) ? value : GetApi2CartProdIdsImpl(); }
        set { if (!SetInterceptor("Api2CartProdIds", value, SetApi2CartProdIdsImpl)) { SetApi2CartProdIdsImpl(value); }}
      }
      private string GetApi2CartProdIdsImpl() {
        // The value is returned as stored. Splitting it into individual ids is left to callers.
        return (string)GetColumnValue(Api2CartProdIdsColumn, typeof(string), true);
      }
      private void SetApi2CartProdIdsImpl(String value) {
        SetColumnValue(Api2CartProdIdsColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the IsLottoPayout property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn IsLottoPayoutColumn { get { return TypedTable.IsLottoPayoutColumn; } }
      /// <summary>
      /// Gets or sets the value of the IsLottoPayout property.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean? IsLottoPayout {
        // IsLottoPayout is a nullable flag read with the same interceptor-first rule.
        get { Boolean? value; return GetInterceptor("IsLottoPayout", GetIsLottoPayoutImpl, out value) ? value : GetIsLottoPayoutImpl(); }
        set { if (!SetInterceptor("IsLottoPayout", value, SetIsLottoPayoutImpl)) { SetIsLottoPayoutImpl(value); }}
      }
      private bool? GetIsLottoPayoutImpl() {
        return (bool?)GetColumnValue(IsLottoPayoutColumn, typeof(bool), true);
      }
      private void SetIsLottoPayoutImpl(Boolean? value) {
        SetColumnValue(IsLottoPayoutColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the ModifyDateSvr property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ModifyDateSvrColumn { get { return TypedTable.ModifyDateSvrColumn; } }
      /// <summary>
      /// Gets or sets the value of the ModifyDateSvr property.
      /// </summary>
      [DBDataType(typeof(DateTime))]
      public virtual DateTime? ModifyDateSvr {
        // ModifyDateSvr is read through the interceptor like every other property. This row does
        // not set it automatically when other columns change.
        get { DateTime? value; return GetInterceptor("ModifyDateSvr", GetModifyDateSvrImpl, out value) ? value : GetModifyDateSvrImpl(); }
        set { if (!SetInterceptor("ModifyDateSvr", value, SetModifyDateSvrImpl)) { SetModifyDateSvrImpl(value); }}
      }
      private DateTime? GetModifyDateSvrImpl() {
        // The column value is unboxed as DateTime?. A null means the date was never set.
        return (DateTime?)GetColumnValue(ModifyDateSvrColumn, typeof(DateTime), true);
      }
      private void SetModifyDateSvrImpl(DateTime? value) {
        // The value is stored exactly as given. No time-zone or Kind conversion happens here.
        SetColumnValue(ModifyDateSvrColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the MappingString property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn MappingStringColumn { get { return TypedTable.MappingStringColumn; } }
      /// <summary>
      /// Gets or sets the value of the MappingString property.
      /// </summary>
      [MaxTextLength(int.MaxValue), DBDataType(typeof(String))]
      public virtual String MappingString {
        // MappingString and Mappings are two separate uncapped string columns. Writing to one does
        // not change the other.
        get { String value; return GetInterceptor("MappingString", GetMappingStringImpl, out value) ? value : GetMappingStringImpl(); }
        set { if (!SetInterceptor("MappingString", value, SetMappingStringImpl)) { SetMappingStringImpl(value); }}
      }
      private string GetMappingStringImpl() {
        return (string)GetColumnValue(MappingStringColumn, typeof(string), true);
      }
      private void SetMappingStringImpl(String value) {
        SetColumnValue(MappingStringColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the Mappings property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn MappingsColumn { get { return TypedTable.MappingsColumn; } }
      /// <summary>
      /// Gets or sets the value of the Mappings property.
      /// </summary>
      [MaxTextLength(int.MaxValue), DBDataType(typeof(String))]
      public virtual String Mappings {
        // Mappings has its own interceptor key, distinct from "MappingString".
        get { String value; return GetInterceptor("Mappings", GetMappingsImpl, out value) ? value : GetMappingsImpl(); }
        set { if (!SetInterceptor("Mappings", value, SetMappingsImpl)) { SetMappingsImpl(value); }}
      }
      private string GetMappingsImpl() {
        return (string)GetColumnValue(MappingsColumn, typeof(string), true);
      }
      private void SetMappingsImpl(String value) {
        SetColumnValue(MappingsColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the AllowNormPo property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn AllowNormPoColumn { get { return TypedTable.AllowNormPoColumn; } }
      /// <summary>
      /// Gets or sets the value of the AllowNormPo property.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean? AllowNormPo {
        // AllowNormPo, AllowSalePo and AllowTransfer are independent nullable flags. Setting one
        // leaves the others untouched.
        get { Boolean? value; return GetInterceptor("AllowNormPo", GetAllowNormPoImpl, out value) ? value : GetAllowNormPoImpl(); }
        set { if (!SetInterceptor("AllowNormPo", value, SetAllowNormPoImpl)) { SetAllowNormPoImpl(value); }}
      }
      private bool? GetAllowNormPoImpl() {
        return (bool?)GetColumnValue(AllowNormPoColumn, typeof(bool), true);
      }
      private void SetAllowNormPoImpl(Boolean? value) {
        SetColumnValue(AllowNormPoColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the AllowSalePo property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn AllowSalePoColumn { get { return TypedTable.AllowSalePoColumn; } }
      /// <summary>
      /// Gets or sets the value of the AllowSalePo property.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean? AllowSalePo {
        // The key "AllowSalePo" must match the property name for the interceptor to apply.
        get { Boolean? value; return GetInterceptor("AllowSalePo", GetAllowSalePoImpl, out value) ? value : GetAllowSalePoImpl(); }
        set { if (!SetInterceptor("AllowSalePo", value, SetAllowSalePoImpl)) { SetAllowSalePoImpl(value); }}
      }
      private bool? GetAllowSalePoImpl() {
        return (bool?)GetColumnValue(AllowSalePoColumn, typeof(bool), true);
      }
      private void SetAllowSalePoImpl(Boolean? value) {
        SetColumnValue(AllowSalePoColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the AllowTransfer property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn AllowTransferColumn { get { return TypedTable.AllowTransferColumn; } }
      /// <summary>
      /// Gets or sets the value of the AllowTransfer property.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean? AllowTransfer {
        // AllowTransfer follows the same pattern: the interceptor result is used when present, and
        // the column value otherwise.
        get { Boolean? value; return GetInterceptor("AllowTransfer", GetAllowTransferImpl, out value) ? value : GetAllowTransferImpl(); }
        set { if (!SetInterceptor("AllowTransfer", value, SetAllowTransferImpl)) { SetAllowTransferImpl(value); }}
      }
      private bool? GetAllowTransferImpl() {
        return (bool?)GetColumnValue(AllowTransferColumn, typeof(bool), true);
      }
      private void SetAllowTransferImpl(Boolean? value) {
        SetColumnValue(AllowTransferColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the ImageUrl property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ImageUrlColumn { get { return TypedTable.ImageUrlColumn; } }
      /// <summary>
      /// Gets or sets the value of the ImageUrl property.
      /// </summary>
      [MaxTextLength(int.MaxValue), DBDataType(typeof(String))]
      public virtual String ImageUrl {
        // ImageUrl is kept as plain text with no length cap. It is not validated or parsed as a
        // URI here.
        get { String value; return GetInterceptor("ImageUrl", GetImageUrlImpl, out value) ? value : GetImageUrlImpl(); }
        set { if (!SetInterceptor("ImageUrl", value, SetImageUrlImpl)) { SetImageUrlImpl(value); }}
      }
      private string GetImageUrlImpl() {
        return (string)GetColumnValue(ImageUrlColumn, typeof(string), true);
      }
      private void SetImageUrlImpl(String value) {
        SetColumnValue(ImageUrlColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the MinAdvertisedPrice property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn MinAdvertisedPriceColumn { get { return TypedTable.MinAdvertisedPriceColumn; } }
      /// <summary>
      /// Gets or sets the value of the MinAdvertisedPrice property.
      /// </summary>
      [DBDataType(typeof(Decimal))]
      public virtual Decimal? MinAdvertisedPrice {
        // MinAdvertisedPrice is nullable, so a missing price stays null rather than becoming 0m.
        // Comparisons against it need a null check.
        get { Decimal? value; return GetInterceptor("MinAdvertisedPrice", GetMinAdvertisedPriceImpl, out value) ? value : GetMinAdvertisedPriceImpl(); }
        set { if (!SetInterceptor("MinAdvertisedPrice", value, SetMinAdvertisedPriceImpl)) { SetMinAdvertisedPriceImpl(value); }}
      }
      private decimal? GetMinAdvertisedPriceImpl() {
        // The value is unboxed as decimal?, so the column must hold decimal values for this cast
        // to succeed.
        return (decimal?)GetColumnValue(MinAdvertisedPriceColumn, typeof(decimal), true);
      }
      private void SetMinAdvertisedPriceImpl(Decimal? value) {
        // The decimal is stored without any rounding or range check in this method.
        SetColumnValue(MinAdvertisedPriceColumn, value);
      }
      /// <summary>
      /// Gets the <see cref="DataColumn"/> associated with the ItemDimensions property.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ItemDimensionsColumn { get { return TypedTable.ItemDimensionsColumn; } }
    }
}
