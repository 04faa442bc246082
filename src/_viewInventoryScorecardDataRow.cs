/*
 * Exposes each column of a scorecard data row as a typed property on an abstract entity base class
 * that a derived class completes. Every getter first calls GetInterceptor with the property's name
 * and its private Get…Impl method, and it reads the column itself only when GetInterceptor returns
 * false. Every setter that exists works the same way: it calls its Set…Impl only when
 * SetInterceptor returns false. The Impl methods reach the data through the matching virtual
 * …Column property, which reads the column object from TypedTable, so the row must belong to a
 * _viewInventoryScorecardDataTable. The static EntityColumn fields at the end describe the same
 * columns by name and CLR type against the _viewInventoryScorecard type.
 */
namespace Model {
    using System;
    using IdeaBlade.Persistence;
    using System.Data;
    using System.ComponentModel;
    using IdeaBlade.Util;
    
    
    /// <summary>
    /// The class is abstract and has only a protected constructor, so rows come from a derived
    /// class. Serializable marks instances for runtime serialization. The SuppressMessage attribute
    /// silences the CA1506 code-analysis warning about class coupling, which the many referenced
    /// library and framework types would otherwise raise.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    public abstract class _viewInventoryScorecardDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        
        /// <summary>
        /// DataRowBuilder is the System.Data type a DataTable supplies when it builds a new row,
        /// and it goes to Entity's constructor unchanged. The class declares no instance fields, so
        /// every property below reads and writes through the row's columns rather than through
        /// state held here.
        /// </summary>
        protected _viewInventoryScorecardDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        /// Every …Column property below goes through this cast, so a row must sit in a
        /// _viewInventoryScorecardDataTable or a subclass of it. Any other table type makes the
        /// explicit cast throw InvalidCastException. A null Table yields null here, and each column
        /// getter then fails with NullReferenceException.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public _viewInventoryScorecardDataTable TypedTable {
            get {
                return ((_viewInventoryScorecardDataTable)(Table));
            }
        }
        
        /// <summary>
        /// This is the static counterpart of TypedTable: it reports the table type without needing
        /// a row. It has to name the same type the TypedTable cast expects, otherwise a table built
        /// from this answer would hold rows whose column lookups throw.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(_viewInventoryScorecardDataTable);
        }
        
        /// <summary>
        /// The property is virtual, so a derived class can supply its own value. The base value is
        /// returned as a constant, and no member of this class reads the property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns false unless a derived class overrides it. Like SqlWhereClause, nothing in this
        /// class consults it, so its effect depends entirely on outside callers.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Both CompanyCode Impl methods read this virtual property through this.CompanyCodeColumn
        /// rather than asking TypedTable directly. Overriding it in a subclass therefore moves
        /// CompanyCode's reads and writes to another column in one place. EditorBrowsable Advanced
        /// keeps it out of the default IntelliSense member list.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }
        
        /// <summary>
        /// The property type is Nullable Int64, while DBDataType names plain Int64. The nullable
        /// wrapper is what lets the getter hand back null when GetColumnValue returns a null
        /// reference, instead of throwing the way the non-nullable ItemNum would.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual System.Nullable<System.Int64> CompanyCode {
            get {
                
                System.Nullable<System.Int64> intercepted;
                // The "CompanyCode" key is a plain string literal, so renaming the property does
                // not update it. Example: if GetInterceptor returns true with intercepted set to
                // 42, the getter returns 42 and never calls GetCompanyCodeImpl from here. If it
                // returns false, the value comes straight from the column.
                if (this.GetInterceptor<System.Nullable<System.Int64>>("CompanyCode", GetCompanyCodeImpl, out intercepted)) return intercepted; else return GetCompanyCodeImpl();
            }
            set {
                // The test is the reverse of the getter's. A true result from SetInterceptor means
                // SetCompanyCodeImpl is not called here at all. Only a false result makes this
                // setter write the column itself, so whatever happens to value on the true path is
                // up to SetInterceptor.
                if (!this.SetInterceptor<System.Nullable<System.Int64>>("CompanyCode", value, SetCompanyCodeImpl)) {
                    SetCompanyCodeImpl(value);
                }
            }
        }
        
        private System.Nullable<System.Int64> GetCompanyCodeImpl() {
            // The third argument is true for every nullable or string property in this class, and
            // false only for ItemNum and InvQtyId. Casting the returned object to Nullable Int64
            // gives a value for a boxed long and no value for null. It throws InvalidCastException
            // for a boxed int or any other type.
            return ((System.Nullable<System.Int64>)(GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), true)));
        }
        
        private void SetCompanyCodeImpl(System.Nullable<System.Int64> value) {
            // A Nullable without a value boxes to a null reference when it becomes
            // SetColumnValue's object argument. Assigning CompanyCode = null therefore passes
            // null, not a boxed empty struct.
            SetColumnValue(CompanyCodeColumn, value);
        }
        
        /// <summary>
        /// Same redirect role as CompanyCodeColumn, but for ItemNum. An override here changes where
        /// both GetItemNumImpl and SetItemNumImpl point.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ItemNumColumn {
            get {
                return TypedTable.ItemNumColumn;
            }
        }
        
        /// <summary>
        /// The property is plain Int64, unlike CompanyCode, so it cannot express an absent value.
        /// Callers that need to tell "no item number" apart from 0 cannot do it through this
        /// property.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual System.Int64 ItemNum {
            get {
                
                System.Int64 intercepted;
                // This is the same interceptor-first read as CompanyCode, keyed by the literal
                // "ItemNum". The generic argument is non-nullable Int64, so an interceptor cannot
                // hand back null for this property either.
                if (this.GetInterceptor<System.Int64>("ItemNum", GetItemNumImpl, out intercepted)) return intercepted; else return GetItemNumImpl();
            }
            set {
                if (!this.SetInterceptor<System.Int64>("ItemNum", value, SetItemNumImpl)) {
                    SetItemNumImpl(value);
                }
            }
        }
        
        private System.Int64 GetItemNumImpl() {
            // The flag is false, matching the non-nullable type. The cast unboxes straight to
            // Int64. It throws NullReferenceException if GetColumnValue returns null, and
            // InvalidCastException if it returns a boxed Int32 7 instead of a boxed Int64 7L,
            // because unboxing needs the exact type.
            return ((System.Int64)(GetColumnValue(this.ItemNumColumn, typeof(System.Int64), false)));
        }
        
        private void SetItemNumImpl(System.Int64 value) {
            // The long is boxed for SetColumnValue. Since Int64 always carries a value, this
            // setter can never write null into the column.
            SetColumnValue(ItemNumColumn, value);
        }
        
        /// <summary>
        /// Same redirect pattern. SkuColumn feeds both Sku Impl methods.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn SkuColumn {
            get {
                return TypedTable.SkuColumn;
            }
        }
        
        /// <summary>
        /// MaxTextLength caps Sku at 20 characters, but neither the setter nor SetSkuImpl checks
        /// the length. A 25-character string reaches SetColumnValue unchanged as far as this class
        /// goes, so any enforcement happens wherever the attribute is read.
        /// </summary>
        [MaxTextLengthAttribute(20)]
        [DBDataType(typeof(String))]
        public virtual string Sku {
            get {
                
                string intercepted;
                // The key is "Sku", and the generic argument is string, so an interceptor may hand
                // back null as a legitimate result.
                if (this.GetInterceptor<string>("Sku", GetSkuImpl, out intercepted)) return intercepted; else return GetSkuImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Sku", value, SetSkuImpl)) {
                    SetSkuImpl(value);
                }
            }
        }
        
        private string GetSkuImpl() {
            // Casting object to string leaves null as null and throws InvalidCastException for any
            // non-string value. The column must hold text or nothing for this getter to succeed.
            return ((string)(GetColumnValue(this.SkuColumn, typeof(System.String), true)));
        }
        
        private void SetSkuImpl(string value) {
            // The string is passed through as is. Nothing here trims, pads, upper-cases or
            // validates it before the column write.
            SetColumnValue(SkuColumn, value);
        }
        
        /// <summary>
        /// Same redirect pattern, here for CategoryCode.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CategoryCodeColumn {
            get {
                return TypedTable.CategoryCodeColumn;
            }
        }
        
        /// <summary>
        /// The 10-character cap is shared only with VendorCode; these two are the tightest limits
        /// in the class, half of Sku's 20.
        /// </summary>
        [MaxTextLengthAttribute(10)]
        [DBDataType(typeof(String))]
        public virtual string CategoryCode {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("CategoryCode", GetCategoryCodeImpl, out intercepted)) return intercepted; else return GetCategoryCodeImpl();
            }
            set {
                if (!this.SetInterceptor<string>("CategoryCode", value, SetCategoryCodeImpl)) {
                    SetCategoryCodeImpl(value);
                }
            }
        }
        
        private string GetCategoryCodeImpl() {
            // Same string cast rule as Sku: null stays null, and non-text throws.
            return ((string)(GetColumnValue(this.CategoryCodeColumn, typeof(System.String), true)));
        }
        
        private void SetCategoryCodeImpl(string value) {
            SetColumnValue(CategoryCodeColumn, value);
        }
        
        /// <summary>
        /// Same redirect pattern, here for VendorCode.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn VendorCodeColumn {
            get {
                return TypedTable.VendorCodeColumn;
            }
        }
        
        /// <summary>
        /// The 10-character cap matches CategoryCode. Vendor (30) and VendorAbvName (50) are
        /// separate columns with their own limits, and nothing here keeps the three in step.
        /// </summary>
        [MaxTextLengthAttribute(10)]
        [DBDataType(typeof(String))]
        public virtual string VendorCode {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("VendorCode", GetVendorCodeImpl, out intercepted)) return intercepted; else return GetVendorCodeImpl();
            }
            set {
                if (!this.SetInterceptor<string>("VendorCode", value, SetVendorCodeImpl)) {
                    SetVendorCodeImpl(value);
                }
            }
        }
        
        private string GetVendorCodeImpl() {
            return ((string)(GetColumnValue(this.VendorCodeColumn, typeof(System.String), true)));
        }
        
        private void SetVendorCodeImpl(string value) {
            SetColumnValue(VendorCodeColumn, value);
        }
        
        /// <summary>
        /// Same redirect pattern, here for Description.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn DescriptionColumn {
            get {
                return TypedTable.DescriptionColumn;
            }
        }
        
        /// <summary>
        /// Description allows 50 characters, more than the 30 allowed to each of Description2,
        /// Description3 and Description4.
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataType(typeof(String))]
        public virtual string Description {
            get {
                
                string intercepted;
                // Interceptor key "Description". The numbered siblings use their own keys, so
                // intercepting one does not affect the others.
                if (this.GetInterceptor<string>("Description", GetDescriptionImpl, out intercepted)) return intercepted; else return GetDescriptionImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Description", value, SetDescriptionImpl)) {
                    SetDescriptionImpl(value);
                }
            }
        }
        
        private string GetDescriptionImpl() {
            return ((string)(GetColumnValue(this.DescriptionColumn, typeof(System.String), true)));
        }
        
        private void SetDescriptionImpl(string value) {
            SetColumnValue(DescriptionColumn, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn Description2Column {
            get {
                return TypedTable.Description2Column;
            }
        }
        
        /// <summary>
        /// Description2 is capped at 30 characters and, like every text column here, is stored and
        /// returned without any processing.
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataType(typeof(String))]
        public virtual string Description2 {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("Description2", GetDescription2Impl, out intercepted)) return intercepted; else return GetDescription2Impl();
            }
            set {
                if (!this.SetInterceptor<string>("Description2", value, SetDescription2Impl)) {
                    SetDescription2Impl(value);
                }
            }
        }
        
        private string GetDescription2Impl() {
            return ((string)(GetColumnValue(this.Description2Column, typeof(System.String), true)));
        }
        
        private void SetDescription2Impl(string value) {
            SetColumnValue(Description2Column, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn Description3Column {
            get {
                return TypedTable.Description3Column;
            }
        }
        
        /// <summary>
        /// Description3 is capped at 30 characters. It is independent of Description and the other
        /// numbered columns; no code here joins or copies them.
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataType(typeof(String))]
        public virtual string Description3 {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("Description3", GetDescription3Impl, out intercepted)) return intercepted; else return GetDescription3Impl();
            }
            set {
                if (!this.SetInterceptor<string>("Description3", value, SetDescription3Impl)) {
                    SetDescription3Impl(value);
                }
            }
        }
        
        private string GetDescription3Impl() {
            return ((string)(GetColumnValue(this.Description3Column, typeof(System.String), true)));
        }
        
        private void SetDescription3Impl(string value) {
            SetColumnValue(Description3Column, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn Description4Column {
            get {
                return TypedTable.Description4Column;
            }
        }
        
        /// <summary>
        /// Description4 is capped at 30 characters and is the last of the four description columns.
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataType(typeof(String))]
        public virtual string Description4 {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("Description4", GetDescription4Impl, out intercepted)) return intercepted; else return GetDescription4Impl();
            }
            set {
                if (!this.SetInterceptor<string>("Description4", value, SetDescription4Impl)) {
                    SetDescription4Impl(value);
                }
            }
        }
        
        private string GetDescription4Impl() {
            return ((string)(GetColumnValue(this.Description4Column, typeof(System.String), true)));
        }
        
        private void SetDescription4Impl(string value) {
            SetColumnValue(Description4Column, value);
        }
        
        /// <summary>
        /// Same redirect pattern, here for the first of the decimal columns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CostColumn {
            get {
                return TypedTable.CostColumn;
            }
        }
        
        /// <summary>
        /// Cost is one of four nullable decimal properties, with LastCost, AvgCost and Price. Each
        /// reads and writes only its own column, and none is computed from another here.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> Cost {
            get {
                
                System.Nullable<decimal> intercepted;
                if (this.GetInterceptor<System.Nullable<decimal>>("Cost", GetCostImpl, out intercepted)) return intercepted; else return GetCostImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<decimal>>("Cost", value, SetCostImpl)) {
                    SetCostImpl(value);
                }
            }
        }
        
        private System.Nullable<decimal> GetCostImpl() {
            // The cast needs a boxed decimal: 19.99m comes back as 19.99 and null comes back as no
            // value. A boxed double 19.99 throws InvalidCastException, because unboxing will not
            // convert between numeric types.
            return ((System.Nullable<decimal>)(GetColumnValue(this.CostColumn, typeof(System.Decimal), true)));
        }
        
        private void SetCostImpl(System.Nullable<decimal> value) {
            // Writes the value with no rounding, scale or range check. A negative cost, for
            // example, is written as given.
            SetColumnValue(CostColumn, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn LastCostColumn {
            get {
                return TypedTable.LastCostColumn;
            }
        }
        
        /// <summary>
        /// LastCost has the same shape as Cost but its own column and interceptor key "LastCost".
        /// Setting one leaves the other untouched.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> LastCost {
            get {
                
                System.Nullable<decimal> intercepted;
                if (this.GetInterceptor<System.Nullable<decimal>>("LastCost", GetLastCostImpl, out intercepted)) return intercepted; else return GetLastCostImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<decimal>>("LastCost", value, SetLastCostImpl)) {
                    SetLastCostImpl(value);
                }
            }
        }
        
        private System.Nullable<decimal> GetLastCostImpl() {
            // Same decimal unboxing rule as GetCostImpl.
            return ((System.Nullable<decimal>)(GetColumnValue(this.LastCostColumn, typeof(System.Decimal), true)));
        }
        
        private void SetLastCostImpl(System.Nullable<decimal> value) {
            SetColumnValue(LastCostColumn, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn AvgCostColumn {
            get {
                return TypedTable.AvgCostColumn;
            }
        }
        
        /// <summary>
        /// AvgCost is read from its column like any other value. The getter does not average Cost
        /// or LastCost, and writing either of them leaves AvgCost unchanged.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> AvgCost {
            get {
                
                System.Nullable<decimal> intercepted;
                if (this.GetInterceptor<System.Nullable<decimal>>("AvgCost", GetAvgCostImpl, out intercepted)) return intercepted; else return GetAvgCostImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<decimal>>("AvgCost", value, SetAvgCostImpl)) {
                    SetAvgCostImpl(value);
                }
            }
        }
        
        private System.Nullable<decimal> GetAvgCostImpl() {
            return ((System.Nullable<decimal>)(GetColumnValue(this.AvgCostColumn, typeof(System.Decimal), true)));
        }
        
        private void SetAvgCostImpl(System.Nullable<decimal> value) {
            SetColumnValue(AvgCostColumn, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn PriceColumn {
            get {
                return TypedTable.PriceColumn;
            }
        }
        
        /// <summary>
        /// Price is a nullable decimal with no check against Cost in this class. A price below cost
        /// is written without complaint.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> Price {
            get {
                
                System.Nullable<decimal> intercepted;
                if (this.GetInterceptor<System.Nullable<decimal>>("Price", GetPriceImpl, out intercepted)) return intercepted; else return GetPriceImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<decimal>>("Price", value, SetPriceImpl)) {
                    SetPriceImpl(value);
                }
            }
        }
        
        private System.Nullable<decimal> GetPriceImpl() {
            // Same unboxing rule: the column has to yield a boxed decimal or null.
            return ((System.Nullable<decimal>)(GetColumnValue(this.PriceColumn, typeof(System.Decimal), true)));
        }
        
        private void SetPriceImpl(System.Nullable<decimal> value) {
            SetColumnValue(PriceColumn, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn LastSoldColumn {
            get {
                return TypedTable.LastSoldColumn;
            }
        }
        
        /// <summary>
        /// LastSold is a nullable DateTime. No time-zone or DateTimeKind conversion happens here;
        /// the getter returns whatever the column yields.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.Nullable<System.DateTime> LastSold {
            get {
                
                System.Nullable<System.DateTime> intercepted;
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("LastSold", GetLastSoldImpl, out intercepted)) return intercepted; else return GetLastSoldImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<System.DateTime>>("LastSold", value, SetLastSoldImpl)) {
                    SetLastSoldImpl(value);
                }
            }
        }
        
        private System.Nullable<System.DateTime> GetLastSoldImpl() {
            // Unboxes to Nullable DateTime: a boxed DateTime gives a value, null gives none, and
            // any other boxed type throws InvalidCastException.
            return ((System.Nullable<System.DateTime>)(GetColumnValue(this.LastSoldColumn, typeof(System.DateTime), true)));
        }
        
        private void SetLastSoldImpl(System.Nullable<System.DateTime> value) {
            SetColumnValue(LastSoldColumn, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn LastRcvdColumn {
            get {
                return TypedTable.LastRcvdColumn;
            }
        }
        
        /// <summary>
        /// LastRcvd follows the same nullable DateTime pattern as LastSold, with its own column and
        /// key. No ordering between the two dates is enforced.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.Nullable<System.DateTime> LastRcvd {
            get {
                
                System.Nullable<System.DateTime> intercepted;
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("LastRcvd", GetLastRcvdImpl, out intercepted)) return intercepted; else return GetLastRcvdImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<System.DateTime>>("LastRcvd", value, SetLastRcvdImpl)) {
                    SetLastRcvdImpl(value);
                }
            }
        }
        
        private System.Nullable<System.DateTime> GetLastRcvdImpl() {
            // Same DateTime unboxing rule as GetLastSoldImpl.
            return ((System.Nullable<System.DateTime>)(GetColumnValue(this.LastRcvdColumn, typeof(System.DateTime), true)));
        }
        
        private void SetLastRcvdImpl(System.Nullable<System.DateTime> value) {
            SetColumnValue(LastRcvdColumn, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn InactiveColumn {
            get {
                return TypedTable.InactiveColumn;
            }
        }
        
        /// <summary>
        /// Inactive is a nullable bool with three states: true, false and null. A test such as
        /// Inactive == true treats null like false, while Inactive.Value throws
        /// InvalidOperationException when the value is null.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> Inactive {
            get {
                
                System.Nullable<bool> intercepted;
                if (this.GetInterceptor<System.Nullable<bool>>("Inactive", GetInactiveImpl, out intercepted)) return intercepted; else return GetInactiveImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("Inactive", value, SetInactiveImpl)) {
                    SetInactiveImpl(value);
                }
            }
        }
        
        private System.Nullable<bool> GetInactiveImpl() {
            // typeof(System.Boolean) here and typeof(bool) in InactiveEntityColumn name the same
            // type, so the read type and the column description agree.
            return ((System.Nullable<bool>)(GetColumnValue(this.InactiveColumn, typeof(System.Boolean), true)));
        }
        
        private void SetInactiveImpl(System.Nullable<bool> value) {
            SetColumnValue(InactiveColumn, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn VendorItemNumColumn {
            get {
                return TypedTable.VendorItemNumColumn;
            }
        }
        
        /// <summary>
        /// VendorItemNum is stored as text capped at 50 characters, unlike the Int64 ItemNum.
        /// Ordinal comparisons of its values are string comparisons, so "10" sorts before "9".
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataType(typeof(String))]
        public virtual string VendorItemNum {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("VendorItemNum", GetVendorItemNumImpl, out intercepted)) return intercepted; else return GetVendorItemNumImpl();
            }
            set {
                if (!this.SetInterceptor<string>("VendorItemNum", value, SetVendorItemNumImpl)) {
                    SetVendorItemNumImpl(value);
                }
            }
        }
        
        private string GetVendorItemNumImpl() {
            return ((string)(GetColumnValue(this.VendorItemNumColumn, typeof(System.String), true)));
        }
        
        private void SetVendorItemNumImpl(string value) {
            SetColumnValue(VendorItemNumColumn, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn SizeColumn {
            get {
                return TypedTable.SizeColumn;
            }
        }
        
        /// <summary>
        /// Size is free text capped at 50 characters. No parsing or unit handling happens in this
        /// class.
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataType(typeof(String))]
        public virtual string Size {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("Size", GetSizeImpl, out intercepted)) return intercepted; else return GetSizeImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Size", value, SetSizeImpl)) {
                    SetSizeImpl(value);
                }
            }
        }
        
        private string GetSizeImpl() {
            return ((string)(GetColumnValue(this.SizeColumn, typeof(System.String), true)));
        }
        
        private void SetSizeImpl(string value) {
            SetColumnValue(SizeColumn, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn AttributeColumn {
            get {
                return TypedTable.AttributeColumn;
            }
        }
        
        /// <summary>
        /// Attribute is text capped at 50 characters, the same cap as Attribute2, Size and
        /// VendorItemNum.
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataType(typeof(String))]
        public virtual string Attribute {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("Attribute", GetAttributeImpl, out intercepted)) return intercepted; else return GetAttributeImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Attribute", value, SetAttributeImpl)) {
                    SetAttributeImpl(value);
                }
            }
        }
        
        private string GetAttributeImpl() {
            return ((string)(GetColumnValue(this.AttributeColumn, typeof(System.String), true)));
        }
        
        private void SetAttributeImpl(string value) {
            SetColumnValue(AttributeColumn, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn Attribute2Column {
            get {
                return TypedTable.Attribute2Column;
            }
        }
        
        /// <summary>
        /// Attribute2 is capped at 50 characters and is independent of Attribute. Each has its own
        /// column and interceptor key.
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataType(typeof(String))]
        public virtual string Attribute2 {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("Attribute2", GetAttribute2Impl, out intercepted)) return intercepted; else return GetAttribute2Impl();
            }
            set {
                if (!this.SetInterceptor<string>("Attribute2", value, SetAttribute2Impl)) {
                    SetAttribute2Impl(value);
                }
            }
        }
        
        private string GetAttribute2Impl() {
            return ((string)(GetColumnValue(this.Attribute2Column, typeof(System.String), true)));
        }
        
        private void SetAttribute2Impl(string value) {
            SetColumnValue(Attribute2Column, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn IsWebOnlyColumn {
            get {
                return TypedTable.IsWebOnlyColumn;
            }
        }
        
        /// <summary>
        /// IsWebOnly is a nullable bool with the same three-state behaviour as Inactive, including
        /// the InvalidOperationException from .Value when it is null.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> IsWebOnly {
            get {
                
                System.Nullable<bool> intercepted;
                if (this.GetInterceptor<System.Nullable<bool>>("IsWebOnly", GetIsWebOnlyImpl, out intercepted)) return intercepted; else return GetIsWebOnlyImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("IsWebOnly", value, SetIsWebOnlyImpl)) {
                    SetIsWebOnlyImpl(value);
                }
            }
        }
        
        private System.Nullable<bool> GetIsWebOnlyImpl() {
            // Unboxes to Nullable bool. A boxed int such as 1 would throw InvalidCastException
            // rather than read as true.
            return ((System.Nullable<bool>)(GetColumnValue(this.IsWebOnlyColumn, typeof(System.Boolean), true)));
        }
        
        private void SetIsWebOnlyImpl(System.Nullable<bool> value) {
            SetColumnValue(IsWebOnlyColumn, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn Udf1Column {
            get {
                return TypedTable.Udf1Column;
            }
        }
        
        /// <summary>
        /// Udf1 is capped at 20 characters, as is Udf2, while Udf3 through Udf5 allow 30.
        /// </summary>
        [MaxTextLengthAttribute(20)]
        [DBDataType(typeof(String))]
        public virtual string Udf1 {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("Udf1", GetUdf1Impl, out intercepted)) return intercepted; else return GetUdf1Impl();
            }
            set {
                if (!this.SetInterceptor<string>("Udf1", value, SetUdf1Impl)) {
                    SetUdf1Impl(value);
                }
            }
        }
        
        private string GetUdf1Impl() {
            return ((string)(GetColumnValue(this.Udf1Column, typeof(System.String), true)));
        }
        
        private void SetUdf1Impl(string value) {
            SetColumnValue(Udf1Column, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn Udf2Column {
            get {
                return TypedTable.Udf2Column;
            }
        }
        
        /// <summary>
        /// Udf2 is capped at 20 characters and uses the plain string path: null in gives null out.
        /// </summary>
        [MaxTextLengthAttribute(20)]
        [DBDataType(typeof(String))]
        public virtual string Udf2 {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("Udf2", GetUdf2Impl, out intercepted)) return intercepted; else return GetUdf2Impl();
            }
            set {
                if (!this.SetInterceptor<string>("Udf2", value, SetUdf2Impl)) {
                    SetUdf2Impl(value);
                }
            }
        }
        
        private string GetUdf2Impl() {
            return ((string)(GetColumnValue(this.Udf2Column, typeof(System.String), true)));
        }
        
        private void SetUdf2Impl(string value) {
            SetColumnValue(Udf2Column, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn Udf3Column {
            get {
                return TypedTable.Udf3Column;
            }
        }
        
        /// <summary>
        /// Udf3 is the first of the three 30-character Udf columns.
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataType(typeof(String))]
        public virtual string Udf3 {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("Udf3", GetUdf3Impl, out intercepted)) return intercepted; else return GetUdf3Impl();
            }
            set {
                if (!this.SetInterceptor<string>("Udf3", value, SetUdf3Impl)) {
                    SetUdf3Impl(value);
                }
            }
        }
        
        private string GetUdf3Impl() {
            return ((string)(GetColumnValue(this.Udf3Column, typeof(System.String), true)));
        }
        
        private void SetUdf3Impl(string value) {
            SetColumnValue(Udf3Column, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn Udf4Column {
            get {
                return TypedTable.Udf4Column;
            }
        }
        
        /// <summary>
        /// Udf4 is capped at 30 characters, with the same behaviour as Udf3.
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataType(typeof(String))]
        public virtual string Udf4 {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("Udf4", GetUdf4Impl, out intercepted)) return intercepted; else return GetUdf4Impl();
            }
            set {
                if (!this.SetInterceptor<string>("Udf4", value, SetUdf4Impl)) {
                    SetUdf4Impl(value);
                }
            }
        }
        
        private string GetUdf4Impl() {
            return ((string)(GetColumnValue(this.Udf4Column, typeof(System.String), true)));
        }
        
        private void SetUdf4Impl(string value) {
            SetColumnValue(Udf4Column, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn Udf5Column {
            get {
                return TypedTable.Udf5Column;
            }
        }
        
        /// <summary>
        /// Udf5 is the last Udf column and is capped at 30 characters.
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataType(typeof(String))]
        public virtual string Udf5 {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("Udf5", GetUdf5Impl, out intercepted)) return intercepted; else return GetUdf5Impl();
            }
            set {
                if (!this.SetInterceptor<string>("Udf5", value, SetUdf5Impl)) {
                    SetUdf5Impl(value);
                }
            }
        }
        
        private string GetUdf5Impl() {
            return ((string)(GetColumnValue(this.Udf5Column, typeof(System.String), true)));
        }
        
        private void SetUdf5Impl(string value) {
            SetColumnValue(Udf5Column, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn BrandColumn {
            get {
                return TypedTable.BrandColumn;
            }
        }
        
        /// <summary>
        /// At 100 characters, Brand's cap is the widest of any text column in the class.
        /// </summary>
        [MaxTextLengthAttribute(100)]
        [DBDataType(typeof(String))]
        public virtual string Brand {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("Brand", GetBrandImpl, out intercepted)) return intercepted; else return GetBrandImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Brand", value, SetBrandImpl)) {
                    SetBrandImpl(value);
                }
            }
        }
        
        private string GetBrandImpl() {
            return ((string)(GetColumnValue(this.BrandColumn, typeof(System.String), true)));
        }
        
        private void SetBrandImpl(string value) {
            SetColumnValue(BrandColumn, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CategoryColumn {
            get {
                return TypedTable.CategoryColumn;
            }
        }
        
        /// <summary>
        /// Category (30 characters) and CategoryCode (10 characters) are separate columns. Writing
        /// one here never updates the other.
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataType(typeof(String))]
        public virtual string Category {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("Category", GetCategoryImpl, out intercepted)) return intercepted; else return GetCategoryImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Category", value, SetCategoryImpl)) {
                    SetCategoryImpl(value);
                }
            }
        }
        
        private string GetCategoryImpl() {
            return ((string)(GetColumnValue(this.CategoryColumn, typeof(System.String), true)));
        }
        
        private void SetCategoryImpl(string value) {
            SetColumnValue(CategoryColumn, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn VendorAbvNameColumn {
            get {
                return TypedTable.VendorAbvNameColumn;
            }
        }
        
        /// <summary>
        /// VendorAbvName is capped at 50 characters, wider than Vendor's 30.
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataType(typeof(String))]
        public virtual string VendorAbvName {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("VendorAbvName", GetVendorAbvNameImpl, out intercepted)) return intercepted; else return GetVendorAbvNameImpl();
            }
            set {
                if (!this.SetInterceptor<string>("VendorAbvName", value, SetVendorAbvNameImpl)) {
                    SetVendorAbvNameImpl(value);
                }
            }
        }
        
        private string GetVendorAbvNameImpl() {
            return ((string)(GetColumnValue(this.VendorAbvNameColumn, typeof(System.String), true)));
        }
        
        private void SetVendorAbvNameImpl(string value) {
            SetColumnValue(VendorAbvNameColumn, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn VendorColumn {
            get {
                return TypedTable.VendorColumn;
            }
        }
        
        /// <summary>
        /// Vendor is capped at 30 characters. It is independent of VendorCode and VendorAbvName in
        /// this class.
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataType(typeof(String))]
        public virtual string Vendor {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("Vendor", GetVendorImpl, out intercepted)) return intercepted; else return GetVendorImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Vendor", value, SetVendorImpl)) {
                    SetVendorImpl(value);
                }
            }
        }
        
        private string GetVendorImpl() {
            return ((string)(GetColumnValue(this.VendorColumn, typeof(System.String), true)));
        }
        
        private void SetVendorImpl(string value) {
            SetColumnValue(VendorColumn, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn DepartmentColumn {
            get {
                return TypedTable.DepartmentColumn;
            }
        }
        
        /// <summary>
        /// Department is text capped at 30 characters. DepartmentCode further down is a separate
        /// nullable Int64 column, and nothing ties the two together here.
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataType(typeof(String))]
        public virtual string Department {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("Department", GetDepartmentImpl, out intercepted)) return intercepted; else return GetDepartmentImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Department", value, SetDepartmentImpl)) {
                    SetDepartmentImpl(value);
                }
            }
        }
        
        private string GetDepartmentImpl() {
            return ((string)(GetColumnValue(this.DepartmentColumn, typeof(System.String), true)));
        }
        
        private void SetDepartmentImpl(string value) {
            SetColumnValue(DepartmentColumn, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn SubCategoryColumn {
            get {
                return TypedTable.SubCategoryColumn;
            }
        }
        
        /// <summary>
        /// SubCategory is capped at 30 characters, like Category. No code here relates the two.
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataType(typeof(String))]
        public virtual string SubCategory {
            get {
                
                string intercepted;
                if (this.GetInterceptor<string>("SubCategory", GetSubCategoryImpl, out intercepted)) return intercepted; else return GetSubCategoryImpl();
            }
            set {
                if (!this.SetInterceptor<string>("SubCategory", value, SetSubCategoryImpl)) {
                    SetSubCategoryImpl(value);
                }
            }
        }
        
        private string GetSubCategoryImpl() {
            return ((string)(GetColumnValue(this.SubCategoryColumn, typeof(System.String), true)));
        }
        
        private void SetSubCategoryImpl(string value) {
            SetColumnValue(SubCategoryColumn, value);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn InvQtyIdColumn {
            get {
                return TypedTable.InvQtyIdColumn;
            }
        }
        
        /// <summary>
        /// InvQtyId has a getter only, and there is no SetInvQtyIdImpl. An assignment through this
        /// property does not compile, so this class exposes the column as read-only.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual System.Int64 InvQtyId {
            get {
                
                System.Int64 intercepted;
                // Reads still go through GetInterceptor first, keyed "InvQtyId", even though
                // writes cannot be intercepted because there is no setter.
                if (this.GetInterceptor<System.Int64>("InvQtyId", GetInvQtyIdImpl, out intercepted)) return intercepted; else return GetInvQtyIdImpl();
            }
        }

        private System.Int64 GetInvQtyIdImpl() {
            // The flag is false, as for ItemNum. The straight unboxing cast throws
            // NullReferenceException on a null result and InvalidCastException on any boxed type
            // other than Int64.
            return ((System.Int64)(GetColumnValue(this.InvQtyIdColumn, typeof(System.Int64), false)));
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn DepartmentCodeColumn {
            get {
                return TypedTable.DepartmentCodeColumn;
            }
        }
        
        /// <summary>
        /// DepartmentCode mirrors CompanyCode: a nullable Int64 whose getter yields no value when
        /// the column returns null.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual System.Nullable<System.Int64> DepartmentCode {
            get {
                
                System.Nullable<System.Int64> intercepted;
                if (this.GetInterceptor<System.Nullable<System.Int64>>("DepartmentCode", GetDepartmentCodeImpl, out intercepted)) return intercepted; else return GetDepartmentCodeImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<System.Int64>>("DepartmentCode", value, SetDepartmentCodeImpl)) {
                    SetDepartmentCodeImpl(value);
                }
            }
        }
        
        private System.Nullable<System.Int64> GetDepartmentCodeImpl() {
            // The flag is true and the cast is to Nullable Int64, the same combination as
            // GetCompanyCodeImpl.
            return ((System.Nullable<System.Int64>)(GetColumnValue(this.DepartmentCodeColumn, typeof(System.Int64), true)));
        }
        
        private void SetDepartmentCodeImpl(System.Nullable<System.Int64> value) {
            // Setting DepartmentCode to null passes a null reference to SetColumnValue, as in
            // SetCompanyCodeImpl.
            SetColumnValue(DepartmentCodeColumn, value);
        }
        
        /// <summary>
        /// The static readonly column descriptions are built once, during type initialization, in
        /// declaration order. Each is owned by _viewInventoryScorecard rather than by this abstract
        /// class, and each repeats a property name and CLR type. The three flags read true, false,
        /// false here and for every other column except ItemNum and InvQtyId.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.Default);
        
        /// <summary>
        /// ItemNum swaps the first two flags to false, true, and only InvQtyId shares that pattern.
        /// These two are also the only non-nullable properties and the only ones read with false in
        /// GetColumnValue, so these three places line up.
        /// </summary>
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "ItemNum", typeof(System.Int64), false, true, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Sku", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "CategoryCode", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "VendorCode", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Description", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Description2", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Description3", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Description4", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        /// <summary>
        /// typeof(System.Decimal) is the same type as the decimal keyword in Cost's DBDataType, and
        /// the three later decimal columns follow the same pattern.
        /// </summary>
        public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Cost", typeof(System.Decimal), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "LastCost", typeof(System.Decimal), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn AvgCostEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "AvgCost", typeof(System.Decimal), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Price", typeof(System.Decimal), true, false, false, DataSourceAccessType.Default);
        
        /// <summary>
        /// The DateTime column description matches the DBDataType on LastSold; LastRcvd below
        /// follows the same pattern.
        /// </summary>
        public static readonly EntityColumn LastSoldEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "LastSold", typeof(System.DateTime), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn LastRcvdEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "LastRcvd", typeof(System.DateTime), true, false, false, DataSourceAccessType.Default);
        
        /// <summary>
        /// typeof(bool) here matches typeof(System.Boolean) in GetInactiveImpl, since both name one
        /// runtime type.
        /// </summary>
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn VendorItemNumEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "VendorItemNum", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn SizeEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Size", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn AttributeEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Attribute", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn Attribute2EntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Attribute2", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn IsWebOnlyEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "IsWebOnly", typeof(bool), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Udf1", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Udf2", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Udf3", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Udf4", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Udf5", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Brand", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Category", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn VendorAbvNameEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "VendorAbvName", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn VendorEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Vendor", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "Department", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "SubCategory", typeof(System.String), true, false, false, DataSourceAccessType.Default);
        
        /// <summary>
        /// InvQtyId has the false, true flag pattern, like ItemNum, consistent with its
        /// non-nullable Int64 property and the false flag in GetInvQtyIdImpl.
        /// </summary>
        public static readonly EntityColumn InvQtyIdEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "InvQtyId", typeof(System.Int64), false, true, false, DataSourceAccessType.Default);
        
        /// <summary>
        /// DepartmentCode returns to the default true, false, false pattern, matching its nullable
        /// Int64 property.
        /// </summary>
        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(_viewInventoryScorecard), "DepartmentCode", typeof(System.Int64), true, false, false, DataSourceAccessType.Default);
    }
}
