/*
 * Typed row base for POAddress, holding an Id plus two long columns, AddressId and POId, of
 * POAddressDataTable. Each property getter asks the entity's interceptor first and reads the
 * column only when the interceptor returns false. The setters do the same through SetInterceptor.
 * Id has a getter only, while AddressId and POId can be assigned and may hold null. Column objects
 * come from the owning table through TypedTable, so a row must belong to a POAddressDataTable.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the POAddress DataTable.</summary>
	[global::System.Serializable()]
	public abstract class POAddressDataRow : Entity, IRdbEntity {

		protected POAddressDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.POAddressDataTable TypedTable {
			// Throws InvalidCastException when the row's table is of another type; all three
			// column accessors go through this property.
			get { return ((global::Model.POAddressDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			// Hides the base static method with new, reporting POAddressDataTable as the table
			// type.
			return typeof(global::Model.POAddressDataTable);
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
				// Id exposes no setter, so through this class the value can be read but never
				// assigned.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// The false flag matches IdEntityColumn being declared non-nullable.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AddressIdColumn {
			get { return this.TypedTable.AddressIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> AddressId {
			get {
				Nullable<long> retVal;
				// A true return means the interceptor supplied retVal. Otherwise the column is
				// read here.
				if (this.GetInterceptor<Nullable<long>>("AddressId", delegate() { return GetAddressIdImpl(); }, out retVal)) return retVal;
				return GetAddressIdImpl();
			}
			set {
				// Null is a legal value and is passed through unchanged to SetAddressIdImpl when
				// the interceptor does not handle it.
				if (!this.SetInterceptor<Nullable<long>>("AddressId", value, delegate(Nullable<long> val) { SetAddressIdImpl(val); })) {
					SetAddressIdImpl(value);
				}
			}
		}

		private Nullable<long> GetAddressIdImpl() {
			// The nullable flag is true here, unlike the Id read, in line with
			// AddressIdEntityColumn's isNullable.
			return (Nullable<long>)this.GetColumnValue(this.AddressIdColumn, typeof(long), true);
		}

		private void SetAddressIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.AddressIdColumn, value);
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
				// Same pattern as AddressId: the interceptor gets first call, and the literal
				// "POId" must match the property name.
				return GetPOIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("POId", value, delegate(Nullable<long> val) { SetPOIdImpl(val); })) {
					// Runs only when SetInterceptor returns false. A true return leaves any write
					// to the interceptor and its delegate.
					SetPOIdImpl(value);
				}
			}
		}

		private Nullable<long> GetPOIdImpl() {
			// Read with the nullable flag, so the result can be null when no PO is recorded.
			return (Nullable<long>)this.GetColumnValue(this.POIdColumn, typeof(long), true);
		}

		private void SetPOIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.POIdColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Id is the only non-nullable, detail-only column; AddressId and POId are nullable,
		/// matching their Nullable&lt;long&gt; properties.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.POAddress), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(global::Model.POAddress), "AddressId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn POIdEntityColumn = new EntityColumn(typeof(global::Model.POAddress), "POId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
