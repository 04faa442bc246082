/*
 * Maps each column of a web-order view row to a typed property on an abstract IdeaBlade entity,
 * covering order, line-item, product, vendor and customer fields. Each property follows the same
 * path. The getter offers the read to GetInterceptor under the property's own name, with a lambda
 * wrapping its private Get…Impl, and falls back to calling that Impl directly when the interceptor
 * returns false. The setter does the same through SetInterceptor and Set…Impl. Each Impl reaches
 * the data through the matching virtual …Column accessor, which goes through TypedTable, so every
 * access depends on the row belonging to a _viewWebOrderDataTable. Static EntityColumn fields at
 * the end describe the same columns by name, type and flags.
 */
#pragma warning disable 0169

namespace Model {

  using System;
  using System.ComponentModel;
  using System.Data;

  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  

      ///<summary>
      ///Generated base class for <see cref="_viewWebOrder"/> <c>DataRow</c>s.
      ///</summary>
      ///<remarks>
      ///This class must not be modified. To extend the generated class, 
      ///modify the <see cref="global::Model._viewWebOrder"/> class.
      ///</remarks>
      [Serializable]
      public abstract class _viewWebOrderDataRow : Entity, IRdbEntity {

        /// <summary>
        /// Rows are built from a DataRowBuilder, as with any DataRow, so instances come from the
        /// owning table rather than from a direct constructor call. Because the class is abstract,
        /// only a derived class can be instantiated, and its constructor must pass the builder
        /// through to this one.
        /// </summary>
        protected _viewWebOrderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        /// <summary>
        /// Every …Column accessor below reads through this property. That means every typed read
        /// and write requires the row's Table to be a _viewWebOrderDataTable.
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public _viewWebOrderDataTable TypedTable {
          // This is a direct cast rather than an as-cast, so a row held by a table of any other
          // type makes this throw InvalidCastException instead of returning null.
          get { return (_viewWebOrderDataTable)this.Table; }
        }

        /// <summary>
        /// Static, so callers can learn the table type for this row class without having an
        /// instance. It names the same type that TypedTable casts to, and the two must stay in
        /// step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
          return typeof(_viewWebOrderDataTable);
        }

