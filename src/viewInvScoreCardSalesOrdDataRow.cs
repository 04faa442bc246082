/*
 * Typed row over a table whose nine columns are Quantity, ExtPrice, OrderCompleteDate, ItemNum,
 * CompanyCode, CategoryCode, VendorCode, DepartmentCode and Cost. Each column has three parts: a
 * DataColumn accessor taken from the typed table, a public property that first offers the read or
 * write to an interceptor, and private Impl methods that do the actual GetColumnValue or
 * SetColumnValue call. The static EntityColumn fields at the end repeat each column's name, CLR
 * type and nullability. That metadata must stay in step with the Impl methods. OrderCompleteDate
 * and ItemNum are the two columns that are read-only and non-nullable.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the viewInvScoreCardSalesOrd DataTable.</summary>
	[global::System.Serializable()]
	public abstract class viewInvScoreCardSalesOrdDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Rows are not made with new; the owning DataTable calls this constructor with its
		/// DataRowBuilder when it creates a row.
		/// </summary>
		protected viewInvScoreCardSalesOrdDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Every column accessor below goes through this cast. A row that belongs to a table of any
		/// other type throws InvalidCastException here.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.viewInvScoreCardSalesOrdDataTable TypedTable {
			get { return ((global::Model.viewInvScoreCardSalesOrdDataTable)(this.Table)); }
		}

		/// <summary>
		/// The static new hides Entity.GetTableType. PersistenceManager.TableOf looks for a static
		/// GetTableType declared on the entity type or its bases, so it finds this one and builds a
		/// viewInvScoreCardSalesOrdDataTable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.viewInvScoreCardSalesOrdDataTable);
		}

		/// <summary>
		/// Returns an empty string. It is virtual, so a concrete row type can return its own clause
		/// instead.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Returns false here; a derived row type may override it.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region Column Accessors
		/// <summary>
		/// The DataColumn comes from the typed table on each call rather than being cached in the
		/// row.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QuantityColumn {
			get { return this.TypedTable.QuantityColumn; }
		}

		/// <summary>
		/// GetInterceptor receives a delegate to the real getter. If it returns true, the value it
		/// put in retVal is returned as it stands. Otherwise the getter reads the column itself.
		/// The same shape repeats for every property below.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Quantity {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("Quantity", delegate() { return GetQuantityImpl(); }, out retVal)) return retVal;
				return GetQuantityImpl();
			}
			set {
				// SetInterceptor returns true when it has taken charge of the write, having been
				// handed the Impl delegate. Only on false does the setter write the column
				// directly. Skipping that check would write twice when an interceptor already
				// called the delegate.
				if (!this.SetInterceptor<Nullable<decimal>>("Quantity", value, delegate(Nullable<decimal> val) { SetQuantityImpl(val); })) {
					SetQuantityImpl(value);
				}
			}
		}

		private Nullable<decimal> GetQuantityImpl() {
			// The true argument asks for null on a database null. The unboxing cast to decimal?
			// accepts only null or a boxed decimal. That is why typeof(decimal) is passed as the
			// wanted type: a value returned as a boxed double, for example, would throw
			// InvalidCastException.
			return (Nullable<decimal>)this.GetColumnValue(this.QuantityColumn, typeof(decimal), true);
		}

		private void SetQuantityImpl(Nullable<decimal> value) {
			// A null value is passed on unchanged; how it is stored is left to SetColumnValue.
			this.SetColumnValue(this.QuantityColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ExtPriceColumn {
			get { return this.TypedTable.ExtPriceColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> ExtPrice {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("ExtPrice", delegate() { return GetExtPriceImpl(); }, out retVal)) return retVal;
				return GetExtPriceImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("ExtPrice", value, delegate(Nullable<decimal> val) { SetExtPriceImpl(val); })) {
					SetExtPriceImpl(value);
				}
			}
		}

		private Nullable<decimal> GetExtPriceImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.ExtPriceColumn, typeof(decimal), true);
		}

		private void SetExtPriceImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.ExtPriceColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OrderCompleteDateColumn {
			get { return this.TypedTable.OrderCompleteDateColumn; }
		}

		/// <summary>
		/// The property has no setter, so OrderCompleteDate cannot be changed through this row
		/// type.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual global::System.DateTime OrderCompleteDate {
			get {
				global::System.DateTime retVal;
				if (this.GetInterceptor<global::System.DateTime>("OrderCompleteDate", delegate() { return GetOrderCompleteDateImpl(); }, out retVal)) return retVal;
				return GetOrderCompleteDateImpl();
			}
		}

		private global::System.DateTime GetOrderCompleteDateImpl() {
			// With isNullable false, GetColumnValue must return a real DateTime. Unboxing a null
			// into the non-nullable DateTime would throw NullReferenceException.
			return (global::System.DateTime)this.GetColumnValue(this.OrderCompleteDateColumn, typeof(global::System.DateTime), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemNumColumn {
			get { return this.TypedTable.ItemNumColumn; }
		}

		/// <summary>
		/// Read-only like OrderCompleteDate. Its EntityColumn below is likewise not nullable and
		/// has isDetailOnly set.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long ItemNum {
			get {
				long retVal;
				if (this.GetInterceptor<long>("ItemNum", delegate() { return GetItemNumImpl(); }, out retVal)) return retVal;
				return GetItemNumImpl();
			}
		}

		private long GetItemNumImpl() {
			// The unbox to long succeeds only on a boxed long. A column value stored as a boxed
			// int would throw InvalidCastException unless GetColumnValue converts it to the
			// requested typeof(long) first.
			return (long)this.GetColumnValue(this.ItemNumColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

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
			// The database type is long, as the DBDataType attribute states. The property exposes
			// it as long? so a missing code reads as null instead of 0.
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CategoryCodeColumn {
			get { return this.TypedTable.CategoryCodeColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string CategoryCode {
			get {
				string retVal;
				if (this.GetInterceptor<string>("CategoryCode", delegate() { return GetCategoryCodeImpl(); }, out retVal)) return retVal;
				return GetCategoryCodeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("CategoryCode", value, delegate(string val) { SetCategoryCodeImpl(val); })) {
					SetCategoryCodeImpl(value);
				}
			}
		}

		private string GetCategoryCodeImpl() {
			// For strings, the cast passes null straight through, so an empty column reads as
			// null, not as an empty string.
			return (string)this.GetColumnValue(this.CategoryCodeColumn, typeof(string), true);
		}

		private void SetCategoryCodeImpl(string value) {
			this.SetColumnValue(this.CategoryCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VendorCodeColumn {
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
		public virtual System.Data.DataColumn DepartmentCodeColumn {
			get { return this.TypedTable.DepartmentCodeColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> DepartmentCode {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("DepartmentCode", delegate() { return GetDepartmentCodeImpl(); }, out retVal)) return retVal;
				return GetDepartmentCodeImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("DepartmentCode", value, delegate(Nullable<long> val) { SetDepartmentCodeImpl(val); })) {
					SetDepartmentCodeImpl(value);
				}
			}
		}

		private Nullable<long> GetDepartmentCodeImpl() {
			// Same nullable-long handling as CompanyCode: true for isNullable, typeof(long) for
			// the unbox.
			return (Nullable<long>)this.GetColumnValue(this.DepartmentCodeColumn, typeof(long), true);
		}

		private void SetDepartmentCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.DepartmentCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CostColumn {
			get { return this.TypedTable.CostColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Cost {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("Cost", delegate() { return GetCostImpl(); }, out retVal)) return retVal;
				return GetCostImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("Cost", value, delegate(Nullable<decimal> val) { SetCostImpl(val); })) {
					SetCostImpl(value);
				}
			}
		}

		private Nullable<decimal> GetCostImpl() {
			// Same nullable-decimal handling as Quantity and ExtPrice.
			return (Nullable<decimal>)this.GetColumnValue(this.CostColumn, typeof(decimal), true);
		}

		private void SetCostImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.CostColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// The constructor arguments are positional: entity type, column name, CLR type,
		/// isNullable, isDetailOnly, isNotCloneable and access type. The name must match the
		/// property name. isNullable must agree with the third argument of the matching
		/// GetColumnValue call; for example, Quantity is true in both places.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new EntityColumn(typeof(global::Model.viewInvScoreCardSalesOrd), "Quantity", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(global::Model.viewInvScoreCardSalesOrd), "ExtPrice", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// OrderCompleteDate and ItemNum are the two columns marked isNullable false and
		/// isDetailOnly true. They match the false passed to GetColumnValue and the missing setters
		/// above. Changing one side without the other breaks that agreement.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn OrderCompleteDateEntityColumn = new EntityColumn(typeof(global::Model.viewInvScoreCardSalesOrd), "OrderCompleteDate", typeof(global::System.DateTime), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.viewInvScoreCardSalesOrd), "ItemNum", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.viewInvScoreCardSalesOrd), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(global::Model.viewInvScoreCardSalesOrd), "CategoryCode", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(global::Model.viewInvScoreCardSalesOrd), "VendorCode", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// DepartmentCode is declared as long here while the property type is long?. Nullability is
		/// carried by the isNullable flag rather than by the type argument, in the same way as
		/// CompanyCode.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(global::Model.viewInvScoreCardSalesOrd), "DepartmentCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CostEntityColumn = new EntityColumn(typeof(global::Model.viewInvScoreCardSalesOrd), "Cost", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
