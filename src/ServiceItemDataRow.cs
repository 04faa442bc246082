/*
 * Gives each ServiceItem database row typed, nullable-aware properties on top of an IdeaBlade
 * Entity, one property per column. A read first calls GetInterceptor with the property name and a
 * delegate to its private Get...Impl. It returns the intercepted value when that call reports
 * true, and otherwise calls the Impl itself; writes do the same through SetInterceptor and
 * Set...Impl. Each Impl reaches its DataColumn through a ...Column property that reads TypedTable,
 * so every access needs the row to sit in a ServiceItemDataTable. Static EntityColumn fields then
 * describe the same thirteen columns as metadata.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ServiceItem DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ServiceItemDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected because only derived row types can be built. System.Data hands a
		/// DataRowBuilder to the table's row factory, and it is passed unchanged to Entity, which
		/// ties this row to that table.
		/// </summary>
		protected ServiceItemDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ServiceItemDataTable TypedTable {
			// The cast throws InvalidCastException if the row's Table is any other table type. A
			// null Table yields null, and the ...Column accessors below would then fail with
			// NullReferenceException.
			get { return ((global::Model.ServiceItemDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.ServiceItemDataTable);
		}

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
		/// Every ...Column property is virtual and goes through TypedTable on each call. The
		/// matching Get/Set Impl methods read their column through this property rather than the
		/// table, so an override here redirects them.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Id is read-only here: no setter exists, so this class offers no path to assign it.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// GetInterceptor receives the property name and a delegate that runs GetIdImpl. On
				// true its out value is returned as is; on false the getter reads the column
				// itself.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		/// <summary>
		/// In this class the nullable flag is false only for Id. The unboxing cast to long throws
		/// NullReferenceException if GetColumnValue returns null, so this read relies on the column
		/// holding a value.
		/// </summary>
		private long GetIdImpl() {
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ServiceNumColumn {
			get { return this.TypedTable.ServiceNumColumn; }
		}

		/// <summary>
		/// string is a reference type, so unlike the value columns below it needs no Nullable
		/// wrapper; a null read passes through the cast unchanged.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string ServiceNum {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ServiceNum", delegate() { return GetServiceNumImpl(); }, out retVal)) return retVal;
				return GetServiceNumImpl();
			}
			set {
				// SetInterceptor returns true when it has handled the assignment, and it holds the
				// delegate to call SetServiceNumImpl itself. Only on false does the setter write
				// the column, so the setter does not write again after an interceptor has taken
				// the value.
				if (!this.SetInterceptor<string>("ServiceNum", value, delegate(string val) { SetServiceNumImpl(val); })) {
					SetServiceNumImpl(value);
				}
			}
		}

		private string GetServiceNumImpl() {
			return (string)this.GetColumnValue(this.ServiceNumColumn, typeof(string), true);
		}

		/// <summary>
		/// The value, null included, goes to SetColumnValue as is; no trimming or length check
		/// happens in this class.
		/// </summary>
		private void SetServiceNumImpl(string value) {
			this.SetColumnValue(this.ServiceNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DescriptionColumn {
			get { return this.TypedTable.DescriptionColumn; }
		}

		/// <summary>
		/// Each interceptor call passes the property's own name as a literal, so renaming a
		/// property means changing its literal in both the getter and the setter.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Description {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Description", delegate() { return GetDescriptionImpl(); }, out retVal)) return retVal;
				return GetDescriptionImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Description", value, delegate(string val) { SetDescriptionImpl(val); })) {
					SetDescriptionImpl(value);
				}
			}
		}

		private string GetDescriptionImpl() {
			return (string)this.GetColumnValue(this.DescriptionColumn, typeof(string), true);
		}

		private void SetDescriptionImpl(string value) {
			this.SetColumnValue(this.DescriptionColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PriceEstimateColumn {
			get { return this.TypedTable.PriceEstimateColumn; }
		}

		/// <summary>
		/// DBDataType names the underlying decimal, not Nullable&lt;decimal&gt;, the same
		/// convention used for every nullable value column in this class.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> PriceEstimate {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("PriceEstimate", delegate() { return GetPriceEstimateImpl(); }, out retVal)) return retVal;
				return GetPriceEstimateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("PriceEstimate", value, delegate(Nullable<decimal> val) { SetPriceEstimateImpl(val); })) {
					SetPriceEstimateImpl(value);
				}
			}
		}

		private Nullable<decimal> GetPriceEstimateImpl() {
			// typeof(decimal) names the underlying type. If GetColumnValue returns null, the cast
			// to Nullable<decimal> gives a value with HasValue false, not 0m, whereas a boxed
			// 12.50m unboxes to 12.50.
			return (Nullable<decimal>)this.GetColumnValue(this.PriceEstimateColumn, typeof(decimal), true);
		}

		private void SetPriceEstimateImpl(Nullable<decimal> value) {
			// Boxing a null Nullable<decimal> produces a null reference, so clearing this property
			// passes null to SetColumnValue rather than a boxed zero.
			this.SetColumnValue(this.PriceEstimateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Nullable&lt;long&gt;, unlike Id, and read with the nullable flag true. A null from
		/// GetColumnValue therefore becomes a long? without a value instead of the exception the Id
		/// read would raise.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CompanyCode {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("CompanyCode", delegate() { return GetCompanyCodeImpl(); }, out retVal)) return retVal;
				return GetCompanyCodeImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("CompanyCode", value, delegate(Nullable<long> val) { SetCompanyCodeImpl(val); })) {
					SetCompanyCodeImpl(value);
				}
			}
		}

		private Nullable<long> GetCompanyCodeImpl() {
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn HoursEstimateColumn {
			get { return this.TypedTable.HoursEstimateColumn; }
		}

		/// <summary>
		/// Setting 1.25m passes a boxed 1.25m to SetColumnValue, and a boxed decimal read back
		/// unboxes through the Nullable cast in GetHoursEstimateImpl to the same 1.25.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> HoursEstimate {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("HoursEstimate", delegate() { return GetHoursEstimateImpl(); }, out retVal)) return retVal;
				return GetHoursEstimateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("HoursEstimate", value, delegate(Nullable<decimal> val) { SetHoursEstimateImpl(val); })) {
					SetHoursEstimateImpl(value);
				}
			}
		}

		private Nullable<decimal> GetHoursEstimateImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.HoursEstimateColumn, typeof(decimal), true);
		}

		private void SetHoursEstimateImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.HoursEstimateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TempHoursColumn {
			get { return this.TypedTable.TempHoursColumn; }
		}

		/// <summary>
		/// Stored in its own column. Nothing in this class derives it from HoursEstimate or copies
		/// it into HoursEstimate, so any link between the two is kept only by callers.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> TempHours {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("TempHours", delegate() { return GetTempHoursImpl(); }, out retVal)) return retVal;
				return GetTempHoursImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("TempHours", value, delegate(Nullable<decimal> val) { SetTempHoursImpl(val); })) {
					SetTempHoursImpl(value);
				}
			}
		}

		private Nullable<decimal> GetTempHoursImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.TempHoursColumn, typeof(decimal), true);
		}

		private void SetTempHoursImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TempHoursColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get { return this.TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// No code in this class stamps this value when other properties change; it holds whatever
		/// reaches its column.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> ModifyDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("ModifyDate", delegate() { return GetModifyDateImpl(); }, out retVal)) return retVal;
				return GetModifyDateImpl();
			}
			set {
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
		public virtual System.Data.DataColumn CommentsColumn {
			get { return this.TypedTable.CommentsColumn; }
		}

		/// <summary>
		/// Like ServiceNum and Description, a plain string read with the nullable flag true; no
		/// length limit is enforced in this class.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Comments {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Comments", delegate() { return GetCommentsImpl(); }, out retVal)) return retVal;
				return GetCommentsImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Comments", value, delegate(string val) { SetCommentsImpl(val); })) {
					SetCommentsImpl(value);
				}
			}
		}

		private string GetCommentsImpl() {
			return (string)this.GetColumnValue(this.CommentsColumn, typeof(string), true);
		}

		private void SetCommentsImpl(string value) {
			this.SetColumnValue(this.CommentsColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LaborCostColumn {
			get { return this.TypedTable.LaborCostColumn; }
		}

		/// <summary>
		/// Kept apart from PriceEstimate; no code in this class computes either of them from
		/// HoursEstimate or from each other.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> LaborCost {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("LaborCost", delegate() { return GetLaborCostImpl(); }, out retVal)) return retVal;
				return GetLaborCostImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("LaborCost", value, delegate(Nullable<decimal> val) { SetLaborCostImpl(val); })) {
					SetLaborCostImpl(value);
				}
			}
		}

		private Nullable<decimal> GetLaborCostImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.LaborCostColumn, typeof(decimal), true);
		}

		private void SetLaborCostImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.LaborCostColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsTaxableColumn {
			get { return this.TypedTable.IsTaxableColumn; }
		}

		/// <summary>
		/// bool? has three states, so a test like IsTaxable == true is false both for false and for
		/// null. Code that must treat a missing value differently should check HasValue first.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsTaxable {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsTaxable", delegate() { return GetIsTaxableImpl(); }, out retVal)) return retVal;
				return GetIsTaxableImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsTaxable", value, delegate(Nullable<bool> val) { SetIsTaxableImpl(val); })) {
					SetIsTaxableImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsTaxableImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsTaxableColumn, typeof(bool), true);
		}

		private void SetIsTaxableImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsTaxableColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InactiveColumn {
			get { return this.TypedTable.InactiveColumn; }
		}

		/// <summary>
		/// Also three-state: Inactive != true holds for both false and null, so a filter of that
		/// form groups rows with a null value together with false ones.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> Inactive {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("Inactive", delegate() { return GetInactiveImpl(); }, out retVal)) return retVal;
				return GetInactiveImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("Inactive", value, delegate(Nullable<bool> val) { SetInactiveImpl(val); })) {
					SetInactiveImpl(value);
				}
			}
		}

		private Nullable<bool> GetInactiveImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.InactiveColumn, typeof(bool), true);
		}

		private void SetInactiveImpl(Nullable<bool> value) {
			this.SetColumnValue(this.InactiveColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateSvrColumn {
			get { return this.TypedTable.ModifyDateSvrColumn; }
		}

		/// <summary>
		/// A separate DateTime column from ModifyDate with its own interceptor literal; neither
		/// property reads or writes the other.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> ModifyDateSvr {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("ModifyDateSvr", delegate() { return GetModifyDateSvrImpl(); }, out retVal)) return retVal;
				return GetModifyDateSvrImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("ModifyDateSvr", value, delegate(Nullable<global::System.DateTime> val) { SetModifyDateSvrImpl(val); })) {
					SetModifyDateSvrImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetModifyDateSvrImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ModifyDateSvrColumn, typeof(global::System.DateTime), true);
		}

		private void SetModifyDateSvrImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ModifyDateSvrColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Static metadata for each column, keyed by the concrete ServiceItem type rather than this
		/// abstract row. Each entry gives the name, the CLR type, the isNullable, isDetailOnly and
		/// isNotCloneable flags, and an access type. Id is the only entry with isNullable false and
		/// the only one with isDetailOnly true. All thirteen have isNotCloneable false and
		/// ReadWrite access.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ServiceItem), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ServiceNumEntityColumn = new EntityColumn(typeof(global::Model.ServiceItem), "ServiceNum", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(global::Model.ServiceItem), "Description", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// For nullable value columns the type argument is the underlying decimal, long, DateTime
		/// or bool, matching the DBDataType attributes rather than the Nullable property types.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PriceEstimateEntityColumn = new EntityColumn(typeof(global::Model.ServiceItem), "PriceEstimate", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.ServiceItem), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn HoursEstimateEntityColumn = new EntityColumn(typeof(global::Model.ServiceItem), "HoursEstimate", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TempHoursEntityColumn = new EntityColumn(typeof(global::Model.ServiceItem), "TempHours", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.ServiceItem), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CommentsEntityColumn = new EntityColumn(typeof(global::Model.ServiceItem), "Comments", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LaborCostEntityColumn = new EntityColumn(typeof(global::Model.ServiceItem), "LaborCost", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(global::Model.ServiceItem), "IsTaxable", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new EntityColumn(typeof(global::Model.ServiceItem), "Inactive", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.ServiceItem), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
