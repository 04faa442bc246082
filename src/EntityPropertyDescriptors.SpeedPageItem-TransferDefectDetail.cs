/*
 * Defines typed property descriptors for a set of entity types, with one nested class per entity
 * inside the partial static class EntityPropertyDescriptors. Each class has one read-only property
 * per entity member, and each getter passes a string key to the inherited Get, so member names are
 * fixed at compile time while the lookup itself goes by name. Members read through the generic
 * Get<T> return another descriptor class from this set, so a caller can chain a path across
 * related entities, such as TimeClockPropertyDescriptor.Instance.Employee followed by a member of
 * the descriptor it returns. Every class also holds a static Instance built from its entity's
 * Type, and that is where such chains start.
 */
namespace Model {
  using System;
  using System.Data.SqlTypes;
  using IdeaBlade.Util;
  using Newtonsoft.Json;

  // Note: Do not remove or change the following region marker
  #region Domain_Code
  public static partial class EntityPropertyDescriptors {

    public partial class SpeedPageItemPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for SpeedPageItem, created from the entity's Type in the same way as every
      /// other Instance field in this class. Because it is a static field initializer, it runs
      /// once, when the class is first used, and all callers share it as the starting point for
      /// paths over SpeedPageItem.
      /// </summary>
      internal static SpeedPageItemPropertyDescriptor Instance = new SpeedPageItemPropertyDescriptor(typeof(SpeedPageItem));
    }

