/*
 * Abstract base row for ReferalType entities, exposing the six columns of ReferalTypeDataTable as
 * typed properties along with matching static EntityColumn metadata. Each property getter first
 * offers the read to GetInterceptor under the property name. If that declines, it falls back to a
 * private Get...Impl reader, which pulls the value through GetColumnValue using the column object
 * cached by the typed table. Setters follow the same scheme with SetInterceptor and a Set...Impl
 * writer.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ReferalType DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ReferalTypeDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected, so only subclasses create rows; the DataRowBuilder is passed straight to the
		/// Entity base.
		/// </summary>
		protected ReferalTypeDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ReferalTypeDataTable TypedTable {
			// The cast assumes the row lives in a ReferalTypeDataTable and throws
			// InvalidCastException for any other table. Every column accessor below goes through
			// it.
			get { return ((global::Model.ReferalTypeDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.ReferalTypeDataTable);
		}

		/// <summary>
		/// Virtual so a derived row type can supply its own value; this base returns a fixed one,
		/// and ForceSqlDistinct below likewise returns false.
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
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			// Delegates to the table's lazily cached DataColumn, so repeated property access does
			// not repeat the name lookup.
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// When GetInterceptor returns true, its out value is returned. Otherwise the
				// column is read directly, so the same GetIdImpl reader serves both paths.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
			set {
				// SetInterceptor is handed a delegate that performs the actual write. Only when it
				// returns false does the setter write the column itself.
				if (!this.SetInterceptor<long>("Id", value, delegate(long val) { SetIdImpl(val); })) {
					SetIdImpl(value);
				}
			}
		}

		private long GetIdImpl() {
			// The third argument is false for Id and true for every nullable column, in step with
			// the isNullable flags of the EntityColumn fields. The result is unboxed straight to
			// long.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		private void SetIdImpl(long value) {
			this.SetColumnValue(this.IdColumn, value);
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
			// Nullable read: the value is fetched as long with the flag set to true, then cast to
			// Nullable<long>. That cast turns a null object into a null CompanyCode, where the
			// plain long unbox in GetIdImpl would throw.
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			// Passes the value on as given, null included; how a null reaches the DataRow is left
			// to SetColumnValue.
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InactiveColumn {
			get { return this.TypedTable.InactiveColumn; }
		}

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
			// Same nullable read pattern as CompanyCode, with bool as the element type.
			return (Nullable<bool>)this.GetColumnValue(this.InactiveColumn, typeof(bool), true);
		}

		private void SetInactiveImpl(Nullable<bool> value) {
			this.SetColumnValue(this.InactiveColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReferalNameColumn {
			get { return this.TypedTable.ReferalNameColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string ReferalName {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ReferalName", delegate() { return GetReferalNameImpl(); }, out retVal)) return retVal;
				return GetReferalNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("ReferalName", value, delegate(string val) { SetReferalNameImpl(val); })) {
					SetReferalNameImpl(value);
				}
			}
		}

		private string GetReferalNameImpl() {
			// For strings the cast is a reference cast, so a null object simply yields a null
			// ReferalName.
			return (string)this.GetColumnValue(this.ReferalNameColumn, typeof(string), true);
		}

		private void SetReferalNameImpl(string value) {
			this.SetColumnValue(this.ReferalNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StartDateColumn {
			get { return this.TypedTable.StartDateColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> StartDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("StartDate", delegate() { return GetStartDateImpl(); }, out retVal)) return retVal;
				return GetStartDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("StartDate", value, delegate(Nullable<global::System.DateTime> val) { SetStartDateImpl(val); })) {
					SetStartDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetStartDateImpl() {
			// StartDate and EndTime share this pattern: typeof(DateTime) with the nullable flag,
			// then a cast to Nullable<DateTime>.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.StartDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetStartDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.StartDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn EndTimeColumn {
			get { return this.TypedTable.EndTimeColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> EndTime {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("EndTime", delegate() { return GetEndTimeImpl(); }, out retVal)) return retVal;
				return GetEndTimeImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("EndTime", value, delegate(Nullable<global::System.DateTime> val) { SetEndTimeImpl(val); })) {
					SetEndTimeImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetEndTimeImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.EndTimeColumn, typeof(global::System.DateTime), true);
		}

		private void SetEndTimeImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.EndTimeColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Static column metadata for ReferalType. Id is the only entry marked non-nullable and the
		/// only one marked detail-only; all six entries are ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ReferalType), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.ReferalType), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new EntityColumn(typeof(global::Model.ReferalType), "Inactive", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReferalNameEntityColumn = new EntityColumn(typeof(global::Model.ReferalType), "ReferalName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn StartDateEntityColumn = new EntityColumn(typeof(global::Model.ReferalType), "StartDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EndTimeEntityColumn = new EntityColumn(typeof(global::Model.ReferalType), "EndTime", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
