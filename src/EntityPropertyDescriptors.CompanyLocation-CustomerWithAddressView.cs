/*
 * Gives code typed, named handles for the properties of several entity types, so a caller can
 * write a member such as Customer.LastName instead of passing a raw property name around. Every
 * class derives from AdaptedPropertyDescriptor, and each accessor hands one fixed property name to
 * the inherited Get, which returns the descriptor for that name. Accessors that call Get<T> return
 * another descriptor class from this set, so a caller can step from one entity to a related one
 * and on to that entity's members. Most classes also expose a static Instance rooted at their
 * entity type, which is where such a chain usually starts.
 */
using System;
using IdeaBlade.Util;

namespace Model {
  public static partial class EntityPropertyDescriptors {
    #region CompanyLocationPropertyDescriptor

    public partial class CompanyLocationPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for CompanyLocation. It is created once, when the class is first
      /// initialized, and every caller in the assembly shares it.
      /// </summary>
      internal static CompanyLocationPropertyDescriptor Instance = new CompanyLocationPropertyDescriptor(typeof(CompanyLocation));

      /// <summary>
      /// Each accessor passes its own name as a string literal, and the compiler never checks that
      /// literal against CompanyLocation. If an entity property is renamed and the matching literal
      /// here is not, the two fall out of step without any build error.
      /// </summary>
      public AdaptedPropertyDescriptor SOHeaders { get { return Get("SOHeaders");}}
      public AdaptedPropertyDescriptor WkstDailyTotals { get { return Get("WkstDailyTotals");}}
      /// <summary>
      /// The literal must match the entity's property name exactly, including the spelling
      /// WkstMothlyTotals, because that string is the only link between this accessor and the
      /// property.
      /// </summary>
      public AdaptedPropertyDescriptor WkstMothlyTotals { get { return Get("WkstMothlyTotals");}}
      public AdaptedPropertyDescriptor WkstWeeklyTotals { get { return Get("WkstWeeklyTotals");}}
      public AdaptedPropertyDescriptor Zouts { get { return Get("Zouts");}}
      /// <summary>
      /// These accessors return the plain base type. The caller gets a descriptor for the named
      /// member but no named members to continue the chain from.
      /// </summary>
      public AdaptedPropertyDescriptor APPayments { get { return Get("APPayments");}}
      public AdaptedPropertyDescriptor CashDrawerAudits { get { return Get("CashDrawerAudits");}}
      public AdaptedPropertyDescriptor CashDrawerCounts { get { return Get("CashDrawerCounts");}}
      public AdaptedPropertyDescriptor EstimateHeaders { get { return Get("EstimateHeaders");}}
      public AdaptedPropertyDescriptor TransferDefectHeaders { get { return Get("TransferDefectHeaders");}}
      public AdaptedPropertyDescriptor ReceiptGiftCards { get { return Get("ReceiptGiftCards");}}
      public AdaptedPropertyDescriptor RequestStockHeaders { get { return Get("RequestStockHeaders");}}
      public AdaptedPropertyDescriptor RMAHeaders { get { return Get("RMAHeaders");}}
    }
    #endregion

    #region CorporateInfoPropertyDescriptor

    /// <summary>
    /// Descriptor set for CorporateInfo. It has the same constructor pair as the other classes
    /// here: one roots a descriptor at an entity type, and the other places a descriptor under a
    /// parent at a property path.
    /// </summary>
    public class CorporateInfoPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Roots the descriptor at a component type. The constructor is protected, so code outside
      /// the class hierarchy reaches the root through Instance, while derived classes can still
      /// create their own roots.
      /// </summary>
      protected CorporateInfoPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      /// <summary>
      /// Creates a descriptor that sits under pParentDescriptor at pPropertyPath, passing both
      /// unchanged to the base constructor. It is public so that a descriptor of this class can
      /// stand for a property reached from another entity rather than only for the root type.
      /// </summary>
      public CorporateInfoPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
        base(pParentDescriptor, pPropertyPath) { }

