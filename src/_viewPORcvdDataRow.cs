/*
 * Wraps one row of a typed data table as an abstract, serializable entity with 73 strongly typed,
 * nullable properties, each backed by a column of _viewPORcvdDataTable. Every property takes the
 * same path: the public getter or setter first offers the call to the base-class interceptor under
 * the property's name, and only when the interceptor declines does it call a private Impl method
 * that reads or writes the row's column through GetColumnValue or SetColumnValue. Column objects
 * are never cached; each access goes through TypedTable, which casts the row's current table, so a
 * row must belong to a _viewPORcvdDataTable before any property is touched. The static
 * EntityColumn descriptors name each column for the _viewPORcvd type, and only the Poid and RcvdID
 * descriptors pass true as their second boolean flag. SqlWhereClause and ForceSqlDistinct return
 * fixed values that a derived class can override.
 */
#pragma warning disable 1591
namespace Model {
    using System;
    using System.ComponentModel;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    /// <summary>
    /// Binary serialization requires every class in the hierarchy it walks to be marked, and
    /// SerializableAttribute is not inherited, so a class deriving from this one must carry the
    /// attribute itself.
    /// </summary>
    [Serializable()]
    public abstract class _viewPORcvdDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        #region Construction 
        /// <summary>
        /// Protected and taking a DataRowBuilder, so instances come from the table's row-creation
        /// path rather than from outside code calling new; the builder goes to the base unchanged
        /// and this class sets up no state of its own.
        /// </summary>
        protected _viewPORcvdDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        #endregion
        
