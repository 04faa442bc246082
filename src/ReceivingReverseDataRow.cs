using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using System.Drawing.Design;

namespace Model {
  /// <summary>
  /// An Entity class which defines an ADO.NET DataRow that contains the data and behaviors for a
  /// domain entity class named ReceivingReverse.
  /// </summary>
  [Serializable]
  public abstract class ReceivingReverseDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Constructs a ReceivingReverseDataRow object with a DataRowBuilder.  You should never
    /// need to invoke this constructor.
    /// </summary>
    protected ReceivingReverseDataRow(System.Data.DataRowBuilder pRowBuilder):base(pRowBuilder) {
    }

    /// <summary>
    /// Gets the underlying DataTable for this DataRow.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new ReceivingReverseDataTable TypedTable { get { return (ReceivingReverseDataTable) base.Table; } }

    /// <summary>
    /// Returns the type of the table this entity is stored in.
    /// </summary>        
    [EditorBrowsable(EditorBrowsableState.Advanced)]  
    public static Type GetTableType() { return typeof(ReceivingReverseDataTable); }

    /// <summary>
    /// Gets the WHERE clause that will be used for Fill and Get operations for this type.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }

    /// <summary>
    /// Gets a value indicating whether a DISTINCT SELECT clause will be generated on a SQL Retrieve.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }
    
    /// <summary>
    /// Gets or sets the Employee to which this ReceivingReverse is related.
    /// </summary>
    [RelationProperty("Employee_ReceivingReverse", QueryDirection.ParentQuery)]
    public virtual Employee Employee {
      get {
        Employee lValue;
        // When an interceptor handles the read, its value is returned and GetEmployeeImpl is not
        // called a second time here.
        if (GetInterceptor("Employee", ()=>GetEmployeeImpl(), out lValue)) return lValue;
        return GetEmployeeImpl();
      }
      set {
        // A set handled by an interceptor returns at once; otherwise the foreign key column is
        // written directly.
        if (SetInterceptor("Employee", value, 
                lValue=>SetEmployeeImpl(lValue))) return;
        SetEmployeeImpl(value);
      }
    }

    private Employee GetEmployeeImpl() {
      // The parent is found through the Employee_ReceivingReverse relation using the manager's
      // default query strategy.
      return GetParent<Employee>(((Model.EntityRelations.Employee_ReceivingReverse)), PersistenceManager.DefaultQueryStrategy);
    }

    private void SetEmployeeImpl(Employee value) {
              // Null clears EmployeeId. Otherwise the employee's own EmployeeId value is copied
              // into this row, so the link lives only in that column.
              if (value == null) {
          SetNull(EmployeeIdColumn);
        } else {
          SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
        }
        // Raised after either branch, so binding sees the change even when the link is cleared.
        OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }
    
     
    /// <summary>
    /// Gets or sets the ReceivingHeader to which this ReceivingReverse is related.
    /// </summary>
    [RelationProperty("ReceivingHeader_ReceivingReverse", QueryDirection.ParentQuery)]
    public virtual ReceivingHeader ReceivingHeader {
      get {
        ReceivingHeader lValue;
        if (GetInterceptor("ReceivingHeader", ()=>GetReceivingHeaderImpl(), out lValue)) return lValue;
        return GetReceivingHeaderImpl();
      }
      set {
        if (SetInterceptor("ReceivingHeader", value, 
                lValue=>SetReceivingHeaderImpl(lValue))) return;
        SetReceivingHeaderImpl(value);
      }
    }

    private ReceivingHeader GetReceivingHeaderImpl() {
      // The parent is matched through the ReceivingHeader_ReceivingReverse relation on LocationId
      // and ReceivingNum together.
      return GetParent<ReceivingHeader>(((Model.EntityRelations.ReceivingHeader_ReceivingReverse)), PersistenceManager.DefaultQueryStrategy);
    }

    private void SetReceivingHeaderImpl(ReceivingHeader value) {
              // The header link is a two-part key. Both columns are cleared together on null, or
              // both are copied from the header. Setting LocationId or ReceivingNum alone changes
              // which header matches.
              if (value == null) {
          SetNull(LocationIdColumn);
        } else {
          SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
        }
              if (value == null) {
          SetNull(ReceivingNumColumn);
        } else {
          SetColumnValue(ReceivingNumColumn, value, value.ReceivingNumColumn);
        }
        // Raised once for the link, after both key columns are written.
        OnPropertyChanged(new PropertyChangedEventArgs("ReceivingHeader"));
    }
    
     

