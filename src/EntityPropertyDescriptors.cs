/*
 * Gives each entity type and view a descriptor object whose members name that entity's properties,
 * so callers can refer to those properties through members instead of raw strings. The outer
 * static class hands out root descriptors through static getters. Each getter returns the Instance
 * member of a descriptor type built for one entity. Each nested descriptor class derives from
 * AdaptedPropertyDescriptor and answers every member by passing a fixed property-name string to
 * the inherited Get. It uses Get<T> instead when the target is a related entity with its own
 * descriptor class, which lets a caller walk from one entity to a related one. The nested classes
 * create their root Instance during static field initialization.
 */
using System;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// A utility class that provides property descriptors for all entities.
  /// </summary>
  public static partial class EntityPropertyDescriptors {

    /// <summary>
    /// Each of these static getters only forwards to the Instance member of the matching view
    /// descriptor type and has no logic of its own. The names are used exactly as written, leading
    /// underscore included, and a new view accessor follows the same pattern.
    /// </summary>
    public static _viewInventoryPropertyDescriptor _viewInventory
    {
      get { return _viewInventoryPropertyDescriptor.Instance; }
    }

    public static _viewInventoryScorecardPropertyDescriptor _viewInventoryScorecard
    {
      get { return _viewInventoryScorecardPropertyDescriptor.Instance; }
    }

    public static _viewOTBPurchasingPropertyDescriptor _viewOTBPurchasing
    {
      get { return _viewOTBPurchasingPropertyDescriptor.Instance; }
    }

    public static _viewOTBReceiptsPropertyDescriptor _viewOTBReceipts
    {
      get { return _viewOTBReceiptsPropertyDescriptor.Instance; }
    }

    public static _viewOTBReceivingPropertyDescriptor _viewOTBReceiving
    {
      get { return _viewOTBReceivingPropertyDescriptor.Instance; }
    }

    public static _viewPOViewPropertyDescriptor _viewPOView
    {
      get { return _viewPOViewPropertyDescriptor.Instance; }
    }

    public static _viewRcvdViewPropertyDescriptor _viewRcvdView
    {
      get { return _viewRcvdViewPropertyDescriptor.Instance; }
    }

    public static _viewReceiptsViewPropertyDescriptor _viewReceiptsView
    {
      get { return _viewReceiptsViewPropertyDescriptor.Instance; }
    }

    public static _viewRequestStockDetailWithInventoryPropertyDescriptor _viewRequestStockDetailWithInventory
    {
      get { return _viewRequestStockDetailWithInventoryPropertyDescriptor.Instance; }
    }

    public static _viewSalesPropertyDescriptor _viewSales
    {
      get { return _viewSalesPropertyDescriptor.Instance; }
    }

    public static _viewStylesPropertyDescriptor _viewStyles
    {
      get { return _viewStylesPropertyDescriptor.Instance; }
    }

    public static _viewTransferPropertyDescriptor _viewTransfer
    {
      get { return _viewTransferPropertyDescriptor.Instance; }
    }

    /// <summary>
    /// This is the last view getter. Accessors for the nested descriptor classes below are reached
    /// through their own internal Instance fields, not through getters in this list.
    /// </summary>
    public static _viewWebOrderPropertyDescriptor _viewWebOrder
    {
      get { return _viewWebOrderPropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Descriptor for the AccountAudit entity. Each getter passes a name string to the inherited
    /// Get, so the string, not the C# member name, is what has to match the entity property. If a
    /// property on the entity is renamed and this string is left as it was, the getter names a
    /// property the entity no longer has.
    /// </summary>
    public class AccountAuditPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Takes the parent descriptor and a path string and passes both to the base class unchanged.
      /// This is the shape for a descriptor that sits under another one in a property chain, as
      /// opposed to the root built from a Type.
      /// </summary>
      public AccountAuditPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Protected, so only this class and its subclasses can build a root descriptor from a
      /// component Type. Within this class, only the static Instance initializer below uses it.
      /// </summary>
      protected AccountAuditPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      /// <summary>
      /// Every member in this class returns the base AdaptedPropertyDescriptor, because none of
      /// AccountAudit's listed properties is given a typed descriptor here. For example,
      /// Instance.CustomerCode evaluates to this.Get("CustomerCode") on the root built for
      /// typeof(Model.AccountAudit).
      /// </summary>
      public AdaptedPropertyDescriptor Id
      {
        get { return this.Get( "Id" ); }
      }
      /// <summary>
      /// Every nested descriptor class in this file has its own CompanyCode getter calling
      /// Get("CompanyCode"). The same name therefore resolves against whichever entity that class's
      /// descriptor was built for.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return this.Get( "CompanyCode" ); }
      }
      public AdaptedPropertyDescriptor CustomerCode
      {
        get { return this.Get( "CustomerCode" ); }
      }
      public AdaptedPropertyDescriptor CustomerFullName
      {
        get { return this.Get( "CustomerFullName" ); }
      }
      public AdaptedPropertyDescriptor ValueOld
      {
        get { return this.Get( "ValueOld" ); }
      }
      public AdaptedPropertyDescriptor ValueChange
      {
        get { return this.Get( "ValueChange" ); }
      }
      public AdaptedPropertyDescriptor ValueNew
      {
        get { return this.Get( "ValueNew" ); }
      }
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return this.Get( "ModifyDate" ); }
      }
      public AdaptedPropertyDescriptor TimeStamp
      {
        get { return this.Get( "TimeStamp" ); }
      }
      public AdaptedPropertyDescriptor InvGroupId
      {
        get { return this.Get( "InvGroupId" ); }
      }
      public AdaptedPropertyDescriptor StoreName
      {
        get { return this.Get( "StoreName" ); }
      }
      public AdaptedPropertyDescriptor LocationId
      {
        get { return this.Get( "LocationId" ); }
      }
      public AdaptedPropertyDescriptor WkstName
      {
        get { return this.Get( "WkstName" ); }
      }
      public AdaptedPropertyDescriptor DocType
      {
        get { return this.Get( "DocType" ); }
      }
      public AdaptedPropertyDescriptor DocNameFull
      {
        get { return this.Get( "DocNameFull" ); }
      }
      public AdaptedPropertyDescriptor EmployeeId
      {
        get { return this.Get( "EmployeeId" ); }
      }
      public AdaptedPropertyDescriptor Username
      {
        get { return this.Get( "Username" ); }
      }
      public AdaptedPropertyDescriptor ProgramName
      {
        get { return this.Get( "ProgramName" ); }
      }
      public AdaptedPropertyDescriptor CreationPointId
      {
        get { return this.Get( "CreationPointId" ); }
      }
      public AdaptedPropertyDescriptor UniqueKey
      {
        get { return this.Get( "UniqueKey" ); }
      }
      public AdaptedPropertyDescriptor AccountType
      {
        get { return this.Get( "AccountType" ); }
      }
      public AdaptedPropertyDescriptor PaidOffAmount
      {
        get { return this.Get( "PaidOffAmount" ); }
      }
      public AdaptedPropertyDescriptor IsPaidOff
      {
        get { return this.Get( "IsPaidOff" ); }
      }
      public AdaptedPropertyDescriptor PaidOffDate
      {
        get { return this.Get( "PaidOffDate" ); }
      }
      public AdaptedPropertyDescriptor PaymentId
      {
        get { return this.Get( "PaymentId" ); }
      }
      public AdaptedPropertyDescriptor PaymentInfo
      {
        get { return this.Get( "PaymentInfo" ); }
      }
      public AdaptedPropertyDescriptor Notes
      {
        get { return this.Get( "Notes" ); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr
      {
        get { return this.Get( "ModifyDateSvr" ); }
      }
      public AdaptedPropertyDescriptor EpsSignatures
      {
        get { return this.Get( "EpsSignatures" ); }
      }

      /// <summary>
      /// Root descriptor for AccountAudit, created when the class's static fields are initialized.
      /// It is internal, so only code in this assembly reads it directly, and the other descriptor
      /// classes expose their roots the same way.
      /// </summary>
      internal static AccountAuditPropertyDescriptor Instance = new AccountAuditPropertyDescriptor(typeof(Model.AccountAudit));
    }

    /// <summary>
    /// Descriptor for the Addresses entity, which mixes scalar properties with related entities.
    /// Related entities that have a descriptor class here are returned typed through Get&lt;T&gt;,
    /// and all the rest go through the untyped Get.
    /// </summary>
    public class AddressesPropertyDescriptor : AdaptedPropertyDescriptor {

      public AddressesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected AddressesPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor AddressId
      {
        get { return this.Get( "AddressId" ); }
      }
      public AdaptedPropertyDescriptor Address1
      {
        get { return this.Get( "Address1" ); }
      }
      public AdaptedPropertyDescriptor Address2
      {
        get { return this.Get( "Address2" ); }
      }
      public AdaptedPropertyDescriptor ZipId
      {
        get { return this.Get( "ZipId" ); }
      }
      public AdaptedPropertyDescriptor CreateDate
      {
        get { return this.Get( "CreateDate" ); }
      }
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return this.Get( "ModifyDate" ); }
      }
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return this.Get( "CompanyCode" ); }
      }
      public AdaptedPropertyDescriptor City
      {
        get { return this.Get( "City" ); }
      }
      public AdaptedPropertyDescriptor State
      {
        get { return this.Get( "State" ); }
      }
      public AdaptedPropertyDescriptor Country
      {
        get { return this.Get( "Country" ); }
      }
      public AdaptedPropertyDescriptor Zip
      {
        get { return this.Get( "Zip" ); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr
      {
        get { return this.Get( "ModifyDateSvr" ); }
      }
      /// <summary>
      /// CompanyLocations and InvGroups come back untyped, even though CompanyLocation and InvGroup
      /// get typed descriptors on APPayment. The return type is chosen per getter and is not
      /// derived from the name.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyLocations
      {
        get { return this.Get( "CompanyLocations" ); }
      }
      public AdaptedPropertyDescriptor InvGroups
      {
        get { return this.Get( "InvGroups" ); }
      }
      /// <summary>
      /// Get&lt;CompanyInfoPropertyDescriptor&gt; returns the descriptor as that subclass, so the
      /// caller can continue into CompanyInfo's own members without a cast. For example,
      /// Instance.CompanyInfo can be followed directly by a member of
      /// CompanyInfoPropertyDescriptor.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return this.Get<CompanyInfoPropertyDescriptor>( "CompanyInfo" ); }
      }
      /// <summary>
      /// Plural relations such as Employees, Vendors and Customers come back as plain
      /// AdaptedPropertyDescriptor. Their type gives no members to chain into, and only the name
      /// string is fixed here.
      /// </summary>
      public AdaptedPropertyDescriptor Employees
      {
        get { return this.Get( "Employees" ); }
      }
      public ZipCodesPropertyDescriptor ZipCodes
      {
        get { return this.Get<ZipCodesPropertyDescriptor>( "ZipCodes" ); }
      }
      public AdaptedPropertyDescriptor Vendors
      {
        get { return this.Get( "Vendors" ); }
      }
      public AdaptedPropertyDescriptor Customers
      {
        get { return this.Get( "Customers" ); }
      }
      public AdaptedPropertyDescriptor POAddresses
      {
        get { return this.Get( "POAddresses" ); }
      }
      public AdaptedPropertyDescriptor POHeaders
      {
        get { return this.Get( "POHeaders" ); }
      }
      public AdaptedPropertyDescriptor SOHeaders
      {
        get { return this.Get( "SOHeaders" ); }
      }
      /// <summary>
      /// The string itself carries the _1 suffix, so this getter names a property distinct from
      /// SOHeaders. Each of the two getters resolves its own name, and making them match would make
      /// both resolve the same property.
      /// </summary>
      public AdaptedPropertyDescriptor SOHeaders_1
      {
        get { return this.Get( "SOHeaders_1" ); }
      }
      public AdaptedPropertyDescriptor VendorAddresses
      {
        get { return this.Get( "VendorAddresses" ); }
      }
      public AdaptedPropertyDescriptor CustomerAddresses
      {
        get { return this.Get( "CustomerAddresses" ); }
      }
      public AdaptedPropertyDescriptor EmployeeAddresses
      {
        get { return this.Get( "EmployeeAddresses" ); }
      }
      public AdaptedPropertyDescriptor WebOrderHeaders
      {
        get { return this.Get( "WebOrderHeaders" ); }
      }
      /// <summary>
      /// As with SOHeaders_1, the _1 is part of the looked-up name, so WebOrderHeaders and
      /// WebOrderHeaders_1 resolve two different properties.
      /// </summary>
      public AdaptedPropertyDescriptor WebOrderHeaders_1
      {
        get { return this.Get( "WebOrderHeaders_1" ); }
      }

      /// <summary>
      /// Root descriptor for Addresses. For example, Instance.ZipCodes calls
      /// Get&lt;ZipCodesPropertyDescriptor&gt;("ZipCodes") on this object, so the result is typed
      /// for further chaining, while Instance.Zip calls the untyped Get("Zip").
      /// </summary>
      internal static AddressesPropertyDescriptor Instance = new AddressesPropertyDescriptor(typeof(Model.Addresses));
    }

    /// <summary>
    /// Descriptor for Api2CartCred. CompanyInfo is its only typed relation, and every other member
    /// resolves through the plain Get.
    /// </summary>
    public class Api2CartCredPropertyDescriptor : AdaptedPropertyDescriptor {

      public Api2CartCredPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected Api2CartCredPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id
      {
        get { return this.Get( "Id" ); }
      }
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return this.Get( "CompanyCode" ); }
      }
      public AdaptedPropertyDescriptor ApiKey
      {
        get { return this.Get( "ApiKey" ); }
      }
      public AdaptedPropertyDescriptor StoreKey
      {
        get { return this.Get( "StoreKey" ); }
      }
      public AdaptedPropertyDescriptor CartType
      {
        get { return this.Get( "CartType" ); }
      }
      public AdaptedPropertyDescriptor Inactive
      {
        get { return this.Get( "Inactive" ); }
      }
      /// <summary>
      /// The C# member is Name_, but the string passed is "Name". Callers write Name_, yet the
      /// entity property looked up is Name, so editing the string rather than the member changes
      /// which property is resolved.
      /// </summary>
      public AdaptedPropertyDescriptor Name_
      {
        get { return this.Get( "Name" ); }
      }
      public AdaptedPropertyDescriptor LastTimeStamp
      {
        get { return this.Get( "LastTimeStamp" ); }
      }
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return this.Get( "ModifyDate" ); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr
      {
        get { return this.Get( "ModifyDateSvr" ); }
      }
      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return this.Get<CompanyInfoPropertyDescriptor>( "CompanyInfo" ); }
      }

      /// <summary>
      /// Root descriptor for Api2CartCred, built from typeof(Model.Api2CartCred) at static
      /// initialization like the other roots.
      /// </summary>
      internal static Api2CartCredPropertyDescriptor Instance = new Api2CartCredPropertyDescriptor(typeof(Model.Api2CartCred));
    }

    /// <summary>
    /// Descriptor for APPayment. Five relations are typed: CompanyLocation, CompanyInfo, Employee,
    /// InvGroup and Vendor. Members such as VendorCode and EmployeeId are untyped.
    /// </summary>
    public class APPaymentPropertyDescriptor : AdaptedPropertyDescriptor {

      public APPaymentPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected APPaymentPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id
      {
        get { return this.Get( "Id" ); }
      }
      public AdaptedPropertyDescriptor VendorCode
      {
        get { return this.Get( "VendorCode" ); }
      }
      public AdaptedPropertyDescriptor PaymentDate
      {
        get { return this.Get( "PaymentDate" ); }
      }
      public AdaptedPropertyDescriptor InvoiceNum
      {
        get { return this.Get( "InvoiceNum" ); }
      }
      public AdaptedPropertyDescriptor CheckNum
      {
        get { return this.Get( "CheckNum" ); }
      }
      public AdaptedPropertyDescriptor Amount
      {
        get { return this.Get( "Amount" ); }
      }
      public AdaptedPropertyDescriptor IsDiscount
      {
        get { return this.Get( "IsDiscount" ); }
      }
      public AdaptedPropertyDescriptor Comments
      {
        get { return this.Get( "Comments" ); }
      }
      public AdaptedPropertyDescriptor CreateDate
      {
        get { return this.Get( "CreateDate" ); }
      }
      public AdaptedPropertyDescriptor EmployeeId
      {
        get { return this.Get( "EmployeeId" ); }
      }
      public AdaptedPropertyDescriptor InvGroupId
      {
        get { return this.Get( "InvGroupId" ); }
      }
      public AdaptedPropertyDescriptor LocationId
      {
        get { return this.Get( "LocationId" ); }
      }
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return this.Get( "CompanyCode" ); }
      }
      public AdaptedPropertyDescriptor IsReversed
      {
        get { return this.Get( "IsReversed" ); }
      }
      /// <summary>
      /// The typed getters from here down are the only members of this class that chain into a
      /// related entity's descriptor. For example, Instance.Vendor yields a
      /// VendorPropertyDescriptor through Get&lt;VendorPropertyDescriptor&gt;("Vendor").
      /// </summary>
      public CompanyLocationPropertyDescriptor CompanyLocation
      {
        get { return this.Get<CompanyLocationPropertyDescriptor>( "CompanyLocation" ); }
      }
      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return this.Get<CompanyInfoPropertyDescriptor>( "CompanyInfo" ); }
      }
      public EmployeePropertyDescriptor Employee
      {
        get { return this.Get<EmployeePropertyDescriptor>( "Employee" ); }
      }
      public InvGroupPropertyDescriptor InvGroup
      {
        get { return this.Get<InvGroupPropertyDescriptor>( "InvGroup" ); }
      }
      public VendorPropertyDescriptor Vendor
      {
        get { return this.Get<VendorPropertyDescriptor>( "Vendor" ); }
      }

      /// <summary>
      /// Root descriptor for APPayment, built from typeof(Model.APPayment).
      /// </summary>
      internal static APPaymentPropertyDescriptor Instance = new APPaymentPropertyDescriptor(typeof(Model.APPayment));
    }

    /// <summary>
    /// Descriptor for AppSettings. It has no typed relations, so every member, Blob and
    /// BlobModelType included, resolves through the plain Get by its name string.
    /// </summary>
    public class AppSettingsPropertyDescriptor : AdaptedPropertyDescriptor {

      public AppSettingsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected AppSettingsPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor SettingId
      {
        get { return this.Get( "SettingId" ); }
      }
      public AdaptedPropertyDescriptor AppId
      {
        get { return this.Get( "AppId" ); }
      }
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return this.Get( "CompanyCode" ); }
      }
      public AdaptedPropertyDescriptor LocationId
      {
        get { return this.Get( "LocationId" ); }
      }
      public AdaptedPropertyDescriptor BlobModelType
      {
        get { return this.Get( "BlobModelType" ); }
      }
      public AdaptedPropertyDescriptor Blob
      {
        get { return this.Get( "Blob" ); }
      }
      public AdaptedPropertyDescriptor CreateDate
      {
        get { return this.Get( "CreateDate" ); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr
      {
        get { return this.Get( "ModifyDateSvr" ); }
      }
      public AdaptedPropertyDescriptor IsActive
      {
        get { return this.Get( "IsActive" ); }
      }

      /// <summary>
      /// Root descriptor for AppSettings, built from typeof(Model.AppSettings).
      /// </summary>
      internal static AppSettingsPropertyDescriptor Instance = new AppSettingsPropertyDescriptor(typeof(Model.AppSettings));
    }

    /// <summary>
    /// Descriptor for AutoActionAudit. All of its members return untyped descriptors looked up by
    /// name.
    /// </summary>
    public class AutoActionAuditPropertyDescriptor : AdaptedPropertyDescriptor {

      public AutoActionAuditPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected AutoActionAuditPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id
      {
        get { return this.Get( "Id" ); }
      }
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return this.Get( "CompanyCode" ); }
      }
      public AdaptedPropertyDescriptor CreateDate
      {
        get { return this.Get( "CreateDate" ); }
      }
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return this.Get( "ModifyDate" ); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr
      {
        get { return this.Get( "ModifyDateSvr" ); }
      }
      public AdaptedPropertyDescriptor ActionId
      {
        get { return this.Get( "ActionId" ); }
      }
      public AdaptedPropertyDescriptor TimeStamp
      {
        get { return this.Get( "TimeStamp" ); }
      }
      public AdaptedPropertyDescriptor Result
      {
        get { return this.Get( "Result" ); }
      }
      /// <summary>
      /// Same pattern as Name_: the member is Description_, but the looked-up name is
      /// "Description", so the string is what binds to the entity property.
      /// </summary>
      public AdaptedPropertyDescriptor Description_
      {
        get { return this.Get( "Description" ); }
      }

      /// <summary>
      /// Root descriptor for AutoActionAudit, built from typeof(Model.AutoActionAudit).
      /// </summary>
      internal static AutoActionAuditPropertyDescriptor Instance = new AutoActionAuditPropertyDescriptor(typeof(Model.AutoActionAudit));
    }

    /// <summary>
    /// Descriptor for AutoAction. All seventeen of its members are untyped, including the one named
    /// Action, which simply calls Get("Action").
    /// </summary>
    public class AutoActionPropertyDescriptor : AdaptedPropertyDescriptor {

      public AutoActionPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected AutoActionPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id
      {
        get { return this.Get( "Id" ); }
      }
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return this.Get( "CompanyCode" ); }
      }
      public AdaptedPropertyDescriptor CreateDate
      {
        get { return this.Get( "CreateDate" ); }
      }
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return this.Get( "ModifyDate" ); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr
      {
        get { return this.Get( "ModifyDateSvr" ); }
      }
      public AdaptedPropertyDescriptor Active
      {
        get { return this.Get( "Active" ); }
      }
      public AdaptedPropertyDescriptor LocationId
      {
        get { return this.Get( "LocationId" ); }
      }
      public AdaptedPropertyDescriptor ProgramName
      {
        get { return this.Get( "ProgramName" ); }
      }
      public AdaptedPropertyDescriptor TimeFrame
      {
        get { return this.Get( "TimeFrame" ); }
      }
      public AdaptedPropertyDescriptor TimeFrameVal
      {
        get { return this.Get( "TimeFrameVal" ); }
      }
      public AdaptedPropertyDescriptor Action
      {
        get { return this.Get( "Action" ); }
      }
      public AdaptedPropertyDescriptor RunIfMissed
      {
        get { return this.Get( "RunIfMissed" ); }
      }
      public AdaptedPropertyDescriptor LastRunTime
      {
        get { return this.Get( "LastRunTime" ); }
      }
      public AdaptedPropertyDescriptor ActionParams
      {
        get { return this.Get( "ActionParams" ); }
      }
      public AdaptedPropertyDescriptor PrintAction
      {
        get { return this.Get( "PrintAction" ); }
      }
      public AdaptedPropertyDescriptor PrintDest
      {
        get { return this.Get( "PrintDest" ); }
      }
      public AdaptedPropertyDescriptor PrintParams
      {
        get { return this.Get( "PrintParams" ); }
      }

      /// <summary>
      /// Root descriptor for AutoAction, built from typeof(Model.AutoAction).
      /// </summary>
      internal static AutoActionPropertyDescriptor Instance = new AutoActionPropertyDescriptor(typeof(Model.AutoAction));
    }

    /// <summary>
    /// Descriptor for Barcodes. It has three typed relations (CompanyInfo, Inventory and
    /// CorporateInfo) alongside untyped scalars such as Barcode and ItemNum.
    /// </summary>
    public class BarcodesPropertyDescriptor : AdaptedPropertyDescriptor {

      public BarcodesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected BarcodesPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id
      {
        get { return this.Get( "Id" ); }
      }
      public AdaptedPropertyDescriptor Barcode
      {
        get { return this.Get( "Barcode" ); }
      }
      public AdaptedPropertyDescriptor ItemNum
      {
        get { return this.Get( "ItemNum" ); }
      }
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return this.Get( "CompanyCode" ); }
      }
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return this.Get( "ModifyDate" ); }
      }
      public AdaptedPropertyDescriptor CreateDate
      {
        get { return this.Get( "CreateDate" ); }
      }
      public AdaptedPropertyDescriptor Inactive
      {
        get { return this.Get( "Inactive" ); }
      }
      public AdaptedPropertyDescriptor CorporateId
      {
        get { return this.Get( "CorporateId" ); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr
      {
        get { return this.Get( "ModifyDateSvr" ); }
      }
      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return this.Get<CompanyInfoPropertyDescriptor>( "CompanyInfo" ); }
      }
      /// <summary>
      /// Returning InventoryPropertyDescriptor through Get&lt;T&gt; lets a chain continue from a
      /// barcode into the Inventory descriptor's own members.
      /// </summary>
      public InventoryPropertyDescriptor Inventory
      {
        get { return this.Get<InventoryPropertyDescriptor>( "Inventory" ); }
      }
      public CorporateInfoPropertyDescriptor CorporateInfo
      {
        get { return this.Get<CorporateInfoPropertyDescriptor>( "CorporateInfo" ); }
      }

      /// <summary>
      /// Root descriptor for Barcodes, built from typeof(Model.Barcodes).
      /// </summary>
      internal static BarcodesPropertyDescriptor Instance = new BarcodesPropertyDescriptor(typeof(Model.Barcodes));
    }

    /// <summary>
    /// Descriptor for CashDrawerAudit. Its three typed relations are CompanyLocation, CompanyInfo
    /// and Employee, and the remaining members are untyped.
    /// </summary>
    public class CashDrawerAuditPropertyDescriptor : AdaptedPropertyDescriptor {

      public CashDrawerAuditPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected CashDrawerAuditPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id
      {
        get { return this.Get( "Id" ); }
      }
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return this.Get( "CompanyCode" ); }
      }
      public AdaptedPropertyDescriptor LocationId
      {
        get { return this.Get( "LocationId" ); }
      }
      public AdaptedPropertyDescriptor EmployeeId
      {
        get { return this.Get( "EmployeeId" ); }
      }
      public AdaptedPropertyDescriptor TimeStamp
      {
        get { return this.Get( "TimeStamp" ); }
      }
      public AdaptedPropertyDescriptor DrawerOpened
      {
        get { return this.Get( "DrawerOpened" ); }
      }
      public CompanyLocationPropertyDescriptor CompanyLocation
      {
        get { return this.Get<CompanyLocationPropertyDescriptor>( "CompanyLocation" ); }
      }
      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return this.Get<CompanyInfoPropertyDescriptor>( "CompanyInfo" ); }
      }
      public EmployeePropertyDescriptor Employee
      {
        get { return this.Get<EmployeePropertyDescriptor>( "Employee" ); }
      }

      /// <summary>
      /// Root descriptor for CashDrawerAudit, built from typeof(Model.CashDrawerAudit).
      /// </summary>
      internal static CashDrawerAuditPropertyDescriptor Instance = new CashDrawerAuditPropertyDescriptor(typeof(Model.CashDrawerAudit));
    }

    public partial class CashDrawerCountPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Constructor pair for the CashDrawerCount descriptor, in the same two forms as the other
      /// classes. One chains from a parent descriptor with a path, and the other roots the
      /// descriptor at a component Type.
      /// </summary>
      public CashDrawerCountPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected CashDrawerCountPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id
      {
        get { return this.Get( "Id" ); }
      }
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return this.Get( "CompanyCode" ); }
      }
      public AdaptedPropertyDescriptor InvGroupId
      {
        get { return this.Get( "InvGroupId" ); }
      }
      public AdaptedPropertyDescriptor LocationId
      {
        get { return this.Get( "LocationId" ); }
      }
      public AdaptedPropertyDescriptor EmployeeId
      {
        get { return this.Get( "EmployeeId" ); }
      }
      public AdaptedPropertyDescriptor TimeStamp
      {
        get { return this.Get( "TimeStamp" ); }
      }
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return this.Get( "ModifyDate" ); }
      }
      /// <summary>
      /// Like every member of this class, the denomination counts return untyped descriptors. Each
      /// resolves independently through its own name string, for example Get("FiveDollarCount").
      /// </summary>
      public AdaptedPropertyDescriptor OneDollarCount
      {
        get { return this.Get( "OneDollarCount" ); }
      }
      public AdaptedPropertyDescriptor FiveDollarCount
      {
        get { return this.Get( "FiveDollarCount" ); }
      }
      public AdaptedPropertyDescriptor TenDollarCount
      {
        get { return this.Get( "TenDollarCount" ); }
      }
    }
  }

}
