/*
 * Gives a SpeedPageItem row typed access to eleven columns: a read-only Id plus nullable, settable
 * PageId, Col, Row, ItemNum, AffectsInv, ColorArgb, CompanyCode, CreateDate, ModifyDate and
 * ModifyDateSvr. Each property gets its DataColumn from SpeedPageItemDataTable through TypedTable.
 * It offers the access to GetInterceptor or SetInterceptor together with a delegate to its private
 * Impl method, and falls back to that Impl when the interceptor does not handle it. The Impl
 * methods alone touch the row, through GetColumnValue and SetColumnValue. The static EntityColumn
 * fields repeat each column's name, type and nullability.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the SpeedPageItem DataTable.</summary>
	[global::System.Serializable()]
	public abstract class SpeedPageItemDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected, so rows are created only through a derived type; the builder goes unchanged
		/// to the Entity base.
		/// </summary>
		protected SpeedPageItemDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.SpeedPageItemDataTable TypedTable {
			// Every column accessor in this class goes through this cast, so using one on a row
			// whose table is not a SpeedPageItemDataTable throws InvalidCastException.
			get { return ((global::Model.SpeedPageItemDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.SpeedPageItemDataTable);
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
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			// Column objects come from TypedTable on every call; this class keeps no column fields
			// of its own.
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// Read-only key: only a getter exists. The interceptor gets a delegate to
				// GetIdImpl; when it returns true its out value is used, otherwise GetIdImpl is
				// called directly.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// Passes false as the third argument, unlike every other column here, matching the
			// non-nullable Id entity column; the cast to long needs the returned value to be a
			// boxed long.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PageIdColumn {
			// Each column accessor is virtual, so a derived type can supply a different DataColumn
			// to the Impl methods that read it.
			get { return this.TypedTable.PageIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> PageId {
			get {
				Nullable<long> retVal;
				// A true result from GetInterceptor means retVal is returned as is; a false result
				// falls through to a direct read of the column.
				if (this.GetInterceptor<Nullable<long>>("PageId", delegate() { return GetPageIdImpl(); }, out retVal)) return retVal;
				return GetPageIdImpl();
			}
			set {
				// The write reaches SetPageIdImpl either through the delegate, if the interceptor
				// calls it, or directly when SetInterceptor returns false. Setting PageId to 5
				// with no interception stores 5 in PageIdColumn.
				if (!this.SetInterceptor<Nullable<long>>("PageId", value, delegate(Nullable<long> val) { SetPageIdImpl(val); })) {
					SetPageIdImpl(value);
				}
			}
		}

		private Nullable<long> GetPageIdImpl() {
			// If GetColumnValue returns null, the cast yields a null long?; a boxed 5 yields 5.
			return (Nullable<long>)this.GetColumnValue(this.PageIdColumn, typeof(long), true);
		}

		private void SetPageIdImpl(Nullable<long> value) {
			// Called either directly by the setter or through the delegate handed to
			// SetInterceptor.
			this.SetColumnValue(this.PageIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ColColumn {
			get { return this.TypedTable.ColColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> Col {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("Col", delegate() { return GetColImpl(); }, out retVal)) return retVal;
				return GetColImpl();
			}
			set {
				// Col, Row and ItemNum follow the same pattern as PageId: getter and setter both
				// offer the access to the interceptor first, keyed by the property name string.
				if (!this.SetInterceptor<Nullable<long>>("Col", value, delegate(Nullable<long> val) { SetColImpl(val); })) {
					SetColImpl(value);
				}
			}
		}

		private Nullable<long> GetColImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ColColumn, typeof(long), true);
		}

		private void SetColImpl(Nullable<long> value) {
			// Passes the value, null included, to SetColumnValue with no interceptor involved.
			this.SetColumnValue(this.ColColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn RowColumn {
			get { return this.TypedTable.RowColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> Row {
			get {
				Nullable<long> retVal;
				// Row mirrors Col, with its own Impl methods and interceptor key "Row".
				if (this.GetInterceptor<Nullable<long>>("Row", delegate() { return GetRowImpl(); }, out retVal)) return retVal;
				return GetRowImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("Row", value, delegate(Nullable<long> val) { SetRowImpl(val); })) {
					SetRowImpl(value);
				}
			}
		}

		private Nullable<long> GetRowImpl() {
			return (Nullable<long>)this.GetColumnValue(this.RowColumn, typeof(long), true);
		}

		private void SetRowImpl(Nullable<long> value) {
			this.SetColumnValue(this.RowColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemNumColumn {
			get { return this.TypedTable.ItemNumColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ItemNum {
			get {
				Nullable<long> retVal;
				// ItemNum reads and writes a long?; setting 42 without interception stores 42, and
				// reading it back through GetItemNumImpl returns 42.
				if (this.GetInterceptor<Nullable<long>>("ItemNum", delegate() { return GetItemNumImpl(); }, out retVal)) return retVal;
				return GetItemNumImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ItemNum", value, delegate(Nullable<long> val) { SetItemNumImpl(val); })) {
					SetItemNumImpl(value);
				}
			}
		}

		private Nullable<long> GetItemNumImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ItemNumColumn, typeof(long), true);
		}

		private void SetItemNumImpl(Nullable<long> value) {
			this.SetColumnValue(this.ItemNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AffectsInvColumn {
			get { return this.TypedTable.AffectsInvColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> AffectsInv {
			get {
				Nullable<bool> retVal;
				// AffectsInv is the only bool column; its interceptor calls use Nullable<bool> and
				// its read passes typeof(bool).
				if (this.GetInterceptor<Nullable<bool>>("AffectsInv", delegate() { return GetAffectsInvImpl(); }, out retVal)) return retVal;
				return GetAffectsInvImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("AffectsInv", value, delegate(Nullable<bool> val) { SetAffectsInvImpl(val); })) {
					SetAffectsInvImpl(value);
				}
			}
		}

		private Nullable<bool> GetAffectsInvImpl() {
			// If GetColumnValue returns null, the result is a null bool?, so callers must handle
			// three states: true, false and null.
			return (Nullable<bool>)this.GetColumnValue(this.AffectsInvColumn, typeof(bool), true);
		}

		private void SetAffectsInvImpl(Nullable<bool> value) {
			this.SetColumnValue(this.AffectsInvColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ColorArgbColumn {
			get { return this.TypedTable.ColorArgbColumn; }
		}

		[DBDataType(typeof(int))]
		public virtual Nullable<int> ColorArgb {
			get {
				Nullable<int> retVal;
				// ColorArgb is the only int column; its type is int in the attribute, the
				// property, the read and the entity column, and these must change together.
				if (this.GetInterceptor<Nullable<int>>("ColorArgb", delegate() { return GetColorArgbImpl(); }, out retVal)) return retVal;
				return GetColorArgbImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<int>>("ColorArgb", value, delegate(Nullable<int> val) { SetColorArgbImpl(val); })) {
					SetColorArgbImpl(value);
				}
			}
		}

		private Nullable<int> GetColorArgbImpl() {
			return (Nullable<int>)this.GetColumnValue(this.ColorArgbColumn, typeof(int), true);
		}

		private void SetColorArgbImpl(Nullable<int> value) {
			this.SetColumnValue(this.ColorArgbColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> CompanyCode {
			get {
				Nullable<long> retVal;
				// Handled like the other nullable long columns; the getter and setter key the
				// interceptor with "CompanyCode".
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
		public virtual System.Data.DataColumn CreateDateColumn {
			get { return this.TypedTable.CreateDateColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> CreateDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("CreateDate", delegate() { return GetCreateDateImpl(); }, out retVal)) return retVal;
				return GetCreateDateImpl();
			}
			set {
				// A null value is passed on as is; setting CreateDate to null stores null through
				// SetCreateDateImpl unless the interceptor handles the write.
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("CreateDate", value, delegate(Nullable<global::System.DateTime> val) { SetCreateDateImpl(val); })) {
					SetCreateDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetCreateDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.CreateDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetCreateDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.CreateDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get { return this.TypedTable.ModifyDateColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> ModifyDate {
			get {
				Nullable<global::System.DateTime> retVal;
				// Reading follows the same interceptor-first order; with no interception the
				// stored date, or null, is returned.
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
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("ModifyDateSvr", value, delegate(Nullable<global::System.DateTime> val) { SetModifyDateSvrImpl(val); })) {
					SetModifyDateSvrImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetModifyDateSvrImpl() {
			// Reads ModifyDateSvrColumn with typeof(DateTime) and the nullable flag true, as the
			// other two date columns do.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ModifyDateSvrColumn, typeof(global::System.DateTime), true);
		}

		private void SetModifyDateSvrImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ModifyDateSvrColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// The only entity column with isNullable false and isDetailOnly true, matching the
		/// read-only, non-nullable Id property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.SpeedPageItem), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Each remaining entry is nullable and not detail-only. Its type argument equals the
		/// underlying type of the matching property, such as long for the Nullable&lt;long&gt;
		/// PageId.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PageIdEntityColumn = new EntityColumn(typeof(global::Model.SpeedPageItem), "PageId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ColEntityColumn = new EntityColumn(typeof(global::Model.SpeedPageItem), "Col", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn RowEntityColumn = new EntityColumn(typeof(global::Model.SpeedPageItem), "Row", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.SpeedPageItem), "ItemNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The bool and int entries here and below are the only ones not typed long or DateTime.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn AffectsInvEntityColumn = new EntityColumn(typeof(global::Model.SpeedPageItem), "AffectsInv", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ColorArgbEntityColumn = new EntityColumn(typeof(global::Model.SpeedPageItem), "ColorArgb", typeof(int), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.SpeedPageItem), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The three date entries use DateTime, matching the Nullable&lt;DateTime&gt; properties
		/// above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(global::Model.SpeedPageItem), "CreateDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.SpeedPageItem), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.SpeedPageItem), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
