/*
 * Maps one row of a categories table onto typed properties and relation navigation for the
 * IdeaBlade persistence layer. Each value and relation property first asks an interceptor hook by
 * name and falls back to a private Impl method, which reads or writes a DataColumn reached through
 * TypedTable. Six parent relations have setters that write the matching foreign-key column and
 * then raise PropertyChanged. Seven child relations have only getters and come from
 * GetManagedChildren. The static EntityColumn fields record each column's type, nullability and
 * key role; CategoryCode is the only non-nullable column and the only key part.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace Model {
  /// <summary>
  /// The class is abstract and its constructor is protected, so rows come from a derived class
  /// built through the DataRowBuilder path. The Serializable attribute lets instances go through
  /// .NET formatter-based serialization.
  /// </summary>
  [Serializable]
  public abstract class CategoriesDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Hands the DataRowBuilder straight to Entity. System.Data supplies this builder when a table
    /// creates a row, and this class has no other constructor.
    /// </summary>
    protected CategoriesDataRow(DataRowBuilder pRowBuilder): base(pRowBuilder) {
    }

	  /// <summary>
	  /// Every *Column property below reads through this property, so each one depends on the row
	  /// belonging to a CategoriesDataTable.
	  /// </summary>
	  [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CategoriesDataTable TypedTable {
      get {
        // This is a direct cast. If Table is some other table type, it throws InvalidCastException
        // and every column accessor fails with it. If Table is null, the cast yields null and the
        // member access that follows throws NullReferenceException.
        return (CategoriesDataTable)Table;
      }
    }

    /// <summary>
    /// Static counterpart of TypedTable that needs no row instance. It returns the same type the
    /// TypedTable cast expects, so the two must stay in step.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(CategoriesDataTable);
    }

    /// <summary>
    /// Virtual hook that a subclass can override. Nothing in this class reads it, so whatever
    /// effect it has comes from the code that queries it.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
			get {
				return "";
			}
    }

    /// <summary>
    /// Virtual with a false default. Like SqlWhereClause, it is not read anywhere in this class.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
			get {
				return false;
			}
    }

    // Relations

    /// <summary>
    /// Gets the <see cref="Model.Categories" /> referenced by the <see cref="Model.Categories_Categories"/> relation.
    /// </summary>
    [RelationProperty("Categories_Categories", QueryDirection.ParentQuery)]
    public virtual Categories Categories {
      // Getter pattern shared by every value and relation property here. GetInterceptor is called
      // first with the property name and the Impl delegate. If it returns true, its out value is
      // returned as is; only a false result leads to the direct Impl call.
      get {
				Categories __value;
				if (GetInterceptor("Categories", GetCategoriesImpl, out __value)) return __value;
        return GetCategoriesImpl();
      }
      set {
				// Setter pattern shared by every writable property. SetInterceptor receives the
				// name, the new value and the Impl delegate. The Impl is called here only when
				// SetInterceptor returns false, so a true result skips the direct write.
				if (!SetInterceptor("Categories", value, SetCategoriesImpl)) {
          SetCategoriesImpl(value);
        }
      }
 		}

		/// <summary>
		/// Self-referencing parent lookup over Categories_Categories. Parent lookups pass
		/// PersistenceManager.DefaultQueryStrategy, while the child lists below call
		/// GetManagedChildren with no strategy argument.
		/// </summary>
		private Categories GetCategoriesImpl() {
      return GetParent<Categories>(EntityRelations.Categories_Categories, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Writes the foreign key behind the self relation. A null value clears CorpCatgCodeColumn.
		/// Otherwise the column is set against the given category's CategoryCodeColumn, which is
		/// why CategoryCode and CorpCatgCode both carry MaxTextLength(10).
		/// </summary>
		private void SetCategoriesImpl(Categories value) {
			if (value == null) {
				SetNull(this.CorpCatgCodeColumn);
			} else {
        SetColumnValue(this.CorpCatgCodeColumn, value, value.CategoryCodeColumn);
			}
			// Raised under the name "Categories" in both branches. The CorpCatgCode setter further
			// down writes the same column but does not call OnPropertyChanged itself.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Categories"));
		}

    /// <summary>
    /// Gets the <see cref="Model.Categories" /> objects referenced by the <see cref="Model.Categories_Categories"/> relation.
    /// </summary>
    [RelationProperty("Categories_Categories", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<Categories> Categorieses {
      // Child side of the same Categories_Categories relation that the Categories property reads
      // as a parent. There is no setter, so a child joins this list by having its own Categories
      // property assigned, which writes that child's CorpCatgCode.
      get {
				ReadOnlyEntityList<Categories> __value;
				if (GetInterceptor("Categorieses", GetCategoriesesImpl, out __value)) return __value;
        return GetCategoriesesImpl();
      }
    }

		private ReadOnlyEntityList<Categories> GetCategoriesesImpl() {
      // Child lists do not write any column of this row. Adding or removing a child happens on the
      // child through its parent setter.
      return GetManagedChildren<Categories>(EntityRelations.Categories_Categories);
		}

    /// <summary>
    /// Gets the <see cref="Model.Inventory" /> objects referenced by the <see cref="Model.Categories_Inventory"/> relation.
    /// </summary>
    [RelationProperty("Categories_Inventory", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<Inventory> Inventories {
      // Child list over Categories_Inventory. It follows the same interceptor-then-Impl pattern
      // and has no setter.
      get {
				ReadOnlyEntityList<Inventory> __value;
				if (GetInterceptor("Inventories", GetInventoriesImpl, out __value)) return __value;
        return GetInventoriesImpl();
      }
    }

		private ReadOnlyEntityList<Inventory> GetInventoriesImpl() {
      // Like every child list here, it is fetched without a query strategy argument, unlike the
      // parent lookups.
      return GetManagedChildren<Inventory>(EntityRelations.Categories_Inventory);
		}

    /// <summary>
    /// Gets the <see cref="Model.CompanyInfo" /> referenced by the <see cref="Model.CompanyInfo_Categories"/> relation.
    /// </summary>
    [RelationProperty("CompanyInfo_Categories", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      // Parent reference whose foreign key is CompanyCodeColumn, the same column behind the
      // CompanyCode property.
      get {
				CompanyInfo __value;
				if (GetInterceptor("CompanyInfo", GetCompanyInfoImpl, out __value)) return __value;
        return GetCompanyInfoImpl();
      }
      set {
				if (!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl)) {
          SetCompanyInfoImpl(value);
        }
      }
 		}

		/// <summary>
		/// Looks up the parent over CompanyInfo_Categories using the default query strategy.
		/// </summary>
		private CompanyInfo GetCompanyInfoImpl() {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Categories, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// A null value clears CompanyCodeColumn; otherwise the column is set against the parent's
		/// CompanyCodeColumn. CompanyCode reads this same column, so a change made through either
		/// property shows through the other.
		/// </summary>
		private void SetCompanyInfoImpl(CompanyInfo value) {
			if (value == null) {
				SetNull(this.CompanyCodeColumn);
			} else {
        SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			// Only "CompanyInfo" is announced here, not "CompanyCode", even though that property's
			// column has just changed.
			this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}

    /// <summary>
    /// Gets the <see cref="Model.Departments" /> referenced by the <see cref="Model.Departments_Categories"/> relation.
    /// </summary>
    [RelationProperty("Departments_Categories", QueryDirection.ParentQuery)]
    public virtual Departments Departments {
      // Parent reference keyed by DepartmentCodeColumn, which the DepartmentCode property also
      // reads and writes.
      get {
				Departments __value;
				if (GetInterceptor("Departments", GetDepartmentsImpl, out __value)) return __value;
        return GetDepartmentsImpl();
      }
      set {
				if (!SetInterceptor("Departments", value, SetDepartmentsImpl)) {
          SetDepartmentsImpl(value);
        }
      }
 		}

		/// <summary>
		/// Parent lookup over Departments_Categories using the default query strategy.
		/// </summary>
		private Departments GetDepartmentsImpl() {
      return GetParent<Departments>(EntityRelations.Departments_Categories, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// A null value clears DepartmentCodeColumn; otherwise the column is set against
		/// Departments.DepartmentCodeColumn. A later change to DepartmentCode writes the same
		/// column without raising "Departments".
		/// </summary>
		private void SetDepartmentsImpl(Departments value) {
			if (value == null) {
				SetNull(this.DepartmentCodeColumn);
			} else {
        SetColumnValue(this.DepartmentCodeColumn, value, value.DepartmentCodeColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("Departments"));
		}

    /// <summary>
    /// Gets the <see cref="Model.SubCategory" /> objects referenced by the <see cref="Model.Categories_SubCategory"/> relation.
    /// </summary>
    [RelationProperty("Categories_SubCategory", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<SubCategory> SubCategories {
      // Child list over Categories_SubCategory. It has only a getter; membership changes on the
      // SubCategory side.
      get {
				ReadOnlyEntityList<SubCategory> __value;
				if (GetInterceptor("SubCategories", GetSubCategoriesImpl, out __value)) return __value;
        return GetSubCategoriesImpl();
      }
    }

		private ReadOnlyEntityList<SubCategory> GetSubCategoriesImpl() {
      // Fetched through GetManagedChildren with no query strategy argument.
      return GetManagedChildren<SubCategory>(EntityRelations.Categories_SubCategory);
		}

    /// <summary>
    /// Gets the <see cref="Model.ReceiptDetail" /> objects referenced by the <see cref="Model.Categories_ReceiptDetail"/> relation.
    /// </summary>
    [RelationProperty("Categories_ReceiptDetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ReceiptDetail> ReceiptDetails {
      // Child list over Categories_ReceiptDetail, read-only through this property.
      get {
				ReadOnlyEntityList<ReceiptDetail> __value;
				if (GetInterceptor("ReceiptDetails", GetReceiptDetailsImpl, out __value)) return __value;
        return GetReceiptDetailsImpl();
      }
    }

		private ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl() {
      // Fetched through GetManagedChildren with no query strategy argument.
      return GetManagedChildren<ReceiptDetail>(EntityRelations.Categories_ReceiptDetail);
		}

    /// <summary>
    /// Gets the <see cref="Model.Commission" /> objects referenced by the <see cref="Model.Categories_Commission"/> relation.
    /// </summary>
    [RelationProperty("Categories_Commission", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<Commission> Commissions {
      // Child list over Categories_Commission, with only a getter.
      get {
				ReadOnlyEntityList<Commission> __value;
				if (GetInterceptor("Commissions", GetCommissionsImpl, out __value)) return __value;
        return GetCommissionsImpl();
      }
    }

		private ReadOnlyEntityList<Commission> GetCommissionsImpl() {
      // Fetched through GetManagedChildren with no query strategy argument.
      return GetManagedChildren<Commission>(EntityRelations.Categories_Commission);
		}

    /// <summary>
    /// Gets the <see cref="Model.DiscountLevels" /> referenced by the <see cref="Model.DiscountLevels_Categories"/> relation.
    /// </summary>
    [RelationProperty("DiscountLevels_Categories", QueryDirection.ParentQuery)]
    public virtual DiscountLevels DiscountLevels {
      // Parent reference keyed by DiscLvlIdColumn, the column behind DiscLvlId.
      get {
				DiscountLevels __value;
				if (GetInterceptor("DiscountLevels", GetDiscountLevelsImpl, out __value)) return __value;
        return GetDiscountLevelsImpl();
      }
      set {
				if (!SetInterceptor("DiscountLevels", value, SetDiscountLevelsImpl)) {
          SetDiscountLevelsImpl(value);
        }
      }
 		}

		/// <summary>
		/// Parent lookup over DiscountLevels_Categories using the default query strategy.
		/// </summary>
		private DiscountLevels GetDiscountLevelsImpl() {
      return GetParent<DiscountLevels>(EntityRelations.DiscountLevels_Categories, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Unlike CompanyInfo and Departments, the parent side here is IdColumn rather than a
		/// same-named code column. A null value clears DiscLvlIdColumn; otherwise the column is set
		/// against the parent's IdColumn.
		/// </summary>
		private void SetDiscountLevelsImpl(DiscountLevels value) {
			if (value == null) {
				SetNull(this.DiscLvlIdColumn);
			} else {
        SetColumnValue(this.DiscLvlIdColumn, value, value.IdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("DiscountLevels"));
		}

    /// <summary>
    /// Gets the <see cref="Model.CustomerDiscLvls" /> referenced by the <see cref="Model.CustomerDiscLvls_Categories"/> relation.
    /// </summary>
    [RelationProperty("CustomerDiscLvls_Categories", QueryDirection.ParentQuery)]
    public virtual CustomerDiscLvls CustomerDiscLvls {
      // Parent reference over CustomerDiscLvls_Categories, keyed by CustDiscLvlIdColumn.
      // CustomerDiscLvlses below runs over a different relation, Categories_CustomerDiscLvls, in
      // the opposite direction between the same two types.
      get {
				CustomerDiscLvls __value;
				if (GetInterceptor("CustomerDiscLvls", GetCustomerDiscLvlsImpl, out __value)) return __value;
        return GetCustomerDiscLvlsImpl();
      }
      set {
				if (!SetInterceptor("CustomerDiscLvls", value, SetCustomerDiscLvlsImpl)) {
          SetCustomerDiscLvlsImpl(value);
        }
      }
 		}

		/// <summary>
		/// Parent lookup using the default query strategy. It does not touch the
		/// Categories_CustomerDiscLvls child relation.
		/// </summary>
		private CustomerDiscLvls GetCustomerDiscLvlsImpl() {
      return GetParent<CustomerDiscLvls>(EntityRelations.CustomerDiscLvls_Categories, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// A null value clears CustDiscLvlIdColumn; otherwise the column is set against
		/// CustomerDiscLvls.IdColumn. CustDiscLvlId reads the same column.
		/// </summary>
		private void SetCustomerDiscLvlsImpl(CustomerDiscLvls value) {
			if (value == null) {
				SetNull(this.CustDiscLvlIdColumn);
			} else {
        SetColumnValue(this.CustDiscLvlIdColumn, value, value.IdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("CustomerDiscLvls"));
		}

    /// <summary>
    /// Gets the <see cref="Model.CustomerDiscLvls" /> objects referenced by the <see cref="Model.Categories_CustomerDiscLvls"/> relation.
    /// </summary>
    [RelationProperty("Categories_CustomerDiscLvls", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<CustomerDiscLvls> CustomerDiscLvlses {
      // Child list over Categories_CustomerDiscLvls, the reverse direction from the
      // CustomerDiscLvls parent property. Being in this list does not mean this row's
      // CustDiscLvlId points at that item.
      get {
				ReadOnlyEntityList<CustomerDiscLvls> __value;
				if (GetInterceptor("CustomerDiscLvlses", GetCustomerDiscLvlsesImpl, out __value)) return __value;
        return GetCustomerDiscLvlsesImpl();
      }
    }

		private ReadOnlyEntityList<CustomerDiscLvls> GetCustomerDiscLvlsesImpl() {
      // Fetched through GetManagedChildren with no query strategy argument.
      return GetManagedChildren<CustomerDiscLvls>(EntityRelations.Categories_CustomerDiscLvls);
		}

    /// <summary>
    /// Gets the <see cref="Model.TaxCategory" /> objects referenced by the <see cref="Model.Categories_TaxCategory"/> relation.
    /// </summary>
    [RelationProperty("Categories_TaxCategory", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<TaxCategory> TaxCategories {
      // Child list over Categories_TaxCategory, with only a getter.
      get {
				ReadOnlyEntityList<TaxCategory> __value;
				if (GetInterceptor("TaxCategories", GetTaxCategoriesImpl, out __value)) return __value;
        return GetTaxCategoriesImpl();
      }
    }

		private ReadOnlyEntityList<TaxCategory> GetTaxCategoriesImpl() {
      // Fetched through GetManagedChildren with no query strategy argument.
      return GetManagedChildren<TaxCategory>(EntityRelations.Categories_TaxCategory);
		}

    /// <summary>
    /// Gets the <see cref="Model.CorporateInfo" /> referenced by the <see cref="Model.CorporateInfo_Categories"/> relation.
    /// </summary>
    [RelationProperty("CorporateInfo_Categories", QueryDirection.ParentQuery)]
    public virtual CorporateInfo CorporateInfo {
      // Parent reference keyed by CorporateIdColumn, the column behind CorporateId.
      get {
				CorporateInfo __value;
				if (GetInterceptor("CorporateInfo", GetCorporateInfoImpl, out __value)) return __value;
        return GetCorporateInfoImpl();
      }
      set {
				if (!SetInterceptor("CorporateInfo", value, SetCorporateInfoImpl)) {
          SetCorporateInfoImpl(value);
        }
      }
 		}

		/// <summary>
		/// Parent lookup over CorporateInfo_Categories using the default query strategy.
		/// </summary>
		private CorporateInfo GetCorporateInfoImpl() {
      return GetParent<CorporateInfo>(EntityRelations.CorporateInfo_Categories, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// A null value clears CorporateIdColumn; otherwise the column is set against
		/// CorporateInfo.IdColumn.
		/// </summary>
		private void SetCorporateInfoImpl(CorporateInfo value) {
			if (value == null) {
				SetNull(this.CorporateIdColumn);
			} else {
        SetColumnValue(this.CorporateIdColumn, value, value.IdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("CorporateInfo"));
		}

    // Columns

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CategoryCodeColumn {
      // Every *Column property forwards to TypedTable and inherits its cast behaviour.
      // BindingBrowsable(false) keeps these DataColumn accessors out of data binding.
      get {
        return this.TypedTable.CategoryCodeColumn;
      }
    }

    /// <summary>
    /// There is only a getter. CategoryCodeEntityColumn marks this column as the sole primary-key
    /// part and as not nullable, so no setter is exposed. MaxTextLength(10) matches CorpCatgCode,
    /// which holds a category code.
    /// </summary>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    public virtual string CategoryCode {
      get {
				string __value;
				if (GetInterceptor("CategoryCode", GetCategoryCodeImpl, out __value)) return __value;
        return GetCategoryCodeImpl();
      }
    }

		private string GetCategoryCodeImpl() {
			// The false flag matches the non-nullable key column. Every other value getter in this
			// class passes true.
			return (string)GetColumnValue(this.CategoryCodeColumn, typeof(string), false);
		}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DescriptionColumn {
      get {
        return this.TypedTable.DescriptionColumn;
      }
    }

    /// <summary>
    /// MaxTextLength(30) is recorded as an attribute; the setter below does not check the length
    /// itself.
    /// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual string Description {
      get {
				string __value;
				if (GetInterceptor("Description", GetDescriptionImpl, out __value)) return __value;
        return GetDescriptionImpl();
      }
      set {
				if (!SetInterceptor("Description", value, SetDescriptionImpl)) {
          SetDescriptionImpl(value);
        }
      }
    }

		private string GetDescriptionImpl() {
			// The true flag allows a missing value. The (string) cast lets a null reference
			// through and throws on any non-string object.
			return (string)GetColumnValue(this.DescriptionColumn, typeof(string), true);
		}

		/// <summary>
		/// This is the two-argument SetColumnValue form used by every scalar setter. Unlike the
		/// relation setters, these do not call OnPropertyChanged themselves.
		/// </summary>
		private void SetDescriptionImpl(string value) {
			SetColumnValue(this.DescriptionColumn, value);
		}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DepartmentCodeColumn {
      get {
        return this.TypedTable.DepartmentCodeColumn;
      }
    }

    /// <summary>
    /// Writing this property changes the same column that the Departments relation setter writes.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? DepartmentCode {
      get {
				long? __value;
				if (GetInterceptor("DepartmentCode", GetDepartmentCodeImpl, out __value)) return __value;
        return GetDepartmentCodeImpl();
      }
      set {
				if (!SetInterceptor("DepartmentCode", value, SetDepartmentCodeImpl)) {
          SetDepartmentCodeImpl(value);
        }
      }
    }

		private long? GetDepartmentCodeImpl() {
			// The (long?) cast unboxes either a boxed long or a null reference into long?. Any
			// other object type coming back would throw InvalidCastException.
			return (long?)GetColumnValue(this.DepartmentCodeColumn, typeof(long), true);
		}

		private void SetDepartmentCodeImpl(long? value) {
			SetColumnValue(this.DepartmentCodeColumn, value);
		}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return this.TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Writing this property changes the same column that the CompanyInfo relation setter writes.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      get {
				long? __value;
				if (GetInterceptor("CompanyCode", GetCompanyCodeImpl, out __value)) return __value;
        return GetCompanyCodeImpl();
      }
      set {
				if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }

		private long? GetCompanyCodeImpl() {
			// The nullable flag and the (long?) cast follow the same rules as DepartmentCode.
			return (long?)GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(long? value) {
			SetColumnValue(this.CompanyCodeColumn, value);
		}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return this.TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// This is a plain nullable timestamp; nothing in this class fills it automatically.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get {
				DateTime? __value;
				if (GetInterceptor("ModifyDate", GetModifyDateImpl, out __value)) return __value;
        return GetModifyDateImpl();
      }
      set {
				if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }

		private DateTime? GetModifyDateImpl() {
			// The (DateTime?) cast accepts a boxed DateTime or a null reference.
			return (DateTime?)GetColumnValue(this.ModifyDateColumn, typeof(DateTime), true);
		}

		private void SetModifyDateImpl(DateTime? value) {
			SetColumnValue(this.ModifyDateColumn, value);
		}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InactiveColumn {
      get {
        return this.TypedTable.InactiveColumn;
      }
    }

    /// <summary>
    /// Three-state flag: true, false or null.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Inactive {
      get {
				bool? __value;
				if (GetInterceptor("Inactive", GetInactiveImpl, out __value)) return __value;
        return GetInactiveImpl();
      }
      set {
				if (!SetInterceptor("Inactive", value, SetInactiveImpl)) {
          SetInactiveImpl(value);
        }
      }
    }

		private bool? GetInactiveImpl() {
			// The (bool?) cast accepts a boxed bool or a null reference.
			return (bool?)GetColumnValue(this.InactiveColumn, typeof(bool), true);
		}

		private void SetInactiveImpl(bool? value) {
			SetColumnValue(this.InactiveColumn, value);
		}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get {
        return this.TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Like ModifyDate, this is set only by whoever assigns it; no code here writes it on creation.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      get {
				DateTime? __value;
				if (GetInterceptor("CreateDate", GetCreateDateImpl, out __value)) return __value;
        return GetCreateDateImpl();
      }
      set {
				if (!SetInterceptor("CreateDate", value, SetCreateDateImpl)) {
          SetCreateDateImpl(value);
        }
      }
    }

		private DateTime? GetCreateDateImpl() {
			// The nullable flag is true, matching CreateDateEntityColumn.
			return (DateTime?)GetColumnValue(this.CreateDateColumn, typeof(DateTime), true);
		}

		private void SetCreateDateImpl(DateTime? value) {
			SetColumnValue(this.CreateDateColumn, value);
		}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscLvlIdColumn {
      get {
        return this.TypedTable.DiscLvlIdColumn;
      }
    }

    /// <summary>
    /// Foreign key for the DiscountLevels relation. Assigning a value here does not raise
    /// "DiscountLevels".
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? DiscLvlId {
      get {
				long? __value;
				if (GetInterceptor("DiscLvlId", GetDiscLvlIdImpl, out __value)) return __value;
        return GetDiscLvlIdImpl();
      }
      set {
				if (!SetInterceptor("DiscLvlId", value, SetDiscLvlIdImpl)) {
          SetDiscLvlIdImpl(value);
        }
      }
    }

		private long? GetDiscLvlIdImpl() {
			// Reads the same DiscLvlIdColumn that SetDiscountLevelsImpl writes.
			return (long?)GetColumnValue(this.DiscLvlIdColumn, typeof(long), true);
		}

		private void SetDiscLvlIdImpl(long? value) {
			SetColumnValue(this.DiscLvlIdColumn, value);
		}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustDiscLvlIdColumn {
      get {
        return this.TypedTable.CustDiscLvlIdColumn;
      }
    }

    /// <summary>
    /// Foreign key for the CustomerDiscLvls parent relation, not for the CustomerDiscLvlses child
    /// list.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CustDiscLvlId {
      get {
				long? __value;
				if (GetInterceptor("CustDiscLvlId", GetCustDiscLvlIdImpl, out __value)) return __value;
        return GetCustDiscLvlIdImpl();
      }
      set {
				if (!SetInterceptor("CustDiscLvlId", value, SetCustDiscLvlIdImpl)) {
          SetCustDiscLvlIdImpl(value);
        }
      }
    }

		private long? GetCustDiscLvlIdImpl() {
			// Reads the same CustDiscLvlIdColumn that SetCustomerDiscLvlsImpl writes.
			return (long?)GetColumnValue(this.CustDiscLvlIdColumn, typeof(long), true);
		}

		private void SetCustDiscLvlIdImpl(long? value) {
			SetColumnValue(this.CustDiscLvlIdColumn, value);
		}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsTaxableColumn {
      get {
        return this.TypedTable.IsTaxableColumn;
      }
    }

    /// <summary>
    /// Nullable flag; a null value is kept distinct from false by the bool? type.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsTaxable {
      get {
				bool? __value;
				if (GetInterceptor("IsTaxable", GetIsTaxableImpl, out __value)) return __value;
        return GetIsTaxableImpl();
      }
      set {
				if (!SetInterceptor("IsTaxable", value, SetIsTaxableImpl)) {
          SetIsTaxableImpl(value);
        }
      }
    }

		private bool? GetIsTaxableImpl() {
			// The (bool?) cast accepts a boxed bool or a null reference.
			return (bool?)GetColumnValue(this.IsTaxableColumn, typeof(bool), true);
		}

		private void SetIsTaxableImpl(bool? value) {
			SetColumnValue(this.IsTaxableColumn, value);
		}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CorporateIdColumn {
      get {
        return this.TypedTable.CorporateIdColumn;
      }
    }

    /// <summary>
    /// Foreign key for the CorporateInfo relation, shared with SetCorporateInfoImpl.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CorporateId {
      get {
				long? __value;
				if (GetInterceptor("CorporateId", GetCorporateIdImpl, out __value)) return __value;
        return GetCorporateIdImpl();
      }
      set {
				if (!SetInterceptor("CorporateId", value, SetCorporateIdImpl)) {
          SetCorporateIdImpl(value);
        }
      }
    }

		private long? GetCorporateIdImpl() {
			// Reads the same CorporateIdColumn that SetCorporateInfoImpl writes.
			return (long?)GetColumnValue(this.CorporateIdColumn, typeof(long), true);
		}

		private void SetCorporateIdImpl(long? value) {
			SetColumnValue(this.CorporateIdColumn, value);
		}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CorpCatgCodeColumn {
      get {
        return this.TypedTable.CorpCatgCodeColumn;
      }
    }

    /// <summary>
    /// Foreign key of the self relation. A value set here writes the column that the Categories
    /// property uses, but only the relation setter raises "Categories".
    /// </summary>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    public virtual string CorpCatgCode {
      get {
				string __value;
				if (GetInterceptor("CorpCatgCode", GetCorpCatgCodeImpl, out __value)) return __value;
        return GetCorpCatgCodeImpl();
      }
      set {
				if (!SetInterceptor("CorpCatgCode", value, SetCorpCatgCodeImpl)) {
          SetCorpCatgCodeImpl(value);
        }
      }
    }

		private string GetCorpCatgCodeImpl() {
			// Nullable, unlike CategoryCode, so a top-level row can leave it empty.
			return (string)GetColumnValue(this.CorpCatgCodeColumn, typeof(string), true);
		}

		private void SetCorpCatgCodeImpl(string value) {
			// This is a direct column write; it does not go through SetCategoriesImpl or its
			// change notification.
			SetColumnValue(this.CorpCatgCodeColumn, value);
		}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DescripLockedColumn {
      get {
        return this.TypedTable.DescripLockedColumn;
      }
    }

    /// <summary>
    /// This is a nullable flag column, and nothing in this class reads it to guard Description.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? DescripLocked {
      get {
				bool? __value;
				if (GetInterceptor("DescripLocked", GetDescripLockedImpl, out __value)) return __value;
        return GetDescripLockedImpl();
      }
      set {
				if (!SetInterceptor("DescripLocked", value, SetDescripLockedImpl)) {
          SetDescripLockedImpl(value);
        }
      }
    }

		private bool? GetDescripLockedImpl() {
			// The (bool?) cast accepts a boxed bool or a null reference.
			return (bool?)GetColumnValue(this.DescripLockedColumn, typeof(bool), true);
		}

		private void SetDescripLockedImpl(bool? value) {
			SetColumnValue(this.DescripLockedColumn, value);
		}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateSvrColumn {
      get {
        return this.TypedTable.ModifyDateSvrColumn;
      }
    }

    /// <summary>
    /// A second nullable timestamp, separate from ModifyDate, with the same accessor pattern.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDateSvr {
      get {
				DateTime? __value;
				if (GetInterceptor("ModifyDateSvr", GetModifyDateSvrImpl, out __value)) return __value;
        return GetModifyDateSvrImpl();
      }
      set {
				if (!SetInterceptor("ModifyDateSvr", value, SetModifyDateSvrImpl)) {
          SetModifyDateSvrImpl(value);
        }
      }
    }

		private DateTime? GetModifyDateSvrImpl() {
			return (DateTime?)GetColumnValue(this.ModifyDateSvrColumn, typeof(DateTime), true);
		}

		/// <summary>
		/// Like the other scalar setters, this writes the column directly without calling
		/// OnPropertyChanged.
		/// </summary>
		private void SetModifyDateSvrImpl(DateTime? value) {
			SetColumnValue(this.ModifyDateSvrColumn, value);
		}

    // Static IEntityColumn accessors

    /// <summary>
    /// Gets the <see cref="IEntityColumn" /> that defines the <see cref="CategoryCode" /> data column.
    /// </summary>
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(Categories), "CategoryCode", typeof(string), /* isNullable */ false, /* isPkPart*/ true, /* isIdentity*/ false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets the <see cref="IEntityColumn" /> that defines the <see cref="Description" /> data column.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Categories), "Description", typeof(string), /* isNullable */ true, /* isPkPart*/ false, /* isIdentity*/ false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets the <see cref="IEntityColumn" /> that defines the <see cref="DepartmentCode" /> data column.
    /// </summary>
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(Categories), "DepartmentCode", typeof(long), /* isNullable */ true, /* isPkPart*/ false, /* isIdentity*/ false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets the <see cref="IEntityColumn" /> that defines the <see cref="CompanyCode" /> data column.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Categories), "CompanyCode", typeof(long), /* isNullable */ true, /* isPkPart*/ false, /* isIdentity*/ false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets the <see cref="IEntityColumn" /> that defines the <see cref="ModifyDate" /> data column.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Categories), "ModifyDate", typeof(DateTime), /* isNullable */ true, /* isPkPart*/ false, /* isIdentity*/ false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets the <see cref="IEntityColumn" /> that defines the <see cref="Inactive" /> data column.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Categories), "Inactive", typeof(bool), /* isNullable */ true, /* isPkPart*/ false, /* isIdentity*/ false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets the <see cref="IEntityColumn" /> that defines the <see cref="CreateDate" /> data column.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Categories), "CreateDate", typeof(DateTime), /* isNullable */ true, /* isPkPart*/ false, /* isIdentity*/ false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets the <see cref="IEntityColumn" /> that defines the <see cref="DiscLvlId" /> data column.
    /// </summary>
    public static readonly EntityColumn DiscLvlIdEntityColumn = new EntityColumn(typeof(Categories), "DiscLvlId", typeof(long), /* isNullable */ true, /* isPkPart*/ false, /* isIdentity*/ false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets the <see cref="IEntityColumn" /> that defines the <see cref="CustDiscLvlId" /> data column.
    /// </summary>
    public static readonly EntityColumn CustDiscLvlIdEntityColumn = new EntityColumn(typeof(Categories), "CustDiscLvlId", typeof(long), /* isNullable */ true, /* isPkPart*/ false, /* isIdentity*/ false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets the <see cref="IEntityColumn" /> that defines the <see cref="IsTaxable" /> data column.
    /// </summary>
    public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(Categories), "IsTaxable", typeof(bool), /* isNullable */ true, /* isPkPart*/ false, /* isIdentity*/ false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets the <see cref="IEntityColumn" /> that defines the <see cref="CorporateId" /> data column.
    /// </summary>
    public static readonly EntityColumn CorporateIdEntityColumn = new EntityColumn(typeof(Categories), "CorporateId", typeof(long), /* isNullable */ true, /* isPkPart*/ false, /* isIdentity*/ false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets the <see cref="IEntityColumn" /> that defines the <see cref="CorpCatgCode" /> data column.
    /// </summary>
    public static readonly EntityColumn CorpCatgCodeEntityColumn = new EntityColumn(typeof(Categories), "CorpCatgCode", typeof(string), /* isNullable */ true, /* isPkPart*/ false, /* isIdentity*/ false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets the <see cref="IEntityColumn" /> that defines the <see cref="DescripLocked" /> data column.
    /// </summary>
    public static readonly EntityColumn DescripLockedEntityColumn = new EntityColumn(typeof(Categories), "DescripLocked", typeof(bool), /* isNullable */ true, /* isPkPart*/ false, /* isIdentity*/ false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets the <see cref="IEntityColumn" /> that defines the <see cref="ModifyDateSvr" /> data column.
    /// </summary>
    public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(Categories), "ModifyDateSvr", typeof(DateTime), /* isNullable */ true, /* isPkPart*/ false, /* isIdentity*/ false, DataSourceAccessType.ReadWrite);
  }
}