    /// <summary>
    /// Descriptor over StyleAttr. Its members are identical to StyleSizePropertyDescriptor's, but
    /// the two classes are independent, so a member added to one entity has to be added to that
    /// entity's own class.
    /// </summary>
    public class StyleAttrPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Chained form: takes the owning descriptor and a property path, so this descriptor sits
      /// under another one instead of starting from an entity type.
      /// </summary>
      public StyleAttrPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root form, which takes only the entity type. It is protected, so outside derived classes
      /// the root is reached through the static Instance field, not by building a new one.
      /// </summary>
      protected StyleAttrPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      /// <summary>
      /// Each getter calls base.Get with its key on every access and returns the result. This class
      /// stores nothing itself.
      /// </summary>
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
      public AdaptedPropertyDescriptor StyleId { get { return base.Get("StyleId"); } }
      /// <summary>
      /// The C# name ends in an underscore, but the key passed to Get is "Description". Lookup goes
      /// by the string, so the member can be renamed freely, but the string must keep matching the
      /// entity's property name, and the compiler does not check that.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ { get { return base.Get("Description"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor ItemNum { get { return base.Get("ItemNum"); } }
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return base.Get("ModifyDateSvr"); } }
      /// <summary>
      /// Uses Get&lt;InventoryPropertyDescriptor&gt; instead of Get, so the result is typed. A
      /// caller can then go on into Inventory's own members, for example
      /// StyleAttrPropertyDescriptor.Instance.Inventory followed by any member of
      /// InventoryPropertyDescriptor.
      /// </summary>
      public InventoryPropertyDescriptor Inventory { get { return base.Get<InventoryPropertyDescriptor>("Inventory"); } }
      internal static StyleAttrPropertyDescriptor Instance = new StyleAttrPropertyDescriptor(typeof(StyleAttr));
    }

    /// <summary>
    /// Same shape as the StyleAttr descriptor above, but over StyleSize; the only difference is the
    /// entity type given to Instance.
    /// </summary>
    public class StyleSizePropertyDescriptor : AdaptedPropertyDescriptor {
      public StyleSizePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected StyleSizePropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
      public AdaptedPropertyDescriptor StyleId { get { return base.Get("StyleId"); } }
      public AdaptedPropertyDescriptor Description_ { get { return base.Get("Description"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor ItemNum { get { return base.Get("ItemNum"); } }
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return base.Get("ModifyDateSvr"); } }
      /// <summary>
      /// Typed in the same way as StyleAttr's Inventory, so paths from StyleSize can continue into
      /// InventoryPropertyDescriptor's members.
      /// </summary>
      public InventoryPropertyDescriptor Inventory { get { return base.Get<InventoryPropertyDescriptor>("Inventory"); } }
      internal static StyleSizePropertyDescriptor Instance = new StyleSizePropertyDescriptor(typeof(StyleSize));
    }

    /// <summary>
    /// Descriptor over StyleTemplate. CompanyInfo is its only typed reference.
    /// </summary>
    public class StyleTemplatePropertyDescriptor : AdaptedPropertyDescriptor {
      public StyleTemplatePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected StyleTemplatePropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
      /// <summary>
      /// Same pattern as Description_: the member name has a trailing underscore, but the key sent
      /// to Get is "Name", and that key must match the entity property.
      /// </summary>
      public AdaptedPropertyDescriptor Name_ { get { return base.Get("Name"); } }
      public AdaptedPropertyDescriptor IsSize { get { return base.Get("IsSize"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return base.Get("ModifyDateSvr"); } }
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
      /// <summary>
      /// Plain Get returns the base AdaptedPropertyDescriptor, so no typed StyleTemplateItem
      /// members can be reached from here. The typed link exists only in the other direction,
      /// through StyleTemplateItemPropertyDescriptor.StyleTemplate.
      /// </summary>
      public AdaptedPropertyDescriptor StyleTemplateItems { get { return base.Get("StyleTemplateItems"); } }
      internal static StyleTemplatePropertyDescriptor Instance = new StyleTemplatePropertyDescriptor(typeof(StyleTemplate));
    }

    /// <summary>
    /// Descriptor over StyleTemplateItem. Both of its references, CompanyInfo and StyleTemplate,
    /// are typed, so StyleTemplateItemPropertyDescriptor.Instance.StyleTemplate.CompanyInfo
    /// resolves through two successive Get&lt;T&gt; calls.
    /// </summary>
    public class StyleTemplateItemPropertyDescriptor : AdaptedPropertyDescriptor {
      public StyleTemplateItemPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected StyleTemplateItemPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor TemplateId { get { return base.Get("TemplateId"); } }
      public AdaptedPropertyDescriptor Description_ { get { return base.Get("Description"); } }
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
      public StyleTemplatePropertyDescriptor StyleTemplate { get { return base.Get<StyleTemplatePropertyDescriptor>("StyleTemplate"); } }
      internal static StyleTemplateItemPropertyDescriptor Instance = new StyleTemplateItemPropertyDescriptor(typeof(StyleTemplateItem));
    }

    /// <summary>
    /// Descriptor over SubCategory. Categories and CompanyInfo are typed descriptors that allow
    /// further chaining, while Inventories comes back as a plain descriptor.
    /// </summary>
    public class SubCategoryPropertyDescriptor : AdaptedPropertyDescriptor {
      public SubCategoryPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected SubCategoryPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
      public AdaptedPropertyDescriptor CategoryCode { get { return base.Get("CategoryCode"); } }
      public AdaptedPropertyDescriptor Description_ { get { return base.Get("Description"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return base.Get("ModifyDateSvr"); } }
      /// <summary>
      /// Untyped, so a path over SubCategory cannot continue into Inventories' members through
      /// typed properties.
      /// </summary>
      public AdaptedPropertyDescriptor Inventories { get { return base.Get("Inventories"); } }
      public CategoriesPropertyDescriptor Categories { get { return base.Get<CategoriesPropertyDescriptor>("Categories"); } }
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
      internal static SubCategoryPropertyDescriptor Instance = new SubCategoryPropertyDescriptor(typeof(SubCategory));
    }

    /// <summary>
    /// Matches TaxDepartmentPropertyDescriptor member for member, except that CategoryCode and
    /// Categories stand where that class has DepartmentCode and Departments. Any edit to the shared
    /// tax members has to be repeated in both classes.
    /// </summary>
    public class TaxCategoryPropertyDescriptor : AdaptedPropertyDescriptor {
      public TaxCategoryPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected TaxCategoryPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
      public AdaptedPropertyDescriptor TaxGroupId { get { return base.Get("TaxGroupId"); } }
      public AdaptedPropertyDescriptor CategoryCode { get { return base.Get("CategoryCode"); } }
      public AdaptedPropertyDescriptor IsTaxable { get { return base.Get("IsTaxable"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor Inactive { get { return base.Get("Inactive"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor UseExemption { get { return base.Get("UseExemption"); } }
      public AdaptedPropertyDescriptor IsLuxury { get { return base.Get("IsLuxury"); } }
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return base.Get("ModifyDateSvr"); } }
      /// <summary>
      /// TaxRateItems comes back untyped through plain Get, so no typed members can be reached from
      /// it.
      /// </summary>
      public AdaptedPropertyDescriptor TaxRateItems { get { return base.Get("TaxRateItems"); } }
      public CategoriesPropertyDescriptor Categories { get { return base.Get<CategoriesPropertyDescriptor>("Categories"); } }
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
      /// <summary>
      /// Typed link to TaxGroupsPropertyDescriptor. TaxGroups exposes TaxCategories only untyped,
      /// so typed chaining between the two runs from category to group and not back.
      /// </summary>
      public TaxGroupsPropertyDescriptor TaxGroups { get { return base.Get<TaxGroupsPropertyDescriptor>("TaxGroups"); } }
      internal static TaxCategoryPropertyDescriptor Instance = new TaxCategoryPropertyDescriptor(typeof(TaxCategory));
    }

    /// <summary>
    /// Counterpart of TaxCategoryPropertyDescriptor, keyed by department. Its three typed
    /// references are CompanyInfo, Departments and TaxGroups.
    /// </summary>
    public class TaxDepartmentPropertyDescriptor : AdaptedPropertyDescriptor {
      public TaxDepartmentPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected TaxDepartmentPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
      public AdaptedPropertyDescriptor TaxGroupId { get { return base.Get("TaxGroupId"); } }
      public AdaptedPropertyDescriptor DepartmentCode { get { return base.Get("DepartmentCode"); } }
      public AdaptedPropertyDescriptor IsTaxable { get { return base.Get("IsTaxable"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor Inactive { get { return base.Get("Inactive"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor UseExemption { get { return base.Get("UseExemption"); } }
      public AdaptedPropertyDescriptor IsLuxury { get { return base.Get("IsLuxury"); } }
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return base.Get("ModifyDateSvr"); } }
      public AdaptedPropertyDescriptor TaxRateItems { get { return base.Get("TaxRateItems"); } }
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
      /// <summary>
      /// Typed link to DepartmentsPropertyDescriptor; this is where the class differs from the
      /// category version's Categories link.
      /// </summary>
      public DepartmentsPropertyDescriptor Departments { get { return base.Get<DepartmentsPropertyDescriptor>("Departments"); } }
      public TaxGroupsPropertyDescriptor TaxGroups { get { return base.Get<TaxGroupsPropertyDescriptor>("TaxGroups"); } }
      internal static TaxDepartmentPropertyDescriptor Instance = new TaxDepartmentPropertyDescriptor(typeof(TaxDepartment));
    }

    /// <summary>
    /// Descriptor over TaxesDetail. Unlike most classes here it has no Id member, and TaxId comes
    /// first. Its only related member, TaxGroupItemses, is untyped, while
    /// TaxGroupItemsPropertyDescriptor reaches back here through a typed TaxesDetail.
    /// </summary>
    public class TaxesDetailPropertyDescriptor : AdaptedPropertyDescriptor {
      public TaxesDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected TaxesDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor TaxId { get { return base.Get("TaxId"); } }
      public AdaptedPropertyDescriptor Label { get { return base.Get("Label"); } }
      public AdaptedPropertyDescriptor Rate { get { return base.Get("Rate"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return base.Get("ModifyDateSvr"); } }
      /// <summary>
      /// The key must stay identical to the entity property's name, because the string is all that
      /// Get receives to find it. The same key appears in TaxGroupsPropertyDescriptor.
      /// </summary>
      public AdaptedPropertyDescriptor TaxGroupItemses { get { return base.Get("TaxGroupItemses"); } }
      internal static TaxesDetailPropertyDescriptor Instance = new TaxesDetailPropertyDescriptor(typeof(TaxesDetail));
    }

    /// <summary>
    /// Descriptor over TaxGroupItems, which links with types to both TaxGroups and TaxesDetail. So
    /// TaxGroupItemsPropertyDescriptor.Instance.TaxGroups.CompanyInfo and
    /// TaxGroupItemsPropertyDescriptor.Instance.TaxesDetail.Label are both valid typed paths, while
    /// TaxDeptItems and TaxCatgItems come back untyped.
    /// </summary>
    public class TaxGroupItemsPropertyDescriptor : AdaptedPropertyDescriptor {
      public TaxGroupItemsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected TaxGroupItemsPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
      public AdaptedPropertyDescriptor TaxGroupId { get { return base.Get("TaxGroupId"); } }
      public AdaptedPropertyDescriptor TaxDetailId { get { return base.Get("TaxDetailId"); } }
      public AdaptedPropertyDescriptor TaxNum { get { return base.Get("TaxNum"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor Label { get { return base.Get("Label"); } }
      public AdaptedPropertyDescriptor Rate { get { return base.Get("Rate"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor ExemptBelow { get { return base.Get("ExemptBelow"); } }
      public AdaptedPropertyDescriptor IsPerItem { get { return base.Get("IsPerItem"); } }
      public AdaptedPropertyDescriptor IsLuxury { get { return base.Get("IsLuxury"); } }
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return base.Get("ModifyDateSvr"); } }
      public AdaptedPropertyDescriptor TaxDeptItems { get { return base.Get("TaxDeptItems"); } }
      public AdaptedPropertyDescriptor TaxCatgItems { get { return base.Get("TaxCatgItems"); } }
      /// <summary>
      /// PrintSeparate is listed after the untyped members, not with the other scalar keys. Order
      /// has no effect here, since each getter resolves only its own key.
      /// </summary>
      public AdaptedPropertyDescriptor PrintSeparate { get { return base.Get("PrintSeparate"); } }
      public TaxGroupsPropertyDescriptor TaxGroups { get { return base.Get<TaxGroupsPropertyDescriptor>("TaxGroups"); } }
      public TaxesDetailPropertyDescriptor TaxesDetail { get { return base.Get<TaxesDetailPropertyDescriptor>("TaxesDetail"); } }
      internal static TaxGroupItemsPropertyDescriptor Instance = new TaxGroupItemsPropertyDescriptor(typeof(TaxGroupItems));
    }

    /// <summary>
    /// Descriptor over TaxGroups, which has no Id and lists TaxGroupId first. CompanyInfo is its
    /// only typed reference. CompanyLocations, Customers, InvGroups, TaxGroupItemses,
    /// TaxCategories, TaxDepartments and CustomerAddresses all return plain descriptors, so typed
    /// paths enter TaxGroups from the category, department and group-item descriptors but cannot
    /// leave it except through CompanyInfo.
    /// </summary>
    public class TaxGroupsPropertyDescriptor : AdaptedPropertyDescriptor {
      public TaxGroupsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected TaxGroupsPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor TaxGroupId { get { return base.Get("TaxGroupId"); } }
      /// <summary>
      /// TaxGroup is a key of its own, separate from TaxGroupId and from the entity's type name.
      /// Like every member here, it resolves only the string it passes.
      /// </summary>
      public AdaptedPropertyDescriptor TaxGroup { get { return base.Get("TaxGroup"); } }
      public AdaptedPropertyDescriptor TaxNum { get { return base.Get("TaxNum"); } }
      public AdaptedPropertyDescriptor TaxId { get { return base.Get("TaxId"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor FoodTaxRate { get { return base.Get("FoodTaxRate"); } }
      public AdaptedPropertyDescriptor RestockingFee { get { return base.Get("RestockingFee"); } }
      public AdaptedPropertyDescriptor IsPerItem { get { return base.Get("IsPerItem"); } }
      public AdaptedPropertyDescriptor IsShipTax { get { return base.Get("IsShipTax"); } }
      public AdaptedPropertyDescriptor IsTaxInclusive { get { return base.Get("IsTaxInclusive"); } }
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return base.Get("ModifyDateSvr"); } }
      public AdaptedPropertyDescriptor CompanyLocations { get { return base.Get("CompanyLocations"); } }
      public AdaptedPropertyDescriptor Customers { get { return base.Get("Customers"); } }
      public AdaptedPropertyDescriptor InvGroups { get { return base.Get("InvGroups"); } }
      public AdaptedPropertyDescriptor TaxGroupItemses { get { return base.Get("TaxGroupItemses"); } }
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
      public AdaptedPropertyDescriptor TaxCategories { get { return base.Get("TaxCategories"); } }
      public AdaptedPropertyDescriptor TaxDepartments { get { return base.Get("TaxDepartments"); } }
      public AdaptedPropertyDescriptor CustomerAddresses { get { return base.Get("CustomerAddresses"); } }
      internal static TaxGroupsPropertyDescriptor Instance = new TaxGroupsPropertyDescriptor(typeof(TaxGroups));
    }

    /// <summary>
    /// Descriptor over Tenders. TenderTypes is untyped, and the typed link runs the other way,
    /// through TenderTypePropertyDescriptor.Tenders.
    /// </summary>
    public class TendersPropertyDescriptor : AdaptedPropertyDescriptor {
      public TendersPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected TendersPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
      public AdaptedPropertyDescriptor Tender { get { return base.Get("Tender"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return base.Get("ModifyDateSvr"); } }
      public AdaptedPropertyDescriptor TenderTypes { get { return base.Get("TenderTypes"); } }
      internal static TendersPropertyDescriptor Instance = new TendersPropertyDescriptor(typeof(Tenders));
    }

    /// <summary>
    /// Descriptor over TenderType. Its TenderType member has the same name as the entity, but it is
    /// an ordinary key lookup like the others; Tenders and CompanyInfo are the typed references for
    /// chaining.
    /// </summary>
    public class TenderTypePropertyDescriptor : AdaptedPropertyDescriptor {
      public TenderTypePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected TenderTypePropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
      public AdaptedPropertyDescriptor TenderType { get { return base.Get("TenderType"); } }
      public AdaptedPropertyDescriptor TenderId { get { return base.Get("TenderId"); } }
      public AdaptedPropertyDescriptor Accepted { get { return base.Get("Accepted"); } }
      public AdaptedPropertyDescriptor IsSaleTender { get { return base.Get("IsSaleTender"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return base.Get("ModifyDateSvr"); } }
      public AdaptedPropertyDescriptor UseCheckNumber { get { return base.Get("UseCheckNumber"); } }
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
      /// <summary>
      /// Typed link to TendersPropertyDescriptor, so
      /// TenderTypePropertyDescriptor.Instance.Tenders.Tender is a complete typed path.
      /// </summary>
      public TendersPropertyDescriptor Tenders { get { return base.Get<TendersPropertyDescriptor>("Tenders"); } }
      internal static TenderTypePropertyDescriptor Instance = new TenderTypePropertyDescriptor(typeof(TenderType));
    }

    /// <summary>
    /// Descriptor over TimeClock, with three typed references: CompanyLocation, CompanyInfo and
    /// Employee. The scalar keys LocationId and EmployeeId are separate members that return plain
    /// descriptors.
    /// </summary>
    public class TimeClockPropertyDescriptor : AdaptedPropertyDescriptor {
      public TimeClockPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected TimeClockPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
      public AdaptedPropertyDescriptor EmployeeId { get { return base.Get("EmployeeId"); } }
      public AdaptedPropertyDescriptor CheckIn { get { return base.Get("CheckIn"); } }
      public AdaptedPropertyDescriptor CheckOut { get { return base.Get("CheckOut"); } }
      public AdaptedPropertyDescriptor PayRate { get { return base.Get("PayRate"); } }
      public AdaptedPropertyDescriptor Alert { get { return base.Get("Alert"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor LocationId { get { return base.Get("LocationId"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
      public AdaptedPropertyDescriptor Inactive { get { return base.Get("Inactive"); } }
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return base.Get("ModifyDateSvr"); } }
      /// <summary>
      /// Typed through Get&lt;CompanyLocationPropertyDescriptor&gt;, so paths from a time-clock
      /// record can continue into CompanyLocation's members.
      /// </summary>
      public CompanyLocationPropertyDescriptor CompanyLocation { get { return base.Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); } }
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
      public EmployeePropertyDescriptor Employee { get { return base.Get<EmployeePropertyDescriptor>("Employee"); } }
      /// <summary>
      /// Root descriptor for TimeClock, where typed paths such as Instance.Employee start. Like the
      /// other Instance fields, it is created once by the static field initializer and shared by
      /// every caller.
      /// </summary>
      internal static TimeClockPropertyDescriptor Instance = new TimeClockPropertyDescriptor(typeof(TimeClock));
    }

    public partial class TransferDefectDetailPropertyDescriptor : AdaptedPropertyDescriptor { public TransferDefectDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { } }
  }
  #endregion
}
