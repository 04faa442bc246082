using System;
using System.Linq;

using System.ComponentModel;


using System.Data;
using Core = IdeaBlade.Util;
using IdeaBlade.Util;

using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
    /// <summary>
    /// Abstract base row for an accounts-payable payment. Each public property first offers the
    /// read or write to the entity's interceptor and only falls back to its private Impl method
    /// when the interceptor does not handle it, so logic placed in an Impl method is skipped
    /// whenever an interceptor takes over.
    /// </summary>
    [global::System.SerializableAttribute()]
    public abstract class APPaymentDataRow : Entity, IRdbEntity {
        
        /// <summary>
        /// Rows are built by the data table through the row builder; a subclass must pass it
        /// through unchanged so the row is attached to its table.
        /// </summary>
        protected APPaymentDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
       
       [Core.BindingBrowsable(false)]
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       public new APPaymentDataTable TypedTable {
            get {
                // The cast holds only while this row belongs to an APPaymentDataTable; a row
                // attached to any other table type throws here, and every column accessor below
                // goes through this property.
                return (APPaymentDataTable)base.Table;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // Returns the table type rather than an instance, so callers can resolve the mapping
            // without first having a row.
            return typeof(APPaymentDataTable); 
        }
       
       #region SqlWhereClause 
       [Core.BindingBrowsable(false)]
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       public virtual string SqlWhereClause {
          // An empty string adds no filter to queries for this entity; a subclass overrides this
          // to restrict every fetch of APPayment rows.
          get { return ""; }
       }
       #endregion 
       
       #region ForceSqlDistinct 
       [Core.BindingBrowsable(false)]
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       public virtual bool ForceSqlDistinct {
          // False leaves queries without DISTINCT; override to true only if a filter could return
          // the same payment row more than once.
          get { return false; }
       }
       #endregion 
      
      /// <summary>
      ///This property is the parent relation used to access the <see cref="T:Model.CompanyLocation"/>
      /// in a one-to-many relation between <see cref="T:Model.CompanyLocation"/> to <see cref="T:Model.APPayment"/> 
      /// (ICompanyLocationEntity CompanyLocation_APPayment) 
      /// where  CompanyLocation is related to APPayment 
      /// (one CompanyLocation to many APPayments).
      /// It uses a query strategy of FromClientOrFetchOnServer.</summary>
      /// 
      /// <value>This is a query relation and is generally used to define a query where APPayment entities (children) are first retrieved with a CompanyLocation
      /// and then the related CompanyLocation entity (parent) will be retrieved automatically, 
      /// satisfying the relation by matching the APPayment (child). LocationId column with the CompanyLocation. LocationId column.
      /// (APPayment.LocationId is the foreign key column and 
      /// CompanyLocation.LocationId is the primary key being joined to).
      /// It is initialized with a default query strategy.</value>
      [RelationProperty("CompanyLocation_APPayment", QueryDirection.Forward)]
      public virtual CompanyLocation CompanyLocation {
         get {
            CompanyLocation value;
            // When the interceptor returns true its out value wins, even if it is null; otherwise
            // the parent is looked up through the relation.
            return GetInterceptor("CompanyLocation", GetCompanyLocationImpl, out value) ? value : GetCompanyLocationImpl();
         }
         set {
            // SetInterceptor returning false means nothing handled the write, so the foreign key
            // is set here.
            if (!SetInterceptor("CompanyLocation", value, SetCompanyLocationImpl))
               SetCompanyLocationImpl(value);
         }
      }

      private CompanyLocation GetCompanyLocationImpl() {
         // The parent is found by matching LocationId to the CompanyLocation key under the
         // manager's default query strategy, so whether this may hit the server depends on that
         // strategy at call time.
         return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_APPayment, PersistenceManager.DefaultQueryStrategy);
      }

      /// <summary>
      /// Assigning a parent writes only the foreign key column; the parent object itself is not
      /// stored on this row.
      /// </summary>
      private void SetCompanyLocationImpl(CompanyLocation value) {
         if (value == null) {
            // Null clears the foreign key, detaching the payment from any location.
            SetNull(this.LocationIdColumn);
         } else {
            // Copies the parent's LocationId into this row's LocationId column, so a later change
            // to LocationId also changes which parent the getter returns.
            this.SetColumnValue(this.LocationIdColumn, value, value.LocationIdColumn);
         }
         // Raised for the navigation property name so bindings on CompanyLocation refresh; the
         // foreign key column change is reported by the column write itself.
         OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
      }

      /// <summary>
      ///This property is the parent relation used to access the <see cref="T:Model.CompanyInfo"/>
      /// in a one-to-many relation between <see cref="T:Model.CompanyInfo"/> to <see cref="T:Model.APPayment"/> 
      /// (ICompanyInfoEntity CompanyInfo_APPayment) 
      /// where  CompanyInfo is related to APPayment 
      /// (one CompanyInfo to many APPayments).
      /// It uses a query strategy of FromClientOrFetchOnServer.</summary>
      /// 
      /// <value>This is a query relation and is generally used to define a query where APPayment entities (children) are first retrieved with a CompanyInfo
      /// and then the related CompanyInfo entity (parent) will be retrieved automatically, 
      /// satisfying the relation by matching the APPayment (child). CompanyCode column with the CompanyInfo. CompanyCode column.
      /// (APPayment.CompanyCode is the foreign key column and 
      /// CompanyInfo.CompanyCode is the primary key being joined to).
      /// It is initialized with a default query strategy.</value>
      [RelationProperty("CompanyInfo_APPayment", QueryDirection.Forward)]
      public virtual CompanyInfo CompanyInfo {
         get {
            CompanyInfo value;
            return GetInterceptor("CompanyInfo", GetCompanyInfoImpl, out value) ? value : GetCompanyInfoImpl();
         }
         set {
            if (!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl))
               SetCompanyInfoImpl(value);
         }
      }

      private CompanyInfo GetCompanyInfoImpl() {
         // Matched on CompanyCode against the CompanyInfo key, using the default query strategy.
         return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_APPayment, PersistenceManager.DefaultQueryStrategy);
      }

      /// <summary>
      /// Null clears CompanyCode; otherwise the parent's CompanyCode value is copied into this row.
      /// </summary>
      private void SetCompanyInfoImpl(CompanyInfo value) {
         if (value == null) {
            SetNull(this.CompanyCodeColumn);
         } else {
            this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
         }
         OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
      }

      /// <summary>
      ///This property is the parent relation used to access the <see cref="T:Model.Employee"/>
      /// in a one-to-many relation between <see cref="T:Model.Employee"/> to <see cref="T:Model.APPayment"/> 
      /// (IEmployeeEntity Employee_APPayment) 
      /// where  Employee is related to APPayment 
      /// (one Employee to many APPayments).
      /// It uses a query strategy of FromClientOrFetchOnServer.</summary>
      /// 
      /// <value>This is a query relation and is generally used to define a query where APPayment entities (children) are first retrieved with a Employee
      /// and then the related Employee entity (parent) will be retrieved automatically, 
      /// satisfying the relation by matching the APPayment (child). EmployeeId column with the Employee. EmployeeId column.
      /// (APPayment.EmployeeId is the foreign key column and 
      /// Employee.EmployeeId is the primary key being joined to).
      /// It is initialized with a default query strategy.</value>
      [RelationProperty("Employee_APPayment", QueryDirection.Forward)]
      public virtual Employee Employee {
         get {
            Employee value;
            return GetInterceptor("Employee", GetEmployeeImpl, out value) ? value : GetEmployeeImpl();
         }
         set {
            if (!SetInterceptor("Employee", value, SetEmployeeImpl))
               SetEmployeeImpl(value);
         }
      }

      private Employee GetEmployeeImpl() {
         // Matched on EmployeeId, the employee who entered the payment.
         return GetParent<Employee>(EntityRelations.Employee_APPayment, PersistenceManager.DefaultQueryStrategy);
      }

      /// <summary>
      /// Null clears EmployeeId; otherwise the employee's EmployeeId is copied into this row.
      /// </summary>
      private void SetEmployeeImpl(Employee value) {
         if (value == null) {
            SetNull(this.EmployeeIdColumn);
         } else {
            this.SetColumnValue(this.EmployeeIdColumn, value, value.EmployeeIdColumn);
         }
         OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
      }

      /// <summary>
      ///This property is the parent relation used to access the <see cref="T:Model.InvGroup"/>
      /// in a one-to-many relation between <see cref="T:Model.InvGroup"/> to <see cref="T:Model.APPayment"/> 
      /// (IInvGroupEntity InvGroup_APPayment) 
      /// where  InvGroup is related to APPayment 
      /// (one InvGroup to many APPayments).
      /// It uses a query strategy of FromClientOrFetchOnServer.</summary>
      /// 
      /// <value>This is a query relation and is generally used to define a query where APPayment entities (children) are first retrieved with a InvGroup
      /// and then the related InvGroup entity (parent) will be retrieved automatically, 
      /// satisfying the relation by matching the APPayment (child). InvGroupId column with the InvGroup. InvGroupId column.
      /// (APPayment.InvGroupId is the foreign key column and 
      /// InvGroup.InvGroupId is the primary key being joined to).
      /// It is initialized with a default query strategy.</value>
      [RelationProperty("InvGroup_APPayment", QueryDirection.Forward)]
      public virtual InvGroup InvGroup {
         get {
            InvGroup value;
            return GetInterceptor("InvGroup", GetInvGroupImpl, out value) ? value : GetInvGroupImpl();
         }
         set {
            if (!SetInterceptor("InvGroup", value, SetInvGroupImpl))
               SetInvGroupImpl(value);
         }
      }

      private InvGroup GetInvGroupImpl() {
         // Matched on InvGroupId, the bookkeeping group.
         return GetParent<InvGroup>(EntityRelations.InvGroup_APPayment, PersistenceManager.DefaultQueryStrategy);
      }

      /// <summary>
      /// Null clears InvGroupId; otherwise the group's InvGroupId is copied into this row.
      /// </summary>
      private void SetInvGroupImpl(InvGroup value) {
         if (value == null) {
            SetNull(this.InvGroupIdColumn);
         } else {
            this.SetColumnValue(this.InvGroupIdColumn, value, value.InvGroupIdColumn);
         }
         OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
      }

      /// <summary>
      ///This property is the parent relation used to access the <see cref="T:Model.Vendor"/>
      /// in a one-to-many relation between <see cref="T:Model.Vendor"/> to <see cref="T:Model.APPayment"/> 
      /// (IVendorEntity Vendor_APPayment) 
      /// where  Vendor is related to APPayment 
      /// (one Vendor to many APPayments).
      /// It uses a query strategy of FromClientOrFetchOnServer.</summary>
      /// 
      /// <value>This is a query relation and is generally used to define a query where APPayment entities (children) are first retrieved with a Vendor
      /// and then the related Vendor entity (parent) will be retrieved automatically, 
      /// satisfying the relation by matching the APPayment (child). VendorCode column with the Vendor. VendorCode column.
      /// (APPayment.VendorCode is the foreign key column and 
      /// Vendor.VendorCode is the primary key being joined to).
      /// It is initialized with a default query strategy.</value>
      [RelationProperty("Vendor_APPayment", QueryDirection.Forward)]
      public virtual Vendor Vendor {
         get {
            Vendor value;
            return GetInterceptor("Vendor", GetVendorImpl, out value) ? value : GetVendorImpl();
         }
         set {
            if (!SetInterceptor("Vendor", value, SetVendorImpl))
               SetVendorImpl(value);
         }
      }

      private Vendor GetVendorImpl() {
         // Matched on VendorCode against the Vendor key; the code is a string of at most 10
         // characters.
         return GetParent<Vendor>(EntityRelations.Vendor_APPayment, PersistenceManager.DefaultQueryStrategy);
      }

      /// <summary>
      /// Null clears VendorCode; otherwise the vendor's VendorCode is copied into this row.
      /// </summary>
      private void SetVendorImpl(Vendor value) {
         if (value == null) {
            SetNull(this.VendorCodeColumn);
         } else {
            this.SetColumnValue(this.VendorCodeColumn, value, value.VendorCodeColumn);
         }
         OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [Core.BindingBrowsable(false)]
      public virtual DataColumn IdColumn {
         get {
            return TypedTable.IdColumn;
         }
      }
      
      /// <summary>
      ///This is a sequential number, supplied by the client, that uniquely identifies an APPayment entity.  
      /// Its value is non-null and other than the default value of zero.
      /// 
      /// Also known as the AP#.</summary>
      [DBDataType(typeof(long))]
      public virtual long Id {
         // Read-only: there is no setter, so the key cannot be changed through this property once
         // the row exists.
         get {
            long value;
            return GetInterceptor("Id", GetIdImpl, out value) ? value : GetIdImpl();
         }
      }

      private long GetIdImpl() {
         // The false argument marks the key as non-nullable, unlike every other column read here,
         // which passes true.
         return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [Core.BindingBrowsable(false)]
      public virtual DataColumn VendorCodeColumn {
         get {
            return TypedTable.VendorCodeColumn;
         }
      }
      
      /// <summary>
      ///An id for the store to reference his vendor. Is usually the vendor's Id.</summary>
      [MaxTextLength(10)]
      [DBDataType(typeof(string))]
      public virtual string VendorCode {
         get {
            string value;
            return GetInterceptor("VendorCode", GetVendorCodeImpl, out value) ? value : GetVendorCodeImpl();
         }
         set {
            if (!SetInterceptor("VendorCode", value, SetVendorCodeImpl)) {
               SetVendorCodeImpl(value);
            }
         }
      }

      private string GetVendorCodeImpl() {
         // Passing true lets a database null come back as null instead of failing the cast.
         return (string)this.GetColumnValue(this.VendorCodeColumn, typeof(string), true);
      }

      private void SetVendorCodeImpl(string value) {
         SetColumnValue(this.VendorCodeColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [Core.BindingBrowsable(false)]
      public virtual DataColumn PaymentDateColumn {
         get {
            return TypedTable.PaymentDateColumn;
         }
      }
      
      /// <summary>
      ///Indicates when the check was sent to the vendor.</summary>
      [DBDataType(typeof(System.DateTime))]
      public virtual System.DateTime? PaymentDate {
         get {
            System.DateTime? value;
            return GetInterceptor("PaymentDate", GetPaymentDateImpl, out value) ? value : GetPaymentDateImpl();
         }
         set {
            if (!SetInterceptor("PaymentDate", value, SetPaymentDateImpl)) {
               SetPaymentDateImpl(value);
            }
         }
      }

      private System.DateTime? GetPaymentDateImpl() {
         // The column type is the plain DateTime; the nullable flag is what allows a null to come
         // back through the DateTime? cast.
         return (System.DateTime?)this.GetColumnValue(this.PaymentDateColumn, typeof(System.DateTime), true);
      }

      private void SetPaymentDateImpl(System.DateTime? value) {
         SetColumnValue(this.PaymentDateColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [Core.BindingBrowsable(false)]
      public virtual DataColumn InvoiceNumColumn {
         get {
            return TypedTable.InvoiceNumColumn;
         }
      }
      
      /// <summary>
      ///Optional invoice number.</summary>
      [MaxTextLength(20)]
      [DBDataType(typeof(string))]
      public virtual string InvoiceNum {
         get {
            string value;
            return GetInterceptor("InvoiceNum", GetInvoiceNumImpl, out value) ? value : GetInvoiceNumImpl();
         }
         set {
            if (!SetInterceptor("InvoiceNum", value, SetInvoiceNumImpl)) {
               SetInvoiceNumImpl(value);
            }
         }
      }

      private string GetInvoiceNumImpl() {
         return (string)this.GetColumnValue(this.InvoiceNumColumn, typeof(string), true);
      }

      private void SetInvoiceNumImpl(string value) {
         SetColumnValue(this.InvoiceNumColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [Core.BindingBrowsable(false)]
      public virtual DataColumn CheckNumColumn {
         get {
            return TypedTable.CheckNumColumn;
         }
      }
      
      /// <summary>
      ///Number on the check that was sent to the vendor as part of the payment,
      /// if a check # was used.</summary>
      [MaxTextLength(20)]
      [DBDataType(typeof(string))]
      public virtual string CheckNum {
         get {
            string value;
            return GetInterceptor("CheckNum", GetCheckNumImpl, out value) ? value : GetCheckNumImpl();
         }
         set {
            if (!SetInterceptor("CheckNum", value, SetCheckNumImpl)) {
               SetCheckNumImpl(value);
            }
         }
      }

      private string GetCheckNumImpl() {
         return (string)this.GetColumnValue(this.CheckNumColumn, typeof(string), true);
      }

      private void SetCheckNumImpl(string value) {
         SetColumnValue(this.CheckNumColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [Core.BindingBrowsable(false)]
      public virtual DataColumn AmountColumn {
         get {
            return TypedTable.AmountColumn;
         }
      }
      
      /// <summary>
      ///If the IsDiscount flag is false, this will be the amount of the check sent to the vendor.  
      /// If the IsDiscount flag is true, this will be the amount that the vendor discounted
      /// the original invoice for immediate payment.</summary>
      [DBDataType(typeof(decimal))]
      public virtual decimal? Amount {
         get {
            decimal? value;
            return GetInterceptor("Amount", GetAmountImpl, out value) ? value : GetAmountImpl();
         }
         set {
            if (!SetInterceptor("Amount", value, SetAmountImpl)) {
               SetAmountImpl(value);
            }
         }
      }

      private decimal? GetAmountImpl() {
         // With IsDiscount true this is the discount taken, not money paid, so totals of amounts
         // paid must separate the two by that flag.
         return (decimal?)this.GetColumnValue(this.AmountColumn, typeof(decimal), true);
      }

      private void SetAmountImpl(decimal? value) {
         SetColumnValue(this.AmountColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [Core.BindingBrowsable(false)]
      public virtual DataColumn IsDiscountColumn {
         get {
            return TypedTable.IsDiscountColumn;
         }
      }
      
      /// <summary>
      ///That value indicates whether the payment was a discount for early pay or not.</summary>
      [DBDataType(typeof(bool))]
      public virtual Nullable<bool> IsDiscount {
         get {
            Nullable<bool> value;
            return GetInterceptor("IsDiscount", GetIsDiscountImpl, out value) ? value : GetIsDiscountImpl();
         }
         set {
            if (!SetInterceptor("IsDiscount", value, SetIsDiscountImpl)) {
               SetIsDiscountImpl(value);
            }
         }
      }

      private Nullable<bool> GetIsDiscountImpl() {
         // A null IsDiscount is neither true nor false, so code that branches on it must decide
         // how to treat null.
         return (bool?)this.GetColumnValue(this.IsDiscountColumn, typeof(bool), true);
      }

      private void SetIsDiscountImpl(Nullable<bool> value) {
         SetColumnValue(this.IsDiscountColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [Core.BindingBrowsable(false)]
      public virtual DataColumn CommentsColumn {
         get {
            return TypedTable.CommentsColumn;
         }
      }
      
      /// <summary>
      ///A memo field for any manner of information that does not fit into another 
      /// field, or for whatever purpose.</summary>
      [MaxTextLength(150)]
      [DBDataType(typeof(string))]
      public virtual string Comments {
         get {
            string value;
            return GetInterceptor("Comments", GetCommentsImpl, out value) ? value : GetCommentsImpl();
         }
         set {
            if (!SetInterceptor("Comments", value, SetCommentsImpl)) {
               SetCommentsImpl(value);
            }
         }
      }

      private string GetCommentsImpl() {
         return (string)this.GetColumnValue(this.CommentsColumn, typeof(string), true);
      }

      private void SetCommentsImpl(string value) {
         SetColumnValue(this.CommentsColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [Core.BindingBrowsable(false)]
      public virtual DataColumn CreateDateColumn {
         get {
            return TypedTable.CreateDateColumn;
         }
      }
      
      /// <summary>
      ///Date that the row was created.</summary>
      [DBDataType(typeof(System.DateTime))]
      public virtual System.DateTime? CreateDate {
         get {
            System.DateTime? value;
            return GetInterceptor("CreateDate", GetCreateDateImpl, out value) ? value : GetCreateDateImpl();
         }
         set {
            if (!SetInterceptor("CreateDate", value, SetCreateDateImpl)) {
               SetCreateDateImpl(value);
            }
         }
      }

      private System.DateTime? GetCreateDateImpl() {
         return (System.DateTime?)this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), true);
      }

      private void SetCreateDateImpl(System.DateTime? value) {
         SetColumnValue(this.CreateDateColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [Core.BindingBrowsable(false)]
      public virtual DataColumn EmployeeIdColumn {
         get {
            return TypedTable.EmployeeIdColumn;
         }
      }
      
      /// <summary>
      ///A unique number identifying the employee who created this invoice.</summary>
      [DBDataType(typeof(long))]
      public virtual Nullable<long> EmployeeId {
         get {
            Nullable<long> value;
            return GetInterceptor("EmployeeId", GetEmployeeIdImpl, out value) ? value : GetEmployeeIdImpl();
         }
         set {
            if (!SetInterceptor("EmployeeId", value, SetEmployeeIdImpl)) {
               SetEmployeeIdImpl(value);
            }
         }
      }

      private Nullable<long> GetEmployeeIdImpl() {
         return (long?)this.GetColumnValue(this.EmployeeIdColumn, typeof(long), true);
      }

      private void SetEmployeeIdImpl(Nullable<long> value) {
         SetColumnValue(this.EmployeeIdColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [Core.BindingBrowsable(false)]
      public virtual DataColumn InvGroupIdColumn {
         get {
            return TypedTable.InvGroupIdColumn;
         }
      }
      
      /// <summary>
      ///Bookkeeping Group.  Represents a division of the store's expenses into meaningful 
      /// categories.</summary>
      [DBDataType(typeof(long))]
      public virtual Nullable<long> InvGroupId {
         get {
            Nullable<long> value;
            return GetInterceptor("InvGroupId", GetInvGroupIdImpl, out value) ? value : GetInvGroupIdImpl();
         }
         set {
            if (!SetInterceptor("InvGroupId", value, SetInvGroupIdImpl)) {
               SetInvGroupIdImpl(value);
            }
         }
      }

      private Nullable<long> GetInvGroupIdImpl() {
         return (long?)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true);
      }

      private void SetInvGroupIdImpl(Nullable<long> value) {
         SetColumnValue(this.InvGroupIdColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [Core.BindingBrowsable(false)]
      public virtual DataColumn LocationIdColumn {
         get {
            return TypedTable.LocationIdColumn;
         }
      }
      
      /// <summary>
      ///Id of the location for this order</summary>
      [MaxTextLength(10)]
      [DBDataType(typeof(string))]
      public virtual string LocationId {
         get {
            string value;
            return GetInterceptor("LocationId", GetLocationIdImpl, out value) ? value : GetLocationIdImpl();
         }
         set {
            if (!SetInterceptor("LocationId", value, SetLocationIdImpl)) {
               SetLocationIdImpl(value);
            }
         }
      }

      private string GetLocationIdImpl() {
         return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
      }

      private void SetLocationIdImpl(string value) {
         SetColumnValue(this.LocationIdColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [Core.BindingBrowsable(false)]
      public virtual DataColumn CompanyCodeColumn {
         get {
            return TypedTable.CompanyCodeColumn;
         }
      }
      
      /// <summary>
      ///A unique identifier for each store</summary>
      [DBDataType(typeof(long))]
      public virtual Nullable<long> CompanyCode {
         get {
            Nullable<long> value;
            return GetInterceptor("CompanyCode", GetCompanyCodeImpl, out value) ? value : GetCompanyCodeImpl();
         }
         set {
            if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) {
               SetCompanyCodeImpl(value);
            }
         }
      }

      private Nullable<long> GetCompanyCodeImpl() {
         return (long?)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
      }

      private void SetCompanyCodeImpl(Nullable<long> value) {
         SetColumnValue(this.CompanyCodeColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [Core.BindingBrowsable(false)]
      public virtual DataColumn IsReversedColumn {
         get {
            return TypedTable.IsReversedColumn;
         }
      }
      
      /// <summary>
      /// Nullable flag marking the payment as reversed; as with IsDiscount, null is a third state
      /// callers must handle.
      /// </summary>
      [DBDataType(typeof(bool))]
      public virtual Nullable<bool> IsReversed {
         get {
            Nullable<bool> value;
            return GetInterceptor("IsReversed", GetIsReversedImpl, out value) ? value : GetIsReversedImpl();
         }
         set {
            if (!SetInterceptor("IsReversed", value, SetIsReversedImpl)) {
               SetIsReversedImpl(value);
            }
         }
      }

      private Nullable<bool> GetIsReversedImpl() {
         return (bool?)this.GetColumnValue(this.IsReversedColumn, typeof(bool), true);
      }

      private void SetIsReversedImpl(Nullable<bool> value) {
         SetColumnValue(this.IsReversedColumn, value);
      }
    
    #region Entity Column Definitions
        
        /// <summary>
        /// Static column descriptors used to build queries. Id is the only one that is not nullable
        /// and the only one with the second flag set, marking it as the key.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = 
            new EntityColumn(typeof(APPayment), "Id", typeof(long), false, true, false, DataSourceAccessType.Any);

        /// <summary>
        /// Every column after Id is declared nullable, matching the true flag its getter passes
        /// when reading the value.
        /// </summary>
        public static readonly EntityColumn VendorCodeEntityColumn = 
            new EntityColumn(typeof(APPayment), "VendorCode", typeof(string), true, false, false, DataSourceAccessType.Any);

        public static readonly EntityColumn PaymentDateEntityColumn = 
            new EntityColumn(typeof(APPayment), "PaymentDate", typeof(DateTime), true, false, false, DataSourceAccessType.Any);

        public static readonly EntityColumn InvoiceNumEntityColumn = 
            new EntityColumn(typeof(APPayment), "InvoiceNum", typeof(string), true, false, false, DataSourceAccessType.Any);

        public static readonly EntityColumn CheckNumEntityColumn = 
            new EntityColumn(typeof(APPayment), "CheckNum", typeof(string), true, false, false, DataSourceAccessType.Any);

        public static readonly EntityColumn AmountEntityColumn = 
            new EntityColumn(typeof(APPayment), "Amount", typeof(decimal), true, false, false, DataSourceAccessType.Any);

        public static readonly EntityColumn IsDiscountEntityColumn = 
            new EntityColumn(typeof(APPayment), "IsDiscount", typeof(bool), true, false, false, DataSourceAccessType.Any);

        public static readonly EntityColumn CommentsEntityColumn = 
            new EntityColumn(typeof(APPayment), "Comments", typeof(string), true, false, false, DataSourceAccessType.Any);

        public static readonly EntityColumn CreateDateEntityColumn = 
            new EntityColumn(typeof(APPayment), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.Any);

        public static readonly EntityColumn EmployeeIdEntityColumn = 
            new EntityColumn(typeof(APPayment), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.Any);

        public static readonly EntityColumn InvGroupIdEntityColumn = 
            new EntityColumn(typeof(APPayment), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.Any);

        public static readonly EntityColumn LocationIdEntityColumn = 
            new EntityColumn(typeof(APPayment), "LocationId", typeof(string), true, false, false, DataSourceAccessType.Any);

        public static readonly EntityColumn CompanyCodeEntityColumn = 
            new EntityColumn(typeof(APPayment), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.Any);

        public static readonly EntityColumn IsReversedEntityColumn = 
            new EntityColumn(typeof(APPayment), "IsReversed", typeof(bool), true, false, false, DataSourceAccessType.Any);

    #endregion
    }
}
