/*
 * Gives a SpeedMenu row typed access to its two columns, SpeedMenuId and CompanyCode. Each
 * property gets its DataColumn through TypedTable from SpeedMenuDataTable. It then offers the read
 * or write to an interceptor call before falling back to the plain column access. The static
 * EntityColumn fields describe the same two columns with their types and nullability.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the SpeedMenu DataTable.</summary>
	[global::System.Serializable()]
	public abstract class SpeedMenuDataRow : Entity, IRdbEntity {

		protected SpeedMenuDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.SpeedMenuDataTable TypedTable {
			// The cast throws InvalidCastException if the row belongs to a table of any other
			// type.
			get { return ((global::Model.SpeedMenuDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.SpeedMenuDataTable);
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
		public virtual System.Data.DataColumn SpeedMenuIdColumn {
			get { return this.TypedTable.SpeedMenuIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long SpeedMenuId {
			get {
				long retVal;
				// If the interceptor reports that it handled the read, its out value is returned;
				// otherwise the column is read directly. No setter exists, so the id is read-only
				// through this type.
				if (this.GetInterceptor<long>("SpeedMenuId", delegate() { return GetSpeedMenuIdImpl(); }, out retVal)) return retVal;
				return GetSpeedMenuIdImpl();
			}
		}

		private long GetSpeedMenuIdImpl() {
			return (long)this.GetColumnValue(this.SpeedMenuIdColumn, typeof(long), false);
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
				// Only when SetInterceptor returns false is the value written here directly; for
				// example, setting 12 stores 12 in the CompanyCode column.
				if (!this.SetInterceptor<Nullable<long>>("CompanyCode", value, delegate(Nullable<long> val) { SetCompanyCodeImpl(val); })) {
					SetCompanyCodeImpl(value);
				}
			}
		}

		private Nullable<long> GetCompanyCodeImpl() {
			// The third argument is true here and false for the id, matching the nullability in
			// the EntityColumn fields; if GetColumnValue returns null, the cast yields a null
			// long?.
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		#endregion

		#region EntityColumns
		public static readonly IdeaBlade.Persistence.EntityColumn SpeedMenuIdEntityColumn = new EntityColumn(typeof(global::Model.SpeedMenu), "SpeedMenuId", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.SpeedMenu), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