    /// <summary>
    /// Gets the underlying DataColumn for the Id property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IdColumn { get { return TypedTable.IdColumn; } }

    /// <summary>
    /// Gets the value of the Id property.
    /// </summary>  
    [DBDataType(typeof(long))]
    public virtual long Id { 
      // Id has no setter. Its value comes from GenerateId in Create.
      get {
        long lValue;
        if (GetInterceptor("Id", ()=>GetIdImpl(), out lValue)) return lValue;
        return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // Passing false marks the column as not nullable, so the result is cast straight to long.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
      
    /// <summary>
    /// Gets the underlying DataColumn for the LocationId property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn LocationIdColumn { get { return TypedTable.LocationIdColumn; } }

    /// <summary>
    /// Gets or sets the LocationId property.
    /// </summary>
    [MaxTextLength(10)]      
    [DBDataType(typeof(string))]
    public virtual string LocationId {
      get {
        string lValue;
        if (GetInterceptor("LocationId", ()=>GetLocationIdImpl(), out lValue)) return lValue;
        return GetLocationIdImpl();
      }
      set {
        if (SetInterceptor("LocationId", value, lValue=> 
           SetLocationIdImpl(lValue))) return;
        SetLocationIdImpl(value);
      }
    }

    private string GetLocationIdImpl() {
      // Passing true lets a database null come back as null. The 10-character limit is declared
      // only in the MaxTextLength attribute.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }
      
    private void SetLocationIdImpl(string value) {
        SetColumnValue(LocationIdColumn, value);
    }
      
    /// <summary>
    /// Gets the underlying DataColumn for the ReceivingNum property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ReceivingNumColumn { get { return TypedTable.ReceivingNumColumn; } }

    /// <summary>
    /// Gets or sets the ReceivingNum property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> ReceivingNum {
      get {
        System.Nullable<long> lValue;
        if (GetInterceptor("ReceivingNum", ()=>GetReceivingNumImpl(), out lValue)) return lValue;
        return GetReceivingNumImpl();
      }
      set {
        if (SetInterceptor("ReceivingNum", value, lValue=> 
           SetReceivingNumImpl(lValue))) return;
        SetReceivingNumImpl(value);
      }
    }

    private System.Nullable<long> GetReceivingNumImpl() {
      // Asks for long but casts to long?, so a null column yields null rather than zero.
      return (System.Nullable<long>)GetColumnValue(ReceivingNumColumn, typeof(long), true);
    }
      
    private void SetReceivingNumImpl(System.Nullable<long> value) {
        SetColumnValue(ReceivingNumColumn, value);
    }
      
    /// <summary>
    /// Gets the underlying DataColumn for the Reason property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ReasonColumn { get { return TypedTable.ReasonColumn; } }

    /// <summary>
    /// Gets or sets the Reason property.
    /// </summary>
    [MaxTextLength(150)]      
    [DBDataType(typeof(string))]
    public virtual string Reason {
      get {
        string lValue;
        if (GetInterceptor("Reason", ()=>GetReasonImpl(), out lValue)) return lValue;
        return GetReasonImpl();
      }
      set {
        if (SetInterceptor("Reason", value, lValue=> 
           SetReasonImpl(lValue))) return;
        SetReasonImpl(value);
      }
    }

    private string GetReasonImpl() {
      // Reason is limited to 150 characters by its attribute. Create sets it to an empty string,
      // but it can still be null.
      return (string)GetColumnValue(ReasonColumn, typeof(string), true);
    }
      
    private void SetReasonImpl(string value) {
        SetColumnValue(ReasonColumn, value);
    }
      
    /// <summary>
    /// Gets the underlying DataColumn for the Timestamp property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TimestampColumn { get { return TypedTable.TimestampColumn; } }

    /// <summary>
    /// Gets or sets the Timestamp property.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> Timestamp {
      get {
        System.Nullable<System.DateTime> lValue;
        if (GetInterceptor("Timestamp", ()=>GetTimestampImpl(), out lValue)) return lValue;
        return GetTimestampImpl();
      }
      set {
        if (SetInterceptor("Timestamp", value, lValue=> 
           SetTimestampImpl(lValue))) return;
        SetTimestampImpl(value);
      }
    }

    private System.Nullable<System.DateTime> GetTimestampImpl() {
      // A null Timestamp stays null; Create leaves it unset.
      return (System.Nullable<System.DateTime>)GetColumnValue(TimestampColumn, typeof(System.DateTime), true);
    }
      
    private void SetTimestampImpl(System.Nullable<System.DateTime> value) {
        SetColumnValue(TimestampColumn, value);
    }
      
    /// <summary>
    /// Gets the underlying DataColumn for the EmployeeId property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn EmployeeIdColumn { get { return TypedTable.EmployeeIdColumn; } }

    /// <summary>
    /// Gets or sets the EmployeeId property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> EmployeeId {
      get {
        System.Nullable<long> lValue;
        if (GetInterceptor("EmployeeId", ()=>GetEmployeeIdImpl(), out lValue)) return lValue;
        return GetEmployeeIdImpl();
      }
      set {
        if (SetInterceptor("EmployeeId", value, lValue=> 
           SetEmployeeIdImpl(lValue))) return;
        SetEmployeeIdImpl(value);
      }
    }

