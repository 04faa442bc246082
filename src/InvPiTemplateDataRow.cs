/*
 * Maps one row of the InvPiTemplate table onto typed properties, with one static EntityColumn per
 * column describing the schema and one instance property per column reading and writing the
 * underlying DataRow through the typed table. Every public property follows the same two-step
 * path. The base Entity's GetInterceptor or SetInterceptor gets the first chance to handle the
 * call, and only when it does not is the private Impl method called to touch the column directly.
 * Column properties resolve their DataColumn through TypedTable, so the row must belong to an
 * InvPiTemplateDataTable. The CompanyInfo property links a template to its parent through the
 * CompanyCode column, and its setter writes that column.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using Model;
namespace Model {
  /// <summary>
  /// Base class for InvPiTemplate entity type.
  /// </summary>
  [Serializable]
  	public abstract class InvPiTemplateDataRow : Entity, IRdbEntity {
    #region Static Properties and Fields

    /// <summary>
    /// Static column descriptors, one per table column, all bound to InvPiTemplate and all
    /// ReadWrite; Id is declared with the flags false, true, false while every other column uses
    /// true, false, false.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvPiTemplate), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CompanyCode is also the column the CompanyInfo setter writes, so the scalar property and the
    /// relation property share one value.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvPiTemplate), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(InvPiTemplate), "Name", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ColNumBarcodeEntityColumn = new EntityColumn(typeof(InvPiTemplate), "ColNumBarcode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ColNumQtyEntityColumn = new EntityColumn(typeof(InvPiTemplate), "ColNumQty", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ColNumDateTimeEntityColumn = new EntityColumn(typeof(InvPiTemplate), "ColNumDateTime", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ColNumDateEntityColumn = new EntityColumn(typeof(InvPiTemplate), "ColNumDate", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ColNumTimeEntityColumn = new EntityColumn(typeof(InvPiTemplate), "ColNumTime", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(InvPiTemplate), "Inactive", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    #region Constructors
    
    /// <summary>
    /// The class is abstract, so this constructor is reached only through a derived entity whose
    /// rows are built from a DataRowBuilder.
    /// </summary>
    protected InvPiTemplateDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion
    #region Public Methods

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public InvPiTemplateDataTable TypedTable {
      // Casts the base Table, so if the row sits in a table of any other type the cast throws
      // InvalidCastException, and every Column property below fails with it.
      get { return (InvPiTemplateDataTable)Table; }
    }
  
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static lookup of the strongly typed table type that holds these rows.
      return typeof(InvPiTemplateDataTable);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // Virtual hook that a derived entity can override to supply its own clause; the base version
      // returns an empty string.
      get { return ""; }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      // Virtual hook that stays false unless a derived entity overrides it.
      get { return false; }
    }


    #endregion
    #region Public Properties

    /// <summary>
    /// Gets or sets InvPiTemplate related CompanyInfo.
    /// </summary>
    /// <value>CompanyInfo instance.</value>
    [RelationProperty("CompanyInfo_InvPiTemplate", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      // When GetInterceptor returns true, its out value is returned as is and the relation lookup
      // in GetCompanyInfoImpl is skipped.
      get { CompanyInfo retVal; if (GetInterceptor<CompanyInfo>("CompanyInfo",
        new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out retVal)) return retVal;
        return GetCompanyInfoImpl(); }
      set {
        // The setter mirrors the getter: SetInterceptor returning true means it has handled the
        // assignment, so SetCompanyInfoImpl runs only when it returns false.
        if (!SetInterceptor<CompanyInfo>("CompanyInfo", value,
          new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl))) {
          SetCompanyInfoImpl(value);
        }
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // Finds the parent through the CompanyInfo_InvPiTemplate relation using the row's
      // PersistenceManager and its default query strategy, so the getter depends on that manager
      // being present.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvPiTemplate, this.PersistenceManager.DefaultQueryStrategy);
    }
    
    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Assigning null clears the link by setting CompanyCode to null; any other value copies the
      // parent's own CompanyCode column value into this row's CompanyCode.
      if (value == null) {
        this.SetNull(CompanyCodeColumn);
      } else {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // The change notice names CompanyInfo in both branches, while assigning CompanyCode through
      // its own property raises no CompanyInfo notice.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }


    #region Id

    /// <summary>
    /// Gets Id column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    [DBDataType(typeof(Int64))]
    public virtual long Id {
      // Id has a getter only, so this class offers no way to assign it.
      get { long retVal; if (GetInterceptor<Int64>("Id",
        new PropertyGetterCore<Int64>(GetIdImpl), out retVal)) return retVal;
        return GetIdImpl(); }
    }

    private long GetIdImpl() {
      // Read with the flag false and unboxed straight to a non-nullable long, whereas every other
      // column passes true and returns a nullable type.
      return (long)GetColumnValue(IdColumn, typeof(Int64), false);
    }

    #endregion
    #region CompanyCode

    /// <summary>
    /// Gets CompanyCode column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    [DBDataType(typeof(Int64))]
    public virtual Int64? CompanyCode {
      // Same interceptor-first pattern as CompanyInfo: the Impl getter runs only when
      // GetInterceptor returns false.
      get { Int64? retVal; if (GetInterceptor<Int64?>("CompanyCode",
        new PropertyGetterCore<Int64?>(GetCompanyCodeImpl), out retVal)) return retVal;
        return GetCompanyCodeImpl(); }
      set {
        if (!SetInterceptor<Int64?>("CompanyCode", value,
          new PropertySetterCore<Int64?>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private Int64? GetCompanyCodeImpl() {
      // Read as nullable, so a database null comes back as a null Int64? rather than as zero.
      return (Int64?)GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }
    
    private void SetCompanyCodeImpl(Int64? value) {
      // Writes the column only, so bindings that watch CompanyInfo are not notified by this path.
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion
    #region Name

    /// <summary>
    /// Gets Name column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NameColumn {
      get { return TypedTable.NameColumn; }
    }

    /// <summary>
    /// The attribute declares a 50-character limit on the text, and SetNameImpl itself contains no
    /// length check.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual string Name {
      get { string retVal; if (GetInterceptor<String>("Name",
        new PropertyGetterCore<String>(GetNameImpl), out retVal)) return retVal;
        return GetNameImpl(); }
      set {
        if (!SetInterceptor<String>("Name", value,
          new PropertySetterCore<String>(SetNameImpl))) {
          SetNameImpl(value);
        }
      }
    }

    private string GetNameImpl() {
      // Read as nullable, so an unset name comes back as null.
      return (string)GetColumnValue(NameColumn, typeof(String), true);
    }
    
    private void SetNameImpl(string value) {
      SetColumnValue(NameColumn, value);
    }

    #endregion
    #region ColNumBarcode

    /// <summary>
    /// Gets ColNumBarcode column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColNumBarcodeColumn {
      get { return TypedTable.ColNumBarcodeColumn; }
    }

    [DBDataType(typeof(Int64))]
    public virtual Int64? ColNumBarcode {
      // Column number values are nullable Int64 and are stored as given, with no range check in
      // the Impl setter.
      get { Int64? retVal; if (GetInterceptor<Int64?>("ColNumBarcode",
        new PropertyGetterCore<Int64?>(GetColNumBarcodeImpl), out retVal)) return retVal;
        return GetColNumBarcodeImpl(); }
      set {
        if (!SetInterceptor<Int64?>("ColNumBarcode", value,
          new PropertySetterCore<Int64?>(SetColNumBarcodeImpl))) {
          SetColNumBarcodeImpl(value);
        }
      }
    }

    private Int64? GetColNumBarcodeImpl() {
      return (Int64?)GetColumnValue(ColNumBarcodeColumn, typeof(Int64), true);
    }
    
    private void SetColNumBarcodeImpl(Int64? value) {
      SetColumnValue(ColNumBarcodeColumn, value);
    }

    #endregion
    #region ColNumQty

    /// <summary>
    /// Gets ColNumQty column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColNumQtyColumn {
      get { return TypedTable.ColNumQtyColumn; }
    }

    [DBDataType(typeof(Int64))]
    public virtual Int64? ColNumQty {
      // Same pattern as ColNumBarcode: a nullable Int64 read and written without any check in this
      // class.
      get { Int64? retVal; if (GetInterceptor<Int64?>("ColNumQty",
        new PropertyGetterCore<Int64?>(GetColNumQtyImpl), out retVal)) return retVal;
        return GetColNumQtyImpl(); }
      set {
        if (!SetInterceptor<Int64?>("ColNumQty", value,
          new PropertySetterCore<Int64?>(SetColNumQtyImpl))) {
          SetColNumQtyImpl(value);
        }
      }
    }

    private Int64? GetColNumQtyImpl() {
      return (Int64?)GetColumnValue(ColNumQtyColumn, typeof(Int64), true);
    }
    
    private void SetColNumQtyImpl(Int64? value) {
      SetColumnValue(ColNumQtyColumn, value);
    }

    #endregion
    #region ColNumDateTime

    /// <summary>
    /// Gets ColNumDateTime column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColNumDateTimeColumn {
      get { return TypedTable.ColNumDateTimeColumn; }
    }

    [DBDataType(typeof(Int64))]
    public virtual Int64? ColNumDateTime {
      // Nullable Int64 like the other column number fields; nothing here relates it to ColNumDate
      // or ColNumTime.
      get { Int64? retVal; if (GetInterceptor<Int64?>("ColNumDateTime",
        new PropertyGetterCore<Int64?>(GetColNumDateTimeImpl), out retVal)) return retVal;
        return GetColNumDateTimeImpl(); }
      set {
        if (!SetInterceptor<Int64?>("ColNumDateTime", value,
          new PropertySetterCore<Int64?>(SetColNumDateTimeImpl))) {
          SetColNumDateTimeImpl(value);
        }
      }
    }

    private Int64? GetColNumDateTimeImpl() {
      return (Int64?)GetColumnValue(ColNumDateTimeColumn, typeof(Int64), true);
    }
    
    private void SetColNumDateTimeImpl(Int64? value) {
      SetColumnValue(ColNumDateTimeColumn, value);
    }

    #endregion
    #region ColNumDate

    /// <summary>
    /// Gets ColNumDate column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColNumDateColumn {
      get { return TypedTable.ColNumDateColumn; }
    }

    [DBDataType(typeof(Int64))]
    public virtual Int64? ColNumDate {
      // Nullable Int64 handled through the same interceptor-then-Impl path as the other column
      // number fields.
      get { Int64? retVal; if (GetInterceptor<Int64?>("ColNumDate",
        new PropertyGetterCore<Int64?>(GetColNumDateImpl), out retVal)) return retVal;
        return GetColNumDateImpl(); }
      set {
        if (!SetInterceptor<Int64?>("ColNumDate", value,
          new PropertySetterCore<Int64?>(SetColNumDateImpl))) {
          SetColNumDateImpl(value);
        }
      }
    }

    private Int64? GetColNumDateImpl() {
      return (Int64?)GetColumnValue(ColNumDateColumn, typeof(Int64), true);
    }
    
    private void SetColNumDateImpl(Int64? value) {
      SetColumnValue(ColNumDateColumn, value);
    }

    #endregion
    #region ColNumTime

    /// <summary>
    /// Gets ColNumTime column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColNumTimeColumn {
      get { return TypedTable.ColNumTimeColumn; }
    }

    [DBDataType(typeof(Int64))]
    public virtual Int64? ColNumTime {
      // Nullable Int64 handled through the same interceptor-then-Impl path as the other column
      // number fields.
      get { Int64? retVal; if (GetInterceptor<Int64?>("ColNumTime",
        new PropertyGetterCore<Int64?>(GetColNumTimeImpl), out retVal)) return retVal;
        return GetColNumTimeImpl(); }
      set {
        if (!SetInterceptor<Int64?>("ColNumTime", value,
          new PropertySetterCore<Int64?>(SetColNumTimeImpl))) {
          SetColNumTimeImpl(value);
        }
      }
    }

    private Int64? GetColNumTimeImpl() {
      return (Int64?)GetColumnValue(ColNumTimeColumn, typeof(Int64), true);
    }
    
    private void SetColNumTimeImpl(Int64? value) {
      SetColumnValue(ColNumTimeColumn, value);
    }

    #endregion
    #region Inactive

    /// <summary>
    /// Gets Inactive column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return TypedTable.InactiveColumn; }
    }

    [DBDataType(typeof(Boolean))]
    public virtual Boolean? Inactive {
      // Nullable Boolean, so a row may hold true, false or null, and code reading it must treat
      // null apart from false.
      get { Boolean? retVal; if (GetInterceptor<Boolean?>("Inactive",
        new PropertyGetterCore<Boolean?>(GetInactiveImpl), out retVal)) return retVal;
        return GetInactiveImpl(); }
      set {
        if (!SetInterceptor<Boolean?>("Inactive", value,
          new PropertySetterCore<Boolean?>(SetInactiveImpl))) {
          SetInactiveImpl(value);
        }
      }
    }

    private Boolean? GetInactiveImpl() {
      // Cast to Boolean? after a nullable read, so a database null stays null instead of becoming
      // false.
      return (Boolean?)GetColumnValue(InactiveColumn, typeof(Boolean), true);
    }
    
    private void SetInactiveImpl(Boolean? value) {
      SetColumnValue(InactiveColumn, value);
    }

    #endregion

    #endregion
  }
} // namespace
