using System;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
	/// <summary>
	/// Base generated class - Do not modify
	/// </summary>
	[Serializable]
	public abstract class StyleTemplateDataRow : Entity, IRdbEntity {

		#region Ctor
		/// <summary>
		/// PRE - Do not call... For Serialization use only!!!!
		/// The proper way to create a new instance of this class is to call 
		/// StyleTemplate.Create...
		/// </summary>
		/// <exclude/>
		protected StyleTemplateDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		#endregion

		/// <summary>
		/// Gets the typed table for this entity.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public StyleTemplateDataTable TypedTable {
			// Throws InvalidCastException if this row belongs to any table type other than
			// StyleTemplateDataTable or a subclass of it.
			get { return (StyleTemplateDataTable)Table; }
		}

		#region Static Helper Methods
		/// <summary>
		/// Gives the table type without needing an entity instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(StyleTemplateDataTable);
		}

		/// <exclude/>
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get { return "";}
	    }

	    [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
	    public virtual bool ForceSqlDistinct {
            get { return false; }
	    }
        #endregion

		#region Relation Properties
		/// <summary>
		/// The relation name must match EntityRelations.CompanyInfo_StyleTemplate, which the getter
		/// below uses.
		/// </summary>
		[RelationProperty("CompanyInfo_StyleTemplate", QueryDirection.ChildToParentFirst)]
		public virtual CompanyInfo CompanyInfo {
			get {
				CompanyInfo result;
				// When an interceptor returns true it supplies the value and the default lookup is
				// skipped. Every property in this class follows the same pattern.
				if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out result)) return result;
				return GetCompanyInfoImpl();
			}
			set {
				// The column is written only when no interceptor has handled the assignment.
				if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
					SetCompanyInfoImpl(value);
				}
			}
		}
		private CompanyInfo GetCompanyInfoImpl() {
			// The manager's default query strategy decides whether this reads cached entities or
			// queries the data source.
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_StyleTemplate, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetCompanyInfoImpl(CompanyInfo value) {
			// Null clears the foreign key. Otherwise the parent's CompanyCode is copied: a
			// CompanyInfo with CompanyCode 7 stores 7 here.
			if (value == null) {
				SetNull(CompanyCodeColumn);
			} else {
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			// Raised in both branches, after the column has changed.
			OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}

		/// <summary>
		/// Gets <see cref="StyleTemplateItem">StyleTemplateItem</see> child entities related to this StyleTemplate.
		/// </summary>
		[RelationProperty("StyleTemplate_StyleTemplateItem", QueryDirection.ParentToChildFirst)]
		public virtual ReadOnlyEntityList<StyleTemplateItem> StyleTemplateItems {
			// There is no setter. An item joins this template by setting its own StyleTemplate or
			// TemplateId, never through this list.
			get {
				ReadOnlyEntityList<StyleTemplateItem> result;
				if (GetInterceptor<ReadOnlyEntityList<StyleTemplateItem>>("StyleTemplateItems", GetStyleTemplateItemsImpl, out result)) return result;
				return GetStyleTemplateItemsImpl();
			}
		}
		private ReadOnlyEntityList<StyleTemplateItem> GetStyleTemplateItemsImpl() {
			return GetManagedChildren<StyleTemplateItem>(EntityRelations.StyleTemplate_StyleTemplateItem);
		}

		#endregion

		#region Column Properties

		/// <summary>
		/// Returns the Datacolumn which stores the Id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			get { return TypedTable.IdColumn; }
		}

		/// <summary>
		/// Gets/sets The identity of StyleTemplate
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			// Id has no setter, so the key is never assigned through this property.
			get {
				long result;
				if (GetInterceptor<long>("Id", GetIdImpl, out result)) return result;
				return GetIdImpl();
			}
		}
		private long GetIdImpl() {
			// Unlike the other columns, this passes false, so the value is read as non-nullable
			// and cast straight to long.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}

		/// <summary>
		/// Returns the Datacolumn which stores the CompanyCode.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn {
			get { return TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Gets/sets The identity of CompanyInfo
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? CompanyCode {
			get {
				long? result;
				if (GetInterceptor<long?>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
				return GetCompanyCodeImpl();
			}
			set {
				if (!SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl)) {
					SetCompanyCodeImpl(value);
				}
			}
		}
		private long? GetCompanyCodeImpl() {
			// The true flag goes with the long? cast, so an unset company code comes back as null
			// rather than a number.
			return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
		}
		private void SetCompanyCodeImpl(long? value) {
			SetColumnValue(CompanyCodeColumn, value);
		}

		/// <summary>
		/// Returns the Datacolumn which stores the Name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn NameColumn {
			get { return TypedTable.NameColumn; }
		}

		/// <summary>
		/// Gets/sets Name
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Name {
			get {
				string result;
				if (GetInterceptor<string>("Name", GetNameImpl, out result)) return result;
				return GetNameImpl();
			}
			set {
				if (!SetInterceptor<string>("Name", value, SetNameImpl)) {
					SetNameImpl(value);
				}
			}
		}
		private string GetNameImpl() {
			return (string)GetColumnValue(NameColumn, typeof(string), true);
		}
		private void SetNameImpl(string value) {
			SetColumnValue(NameColumn, value);
		}

		/// <summary>
		/// Returns the Datacolumn which stores the IsSize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn IsSizeColumn {
			get { return TypedTable.IsSizeColumn; }
		}

		/// <summary>
		/// Gets/sets IsSize
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsSize {
			get {
				bool? result;
				if (GetInterceptor<bool?>("IsSize", GetIsSizeImpl, out result)) return result;
				return GetIsSizeImpl();
			}
			set {
				if (!SetInterceptor<bool?>("IsSize", value, SetIsSizeImpl)) {
					SetIsSizeImpl(value);
				}
			}
		}
		/// <summary>
		/// IsSize has three states. A null value is distinct from false, so check HasValue before
		/// treating it as a flag.
		/// </summary>
		private bool? GetIsSizeImpl() {
			return (bool?)GetColumnValue(IsSizeColumn, typeof(bool), true);
		}
		private void SetIsSizeImpl(bool? value) {
			SetColumnValue(IsSizeColumn, value);
		}

		/// <summary>
		/// Returns the Datacolumn which stores the CreateDate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn {
			get { return TypedTable.CreateDateColumn; }
		}

		/// <summary>
		/// Gets/sets CreateDate
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? CreateDate {
			get {
				DateTime? result;
				if (GetInterceptor<DateTime?>("CreateDate", GetCreateDateImpl, out result)) return result;
				return GetCreateDateImpl();
			}
			set {
				if (!SetInterceptor<DateTime?>("CreateDate", value, SetCreateDateImpl)) {
					SetCreateDateImpl(value);
				}
			}
		}
		/// <summary>
		/// CreateDate, ModifyDate and ModifyDateSvr are all nullable, and this class never fills
		/// them in. Code that creates or edits a template has to set them.
		/// </summary>
		private DateTime? GetCreateDateImpl() {
			return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
		}
		private void SetCreateDateImpl(DateTime? value) {
			SetColumnValue(CreateDateColumn, value);
		}

		/// <summary>
		/// Returns the Datacolumn which stores the ModifyDate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn {
			get { return TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// Gets/sets ModifyDate
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDate {
			get {
				DateTime? result;
				if (GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out result)) return result;
				return GetModifyDateImpl();
			}
			set {
				if (!SetInterceptor<DateTime?>("ModifyDate", value, SetModifyDateImpl)) {
					SetModifyDateImpl(value);
				}
			}
		}
		private DateTime? GetModifyDateImpl() {
			return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}
		private void SetModifyDateImpl(DateTime? value) {
			SetColumnValue(ModifyDateColumn, value);
		}

		/// <summary>
		/// Returns the Datacolumn which stores the ModifyDateSvr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn ModifyDateSvrColumn {
			get { return TypedTable.ModifyDateSvrColumn; }
		}

		/// <summary>
		/// Gets/sets ModifyDateSvr
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDateSvr {
			get {
				DateTime? result;
				if (GetInterceptor<DateTime?>("ModifyDateSvr", GetModifyDateSvrImpl, out result)) return result;
				return GetModifyDateSvrImpl();
			}
			set {
				if (!SetInterceptor<DateTime?>("ModifyDateSvr", value, SetModifyDateSvrImpl)) {
					SetModifyDateSvrImpl(value);
				}
			}
		}
		private DateTime? GetModifyDateSvrImpl() {
			return (DateTime?)GetColumnValue(ModifyDateSvrColumn, typeof(DateTime), true);
		}
		private void SetModifyDateSvrImpl(DateTime? value) {
			SetColumnValue(ModifyDateSvrColumn, value);
		}
		#endregion

		#region Explicit EntityColumns
		/// <summary>
		/// Provides explicit references to columns.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(StyleTemplate), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Provides explicit references to columns.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(StyleTemplate), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Provides explicit references to columns.
		/// </summary>
		public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(StyleTemplate), "Name", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Provides explicit references to columns.
		/// </summary>
		public static readonly EntityColumn IsSizeEntityColumn = new EntityColumn(typeof(StyleTemplate), "IsSize", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Provides explicit references to columns.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(StyleTemplate), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Provides explicit references to columns.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(StyleTemplate), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Provides explicit references to columns.
		/// </summary>
		public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(StyleTemplate), "ModifyDateSvr", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