      /// <summary>
      /// Shared root for CorporateInfo, created once on first use of the class and visible only
      /// inside this assembly.
      /// </summary>
      internal static CorporateInfoPropertyDescriptor Instance = new CorporateInfoPropertyDescriptor(typeof(CorporateInfo));

      /// <summary>
      /// Scalar members. Each getter calls Get again with the same literal, so the name passed here
      /// decides which member of CorporateInfo the result stands for.
      /// </summary>
      public AdaptedPropertyDescriptor Id { get { return Get("Id");}}
      public AdaptedPropertyDescriptor CorporateName { get { return Get("CorporateName");}}
      public AdaptedPropertyDescriptor OwnerName { get { return Get("OwnerName");}}
      public AdaptedPropertyDescriptor Address1 { get { return Get("Address1");}}
      public AdaptedPropertyDescriptor Address2 { get { return Get("Address2");}}
      public AdaptedPropertyDescriptor City { get { return Get("City");}}
      public AdaptedPropertyDescriptor State { get { return Get("State");}}
      public AdaptedPropertyDescriptor Zip { get { return Get("Zip");}}
      public AdaptedPropertyDescriptor Inactive { get { return Get("Inactive");}}
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate");}}
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate");}}
      public AdaptedPropertyDescriptor RoyaltyRate { get { return Get("RoyaltyRate");}}
      public AdaptedPropertyDescriptor AdvertiseRate { get { return Get("AdvertiseRate");}}
      public AdaptedPropertyDescriptor ActivateCode { get { return Get("ActivateCode");}}
      public AdaptedPropertyDescriptor FranchiseePriceLevel { get { return Get("FranchiseePriceLevel");}}
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return Get("ModifyDateSvr");}}
      /// <summary>
      /// Barcodeses, Categorieses, Departmentses and Inventories are used exactly as written.
      /// Because they go through untyped Get, their results offer no further named members.
      /// </summary>
      public AdaptedPropertyDescriptor Barcodeses { get { return Get("Barcodeses");}}
      public AdaptedPropertyDescriptor Categorieses { get { return Get("Categorieses");}}
      public AdaptedPropertyDescriptor CompanyInfos { get { return Get("CompanyInfos");}}
      public AdaptedPropertyDescriptor Departmentses { get { return Get("Departmentses");}}
      public AdaptedPropertyDescriptor Inventories { get { return Get("Inventories");}}
    }
    #endregion

    #region CustomerAddressPropertyDescriptor

    /// <summary>
    /// Descriptor set for CustomerAddress. It mixes scalar members with four typed accessors that
    /// lead on to related entities.
    /// </summary>
    public class CustomerAddressPropertyDescriptor : AdaptedPropertyDescriptor {
      protected CustomerAddressPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public CustomerAddressPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
        base(pParentDescriptor, pPropertyPath) { }

      /// <summary>
      /// Shared root for CustomerAddress, created once when the class is first initialized.
      /// </summary>
      internal static CustomerAddressPropertyDescriptor Instance = new CustomerAddressPropertyDescriptor(typeof(CustomerAddress));

      public AdaptedPropertyDescriptor Id { get { return Get("Id");}}
      public AdaptedPropertyDescriptor CustomerCode { get { return Get("CustomerCode");}}
      public AdaptedPropertyDescriptor AddressId { get { return Get("AddressId");}}
      /// <summary>
      /// This literal is Companycode, while Customer and CustomerDiscLvls use CompanyCode. Each
      /// string must match its own entity's property name, so the spellings must not be unified in
      /// one place only.
      /// </summary>
      public AdaptedPropertyDescriptor Companycode { get { return Get("Companycode");}}
      public AdaptedPropertyDescriptor TaxGroupId { get { return Get("TaxGroupId");}}
      public AdaptedPropertyDescriptor Nickname { get { return Get("Nickname");}}
      /// <summary>
      /// Typed accessor: Get&lt;AddressesPropertyDescriptor&gt; returns that class, so the result
      /// exposes its named members, which plain Get results do not.
      /// </summary>
      public EntityPropertyDescriptors.AddressesPropertyDescriptor Addresses { get { return Get<EntityPropertyDescriptors.AddressesPropertyDescriptor>("Addresses");}}
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo");}}
      /// <summary>
      /// Example: CustomerAddressPropertyDescriptor.Instance.Customer.LastName first calls
      /// Get&lt;CustomerPropertyDescriptor&gt;("Customer") on the root. It then calls
      /// Get("LastName") on that result, stepping from CustomerAddress through Customer to
      /// LastName.
      /// </summary>
      public EntityPropertyDescriptors.CustomerPropertyDescriptor Customer { get { return Get<EntityPropertyDescriptors.CustomerPropertyDescriptor>("Customer");}}
      /// <summary>
      /// TaxGroups is typed like the other three related-entity accessors above. Replacing it with
      /// plain Get would break any caller that chains on to TaxGroups members.
      /// </summary>
      public EntityPropertyDescriptors.TaxGroupsPropertyDescriptor TaxGroups { get { return Get<EntityPropertyDescriptors.TaxGroupsPropertyDescriptor>("TaxGroups");}}
    }
    #endregion

    #region CustomerPropertyDescriptor

    /// <summary>
    /// Descriptor set for Customer, the largest here. It has scalar members first, then untyped
    /// collection members, then typed accessors for related entities.
    /// </summary>
    public class CustomerPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Protected root constructor, used by Instance below with typeof(Customer).
      /// </summary>
      protected CustomerPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      /// <summary>
      /// Public constructor for a Customer descriptor placed under another descriptor at a property
      /// path, such as one reached through CustomerAddress.Customer.
      /// </summary>
      public CustomerPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
        base(pParentDescriptor, pPropertyPath) { }

      /// <summary>
      /// Shared root for Customer, created once on first use and used as the start of Customer
      /// chains inside the assembly.
      /// </summary>
      internal static CustomerPropertyDescriptor Instance = new CustomerPropertyDescriptor(typeof(Customer));

      /// <summary>
      /// Scalar members of Customer. Every accessor repeats the same pattern, so adding a property
      /// means adding one line with a literal that matches the entity exactly.
      /// </summary>
      public AdaptedPropertyDescriptor CustomerCode { get { return Get("CustomerCode");}}
      public AdaptedPropertyDescriptor CustomerId { get { return Get("CustomerId");}}
      public AdaptedPropertyDescriptor FirstName { get { return Get("FirstName");}}
      public AdaptedPropertyDescriptor LastName { get { return Get("LastName");}}
      public AdaptedPropertyDescriptor AddressId { get { return Get("AddressId");}}
      public AdaptedPropertyDescriptor Email { get { return Get("Email");}}
      public AdaptedPropertyDescriptor Phone { get { return Get("Phone");}}
      public AdaptedPropertyDescriptor Mobile { get { return Get("Mobile");}}
      public AdaptedPropertyDescriptor Fax { get { return Get("Fax");}}
      public AdaptedPropertyDescriptor LastSaleDate { get { return Get("LastSaleDate");}}
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate");}}
      public AdaptedPropertyDescriptor CreatedBy { get { return Get("CreatedBy");}}
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate");}}
      public AdaptedPropertyDescriptor ModifiedBy { get { return Get("ModifiedBy");}}
      public AdaptedPropertyDescriptor CustomerDiscPerc { get { return Get("CustomerDiscPerc");}}
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode");}}
      public AdaptedPropertyDescriptor Notes { get { return Get("Notes");}}
      public AdaptedPropertyDescriptor AllowOnAccount { get { return Get("AllowOnAccount");}}
      public AdaptedPropertyDescriptor OnAccountLimit { get { return Get("OnAccountLimit");}}
      public AdaptedPropertyDescriptor OnAccountBalance { get { return Get("OnAccountBalance");}}
      public AdaptedPropertyDescriptor LastARPayment { get { return Get("LastARPayment");}}
      public AdaptedPropertyDescriptor IsGlobalDisc { get { return Get("IsGlobalDisc");}}
      public AdaptedPropertyDescriptor IsCatgDisc { get { return Get("IsCatgDisc");}}
      public AdaptedPropertyDescriptor GlobalDiscPerc { get { return Get("GlobalDiscPerc");}}
      public AdaptedPropertyDescriptor ResellerId { get { return Get("ResellerId");}}
      public AdaptedPropertyDescriptor IsTaxExempt { get { return Get("IsTaxExempt");}}
      public AdaptedPropertyDescriptor AccountNumber { get { return Get("AccountNumber");}}
      public AdaptedPropertyDescriptor StoreCredit { get { return Get("StoreCredit");}}
      public AdaptedPropertyDescriptor ExtId { get { return Get("ExtId");}}
      public AdaptedPropertyDescriptor WebId { get { return Get("WebId");}}
      public AdaptedPropertyDescriptor WebGUID { get { return Get("WebGUID");}}
      public AdaptedPropertyDescriptor IsWebCustomer { get { return Get("IsWebCustomer");}}
      public AdaptedPropertyDescriptor UsePriceLevel { get { return Get("UsePriceLevel");}}
      public AdaptedPropertyDescriptor CustPriceLevel { get { return Get("CustPriceLevel");}}
      public AdaptedPropertyDescriptor Company { get { return Get("Company");}}
      public AdaptedPropertyDescriptor DisableCash { get { return Get("DisableCash");}}
      public AdaptedPropertyDescriptor DisableCreditCard { get { return Get("DisableCreditCard");}}
      public AdaptedPropertyDescriptor DisableCheck { get { return Get("DisableCheck");}}
      public AdaptedPropertyDescriptor DisableGiftCard { get { return Get("DisableGiftCard");}}
      public AdaptedPropertyDescriptor TotalSales { get { return Get("TotalSales");}}
      public AdaptedPropertyDescriptor TotalReturns { get { return Get("TotalReturns");}}
      public AdaptedPropertyDescriptor TotalReceipts { get { return Get("TotalReceipts");}}
      public AdaptedPropertyDescriptor TotalSalesCount { get { return Get("TotalSalesCount");}}
      public AdaptedPropertyDescriptor TotalReturnsCount { get { return Get("TotalReturnsCount");}}
      public AdaptedPropertyDescriptor TotalReceiptsCount { get { return Get("TotalReceiptsCount");}}
      public AdaptedPropertyDescriptor TotalItemsSold { get { return Get("TotalItemsSold");}}
      public AdaptedPropertyDescriptor TotalItemsReturned { get { return Get("TotalItemsReturned");}}
      public AdaptedPropertyDescriptor TaxGroupId { get { return Get("TaxGroupId");}}
      public AdaptedPropertyDescriptor ReferalTypeId { get { return Get("ReferalTypeId");}}
      public AdaptedPropertyDescriptor ReferalName { get { return Get("ReferalName");}}
      /// <summary>
      /// TrackDate1 to TrackDate5 and Udf1 to Udf8 are separate properties, each with its own
      /// literal. A new numbered member is reachable through this class only once an accessor for
      /// it is added here.
      /// </summary>
      public AdaptedPropertyDescriptor TrackDate1 { get { return Get("TrackDate1");}}
      public AdaptedPropertyDescriptor TrackDate2 { get { return Get("TrackDate2");}}
      public AdaptedPropertyDescriptor TrackDate3 { get { return Get("TrackDate3");}}
      public AdaptedPropertyDescriptor TrackDate4 { get { return Get("TrackDate4");}}
      public AdaptedPropertyDescriptor TrackDate5 { get { return Get("TrackDate5");}}
      public AdaptedPropertyDescriptor Udf1 { get { return Get("Udf1");}}
      public AdaptedPropertyDescriptor Udf2 { get { return Get("Udf2");}}
      public AdaptedPropertyDescriptor Udf3 { get { return Get("Udf3");}}
      public AdaptedPropertyDescriptor Occupation { get { return Get("Occupation");}}
      public AdaptedPropertyDescriptor Spouse { get { return Get("Spouse");}}
      public AdaptedPropertyDescriptor Children { get { return Get("Children");}}
      public AdaptedPropertyDescriptor Inactive { get { return Get("Inactive");}}
      public AdaptedPropertyDescriptor Loyaltyid { get { return Get("Loyaltyid");}}
      public AdaptedPropertyDescriptor Udf4 { get { return Get("Udf4");}}
      public AdaptedPropertyDescriptor Udf5 { get { return Get("Udf5");}}
      public AdaptedPropertyDescriptor Udf6 { get { return Get("Udf6");}}
      public AdaptedPropertyDescriptor Udf7 { get { return Get("Udf7");}}
      public AdaptedPropertyDescriptor Udf8 { get { return Get("Udf8");}}
      public AdaptedPropertyDescriptor TaxOverrideReceipt { get { return Get("TaxOverrideReceipt");}}
      public AdaptedPropertyDescriptor BillingTerms { get { return Get("BillingTerms");}}
      /// <summary>
      /// Stores is accessed through untyped Get, so, like the other untyped members, it yields a
      /// descriptor without named members of its own.
      /// </summary>
      public AdaptedPropertyDescriptor Stores { get { return Get("Stores");}}
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return Get("ModifyDateSvr");}}
      public AdaptedPropertyDescriptor LoyaltyLookup { get { return Get("LoyaltyLookup");}}
      public AdaptedPropertyDescriptor ParentCustCode { get { return Get("ParentCustCode");}}
      public AdaptedPropertyDescriptor InvGroupIdCreate { get { return Get("InvGroupIdCreate");}}
      public AdaptedPropertyDescriptor InvGroupIdLast { get { return Get("InvGroupIdLast");}}
      /// <summary>
      /// Addresses is typed while CustomerAddresses further down is not. Only Addresses lets a
      /// caller continue into address members.
      /// </summary>
      public EntityPropertyDescriptors.AddressesPropertyDescriptor Addresses { get { return Get<EntityPropertyDescriptors.AddressesPropertyDescriptor>("Addresses");}}
      /// <summary>
      /// ReceiptHeaders through WebOrderHeaders all use untyped Get. A chain through any of them
      /// ends at that member.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptHeaders { get { return Get("ReceiptHeaders");}}
      public EntityPropertyDescriptors.TaxGroupsPropertyDescriptor TaxGroups { get { return Get<EntityPropertyDescriptors.TaxGroupsPropertyDescriptor>("TaxGroups");}}
      public AdaptedPropertyDescriptor ServiceHeaders { get { return Get("ServiceHeaders");}}
      public AdaptedPropertyDescriptor ServiceObjects { get { return Get("ServiceObjects");}}
      public AdaptedPropertyDescriptor SOHeaders { get { return Get("SOHeaders");}}
      public AdaptedPropertyDescriptor EstimateHeaders { get { return Get("EstimateHeaders");}}
      public AdaptedPropertyDescriptor InvSNs { get { return Get("InvSNs");}}
      public AdaptedPropertyDescriptor CustomerDiscLvlses { get { return Get("CustomerDiscLvlses");}}
      public AdaptedPropertyDescriptor CustomerAddresses { get { return Get("CustomerAddresses");}}
      public AdaptedPropertyDescriptor WebOrderHeaders { get { return Get("WebOrderHeaders");}}
      /// <summary>
      /// Customer returns this same class, so chains can repeat. In
      /// Instance.Customer.Customer.FirstName, each Customer step is another
      /// Get&lt;CustomerPropertyDescriptor&gt;("Customer") call on the previous result, and the
      /// chain ends with Get("FirstName").
      /// </summary>
      public EntityPropertyDescriptors.CustomerPropertyDescriptor Customer { get { return Get<EntityPropertyDescriptors.CustomerPropertyDescriptor>("Customer");}}
      /// <summary>
      /// Customers uses plain Get, unlike Customer above it, so the two differ in both name and how
      /// far a caller can chain.
      /// </summary>
      public AdaptedPropertyDescriptor Customers { get { return Get("Customers");}}
      /// <summary>
      /// InvGroup and InvGroup_1 both return InvGroupPropertyDescriptor but pass different names.
      /// They describe two separate properties of the same target type, and swapping the literals
      /// would swap which one each accessor means.
      /// </summary>
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup { get { return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup");}}
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup_1 { get { return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup_1");}}
    }
    #endregion

    #region CustomerDiscLvlsPropertyDescriptor

    /// <summary>
    /// Descriptor set for CustomerDiscLvls. It links a customer, a category and a discount level
    /// through four typed accessors.
    /// </summary>
    public class CustomerDiscLvlsPropertyDescriptor : AdaptedPropertyDescriptor {
      protected CustomerDiscLvlsPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public CustomerDiscLvlsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
        base(pParentDescriptor, pPropertyPath) { }

      /// <summary>
      /// Shared root for CustomerDiscLvls, built once when the class is first initialized.
      /// </summary>
      internal static CustomerDiscLvlsPropertyDescriptor Instance = new CustomerDiscLvlsPropertyDescriptor(typeof(CustomerDiscLvls));

      /// <summary>
      /// Scalar members. CompanyCode here uses the same spelling as Customer, not the Companycode
      /// of CustomerAddress.
      /// </summary>
      public AdaptedPropertyDescriptor Id { get { return Get("Id");}}
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode");}}
      public AdaptedPropertyDescriptor CustomerCode { get { return Get("CustomerCode");}}
      public AdaptedPropertyDescriptor DiscLvlId { get { return Get("DiscLvlId");}}
      public AdaptedPropertyDescriptor CategoryCode { get { return Get("CategoryCode");}}
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate");}}
      public AdaptedPropertyDescriptor Active { get { return Get("Active");}}
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return Get("ModifyDateSvr");}}
      /// <summary>
      /// Categorieses and Categories differ in name and return type. The first uses untyped Get,
      /// while the second uses Get&lt;CategoriesPropertyDescriptor&gt;, so only Categories allows
      /// chaining into category members.
      /// </summary>
      public AdaptedPropertyDescriptor Categorieses { get { return Get("Categorieses");}}
      public EntityPropertyDescriptors.CategoriesPropertyDescriptor Categories { get { return Get<EntityPropertyDescriptors.CategoriesPropertyDescriptor>("Categories");}}
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo");}}
      public EntityPropertyDescriptors.CustomerPropertyDescriptor Customer { get { return Get<EntityPropertyDescriptors.CustomerPropertyDescriptor>("Customer");}}
      /// <summary>
      /// DiscountLevels returns DiscountLevelsPropertyDescriptor, the only accessor here that leads
      /// to that type.
      /// </summary>
      public EntityPropertyDescriptors.DiscountLevelsPropertyDescriptor DiscountLevels { get { return Get<EntityPropertyDescriptors.DiscountLevelsPropertyDescriptor>("DiscountLevels");}}
    }
    #endregion

    #region CustomerWithAddressViewPropertyDescriptor

    public partial class CustomerWithAddressViewPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Protected root constructor taking the component type, kept in the same form as the other
      /// classes so that derived classes can root a descriptor at a type.
      /// </summary>
      protected CustomerWithAddressViewPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      /// <summary>
      /// Places a CustomerWithAddressView descriptor under a parent descriptor at a property path,
      /// passing both to the base constructor.
      /// </summary>
      public CustomerWithAddressViewPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
        base(pParentDescriptor, pPropertyPath) { }


      /// <summary>
      /// These names repeat the first members of CustomerPropertyDescriptor in the same order. They
      /// are still called on this class's own descriptor, so each result belongs to whatever
      /// component or parent this descriptor was built with, not to a Customer one.
      /// </summary>
      public AdaptedPropertyDescriptor CustomerCode { get { return Get("CustomerCode");}}
      public AdaptedPropertyDescriptor CustomerId { get { return Get("CustomerId");}}
      public AdaptedPropertyDescriptor FirstName { get { return Get("FirstName");}}
      public AdaptedPropertyDescriptor LastName { get { return Get("LastName");}}
      public AdaptedPropertyDescriptor AddressId { get { return Get("AddressId");}}
      public AdaptedPropertyDescriptor Email { get { return Get("Email");}}
      public AdaptedPropertyDescriptor Phone { get { return Get("Phone");}}
      public AdaptedPropertyDescriptor Mobile { get { return Get("Mobile");}}
      public AdaptedPropertyDescriptor Fax { get { return Get("Fax");}}
      public AdaptedPropertyDescriptor LastSaleDate { get { return Get("LastSaleDate");}}
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate");}}
      public AdaptedPropertyDescriptor CreatedBy { get { return Get("CreatedBy");}}
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate");}}
      public AdaptedPropertyDescriptor ModifiedBy { get { return Get("ModifiedBy");}}
      /// <summary>
      /// CustomerDiscPerc, GlobalDiscPerc and the other discount members here are separate literals
      /// from Customer's. Renaming one in Customer does not change it here.
      /// </summary>
      public AdaptedPropertyDescriptor CustomerDiscPerc { get { return Get("CustomerDiscPerc");}}
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode");}}
      public AdaptedPropertyDescriptor Notes { get { return Get("Notes");}}
      public AdaptedPropertyDescriptor AllowOnAccount { get { return Get("AllowOnAccount");}}
      public AdaptedPropertyDescriptor OnAccountLimit { get { return Get("OnAccountLimit");}}
      public AdaptedPropertyDescriptor OnAccountBalance { get { return Get("OnAccountBalance");}}
      public AdaptedPropertyDescriptor LastARPayment { get { return Get("LastARPayment");}}
      public AdaptedPropertyDescriptor IsGlobalDisc { get { return Get("IsGlobalDisc");}}
      public AdaptedPropertyDescriptor IsCatgDisc { get { return Get("IsCatgDisc");}}
      public AdaptedPropertyDescriptor GlobalDiscPerc { get { return Get("GlobalDiscPerc");}}
      public AdaptedPropertyDescriptor ResellerId { get { return Get("ResellerId");}}
      public AdaptedPropertyDescriptor IsTaxExempt { get { return Get("IsTaxExempt");}}
      public AdaptedPropertyDescriptor AccountNumber { get { return Get("AccountNumber");}}
      public AdaptedPropertyDescriptor StoreCredit { get { return Get("StoreCredit");}}
      public AdaptedPropertyDescriptor ExtId { get { return Get("ExtId");}}
      public AdaptedPropertyDescriptor WebId { get { return Get("WebId");}}
      public AdaptedPropertyDescriptor WebGUID { get { return Get("WebGUID");}}
      public AdaptedPropertyDescriptor IsWebCustomer { get { return Get("IsWebCustomer");}}
      public AdaptedPropertyDescriptor UsePriceLevel { get { return Get("UsePriceLevel");}}
      public AdaptedPropertyDescriptor CustPriceLevel { get { return Get("CustPriceLevel");}}
      public AdaptedPropertyDescriptor Company { get { return Get("Company");}}
      public AdaptedPropertyDescriptor DisableCash { get { return Get("DisableCash");}}
      public AdaptedPropertyDescriptor DisableCreditCard { get { return Get("DisableCreditCard");}}
      public AdaptedPropertyDescriptor DisableCheck { get { return Get("DisableCheck");}}
      public AdaptedPropertyDescriptor DisableGiftCard { get { return Get("DisableGiftCard");}}
      /// <summary>
      /// TotalSales is the last accessor declared alongside these. Members that follow it in
      /// CustomerPropertyDescriptor, such as TotalReturns, have no accessor of their own here.
      /// </summary>
      public AdaptedPropertyDescriptor TotalSales { get { return Get("TotalSales");}}
    }
    #endregion
  }
}
