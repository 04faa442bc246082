/*
 * Gives each CommissionLevels row typed, nullable access to its columns, as the abstract base of
 * the sealed CommissionLevels class. Each public property first lets GetInterceptor or
 * SetInterceptor handle the call, and otherwise falls back to a private Impl method that reads or
 * writes the DataColumn reached through TypedTable. There are no relation properties, so
 * CompanyCode and EmployeeId are plain values with no parent lookup. Both CommissionLevels.Create
 * overloads pass IdEntityColumn to GenerateId and then assign the other fields through these
 * setters. The shorter overload sets Percentage to 0 and leaves EndAmount and DateStamp
 * unassigned.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using Model;


namespace Model {
	/// <summary>
	/// Abstract; the sealed CommissionLevels subclass passes its DataRowBuilder through this
	/// constructor on to Entity.
	/// </summary>
	[Serializable]
	public abstract class CommissionLevelsDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Constructor for constructing the Table's row objects.  This must be defined in
		/// concrete subclass.
		/// </summary>
		/// <param name="pRowBuilder">This parameter contains information on the columns and schema of the entity.</param>
		protected CommissionLevelsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		/// <summary>
		/// Returns the data table associated with this data row.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CommissionLevelsDataTable TypedTable {
			// Every *Column property goes through this cast, so a row held by a table of another
			// type fails with InvalidCastException on its first column access.
			get { return (CommissionLevelsDataTable) base.Table; }
		}

		/// <summary>
		/// Return the type of the datatable associated with this datarow
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			// Hides the base static with new; callers see CommissionLevelsDataTable only when they
			// call it through this type.
			return (typeof(CommissionLevelsDataTable));
		}

		#region Extended Properties  

		/// <summary>Provides access to the table's SQL WHERE clause.</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]		
		public virtual string SqlWhereClause {
			// Virtual so a subclass can supply its own clause; this base only returns a verbatim
			// literal.
			get {
				return  @"";
			}
		}

		/// <summary>Provides access to whether distinct entities should be forced from the SQL</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]		
		public virtual bool ForceSqlDistinct {
			// Fixed at false; a subclass must override this getter to change it.
			get {
				return false;
			}
		}
		#endregion 

		#region CommissionLevelsDataTable column properties

		/// <summary>Return the underlying CommissionLevelsDataTable Id column</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			get { return TypedTable.IdColumn; } 
		}

		/// <summary>Auto-generated property accessor</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 Id {
			get {
				System.Int64 value;
				// Id has no setter; its value comes from the GenerateId call that each Create
				// overload makes with IdEntityColumn before any other field is set.
				if (GetInterceptor<System.Int64>("Id", IdImpl, out value)) return value; else return IdImpl();
			}
		}

		private System.Int64 IdImpl() {
			// Casts straight to non-nullable Int64 and passes false where the nullable accessors
			// pass true, so this read relies on the column holding a value.
			return (System.Int64)(GetColumnValue(IdColumn, typeof(Int64), false));
		}

		/// <summary>Return the underlying CommissionLevelsDataTable CompanyCode column</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn {
			get { return TypedTable.CompanyCodeColumn; } 
		}

		/// <summary>Auto-generated property accessor</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64? CompanyCode {
			get {
				System.Int64? value;
				if (GetInterceptor<System.Int64?>("CompanyCode", CompanyCodeImpl, out value)) return value; else return CompanyCodeImpl();
			}
			set {
				if (!SetInterceptor<System.Int64?>("CompanyCode", value, CompanyCodeImpl)) {
				  CompanyCodeImpl(value);
				}
			}
		}

		private System.Int64? CompanyCodeImpl() {
			// With no relation property on this row, CompanyCode is read as a bare number; a
			// stored 1001 reads back as 1001.
			return (System.Int64?)(GetColumnValue(CompanyCodeColumn, typeof(Int64), true));
		}

		private void CompanyCodeImpl(System.Int64? value) {
			SetColumnValue(CompanyCodeColumn, value);
		}

		/// <summary>Return the underlying CommissionLevelsDataTable DateStamp column</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DateStampColumn {
			get { return TypedTable.DateStampColumn; } 
		}

		/// <summary>Auto-generated property accessor</summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? DateStamp {
			get {
				System.DateTime? value;
				if (GetInterceptor<System.DateTime?>("DateStamp", DateStampImpl, out value)) return value; else return DateStampImpl();
			}
			// The longer Create overload assigns default(DateTime?), which is null, through this
			// setter; the shorter overload never touches DateStamp.
			set {
				if (!SetInterceptor<System.DateTime?>("DateStamp", value, DateStampImpl)) {
				  DateStampImpl(value);
				}
			}
		}

		private System.DateTime? DateStampImpl() {
			return (System.DateTime?)(GetColumnValue(DateStampColumn, typeof(DateTime), true));
		}

		private void DateStampImpl(System.DateTime? value) {
			SetColumnValue(DateStampColumn, value);
		}

		/// <summary>Return the underlying CommissionLevelsDataTable EmployeeId column</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EmployeeIdColumn {
			get { return TypedTable.EmployeeIdColumn; } 
		}

		/// <summary>Auto-generated property accessor</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64? EmployeeId {
			get {
				System.Int64? value;
				if (GetInterceptor<System.Int64?>("EmployeeId", EmployeeIdImpl, out value)) return value; else return EmployeeIdImpl();
			}
			set {
				// The shorter Create overload passes a plain Int64, which converts implicitly to
				// Int64? before it reaches this setter.
				if (!SetInterceptor<System.Int64?>("EmployeeId", value, EmployeeIdImpl)) {
				  EmployeeIdImpl(value);
				}
			}
		}

		private System.Int64? EmployeeIdImpl() {
			return (System.Int64?)(GetColumnValue(EmployeeIdColumn, typeof(Int64), true));
		}

		private void EmployeeIdImpl(System.Int64? value) {
			SetColumnValue(EmployeeIdColumn, value);
		}

		/// <summary>Return the underlying CommissionLevelsDataTable EndAmount column</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EndAmountColumn {
			get { return TypedTable.EndAmountColumn; } 
		}

		/// <summary>Auto-generated property accessor</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal? EndAmount {
			get {
				System.Decimal? value;
				if (GetInterceptor<System.Decimal?>("EndAmount", EndAmountImpl, out value)) return value; else return EndAmountImpl();
			}
			set {
				// The shorter Create overload never assigns EndAmount, so a level made that way
				// has only StartAmount until a caller sets this.
				if (!SetInterceptor<System.Decimal?>("EndAmount", value, EndAmountImpl)) {
				  EndAmountImpl(value);
				}
			}
		}

		private System.Decimal? EndAmountImpl() {
			return (System.Decimal?)(GetColumnValue(EndAmountColumn, typeof(Decimal), true));
		}

		private void EndAmountImpl(System.Decimal? value) {
			SetColumnValue(EndAmountColumn, value);
		}

		/// <summary>Return the underlying CommissionLevelsDataTable LevelNum column</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LevelNumColumn {
			get { return TypedTable.LevelNumColumn; } 
		}

		/// <summary>Auto-generated property accessor</summary>
		[DBDataType(typeof(System.Int32))]
		public virtual System.Int32? LevelNum {
			get {
				System.Int32? value;
				// LevelNum is the only Int32 column here; the shorter Create overload passes an
				// int, so a level number of 2 reads back as 2.
				if (GetInterceptor<System.Int32?>("LevelNum", LevelNumImpl, out value)) return value; else return LevelNumImpl();
			}
			set {
				if (!SetInterceptor<System.Int32?>("LevelNum", value, LevelNumImpl)) {
				  LevelNumImpl(value);
				}
			}
		}

		private System.Int32? LevelNumImpl() {
			// The cast needs the column to return a boxed Int32; a boxed value of another numeric
			// type would fail it.
			return (System.Int32?)(GetColumnValue(LevelNumColumn, typeof(Int32), true));
		}

		private void LevelNumImpl(System.Int32? value) {
			SetColumnValue(LevelNumColumn, value);
		}

		/// <summary>Return the underlying CommissionLevelsDataTable Percentage column</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PercentageColumn {
			get { return TypedTable.PercentageColumn; } 
		}

		/// <summary>Auto-generated property accessor</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal? Percentage {
			get {
				System.Decimal? value;
				if (GetInterceptor<System.Decimal?>("Percentage", PercentageImpl, out value)) return value; else return PercentageImpl();
			}
			set {
				if (!SetInterceptor<System.Decimal?>("Percentage", value, PercentageImpl)) {
				  // The shorter Create overload writes Convert.ToDecimal(0) here, so a level made
				  // that way reads Percentage as 0 rather than null.
				  PercentageImpl(value);
				}
			}
		}

		private System.Decimal? PercentageImpl() {
			return (System.Decimal?)(GetColumnValue(PercentageColumn, typeof(Decimal), true));
		}

		private void PercentageImpl(System.Decimal? value) {
			SetColumnValue(PercentageColumn, value);
		}

		/// <summary>Return the underlying CommissionLevelsDataTable StartAmount column</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StartAmountColumn {
			get { return TypedTable.StartAmountColumn; } 
		}

		/// <summary>Auto-generated property accessor</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal? StartAmount {
			get {
				System.Decimal? value;
				// Set by both Create overloads: the longer one from its startAmount argument, the
				// shorter one from aStartAmount.
				if (GetInterceptor<System.Decimal?>("StartAmount", StartAmountImpl, out value)) return value; else return StartAmountImpl();
			}
			set {
				if (!SetInterceptor<System.Decimal?>("StartAmount", value, StartAmountImpl)) {
				  StartAmountImpl(value);
				}
			}
		}

		private System.Decimal? StartAmountImpl() {
			return (System.Decimal?)(GetColumnValue(StartAmountColumn, typeof(Decimal), true));
		}

		private void StartAmountImpl(System.Decimal? value) {
			SetColumnValue(StartAmountColumn, value);
		}

		#endregion

		#region EntityColumns

		/// <summary>
		/// Id is built with the flags false, true, false and the other columns with true, false,
		/// false; this is the field that both Create overloads hand to GenerateId.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Model.CommissionLevels), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Model.CommissionLevels), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(Model.CommissionLevels), "EmployeeId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn EndAmountEntityColumn = new EntityColumn(typeof(Model.CommissionLevels), "EndAmount", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Registered with System.Int32, matching the Int32? accessor; the other numeric columns
		/// use Int64 or Decimal.
		/// </summary>
		public static readonly EntityColumn LevelNumEntityColumn = new EntityColumn(typeof(Model.CommissionLevels), "LevelNum", typeof(System.Int32), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn PercentageEntityColumn = new EntityColumn(typeof(Model.CommissionLevels), "Percentage", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn StartAmountEntityColumn = new EntityColumn(typeof(Model.CommissionLevels), "StartAmount", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);



		#endregion 

	} // end of CommissionLevelsDataRow
}
