/*
 * Defines the abstract base for SecurityRights rows: typed properties over five table columns,
 * plus a child list of RoleRights. Each property getter first passes the read to GetInterceptor
 * and, only when that returns false, reads the column through a private Impl method. Setters work
 * the same way with SetInterceptor. The Impl methods find their columns through TypedTable, whose
 * cached column lookups live in SecurityRightsDataTable. The static EntityColumn fields describe
 * the same five columns by name and CLR type, apart from any table instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace Model
{
  #region SecurityRights DataRow

  /// <summary>
  /// Rows are built only through the DataRowBuilder constructor chain, and SecurityRightsDataTable
  /// creates the concrete sealed SecurityRights subclass.
  /// </summary>
  [Serializable]
  public abstract class SecurityRightsDataRow : Entity, IRdbEntity {

    // Constructors 

    protected SecurityRightsDataRow(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    // Typed Table Accessor

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public SecurityRightsDataTable TypedTable { get { return (SecurityRightsDataTable)base.Table; } }

    /// <summary>
    /// Hides the base static GetTableType with new, so which version runs depends on the
    /// compile-time type: a call made through Entity gets the base version, not this one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(SecurityRightsDataTable);
    }

    // Where clause / Force distinct

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual string SqlWhereClause
    {
      // SqlWhereClause and ForceSqlDistinct are both virtual, but SecurityRights does not override
      // them, so its rows report these base values.
      get
      {
        return "";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual bool ForceSqlDistinct
    {
      get
      {
        return false;
      }
    }




    /// <summary>
    /// These descriptors repeat the column names and types used by the properties below. RightsId
    /// differs from the other four only in its first two boolean flags (false, true instead of
    /// true, false). Renaming a column means changing its string here, in the property's
    /// interceptor name, and in SecurityRightsDataTable.
    /// </summary>
    static public readonly EntityColumn RightsIdEntityColumn = new EntityColumn(typeof(SecurityRights), "RightsId", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
    static public readonly EntityColumn RightsDescriptionEntityColumn = new EntityColumn(typeof(SecurityRights), "RightsDescription", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    static public readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SecurityRights), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    static public readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SecurityRights), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    static public readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(SecurityRights), "ModifyDateSvr", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);


    /// <summary>
    /// The column accessors delegate to TypedTable, which casts base.Table. A row attached to a
    /// table of another type would throw InvalidCastException.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn RightsIdColumn {
        get { return TypedTable.RightsIdColumn; }
    }

    /// <summary>
    /// RightsId has no setter, so it is read-only through this class. When GetInterceptor returns
    /// true, its out value is returned as is and the column is not read. Otherwise GetRightsIdImpl
    /// reads the column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual System.Int64 RightsId {
        get {
            System.Int64 temp;
            if (this.GetInterceptor<System.Int64>("RightsId", this.GetRightsIdImpl, out temp)) return temp;
            return this.GetRightsIdImpl();
        }
    }

    /// <summary>
    /// Passes false as the third argument, unlike the nullable columns, and unboxes straight to
    /// Int64. A null result from GetColumnValue would therefore throw on the cast.
    /// </summary>
    private System.Int64 GetRightsIdImpl() {
        return (System.Int64)this.GetColumnValue(RightsIdColumn, typeof(System.Int64), false);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn RightsDescriptionColumn {
        get { return TypedTable.RightsDescriptionColumn; }
    }

    /// <summary>
    /// MaxTextLength(100) only records the limit as metadata; the setter below does no length check
    /// of its own.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(100)]
    public virtual System.String RightsDescription {
        get {
            System.String temp;
            if (this.GetInterceptor<System.String>("RightsDescription", this.GetRightsDescriptionImpl, out temp)) return temp;
            return this.GetRightsDescriptionImpl();
        }
        // The value reaches the column only when SetInterceptor returns false. If it returns true,
        // this setter does not call SetRightsDescriptionImpl itself.
        set {
            if (!this.SetInterceptor<System.String>("RightsDescription", value, this.SetRightsDescriptionImpl))
                this.SetRightsDescriptionImpl(value);
        }
    }

    private System.String GetRightsDescriptionImpl() {
        return (System.String)this.GetColumnValue(RightsDescriptionColumn, typeof(System.String), true);
    }

    private void SetRightsDescriptionImpl(System.String value) {
        this.SetColumnValue(RightsDescriptionColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn CreateDateColumn {
        get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// A null assignment is passed unchanged through SetCreateDateImpl to SetColumnValue.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime? CreateDate {
        get {
            System.DateTime? temp;
            if (this.GetInterceptor<System.DateTime?>("CreateDate", this.GetCreateDateImpl, out temp)) return temp;
            return this.GetCreateDateImpl();
        }
        set {
            if (!this.SetInterceptor<System.DateTime?>("CreateDate", value, this.SetCreateDateImpl))
                this.SetCreateDateImpl(value);
        }
    }

    /// <summary>
    /// Asks GetColumnValue for typeof(DateTime) but casts the returned object to DateTime?, so a
    /// null reference becomes a null value instead of throwing. ModifyDate and ModifyDateSvr read
    /// their columns the same way.
    /// </summary>
    private System.DateTime? GetCreateDateImpl() {
        return (System.DateTime?)this.GetColumnValue(CreateDateColumn, typeof(System.DateTime), true);
    }

    private void SetCreateDateImpl(System.DateTime? value) {
        this.SetColumnValue(CreateDateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn ModifyDateColumn {
        get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// ModifyDate can be set here, but SecurityRightsDataTable also maps ModifyDate to GetDate()
    /// for both insert and update in its mapping info.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime? ModifyDate {
        get {
            System.DateTime? temp;
            if (this.GetInterceptor<System.DateTime?>("ModifyDate", this.GetModifyDateImpl, out temp)) return temp;
            return this.GetModifyDateImpl();
        }
        set {
            if (!this.SetInterceptor<System.DateTime?>("ModifyDate", value, this.SetModifyDateImpl))
                this.SetModifyDateImpl(value);
        }
    }

    private System.DateTime? GetModifyDateImpl() {
        return (System.DateTime?)this.GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
    }

    private void SetModifyDateImpl(System.DateTime? value) {
        this.SetColumnValue(ModifyDateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn ModifyDateSvrColumn {
        get { return TypedTable.ModifyDateSvrColumn; }
    }

    /// <summary>
    /// Unlike CreateDate and ModifyDate, ModifyDateSvr gets no GetDate() entry in
    /// SecurityRightsDataTable.UpdateTableMappingInfo.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime? ModifyDateSvr {
        get {
            System.DateTime? temp;
            if (this.GetInterceptor<System.DateTime?>("ModifyDateSvr", this.GetModifyDateSvrImpl, out temp)) return temp;
            return this.GetModifyDateSvrImpl();
        }
        set {
            if (!this.SetInterceptor<System.DateTime?>("ModifyDateSvr", value, this.SetModifyDateSvrImpl))
                this.SetModifyDateSvrImpl(value);
        }
    }

    private System.DateTime? GetModifyDateSvrImpl() {
        return (System.DateTime?)this.GetColumnValue(ModifyDateSvrColumn, typeof(System.DateTime), true);
    }

    private void SetModifyDateSvrImpl(System.DateTime? value) {
        this.SetColumnValue(ModifyDateSvrColumn, value);
    }

   	/// <summary>
   	/// The RelationProperty attribute and GetRoleRightsesImpl both name SecurityRights_RoleRights,
   	/// so renaming the relation means changing both places.
   	/// </summary>
   	[RelationProperty("SecurityRights_RoleRights", QueryDirection.BackwardPreferred)]
    public virtual ReadOnlyEntityList<RoleRights> RoleRightses {
        get {
            ReadOnlyEntityList<RoleRights> temp;
            if (this.GetInterceptor<ReadOnlyEntityList<RoleRights>>("RoleRightses", this.GetRoleRightsesImpl, out temp)) return temp;
            return this.GetRoleRightsesImpl();
        }
    }

    /// <summary>
    /// Returns the managed children for that relation as a ReadOnlyEntityList. There is no setter,
    /// so the list itself cannot be replaced through this property.
    /// </summary>
    private ReadOnlyEntityList<RoleRights> GetRoleRightsesImpl() {
        return GetManagedChildren<RoleRights>(EntityRelations.SecurityRights_RoleRights);
    }

  }
  #endregion
}