        /// <summary>
        /// Virtual, so a derived class can return its own clause text. This base version returns an
        /// empty string and has no other logic.
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
          get { return ""; } 
        }

        /// <summary>
        /// Also virtual and overridable by a derived class. The base value is a constant false that
        /// does not depend on any column.
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
          get { return false; } 
        }

        #region Id

        /// <summary>
        /// Id is the only column here whose property is a non-nullable long. The DataColumn object
        /// is owned by the typed table, and this accessor only forwards to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
          get { return TypedTable.IdColumn; }
        }

        ///<summary>
        /// Id
        ///</summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
          // This is the read path shared by every property below. The interceptor is asked first,
          // and its boolean result alone decides whether val is returned as is or a fresh direct
          // read through GetIdImpl is made.
          get {
            long val;
            // The string literal must equal the property name, and nothing at compile time ties
            // the two together. Renaming the property therefore means changing this string and the
            // matching EntityColumn name as well.
            if (this.GetInterceptor("Id", () => GetIdImpl(),
              out val)){ return val; } else{ return GetIdImpl(); }
          }
          // This is the write path, mirroring the read path. When SetInterceptor returns true the
          // setter stops here, so whether the value reaches the column then rests with the
          // interceptor.
          set {
            // A false result from the interceptor sends the value straight to SetIdImpl. Neither
            // branch checks the value first, so any range rules have to live elsewhere.
            if(!this.SetInterceptor("Id", value, v => SetIdImpl(v))) {
              SetIdImpl(value);
            }
          }
        }

        /// <summary>
        /// This is the only place the final GetColumnValue argument is false. Every nullable getter
        /// below passes true, which matches the first flag given to IdEntityColumn (false here,
        /// true for every other EntityColumn).
        /// </summary>
        private long GetIdImpl() {
          // Casting the returned object to long requires a boxed long, because a null would throw
          // when unboxed. The Nullable casts used by the other getters accept null.
          return (long) this.GetColumnValue(this.IdColumn, typeof(long), false);}

        /// <summary>
        /// The write targets the column object, not a column name. The column is resolved through
        /// the virtual IdColumn on every call, so an override of that accessor also redirects
        /// writes.
        /// </summary>
        private void SetIdImpl(long value){
          this.SetColumnValue(this.IdColumn, value);
        }
        #endregion

        #region CompanyCode

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
          // Because this accessor is virtual and the Impl methods read it rather than the table, a
          // derived class that overrides it changes where both GetCompanyCodeImpl and
          // SetCompanyCodeImpl go.
          get { return TypedTable.CompanyCodeColumn; }
        }

        ///<summary>
        /// CompanyCode
        ///</summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> CompanyCode {
          // Like every other getter here, this one re-reads on each access, so two reads can
          // differ if the row changed in between.
          get {
            System.Nullable<long> val;
            if (this.GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(),
              out val)){ return val; } else{ return GetCompanyCodeImpl(); }
          }
          set {
            if(!this.SetInterceptor("CompanyCode", value, v => SetCompanyCodeImpl(v))) {
              SetCompanyCodeImpl(value);
            }
          }
        }

        private System.Nullable<long> GetCompanyCodeImpl() {
          // The type argument is the underlying long, while the cast is to Nullable<long>. With
          // the true flag, this getter can report a missing value as null, which Id's getter
          // cannot.
          return (System.Nullable<long>) this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);}

        private void SetCompanyCodeImpl(System.Nullable<long> value){
          this.SetColumnValue(this.CompanyCodeColumn, value);
        }
        #endregion

        #region OrderNumber

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OrderNumberColumn {
          // Forwards to the typed table's OrderNumber column.
          get { return TypedTable.OrderNumberColumn; }
        }

        ///<summary>
        /// OrderNumber
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string OrderNumber {
          // OrderNumber is stored as text, not as a number, and carries a declared limit of 50
          // characters. As a reference type, string needs no Nullable wrapper to hold null.
          get {
            string val;
            if (this.GetInterceptor("OrderNumber", () => GetOrderNumberImpl(),
              out val)){ return val; } else{ return GetOrderNumberImpl(); }
          }
          set {
            if(!this.SetInterceptor("OrderNumber", value, v => SetOrderNumberImpl(v))) {
              SetOrderNumberImpl(value);
            }
          }
        }

        private string GetOrderNumberImpl() {
          // The cast is to string, so a null result passes through unchanged.
          return (string) this.GetColumnValue(this.OrderNumberColumn, typeof(string), true);}

        private void SetOrderNumberImpl(string value){
          this.SetColumnValue(this.OrderNumberColumn, value);
        }
        #endregion

        #region ItemNum

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ItemNumColumn {
          // Forwards to the typed table's ItemNum column.
          get { return TypedTable.ItemNumColumn; }
        }

        ///<summary>
        /// ItemNum
        ///</summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> ItemNum {
          get {
            System.Nullable<long> val;
            if (this.GetInterceptor("ItemNum", () => GetItemNumImpl(),
              out val)){ return val; } else{ return GetItemNumImpl(); }
          }
          set {
            if(!this.SetInterceptor("ItemNum", value, v => SetItemNumImpl(v))) {
              SetItemNumImpl(value);
            }
          }
        }

        private System.Nullable<long> GetItemNumImpl() {
          // ItemNum is a nullable long held in its own column. Nothing in this class links it to
          // OrderNumber, so any pairing of the two comes only from the row's data.
          return (System.Nullable<long>) this.GetColumnValue(this.ItemNumColumn, typeof(long), true);}

        private void SetItemNumImpl(System.Nullable<long> value){
          this.SetColumnValue(this.ItemNumColumn, value);
        }
        #endregion

        #region CustomerCode

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerCodeColumn {
          // Forwards to the typed table's CustomerCode column.
          get { return TypedTable.CustomerCodeColumn; }
        }

        ///<summary>
        /// CustomerCode
        ///</summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> CustomerCode {
          get {
            System.Nullable<long> val;
            if (this.GetInterceptor("CustomerCode", () => GetCustomerCodeImpl(),
              out val)){ return val; } else{ return GetCustomerCodeImpl(); }
          }
          set {
            if(!this.SetInterceptor("CustomerCode", value, v => SetCustomerCodeImpl(v))) {
              SetCustomerCodeImpl(value);
            }
          }
        }

        private System.Nullable<long> GetCustomerCodeImpl() {
          // CustomerCode is numeric (a nullable long), while WebCustomerId below is text. They are
          // separate columns, and this class never derives one from the other.
          return (System.Nullable<long>) this.GetColumnValue(this.CustomerCodeColumn, typeof(long), true);}

        private void SetCustomerCodeImpl(System.Nullable<long> value){
          this.SetColumnValue(this.CustomerCodeColumn, value);
        }
        #endregion

        #region WebCustomerId

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebCustomerIdColumn {
          // Forwards to the typed table's WebCustomerId column.
          get { return TypedTable.WebCustomerIdColumn; }
        }

        ///<summary>
        /// WebCustomerId
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(20)]
        public virtual string WebCustomerId {
          // WebCustomerId is capped at 20 characters by its attribute, narrower than the 50
          // allowed for CustomerName and the 50 for WebId.
          get {
            string val;
            if (this.GetInterceptor("WebCustomerId", () => GetWebCustomerIdImpl(),
              out val)){ return val; } else{ return GetWebCustomerIdImpl(); }
          }
          set {
            if(!this.SetInterceptor("WebCustomerId", value, v => SetWebCustomerIdImpl(v))) {
              SetWebCustomerIdImpl(value);
            }
          }
        }

        private string GetWebCustomerIdImpl() {
          return (string) this.GetColumnValue(this.WebCustomerIdColumn, typeof(string), true);}

        private void SetWebCustomerIdImpl(string value){
          this.SetColumnValue(this.WebCustomerIdColumn, value);
        }
        #endregion

        #region CustomerName

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerNameColumn {
          // Forwards to the typed table's CustomerName column.
          get { return TypedTable.CustomerNameColumn; }
        }

        ///<summary>
        /// CustomerName
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string CustomerName {
          get {
            string val;
            if (this.GetInterceptor("CustomerName", () => GetCustomerNameImpl(),
              out val)){ return val; } else{ return GetCustomerNameImpl(); }
          }
          set {
            if(!this.SetInterceptor("CustomerName", value, v => SetCustomerNameImpl(v))) {
              SetCustomerNameImpl(value);
            }
          }
        }

        /// <summary>
        /// CustomerName is held as a single text column with no separate first-name or last-name
        /// split in this class. The cast to string lets null through.
        /// </summary>
        private string GetCustomerNameImpl() {
          return (string) this.GetColumnValue(this.CustomerNameColumn, typeof(string), true);}

        private void SetCustomerNameImpl(string value){
          this.SetColumnValue(this.CustomerNameColumn, value);
        }
        #endregion

        #region IsAssigned

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsAssignedColumn {
          // Forwards to the typed table's IsAssigned column.
          get { return TypedTable.IsAssignedColumn; }
        }

        ///<summary>
        /// IsAssigned
        ///</summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> IsAssigned {
          // Nullable<bool> gives three states: null, true and false. A caller testing IsAssigned
          // == true treats null as not assigned, while one testing IsAssigned != false treats null
          // as assigned, so the choice of comparison matters.
          get {
            System.Nullable<bool> val;
            if (this.GetInterceptor("IsAssigned", () => GetIsAssignedImpl(),
              out val)){ return val; } else{ return GetIsAssignedImpl(); }
          }
          set {
            if(!this.SetInterceptor("IsAssigned", value, v => SetIsAssignedImpl(v))) {
              SetIsAssignedImpl(value);
            }
          }
        }

        private System.Nullable<bool> GetIsAssignedImpl() {
          // The type argument is bool and the cast is to Nullable<bool>, so the column can hand
          // back null alongside true and false.
          return (System.Nullable<bool>) this.GetColumnValue(this.IsAssignedColumn, typeof(bool), true);}

        private void SetIsAssignedImpl(System.Nullable<bool> value){
          this.SetColumnValue(this.IsAssignedColumn, value);
        }
        #endregion

        #region IsShipped

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsShippedColumn {
          // Forwards to the typed table's IsShipped column.
          get { return TypedTable.IsShippedColumn; }
        }

        ///<summary>
        /// IsShipped
        ///</summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> IsShipped {
          // IsShipped has the same three-state shape as IsAssigned. IsShipped, ShippedVia and
          // ShippedOn are independent columns, and nothing here stops, for example, IsShipped
          // being true while ShippedOn is null.
          get {
            System.Nullable<bool> val;
            if (this.GetInterceptor("IsShipped", () => GetIsShippedImpl(),
              out val)){ return val; } else{ return GetIsShippedImpl(); }
          }
          set {
            if(!this.SetInterceptor("IsShipped", value, v => SetIsShippedImpl(v))) {
              SetIsShippedImpl(value);
            }
          }
        }

        private System.Nullable<bool> GetIsShippedImpl() {
          // As with IsAssigned, reading null here tells nothing about the other shipping columns,
          // because each is fetched on its own.
          return (System.Nullable<bool>) this.GetColumnValue(this.IsShippedColumn, typeof(bool), true);}

        private void SetIsShippedImpl(System.Nullable<bool> value){
          this.SetColumnValue(this.IsShippedColumn, value);
        }
        #endregion

        #region ShippedVia

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippedViaColumn {
          // Forwards to the typed table's ShippedVia column.
          get { return TypedTable.ShippedViaColumn; }
        }

        ///<summary>
        /// ShippedVia
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string ShippedVia {
          // ShippedVia is free text with a declared limit of 50 characters. Nothing in this class
          // restricts it to a fixed set of values.
          get {
            string val;
            if (this.GetInterceptor("ShippedVia", () => GetShippedViaImpl(),
              out val)){ return val; } else{ return GetShippedViaImpl(); }
          }
          set {
            if(!this.SetInterceptor("ShippedVia", value, v => SetShippedViaImpl(v))) {
              SetShippedViaImpl(value);
            }
          }
        }

        private string GetShippedViaImpl() {
          return (string) this.GetColumnValue(this.ShippedViaColumn, typeof(string), true);}

        private void SetShippedViaImpl(string value){
          this.SetColumnValue(this.ShippedViaColumn, value);
        }
        #endregion

        #region ShippedOn

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippedOnColumn {
          // Forwards to the typed table's ShippedOn column.
          get { return TypedTable.ShippedOnColumn; }
        }

        ///<summary>
        /// ShippedOn
        ///</summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> ShippedOn {
          // ShippedOn is a nullable DateTime. The class adds no time-zone handling or conversion,
          // so the value is returned exactly as the column holds it.
          get {
            System.Nullable<System.DateTime> val;
            if (this.GetInterceptor("ShippedOn", () => GetShippedOnImpl(),
              out val)){ return val; } else{ return GetShippedOnImpl(); }
          }
          set {
            if(!this.SetInterceptor("ShippedOn", value, v => SetShippedOnImpl(v))) {
              SetShippedOnImpl(value);
            }
          }
        }

        private System.Nullable<System.DateTime> GetShippedOnImpl() {
          // The type argument is DateTime and the cast is Nullable<DateTime>. Every value-typed
          // column here splits the underlying type from the nullable property type in the same
          // way.
          return (System.Nullable<System.DateTime>) this.GetColumnValue(this.ShippedOnColumn, typeof(System.DateTime), true);}

        private void SetShippedOnImpl(System.Nullable<System.DateTime> value){
          this.SetColumnValue(this.ShippedOnColumn, value);
        }
        #endregion

        #region SubTotal

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SubTotalColumn {
          // Forwards to the typed table's SubTotal column.
          get { return TypedTable.SubTotalColumn; }
        }

        ///<summary>
        /// SubTotal
        ///</summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> SubTotal {
          // SubTotal is a nullable decimal. Decimal keeps values such as 19.99 exact, where a
          // double would not.
          get {
            System.Nullable<decimal> val;
            if (this.GetInterceptor("SubTotal", () => GetSubTotalImpl(),
              out val)){ return val; } else{ return GetSubTotalImpl(); }
          }
          set {
            if(!this.SetInterceptor("SubTotal", value, v => SetSubTotalImpl(v))) {
              SetSubTotalImpl(value);
            }
          }
        }

        private System.Nullable<decimal> GetSubTotalImpl() {
          // SubTotal is read from its own column, independently of Tax and Total.
          return (System.Nullable<decimal>) this.GetColumnValue(this.SubTotalColumn, typeof(decimal), true);}

        private void SetSubTotalImpl(System.Nullable<decimal> value){
          this.SetColumnValue(this.SubTotalColumn, value);
        }
        #endregion

        #region Tax

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TaxColumn {
          // Forwards to the typed table's Tax column.
          get { return TypedTable.TaxColumn; }
        }

        ///<summary>
        /// Tax
        ///</summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> Tax {
          get {
            System.Nullable<decimal> val;
            // Tax is its own stored decimal. Nothing here computes it from SubTotal and a rate.
            if (this.GetInterceptor("Tax", () => GetTaxImpl(),
              out val)){ return val; } else{ return GetTaxImpl(); }
          }
          set {
            if(!this.SetInterceptor("Tax", value, v => SetTaxImpl(v))) {
              SetTaxImpl(value);
            }
          }
        }

        private System.Nullable<decimal> GetTaxImpl() {
          return (System.Nullable<decimal>) this.GetColumnValue(this.TaxColumn, typeof(decimal), true);}

        private void SetTaxImpl(System.Nullable<decimal> value){
          this.SetColumnValue(this.TaxColumn, value);
        }
        #endregion

        #region Total

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TotalColumn {
          // Forwards to the typed table's Total column.
          get { return TypedTable.TotalColumn; }
        }

        ///<summary>
        /// Total
        ///</summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> Total {
          // Total is read from its own column. This class never computes it as SubTotal plus Tax,
          // so SubTotal 100.00 and Tax 8.25 do not by themselves make Total 108.25 here; the
          // stored value is what comes back.
          get {
            System.Nullable<decimal> val;
            if (this.GetInterceptor("Total", () => GetTotalImpl(),
              out val)){ return val; } else{ return GetTotalImpl(); }
          }
          set {
            if(!this.SetInterceptor("Total", value, v => SetTotalImpl(v))) {
              SetTotalImpl(value);
            }
          }
        }

        private System.Nullable<decimal> GetTotalImpl() {
          // When Total is null, the getter returns null, with no fallback to a sum of the other
          // amounts.
          return (System.Nullable<decimal>) this.GetColumnValue(this.TotalColumn, typeof(decimal), true);}

        private void SetTotalImpl(System.Nullable<decimal> value){
          this.SetColumnValue(this.TotalColumn, value);
        }
        #endregion

        #region OrderDate

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OrderDateColumn {
          // Forwards to the typed table's OrderDate column.
          get { return TypedTable.OrderDateColumn; }
        }

        ///<summary>
        /// OrderDate
        ///</summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> OrderDate {
          // OrderDate is a nullable DateTime read just like ShippedOn. Nothing here requires
          // OrderDate to fall before ShippedOn.
          get {
            System.Nullable<System.DateTime> val;
            if (this.GetInterceptor("OrderDate", () => GetOrderDateImpl(),
              out val)){ return val; } else{ return GetOrderDateImpl(); }
          }
          set {
            if(!this.SetInterceptor("OrderDate", value, v => SetOrderDateImpl(v))) {
              SetOrderDateImpl(value);
            }
          }
        }

        private System.Nullable<System.DateTime> GetOrderDateImpl() {
          // The cast to Nullable<DateTime> lets an absent order date come back as null.
          return (System.Nullable<System.DateTime>) this.GetColumnValue(this.OrderDateColumn, typeof(System.DateTime), true);}

        private void SetOrderDateImpl(System.Nullable<System.DateTime> value){
          this.SetColumnValue(this.OrderDateColumn, value);
        }
        #endregion

        #region WebId

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebIdColumn {
          // Forwards to the typed table's WebId column.
          get { return TypedTable.WebIdColumn; }
        }

        ///<summary>
        /// WebId
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string WebId {
          // WebId is text up to 50 characters. It is not tied to the numeric Id key, and the two
          // are separate columns.
          get {
            string val;
            if (this.GetInterceptor("WebId", () => GetWebIdImpl(),
              out val)){ return val; } else{ return GetWebIdImpl(); }
          }
          set {
            if(!this.SetInterceptor("WebId", value, v => SetWebIdImpl(v))) {
              SetWebIdImpl(value);
            }
          }
        }

        private string GetWebIdImpl() {
          return (string) this.GetColumnValue(this.WebIdColumn, typeof(string), true);}

        private void SetWebIdImpl(string value){
          this.SetColumnValue(this.WebIdColumn, value);
        }
        #endregion

        #region WebSku

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebSkuColumn {
          // Forwards to the typed table's WebSku column.
          get { return TypedTable.WebSkuColumn; }
        }

        ///<summary>
        /// WebSku
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string WebSku {
          // WebSku allows 50 characters, while Sku further down allows only 20. The class does not
          // copy or compare the two, so equal values are not enforced.
          get {
            string val;
            if (this.GetInterceptor("WebSku", () => GetWebSkuImpl(),
              out val)){ return val; } else{ return GetWebSkuImpl(); }
          }
          set {
            if(!this.SetInterceptor("WebSku", value, v => SetWebSkuImpl(v))) {
              SetWebSkuImpl(value);
            }
          }
        }

        private string GetWebSkuImpl() {
          return (string) this.GetColumnValue(this.WebSkuColumn, typeof(string), true);}

        private void SetWebSkuImpl(string value){
          this.SetColumnValue(this.WebSkuColumn, value);
        }
        #endregion

        #region WebDescription

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebDescriptionColumn {
          // Forwards to the typed table's WebDescription column.
          get { return TypedTable.WebDescriptionColumn; }
        }

        ///<summary>
        /// WebDescription
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(2147483647)]
        public virtual string WebDescription {
          get {
            string val;
            if (this.GetInterceptor("WebDescription", () => GetWebDescriptionImpl(),
              out val)){ return val; } else{ return GetWebDescriptionImpl(); }
          }
          set {
            if(!this.SetInterceptor("WebDescription", value, v => SetWebDescriptionImpl(v))) {
              SetWebDescriptionImpl(value);
            }
          }
        }

        private string GetWebDescriptionImpl() {
          // Large text is returned as a single string in one read, with no paging or truncation in
          // this class.
          return (string) this.GetColumnValue(this.WebDescriptionColumn, typeof(string), true);}

        private void SetWebDescriptionImpl(string value){
          this.SetColumnValue(this.WebDescriptionColumn, value);
        }
        #endregion

        #region WebName

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebNameColumn {
          // Forwards to the typed table's WebName column.
          get { return TypedTable.WebNameColumn; }
        }

        ///<summary>
        /// WebName
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string WebName {
          // WebName is text up to 50 characters. It sits beside WebSku and WebDescription as
          // separate columns.
          get {
            string val;
            if (this.GetInterceptor("WebName", () => GetWebNameImpl(),
              out val)){ return val; } else{ return GetWebNameImpl(); }
          }
          set {
            if(!this.SetInterceptor("WebName", value, v => SetWebNameImpl(v))) {
              SetWebNameImpl(value);
            }
          }
        }

        private string GetWebNameImpl() {
          return (string) this.GetColumnValue(this.WebNameColumn, typeof(string), true);}

        private void SetWebNameImpl(string value){
          this.SetColumnValue(this.WebNameColumn, value);
        }
        #endregion

        #region Quantity

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn QuantityColumn {
          // Forwards to the typed table's Quantity column.
          get { return TypedTable.QuantityColumn; }
        }

        ///<summary>
        /// Quantity
        ///</summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> Quantity {
          // Quantity is a decimal, not an integer, so fractional amounts such as 2.5 fit. Nothing
          // here forbids zero or negative values.
          get {
            System.Nullable<decimal> val;
            if (this.GetInterceptor("Quantity", () => GetQuantityImpl(),
              out val)){ return val; } else{ return GetQuantityImpl(); }
          }
          set {
            if(!this.SetInterceptor("Quantity", value, v => SetQuantityImpl(v))) {
              SetQuantityImpl(value);
            }
          }
        }

        private System.Nullable<decimal> GetQuantityImpl() {
          // Quantity is read on its own column; no rounding is applied here.
          return (System.Nullable<decimal>) this.GetColumnValue(this.QuantityColumn, typeof(decimal), true);}

        private void SetQuantityImpl(System.Nullable<decimal> value){
          this.SetColumnValue(this.QuantityColumn, value);
        }
        #endregion

        #region ExtPrice

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ExtPriceColumn {
          // Forwards to the typed table's ExtPrice column.
          get { return TypedTable.ExtPriceColumn; }
        }

        ///<summary>
        /// ExtPrice
        ///</summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> ExtPrice {
          // ExtPrice is its own stored column. This class does not compute it from Quantity and a
          // unit price, so Quantity 3 and InvPrice 4.00 do not by themselves give ExtPrice 12.00
          // here.
          get {
            System.Nullable<decimal> val;
            if (this.GetInterceptor("ExtPrice", () => GetExtPriceImpl(),
              out val)){ return val; } else{ return GetExtPriceImpl(); }
          }
          set {
            if(!this.SetInterceptor("ExtPrice", value, v => SetExtPriceImpl(v))) {
              SetExtPriceImpl(value);
            }
          }
        }

        private System.Nullable<decimal> GetExtPriceImpl() {
          return (System.Nullable<decimal>) this.GetColumnValue(this.ExtPriceColumn, typeof(decimal), true);}

        private void SetExtPriceImpl(System.Nullable<decimal> value){
          this.SetColumnValue(this.ExtPriceColumn, value);
        }
        #endregion

        #region Sku

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuColumn {
          // Forwards to the typed table's Sku column.
          get { return TypedTable.SkuColumn; }
        }

        ///<summary>
        /// Sku
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(20)]
        public virtual string Sku {
          // Sku is capped at 20 characters, against 50 for WebSku.
          get {
            string val;
            if (this.GetInterceptor("Sku", () => GetSkuImpl(),
              out val)){ return val; } else{ return GetSkuImpl(); }
          }
          set {
            if(!this.SetInterceptor("Sku", value, v => SetSkuImpl(v))) {
              SetSkuImpl(value);
            }
          }
        }

        private string GetSkuImpl() {
          return (string) this.GetColumnValue(this.SkuColumn, typeof(string), true);}

        private void SetSkuImpl(string value){
          this.SetColumnValue(this.SkuColumn, value);
        }
        #endregion

        #region Description

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DescriptionColumn {
          // Forwards to the typed table's Description column.
          get { return TypedTable.DescriptionColumn; }
        }

        ///<summary>
        /// Description
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string Description {
          // Description allows 50 characters, while Description2, Description3 and Description4
          // each allow 30. These four are separate columns, not one value split across them by
          // this class.
          get {
            string val;
            if (this.GetInterceptor("Description", () => GetDescriptionImpl(),
              out val)){ return val; } else{ return GetDescriptionImpl(); }
          }
          set {
            if(!this.SetInterceptor("Description", value, v => SetDescriptionImpl(v))) {
              SetDescriptionImpl(value);
            }
          }
        }

        private string GetDescriptionImpl() {
          return (string) this.GetColumnValue(this.DescriptionColumn, typeof(string), true);}

        private void SetDescriptionImpl(string value){
          this.SetColumnValue(this.DescriptionColumn, value);
        }
        #endregion

        #region Description2

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Description2Column {
          // Forwards to the typed table's Description2 column; the accessor is virtual like the
          // rest.
          get { return TypedTable.Description2Column; }
        }

        ///<summary>
        /// Description2
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string Description2 {
          get {
            string val;
            if (this.GetInterceptor("Description2", () => GetDescription2Impl(),
              out val)){ return val; } else{ return GetDescription2Impl(); }
          }
          set {
            if(!this.SetInterceptor("Description2", value, v => SetDescription2Impl(v))) {
              SetDescription2Impl(value);
            }
          }
        }

        private string GetDescription2Impl() {
          // Description2 is read independently of the other description columns, and a null here
          // says nothing about Description3 or Description4.
          return (string) this.GetColumnValue(this.Description2Column, typeof(string), true);}

        private void SetDescription2Impl(string value){
          this.SetColumnValue(this.Description2Column, value);
        }
        #endregion

        #region Description3

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Description3Column {
          // Forwards to the typed table's Description3 column.
          get { return TypedTable.Description3Column; }
        }

        ///<summary>
        /// Description3
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string Description3 {
          get {
            string val;
            if (this.GetInterceptor("Description3", () => GetDescription3Impl(),
              out val)){ return val; } else{ return GetDescription3Impl(); }
          }
          set {
            if(!this.SetInterceptor("Description3", value, v => SetDescription3Impl(v))) {
              SetDescription3Impl(value);
            }
          }
        }

        private string GetDescription3Impl() {
          // Description3 has the same 30-character limit and read path as Description2.
          return (string) this.GetColumnValue(this.Description3Column, typeof(string), true);}

        private void SetDescription3Impl(string value){
          this.SetColumnValue(this.Description3Column, value);
        }
        #endregion

        #region Description4

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Description4Column {
          // Forwards to the typed table's Description4 column.
          get { return TypedTable.Description4Column; }
        }

        ///<summary>
        /// Description4
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string Description4 {
          get {
            string val;
            if (this.GetInterceptor("Description4", () => GetDescription4Impl(),
              out val)){ return val; } else{ return GetDescription4Impl(); }
          }
          set {
            if(!this.SetInterceptor("Description4", value, v => SetDescription4Impl(v))) {
              SetDescription4Impl(value);
            }
          }
        }

        private string GetDescription4Impl() {
          // Description4 is the last of the numbered description columns and holds up to 30
          // characters.
          return (string) this.GetColumnValue(this.Description4Column, typeof(string), true);}

        private void SetDescription4Impl(string value){
          this.SetColumnValue(this.Description4Column, value);
        }
        #endregion

        #region Cost

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CostColumn {
          // Forwards to the typed table's Cost column.
          get { return TypedTable.CostColumn; }
        }

        ///<summary>
        /// Cost
        ///</summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> Cost {
          // Cost is a nullable decimal kept apart from InvPrice, WebOrderPrice and ExtPrice. No
          // margin or difference between them is worked out here.
          get {
            System.Nullable<decimal> val;
            if (this.GetInterceptor("Cost", () => GetCostImpl(),
              out val)){ return val; } else{ return GetCostImpl(); }
          }
          set {
            if(!this.SetInterceptor("Cost", value, v => SetCostImpl(v))) {
              SetCostImpl(value);
            }
          }
        }

        private System.Nullable<decimal> GetCostImpl() {
          return (System.Nullable<decimal>) this.GetColumnValue(this.CostColumn, typeof(decimal), true);}

        private void SetCostImpl(System.Nullable<decimal> value){
          this.SetColumnValue(this.CostColumn, value);
        }
        #endregion

        #region VendorCode

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VendorCodeColumn {
          // Forwards to the typed table's VendorCode column.
          get { return TypedTable.VendorCodeColumn; }
        }

        ///<summary>
        /// VendorCode
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(10)]
        public virtual string VendorCode {
          // VendorCode is text capped at 10 characters, while Vendor allows 30. The class does not
          // look one up from the other.
          get {
            string val;
            if (this.GetInterceptor("VendorCode", () => GetVendorCodeImpl(),
              out val)){ return val; } else{ return GetVendorCodeImpl(); }
          }
          set {
            if(!this.SetInterceptor("VendorCode", value, v => SetVendorCodeImpl(v))) {
              SetVendorCodeImpl(value);
            }
          }
        }

        private string GetVendorCodeImpl() {
          return (string) this.GetColumnValue(this.VendorCodeColumn, typeof(string), true);}

        private void SetVendorCodeImpl(string value){
          this.SetColumnValue(this.VendorCodeColumn, value);
        }
        #endregion

        #region Vendor

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VendorColumn {
          // Forwards to the typed table's Vendor column.
          get { return TypedTable.VendorColumn; }
        }

        ///<summary>
        /// Vendor
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string Vendor {
          get {
            string val;
            if (this.GetInterceptor("Vendor", () => GetVendorImpl(),
              out val)){ return val; } else{ return GetVendorImpl(); }
          }
          set {
            if(!this.SetInterceptor("Vendor", value, v => SetVendorImpl(v))) {
              SetVendorImpl(value);
            }
          }
        }

        private string GetVendorImpl() {
          // Vendor is read straight from its column, with no trimming or case change.
          return (string) this.GetColumnValue(this.VendorColumn, typeof(string), true);}

        private void SetVendorImpl(string value){
          this.SetColumnValue(this.VendorColumn, value);
        }
        #endregion

        #region DepartmentCode

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DepartmentCodeColumn {
          // Forwards to the typed table's DepartmentCode column.
          get { return TypedTable.DepartmentCodeColumn; }
        }

        ///<summary>
        /// DepartmentCode
        ///</summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> DepartmentCode {
          // DepartmentCode is a nullable long, while CategoryCode below is a string of up to 10
          // characters. The two codes use different types, and a caller comparing them must
          // convert.
          get {
            System.Nullable<long> val;
            if (this.GetInterceptor("DepartmentCode", () => GetDepartmentCodeImpl(),
              out val)){ return val; } else{ return GetDepartmentCodeImpl(); }
          }
          set {
            if(!this.SetInterceptor("DepartmentCode", value, v => SetDepartmentCodeImpl(v))) {
              SetDepartmentCodeImpl(value);
            }
          }
        }

        private System.Nullable<long> GetDepartmentCodeImpl() {
          return (System.Nullable<long>) this.GetColumnValue(this.DepartmentCodeColumn, typeof(long), true);}

        private void SetDepartmentCodeImpl(System.Nullable<long> value){
          this.SetColumnValue(this.DepartmentCodeColumn, value);
        }
        #endregion

        #region Department

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DepartmentColumn {
          // Forwards to the typed table's Department column.
          get { return TypedTable.DepartmentColumn; }
        }

        ///<summary>
        /// Department
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string Department {
          get {
            string val;
            if (this.GetInterceptor("Department", () => GetDepartmentImpl(),
              out val)){ return val; } else{ return GetDepartmentImpl(); }
          }
          set {
            if(!this.SetInterceptor("Department", value, v => SetDepartmentImpl(v))) {
              SetDepartmentImpl(value);
            }
          }
        }

        private string GetDepartmentImpl() {
          // Department is text of up to 30 characters, held separately from DepartmentCode.
          return (string) this.GetColumnValue(this.DepartmentColumn, typeof(string), true);}

        private void SetDepartmentImpl(string value){
          this.SetColumnValue(this.DepartmentColumn, value);
        }
        #endregion

        #region CategoryCode

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CategoryCodeColumn {
          // Forwards to the typed table's CategoryCode column.
          get { return TypedTable.CategoryCodeColumn; }
        }

        ///<summary>
        /// CategoryCode
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(10)]
        public virtual string CategoryCode {
          get {
            string val;
            if (this.GetInterceptor("CategoryCode", () => GetCategoryCodeImpl(),
              out val)){ return val; } else{ return GetCategoryCodeImpl(); }
          }
          set {
            if(!this.SetInterceptor("CategoryCode", value, v => SetCategoryCodeImpl(v))) {
              SetCategoryCodeImpl(value);
            }
          }
        }

        private string GetCategoryCodeImpl() {
          // CategoryCode is read as text even though DepartmentCode is numeric.
          return (string) this.GetColumnValue(this.CategoryCodeColumn, typeof(string), true);}

        private void SetCategoryCodeImpl(string value){
          this.SetColumnValue(this.CategoryCodeColumn, value);
        }
        #endregion

        #region Category

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CategoryColumn {
          // Forwards to the typed table's Category column.
          get { return TypedTable.CategoryColumn; }
        }

        ///<summary>
        /// Category
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string Category {
          // Category allows 30 characters and, like Department, sits beside its code with no
          // lookup between them.
          get {
            string val;
            if (this.GetInterceptor("Category", () => GetCategoryImpl(),
              out val)){ return val; } else{ return GetCategoryImpl(); }
          }
          set {
            if(!this.SetInterceptor("Category", value, v => SetCategoryImpl(v))) {
              SetCategoryImpl(value);
            }
          }
        }

        private string GetCategoryImpl() {
          return (string) this.GetColumnValue(this.CategoryColumn, typeof(string), true);}

        private void SetCategoryImpl(string value){
          this.SetColumnValue(this.CategoryColumn, value);
        }
        #endregion

        #region CustomerPhone

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerPhoneColumn {
          // Forwards to the typed table's CustomerPhone column.
          get { return TypedTable.CustomerPhoneColumn; }
        }

        ///<summary>
        /// CustomerPhone
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(20)]
        public virtual string CustomerPhone {
          // CustomerPhone is plain text capped at 20 characters. No format or digit check is
          // applied here.
          get {
            string val;
            if (this.GetInterceptor("CustomerPhone", () => GetCustomerPhoneImpl(),
              out val)){ return val; } else{ return GetCustomerPhoneImpl(); }
          }
          set {
            if(!this.SetInterceptor("CustomerPhone", value, v => SetCustomerPhoneImpl(v))) {
              SetCustomerPhoneImpl(value);
            }
          }
        }

        private string GetCustomerPhoneImpl() {
          return (string) this.GetColumnValue(this.CustomerPhoneColumn, typeof(string), true);}

        private void SetCustomerPhoneImpl(string value){
          this.SetColumnValue(this.CustomerPhoneColumn, value);
        }
        #endregion

        #region CustomerEmail

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerEmailColumn {
          // Forwards to the typed table's CustomerEmail column.
          get { return TypedTable.CustomerEmailColumn; }
        }

        ///<summary>
        /// CustomerEmail
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string CustomerEmail {
          // CustomerEmail is text up to 50 characters. This class does not validate its form.
          get {
            string val;
            if (this.GetInterceptor("CustomerEmail", () => GetCustomerEmailImpl(),
              out val)){ return val; } else{ return GetCustomerEmailImpl(); }
          }
          set {
            if(!this.SetInterceptor("CustomerEmail", value, v => SetCustomerEmailImpl(v))) {
              SetCustomerEmailImpl(value);
            }
          }
        }

        private string GetCustomerEmailImpl() {
          return (string) this.GetColumnValue(this.CustomerEmailColumn, typeof(string), true);}

        private void SetCustomerEmailImpl(string value){
          this.SetColumnValue(this.CustomerEmailColumn, value);
        }
        #endregion

        #region CustomerAddress1

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerAddress1Column {
          // Forwards to the typed table's CustomerAddress1 column.
          get { return TypedTable.CustomerAddress1Column; }
        }

        ///<summary>
        /// CustomerAddress1
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string CustomerAddress1 {
          // CustomerAddress1 and CustomerAddress2 each allow 100 characters, the widest fixed
          // limit in this class.
          get {
            string val;
            if (this.GetInterceptor("CustomerAddress1", () => GetCustomerAddress1Impl(),
              out val)){ return val; } else{ return GetCustomerAddress1Impl(); }
          }
          set {
            if(!this.SetInterceptor("CustomerAddress1", value, v => SetCustomerAddress1Impl(v))) {
              SetCustomerAddress1Impl(value);
            }
          }
        }

        private string GetCustomerAddress1Impl() {
          return (string) this.GetColumnValue(this.CustomerAddress1Column, typeof(string), true);}

        private void SetCustomerAddress1Impl(string value){
          this.SetColumnValue(this.CustomerAddress1Column, value);
        }
        #endregion

        #region CustomerAddress2

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerAddress2Column {
          // Forwards to the typed table's CustomerAddress2 column.
          get { return TypedTable.CustomerAddress2Column; }
        }

        ///<summary>
        /// CustomerAddress2
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string CustomerAddress2 {
          get {
            string val;
            if (this.GetInterceptor("CustomerAddress2", () => GetCustomerAddress2Impl(),
              out val)){ return val; } else{ return GetCustomerAddress2Impl(); }
          }
          set {
            if(!this.SetInterceptor("CustomerAddress2", value, v => SetCustomerAddress2Impl(v))) {
              SetCustomerAddress2Impl(value);
            }
          }
        }

        private string GetCustomerAddress2Impl() {
          // CustomerAddress2 is read independently, so it may hold a value while CustomerAddress1
          // is null.
          return (string) this.GetColumnValue(this.CustomerAddress2Column, typeof(string), true);}

        private void SetCustomerAddress2Impl(string value){
          this.SetColumnValue(this.CustomerAddress2Column, value);
        }
        #endregion

        #region CustomerCity

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerCityColumn {
          // Forwards to the typed table's CustomerCity column.
          get { return TypedTable.CustomerCityColumn; }
        }

        ///<summary>
        /// CustomerCity
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string CustomerCity {
          // CustomerCity, CustomerState, CustomerZip and CustomerCountry each allow 50 characters.
          get {
            string val;
            if (this.GetInterceptor("CustomerCity", () => GetCustomerCityImpl(),
              out val)){ return val; } else{ return GetCustomerCityImpl(); }
          }
          set {
            if(!this.SetInterceptor("CustomerCity", value, v => SetCustomerCityImpl(v))) {
              SetCustomerCityImpl(value);
            }
          }
        }

        private string GetCustomerCityImpl() {
          return (string) this.GetColumnValue(this.CustomerCityColumn, typeof(string), true);}

        private void SetCustomerCityImpl(string value){
          this.SetColumnValue(this.CustomerCityColumn, value);
        }
        #endregion

        #region CustomerState

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerStateColumn {
          // Forwards to the typed table's CustomerState column.
          get { return TypedTable.CustomerStateColumn; }
        }

        ///<summary>
        /// CustomerState
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string CustomerState {
          get {
            string val;
            if (this.GetInterceptor("CustomerState", () => GetCustomerStateImpl(),
              out val)){ return val; } else{ return GetCustomerStateImpl(); }
          }
          set {
            if(!this.SetInterceptor("CustomerState", value, v => SetCustomerStateImpl(v))) {
              SetCustomerStateImpl(value);
            }
          }
        }

        private string GetCustomerStateImpl() {
          // CustomerState is free text, not a fixed code list.
          return (string) this.GetColumnValue(this.CustomerStateColumn, typeof(string), true);}

        private void SetCustomerStateImpl(string value){
          this.SetColumnValue(this.CustomerStateColumn, value);
        }
        #endregion

        #region CustomerZip

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerZipColumn {
          // Forwards to the typed table's CustomerZip column.
          get { return TypedTable.CustomerZipColumn; }
        }

        ///<summary>
        /// CustomerZip
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string CustomerZip {
          // CustomerZip is held as a string, so leading zeros and letters are preserved as stored.
          get {
            string val;
            if (this.GetInterceptor("CustomerZip", () => GetCustomerZipImpl(),
              out val)){ return val; } else{ return GetCustomerZipImpl(); }
          }
          set {
            if(!this.SetInterceptor("CustomerZip", value, v => SetCustomerZipImpl(v))) {
              SetCustomerZipImpl(value);
            }
          }
        }

        private string GetCustomerZipImpl() {
          return (string) this.GetColumnValue(this.CustomerZipColumn, typeof(string), true);}

        private void SetCustomerZipImpl(string value){
          this.SetColumnValue(this.CustomerZipColumn, value);
        }
        #endregion

        #region CustomerCountry

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerCountryColumn {
          // Forwards to the typed table's CustomerCountry column.
          get { return TypedTable.CustomerCountryColumn; }
        }

        ///<summary>
        /// CustomerCountry
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string CustomerCountry {
          get {
            string val;
            if (this.GetInterceptor("CustomerCountry", () => GetCustomerCountryImpl(),
              out val)){ return val; } else{ return GetCustomerCountryImpl(); }
          }
          set {
            if(!this.SetInterceptor("CustomerCountry", value, v => SetCustomerCountryImpl(v))) {
              SetCustomerCountryImpl(value);
            }
          }
        }

        private string GetCustomerCountryImpl() {
          // CustomerCountry closes the customer address columns and is read like them.
          return (string) this.GetColumnValue(this.CustomerCountryColumn, typeof(string), true);}

        private void SetCustomerCountryImpl(string value){
          this.SetColumnValue(this.CustomerCountryColumn, value);
        }
        #endregion

        #region OrderNotes

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OrderNotesColumn {
          // Forwards to the typed table's OrderNotes column.
          get { return TypedTable.OrderNotesColumn; }
        }

        ///<summary>
        /// OrderNotes
        ///</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(2147483647)]
        public virtual string OrderNotes {
          // Like WebDescription, OrderNotes declares Int32.MaxValue as its length, so in effect it
          // carries no declared limit.
          get {
            string val;
            if (this.GetInterceptor("OrderNotes", () => GetOrderNotesImpl(),
              out val)){ return val; } else{ return GetOrderNotesImpl(); }
          }
          set {
            if(!this.SetInterceptor("OrderNotes", value, v => SetOrderNotesImpl(v))) {
              SetOrderNotesImpl(value);
            }
          }
        }

        private string GetOrderNotesImpl() {
          return (string) this.GetColumnValue(this.OrderNotesColumn, typeof(string), true);}

        private void SetOrderNotesImpl(string value){
          this.SetColumnValue(this.OrderNotesColumn, value);
        }
        #endregion

        #region InvPrice

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvPriceColumn {
          // Forwards to the typed table's InvPrice column.
          get { return TypedTable.InvPriceColumn; }
        }

        ///<summary>
        /// InvPrice
        ///</summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> InvPrice {
          // InvPrice and WebOrderPrice are separate nullable decimals. This class never compares
          // them or picks one over the other.
          get {
            System.Nullable<decimal> val;
            if (this.GetInterceptor("InvPrice", () => GetInvPriceImpl(),
              out val)){ return val; } else{ return GetInvPriceImpl(); }
          }
          set {
            if(!this.SetInterceptor("InvPrice", value, v => SetInvPriceImpl(v))) {
              SetInvPriceImpl(value);
            }
          }
        }

        private System.Nullable<decimal> GetInvPriceImpl() {
          return (System.Nullable<decimal>) this.GetColumnValue(this.InvPriceColumn, typeof(decimal), true);}

        private void SetInvPriceImpl(System.Nullable<decimal> value){
          this.SetColumnValue(this.InvPriceColumn, value);
        }
        #endregion

        #region WebOrderPrice

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebOrderPriceColumn {
          // Forwards to the typed table's WebOrderPrice column.
          get { return TypedTable.WebOrderPriceColumn; }
        }

        ///<summary>
        /// WebOrderPrice
        ///</summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> WebOrderPrice {
          // Like every getter here, this one wraps GetWebOrderPriceImpl in a lambda, so the
          // interceptor can defer or skip the direct read.
          get {
            System.Nullable<decimal> val;
            if (this.GetInterceptor("WebOrderPrice", () => GetWebOrderPriceImpl(),
              out val)){ return val; } else{ return GetWebOrderPriceImpl(); }
          }
          set {
            if(!this.SetInterceptor("WebOrderPrice", value, v => SetWebOrderPriceImpl(v))) {
              SetWebOrderPriceImpl(value);
            }
          }
        }

        private System.Nullable<decimal> GetWebOrderPriceImpl() {
          // This is the last column read, and it follows the same nullable-decimal pattern as
          // SubTotal, Tax and Total.
          return (System.Nullable<decimal>) this.GetColumnValue(this.WebOrderPriceColumn, typeof(decimal), true);}

        private void SetWebOrderPriceImpl(System.Nullable<decimal> value){
          this.SetColumnValue(this.WebOrderPriceColumn, value);
        }
        #endregion

        #region EntityColumns

        /// <summary>
        /// These are static metadata entries, one per property, created once when the class is
        /// first used. Each gives the derived type _viewWebOrder (not this base class), the column
        /// name, the underlying CLR type and three flags. Id is the only entry whose first flag is
        /// false and whose second flag is true.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(_viewWebOrder), "Id", typeof(long), false, true, false, default(DataSourceAccessType));
        /// <summary>
        /// From this entry on, the first flag is true for every column, matching the true that each
        /// nullable getter passes to GetColumnValue. The second flag is false for every entry after
        /// Id.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(_viewWebOrder), "CompanyCode", typeof(long), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn OrderNumberEntityColumn = new EntityColumn(typeof(_viewWebOrder), "OrderNumber", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(_viewWebOrder), "ItemNum", typeof(long), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(_viewWebOrder), "CustomerCode", typeof(long), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn WebCustomerIdEntityColumn = new EntityColumn(typeof(_viewWebOrder), "WebCustomerId", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn CustomerNameEntityColumn = new EntityColumn(typeof(_viewWebOrder), "CustomerName", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn IsAssignedEntityColumn = new EntityColumn(typeof(_viewWebOrder), "IsAssigned", typeof(bool), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn IsShippedEntityColumn = new EntityColumn(typeof(_viewWebOrder), "IsShipped", typeof(bool), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn ShippedViaEntityColumn = new EntityColumn(typeof(_viewWebOrder), "ShippedVia", typeof(string), true, false, false, default(DataSourceAccessType));
        /// <summary>
        /// Date columns list System.DateTime, not Nullable&lt;DateTime&gt;, in the same way the
        /// getters pass the underlying type to GetColumnValue.
        /// </summary>
        public static readonly EntityColumn ShippedOnEntityColumn = new EntityColumn(typeof(_viewWebOrder), "ShippedOn", typeof(System.DateTime), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn SubTotalEntityColumn = new EntityColumn(typeof(_viewWebOrder), "SubTotal", typeof(decimal), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(_viewWebOrder), "Tax", typeof(decimal), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(_viewWebOrder), "Total", typeof(decimal), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn OrderDateEntityColumn = new EntityColumn(typeof(_viewWebOrder), "OrderDate", typeof(System.DateTime), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn WebIdEntityColumn = new EntityColumn(typeof(_viewWebOrder), "WebId", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn WebSkuEntityColumn = new EntityColumn(typeof(_viewWebOrder), "WebSku", typeof(string), true, false, false, default(DataSourceAccessType));
        /// <summary>
        /// Length limits such as Int32.MaxValue appear only as attributes on the properties, not in
        /// these entries.
        /// </summary>
        public static readonly EntityColumn WebDescriptionEntityColumn = new EntityColumn(typeof(_viewWebOrder), "WebDescription", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn WebNameEntityColumn = new EntityColumn(typeof(_viewWebOrder), "WebName", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(_viewWebOrder), "Quantity", typeof(decimal), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(_viewWebOrder), "ExtPrice", typeof(decimal), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(_viewWebOrder), "Sku", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(_viewWebOrder), "Description", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(_viewWebOrder), "Description2", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(_viewWebOrder), "Description3", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(_viewWebOrder), "Description4", typeof(string), true, false, false, default(DataSourceAccessType));
        /// <summary>
        /// The third flag is false for this and every other entry in the list.
        /// </summary>
        public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(_viewWebOrder), "Cost", typeof(decimal), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(_viewWebOrder), "VendorCode", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn VendorEntityColumn = new EntityColumn(typeof(_viewWebOrder), "Vendor", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(_viewWebOrder), "DepartmentCode", typeof(long), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(_viewWebOrder), "Department", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(_viewWebOrder), "CategoryCode", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(_viewWebOrder), "Category", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn CustomerPhoneEntityColumn = new EntityColumn(typeof(_viewWebOrder), "CustomerPhone", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn CustomerEmailEntityColumn = new EntityColumn(typeof(_viewWebOrder), "CustomerEmail", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn CustomerAddress1EntityColumn = new EntityColumn(typeof(_viewWebOrder), "CustomerAddress1", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn CustomerAddress2EntityColumn = new EntityColumn(typeof(_viewWebOrder), "CustomerAddress2", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn CustomerCityEntityColumn = new EntityColumn(typeof(_viewWebOrder), "CustomerCity", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn CustomerStateEntityColumn = new EntityColumn(typeof(_viewWebOrder), "CustomerState", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn CustomerZipEntityColumn = new EntityColumn(typeof(_viewWebOrder), "CustomerZip", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn CustomerCountryEntityColumn = new EntityColumn(typeof(_viewWebOrder), "CustomerCountry", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn OrderNotesEntityColumn = new EntityColumn(typeof(_viewWebOrder), "OrderNotes", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn InvPriceEntityColumn = new EntityColumn(typeof(_viewWebOrder), "InvPrice", typeof(decimal), true, false, false, default(DataSourceAccessType));
        /// <summary>
        /// The list ends with WebOrderPrice and holds one entry per property, 44 in all, in the
        /// same order as the regions above. Adding a column here means adding a property, an Impl
        /// pair, a column accessor and a matching entry.
        /// </summary>
        public static readonly EntityColumn WebOrderPriceEntityColumn = new EntityColumn(typeof(_viewWebOrder), "WebOrderPrice", typeof(decimal), true, false, false, default(DataSourceAccessType));

        #endregion

      }
}

#pragma warning restore 0169
