/*
 * Gives each row of the COAImport table typed access to its columns and to three related entities,
 * as an abstract base for Model.COAImport. Every scalar property takes the same path: the public
 * getter or setter first hands the call to GetInterceptor or SetInterceptor. Only when that does
 * not handle it does the call fall back to a private Impl method, which reads or writes the
 * DataColumn reached through TypedTable. The CompanyInfo and ExportSet relation setters write the
 * same key columns that CompanyCode and ExportSetId expose, so either route changes the same
 * stored value. The static EntityColumn fields at the end describe each column by entity type,
 * name and CLR type.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;


namespace Model {
	/// <summary>
	/// Abstract; the EntityColumn fields below name Model.COAImport as the entity type, and this
	/// constructor only passes the DataRowBuilder on to Entity.
	/// </summary>
	[Serializable]
	public abstract class COAImportDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Constructor for constructing the Table's row objects.  This must be defined in
		/// concrete subclass.
		/// </summary>
		/// <param name="pRowBuilder">This parameter contains information on the columns and schema of the entity.</param>
		protected COAImportDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		/// <summary>
		/// Returns the data table associated with this data row.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public COAImportDataTable TypedTable {
			// Every *Column property below reads through this cast, so a row held by a table of
			// another type fails with InvalidCastException on its first column access.
			get { return (COAImportDataTable) base.Table; }
		}

		/// <summary>
		/// Return the type of the datatable associated with this datarow
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			// Declared with new, so this static hides the base GetTableType; because static calls
			// bind at compile time, callers get COAImportDataTable only when they call it through
			// this type or a subclass.
			return (typeof(COAImportDataTable));
		}

		#region Extended Properties  

		/// <summary>Provides access to the table's SQL WHERE clause.</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]		
		public virtual string SqlWhereClause {
			// Virtual so a subclass can supply its own clause; this base only returns a verbatim
			// literal.
			get {
				return  @"";
			}
		}

		/// <summary>Provides access to whether distinct entities should be forced from the SQL</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]		
		public virtual bool ForceSqlDistinct {
			// Fixed at false here; a subclass that needs distinct rows must override this getter.
			get {
				return false;
			}
		}

		/// <summary>
		/// Child side of COAImport_COAExport, hence QueryDirection.Inverse; there is no setter and
		/// the list type is read-only, so this property cannot add or remove COAExport rows.
		/// </summary>
		[RelationProperty("COAImport_COAExport", QueryDirection.Inverse)]
		public virtual ReadOnlyEntityList<COAExport> COAExports {
			get {
			  ReadOnlyEntityList<COAExport> value;
			  // When GetInterceptor reports that it supplied a value, that value is returned as
			  // is; otherwise COAExportsImpl builds the list. Every getter in this class follows
			  // this shape.
			  if (GetInterceptor<ReadOnlyEntityList<COAExport>>("COAExports", COAExportsImpl, out value)) return value; else return COAExportsImpl();
			}
		}

		private ReadOnlyEntityList<COAExport> COAExportsImpl() {
			// The children come from the base Entity's managed-children lookup along
			// EntityRelations.COAImport_COAExport.
			return GetManagedChildren<COAExport>(EntityRelations.COAImport_COAExport);
		}

		/// <summary>
		/// Parent side of CompanyInfo_COAImport, stored through this row's CompanyCodeColumn.
		/// </summary>
		[RelationProperty("CompanyInfo_COAImport", QueryDirection.Forward)]
		public virtual CompanyInfo CompanyInfo {
			get {
			  CompanyInfo value;
			  if (GetInterceptor<CompanyInfo>("CompanyInfo", CompanyInfoImpl, out value)) return value; else return CompanyInfoImpl();
			}
			set {
				// SetInterceptor receives the new value and the getter delegate;
				// CompanyInfoImpl(value) runs only when it returns false, so a handled set writes
				// no column and raises no notification from this class.
				if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, CompanyInfoImpl)) {
				  CompanyInfoImpl(value);
				}
			}
		}

		private CompanyInfo CompanyInfoImpl() {
			// The parent lookup uses whatever DefaultQueryStrategy the PersistenceManager holds at
			// the moment of the call.
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_COAImport, PersistenceManager.DefaultQueryStrategy);
		}

		private void CompanyInfoImpl(CompanyInfo value) {
			// A null parent clears the key column with SetNull instead of leaving the old company
			// code in place.
			if (value == null) {
				SetNull(CompanyCodeColumn);
			} else {
				// The parent and its own CompanyCodeColumn are passed together, so the key is
				// taken from that column into this row's CompanyCodeColumn.
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}

			// Raised after both branches, so listeners hear of assignments and clears alike; only
			// the name CompanyInfo is sent, not CompanyCode.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
		}

		/// <summary>
		/// Same shape as CompanyInfo, but the key lives in ExportSetIdColumn and is taken from the
		/// parent's IdColumn, so assigning an ExportSet whose Id is 42 leaves ExportSetId reading
		/// 42.
		/// </summary>
		[RelationProperty("ExportSet_COAImport", QueryDirection.Forward)]
		public virtual ExportSet ExportSet {
			get {
			  ExportSet value;
			  if (GetInterceptor<ExportSet>("ExportSet", ExportSetImpl, out value)) return value; else return ExportSetImpl();
			}
			set {
				if (!SetInterceptor<ExportSet>("ExportSet", value, ExportSetImpl)) {
				  ExportSetImpl(value);
				}
			}
		}

		private ExportSet ExportSetImpl() {
			return GetParent<ExportSet>(EntityRelations.ExportSet_COAImport, PersistenceManager.DefaultQueryStrategy);
		}

		private void ExportSetImpl(ExportSet value) {
			if (value == null) {
				// Clearing the parent clears ExportSetId as well, since both share this column.
				SetNull(ExportSetIdColumn);
			} else {
				SetColumnValue(ExportSetIdColumn, value, value.IdColumn);
			}

			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ExportSet"));
		}

		#endregion 

		#region COAImportDataTable column properties

		/// <summary>Return the underlying COAImportDataTable ID column</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			get { return TypedTable.IdColumn; } 
		}

		/// <summary>Auto-generated property accessor</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 Id {
			get {
				System.Int64 value;
				// Id has no setter, so this class offers no way to change it once the column holds
				// a value.
				if (GetInterceptor<System.Int64>("Id", IdImpl, out value)) return value; else return IdImpl();
			}
		}

		private System.Int64 IdImpl() {
			// Casts straight to non-nullable Int64, so this read relies on the column holding a
			// value; the nullable accessors pass true where this passes false.
			return (System.Int64)(GetColumnValue(IdColumn, typeof(Int64), false));
		}

		/// <summary>Return the underlying COAImportDataTable AccountNumber column</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AccountNumberColumn {
			get { return TypedTable.AccountNumberColumn; } 
		}

		/// <summary>Auto-generated property accessor</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String AccountNumber {
			get {
				System.String value;
				if (GetInterceptor<System.String>("AccountNumber", AccountNumberImpl, out value)) return value; else return AccountNumberImpl();
			}
			// Nothing in this setter checks the 50-character limit declared by MaxTextLength; the
			// value goes to SetColumnValue unless the interceptor handles it.
			set {
				if (!SetInterceptor<System.String>("AccountNumber", value, AccountNumberImpl)) {
				  AccountNumberImpl(value);
				}
			}
		}

		private System.String AccountNumberImpl() {
			// A string cast passes both text and null through unchanged.
			return (System.String)(GetColumnValue(AccountNumberColumn, typeof(String), true));
		}

		private void AccountNumberImpl(System.String value) {
			SetColumnValue(AccountNumberColumn, value);
		}

		/// <summary>Return the underlying COAImportDataTable AccountName column</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AccountNameColumn {
			get { return TypedTable.AccountNameColumn; } 
		}

		/// <summary>Auto-generated property accessor</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String AccountName {
			get {
				System.String value;
				if (GetInterceptor<System.String>("AccountName", AccountNameImpl, out value)) return value; else return AccountNameImpl();
			}
			set {
				if (!SetInterceptor<System.String>("AccountName", value, AccountNameImpl)) {
				  AccountNameImpl(value);
				}
			}
		}

		private System.String AccountNameImpl() {
			return (System.String)(GetColumnValue(AccountNameColumn, typeof(String), true));
		}

		private void AccountNameImpl(System.String value) {
			SetColumnValue(AccountNameColumn, value);
		}

		/// <summary>Return the underlying COAImportDataTable ExportSetId column</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ExportSetIdColumn {
			get { return TypedTable.ExportSetIdColumn; } 
		}

		/// <summary>Auto-generated property accessor</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64? ExportSetId {
			get {
				System.Int64? value;
				if (GetInterceptor<System.Int64?>("ExportSetId", ExportSetIdImpl, out value)) return value; else return ExportSetIdImpl();
			}
			set {
				if (!SetInterceptor<System.Int64?>("ExportSetId", value, ExportSetIdImpl)) {
				  ExportSetIdImpl(value);
				}
			}
		}

		private System.Int64? ExportSetIdImpl() {
			// The boxed Int64 from the column is cast to Int64?, so a stored 42 reads back as 42.
			return (System.Int64?)(GetColumnValue(ExportSetIdColumn, typeof(Int64), true));
		}

		private void ExportSetIdImpl(System.Int64? value) {
			// Writing ExportSetId directly changes the column the ExportSet setter writes, but
			// raises no ExportSet notification from this class.
			SetColumnValue(ExportSetIdColumn, value);
		}

		/// <summary>Return the underlying COAImportDataTable CompanyCode column</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn {
			get { return TypedTable.CompanyCodeColumn; } 
		}

		/// <summary>Auto-generated property accessor</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64? CompanyCode {
			get {
				System.Int64? value;
				if (GetInterceptor<System.Int64?>("CompanyCode", CompanyCodeImpl, out value)) return value; else return CompanyCodeImpl();
			}
			set {
				if (!SetInterceptor<System.Int64?>("CompanyCode", value, CompanyCodeImpl)) {
				  CompanyCodeImpl(value);
				}
			}
		}

		private System.Int64? CompanyCodeImpl() {
			return (System.Int64?)(GetColumnValue(CompanyCodeColumn, typeof(Int64), true));
		}

		private void CompanyCodeImpl(System.Int64? value) {
			// Shares CompanyCodeColumn with the CompanyInfo setter; a direct write here raises no
			// CompanyInfo notification from this class.
			SetColumnValue(CompanyCodeColumn, value);
		}

		/// <summary>Return the underlying COAImportDataTable ModifyDate column</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn {
			get { return TypedTable.ModifyDateColumn; } 
		}

		/// <summary>Auto-generated property accessor</summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? ModifyDate {
			get {
				System.DateTime? value;
				if (GetInterceptor<System.DateTime?>("ModifyDate", ModifyDateImpl, out value)) return value; else return ModifyDateImpl();
			}
			set {
				if (!SetInterceptor<System.DateTime?>("ModifyDate", value, ModifyDateImpl)) {
				  ModifyDateImpl(value);
				}
			}
		}

		private System.DateTime? ModifyDateImpl() {
			return (System.DateTime?)(GetColumnValue(ModifyDateColumn, typeof(DateTime), true));
		}

		private void ModifyDateImpl(System.DateTime? value) {
			// Nothing in this class assigns ModifyDate or ModifyDateSvr by itself; the values are
			// stored exactly as callers pass them.
			SetColumnValue(ModifyDateColumn, value);
		}

		/// <summary>Return the underlying COAImportDataTable ModifyDateSvr column</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateSvrColumn {
			get { return TypedTable.ModifyDateSvrColumn; } 
		}

		/// <summary>Auto-generated property accessor</summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? ModifyDateSvr {
			get {
				System.DateTime? value;
				if (GetInterceptor<System.DateTime?>("ModifyDateSvr", ModifyDateSvrImpl, out value)) return value; else return ModifyDateSvrImpl();
			}
			set {
				if (!SetInterceptor<System.DateTime?>("ModifyDateSvr", value, ModifyDateSvrImpl)) {
				  ModifyDateSvrImpl(value);
				}
			}
		}

		private System.DateTime? ModifyDateSvrImpl() {
			return (System.DateTime?)(GetColumnValue(ModifyDateSvrColumn, typeof(DateTime), true));
		}

		private void ModifyDateSvrImpl(System.DateTime? value) {
			SetColumnValue(ModifyDateSvrColumn, value);
		}

		#endregion

		#region EntityColumns

		/// <summary>
		/// Id is the only column here built with the flags false, true, false; the other six use
		/// true, false, false, and Id is also the only accessor with a non-nullable type and no
		/// setter.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Model.COAImport), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The nullable Int64 and DateTime properties are registered below with their plain CLR
		/// types, such as System.Int64 for ExportSetId.
		/// </summary>
		public static readonly EntityColumn AccountNumberEntityColumn = new EntityColumn(typeof(Model.COAImport), "AccountNumber", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn AccountNameEntityColumn = new EntityColumn(typeof(Model.COAImport), "AccountName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ExportSetIdEntityColumn = new EntityColumn(typeof(Model.COAImport), "ExportSetId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Model.COAImport), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Model.COAImport), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(Model.COAImport), "ModifyDateSvr", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);



		#endregion 

	} // end of COAImportDataRow
}
