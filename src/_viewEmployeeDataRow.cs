/*
 * Exposes one row of a typed data table as an entity, with one strongly typed property per column.
 * Each public property reads through the base Entity's GetInterceptor and writes through
 * SetInterceptor. When no interceptor handles the call, the property falls back to a private Impl
 * method, which moves the value in or out of the row with GetColumnValue and SetColumnValue.
 * Column objects are fetched from the owning typed table on every access, so a row must live in a
 * _viewEmployeeDataTable. Static EntityColumn fields at the end describe the same columns by name,
 * type and flags, for code that works from column metadata rather than a live row.
 */
using System;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model {
  /// <summary>
  /// Serializable applies to derived types only if they carry the attribute too. Being abstract,
  /// this class is instantiated only through a subclass, and any field such a subclass adds must
  /// itself be serializable for an instance to serialize.
  /// </summary>
  [Serializable]
public abstract class _viewEmployeeDataRow : Entity, IRdbEntity {
    /// <summary>
    /// The constructor is protected and only forwards the builder to Entity. DataRowBuilder
    /// instances come from System.Data while a DataTable creates rows, so rows of this type are
    /// produced through their table rather than with new from arbitrary code.
    /// </summary>
    protected _viewEmployeeDataRow(System.Data.DataRowBuilder pRowBuilder) : base (pRowBuilder) {
    }

        #region TypedTable
        /// <summary>
        /// Every ...Column property below reads through TypedTable, which casts the row's Table to
        /// the generated table type. If the row belongs to a table of any other type, the cast
        /// throws InvalidCastException on the first column access.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public _viewEmployeeDataTable TypedTable {
            get {
                return (_viewEmployeeDataTable)this.Table;
            }
        }

        /// <summary>
        /// Returns the table type without needing an instance, so callers can find the table class
        /// for these rows statically. It must name the same type that TypedTable casts to, or the
        /// two would disagree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(_viewEmployeeDataTable);
        }
        #endregion

    #region GenerateRdbPartial
    /// <summary>
    /// Virtual, with the base returning an empty string, so a derived entity can override it to
    /// supply its own clause text. Nothing in this class reads the value.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause => "";

    /// <summary>
    /// Returns false in the base and is virtual, so a derived entity can return true instead. No
    /// code in this class consults it.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct => false;
    #endregion
    #region UserPartialClassExtensions
    #endregion

        #region Columns
        #region Id
        /// <summary>
        /// Each ...Column property is virtual and asks TypedTable for the column on every call
        /// rather than caching it. Because the private Impl methods reach the row only through
        /// these properties, overriding one in a derived class redirects both the read and the
        /// write of the matching value property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IdColumn {
          get {
            return TypedTable.IdColumn;
          }
        }

        /// <summary>
        /// Id has a getter but no setter, so this class offers no way to assign it. Among the
        /// static EntityColumn fields, only IdEntityColumn has its second flag set to true.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(Int64))]
        public virtual System.Int64 Id {
          get {
            System.Int64 interceptorValue;
            // The getter passes GetInterceptor the property name and a delegate bound to
            // GetIdImpl. When GetInterceptor returns true, its out value is returned as is and the
            // direct read below is skipped; when it returns false, the value comes straight from
            // the row. A new delegate is allocated on every read.
            if (GetInterceptor<System.Int64>("Id", new Entity.PropertyGetterCore<System.Int64>(GetIdImpl), out interceptorValue)) return interceptorValue;
            return GetIdImpl();
          }
        }

        private System.Int64 GetIdImpl() {
          // GetColumnValue returns object, so this cast unboxes it. The third argument is false,
          // as for the other non-nullable columns. The cast needs a boxed Int64 to come back,
          // since unboxing null to a non-nullable Int64 throws.
          return (System.Int64)GetColumnValue(this.IdColumn, typeof(System.Int64), false);
        }

        
        #endregion

        #region ReceiptNum
        /// <summary>
        /// ReceiptNumColumn follows the same lookup pattern as IdColumn; overriding it changes
        /// where both ReceiptNum reads and writes go.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ReceiptNumColumn {
          get {
            return TypedTable.ReceiptNumColumn;
          }
        }

        /// <summary>
        /// ReceiptNum is a non-nullable Int64 like Id, but unlike Id it can be assigned. Its
        /// EntityColumn shares Id's first flag value of false.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(Int64))]
        public virtual System.Int64 ReceiptNum {
          get {
            System.Int64 interceptorValue;
            // Reads go through the interceptor first, exactly as for Id; only a false result from
            // GetInterceptor leads to GetReceiptNumImpl being called here.
            if (GetInterceptor<System.Int64>("ReceiptNum", new Entity.PropertyGetterCore<System.Int64>(GetReceiptNumImpl), out interceptorValue)) return interceptorValue;
            return GetReceiptNumImpl();
          }
          set {
            // SetInterceptor receives the name, the new value and a delegate to SetReceiptNumImpl.
            // Only when it returns false does the setter write directly, so a true result skips
            // the direct write and the value is not written twice from here.
            if (!this.SetInterceptor<System.Int64>("ReceiptNum", value, new Entity.PropertySetterCore<System.Int64>(SetReceiptNumImpl))) {
              this.SetReceiptNumImpl(value);
            }
          }
        }

        private System.Int64 GetReceiptNumImpl() {
          // Unboxes to Int64 with false as the third argument. As with Id, a null result would
          // make the unboxing cast throw.
          return (System.Int64)GetColumnValue(this.ReceiptNumColumn, typeof(System.Int64), false);
        }
        private void SetReceiptNumImpl(System.Int64 value) {
          // Writes through ReceiptNumColumn rather than a cached column, so an override of that
          // property also changes where writes land.
          this.SetColumnValue(this.ReceiptNumColumn, value);
        }
        #endregion

        #region LocationId
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn LocationIdColumn {
          get {
            return TypedTable.LocationIdColumn;
          }
        }

        /// <summary>
        /// MaxTextLength(10) is only metadata on the property. Neither the setter nor
        /// SetLocationIdImpl checks length, so a longer string passes unchanged from here to
        /// SetColumnValue.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(10)]
        [IdeaBlade.Util.DBDataType(typeof(String))]
        public virtual System.String LocationId {
          get {
            System.String interceptorValue;
            if (GetInterceptor<System.String>("LocationId", new Entity.PropertyGetterCore<System.String>(GetLocationIdImpl), out interceptorValue)) return interceptorValue;
            return GetLocationIdImpl();
          }
          set {
            if (!this.SetInterceptor<System.String>("LocationId", value, new Entity.PropertySetterCore<System.String>(SetLocationIdImpl))) {
              this.SetLocationIdImpl(value);
            }
          }
        }

        private System.String GetLocationIdImpl() {
          // LocationId is the only string column that passes false as the third argument to
          // GetColumnValue; every other string column passes true. LocationIdEntityColumn likewise
          // has its first flag false, while the other string columns have true.
          return (System.String)GetColumnValue(this.LocationIdColumn, typeof(System.String), false);
        }
        private void SetLocationIdImpl(System.String value) {
          this.SetColumnValue(this.LocationIdColumn, value);
        }
        #endregion

        #region CustomerCode
        /// <summary>
        /// Lookup for CustomerCode's column, fetched fresh from TypedTable on each call like the
        /// others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerCodeColumn {
          get {
            return TypedTable.CustomerCodeColumn;
          }
        }

        /// <summary>
        /// CustomerCode is Nullable&lt;Int64&gt;, so callers must handle HasValue being false,
        /// unlike the Int64 properties Id and ReceiptNum above.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(Int64))]
        public virtual Nullable<System.Int64> CustomerCode {
          get {
            Nullable<System.Int64> interceptorValue;
            if (GetInterceptor<Nullable<System.Int64>>("CustomerCode", new Entity.PropertyGetterCore<Nullable<System.Int64>>(GetCustomerCodeImpl), out interceptorValue)) return interceptorValue;
            return GetCustomerCodeImpl();
          }
          set {
            if (!this.SetInterceptor<Nullable<System.Int64>>("CustomerCode", value, new Entity.PropertySetterCore<Nullable<System.Int64>>(SetCustomerCodeImpl))) {
              this.SetCustomerCodeImpl(value);
            }
          }
        }

        private Nullable<System.Int64> GetCustomerCodeImpl() {
          // The element type passed is typeof(Int64), not the nullable type, with true as the
          // third argument. Casting a null object to Nullable<Int64> yields a nullable with no
          // value, while a boxed 42 yields 42, so this cast does not throw on null.
          return (Nullable<System.Int64>)GetColumnValue(this.CustomerCodeColumn, typeof(System.Int64), true);
        }
        private void SetCustomerCodeImpl(Nullable<System.Int64> value) {
          // A null value is passed on to SetColumnValue as is; this code does not translate it
          // into any other representation.
          this.SetColumnValue(this.CustomerCodeColumn, value);
        }
        #endregion

        #region SaleDate
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn SaleDateColumn {
          get {
            return TypedTable.SaleDateColumn;
          }
        }

        /// <summary>
        /// SaleDate is a nullable DateTime. No time-zone conversion or date range is applied here;
        /// whatever value is set is what gets written to the column.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(DateTime))]
        public virtual Nullable<System.DateTime> SaleDate {
          get {
            Nullable<System.DateTime> interceptorValue;
            if (GetInterceptor<Nullable<System.DateTime>>("SaleDate", new Entity.PropertyGetterCore<Nullable<System.DateTime>>(GetSaleDateImpl), out interceptorValue)) return interceptorValue;
            return GetSaleDateImpl();
          }
          set {
            if (!this.SetInterceptor<Nullable<System.DateTime>>("SaleDate", value, new Entity.PropertySetterCore<Nullable<System.DateTime>>(SetSaleDateImpl))) {
              this.SetSaleDateImpl(value);
            }
          }
        }

        private Nullable<System.DateTime> GetSaleDateImpl() {
          // Passes typeof(DateTime) with true. A null object casts to a SaleDate without a value,
          // and a boxed DateTime casts to that same date.
          return (Nullable<System.DateTime>)GetColumnValue(this.SaleDateColumn, typeof(System.DateTime), true);
        }
        private void SetSaleDateImpl(Nullable<System.DateTime> value) {
          this.SetColumnValue(this.SaleDateColumn, value);
        }
        #endregion

        #region Quantity
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn QuantityColumn {
          get {
            return TypedTable.QuantityColumn;
          }
        }

        /// <summary>
        /// Quantity, Price, ExtPrice, Cost, OrigPrice and Tax are stored independently. Setting
        /// Quantity to 3 here does not recompute ExtPrice or any other column, so callers must keep
        /// related values consistent themselves.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(Decimal))]
        public virtual Nullable<System.Decimal> Quantity {
          get {
            Nullable<System.Decimal> interceptorValue;
            if (GetInterceptor<Nullable<System.Decimal>>("Quantity", new Entity.PropertyGetterCore<Nullable<System.Decimal>>(GetQuantityImpl), out interceptorValue)) return interceptorValue;
            return GetQuantityImpl();
          }
          set {
            if (!this.SetInterceptor<Nullable<System.Decimal>>("Quantity", value, new Entity.PropertySetterCore<Nullable<System.Decimal>>(SetQuantityImpl))) {
              this.SetQuantityImpl(value);
            }
          }
        }

        private Nullable<System.Decimal> GetQuantityImpl() {
          // Nullable decimal read. A null object gives a Quantity without a value rather than
          // zero, so sums over rows must decide how to treat missing quantities.
          return (Nullable<System.Decimal>)GetColumnValue(this.QuantityColumn, typeof(System.Decimal), true);
        }
        private void SetQuantityImpl(Nullable<System.Decimal> value) {
          this.SetColumnValue(this.QuantityColumn, value);
        }
        #endregion

        #region ExtPrice
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ExtPriceColumn {
          get {
            return TypedTable.ExtPriceColumn;
          }
        }

        /// <summary>
        /// ExtPrice is read and written like the other decimal columns; this class never derives it
        /// from Quantity and Price.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(Decimal))]
        public virtual Nullable<System.Decimal> ExtPrice {
          get {
            Nullable<System.Decimal> interceptorValue;
            if (GetInterceptor<Nullable<System.Decimal>>("ExtPrice", new Entity.PropertyGetterCore<Nullable<System.Decimal>>(GetExtPriceImpl), out interceptorValue)) return interceptorValue;
            return GetExtPriceImpl();
          }
          set {
            if (!this.SetInterceptor<Nullable<System.Decimal>>("ExtPrice", value, new Entity.PropertySetterCore<Nullable<System.Decimal>>(SetExtPriceImpl))) {
              this.SetExtPriceImpl(value);
            }
          }
        }

        private Nullable<System.Decimal> GetExtPriceImpl() {
          // Reads ExtPrice as a nullable decimal. A stored 12.50 comes back as 12.50 with its
          // scale, since decimal keeps trailing digits.
          return (Nullable<System.Decimal>)GetColumnValue(this.ExtPriceColumn, typeof(System.Decimal), true);
        }
        private void SetExtPriceImpl(Nullable<System.Decimal> value) {
          this.SetColumnValue(this.ExtPriceColumn, value);
        }
        #endregion

        #region Price
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn PriceColumn {
          get {
            return TypedTable.PriceColumn;
          }
        }

        /// <summary>
        /// Price has its own column, separate from OrigPrice below. Changing one never touches the
        /// other in this class.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(Decimal))]
        public virtual Nullable<System.Decimal> Price {
          get {
            Nullable<System.Decimal> interceptorValue;
            if (GetInterceptor<Nullable<System.Decimal>>("Price", new Entity.PropertyGetterCore<Nullable<System.Decimal>>(GetPriceImpl), out interceptorValue)) return interceptorValue;
            return GetPriceImpl();
          }
          set {
            if (!this.SetInterceptor<Nullable<System.Decimal>>("Price", value, new Entity.PropertySetterCore<Nullable<System.Decimal>>(SetPriceImpl))) {
              this.SetPriceImpl(value);
            }
          }
        }

        private Nullable<System.Decimal> GetPriceImpl() {
          // Reads Price with typeof(Decimal) and true, the same pattern used by every decimal
          // column here.
          return (Nullable<System.Decimal>)GetColumnValue(this.PriceColumn, typeof(System.Decimal), true);
        }
        private void SetPriceImpl(Nullable<System.Decimal> value) {
          this.SetColumnValue(this.PriceColumn, value);
        }
        #endregion

        #region Cost
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CostColumn {
          get {
            return TypedTable.CostColumn;
          }
        }

        /// <summary>
        /// Cost is another independent nullable decimal. No check here compares it with Price or
        /// ensures it is non-negative.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(Decimal))]
        public virtual Nullable<System.Decimal> Cost {
          get {
            Nullable<System.Decimal> interceptorValue;
            if (GetInterceptor<Nullable<System.Decimal>>("Cost", new Entity.PropertyGetterCore<Nullable<System.Decimal>>(GetCostImpl), out interceptorValue)) return interceptorValue;
            return GetCostImpl();
          }
          set {
            if (!this.SetInterceptor<Nullable<System.Decimal>>("Cost", value, new Entity.PropertySetterCore<Nullable<System.Decimal>>(SetCostImpl))) {
              this.SetCostImpl(value);
            }
          }
        }

        private Nullable<System.Decimal> GetCostImpl() {
          // Reads Cost. A missing value comes back as a nullable without a value, not as 0m.
          return (Nullable<System.Decimal>)GetColumnValue(this.CostColumn, typeof(System.Decimal), true);
        }
        private void SetCostImpl(Nullable<System.Decimal> value) {
          this.SetColumnValue(this.CostColumn, value);
        }
        #endregion

        #region OrigPrice
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn OrigPriceColumn {
          get {
            return TypedTable.OrigPriceColumn;
          }
        }

        /// <summary>
        /// OrigPrice can be assigned like any other column. Nothing in this class keeps it fixed
        /// after Price changes.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(Decimal))]
        public virtual Nullable<System.Decimal> OrigPrice {
          get {
            Nullable<System.Decimal> interceptorValue;
            if (GetInterceptor<Nullable<System.Decimal>>("OrigPrice", new Entity.PropertyGetterCore<Nullable<System.Decimal>>(GetOrigPriceImpl), out interceptorValue)) return interceptorValue;
            return GetOrigPriceImpl();
          }
          set {
            if (!this.SetInterceptor<Nullable<System.Decimal>>("OrigPrice", value, new Entity.PropertySetterCore<Nullable<System.Decimal>>(SetOrigPriceImpl))) {
              this.SetOrigPriceImpl(value);
            }
          }
        }

        private Nullable<System.Decimal> GetOrigPriceImpl() {
          // Reads OrigPrice as a nullable decimal using the same flags as Price.
          return (Nullable<System.Decimal>)GetColumnValue(this.OrigPriceColumn, typeof(System.Decimal), true);
        }
        private void SetOrigPriceImpl(Nullable<System.Decimal> value) {
          this.SetColumnValue(this.OrigPriceColumn, value);
        }
        #endregion

        #region Tax
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TaxColumn {
          get {
            return TypedTable.TaxColumn;
          }
        }

        /// <summary>
        /// Tax is stored as a plain nullable decimal, with no computation from Price or ExtPrice in
        /// this code.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(Decimal))]
        public virtual Nullable<System.Decimal> Tax {
          get {
            Nullable<System.Decimal> interceptorValue;
            if (GetInterceptor<Nullable<System.Decimal>>("Tax", new Entity.PropertyGetterCore<Nullable<System.Decimal>>(GetTaxImpl), out interceptorValue)) return interceptorValue;
            return GetTaxImpl();
          }
          set {
            if (!this.SetInterceptor<Nullable<System.Decimal>>("Tax", value, new Entity.PropertySetterCore<Nullable<System.Decimal>>(SetTaxImpl))) {
              this.SetTaxImpl(value);
            }
          }
        }

        private Nullable<System.Decimal> GetTaxImpl() {
          // Reads Tax. For example, a boxed 1.08m comes back as 1.08, and null comes back as a
          // nullable without a value.
          return (Nullable<System.Decimal>)GetColumnValue(this.TaxColumn, typeof(System.Decimal), true);
        }
        private void SetTaxImpl(Nullable<System.Decimal> value) {
          this.SetColumnValue(this.TaxColumn, value);
        }
        #endregion

        #region RegionName
        /// <summary>
        /// Column lookup for RegionName, resolved through TypedTable on each access.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn RegionNameColumn {
          get {
            return TypedTable.RegionNameColumn;
          }
        }

        /// <summary>
        /// MaxTextLength(50) records a limit of 50, but as with LocationId the setter applies no
        /// length check itself.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(String))]
        public virtual System.String RegionName {
          get {
            System.String interceptorValue;
            if (GetInterceptor<System.String>("RegionName", new Entity.PropertyGetterCore<System.String>(GetRegionNameImpl), out interceptorValue)) return interceptorValue;
            return GetRegionNameImpl();
          }
          set {
            if (!this.SetInterceptor<System.String>("RegionName", value, new Entity.PropertySetterCore<System.String>(SetRegionNameImpl))) {
              this.SetRegionNameImpl(value);
            }
          }
        }

        private System.String GetRegionNameImpl() {
          // Unlike LocationId, this string column passes true as the third argument, matching the
          // first flag of true on RegionNameEntityColumn.
          return (System.String)GetColumnValue(this.RegionNameColumn, typeof(System.String), true);
        }
        private void SetRegionNameImpl(System.String value) {
          this.SetColumnValue(this.RegionNameColumn, value);
        }
        #endregion

        #region UserName
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn UserNameColumn {
          get {
            return TypedTable.UserNameColumn;
          }
        }

        /// <summary>
        /// UserName carries the largest recorded text length in this class, 100. That value is
        /// attribute metadata only.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(String))]
        public virtual System.String UserName {
          get {
            System.String interceptorValue;
            if (GetInterceptor<System.String>("UserName", new Entity.PropertyGetterCore<System.String>(GetUserNameImpl), out interceptorValue)) return interceptorValue;
            return GetUserNameImpl();
          }
          set {
            if (!this.SetInterceptor<System.String>("UserName", value, new Entity.PropertySetterCore<System.String>(SetUserNameImpl))) {
              this.SetUserNameImpl(value);
            }
          }
        }

        private System.String GetUserNameImpl() {
          // Reads UserName with true as the third argument. The cast to string accepts a null
          // reference without throwing.
          return (System.String)GetColumnValue(this.UserNameColumn, typeof(System.String), true);
        }
        private void SetUserNameImpl(System.String value) {
          this.SetColumnValue(this.UserNameColumn, value);
        }
        #endregion

        #region FirstName
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn FirstNameColumn {
          get {
            return TypedTable.FirstNameColumn;
          }
        }

        /// <summary>
        /// FirstName and LastName each record a length of 30. They are stored separately and are
        /// never combined into DisplayName here.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(30)]
        [IdeaBlade.Util.DBDataType(typeof(String))]
        public virtual System.String FirstName {
          get {
            System.String interceptorValue;
            if (GetInterceptor<System.String>("FirstName", new Entity.PropertyGetterCore<System.String>(GetFirstNameImpl), out interceptorValue)) return interceptorValue;
            return GetFirstNameImpl();
          }
          set {
            if (!this.SetInterceptor<System.String>("FirstName", value, new Entity.PropertySetterCore<System.String>(SetFirstNameImpl))) {
              this.SetFirstNameImpl(value);
            }
          }
        }

        private System.String GetFirstNameImpl() {
          // Reads FirstName through FirstNameColumn, so an override of that property redirects
          // this read as well.
          return (System.String)GetColumnValue(this.FirstNameColumn, typeof(System.String), true);
        }
        private void SetFirstNameImpl(System.String value) {
          this.SetColumnValue(this.FirstNameColumn, value);
        }
        #endregion

        #region LastName
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn LastNameColumn {
          get {
            return TypedTable.LastNameColumn;
          }
        }

        /// <summary>
        /// LastName mirrors FirstName: a nullable-flagged string column with MaxTextLength(30).
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(30)]
        [IdeaBlade.Util.DBDataType(typeof(String))]
        public virtual System.String LastName {
          get {
            System.String interceptorValue;
            if (GetInterceptor<System.String>("LastName", new Entity.PropertyGetterCore<System.String>(GetLastNameImpl), out interceptorValue)) return interceptorValue;
            return GetLastNameImpl();
          }
          set {
            if (!this.SetInterceptor<System.String>("LastName", value, new Entity.PropertySetterCore<System.String>(SetLastNameImpl))) {
              this.SetLastNameImpl(value);
            }
          }
        }

        private System.String GetLastNameImpl() {
          // Reads LastName the same way as FirstName, with true as the third argument.
          return (System.String)GetColumnValue(this.LastNameColumn, typeof(System.String), true);
        }
        private void SetLastNameImpl(System.String value) {
          this.SetColumnValue(this.LastNameColumn, value);
        }
        #endregion

        #region StoreNum
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn StoreNumColumn {
          get {
            return TypedTable.StoreNumColumn;
          }
        }

        /// <summary>
        /// StoreNum is held as a string of at most 20 recorded characters, not as a number.
        /// Comparisons are therefore textual: "0010" and "10" are different values, and "9" sorts
        /// after "10".
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(20)]
        [IdeaBlade.Util.DBDataType(typeof(String))]
        public virtual System.String StoreNum {
          get {
            System.String interceptorValue;
            if (GetInterceptor<System.String>("StoreNum", new Entity.PropertyGetterCore<System.String>(GetStoreNumImpl), out interceptorValue)) return interceptorValue;
            return GetStoreNumImpl();
          }
          set {
            if (!this.SetInterceptor<System.String>("StoreNum", value, new Entity.PropertySetterCore<System.String>(SetStoreNumImpl))) {
              this.SetStoreNumImpl(value);
            }
          }
        }

        private System.String GetStoreNumImpl() {
          // Reads StoreNum as a string. No numeric parsing or trimming is done here.
          return (System.String)GetColumnValue(this.StoreNumColumn, typeof(System.String), true);
        }
        private void SetStoreNumImpl(System.String value) {
          this.SetColumnValue(this.StoreNumColumn, value);
        }
        #endregion

        #region DisplayName
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn DisplayNameColumn {
          get {
            return TypedTable.DisplayNameColumn;
          }
        }

        /// <summary>
        /// DisplayName is its own column with MaxTextLength(30). Setting FirstName or LastName does
        /// not update it, and setting it does not change them.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(30)]
        [IdeaBlade.Util.DBDataType(typeof(String))]
        public virtual System.String DisplayName {
          get {
            System.String interceptorValue;
            if (GetInterceptor<System.String>("DisplayName", new Entity.PropertyGetterCore<System.String>(GetDisplayNameImpl), out interceptorValue)) return interceptorValue;
            return GetDisplayNameImpl();
          }
          set {
            if (!this.SetInterceptor<System.String>("DisplayName", value, new Entity.PropertySetterCore<System.String>(SetDisplayNameImpl))) {
              this.SetDisplayNameImpl(value);
            }
          }
        }

        private System.String GetDisplayNameImpl() {
          // Reads DisplayName with true as the third argument, the same as the other name columns.
          return (System.String)GetColumnValue(this.DisplayNameColumn, typeof(System.String), true);
        }
        private void SetDisplayNameImpl(System.String value) {
          this.SetColumnValue(this.DisplayNameColumn, value);
        }
        #endregion

        #region CommissionEarned
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CommissionEarnedColumn {
          get {
            return TypedTable.CommissionEarnedColumn;
          }
        }

        /// <summary>
        /// CommissionEarned is stored, not calculated. This class never derives it from ExtPrice,
        /// Price or any rate.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(Decimal))]
        public virtual Nullable<System.Decimal> CommissionEarned {
          get {
            Nullable<System.Decimal> interceptorValue;
            if (GetInterceptor<Nullable<System.Decimal>>("CommissionEarned", new Entity.PropertyGetterCore<Nullable<System.Decimal>>(GetCommissionEarnedImpl), out interceptorValue)) return interceptorValue;
            return GetCommissionEarnedImpl();
          }
          set {
            if (!this.SetInterceptor<Nullable<System.Decimal>>("CommissionEarned", value, new Entity.PropertySetterCore<Nullable<System.Decimal>>(SetCommissionEarnedImpl))) {
              this.SetCommissionEarnedImpl(value);
            }
          }
        }

        private Nullable<System.Decimal> GetCommissionEarnedImpl() {
          // Reads CommissionEarned as a nullable decimal.
          return (Nullable<System.Decimal>)GetColumnValue(this.CommissionEarnedColumn, typeof(System.Decimal), true);
        }
        private void SetCommissionEarnedImpl(Nullable<System.Decimal> value) {
          this.SetColumnValue(this.CommissionEarnedColumn, value);
        }
        #endregion

        #region EmpSpiffAmt
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn EmpSpiffAmtColumn {
          get {
            return TypedTable.EmpSpiffAmtColumn;
          }
        }

        /// <summary>
        /// EmpSpiffAmt is another stored nullable decimal, independent of CommissionEarned; adding
        /// the two together is left to callers.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(Decimal))]
        public virtual Nullable<System.Decimal> EmpSpiffAmt {
          get {
            Nullable<System.Decimal> interceptorValue;
            if (GetInterceptor<Nullable<System.Decimal>>("EmpSpiffAmt", new Entity.PropertyGetterCore<Nullable<System.Decimal>>(GetEmpSpiffAmtImpl), out interceptorValue)) return interceptorValue;
            return GetEmpSpiffAmtImpl();
          }
          set {
            if (!this.SetInterceptor<Nullable<System.Decimal>>("EmpSpiffAmt", value, new Entity.PropertySetterCore<Nullable<System.Decimal>>(SetEmpSpiffAmtImpl))) {
              this.SetEmpSpiffAmtImpl(value);
            }
          }
        }

        private Nullable<System.Decimal> GetEmpSpiffAmtImpl() {
          // Reads EmpSpiffAmt with typeof(Decimal) and true.
          return (Nullable<System.Decimal>)GetColumnValue(this.EmpSpiffAmtColumn, typeof(System.Decimal), true);
        }
        private void SetEmpSpiffAmtImpl(Nullable<System.Decimal> value) {
          this.SetColumnValue(this.EmpSpiffAmtColumn, value);
        }
        #endregion

        #region IsARPayment
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsARPaymentColumn {
          get {
            return TypedTable.IsARPaymentColumn;
          }
        }

        /// <summary>
        /// IsARPayment has three states: true, false and null. A test such as IsARPayment == true
        /// treats null the same as false, while IsARPayment == false is also false for null.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(Boolean))]
        public virtual Nullable<System.Boolean> IsARPayment {
          get {
            Nullable<System.Boolean> interceptorValue;
            if (GetInterceptor<Nullable<System.Boolean>>("IsARPayment", new Entity.PropertyGetterCore<Nullable<System.Boolean>>(GetIsARPaymentImpl), out interceptorValue)) return interceptorValue;
            return GetIsARPaymentImpl();
          }
          set {
            if (!this.SetInterceptor<Nullable<System.Boolean>>("IsARPayment", value, new Entity.PropertySetterCore<Nullable<System.Boolean>>(SetIsARPaymentImpl))) {
              this.SetIsARPaymentImpl(value);
            }
          }
        }

        private Nullable<System.Boolean> GetIsARPaymentImpl() {
          // Passes typeof(Boolean) with true. A null object gives a nullable with no value, and a
          // boxed true gives true.
          return (Nullable<System.Boolean>)GetColumnValue(this.IsARPaymentColumn, typeof(System.Boolean), true);
        }
        private void SetIsARPaymentImpl(Nullable<System.Boolean> value) {
          this.SetColumnValue(this.IsARPaymentColumn, value);
        }
        #endregion

        #region CompanyCode
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CompanyCodeColumn {
          get {
            return TypedTable.CompanyCodeColumn;
          }
        }

        /// <summary>
        /// CompanyCode is a nullable Int64 like CustomerCode. It is not tied to CustomerCode in any
        /// way here.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(Int64))]
        public virtual Nullable<System.Int64> CompanyCode {
          get {
            Nullable<System.Int64> interceptorValue;
            if (GetInterceptor<Nullable<System.Int64>>("CompanyCode", new Entity.PropertyGetterCore<Nullable<System.Int64>>(GetCompanyCodeImpl), out interceptorValue)) return interceptorValue;
            return GetCompanyCodeImpl();
          }
          set {
            if (!this.SetInterceptor<Nullable<System.Int64>>("CompanyCode", value, new Entity.PropertySetterCore<Nullable<System.Int64>>(SetCompanyCodeImpl))) {
              this.SetCompanyCodeImpl(value);
            }
          }
        }

        private Nullable<System.Int64> GetCompanyCodeImpl() {
          // Reads CompanyCode. Casting a null object to Nullable<Int64> yields no value instead of
          // throwing, unlike the Int64 casts for Id and ReceiptNum.
          return (Nullable<System.Int64>)GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), true);
        }
        private void SetCompanyCodeImpl(Nullable<System.Int64> value) {
          this.SetColumnValue(this.CompanyCodeColumn, value);
        }
        #endregion

        #region WkstInactive
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn WkstInactiveColumn {
          get {
            return TypedTable.WkstInactiveColumn;
          }
        }

        /// <summary>
        /// WkstInactive, EmpInactive and CustInactive are three separate nullable flags. None of
        /// them affects the others, or what any getter returns, in this class.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(Boolean))]
        public virtual Nullable<System.Boolean> WkstInactive {
          get {
            Nullable<System.Boolean> interceptorValue;
            if (GetInterceptor<Nullable<System.Boolean>>("WkstInactive", new Entity.PropertyGetterCore<Nullable<System.Boolean>>(GetWkstInactiveImpl), out interceptorValue)) return interceptorValue;
            return GetWkstInactiveImpl();
          }
          set {
            if (!this.SetInterceptor<Nullable<System.Boolean>>("WkstInactive", value, new Entity.PropertySetterCore<Nullable<System.Boolean>>(SetWkstInactiveImpl))) {
              this.SetWkstInactiveImpl(value);
            }
          }
        }

        private Nullable<System.Boolean> GetWkstInactiveImpl() {
          // Reads WkstInactive as a nullable Boolean, so an unset flag comes back without a value
          // rather than as false.
          return (Nullable<System.Boolean>)GetColumnValue(this.WkstInactiveColumn, typeof(System.Boolean), true);
        }
        private void SetWkstInactiveImpl(Nullable<System.Boolean> value) {
          this.SetColumnValue(this.WkstInactiveColumn, value);
        }
        #endregion

        #region EmpInactive
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn EmpInactiveColumn {
          get {
            return TypedTable.EmpInactiveColumn;
          }
        }

        /// <summary>
        /// EmpInactive follows the same three-state read and write path as WkstInactive.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(Boolean))]
        public virtual Nullable<System.Boolean> EmpInactive {
          get {
            Nullable<System.Boolean> interceptorValue;
            if (GetInterceptor<Nullable<System.Boolean>>("EmpInactive", new Entity.PropertyGetterCore<Nullable<System.Boolean>>(GetEmpInactiveImpl), out interceptorValue)) return interceptorValue;
            return GetEmpInactiveImpl();
          }
          set {
            if (!this.SetInterceptor<Nullable<System.Boolean>>("EmpInactive", value, new Entity.PropertySetterCore<Nullable<System.Boolean>>(SetEmpInactiveImpl))) {
              this.SetEmpInactiveImpl(value);
            }
          }
        }

        private Nullable<System.Boolean> GetEmpInactiveImpl() {
          // Reads EmpInactive with typeof(Boolean) and true.
          return (Nullable<System.Boolean>)GetColumnValue(this.EmpInactiveColumn, typeof(System.Boolean), true);
        }
        private void SetEmpInactiveImpl(Nullable<System.Boolean> value) {
          this.SetColumnValue(this.EmpInactiveColumn, value);
        }
        #endregion

        #region CustInactive
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustInactiveColumn {
          get {
            return TypedTable.CustInactiveColumn;
          }
        }

        /// <summary>
        /// CustInactive is the last column property. Like the other flags, it can be assigned
        /// directly unless SetInterceptor returns true.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(Boolean))]
        public virtual Nullable<System.Boolean> CustInactive {
          get {
            Nullable<System.Boolean> interceptorValue;
            if (GetInterceptor<Nullable<System.Boolean>>("CustInactive", new Entity.PropertyGetterCore<Nullable<System.Boolean>>(GetCustInactiveImpl), out interceptorValue)) return interceptorValue;
            return GetCustInactiveImpl();
          }
          set {
            if (!this.SetInterceptor<Nullable<System.Boolean>>("CustInactive", value, new Entity.PropertySetterCore<Nullable<System.Boolean>>(SetCustInactiveImpl))) {
              this.SetCustInactiveImpl(value);
            }
          }
        }

        private Nullable<System.Boolean> GetCustInactiveImpl() {
          // Reads CustInactive. Callers that need a plain bool must pick a default for the null
          // case themselves.
          return (Nullable<System.Boolean>)GetColumnValue(this.CustInactiveColumn, typeof(System.Boolean), true);
        }
        private void SetCustInactiveImpl(Nullable<System.Boolean> value) {
          this.SetColumnValue(this.CustInactiveColumn, value);
        }
        #endregion
        #endregion

        #region EntityColumns
        /// <summary>
        /// Static readonly fields are created once per type and shared by all rows. Each gives the
        /// entity type _viewEmployee, the column name, its non-nullable CLR type, three flags and
        /// an access type. The name strings match those passed to GetInterceptor and
        /// SetInterceptor, so renaming a column means updating both places. Id is the only entry
        /// whose second flag is true, and its access type is ReadWrite even though the Id property
        /// here has no setter.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// ReceiptNum, like Id and LocationId, has its first flag false. These are the same three
        /// columns whose getters pass false to GetColumnValue.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ReceiptNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "ReceiptNum", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "LocationId", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// From CustomerCode onward, every entry has its first flag true. Each nullable property is
        /// described by its underlying type, here Int64, matching the type passed to
        /// GetColumnValue.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "CustomerCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// SaleDate is described as DateTime even though its property type is
        /// Nullable&lt;DateTime&gt;.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SaleDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "SaleDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "Quantity", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ExtPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "ExtPrice", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn PriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "Price", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "Cost", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn OrigPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "OrigPrice", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn TaxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "Tax", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// RegionName is the first string column with its first flag true. It differs from
        /// LocationId above in that flag only.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn RegionNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "RegionName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn UserNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "UserName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn FirstNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "FirstName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn LastNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "LastName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn StoreNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "StoreNum", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn DisplayNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "DisplayName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CommissionEarnedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "CommissionEarned", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn EmpSpiffAmtEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "EmpSpiffAmt", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The three Boolean-typed entries, IsARPayment here and the two inactive flags below, all
        /// use typeof(Boolean) for nullable properties.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsARPaymentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "IsARPayment", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn WkstInactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "WkstInactive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn EmpInactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "EmpInactive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CustInactive completes the list. Each column property in this class has exactly one
        /// EntityColumn here, declared in the same order as the properties.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CustInactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewEmployee), "CustInactive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion
  }
}
