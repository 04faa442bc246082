using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace Model {
	/// <summary>
	/// Base type for <see cref="COAExport"/>
	/// </summary>
	[Serializable]
	public abstract class COAExportDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

		/// <summary>
		/// Rows are built by the owning table through its row builder, so this constructor is only
		/// reached from the table side.
		/// </summary>
		protected COAExportDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

	#region Public Type Members

		/// <summary>
		/// Typed accessor for the <see cref="COAExportDataTable"/>
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new COAExportDataTable TypedTable {
			// The cast assumes the row lives in a COAExportDataTable or a subclass; any other
			// table type throws InvalidCastException here.
			get { return (COAExportDataTable)base.Table; }
		}

		/// <summary>
		/// Get the type of the <see cref="COAExportDataTable"/> this row belongs to
		/// </summary>
		/// <returns>Typeof <see cref="COAExportDataTable"/></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			// Returns the table type statically, so callers can find the table without having a
			// row instance.
			return typeof(COAExportDataTable);
		}

		/// <summary>
		/// Gets the where clause used when an <see cref="RdbQuery"/> is submitted.  
		/// </summary>
		/// <value>A SQL where clause.</value>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// Virtual so a derived row type can add its own filter to queries; this base returns
			// an empty clause.
			get { return ""; }
		}
		
		/// <summary>
		/// Gets whether the where clause muste return distinct rows.  
		/// </summary>
		/// <value><c>true</c> if data source should return distinct rows; otherwise <c>false</c>.</value>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// Defaults to false; a derived type overrides it only when queries for it must return
			// distinct rows.
			get { return false; }
		}
		
		#endregion
				
	#region Relations

		/// <summary>
		/// Gets or sets the parent CompanyInfo.
		/// </summary>
		/// <value>The CompanyInfo.</value>
		[RelationProperty("CompanyInfo_COAExport", QueryDirection.FromChildToParent)]
		public virtual CompanyInfo CompanyInfo {
			// GetInterceptor returns true when an interceptor supplied the value; only otherwise
			// is the parent read directly. Every accessor below follows this pattern.
			get { CompanyInfo rValue; if (this.GetInterceptor("CompanyInfo", GetCompanyInfoImpl, out rValue)) return rValue; return GetCompanyInfoImpl(); }
			// SetInterceptor returns false when nothing handled the assignment, and only then is
			// the Impl called directly, so the value is never written twice.
			set { if (!this.SetInterceptor("CompanyInfo", value, x => SetCompanyInfoImpl(value))) { SetCompanyInfoImpl(value); } }
		}
		private CompanyInfo GetCompanyInfoImpl()
		{
			// The parent is found through the default query strategy, so the result depends on
			// that strategy rather than on this row alone.
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_COAExport, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetCompanyInfoImpl(CompanyInfo value)
		{
			// A null parent clears the foreign key column instead of copying a key, which unlinks
			// the row.
			if (value == null) {
				// The cast selects the DataColumn overload of SetNull.
				SetNull(CompanyCodeColumn);
			}
			else {
				// This link is keyed on the parent's CompanyCode, not its Id as the other parent
				// links are. Changing the parent's key column would break the join.
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			// Raised after the key column has changed and on both branches, so listeners see the
			// new parent when clearing as well as when assigning.
			OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}
		/// <summary>
		/// Gets or sets the parent ExportSet.
		/// </summary>
		/// <value>The ExportSet.</value>
		[RelationProperty("ExportSet_COAExport", QueryDirection.FromChildToParent)]
		public virtual ExportSet ExportSet {
			get { ExportSet rValue; if (this.GetInterceptor("ExportSet", GetExportSetImpl, out rValue)) return rValue; return GetExportSetImpl(); }
			set { if (!this.SetInterceptor("ExportSet", value, x => SetExportSetImpl(value))) { SetExportSetImpl(value); } }
		}
		private ExportSet GetExportSetImpl()
		{
			return GetParent<ExportSet>(EntityRelations.ExportSet_COAExport, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetExportSetImpl(ExportSet value)
		{
			if (value == null) {
				SetNull(ExportSetIdColumn);
			}
			else {
				// Copies the parent ExportSet's Id into ExportSetId; the ExportSetId property
				// writes the same column.
				SetColumnValue(ExportSetIdColumn, value, value.IdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("ExportSet"));
		}
		/// <summary>
		/// Gets or sets the parent COAImport.
		/// </summary>
		/// <value>The COAImport.</value>
		[RelationProperty("COAImport_COAExport", QueryDirection.FromChildToParent)]
		public virtual COAImport COAImport {
			get { COAImport rValue; if (this.GetInterceptor("COAImport", GetCOAImportImpl, out rValue)) return rValue; return GetCOAImportImpl(); }
			set { if (!this.SetInterceptor("COAImport", value, x => SetCOAImportImpl(value))) { SetCOAImportImpl(value); } }
		}
		private COAImport GetCOAImportImpl()
		{
			return GetParent<COAImport>(EntityRelations.COAImport_COAExport, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetCOAImportImpl(COAImport value)
		{
			if (value == null) {
				SetNull(COAImportIdColumn);
			}
			else {
				// Copies the parent COAImport's Id into COAImportId; the COAImportId property
				// writes the same column.
				SetColumnValue(COAImportIdColumn, value, value.IdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("COAImport"));
		}
		/// <summary>
		/// Gets or sets the parent ExportVendor.
		/// </summary>
		/// <value>The ExportVendor.</value>
		[RelationProperty("ExportVendor_COAExport", QueryDirection.FromChildToParent)]
		public virtual ExportVendor ExportVendor {
			get { ExportVendor rValue; if (this.GetInterceptor("ExportVendor", GetExportVendorImpl, out rValue)) return rValue; return GetExportVendorImpl(); }
			set { if (!this.SetInterceptor("ExportVendor", value, x => SetExportVendorImpl(value))) { SetExportVendorImpl(value); } }
		}
		private ExportVendor GetExportVendorImpl()
		{
			return GetParent<ExportVendor>(EntityRelations.ExportVendor_COAExport, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetExportVendorImpl(ExportVendor value)
		{
			if (value == null) {
				SetNull(ExportVendorIdColumn);
			}
			else {
				// Copies the parent ExportVendor's Id into ExportVendorId; the ExportVendorId
				// property writes the same column.
				SetColumnValue(ExportVendorIdColumn, value, value.IdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("ExportVendor"));
		}
		/// <summary>
		/// Gets or sets the parent ChartOfAccounts.
		/// </summary>
		/// <value>The ChartOfAccounts.</value>
		[RelationProperty("ChartOfAccounts_COAExport", QueryDirection.FromChildToParent)]
		public virtual ChartOfAccounts ChartOfAccounts {
			get { ChartOfAccounts rValue; if (this.GetInterceptor("ChartOfAccounts", GetChartOfAccountsImpl, out rValue)) return rValue; return GetChartOfAccountsImpl(); }
			set { if (!this.SetInterceptor("ChartOfAccounts", value, x => SetChartOfAccountsImpl(value))) { SetChartOfAccountsImpl(value); } }
		}
		private ChartOfAccounts GetChartOfAccountsImpl()
		{
			return GetParent<ChartOfAccounts>(EntityRelations.ChartOfAccounts_COAExport, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetChartOfAccountsImpl(ChartOfAccounts value)
		{
			if (value == null) {
				// The ChartOfAccounts link is stored in COAId, not in a column named after the
				// relation.
				SetNull(COAIdColumn);
			}
			else {
				// Copies the parent's Id into COAId, so the ChartOfAccounts and COAId setters both
				// change the same link.
				SetColumnValue(COAIdColumn, value, value.IdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("ChartOfAccounts"));
		}
		#endregion

	#region DataColumn Accessors

		/// <summary>
		/// Gets the DataColumn bound to COAExportDataTable.Id.
		/// </summary>
		/// <value>
		///	The DataColumn bound to COAExportDataTable.Id.
		///</value>
		///<remarks> 
		/// Id
		/// </remarks>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			get { return TypedTable.IdColumn; }
		}

		/// <summary>
		/// Gets (accessor only) the Id.
		/// </summary>
		/// <value>Long.</value>
		///<remarks> 
		/// Id
		/// </remarks>
		[DBDataType(typeof(long))]
		public virtual long Id {
			// Id has no setter; it can only be read through this row.
			get { long rValue; if (this.GetInterceptor("Id", GetIdImpl, out rValue)) return rValue; return GetIdImpl(); }
		}
		private long GetIdImpl()
		{
			// Id is read as non-nullable and cast to long, so the column must hold a value
			// whenever Id is read.
			return (long)(GetColumnValue(IdColumn, typeof(long), false));
		}
		/// <summary>
		/// Gets the DataColumn bound to COAExportDataTable.COAId.
		/// </summary>
		/// <value>
		///	The DataColumn bound to COAExportDataTable.COAId.
		///</value>
		///<remarks> 
		/// COAId
		/// </remarks>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn COAIdColumn {
			get { return TypedTable.COAIdColumn; }
		}

		/// <summary>
		/// Gets or sets the COAId.
		/// </summary>
		/// <value>Long.</value>
		///<remarks> 
		/// COAId
		/// </remarks>
		[DBDataType(typeof(long))]
		public virtual long? COAId {
			get { long? rValue; if (this.GetInterceptor("COAId", GetCOAIdImpl, out rValue)) return rValue; return GetCOAIdImpl(); }
			set { if (!this.SetInterceptor("COAId", value, x => SetCOAIdImpl(value))) { SetCOAIdImpl(value); } }
		}
		private long? GetCOAIdImpl()
		{
			// Read as nullable, so a DBNull column comes back as null rather than throwing.
			return (long?)(GetColumnValue(COAIdColumn, typeof(long), true));
		}
		private void SetCOAIdImpl(long? value)
		{
			// Writes the same column as the ChartOfAccounts setter but raises no ChartOfAccounts
			// notification here.
			this.SetColumnValue(COAIdColumn, value);
		}
		/// <summary>
		/// Gets the DataColumn bound to COAExportDataTable.COAImportId.
		/// </summary>
		/// <value>
		///	The DataColumn bound to COAExportDataTable.COAImportId.
		///</value>
		///<remarks> 
		/// COAImportId
		/// </remarks>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn COAImportIdColumn {
			get { return TypedTable.COAImportIdColumn; }
		}

		/// <summary>
		/// Gets or sets the COAImportId.
		/// </summary>
		/// <value>Long.</value>
		///<remarks> 
		/// COAImportId
		/// </remarks>
		[DBDataType(typeof(long))]
		public virtual long? COAImportId {
			get { long? rValue; if (this.GetInterceptor("COAImportId", GetCOAImportIdImpl, out rValue)) return rValue; return GetCOAImportIdImpl(); }
			set { if (!this.SetInterceptor("COAImportId", value, x => SetCOAImportIdImpl(value))) { SetCOAImportIdImpl(value); } }
		}
		private long? GetCOAImportIdImpl()
		{
			return (long?)(GetColumnValue(COAImportIdColumn, typeof(long), true));
		}
		private void SetCOAImportIdImpl(long? value)
		{
			// Writes the same column as the COAImport setter but raises no COAImport notification
			// here.
			this.SetColumnValue(COAImportIdColumn, value);
		}
		/// <summary>
		/// Gets the DataColumn bound to COAExportDataTable.CompanyCode.
		/// </summary>
		/// <value>
		///	The DataColumn bound to COAExportDataTable.CompanyCode.
		///</value>
		///<remarks> 
		/// Default_: 0
		///CompanyCode
		/// </remarks>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn {
			get { return TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Gets or sets the CompanyCode.
		/// </summary>
		/// <value>Long.</value>
		///<remarks> 
		/// Default_: 0
		///CompanyCode
		/// </remarks>
		[DBDataType(typeof(long))]
		public virtual long? CompanyCode {
			// Nullable even though the column documents a default of 0; a row that was never
			// assigned can read as null.
			get { long? rValue; if (this.GetInterceptor("CompanyCode", GetCompanyCodeImpl, out rValue)) return rValue; return GetCompanyCodeImpl(); }
			set { if (!this.SetInterceptor("CompanyCode", value, x => SetCompanyCodeImpl(value))) { SetCompanyCodeImpl(value); } }
		}
		private long? GetCompanyCodeImpl()
		{
			return (long?)(GetColumnValue(CompanyCodeColumn, typeof(long), true));
		}
		private void SetCompanyCodeImpl(long? value)
		{
			// Writes the column the CompanyInfo relation joins on, so changing it moves the row to
			// another company.
			this.SetColumnValue(CompanyCodeColumn, value);
		}
		/// <summary>
		/// Gets the DataColumn bound to COAExportDataTable.ExportSetId.
		/// </summary>
		/// <value>
		///	The DataColumn bound to COAExportDataTable.ExportSetId.
		///</value>
		///<remarks> 
		/// ExportSetId
		/// </remarks>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ExportSetIdColumn {
			get { return TypedTable.ExportSetIdColumn; }
		}

		/// <summary>
		/// Gets or sets the ExportSetId.
		/// </summary>
		/// <value>Long.</value>
		///<remarks> 
		/// ExportSetId
		/// </remarks>
		[DBDataType(typeof(long))]
		public virtual long? ExportSetId {
			get { long? rValue; if (this.GetInterceptor("ExportSetId", GetExportSetIdImpl, out rValue)) return rValue; return GetExportSetIdImpl(); }
			set { if (!this.SetInterceptor("ExportSetId", value, x => SetExportSetIdImpl(value))) { SetExportSetIdImpl(value); } }
		}
		private long? GetExportSetIdImpl()
		{
			return (long?)(GetColumnValue(ExportSetIdColumn, typeof(long), true));
		}
		private void SetExportSetIdImpl(long? value)
		{
			// Writes the same column as the ExportSet setter but raises no ExportSet notification
			// here.
			this.SetColumnValue(ExportSetIdColumn, value);
		}
		/// <summary>
		/// Gets the DataColumn bound to COAExportDataTable.ModifyDate.
		/// </summary>
		/// <value>
		///	The DataColumn bound to COAExportDataTable.ModifyDate.
		///</value>
		///<remarks> 
		/// ModifyDate
		/// </remarks>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn {
			get { return TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// Gets or sets the ModifyDate.
		/// </summary>
		/// <value>DateTime.</value>
		///<remarks> 
		/// ModifyDate
		/// </remarks>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDate {
			get { DateTime? rValue; if (this.GetInterceptor("ModifyDate", GetModifyDateImpl, out rValue)) return rValue; return GetModifyDateImpl(); }
			set { if (!this.SetInterceptor("ModifyDate", value, x => SetModifyDateImpl(value))) { SetModifyDateImpl(value); } }
		}
		private DateTime? GetModifyDateImpl()
		{
			// Read as nullable, so a row that has not been saved may have no ModifyDate.
			return (DateTime?)(GetColumnValue(ModifyDateColumn, typeof(DateTime), true));
		}
		private void SetModifyDateImpl(DateTime? value)
		{
			this.SetColumnValue(ModifyDateColumn, value);
		}
		/// <summary>
		/// Gets the DataColumn bound to COAExportDataTable.ExportVendorId.
		/// </summary>
		/// <value>
		///	The DataColumn bound to COAExportDataTable.ExportVendorId.
		///</value>
		///<remarks> 
		/// ExportVendorId
		/// </remarks>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ExportVendorIdColumn {
			get { return TypedTable.ExportVendorIdColumn; }
		}

		/// <summary>
		/// Gets or sets the ExportVendorId.
		/// </summary>
		/// <value>Long.</value>
		///<remarks> 
		/// ExportVendorId
		/// </remarks>
		[DBDataType(typeof(long))]
		public virtual long? ExportVendorId {
			get { long? rValue; if (this.GetInterceptor("ExportVendorId", GetExportVendorIdImpl, out rValue)) return rValue; return GetExportVendorIdImpl(); }
			set { if (!this.SetInterceptor("ExportVendorId", value, x => SetExportVendorIdImpl(value))) { SetExportVendorIdImpl(value); } }
		}
		private long? GetExportVendorIdImpl()
		{
			return (long?)(GetColumnValue(ExportVendorIdColumn, typeof(long), true));
		}
		private void SetExportVendorIdImpl(long? value)
		{
			// Writes the same column as the ExportVendor setter but raises no ExportVendor
			// notification here.
			this.SetColumnValue(ExportVendorIdColumn, value);
		}
		/// <summary>
		/// Gets the DataColumn bound to COAExportDataTable.ModifyDateSvr.
		/// </summary>
		/// <value>
		///	The DataColumn bound to COAExportDataTable.ModifyDateSvr.
		///</value>
		///<remarks> 
		/// Default_: getDate()
		///ModifyDateSvr
		/// </remarks>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateSvrColumn {
			get { return TypedTable.ModifyDateSvrColumn; }
		}

		/// <summary>
		/// Gets or sets the ModifyDateSvr.
		/// </summary>
		/// <value>DateTime.</value>
		///<remarks> 
		/// Default_: getDate()
		///ModifyDateSvr
		/// </remarks>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDateSvr {
			// Documented with a getDate() default, so the stored value comes from the database
			// when none is supplied.
			get { DateTime? rValue; if (this.GetInterceptor("ModifyDateSvr", GetModifyDateSvrImpl, out rValue)) return rValue; return GetModifyDateSvrImpl(); }
			set { if (!this.SetInterceptor("ModifyDateSvr", value, x => SetModifyDateSvrImpl(value))) { SetModifyDateSvrImpl(value); } }
		}
		private DateTime? GetModifyDateSvrImpl()
		{
			return (DateTime?)(GetColumnValue(ModifyDateSvrColumn, typeof(DateTime), true));
		}
		private void SetModifyDateSvrImpl(DateTime? value)
		{
			this.SetColumnValue(ModifyDateSvrColumn, value);
		}
		#endregion

	#region EntityColumns

		/// <summary>
		/// Gets the EntityColumn representing the Id property.
		/// </summary>
		/// <value>The EntityColumn representing the Id property.</value>
		public static readonly EntityColumn IdEntityColumn = 
			new EntityColumn (typeof(COAExport), "Id", typeof(System.Int64), false, true, false);

		/// <summary>
		/// Gets the EntityColumn representing the COAId property.
		/// </summary>
		/// <value>The EntityColumn representing the COAId property.</value>
		public static readonly EntityColumn COAIdEntityColumn = 
			new EntityColumn (typeof(COAExport), "COAId", typeof(System.Int64), true, false, false);

		/// <summary>
		/// Gets the EntityColumn representing the COAImportId property.
		/// </summary>
		/// <value>The EntityColumn representing the COAImportId property.</value>
		public static readonly EntityColumn COAImportIdEntityColumn = 
			new EntityColumn (typeof(COAExport), "COAImportId", typeof(System.Int64), true, false, false);

		/// <summary>
		/// Gets the EntityColumn representing the CompanyCode property.
		/// </summary>
		/// <value>The EntityColumn representing the CompanyCode property.</value>
		public static readonly EntityColumn CompanyCodeEntityColumn = 
			new EntityColumn (typeof(COAExport), "CompanyCode", typeof(System.Int64), true, false, false);

		/// <summary>
		/// Gets the EntityColumn representing the ExportSetId property.
		/// </summary>
		/// <value>The EntityColumn representing the ExportSetId property.</value>
		public static readonly EntityColumn ExportSetIdEntityColumn = 
			new EntityColumn (typeof(COAExport), "ExportSetId", typeof(System.Int64), true, false, false);

		/// <summary>
		/// Gets the EntityColumn representing the ModifyDate property.
		/// </summary>
		/// <value>The EntityColumn representing the ModifyDate property.</value>
		public static readonly EntityColumn ModifyDateEntityColumn = 
			new EntityColumn (typeof(COAExport), "ModifyDate", typeof(System.DateTime), true, false, false);

		/// <summary>
		/// Gets the EntityColumn representing the ExportVendorId property.
		/// </summary>
		/// <value>The EntityColumn representing the ExportVendorId property.</value>
		public static readonly EntityColumn ExportVendorIdEntityColumn = 
			new EntityColumn (typeof(COAExport), "ExportVendorId", typeof(System.Int64), true, false, false);

		/// <summary>
		/// Gets the EntityColumn representing the ModifyDateSvr property.
		/// </summary>
		/// <value>The EntityColumn representing the ModifyDateSvr property.</value>
		public static readonly EntityColumn ModifyDateSvrEntityColumn = 
			new EntityColumn (typeof(COAExport), "ModifyDateSvr", typeof(System.DateTime), true, false, false);

	#endregion
	}
}
