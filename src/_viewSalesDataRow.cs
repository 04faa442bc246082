/*
 * Defines an abstract row type whose typed properties read and write the columns of a
 * _viewSalesDataTable. Every value property takes the same path. It first offers the access to the
 * base Entity's GetInterceptor or SetInterceptor under the property's name. If the interceptor
 * does not handle it, the property falls back to a private Impl method. That method calls
 * GetColumnValue or SetColumnValue on the DataColumn returned by a virtual XColumn accessor, which
 * looks the column up on TypedTable each time. The static EntityColumn fields at the end describe
 * the same columns again, registered against _viewSales, with their names, CLR types and flags.
 * The class declares no instance fields: all state is the row's own column values held by the base
 * Entity.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Abstract, so every row is an instance of a derived type. SerializableAttribute is not
  /// inherited, so a derived row type that must be serialized needs its own [Serializable]. Values
  /// live only in the table's columns and are reached through the base Entity's GetColumnValue and
  /// SetColumnValue.
  /// </summary>
  [Serializable]
	public	abstract class _viewSalesDataRow : Entity, IRdbEntity {
    
    /// <summary>
    /// Protected, so only derived row types can call it. The builder is handed to Entity unchanged
    /// and nothing else is initialised here, so each column starts with whatever value row creation
    /// in the table gives it.
    /// </summary>
    protected _viewSalesDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// This attribute pair sits on every DataColumn accessor and on the two SQL hooks, but on none
    /// of the value properties, so only the value properties are left unmarked.
    /// EditorBrowsableState.Advanced hides a member from editor completion lists unless advanced
    /// members are shown.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public _viewSalesDataTable TypedTable {
      // The cast turns the base Table into the concrete table type so each XColumn accessor can
      // reach its typed DataColumn property. A row held by a table of another type makes the cast
      // throw InvalidCastException. A null Table makes the cast yield null, and the first XColumn
      // accessor that dereferences it throws NullReferenceException.
      get { return (_viewSalesDataTable) this.Table; }
    }
    
    /// <summary>
    /// Static counterpart of TypedTable: it names the same type TypedTable casts to. The two must
    /// change together, or rows whose table is the type named here would fail the cast in
    /// TypedTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(_viewSalesDataTable);
    }    
    /// <summary>
    /// Virtual hook whose base value is an empty string; a derived type overrides it to supply its
    /// own text. Nothing in this class reads the value.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return "";}
    }
    /// <summary>
    /// Virtual hook that answers false at this level; a derived type overrides it to answer true.
    /// Like SqlWhereClause, it is only declared here and nothing in this class consults it.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false;}
    }						

		/// <summary>
		/// Each GetXImpl and SetXImpl reaches its column through the matching virtual XColumn
		/// accessor, not through TypedTable directly. A derived type that overrides IdColumn
		/// therefore redirects both reading and writing of Id to the column it returns.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

		/// <summary>
		/// Id is the only value property typed as a non-nullable value type. Every other long,
		/// decimal, DateTime and bool column is exposed as a nullable type, and IdEntityColumn
		/// below is the only descriptor whose first flag is false.
		/// </summary>
		[DBDataType(typeof(long))]
    public virtual long Id {
      // Reading goes interceptor first. GetInterceptor receives the property name and a delegate
      // to GetIdImpl. If it reports that it handled the read, the value it placed in result is
      // returned as is; otherwise the column is read directly.
      get {
        long result; 
        // The delegate gives the interceptor a way to perform the plain column read itself, for
        // example to wrap or adjust the stored value. When the call returns false, whatever it
        // left in result is discarded and GetIdImpl runs on the next line instead.
        if ( this.GetInterceptor<long>("Id", new PropertyGetterCore<long>(this.GetIdImpl), out result) ) return result;
        return this.GetIdImpl();
      }
      // Writing mirrors reading. SetInterceptor receives the name, the new value and a delegate to
      // SetIdImpl. A true return means the interceptor took charge of the write and nothing more
      // happens here; only a false return writes the value directly.
      set {
        // The string "Id" is the only identification the interceptor receives, and it repeats the
        // property name. Renaming the property without updating this string and the one in the
        // getter leaves interceptors seeing the old name.
        if (!this.SetInterceptor<long>("Id", value, new PropertySetterCore<long>(this.SetIdImpl))) {
          this.SetIdImpl(value);
        }
      }
    }

    /// <summary>
    /// The fallback read for Id. It is private, so the only ways in are the getter's direct call
    /// and the delegate handed to GetInterceptor.
    /// </summary>
    private long GetIdImpl() {
      // Passes false as the last argument, the only accessor in this class that does; every
      // nullable accessor passes true. The result is unboxed straight to long. A null from
      // GetColumnValue throws NullReferenceException, and a boxed value of another numeric type,
      // such as a boxed int 42, throws InvalidCastException; a boxed 42L unboxes to 42.
      return ((long)(this.GetColumnValue(IdColumn, typeof(long), false)));
    }

    /// <summary>
    /// Writes the value with no validation or conversion. Because long has no null, this path can
    /// set Id to any long, zero and negatives included, but can never clear it.
    /// </summary>
    private void SetIdImpl(long value) {
      this.SetColumnValue(IdColumn, value);
    }
		/// <summary>
		/// Like IdColumn, this accessor forwards to TypedTable on every read and caches nothing, so
		/// it reflects whatever column object the table exposes at that moment.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RecHeaderLocationIDColumn {
      get { return TypedTable.RecHeaderLocationIDColumn; }
    }

		/// <summary>
		/// MaxTextLength(10) records a 10-character bound, but neither this property nor
		/// SetRecHeaderLocationIDImpl checks it. An 11-character value is handed to SetColumnValue
		/// as is, so any enforcement is left to code that reads the attribute or to the column.
		/// </summary>
		[MaxTextLength(10), DBDataType(typeof(String))]
    public virtual string RecHeaderLocationID {
      get {
        string result; 
        // The generic argument here is written String while the property is declared string; both
        // name System.String, so the interceptor call and the property type match.
        if ( this.GetInterceptor<String>("RecHeaderLocationID", new PropertyGetterCore<String>(this.GetRecHeaderLocationIDImpl), out result) ) return result;
        return this.GetRecHeaderLocationIDImpl();
      }
      set {
        // A null value goes to the interceptor like any other string. If the interceptor declines,
        // the null reaches SetColumnValue unchanged.
        if (!this.SetInterceptor<String>("RecHeaderLocationID", value, new PropertySetterCore<String>(this.SetRecHeaderLocationIDImpl))) {
          this.SetRecHeaderLocationIDImpl(value);
        }
      }
    }

    private string GetRecHeaderLocationIDImpl() {
      // For strings the cast is a reference conversion. A null from GetColumnValue comes back as
      // null, while a non-string object, such as a boxed number, throws InvalidCastException.
      return ((string)(this.GetColumnValue(RecHeaderLocationIDColumn, typeof(String), true)));
    }

    private void SetRecHeaderLocationIDImpl(string value) {
      this.SetColumnValue(RecHeaderLocationIDColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptNumColumn {
      get { return TypedTable.ReceiptNumColumn; }
    }

		/// <summary>
		/// Nullable long. When GetColumnValue returns null the cast yields a long? with no value,
		/// and a boxed long 7 yields 7. DBDataType names long, not long?, matching the typeof(long)
		/// passed in GetReceiptNumImpl.
		/// </summary>
		[DBDataType(typeof(long))]
    public virtual long? ReceiptNum {
      get {
        long? result; 
        // The generic argument long? must match the property type exactly. It is repeated in the
        // getter, the setter and both delegate constructions, so changing the property type means
        // changing all four.
        if ( this.GetInterceptor<long?>("ReceiptNum", new PropertyGetterCore<long?>(this.GetReceiptNumImpl), out result) ) return result;
        return this.GetReceiptNumImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("ReceiptNum", value, new PropertySetterCore<long?>(this.SetReceiptNumImpl))) {
          this.SetReceiptNumImpl(value);
        }
      }
    }

    private long? GetReceiptNumImpl() {
      // typeof(long) is passed even though the property is long?, as in every nullable long
      // accessor here, together with the trailing true. Unboxing to long? accepts only null or a
      // boxed long.
      return ((long?)(this.GetColumnValue(ReceiptNumColumn, typeof(long), true)));
    }

    /// <summary>
    /// A null value is passed straight to SetColumnValue. Through this property, setting null is
    /// the only way to leave ReceiptNum without a number.
    /// </summary>
    private void SetReceiptNumImpl(long? value) {
      this.SetColumnValue(ReceiptNumColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptTypeColumn {
      get { return TypedTable.ReceiptTypeColumn; }
    }

		/// <summary>
		/// Stored as long? like ReceiptNum. This class gives no meaning to particular values and
		/// does no range check, so any long, negative included, is read and written unchanged.
		/// </summary>
		[DBDataType(typeof(long))]
    public virtual long? ReceiptType {
      get {
        long? result; 
        if ( this.GetInterceptor<long?>("ReceiptType", new PropertyGetterCore<long?>(this.GetReceiptTypeImpl), out result) ) return result;
        return this.GetReceiptTypeImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("ReceiptType", value, new PropertySetterCore<long?>(this.SetReceiptTypeImpl))) {
          this.SetReceiptTypeImpl(value);
        }
      }
    }

    private long? GetReceiptTypeImpl() {
      // Same unboxing rule as ReceiptNum: a boxed int or short from the column would throw
      // InvalidCastException here rather than widen to long.
      return ((long?)(this.GetColumnValue(ReceiptTypeColumn, typeof(long), true)));
    }

    private void SetReceiptTypeImpl(long? value) {
      this.SetColumnValue(ReceiptTypeColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptDateTimeColumn {
      get { return TypedTable.ReceiptDateTimeColumn; }
    }

		/// <summary>
		/// Nullable DateTime. This class applies no time zone or DateTimeKind conversion on either
		/// path, so any such change could only come from the interceptor or the underlying column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
    public virtual DateTime? ReceiptDateTime {
      get {
        DateTime? result; 
        if ( this.GetInterceptor<DateTime?>("ReceiptDateTime", new PropertyGetterCore<DateTime?>(this.GetReceiptDateTimeImpl), out result) ) return result;
        return this.GetReceiptDateTimeImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime?>("ReceiptDateTime", value, new PropertySetterCore<DateTime?>(this.SetReceiptDateTimeImpl))) {
          this.SetReceiptDateTimeImpl(value);
        }
      }
    }

    private DateTime? GetReceiptDateTimeImpl() {
      // Unboxing to DateTime? accepts only null or a boxed DateTime. A boxed DateTimeOffset or a
      // date held as a string would throw InvalidCastException here.
      return ((DateTime?)(this.GetColumnValue(ReceiptDateTimeColumn, typeof(DateTime), true)));
    }

    private void SetReceiptDateTimeImpl(DateTime? value) {
      this.SetColumnValue(ReceiptDateTimeColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerCodeColumn {
      get { return TypedTable.CustomerCodeColumn; }
    }

		/// <summary>
		/// Nullable long, a separate column from the string CustID further down. Setting one does
		/// not touch the other in this class.
		/// </summary>
		[DBDataType(typeof(long))]
    public virtual long? CustomerCode {
      get {
        long? result; 
        if ( this.GetInterceptor<long?>("CustomerCode", new PropertyGetterCore<long?>(this.GetCustomerCodeImpl), out result) ) return result;
        return this.GetCustomerCodeImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("CustomerCode", value, new PropertySetterCore<long?>(this.SetCustomerCodeImpl))) {
          this.SetCustomerCodeImpl(value);
        }
      }
    }

    private long? GetCustomerCodeImpl() {
      // Same fallback read as the other long? columns: null becomes a long? without a value, and a
      // boxed long becomes that number.
      return ((long?)(this.GetColumnValue(CustomerCodeColumn, typeof(long), true)));
    }

    private void SetCustomerCodeImpl(long? value) {
      this.SetColumnValue(CustomerCodeColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

		/// <summary>
		/// Nullable DateTime with the same path as ReceiptDateTime. If the column holds nothing and
		/// GetColumnValue returns null, the getter returns a DateTime? whose HasValue is false, not
		/// DateTime.MinValue.
		/// </summary>
		[DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      get {
        DateTime? result; 
        if ( this.GetInterceptor<DateTime?>("CreateDate", new PropertyGetterCore<DateTime?>(this.GetCreateDateImpl), out result) ) return result;
        return this.GetCreateDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime?>("CreateDate", value, new PropertySetterCore<DateTime?>(this.SetCreateDateImpl))) {
          this.SetCreateDateImpl(value);
        }
      }
    }

    private DateTime? GetCreateDateImpl() {
      // No default date is substituted: a missing value stays missing all the way to the caller.
      return ((DateTime?)(this.GetColumnValue(CreateDateColumn, typeof(DateTime), true)));
    }

    private void SetCreateDateImpl(DateTime? value) {
      this.SetColumnValue(CreateDateColumn, value);
    }
		/// <summary>
		/// Notes1 through Notes4 are four separate columns with the same shape and the same
		/// 50-character bound. Each has its own accessor, interceptor strings and EntityColumn, so
		/// a fifth would need every one of those pieces.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Notes1Column {
      get { return TypedTable.Notes1Column; }
    }

		/// <summary>
		/// 50 is the bound recorded for this string. A 60-character note exceeds it by 10, yet this
		/// class passes it to SetColumnValue unchanged.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string Notes1 {
      get {
        string result; 
        // The name "Notes1" is what the interceptor sees. It must differ from the names of Notes2
        // to Notes4, or interception meant for one note column would be applied to another.
        if ( this.GetInterceptor<String>("Notes1", new PropertyGetterCore<String>(this.GetNotes1Impl), out result) ) return result;
        return this.GetNotes1Impl();
      }
      set {
        if (!this.SetInterceptor<String>("Notes1", value, new PropertySetterCore<String>(this.SetNotes1Impl))) {
          this.SetNotes1Impl(value);
        }
      }
    }

    private string GetNotes1Impl() {
      return ((string)(this.GetColumnValue(Notes1Column, typeof(String), true)));
    }

    private void SetNotes1Impl(string value) {
      this.SetColumnValue(Notes1Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Notes2Column {
      get { return TypedTable.Notes2Column; }
    }

		/// <summary>
		/// Same 50-character bound as Notes1. The interceptor names in this block differ from
		/// Notes1's only in the digit, and each must match this property's own name.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string Notes2 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Notes2", new PropertyGetterCore<String>(this.GetNotes2Impl), out result) ) return result;
        return this.GetNotes2Impl();
      }
      set {
        if (!this.SetInterceptor<String>("Notes2", value, new PropertySetterCore<String>(this.SetNotes2Impl))) {
          this.SetNotes2Impl(value);
        }
      }
    }

    private string GetNotes2Impl() {
      // Reads through Notes2Column, so overriding that accessor in a derived type redirects this
      // read and SetNotes2Impl together.
      return ((string)(this.GetColumnValue(Notes2Column, typeof(String), true)));
    }

    private void SetNotes2Impl(string value) {
      this.SetColumnValue(Notes2Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Notes3Column {
      get { return TypedTable.Notes3Column; }
    }

		/// <summary>
		/// Third of the four note columns. It is independent of the others: writing Notes3 does not
		/// move text into or out of Notes2 or Notes4.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string Notes3 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Notes3", new PropertyGetterCore<String>(this.GetNotes3Impl), out result) ) return result;
        return this.GetNotes3Impl();
      }
      set {
        if (!this.SetInterceptor<String>("Notes3", value, new PropertySetterCore<String>(this.SetNotes3Impl))) {
          this.SetNotes3Impl(value);
        }
      }
    }

    private string GetNotes3Impl() {
      return ((string)(this.GetColumnValue(Notes3Column, typeof(String), true)));
    }

    private void SetNotes3Impl(string value) {
      this.SetColumnValue(Notes3Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Notes4Column {
      get { return TypedTable.Notes4Column; }
    }

		/// <summary>
		/// Last of the numbered note columns, with the same 50-character bound as Notes1 to Notes3.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string Notes4 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Notes4", new PropertyGetterCore<String>(this.GetNotes4Impl), out result) ) return result;
        return this.GetNotes4Impl();
      }
      set {
        if (!this.SetInterceptor<String>("Notes4", value, new PropertySetterCore<String>(this.SetNotes4Impl))) {
          this.SetNotes4Impl(value);
        }
      }
    }

    private string GetNotes4Impl() {
      return ((string)(this.GetColumnValue(Notes4Column, typeof(String), true)));
    }

    private void SetNotes4Impl(string value) {
      this.SetColumnValue(Notes4Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NotesLongColumn {
      get { return TypedTable.NotesLongColumn; }
    }

		/// <summary>
		/// MaxTextLength(500) is ten times the 50 recorded for Notes1 to Notes4. It is the second
		/// largest bound in this class, after Mappings.
		/// </summary>
		[MaxTextLength(500), DBDataType(typeof(String))]
    public virtual string NotesLong {
      get {
        string result; 
        if ( this.GetInterceptor<String>("NotesLong", new PropertyGetterCore<String>(this.GetNotesLongImpl), out result) ) return result;
        return this.GetNotesLongImpl();
      }
      set {
        if (!this.SetInterceptor<String>("NotesLong", value, new PropertySetterCore<String>(this.SetNotesLongImpl))) {
          this.SetNotesLongImpl(value);
        }
      }
    }

    private string GetNotesLongImpl() {
      // A null from the column comes back as a null string, not an empty one, so callers that
      // concatenate or measure the value must handle null.
      return ((string)(this.GetColumnValue(NotesLongColumn, typeof(String), true)));
    }

    private void SetNotesLongImpl(string value) {
      this.SetColumnValue(NotesLongColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReferalTypeIdColumn {
      get { return TypedTable.ReferalTypeIdColumn; }
    }

		/// <summary>
		/// The name ReferalTypeId appears in the column accessor, both interceptor strings and the
		/// EntityColumn further down. All of them must match exactly for the column to be found
		/// under the same name everywhere.
		/// </summary>
		[DBDataType(typeof(long))]
    public virtual long? ReferalTypeId {
      get {
        long? result; 
        if ( this.GetInterceptor<long?>("ReferalTypeId", new PropertyGetterCore<long?>(this.GetReferalTypeIdImpl), out result) ) return result;
        return this.GetReferalTypeIdImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("ReferalTypeId", value, new PropertySetterCore<long?>(this.SetReferalTypeIdImpl))) {
          this.SetReferalTypeIdImpl(value);
        }
      }
    }

    private long? GetReferalTypeIdImpl() {
      return ((long?)(this.GetColumnValue(ReferalTypeIdColumn, typeof(long), true)));
    }

    private void SetReferalTypeIdImpl(long? value) {
      this.SetColumnValue(ReferalTypeIdColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReferalNameColumn {
      get { return TypedTable.ReferalNameColumn; }
    }

		/// <summary>
		/// 50-character bound, the same as the note columns. The value is independent of
		/// ReferalTypeId: setting one does not look up or change the other.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string ReferalName {
      get {
        string result; 
        if ( this.GetInterceptor<String>("ReferalName", new PropertyGetterCore<String>(this.GetReferalNameImpl), out result) ) return result;
        return this.GetReferalNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("ReferalName", value, new PropertySetterCore<String>(this.SetReferalNameImpl))) {
          this.SetReferalNameImpl(value);
        }
      }
    }

    private string GetReferalNameImpl() {
      return ((string)(this.GetColumnValue(ReferalNameColumn, typeof(String), true)));
    }

    private void SetReferalNameImpl(string value) {
      this.SetColumnValue(ReferalNameColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BarcodeColumn {
      get { return TypedTable.BarcodeColumn; }
    }

		/// <summary>
		/// Held as a string with a 20-character bound rather than as a number. Leading zeros in a
		/// value such as "00123" are therefore kept exactly as given.
		/// </summary>
		[MaxTextLength(20), DBDataType(typeof(String))]
    public virtual string Barcode {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Barcode", new PropertyGetterCore<String>(this.GetBarcodeImpl), out result) ) return result;
        return this.GetBarcodeImpl();
      }
      set {
        if (!this.SetInterceptor<String>("Barcode", value, new PropertySetterCore<String>(this.SetBarcodeImpl))) {
          this.SetBarcodeImpl(value);
        }
      }
    }

    private string GetBarcodeImpl() {
      // Returned as stored: no trimming or padding is applied, so trailing spaces kept by the
      // column come back to the caller.
      return ((string)(this.GetColumnValue(BarcodeColumn, typeof(String), true)));
    }

    private void SetBarcodeImpl(string value) {
      this.SetColumnValue(BarcodeColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RecQtyColumn {
      get { return TypedTable.RecQtyColumn; }
    }

		/// <summary>
		/// Nullable decimal. The unboxing in GetRecQtyImpl requires a boxed decimal, so a column
		/// that handed back a boxed double 1.5 would throw InvalidCastException rather than
		/// convert.
		/// </summary>
		[DBDataType(typeof(Decimal))]
    public virtual decimal? RecQty {
      get {
        decimal? result; 
        if ( this.GetInterceptor<decimal?>("RecQty", new PropertyGetterCore<decimal?>(this.GetRecQtyImpl), out result) ) return result;
        return this.GetRecQtyImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("RecQty", value, new PropertySetterCore<decimal?>(this.SetRecQtyImpl))) {
          this.SetRecQtyImpl(value);
        }
      }
    }

    private decimal? GetRecQtyImpl() {
      // typeof(decimal) names the underlying type; the cast to decimal? turns a null into a
      // decimal? without a value.
      return ((decimal?)(this.GetColumnValue(RecQtyColumn, typeof(decimal), true)));
    }

    private void SetRecQtyImpl(decimal? value) {
      this.SetColumnValue(RecQtyColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RecCostColumn {
      get { return TypedTable.RecCostColumn; }
    }

		/// <summary>
		/// Separate decimal column. Nothing in this class ties it to RecQty or RecPrice; it is
		/// written only through its own setter.
		/// </summary>
		[DBDataType(typeof(Decimal))]
    public virtual decimal? RecCost {
      get {
        decimal? result; 
        if ( this.GetInterceptor<decimal?>("RecCost", new PropertyGetterCore<decimal?>(this.GetRecCostImpl), out result) ) return result;
        return this.GetRecCostImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("RecCost", value, new PropertySetterCore<decimal?>(this.SetRecCostImpl))) {
          this.SetRecCostImpl(value);
        }
      }
    }

    private decimal? GetRecCostImpl() {
      return ((decimal?)(this.GetColumnValue(RecCostColumn, typeof(decimal), true)));
    }

    private void SetRecCostImpl(decimal? value) {
      this.SetColumnValue(RecCostColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RecPriceColumn {
      get { return TypedTable.RecPriceColumn; }
    }

		/// <summary>
		/// Nullable decimal with no rounding applied in this class. A value such as 19.995 is
		/// passed to SetColumnValue with all its digits, and any rounding to the column's scale
		/// happens outside this code.
		/// </summary>
		[DBDataType(typeof(Decimal))]
    public virtual decimal? RecPrice {
      get {
        decimal? result; 
        if ( this.GetInterceptor<decimal?>("RecPrice", new PropertyGetterCore<decimal?>(this.GetRecPriceImpl), out result) ) return result;
        return this.GetRecPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("RecPrice", value, new PropertySetterCore<decimal?>(this.SetRecPriceImpl))) {
          this.SetRecPriceImpl(value);
        }
      }
    }

    private decimal? GetRecPriceImpl() {
      return ((decimal?)(this.GetColumnValue(RecPriceColumn, typeof(decimal), true)));
    }

    private void SetRecPriceImpl(decimal? value) {
      this.SetColumnValue(RecPriceColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RecOrigPriceColumn {
      get { return TypedTable.RecOrigPriceColumn; }
    }

		/// <summary>
		/// Kept alongside RecPrice as its own column. Setting RecPrice does not copy the old value
		/// here, and setting this does not change RecPrice.
		/// </summary>
		[DBDataType(typeof(Decimal))]
    public virtual decimal? RecOrigPrice {
      get {
        decimal? result; 
        if ( this.GetInterceptor<decimal?>("RecOrigPrice", new PropertyGetterCore<decimal?>(this.GetRecOrigPriceImpl), out result) ) return result;
        return this.GetRecOrigPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("RecOrigPrice", value, new PropertySetterCore<decimal?>(this.SetRecOrigPriceImpl))) {
          this.SetRecOrigPriceImpl(value);
        }
      }
    }

    private decimal? GetRecOrigPriceImpl() {
      return ((decimal?)(this.GetColumnValue(RecOrigPriceColumn, typeof(decimal), true)));
    }

    private void SetRecOrigPriceImpl(decimal? value) {
      this.SetColumnValue(RecOrigPriceColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RecExtPriceColumn {
      get { return TypedTable.RecExtPriceColumn; }
    }

		/// <summary>
		/// Stored, not computed. Setting RecQty to 3 and RecPrice to 2.50 leaves RecExtPrice at
		/// whatever its own column holds until it is set directly.
		/// </summary>
		[DBDataType(typeof(Decimal))]
    public virtual decimal? RecExtPrice {
      get {
        decimal? result; 
        if ( this.GetInterceptor<decimal?>("RecExtPrice", new PropertyGetterCore<decimal?>(this.GetRecExtPriceImpl), out result) ) return result;
        return this.GetRecExtPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("RecExtPrice", value, new PropertySetterCore<decimal?>(this.SetRecExtPriceImpl))) {
          this.SetRecExtPriceImpl(value);
        }
      }
    }

    private decimal? GetRecExtPriceImpl() {
      return ((decimal?)(this.GetColumnValue(RecExtPriceColumn, typeof(decimal), true)));
    }

    private void SetRecExtPriceImpl(decimal? value) {
      this.SetColumnValue(RecExtPriceColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RecItemNumColumn {
      get { return TypedTable.RecItemNumColumn; }
    }

		/// <summary>
		/// Nullable long with the same read path as ReceiptNum. Its column is separate from
		/// InvItemNum and holds whatever value is written to it.
		/// </summary>
		[DBDataType(typeof(long))]
    public virtual long? RecItemNum {
      get {
        long? result; 
        if ( this.GetInterceptor<long?>("RecItemNum", new PropertyGetterCore<long?>(this.GetRecItemNumImpl), out result) ) return result;
        return this.GetRecItemNumImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("RecItemNum", value, new PropertySetterCore<long?>(this.SetRecItemNumImpl))) {
          this.SetRecItemNumImpl(value);
        }
      }
    }

    private long? GetRecItemNumImpl() {
      return ((long?)(this.GetColumnValue(RecItemNumColumn, typeof(long), true)));
    }

    private void SetRecItemNumImpl(long? value) {
      this.SetColumnValue(RecItemNumColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RecDiscPercColumn {
      get { return TypedTable.RecDiscPercColumn; }
    }

		/// <summary>
		/// Stored as given. This class imposes no range, so any decimal, negative or above 100
		/// included, is written as is.
		/// </summary>
		[DBDataType(typeof(Decimal))]
    public virtual decimal? RecDiscPerc {
      get {
        decimal? result; 
        if ( this.GetInterceptor<decimal?>("RecDiscPerc", new PropertyGetterCore<decimal?>(this.GetRecDiscPercImpl), out result) ) return result;
        return this.GetRecDiscPercImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("RecDiscPerc", value, new PropertySetterCore<decimal?>(this.SetRecDiscPercImpl))) {
          this.SetRecDiscPercImpl(value);
        }
      }
    }

    private decimal? GetRecDiscPercImpl() {
      // A null column value reads as a decimal? without a value, not as zero, so arithmetic on it
      // yields null unless the caller substitutes a default.
      return ((decimal?)(this.GetColumnValue(RecDiscPercColumn, typeof(decimal), true)));
    }

    private void SetRecDiscPercImpl(decimal? value) {
      this.SetColumnValue(RecDiscPercColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvItemNumColumn {
      get { return TypedTable.InvItemNumColumn; }
    }

		/// <summary>
		/// Its EntityColumn is the only nullable descriptor whose second flag is true; the only
		/// other descriptor with that flag set is Id.
		/// </summary>
		[DBDataType(typeof(long))]
    public virtual long? InvItemNum {
      get {
        long? result; 
        if ( this.GetInterceptor<long?>("InvItemNum", new PropertyGetterCore<long?>(this.GetInvItemNumImpl), out result) ) return result;
        return this.GetInvItemNumImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("InvItemNum", value, new PropertySetterCore<long?>(this.SetInvItemNumImpl))) {
          this.SetInvItemNumImpl(value);
        }
      }
    }

    private long? GetInvItemNumImpl() {
      // The read itself is no different from other long? columns. The special flag lives only on
      // the static descriptor, not in this accessor.
      return ((long?)(this.GetColumnValue(InvItemNumColumn, typeof(long), true)));
    }

    private void SetInvItemNumImpl(long? value) {
      this.SetColumnValue(InvItemNumColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvCompCodeColumn {
      get { return TypedTable.InvCompCodeColumn; }
    }

		/// <summary>
		/// Nullable long, a different column from CompanyCode further down; the two are never
		/// synchronised in this class.
		/// </summary>
		[DBDataType(typeof(long))]
    public virtual long? InvCompCode {
      get {
        long? result; 
        if ( this.GetInterceptor<long?>("InvCompCode", new PropertyGetterCore<long?>(this.GetInvCompCodeImpl), out result) ) return result;
        return this.GetInvCompCodeImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("InvCompCode", value, new PropertySetterCore<long?>(this.SetInvCompCodeImpl))) {
          this.SetInvCompCodeImpl(value);
        }
      }
    }

    private long? GetInvCompCodeImpl() {
      return ((long?)(this.GetColumnValue(InvCompCodeColumn, typeof(long), true)));
    }

    private void SetInvCompCodeImpl(long? value) {
      this.SetColumnValue(InvCompCodeColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SkuColumn {
      get { return TypedTable.SkuColumn; }
    }

		/// <summary>
		/// String with a 20-character bound, the same as Barcode and MfgPartNum. A 21-character
		/// value is passed through unchecked.
		/// </summary>
		[MaxTextLength(20), DBDataType(typeof(String))]
    public virtual string Sku {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Sku", new PropertyGetterCore<String>(this.GetSkuImpl), out result) ) return result;
        return this.GetSkuImpl();
      }
      set {
        if (!this.SetInterceptor<String>("Sku", value, new PropertySetterCore<String>(this.SetSkuImpl))) {
          this.SetSkuImpl(value);
        }
      }
    }

    private string GetSkuImpl() {
      return ((string)(this.GetColumnValue(SkuColumn, typeof(String), true)));
    }

    private void SetSkuImpl(string value) {
      this.SetColumnValue(SkuColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CategoryCodeColumn {
      get { return TypedTable.CategoryCodeColumn; }
    }

		/// <summary>
		/// 10-character bound, while CatgDesc further down records 30. A 15-character code would
		/// exceed this bound but fit CatgDesc's.
		/// </summary>
		[MaxTextLength(10), DBDataType(typeof(String))]
    public virtual string CategoryCode {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CategoryCode", new PropertyGetterCore<String>(this.GetCategoryCodeImpl), out result) ) return result;
        return this.GetCategoryCodeImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CategoryCode", value, new PropertySetterCore<String>(this.SetCategoryCodeImpl))) {
          this.SetCategoryCodeImpl(value);
        }
      }
    }

    private string GetCategoryCodeImpl() {
      return ((string)(this.GetColumnValue(CategoryCodeColumn, typeof(String), true)));
    }

    private void SetCategoryCodeImpl(string value) {
      this.SetColumnValue(CategoryCodeColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VendorCodeColumn {
      get { return TypedTable.VendorCodeColumn; }
    }

		/// <summary>
		/// 10-character bound. It is a separate column from Vendor (30) and VendorAbvName (50),
		/// which are set independently.
		/// </summary>
		[MaxTextLength(10), DBDataType(typeof(String))]
    public virtual string VendorCode {
      get {
        string result; 
        if ( this.GetInterceptor<String>("VendorCode", new PropertyGetterCore<String>(this.GetVendorCodeImpl), out result) ) return result;
        return this.GetVendorCodeImpl();
      }
      set {
        if (!this.SetInterceptor<String>("VendorCode", value, new PropertySetterCore<String>(this.SetVendorCodeImpl))) {
          this.SetVendorCodeImpl(value);
        }
      }
    }

    private string GetVendorCodeImpl() {
      return ((string)(this.GetColumnValue(VendorCodeColumn, typeof(String), true)));
    }

    private void SetVendorCodeImpl(string value) {
      this.SetColumnValue(VendorCodeColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvDescColumn {
      get { return TypedTable.InvDescColumn; }
    }

		/// <summary>
		/// 50-character bound, larger than the 30 recorded for Description2 to Description4. A
		/// 40-character text fits this bound but not theirs.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string InvDesc {
      get {
        string result; 
        if ( this.GetInterceptor<String>("InvDesc", new PropertyGetterCore<String>(this.GetInvDescImpl), out result) ) return result;
        return this.GetInvDescImpl();
      }
      set {
        if (!this.SetInterceptor<String>("InvDesc", value, new PropertySetterCore<String>(this.SetInvDescImpl))) {
          this.SetInvDescImpl(value);
        }
      }
    }

    private string GetInvDescImpl() {
      return ((string)(this.GetColumnValue(InvDescColumn, typeof(String), true)));
    }

    private void SetInvDescImpl(string value) {
      this.SetColumnValue(InvDescColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Description2Column {
      get { return TypedTable.Description2Column; }
    }

		/// <summary>
		/// First of three description columns that share a 30-character bound. Each is read and
		/// written on its own, with no fallback to InvDesc when empty.
		/// </summary>
		[MaxTextLength(30), DBDataType(typeof(String))]
    public virtual string Description2 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Description2", new PropertyGetterCore<String>(this.GetDescription2Impl), out result) ) return result;
        return this.GetDescription2Impl();
      }
      set {
        if (!this.SetInterceptor<String>("Description2", value, new PropertySetterCore<String>(this.SetDescription2Impl))) {
          this.SetDescription2Impl(value);
        }
      }
    }

    private string GetDescription2Impl() {
      return ((string)(this.GetColumnValue(Description2Column, typeof(String), true)));
    }

    private void SetDescription2Impl(string value) {
      this.SetColumnValue(Description2Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Description3Column {
      get { return TypedTable.Description3Column; }
    }

		/// <summary>
		/// Same shape and bound as Description2. Its interceptor name must stay "Description3" in
		/// both getter and setter.
		/// </summary>
		[MaxTextLength(30), DBDataType(typeof(String))]
    public virtual string Description3 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Description3", new PropertyGetterCore<String>(this.GetDescription3Impl), out result) ) return result;
        return this.GetDescription3Impl();
      }
      set {
        if (!this.SetInterceptor<String>("Description3", value, new PropertySetterCore<String>(this.SetDescription3Impl))) {
          this.SetDescription3Impl(value);
        }
      }
    }

    private string GetDescription3Impl() {
      return ((string)(this.GetColumnValue(Description3Column, typeof(String), true)));
    }

    private void SetDescription3Impl(string value) {
      this.SetColumnValue(Description3Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Description4Column {
      get { return TypedTable.Description4Column; }
    }

		/// <summary>
		/// Last of the numbered description columns, with the same 30-character bound as
		/// Description2 and Description3.
		/// </summary>
		[MaxTextLength(30), DBDataType(typeof(String))]
    public virtual string Description4 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Description4", new PropertyGetterCore<String>(this.GetDescription4Impl), out result) ) return result;
        return this.GetDescription4Impl();
      }
      set {
        if (!this.SetInterceptor<String>("Description4", value, new PropertySetterCore<String>(this.SetDescription4Impl))) {
          this.SetDescription4Impl(value);
        }
      }
    }

    private string GetDescription4Impl() {
      return ((string)(this.GetColumnValue(Description4Column, typeof(String), true)));
    }

    private void SetDescription4Impl(string value) {
      this.SetColumnValue(Description4Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvCostColumn {
      get { return TypedTable.InvCostColumn; }
    }

		/// <summary>
		/// Nullable decimal, a separate column from RecCost, LastCost and AvgCost. Writing one
		/// leaves the others as stored.
		/// </summary>
		[DBDataType(typeof(Decimal))]
    public virtual decimal? InvCost {
      get {
        decimal? result; 
        if ( this.GetInterceptor<decimal?>("InvCost", new PropertyGetterCore<decimal?>(this.GetInvCostImpl), out result) ) return result;
        return this.GetInvCostImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("InvCost", value, new PropertySetterCore<decimal?>(this.SetInvCostImpl))) {
          this.SetInvCostImpl(value);
        }
      }
    }

    private decimal? GetInvCostImpl() {
      return ((decimal?)(this.GetColumnValue(InvCostColumn, typeof(decimal), true)));
    }

    private void SetInvCostImpl(decimal? value) {
      this.SetColumnValue(InvCostColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastCostColumn {
      get { return TypedTable.LastCostColumn; }
    }

		/// <summary>
		/// Stored value only; this class does not update it when RecCost or InvCost changes.
		/// </summary>
		[DBDataType(typeof(Decimal))]
    public virtual decimal? LastCost {
      get {
        decimal? result; 
        if ( this.GetInterceptor<decimal?>("LastCost", new PropertyGetterCore<decimal?>(this.GetLastCostImpl), out result) ) return result;
        return this.GetLastCostImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("LastCost", value, new PropertySetterCore<decimal?>(this.SetLastCostImpl))) {
          this.SetLastCostImpl(value);
        }
      }
    }

    private decimal? GetLastCostImpl() {
      return ((decimal?)(this.GetColumnValue(LastCostColumn, typeof(decimal), true)));
    }

    private void SetLastCostImpl(decimal? value) {
      this.SetColumnValue(LastCostColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AvgCostColumn {
      get { return TypedTable.AvgCostColumn; }
    }

		/// <summary>
		/// Read from its own column, not averaged from other values here. Setting InvCost or
		/// LastCost leaves AvgCost unchanged.
		/// </summary>
		[DBDataType(typeof(Decimal))]
    public virtual decimal? AvgCost {
      get {
        decimal? result; 
        if ( this.GetInterceptor<decimal?>("AvgCost", new PropertyGetterCore<decimal?>(this.GetAvgCostImpl), out result) ) return result;
        return this.GetAvgCostImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("AvgCost", value, new PropertySetterCore<decimal?>(this.SetAvgCostImpl))) {
          this.SetAvgCostImpl(value);
        }
      }
    }

    private decimal? GetAvgCostImpl() {
      return ((decimal?)(this.GetColumnValue(AvgCostColumn, typeof(decimal), true)));
    }

    private void SetAvgCostImpl(decimal? value) {
      this.SetColumnValue(AvgCostColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvPriceColumn {
      get { return TypedTable.InvPriceColumn; }
    }

		/// <summary>
		/// Separate from RecPrice, RecOrigPrice and InitialPrice. Each of these price-named
		/// decimals has its own column and setter.
		/// </summary>
		[DBDataType(typeof(Decimal))]
    public virtual decimal? InvPrice {
      get {
        decimal? result; 
        if ( this.GetInterceptor<decimal?>("InvPrice", new PropertyGetterCore<decimal?>(this.GetInvPriceImpl), out result) ) return result;
        return this.GetInvPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("InvPrice", value, new PropertySetterCore<decimal?>(this.SetInvPriceImpl))) {
          this.SetInvPriceImpl(value);
        }
      }
    }

    private decimal? GetInvPriceImpl() {
      return ((decimal?)(this.GetColumnValue(InvPriceColumn, typeof(decimal), true)));
    }

    private void SetInvPriceImpl(decimal? value) {
      this.SetColumnValue(InvPriceColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MarginColumn {
      get { return TypedTable.MarginColumn; }
    }

		/// <summary>
		/// Read from its own column, not derived from InvPrice and InvCost in this class. Changing
		/// either of those leaves Margin as stored.
		/// </summary>
		[DBDataType(typeof(Decimal))]
    public virtual decimal? Margin {
      get {
        decimal? result; 
        if ( this.GetInterceptor<decimal?>("Margin", new PropertyGetterCore<decimal?>(this.GetMarginImpl), out result) ) return result;
        return this.GetMarginImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("Margin", value, new PropertySetterCore<decimal?>(this.SetMarginImpl))) {
          this.SetMarginImpl(value);
        }
      }
    }

    private decimal? GetMarginImpl() {
      return ((decimal?)(this.GetColumnValue(MarginColumn, typeof(decimal), true)));
    }

    private void SetMarginImpl(decimal? value) {
      this.SetColumnValue(MarginColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastSoldColumn {
      get { return TypedTable.LastSoldColumn; }
    }

		/// <summary>
		/// Nullable DateTime with the same fallback read as the other date columns: a missing value
		/// comes back as a DateTime? without a value.
		/// </summary>
		[DBDataType(typeof(DateTime))]
    public virtual DateTime? LastSold {
      get {
        DateTime? result; 
        if ( this.GetInterceptor<DateTime?>("LastSold", new PropertyGetterCore<DateTime?>(this.GetLastSoldImpl), out result) ) return result;
        return this.GetLastSoldImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime?>("LastSold", value, new PropertySetterCore<DateTime?>(this.SetLastSoldImpl))) {
          this.SetLastSoldImpl(value);
        }
      }
    }

    private DateTime? GetLastSoldImpl() {
      return ((DateTime?)(this.GetColumnValue(LastSoldColumn, typeof(DateTime), true)));
    }

    private void SetLastSoldImpl(DateTime? value) {
      this.SetColumnValue(LastSoldColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastRcvdColumn {
      get { return TypedTable.LastRcvdColumn; }
    }

		/// <summary>
		/// Independent of LastSold. A row can hold either date, both, or neither.
		/// </summary>
		[DBDataType(typeof(DateTime))]
    public virtual DateTime? LastRcvd {
      get {
        DateTime? result; 
        if ( this.GetInterceptor<DateTime?>("LastRcvd", new PropertyGetterCore<DateTime?>(this.GetLastRcvdImpl), out result) ) return result;
        return this.GetLastRcvdImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime?>("LastRcvd", value, new PropertySetterCore<DateTime?>(this.SetLastRcvdImpl))) {
          this.SetLastRcvdImpl(value);
        }
      }
    }

    private DateTime? GetLastRcvdImpl() {
      return ((DateTime?)(this.GetColumnValue(LastRcvdColumn, typeof(DateTime), true)));
    }

    private void SetLastRcvdImpl(DateTime? value) {
      this.SetColumnValue(LastRcvdColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VendorItemNumColumn {
      get { return TypedTable.VendorItemNumColumn; }
    }

		/// <summary>
		/// Held as text with a 50-character bound, unlike InvItemNum and RecItemNum, which are
		/// long?. A value such as "A-100/2" is stored as given.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string VendorItemNum {
      get {
        string result; 
        if ( this.GetInterceptor<String>("VendorItemNum", new PropertyGetterCore<String>(this.GetVendorItemNumImpl), out result) ) return result;
        return this.GetVendorItemNumImpl();
      }
      set {
        if (!this.SetInterceptor<String>("VendorItemNum", value, new PropertySetterCore<String>(this.SetVendorItemNumImpl))) {
          this.SetVendorItemNumImpl(value);
        }
      }
    }

    private string GetVendorItemNumImpl() {
      return ((string)(this.GetColumnValue(VendorItemNumColumn, typeof(String), true)));
    }

    private void SetVendorItemNumImpl(string value) {
      this.SetColumnValue(VendorItemNumColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AttributeColumn {
      get { return TypedTable.AttributeColumn; }
    }

		/// <summary>
		/// 50-character bound, with the same shape as Attribute2. The two are separate columns.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string Attribute {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Attribute", new PropertyGetterCore<String>(this.GetAttributeImpl), out result) ) return result;
        return this.GetAttributeImpl();
      }
      set {
        if (!this.SetInterceptor<String>("Attribute", value, new PropertySetterCore<String>(this.SetAttributeImpl))) {
          this.SetAttributeImpl(value);
        }
      }
    }

    private string GetAttributeImpl() {
      return ((string)(this.GetColumnValue(AttributeColumn, typeof(String), true)));
    }

    private void SetAttributeImpl(string value) {
      this.SetColumnValue(AttributeColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Attribute2Column {
      get { return TypedTable.Attribute2Column; }
    }

		/// <summary>
		/// Same bound as Attribute. Its interceptor name differs only by the trailing digit, and
		/// that digit must be kept in both places.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string Attribute2 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Attribute2", new PropertyGetterCore<String>(this.GetAttribute2Impl), out result) ) return result;
        return this.GetAttribute2Impl();
      }
      set {
        if (!this.SetInterceptor<String>("Attribute2", value, new PropertySetterCore<String>(this.SetAttribute2Impl))) {
          this.SetAttribute2Impl(value);
        }
      }
    }

    private string GetAttribute2Impl() {
      return ((string)(this.GetColumnValue(Attribute2Column, typeof(String), true)));
    }

    private void SetAttribute2Impl(string value) {
      this.SetColumnValue(Attribute2Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf1Column {
      get { return TypedTable.Udf1Column; }
    }

		/// <summary>
		/// Udf1 and Udf2 record a 20-character bound while Udf3 to Udf5 record 30. A 25-character
		/// value fits Udf3's bound but not Udf1's.
		/// </summary>
		[MaxTextLength(20), DBDataType(typeof(String))]
    public virtual string Udf1 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Udf1", new PropertyGetterCore<String>(this.GetUdf1Impl), out result) ) return result;
        return this.GetUdf1Impl();
      }
      set {
        if (!this.SetInterceptor<String>("Udf1", value, new PropertySetterCore<String>(this.SetUdf1Impl))) {
          this.SetUdf1Impl(value);
        }
      }
    }

    private string GetUdf1Impl() {
      return ((string)(this.GetColumnValue(Udf1Column, typeof(String), true)));
    }

    private void SetUdf1Impl(string value) {
      this.SetColumnValue(Udf1Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf2Column {
      get { return TypedTable.Udf2Column; }
    }

		/// <summary>
		/// Same 20-character bound as Udf1; the value is read and written independently of it.
		/// </summary>
		[MaxTextLength(20), DBDataType(typeof(String))]
    public virtual string Udf2 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Udf2", new PropertyGetterCore<String>(this.GetUdf2Impl), out result) ) return result;
        return this.GetUdf2Impl();
      }
      set {
        if (!this.SetInterceptor<String>("Udf2", value, new PropertySetterCore<String>(this.SetUdf2Impl))) {
          this.SetUdf2Impl(value);
        }
      }
    }

    private string GetUdf2Impl() {
      return ((string)(this.GetColumnValue(Udf2Column, typeof(String), true)));
    }

    private void SetUdf2Impl(string value) {
      this.SetColumnValue(Udf2Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MsrpColumn {
      get { return TypedTable.MsrpColumn; }
    }

		/// <summary>
		/// Nullable decimal, stored alongside the other price columns but never compared with them
		/// in this class.
		/// </summary>
		[DBDataType(typeof(Decimal))]
    public virtual decimal? Msrp {
      get {
        decimal? result; 
        if ( this.GetInterceptor<decimal?>("Msrp", new PropertyGetterCore<decimal?>(this.GetMsrpImpl), out result) ) return result;
        return this.GetMsrpImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("Msrp", value, new PropertySetterCore<decimal?>(this.SetMsrpImpl))) {
          this.SetMsrpImpl(value);
        }
      }
    }

    private decimal? GetMsrpImpl() {
      return ((decimal?)(this.GetColumnValue(MsrpColumn, typeof(decimal), true)));
    }

    private void SetMsrpImpl(decimal? value) {
      this.SetColumnValue(MsrpColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf3Column {
      get { return TypedTable.Udf3Column; }
    }

		/// <summary>
		/// 30-character bound, ten more than Udf1 and Udf2.
		/// </summary>
		[MaxTextLength(30), DBDataType(typeof(String))]
    public virtual string Udf3 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Udf3", new PropertyGetterCore<String>(this.GetUdf3Impl), out result) ) return result;
        return this.GetUdf3Impl();
      }
      set {
        if (!this.SetInterceptor<String>("Udf3", value, new PropertySetterCore<String>(this.SetUdf3Impl))) {
          this.SetUdf3Impl(value);
        }
      }
    }

    private string GetUdf3Impl() {
      return ((string)(this.GetColumnValue(Udf3Column, typeof(String), true)));
    }

    private void SetUdf3Impl(string value) {
      this.SetColumnValue(Udf3Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf4Column {
      get { return TypedTable.Udf4Column; }
    }

		/// <summary>
		/// Same shape and bound as Udf3.
		/// </summary>
		[MaxTextLength(30), DBDataType(typeof(String))]
    public virtual string Udf4 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Udf4", new PropertyGetterCore<String>(this.GetUdf4Impl), out result) ) return result;
        return this.GetUdf4Impl();
      }
      set {
        if (!this.SetInterceptor<String>("Udf4", value, new PropertySetterCore<String>(this.SetUdf4Impl))) {
          this.SetUdf4Impl(value);
        }
      }
    }

    private string GetUdf4Impl() {
      return ((string)(this.GetColumnValue(Udf4Column, typeof(String), true)));
    }

    private void SetUdf4Impl(string value) {
      this.SetColumnValue(Udf4Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf5Column {
      get { return TypedTable.Udf5Column; }
    }

		/// <summary>
		/// Last of the Udf columns, again with a 30-character bound.
		/// </summary>
		[MaxTextLength(30), DBDataType(typeof(String))]
    public virtual string Udf5 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Udf5", new PropertyGetterCore<String>(this.GetUdf5Impl), out result) ) return result;
        return this.GetUdf5Impl();
      }
      set {
        if (!this.SetInterceptor<String>("Udf5", value, new PropertySetterCore<String>(this.SetUdf5Impl))) {
          this.SetUdf5Impl(value);
        }
      }
    }

    private string GetUdf5Impl() {
      return ((string)(this.GetColumnValue(Udf5Column, typeof(String), true)));
    }

    private void SetUdf5Impl(string value) {
      this.SetColumnValue(Udf5Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BrandColumn {
      get { return TypedTable.BrandColumn; }
    }

		/// <summary>
		/// 100-character bound, one of the larger ones here; only Mappings and NotesLong record
		/// more.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(String))]
    public virtual string Brand {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Brand", new PropertyGetterCore<String>(this.GetBrandImpl), out result) ) return result;
        return this.GetBrandImpl();
      }
      set {
        if (!this.SetInterceptor<String>("Brand", value, new PropertySetterCore<String>(this.SetBrandImpl))) {
          this.SetBrandImpl(value);
        }
      }
    }

    private string GetBrandImpl() {
      return ((string)(this.GetColumnValue(BrandColumn, typeof(String), true)));
    }

    private void SetBrandImpl(string value) {
      this.SetColumnValue(BrandColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EmpUserNameColumn {
      get { return TypedTable.EmpUserNameColumn; }
    }

		/// <summary>
		/// String with a 100-character bound, kept separate from EmployeeId further down. Setting
		/// one does not look up the other.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(String))]
    public virtual string EmpUserName {
      get {
        string result; 
        if ( this.GetInterceptor<String>("EmpUserName", new PropertyGetterCore<String>(this.GetEmpUserNameImpl), out result) ) return result;
        return this.GetEmpUserNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("EmpUserName", value, new PropertySetterCore<String>(this.SetEmpUserNameImpl))) {
          this.SetEmpUserNameImpl(value);
        }
      }
    }

    private string GetEmpUserNameImpl() {
      return ((string)(this.GetColumnValue(EmpUserNameColumn, typeof(String), true)));
    }

    private void SetEmpUserNameImpl(string value) {
      this.SetColumnValue(EmpUserNameColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FirstNameColumn {
      get { return TypedTable.FirstNameColumn; }
    }

		/// <summary>
		/// 30-character bound, while CustFirstName records 50. A 40-character name fits
		/// CustFirstName's bound but not this one's.
		/// </summary>
		[MaxTextLength(30), DBDataType(typeof(String))]
    public virtual string FirstName {
      get {
        string result; 
        if ( this.GetInterceptor<String>("FirstName", new PropertyGetterCore<String>(this.GetFirstNameImpl), out result) ) return result;
        return this.GetFirstNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("FirstName", value, new PropertySetterCore<String>(this.SetFirstNameImpl))) {
          this.SetFirstNameImpl(value);
        }
      }
    }

    private string GetFirstNameImpl() {
      return ((string)(this.GetColumnValue(FirstNameColumn, typeof(String), true)));
    }

    private void SetFirstNameImpl(string value) {
      this.SetColumnValue(FirstNameColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastNameColumn {
      get { return TypedTable.LastNameColumn; }
    }

		/// <summary>
		/// Same 30-character bound as FirstName; the two are independent columns.
		/// </summary>
		[MaxTextLength(30), DBDataType(typeof(String))]
    public virtual string LastName {
      get {
        string result; 
        if ( this.GetInterceptor<String>("LastName", new PropertyGetterCore<String>(this.GetLastNameImpl), out result) ) return result;
        return this.GetLastNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("LastName", value, new PropertySetterCore<String>(this.SetLastNameImpl))) {
          this.SetLastNameImpl(value);
        }
      }
    }

    private string GetLastNameImpl() {
      return ((string)(this.GetColumnValue(LastNameColumn, typeof(String), true)));
    }

    private void SetLastNameImpl(string value) {
      this.SetColumnValue(LastNameColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RecDetTaxColumn {
      get { return TypedTable.RecDetTaxColumn; }
    }

		/// <summary>
		/// Nullable decimal, a separate column from RecHeaderTax further down. Neither is summed
		/// from or copied to the other here.
		/// </summary>
		[DBDataType(typeof(Decimal))]
    public virtual decimal? RecDetTax {
      get {
        decimal? result; 
        if ( this.GetInterceptor<decimal?>("RecDetTax", new PropertyGetterCore<decimal?>(this.GetRecDetTaxImpl), out result) ) return result;
        return this.GetRecDetTaxImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("RecDetTax", value, new PropertySetterCore<decimal?>(this.SetRecDetTaxImpl))) {
          this.SetRecDetTaxImpl(value);
        }
      }
    }

    private decimal? GetRecDetTaxImpl() {
      return ((decimal?)(this.GetColumnValue(RecDetTaxColumn, typeof(decimal), true)));
    }

    private void SetRecDetTaxImpl(decimal? value) {
      this.SetColumnValue(RecDetTaxColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RecDetInvGroupIDColumn {
      get { return TypedTable.RecDetInvGroupIDColumn; }
    }

		/// <summary>
		/// Nullable long with the standard read path. No lookup of a related record is performed by
		/// this property.
		/// </summary>
		[DBDataType(typeof(long))]
    public virtual long? RecDetInvGroupID {
      get {
        long? result; 
        if ( this.GetInterceptor<long?>("RecDetInvGroupID", new PropertyGetterCore<long?>(this.GetRecDetInvGroupIDImpl), out result) ) return result;
        return this.GetRecDetInvGroupIDImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("RecDetInvGroupID", value, new PropertySetterCore<long?>(this.SetRecDetInvGroupIDImpl))) {
          this.SetRecDetInvGroupIDImpl(value);
        }
      }
    }

    private long? GetRecDetInvGroupIDImpl() {
      return ((long?)(this.GetColumnValue(RecDetInvGroupIDColumn, typeof(long), true)));
    }

    private void SetRecDetInvGroupIDImpl(long? value) {
      this.SetColumnValue(RecDetInvGroupIDColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SubCategoryIdColumn {
      get { return TypedTable.SubCategoryIdColumn; }
    }

		/// <summary>
		/// A long? column distinct from the SubCategory string further down. Setting one does not
		/// update the other.
		/// </summary>
		[DBDataType(typeof(long))]
    public virtual long? SubCategoryId {
      get {
        long? result; 
        if ( this.GetInterceptor<long?>("SubCategoryId", new PropertyGetterCore<long?>(this.GetSubCategoryIdImpl), out result) ) return result;
        return this.GetSubCategoryIdImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("SubCategoryId", value, new PropertySetterCore<long?>(this.SetSubCategoryIdImpl))) {
          this.SetSubCategoryIdImpl(value);
        }
      }
    }

    private long? GetSubCategoryIdImpl() {
      return ((long?)(this.GetColumnValue(SubCategoryIdColumn, typeof(long), true)));
    }

    private void SetSubCategoryIdImpl(long? value) {
      this.SetColumnValue(SubCategoryIdColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SizeColumn {
      get { return TypedTable.SizeColumn; }
    }

		/// <summary>
		/// Text with a 50-character bound. Values such as "10.5" or "XL" are stored exactly as
		/// given, with no numeric parsing.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string Size {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Size", new PropertyGetterCore<String>(this.GetSizeImpl), out result) ) return result;
        return this.GetSizeImpl();
      }
      set {
        if (!this.SetInterceptor<String>("Size", value, new PropertySetterCore<String>(this.SetSizeImpl))) {
          this.SetSizeImpl(value);
        }
      }
    }

    private string GetSizeImpl() {
      return ((string)(this.GetColumnValue(SizeColumn, typeof(String), true)));
    }

    private void SetSizeImpl(string value) {
      this.SetColumnValue(SizeColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CatgDescColumn {
      get { return TypedTable.CatgDescColumn; }
    }

		/// <summary>
		/// 30-character bound, three times the 10 recorded for CategoryCode.
		/// </summary>
		[MaxTextLength(30), DBDataType(typeof(String))]
    public virtual string CatgDesc {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CatgDesc", new PropertyGetterCore<String>(this.GetCatgDescImpl), out result) ) return result;
        return this.GetCatgDescImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CatgDesc", value, new PropertySetterCore<String>(this.SetCatgDescImpl))) {
          this.SetCatgDescImpl(value);
        }
      }
    }

    private string GetCatgDescImpl() {
      return ((string)(this.GetColumnValue(CatgDescColumn, typeof(String), true)));
    }

    private void SetCatgDescImpl(string value) {
      this.SetColumnValue(CatgDescColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustFirstNameColumn {
      get { return TypedTable.CustFirstNameColumn; }
    }

		/// <summary>
		/// 50-character bound, larger than FirstName's 30. It is its own column, not a copy of
		/// FirstName.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string CustFirstName {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustFirstName", new PropertyGetterCore<String>(this.GetCustFirstNameImpl), out result) ) return result;
        return this.GetCustFirstNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CustFirstName", value, new PropertySetterCore<String>(this.SetCustFirstNameImpl))) {
          this.SetCustFirstNameImpl(value);
        }
      }
    }

    private string GetCustFirstNameImpl() {
      return ((string)(this.GetColumnValue(CustFirstNameColumn, typeof(String), true)));
    }

    private void SetCustFirstNameImpl(string value) {
      this.SetColumnValue(CustFirstNameColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustLastNameColumn {
      get { return TypedTable.CustLastNameColumn; }
    }

		/// <summary>
		/// Same 50-character bound as CustFirstName.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string CustLastName {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustLastName", new PropertyGetterCore<String>(this.GetCustLastNameImpl), out result) ) return result;
        return this.GetCustLastNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CustLastName", value, new PropertySetterCore<String>(this.SetCustLastNameImpl))) {
          this.SetCustLastNameImpl(value);
        }
      }
    }

    private string GetCustLastNameImpl() {
      return ((string)(this.GetColumnValue(CustLastNameColumn, typeof(String), true)));
    }

    private void SetCustLastNameImpl(string value) {
      this.SetColumnValue(CustLastNameColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustEmailColumn {
      get { return TypedTable.CustEmailColumn; }
    }

		/// <summary>
		/// 50-character bound. No format check is done here, so any string up to and past that
		/// length reaches SetColumnValue.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string CustEmail {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustEmail", new PropertyGetterCore<String>(this.GetCustEmailImpl), out result) ) return result;
        return this.GetCustEmailImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CustEmail", value, new PropertySetterCore<String>(this.SetCustEmailImpl))) {
          this.SetCustEmailImpl(value);
        }
      }
    }

    private string GetCustEmailImpl() {
      return ((string)(this.GetColumnValue(CustEmailColumn, typeof(String), true)));
    }

    private void SetCustEmailImpl(string value) {
      this.SetColumnValue(CustEmailColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustPhoneColumn {
      get { return TypedTable.CustPhoneColumn; }
    }

		/// <summary>
		/// Text with a 50-character bound. Digits, spaces and symbols such as "+" are kept as
		/// given, since no numeric parsing occurs.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string CustPhone {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustPhone", new PropertyGetterCore<String>(this.GetCustPhoneImpl), out result) ) return result;
        return this.GetCustPhoneImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CustPhone", value, new PropertySetterCore<String>(this.SetCustPhoneImpl))) {
          this.SetCustPhoneImpl(value);
        }
      }
    }

    private string GetCustPhoneImpl() {
      return ((string)(this.GetColumnValue(CustPhoneColumn, typeof(String), true)));
    }

    private void SetCustPhoneImpl(string value) {
      this.SetColumnValue(CustPhoneColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustMobileColumn {
      get { return TypedTable.CustMobileColumn; }
    }

		/// <summary>
		/// Same shape and bound as CustPhone; it is a separate column.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string CustMobile {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustMobile", new PropertyGetterCore<String>(this.GetCustMobileImpl), out result) ) return result;
        return this.GetCustMobileImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CustMobile", value, new PropertySetterCore<String>(this.SetCustMobileImpl))) {
          this.SetCustMobileImpl(value);
        }
      }
    }

    private string GetCustMobileImpl() {
      return ((string)(this.GetColumnValue(CustMobileColumn, typeof(String), true)));
    }

    private void SetCustMobileImpl(string value) {
      this.SetColumnValue(CustMobileColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustFaxColumn {
      get { return TypedTable.CustFaxColumn; }
    }

		/// <summary>
		/// Same shape and bound as CustPhone and CustMobile.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string CustFax {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustFax", new PropertyGetterCore<String>(this.GetCustFaxImpl), out result) ) return result;
        return this.GetCustFaxImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CustFax", value, new PropertySetterCore<String>(this.SetCustFaxImpl))) {
          this.SetCustFaxImpl(value);
        }
      }
    }

    private string GetCustFaxImpl() {
      return ((string)(this.GetColumnValue(CustFaxColumn, typeof(String), true)));
    }

    private void SetCustFaxImpl(string value) {
      this.SetColumnValue(CustFaxColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustDiscPercColumn {
      get { return TypedTable.CustDiscPercColumn; }
    }

		/// <summary>
		/// Nullable decimal, separate from RecDiscPerc. This class never combines the two values.
		/// </summary>
		[DBDataType(typeof(Decimal))]
    public virtual decimal? CustDiscPerc {
      get {
        decimal? result; 
        if ( this.GetInterceptor<decimal?>("CustDiscPerc", new PropertyGetterCore<decimal?>(this.GetCustDiscPercImpl), out result) ) return result;
        return this.GetCustDiscPercImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("CustDiscPerc", value, new PropertySetterCore<decimal?>(this.SetCustDiscPercImpl))) {
          this.SetCustDiscPercImpl(value);
        }
      }
    }

    private decimal? GetCustDiscPercImpl() {
      return ((decimal?)(this.GetColumnValue(CustDiscPercColumn, typeof(decimal), true)));
    }

    private void SetCustDiscPercImpl(decimal? value) {
      this.SetColumnValue(CustDiscPercColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustUDF1Column {
      get { return TypedTable.CustUDF1Column; }
    }

		/// <summary>
		/// First of eight CustUDF columns, each a 50-character string with its own accessor,
		/// interceptor strings and EntityColumn.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string CustUDF1 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustUDF1", new PropertyGetterCore<String>(this.GetCustUDF1Impl), out result) ) return result;
        return this.GetCustUDF1Impl();
      }
      set {
        if (!this.SetInterceptor<String>("CustUDF1", value, new PropertySetterCore<String>(this.SetCustUDF1Impl))) {
          this.SetCustUDF1Impl(value);
        }
      }
    }

    private string GetCustUDF1Impl() {
      return ((string)(this.GetColumnValue(CustUDF1Column, typeof(String), true)));
    }

    private void SetCustUDF1Impl(string value) {
      this.SetColumnValue(CustUDF1Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustUDF2Column {
      get { return TypedTable.CustUDF2Column; }
    }

		/// <summary>
		/// Same bound as CustUDF1; read and written independently.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string CustUDF2 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustUDF2", new PropertyGetterCore<String>(this.GetCustUDF2Impl), out result) ) return result;
        return this.GetCustUDF2Impl();
      }
      set {
        if (!this.SetInterceptor<String>("CustUDF2", value, new PropertySetterCore<String>(this.SetCustUDF2Impl))) {
          this.SetCustUDF2Impl(value);
        }
      }
    }

    private string GetCustUDF2Impl() {
      return ((string)(this.GetColumnValue(CustUDF2Column, typeof(String), true)));
    }

    private void SetCustUDF2Impl(string value) {
      this.SetColumnValue(CustUDF2Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustUDF3Column {
      get { return TypedTable.CustUDF3Column; }
    }

		/// <summary>
		/// Same bound and shape as CustUDF1 and CustUDF2.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string CustUDF3 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustUDF3", new PropertyGetterCore<String>(this.GetCustUDF3Impl), out result) ) return result;
        return this.GetCustUDF3Impl();
      }
      set {
        if (!this.SetInterceptor<String>("CustUDF3", value, new PropertySetterCore<String>(this.SetCustUDF3Impl))) {
          this.SetCustUDF3Impl(value);
        }
      }
    }

    private string GetCustUDF3Impl() {
      return ((string)(this.GetColumnValue(CustUDF3Column, typeof(String), true)));
    }

    private void SetCustUDF3Impl(string value) {
      this.SetColumnValue(CustUDF3Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustUDF4Column {
      get { return TypedTable.CustUDF4Column; }
    }

		/// <summary>
		/// Fourth CustUDF column. It is declared before CustUDF6, and CustUDF5 appears only after
		/// CustUDF8.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string CustUDF4 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustUDF4", new PropertyGetterCore<String>(this.GetCustUDF4Impl), out result) ) return result;
        return this.GetCustUDF4Impl();
      }
      set {
        if (!this.SetInterceptor<String>("CustUDF4", value, new PropertySetterCore<String>(this.SetCustUDF4Impl))) {
          this.SetCustUDF4Impl(value);
        }
      }
    }

    private string GetCustUDF4Impl() {
      return ((string)(this.GetColumnValue(CustUDF4Column, typeof(String), true)));
    }

    private void SetCustUDF4Impl(string value) {
      this.SetColumnValue(CustUDF4Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustUDF6Column {
      get { return TypedTable.CustUDF6Column; }
    }

		/// <summary>
		/// Declared directly after CustUDF4, ahead of CustUDF5. Lookups by name are unaffected, but
		/// anything that walks members in declaration order sees 6, 7 and 8 before 5.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string CustUDF6 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustUDF6", new PropertyGetterCore<String>(this.GetCustUDF6Impl), out result) ) return result;
        return this.GetCustUDF6Impl();
      }
      set {
        if (!this.SetInterceptor<String>("CustUDF6", value, new PropertySetterCore<String>(this.SetCustUDF6Impl))) {
          this.SetCustUDF6Impl(value);
        }
      }
    }

    private string GetCustUDF6Impl() {
      return ((string)(this.GetColumnValue(CustUDF6Column, typeof(String), true)));
    }

    private void SetCustUDF6Impl(string value) {
      this.SetColumnValue(CustUDF6Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustUDF7Column {
      get { return TypedTable.CustUDF7Column; }
    }

		/// <summary>
		/// Same bound and shape as the other CustUDF columns.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string CustUDF7 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustUDF7", new PropertyGetterCore<String>(this.GetCustUDF7Impl), out result) ) return result;
        return this.GetCustUDF7Impl();
      }
      set {
        if (!this.SetInterceptor<String>("CustUDF7", value, new PropertySetterCore<String>(this.SetCustUDF7Impl))) {
          this.SetCustUDF7Impl(value);
        }
      }
    }

    private string GetCustUDF7Impl() {
      return ((string)(this.GetColumnValue(CustUDF7Column, typeof(String), true)));
    }

    private void SetCustUDF7Impl(string value) {
      this.SetColumnValue(CustUDF7Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustUDF8Column {
      get { return TypedTable.CustUDF8Column; }
    }

		/// <summary>
		/// Same 50-character bound as the other CustUDF columns.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string CustUDF8 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustUDF8", new PropertyGetterCore<String>(this.GetCustUDF8Impl), out result) ) return result;
        return this.GetCustUDF8Impl();
      }
      set {
        if (!this.SetInterceptor<String>("CustUDF8", value, new PropertySetterCore<String>(this.SetCustUDF8Impl))) {
          this.SetCustUDF8Impl(value);
        }
      }
    }

    private string GetCustUDF8Impl() {
      return ((string)(this.GetColumnValue(CustUDF8Column, typeof(String), true)));
    }

    private void SetCustUDF8Impl(string value) {
      this.SetColumnValue(CustUDF8Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustUDF5Column {
      get { return TypedTable.CustUDF5Column; }
    }

		/// <summary>
		/// Placed after CustUDF8 both here and in the EntityColumn list. The name strings, not the
		/// position, identify the column.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string CustUDF5 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustUDF5", new PropertyGetterCore<String>(this.GetCustUDF5Impl), out result) ) return result;
        return this.GetCustUDF5Impl();
      }
      set {
        if (!this.SetInterceptor<String>("CustUDF5", value, new PropertySetterCore<String>(this.SetCustUDF5Impl))) {
          this.SetCustUDF5Impl(value);
        }
      }
    }

    private string GetCustUDF5Impl() {
      return ((string)(this.GetColumnValue(CustUDF5Column, typeof(String), true)));
    }

    private void SetCustUDF5Impl(string value) {
      this.SetColumnValue(CustUDF5Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustLastSaleDateColumn {
      get { return TypedTable.CustLastSaleDateColumn; }
    }

		/// <summary>
		/// Nullable DateTime, stored rather than derived. Setting SaleDate or ReceiptDateTime does
		/// not change it in this class.
		/// </summary>
		[DBDataType(typeof(DateTime))]
    public virtual DateTime? CustLastSaleDate {
      get {
        DateTime? result; 
        if ( this.GetInterceptor<DateTime?>("CustLastSaleDate", new PropertyGetterCore<DateTime?>(this.GetCustLastSaleDateImpl), out result) ) return result;
        return this.GetCustLastSaleDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime?>("CustLastSaleDate", value, new PropertySetterCore<DateTime?>(this.SetCustLastSaleDateImpl))) {
          this.SetCustLastSaleDateImpl(value);
        }
      }
    }

    private DateTime? GetCustLastSaleDateImpl() {
      return ((DateTime?)(this.GetColumnValue(CustLastSaleDateColumn, typeof(DateTime), true)));
    }

    private void SetCustLastSaleDateImpl(DateTime? value) {
      this.SetColumnValue(CustLastSaleDateColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustSinceColumn {
      get { return TypedTable.CustSinceColumn; }
    }

		/// <summary>
		/// Nullable DateTime with no check against CustLastSaleDate, so a value later than it is
		/// accepted unchanged.
		/// </summary>
		[DBDataType(typeof(DateTime))]
    public virtual DateTime? CustSince {
      get {
        DateTime? result; 
        if ( this.GetInterceptor<DateTime?>("CustSince", new PropertyGetterCore<DateTime?>(this.GetCustSinceImpl), out result) ) return result;
        return this.GetCustSinceImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime?>("CustSince", value, new PropertySetterCore<DateTime?>(this.SetCustSinceImpl))) {
          this.SetCustSinceImpl(value);
        }
      }
    }

    private DateTime? GetCustSinceImpl() {
      return ((DateTime?)(this.GetColumnValue(CustSinceColumn, typeof(DateTime), true)));
    }

    private void SetCustSinceImpl(DateTime? value) {
      this.SetColumnValue(CustSinceColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

		/// <summary>
		/// Nullable long, distinct from InvCompCode. Each is written only through its own property.
		/// </summary>
		[DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      get {
        long? result; 
        if ( this.GetInterceptor<long?>("CompanyCode", new PropertyGetterCore<long?>(this.GetCompanyCodeImpl), out result) ) return result;
        return this.GetCompanyCodeImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("CompanyCode", value, new PropertySetterCore<long?>(this.SetCompanyCodeImpl))) {
          this.SetCompanyCodeImpl(value);
        }
      }
    }

    private long? GetCompanyCodeImpl() {
      return ((long?)(this.GetColumnValue(CompanyCodeColumn, typeof(long), true)));
    }

    private void SetCompanyCodeImpl(long? value) {
      this.SetColumnValue(CompanyCodeColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SaleDateColumn {
      get { return TypedTable.SaleDateColumn; }
    }

		/// <summary>
		/// Separate from ReceiptDateTime and CreateDate. All three are independent DateTime?
		/// columns.
		/// </summary>
		[DBDataType(typeof(DateTime))]
    public virtual DateTime? SaleDate {
      get {
        DateTime? result; 
        if ( this.GetInterceptor<DateTime?>("SaleDate", new PropertyGetterCore<DateTime?>(this.GetSaleDateImpl), out result) ) return result;
        return this.GetSaleDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime?>("SaleDate", value, new PropertySetterCore<DateTime?>(this.SetSaleDateImpl))) {
          this.SetSaleDateImpl(value);
        }
      }
    }

    private DateTime? GetSaleDateImpl() {
      return ((DateTime?)(this.GetColumnValue(SaleDateColumn, typeof(DateTime), true)));
    }

    private void SetSaleDateImpl(DateTime? value) {
      this.SetColumnValue(SaleDateColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustIDColumn {
      get { return TypedTable.CustIDColumn; }
    }

		/// <summary>
		/// String with a 50-character bound, held apart from the long? CustomerCode. The two can
		/// disagree, since nothing here keeps them in step.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string CustID {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustID", new PropertyGetterCore<String>(this.GetCustIDImpl), out result) ) return result;
        return this.GetCustIDImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CustID", value, new PropertySetterCore<String>(this.SetCustIDImpl))) {
          this.SetCustIDImpl(value);
        }
      }
    }

    private string GetCustIDImpl() {
      return ((string)(this.GetColumnValue(CustIDColumn, typeof(String), true)));
    }

    private void SetCustIDImpl(string value) {
      this.SetColumnValue(CustIDColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DepartmentColumn {
      get { return TypedTable.DepartmentColumn; }
    }

		/// <summary>
		/// 30-character bound.
		/// </summary>
		[MaxTextLength(30), DBDataType(typeof(String))]
    public virtual string Department {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Department", new PropertyGetterCore<String>(this.GetDepartmentImpl), out result) ) return result;
        return this.GetDepartmentImpl();
      }
      set {
        if (!this.SetInterceptor<String>("Department", value, new PropertySetterCore<String>(this.SetDepartmentImpl))) {
          this.SetDepartmentImpl(value);
        }
      }
    }

    private string GetDepartmentImpl() {
      return ((string)(this.GetColumnValue(DepartmentColumn, typeof(String), true)));
    }

    private void SetDepartmentImpl(string value) {
      this.SetColumnValue(DepartmentColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StoreNameColumn {
      get { return TypedTable.StoreNameColumn; }
    }

		/// <summary>
		/// 30-character bound, shorter than the 50 recorded for RegionName.
		/// </summary>
		[MaxTextLength(30), DBDataType(typeof(String))]
    public virtual string StoreName {
      get {
        string result; 
        if ( this.GetInterceptor<String>("StoreName", new PropertyGetterCore<String>(this.GetStoreNameImpl), out result) ) return result;
        return this.GetStoreNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("StoreName", value, new PropertySetterCore<String>(this.SetStoreNameImpl))) {
          this.SetStoreNameImpl(value);
        }
      }
    }

    private string GetStoreNameImpl() {
      return ((string)(this.GetColumnValue(StoreNameColumn, typeof(String), true)));
    }

    private void SetStoreNameImpl(string value) {
      this.SetColumnValue(StoreNameColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SubCategoryColumn {
      get { return TypedTable.SubCategoryColumn; }
    }

		/// <summary>
		/// Text counterpart of the long? SubCategoryId, with a 30-character bound; the two are not
		/// synchronised.
		/// </summary>
		[MaxTextLength(30), DBDataType(typeof(String))]
    public virtual string SubCategory {
      get {
        string result; 
        if ( this.GetInterceptor<String>("SubCategory", new PropertyGetterCore<String>(this.GetSubCategoryImpl), out result) ) return result;
        return this.GetSubCategoryImpl();
      }
      set {
        if (!this.SetInterceptor<String>("SubCategory", value, new PropertySetterCore<String>(this.SetSubCategoryImpl))) {
          this.SetSubCategoryImpl(value);
        }
      }
    }

    private string GetSubCategoryImpl() {
      return ((string)(this.GetColumnValue(SubCategoryColumn, typeof(String), true)));
    }

    private void SetSubCategoryImpl(string value) {
      this.SetColumnValue(SubCategoryColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VendorColumn {
      get { return TypedTable.VendorColumn; }
    }

		/// <summary>
		/// 30-character bound. VendorCode records 10 and VendorAbvName 50 for their separate
		/// columns.
		/// </summary>
		[MaxTextLength(30), DBDataType(typeof(String))]
    public virtual string Vendor {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Vendor", new PropertyGetterCore<String>(this.GetVendorImpl), out result) ) return result;
        return this.GetVendorImpl();
      }
      set {
        if (!this.SetInterceptor<String>("Vendor", value, new PropertySetterCore<String>(this.SetVendorImpl))) {
          this.SetVendorImpl(value);
        }
      }
    }

    private string GetVendorImpl() {
      return ((string)(this.GetColumnValue(VendorColumn, typeof(String), true)));
    }

    private void SetVendorImpl(string value) {
      this.SetColumnValue(VendorColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RecHeaderTaxColumn {
      get { return TypedTable.RecHeaderTaxColumn; }
    }

		/// <summary>
		/// Nullable decimal, separate from RecDetTax. Neither is computed from the other here.
		/// </summary>
		[DBDataType(typeof(Decimal))]
    public virtual decimal? RecHeaderTax {
      get {
        decimal? result; 
        if ( this.GetInterceptor<decimal?>("RecHeaderTax", new PropertyGetterCore<decimal?>(this.GetRecHeaderTaxImpl), out result) ) return result;
        return this.GetRecHeaderTaxImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("RecHeaderTax", value, new PropertySetterCore<decimal?>(this.SetRecHeaderTaxImpl))) {
          this.SetRecHeaderTaxImpl(value);
        }
      }
    }

    private decimal? GetRecHeaderTaxImpl() {
      return ((decimal?)(this.GetColumnValue(RecHeaderTaxColumn, typeof(decimal), true)));
    }

    private void SetRecHeaderTaxImpl(decimal? value) {
      this.SetColumnValue(RecHeaderTaxColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RecTotalColumn {
      get { return TypedTable.RecTotalColumn; }
    }

		/// <summary>
		/// Stored value only. It is not recalculated from RecExtPrice, RecHeaderTax or
		/// ReceiptDiscAmt when those change.
		/// </summary>
		[DBDataType(typeof(Decimal))]
    public virtual decimal? RecTotal {
      get {
        decimal? result; 
        if ( this.GetInterceptor<decimal?>("RecTotal", new PropertyGetterCore<decimal?>(this.GetRecTotalImpl), out result) ) return result;
        return this.GetRecTotalImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("RecTotal", value, new PropertySetterCore<decimal?>(this.SetRecTotalImpl))) {
          this.SetRecTotalImpl(value);
        }
      }
    }

    private decimal? GetRecTotalImpl() {
      return ((decimal?)(this.GetColumnValue(RecTotalColumn, typeof(decimal), true)));
    }

    private void SetRecTotalImpl(decimal? value) {
      this.SetColumnValue(RecTotalColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsTaxableColumn {
      get { return TypedTable.IsTaxableColumn; }
    }

		/// <summary>
		/// bool? has three states: true, false and no value. A test such as IsTaxable == true
		/// treats no value the same as false, and GetValueOrDefault() also yields false for it.
		/// </summary>
		[DBDataType(typeof(bool))]
    public virtual bool? IsTaxable {
      get {
        bool? result; 
        if ( this.GetInterceptor<bool?>("IsTaxable", new PropertyGetterCore<bool?>(this.GetIsTaxableImpl), out result) ) return result;
        return this.GetIsTaxableImpl();
      }
      set {
        if (!this.SetInterceptor<bool?>("IsTaxable", value, new PropertySetterCore<bool?>(this.SetIsTaxableImpl))) {
          this.SetIsTaxableImpl(value);
        }
      }
    }

    private bool? GetIsTaxableImpl() {
      // Unboxing to bool? accepts only null or a boxed bool. A boxed integer 1 from the column
      // would throw InvalidCastException rather than read as true.
      return ((bool?)(this.GetColumnValue(IsTaxableColumn, typeof(bool), true)));
    }

    private void SetIsTaxableImpl(bool? value) {
      this.SetColumnValue(IsTaxableColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VendorAbvNameColumn {
      get { return TypedTable.VendorAbvNameColumn; }
    }

		/// <summary>
		/// 50-character bound, five times VendorCode's 10.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string VendorAbvName {
      get {
        string result; 
        if ( this.GetInterceptor<String>("VendorAbvName", new PropertyGetterCore<String>(this.GetVendorAbvNameImpl), out result) ) return result;
        return this.GetVendorAbvNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("VendorAbvName", value, new PropertySetterCore<String>(this.SetVendorAbvNameImpl))) {
          this.SetVendorAbvNameImpl(value);
        }
      }
    }

    private string GetVendorAbvNameImpl() {
      return ((string)(this.GetColumnValue(VendorAbvNameColumn, typeof(String), true)));
    }

    private void SetVendorAbvNameImpl(string value) {
      this.SetColumnValue(VendorAbvNameColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InitialPriceColumn {
      get { return TypedTable.InitialPriceColumn; }
    }

		/// <summary>
		/// Nullable decimal kept apart from RecPrice and RecOrigPrice. Setting either of those
		/// leaves it unchanged.
		/// </summary>
		[DBDataType(typeof(Decimal))]
    public virtual decimal? InitialPrice {
      get {
        decimal? result; 
        if ( this.GetInterceptor<decimal?>("InitialPrice", new PropertyGetterCore<decimal?>(this.GetInitialPriceImpl), out result) ) return result;
        return this.GetInitialPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("InitialPrice", value, new PropertySetterCore<decimal?>(this.SetInitialPriceImpl))) {
          this.SetInitialPriceImpl(value);
        }
      }
    }

    private decimal? GetInitialPriceImpl() {
      return ((decimal?)(this.GetColumnValue(InitialPriceColumn, typeof(decimal), true)));
    }

    private void SetInitialPriceImpl(decimal? value) {
      this.SetColumnValue(InitialPriceColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsFlashItemColumn {
      get { return TypedTable.IsFlashItemColumn; }
    }

		/// <summary>
		/// Same three-state bool? as IsTaxable. A column with no value reads back with HasValue
		/// false.
		/// </summary>
		[DBDataType(typeof(bool))]
    public virtual bool? IsFlashItem {
      get {
        bool? result; 
        if ( this.GetInterceptor<bool?>("IsFlashItem", new PropertyGetterCore<bool?>(this.GetIsFlashItemImpl), out result) ) return result;
        return this.GetIsFlashItemImpl();
      }
      set {
        if (!this.SetInterceptor<bool?>("IsFlashItem", value, new PropertySetterCore<bool?>(this.SetIsFlashItemImpl))) {
          this.SetIsFlashItemImpl(value);
        }
      }
    }

    private bool? GetIsFlashItemImpl() {
      return ((bool?)(this.GetColumnValue(IsFlashItemColumn, typeof(bool), true)));
    }

    private void SetIsFlashItemImpl(bool? value) {
      this.SetColumnValue(IsFlashItemColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WkstNameColumn {
      get { return TypedTable.WkstNameColumn; }
    }

		/// <summary>
		/// 20-character bound, like Udf1 and Sku.
		/// </summary>
		[MaxTextLength(20), DBDataType(typeof(String))]
    public virtual string WkstName {
      get {
        string result; 
        if ( this.GetInterceptor<String>("WkstName", new PropertyGetterCore<String>(this.GetWkstNameImpl), out result) ) return result;
        return this.GetWkstNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("WkstName", value, new PropertySetterCore<String>(this.SetWkstNameImpl))) {
          this.SetWkstNameImpl(value);
        }
      }
    }

    private string GetWkstNameImpl() {
      return ((string)(this.GetColumnValue(WkstNameColumn, typeof(String), true)));
    }

    private void SetWkstNameImpl(string value) {
      this.SetColumnValue(WkstNameColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InactiveColumn {
      get { return TypedTable.InactiveColumn; }
    }

		/// <summary>
		/// Three-state bool?. Code treating a missing value as false must say so explicitly, for
		/// example with GetValueOrDefault().
		/// </summary>
		[DBDataType(typeof(bool))]
    public virtual bool? Inactive {
      get {
        bool? result; 
        if ( this.GetInterceptor<bool?>("Inactive", new PropertyGetterCore<bool?>(this.GetInactiveImpl), out result) ) return result;
        return this.GetInactiveImpl();
      }
      set {
        if (!this.SetInterceptor<bool?>("Inactive", value, new PropertySetterCore<bool?>(this.SetInactiveImpl))) {
          this.SetInactiveImpl(value);
        }
      }
    }

    private bool? GetInactiveImpl() {
      return ((bool?)(this.GetColumnValue(InactiveColumn, typeof(bool), true)));
    }

    private void SetInactiveImpl(bool? value) {
      this.SetColumnValue(InactiveColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustCompanyColumn {
      get { return TypedTable.CustCompanyColumn; }
    }

		/// <summary>
		/// 50-character bound, with the same shape as the other customer text columns.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string CustCompany {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustCompany", new PropertyGetterCore<String>(this.GetCustCompanyImpl), out result) ) return result;
        return this.GetCustCompanyImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CustCompany", value, new PropertySetterCore<String>(this.SetCustCompanyImpl))) {
          this.SetCustCompanyImpl(value);
        }
      }
    }

    private string GetCustCompanyImpl() {
      return ((string)(this.GetColumnValue(CustCompanyColumn, typeof(String), true)));
    }

    private void SetCustCompanyImpl(string value) {
      this.SetColumnValue(CustCompanyColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RegionNameColumn {
      get { return TypedTable.RegionNameColumn; }
    }

		/// <summary>
		/// 50-character bound, longer than StoreName's 30.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string RegionName {
      get {
        string result; 
        if ( this.GetInterceptor<String>("RegionName", new PropertyGetterCore<String>(this.GetRegionNameImpl), out result) ) return result;
        return this.GetRegionNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("RegionName", value, new PropertySetterCore<String>(this.SetRegionNameImpl))) {
          this.SetRegionNameImpl(value);
        }
      }
    }

    private string GetRegionNameImpl() {
      return ((string)(this.GetColumnValue(RegionNameColumn, typeof(String), true)));
    }

    private void SetRegionNameImpl(string value) {
      this.SetColumnValue(RegionNameColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalRecQtyColumn {
      get { return TypedTable.TotalRecQtyColumn; }
    }

		/// <summary>
		/// Nullable decimal, separate from RecQty. It is not summed from other rows in this class.
		/// </summary>
		[DBDataType(typeof(Decimal))]
    public virtual decimal? TotalRecQty {
      get {
        decimal? result; 
        if ( this.GetInterceptor<decimal?>("TotalRecQty", new PropertyGetterCore<decimal?>(this.GetTotalRecQtyImpl), out result) ) return result;
        return this.GetTotalRecQtyImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("TotalRecQty", value, new PropertySetterCore<decimal?>(this.SetTotalRecQtyImpl))) {
          this.SetTotalRecQtyImpl(value);
        }
      }
    }

    private decimal? GetTotalRecQtyImpl() {
      return ((decimal?)(this.GetColumnValue(TotalRecQtyColumn, typeof(decimal), true)));
    }

    private void SetTotalRecQtyImpl(decimal? value) {
      this.SetColumnValue(TotalRecQtyColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptDiscAmtColumn {
      get { return TypedTable.ReceiptDiscAmtColumn; }
    }

		/// <summary>
		/// Stored decimal with no sign or range check, so a negative amount is written as given.
		/// </summary>
		[DBDataType(typeof(Decimal))]
    public virtual decimal? ReceiptDiscAmt {
      get {
        decimal? result; 
        if ( this.GetInterceptor<decimal?>("ReceiptDiscAmt", new PropertyGetterCore<decimal?>(this.GetReceiptDiscAmtImpl), out result) ) return result;
        return this.GetReceiptDiscAmtImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("ReceiptDiscAmt", value, new PropertySetterCore<decimal?>(this.SetReceiptDiscAmtImpl))) {
          this.SetReceiptDiscAmtImpl(value);
        }
      }
    }

    private decimal? GetReceiptDiscAmtImpl() {
      return ((decimal?)(this.GetColumnValue(ReceiptDiscAmtColumn, typeof(decimal), true)));
    }

    private void SetReceiptDiscAmtImpl(decimal? value) {
      this.SetColumnValue(ReceiptDiscAmtColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RecDescColumn {
      get { return TypedTable.RecDescColumn; }
    }

		/// <summary>
		/// 50-character bound, independent of InvDesc and the Description columns.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string RecDesc {
      get {
        string result; 
        if ( this.GetInterceptor<String>("RecDesc", new PropertyGetterCore<String>(this.GetRecDescImpl), out result) ) return result;
        return this.GetRecDescImpl();
      }
      set {
        if (!this.SetInterceptor<String>("RecDesc", value, new PropertySetterCore<String>(this.SetRecDescImpl))) {
          this.SetRecDescImpl(value);
        }
      }
    }

    private string GetRecDescImpl() {
      return ((string)(this.GetColumnValue(RecDescColumn, typeof(String), true)));
    }

    private void SetRecDescImpl(string value) {
      this.SetColumnValue(RecDescColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustAddress1Column {
      get { return TypedTable.CustAddress1Column; }
    }

		/// <summary>
		/// 50-character bound, like CustAddress2; each line is its own column.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string CustAddress1 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustAddress1", new PropertyGetterCore<String>(this.GetCustAddress1Impl), out result) ) return result;
        return this.GetCustAddress1Impl();
      }
      set {
        if (!this.SetInterceptor<String>("CustAddress1", value, new PropertySetterCore<String>(this.SetCustAddress1Impl))) {
          this.SetCustAddress1Impl(value);
        }
      }
    }

    private string GetCustAddress1Impl() {
      return ((string)(this.GetColumnValue(CustAddress1Column, typeof(String), true)));
    }

    private void SetCustAddress1Impl(string value) {
      this.SetColumnValue(CustAddress1Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustAddress2Column {
      get { return TypedTable.CustAddress2Column; }
    }

		/// <summary>
		/// Same shape and bound as CustAddress1.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string CustAddress2 {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustAddress2", new PropertyGetterCore<String>(this.GetCustAddress2Impl), out result) ) return result;
        return this.GetCustAddress2Impl();
      }
      set {
        if (!this.SetInterceptor<String>("CustAddress2", value, new PropertySetterCore<String>(this.SetCustAddress2Impl))) {
          this.SetCustAddress2Impl(value);
        }
      }
    }

    private string GetCustAddress2Impl() {
      return ((string)(this.GetColumnValue(CustAddress2Column, typeof(String), true)));
    }

    private void SetCustAddress2Impl(string value) {
      this.SetColumnValue(CustAddress2Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustCityColumn {
      get { return TypedTable.CustCityColumn; }
    }

		/// <summary>
		/// 100-character bound, shared with CustState, CustCountry and CustZip.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(String))]
    public virtual string CustCity {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustCity", new PropertyGetterCore<String>(this.GetCustCityImpl), out result) ) return result;
        return this.GetCustCityImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CustCity", value, new PropertySetterCore<String>(this.SetCustCityImpl))) {
          this.SetCustCityImpl(value);
        }
      }
    }

    private string GetCustCityImpl() {
      return ((string)(this.GetColumnValue(CustCityColumn, typeof(String), true)));
    }

    private void SetCustCityImpl(string value) {
      this.SetColumnValue(CustCityColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustStateColumn {
      get { return TypedTable.CustStateColumn; }
    }

		/// <summary>
		/// 100-character bound. No validation against any list of values happens here.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(String))]
    public virtual string CustState {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustState", new PropertyGetterCore<String>(this.GetCustStateImpl), out result) ) return result;
        return this.GetCustStateImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CustState", value, new PropertySetterCore<String>(this.SetCustStateImpl))) {
          this.SetCustStateImpl(value);
        }
      }
    }

    private string GetCustStateImpl() {
      return ((string)(this.GetColumnValue(CustStateColumn, typeof(String), true)));
    }

    private void SetCustStateImpl(string value) {
      this.SetColumnValue(CustStateColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustCountryColumn {
      get { return TypedTable.CustCountryColumn; }
    }

		/// <summary>
		/// Same 100-character bound as CustCity.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(String))]
    public virtual string CustCountry {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustCountry", new PropertyGetterCore<String>(this.GetCustCountryImpl), out result) ) return result;
        return this.GetCustCountryImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CustCountry", value, new PropertySetterCore<String>(this.SetCustCountryImpl))) {
          this.SetCustCountryImpl(value);
        }
      }
    }

    private string GetCustCountryImpl() {
      return ((string)(this.GetColumnValue(CustCountryColumn, typeof(String), true)));
    }

    private void SetCustCountryImpl(string value) {
      this.SetColumnValue(CustCountryColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustZipColumn {
      get { return TypedTable.CustZipColumn; }
    }

		/// <summary>
		/// Text with a 100-character bound. Values containing letters, spaces or leading zeros,
		/// such as "01234", are kept as given.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(String))]
    public virtual string CustZip {
      get {
        string result; 
        if ( this.GetInterceptor<String>("CustZip", new PropertyGetterCore<String>(this.GetCustZipImpl), out result) ) return result;
        return this.GetCustZipImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CustZip", value, new PropertySetterCore<String>(this.SetCustZipImpl))) {
          this.SetCustZipImpl(value);
        }
      }
    }

    private string GetCustZipImpl() {
      return ((string)(this.GetColumnValue(CustZipColumn, typeof(String), true)));
    }

    private void SetCustZipImpl(string value) {
      this.SetColumnValue(CustZipColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MappingsColumn {
      get { return TypedTable.MappingsColumn; }
    }

		/// <summary>
		/// The bound 2147483647 is int.MaxValue. Since string lengths are ints, no string can
		/// exceed it, so the attribute places no effective length limit on this column.
		/// </summary>
		[MaxTextLength(2147483647), DBDataType(typeof(String))]
    public virtual string Mappings {
      get {
        string result; 
        if ( this.GetInterceptor<String>("Mappings", new PropertyGetterCore<String>(this.GetMappingsImpl), out result) ) return result;
        return this.GetMappingsImpl();
      }
      set {
        if (!this.SetInterceptor<String>("Mappings", value, new PropertySetterCore<String>(this.SetMappingsImpl))) {
          this.SetMappingsImpl(value);
        }
      }
    }

    private string GetMappingsImpl() {
      // Read like any other string column. A very long value is returned whole, with no truncation
      // in this class.
      return ((string)(this.GetColumnValue(MappingsColumn, typeof(String), true)));
    }

    private void SetMappingsImpl(string value) {
      this.SetColumnValue(MappingsColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EmployeeIdColumn {
      get { return TypedTable.EmployeeIdColumn; }
    }

		/// <summary>
		/// Nullable long, separate from EmpUserName. Setting one does not resolve or change the
		/// other.
		/// </summary>
		[DBDataType(typeof(long))]
    public virtual long? EmployeeId {
      get {
        long? result; 
        if ( this.GetInterceptor<long?>("EmployeeId", new PropertyGetterCore<long?>(this.GetEmployeeIdImpl), out result) ) return result;
        return this.GetEmployeeIdImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("EmployeeId", value, new PropertySetterCore<long?>(this.SetEmployeeIdImpl))) {
          this.SetEmployeeIdImpl(value);
        }
      }
    }

    private long? GetEmployeeIdImpl() {
      return ((long?)(this.GetColumnValue(EmployeeIdColumn, typeof(long), true)));
    }

    private void SetEmployeeIdImpl(long? value) {
      this.SetColumnValue(EmployeeIdColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TrackDate1Column {
      get { return TypedTable.TrackDate1Column; }
    }

		/// <summary>
		/// First of five TrackDate columns, each a nullable DateTime with the same read and write
		/// path. They are independent, with no ordering enforced between them.
		/// </summary>
		[DBDataType(typeof(DateTime))]
    public virtual DateTime? TrackDate1 {
      get {
        DateTime? result; 
        if ( this.GetInterceptor<DateTime?>("TrackDate1", new PropertyGetterCore<DateTime?>(this.GetTrackDate1Impl), out result) ) return result;
        return this.GetTrackDate1Impl();
      }
      set {
        if (!this.SetInterceptor<DateTime?>("TrackDate1", value, new PropertySetterCore<DateTime?>(this.SetTrackDate1Impl))) {
          this.SetTrackDate1Impl(value);
        }
      }
    }

    private DateTime? GetTrackDate1Impl() {
      return ((DateTime?)(this.GetColumnValue(TrackDate1Column, typeof(DateTime), true)));
    }

    private void SetTrackDate1Impl(DateTime? value) {
      this.SetColumnValue(TrackDate1Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TrackDate2Column {
      get { return TypedTable.TrackDate2Column; }
    }

		/// <summary>
		/// Same shape as TrackDate1. Its interceptor name differs only by the digit.
		/// </summary>
		[DBDataType(typeof(DateTime))]
    public virtual DateTime? TrackDate2 {
      get {
        DateTime? result; 
        if ( this.GetInterceptor<DateTime?>("TrackDate2", new PropertyGetterCore<DateTime?>(this.GetTrackDate2Impl), out result) ) return result;
        return this.GetTrackDate2Impl();
      }
      set {
        if (!this.SetInterceptor<DateTime?>("TrackDate2", value, new PropertySetterCore<DateTime?>(this.SetTrackDate2Impl))) {
          this.SetTrackDate2Impl(value);
        }
      }
    }

    private DateTime? GetTrackDate2Impl() {
      return ((DateTime?)(this.GetColumnValue(TrackDate2Column, typeof(DateTime), true)));
    }

    private void SetTrackDate2Impl(DateTime? value) {
      this.SetColumnValue(TrackDate2Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TrackDate3Column {
      get { return TypedTable.TrackDate3Column; }
    }

		/// <summary>
		/// Same shape as the other TrackDate columns.
		/// </summary>
		[DBDataType(typeof(DateTime))]
    public virtual DateTime? TrackDate3 {
      get {
        DateTime? result; 
        if ( this.GetInterceptor<DateTime?>("TrackDate3", new PropertyGetterCore<DateTime?>(this.GetTrackDate3Impl), out result) ) return result;
        return this.GetTrackDate3Impl();
      }
      set {
        if (!this.SetInterceptor<DateTime?>("TrackDate3", value, new PropertySetterCore<DateTime?>(this.SetTrackDate3Impl))) {
          this.SetTrackDate3Impl(value);
        }
      }
    }

    private DateTime? GetTrackDate3Impl() {
      return ((DateTime?)(this.GetColumnValue(TrackDate3Column, typeof(DateTime), true)));
    }

    private void SetTrackDate3Impl(DateTime? value) {
      this.SetColumnValue(TrackDate3Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TrackDate4Column {
      get { return TypedTable.TrackDate4Column; }
    }

		/// <summary>
		/// Same shape as the other TrackDate columns; a missing value reads as a DateTime? without
		/// a value.
		/// </summary>
		[DBDataType(typeof(DateTime))]
    public virtual DateTime? TrackDate4 {
      get {
        DateTime? result; 
        if ( this.GetInterceptor<DateTime?>("TrackDate4", new PropertyGetterCore<DateTime?>(this.GetTrackDate4Impl), out result) ) return result;
        return this.GetTrackDate4Impl();
      }
      set {
        if (!this.SetInterceptor<DateTime?>("TrackDate4", value, new PropertySetterCore<DateTime?>(this.SetTrackDate4Impl))) {
          this.SetTrackDate4Impl(value);
        }
      }
    }

    private DateTime? GetTrackDate4Impl() {
      return ((DateTime?)(this.GetColumnValue(TrackDate4Column, typeof(DateTime), true)));
    }

    private void SetTrackDate4Impl(DateTime? value) {
      this.SetColumnValue(TrackDate4Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TrackDate5Column {
      get { return TypedTable.TrackDate5Column; }
    }

		/// <summary>
		/// Last TrackDate column, with the same shape as the first four.
		/// </summary>
		[DBDataType(typeof(DateTime))]
    public virtual DateTime? TrackDate5 {
      get {
        DateTime? result; 
        if ( this.GetInterceptor<DateTime?>("TrackDate5", new PropertyGetterCore<DateTime?>(this.GetTrackDate5Impl), out result) ) return result;
        return this.GetTrackDate5Impl();
      }
      set {
        if (!this.SetInterceptor<DateTime?>("TrackDate5", value, new PropertySetterCore<DateTime?>(this.SetTrackDate5Impl))) {
          this.SetTrackDate5Impl(value);
        }
      }
    }

    private DateTime? GetTrackDate5Impl() {
      return ((DateTime?)(this.GetColumnValue(TrackDate5Column, typeof(DateTime), true)));
    }

    private void SetTrackDate5Impl(DateTime? value) {
      this.SetColumnValue(TrackDate5Column, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CouponIdDetailColumn {
      get { return TypedTable.CouponIdDetailColumn; }
    }

		/// <summary>
		/// Nullable long, a separate column from CouponIdHeader; the two need not hold the same
		/// value.
		/// </summary>
		[DBDataType(typeof(long))]
    public virtual long? CouponIdDetail {
      get {
        long? result; 
        if ( this.GetInterceptor<long?>("CouponIdDetail", new PropertyGetterCore<long?>(this.GetCouponIdDetailImpl), out result) ) return result;
        return this.GetCouponIdDetailImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("CouponIdDetail", value, new PropertySetterCore<long?>(this.SetCouponIdDetailImpl))) {
          this.SetCouponIdDetailImpl(value);
        }
      }
    }

    private long? GetCouponIdDetailImpl() {
      return ((long?)(this.GetColumnValue(CouponIdDetailColumn, typeof(long), true)));
    }

    private void SetCouponIdDetailImpl(long? value) {
      this.SetColumnValue(CouponIdDetailColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CouponIdHeaderColumn {
      get { return TypedTable.CouponIdHeaderColumn; }
    }

		/// <summary>
		/// Independent of CouponIdDetail and written only through its own setter.
		/// </summary>
		[DBDataType(typeof(long))]
    public virtual long? CouponIdHeader {
      get {
        long? result; 
        if ( this.GetInterceptor<long?>("CouponIdHeader", new PropertyGetterCore<long?>(this.GetCouponIdHeaderImpl), out result) ) return result;
        return this.GetCouponIdHeaderImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("CouponIdHeader", value, new PropertySetterCore<long?>(this.SetCouponIdHeaderImpl))) {
          this.SetCouponIdHeaderImpl(value);
        }
      }
    }

    private long? GetCouponIdHeaderImpl() {
      return ((long?)(this.GetColumnValue(CouponIdHeaderColumn, typeof(long), true)));
    }

    private void SetCouponIdHeaderImpl(long? value) {
      this.SetColumnValue(CouponIdHeaderColumn, value);
    }
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MfgPartNumColumn {
      get { return TypedTable.MfgPartNumColumn; }
    }

		/// <summary>
		/// 20-character bound, the same as Sku and Barcode.
		/// </summary>
		[MaxTextLength(20), DBDataType(typeof(String))]
    public virtual string MfgPartNum {
      get {
        string result; 
        if ( this.GetInterceptor<String>("MfgPartNum", new PropertyGetterCore<String>(this.GetMfgPartNumImpl), out result) ) return result;
        return this.GetMfgPartNumImpl();
      }
      set {
        if (!this.SetInterceptor<String>("MfgPartNum", value, new PropertySetterCore<String>(this.SetMfgPartNumImpl))) {
          this.SetMfgPartNumImpl(value);
        }
      }
    }

    private string GetMfgPartNumImpl() {
      // Same fallback read as the other strings: a null column value comes back as null.
      return ((string)(this.GetColumnValue(MfgPartNumColumn, typeof(String), true)));
    }

    private void SetMfgPartNumImpl(string value) {
      this.SetColumnValue(MfgPartNumColumn, value);
    }

		/// <summary>
		/// Static descriptors for the same columns as the properties above, one per property in the
		/// same order. Each is built from the owning type _viewSales, the column name, the CLR
		/// type, three flags and the default DataSourceAccessType. The name strings repeat the
		/// property names exactly and must be kept in step when a property is renamed. Id's
		/// descriptor is the only one whose first flag is false, matching its non-nullable
		/// property.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(_viewSales), "Id", typeof(long), false, true, false, default(DataSourceAccessType));
		/// <summary>
		/// The CLR type is string, and like every descriptor here it carries no length. Each
		/// MaxTextLength bound lives only on its property attribute.
		/// </summary>
		public static readonly EntityColumn RecHeaderLocationIDEntityColumn = new EntityColumn(typeof(_viewSales), "RecHeaderLocationID", typeof(string), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// The CLR type is long, not long?, for every long column. Nullability shows up only in the
		/// first flag, which is true here.
		/// </summary>
		public static readonly EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(_viewSales), "ReceiptNum", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn ReceiptTypeEntityColumn = new EntityColumn(typeof(_viewSales), "ReceiptType", typeof(long), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// DateTime descriptors also use the non-nullable type, as the DateTime? properties pass
		/// typeof(DateTime) to GetColumnValue.
		/// </summary>
		public static readonly EntityColumn ReceiptDateTimeEntityColumn = new EntityColumn(typeof(_viewSales), "ReceiptDateTime", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(_viewSales), "CustomerCode", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(_viewSales), "CreateDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Notes1EntityColumn = new EntityColumn(typeof(_viewSales), "Notes1", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Notes2EntityColumn = new EntityColumn(typeof(_viewSales), "Notes2", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Notes3EntityColumn = new EntityColumn(typeof(_viewSales), "Notes3", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Notes4EntityColumn = new EntityColumn(typeof(_viewSales), "Notes4", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn NotesLongEntityColumn = new EntityColumn(typeof(_viewSales), "NotesLong", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn ReferalTypeIdEntityColumn = new EntityColumn(typeof(_viewSales), "ReferalTypeId", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn ReferalNameEntityColumn = new EntityColumn(typeof(_viewSales), "ReferalName", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(_viewSales), "Barcode", typeof(string), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// Decimal descriptors use typeof(decimal), matching the decimal? properties'
		/// typeof(decimal) reads.
		/// </summary>
		public static readonly EntityColumn RecQtyEntityColumn = new EntityColumn(typeof(_viewSales), "RecQty", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn RecCostEntityColumn = new EntityColumn(typeof(_viewSales), "RecCost", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn RecPriceEntityColumn = new EntityColumn(typeof(_viewSales), "RecPrice", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn RecOrigPriceEntityColumn = new EntityColumn(typeof(_viewSales), "RecOrigPrice", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn RecExtPriceEntityColumn = new EntityColumn(typeof(_viewSales), "RecExtPrice", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn RecItemNumEntityColumn = new EntityColumn(typeof(_viewSales), "RecItemNum", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn RecDiscPercEntityColumn = new EntityColumn(typeof(_viewSales), "RecDiscPerc", typeof(decimal), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// One of two descriptors whose second flag is true, the other being Id. It is the only
		/// descriptor where the first and second flags are both true.
		/// </summary>
		public static readonly EntityColumn InvItemNumEntityColumn = new EntityColumn(typeof(_viewSales), "InvItemNum", typeof(long), true, true, false, default(DataSourceAccessType));
		public static readonly EntityColumn InvCompCodeEntityColumn = new EntityColumn(typeof(_viewSales), "InvCompCode", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(_viewSales), "Sku", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(_viewSales), "CategoryCode", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(_viewSales), "VendorCode", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn InvDescEntityColumn = new EntityColumn(typeof(_viewSales), "InvDesc", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(_viewSales), "Description2", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(_viewSales), "Description3", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(_viewSales), "Description4", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn InvCostEntityColumn = new EntityColumn(typeof(_viewSales), "InvCost", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(_viewSales), "LastCost", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn AvgCostEntityColumn = new EntityColumn(typeof(_viewSales), "AvgCost", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn InvPriceEntityColumn = new EntityColumn(typeof(_viewSales), "InvPrice", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn MarginEntityColumn = new EntityColumn(typeof(_viewSales), "Margin", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn LastSoldEntityColumn = new EntityColumn(typeof(_viewSales), "LastSold", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn LastRcvdEntityColumn = new EntityColumn(typeof(_viewSales), "LastRcvd", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn VendorItemNumEntityColumn = new EntityColumn(typeof(_viewSales), "VendorItemNum", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn AttributeEntityColumn = new EntityColumn(typeof(_viewSales), "Attribute", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Attribute2EntityColumn = new EntityColumn(typeof(_viewSales), "Attribute2", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(_viewSales), "Udf1", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(_viewSales), "Udf2", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(_viewSales), "Msrp", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(_viewSales), "Udf3", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(_viewSales), "Udf4", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(_viewSales), "Udf5", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(_viewSales), "Brand", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn EmpUserNameEntityColumn = new EntityColumn(typeof(_viewSales), "EmpUserName", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(_viewSales), "FirstName", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(_viewSales), "LastName", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn RecDetTaxEntityColumn = new EntityColumn(typeof(_viewSales), "RecDetTax", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn RecDetInvGroupIDEntityColumn = new EntityColumn(typeof(_viewSales), "RecDetInvGroupID", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn SubCategoryIdEntityColumn = new EntityColumn(typeof(_viewSales), "SubCategoryId", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn SizeEntityColumn = new EntityColumn(typeof(_viewSales), "Size", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CatgDescEntityColumn = new EntityColumn(typeof(_viewSales), "CatgDesc", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustFirstNameEntityColumn = new EntityColumn(typeof(_viewSales), "CustFirstName", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustLastNameEntityColumn = new EntityColumn(typeof(_viewSales), "CustLastName", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustEmailEntityColumn = new EntityColumn(typeof(_viewSales), "CustEmail", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustPhoneEntityColumn = new EntityColumn(typeof(_viewSales), "CustPhone", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustMobileEntityColumn = new EntityColumn(typeof(_viewSales), "CustMobile", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustFaxEntityColumn = new EntityColumn(typeof(_viewSales), "CustFax", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustDiscPercEntityColumn = new EntityColumn(typeof(_viewSales), "CustDiscPerc", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustUDF1EntityColumn = new EntityColumn(typeof(_viewSales), "CustUDF1", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustUDF2EntityColumn = new EntityColumn(typeof(_viewSales), "CustUDF2", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustUDF3EntityColumn = new EntityColumn(typeof(_viewSales), "CustUDF3", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustUDF4EntityColumn = new EntityColumn(typeof(_viewSales), "CustUDF4", typeof(string), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// Follows CustUDF4, with CustUDF5 appearing after CustUDF8. This matches the order of the
		/// properties above.
		/// </summary>
		public static readonly EntityColumn CustUDF6EntityColumn = new EntityColumn(typeof(_viewSales), "CustUDF6", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustUDF7EntityColumn = new EntityColumn(typeof(_viewSales), "CustUDF7", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustUDF8EntityColumn = new EntityColumn(typeof(_viewSales), "CustUDF8", typeof(string), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// Out of numeric sequence, like its property. It is still identified by its name string.
		/// </summary>
		public static readonly EntityColumn CustUDF5EntityColumn = new EntityColumn(typeof(_viewSales), "CustUDF5", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustLastSaleDateEntityColumn = new EntityColumn(typeof(_viewSales), "CustLastSaleDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustSinceEntityColumn = new EntityColumn(typeof(_viewSales), "CustSince", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(_viewSales), "CompanyCode", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn SaleDateEntityColumn = new EntityColumn(typeof(_viewSales), "SaleDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustIDEntityColumn = new EntityColumn(typeof(_viewSales), "CustID", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(_viewSales), "Department", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(_viewSales), "StoreName", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(_viewSales), "SubCategory", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn VendorEntityColumn = new EntityColumn(typeof(_viewSales), "Vendor", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn RecHeaderTaxEntityColumn = new EntityColumn(typeof(_viewSales), "RecHeaderTax", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn RecTotalEntityColumn = new EntityColumn(typeof(_viewSales), "RecTotal", typeof(decimal), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// Uses typeof(bool), as do IsFlashItem and Inactive, while their properties are bool?.
		/// </summary>
		public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(_viewSales), "IsTaxable", typeof(bool), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn VendorAbvNameEntityColumn = new EntityColumn(typeof(_viewSales), "VendorAbvName", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn InitialPriceEntityColumn = new EntityColumn(typeof(_viewSales), "InitialPrice", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(_viewSales), "IsFlashItem", typeof(bool), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn WkstNameEntityColumn = new EntityColumn(typeof(_viewSales), "WkstName", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(_viewSales), "Inactive", typeof(bool), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustCompanyEntityColumn = new EntityColumn(typeof(_viewSales), "CustCompany", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn RegionNameEntityColumn = new EntityColumn(typeof(_viewSales), "RegionName", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TotalRecQtyEntityColumn = new EntityColumn(typeof(_viewSales), "TotalRecQty", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn ReceiptDiscAmtEntityColumn = new EntityColumn(typeof(_viewSales), "ReceiptDiscAmt", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn RecDescEntityColumn = new EntityColumn(typeof(_viewSales), "RecDesc", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustAddress1EntityColumn = new EntityColumn(typeof(_viewSales), "CustAddress1", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustAddress2EntityColumn = new EntityColumn(typeof(_viewSales), "CustAddress2", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustCityEntityColumn = new EntityColumn(typeof(_viewSales), "CustCity", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustStateEntityColumn = new EntityColumn(typeof(_viewSales), "CustState", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustCountryEntityColumn = new EntityColumn(typeof(_viewSales), "CustCountry", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustZipEntityColumn = new EntityColumn(typeof(_viewSales), "CustZip", typeof(string), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// typeof(string) with no length argument, so the int.MaxValue bound appears only on the
		/// Mappings property.
		/// </summary>
		public static readonly EntityColumn MappingsEntityColumn = new EntityColumn(typeof(_viewSales), "Mappings", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(_viewSales), "EmployeeId", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TrackDate1EntityColumn = new EntityColumn(typeof(_viewSales), "TrackDate1", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TrackDate2EntityColumn = new EntityColumn(typeof(_viewSales), "TrackDate2", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TrackDate3EntityColumn = new EntityColumn(typeof(_viewSales), "TrackDate3", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TrackDate4EntityColumn = new EntityColumn(typeof(_viewSales), "TrackDate4", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TrackDate5EntityColumn = new EntityColumn(typeof(_viewSales), "TrackDate5", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CouponIdDetailEntityColumn = new EntityColumn(typeof(_viewSales), "CouponIdDetail", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CouponIdHeaderEntityColumn = new EntityColumn(typeof(_viewSales), "CouponIdHeader", typeof(long), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// Last descriptor. A new column needs a property block above and a matching line here with
		/// the same name string and CLR type.
		/// </summary>
		public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(_viewSales), "MfgPartNum", typeof(string), true, false, false, default(DataSourceAccessType));
  }
}
