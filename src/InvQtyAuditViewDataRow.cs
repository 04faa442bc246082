/*
 * Provides the abstract typed row behind InvQtyAuditViewDataTable as an IdeaBlade Entity. For each
 * table column it exposes three things: a virtual DataColumn accessor, a public property and a
 * private get/set pair. A property read first offers the read to GetInterceptor, passing the
 * property name and the core getter as a delegate, and reads the column itself only when
 * GetInterceptor returns false. Writes work the same way through SetInterceptor. The core getters
 * fetch values through GetColumnValue, passing a flag that is true for columns that may hold null,
 * and unbox the result into the property's type. Static EntityColumn fields at the end describe
 * the same columns with matching names, types and null flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// The type is abstract, so a row only exists as a derived type. The EntityColumn fields below
  /// are tied to InvQtyAuditView rather than to this class, and Serializable lets rows pass through
  /// .NET serialization.
  /// </summary>
  [global::System.Serializable()]
  public abstract class InvQtyAuditViewDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Only forwards the DataRowBuilder to Entity. As with any ADO.NET DataRow, the owning table
    /// supplies the builder when it creates a row, so code outside the table does not create rows
    /// with new.
    /// </summary>
    protected InvQtyAuditViewDataRow(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
{
}

    /// <summary>
    /// Hidden from binding and from normal IntelliSense. Every ...Column accessor below reads
    /// through it.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public InvQtyAuditViewDataTable TypedTable {
			// The cast runs on every access. A row whose Table is not an InvQtyAuditViewDataTable
			// therefore throws InvalidCastException at the first column property it touches.
			get {
				return (InvQtyAuditViewDataTable) Table;
			}
    }

    /// <summary>
    /// Static, so code that has only the row type can find its typed table without an instance. It
    /// returns the same type that TypedTable casts to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
        // If the table class changes, this value and the cast in TypedTable have to change
        // together.
        return typeof(InvQtyAuditViewDataTable);
    }

    /// <summary>
    /// A virtual hook whose base value adds no condition of its own. A derived row type can
    /// override it with condition text. No member of this class reads it.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
			get {
        return "";
			}
    }

    /// <summary>
    /// A virtual flag that defaults to false. A derived type can override it to ask for distinct
    /// results. No member of this class reads it.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
			get {
        return false;
			}
    }

    /// <summary>
    /// Every column follows this pattern. The getter and setter of the property below call this
    /// virtual accessor, not a TypedTable field directly, so an override here redirects both reads
    /// and writes of that property to another column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
			get {
				return TypedTable.IdColumn;
			}
    }

    /// <summary>
    /// Id is a plain long, not long?. Its core getter passes false as the null flag and unboxes
    /// without a null check. Its EntityColumn is the only one whose fifth constructor argument is
    /// true.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long Id {
			get {
        long aResult;
	      // GetInterceptor receives the property name and the core getter. When it returns true,
	      // aResult is the value handed back and the column is not read here. When it returns
	      // false, aResult is discarded and the core getter reads the column.
	      if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out aResult)) return aResult;
        return GetIdImpl();
			}
			set {
        // The setter mirrors the getter. SetInterceptor gets the name, the new value and the core
        // setter. The value goes straight to SetIdImpl only when SetInterceptor returns false, so
        // a true return means the write was already handled and is not repeated.
        if (!SetInterceptor("Id", value, new PropertySetterCore<long>(SetIdImpl))) {
          SetIdImpl(value);
        }
			}
    }

    private long GetIdImpl() {
        // Reads with the null flag false and unboxes straight to long. The stored object must be a
        // boxed long. A null reference throws NullReferenceException, and a boxed int throws
        // InvalidCastException, because unboxing does not convert between numeric types.
        object columnValue = GetColumnValue(IdColumn, typeof(long), false);
        return (long)columnValue;
		}

    private void SetIdImpl(long value) {
      // Boxes the value into the column through SetColumnValue. There is no range check, so any
      // long, including 0 and negatives, is passed on unchanged.
      SetColumnValue(IdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn InvQtyIdColumn {
			get {
				return TypedTable.InvQtyIdColumn;
			}
    }

    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long? InvQtyId {
			get {
        long? aResult;
	      if (GetInterceptor("InvQtyId", new PropertyGetterCore<long?>(GetInvQtyIdImpl), out aResult)) return aResult;
        return GetInvQtyIdImpl();
			}
			set {
        if (!SetInterceptor("InvQtyId", value, new PropertySetterCore<long?>(SetInvQtyIdImpl))) {
          SetInvQtyIdImpl(value);
        }
			}
    }

    private long? GetInvQtyIdImpl() {
        // Reads with the null flag true. For example, a stored 42 comes back as a boxed long and
        // the getter returns 42, while an empty column comes back as null and the getter returns a
        // null long?.
        object columnValue = GetColumnValue(InvQtyIdColumn, typeof(long), true);
        // The null check has to come before the cast, because unboxing a null reference to long
        // throws NullReferenceException.
        if (columnValue == null) return null;
        return (long)columnValue;
		}

    /// <summary>
    /// A null long? boxes to a null reference, so clearing the property hands null to
    /// SetColumnValue rather than 0.
    /// </summary>
    private void SetInvQtyIdImpl(long? value) {
      SetColumnValue(InvQtyIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn QtyOldColumn {
			get {
				// Same accessor pattern, so an override changes where QtyOld reads and writes.
				return TypedTable.QtyOldColumn;
			}
    }

    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long? QtyOld {
			get {
        long? aResult;
	      if (GetInterceptor("QtyOld", new PropertyGetterCore<long?>(GetQtyOldImpl), out aResult)) return aResult;
        return GetQtyOldImpl();
			}
			set {
        if (!SetInterceptor("QtyOld", value, new PropertySetterCore<long?>(SetQtyOldImpl))) {
          SetQtyOldImpl(value);
        }
			}
    }

    private long? GetQtyOldImpl() {
        // A null result becomes a null long?. Any other value must be a boxed long, or the unbox
        // throws.
        object columnValue = GetColumnValue(QtyOldColumn, typeof(long), true);
        if (columnValue == null) return null;
        return (long)columnValue;
		}

    private void SetQtyOldImpl(long? value) {
      SetColumnValue(QtyOldColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn QtyDeltaColumn {
			get {
				return TypedTable.QtyDeltaColumn;
			}
    }

    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long? QtyDelta {
			get {
        long? aResult;
	      if (GetInterceptor("QtyDelta", new PropertyGetterCore<long?>(GetQtyDeltaImpl), out aResult)) return aResult;
        return GetQtyDeltaImpl();
			}
			set {
        if (!SetInterceptor("QtyDelta", value, new PropertySetterCore<long?>(SetQtyDeltaImpl))) {
          SetQtyDeltaImpl(value);
        }
			}
    }

    private long? GetQtyDeltaImpl() {
        // The null flag is true here, matching the first flag of QtyDeltaEntityColumn.
        object columnValue = GetColumnValue(QtyDeltaColumn, typeof(long), true);
        if (columnValue == null) return null;
        return (long)columnValue;
		}

    private void SetQtyDeltaImpl(long? value) {
      SetColumnValue(QtyDeltaColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
			get {
				return TypedTable.InvGroupIdColumn;
			}
    }

    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long? InvGroupId {
			get {
        long? aResult;
	      if (GetInterceptor("InvGroupId", new PropertyGetterCore<long?>(GetInvGroupIdImpl), out aResult)) return aResult;
        return GetInvGroupIdImpl();
			}
			set {
        if (!SetInterceptor("InvGroupId", value, new PropertySetterCore<long?>(SetInvGroupIdImpl))) {
          SetInvGroupIdImpl(value);
        }
			}
    }

    private long? GetInvGroupIdImpl() {
        object columnValue = GetColumnValue(InvGroupIdColumn, typeof(long), true);
        if (columnValue == null) return null;
        return (long)columnValue;
		}

    private void SetInvGroupIdImpl(long? value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
			get {
				return TypedTable.ItemNumColumn;
			}
    }

    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long ItemNum {
			get {
        long aResult;
	      if (GetInterceptor("ItemNum", new PropertyGetterCore<long>(GetItemNumImpl), out aResult)) return aResult;
        return GetItemNumImpl();
			}
			set {
        if (!SetInterceptor("ItemNum", value, new PropertySetterCore<long>(SetItemNumImpl))) {
          SetItemNumImpl(value);
        }
			}
    }

    private long GetItemNumImpl() {
        // An unboxing failure surfaces as an exception from this property read, not as a default
        // value.
        object columnValue = GetColumnValue(ItemNumColumn, typeof(long), false);
        return (long)columnValue;
		}

    private void SetItemNumImpl(long value) {
      SetColumnValue(ItemNumColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ModifiedByColumn {
			get {
				return TypedTable.ModifiedByColumn;
			}
    }

    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long? ModifiedBy {
			get {
        long? aResult;
	      if (GetInterceptor("ModifiedBy", new PropertyGetterCore<long?>(GetModifiedByImpl), out aResult)) return aResult;
        return GetModifiedByImpl();
			}
			set {
        if (!SetInterceptor("ModifiedBy", value, new PropertySetterCore<long?>(SetModifiedByImpl))) {
          SetModifiedByImpl(value);
        }
			}
    }

    private long? GetModifiedByImpl() {
        object columnValue = GetColumnValue(ModifiedByColumn, typeof(long), true);
        if (columnValue == null) return null;
        return (long)columnValue;
		}

    private void SetModifiedByImpl(long? value) {
      SetColumnValue(ModifiedByColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
			get {
				return TypedTable.ModifyDateColumn;
			}
    }

    [global::IdeaBlade.Util.DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
			get {
        DateTime? aResult;
	      if (GetInterceptor("ModifyDate", new PropertyGetterCore<DateTime?>(GetModifyDateImpl), out aResult)) return aResult;
        return GetModifyDateImpl();
			}
			set {
        if (!SetInterceptor("ModifyDate", value, new PropertySetterCore<DateTime?>(SetModifyDateImpl))) {
          SetModifyDateImpl(value);
        }
			}
    }

    private DateTime? GetModifyDateImpl() {
        object columnValue = GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
        // A null column gives a null DateTime?, never DateTime.MinValue.
        if (columnValue == null) return null;
        return (DateTime)columnValue;
		}

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
			get {
				return TypedTable.CompanyCodeColumn;
			}
    }

    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long? CompanyCode {
			get {
        long? aResult;
	      if (GetInterceptor("CompanyCode", new PropertyGetterCore<long?>(GetCompanyCodeImpl), out aResult)) return aResult;
        return GetCompanyCodeImpl();
			}
			set {
        if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
			}
    }

    private long? GetCompanyCodeImpl() {
        object columnValue = GetColumnValue(CompanyCodeColumn, typeof(long), true);
        if (columnValue == null) return null;
        return (long)columnValue;
		}

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn IsReviewedColumn {
			get {
				return TypedTable.IsReviewedColumn;
			}
    }

    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool? IsReviewed {
			get {
        bool? aResult;
	      if (GetInterceptor("IsReviewed", new PropertyGetterCore<bool?>(GetIsReviewedImpl), out aResult)) return aResult;
        return GetIsReviewedImpl();
			}
			set {
        if (!SetInterceptor("IsReviewed", value, new PropertySetterCore<bool?>(SetIsReviewedImpl))) {
          SetIsReviewedImpl(value);
        }
			}
    }

    private bool? GetIsReviewedImpl() {
        // Asks for typeof(bool) with the null flag true. A non-null value must be a boxed bool.
        object columnValue = GetColumnValue(IsReviewedColumn, typeof(bool), true);
        if (columnValue == null) return null;
        return (bool)columnValue;
		}

    private void SetIsReviewedImpl(bool? value) {
      SetColumnValue(IsReviewedColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn SourceColumn {
			get {
				return TypedTable.SourceColumn;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(50)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Source {
			get {
        string aResult;
	      if (GetInterceptor("Source", new PropertyGetterCore<string>(GetSourceImpl), out aResult)) return aResult;
        return GetSourceImpl();
			}
			set {
        if (!SetInterceptor("Source", value, new PropertySetterCore<string>(SetSourceImpl))) {
          SetSourceImpl(value);
        }
			}
    }

    private string GetSourceImpl() {
        object columnValue = GetColumnValue(SourceColumn, typeof(string), true);
        // No null check is needed. Casting a null object to string yields null, so an empty column
        // reads as a null string.
        return (string)columnValue;
		}

    private void SetSourceImpl(string value) {
      // Passes the string, null included, straight to SetColumnValue.
      SetColumnValue(SourceColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ReverseColumn {
			get {
				return TypedTable.ReverseColumn;
			}
    }

    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool? Reverse {
			get {
        bool? aResult;
	      if (GetInterceptor("Reverse", new PropertyGetterCore<bool?>(GetReverseImpl), out aResult)) return aResult;
        return GetReverseImpl();
			}
			set {
        if (!SetInterceptor("Reverse", value, new PropertySetterCore<bool?>(SetReverseImpl))) {
          SetReverseImpl(value);
        }
			}
    }

    private bool? GetReverseImpl() {
        object columnValue = GetColumnValue(ReverseColumn, typeof(bool), true);
        if (columnValue == null) return null;
        return (bool)columnValue;
		}

    private void SetReverseImpl(bool? value) {
      SetColumnValue(ReverseColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
			get {
				return TypedTable.TimeStampColumn;
			}
    }

    [global::IdeaBlade.Util.DBDataType(typeof(DateTime))]
    public virtual DateTime? TimeStamp {
			get {
        DateTime? aResult;
	      if (GetInterceptor("TimeStamp", new PropertyGetterCore<DateTime?>(GetTimeStampImpl), out aResult)) return aResult;
        return GetTimeStampImpl();
			}
			set {
        if (!SetInterceptor("TimeStamp", value, new PropertySetterCore<DateTime?>(SetTimeStampImpl))) {
          SetTimeStampImpl(value);
        }
			}
    }

    private DateTime? GetTimeStampImpl() {
        object columnValue = GetColumnValue(TimeStampColumn, typeof(DateTime), true);
        if (columnValue == null) return null;
        return (DateTime)columnValue;
		}

    private void SetTimeStampImpl(DateTime? value) {
      SetColumnValue(TimeStampColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ProgramNameColumn {
			get {
				return TypedTable.ProgramNameColumn;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(30)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string ProgramName {
			get {
        string aResult;
	      if (GetInterceptor("ProgramName", new PropertyGetterCore<string>(GetProgramNameImpl), out aResult)) return aResult;
        return GetProgramNameImpl();
			}
			set {
        if (!SetInterceptor("ProgramName", value, new PropertySetterCore<string>(SetProgramNameImpl))) {
          SetProgramNameImpl(value);
        }
			}
    }

    private string GetProgramNameImpl() {
        object columnValue = GetColumnValue(ProgramNameColumn, typeof(string), true);
        return (string)columnValue;
		}

    private void SetProgramNameImpl(string value) {
      SetColumnValue(ProgramNameColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn DocumentNumFullColumn {
			get {
				return TypedTable.DocumentNumFullColumn;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(100)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string DocumentNumFull {
			get {
        string aResult;
	      if (GetInterceptor("DocumentNumFull", new PropertyGetterCore<string>(GetDocumentNumFullImpl), out aResult)) return aResult;
        return GetDocumentNumFullImpl();
			}
			set {
        if (!SetInterceptor("DocumentNumFull", value, new PropertySetterCore<string>(SetDocumentNumFullImpl))) {
          SetDocumentNumFullImpl(value);
        }
			}
    }

    private string GetDocumentNumFullImpl() {
        object columnValue = GetColumnValue(DocumentNumFullColumn, typeof(string), true);
        return (string)columnValue;
		}

    private void SetDocumentNumFullImpl(string value) {
      SetColumnValue(DocumentNumFullColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn {
			get {
				return TypedTable.LocationIdColumn;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(10)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string LocationId {
			get {
        string aResult;
	      if (GetInterceptor("LocationId", new PropertyGetterCore<string>(GetLocationIdImpl), out aResult)) return aResult;
        return GetLocationIdImpl();
			}
			set {
        if (!SetInterceptor("LocationId", value, new PropertySetterCore<string>(SetLocationIdImpl))) {
          SetLocationIdImpl(value);
        }
			}
    }

    private string GetLocationIdImpl() {
        object columnValue = GetColumnValue(LocationIdColumn, typeof(string), true);
        return (string)columnValue;
		}

    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn SkuColumn {
			get {
				return TypedTable.SkuColumn;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Sku {
			get {
        string aResult;
	      if (GetInterceptor("Sku", new PropertyGetterCore<string>(GetSkuImpl), out aResult)) return aResult;
        return GetSkuImpl();
			}
			set {
        if (!SetInterceptor("Sku", value, new PropertySetterCore<string>(SetSkuImpl))) {
          SetSkuImpl(value);
        }
			}
    }

    private string GetSkuImpl() {
        object columnValue = GetColumnValue(SkuColumn, typeof(string), true);
        return (string)columnValue;
		}

    private void SetSkuImpl(string value) {
      SetColumnValue(SkuColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
			get {
				return TypedTable.DescriptionColumn;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(50)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Description {
			get {
        string aResult;
	      if (GetInterceptor("Description", new PropertyGetterCore<string>(GetDescriptionImpl), out aResult)) return aResult;
        return GetDescriptionImpl();
			}
			set {
        if (!SetInterceptor("Description", value, new PropertySetterCore<string>(SetDescriptionImpl))) {
          SetDescriptionImpl(value);
        }
			}
    }

    private string GetDescriptionImpl() {
        object columnValue = GetColumnValue(DescriptionColumn, typeof(string), true);
        return (string)columnValue;
		}

    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Description2Column {
			get {
				return TypedTable.Description2Column;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(30)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Description2 {
			get {
        string aResult;
	      if (GetInterceptor("Description2", new PropertyGetterCore<string>(GetDescription2Impl), out aResult)) return aResult;
        return GetDescription2Impl();
			}
			set {
        if (!SetInterceptor("Description2", value, new PropertySetterCore<string>(SetDescription2Impl))) {
          SetDescription2Impl(value);
        }
			}
    }

    private string GetDescription2Impl() {
        object columnValue = GetColumnValue(Description2Column, typeof(string), true);
        return (string)columnValue;
		}

    private void SetDescription2Impl(string value) {
      SetColumnValue(Description2Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Description3Column {
			get {
				return TypedTable.Description3Column;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(30)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Description3 {
			get {
        string aResult;
	      if (GetInterceptor("Description3", new PropertyGetterCore<string>(GetDescription3Impl), out aResult)) return aResult;
        return GetDescription3Impl();
			}
			set {
        if (!SetInterceptor("Description3", value, new PropertySetterCore<string>(SetDescription3Impl))) {
          SetDescription3Impl(value);
        }
			}
    }

    private string GetDescription3Impl() {
        object columnValue = GetColumnValue(Description3Column, typeof(string), true);
        return (string)columnValue;
		}

    private void SetDescription3Impl(string value) {
      SetColumnValue(Description3Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Description4Column {
			get {
				return TypedTable.Description4Column;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(30)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Description4 {
			get {
        string aResult;
	      if (GetInterceptor("Description4", new PropertyGetterCore<string>(GetDescription4Impl), out aResult)) return aResult;
        return GetDescription4Impl();
			}
			set {
        if (!SetInterceptor("Description4", value, new PropertySetterCore<string>(SetDescription4Impl))) {
          SetDescription4Impl(value);
        }
			}
    }

    private string GetDescription4Impl() {
        object columnValue = GetColumnValue(Description4Column, typeof(string), true);
        return (string)columnValue;
		}

    private void SetDescription4Impl(string value) {
      SetColumnValue(Description4Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn SizeColumn {
			get {
				return TypedTable.SizeColumn;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(50)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Size {
			get {
        string aResult;
	      if (GetInterceptor("Size", new PropertyGetterCore<string>(GetSizeImpl), out aResult)) return aResult;
        return GetSizeImpl();
			}
			set {
        if (!SetInterceptor("Size", value, new PropertySetterCore<string>(SetSizeImpl))) {
          SetSizeImpl(value);
        }
			}
    }

    private string GetSizeImpl() {
        object columnValue = GetColumnValue(SizeColumn, typeof(string), true);
        return (string)columnValue;
		}

    private void SetSizeImpl(string value) {
      SetColumnValue(SizeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn AttributeColumn {
			get {
				return TypedTable.AttributeColumn;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(50)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Attribute {
			get {
        string aResult;
	      if (GetInterceptor("Attribute", new PropertyGetterCore<string>(GetAttributeImpl), out aResult)) return aResult;
        return GetAttributeImpl();
			}
			set {
        if (!SetInterceptor("Attribute", value, new PropertySetterCore<string>(SetAttributeImpl))) {
          SetAttributeImpl(value);
        }
			}
    }

    private string GetAttributeImpl() {
        object columnValue = GetColumnValue(AttributeColumn, typeof(string), true);
        return (string)columnValue;
		}

    private void SetAttributeImpl(string value) {
      SetColumnValue(AttributeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Attribute2Column {
			get {
				return TypedTable.Attribute2Column;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(50)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Attribute2 {
			get {
        string aResult;
	      if (GetInterceptor("Attribute2", new PropertyGetterCore<string>(GetAttribute2Impl), out aResult)) return aResult;
        return GetAttribute2Impl();
			}
			set {
        if (!SetInterceptor("Attribute2", value, new PropertySetterCore<string>(SetAttribute2Impl))) {
          SetAttribute2Impl(value);
        }
			}
    }

    private string GetAttribute2Impl() {
        object columnValue = GetColumnValue(Attribute2Column, typeof(string), true);
        return (string)columnValue;
		}

    private void SetAttribute2Impl(string value) {
      SetColumnValue(Attribute2Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Udf1Column {
			get {
				return TypedTable.Udf1Column;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Udf1 {
			get {
        string aResult;
	      if (GetInterceptor("Udf1", new PropertyGetterCore<string>(GetUdf1Impl), out aResult)) return aResult;
        return GetUdf1Impl();
			}
			set {
        if (!SetInterceptor("Udf1", value, new PropertySetterCore<string>(SetUdf1Impl))) {
          SetUdf1Impl(value);
        }
			}
    }

    private string GetUdf1Impl() {
        object columnValue = GetColumnValue(Udf1Column, typeof(string), true);
        return (string)columnValue;
		}

    private void SetUdf1Impl(string value) {
      SetColumnValue(Udf1Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Udf2Column {
			get {
				return TypedTable.Udf2Column;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Udf2 {
			get {
        string aResult;
	      if (GetInterceptor("Udf2", new PropertyGetterCore<string>(GetUdf2Impl), out aResult)) return aResult;
        return GetUdf2Impl();
			}
			set {
        if (!SetInterceptor("Udf2", value, new PropertySetterCore<string>(SetUdf2Impl))) {
          SetUdf2Impl(value);
        }
			}
    }

    private string GetUdf2Impl() {
        object columnValue = GetColumnValue(Udf2Column, typeof(string), true);
        return (string)columnValue;
		}

    private void SetUdf2Impl(string value) {
      SetColumnValue(Udf2Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Udf3Column {
			get {
				return TypedTable.Udf3Column;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(30)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Udf3 {
			get {
        string aResult;
	      if (GetInterceptor("Udf3", new PropertyGetterCore<string>(GetUdf3Impl), out aResult)) return aResult;
        return GetUdf3Impl();
			}
			set {
        if (!SetInterceptor("Udf3", value, new PropertySetterCore<string>(SetUdf3Impl))) {
          SetUdf3Impl(value);
        }
			}
    }

    private string GetUdf3Impl() {
        object columnValue = GetColumnValue(Udf3Column, typeof(string), true);
        return (string)columnValue;
		}

    private void SetUdf3Impl(string value) {
      SetColumnValue(Udf3Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Udf4Column {
			get {
				return TypedTable.Udf4Column;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(30)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Udf4 {
			get {
        string aResult;
	      if (GetInterceptor("Udf4", new PropertyGetterCore<string>(GetUdf4Impl), out aResult)) return aResult;
        return GetUdf4Impl();
			}
			set {
        if (!SetInterceptor("Udf4", value, new PropertySetterCore<string>(SetUdf4Impl))) {
          SetUdf4Impl(value);
        }
			}
    }

    private string GetUdf4Impl() {
        object columnValue = GetColumnValue(Udf4Column, typeof(string), true);
        return (string)columnValue;
		}

    private void SetUdf4Impl(string value) {
      SetColumnValue(Udf4Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Udf5Column {
			get {
				return TypedTable.Udf5Column;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(30)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Udf5 {
			get {
        string aResult;
	      if (GetInterceptor("Udf5", new PropertyGetterCore<string>(GetUdf5Impl), out aResult)) return aResult;
        return GetUdf5Impl();
			}
			set {
        if (!SetInterceptor("Udf5", value, new PropertySetterCore<string>(SetUdf5Impl))) {
          SetUdf5Impl(value);
        }
			}
    }

    private string GetUdf5Impl() {
        object columnValue = GetColumnValue(Udf5Column, typeof(string), true);
        return (string)columnValue;
		}

    private void SetUdf5Impl(string value) {
      SetColumnValue(Udf5Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn DepartmentColumn {
			get {
				return TypedTable.DepartmentColumn;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(30)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Department {
			get {
        string aResult;
	      if (GetInterceptor("Department", new PropertyGetterCore<string>(GetDepartmentImpl), out aResult)) return aResult;
        return GetDepartmentImpl();
			}
			set {
        if (!SetInterceptor("Department", value, new PropertySetterCore<string>(SetDepartmentImpl))) {
          SetDepartmentImpl(value);
        }
			}
    }

    private string GetDepartmentImpl() {
        object columnValue = GetColumnValue(DepartmentColumn, typeof(string), true);
        return (string)columnValue;
		}

    private void SetDepartmentImpl(string value) {
      SetColumnValue(DepartmentColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn DepartmentCodeColumn {
			get {
				return TypedTable.DepartmentCodeColumn;
			}
    }

    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long DepartmentCode {
			get {
        long aResult;
	      if (GetInterceptor("DepartmentCode", new PropertyGetterCore<long>(GetDepartmentCodeImpl), out aResult)) return aResult;
        return GetDepartmentCodeImpl();
			}
			set {
        if (!SetInterceptor("DepartmentCode", value, new PropertySetterCore<long>(SetDepartmentCodeImpl))) {
          SetDepartmentCodeImpl(value);
        }
			}
    }

    private long GetDepartmentCodeImpl() {
        // Requires a boxed long, as GetIdImpl does.
        object columnValue = GetColumnValue(DepartmentCodeColumn, typeof(long), false);
        return (long)columnValue;
		}

    private void SetDepartmentCodeImpl(long value) {
      SetColumnValue(DepartmentCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CategoryColumn {
			get {
				return TypedTable.CategoryColumn;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(30)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Category {
			get {
        string aResult;
	      if (GetInterceptor("Category", new PropertyGetterCore<string>(GetCategoryImpl), out aResult)) return aResult;
        return GetCategoryImpl();
			}
			set {
        if (!SetInterceptor("Category", value, new PropertySetterCore<string>(SetCategoryImpl))) {
          SetCategoryImpl(value);
        }
			}
    }

    private string GetCategoryImpl() {
        object columnValue = GetColumnValue(CategoryColumn, typeof(string), true);
        return (string)columnValue;
		}

    private void SetCategoryImpl(string value) {
      SetColumnValue(CategoryColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn {
			get {
				return TypedTable.CategoryCodeColumn;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(10)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string CategoryCode {
			get {
        string aResult;
	      if (GetInterceptor("CategoryCode", new PropertyGetterCore<string>(GetCategoryCodeImpl), out aResult)) return aResult;
        return GetCategoryCodeImpl();
			}
			set {
        if (!SetInterceptor("CategoryCode", value, new PropertySetterCore<string>(SetCategoryCodeImpl))) {
          SetCategoryCodeImpl(value);
        }
			}
    }

    private string GetCategoryCodeImpl() {
        object columnValue = GetColumnValue(CategoryCodeColumn, typeof(string), true);
        return (string)columnValue;
		}

    private void SetCategoryCodeImpl(string value) {
      SetColumnValue(CategoryCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn SubCategoryColumn {
			get {
				return TypedTable.SubCategoryColumn;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(30)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string SubCategory {
			get {
        string aResult;
	      if (GetInterceptor("SubCategory", new PropertyGetterCore<string>(GetSubCategoryImpl), out aResult)) return aResult;
        return GetSubCategoryImpl();
			}
			set {
        if (!SetInterceptor("SubCategory", value, new PropertySetterCore<string>(SetSubCategoryImpl))) {
          SetSubCategoryImpl(value);
        }
			}
    }

    private string GetSubCategoryImpl() {
        object columnValue = GetColumnValue(SubCategoryColumn, typeof(string), true);
        return (string)columnValue;
		}

    private void SetSubCategoryImpl(string value) {
      SetColumnValue(SubCategoryColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn SubCategoryIdColumn {
			get {
				return TypedTable.SubCategoryIdColumn;
			}
    }

    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long? SubCategoryId {
			get {
        long? aResult;
	      if (GetInterceptor("SubCategoryId", new PropertyGetterCore<long?>(GetSubCategoryIdImpl), out aResult)) return aResult;
        return GetSubCategoryIdImpl();
			}
			set {
        if (!SetInterceptor("SubCategoryId", value, new PropertySetterCore<long?>(SetSubCategoryIdImpl))) {
          SetSubCategoryIdImpl(value);
        }
			}
    }

    private long? GetSubCategoryIdImpl() {
        object columnValue = GetColumnValue(SubCategoryIdColumn, typeof(long), true);
        if (columnValue == null) return null;
        return (long)columnValue;
		}

    private void SetSubCategoryIdImpl(long? value) {
      SetColumnValue(SubCategoryIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn VendorCodeColumn {
			get {
				return TypedTable.VendorCodeColumn;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(10)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string VendorCode {
			get {
        string aResult;
	      if (GetInterceptor("VendorCode", new PropertyGetterCore<string>(GetVendorCodeImpl), out aResult)) return aResult;
        return GetVendorCodeImpl();
			}
			set {
        if (!SetInterceptor("VendorCode", value, new PropertySetterCore<string>(SetVendorCodeImpl))) {
          SetVendorCodeImpl(value);
        }
			}
    }

    private string GetVendorCodeImpl() {
        // Passes false, matching the false first flag of VendorCodeEntityColumn. The string cast
        // that follows would still accept a null value.
        object columnValue = GetColumnValue(VendorCodeColumn, typeof(string), false);
        return (string)columnValue;
		}

    private void SetVendorCodeImpl(string value) {
      SetColumnValue(VendorCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn VendorColumn {
			get {
				return TypedTable.VendorColumn;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(30)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Vendor {
			get {
        string aResult;
	      if (GetInterceptor("Vendor", new PropertyGetterCore<string>(GetVendorImpl), out aResult)) return aResult;
        return GetVendorImpl();
			}
			set {
        if (!SetInterceptor("Vendor", value, new PropertySetterCore<string>(SetVendorImpl))) {
          SetVendorImpl(value);
        }
			}
    }

    private string GetVendorImpl() {
        // Passes false, as GetVendorCodeImpl does, in line with VendorEntityColumn.
        object columnValue = GetColumnValue(VendorColumn, typeof(string), false);
        return (string)columnValue;
		}

    private void SetVendorImpl(string value) {
      SetColumnValue(VendorColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn StoreNumColumn {
			get {
				return TypedTable.StoreNumColumn;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string StoreNum {
			get {
        string aResult;
	      if (GetInterceptor("StoreNum", new PropertyGetterCore<string>(GetStoreNumImpl), out aResult)) return aResult;
        return GetStoreNumImpl();
			}
			set {
        if (!SetInterceptor("StoreNum", value, new PropertySetterCore<string>(SetStoreNumImpl))) {
          SetStoreNumImpl(value);
        }
			}
    }

    private string GetStoreNumImpl() {
        object columnValue = GetColumnValue(StoreNumColumn, typeof(string), true);
        return (string)columnValue;
		}

    private void SetStoreNumImpl(string value) {
      SetColumnValue(StoreNumColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn DisplayNameColumn {
			get {
				return TypedTable.DisplayNameColumn;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(30)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string DisplayName {
			get {
        string aResult;
	      if (GetInterceptor("DisplayName", new PropertyGetterCore<string>(GetDisplayNameImpl), out aResult)) return aResult;
        return GetDisplayNameImpl();
			}
			set {
        if (!SetInterceptor("DisplayName", value, new PropertySetterCore<string>(SetDisplayNameImpl))) {
          SetDisplayNameImpl(value);
        }
			}
    }

    private string GetDisplayNameImpl() {
        object columnValue = GetColumnValue(DisplayNameColumn, typeof(string), true);
        return (string)columnValue;
		}

    private void SetDisplayNameImpl(string value) {
      SetColumnValue(DisplayNameColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
			get {
				return TypedTable.EmployeeIdColumn;
			}
    }

    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long EmployeeId {
			get {
        long aResult;
	      if (GetInterceptor("EmployeeId", new PropertyGetterCore<long>(GetEmployeeIdImpl), out aResult)) return aResult;
        return GetEmployeeIdImpl();
			}
			set {
        if (!SetInterceptor("EmployeeId", value, new PropertySetterCore<long>(SetEmployeeIdImpl))) {
          SetEmployeeIdImpl(value);
        }
			}
    }

    private long GetEmployeeIdImpl() {
        // Unboxes without a null check, so the column must hold a boxed long.
        object columnValue = GetColumnValue(EmployeeIdColumn, typeof(long), false);
        return (long)columnValue;
		}

    private void SetEmployeeIdImpl(long value) {
      SetColumnValue(EmployeeIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn UserNameColumn {
			get {
				return TypedTable.UserNameColumn;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(100)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string UserName {
			get {
        string aResult;
	      if (GetInterceptor("UserName", new PropertyGetterCore<string>(GetUserNameImpl), out aResult)) return aResult;
        return GetUserNameImpl();
			}
			set {
        if (!SetInterceptor("UserName", value, new PropertySetterCore<string>(SetUserNameImpl))) {
          SetUserNameImpl(value);
        }
			}
    }

    private string GetUserNameImpl() {
        object columnValue = GetColumnValue(UserNameColumn, typeof(string), true);
        return (string)columnValue;
		}

    private void SetUserNameImpl(string value) {
      SetColumnValue(UserNameColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn FirstNameColumn {
			get {
				return TypedTable.FirstNameColumn;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(30)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string FirstName {
			get {
        string aResult;
	      if (GetInterceptor("FirstName", new PropertyGetterCore<string>(GetFirstNameImpl), out aResult)) return aResult;
        return GetFirstNameImpl();
			}
			set {
        if (!SetInterceptor("FirstName", value, new PropertySetterCore<string>(SetFirstNameImpl))) {
          SetFirstNameImpl(value);
        }
			}
    }

    private string GetFirstNameImpl() {
        object columnValue = GetColumnValue(FirstNameColumn, typeof(string), true);
        return (string)columnValue;
		}

    private void SetFirstNameImpl(string value) {
      SetColumnValue(FirstNameColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn LastNameColumn {
			get {
				return TypedTable.LastNameColumn;
			}
    }

    [global::IdeaBlade.Util.MaxTextLength(30)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string LastName {
			get {
        string aResult;
	      if (GetInterceptor("LastName", new PropertyGetterCore<string>(GetLastNameImpl), out aResult)) return aResult;
        return GetLastNameImpl();
			}
			set {
        if (!SetInterceptor("LastName", value, new PropertySetterCore<string>(SetLastNameImpl))) {
          SetLastNameImpl(value);
        }
			}
    }

    private string GetLastNameImpl() {
        object columnValue = GetColumnValue(LastNameColumn, typeof(string), true);
        return (string)columnValue;
		}

    private void SetLastNameImpl(string value) {
      SetColumnValue(LastNameColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CostColumn {
			get {
				return TypedTable.CostColumn;
			}
    }

    [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal? Cost {
			get {
        decimal? aResult;
	      if (GetInterceptor("Cost", new PropertyGetterCore<decimal?>(GetCostImpl), out aResult)) return aResult;
        return GetCostImpl();
			}
			set {
        if (!SetInterceptor("Cost", value, new PropertySetterCore<decimal?>(SetCostImpl))) {
          SetCostImpl(value);
        }
			}
    }

    private decimal? GetCostImpl() {
        // Asks for typeof(decimal) with the null flag true. A null column returns a null decimal?,
        // not 0m.
        object columnValue = GetColumnValue(CostColumn, typeof(decimal), true);
        if (columnValue == null) return null;
        return (decimal)columnValue;
		}

    private void SetCostImpl(decimal? value) {
      SetColumnValue(CostColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn PriceColumn {
			get {
				return TypedTable.PriceColumn;
			}
    }

    [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal? Price {
			get {
        decimal? aResult;
	      if (GetInterceptor("Price", new PropertyGetterCore<decimal?>(GetPriceImpl), out aResult)) return aResult;
        return GetPriceImpl();
			}
			set {
        if (!SetInterceptor("Price", value, new PropertySetterCore<decimal?>(SetPriceImpl))) {
          SetPriceImpl(value);
        }
			}
    }

    private decimal? GetPriceImpl() {
        object columnValue = GetColumnValue(PriceColumn, typeof(decimal), true);
        if (columnValue == null) return null;
        return (decimal)columnValue;
		}

    private void SetPriceImpl(decimal? value) {
      SetColumnValue(PriceColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn InvInactiveColumn {
			get {
				return TypedTable.InvInactiveColumn;
			}
    }

    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool? InvInactive {
			get {
        bool? aResult;
	      if (GetInterceptor("InvInactive", new PropertyGetterCore<bool?>(GetInvInactiveImpl), out aResult)) return aResult;
        return GetInvInactiveImpl();
			}
			set {
        if (!SetInterceptor("InvInactive", value, new PropertySetterCore<bool?>(SetInvInactiveImpl))) {
          SetInvInactiveImpl(value);
        }
			}
    }

    private bool? GetInvInactiveImpl() {
        object columnValue = GetColumnValue(InvInactiveColumn, typeof(bool), true);
        if (columnValue == null) return null;
        return (bool)columnValue;
		}

    private void SetInvInactiveImpl(bool? value) {
      SetColumnValue(InvInactiveColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn QtyInactiveColumn {
			get {
				return TypedTable.QtyInactiveColumn;
			}
    }

    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool? QtyInactive {
			get {
        bool? aResult;
	      if (GetInterceptor("QtyInactive", new PropertyGetterCore<bool?>(GetQtyInactiveImpl), out aResult)) return aResult;
        return GetQtyInactiveImpl();
			}
			set {
        if (!SetInterceptor("QtyInactive", value, new PropertySetterCore<bool?>(SetQtyInactiveImpl))) {
          SetQtyInactiveImpl(value);
        }
			}
    }

    private bool? GetQtyInactiveImpl() {
        // A null column reads as null, which a caller must not treat as false without deciding to.
        object columnValue = GetColumnValue(QtyInactiveColumn, typeof(bool), true);
        if (columnValue == null) return null;
        return (bool)columnValue;
		}

    private void SetQtyInactiveImpl(bool? value) {
      SetColumnValue(QtyInactiveColumn, value);
    }


    /// <summary>
    /// Static column descriptors, one per property above, built once when the type is initialized.
    /// Each names InvQtyAuditView, the property name and the CLR type, then three flags and
    /// ReadWrite access. The first flag always equals the null flag the matching core getter passes
    /// to GetColumnValue. Id is the only descriptor whose second flag is true.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable long: first flag true, as GetInvQtyIdImpl passes true.
    /// </summary>
    public static readonly EntityColumn InvQtyIdEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "InvQtyId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn QtyOldEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "QtyOld", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn QtyDeltaEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "QtyDelta", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// First flag false, matching GetItemNumImpl. A change to either one should be made to both.
    /// </summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "ItemNum", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "ModifiedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn IsReviewedEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "IsReviewed", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String descriptors declare typeof(string), and Source keeps its first flag true like most
    /// strings here.
    /// </summary>
    public static readonly EntityColumn SourceEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Source", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ReverseEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Reverse", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ProgramNameEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "ProgramName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn DocumentNumFullEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "DocumentNumFull", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn SizeEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Size", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AttributeEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Attribute", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn Attribute2EntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Attribute2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// First flag false, matching the non-nullable long property and its getter.
    /// </summary>
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "DepartmentCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "CategoryCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn SubCategoryIdEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "SubCategoryId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// One of the two string descriptors with the first flag false, paired with the false passed in
    /// GetVendorCodeImpl.
    /// </summary>
    public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "VendorCode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// First flag false, matching GetVendorImpl.
    /// </summary>
    public static readonly EntityColumn VendorEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Vendor", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn StoreNumEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "StoreNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "DisplayName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// First flag false, matching EmployeeId's plain long property.
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "EmployeeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn UserNameEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "UserName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "FirstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "LastName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Decimal descriptor with first flag true, matching the decimal? Cost property.
    /// </summary>
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Cost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "Price", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn InvInactiveEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "InvInactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The last descriptor. Every descriptor in this list uses DataSourceAccessType.ReadWrite and a
    /// false third flag.
    /// </summary>
    public static readonly EntityColumn QtyInactiveEntityColumn = new EntityColumn(typeof (InvQtyAuditView), "QtyInactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
  }
}
