/*
 * Exposes named property handles for a set of entity and view types. Every property getter hands
 * its own name as a string key to the inherited Get, or to Get<T> when the result should be a
 * descriptor subclass with its own members. Typed results can be chained into paths:
 * DepartmentsPropertyDescriptor.Instance.CompanyInfo first resolves "CompanyInfo" against the
 * Departments root, and the CompanyInfoPropertyDescriptor it returns then answers its own members.
 * Most classes keep an internal static Instance built from the component type as the root of such
 * chains. The public (parent, path) constructor creates the nested step. Nothing else is stored in
 * these classes.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence.Rdb.Linq;
using IdeaBlade.Rdb;
using System.Linq.Expressions;
using IdeaBlade.Util;

namespace Model {
  public static partial class EntityPropertyDescriptors {
    public partial class CustomerWithAddressViewPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      /// <summary>
      /// The string literal is the lookup key, and it matches the member name exactly, including
      /// case. Nothing here checks the key at compile time, so renaming a property on
      /// CustomerWithAddressView without also changing this literal breaks the lookup. This pairing
      /// of accessor name and key holds for every plain accessor down to Zip.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalReturns { get { return this.Get("TotalReturns"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalReceipts { get { return this.Get("TotalReceipts"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalSalesCount { get { return this.Get("TotalSalesCount"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalReturnsCount { get { return this.Get("TotalReturnsCount"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalReceiptsCount { get { return this.Get("TotalReceiptsCount"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalItemsSold { get { return this.Get("TotalItemsSold"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalItemsReturned { get { return this.Get("TotalItemsReturned"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TaxGroupId { get { return this.Get("TaxGroupId"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ReferalTypeId { get { return this.Get("ReferalTypeId"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ReferalName { get { return this.Get("ReferalName"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TrackDate1 { get { return this.Get("TrackDate1"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TrackDate2 { get { return this.Get("TrackDate2"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TrackDate3 { get { return this.Get("TrackDate3"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TrackDate4 { get { return this.Get("TrackDate4"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TrackDate5 { get { return this.Get("TrackDate5"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf1 { get { return this.Get("Udf1"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf2 { get { return this.Get("Udf2"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf3 { get { return this.Get("Udf3"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Occupation { get { return this.Get("Occupation"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Spouse { get { return this.Get("Spouse"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Children { get { return this.Get("Children"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive { get { return this.Get("Inactive"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Loyaltyid { get { return this.Get("Loyaltyid"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf4 { get { return this.Get("Udf4"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf5 { get { return this.Get("Udf5"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf6 { get { return this.Get("Udf6"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf7 { get { return this.Get("Udf7"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf8 { get { return this.Get("Udf8"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TaxOverrideReceipt { get { return this.Get("TaxOverrideReceipt"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor BillingTerms { get { return this.Get("BillingTerms"); } }
      /// <summary>
      /// Stores goes through the untyped Get like the scalar columns, so it returns a base
      /// AdaptedPropertyDescriptor. Callers get no typed members from it to chain further.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Stores { get { return this.Get("Stores"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Address1 { get { return this.Get("Address1"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Address2 { get { return this.Get("Address2"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor City { get { return this.Get("City"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor State { get { return this.Get("State"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Country { get { return this.Get("Country"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Zip { get { return this.Get("Zip"); } }
      /// <summary>
      /// This is the root descriptor for CustomerWithAddressView. C# runs static field initializers
      /// no later than the first access to Instance, so the descriptor exists before any accessor
      /// chain starts from it. The field is internal and not readonly.
      /// </summary>
      internal static CustomerWithAddressViewPropertyDescriptor Instance = new CustomerWithAddressViewPropertyDescriptor(typeof(CustomerWithAddressView));
      
    }

    /// <summary>
    /// Has the same shape as the other descriptor classes: two constructors that only forward to
    /// the base, one Get-backed accessor per column of CustSearchView, and a static root instance.
    /// </summary>
    public class CustSearchViewPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      /// <summary>
      /// Builds a descriptor that sits below pParentDescriptor at pPropertyPath. Both arguments
      /// pass to the base unchanged, so whatever they mean is decided there.
      /// </summary>
      public CustSearchViewPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// This constructor is protected, so outside code cannot build a root from an arbitrary type.
      /// Here it is used only by the static Instance initializer, with typeof(CustSearchView).
      /// </summary>
      protected CustSearchViewPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      /// <summary>
      /// Resolves "CustomerCode" against whatever component this descriptor stands for. That is
      /// CustSearchView when reached through Instance, or the target of the parent path when built
      /// by the public constructor.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerCode { get { return this.Get("CustomerCode"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerId { get { return this.Get("CustomerId"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor FirstName { get { return this.Get("FirstName"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor LastName { get { return this.Get("LastName"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Address1 { get { return this.Get("Address1"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Address2 { get { return this.Get("Address2"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor City { get { return this.Get("City"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor State { get { return this.Get("State"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Zip { get { return this.Get("Zip"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Country { get { return this.Get("Country"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Email { get { return this.Get("Email"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Phone { get { return this.Get("Phone"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Mobile { get { return this.Get("Mobile"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Fax { get { return this.Get("Fax"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor LastSaleDate { get { return this.Get("LastSaleDate"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CreateUsername { get { return this.Get("CreateUsername"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get { return this.Get("CompanyCode"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor OnAccountLimit { get { return this.Get("OnAccountLimit"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor OnAccountBalance { get { return this.Get("OnAccountBalance"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Company { get { return this.Get("Company"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TrackDate1 { get { return this.Get("TrackDate1"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TrackDate2 { get { return this.Get("TrackDate2"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TrackDate3 { get { return this.Get("TrackDate3"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TrackDate4 { get { return this.Get("TrackDate4"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TrackDate5 { get { return this.Get("TrackDate5"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf1 { get { return this.Get("Udf1"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf2 { get { return this.Get("Udf2"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf3 { get { return this.Get("Udf3"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf4 { get { return this.Get("Udf4"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf5 { get { return this.Get("Udf5"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf6 { get { return this.Get("Udf6"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf7 { get { return this.Get("Udf7"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf8 { get { return this.Get("Udf8"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive { get { return this.Get("Inactive"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate { get { return this.Get("ModifyDate"); } }
      /// <summary>
      /// ModifyDateSvr is kept apart from ModifyDate. Both keys are looked up separately, so each
      /// needs its own accessor and its own matching string.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr { get { return this.Get("ModifyDateSvr"); } }
      /// <summary>
      /// Root descriptor for CustSearchView. It is created through the protected Type constructor
      /// during static initialization.
      /// </summary>
      internal static CustSearchViewPropertyDescriptor Instance = new CustSearchViewPropertyDescriptor(typeof(CustSearchView));
      
    }

    /// <summary>
    /// Describes DB_Upgrade with four scalar keys and no typed navigation members, so chains that
    /// start here end after one step.
    /// </summary>
    public class DB_UpgradePropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      public DB_UpgradePropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected DB_UpgradePropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      /// <summary>
      /// Id, Version and TimeStamp also appear on DB_VersionPropertyDescriptor. They are separate
      /// accessors on separate classes, and each resolves against its own component type.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Id { get { return this.Get("Id"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Version { get { return this.Get("Version"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TimeStamp { get { return this.Get("TimeStamp"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor UpgradeScript { get { return this.Get("UpgradeScript"); } }
      /// <summary>
      /// Root for DB_Upgrade. It is initialized once per AppDomain, as static fields are.
      /// </summary>
      internal static DB_UpgradePropertyDescriptor Instance = new DB_UpgradePropertyDescriptor(typeof(DB_Upgrade));
      
    }

    /// <summary>
    /// Repeats the first three keys of DB_UpgradePropertyDescriptor but has no UpgradeScript. Its
    /// root is built from typeof(DB_Version) rather than DB_Upgrade.
    /// </summary>
    public class DB_VersionPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      public DB_VersionPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected DB_VersionPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public IdeaBlade.Util.AdaptedPropertyDescriptor Id { get { return this.Get("Id"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Version { get { return this.Get("Version"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TimeStamp { get { return this.Get("TimeStamp"); } }
      /// <summary>
      /// Root descriptor for DB_Version, built through the protected Type constructor.
      /// </summary>
      internal static DB_VersionPropertyDescriptor Instance = new DB_VersionPropertyDescriptor(typeof(DB_Version));
      
    }

    /// <summary>
    /// Mixes scalar column keys with navigation keys. The typed navigations (Departments,
    /// CompanyInfo, DiscountLevels, CorporateInfo) return descriptor subclasses that can be chained
    /// further. The untyped ones (Departmentses, Inventories, Categorieses, TaxDepartments) return
    /// the base type.
    /// </summary>
    public class DepartmentsPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      public DepartmentsPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected DepartmentsPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public IdeaBlade.Util.AdaptedPropertyDescriptor DepartmentCode { get { return this.Get("DepartmentCode"); } }
      /// <summary>
      /// The C# member is Description_ but the key passed to Get is "Description". The string, not
      /// the member name, decides which property is resolved, so the trailing underscore must not
      /// be copied into the literal.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Description_ { get { return this.Get("Description"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get { return this.Get("CompanyCode"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive { get { return this.Get("Inactive"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate { get { return this.Get("ModifyDate"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate { get { return this.Get("CreateDate"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor DiscLvlId { get { return this.Get("DiscLvlId"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsTaxable { get { return this.Get("IsTaxable"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor MarkupCostMaintain { get { return this.Get("MarkupCostMaintain"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor MarkupCostPerc { get { return this.Get("MarkupCostPerc"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CorporateId { get { return this.Get("CorporateId"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CorpDeptCode { get { return this.Get("CorpDeptCode"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor DescripLocked { get { return this.Get("DescripLocked"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr { get { return this.Get("ModifyDateSvr"); } }
      /// <summary>
      /// Returns the same descriptor type it is declared in. Chains such as
      /// Instance.Departments.Departments can therefore go as deep as the caller writes. Each step
      /// is a fresh Get&lt;T&gt; call on the previous result, and nothing here caches it.
      /// </summary>
      public DepartmentsPropertyDescriptor Departments { get { return this.Get<DepartmentsPropertyDescriptor>("Departments"); } }
      /// <summary>
      /// This key differs from the typed Departments above it only by the suffix. It goes through
      /// the untyped Get, so callers cannot reach Departments members from it without a cast.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Departmentses { get { return this.Get("Departmentses"); } }
      /// <summary>
      /// Get&lt;CompanyInfoPropertyDescriptor&gt; gives the result as the subclass. Code like
      /// Instance.CompanyInfo.&lt;member&gt; then compiles against that class's accessors rather
      /// than the base type.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Inventories { get { return this.Get("Inventories"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Categorieses { get { return this.Get("Categorieses"); } }
      /// <summary>
      /// DiscountLevels leads to DiscountLevelsPropertyDescriptor, which itself exposes
      /// Departmentses and CompanyInfo. A path can go Departments, then DiscountLevels, then
      /// CompanyInfo, each step resolved by the descriptor returned from the one before.
      /// </summary>
      public DiscountLevelsPropertyDescriptor DiscountLevels { get { return this.Get<DiscountLevelsPropertyDescriptor>("DiscountLevels"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TaxDepartments { get { return this.Get("TaxDepartments"); } }
      public CorporateInfoPropertyDescriptor CorporateInfo { get { return this.Get<CorporateInfoPropertyDescriptor>("CorporateInfo"); } }
      /// <summary>
      /// Root for Departments and the usual starting point for the navigation chains described
      /// above.
      /// </summary>
      internal static DepartmentsPropertyDescriptor Instance = new DepartmentsPropertyDescriptor(typeof(Departments));
      
    }

    /// <summary>
    /// Describes DiscountLevels with six scalar keys, one typed navigation (CompanyInfo) and three
    /// untyped keys.
    /// </summary>
    public class DiscountLevelsPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      public DiscountLevelsPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected DiscountLevelsPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public IdeaBlade.Util.AdaptedPropertyDescriptor Id { get { return this.Get("Id"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor LevelName { get { return this.Get("LevelName"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Percentage { get { return this.Get("Percentage"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate { get { return this.Get("ModifyDate"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get { return this.Get("CompanyCode"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr { get { return this.Get("ModifyDateSvr"); } }
      /// <summary>
      /// Categorieses, Departmentses and CustomerDiscLvlses use the plain Get. Their results expose
      /// only base-class members, unlike the typed CompanyInfo accessor.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Categorieses { get { return this.Get("Categorieses"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Departmentses { get { return this.Get("Departmentses"); } }
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerDiscLvlses { get { return this.Get("CustomerDiscLvlses"); } }
      /// <summary>
      /// Root descriptor for DiscountLevels, built from its component type.
      /// </summary>
      internal static DiscountLevelsPropertyDescriptor Instance = new DiscountLevelsPropertyDescriptor(typeof(DiscountLevels));
      
    }

    /// <summary>
    /// Covers DocComment with scalar keys only, so it offers no typed chaining.
    /// </summary>
    public class DocCommentPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      public DocCommentPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected DocCommentPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public IdeaBlade.Util.AdaptedPropertyDescriptor Id { get { return this.Get("Id"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get { return this.Get("CompanyCode"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId { get { return this.Get("EmployeeId"); } }
      /// <summary>
      /// ServiceHeaderId and SoHeaderId are separate keys. Each resolves on its own against the
      /// DocComment component.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceHeaderId { get { return this.Get("ServiceHeaderId"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor SoHeaderId { get { return this.Get("SoHeaderId"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate { get { return this.Get("CreateDate"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate { get { return this.Get("ModifyDate"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TimeStamp { get { return this.Get("TimeStamp"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Comment { get { return this.Get("Comment"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive { get { return this.Get("Inactive"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerCode { get { return this.Get("CustomerCode"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr { get { return this.Get("ModifyDateSvr"); } }
      /// <summary>
      /// CommentLong is a key distinct from Comment, so both need their own accessors.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CommentLong { get { return this.Get("CommentLong"); } }
      /// <summary>
      /// Root descriptor for DocComment.
      /// </summary>
      internal static DocCommentPropertyDescriptor Instance = new DocCommentPropertyDescriptor(typeof(DocComment));
      
    }

    /// <summary>
    /// A small descriptor for EmployeeAddress: three scalar keys plus one typed step into
    /// AddressesPropertyDescriptor.
    /// </summary>
    public class EmployeeAddressPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      public EmployeeAddressPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected EmployeeAddressPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public IdeaBlade.Util.AdaptedPropertyDescriptor Id { get { return this.Get("Id"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId { get { return this.Get("EmployeeId"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor AddressId { get { return this.Get("AddressId"); } }
      /// <summary>
      /// The typed Get lets a path continue into Addresses members, for example
      /// EmployeeAddressPropertyDescriptor.Instance.Addresses followed by any accessor declared on
      /// AddressesPropertyDescriptor.
      /// </summary>
      public AddressesPropertyDescriptor Addresses { get { return this.Get<AddressesPropertyDescriptor>("Addresses"); } }
      /// <summary>
      /// Root descriptor for EmployeeAddress.
      /// </summary>
      internal static EmployeeAddressPropertyDescriptor Instance = new EmployeeAddressPropertyDescriptor(typeof(EmployeeAddress));
      
    }

    /// <summary>
    /// Lists the EmployeeAssignStore columns plus three typed navigations, each of which can be
    /// chained into its own descriptor class.
    /// </summary>
    public class EmployeeAssignStorePropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      public EmployeeAssignStorePropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected EmployeeAssignStorePropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public IdeaBlade.Util.AdaptedPropertyDescriptor Id { get { return this.Get("Id"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get { return this.Get("CompanyCode"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId { get { return this.Get("EmployeeId"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId { get { return this.Get("InvGroupId"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate { get { return this.Get("CreateDate"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate { get { return this.Get("ModifyDate"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive { get { return this.Get("Inactive"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr { get { return this.Get("ModifyDateSvr"); } }
      /// <summary>
      /// CompanyInfo here returns the same descriptor type as the CompanyInfo accessors on
      /// DepartmentsPropertyDescriptor and DiscountLevelsPropertyDescriptor. The member set reached
      /// after this step is the same, but the parent differs.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
      /// <summary>
      /// Returns EmployeePropertyDescriptor, so a path can go from an assignment row to employee
      /// columns such as UserName or HireDate.
      /// </summary>
      public EmployeePropertyDescriptor Employee { get { return this.Get<EmployeePropertyDescriptor>("Employee"); } }
      /// <summary>
      /// Typed step into InvGroupPropertyDescriptor, resolved against this descriptor's component
      /// by the key "InvGroup".
      /// </summary>
      public InvGroupPropertyDescriptor InvGroup { get { return this.Get<InvGroupPropertyDescriptor>("InvGroup"); } }
      /// <summary>
      /// Root for EmployeeAssignStore and the start of chains through its three typed navigations.
      /// </summary>
      internal static EmployeeAssignStorePropertyDescriptor Instance = new EmployeeAssignStorePropertyDescriptor(typeof(EmployeeAssignStore));
      
    }

    /// <summary>
    /// Describes EmployeeCommissionHistory: four scalar keys and a typed link back to Employee.
    /// </summary>
    public class EmployeeCommissionHistoryPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      public EmployeeCommissionHistoryPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected EmployeeCommissionHistoryPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      public IdeaBlade.Util.AdaptedPropertyDescriptor Id { get { return this.Get("Id"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId { get { return this.Get("EmployeeId"); } }
      /// <summary>
      /// The key is "Date". As with every accessor here, the literal must match the entity property
      /// exactly for the lookup to find it.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Date { get { return this.Get("Date"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CommissionEarned { get { return this.Get("CommissionEarned"); } }
      /// <summary>
      /// Typed step into EmployeePropertyDescriptor.
      /// EmployeeCommissionHistoryPropertyDescriptor.Instance.Employee.FirstName thus resolves
      /// "Employee" first and then "FirstName" on the returned descriptor.
      /// </summary>
      public EmployeePropertyDescriptor Employee { get { return this.Get<EmployeePropertyDescriptor>("Employee"); } }
      /// <summary>
      /// Root descriptor for EmployeeCommissionHistory.
      /// </summary>
      internal static EmployeeCommissionHistoryPropertyDescriptor Instance = new EmployeeCommissionHistoryPropertyDescriptor(typeof(EmployeeCommissionHistory));
      
    }

    public partial class EmployeePropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      /// <summary>
      /// Used when an Employee descriptor sits below another descriptor, as with the typed Employee
      /// accessors on EmployeeAssignStore and EmployeeCommissionHistory descriptors. The parent and
      /// path go straight to the base.
      /// </summary>
      public EmployeePropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Protected, like the other Type constructors, so a root can be built only from inside this
      /// class or a subclass.
      /// </summary>
      protected EmployeePropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      /// <summary>
      /// Each accessor in this class is a plain Get with a key equal to its member name. They all
      /// return the base descriptor type, so no chaining continues from Employee through these
      /// members.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId { get { return this.Get("EmployeeId"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor UserName { get { return this.Get("UserName"); } }
      /// <summary>
      /// The accessor only yields a descriptor for the key "Password". It does not read or hold a
      /// value; it returns whatever descriptor Get produces for that key.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Password { get { return this.Get("Password"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor FirstName { get { return this.Get("FirstName"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor LastName { get { return this.Get("LastName"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Ssn { get { return this.Get("Ssn"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor AddressId { get { return this.Get("AddressId"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get { return this.Get("CompanyCode"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor HomePhone { get { return this.Get("HomePhone"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor MobilePhone { get { return this.Get("MobilePhone"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor HireDate { get { return this.Get("HireDate"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ReleaseDate { get { return this.Get("ReleaseDate"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CommLevel { get { return this.Get("CommLevel"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor HourlyPayRate { get { return this.Get("HourlyPayRate"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsHourly { get { return this.Get("IsHourly"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor FlatCommission { get { return this.Get("FlatCommission"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsFlatCommission { get { return this.Get("IsFlatCommission"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor UsesCommissionLevels { get { return this.Get("UsesCommissionLevels"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CreatedBy { get { return this.Get("CreatedBy"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate { get { return this.Get("CreateDate"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate { get { return this.Get("ModifyDate"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive { get { return this.Get("Inactive"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsLocked { get { return this.Get("IsLocked"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsClockedIn { get { return this.Get("IsClockedIn"); } }
      public IdeaBlade.Util.AdaptedPropertyDescriptor DateOfBirth { get { return this.Get("DateOfBirth"); } }
      /// <summary>
      /// MaritalStatus is the last key declared on this partial class. Any further members of
      /// EmployeePropertyDescriptor would live in other partial declarations under the same name.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor MaritalStatus { get { return this.Get("MaritalStatus"); } }
    }
  }
} // Model