        #region Columns
        /// <summary>
        /// Returns the strongly-typed entity table associated with this entity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public _viewPORcvdDataTable TypedTable {
            // Every column accessor below goes through this getter, which makes it the single
            // point tying a row to _viewPORcvdDataTable; the cast runs on each call, so the result
            // follows the table the row currently belongs to.
            get {
                // An explicit reference cast: if the row's table is some other DataTable type this
                // throws InvalidCastException, and if there is no table the cast yields null, so
                // the column lookup that follows throws NullReferenceException.
                return ((_viewPORcvdDataTable)(base.Table));
            }
        }
        
        /// <summary>
        /// Poid
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PoidColumn {
            // Looks the column up through TypedTable on every call instead of caching it; being
            // virtual, a derived class may return a different column, and GetPoidImpl and
            // SetPoidImpl then read and write whatever column this returns.
            get {
                return this.TypedTable.PoidColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for Poid
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual Nullable<long> Poid {
            get {
                Nullable<long> value;
                // A new getter delegate is built on each read and handed to the interceptor
                // together with the literal "Poid"; only a true return makes the out value the
                // result.
                if (this.GetInterceptor<Nullable<long>>("Poid", new PropertyGetterCore<Nullable<long>>(GetPoidImpl), out value)) {
                    return value;
                }
                else {
                    // Reached when GetInterceptor returns false; whatever it placed in the out
                    // parameter is ignored and the column is read directly.
                    return GetPoidImpl();
                }
            }
            set {
                // A true result from SetInterceptor means the interceptor path has handled the
                // assignment, so SetPoidImpl is not called here; false sends the value straight to
                // the column.
                if (!this.SetInterceptor<Nullable<long>>("Poid", value, new PropertySetterCore<Nullable<long>>(SetPoidImpl))) {
                    SetPoidImpl(value);
                }
            }
        }
        
        private Nullable<System.Int64> GetPoidImpl() {
            // Unboxing to Nullable<long> succeeds only for a boxed long or a null reference: a
            // boxed 42L gives 42, null gives a value with HasValue false, and a boxed int 42 would
            // throw InvalidCastException, which is why long is requested here and in
            // DBDataTypeAttribute.
            return ((Nullable<System.Int64>)(this.GetColumnValue(this.PoidColumn, typeof(long), true)));
        }
        
        private void SetPoidImpl(Nullable<System.Int64> value) {
            // Assigning null boxes to a null reference, so SetColumnValue receives null rather
            // than an empty struct; assigning 7 hands over a boxed long 7.
            this.SetColumnValue(this.PoidColumn, value);
        }
        
        /// <summary>
        /// RcvdID
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdIDColumn {
            get {
                // Same per-call lookup as PoidColumn; RcvdID and Poid are the only columns whose
                // EntityColumn descriptor passes true as the second flag.
                return this.TypedTable.RcvdIDColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdID
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual Nullable<long> RcvdID {
            get {
                Nullable<long> value;
                // The literal "RcvdID" is the only link between this property and its interceptor
                // entry; renaming the property does not change the string, so the two must be
                // edited together.
                if (this.GetInterceptor<Nullable<long>>("RcvdID", new PropertyGetterCore<Nullable<long>>(GetRcvdIDImpl), out value)) {
                    return value;
                }
                else {
                    return GetRcvdIDImpl();
                }
            }
            set {
                // The setter has no out value: the boolean alone decides whether SetRcvdIDImpl
                // runs, so a true result that did not write anything leaves the stored value as it
                // was.
                if (!this.SetInterceptor<Nullable<long>>("RcvdID", value, new PropertySetterCore<Nullable<long>>(SetRcvdIDImpl))) {
                    SetRcvdIDImpl(value);
                }
            }
        }
        
        private Nullable<System.Int64> GetRcvdIDImpl() {
            // Four places must agree on long for this column: DBDataTypeAttribute, the type passed
            // to GetColumnValue, this cast, and RcvdIDEntityColumn; changing one alone risks an
            // InvalidCastException on read.
            return ((Nullable<System.Int64>)(this.GetColumnValue(this.RcvdIDColumn, typeof(long), true)));
        }
        
        private void SetRcvdIDImpl(Nullable<System.Int64> value) {
            this.SetColumnValue(this.RcvdIDColumn, value);
        }
        
        /// <summary>
        /// PONum
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn PONumColumn {
            get {
                // EditorBrowsableState.Advanced lets code editors hide this accessor from
                // completion lists when advanced members are filtered; it stays public and
                // callable.
                return this.TypedTable.PONumColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for PONum
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual Nullable<long> PONum {
            get {
                Nullable<long> value;
                if (this.GetInterceptor<Nullable<long>>("PONum", new PropertyGetterCore<Nullable<long>>(GetPONumImpl), out value)) {
                    return value;
                }
                else {
                    // Callers receive a Nullable<long>: PONum + 1 is null when the column holds
                    // null, and PONum == 5 is then false rather than an error, so arithmetic that
                    // needs a number must check HasValue first.
                    return GetPONumImpl();
                }
            }
            set {
                // The proposed number, for example 1001, is offered to SetInterceptor before this
                // setter writes anything itself.
                if (!this.SetInterceptor<Nullable<long>>("PONum", value, new PropertySetterCore<Nullable<long>>(SetPONumImpl))) {
                    SetPONumImpl(value);
                }
            }
        }
        
        private Nullable<System.Int64> GetPONumImpl() {
            // Passing typeof(long) states the expected type to GetColumnValue; the cast then
            // accepts exactly a boxed long or null, so an Int32-typed column value would fail
            // here.
            return ((Nullable<System.Int64>)(this.GetColumnValue(this.PONumColumn, typeof(long), true)));
        }
        
        private void SetPONumImpl(Nullable<System.Int64> value) {
            this.SetColumnValue(this.PONumColumn, value);
        }
        
        /// <summary>
        /// ReceivingNum
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ReceivingNumColumn {
            get {
                // The returned column is what both ReceivingNum Impl methods use, so an override
                // here redirects reads and writes together.
                return this.TypedTable.ReceivingNumColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for ReceivingNum
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual Nullable<long> ReceivingNum {
            get {
                Nullable<long> value;
                if (this.GetInterceptor<Nullable<long>>("ReceivingNum", new PropertyGetterCore<Nullable<long>>(GetReceivingNumImpl), out value)) {
                    return value;
                }
                else {
                    // The result compares directly with PONum: lifted == returns true when both
                    // are null, false for 5 against null, and true for 5 against 5.
                    return GetReceivingNumImpl();
                }
            }
            set {
                // Setting the same value twice goes through the interceptor both times; this class
                // does no comparison with the current value before writing.
                if (!this.SetInterceptor<Nullable<long>>("ReceivingNum", value, new PropertySetterCore<Nullable<long>>(SetReceivingNumImpl))) {
                    SetReceivingNumImpl(value);
                }
            }
        }
        
        private Nullable<System.Int64> GetReceivingNumImpl() {
            return ((Nullable<System.Int64>)(this.GetColumnValue(this.ReceivingNumColumn, typeof(long), true)));
        }
        
        private void SetReceivingNumImpl(Nullable<System.Int64> value) {
            // Writes through SetColumnValue with the column from the virtual ReceivingNumColumn
            // accessor, so the write lands in whatever column that accessor returns.
            this.SetColumnValue(this.ReceivingNumColumn, value);
        }
        
        /// <summary>
        /// LocationId
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn LocationIdColumn {
            get {
                // LocationIdColumn is one of the string-typed columns; its accessor is shaped
                // exactly like the numeric ones, since the column type matters only in the Impl
                // methods.
                return this.TypedTable.LocationIdColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for LocationId
        /// </summary>
        [MaxTextLengthAttribute(10)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string LocationId {
            get {
                string value;
                // For reference types the pattern is the same as for the nullable value types;
                // only the generic argument changes to string.
                if (this.GetInterceptor<string>("LocationId", new PropertyGetterCore<string>(GetLocationIdImpl), out value)) {
                    return value;
                }
                else {
                    return GetLocationIdImpl();
                }
            }
            set {
                // MaxTextLengthAttribute(10) is metadata on the property; this setter does not
                // check it, so an 11-character string reaches the interceptor and
                // SetLocationIdImpl unchanged.
                if (!this.SetInterceptor<string>("LocationId", value, new PropertySetterCore<string>(SetLocationIdImpl))) {
                    SetLocationIdImpl(value);
                }
            }
        }
        
        private string GetLocationIdImpl() {
            // The string cast returns null for a null reference and throws InvalidCastException
            // for any non-string object; LocationId is text, unlike the long-typed identifiers
            // such as Poid.
            return ((string)(this.GetColumnValue(this.LocationIdColumn, typeof(string), true)));
        }
        
        private void SetLocationIdImpl(string value) {
            this.SetColumnValue(this.LocationIdColumn, value);
        }
        
        /// <summary>
        /// OrderDateTime
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn OrderDateTimeColumn {
            get {
                // Column lookup for OrderDateTime, one of three DateTime columns along with
                // CancelDate and ReceiveDateTime.
                return this.TypedTable.OrderDateTimeColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for OrderDateTime
        /// </summary>
        [DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual Nullable<DateTime> OrderDateTime {
            get {
                Nullable<System.DateTime> value;
                if (this.GetInterceptor<Nullable<System.DateTime>>("OrderDateTime", new PropertyGetterCore<Nullable<System.DateTime>>(GetOrderDateTimeImpl), out value)) {
                    return value;
                }
                else {
                    // DateTime? comparisons are lifted: OrderDateTime < CancelDate is false when
                    // either side is null, and subtracting them yields a TimeSpan? that is null in
                    // that case.
                    return GetOrderDateTimeImpl();
                }
            }
            set {
                // The DateTime? passes to the interceptor as is; no rounding or truncation of the
                // time part happens in this setter.
                if (!this.SetInterceptor<Nullable<System.DateTime>>("OrderDateTime", value, new PropertySetterCore<Nullable<System.DateTime>>(SetOrderDateTimeImpl))) {
                    SetOrderDateTimeImpl(value);
                }
            }
        }
        
        private Nullable<System.DateTime> GetOrderDateTimeImpl() {
            // The DateTime comes back exactly as GetColumnValue boxes it; this class applies no
            // time-zone or Kind conversion.
            return ((Nullable<System.DateTime>)(this.GetColumnValue(this.OrderDateTimeColumn, typeof(System.DateTime), true)));
        }
        
        private void SetOrderDateTimeImpl(Nullable<System.DateTime> value) {
            this.SetColumnValue(this.OrderDateTimeColumn, value);
        }
        
        /// <summary>
        /// CancelDate
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CancelDateColumn {
            get {
                // The accessor name CancelDateColumn, the literal "CancelDate" in the property and
                // the name in CancelDateEntityColumn must all be renamed together with the
                // property.
                return this.TypedTable.CancelDateColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for CancelDate
        /// </summary>
        [DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual Nullable<DateTime> CancelDate {
            get {
                Nullable<System.DateTime> value;
                // Reads of CancelDate follow the same interceptor-first order; a row with no date
                // returns a DateTime? whose HasValue is false.
                if (this.GetInterceptor<Nullable<System.DateTime>>("CancelDate", new PropertyGetterCore<Nullable<System.DateTime>>(GetCancelDateImpl), out value)) {
                    return value;
                }
                else {
                    return GetCancelDateImpl();
                }
            }
            set {
                if (!this.SetInterceptor<Nullable<System.DateTime>>("CancelDate", value, new PropertySetterCore<Nullable<System.DateTime>>(SetCancelDateImpl))) {
                    // Fallback write when the interceptor declines; CancelDate can be set
                    // independently of OrderDateTime, as this class never checks their order.
                    SetCancelDateImpl(value);
                }
            }
        }
        
        private Nullable<System.DateTime> GetCancelDateImpl() {
            return ((Nullable<System.DateTime>)(this.GetColumnValue(this.CancelDateColumn, typeof(System.DateTime), true)));
        }
        
        private void SetCancelDateImpl(Nullable<System.DateTime> value) {
            // Setting null clears the date: the empty Nullable boxes to a null reference before
            // SetColumnValue sees it.
            this.SetColumnValue(this.CancelDateColumn, value);
        }
        
        /// <summary>
        /// POType
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn POTypeColumn {
            get {
                // Column lookup for POType, one of the string columns limited to 10 characters by
                // attribute.
                return this.TypedTable.POTypeColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for POType
        /// </summary>
        [MaxTextLengthAttribute(10)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string POType {
            get {
                string value;
                // The interceptor key is the literal "POType", with the same capitalization as the
                // property name.
                if (this.GetInterceptor<string>("POType", new PropertyGetterCore<string>(GetPOTypeImpl), out value)) {
                    return value;
                }
                else {
                    return GetPOTypeImpl();
                }
            }
            set {
                // With a limit of 10, a value such as "ABCDEFGH" (8 characters) fits, while a
                // 15-character value is still passed on unchanged by this code.
                if (!this.SetInterceptor<string>("POType", value, new PropertySetterCore<string>(SetPOTypeImpl))) {
                    SetPOTypeImpl(value);
                }
            }
        }
        
        private string GetPOTypeImpl() {
            // A null column value comes back as a null string, so callers calling methods on
            // POType need a null check first.
            return ((string)(this.GetColumnValue(this.POTypeColumn, typeof(string), true)));
        }
        
        private void SetPOTypeImpl(string value) {
            this.SetColumnValue(this.POTypeColumn, value);
        }
        
        /// <summary>
        /// Inactive
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn InactiveColumn {
            get {
                // Column lookup for Inactive; six columns in this class are Nullable<bool>, and
                // all share this shape.
                return this.TypedTable.InactiveColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for Inactive
        /// </summary>
        [DBDataTypeAttribute(typeof(bool))]
        public virtual Nullable<bool> Inactive {
            get {
                Nullable<bool> value;
                if (this.GetInterceptor<Nullable<bool>>("Inactive", new PropertyGetterCore<Nullable<bool>>(GetInactiveImpl), out value)) {
                    return value;
                }
                else {
                    // Three states come back: true, false or null; row.Inactive == true is false
                    // for both false and null, while (bool)row.Inactive throws
                    // InvalidOperationException on null.
                    return GetInactiveImpl();
                }
            }
            set {
                if (!this.SetInterceptor<Nullable<bool>>("Inactive", value, new PropertySetterCore<Nullable<bool>>(SetInactiveImpl))) {
                    SetInactiveImpl(value);
                }
            }
        }
        
        private Nullable<bool> GetInactiveImpl() {
            // Unboxing to Nullable<bool> accepts only a boxed bool or null; a boxed integer 1
            // would throw InvalidCastException even though it looks truthy.
            return ((Nullable<bool>)(this.GetColumnValue(this.InactiveColumn, typeof(bool), true)));
        }
        
        private void SetInactiveImpl(Nullable<bool> value) {
            // Setting false and setting null store different things: false boxes to a bool, null
            // to a null reference.
            this.SetColumnValue(this.InactiveColumn, value);
        }
        
        /// <summary>
        /// Paid
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn PaidColumn {
            get {
                // Column lookup for Paid; like Inactive it is read and written only through the
                // Impl pair below.
                return this.TypedTable.PaidColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for Paid
        /// </summary>
        [DBDataTypeAttribute(typeof(bool))]
        public virtual Nullable<bool> Paid {
            get {
                Nullable<bool> value;
                if (this.GetInterceptor<Nullable<bool>>("Paid", new PropertyGetterCore<Nullable<bool>>(GetPaidImpl), out value)) {
                    return value;
                }
                else {
                    // row.Paid ?? false maps null to false; !row.Paid stays null for null because
                    // the negation is lifted.
                    return GetPaidImpl();
                }
            }
            set {
                // The flag is offered to the interceptor under "Paid" first; SetPaidImpl runs only
                // if the interceptor returns false.
                if (!this.SetInterceptor<Nullable<bool>>("Paid", value, new PropertySetterCore<Nullable<bool>>(SetPaidImpl))) {
                    SetPaidImpl(value);
                }
            }
        }
        
        private Nullable<bool> GetPaidImpl() {
            // Requesting typeof(bool) keeps this read consistent with
            // DBDataTypeAttribute(typeof(bool)) and with PaidEntityColumn.
            return ((Nullable<bool>)(this.GetColumnValue(this.PaidColumn, typeof(bool), true)));
        }
        
        private void SetPaidImpl(Nullable<bool> value) {
            this.SetColumnValue(this.PaidColumn, value);
        }
        
        /// <summary>
        /// Status
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn StatusColumn {
            get {
                // Column lookup for Status, a text column limited by attribute to 10 characters.
                return this.TypedTable.StatusColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for Status
        /// </summary>
        [MaxTextLengthAttribute(10)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Status {
            get {
                string value;
                // Reads of Status go through the interceptor under the literal "Status" before the
                // column is touched.
                if (this.GetInterceptor<string>("Status", new PropertyGetterCore<string>(GetStatusImpl), out value)) {
                    return value;
                }
                else {
                    return GetStatusImpl();
                }
            }
            set {
                // No list of allowed status values is enforced here; any string, including null,
                // is forwarded.
                if (!this.SetInterceptor<string>("Status", value, new PropertySetterCore<string>(SetStatusImpl))) {
                    SetStatusImpl(value);
                }
            }
        }
        
        private string GetStatusImpl() {
            // Status == "X" uses the string == operator, which is ordinal and case-sensitive, so
            // "x" and "X" are different values.
            return ((string)(this.GetColumnValue(this.StatusColumn, typeof(string), true)));
        }
        
        private void SetStatusImpl(string value) {
            this.SetColumnValue(this.StatusColumn, value);
        }
        
        /// <summary>
        /// ItemNum
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ItemNumColumn {
            get {
                // Column lookup for ItemNum, a long-typed column like PONum and ReceivingNum.
                return this.TypedTable.ItemNumColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for ItemNum
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual Nullable<long> ItemNum {
            get {
                Nullable<long> value;
                if (this.GetInterceptor<Nullable<long>>("ItemNum", new PropertyGetterCore<Nullable<long>>(GetItemNumImpl), out value)) {
                    return value;
                }
                else {
                    // ItemNum.Value throws InvalidOperationException when null;
                    // GetValueOrDefault() returns 0 instead, which cannot be told apart from a
                    // stored 0.
                    return GetItemNumImpl();
                }
            }
            set {
                // A long? is offered to the interceptor; an int variable assigned here is widened
                // to long implicitly by the compiler.
                if (!this.SetInterceptor<Nullable<long>>("ItemNum", value, new PropertySetterCore<Nullable<long>>(SetItemNumImpl))) {
                    SetItemNumImpl(value);
                }
            }
        }
        
        private Nullable<System.Int64> GetItemNumImpl() {
            // Nullable<System.Int64> and Nullable<long> are the same type, so this return type
            // matches the property type exactly.
            return ((Nullable<System.Int64>)(this.GetColumnValue(this.ItemNumColumn, typeof(long), true)));
        }
        
        private void SetItemNumImpl(Nullable<System.Int64> value) {
            this.SetColumnValue(this.ItemNumColumn, value);
        }
        
        /// <summary>
        /// Quantity
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn QuantityColumn {
            get {
                // Column lookup for Quantity, the first of nine decimal columns.
                return this.TypedTable.QuantityColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for Quantity
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual Nullable<decimal> Quantity {
            get {
                Nullable<decimal> value;
                if (this.GetInterceptor<Nullable<decimal>>("Quantity", new PropertyGetterCore<Nullable<decimal>>(GetQuantityImpl), out value)) {
                    return value;
                }
                else {
                    // Quantity is decimal, not long, so fractional amounts such as 2.5 come back
                    // exactly; nothing in this class relates it to QtyFullfiled or RcvdQty.
                    return GetQuantityImpl();
                }
            }
            set {
                // Decimal values offered to the interceptor are not rounded here; a value of 1.005
                // is passed with all three decimal places.
                if (!this.SetInterceptor<Nullable<decimal>>("Quantity", value, new PropertySetterCore<Nullable<decimal>>(SetQuantityImpl))) {
                    SetQuantityImpl(value);
                }
            }
        }
        
        private Nullable<System.Decimal> GetQuantityImpl() {
            return ((Nullable<System.Decimal>)(this.GetColumnValue(this.QuantityColumn, typeof(decimal), true)));
        }
        
        private void SetQuantityImpl(Nullable<System.Decimal> value) {
            // decimal keeps its scale when boxed: setting 2.50m hands SetColumnValue a value whose
            // ToString is "2.50", while 2.5m gives "2.5", though the two are equal under ==.
            this.SetColumnValue(this.QuantityColumn, value);
        }
        
        /// <summary>
        /// QtyFullfiled
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn QtyFullfiledColumn {
            get {
                // Column lookup for QtyFullfiled; the name is used exactly as spelled in the
                // accessor, the property, the literal and the EntityColumn.
                return this.TypedTable.QtyFullfiledColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for QtyFullfiled
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual Nullable<decimal> QtyFullfiled {
            get {
                Nullable<decimal> value;
                // The interceptor key is spelled exactly "QtyFullfiled", matching the property and
                // column names; changing the spelling in one place only would break the match.
                if (this.GetInterceptor<Nullable<decimal>>("QtyFullfiled", new PropertyGetterCore<Nullable<decimal>>(GetQtyFullfiledImpl), out value)) {
                    return value;
                }
                else {
                    return GetQtyFullfiledImpl();
                }
            }
            set {
                // Writes to QtyFullfiled are independent of Quantity; this setter does not check
                // that one stays at or below the other.
                if (!this.SetInterceptor<Nullable<decimal>>("QtyFullfiled", value, new PropertySetterCore<Nullable<decimal>>(SetQtyFullfiledImpl))) {
                    SetQtyFullfiledImpl(value);
                }
            }
        }
        
        private Nullable<System.Decimal> GetQtyFullfiledImpl() {
            // Unboxing needs a boxed decimal or null; a boxed double 1.5 would throw
            // InvalidCastException, which is why typeof(decimal) is requested.
            return ((Nullable<System.Decimal>)(this.GetColumnValue(this.QtyFullfiledColumn, typeof(decimal), true)));
        }
        
        private void SetQtyFullfiledImpl(Nullable<System.Decimal> value) {
            this.SetColumnValue(this.QtyFullfiledColumn, value);
        }
        
        /// <summary>
        /// ExtCost
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ExtCostColumn {
            get {
                // Column lookup for ExtCost; each decimal column has its own accessor so overrides
                // can be made per column.
                return this.TypedTable.ExtCostColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for ExtCost
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual Nullable<decimal> ExtCost {
            get {
                Nullable<decimal> value;
                if (this.GetInterceptor<Nullable<decimal>>("ExtCost", new PropertyGetterCore<Nullable<decimal>>(GetExtCostImpl), out value)) {
                    return value;
                }
                else {
                    // ExtCost is read as a stored value; this class never multiplies Quantity by
                    // POCost or any other column to derive it, so a changed Quantity leaves
                    // ExtCost as it was.
                    return GetExtCostImpl();
                }
            }
            set {
                // Setting ExtCost directly is the only way this class changes it; no other setter
                // touches ExtCostColumn.
                if (!this.SetInterceptor<Nullable<decimal>>("ExtCost", value, new PropertySetterCore<Nullable<decimal>>(SetExtCostImpl))) {
                    SetExtCostImpl(value);
                }
            }
        }
        
        private Nullable<System.Decimal> GetExtCostImpl() {
            // The cast returns null when GetColumnValue returns a null reference, giving callers a
            // decimal? with HasValue false.
            return ((Nullable<System.Decimal>)(this.GetColumnValue(this.ExtCostColumn, typeof(decimal), true)));
        }
        
        private void SetExtCostImpl(Nullable<System.Decimal> value) {
            this.SetColumnValue(this.ExtCostColumn, value);
        }
        
        /// <summary>
        /// RcvdQty
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdQtyColumn {
            get {
                // Column lookup for RcvdQty, a decimal column separate from Quantity and
                // QtyFullfiled.
                return this.TypedTable.RcvdQtyColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdQty
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual Nullable<decimal> RcvdQty {
            get {
                Nullable<decimal> value;
                if (this.GetInterceptor<Nullable<decimal>>("RcvdQty", new PropertyGetterCore<Nullable<decimal>>(GetRcvdQtyImpl), out value)) {
                    return value;
                }
                else {
                    // Lifted comparison: RcvdQty < Quantity is false when RcvdQty is null, so "not
                    // less" and "unknown" look the same unless HasValue is tested.
                    return GetRcvdQtyImpl();
                }
            }
            set {
                // A negative amount such as -1.0 is forwarded like any other; no range check is
                // made here.
                if (!this.SetInterceptor<Nullable<decimal>>("RcvdQty", value, new PropertySetterCore<Nullable<decimal>>(SetRcvdQtyImpl))) {
                    SetRcvdQtyImpl(value);
                }
            }
        }
        
        private Nullable<System.Decimal> GetRcvdQtyImpl() {
            // Same typeof(decimal) request as the other amount columns; the attribute on RcvdQty
            // must stay decimal to match it.
            return ((Nullable<System.Decimal>)(this.GetColumnValue(this.RcvdQtyColumn, typeof(decimal), true)));
        }
        
        private void SetRcvdQtyImpl(Nullable<System.Decimal> value) {
            this.SetColumnValue(this.RcvdQtyColumn, value);
        }
        
        /// <summary>
        /// RcvdExtCost
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdExtCostColumn {
            get {
                // Column lookup for RcvdExtCost, paired by name with ExtCost but stored in its own
                // column.
                return this.TypedTable.RcvdExtCostColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdExtCost
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual Nullable<decimal> RcvdExtCost {
            get {
                Nullable<decimal> value;
                if (this.GetInterceptor<Nullable<decimal>>("RcvdExtCost", new PropertyGetterCore<Nullable<decimal>>(GetRcvdExtCostImpl), out value)) {
                    return value;
                }
                else {
                    // Enumerable.Sum over decimal? values skips nulls: summing RcvdExtCost for
                    // rows holding 3.00, null and 2.50 gives 5.50.
                    return GetRcvdExtCostImpl();
                }
            }
            set {
                // Like ExtCost, this value is only changed by assignment; setting RcvdQty or
                // RcvdCost does not update it.
                if (!this.SetInterceptor<Nullable<decimal>>("RcvdExtCost", value, new PropertySetterCore<Nullable<decimal>>(SetRcvdExtCostImpl))) {
                    SetRcvdExtCostImpl(value);
                }
            }
        }
        
        private Nullable<System.Decimal> GetRcvdExtCostImpl() {
            // The decimal comes back with the scale it was boxed with, so 5.5 and 5.50 can both
            // appear as values of this column.
            return ((Nullable<System.Decimal>)(this.GetColumnValue(this.RcvdExtCostColumn, typeof(decimal), true)));
        }
        
        private void SetRcvdExtCostImpl(Nullable<System.Decimal> value) {
            this.SetColumnValue(this.RcvdExtCostColumn, value);
        }
        
        /// <summary>
        /// ReceiveDateTime
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ReceiveDateTimeColumn {
            get {
                // Column lookup for ReceiveDateTime, the third DateTime column.
                return this.TypedTable.ReceiveDateTimeColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for ReceiveDateTime
        /// </summary>
        [DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual Nullable<DateTime> ReceiveDateTime {
            get {
                Nullable<System.DateTime> value;
                if (this.GetInterceptor<Nullable<System.DateTime>>("ReceiveDateTime", new PropertyGetterCore<Nullable<System.DateTime>>(GetReceiveDateTimeImpl), out value)) {
                    return value;
                }
                else {
                    // ReceiveDateTime - OrderDateTime yields TimeSpan?; for 10:00 and 08:30 on the
                    // same day it is 1 hour 30 minutes, and null if either value is missing.
                    return GetReceiveDateTimeImpl();
                }
            }
            set {
                // No check ties ReceiveDateTime to OrderDateTime; an earlier receive time is
                // accepted as readily as a later one.
                if (!this.SetInterceptor<Nullable<System.DateTime>>("ReceiveDateTime", value, new PropertySetterCore<Nullable<System.DateTime>>(SetReceiveDateTimeImpl))) {
                    SetReceiveDateTimeImpl(value);
                }
            }
        }
        
        private Nullable<System.DateTime> GetReceiveDateTimeImpl() {
            // Unboxing requires a boxed DateTime or null; a boxed string holding a date would
            // throw InvalidCastException.
            return ((Nullable<System.DateTime>)(this.GetColumnValue(this.ReceiveDateTimeColumn, typeof(System.DateTime), true)));
        }
        
        private void SetReceiveDateTimeImpl(Nullable<System.DateTime> value) {
            // DateTime.MinValue is a real value, not null; assigning it stores a date, while
            // assigning null clears the column.
            this.SetColumnValue(this.ReceiveDateTimeColumn, value);
        }
        
        /// <summary>
        /// CompanyCode
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                // Column lookup for CompanyCode, a long column despite the Code suffix shared with
                // several string columns.
                return this.TypedTable.CompanyCodeColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for CompanyCode
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual Nullable<long> CompanyCode {
            get {
                Nullable<long> value;
                if (this.GetInterceptor<Nullable<long>>("CompanyCode", new PropertyGetterCore<Nullable<long>>(GetCompanyCodeImpl), out value)) {
                    return value;
                }
                else {
                    // Equality with a constant is lifted: CompanyCode != 1 is true for null, so a
                    // filter written with != keeps rows whose code is null.
                    return GetCompanyCodeImpl();
                }
            }
            set {
                // The long? is offered to the interceptor under "CompanyCode" before any write.
                if (!this.SetInterceptor<Nullable<long>>("CompanyCode", value, new PropertySetterCore<Nullable<long>>(SetCompanyCodeImpl))) {
                    SetCompanyCodeImpl(value);
                }
            }
        }
        
        private Nullable<System.Int64> GetCompanyCodeImpl() {
            // Like every long column here, this read needs a boxed Int64 or null to unbox
            // successfully.
            return ((Nullable<System.Int64>)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true)));
        }
        
        private void SetCompanyCodeImpl(Nullable<System.Int64> value) {
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }
        
        /// <summary>
        /// POSku
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn POSkuColumn {
            get {
                // Column lookup for POSku, a text column of up to 20 characters by attribute.
                return this.TypedTable.POSkuColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for POSku
        /// </summary>
        [MaxTextLengthAttribute(20)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string POSku {
            get {
                string value;
                // Reads of POSku go through the interceptor keyed "POSku"; the column itself is
                // only read on the fallback path.
                if (this.GetInterceptor<string>("POSku", new PropertyGetterCore<string>(GetPOSkuImpl), out value)) {
                    return value;
                }
                else {
                    return GetPOSkuImpl();
                }
            }
            set {
                // The limit of 20 matches RcvdSku; the two are separate columns and this class
                // never copies one into the other.
                if (!this.SetInterceptor<string>("POSku", value, new PropertySetterCore<string>(SetPOSkuImpl))) {
                    SetPOSkuImpl(value);
                }
            }
        }
        
        private string GetPOSkuImpl() {
            // The cast yields null for a null reference, so an unset SKU comes back as null rather
            // than as text.
            return ((string)(this.GetColumnValue(this.POSkuColumn, typeof(string), true)));
        }
        
        private void SetPOSkuImpl(string value) {
            this.SetColumnValue(this.POSkuColumn, value);
        }
        
        /// <summary>
        /// CategoryCode
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CategoryCodeColumn {
            get {
                // Column lookup for CategoryCode, a string column, unlike the long-typed
                // PODepartmentCode.
                return this.TypedTable.CategoryCodeColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for CategoryCode
        /// </summary>
        [MaxTextLengthAttribute(10)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string CategoryCode {
            get {
                string value;
                // The getter delegate wraps GetCategoryCodeImpl; the interceptor may call it or
                // supply its own value.
                if (this.GetInterceptor<string>("CategoryCode", new PropertyGetterCore<string>(GetCategoryCodeImpl), out value)) {
                    return value;
                }
                else {
                    return GetCategoryCodeImpl();
                }
            }
            set {
                // A 10-character limit applies by attribute only; longer strings reach
                // SetCategoryCodeImpl unchanged from this code.
                if (!this.SetInterceptor<string>("CategoryCode", value, new PropertySetterCore<string>(SetCategoryCodeImpl))) {
                    SetCategoryCodeImpl(value);
                }
            }
        }
        
        private string GetCategoryCodeImpl() {
            // CategoryCode is text while PODepartmentCode and CompanyCode are long, so code
            // comparing or joining these must not mix the types.
            return ((string)(this.GetColumnValue(this.CategoryCodeColumn, typeof(string), true)));
        }
        
        private void SetCategoryCodeImpl(string value) {
            this.SetColumnValue(this.CategoryCodeColumn, value);
        }
        
        /// <summary>
        /// VendorCode
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn VendorCodeColumn {
            get {
                // The order of the two attributes here differs from most accessors; attribute
                // order has no effect on behavior.
                return this.TypedTable.VendorCodeColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for VendorCode
        /// </summary>
        [MaxTextLengthAttribute(10)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string VendorCode {
            get {
                string value;
                // The interceptor is asked first under "VendorCode"; the direct read happens only
                // when it returns false.
                if (this.GetInterceptor<string>("VendorCode", new PropertyGetterCore<string>(GetVendorCodeImpl), out value)) {
                    return value;
                }
                else {
                    return GetVendorCodeImpl();
                }
            }
            set {
                // VendorCode and Vendor are stored in separate columns; setting one leaves the
                // other unchanged.
                if (!this.SetInterceptor<string>("VendorCode", value, new PropertySetterCore<string>(SetVendorCodeImpl))) {
                    SetVendorCodeImpl(value);
                }
            }
        }
        
        private string GetVendorCodeImpl() {
            // A stored null comes back as a null string; callers that trim or compare must handle
            // that case.
            return ((string)(this.GetColumnValue(this.VendorCodeColumn, typeof(string), true)));
        }
        
        private void SetVendorCodeImpl(string value) {
            this.SetColumnValue(this.VendorCodeColumn, value);
        }
        
        /// <summary>
        /// PODescription1
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn PODescription1Column {
            get {
                // Column lookup for PODescription1, the only PODescription column with a
                // 50-character limit; numbers 2 to 4 are limited to 30.
                return this.TypedTable.PODescription1Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for PODescription1
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string PODescription1 {
            get {
                string value;
                // Interceptor key "PODescription1"; each of the four description columns has its
                // own key and is intercepted separately.
                if (this.GetInterceptor<string>("PODescription1", new PropertyGetterCore<string>(GetPODescription1Impl), out value)) {
                    return value;
                }
                else {
                    return GetPODescription1Impl();
                }
            }
            set {
                // A 40-character text fits this column's 50 limit but would exceed the 30 limit of
                // PODescription2 if moved there.
                if (!this.SetInterceptor<string>("PODescription1", value, new PropertySetterCore<string>(SetPODescription1Impl))) {
                    SetPODescription1Impl(value);
                }
            }
        }
        
        private string GetPODescription1Impl() {
            // Reads return the string as stored; this class does not join the four description
            // parts.
            return ((string)(this.GetColumnValue(this.PODescription1Column, typeof(string), true)));
        }
        
        private void SetPODescription1Impl(string value) {
            this.SetColumnValue(this.PODescription1Column, value);
        }
        
        /// <summary>
        /// PODescription2
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn PODescription2Column {
            get {
                // Column lookup for PODescription2, limited to 30 characters by attribute.
                return this.TypedTable.PODescription2Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for PODescription2
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string PODescription2 {
            get {
                string value;
                // The getter delegate is created per read even when no interceptor is active for
                // "PODescription2".
                if (this.GetInterceptor<string>("PODescription2", new PropertyGetterCore<string>(GetPODescription2Impl), out value)) {
                    return value;
                }
                else {
                    return GetPODescription2Impl();
                }
            }
            set {
                // Assigning null stores a null reference; this class does not convert it to any
                // other value.
                if (!this.SetInterceptor<string>("PODescription2", value, new PropertySetterCore<string>(SetPODescription2Impl))) {
                    SetPODescription2Impl(value);
                }
            }
        }
        
        private string GetPODescription2Impl() {
            // The string cast succeeds for null or a string and throws InvalidCastException for
            // anything else.
            return ((string)(this.GetColumnValue(this.PODescription2Column, typeof(string), true)));
        }
        
        private void SetPODescription2Impl(string value) {
            this.SetColumnValue(this.PODescription2Column, value);
        }
        
        /// <summary>
        /// PODescription3
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn PODescription3Column {
            get {
                // Column lookup for PODescription3, same shape and 30-character limit as
                // PODescription2.
                return this.TypedTable.PODescription3Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for PODescription3
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string PODescription3 {
            get {
                string value;
                // Interceptor key "PODescription3"; a mismatched literal would leave this property
                // outside interception for its own name.
                if (this.GetInterceptor<string>("PODescription3", new PropertyGetterCore<string>(GetPODescription3Impl), out value)) {
                    return value;
                }
                else {
                    return GetPODescription3Impl();
                }
            }
            set {
                // Each description column is written on its own; setting PODescription3 does not
                // shift text into PODescription4.
                if (!this.SetInterceptor<string>("PODescription3", value, new PropertySetterCore<string>(SetPODescription3Impl))) {
                    SetPODescription3Impl(value);
                }
            }
        }
        
        private string GetPODescription3Impl() {
            // Returns the stored text or null; no padding or trimming happens here.
            return ((string)(this.GetColumnValue(this.PODescription3Column, typeof(string), true)));
        }
        
        private void SetPODescription3Impl(string value) {
            this.SetColumnValue(this.PODescription3Column, value);
        }
        
        /// <summary>
        /// PODescription4
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn PODescription4Column {
            get {
                // Column lookup for PODescription4, the last of the four description columns.
                return this.TypedTable.PODescription4Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for PODescription4
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string PODescription4 {
            get {
                string value;
                // Like the others, the read consults the interceptor under its own literal name
                // before the column.
                if (this.GetInterceptor<string>("PODescription4", new PropertyGetterCore<string>(GetPODescription4Impl), out value)) {
                    return value;
                }
                else {
                    return GetPODescription4Impl();
                }
            }
            set {
                // A value longer than the attribute's limit of 30 passes this setter unchanged.
                if (!this.SetInterceptor<string>("PODescription4", value, new PropertySetterCore<string>(SetPODescription4Impl))) {
                    SetPODescription4Impl(value);
                }
            }
        }
        
        private string GetPODescription4Impl() {
            // The cast to string is the only conversion; no culture-dependent formatting is
            // involved.
            return ((string)(this.GetColumnValue(this.PODescription4Column, typeof(string), true)));
        }
        
        private void SetPODescription4Impl(string value) {
            this.SetColumnValue(this.PODescription4Column, value);
        }
        
        /// <summary>
        /// POInactive
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn POInactiveColumn {
            get {
                // Column lookup for POInactive, a flag column separate from Inactive and
                // RcvdInactive.
                return this.TypedTable.POInactiveColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for POInactive
        /// </summary>
        [DBDataTypeAttribute(typeof(bool))]
        public virtual Nullable<bool> POInactive {
            get {
                Nullable<bool> value;
                if (this.GetInterceptor<Nullable<bool>>("POInactive", new PropertyGetterCore<Nullable<bool>>(GetPOInactiveImpl), out value)) {
                    return value;
                }
                else {
                    // row.POInactive & row.Inactive uses three-valued logic: false & null is
                    // false, true & null is null.
                    return GetPOInactiveImpl();
                }
            }
            set {
                // The bool? is offered to the interceptor keyed "POInactive"; SetPOInactiveImpl
                // runs only on a false return.
                if (!this.SetInterceptor<Nullable<bool>>("POInactive", value, new PropertySetterCore<Nullable<bool>>(SetPOInactiveImpl))) {
                    SetPOInactiveImpl(value);
                }
            }
        }
        
        private Nullable<bool> GetPOInactiveImpl() {
            // A stored value that is not a boxed bool or null would make this unboxing throw
            // InvalidCastException.
            return ((Nullable<bool>)(this.GetColumnValue(this.POInactiveColumn, typeof(bool), true)));
        }
        
        private void SetPOInactiveImpl(Nullable<bool> value) {
            this.SetColumnValue(this.POInactiveColumn, value);
        }
        
        /// <summary>
        /// POSize
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn POSizeColumn {
            get {
                // Column lookup for POSize, a text column of up to 50 characters.
                return this.TypedTable.POSizeColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for POSize
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string POSize {
            get {
                string value;
                // Reads follow the interceptor-first order keyed "POSize".
                if (this.GetInterceptor<string>("POSize", new PropertyGetterCore<string>(GetPOSizeImpl), out value)) {
                    return value;
                }
                else {
                    return GetPOSizeImpl();
                }
            }
            set {
                // Any string is accepted here; no check against a list of sizes is made.
                if (!this.SetInterceptor<string>("POSize", value, new PropertySetterCore<string>(SetPOSizeImpl))) {
                    SetPOSizeImpl(value);
                }
            }
        }
        
        private string GetPOSizeImpl() {
            // POSize is text, so "10" and "10.0" are different values and sorting is by
            // characters, with "9" after "10".
            return ((string)(this.GetColumnValue(this.POSizeColumn, typeof(string), true)));
        }
        
        private void SetPOSizeImpl(string value) {
            this.SetColumnValue(this.POSizeColumn, value);
        }
        
        /// <summary>
        /// POAttribute
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn POAttributeColumn {
            get {
                // Column lookup for POAttribute; note the missing 1 in this name, while the next
                // column is POAttribute2.
                return this.TypedTable.POAttributeColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for POAttribute
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string POAttribute {
            get {
                string value;
                // Interceptor key "POAttribute", without a number, matching the property name
                // exactly.
                if (this.GetInterceptor<string>("POAttribute", new PropertyGetterCore<string>(GetPOAttributeImpl), out value)) {
                    return value;
                }
                else {
                    return GetPOAttributeImpl();
                }
            }
            set {
                // The 50-character limit is metadata only; this setter forwards longer strings
                // unchanged.
                if (!this.SetInterceptor<string>("POAttribute", value, new PropertySetterCore<string>(SetPOAttributeImpl))) {
                    SetPOAttributeImpl(value);
                }
            }
        }
        
        private string GetPOAttributeImpl() {
            // A null column value comes back as a null string.
            return ((string)(this.GetColumnValue(this.POAttributeColumn, typeof(string), true)));
        }
        
        private void SetPOAttributeImpl(string value) {
            this.SetColumnValue(this.POAttributeColumn, value);
        }
        
        /// <summary>
        /// POAttribute2
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn POAttribute2Column {
            get {
                // Column lookup for POAttribute2, the second attribute column with the same 50
                // limit.
                return this.TypedTable.POAttribute2Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for POAttribute2
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string POAttribute2 {
            get {
                string value;
                // Interceptor key "POAttribute2"; reads of POAttribute and POAttribute2 are
                // intercepted independently.
                if (this.GetInterceptor<string>("POAttribute2", new PropertyGetterCore<string>(GetPOAttribute2Impl), out value)) {
                    return value;
                }
                else {
                    return GetPOAttribute2Impl();
                }
            }
            set {
                // Setting POAttribute2 does not touch POAttribute; each writes only its own
                // column.
                if (!this.SetInterceptor<string>("POAttribute2", value, new PropertySetterCore<string>(SetPOAttribute2Impl))) {
                    SetPOAttribute2Impl(value);
                }
            }
        }
        
        private string GetPOAttribute2Impl() {
            // Same string cast as the other text columns; only null or a string is accepted.
            return ((string)(this.GetColumnValue(this.POAttribute2Column, typeof(string), true)));
        }
        
        private void SetPOAttribute2Impl(string value) {
            this.SetColumnValue(this.POAttribute2Column, value);
        }
        
        /// <summary>
        /// POisWebOnly
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn POisWebOnlyColumn {
            get {
                // Column lookup for POisWebOnly; the lowercase "is" is part of the name and
                // appears the same way in the literal and the EntityColumn.
                return this.TypedTable.POisWebOnlyColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for POisWebOnly
        /// </summary>
        [DBDataTypeAttribute(typeof(bool))]
        public virtual Nullable<bool> POisWebOnly {
            get {
                Nullable<bool> value;
                // The interceptor key "POisWebOnly" must keep this exact capitalization to match
                // the property.
                if (this.GetInterceptor<Nullable<bool>>("POisWebOnly", new PropertyGetterCore<Nullable<bool>>(GetPOisWebOnlyImpl), out value)) {
                    return value;
                }
                else {
                    // Fallback read; a null result means neither true nor false was stored, and
                    // row.POisWebOnly.GetValueOrDefault() reads it as false.
                    return GetPOisWebOnlyImpl();
                }
            }
            set {
                // Writing true, false or null are the three possible assignments; each is offered
                // to the interceptor first.
                if (!this.SetInterceptor<Nullable<bool>>("POisWebOnly", value, new PropertySetterCore<Nullable<bool>>(SetPOisWebOnlyImpl))) {
                    SetPOisWebOnlyImpl(value);
                }
            }
        }
        
        private Nullable<bool> GetPOisWebOnlyImpl() {
            // Requests typeof(bool), in line with DBDataTypeAttribute(typeof(bool)) on the
            // property.
            return ((Nullable<bool>)(this.GetColumnValue(this.POisWebOnlyColumn, typeof(bool), true)));
        }
        
        private void SetPOisWebOnlyImpl(Nullable<bool> value) {
            this.SetColumnValue(this.POisWebOnlyColumn, value);
        }
        
        /// <summary>
        /// PODepartmentCode
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn PODepartmentCodeColumn {
            get {
                // Column lookup for PODepartmentCode, a long column, while the Department column
                // is text.
                return this.TypedTable.PODepartmentCodeColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for PODepartmentCode
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual Nullable<long> PODepartmentCode {
            get {
                Nullable<long> value;
                // Interceptor key "PODepartmentCode"; the numeric code and the Department text are
                // read through separate interceptor entries.
                if (this.GetInterceptor<Nullable<long>>("PODepartmentCode", new PropertyGetterCore<Nullable<long>>(GetPODepartmentCodeImpl), out value)) {
                    return value;
                }
                else {
                    // Unchecked long arithmetic on the value wraps on overflow: long.MaxValue + 1
                    // becomes long.MinValue unless done in a checked context.
                    return GetPODepartmentCodeImpl();
                }
            }
            set {
                // Setting PODepartmentCode does not update Department; the two columns are stored
                // independently.
                if (!this.SetInterceptor<Nullable<long>>("PODepartmentCode", value, new PropertySetterCore<Nullable<long>>(SetPODepartmentCodeImpl))) {
                    SetPODepartmentCodeImpl(value);
                }
            }
        }
        
        private Nullable<System.Int64> GetPODepartmentCodeImpl() {
            // The cast needs a boxed long or null; a boxed decimal would throw
            // InvalidCastException.
            return ((Nullable<System.Int64>)(this.GetColumnValue(this.PODepartmentCodeColumn, typeof(long), true)));
        }
        
        private void SetPODepartmentCodeImpl(Nullable<System.Int64> value) {
            this.SetColumnValue(this.PODepartmentCodeColumn, value);
        }
        
        /// <summary>
        /// Poudf1
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn Poudf1Column {
            get {
                // Column lookup for Poudf1, a text column limited to 20 characters.
                return this.TypedTable.Poudf1Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for Poudf1
        /// </summary>
        [MaxTextLengthAttribute(20)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Poudf1 {
            get {
                string value;
                // Interceptor key "Poudf1"; the five Poudf columns each have their own key.
                if (this.GetInterceptor<string>("Poudf1", new PropertyGetterCore<string>(GetPoudf1Impl), out value)) {
                    return value;
                }
                else {
                    return GetPoudf1Impl();
                }
            }
            set {
                // The 20-character limit is not checked in this setter; the value is forwarded as
                // given.
                if (!this.SetInterceptor<string>("Poudf1", value, new PropertySetterCore<string>(SetPoudf1Impl))) {
                    SetPoudf1Impl(value);
                }
            }
        }
        
        private string GetPoudf1Impl() {
            // Returns the stored string or null.
            return ((string)(this.GetColumnValue(this.Poudf1Column, typeof(string), true)));
        }
        
        private void SetPoudf1Impl(string value) {
            this.SetColumnValue(this.Poudf1Column, value);
        }
        
        /// <summary>
        /// Poudf2
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn Poudf2Column {
            get {
                // Column lookup for Poudf2, also limited to 20 characters, like Poudf1.
                return this.TypedTable.Poudf2Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for Poudf2
        /// </summary>
        [MaxTextLengthAttribute(20)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Poudf2 {
            get {
                string value;
                // The read goes to GetPoudf2Impl only if the interceptor declines.
                if (this.GetInterceptor<string>("Poudf2", new PropertyGetterCore<string>(GetPoudf2Impl), out value)) {
                    return value;
                }
                else {
                    return GetPoudf2Impl();
                }
            }
            set {
                // Assigning the same string as Poudf1 is allowed; nothing links the Poudf columns
                // to each other.
                if (!this.SetInterceptor<string>("Poudf2", value, new PropertySetterCore<string>(SetPoudf2Impl))) {
                    SetPoudf2Impl(value);
                }
            }
        }
        
        private string GetPoudf2Impl() {
            // The string cast throws InvalidCastException if the column holds a non-string object.
            return ((string)(this.GetColumnValue(this.Poudf2Column, typeof(string), true)));
        }
        
        private void SetPoudf2Impl(string value) {
            this.SetColumnValue(this.Poudf2Column, value);
        }
        
        /// <summary>
        /// Poudf3
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn Poudf3Column {
            get {
                // Column lookup for Poudf3; from this column on, the Poudf limit is 30 characters
                // instead of 20.
                return this.TypedTable.Poudf3Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for Poudf3
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Poudf3 {
            get {
                string value;
                // Interceptor key "Poudf3", spelled with the same lowercase letters as the
                // property.
                if (this.GetInterceptor<string>("Poudf3", new PropertyGetterCore<string>(GetPoudf3Impl), out value)) {
                    return value;
                }
                else {
                    return GetPoudf3Impl();
                }
            }
            set {
                // A 25-character value fits Poudf3 by attribute but would exceed the 20 limit of
                // Poudf1 and Poudf2.
                if (!this.SetInterceptor<string>("Poudf3", value, new PropertySetterCore<string>(SetPoudf3Impl))) {
                    SetPoudf3Impl(value);
                }
            }
        }
        
        private string GetPoudf3Impl() {
            // Returns the stored text unchanged, or null.
            return ((string)(this.GetColumnValue(this.Poudf3Column, typeof(string), true)));
        }
        
        private void SetPoudf3Impl(string value) {
            this.SetColumnValue(this.Poudf3Column, value);
        }
        
        /// <summary>
        /// Poudf4
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn Poudf4Column {
            // Column lookup for Poudf4, limited to 30 characters like Poudf3.
            get {
                return this.TypedTable.Poudf4Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for Poudf4
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Poudf4 {
            get {
                string value;
                // Reads of Poudf4 follow the same interceptor-first order as all other properties.
                if (this.GetInterceptor<string>("Poudf4", new PropertyGetterCore<string>(GetPoudf4Impl), out value)) {
                    return value;
                }
                else {
                    return GetPoudf4Impl();
                }
            }
            set {
                // Fallback write into Poudf4Column when the interceptor returns false.
                if (!this.SetInterceptor<string>("Poudf4", value, new PropertySetterCore<string>(SetPoudf4Impl))) {
                    SetPoudf4Impl(value);
                }
            }
        }
        
        private string GetPoudf4Impl() {
            // The cast result is null when GetColumnValue returns a null reference.
            return ((string)(this.GetColumnValue(this.Poudf4Column, typeof(string), true)));
        }
        
        private void SetPoudf4Impl(string value) {
            this.SetColumnValue(this.Poudf4Column, value);
        }
        
        /// <summary>
        /// Poudf5
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Poudf5Column {
            // Column lookup for Poudf5, the last Poudf column, with the 30-character limit.
            get {
                return this.TypedTable.Poudf5Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for Poudf5
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Poudf5 {
            get {
                string value;
                // Interceptor key "Poudf5"; a derived class overriding Poudf5 would bypass this
                // interceptor call unless it calls base.
                if (this.GetInterceptor<string>("Poudf5", new PropertyGetterCore<string>(GetPoudf5Impl), out value)) {
                    return value;
                }
                else {
                    return GetPoudf5Impl();
                }
            }
            set {
                // The setter forwards the string unchanged after the interceptor declines.
                if (!this.SetInterceptor<string>("Poudf5", value, new PropertySetterCore<string>(SetPoudf5Impl))) {
                    SetPoudf5Impl(value);
                }
            }
        }
        
        private string GetPoudf5Impl() {
            // Same read pattern as the other Poudf columns.
            return ((string)(this.GetColumnValue(this.Poudf5Column, typeof(string), true)));
        }
        
        private void SetPoudf5Impl(string value) {
            this.SetColumnValue(this.Poudf5Column, value);
        }
        
        /// <summary>
        /// POBrand
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn POBrandColumn {
            // Column lookup for POBrand, one of the columns with the widest text limit of 100
            // characters.
            get {
                return this.TypedTable.POBrandColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for POBrand
        /// </summary>
        [MaxTextLengthAttribute(100)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string POBrand {
            get {
                string value;
                // Interceptor key "POBrand"; the brand columns POBrand and RcvdBrand are keyed
                // separately.
                if (this.GetInterceptor<string>("POBrand", new PropertyGetterCore<string>(GetPOBrandImpl), out value)) {
                    return value;
                }
                else {
                    return GetPOBrandImpl();
                }
            }
            set {
                // A 100-character limit by attribute; this setter does not shorten longer input.
                if (!this.SetInterceptor<string>("POBrand", value, new PropertySetterCore<string>(SetPOBrandImpl))) {
                    SetPOBrandImpl(value);
                }
            }
        }
        
        private string GetPOBrandImpl() {
            // Returns the stored brand text or null.
            return ((string)(this.GetColumnValue(this.POBrandColumn, typeof(string), true)));
        }
        
        private void SetPOBrandImpl(string value) {
            this.SetColumnValue(this.POBrandColumn, value);
        }
        
        /// <summary>
        /// StoreNum
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn StoreNumColumn {
            // Column lookup for StoreNum, which is text even though PONum, ItemNum and
            // ReceivingNum are long.
            get {
                return this.TypedTable.StoreNumColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for StoreNum
        /// </summary>
        [MaxTextLengthAttribute(20)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string StoreNum {
            get {
                string value;
                // Interceptor key "StoreNum", read before the column is touched.
                if (this.GetInterceptor<string>("StoreNum", new PropertyGetterCore<string>(GetStoreNumImpl), out value)) {
                    return value;
                }
                else {
                    return GetStoreNumImpl();
                }
            }
            set {
                // Because StoreNum is a string, "0042" keeps its leading zeros and is a different
                // value from "42".
                if (!this.SetInterceptor<string>("StoreNum", value, new PropertySetterCore<string>(SetStoreNumImpl))) {
                    SetStoreNumImpl(value);
                }
            }
        }
        
        private string GetStoreNumImpl() {
            // The cast to string means no numeric parsing happens; sorting StoreNum puts "100"
            // before "20".
            return ((string)(this.GetColumnValue(this.StoreNumColumn, typeof(string), true)));
        }
        
        private void SetStoreNumImpl(string value) {
            this.SetColumnValue(this.StoreNumColumn, value);
        }
        
        /// <summary>
        /// StoreName
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn StoreNameColumn {
            // Column lookup for StoreName, text of up to 30 characters.
            get {
                return this.TypedTable.StoreNameColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for StoreName
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string StoreName {
            get {
                string value;
                // Reads consult the interceptor under "StoreName" first.
                if (this.GetInterceptor<string>("StoreName", new PropertyGetterCore<string>(GetStoreNameImpl), out value)) {
                    return value;
                }
                else {
                    return GetStoreNameImpl();
                }
            }
            set {
                // Setting StoreName does not touch StoreNum; the two are stored separately.
                if (!this.SetInterceptor<string>("StoreName", value, new PropertySetterCore<string>(SetStoreNameImpl))) {
                    SetStoreNameImpl(value);
                }
            }
        }
        
        private string GetStoreNameImpl() {
            // Returns the stored name or null.
            return ((string)(this.GetColumnValue(this.StoreNameColumn, typeof(string), true)));
        }
        
        private void SetStoreNameImpl(string value) {
            this.SetColumnValue(this.StoreNameColumn, value);
        }
        
        /// <summary>
        /// Department
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn DepartmentColumn {
            // Column lookup for Department, a text column, distinct from the long
            // PODepartmentCode.
            get {
                return this.TypedTable.DepartmentColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for Department
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Department {
            get {
                string value;
                // Interceptor key "Department", matching the property name exactly.
                if (this.GetInterceptor<string>("Department", new PropertyGetterCore<string>(GetDepartmentImpl), out value)) {
                    return value;
                }
                else {
                    return GetDepartmentImpl();
                }
            }
            set {
                // Any string up to or beyond the 30 limit is forwarded by this setter.
                if (!this.SetInterceptor<string>("Department", value, new PropertySetterCore<string>(SetDepartmentImpl))) {
                    SetDepartmentImpl(value);
                }
            }
        }
        
        private string GetDepartmentImpl() {
            // The cast accepts only a string or null from GetColumnValue.
            return ((string)(this.GetColumnValue(this.DepartmentColumn, typeof(string), true)));
        }
        
        private void SetDepartmentImpl(string value) {
            this.SetColumnValue(this.DepartmentColumn, value);
        }
        
        /// <summary>
        /// Category
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CategoryColumn {
            // Column lookup for Category, text, while CategoryCode is a separate column limited to
            // 10 characters.
            get {
                return this.TypedTable.CategoryColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for Category
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Category {
            get {
                string value;
                // The read is offered to the interceptor under "Category" before the column.
                if (this.GetInterceptor<string>("Category", new PropertyGetterCore<string>(GetCategoryImpl), out value)) {
                    return value;
                }
                else {
                    return GetCategoryImpl();
                }
            }
            set {
                // Setting Category leaves CategoryCode and SubCategory unchanged.
                if (!this.SetInterceptor<string>("Category", value, new PropertySetterCore<string>(SetCategoryImpl))) {
                    SetCategoryImpl(value);
                }
            }
        }
        
        private string GetCategoryImpl() {
            // Returns the stored text or null.
            return ((string)(this.GetColumnValue(this.CategoryColumn, typeof(string), true)));
        }
        
        private void SetCategoryImpl(string value) {
            this.SetColumnValue(this.CategoryColumn, value);
        }
        
        /// <summary>
        /// SubCategory
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn SubCategoryColumn {
            // Column lookup for SubCategory; its numeric counterpart RcvdSubCategoryId is a long
            // column.
            get {
                return this.TypedTable.SubCategoryColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for SubCategory
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string SubCategory {
            get {
                string value;
                // Interceptor key "SubCategory", read before falling back to the column.
                if (this.GetInterceptor<string>("SubCategory", new PropertyGetterCore<string>(GetSubCategoryImpl), out value)) {
                    return value;
                }
                else {
                    return GetSubCategoryImpl();
                }
            }
            set {
                // The value passes to the interceptor and then, on a false return, to
                // SetSubCategoryImpl.
                if (!this.SetInterceptor<string>("SubCategory", value, new PropertySetterCore<string>(SetSubCategoryImpl))) {
                    SetSubCategoryImpl(value);
                }
            }
        }
        
        private string GetSubCategoryImpl() {
            // Text is returned as stored; this class does not look up RcvdSubCategoryId to fill
            // it.
            return ((string)(this.GetColumnValue(this.SubCategoryColumn, typeof(string), true)));
        }
        
        private void SetSubCategoryImpl(string value) {
            this.SetColumnValue(this.SubCategoryColumn, value);
        }
        
        /// <summary>
        /// VendorAbvName
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn VendorAbvNameColumn {
            // Column lookup for VendorAbvName, text of up to 50 characters.
            get {
                return this.TypedTable.VendorAbvNameColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for VendorAbvName
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string VendorAbvName {
            get {
                string value;
                // Interceptor key "VendorAbvName"; the name is used exactly as written.
                if (this.GetInterceptor<string>("VendorAbvName", new PropertyGetterCore<string>(GetVendorAbvNameImpl), out value)) {
                    return value;
                }
                else {
                    return GetVendorAbvNameImpl();
                }
            }
            set {
                // This setter does not derive VendorAbvName from Vendor or VendorCode; each is
                // assigned on its own.
                if (!this.SetInterceptor<string>("VendorAbvName", value, new PropertySetterCore<string>(SetVendorAbvNameImpl))) {
                    SetVendorAbvNameImpl(value);
                }
            }
        }
        
        private string GetVendorAbvNameImpl() {
            // Returns the stored text or null.
            return ((string)(this.GetColumnValue(this.VendorAbvNameColumn, typeof(string), true)));
        }
        
        private void SetVendorAbvNameImpl(string value) {
            this.SetColumnValue(this.VendorAbvNameColumn, value);
        }
        
        /// <summary>
        /// Vendor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn VendorColumn {
            // Column lookup for Vendor, text of up to 30 characters, shorter than VendorAbvName's
            // 50.
            get {
                return this.TypedTable.VendorColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for Vendor
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Vendor {
            get {
                string value;
                // Reads consult the interceptor under "Vendor" first.
                if (this.GetInterceptor<string>("Vendor", new PropertyGetterCore<string>(GetVendorImpl), out value)) {
                    return value;
                }
                else {
                    return GetVendorImpl();
                }
            }
            set {
                // A 40-character value fits VendorAbvName's limit but exceeds this column's limit
                // of 30; this setter passes it unchanged either way.
                if (!this.SetInterceptor<string>("Vendor", value, new PropertySetterCore<string>(SetVendorImpl))) {
                    SetVendorImpl(value);
                }
            }
        }
        
        private string GetVendorImpl() {
            // The string cast returns null for a null column value.
            return ((string)(this.GetColumnValue(this.VendorColumn, typeof(string), true)));
        }
        
        private void SetVendorImpl(string value) {
            this.SetColumnValue(this.VendorColumn, value);
        }
        
        /// <summary>
        /// RcvdSku
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdSkuColumn {
            // Column lookup for RcvdSku; like POSku it is limited to 20 characters.
            get {
                return this.TypedTable.RcvdSkuColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdSku
        /// </summary>
        [MaxTextLengthAttribute(20)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string RcvdSku {
            get {
                string value;
                // Interceptor key "RcvdSku"; POSku and RcvdSku are intercepted independently.
                if (this.GetInterceptor<string>("RcvdSku", new PropertyGetterCore<string>(GetRcvdSkuImpl), out value)) {
                    return value;
                }
                else {
                    return GetRcvdSkuImpl();
                }
            }
            set {
                // No comparison with POSku is made; the two may hold different values.
                if (!this.SetInterceptor<string>("RcvdSku", value, new PropertySetterCore<string>(SetRcvdSkuImpl))) {
                    SetRcvdSkuImpl(value);
                }
            }
        }
        
        private string GetRcvdSkuImpl() {
            // Returns the stored SKU text or null.
            return ((string)(this.GetColumnValue(this.RcvdSkuColumn, typeof(string), true)));
        }
        
        private void SetRcvdSkuImpl(string value) {
            this.SetColumnValue(this.RcvdSkuColumn, value);
        }
        
        /// <summary>
        /// RcvdDescription1
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdDescription1Column {
            // Column lookup for RcvdDescription1, the only Rcvd description with a 50 limit,
            // mirroring PODescription1.
            get {
                return this.TypedTable.RcvdDescription1Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdDescription1
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string RcvdDescription1 {
            get {
                string value;
                // Interceptor key "RcvdDescription1"; the four Rcvd descriptions are keyed
                // separately.
                if (this.GetInterceptor<string>("RcvdDescription1", new PropertyGetterCore<string>(GetRcvdDescription1Impl), out value)) {
                    return value;
                }
                else {
                    return GetRcvdDescription1Impl();
                }
            }
            set {
                // The value is forwarded without checking the 50-character limit.
                if (!this.SetInterceptor<string>("RcvdDescription1", value, new PropertySetterCore<string>(SetRcvdDescription1Impl))) {
                    SetRcvdDescription1Impl(value);
                }
            }
        }
        
        private string GetRcvdDescription1Impl() {
            // Returns the stored text or null.
            return ((string)(this.GetColumnValue(this.RcvdDescription1Column, typeof(string), true)));
        }
        
        private void SetRcvdDescription1Impl(string value) {
            this.SetColumnValue(this.RcvdDescription1Column, value);
        }
        
        /// <summary>
        /// RcvdDescription2
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdDescription2Column {
            // Column lookup for RcvdDescription2, limited to 30 characters like PODescription2.
            get {
                return this.TypedTable.RcvdDescription2Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdDescription2
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string RcvdDescription2 {
            get {
                string value;
                // Reads go through the interceptor under "RcvdDescription2" before the column.
                if (this.GetInterceptor<string>("RcvdDescription2", new PropertyGetterCore<string>(GetRcvdDescription2Impl), out value)) {
                    return value;
                }
                else {
                    return GetRcvdDescription2Impl();
                }
            }
            set {
                // Setting this column does not copy into PODescription2.
                if (!this.SetInterceptor<string>("RcvdDescription2", value, new PropertySetterCore<string>(SetRcvdDescription2Impl))) {
                    SetRcvdDescription2Impl(value);
                }
            }
        }
        
        private string GetRcvdDescription2Impl() {
            // The cast accepts null or a string only.
            return ((string)(this.GetColumnValue(this.RcvdDescription2Column, typeof(string), true)));
        }
        
        private void SetRcvdDescription2Impl(string value) {
            this.SetColumnValue(this.RcvdDescription2Column, value);
        }
        
        /// <summary>
        /// RcvdDescription3
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdDescription3Column {
            // Column lookup for RcvdDescription3, limited to 30 characters.
            get {
                return this.TypedTable.RcvdDescription3Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdDescription3
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string RcvdDescription3 {
            get {
                string value;
                // Interceptor key "RcvdDescription3", matching the property name.
                if (this.GetInterceptor<string>("RcvdDescription3", new PropertyGetterCore<string>(GetRcvdDescription3Impl), out value)) {
                    return value;
                }
                else {
                    return GetRcvdDescription3Impl();
                }
            }
            set {
                // Text passes unchanged to the interceptor and fallback writer.
                if (!this.SetInterceptor<string>("RcvdDescription3", value, new PropertySetterCore<string>(SetRcvdDescription3Impl))) {
                    SetRcvdDescription3Impl(value);
                }
            }
        }
        
        private string GetRcvdDescription3Impl() {
            // Returns the stored text or null.
            return ((string)(this.GetColumnValue(this.RcvdDescription3Column, typeof(string), true)));
        }
        
        private void SetRcvdDescription3Impl(string value) {
            this.SetColumnValue(this.RcvdDescription3Column, value);
        }
        
        /// <summary>
        /// RcvdDescription4
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdDescription4Column {
            // Column lookup for RcvdDescription4, the last Rcvd description column.
            get {
                return this.TypedTable.RcvdDescription4Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdDescription4
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string RcvdDescription4 {
            get {
                string value;
                // Reads go through the interceptor under "RcvdDescription4".
                if (this.GetInterceptor<string>("RcvdDescription4", new PropertyGetterCore<string>(GetRcvdDescription4Impl), out value)) {
                    return value;
                }
                else {
                    return GetRcvdDescription4Impl();
                }
            }
            set {
                // Forwarded unchanged; the 30 limit is only declared by attribute.
                if (!this.SetInterceptor<string>("RcvdDescription4", value, new PropertySetterCore<string>(SetRcvdDescription4Impl))) {
                    SetRcvdDescription4Impl(value);
                }
            }
        }
        
        private string GetRcvdDescription4Impl() {
            // Returns the stored text or null.
            return ((string)(this.GetColumnValue(this.RcvdDescription4Column, typeof(string), true)));
        }
        
        private void SetRcvdDescription4Impl(string value) {
            this.SetColumnValue(this.RcvdDescription4Column, value);
        }
        
        /// <summary>
        /// RcvdInactive
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdInactiveColumn {
            // Column lookup for RcvdInactive, a flag column separate from Inactive and POInactive.
            get {
                return this.TypedTable.RcvdInactiveColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdInactive
        /// </summary>
        [DBDataTypeAttribute(typeof(bool))]
        public virtual Nullable<bool> RcvdInactive {
            get {
                Nullable<bool> value;
                // Interceptor key "RcvdInactive"; the three inactive flags are read through
                // separate keys.
                if (this.GetInterceptor<Nullable<bool>>("RcvdInactive", new PropertyGetterCore<Nullable<bool>>(GetRcvdInactiveImpl), out value)) {
                    return value;
                }
                else {
                    // row.RcvdInactive | row.POInactive is lifted: true | null is true, false |
                    // null is null.
                    return GetRcvdInactiveImpl();
                }
            }
            set {
                // True, false or null can be assigned; this setter does not sync the other
                // inactive flags.
                if (!this.SetInterceptor<Nullable<bool>>("RcvdInactive", value, new PropertySetterCore<Nullable<bool>>(SetRcvdInactiveImpl))) {
                    SetRcvdInactiveImpl(value);
                }
            }
        }
        
        private Nullable<bool> GetRcvdInactiveImpl() {
            // Unboxing requires a boxed bool or null.
            return ((Nullable<bool>)(this.GetColumnValue(this.RcvdInactiveColumn, typeof(bool), true)));
        }
        
        private void SetRcvdInactiveImpl(Nullable<bool> value) {
            this.SetColumnValue(this.RcvdInactiveColumn, value);
        }
        
        /// <summary>
        /// RcvdVendorItemNum
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdVendorItemNumColumn {
            // Column lookup for RcvdVendorItemNum, a text column of up to 50 characters despite
            // the Num suffix.
            get {
                return this.TypedTable.RcvdVendorItemNumColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdVendorItemNum
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string RcvdVendorItemNum {
            get {
                string value;
                // Interceptor key "RcvdVendorItemNum", written exactly as the property name.
                if (this.GetInterceptor<string>("RcvdVendorItemNum", new PropertyGetterCore<string>(GetRcvdVendorItemNumImpl), out value)) {
                    return value;
                }
                else {
                    return GetRcvdVendorItemNumImpl();
                }
            }
            set {
                // As text, values like "A-100" are accepted; no numeric parsing happens here.
                if (!this.SetInterceptor<string>("RcvdVendorItemNum", value, new PropertySetterCore<string>(SetRcvdVendorItemNumImpl))) {
                    SetRcvdVendorItemNumImpl(value);
                }
            }
        }
        
        private string GetRcvdVendorItemNumImpl() {
            // Returns the stored text or null.
            return ((string)(this.GetColumnValue(this.RcvdVendorItemNumColumn, typeof(string), true)));
        }
        
        private void SetRcvdVendorItemNumImpl(string value) {
            this.SetColumnValue(this.RcvdVendorItemNumColumn, value);
        }
        
        /// <summary>
        /// RcvdSize
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn RcvdSizeColumn {
            // Column lookup for RcvdSize, mirroring POSize with the same 50 limit.
            get {
                return this.TypedTable.RcvdSizeColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdSize
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string RcvdSize {
            get {
                string value;
                // Reads go through the interceptor under "RcvdSize" first.
                if (this.GetInterceptor<string>("RcvdSize", new PropertyGetterCore<string>(GetRcvdSizeImpl), out value)) {
                    return value;
                }
                else {
                    return GetRcvdSizeImpl();
                }
            }
            set {
                // Setting RcvdSize does not touch POSize.
                if (!this.SetInterceptor<string>("RcvdSize", value, new PropertySetterCore<string>(SetRcvdSizeImpl))) {
                    SetRcvdSizeImpl(value);
                }
            }
        }
        
        private string GetRcvdSizeImpl() {
            // Text comes back as stored; "M" and "m" stay different values.
            return ((string)(this.GetColumnValue(this.RcvdSizeColumn, typeof(string), true)));
        }
        
        private void SetRcvdSizeImpl(string value) {
            this.SetColumnValue(this.RcvdSizeColumn, value);
        }
        
        /// <summary>
        /// RcvdAttribute1
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdAttribute1Column {
            // Column lookup for RcvdAttribute1; unlike POAttribute, the first Rcvd attribute
            // column carries a 1 in its name.
            get {
                return this.TypedTable.RcvdAttribute1Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdAttribute1
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string RcvdAttribute1 {
            get {
                string value;
                // Interceptor key "RcvdAttribute1", with the digit, unlike the PO-side key
                // "POAttribute".
                if (this.GetInterceptor<string>("RcvdAttribute1", new PropertyGetterCore<string>(GetRcvdAttribute1Impl), out value)) {
                    return value;
                }
                else {
                    return GetRcvdAttribute1Impl();
                }
            }
            set {
                // Forwarded unchanged after the interceptor declines; no length check here.
                if (!this.SetInterceptor<string>("RcvdAttribute1", value, new PropertySetterCore<string>(SetRcvdAttribute1Impl))) {
                    SetRcvdAttribute1Impl(value);
                }
            }
        }
        
        private string GetRcvdAttribute1Impl() {
            // Returns the stored text or null.
            return ((string)(this.GetColumnValue(this.RcvdAttribute1Column, typeof(string), true)));
        }
        
        private void SetRcvdAttribute1Impl(string value) {
            this.SetColumnValue(this.RcvdAttribute1Column, value);
        }
        
        /// <summary>
        /// RcvdAttribute2
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdAttribute2Column {
            // Column lookup for RcvdAttribute2, with the same 50 limit as RcvdAttribute1.
            get {
                return this.TypedTable.RcvdAttribute2Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdAttribute2
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string RcvdAttribute2 {
            get {
                string value;
                // Interceptor key "RcvdAttribute2".
                if (this.GetInterceptor<string>("RcvdAttribute2", new PropertyGetterCore<string>(GetRcvdAttribute2Impl), out value)) {
                    return value;
                }
                else {
                    return GetRcvdAttribute2Impl();
                }
            }
            set {
                // Independent of RcvdAttribute1 and POAttribute2; only this column is written.
                if (!this.SetInterceptor<string>("RcvdAttribute2", value, new PropertySetterCore<string>(SetRcvdAttribute2Impl))) {
                    SetRcvdAttribute2Impl(value);
                }
            }
        }
        
        private string GetRcvdAttribute2Impl() {
            // The cast accepts a string or null.
            return ((string)(this.GetColumnValue(this.RcvdAttribute2Column, typeof(string), true)));
        }
        
        private void SetRcvdAttribute2Impl(string value) {
            this.SetColumnValue(this.RcvdAttribute2Column, value);
        }
        
        /// <summary>
        /// RcvdSubCategoryId
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdSubCategoryIdColumn {
            // Column lookup for RcvdSubCategoryId, a long column even though SubCategory is text.
            get {
                return this.TypedTable.RcvdSubCategoryIdColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdSubCategoryId
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual Nullable<long> RcvdSubCategoryId {
            get {
                Nullable<long> value;
                // Interceptor key "RcvdSubCategoryId"; its capitalization of Id differs from
                // RcvdID, so the literals are not interchangeable.
                if (this.GetInterceptor<Nullable<long>>("RcvdSubCategoryId", new PropertyGetterCore<Nullable<long>>(GetRcvdSubCategoryIdImpl), out value)) {
                    return value;
                }
                else {
                    // RcvdSubCategoryId.HasValue distinguishes an unset id from a stored 0.
                    return GetRcvdSubCategoryIdImpl();
                }
            }
            set {
                // Any long, including negative numbers, is forwarded; no lookup validates the id
                // here.
                if (!this.SetInterceptor<Nullable<long>>("RcvdSubCategoryId", value, new PropertySetterCore<Nullable<long>>(SetRcvdSubCategoryIdImpl))) {
                    SetRcvdSubCategoryIdImpl(value);
                }
            }
        }
        
        private Nullable<System.Int64> GetRcvdSubCategoryIdImpl() {
            // Requests typeof(long), matching the long-typed DBDataTypeAttribute on the property.
            return ((Nullable<System.Int64>)(this.GetColumnValue(this.RcvdSubCategoryIdColumn, typeof(long), true)));
        }
        
        private void SetRcvdSubCategoryIdImpl(Nullable<System.Int64> value) {
            this.SetColumnValue(this.RcvdSubCategoryIdColumn, value);
        }
        
        /// <summary>
        /// RcvdisWebOnly
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn RcvdisWebOnlyColumn {
            // Column lookup for RcvdisWebOnly, which mirrors POisWebOnly with the same lowercase
            // "is".
            get {
                return this.TypedTable.RcvdisWebOnlyColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdisWebOnly
        /// </summary>
        [DBDataTypeAttribute(typeof(bool))]
        public virtual Nullable<bool> RcvdisWebOnly {
            get {
                Nullable<bool> value;
                // Interceptor key "RcvdisWebOnly", spelled the same way as the property.
                if (this.GetInterceptor<Nullable<bool>>("RcvdisWebOnly", new PropertyGetterCore<Nullable<bool>>(GetRcvdisWebOnlyImpl), out value)) {
                    return value;
                }
                else {
                    // row.RcvdisWebOnly != row.POisWebOnly is true when one is null and the other
                    // has a value, since lifted equality treats null as a distinct value.
                    return GetRcvdisWebOnlyImpl();
                }
            }
            set {
                // True, false or null are each offered to the interceptor before any write.
                if (!this.SetInterceptor<Nullable<bool>>("RcvdisWebOnly", value, new PropertySetterCore<Nullable<bool>>(SetRcvdisWebOnlyImpl))) {
                    SetRcvdisWebOnlyImpl(value);
                }
            }
        }
        
        private Nullable<bool> GetRcvdisWebOnlyImpl() {
            // Unboxing needs a boxed bool or null.
            return ((Nullable<bool>)(this.GetColumnValue(this.RcvdisWebOnlyColumn, typeof(bool), true)));
        }
        
        private void SetRcvdisWebOnlyImpl(Nullable<bool> value) {
            this.SetColumnValue(this.RcvdisWebOnlyColumn, value);
        }
        
        /// <summary>
        /// RcvdUDF1
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdUDF1Column {
            // Column lookup for RcvdUDF1, the Rcvd-side counterpart to Poudf1 with the same 20
            // limit, though its name uses capitals.
            get {
                return this.TypedTable.RcvdUDF1Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdUDF1
        /// </summary>
        [MaxTextLengthAttribute(20)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string RcvdUDF1 {
            get {
                string value;
                // Interceptor key "RcvdUDF1" in capitals, while the PO-side keys use "Poudf"; the
                // literal must match each property exactly.
                if (this.GetInterceptor<string>("RcvdUDF1", new PropertyGetterCore<string>(GetRcvdUDF1Impl), out value)) {
                    return value;
                }
                else {
                    return GetRcvdUDF1Impl();
                }
            }
            set {
                // Forwarded unchanged; no link to Poudf1 is made.
                if (!this.SetInterceptor<string>("RcvdUDF1", value, new PropertySetterCore<string>(SetRcvdUDF1Impl))) {
                    SetRcvdUDF1Impl(value);
                }
            }
        }
        
        private string GetRcvdUDF1Impl() {
            // Returns the stored text or null.
            return ((string)(this.GetColumnValue(this.RcvdUDF1Column, typeof(string), true)));
        }
        
        private void SetRcvdUDF1Impl(string value) {
            this.SetColumnValue(this.RcvdUDF1Column, value);
        }
        
        /// <summary>
        /// RcvdUDF2
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn RcvdUDF2Column {
            // Column lookup for RcvdUDF2, limited to 20 characters.
            get {
                return this.TypedTable.RcvdUDF2Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdUDF2
        /// </summary>
        [MaxTextLengthAttribute(20)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string RcvdUDF2 {
            get {
                string value;
                // Reads go through the interceptor under "RcvdUDF2".
                if (this.GetInterceptor<string>("RcvdUDF2", new PropertyGetterCore<string>(GetRcvdUDF2Impl), out value)) {
                    return value;
                }
                else {
                    return GetRcvdUDF2Impl();
                }
            }
            set {
                // Any string including null is forwarded.
                if (!this.SetInterceptor<string>("RcvdUDF2", value, new PropertySetterCore<string>(SetRcvdUDF2Impl))) {
                    SetRcvdUDF2Impl(value);
                }
            }
        }
        
        private string GetRcvdUDF2Impl() {
            // The string cast throws InvalidCastException for non-string values.
            return ((string)(this.GetColumnValue(this.RcvdUDF2Column, typeof(string), true)));
        }
        
        private void SetRcvdUDF2Impl(string value) {
            this.SetColumnValue(this.RcvdUDF2Column, value);
        }
        
        /// <summary>
        /// RcvdUDF3
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdUDF3Column {
            // Column lookup for RcvdUDF3; from here the RcvdUDF limit rises to 30, as with Poudf3
            // to Poudf5.
            get {
                return this.TypedTable.RcvdUDF3Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdUDF3
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string RcvdUDF3 {
            get {
                string value;
                // Interceptor key "RcvdUDF3".
                if (this.GetInterceptor<string>("RcvdUDF3", new PropertyGetterCore<string>(GetRcvdUDF3Impl), out value)) {
                    return value;
                }
                else {
                    return GetRcvdUDF3Impl();
                }
            }
            set {
                // A 25-character value fits this column by attribute but not RcvdUDF1 or RcvdUDF2.
                if (!this.SetInterceptor<string>("RcvdUDF3", value, new PropertySetterCore<string>(SetRcvdUDF3Impl))) {
                    SetRcvdUDF3Impl(value);
                }
            }
        }
        
        private string GetRcvdUDF3Impl() {
            // Returns the stored text or null.
            return ((string)(this.GetColumnValue(this.RcvdUDF3Column, typeof(string), true)));
        }
        
        private void SetRcvdUDF3Impl(string value) {
            this.SetColumnValue(this.RcvdUDF3Column, value);
        }
        
        /// <summary>
        /// RcvdUDF4
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdUDF4Column {
            // Column lookup for RcvdUDF4, limited to 30 characters.
            get {
                return this.TypedTable.RcvdUDF4Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdUDF4
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string RcvdUDF4 {
            get {
                string value;
                // Reads go through the interceptor under "RcvdUDF4".
                if (this.GetInterceptor<string>("RcvdUDF4", new PropertyGetterCore<string>(GetRcvdUDF4Impl), out value)) {
                    return value;
                }
                else {
                    return GetRcvdUDF4Impl();
                }
            }
            set {
                // Forwarded unchanged after the interceptor declines.
                if (!this.SetInterceptor<string>("RcvdUDF4", value, new PropertySetterCore<string>(SetRcvdUDF4Impl))) {
                    SetRcvdUDF4Impl(value);
                }
            }
        }
        
        private string GetRcvdUDF4Impl() {
            // Returns the stored text or null.
            return ((string)(this.GetColumnValue(this.RcvdUDF4Column, typeof(string), true)));
        }
        
        private void SetRcvdUDF4Impl(string value) {
            this.SetColumnValue(this.RcvdUDF4Column, value);
        }
        
        /// <summary>
        /// RcvdUDF5
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn RcvdUDF5Column {
            // Column lookup for RcvdUDF5, the last of the RcvdUDF columns.
            get {
                return this.TypedTable.RcvdUDF5Column;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdUDF5
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string RcvdUDF5 {
            get {
                string value;
                // Interceptor key "RcvdUDF5".
                if (this.GetInterceptor<string>("RcvdUDF5", new PropertyGetterCore<string>(GetRcvdUDF5Impl), out value)) {
                    return value;
                }
                else {
                    return GetRcvdUDF5Impl();
                }
            }
            set {
                // No length check is made in this setter.
                if (!this.SetInterceptor<string>("RcvdUDF5", value, new PropertySetterCore<string>(SetRcvdUDF5Impl))) {
                    SetRcvdUDF5Impl(value);
                }
            }
        }
        
        private string GetRcvdUDF5Impl() {
            // Returns the stored text or null.
            return ((string)(this.GetColumnValue(this.RcvdUDF5Column, typeof(string), true)));
        }
        
        private void SetRcvdUDF5Impl(string value) {
            this.SetColumnValue(this.RcvdUDF5Column, value);
        }
        
        /// <summary>
        /// RcvdBrand
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdBrandColumn {
            // Column lookup for RcvdBrand, limited to 100 characters like POBrand.
            get {
                return this.TypedTable.RcvdBrandColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdBrand
        /// </summary>
        [MaxTextLengthAttribute(100)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string RcvdBrand {
            get {
                string value;
                // Interceptor key "RcvdBrand", separate from "POBrand".
                if (this.GetInterceptor<string>("RcvdBrand", new PropertyGetterCore<string>(GetRcvdBrandImpl), out value)) {
                    return value;
                }
                else {
                    return GetRcvdBrandImpl();
                }
            }
            set {
                // Setting RcvdBrand does not change POBrand.
                if (!this.SetInterceptor<string>("RcvdBrand", value, new PropertySetterCore<string>(SetRcvdBrandImpl))) {
                    SetRcvdBrandImpl(value);
                }
            }
        }
        
        private string GetRcvdBrandImpl() {
            // Returns the stored text or null.
            return ((string)(this.GetColumnValue(this.RcvdBrandColumn, typeof(string), true)));
        }
        
        private void SetRcvdBrandImpl(string value) {
            this.SetColumnValue(this.RcvdBrandColumn, value);
        }
        
        /// <summary>
        /// POUserName
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn POUserNameColumn {
            // Column lookup for POUserName, with a 100-character limit, wider than the 30 of
            // POFirstName and POLastName.
            get {
                return this.TypedTable.POUserNameColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for POUserName
        /// </summary>
        [MaxTextLengthAttribute(100)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string POUserName {
            get {
                string value;
                // Interceptor key "POUserName".
                if (this.GetInterceptor<string>("POUserName", new PropertyGetterCore<string>(GetPOUserNameImpl), out value)) {
                    return value;
                }
                else {
                    return GetPOUserNameImpl();
                }
            }
            set {
                // This setter does not build POUserName from POFirstName and POLastName; each is
                // assigned separately.
                if (!this.SetInterceptor<string>("POUserName", value, new PropertySetterCore<string>(SetPOUserNameImpl))) {
                    SetPOUserNameImpl(value);
                }
            }
        }
        
        private string GetPOUserNameImpl() {
            // Returns the stored text or null.
            return ((string)(this.GetColumnValue(this.POUserNameColumn, typeof(string), true)));
        }
        
        private void SetPOUserNameImpl(string value) {
            this.SetColumnValue(this.POUserNameColumn, value);
        }
        
        /// <summary>
        /// POFirstName
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn POFirstNameColumn {
            // Column lookup for POFirstName, limited to 30 characters.
            get {
                return this.TypedTable.POFirstNameColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for POFirstName
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string POFirstName {
            get {
                string value;
                // Reads go through the interceptor under "POFirstName".
                if (this.GetInterceptor<string>("POFirstName", new PropertyGetterCore<string>(GetPOFirstNameImpl), out value)) {
                    return value;
                }
                else {
                    return GetPOFirstNameImpl();
                }
            }
            set {
                // Forwarded unchanged, including null.
                if (!this.SetInterceptor<string>("POFirstName", value, new PropertySetterCore<string>(SetPOFirstNameImpl))) {
                    SetPOFirstNameImpl(value);
                }
            }
        }
        
        private string GetPOFirstNameImpl() {
            // Returns the stored text or null.
            return ((string)(this.GetColumnValue(this.POFirstNameColumn, typeof(string), true)));
        }
        
        private void SetPOFirstNameImpl(string value) {
            this.SetColumnValue(this.POFirstNameColumn, value);
        }
        
        /// <summary>
        /// POLastName
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn POLastNameColumn {
            // Column lookup for POLastName, limited to 30 characters.
            get {
                return this.TypedTable.POLastNameColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for POLastName
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string POLastName {
            get {
                string value;
                // Interceptor key "POLastName".
                if (this.GetInterceptor<string>("POLastName", new PropertyGetterCore<string>(GetPOLastNameImpl), out value)) {
                    return value;
                }
                else {
                    return GetPOLastNameImpl();
                }
            }
            set {
                // Setting POLastName leaves POUserName unchanged.
                if (!this.SetInterceptor<string>("POLastName", value, new PropertySetterCore<string>(SetPOLastNameImpl))) {
                    SetPOLastNameImpl(value);
                }
            }
        }
        
        private string GetPOLastNameImpl() {
            // Returns the stored text or null.
            return ((string)(this.GetColumnValue(this.POLastNameColumn, typeof(string), true)));
        }
        
        private void SetPOLastNameImpl(string value) {
            this.SetColumnValue(this.POLastNameColumn, value);
        }
        
        /// <summary>
        /// RcvdUserName
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn RcvdUserNameColumn {
            // Column lookup for RcvdUserName, the Rcvd-side counterpart to POUserName with the
            // same 100 limit.
            get {
                return this.TypedTable.RcvdUserNameColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdUserName
        /// </summary>
        [MaxTextLengthAttribute(100)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string RcvdUserName {
            get {
                string value;
                // Interceptor key "RcvdUserName".
                if (this.GetInterceptor<string>("RcvdUserName", new PropertyGetterCore<string>(GetRcvdUserNameImpl), out value)) {
                    return value;
                }
                else {
                    return GetRcvdUserNameImpl();
                }
            }
            set {
                // Independent of POUserName; both can hold different values on the same row.
                if (!this.SetInterceptor<string>("RcvdUserName", value, new PropertySetterCore<string>(SetRcvdUserNameImpl))) {
                    SetRcvdUserNameImpl(value);
                }
            }
        }
        
        private string GetRcvdUserNameImpl() {
            // Returns the stored text or null.
            return ((string)(this.GetColumnValue(this.RcvdUserNameColumn, typeof(string), true)));
        }
        
        private void SetRcvdUserNameImpl(string value) {
            this.SetColumnValue(this.RcvdUserNameColumn, value);
        }
        
        /// <summary>
        /// RcvdFirstName
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdFirstNameColumn {
            // Column lookup for RcvdFirstName, limited to 30 characters.
            get {
                return this.TypedTable.RcvdFirstNameColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdFirstName
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string RcvdFirstName {
            get {
                string value;
                // Reads go through the interceptor under "RcvdFirstName".
                if (this.GetInterceptor<string>("RcvdFirstName", new PropertyGetterCore<string>(GetRcvdFirstNameImpl), out value)) {
                    return value;
                }
                else {
                    return GetRcvdFirstNameImpl();
                }
            }
            set {
                // Forwarded unchanged; the 30 limit is declared only by attribute.
                if (!this.SetInterceptor<string>("RcvdFirstName", value, new PropertySetterCore<string>(SetRcvdFirstNameImpl))) {
                    SetRcvdFirstNameImpl(value);
                }
            }
        }
        
        private string GetRcvdFirstNameImpl() {
            // Returns the stored text or null.
            return ((string)(this.GetColumnValue(this.RcvdFirstNameColumn, typeof(string), true)));
        }
        
        private void SetRcvdFirstNameImpl(string value) {
            this.SetColumnValue(this.RcvdFirstNameColumn, value);
        }
        
        /// <summary>
        /// RcvdLastName
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdLastNameColumn {
            // Column lookup for RcvdLastName, limited to 30 characters.
            get {
                return this.TypedTable.RcvdLastNameColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdLastName
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string RcvdLastName {
            get {
                string value;
                // Interceptor key "RcvdLastName".
                if (this.GetInterceptor<string>("RcvdLastName", new PropertyGetterCore<string>(GetRcvdLastNameImpl), out value)) {
                    return value;
                }
                else {
                    return GetRcvdLastNameImpl();
                }
            }
            set {
                // Setting RcvdLastName does not update RcvdUserName.
                if (!this.SetInterceptor<string>("RcvdLastName", value, new PropertySetterCore<string>(SetRcvdLastNameImpl))) {
                    SetRcvdLastNameImpl(value);
                }
            }
        }
        
        private string GetRcvdLastNameImpl() {
            // Returns the stored text or null.
            return ((string)(this.GetColumnValue(this.RcvdLastNameColumn, typeof(string), true)));
        }
        
        private void SetRcvdLastNameImpl(string value) {
            this.SetColumnValue(this.RcvdLastNameColumn, value);
        }
        
        /// <summary>
        /// POCost
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn POCostColumn {
            // Column lookup for POCost, one of four decimal money-like columns at the end of the
            // class.
            get {
                return this.TypedTable.POCostColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for POCost
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual Nullable<decimal> POCost {
            get {
                Nullable<decimal> value;
                // Interceptor key "POCost"; POCost and RcvdCost are intercepted separately.
                if (this.GetInterceptor<Nullable<decimal>>("POCost", new PropertyGetterCore<Nullable<decimal>>(GetPOCostImpl), out value)) {
                    return value;
                }
                else {
                    // POCost * Quantity is a decimal? that is null if either is null; for 4.25 and
                    // 3 it gives 12.75, but this class does not store that into ExtCost.
                    return GetPOCostImpl();
                }
            }
            set {
                // A value such as 4.255m is forwarded with three decimal places; no rounding
                // happens here.
                if (!this.SetInterceptor<Nullable<decimal>>("POCost", value, new PropertySetterCore<Nullable<decimal>>(SetPOCostImpl))) {
                    SetPOCostImpl(value);
                }
            }
        }
        
        private Nullable<System.Decimal> GetPOCostImpl() {
            // Unboxing needs a boxed decimal or null.
            return ((Nullable<System.Decimal>)(this.GetColumnValue(this.POCostColumn, typeof(decimal), true)));
        }
        
        private void SetPOCostImpl(Nullable<System.Decimal> value) {
            this.SetColumnValue(this.POCostColumn, value);
        }
        
        /// <summary>
        /// POPrice
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn POPriceColumn {
            // Column lookup for POPrice.
            get {
                return this.TypedTable.POPriceColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for POPrice
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual Nullable<decimal> POPrice {
            get {
                Nullable<decimal> value;
                // Interceptor key "POPrice".
                if (this.GetInterceptor<Nullable<decimal>>("POPrice", new PropertyGetterCore<Nullable<decimal>>(GetPOPriceImpl), out value)) {
                    return value;
                }
                else {
                    // POPrice - POCost is null if either is null; for 10.00 and 4.25 it gives
                    // 5.75.
                    return GetPOPriceImpl();
                }
            }
            set {
                // Negative or zero prices are forwarded; no range check is made.
                if (!this.SetInterceptor<Nullable<decimal>>("POPrice", value, new PropertySetterCore<Nullable<decimal>>(SetPOPriceImpl))) {
                    SetPOPriceImpl(value);
                }
            }
        }
        
        private Nullable<System.Decimal> GetPOPriceImpl() {
            // Requests typeof(decimal), matching DBDataTypeAttribute on POPrice.
            return ((Nullable<System.Decimal>)(this.GetColumnValue(this.POPriceColumn, typeof(decimal), true)));
        }
        
        private void SetPOPriceImpl(Nullable<System.Decimal> value) {
            this.SetColumnValue(this.POPriceColumn, value);
        }
        
        /// <summary>
        /// RcvdCost
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RcvdCostColumn {
            // Column lookup for RcvdCost.
            get {
                return this.TypedTable.RcvdCostColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdCost
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual Nullable<decimal> RcvdCost {
            get {
                Nullable<decimal> value;
                // Interceptor key "RcvdCost".
                if (this.GetInterceptor<Nullable<decimal>>("RcvdCost", new PropertyGetterCore<Nullable<decimal>>(GetRcvdCostImpl), out value)) {
                    return value;
                }
                else {
                    // RcvdCost.GetValueOrDefault() returns 0m for null, which cannot be told apart
                    // from a stored zero cost.
                    return GetRcvdCostImpl();
                }
            }
            set {
                // Setting RcvdCost does not update RcvdExtCost.
                if (!this.SetInterceptor<Nullable<decimal>>("RcvdCost", value, new PropertySetterCore<Nullable<decimal>>(SetRcvdCostImpl))) {
                    SetRcvdCostImpl(value);
                }
            }
        }
        
        private Nullable<System.Decimal> GetRcvdCostImpl() {
            // The cast throws InvalidCastException if the column holds a boxed double rather than
            // a decimal.
            return ((Nullable<System.Decimal>)(this.GetColumnValue(this.RcvdCostColumn, typeof(decimal), true)));
        }
        
        private void SetRcvdCostImpl(Nullable<System.Decimal> value) {
            this.SetColumnValue(this.RcvdCostColumn, value);
        }
        
        /// <summary>
        /// RcvdPrice
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn RcvdPriceColumn {
            // Column lookup for RcvdPrice, the last column accessor in the class.
            get {
                return this.TypedTable.RcvdPriceColumn;
            }
        }
        
        /// <summary>
        /// Fully-typed property for RcvdPrice
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual Nullable<decimal> RcvdPrice {
            get {
                Nullable<decimal> value;
                // Interceptor key "RcvdPrice".
                if (this.GetInterceptor<Nullable<decimal>>("RcvdPrice", new PropertyGetterCore<Nullable<decimal>>(GetRcvdPriceImpl), out value)) {
                    return value;
                }
                else {
                    // RcvdPrice == POPrice is true when both are null and false when only one is.
                    return GetRcvdPriceImpl();
                }
            }
            set {
                // Forwarded unchanged to the interceptor and then, on a false return, to
                // SetRcvdPriceImpl.
                if (!this.SetInterceptor<Nullable<decimal>>("RcvdPrice", value, new PropertySetterCore<Nullable<decimal>>(SetRcvdPriceImpl))) {
                    SetRcvdPriceImpl(value);
                }
            }
        }
        
        private Nullable<System.Decimal> GetRcvdPriceImpl() {
            // Same decimal read as the other amount columns; the scale of the stored value is
            // kept.
            return ((Nullable<System.Decimal>)(this.GetColumnValue(this.RcvdPriceColumn, typeof(decimal), true)));
        }
        
        private void SetRcvdPriceImpl(Nullable<System.Decimal> value) {
            this.SetColumnValue(this.RcvdPriceColumn, value);
        }
        #endregion
        
        /// <summary>
        /// Static, so callers can find the table type without a row; it names the same type that
        /// TypedTable casts to, and the two must change together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            // Returns the type object only; no table instance is created here.
            return typeof(_viewPORcvdDataTable);
        }
        
        /// <summary>
        /// Virtual, so a derived class can supply its own text; this base returns a fixed value
        /// that does not depend on any column of the row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual string SqlWhereClause {
            get {
                // A constant is returned on every call, regardless of row state.
                return "";
            }
        }
        
        /// <summary>
        /// Virtual, so a derived class can return true; this base never does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual bool ForceSqlDistinct {
            get {
                // A constant false is returned on every call, regardless of row state.
                return false;
            }
        }
        
        /// <summary>
        /// _viewPORcvd.Poid
        /// </summary>
        public static readonly EntityColumn PoidEntityColumn = new EntityColumn(typeof(_viewPORcvd), "Poid", typeof(long), true, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdID
        /// </summary>
        public static readonly EntityColumn RcvdIDEntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdID", typeof(long), true, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.PONum
        /// </summary>
        public static readonly EntityColumn PONumEntityColumn = new EntityColumn(typeof(_viewPORcvd), "PONum", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.ReceivingNum
        /// </summary>
        public static readonly EntityColumn ReceivingNumEntityColumn = new EntityColumn(typeof(_viewPORcvd), "ReceivingNum", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.LocationId
        /// </summary>
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(_viewPORcvd), "LocationId", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.OrderDateTime
        /// </summary>
        public static readonly EntityColumn OrderDateTimeEntityColumn = new EntityColumn(typeof(_viewPORcvd), "OrderDateTime", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.CancelDate
        /// </summary>
        public static readonly EntityColumn CancelDateEntityColumn = new EntityColumn(typeof(_viewPORcvd), "CancelDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.POType
        /// </summary>
        public static readonly EntityColumn POTypeEntityColumn = new EntityColumn(typeof(_viewPORcvd), "POType", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.Inactive
        /// </summary>
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(_viewPORcvd), "Inactive", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.Paid
        /// </summary>
        public static readonly EntityColumn PaidEntityColumn = new EntityColumn(typeof(_viewPORcvd), "Paid", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.Status
        /// </summary>
        public static readonly EntityColumn StatusEntityColumn = new EntityColumn(typeof(_viewPORcvd), "Status", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.ItemNum
        /// </summary>
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(_viewPORcvd), "ItemNum", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.Quantity
        /// </summary>
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(_viewPORcvd), "Quantity", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.QtyFullfiled
        /// </summary>
        public static readonly EntityColumn QtyFullfiledEntityColumn = new EntityColumn(typeof(_viewPORcvd), "QtyFullfiled", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.ExtCost
        /// </summary>
        public static readonly EntityColumn ExtCostEntityColumn = new EntityColumn(typeof(_viewPORcvd), "ExtCost", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdQty
        /// </summary>
        public static readonly EntityColumn RcvdQtyEntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdQty", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdExtCost
        /// </summary>
        public static readonly EntityColumn RcvdExtCostEntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdExtCost", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.ReceiveDateTime
        /// </summary>
        public static readonly EntityColumn ReceiveDateTimeEntityColumn = new EntityColumn(typeof(_viewPORcvd), "ReceiveDateTime", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.CompanyCode
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(_viewPORcvd), "CompanyCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.POSku
        /// </summary>
        public static readonly EntityColumn POSkuEntityColumn = new EntityColumn(typeof(_viewPORcvd), "POSku", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.CategoryCode
        /// </summary>
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(_viewPORcvd), "CategoryCode", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.VendorCode
        /// </summary>
        public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(_viewPORcvd), "VendorCode", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.PODescription1
        /// </summary>
        public static readonly EntityColumn PODescription1EntityColumn = new EntityColumn(typeof(_viewPORcvd), "PODescription1", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.PODescription2
        /// </summary>
        public static readonly EntityColumn PODescription2EntityColumn = new EntityColumn(typeof(_viewPORcvd), "PODescription2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.PODescription3
        /// </summary>
        public static readonly EntityColumn PODescription3EntityColumn = new EntityColumn(typeof(_viewPORcvd), "PODescription3", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.PODescription4
        /// </summary>
        public static readonly EntityColumn PODescription4EntityColumn = new EntityColumn(typeof(_viewPORcvd), "PODescription4", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.POInactive
        /// </summary>
        public static readonly EntityColumn POInactiveEntityColumn = new EntityColumn(typeof(_viewPORcvd), "POInactive", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.POSize
        /// </summary>
        public static readonly EntityColumn POSizeEntityColumn = new EntityColumn(typeof(_viewPORcvd), "POSize", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.POAttribute
        /// </summary>
        public static readonly EntityColumn POAttributeEntityColumn = new EntityColumn(typeof(_viewPORcvd), "POAttribute", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.POAttribute2
        /// </summary>
        public static readonly EntityColumn POAttribute2EntityColumn = new EntityColumn(typeof(_viewPORcvd), "POAttribute2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.POisWebOnly
        /// </summary>
        public static readonly EntityColumn POisWebOnlyEntityColumn = new EntityColumn(typeof(_viewPORcvd), "POisWebOnly", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.PODepartmentCode
        /// </summary>
        public static readonly EntityColumn PODepartmentCodeEntityColumn = new EntityColumn(typeof(_viewPORcvd), "PODepartmentCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.Poudf1
        /// </summary>
        public static readonly EntityColumn Poudf1EntityColumn = new EntityColumn(typeof(_viewPORcvd), "Poudf1", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.Poudf2
        /// </summary>
        public static readonly EntityColumn Poudf2EntityColumn = new EntityColumn(typeof(_viewPORcvd), "Poudf2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.Poudf3
        /// </summary>
        public static readonly EntityColumn Poudf3EntityColumn = new EntityColumn(typeof(_viewPORcvd), "Poudf3", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.Poudf4
        /// </summary>
        public static readonly EntityColumn Poudf4EntityColumn = new EntityColumn(typeof(_viewPORcvd), "Poudf4", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.Poudf5
        /// </summary>
        public static readonly EntityColumn Poudf5EntityColumn = new EntityColumn(typeof(_viewPORcvd), "Poudf5", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.POBrand
        /// </summary>
        public static readonly EntityColumn POBrandEntityColumn = new EntityColumn(typeof(_viewPORcvd), "POBrand", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.StoreNum
        /// </summary>
        public static readonly EntityColumn StoreNumEntityColumn = new EntityColumn(typeof(_viewPORcvd), "StoreNum", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.StoreName
        /// </summary>
        public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(_viewPORcvd), "StoreName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.Department
        /// </summary>
        public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(_viewPORcvd), "Department", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.Category
        /// </summary>
        public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(_viewPORcvd), "Category", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.SubCategory
        /// </summary>
        public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(_viewPORcvd), "SubCategory", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.VendorAbvName
        /// </summary>
        public static readonly EntityColumn VendorAbvNameEntityColumn = new EntityColumn(typeof(_viewPORcvd), "VendorAbvName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.Vendor
        /// </summary>
        public static readonly EntityColumn VendorEntityColumn = new EntityColumn(typeof(_viewPORcvd), "Vendor", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdSku
        /// </summary>
        public static readonly EntityColumn RcvdSkuEntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdSku", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdDescription1
        /// </summary>
        public static readonly EntityColumn RcvdDescription1EntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdDescription1", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdDescription2
        /// </summary>
        public static readonly EntityColumn RcvdDescription2EntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdDescription2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdDescription3
        /// </summary>
        public static readonly EntityColumn RcvdDescription3EntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdDescription3", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdDescription4
        /// </summary>
        public static readonly EntityColumn RcvdDescription4EntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdDescription4", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdInactive
        /// </summary>
        public static readonly EntityColumn RcvdInactiveEntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdInactive", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdVendorItemNum
        /// </summary>
        public static readonly EntityColumn RcvdVendorItemNumEntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdVendorItemNum", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdSize
        /// </summary>
        public static readonly EntityColumn RcvdSizeEntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdSize", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdAttribute1
        /// </summary>
        public static readonly EntityColumn RcvdAttribute1EntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdAttribute1", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdAttribute2
        /// </summary>
        public static readonly EntityColumn RcvdAttribute2EntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdAttribute2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdSubCategoryId
        /// </summary>
        public static readonly EntityColumn RcvdSubCategoryIdEntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdSubCategoryId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdisWebOnly
        /// </summary>
        public static readonly EntityColumn RcvdisWebOnlyEntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdisWebOnly", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdUDF1
        /// </summary>
        public static readonly EntityColumn RcvdUDF1EntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdUDF1", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdUDF2
        /// </summary>
        public static readonly EntityColumn RcvdUDF2EntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdUDF2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdUDF3
        /// </summary>
        public static readonly EntityColumn RcvdUDF3EntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdUDF3", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdUDF4
        /// </summary>
        public static readonly EntityColumn RcvdUDF4EntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdUDF4", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdUDF5
        /// </summary>
        public static readonly EntityColumn RcvdUDF5EntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdUDF5", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdBrand
        /// </summary>
        public static readonly EntityColumn RcvdBrandEntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdBrand", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.POUserName
        /// </summary>
        public static readonly EntityColumn POUserNameEntityColumn = new EntityColumn(typeof(_viewPORcvd), "POUserName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.POFirstName
        /// </summary>
        public static readonly EntityColumn POFirstNameEntityColumn = new EntityColumn(typeof(_viewPORcvd), "POFirstName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.POLastName
        /// </summary>
        public static readonly EntityColumn POLastNameEntityColumn = new EntityColumn(typeof(_viewPORcvd), "POLastName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdUserName
        /// </summary>
        public static readonly EntityColumn RcvdUserNameEntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdUserName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdFirstName
        /// </summary>
        public static readonly EntityColumn RcvdFirstNameEntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdFirstName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdLastName
        /// </summary>
        public static readonly EntityColumn RcvdLastNameEntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdLastName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.POCost
        /// </summary>
        public static readonly EntityColumn POCostEntityColumn = new EntityColumn(typeof(_viewPORcvd), "POCost", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.POPrice
        /// </summary>
        public static readonly EntityColumn POPriceEntityColumn = new EntityColumn(typeof(_viewPORcvd), "POPrice", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdCost
        /// </summary>
        public static readonly EntityColumn RcvdCostEntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdCost", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// _viewPORcvd.RcvdPrice
        /// </summary>
        public static readonly EntityColumn RcvdPriceEntityColumn = new EntityColumn(typeof(_viewPORcvd), "RcvdPrice", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    }
}
#pragma warning restore 1591
