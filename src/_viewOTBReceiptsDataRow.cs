/*
 * Wraps one row of a typed table in typed properties for nineteen columns, all nullable except Id.
 * Each property takes the same path: the getter lets GetInterceptor supply the value first and
 * otherwise reads the cell through an Impl method; the Impl method finds its DataColumn through a
 * virtual accessor that reaches the column via TypedTable. The setter mirrors this and writes the
 * cell only when SetInterceptor returns false. The static EntityColumn fields at the end describe
 * the same nineteen columns, keyed to _viewOTBReceipts. The class is abstract, so a subclass must
 * construct each row and pass its DataRowBuilder to the Entity base.
 */
namespace Model {
    using System;
    using System.Data;
    using System.ComponentModel;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    /// <summary>
    /// Abstract row base that inherits its storage and the GetInterceptor, SetInterceptor,
    /// GetColumnValue and SetColumnValue helpers from Entity, and implements IRdbEntity.
    /// SqlWhereClause, ForceSqlDistinct and every column accessor are virtual, so a subclass can
    /// replace any of them without changing the property bodies that call them.
    /// </summary>
    [Serializable]
    public abstract class _viewOTBReceiptsDataRow : Entity, IRdbEntity   {
        /// <summary>
        /// Protected, so only a subclass can create a row; the builder goes straight to the Entity
        /// base constructor and this class sets up nothing further.
        /// </summary>
        protected _viewOTBReceiptsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
        /// <summary>
        /// Return the typed table for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public _viewOTBReceiptsDataTable TypedTable {
          // The owning table is cast on every call rather than stored. If the row sits in a table
          // of any other type, the cast throws InvalidCastException, and every column accessor
          // below fails the same way because each one goes through this property.
          get { return (_viewOTBReceiptsDataTable)this.Table; }
        }
        /// <summary>
        /// Returns the "Type" of the typed table for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
          // Static, so callers can get the table type without a row instance; it returns the same
          // Type whichever subclass is in use.
          return typeof(_viewOTBReceiptsDataTable);
        }
    /// <summary>
    /// The Rdb "WHERE" clause used to match this entity on the datastore.
    /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
          // The base returns an empty string, and overriding is the only way to supply other
          // clause text.
          get { return ""; }
        }

        /// <summary>
        /// True if this entity generates a SQL DISTINCT when queried.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
          // Defaults to false; a subclass that needs DISTINCT has to override this to return true.
          get { return false; }
        }

        /// <summary>
        /// Each column accessor is virtual and looks its column up through TypedTable on every call
        /// instead of caching it. An override therefore changes the column that both the getter and
        /// the setter of the matching property use, because the Impl methods read and write only
        /// through these accessors.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn {
          get {
            return this.TypedTable.IdColumn;
          }
        }
        [DBDataType(typeof(long))]
        public virtual long Id {
          get {
            long val;
            // GetInterceptor gets the first say: when it returns true, its out value is returned
            // as is and the cell is not read here. For example, if it returns true with val = 42,
            // the getter returns 42 whatever the cell holds. The property name is passed as a
            // literal string, so renaming the property without editing this string leaves the
            // interceptor keyed to the old name.
            if (this.GetInterceptor("Id", GetIdImpl, out val)) return val;
            return this.GetIdImpl();
          }
          set {
            // A true result from SetInterceptor skips SetIdImpl here, so the cell changes only if
            // the interceptor writes it through the delegate it was given; a false result makes
            // this setter write the cell directly.
            if (!this.SetInterceptor("Id", value, this.SetIdImpl)) 
              this.SetIdImpl(value);
          }
        }
        private long GetIdImpl() {
          // The last argument is false here and true for every other column, matching Id's
          // non-nullable long type. The result is cast straight to long, so a null or DBNull
          // result would make the cast throw rather than yield a default.
          return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
        }
        private void SetIdImpl(long value) {
          // Writes through the same IdColumn accessor the getter reads from, so an override of
          // IdColumn moves reads and writes together.
          this.SetColumnValue(this.IdColumn, value);
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn {
          get {
            return this.TypedTable.CompanyCodeColumn;
          }
        }
        /// <summary>
        /// Nullable pattern used by the remaining eighteen properties: DBDataType names the plain
        /// type, here long, while the property itself is long?.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? CompanyCode {
          get {
            long? val;
            // Same interceptor-first order as Id: a true result returns val, which may itself be
            // null, without reading the cell.
            if (this.GetInterceptor("CompanyCode", GetCompanyCodeImpl, out val)) return val;
            return this.GetCompanyCodeImpl();
          }
          set {
            if (!this.SetInterceptor("CompanyCode", value, this.SetCompanyCodeImpl)) 
              this.SetCompanyCodeImpl(value);
          }
        }
        private long? GetCompanyCodeImpl() {
          // Asks for typeof(long), not typeof(long?), and passes true. The cast to long? turns a
          // boxed long into its value and a null reference into null, so a null result reaches
          // callers as a null CompanyCode rather than an exception.
          return (long?)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
        }
        private void SetCompanyCodeImpl(long? value) {
          // Accepts null; the nullable value goes as is to SetColumnValue, which decides how null
          // is stored in the cell.
          this.SetColumnValue(this.CompanyCodeColumn, value);
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DisplayNameColumn {
          get {
            return this.TypedTable.DisplayNameColumn;
          }
        }
        /// <summary>
        /// MaxTextLength(30) records the length limit only as metadata; neither the getter nor the
        /// setter here checks or trims the string, so a longer value reaches SetColumnValue
        /// unchanged.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string DisplayName {
          get {
            string val;
            // When the interceptor returns true with a null val, the getter returns null even if
            // the cell holds text.
            if (this.GetInterceptor("DisplayName", GetDisplayNameImpl, out val)) return val;
            return this.GetDisplayNameImpl();
          }
          set {
            if (!this.SetInterceptor("DisplayName", value, this.SetDisplayNameImpl)) 
              this.SetDisplayNameImpl(value);
          }
        }
        private string GetDisplayNameImpl() {
          // The string cast passes a null reference through as null; anything other than a string
          // or null would make the cast throw.
          return (string)this.GetColumnValue(this.DisplayNameColumn, typeof(string), true);
        }
        private void SetDisplayNameImpl(string value) {
          this.SetColumnValue(this.DisplayNameColumn, value);
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SaleDateColumn {
          get {
            return this.TypedTable.SaleDateColumn;
          }
        }
        /// <summary>
        /// DBDataType names DateTime while the property is DateTime?, following the same
        /// plain-type-versus-nullable split as the long columns.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime? SaleDate {
          get {
            DateTime? val;
            if (this.GetInterceptor("SaleDate", GetSaleDateImpl, out val)) return val;
            return this.GetSaleDateImpl();
          }
          set {
            if (!this.SetInterceptor("SaleDate", value, this.SetSaleDateImpl)) 
              this.SetSaleDateImpl(value);
          }
        }
        private DateTime? GetSaleDateImpl() {
          // Returns whatever DateTime the cell holds: no time zone, Kind or date-only adjustment
          // is applied in this class.
          return (DateTime?)this.GetColumnValue(this.SaleDateColumn, typeof(DateTime), true);
        }
        private void SetSaleDateImpl(DateTime? value) {
          // Stores the full DateTime, including any time of day; nothing here strips the time part
          // before writing.
          this.SetColumnValue(this.SaleDateColumn, value);
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ItemNumColumn {
          get {
            return this.TypedTable.ItemNumColumn;
          }
        }
        /// <summary>
        /// A second long? column; nothing in this class links ItemNum to Id or to Sku, and each is
        /// read and written on its own.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? ItemNum {
          get {
            long? val;
            if (this.GetInterceptor("ItemNum", GetItemNumImpl, out val)) return val;
            return this.GetItemNumImpl();
          }
          set {
            if (!this.SetInterceptor("ItemNum", value, this.SetItemNumImpl)) 
              this.SetItemNumImpl(value);
          }
        }
        private long? GetItemNumImpl() {
          return (long?)this.GetColumnValue(this.ItemNumColumn, typeof(long), true);
        }
        private void SetItemNumImpl(long? value) {
          this.SetColumnValue(this.ItemNumColumn, value);
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SkuColumn {
          get {
            return this.TypedTable.SkuColumn;
          }
        }
        /// <summary>
        /// MaxTextLength(20) is a tighter limit than the 30 used by most text columns here, and,
        /// like every limit in this class, it is not enforced by the setter.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string Sku {
          get {
            string val;
            if (this.GetInterceptor("Sku", GetSkuImpl, out val)) return val;
            return this.GetSkuImpl();
          }
          set {
            if (!this.SetInterceptor("Sku", value, this.SetSkuImpl)) 
              this.SetSkuImpl(value);
          }
        }
        private string GetSkuImpl() {
          return (string)this.GetColumnValue(this.SkuColumn, typeof(string), true);
        }
        private void SetSkuImpl(string value) {
          this.SetColumnValue(this.SkuColumn, value);
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DescriptionColumn {
          get {
            return this.TypedTable.DescriptionColumn;
          }
        }
        /// <summary>
        /// At 50, Description has the largest declared limit; Description2, Description3 and
        /// Description4 below each declare 30.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Description {
          get {
            string val;
            if (this.GetInterceptor("Description", GetDescriptionImpl, out val)) return val;
            return this.GetDescriptionImpl();
          }
          set {
            if (!this.SetInterceptor("Description", value, this.SetDescriptionImpl)) 
              this.SetDescriptionImpl(value);
          }
        }
        private string GetDescriptionImpl() {
          return (string)this.GetColumnValue(this.DescriptionColumn, typeof(string), true);
        }
        private void SetDescriptionImpl(string value) {
          this.SetColumnValue(this.DescriptionColumn, value);
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Description2Column {
          get {
            return this.TypedTable.Description2Column;
          }
        }
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string Description2 {
          get {
            string val;
            if (this.GetInterceptor("Description2", GetDescription2Impl, out val)) return val;
            return this.GetDescription2Impl();
          }
          set {
            if (!this.SetInterceptor("Description2", value, this.SetDescription2Impl)) 
              this.SetDescription2Impl(value);
          }
        }
        private string GetDescription2Impl() {
          return (string)this.GetColumnValue(this.Description2Column, typeof(string), true);
        }
        private void SetDescription2Impl(string value) {
          this.SetColumnValue(this.Description2Column, value);
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Description3Column {
          get {
            return this.TypedTable.Description3Column;
          }
        }
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string Description3 {
          get {
            string val;
            if (this.GetInterceptor("Description3", GetDescription3Impl, out val)) return val;
            return this.GetDescription3Impl();
          }
          set {
            if (!this.SetInterceptor("Description3", value, this.SetDescription3Impl)) 
              this.SetDescription3Impl(value);
          }
        }
        private string GetDescription3Impl() {
          return (string)this.GetColumnValue(this.Description3Column, typeof(string), true);
        }
        private void SetDescription3Impl(string value) {
          this.SetColumnValue(this.Description3Column, value);
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Description4Column {
          get {
            return this.TypedTable.Description4Column;
          }
        }
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string Description4 {
          get {
            string val;
            if (this.GetInterceptor("Description4", GetDescription4Impl, out val)) return val;
            return this.GetDescription4Impl();
          }
          set {
            if (!this.SetInterceptor("Description4", value, this.SetDescription4Impl)) 
              this.SetDescription4Impl(value);
          }
        }
        private string GetDescription4Impl() {
          return (string)this.GetColumnValue(this.Description4Column, typeof(string), true);
        }
        private void SetDescription4Impl(string value) {
          this.SetColumnValue(this.Description4Column, value);
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ExtPriceColumn {
          get {
            return this.TypedTable.ExtPriceColumn;
          }
        }
        /// <summary>
        /// decimal? with no scale, rounding or currency handling here; the value moves between
        /// property and cell unchanged.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? ExtPrice {
          get {
            decimal? val;
            if (this.GetInterceptor("ExtPrice", GetExtPriceImpl, out val)) return val;
            return this.GetExtPriceImpl();
          }
          set {
            if (!this.SetInterceptor("ExtPrice", value, this.SetExtPriceImpl)) 
              this.SetExtPriceImpl(value);
          }
        }
        private decimal? GetExtPriceImpl() {
          // Requests typeof(decimal) with nulls allowed, so a null result comes back as a null
          // ExtPrice instead of 0.
          return (decimal?)this.GetColumnValue(this.ExtPriceColumn, typeof(decimal), true);
        }
        private void SetExtPriceImpl(decimal? value) {
          this.SetColumnValue(this.ExtPriceColumn, value);
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn AvgCostColumn {
          get {
            return this.TypedTable.AvgCostColumn;
          }
        }
        /// <summary>
        /// AvgCost follows the same decimal? path as ExtPrice, and nothing in this class derives
        /// one column from the other.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? AvgCost {
          get {
            decimal? val;
            if (this.GetInterceptor("AvgCost", GetAvgCostImpl, out val)) return val;
            return this.GetAvgCostImpl();
          }
          set {
            if (!this.SetInterceptor("AvgCost", value, this.SetAvgCostImpl)) 
              this.SetAvgCostImpl(value);
          }
        }
        private decimal? GetAvgCostImpl() {
          return (decimal?)this.GetColumnValue(this.AvgCostColumn, typeof(decimal), true);
        }
        private void SetAvgCostImpl(decimal? value) {
          this.SetColumnValue(this.AvgCostColumn, value);
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QuantityColumn {
          get {
            return this.TypedTable.QuantityColumn;
          }
        }
        /// <summary>
        /// Quantity is decimal rather than an integer type, so fractional quantities such as 2.5
        /// pass through unchanged.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? Quantity {
          get {
            decimal? val;
            if (this.GetInterceptor("Quantity", GetQuantityImpl, out val)) return val;
            return this.GetQuantityImpl();
          }
          set {
            if (!this.SetInterceptor("Quantity", value, this.SetQuantityImpl)) 
              this.SetQuantityImpl(value);
          }
        }
        private decimal? GetQuantityImpl() {
          return (decimal?)this.GetColumnValue(this.QuantityColumn, typeof(decimal), true);
        }
        private void SetQuantityImpl(decimal? value) {
          this.SetColumnValue(this.QuantityColumn, value);
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DepartmentColumn {
          get {
            return this.TypedTable.DepartmentColumn;
          }
        }
        /// <summary>
        /// Department holds name text, while DepartmentCode below is a separate long? column;
        /// setting one does not update the other, so keeping them consistent is up to the caller.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string Department {
          get {
            string val;
            if (this.GetInterceptor("Department", GetDepartmentImpl, out val)) return val;
            return this.GetDepartmentImpl();
          }
          set {
            if (!this.SetInterceptor("Department", value, this.SetDepartmentImpl)) 
              this.SetDepartmentImpl(value);
          }
        }
        private string GetDepartmentImpl() {
          return (string)this.GetColumnValue(this.DepartmentColumn, typeof(string), true);
        }
        private void SetDepartmentImpl(string value) {
          this.SetColumnValue(this.DepartmentColumn, value);
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DepartmentCodeColumn {
          get {
            return this.TypedTable.DepartmentCodeColumn;
          }
        }
        /// <summary>
        /// A long? code, unlike CategoryCode, which is text.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? DepartmentCode {
          get {
            long? val;
            if (this.GetInterceptor("DepartmentCode", GetDepartmentCodeImpl, out val)) return val;
            return this.GetDepartmentCodeImpl();
          }
          set {
            if (!this.SetInterceptor("DepartmentCode", value, this.SetDepartmentCodeImpl)) 
              this.SetDepartmentCodeImpl(value);
          }
        }
        private long? GetDepartmentCodeImpl() {
          return (long?)this.GetColumnValue(this.DepartmentCodeColumn, typeof(long), true);
        }
        private void SetDepartmentCodeImpl(long? value) {
          this.SetColumnValue(this.DepartmentCodeColumn, value);
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CategoryColumn {
          get {
            return this.TypedTable.CategoryColumn;
          }
        }
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string Category {
          get {
            string val;
            if (this.GetInterceptor("Category", GetCategoryImpl, out val)) return val;
            return this.GetCategoryImpl();
          }
          set {
            if (!this.SetInterceptor("Category", value, this.SetCategoryImpl)) 
              this.SetCategoryImpl(value);
          }
        }
        private string GetCategoryImpl() {
          return (string)this.GetColumnValue(this.CategoryColumn, typeof(string), true);
        }
        private void SetCategoryImpl(string value) {
          this.SetColumnValue(this.CategoryColumn, value);
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CategoryCodeColumn {
          get {
            return this.TypedTable.CategoryCodeColumn;
          }
        }
        /// <summary>
        /// CategoryCode is a string limited to 10 characters, unlike DepartmentCode and
        /// SubCategoryId, which are long?. Code values are therefore kept as text, so "07" and "7"
        /// stay distinct values.
        /// </summary>
        [MaxTextLength(10)]
        [DBDataType(typeof(string))]
        public virtual string CategoryCode {
          get {
            string val;
            if (this.GetInterceptor("CategoryCode", GetCategoryCodeImpl, out val)) return val;
            return this.GetCategoryCodeImpl();
          }
          set {
            if (!this.SetInterceptor("CategoryCode", value, this.SetCategoryCodeImpl)) 
              this.SetCategoryCodeImpl(value);
          }
        }
        private string GetCategoryCodeImpl() {
          return (string)this.GetColumnValue(this.CategoryCodeColumn, typeof(string), true);
        }
        private void SetCategoryCodeImpl(string value) {
          this.SetColumnValue(this.CategoryCodeColumn, value);
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SubCategoryColumn {
          get {
            return this.TypedTable.SubCategoryColumn;
          }
        }
        /// <summary>
        /// SubCategory text and SubCategoryId below are separate columns with no link kept between
        /// them in this class.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string SubCategory {
          get {
            string val;
            if (this.GetInterceptor("SubCategory", GetSubCategoryImpl, out val)) return val;
            return this.GetSubCategoryImpl();
          }
          set {
            if (!this.SetInterceptor("SubCategory", value, this.SetSubCategoryImpl)) 
              this.SetSubCategoryImpl(value);
          }
        }
        private string GetSubCategoryImpl() {
          return (string)this.GetColumnValue(this.SubCategoryColumn, typeof(string), true);
        }
        private void SetSubCategoryImpl(string value) {
          this.SetColumnValue(this.SubCategoryColumn, value);
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SubCategoryIdColumn {
          get {
            return this.TypedTable.SubCategoryIdColumn;
          }
        }
        /// <summary>
        /// The last long? column, handled exactly like DepartmentCode.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? SubCategoryId {
          get {
            long? val;
            if (this.GetInterceptor("SubCategoryId", GetSubCategoryIdImpl, out val)) return val;
            return this.GetSubCategoryIdImpl();
          }
          set {
            if (!this.SetInterceptor("SubCategoryId", value, this.SetSubCategoryIdImpl)) 
              this.SetSubCategoryIdImpl(value);
          }
        }
        private long? GetSubCategoryIdImpl() {
          // A null result from GetColumnValue becomes a null SubCategoryId; a boxed long becomes
          // its value.
          return (long?)this.GetColumnValue(this.SubCategoryIdColumn, typeof(long), true);
        }
        private void SetSubCategoryIdImpl(long? value) {
          // The final setter, like every other one, reaches the cell only after SetInterceptor has
          // returned false.
          this.SetColumnValue(this.SubCategoryIdColumn, value);
        }

    	/// <summary>
    	/// Static descriptors for the same nineteen columns, each tied to the _viewOTBReceipts type
    	/// with its column name, plain CLR type and three flags. The first flag is false and the
    	/// second true only for Id, the one non-nullable property, while every other column has
    	/// true, false, false. All nineteen use DataSourceAccessType.AllowInsertUpdate. As static
    	/// readonly fields, they are created once per type and shared by every row.
    	/// </summary>
    	public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewOTBReceipts), "Id", typeof (long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.AllowInsertUpdate);    	public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewOTBReceipts), "CompanyCode", typeof (long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.AllowInsertUpdate);    	public static readonly IdeaBlade.Persistence.EntityColumn DisplayNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewOTBReceipts), "DisplayName", typeof (string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.AllowInsertUpdate);    	public static readonly IdeaBlade.Persistence.EntityColumn SaleDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewOTBReceipts), "SaleDate", typeof (System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.AllowInsertUpdate);    	public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewOTBReceipts), "ItemNum", typeof (long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.AllowInsertUpdate);    	public static readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewOTBReceipts), "Sku", typeof (string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.AllowInsertUpdate);    	public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewOTBReceipts), "Description", typeof (string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.AllowInsertUpdate);    	public static readonly IdeaBlade.Persistence.EntityColumn Description2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewOTBReceipts), "Description2", typeof (string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.AllowInsertUpdate);    	public static readonly IdeaBlade.Persistence.EntityColumn Description3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewOTBReceipts), "Description3", typeof (string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.AllowInsertUpdate);    	public static readonly IdeaBlade.Persistence.EntityColumn Description4EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewOTBReceipts), "Description4", typeof (string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.AllowInsertUpdate);    	public static readonly IdeaBlade.Persistence.EntityColumn ExtPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewOTBReceipts), "ExtPrice", typeof (decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.AllowInsertUpdate);    	public static readonly IdeaBlade.Persistence.EntityColumn AvgCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewOTBReceipts), "AvgCost", typeof (decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.AllowInsertUpdate);    	public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewOTBReceipts), "Quantity", typeof (decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.AllowInsertUpdate);    	public static readonly IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewOTBReceipts), "Department", typeof (string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.AllowInsertUpdate);    	public static readonly IdeaBlade.Persistence.EntityColumn DepartmentCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewOTBReceipts), "DepartmentCode", typeof (long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.AllowInsertUpdate);    	public static readonly IdeaBlade.Persistence.EntityColumn CategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewOTBReceipts), "Category", typeof (string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.AllowInsertUpdate);    	public static readonly IdeaBlade.Persistence.EntityColumn CategoryCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewOTBReceipts), "CategoryCode", typeof (string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.AllowInsertUpdate);    	public static readonly IdeaBlade.Persistence.EntityColumn SubCategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewOTBReceipts), "SubCategory", typeof (string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.AllowInsertUpdate);    	public static readonly IdeaBlade.Persistence.EntityColumn SubCategoryIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewOTBReceipts), "SubCategoryId", typeof (long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.AllowInsertUpdate);
    }
}
