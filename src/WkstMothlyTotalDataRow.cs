/*
 * Gives each monthly-total row typed access to fifteen columns: three long, one string, three
 * DateTime, five decimal and three int. Each property finds its DataColumn through TypedTable, so
 * it works only while the row belongs to a WkstMothlyTotalDataTable. A read or write first goes to
 * the interceptor, along with a delegate to a private Impl method. If the interceptor doesn't
 * handle it, the code falls back to that Impl, which reads or writes the column value directly.
 * Every column except Id is nullable and writable here. The static EntityColumn fields at the end
 * restate each column's name, type and flags.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the WkstMothlyTotal DataTable.</summary>
	[global::System.Serializable()]
	public abstract class WkstMothlyTotalDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Abstract and protected, so rows are built as the sealed WkstMothlyTotal, which passes
		/// its DataRowBuilder straight through.
		/// </summary>
		protected WkstMothlyTotalDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.WkstMothlyTotalDataTable TypedTable {
			// Casting Table throws InvalidCastException when the row belongs to any other table
			// type, and every column accessor below then fails with it.
			get { return ((global::Model.WkstMothlyTotalDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.WkstMothlyTotalDataTable);
		}

		/// <summary>
		/// Both properties return constant values and are virtual. WkstMothlyTotal doesn't override
		/// them, so its rows report exactly these values.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region Column Accessors
		/// <summary>
		/// Each column accessor returns the DataColumn from the table, so it depends on TypedTable
		/// succeeding.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// GetInterceptor receives the property name and a delegate to GetIdImpl. If it
				// returns true, its out value is returned; otherwise the column is read directly.
				// There is no setter, so Id is read-only on the row.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// Unlike every other Impl here, this passes false and casts to a plain long, as
			// IdEntityColumn's isNullable false says.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> CompanyCode {
			get {
				Nullable<long> retVal;
				// The out value of GetInterceptor is used whenever it returns true; only otherwise
				// does GetCompanyCodeImpl run.
				if (this.GetInterceptor<Nullable<long>>("CompanyCode", delegate() { return GetCompanyCodeImpl(); }, out retVal)) return retVal;
				return GetCompanyCodeImpl();
			}
			set {
				// A false result from SetInterceptor means nothing handled the write, so
				// SetCompanyCodeImpl runs directly. On true, the value is stored only if the
				// interceptor called the delegate.
				if (!this.SetInterceptor<Nullable<long>>("CompanyCode", value, delegate(Nullable<long> val) { SetCompanyCodeImpl(val); })) {
					SetCompanyCodeImpl(value);
				}
			}
		}

		private Nullable<long> GetCompanyCodeImpl() {
			// Unboxing to Nullable<long> turns a boxed 42L into 42 and a null reference into no
			// value. It needs an exact type match, so a boxed int would throw
			// InvalidCastException.
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			// A null Nullable<long> boxes to a null reference, so clearing the code passes null to
			// SetColumnValue.
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> InvGroupId {
			get {
				Nullable<long> retVal;
				// Reads work the same way as CompanyCode: the interceptor's result is used when
				// GetInterceptor returns true, and otherwise GetInvGroupIdImpl reads the column.
				if (this.GetInterceptor<Nullable<long>>("InvGroupId", delegate() { return GetInvGroupIdImpl(); }, out retVal)) return retVal;
				return GetInvGroupIdImpl();
			}
			set {
				// SetInvGroupIdImpl is called directly only when SetInterceptor returns false.
				if (!this.SetInterceptor<Nullable<long>>("InvGroupId", value, delegate(Nullable<long> val) { SetInvGroupIdImpl(val); })) {
					SetInvGroupIdImpl(value);
				}
			}
		}

		private Nullable<long> GetInvGroupIdImpl() {
			// Passes typeof(long) with the flag set to true, the same pairing that
			// InvGroupIdEntityColumn declares as typeof(long) with isNullable true.
			return (Nullable<long>)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true);
		}

		private void SetInvGroupIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.InvGroupIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LocationIdColumn {
			get { return this.TypedTable.LocationIdColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string LocationId {
			get {
				string retVal;
				if (this.GetInterceptor<string>("LocationId", delegate() { return GetLocationIdImpl(); }, out retVal)) return retVal;
				return GetLocationIdImpl();
			}
			set {
				if (!this.SetInterceptor<string>("LocationId", value, delegate(string val) { SetLocationIdImpl(val); })) {
					SetLocationIdImpl(value);
				}
			}
		}

		private string GetLocationIdImpl() {
			// Casting a null reference to string gives null, and any non-string object would throw
			// InvalidCastException.
			return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
		}

		private void SetLocationIdImpl(string value) {
			// The string is passed on exactly as given; nothing here trims, length-checks or
			// validates it.
			this.SetColumnValue(this.LocationIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MonthStartColumn {
			get { return this.TypedTable.MonthStartColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> MonthStart {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("MonthStart", delegate() { return GetMonthStartImpl(); }, out retVal)) return retVal;
				return GetMonthStartImpl();
			}
			set {
				// Stores whatever DateTime it receives; nothing here moves the value to a month
				// boundary or removes the time of day.
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("MonthStart", value, delegate(Nullable<global::System.DateTime> val) { SetMonthStartImpl(val); })) {
					SetMonthStartImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetMonthStartImpl() {
			// A boxed DateTime unboxes to a value and a null reference to no value; any other
			// boxed type throws.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.MonthStartColumn, typeof(global::System.DateTime), true);
		}

		private void SetMonthStartImpl(Nullable<global::System.DateTime> value) {
			// A null MonthStart boxes to a null reference before it reaches SetColumnValue.
			this.SetColumnValue(this.MonthStartColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get { return this.TypedTable.ModifyDateColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> ModifyDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("ModifyDate", delegate() { return GetModifyDateImpl(); }, out retVal)) return retVal;
				return GetModifyDateImpl();
			}
			set {
				// Nothing in this class sets ModifyDate by itself. It changes only when assigned,
				// either through the interceptor or directly.
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("ModifyDate", value, delegate(Nullable<global::System.DateTime> val) { SetModifyDateImpl(val); })) {
					SetModifyDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetModifyDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ModifyDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetModifyDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ModifyDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TotalColumn {
			get { return this.TypedTable.TotalColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Total {
			get {
				Nullable<decimal> retVal;
				// The interceptor's out value takes the place of the column read whenever
				// GetInterceptor returns true.
				if (this.GetInterceptor<Nullable<decimal>>("Total", delegate() { return GetTotalImpl(); }, out retVal)) return retVal;
				return GetTotalImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("Total", value, delegate(Nullable<decimal> val) { SetTotalImpl(val); })) {
					SetTotalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetTotalImpl() {
			// Unboxing to Nullable<decimal> needs a boxed decimal: a boxed 19.90m gives 19.90m,
			// while a boxed double such as 19.9 would throw.
			return (Nullable<decimal>)this.GetColumnValue(this.TotalColumn, typeof(decimal), true);
		}

		private void SetTotalImpl(Nullable<decimal> value) {
			// Any decimal, including zero or a negative value, is passed to SetColumnValue as
			// given.
			this.SetColumnValue(this.TotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReceiptCountColumn {
			get { return this.TypedTable.ReceiptCountColumn; }
		}

		[DBDataType(typeof(int))]
		public virtual Nullable<int> ReceiptCount {
			get {
				Nullable<int> retVal;
				if (this.GetInterceptor<Nullable<int>>("ReceiptCount", delegate() { return GetReceiptCountImpl(); }, out retVal)) return retVal;
				return GetReceiptCountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<int>>("ReceiptCount", value, delegate(Nullable<int> val) { SetReceiptCountImpl(val); })) {
					SetReceiptCountImpl(value);
				}
			}
		}

		private Nullable<int> GetReceiptCountImpl() {
			// The target is int, not long, so the column value must unbox as int: a boxed 5 gives
			// 5, while a boxed 5L would throw.
			return (Nullable<int>)this.GetColumnValue(this.ReceiptCountColumn, typeof(int), true);
		}

		private void SetReceiptCountImpl(Nullable<int> value) {
			// Any int, including zero or a negative value, is stored as given; no range check
			// applies.
			this.SetColumnValue(this.ReceiptCountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyCountColumn {
			get { return this.TypedTable.QtyCountColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> QtyCount {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("QtyCount", delegate() { return GetQtyCountImpl(); }, out retVal)) return retVal;
				return GetQtyCountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("QtyCount", value, delegate(Nullable<decimal> val) { SetQtyCountImpl(val); })) {
					SetQtyCountImpl(value);
				}
			}
		}

		private Nullable<decimal> GetQtyCountImpl() {
			// The name suggests a count, but this column is decimal, so a fractional quantity such
			// as 2.5m can be stored, unlike ReceiptCount's int.
			return (Nullable<decimal>)this.GetColumnValue(this.QtyCountColumn, typeof(decimal), true);
		}

		private void SetQtyCountImpl(Nullable<decimal> value) {
			// A value such as 2.5m is passed through unchanged; nothing rounds it to a whole
			// number.
			this.SetColumnValue(this.QtyCountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ProfitColumn {
			get { return this.TypedTable.ProfitColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Profit {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("Profit", delegate() { return GetProfitImpl(); }, out retVal)) return retVal;
				return GetProfitImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("Profit", value, delegate(Nullable<decimal> val) { SetProfitImpl(val); })) {
					SetProfitImpl(value);
				}
			}
		}

		private Nullable<decimal> GetProfitImpl() {
			// Profit is stored on its own; nothing here computes it from Total or any other
			// column.
			return (Nullable<decimal>)this.GetColumnValue(this.ProfitColumn, typeof(decimal), true);
		}

		private void SetProfitImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.ProfitColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SoDepositTotalColumn {
			get { return this.TypedTable.SoDepositTotalColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> SoDepositTotal {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("SoDepositTotal", delegate() { return GetSoDepositTotalImpl(); }, out retVal)) return retVal;
				return GetSoDepositTotalImpl();
			}
			set {
				// The deposit total and the deposit count are separate columns. Setting one never
				// updates the other, so the caller must keep them consistent.
				if (!this.SetInterceptor<Nullable<decimal>>("SoDepositTotal", value, delegate(Nullable<decimal> val) { SetSoDepositTotalImpl(val); })) {
					SetSoDepositTotalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetSoDepositTotalImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.SoDepositTotalColumn, typeof(decimal), true);
		}

		private void SetSoDepositTotalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.SoDepositTotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SoDepositCountColumn {
			get { return this.TypedTable.SoDepositCountColumn; }
		}

		[DBDataType(typeof(int))]
		public virtual Nullable<int> SoDepositCount {
			get {
				Nullable<int> retVal;
				if (this.GetInterceptor<Nullable<int>>("SoDepositCount", delegate() { return GetSoDepositCountImpl(); }, out retVal)) return retVal;
				return GetSoDepositCountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<int>>("SoDepositCount", value, delegate(Nullable<int> val) { SetSoDepositCountImpl(val); })) {
					SetSoDepositCountImpl(value);
				}
			}
		}

		private Nullable<int> GetSoDepositCountImpl() {
			return (Nullable<int>)this.GetColumnValue(this.SoDepositCountColumn, typeof(int), true);
		}

		private void SetSoDepositCountImpl(Nullable<int> value) {
			// As with the other count columns, null and zero differ: null boxes to a null
			// reference, while 0 boxes to an int.
			this.SetColumnValue(this.SoDepositCountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ServiceDepositTotalColumn {
			get { return this.TypedTable.ServiceDepositTotalColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> ServiceDepositTotal {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("ServiceDepositTotal", delegate() { return GetServiceDepositTotalImpl(); }, out retVal)) return retVal;
				return GetServiceDepositTotalImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("ServiceDepositTotal", value, delegate(Nullable<decimal> val) { SetServiceDepositTotalImpl(val); })) {
					SetServiceDepositTotalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetServiceDepositTotalImpl() {
			// The same decimal unboxing rule as Total applies: only a boxed decimal or a null
			// reference succeeds.
			return (Nullable<decimal>)this.GetColumnValue(this.ServiceDepositTotalColumn, typeof(decimal), true);
		}

		private void SetServiceDepositTotalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.ServiceDepositTotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ServiceDepositCountColumn {
			get { return this.TypedTable.ServiceDepositCountColumn; }
		}

		[DBDataType(typeof(int))]
		public virtual Nullable<int> ServiceDepositCount {
			get {
				Nullable<int> retVal;
				if (this.GetInterceptor<Nullable<int>>("ServiceDepositCount", delegate() { return GetServiceDepositCountImpl(); }, out retVal)) return retVal;
				return GetServiceDepositCountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<int>>("ServiceDepositCount", value, delegate(Nullable<int> val) { SetServiceDepositCountImpl(val); })) {
					SetServiceDepositCountImpl(value);
				}
			}
		}

		private Nullable<int> GetServiceDepositCountImpl() {
			// The target is int, as for ReceiptCount and SoDepositCount.
			return (Nullable<int>)this.GetColumnValue(this.ServiceDepositCountColumn, typeof(int), true);
		}

		private void SetServiceDepositCountImpl(Nullable<int> value) {
			this.SetColumnValue(this.ServiceDepositCountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateSvrColumn {
			get { return this.TypedTable.ModifyDateSvrColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> ModifyDateSvr {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("ModifyDateSvr", delegate() { return GetModifyDateSvrImpl(); }, out retVal)) return retVal;
				return GetModifyDateSvrImpl();
			}
			set {
				// This is a separate column from ModifyDate, and neither setter touches the other.
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("ModifyDateSvr", value, delegate(Nullable<global::System.DateTime> val) { SetModifyDateSvrImpl(val); })) {
					SetModifyDateSvrImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetModifyDateSvrImpl() {
			// The same DateTime unboxing rule as MonthStart and ModifyDate applies.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ModifyDateSvrColumn, typeof(global::System.DateTime), true);
		}

		private void SetModifyDateSvrImpl(Nullable<global::System.DateTime> value) {
			// Writes follow the same path as every other settable column: through the interceptor
			// first, and directly if SetInterceptor returns false.
			this.SetColumnValue(this.ModifyDateSvrColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// These are static descriptors for the fifteen columns. Each names WkstMothlyTotal, the
		/// column, its underlying CLR type and its flags. Each nullable property is described by
		/// its underlying type with isNullable true; only Id is non-nullable and marked
		/// isDetailOnly. A new column needs a property, a pair of Impl methods, a table accessor
		/// and a descriptor, all with the same name and type.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.WkstMothlyTotal), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Each name string must match exactly the property name passed to the interceptors and the
		/// column name looked up on the table.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.WkstMothlyTotal), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.WkstMothlyTotal), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.WkstMothlyTotal), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn MonthStartEntityColumn = new EntityColumn(typeof(global::Model.WkstMothlyTotal), "MonthStart", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.WkstMothlyTotal), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TotalEntityColumn = new EntityColumn(typeof(global::Model.WkstMothlyTotal), "Total", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptCountEntityColumn = new EntityColumn(typeof(global::Model.WkstMothlyTotal), "ReceiptCount", typeof(int), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Declared as decimal, to match QtyCount's Nullable&lt;decimal&gt; property and its
		/// DBDataType attribute.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtyCountEntityColumn = new EntityColumn(typeof(global::Model.WkstMothlyTotal), "QtyCount", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ProfitEntityColumn = new EntityColumn(typeof(global::Model.WkstMothlyTotal), "Profit", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SoDepositTotalEntityColumn = new EntityColumn(typeof(global::Model.WkstMothlyTotal), "SoDepositTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SoDepositCountEntityColumn = new EntityColumn(typeof(global::Model.WkstMothlyTotal), "SoDepositCount", typeof(int), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ServiceDepositTotalEntityColumn = new EntityColumn(typeof(global::Model.WkstMothlyTotal), "ServiceDepositTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ServiceDepositCountEntityColumn = new EntityColumn(typeof(global::Model.WkstMothlyTotal), "ServiceDepositCount", typeof(int), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.WkstMothlyTotal), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
