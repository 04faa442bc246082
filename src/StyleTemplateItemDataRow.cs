/*
 * Gives typed access to one StyleTemplateItem row: an Id that can only be read, nullable
 * CompanyCode and TemplateId keys, a Description string, and the CompanyInfo and StyleTemplate
 * parents that those two keys link to. Each public property first offers its read or write to
 * GetInterceptor or SetInterceptor under its own name. The private Impl method runs only when a
 * read is not answered there, or when a write is not taken there. Column handles come through
 * TypedTable, so a row must belong to a StyleTemplateItemDataTable for any property to work.
 */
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
	public abstract class StyleTemplateItemDataRow : Entity, IRdbEntity {

		#region Ctor
		/// <summary>
		/// PRE - Do not call... For Serialization use only!!!!
		/// </summary>
		/// <exclude/>
		protected StyleTemplateItemDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		#endregion

		/// <summary>
		/// Gets the typed table for this entity.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public StyleTemplateItemDataTable TypedTable {
			// The cast throws if the owning table is some other type, and every *Column property
			// below relies on this getter.
			get { return (StyleTemplateItemDataTable)Table; }
		}

		#region Static Helper Methods
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(StyleTemplateItemDataTable);
		}

		/// <exclude/>
	    [BindingBrowsable(false)]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // Virtual and empty here, so a subclass can override it to return its own clause.
            get { return "";}
	    }

	    [BindingBrowsable(false)]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public virtual bool ForceSqlDistinct {
            get { return false; }
	    }
        #endregion

		#region Relation Properties
		[RelationProperty("CompanyInfo_StyleTemplateItem", QueryDirection.ChildToParentFirst)]
		public virtual CompanyInfo CompanyInfo {
			get {
				CompanyInfo result;
				// A true return means the interceptor supplied the value, and GetCompanyInfoImpl
				// is skipped.
				if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out result)) return result;
				return GetCompanyInfoImpl();
			}
			set {
				// A false return means the interceptor did not take the write, so the column is
				// written directly.
				if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
					SetCompanyInfoImpl(value);
				}
			}
		}
		private CompanyInfo GetCompanyInfoImpl() {
			// Resolves the parent through the CompanyInfo_StyleTemplateItem relation, using the
			// manager's default query strategy.
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_StyleTemplateItem, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetCompanyInfoImpl(CompanyInfo value) {
			if (value == null) {
				// Clearing the parent nulls the foreign-key column instead of leaving the old code
				// in place.
				SetNull(CompanyCodeColumn);
			} else {
				// Copies the key from the parent's CompanyCodeColumn into this row's CompanyCode
				// column, so this setter and the CompanyCode setter write the same column.
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			// Raised after either branch, so clearing the parent also notifies listeners under the
			// relation's name.
			OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}
		[RelationProperty("StyleTemplate_StyleTemplateItem", QueryDirection.ChildToParentFirst)]
		public virtual StyleTemplate StyleTemplate {
			get {
				StyleTemplate result;
				if (GetInterceptor<StyleTemplate>("StyleTemplate", GetStyleTemplateImpl, out result)) return result;
				return GetStyleTemplateImpl();
			}
			set {
				if (!SetInterceptor<StyleTemplate>("StyleTemplate", value, SetStyleTemplateImpl)) {
					SetStyleTemplateImpl(value);
				}
			}
		}
		private StyleTemplate GetStyleTemplateImpl() {
			return GetParent<StyleTemplate>(EntityRelations.StyleTemplate_StyleTemplateItem, PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// The link is stored only in TemplateId, so setting StyleTemplate and setting TemplateId
		/// change the same column.
		/// </summary>
		private void SetStyleTemplateImpl(StyleTemplate value) {
			if (value == null) {
				SetNull(TemplateIdColumn);
			} else {
				// The key comes from the template's IdColumn, not from a CompanyCode column as in
				// the relation above.
				SetColumnValue(TemplateIdColumn, value, value.IdColumn);
			}
			// Raised under "StyleTemplate", whether the key was set or cleared.
			OnPropertyChanged(new PropertyChangedEventArgs("StyleTemplate"));
		}
		#endregion

		#region Column Properties

		/// <summary>
		/// Returns the Datacolumn which stores the Id.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			get { return TypedTable.IdColumn; }
		}

		/// <summary>
		/// Gets/sets The identity of StyleTemplateItem
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			// Id has no setter, so the key can be read through this class but never assigned.
			get {
				long result;
				if (GetInterceptor<long>("Id", GetIdImpl, out result)) return result;
				return GetIdImpl();
			}
		}
		private long GetIdImpl() {
			// The false flag marks Id as not nullable, which matches the cast to a plain long.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}

		/// <summary>
		/// Returns the Datacolumn which stores the CompanyCode.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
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
			// The true flag allows an empty column, which the long? cast returns as null.
			return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
		}
		private void SetCompanyCodeImpl(long? value) {
			SetColumnValue(CompanyCodeColumn, value);
		}

		/// <summary>
		/// Returns the Datacolumn which stores the TemplateId.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TemplateIdColumn {
			get { return TypedTable.TemplateIdColumn; }
		}

		/// <summary>
		/// Gets/sets The identity of StyleTemplate
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? TemplateId {
			get {
				long? result;
				if (GetInterceptor<long?>("TemplateId", GetTemplateIdImpl, out result)) return result;
				return GetTemplateIdImpl();
			}
			set {
				if (!SetInterceptor<long?>("TemplateId", value, SetTemplateIdImpl)) {
					SetTemplateIdImpl(value);
				}
			}
		}
		private long? GetTemplateIdImpl() {
			// TemplateId may be null, so an item can exist without a parent template, and
			// GetStyleTemplateImpl then has no key to follow.
			return (long?)GetColumnValue(TemplateIdColumn, typeof(long), true);
		}
		private void SetTemplateIdImpl(long? value) {
			SetColumnValue(TemplateIdColumn, value);
		}

		/// <summary>
		/// Returns the Datacolumn which stores the Description.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DescriptionColumn {
			get { return TypedTable.DescriptionColumn; }
		}

		/// <summary>
		/// Gets/sets Description
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Description {
			// Getters follow one pattern: the interceptor's value is used when GetInterceptor
			// returns true, otherwise the column value is read.
			get {
				string result;
				if (GetInterceptor<string>("Description", GetDescriptionImpl, out result)) return result;
				return GetDescriptionImpl();
			}
			set {
				if (!SetInterceptor<string>("Description", value, SetDescriptionImpl)) {
					SetDescriptionImpl(value);
				}
			}
		}
		/// <summary>
		/// The true flag lets a null Description come back as a null string.
		/// </summary>
		private string GetDescriptionImpl() {
			return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
		}
		private void SetDescriptionImpl(string value) {
			SetColumnValue(DescriptionColumn, value);
		}
		#endregion

		#region Explicit EntityColumns
		/// <summary>
		/// Provides explicit references to columns.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(StyleTemplateItem), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Provides explicit references to columns.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(StyleTemplateItem), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Provides explicit references to columns.
		/// </summary>
		public static readonly EntityColumn TemplateIdEntityColumn = new EntityColumn(typeof(StyleTemplateItem), "TemplateId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Provides explicit references to columns.
		/// </summary>
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(StyleTemplateItem), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
