using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace Model {
	/// <summary>
	/// Represents a strongly typed <see cref="DataRow"/>.
	/// </summary>
	[Serializable()]
    public abstract class AutoActionAuditDataRow : Entity, IRdbEntity {

		#region Protected Constructor

		/// <summary>
		/// Protected constructor to prevent un-intened instantiation of the row.
		/// </summary>
		/// <param name="pRowBuilder">The internal .NET <see cref="DataRow"/> used to build this typed row.</param>
		protected AutoActionAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		#endregion

		#region Public Properties and Columns

		/// <summary>
		/// Provides access to the entity's strongly typed <see cref="DataTable"/>.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AutoActionAuditDataTable TypedTable { get { return (AutoActionAuditDataTable)Table; } }

		/// <summary>
		/// This method is intended for internal or advanced use only and returns
		/// a <see cref="Type"/> indicating the type of <see cref="EntityTable"/> associated with this entity.
		/// </summary>
		/// <returns>
		/// The <see cref="AutoActionAuditDataTable"/> type.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new static Type GetTableType() { return typeof(AutoActionAuditDataTable); }

		/// <summary>
		/// This property is intended for internal or advanced use only and returns a <see cref="String"/> describing any
		/// additional criteria that should be appended to the where clause when fetching this type of entity.
		/// </summary>
		/// <value>
		/// A <see cref="String"/> describing any
		/// additional criteria that should be appended to the where clause when fetching this type of entity.
		/// </value>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return ""; } }

		/// <summary>
		/// This property is intended for internal or advanced use only and returns a <see cref="Boolean"/> describing whether
		/// the Sql distinct clause should be specified when fetching this type of entity.
		/// </summary>
		/// <value>
		/// Returns <c>true</c> if the Sql distinct clause should be specified when fetching this type of entity.
		/// Returns <c>false</c> otherwise.
		/// </value>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }

		#region Id

		/// <summary>
		/// Provides access to the <see cref="DataColumn" /> that contains this entity's <see cref="AutoActionAudit.Id"/> value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }

		/// <summary>
		/// The identifier for a <see cref="AutoActionAudit"/> entity.
		/// </summary>
		/// <value>
		/// A <see cref="Int64"/> value representing the <see cref="AutoActionAudit.Id"/> property.
		/// </value>
  	[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 Id {
			// Every property here follows one pattern. The interceptor is keyed by the static
			// EntityColumn name, which must equal the table's column name. If it returns true, its
			// value is returned; it also receives the Impl method. If it returns false, the column
			// is read directly. Id has no setter, so the key cannot be written through this
			// property.
			get {
        Int64 propValue;
        if (GetInterceptor<Int64>(IdEntityColumn.Name, GetIdImpl, out propValue)) return propValue;
			  return GetIdImpl();
			}
		}
    private Int64 GetIdImpl() {
			// The unboxing cast to Int64 throws if GetColumnValue returns null, so this read
			// depends on the column holding a value. The same holds for every non-nullable read
			// below.
			return (Int64)GetColumnValue(IdColumn, typeof(System.Int64), false);
		}
		#endregion

		#region CompanyCode

		/// <summary>
		/// Provides access to the <see cref="DataColumn" /> that contains this entity's <see cref="AutoActionAudit.CompanyCode"/> value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }

		/// <summary>
		/// The company code of a <see cref="AutoActionAudit" /> entity.
		/// </summary>
		/// <value>
		/// A <see cref="Int64"/> value representing the <see cref="AutoActionAudit.CompanyCode"/> property.
		/// </value>
  	[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 CompanyCode {
			get {
        Int64 propValue;
        if (GetInterceptor<Int64>(CompanyCodeEntityColumn.Name, GetCompanyCodeImpl, out propValue)) return propValue;
			  return GetCompanyCodeImpl();
			}
			set {
        // A true result from SetInterceptor means the write was handled there. Only on false is
        // the column set here.
        if (!SetInterceptor<Int64>(CompanyCodeEntityColumn.Name, value, SetCompanyCodeImpl)) {
			    SetCompanyCodeImpl(value);
			  }
			}
		}
    private Int64 GetCompanyCodeImpl() {
			return (Int64)GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false);
		}    private void SetCompanyCodeImpl(System.Int64 value) {
			SetColumnValue(CompanyCodeColumn, value);
		}
		#endregion

		#region CreateDate

		/// <summary>
		/// Provides access to the <see cref="DataColumn" /> that contains this entity's <see cref="AutoActionAudit.CreateDate"/> value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }

		/// <summary>
		/// This property maps to the server created date and time column.
		/// </summary>
		/// <value>
		/// A <see cref="DateTime"/> value representing the <see cref="AutoActionAudit.CreateDate"/> property.
		/// </value>
  	[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime CreateDate {
			get {
        DateTime propValue;
        if (GetInterceptor<DateTime>(CreateDateEntityColumn.Name, GetCreateDateImpl, out propValue)) return propValue;
			  return GetCreateDateImpl();
			}
			// The table maps this column to GetDate() on insert, so the creation time saved with a
			// new row comes from the database server rather than from a value set here.
			set {
        if (!SetInterceptor<DateTime>(CreateDateEntityColumn.Name, value, SetCreateDateImpl)) {
			    SetCreateDateImpl(value);
			  }
			}
		}
    private DateTime GetCreateDateImpl() {
			return (DateTime)GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
		}    private void SetCreateDateImpl(System.DateTime value) {
			SetColumnValue(CreateDateColumn, value);
		}
		#endregion

		#region ModifyDate

		/// <summary>
		/// Provides access to the <see cref="DataColumn" /> that contains this entity's <see cref="AutoActionAudit.ModifyDate"/> value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }

		/// <summary>
		/// This property maps to the modified date and time column.
		/// </summary>
		/// <value>
		/// A <see cref="DateTime"/> value representing the <see cref="AutoActionAudit.ModifyDate"/> property.
		/// </value>
  	[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime ModifyDate {
			get {
        DateTime propValue;
        if (GetInterceptor<DateTime>(ModifyDateEntityColumn.Name, GetModifyDateImpl, out propValue)) return propValue;
			  return GetModifyDateImpl();
			}
			// The table maps this column to GetDate() on both insert and update, so the saved
			// value follows the server clock at each save, not what is set here.
			set {
        if (!SetInterceptor<DateTime>(ModifyDateEntityColumn.Name, value, SetModifyDateImpl)) {
			    SetModifyDateImpl(value);
			  }
			}
		}
    private DateTime GetModifyDateImpl() {
			return (DateTime)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
		}    private void SetModifyDateImpl(System.DateTime value) {
			SetColumnValue(ModifyDateColumn, value);
		}
		#endregion

		#region ModifyDateSvr

		/// <summary>
		/// Provides access to the <see cref="DataColumn" /> that contains this entity's <see cref="AutoActionAudit.ModifyDateSvr"/> value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateSvrColumn { get { return TypedTable.ModifyDateSvrColumn; } }

		/// <summary>
		/// This property maps to the server modified date and time column.
		/// </summary>
		/// <value>
		/// A Nullable <see cref="DateTime"/> value representing the <see cref="AutoActionAudit.ModifyDateSvr"/> property.
		/// </value>
  	[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> ModifyDateSvr {
			// This is the only nullable column. Its property type is Nullable<DateTime>, its
			// EntityColumn flag after the type is true, and its read passes true to
			// GetColumnValue. These three must change together.
			get {
        Nullable<DateTime> propValue;
        if (GetInterceptor<Nullable<DateTime>>(ModifyDateSvrEntityColumn.Name, GetModifyDateSvrImpl, out propValue)) return propValue;
			  return GetModifyDateSvrImpl();
			}
			set {
        if (!SetInterceptor<Nullable<DateTime>>(ModifyDateSvrEntityColumn.Name, value, SetModifyDateSvrImpl)) {
			    SetModifyDateSvrImpl(value);
			  }
			}
		}
    private Nullable<DateTime> GetModifyDateSvrImpl() {
			// Unlike every other read here, this one casts to Nullable<DateTime>, so a null from
			// GetColumnValue gives a null property rather than an exception.
			return (Nullable<DateTime>)GetColumnValue(ModifyDateSvrColumn, typeof(System.DateTime), true);
		}
    /// <summary>
    /// This column is in neither GetDate() map on the table, so it is filled only by code that
    /// writes this property.
    /// </summary>
    private void SetModifyDateSvrImpl(System.Nullable<System.DateTime> value) {
			SetColumnValue(ModifyDateSvrColumn, value);
		}
		#endregion

		#region ActionId

		/// <summary>
		/// Provides access to the <see cref="DataColumn" /> that contains this entity's <see cref="AutoActionAudit.ActionId"/> value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ActionIdColumn { get { return TypedTable.ActionIdColumn; } }

		/// <summary>
		/// Eqiuvalent to <see cref="P:AutoAction.Id"/>
		/// </summary>
		/// <value>
		/// A <see cref="Int64"/> value representing the <see cref="AutoActionAudit.ActionId"/> property.
		/// </value>
  	[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 ActionId {
			// Holds the Id of an AutoAction, so it keeps the same Int64 type as that key.
			get {
        Int64 propValue;
        if (GetInterceptor<Int64>(ActionIdEntityColumn.Name, GetActionIdImpl, out propValue)) return propValue;
			  return GetActionIdImpl();
			}
			set {
        if (!SetInterceptor<Int64>(ActionIdEntityColumn.Name, value, SetActionIdImpl)) {
			    SetActionIdImpl(value);
			  }
			}
		}
    private Int64 GetActionIdImpl() {
			return (Int64)GetColumnValue(ActionIdColumn, typeof(System.Int64), false);
		}    private void SetActionIdImpl(System.Int64 value) {
			SetColumnValue(ActionIdColumn, value);
		}
		#endregion

		#region TimeStamp

		/// <summary>
		/// Provides access to the <see cref="DataColumn" /> that contains this entity's <see cref="AutoActionAudit.TimeStamp"/> value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TimeStampColumn { get { return TypedTable.TimeStampColumn; } }

		/// <summary>
		/// Date and time that the audit record occurred.
		/// </summary>
		/// <value>
		/// A <see cref="DateTime"/> value representing the <see cref="AutoActionAudit.TimeStamp"/> property.
		/// </value>
  	[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime TimeStamp {
			get {
        DateTime propValue;
        if (GetInterceptor<DateTime>(TimeStampEntityColumn.Name, GetTimeStampImpl, out propValue)) return propValue;
			  return GetTimeStampImpl();
			}
			// Unlike CreateDate, TimeStamp is in neither GetDate() map, so the value written here
			// is the time kept for the audit record.
			set {
        if (!SetInterceptor<DateTime>(TimeStampEntityColumn.Name, value, SetTimeStampImpl)) {
			    SetTimeStampImpl(value);
			  }
			}
		}
    private DateTime GetTimeStampImpl() {
			return (DateTime)GetColumnValue(TimeStampColumn, typeof(System.DateTime), false);
		}    private void SetTimeStampImpl(System.DateTime value) {
			SetColumnValue(TimeStampColumn, value);
		}
		#endregion

		#region Result

		/// <summary>
		/// Provides access to the <see cref="DataColumn" /> that contains this entity's <see cref="AutoActionAudit.Result"/> value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ResultColumn { get { return TypedTable.ResultColumn; } }

		/// <summary>
		/// Action-specific results (passed, failed, xxx records updated/deleted/added)
		/// </summary>
		/// <value>
		/// A <see cref="String"/> value representing the <see cref="AutoActionAudit.Result"/> property.
		/// </value>
  	[DBDataType(typeof(System.String))]
		[MaxTextLength(2147483647)]
		public virtual System.String Result {
			// MaxTextLength of 2147483647 is Int32.MaxValue (2^31 − 1), so the attribute sets no
			// practical bound on Result.
			get {
        String propValue;
        if (GetInterceptor<String>(ResultEntityColumn.Name, GetResultImpl, out propValue)) return propValue;
			  return GetResultImpl();
			}
			set {
        if (!SetInterceptor<String>(ResultEntityColumn.Name, value, SetResultImpl)) {
			    SetResultImpl(value);
			  }
			}
		}
    private String GetResultImpl() {
			// String is a reference type, so this cast accepts null even though the flag is false.
			// Callers of Result and Description should allow for null.
			return (String)GetColumnValue(ResultColumn, typeof(System.String), false);
		}    private void SetResultImpl(System.String value) {
			SetColumnValue(ResultColumn, value);
		}
		#endregion

		#region Description

		/// <summary>
		/// Provides access to the <see cref="DataColumn" /> that contains this entity's <see cref="AutoActionAudit.Description"/> value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DescriptionColumn { get { return TypedTable.DescriptionColumn; } }

		/// <summary>
		/// Provides additional description of the audit details.
		/// </summary>
		/// <value>
		/// A <see cref="String"/> value representing the <see cref="AutoActionAudit.Description"/> property.
		/// </value>
  	[DBDataType(typeof(System.String))]
		[MaxTextLength(2147483647)]
		public virtual System.String Description {
			// The length is as unbounded as Result's, through the same 2147483647 limit.
			get {
        String propValue;
        if (GetInterceptor<String>(DescriptionEntityColumn.Name, GetDescriptionImpl, out propValue)) return propValue;
			  return GetDescriptionImpl();
			}
			set {
        if (!SetInterceptor<String>(DescriptionEntityColumn.Name, value, SetDescriptionImpl)) {
			    SetDescriptionImpl(value);
			  }
			}
		}
    private String GetDescriptionImpl() {
			return (String)GetColumnValue(DescriptionColumn, typeof(System.String), false);
		}    private void SetDescriptionImpl(System.String value) {
			SetColumnValue(DescriptionColumn, value);
		}
		#endregion


		#endregion

		#region Public Entity Columns

		/// <summary>
		/// This static read-only property provides access to an <see cref="EntityColumn"/> instance associated with
		/// the <see cref="Id"/> property mapping to the <c>Id</c> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(AutoActionAudit), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This static read-only property provides access to an <see cref="EntityColumn"/> instance associated with
		/// the <see cref="CompanyCode"/> property mapping to the <c>CompanyCode</c> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(AutoActionAudit), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This static read-only property provides access to an <see cref="EntityColumn"/> instance associated with
		/// the <see cref="CreateDate"/> property mapping to the <c>CreateDate</c> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(AutoActionAudit), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This static read-only property provides access to an <see cref="EntityColumn"/> instance associated with
		/// the <see cref="ModifyDate"/> property mapping to the <c>ModifyDate</c> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(AutoActionAudit), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This static read-only property provides access to an <see cref="EntityColumn"/> instance associated with
		/// the <see cref="ModifyDateSvr"/> property mapping to the <c>ModifyDateSvr</c> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(AutoActionAudit), "ModifyDateSvr", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This static read-only property provides access to an <see cref="EntityColumn"/> instance associated with
		/// the <see cref="ActionId"/> property mapping to the <c>ActionId</c> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    public static readonly EntityColumn ActionIdEntityColumn = new EntityColumn(typeof(AutoActionAudit), "ActionId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This static read-only property provides access to an <see cref="EntityColumn"/> instance associated with
		/// the <see cref="TimeStamp"/> property mapping to the <c>TimeStamp</c> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(AutoActionAudit), "TimeStamp", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This static read-only property provides access to an <see cref="EntityColumn"/> instance associated with
		/// the <see cref="Result"/> property mapping to the <c>Result</c> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    public static readonly EntityColumn ResultEntityColumn = new EntityColumn(typeof(AutoActionAudit), "Result", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This static read-only property provides access to an <see cref="EntityColumn"/> instance associated with
		/// the <see cref="Description"/> property mapping to the <c>Description</c> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(AutoActionAudit), "Description", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);

		#endregion
  }
}
