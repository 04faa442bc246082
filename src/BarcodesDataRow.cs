/*
 * Abstract typed row for the Barcodes table with five columns. Each column property offers the
 * read or write to GetInterceptor or SetInterceptor first and falls back to its own Impl when the
 * interceptor does not handle it. Id has only a getter, so this class gives no way to write it.
 * Column objects are taken from the owning BarcodesDataTable through TypedTable, and the static
 * EntityColumn fields describe the same five columns with their types and flags.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the Barcodes DataTable.</summary>
	[global::System.Serializable()]
	public abstract class BarcodesDataRow : Entity, IRdbEntity {

		/// <summary>
		/// The builder is handed straight to the base Entity. Being protected on an abstract class,
		/// this constructor runs only from a derived row type such as Barcodes.
		/// </summary>
		protected BarcodesDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Casts Table to BarcodesDataTable for the typed column properties. Any other table type
		/// makes the cast throw InvalidCastException.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.BarcodesDataTable TypedTable {
			get { return ((global::Model.BarcodesDataTable)(this.Table)); }
		}

		/// <summary>
		/// The new modifier hides the base static method, so calls resolved against this type
		/// report BarcodesDataTable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.BarcodesDataTable);
		}

		/// <summary>
		/// Virtual so a derived row can override the returned text; at this level it is the empty
		/// string.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Virtual, and at this level always false.
		/// </summary>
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
			// Getter only: there is no setter, so Id can be read through the interceptor pattern
			// but not written through this class.
			get {
				long retVal;
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		/// <summary>
		/// Passes false and casts directly to long, matching IdEntityColumn as the one non-nullable
		/// column. The other four Impls pass true.
		/// </summary>
		private long GetIdImpl() {
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn BarcodeColumn {
			get { return this.TypedTable.BarcodeColumn; }
		}

		/// <summary>
		/// Unlike the Addresses text columns, Barcode carries no MaxTextLength attribute, so no
		/// length limit is recorded on it here.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Barcode {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Barcode", delegate() { return GetBarcodeImpl(); }, out retVal)) return retVal;
				return GetBarcodeImpl();
			}
			// SetBarcodeImpl runs only when SetInterceptor returns false; a true result leaves the
			// write to the interceptor.
			set {
				if (!this.SetInterceptor<string>("Barcode", value, delegate(string val) { SetBarcodeImpl(val); })) {
					SetBarcodeImpl(value);
				}
			}
		}

		private string GetBarcodeImpl() {
			return (string)this.GetColumnValue(this.BarcodeColumn, typeof(string), true);
		}

		private void SetBarcodeImpl(string value) {
			this.SetColumnValue(this.BarcodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemNumColumn {
			get { return this.TypedTable.ItemNumColumn; }
		}

		/// <summary>
		/// ItemNum is a nullable long; a null reference returned for the column becomes a null
		/// value through the cast in GetItemNumImpl.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ItemNum {
			get {
				Nullable<long> retVal;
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
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// CompanyCode follows the same nullable long pattern as ItemNum and CorporateId.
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
		public virtual System.Data.DataColumn CorporateIdColumn {
			get { return this.TypedTable.CorporateIdColumn; }
		}

		/// <summary>
		/// CorporateId is a plain nullable long with no relation property attached in this class.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CorporateId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("CorporateId", delegate() { return GetCorporateIdImpl(); }, out retVal)) return retVal;
				return GetCorporateIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("CorporateId", value, delegate(Nullable<long> val) { SetCorporateIdImpl(val); })) {
					SetCorporateIdImpl(value);
				}
			}
		}

		private Nullable<long> GetCorporateIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.CorporateIdColumn, typeof(long), true);
		}

		private void SetCorporateIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.CorporateIdColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Id is the only descriptor with isNullable false and isDetailOnly true. The other four
		/// are nullable and not detail-only, and all five are ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.Barcodes), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(global::Model.Barcodes), "Barcode", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.Barcodes), "ItemNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.Barcodes), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CorporateIdEntityColumn = new EntityColumn(typeof(global::Model.Barcodes), "CorporateId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