    private System.Nullable<long> GetEmployeeIdImpl() {
      return (System.Nullable<long>)GetColumnValue(EmployeeIdColumn, typeof(long), true);
    }
      
    private void SetEmployeeIdImpl(System.Nullable<long> value) {
        SetColumnValue(EmployeeIdColumn, value);
    }
      
    /// <summary>
    /// Gets the underlying DataColumn for the WkstId property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn WkstIdColumn { get { return TypedTable.WkstIdColumn; } }

    /// <summary>
    /// Gets or sets the WkstId property.
    /// </summary>
    [MaxTextLength(10)]      
    [DBDataType(typeof(string))]
    public virtual string WkstId {
      get {
        string lValue;
        if (GetInterceptor("WkstId", ()=>GetWkstIdImpl(), out lValue)) return lValue;
        return GetWkstIdImpl();
      }
      set {
        if (SetInterceptor("WkstId", value, lValue=> 
           SetWkstIdImpl(lValue))) return;
        SetWkstIdImpl(value);
      }
    }

    private string GetWkstIdImpl() {
      // WkstId shares the 10-character limit of LocationId.
      return (string)GetColumnValue(WkstIdColumn, typeof(string), true);
    }
      
    private void SetWkstIdImpl(string value) {
        SetColumnValue(WkstIdColumn, value);
    }

    /// <summary>
    /// Represents the entity property Id.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn =
        new EntityColumn(typeof(ReceivingReverse),"Id" , System.Type.GetType("System.Int64"), /* logical type: Int64 */
            false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the entity property LocationId.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn =
        new EntityColumn(typeof(ReceivingReverse),"LocationId" , System.Type.GetType("System.String"), /* logical type: String */
            true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the entity property ReceivingNum.
    /// </summary>
    public static readonly EntityColumn ReceivingNumEntityColumn =
        new EntityColumn(typeof(ReceivingReverse),"ReceivingNum" , System.Type.GetType("System.Int64"), /* logical type: Int64 */
            true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the entity property Reason.
    /// </summary>
    public static readonly EntityColumn ReasonEntityColumn =
        new EntityColumn(typeof(ReceivingReverse),"Reason" , System.Type.GetType("System.String"), /* logical type: String */
            true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the entity property Timestamp.
    /// </summary>
    public static readonly EntityColumn TimestampEntityColumn =
        new EntityColumn(typeof(ReceivingReverse),"Timestamp" , System.Type.GetType("System.DateTime"), /* logical type: DateTime */
            true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the entity property EmployeeId.
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn =
        new EntityColumn(typeof(ReceivingReverse),"EmployeeId" , System.Type.GetType("System.Int64"), /* logical type: Int64 */
            true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the entity property WkstId.
    /// </summary>
    public static readonly EntityColumn WkstIdEntityColumn =
        new EntityColumn(typeof(ReceivingReverse),"WkstId" , System.Type.GetType("System.String"), /* logical type: String */
            true, false, false, DataSourceAccessType.ReadWrite);
  }
}
