/*
 * Abstract base row for a receiving header entity, extended by the sealed ReceivingHeader. Each
 * scalar property reads or writes one column of the typed ReceivingHeaderDataTable.
 * CompanyLocation navigates to the parent row matched on LocationId, and ReceivingDetails lists
 * the child ReceivingDetail rows. Every getter and setter first offers the call to the entity's
 * interceptor and falls back to its private Impl method only when the interceptor does not handle
 * it. Column objects are always taken from TypedTable, so a row must belong to a
 * ReceivingHeaderDataTable; Id is read-only, while the other six column properties have setters.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ReceivingHeader DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ReceivingHeaderDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected, so only a derived type such as ReceivingHeader can be created. The row
		/// builder is passed straight to the base entity.
		/// </summary>
		protected ReceivingHeaderDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ReceivingHeaderDataTable TypedTable {
			// The explicit cast throws InvalidCastException if the row belongs to a table of
			// another type. Every column accessor below depends on this cast.
			get { return ((global::Model.ReceivingHeaderDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			// The new modifier hides the base type's static GetTableType, so calls made through
			// this type report ReceivingHeaderDataTable.
			return typeof(global::Model.ReceivingHeaderDataTable);
		}

		/// <summary>
		/// Virtual so a derived entity can override it; ForceSqlDistinct below is overridable in
		/// the same way and defaults to false.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "CompanyLocation"/> where LocationId equals the value of the LocationId.</summary>
		[RelationProperty("CompanyLocation_ReceivingHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.CompanyLocation CompanyLocation {
			// The interceptor receives a delegate to the default lookup. If it reports that it
			// handled the read, its result is returned; otherwise the parent is fetched directly.
			get {
				global::Model.CompanyLocation retVal;
				if (this.GetInterceptor<global::Model.CompanyLocation>("CompanyLocation", delegate() { return GetCompanyLocationImpl(); }, out retVal)) return retVal;
				return GetCompanyLocationImpl();
			}
			set {
				// SetInterceptor returns true when it has handled the assignment itself, and only
				// a false result applies the value here.
				if (!this.SetInterceptor<global::Model.CompanyLocation>("CompanyLocation", value, delegate(Model.CompanyLocation val) { SetCompanyLocationImpl(val); })) {
					SetCompanyLocationImpl(value);
				}
			}
		}

		private global::Model.CompanyLocation GetCompanyLocationImpl() {
			// Looks up the parent through the CompanyLocation_ReceivingHeader relation using the
			// persistence manager's default query strategy. How the parent is fetched therefore
			// depends on that strategy.
			return this.GetParent<global::Model.CompanyLocation>(global::Model.EntityRelations.CompanyLocation_ReceivingHeader, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetCompanyLocationImpl(global::Model.CompanyLocation value) {
			// A null parent sets LocationId to null. Otherwise LocationId takes the value held in
			// the parent's LocationIdColumn, so the link is stored only through that key.
			if (value == null) {
				this.SetNull(this.LocationIdColumn);
			} else {
				this.SetColumnValue(this.LocationIdColumn, value, value.LocationIdColumn);
			}
			// Raised in both branches, so anything bound to CompanyLocation is notified after any
			// assignment, including a clear.
			this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
		}
		#endregion

		#region ChildPropertys

		/// <summary>Gets the related <see cref = "Model.ReceivingDetail"/> instances.</summary>
		[RelationProperty("ReceivingHeader_ReceivingDetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.ReceivingDetail> ReceivingDetails {
			// Read-only collection that uses the same interceptor-then-default pattern as the
			// other getters. ReceivingHeader.TotalItemCount sums Quantity over this list.
			get {
				ReadOnlyEntityList<global::Model.ReceivingDetail> retVal;
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.ReceivingDetail>>("ReceivingDetails", delegate() { return GetReceivingDetailsImpl(); }, out retVal)) return retVal;
				return GetReceivingDetailsImpl();
			}
		}

		private ReadOnlyEntityList<global::Model.ReceivingDetail> GetReceivingDetailsImpl() {
			// Children are fetched through the ReceivingHeader_ReceivingDetail relation with
			// GetManagedChildren.
			return this.GetManagedChildren<global::Model.ReceivingDetail>(global::Model.EntityRelations.ReceivingHeader_ReceivingDetail);
		}
		#endregion

		#region Column Accessors
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Id has only a getter, so it cannot be assigned through this class.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// The third argument is false only here and true for every nullable column below,
			// matching the isNullable flags of the EntityColumn fields. The result is cast
			// straight to a non-nullable long.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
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
			// LocationId is the same column that SetCompanyLocationImpl writes, so assigning it
			// directly also changes which CompanyLocation the getter above resolves.
			return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
		}

		private void SetLocationIdImpl(string value) {
			this.SetColumnValue(this.LocationIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReceivingNumColumn {
			get { return this.TypedTable.ReceivingNumColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ReceivingNum {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ReceivingNum", delegate() { return GetReceivingNumImpl(); }, out retVal)) return retVal;
				return GetReceivingNumImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ReceivingNum", value, delegate(Nullable<long> val) { SetReceivingNumImpl(val); })) {
					SetReceivingNumImpl(value);
				}
			}
		}

		private Nullable<long> GetReceivingNumImpl() {
			// GetColumnValue is asked for typeof(long) and the boxed result is cast to
			// Nullable<long>. A boxed 42 becomes 42, and a null result becomes a null
			// ReceivingNum; EmployeeId and POId are read the same way.
			return (Nullable<long>)this.GetColumnValue(this.ReceivingNumColumn, typeof(long), true);
		}

		private void SetReceivingNumImpl(Nullable<long> value) {
			this.SetColumnValue(this.ReceivingNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VendorCodeColumn {
			// Like the other column accessors, this reads through TypedTable on every call and
			// keeps no field of its own.
			get { return this.TypedTable.VendorCodeColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string VendorCode {
			get {
				string retVal;
				if (this.GetInterceptor<string>("VendorCode", delegate() { return GetVendorCodeImpl(); }, out retVal)) return retVal;
				return GetVendorCodeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("VendorCode", value, delegate(string val) { SetVendorCodeImpl(val); })) {
					SetVendorCodeImpl(value);
				}
			}
		}

		private string GetVendorCodeImpl() {
			return (string)this.GetColumnValue(this.VendorCodeColumn, typeof(string), true);
		}

		private void SetVendorCodeImpl(string value) {
			this.SetColumnValue(this.VendorCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TotalCostColumn {
			get { return this.TypedTable.TotalCostColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> TotalCost {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("TotalCost", delegate() { return GetTotalCostImpl(); }, out retVal)) return retVal;
				return GetTotalCostImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("TotalCost", value, delegate(Nullable<decimal> val) { SetTotalCostImpl(val); })) {
					SetTotalCostImpl(value);
				}
			}
		}

		private Nullable<decimal> GetTotalCostImpl() {
			// Decimal column read the same way as ReceivingNum, so a null value in the row gives a
			// null TotalCost.
			return (Nullable<decimal>)this.GetColumnValue(this.TotalCostColumn, typeof(decimal), true);
		}

		private void SetTotalCostImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TotalCostColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn EmployeeIdColumn {
			get { return this.TypedTable.EmployeeIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> EmployeeId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("EmployeeId", delegate() { return GetEmployeeIdImpl(); }, out retVal)) return retVal;
				return GetEmployeeIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("EmployeeId", value, delegate(Nullable<long> val) { SetEmployeeIdImpl(val); })) {
					SetEmployeeIdImpl(value);
				}
			}
		}

		private Nullable<long> GetEmployeeIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.EmployeeIdColumn, typeof(long), true);
		}

		private void SetEmployeeIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.EmployeeIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn POIdColumn {
			get { return this.TypedTable.POIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> POId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("POId", delegate() { return GetPOIdImpl(); }, out retVal)) return retVal;
				return GetPOIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("POId", value, delegate(Nullable<long> val) { SetPOIdImpl(val); })) {
					SetPOIdImpl(value);
				}
			}
		}

		private Nullable<long> GetPOIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.POIdColumn, typeof(long), true);
		}

		private void SetPOIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.POIdColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Static descriptions of each column: entity type, name, CLR type, nullable, detail-only
		/// and not-cloneable flags, and access type. Id is the only column marked not nullable and
		/// detail-only, and all seven columns are ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ReceivingHeader), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.ReceivingHeader), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceivingNumEntityColumn = new EntityColumn(typeof(global::Model.ReceivingHeader), "ReceivingNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(global::Model.ReceivingHeader), "VendorCode", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TotalCostEntityColumn = new EntityColumn(typeof(global::Model.ReceivingHeader), "TotalCost", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.ReceivingHeader), "EmployeeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn POIdEntityColumn = new EntityColumn(typeof(global::Model.ReceivingHeader), "POId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
