/*
 * Gives each Role row typed, interceptable access to four columns: a non-nullable long Id, a
 * string Name, a nullable int PriorityLevel and a nullable long CompanyCode. Getters return the
 * interceptor's value when GetInterceptor reports true and read the column otherwise. Setters
 * write the column only when SetInterceptor returns false. Column objects come from the owning
 * RoleDataTable through TypedTable, so the row must belong to that table before any property is
 * read.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the Role DataTable.</summary>
	[global::System.Serializable()]
	public abstract class RoleDataRow : Entity, IRdbEntity {

		protected RoleDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// A row in another table type makes this cast throw. A row with no table yields null, and
		/// the column properties then fail.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.RoleDataTable TypedTable {
			get { return ((global::Model.RoleDataTable)(this.Table)); }
		}

		/// <summary>
		/// Declared static new, so it hides the base method and returns RoleDataTable for calls
		/// made through this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.RoleDataTable);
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
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
			set {
				if (!this.SetInterceptor<long>("Id", value, delegate(long val) { SetIdImpl(val); })) {
					SetIdImpl(value);
				}
			}
		}

		private long GetIdImpl() {
			// The false flag goes with the non-nullable long cast, so a null result would throw
			// instead of returning.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		private void SetIdImpl(long value) {
			this.SetColumnValue(this.IdColumn, value);
		}

		/// <summary>
		/// Returns the table's cached column, so repeated calls reuse one lookup.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn NameColumn {
			get { return this.TypedTable.NameColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Name {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Name", delegate() { return GetNameImpl(); }, out retVal)) return retVal;
				return GetNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Name", value, delegate(string val) { SetNameImpl(val); })) {
					SetNameImpl(value);
				}
			}
		}

		/// <summary>
		/// A null from the column passes through the string cast unchanged.
		/// </summary>
		private string GetNameImpl() {
			return (string)this.GetColumnValue(this.NameColumn, typeof(string), true);
		}

		private void SetNameImpl(string value) {
			this.SetColumnValue(this.NameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PriorityLevelColumn {
			get { return this.TypedTable.PriorityLevelColumn; }
		}

		[DBDataType(typeof(int))]
		public virtual Nullable<int> PriorityLevel {
			get {
				Nullable<int> retVal;
				if (this.GetInterceptor<Nullable<int>>("PriorityLevel", delegate() { return GetPriorityLevelImpl(); }, out retVal)) return retVal;
				return GetPriorityLevelImpl();
			}
			set {
				// When SetInterceptor returns true, this setter does not write the column itself.
				if (!this.SetInterceptor<Nullable<int>>("PriorityLevel", value, delegate(Nullable<int> val) { SetPriorityLevelImpl(val); })) {
					SetPriorityLevelImpl(value);
				}
			}
		}

		private Nullable<int> GetPriorityLevelImpl() {
			return (Nullable<int>)this.GetColumnValue(this.PriorityLevelColumn, typeof(int), true);
		}

		private void SetPriorityLevelImpl(Nullable<int> value) {
			this.SetColumnValue(this.PriorityLevelColumn, value);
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
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Id alone is non-nullable and detail-only. Name, PriorityLevel and CompanyCode are
		/// nullable, matching their property types.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.Role), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn NameEntityColumn = new EntityColumn(typeof(global::Model.Role), "Name", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PriorityLevelEntityColumn = new EntityColumn(typeof(global::Model.Role), "PriorityLevel", typeof(int), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.Role), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
