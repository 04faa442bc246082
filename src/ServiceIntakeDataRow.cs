/*
 * Defines the abstract row base for ServiceIntake entities, exposing one read-only Int64 Id and
 * four nullable columns (CompanyCode, ServiceHeaderId, ServiceObjectId, Inactive) on top of an
 * IdeaBlade Entity. Each column follows the same three-part pattern: a DataColumn accessor
 * resolved through TypedTable, a public property that first offers the read or write to the
 * framework interceptor and otherwise falls back to a private Impl method, and a static
 * EntityColumn descriptor. The Impl methods are the only places that touch the underlying row via
 * GetColumnValue and SetColumnValue. All column lookups depend on the row belonging to a
 * ServiceIntakeDataTable, because TypedTable casts the base table to that type.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// The base object for ServiceIntake entity's Entity. 
  /// </summary>
  [System.Serializable()]
  public abstract class ServiceIntakeDataRow : Entity, IRdbEntity {  

    /// <summary>
    /// <para>
    /// Constructs a new instance of the ServiceIntakeDataRow class from scratch.
    /// Not intended to be used directly by user code.
    /// </para>
    /// </summary>
    protected ServiceIntakeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Gets a reference to the ServiceIntake typed table. Not intended to be used directly by
    /// user code. 
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ServiceIntakeDataTable TypedTable { get { return (ServiceIntakeDataTable) base.Table; } }

    /// <summary>
    ///  INTERNAL
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() { return typeof(ServiceIntakeDataTable); }

    /// <summary>
    /// Virtual so a derived entity can supply its own query filter; this base returns a fixed value
    /// and adds nothing of its own.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause{get { return ""; }}
    /// <summary>
    /// Defaults to false; a derived entity can override it to ask for distinct query results.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct{get{return false;}}


    /// <summary>
    /// Resolved on every access through TypedTable, so it fails if the row's table is not a
    /// ServiceIntakeDataTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual  DataColumn IdColumn { get { return TypedTable.IdColumn; } }
    /// <summary>
    /// Gets the value of the Id property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual  Int64 Id {
      // Id has a getter only, so callers cannot assign it through this property.
      get {
        Int64 value;
        // If the interceptor reports true, its out value is returned as is; otherwise the row
        // value is read directly, so a registered interceptor can replace what callers see.
        if (GetInterceptor<System.Int64>("Id", new PropertyGetterCore<System.Int64>(GetIdImpl), out value)) return value; else return GetIdImpl();
      }
    }

    private Int64 GetIdImpl() {
      // The false flag matches Id being a non-nullable Int64, unlike the other columns, which pass
      // true and cast to Nullable.
      return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
    }

    /// <summary>
    /// The Id descriptor's boolean flags are false, true, false, whereas every other descriptor
    /// here uses true, false, false, setting Id apart from the nullable data columns.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = 
        new EntityColumn(typeof(ServiceIntake), "Id", typeof(Int64), false, true, false, DataSourceAccessType.Default);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual  DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }
    /// <summary>
    /// Gets or sets the value of the CompanyCode property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual  Nullable<Int64> CompanyCode {
      get {
        Nullable<System.Int64> value;
        // Same interceptor-then-fallback read as Id, but the result is Nullable, so an empty
        // column comes back as null instead of a number.
        if (GetInterceptor<System.Nullable<System.Int64>>("CompanyCode", new PropertyGetterCore<System.Nullable<System.Int64>>(GetCompanyCodeImpl), out value)) return value; else return GetCompanyCodeImpl();
      }
      set {
        // SetInterceptor gets SetCompanyCodeImpl as a delegate, so it can perform the write
        // itself; only when it returns false does the setter write directly, which keeps the value
        // from being stored twice.
        if (!SetInterceptor<System.Nullable<System.Int64>>("CompanyCode", value, new PropertySetterCore<System.Nullable<System.Int64>>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private Nullable<Int64> GetCompanyCodeImpl() {
      // Passing typeof(Int64) with the nullable flag true lets the cast to Nullable<Int64> succeed
      // when the column holds no value.
      return (Nullable<Int64>)GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }
    private void SetCompanyCodeImpl(Nullable<Int64> value) {
      // All writes to this column go through here, whether reached from the interceptor or from
      // the fallback in the setter.
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Static and shared by every instance; it describes the column by name and type for the
    /// framework, independent of any particular row.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = 
        new EntityColumn(typeof(ServiceIntake), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.Default);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual  DataColumn ServiceHeaderIdColumn { get { return TypedTable.ServiceHeaderIdColumn; } }
    /// <summary>
    /// Gets or sets the value of the ServiceHeaderId property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual  Nullable<Int64> ServiceHeaderId {
      get {
        Nullable<System.Int64> value;
        if (GetInterceptor<System.Nullable<System.Int64>>("ServiceHeaderId", new PropertyGetterCore<System.Nullable<System.Int64>>(GetServiceHeaderIdImpl), out value)) return value; else return GetServiceHeaderIdImpl();
      }
      set {
        // Follows the same rule as CompanyCode: a false return from the interceptor is what
        // triggers the direct write.
        if (!SetInterceptor<System.Nullable<System.Int64>>("ServiceHeaderId", value, new PropertySetterCore<System.Nullable<System.Int64>>(SetServiceHeaderIdImpl))) {
          SetServiceHeaderIdImpl(value);
        }
      }
    }

    private Nullable<Int64> GetServiceHeaderIdImpl() {
      return (Nullable<Int64>)GetColumnValue(ServiceHeaderIdColumn, typeof(Int64), true);
    }
    private void SetServiceHeaderIdImpl(Nullable<Int64> value) {
      SetColumnValue(ServiceHeaderIdColumn, value);
    }

    public static readonly EntityColumn ServiceHeaderIdEntityColumn = 
        new EntityColumn(typeof(ServiceIntake), "ServiceHeaderId", typeof(Int64), true, false, false, DataSourceAccessType.Default);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual  DataColumn ServiceObjectIdColumn { get { return TypedTable.ServiceObjectIdColumn; } }
    /// <summary>
    /// Gets or sets the value of the ServiceObjectId property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual  Nullable<Int64> ServiceObjectId {
      get {
        Nullable<System.Int64> value;
        if (GetInterceptor<System.Nullable<System.Int64>>("ServiceObjectId", new PropertyGetterCore<System.Nullable<System.Int64>>(GetServiceObjectIdImpl), out value)) return value; else return GetServiceObjectIdImpl();
      }
      set {
        // Same write path as the other nullable columns; assigning null clears the stored id.
        if (!SetInterceptor<System.Nullable<System.Int64>>("ServiceObjectId", value, new PropertySetterCore<System.Nullable<System.Int64>>(SetServiceObjectIdImpl))) {
          SetServiceObjectIdImpl(value);
        }
      }
    }

    private Nullable<Int64> GetServiceObjectIdImpl() {
      return (Nullable<Int64>)GetColumnValue(ServiceObjectIdColumn, typeof(Int64), true);
    }
    private void SetServiceObjectIdImpl(Nullable<Int64> value) {
      SetColumnValue(ServiceObjectIdColumn, value);
    }

    public static readonly EntityColumn ServiceObjectIdEntityColumn = 
        new EntityColumn(typeof(ServiceIntake), "ServiceObjectId", typeof(Int64), true, false, false, DataSourceAccessType.Default);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual  DataColumn InactiveColumn { get { return TypedTable.InactiveColumn; } }
    /// <summary>
    /// Gets or sets the value of the Inactive property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual  Nullable<Boolean> Inactive {
      get {
        Nullable<System.Boolean> value;
        // Inactive can hold three states, true, false or null, so callers testing it must treat
        // null separately from false.
        if (GetInterceptor<System.Nullable<System.Boolean>>("Inactive", new PropertyGetterCore<System.Nullable<System.Boolean>>(GetInactiveImpl), out value)) return value; else return GetInactiveImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Boolean>>("Inactive", value, new PropertySetterCore<System.Nullable<System.Boolean>>(SetInactiveImpl))) {
          SetInactiveImpl(value);
        }
      }
    }

    private Nullable<Boolean> GetInactiveImpl() {
      // Reads the column as Boolean with the nullable flag set, so an empty value yields null
      // rather than false.
      return (Nullable<Boolean>)GetColumnValue(InactiveColumn, typeof(Boolean), true);
    }
    private void SetInactiveImpl(Nullable<Boolean> value) {
      SetColumnValue(InactiveColumn, value);
    }

    /// <summary>
    /// Last descriptor in the class; its Boolean type must stay consistent with the
    /// DBDataType(typeof(bool)) attribute on the property.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = 
        new EntityColumn(typeof(ServiceIntake), "Inactive", typeof(Boolean), true, false, false, DataSourceAccessType.Default);

  }  
}
