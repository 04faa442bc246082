/*
 * Exposes each column of a ScorecardDataDataTable row as a typed property of an IdeaBlade Entity,
 * plus static EntityColumn descriptors that repeat each column's name, CLR type and access mode
 * against the ScorecardData type. A read goes from a value property through GetInterceptor to a
 * private Get…Impl, which fetches the DataColumn from the owning table via TypedTable and unboxes
 * what GetColumnValue returns. A write goes through SetInterceptor to a private Set…Impl that
 * calls SetColumnValue. The class declares no instance fields: every value lives in the underlying
 * row storage, and every column lookup passes through the TypedTable cast, so the row must belong
 * to a ScorecardDataDataTable before any property is read or written. The class is abstract and
 * every public instance property except TypedTable is virtual, so a derived entity can override
 * single columns and keep the same interceptor path.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace Model {
    /// <summary>
    /// <para>
    /// A strongly typed zero argument <see cref="DataRow"/> class for the <see cref="ScorecardDataDataTable"/>.
    /// </para>
    /// </summary>
    [Serializable]
    public abstract class ScorecardDataDataRow : Entity, IRdbEntity
    {
        /// <summary>
        /// Hands the builder straight to the Entity base, which is what attaches this row to its
        /// table; no column is assigned here. Being protected on an abstract class, it can only be
        /// reached from a derived constructor.
        /// </summary>
        protected ScorecardDataDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        /// <summary>
        /// Marked advanced and not browsable for binding; it is plumbing that every ...Column
        /// accessor below reads through rather than a value a caller is meant to bind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public ScorecardDataDataTable TypedTable {
            get {
                // Casts the base Table reference. If the row belongs to a table of any other type
                // this throws InvalidCastException, and because every ...Column accessor, and so
                // every value property, goes through here, all of them fail the same way.
                return (ScorecardDataDataTable)Table;
            }
        }
        
        /// <summary>
        /// Static counterpart to TypedTable that gives the owning table type without needing a row
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // Names the same type that TypedTable casts to, so the two have to be changed together
            // or they will disagree about which table this row belongs to.
            return typeof(ScorecardDataDataTable);
        }

        /// <summary>
        /// Virtual hook with a constant result that no column affects; a derived class can override
        /// it to supply its own clause text.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get { return ""; }
        }

        /// <summary>
        /// Virtual hook that is constant false at this level; a derived class can override it to
        /// return true.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get { return false; }
        }

        /// <summary>
        /// Column objects come from the table, not the row, so all rows of one table resolve the
        /// same DataColumn for Id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                // Not cached: GetIdImpl repeats this lookup, and the TypedTable cast behind it, on
                // each read.
                return TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Only a getter is declared, unlike every other value property in this class, so Id cannot
        /// be assigned through this type. The DBDataType attribute states long, matching the
        /// unboxing in GetIdImpl.
        /// </summary>
        [ DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long id;
                // Interceptor pattern shared by every value getter below. GetInterceptor receives
                // the property name and a delegate to the raw read; a true result means the
                // interceptor produced the value in id and that value is returned, a false result
                // falls through to a direct GetIdImpl call. The string literal is the key the
                // interceptor sees, so it is kept identical to the property name.
                if (GetInterceptor("Id", () => GetIdImpl(), out id)) return id; return GetIdImpl();
            }
        }

        /// <summary>
        /// Raw read used both as the interceptor's delegate and as the fallback when the
        /// interceptor declines.
        /// </summary>
        private long GetIdImpl() {
            // Unboxes the object GetColumnValue returns. Anything other than a boxed long,
            // including DBNull.Value if the column holds a database null, makes the cast throw
            // InvalidCastException rather than yield zero. The third argument is false in every
            // Get…Impl in this class.
            return ((long)(GetColumnValue(IdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Same table-level lookup as IdColumn; Date, like each column after it, has its own
        /// accessor so a derived class can redirect one column without touching the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DateColumn {
            get {
                return TypedTable.DateColumn;
            }
        }

        /// <summary>
        /// Date is a value type, so unlike the string properties its getter can never return null.
        /// </summary>
        [ DBDataType(typeof(DateTime))]
        public virtual DateTime Date {
            get {
                DateTime date;
                if (GetInterceptor("Date", () => GetDateImpl(), out date)) return date; return GetDateImpl();
            }
            // Setter half of the interceptor pattern, used by every settable property below.
            // SetInterceptor gets the name, the new value and a delegate that performs the write.
            set {
                // When SetInterceptor returns false this setter writes the column itself. When it
                // returns true nothing is written here, so the column changes only if the
                // interceptor chose to invoke the delegate it was given.
                if (!SetInterceptor("Date", value, (newValue) => SetDateImpl(newValue))) {
                    SetDateImpl(value);
                }
            }
        }

        private DateTime GetDateImpl() {
            // Unboxes to DateTime, which has no null; a column holding DBNull.Value or a value of
            // another type throws here instead of returning DateTime.MinValue.
            return ((DateTime)(GetColumnValue(DateColumn, typeof(DateTime), false)));
        }

        private void SetDateImpl(DateTime value) {
            // The DateTime is boxed on its way into SetColumnValue; no range, kind or time-zone
            // adjustment happens at this level.
            SetColumnValue(DateColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        /// <summary>
        /// A long code stored as given; this class never looks it up against any other record.
        /// </summary>
        [ DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
                long companyCode;
                if (GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out companyCode)) return companyCode; return GetCompanyCodeImpl();
            }
            set {
                // Example: CompanyCode = 42 calls SetInterceptor("CompanyCode", 42, …). On a false
                // result SetCompanyCodeImpl(42) runs, the long 42 is boxed and handed to
                // SetColumnValue with CompanyCodeColumn, and a later get unboxes that same long
                // back.
                if (!SetInterceptor("CompanyCode", value, (newValue) => SetCompanyCodeImpl(newValue))) {
                    SetCompanyCodeImpl(value);
                }
            }
        }

        private long GetCompanyCodeImpl() {
            // The expected type passed as typeof(long) matches the DBDataType attribute on the
            // property; changing one without the other makes the unboxing cast throw.
            return ((long)(GetColumnValue(CompanyCodeColumn, typeof(long), false)));
        }

        private void SetCompanyCodeImpl(long value) {
            SetColumnValue(CompanyCodeColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn {
            get {
                return TypedTable.InvGroupIdColumn;
            }
        }

        /// <summary>
        /// InvGroupId, CompanyCode and ItemNum are independent long columns; setting one leaves the
        /// others unchanged.
        /// </summary>
        [ DBDataType(typeof(long))]
        public virtual long InvGroupId {
            get {
                long invGroupId;
                if (GetInterceptor("InvGroupId", () => GetInvGroupIdImpl(), out invGroupId)) return invGroupId; return GetInvGroupIdImpl();
            }
            set {
                if (!SetInterceptor("InvGroupId", value, (newValue) => SetInvGroupIdImpl(newValue))) {
                    SetInvGroupIdImpl(value);
                }
            }
        }

        private long GetInvGroupIdImpl() {
            return ((long)(GetColumnValue(InvGroupIdColumn, typeof(long), false)));
        }

        /// <summary>
        /// Writes the value as given; zero or negative values are not rejected at this level.
        /// </summary>
        private void SetInvGroupIdImpl(long value) {
            SetColumnValue(InvGroupIdColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn StoreNameColumn {
            get {
                return TypedTable.StoreNameColumn;
            }
        }

        /// <summary>
        /// MaxTextLength(50) only declares the limit. Neither this setter nor SetStoreNameImpl
        /// checks the length, so a longer string reaches SetColumnValue unchanged.
        /// </summary>
        [ MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string StoreName {
            get {
                string storeName;
                // Same interceptor path as the numeric getters, but this one can return null.
                if (GetInterceptor("StoreName", () => GetStoreNameImpl(), out storeName)) return storeName; return GetStoreNameImpl();
            }
            set {
                if (!SetInterceptor("StoreName", value, (newValue) => SetStoreNameImpl(newValue))) {
                    SetStoreNameImpl(value);
                }
            }
        }

        private string GetStoreNameImpl() {
            // Reference cast: a null from GetColumnValue comes back as null, while DBNull.Value or
            // any non-string object throws InvalidCastException.
            return ((string)(GetColumnValue(StoreNameColumn, typeof(string), false)));
        }

        private void SetStoreNameImpl(string value) {
            // Null is passed to SetColumnValue as is; no conversion to an empty string or to
            // DBNull happens here.
            SetColumnValue(StoreNameColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ItemNumColumn {
            get {
                return TypedTable.ItemNumColumn;
            }
        }

        /// <summary>
        /// A long, while Sku next to it is text; the two are stored independently, and no code here
        /// keeps them consistent with each other.
        /// </summary>
        [ DBDataType(typeof(long))]
        public virtual long ItemNum {
            get {
                long itemNum;
                if (GetInterceptor("ItemNum", () => GetItemNumImpl(), out itemNum)) return itemNum; return GetItemNumImpl();
            }
            set {
                if (!SetInterceptor("ItemNum", value, (newValue) => SetItemNumImpl(newValue))) {
                    SetItemNumImpl(value);
                }
            }
        }

        private long GetItemNumImpl() {
            // Unboxes as long, so an int stored in this column would throw even though the number
            // itself would fit.
            return ((long)(GetColumnValue(ItemNumColumn, typeof(long), false)));
        }

        private void SetItemNumImpl(long value) {
            SetColumnValue(ItemNumColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SkuColumn {
            get {
                return TypedTable.SkuColumn;
            }
        }

        /// <summary>
        /// The declared limit is 100 characters, twice StoreName's; as with every string property
        /// here, this class does not enforce it.
        /// </summary>
        [ MaxTextLength(100), DBDataType(typeof(string))]
        public virtual string Sku {
            get {
                string sku;
                if (GetInterceptor("Sku", () => GetSkuImpl(), out sku)) return sku; return GetSkuImpl();
            }
            set {
                if (!SetInterceptor("Sku", value, (newValue) => SetSkuImpl(newValue))) {
                    SetSkuImpl(value);
                }
            }
        }

        private string GetSkuImpl() {
            // Returns the stored string without trimming or case changes, so "abc " and "abc" come
            // back as different values.
            return ((string)(GetColumnValue(SkuColumn, typeof(string), false)));
        }

        private void SetSkuImpl(string value) {
            SetColumnValue(SkuColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DescriptionColumn {
            get {
                return TypedTable.DescriptionColumn;
            }
        }

        /// <summary>
        /// Declared at 100 characters; a value set to null reads back through GetDescriptionImpl as
        /// null only if the column stores it as null and not as DBNull.
        /// </summary>
        [ MaxTextLength(100), DBDataType(typeof(string))]
        public virtual string Description {
            get {
                string description;
                if (GetInterceptor("Description", () => GetDescriptionImpl(), out description)) return description; return GetDescriptionImpl();
            }
            set {
                if (!SetInterceptor("Description", value, (newValue) => SetDescriptionImpl(newValue))) {
                    SetDescriptionImpl(value);
                }
            }
        }

        private string GetDescriptionImpl() {
            return ((string)(GetColumnValue(DescriptionColumn, typeof(string), false)));
        }

        private void SetDescriptionImpl(string value) {
            SetColumnValue(DescriptionColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SizeColumn {
            get {
                return TypedTable.SizeColumn;
            }
        }

        /// <summary>
        /// Holds text of up to 50 characters, not a count or length.
        /// </summary>
        [ MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string Size {
            get {
                string size;
                if (GetInterceptor("Size", () => GetSizeImpl(), out size)) return size; return GetSizeImpl();
            }
            set {
                if (!SetInterceptor("Size", value, (newValue) => SetSizeImpl(newValue))) {
                    SetSizeImpl(value);
                }
            }
        }

        private string GetSizeImpl() {
            return ((string)(GetColumnValue(SizeColumn, typeof(string), false)));
        }

        private void SetSizeImpl(string value) {
            SetColumnValue(SizeColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AttributeColumn {
            get {
                return TypedTable.AttributeColumn;
            }
        }

        /// <summary>
        /// A string column that happens to be named Attribute; it has nothing to do with the .NET
        /// attributes such as MaxTextLength and DBDataType placed on it.
        /// </summary>
        [ MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string Attribute {
            get {
                string attribute;
                if (GetInterceptor("Attribute", () => GetAttributeImpl(), out attribute)) return attribute; return GetAttributeImpl();
            }
            set {
                if (!SetInterceptor("Attribute", value, (newValue) => SetAttributeImpl(newValue))) {
                    SetAttributeImpl(value);
                }
            }
        }

        private string GetAttributeImpl() {
            return ((string)(GetColumnValue(AttributeColumn, typeof(string), false)));
        }

        private void SetAttributeImpl(string value) {
            SetColumnValue(AttributeColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn StyleDescriptionColumn {
            get {
                return TypedTable.StyleDescriptionColumn;
            }
        }

        /// <summary>
        /// At 200 characters this carries the largest declared text limit in the class.
        /// </summary>
        [ MaxTextLength(200), DBDataType(typeof(string))]
        public virtual string StyleDescription {
            get {
                string styleDescription;
                if (GetInterceptor("StyleDescription", () => GetStyleDescriptionImpl(), out styleDescription)) return styleDescription; return GetStyleDescriptionImpl();
            }
            set {
                if (!SetInterceptor("StyleDescription", value, (newValue) => SetStyleDescriptionImpl(newValue))) {
                    SetStyleDescriptionImpl(value);
                }
            }
        }

        private string GetStyleDescriptionImpl() {
            // Same string cast as GetStoreNameImpl; a string longer than the declared 200 is
            // returned whole if it was ever stored.
            return ((string)(GetColumnValue(StyleDescriptionColumn, typeof(string), false)));
        }

        private void SetStyleDescriptionImpl(string value) {
            SetColumnValue(StyleDescriptionColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DepartmentCodeColumn {
            get {
                return TypedTable.DepartmentCodeColumn;
            }
        }

        /// <summary>
        /// Stored as a long, whereas CategoryCode and VendorCode are strings of up to 10
        /// characters, so values from these three code columns can't be compared without
        /// conversion.
        /// </summary>
        [ DBDataType(typeof(long))]
        public virtual long DepartmentCode {
            get {
                long departmentCode;
                if (GetInterceptor("DepartmentCode", () => GetDepartmentCodeImpl(), out departmentCode)) return departmentCode; return GetDepartmentCodeImpl();
            }
            set {
                if (!SetInterceptor("DepartmentCode", value, (newValue) => SetDepartmentCodeImpl(newValue))) {
                    SetDepartmentCodeImpl(value);
                }
            }
        }

        private long GetDepartmentCodeImpl() {
            return ((long)(GetColumnValue(DepartmentCodeColumn, typeof(long), false)));
        }

        private void SetDepartmentCodeImpl(long value) {
            // The long is boxed as long; writing through this method is the only path to the
            // column once SetInterceptor has declined.
            SetColumnValue(DepartmentCodeColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DeptNameColumn {
            get {
                return TypedTable.DeptNameColumn;
            }
        }

        /// <summary>
        /// Text up to 50 characters; it is not derived from DepartmentCode, and setting either one
        /// leaves the other as it was.
        /// </summary>
        [ MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string DeptName {
            get {
                string deptName;
                if (GetInterceptor("DeptName", () => GetDeptNameImpl(), out deptName)) return deptName; return GetDeptNameImpl();
            }
            set {
                if (!SetInterceptor("DeptName", value, (newValue) => SetDeptNameImpl(newValue))) {
                    SetDeptNameImpl(value);
                }
            }
        }

        private string GetDeptNameImpl() {
            return ((string)(GetColumnValue(DeptNameColumn, typeof(string), false)));
        }

        private void SetDeptNameImpl(string value) {
            SetColumnValue(DeptNameColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CategoryCodeColumn {
            get {
                return TypedTable.CategoryCodeColumn;
            }
        }

        /// <summary>
        /// Up to 10 characters and kept as text, so a numeric-looking code keeps its form: "007"
        /// and "7" are distinct values here.
        /// </summary>
        [ MaxTextLength(10), DBDataType(typeof(string))]
        public virtual string CategoryCode {
            get {
                string categoryCode;
                if (GetInterceptor("CategoryCode", () => GetCategoryCodeImpl(), out categoryCode)) return categoryCode; return GetCategoryCodeImpl();
            }
            set {
                if (!SetInterceptor("CategoryCode", value, (newValue) => SetCategoryCodeImpl(newValue))) {
                    SetCategoryCodeImpl(value);
                }
            }
        }

        private string GetCategoryCodeImpl() {
            return ((string)(GetColumnValue(CategoryCodeColumn, typeof(string), false)));
        }

        private void SetCategoryCodeImpl(string value) {
            SetColumnValue(CategoryCodeColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CatgNameColumn {
            get {
                return TypedTable.CatgNameColumn;
            }
        }

        /// <summary>
        /// Stored independently of CategoryCode; no lookup fills it in when the code changes.
        /// </summary>
        [ MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string CatgName {
            get {
                string catgName;
                if (GetInterceptor("CatgName", () => GetCatgNameImpl(), out catgName)) return catgName; return GetCatgNameImpl();
            }
            set {
                if (!SetInterceptor("CatgName", value, (newValue) => SetCatgNameImpl(newValue))) {
                    SetCatgNameImpl(value);
                }
            }
        }

        private string GetCatgNameImpl() {
            return ((string)(GetColumnValue(CatgNameColumn, typeof(string), false)));
        }

        private void SetCatgNameImpl(string value) {
            SetColumnValue(CatgNameColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn VendorCodeColumn {
            get {
                return TypedTable.VendorCodeColumn;
            }
        }

        /// <summary>
        /// Same 10-character text form as CategoryCode; stored separately from VendName.
        /// </summary>
        [ MaxTextLength(10), DBDataType(typeof(string))]
        public virtual string VendorCode {
            get {
                string vendorCode;
                if (GetInterceptor("VendorCode", () => GetVendorCodeImpl(), out vendorCode)) return vendorCode; return GetVendorCodeImpl();
            }
            set {
                if (!SetInterceptor("VendorCode", value, (newValue) => SetVendorCodeImpl(newValue))) {
                    SetVendorCodeImpl(value);
                }
            }
        }

        private string GetVendorCodeImpl() {
            return ((string)(GetColumnValue(VendorCodeColumn, typeof(string), false)));
        }

        private void SetVendorCodeImpl(string value) {
            SetColumnValue(VendorCodeColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn VendNameColumn {
            get {
                return TypedTable.VendNameColumn;
            }
        }

        /// <summary>
        /// 50-character text like DeptName and CatgName; nothing here derives it from VendorCode.
        /// </summary>
        [ MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string VendName {
            get {
                string vendName;
                if (GetInterceptor("VendName", () => GetVendNameImpl(), out vendName)) return vendName; return GetVendNameImpl();
            }
            set {
                if (!SetInterceptor("VendName", value, (newValue) => SetVendNameImpl(newValue))) {
                    SetVendNameImpl(value);
                }
            }
        }

        private string GetVendNameImpl() {
            return ((string)(GetColumnValue(VendNameColumn, typeof(string), false)));
        }

        private void SetVendNameImpl(string value) {
            SetColumnValue(VendNameColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn OnHandColumn {
            get {
                return TypedTable.OnHandColumn;
            }
        }

        /// <summary>
        /// OnHand, OnHandChange and OnHandEOM are three separate long columns. Setting OnHand does
        /// not recompute the other two, because each setter writes only its own column.
        /// </summary>
        [ DBDataType(typeof(long))]
        public virtual long OnHand {
            get {
                long onHand;
                if (GetInterceptor("OnHand", () => GetOnHandImpl(), out onHand)) return onHand; return GetOnHandImpl();
            }
            set {
                if (!SetInterceptor("OnHand", value, (newValue) => SetOnHandImpl(newValue))) {
                    SetOnHandImpl(value);
                }
            }
        }

        private long GetOnHandImpl() {
            return ((long)(GetColumnValue(OnHandColumn, typeof(long), false)));
        }

        private void SetOnHandImpl(long value) {
            SetColumnValue(OnHandColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn OnHandChangeColumn {
            get {
                return TypedTable.OnHandChangeColumn;
            }
        }

        /// <summary>
        /// A signed long, so a negative change can be stored; no check ties this value to OnHand.
        /// </summary>
        [ DBDataType(typeof(long))]
        public virtual long OnHandChange {
            get {
                long onHandChange;
                if (GetInterceptor("OnHandChange", () => GetOnHandChangeImpl(), out onHandChange)) return onHandChange; return GetOnHandChangeImpl();
            }
            set {
                if (!SetInterceptor("OnHandChange", value, (newValue) => SetOnHandChangeImpl(newValue))) {
                    SetOnHandChangeImpl(value);
                }
            }
        }

        private long GetOnHandChangeImpl() {
            return ((long)(GetColumnValue(OnHandChangeColumn, typeof(long), false)));
        }

        private void SetOnHandChangeImpl(long value) {
            SetColumnValue(OnHandChangeColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn OnHandEOMColumn {
            get {
                return TypedTable.OnHandEOMColumn;
            }
        }

        /// <summary>
        /// Another independent long; this class never adds OnHand and OnHandChange to produce it.
        /// </summary>
        [ DBDataType(typeof(long))]
        public virtual long OnHandEOM {
            get {
                long onHandEOM;
                if (GetInterceptor("OnHandEOM", () => GetOnHandEOMImpl(), out onHandEOM)) return onHandEOM; return GetOnHandEOMImpl();
            }
            set {
                if (!SetInterceptor("OnHandEOM", value, (newValue) => SetOnHandEOMImpl(newValue))) {
                    SetOnHandEOMImpl(value);
                }
            }
        }

        private long GetOnHandEOMImpl() {
            return ((long)(GetColumnValue(OnHandEOMColumn, typeof(long), false)));
        }

        private void SetOnHandEOMImpl(long value) {
            SetColumnValue(OnHandEOMColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CostColumn {
            get {
                return TypedTable.CostColumn;
            }
        }

        /// <summary>
        /// Example: Cost = 12.50m goes through SetInterceptor("Cost", 12.50m, …) and, on a false
        /// result, SetCostImpl stores the boxed decimal. GetCostImpl later unboxes it as decimal,
        /// which requires the column to hold a decimal and not a double.
        /// </summary>
        [ DBDataType(typeof(decimal))]
        public virtual decimal Cost {
            get {
                decimal cost;
                if (GetInterceptor("Cost", () => GetCostImpl(), out cost)) return cost; return GetCostImpl();
            }
            set {
                if (!SetInterceptor("Cost", value, (newValue) => SetCostImpl(newValue))) {
                    SetCostImpl(value);
                }
            }
        }

        private decimal GetCostImpl() {
            // A boxed double or float in this column throws InvalidCastException here even when
            // its numeric value is exact, since unboxing requires the exact type.
            return ((decimal)(GetColumnValue(CostColumn, typeof(decimal), false)));
        }

        private void SetCostImpl(decimal value) {
            SetColumnValue(CostColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DailyQtySumColumn {
            get {
                return TypedTable.DailyQtySumColumn;
            }
        }

        /// <summary>
        /// A long total that is stored, not summed by this class from any daily values.
        /// </summary>
        [ DBDataType(typeof(long))]
        public virtual long DailyQtySum {
            get {
                long dailyQtySum;
                if (GetInterceptor("DailyQtySum", () => GetDailyQtySumImpl(), out dailyQtySum)) return dailyQtySum; return GetDailyQtySumImpl();
            }
            set {
                if (!SetInterceptor("DailyQtySum", value, (newValue) => SetDailyQtySumImpl(newValue))) {
                    SetDailyQtySumImpl(value);
                }
            }
        }

        private long GetDailyQtySumImpl() {
            return ((long)(GetColumnValue(DailyQtySumColumn, typeof(long), false)));
        }

        private void SetDailyQtySumImpl(long value) {
            SetColumnValue(DailyQtySumColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DaysInMonthColumn {
            get {
                return TypedTable.DaysInMonthColumn;
            }
        }

        /// <summary>
        /// The only int-typed column in this class. GetDaysInMonthImpl unboxes with (int), so a
        /// boxed long in this column would throw InvalidCastException even for a small value such
        /// as 30.
        /// </summary>
        [ DBDataType(typeof(int))]
        public virtual int DaysInMonth {
            get {
                int daysInMonth;
                if (GetInterceptor("DaysInMonth", () => GetDaysInMonthImpl(), out daysInMonth)) return daysInMonth; return GetDaysInMonthImpl();
            }
            set {
                if (!SetInterceptor("DaysInMonth", value, (newValue) => SetDaysInMonthImpl(newValue))) {
                    SetDaysInMonthImpl(value);
                }
            }
        }

        private int GetDaysInMonthImpl() {
            return ((int)(GetColumnValue(DaysInMonthColumn, typeof(int), false)));
        }

        private void SetDaysInMonthImpl(int value) {
            // Stores whatever int it is given; values outside 28 to 31, including zero, are not
            // rejected here.
            SetColumnValue(DaysInMonthColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SoldQtyColumn {
            get {
                return TypedTable.SoldQtyColumn;
            }
        }

        /// <summary>
        /// Stored as decimal, unlike OnHand and DailyQtySum, which are long, so a fractional
        /// quantity such as 2.5 fits here but not in those columns.
        /// </summary>
        [ DBDataType(typeof(decimal))]
        public virtual decimal SoldQty {
            get {
                decimal soldQty;
                if (GetInterceptor("SoldQty", () => GetSoldQtyImpl(), out soldQty)) return soldQty; return GetSoldQtyImpl();
            }
            set {
                if (!SetInterceptor("SoldQty", value, (newValue) => SetSoldQtyImpl(newValue))) {
                    SetSoldQtyImpl(value);
                }
            }
        }

        private decimal GetSoldQtyImpl() {
            return ((decimal)(GetColumnValue(SoldQtyColumn, typeof(decimal), false)));
        }

        private void SetSoldQtyImpl(decimal value) {
            SetColumnValue(SoldQtyColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SoldCostColumn {
            get {
                return TypedTable.SoldCostColumn;
            }
        }

        /// <summary>
        /// SoldCost, SoldPrice and SoldMargin are read and written independently; setting one does
        /// not update the others.
        /// </summary>
        [ DBDataType(typeof(decimal))]
        public virtual decimal SoldCost {
            get {
                decimal soldCost;
                if (GetInterceptor("SoldCost", () => GetSoldCostImpl(), out soldCost)) return soldCost; return GetSoldCostImpl();
            }
            set {
                if (!SetInterceptor("SoldCost", value, (newValue) => SetSoldCostImpl(newValue))) {
                    SetSoldCostImpl(value);
                }
            }
        }

        private decimal GetSoldCostImpl() {
            return ((decimal)(GetColumnValue(SoldCostColumn, typeof(decimal), false)));
        }

        private void SetSoldCostImpl(decimal value) {
            SetColumnValue(SoldCostColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SoldPriceColumn {
            get {
                return TypedTable.SoldPriceColumn;
            }
        }

        /// <summary>
        /// Nothing in this class derives SoldMargin from SoldPrice and SoldCost, so a caller that
        /// changes a price must also set the margin if the two are meant to agree.
        /// </summary>
        [ DBDataType(typeof(decimal))]
        public virtual decimal SoldPrice {
            get {
                decimal soldPrice;
                if (GetInterceptor("SoldPrice", () => GetSoldPriceImpl(), out soldPrice)) return soldPrice; return GetSoldPriceImpl();
            }
            set {
                if (!SetInterceptor("SoldPrice", value, (newValue) => SetSoldPriceImpl(newValue))) {
                    SetSoldPriceImpl(value);
                }
            }
        }

        private decimal GetSoldPriceImpl() {
            return ((decimal)(GetColumnValue(SoldPriceColumn, typeof(decimal), false)));
        }

        private void SetSoldPriceImpl(decimal value) {
            SetColumnValue(SoldPriceColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AverageDailyInventoryColumn {
            get {
                return TypedTable.AverageDailyInventoryColumn;
            }
        }

        /// <summary>
        /// A long column, separate from the decimal AvgDailyInv further down; writing either leaves
        /// the other unchanged.
        /// </summary>
        [ DBDataType(typeof(long))]
        public virtual long AverageDailyInventory {
            get {
                long averageDailyInventory;
                if (GetInterceptor("AverageDailyInventory", () => GetAverageDailyInventoryImpl(), out averageDailyInventory)) return averageDailyInventory; return GetAverageDailyInventoryImpl();
            }
            set {
                if (!SetInterceptor("AverageDailyInventory", value, (newValue) => SetAverageDailyInventoryImpl(newValue))) {
                    SetAverageDailyInventoryImpl(value);
                }
            }
        }

        private long GetAverageDailyInventoryImpl() {
            // Unboxes as long; a fractional value can only be kept in AvgDailyInv, not here.
            return ((long)(GetColumnValue(AverageDailyInventoryColumn, typeof(long), false)));
        }

        private void SetAverageDailyInventoryImpl(long value) {
            SetColumnValue(AverageDailyInventoryColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SoldMarginColumn {
            get {
                return TypedTable.SoldMarginColumn;
            }
        }

        /// <summary>
        /// Stored value only: no subtraction or division is performed to produce it.
        /// </summary>
        [ DBDataType(typeof(decimal))]
        public virtual decimal SoldMargin {
            get {
                decimal soldMargin;
                if (GetInterceptor("SoldMargin", () => GetSoldMarginImpl(), out soldMargin)) return soldMargin; return GetSoldMarginImpl();
            }
            set {
                if (!SetInterceptor("SoldMargin", value, (newValue) => SetSoldMarginImpl(newValue))) {
                    SetSoldMarginImpl(value);
                }
            }
        }

        private decimal GetSoldMarginImpl() {
            return ((decimal)(GetColumnValue(SoldMarginColumn, typeof(decimal), false)));
        }

        private void SetSoldMarginImpl(decimal value) {
            SetColumnValue(SoldMarginColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AvgDailyCostColumn {
            get {
                return TypedTable.AvgDailyCostColumn;
            }
        }

        /// <summary>
        /// Independent of AvgCost and Cost; each of the three decimal cost columns has its own
        /// setter and storage.
        /// </summary>
        [ DBDataType(typeof(decimal))]
        public virtual decimal AvgDailyCost {
            get {
                decimal avgDailyCost;
                if (GetInterceptor("AvgDailyCost", () => GetAvgDailyCostImpl(), out avgDailyCost)) return avgDailyCost; return GetAvgDailyCostImpl();
            }
            set {
                if (!SetInterceptor("AvgDailyCost", value, (newValue) => SetAvgDailyCostImpl(newValue))) {
                    SetAvgDailyCostImpl(value);
                }
            }
        }

        private decimal GetAvgDailyCostImpl() {
            return ((decimal)(GetColumnValue(AvgDailyCostColumn, typeof(decimal), false)));
        }

        private void SetAvgDailyCostImpl(decimal value) {
            SetColumnValue(AvgDailyCostColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AvgCostColumn {
            get {
                return TypedTable.AvgCostColumn;
            }
        }

        /// <summary>
        /// A stored decimal, not an average computed by this class over any other column.
        /// </summary>
        [ DBDataType(typeof(decimal))]
        public virtual decimal AvgCost {
            get {
                decimal avgCost;
                if (GetInterceptor("AvgCost", () => GetAvgCostImpl(), out avgCost)) return avgCost; return GetAvgCostImpl();
            }
            set {
                if (!SetInterceptor("AvgCost", value, (newValue) => SetAvgCostImpl(newValue))) {
                    SetAvgCostImpl(value);
                }
            }
        }

        private decimal GetAvgCostImpl() {
            return ((decimal)(GetColumnValue(AvgCostColumn, typeof(decimal), false)));
        }

        private void SetAvgCostImpl(decimal value) {
            SetColumnValue(AvgCostColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn TurnColumn {
            get {
                return TypedTable.TurnColumn;
            }
        }

        /// <summary>
        /// Turn, Gmroi, StockSalesRatio, SellThruPerc and DaysOfSupply are stored decimals. This
        /// class performs no arithmetic on any column, so a zero divisor elsewhere never raises an
        /// exception here.
        /// </summary>
        [ DBDataType(typeof(decimal))]
        public virtual decimal Turn {
            get {
                decimal turn;
                if (GetInterceptor("Turn", () => GetTurnImpl(), out turn)) return turn; return GetTurnImpl();
            }
            set {
                if (!SetInterceptor("Turn", value, (newValue) => SetTurnImpl(newValue))) {
                    SetTurnImpl(value);
                }
            }
        }

        private decimal GetTurnImpl() {
            return ((decimal)(GetColumnValue(TurnColumn, typeof(decimal), false)));
        }

        private void SetTurnImpl(decimal value) {
            SetColumnValue(TurnColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn GmroiColumn {
            get {
                return TypedTable.GmroiColumn;
            }
        }

        /// <summary>
        /// Read and written through the same interceptor pair as every other column; an interceptor
        /// registered for "Gmroi" affects only this property.
        /// </summary>
        [ DBDataType(typeof(decimal))]
        public virtual decimal Gmroi {
            get {
                decimal gmroi;
                if (GetInterceptor("Gmroi", () => GetGmroiImpl(), out gmroi)) return gmroi; return GetGmroiImpl();
            }
            set {
                if (!SetInterceptor("Gmroi", value, (newValue) => SetGmroiImpl(newValue))) {
                    SetGmroiImpl(value);
                }
            }
        }

        private decimal GetGmroiImpl() {
            return ((decimal)(GetColumnValue(GmroiColumn, typeof(decimal), false)));
        }

        private void SetGmroiImpl(decimal value) {
            SetColumnValue(GmroiColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn StockSalesRatioColumn {
            get {
                return TypedTable.StockSalesRatioColumn;
            }
        }

        /// <summary>
        /// A stored value; changing OnHand or SoldQty does not refresh it.
        /// </summary>
        [ DBDataType(typeof(decimal))]
        public virtual decimal StockSalesRatio {
            get {
                decimal stockSalesRatio;
                if (GetInterceptor("StockSalesRatio", () => GetStockSalesRatioImpl(), out stockSalesRatio)) return stockSalesRatio; return GetStockSalesRatioImpl();
            }
            set {
                if (!SetInterceptor("StockSalesRatio", value, (newValue) => SetStockSalesRatioImpl(newValue))) {
                    SetStockSalesRatioImpl(value);
                }
            }
        }

        private decimal GetStockSalesRatioImpl() {
            return ((decimal)(GetColumnValue(StockSalesRatioColumn, typeof(decimal), false)));
        }

        private void SetStockSalesRatioImpl(decimal value) {
            SetColumnValue(StockSalesRatioColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SellThruPercColumn {
            get {
                return TypedTable.SellThruPercColumn;
            }
        }

        /// <summary>
        /// Whatever scale the caller uses, whether 0.25 or 25, is stored unchanged; no conversion
        /// between the two happens here.
        /// </summary>
        [ DBDataType(typeof(decimal))]
        public virtual decimal SellThruPerc {
            get {
                decimal sellThruPerc;
                if (GetInterceptor("SellThruPerc", () => GetSellThruPercImpl(), out sellThruPerc)) return sellThruPerc; return GetSellThruPercImpl();
            }
            set {
                if (!SetInterceptor("SellThruPerc", value, (newValue) => SetSellThruPercImpl(newValue))) {
                    SetSellThruPercImpl(value);
                }
            }
        }

        private decimal GetSellThruPercImpl() {
            return ((decimal)(GetColumnValue(SellThruPercColumn, typeof(decimal), false)));
        }

        private void SetSellThruPercImpl(decimal value) {
            SetColumnValue(SellThruPercColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DaysOfSupplyColumn {
            get {
                return TypedTable.DaysOfSupplyColumn;
            }
        }

        /// <summary>
        /// Stored as given; negative values are not rejected.
        /// </summary>
        [ DBDataType(typeof(decimal))]
        public virtual decimal DaysOfSupply {
            get {
                decimal daysOfSupply;
                if (GetInterceptor("DaysOfSupply", () => GetDaysOfSupplyImpl(), out daysOfSupply)) return daysOfSupply; return GetDaysOfSupplyImpl();
            }
            set {
                if (!SetInterceptor("DaysOfSupply", value, (newValue) => SetDaysOfSupplyImpl(newValue))) {
                    SetDaysOfSupplyImpl(value);
                }
            }
        }

        private decimal GetDaysOfSupplyImpl() {
            return ((decimal)(GetColumnValue(DaysOfSupplyColumn, typeof(decimal), false)));
        }

        private void SetDaysOfSupplyImpl(decimal value) {
            SetColumnValue(DaysOfSupplyColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AvgDailyInvColumn {
            get {
                return TypedTable.AvgDailyInvColumn;
            }
        }

        /// <summary>
        /// A decimal column distinct from the long AverageDailyInventory; the two are never
        /// synchronised by this class.
        /// </summary>
        [ DBDataType(typeof(decimal))]
        public virtual decimal AvgDailyInv {
            get {
                decimal avgDailyInv;
                if (GetInterceptor("AvgDailyInv", () => GetAvgDailyInvImpl(), out avgDailyInv)) return avgDailyInv; return GetAvgDailyInvImpl();
            }
            set {
                if (!SetInterceptor("AvgDailyInv", value, (newValue) => SetAvgDailyInvImpl(newValue))) {
                    SetAvgDailyInvImpl(value);
                }
            }
        }

        private decimal GetAvgDailyInvImpl() {
            return ((decimal)(GetColumnValue(AvgDailyInvColumn, typeof(decimal), false)));
        }

        private void SetAvgDailyInvImpl(decimal value) {
            // Last of the column writers. Each static EntityColumn field that follows repeats the
            // name and CLR type of the matching property above, so a change to a column's name or
            // type here needs the same change in its field.
            SetColumnValue(AvgDailyInvColumn, value);
        }
    #region EntityColumn Helper Fields

        /// <summary>
        /// Column info used to define EntityProperty for Id.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ScorecardData), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for Date.
        /// </summary>
        public static readonly EntityColumn DateEntityColumn = new EntityColumn(typeof(ScorecardData), "Date", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for CompanyCode.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ScorecardData), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for InvGroupId.
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(ScorecardData), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for StoreName.
        /// </summary>
        public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(ScorecardData), "StoreName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for ItemNum.
        /// </summary>
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(ScorecardData), "ItemNum", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for Sku.
        /// </summary>
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(ScorecardData), "Sku", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for Description.
        /// </summary>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(ScorecardData), "Description", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for Size.
        /// </summary>
        public static readonly EntityColumn SizeEntityColumn = new EntityColumn(typeof(ScorecardData), "Size", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for Attribute.
        /// </summary>
        public static readonly EntityColumn AttributeEntityColumn = new EntityColumn(typeof(ScorecardData), "Attribute", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for StyleDescription.
        /// </summary>
        public static readonly EntityColumn StyleDescriptionEntityColumn = new EntityColumn(typeof(ScorecardData), "StyleDescription", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for DepartmentCode.
        /// </summary>
        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(ScorecardData), "DepartmentCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for DeptName.
        /// </summary>
        public static readonly EntityColumn DeptNameEntityColumn = new EntityColumn(typeof(ScorecardData), "DeptName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for CategoryCode.
        /// </summary>
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(ScorecardData), "CategoryCode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for CatgName.
        /// </summary>
        public static readonly EntityColumn CatgNameEntityColumn = new EntityColumn(typeof(ScorecardData), "CatgName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for VendorCode.
        /// </summary>
        public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(ScorecardData), "VendorCode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for VendName.
        /// </summary>
        public static readonly EntityColumn VendNameEntityColumn = new EntityColumn(typeof(ScorecardData), "VendName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for OnHand.
        /// </summary>
        public static readonly EntityColumn OnHandEntityColumn = new EntityColumn(typeof(ScorecardData), "OnHand", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for OnHandChange.
        /// </summary>
        public static readonly EntityColumn OnHandChangeEntityColumn = new EntityColumn(typeof(ScorecardData), "OnHandChange", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for OnHandEOM.
        /// </summary>
        public static readonly EntityColumn OnHandEOMEntityColumn = new EntityColumn(typeof(ScorecardData), "OnHandEOM", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for Cost.
        /// </summary>
        public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(ScorecardData), "Cost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for DailyQtySum.
        /// </summary>
        public static readonly EntityColumn DailyQtySumEntityColumn = new EntityColumn(typeof(ScorecardData), "DailyQtySum", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for DaysInMonth.
        /// </summary>
        public static readonly EntityColumn DaysInMonthEntityColumn = new EntityColumn(typeof(ScorecardData), "DaysInMonth", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for SoldQty.
        /// </summary>
        public static readonly EntityColumn SoldQtyEntityColumn = new EntityColumn(typeof(ScorecardData), "SoldQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for SoldCost.
        /// </summary>
        public static readonly EntityColumn SoldCostEntityColumn = new EntityColumn(typeof(ScorecardData), "SoldCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for SoldPrice.
        /// </summary>
        public static readonly EntityColumn SoldPriceEntityColumn = new EntityColumn(typeof(ScorecardData), "SoldPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for AverageDailyInventory.
        /// </summary>
        public static readonly EntityColumn AverageDailyInventoryEntityColumn = new EntityColumn(typeof(ScorecardData), "AverageDailyInventory", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for SoldMargin.
        /// </summary>
        public static readonly EntityColumn SoldMarginEntityColumn = new EntityColumn(typeof(ScorecardData), "SoldMargin", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for AvgDailyCost.
        /// </summary>
        public static readonly EntityColumn AvgDailyCostEntityColumn = new EntityColumn(typeof(ScorecardData), "AvgDailyCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for AvgCost.
        /// </summary>
        public static readonly EntityColumn AvgCostEntityColumn = new EntityColumn(typeof(ScorecardData), "AvgCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for Turn.
        /// </summary>
        public static readonly EntityColumn TurnEntityColumn = new EntityColumn(typeof(ScorecardData), "Turn", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for Gmroi.
        /// </summary>
        public static readonly EntityColumn GmroiEntityColumn = new EntityColumn(typeof(ScorecardData), "Gmroi", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for StockSalesRatio.
        /// </summary>
        public static readonly EntityColumn StockSalesRatioEntityColumn = new EntityColumn(typeof(ScorecardData), "StockSalesRatio", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for SellThruPerc.
        /// </summary>
        public static readonly EntityColumn SellThruPercEntityColumn = new EntityColumn(typeof(ScorecardData), "SellThruPerc", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for DaysOfSupply.
        /// </summary>
        public static readonly EntityColumn DaysOfSupplyEntityColumn = new EntityColumn(typeof(ScorecardData), "DaysOfSupply", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column info used to define EntityProperty for AvgDailyInv.
        /// </summary>
        public static readonly EntityColumn AvgDailyInvEntityColumn = new EntityColumn(typeof(ScorecardData), "AvgDailyInv", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    }
}
