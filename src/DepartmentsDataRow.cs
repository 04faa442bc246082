/*
 * Gives a typed, data-row-based entity over the Departments table, with one property per column
 * and one per relation to another table. Each public property runs the same way: the getter or
 * setter first offers the call to GetInterceptor or SetInterceptor, and only if that declines does
 * it call the private Impl method. Impl methods read or write through the DataColumn accessors,
 * and those all cast Table to DepartmentsDataTable. Parent relations read and write a foreign-key
 * column on this row, while child relations only return read-only lists. The static EntityColumn
 * fields at the end describe each column again, naming Departments as the entity type.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the Departments DataTable.</summary>
	/// <seealso cref="Departments"/>
	[global::System.Serializable()]
	public abstract class DepartmentsDataRow : Entity, IRdbEntity {
	
		/// <summary>
		/// Constructs a new DepartmentsDataRow instance.
		/// </summary>
		/// <param name="pRowBuilder">
		/// The builder used to construct this row.
		/// </param>
		protected DepartmentsDataRow (System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}
		
		/// <summary>
		/// Gets the typed table to which this row belongs.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.DepartmentsDataTable TypedTable {
			get {
				// The cast throws InvalidCastException if this row sits in a table of any other
				// type. Every column accessor below depends on this property.
				return ((global::Model.DepartmentsDataTable)(this.Table));
			}
		}
	
		/// <summary>
		/// Declared static and new, so it hides the base static method rather than overriding it.
		/// Callers get DepartmentsDataTable only when they call it through this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.DepartmentsDataTable);
		}

		/// <summary>
		/// Virtual so a derived type can supply its own clause. This base version returns an empty
		/// string.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; } 
		}

		/// <summary>
		/// Virtual, with a base value of false. A derived type can override it alongside
		/// SqlWhereClause.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; } 
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "Departments"/> where DepartmentCode equals the value of the CorpDeptCode.</summary>
		[RelationProperty("Departments_Departments", QueryDirection.ParentQuery)]
		public virtual global::Model.Departments Departments {
			// Every getter in this class has this two-step form. GetInterceptor gets the property
			// name and a delegate to the Impl method. If it returns true, its out value is the
			// result; if it returns false, the Impl method is called directly.
			get {
				global::Model.Departments retVal;
				// The delegate lets the interceptor run the real lookup itself when it needs to.
				// The direct call on the next line covers the case where it declines.
				if (this.GetInterceptor<global::Model.Departments>("Departments", delegate() { return GetDepartmentsImpl(); }, out retVal)) return retVal;
				return GetDepartmentsImpl();
			}
			// Every setter mirrors the getter. When SetInterceptor returns false, the Impl method
			// is called directly with the incoming value. When it returns true, the Impl call is
			// left to the interceptor and its delegate.
			set {
				if (!this.SetInterceptor<global::Model.Departments>("Departments", value, delegate(Model.Departments val) { SetDepartmentsImpl(val); })) { 
					SetDepartmentsImpl(value);
				}
			}
		}
		
		/// <summary>
		/// Departments_Departments joins the table to itself. The parent here is the Departments
		/// row whose DepartmentCode equals this row's CorpDeptCode.
		/// </summary>
		private global::Model.Departments GetDepartmentsImpl() {
			// Parent lookups pass PersistenceManager.DefaultQueryStrategy explicitly. The child
			// lists below call GetManagedChildren with no strategy argument.
			return this.GetParent<global::Model.Departments>(global::Model.EntityRelations.Departments_Departments, PersistenceManager.DefaultQueryStrategy);
		}
	
		/// <summary>
		/// Setting a parent changes only this row's foreign-key column; the parent row is never
		/// written. The event raised at the end names the relation property, not the column.
		/// </summary>
		private void SetDepartmentsImpl(global::Model.Departments value) {
			if (value == null) {
				// A null parent clears CorpDeptCode rather than leaving the old key in place.
				// Afterwards the Departments getter resolves from a null key.
				this.SetNull(this.CorpDeptCodeColumn);
			} else { 
				// SetColumnValue reads the key from the parent's DepartmentCodeColumn and stores
				// it in CorpDeptCode. For example, a parent with DepartmentCode 10 leaves
				// CorpDeptCode equal to 10.
				this.SetColumnValue(this.CorpDeptCodeColumn, value, value.DepartmentCodeColumn);
			} 
			// Raised after both the null and non-null branch. Assigning CorpDeptCode directly goes
			// through SetCorpDeptCodeImpl, which raises no event of its own.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Departments"));
		}
		#endregion
		#region ChildPropertys

		/// <summary>Gets the related <see cref = "Model.Departments"/> instances where DepartmentCode equals the value of the CorpDeptCode.</summary>
		[RelationProperty("Departments_Departments", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.Departments> Departmentses {
			// Child properties have getters only. Membership changes by setting the foreign key on
			// each child, not by editing this list.
			get {
				ReadOnlyEntityList<global::Model.Departments> retVal;
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.Departments>>("Departmentses", delegate() { return GetDepartmentsesImpl(); }, out retVal)) return retVal;
				return GetDepartmentsesImpl();
			}
		}
		
		private ReadOnlyEntityList<global::Model.Departments> GetDepartmentsesImpl() {
			// Uses the same relation name as the Departments parent property, so one row can be on
			// both sides. A row whose CorpDeptCode is 10 is the child side of the row whose
			// DepartmentCode is 10.
			return this.GetManagedChildren<global::Model.Departments>(global::Model.EntityRelations.Departments_Departments);
		}

		/// <summary>Gets or sets the <see cref = "CompanyInfo"/> where CompanyCode equals the value of the CompanyCode.</summary>
		[RelationProperty("CompanyInfo_Departments", QueryDirection.ParentQuery)]
		public virtual global::Model.CompanyInfo CompanyInfo {
			// The parent CompanyInfo row is matched on its CompanyCode against this row's
			// CompanyCode column.
			get {
				global::Model.CompanyInfo retVal;
				if (this.GetInterceptor<global::Model.CompanyInfo>("CompanyInfo", delegate() { return GetCompanyInfoImpl(); }, out retVal)) return retVal;
				return GetCompanyInfoImpl();
			}
			set {
				if (!this.SetInterceptor<global::Model.CompanyInfo>("CompanyInfo", value, delegate(Model.CompanyInfo val) { SetCompanyInfoImpl(val); })) { 
					SetCompanyInfoImpl(value);
				}
			}
		}
		
		private global::Model.CompanyInfo GetCompanyInfoImpl() {
			// Parent lookup with the default query strategy, keyed by this row's CompanyCode.
			return this.GetParent<global::Model.CompanyInfo>(global::Model.EntityRelations.CompanyInfo_Departments, PersistenceManager.DefaultQueryStrategy);
		}
	
		/// <summary>
		/// Same shape as SetDepartmentsImpl, but here the key column is CompanyCode.
		/// </summary>
		private void SetCompanyInfoImpl(global::Model.CompanyInfo value) {
			if (value == null) {
				// A null company clears CompanyCode to null.
				this.SetNull(this.CompanyCodeColumn);
			} else { 
				// Copies the company's CompanyCodeColumn value into this row's CompanyCodeColumn.
				// The two columns share a name but belong to different tables.
				this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
			} 
			// The CompanyCode scalar setter has no matching event call in its Impl method; only
			// this relation setter raises one here.
			this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}

		/// <summary>Gets the related <see cref = "Model.Inventory"/> instances where DepartmentCode equals the value of the DepartmentCode.</summary>
		[RelationProperty("Departments_Inventory", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.Inventory> Inventories {
			// Inventory rows whose DepartmentCode equals this row's DepartmentCode. The list is
			// read-only and has no setter.
			get {
				ReadOnlyEntityList<global::Model.Inventory> retVal;
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.Inventory>>("Inventories", delegate() { return GetInventoriesImpl(); }, out retVal)) return retVal;
				return GetInventoriesImpl();
			}
		}
		
		private ReadOnlyEntityList<global::Model.Inventory> GetInventoriesImpl() {
			// The relation key is this row's DepartmentCode, which is the one column in this class
			// that has no setter.
			return this.GetManagedChildren<global::Model.Inventory>(global::Model.EntityRelations.Departments_Inventory);
		}

		/// <summary>Gets the related <see cref = "Model.Categories"/> instances where DepartmentCode equals the value of the DepartmentCode.</summary>
		[RelationProperty("Departments_Categories", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.Categories> Categorieses {
			// Categories rows linked through Departments_Categories on DepartmentCode. The name
			// keeps the generated plural form as it stands.
			get {
				ReadOnlyEntityList<global::Model.Categories> retVal;
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.Categories>>("Categorieses", delegate() { return GetCategoriesesImpl(); }, out retVal)) return retVal;
				return GetCategoriesesImpl();
			}
		}
		
		private ReadOnlyEntityList<global::Model.Categories> GetCategoriesesImpl() {
			// Read-only managed children, fetched without an explicit query strategy.
			return this.GetManagedChildren<global::Model.Categories>(global::Model.EntityRelations.Departments_Categories);
		}

		/// <summary>Gets or sets the <see cref = "DiscountLevels"/> where DiscLvlId equals the value of the Id.</summary>
		[RelationProperty("DiscountLevels_Departments", QueryDirection.ParentQuery)]
		public virtual global::Model.DiscountLevels DiscountLevels {
			// The parent DiscountLevels row is the one whose Id matches this row's DiscLvlId.
			get {
				global::Model.DiscountLevels retVal;
				if (this.GetInterceptor<global::Model.DiscountLevels>("DiscountLevels", delegate() { return GetDiscountLevelsImpl(); }, out retVal)) return retVal;
				return GetDiscountLevelsImpl();
			}
			set {
				if (!this.SetInterceptor<global::Model.DiscountLevels>("DiscountLevels", value, delegate(Model.DiscountLevels val) { SetDiscountLevelsImpl(val); })) { 
					SetDiscountLevelsImpl(value);
				}
			}
		}
		
		private global::Model.DiscountLevels GetDiscountLevelsImpl() {
			// Parent lookup over DiscountLevels_Departments using the default query strategy.
			return this.GetParent<global::Model.DiscountLevels>(global::Model.EntityRelations.DiscountLevels_Departments, PersistenceManager.DefaultQueryStrategy);
		}
	
		/// <summary>
		/// Writing a DiscountLevels parent rewrites only DiscLvlId on this row.
		/// </summary>
		private void SetDiscountLevelsImpl(global::Model.DiscountLevels value) {
			if (value == null) {
				this.SetNull(this.DiscLvlIdColumn);
			} else { 
				// The key comes from the parent's IdColumn. For example, a DiscountLevels row with
				// Id 3 sets DiscLvlId to 3.
				this.SetColumnValue(this.DiscLvlIdColumn, value, value.IdColumn);
			} 
			// The event names the relation property, so listeners bound to DiscLvlId get no event
			// from this method.
			this.OnPropertyChanged(new PropertyChangedEventArgs("DiscountLevels"));
		}

		/// <summary>Gets the related <see cref = "TaxDepartment"/> instances where DepartmentCode equals the value of the DepartmentCode.</summary>
		[RelationProperty("Departments_TaxDepartment", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.TaxDepartment> TaxDepartments {
			// TaxDepartment rows whose DepartmentCode equals this row's DepartmentCode, returned
			// as a read-only list.
			get {
				ReadOnlyEntityList<global::Model.TaxDepartment> retVal;
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.TaxDepartment>>("TaxDepartments", delegate() { return GetTaxDepartmentsImpl(); }, out retVal)) return retVal;
				return GetTaxDepartmentsImpl();
			}
		}
		
		private ReadOnlyEntityList<global::Model.TaxDepartment> GetTaxDepartmentsImpl() {
			// Child lookup through Departments_TaxDepartment. It shares the DepartmentCode key
			// with Inventories and Categorieses.
			return this.GetManagedChildren<global::Model.TaxDepartment>(global::Model.EntityRelations.Departments_TaxDepartment);
		}

		/// <summary>Gets or sets the <see cref = "CorporateInfo"/> where CorporateId equals the value of the Id.</summary>
		[RelationProperty("CorporateInfo_Departments", QueryDirection.ParentQuery)]
		public virtual global::Model.CorporateInfo CorporateInfo {
			// The parent CorporateInfo row is matched by its Id against this row's CorporateId.
			get {
				global::Model.CorporateInfo retVal;
				if (this.GetInterceptor<global::Model.CorporateInfo>("CorporateInfo", delegate() { return GetCorporateInfoImpl(); }, out retVal)) return retVal;
				return GetCorporateInfoImpl();
			}
			set {
				if (!this.SetInterceptor<global::Model.CorporateInfo>("CorporateInfo", value, delegate(Model.CorporateInfo val) { SetCorporateInfoImpl(val); })) { 
					SetCorporateInfoImpl(value);
				}
			}
		}
		
		private global::Model.CorporateInfo GetCorporateInfoImpl() {
			// Parent lookup through CorporateInfo_Departments with the default query strategy.
			return this.GetParent<global::Model.CorporateInfo>(global::Model.EntityRelations.CorporateInfo_Departments, PersistenceManager.DefaultQueryStrategy);
		}
	
		/// <summary>
		/// This is the fourth relation setter; each follows the same clear-or-copy-then-notify
		/// order.
		/// </summary>
		private void SetCorporateInfoImpl(global::Model.CorporateInfo value) {
			if (value == null) {
				// A null value clears CorporateId to null.
				this.SetNull(this.CorporateIdColumn);
			} else { 
				// Copies the parent's IdColumn value into CorporateId. For example, Id 7 on the
				// parent gives CorporateId 7.
				this.SetColumnValue(this.CorporateIdColumn, value, value.IdColumn);
			} 
			// Raised whichever branch ran, naming the relation property.
			this.OnPropertyChanged(new PropertyChangedEventArgs("CorporateInfo"));
		}

		#endregion

		#region Column Accessors
		/// <summary>Gets the <see cref = "System.Data.DataColumn"/> for this row's DepartmentCode value.</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DepartmentCodeColumn {
			// Each column accessor in this region forwards to the matching column on TypedTable.
			// Each therefore depends on the row belonging to a DepartmentsDataTable.
			get {
				return this.TypedTable.DepartmentCodeColumn;
			}
		}
	
		/// <summary>Gets the value of the <see cref = "DepartmentCodeColumn"/>.</summary>
		/// <seealso cref = "DepartmentCodeColumn"/>
		[DBDataType(typeof(long))]
		public virtual long DepartmentCode {
			// DepartmentCode has no setter, unlike every other column property in this class. The
			// child relations and the self-relation parent match on this value.
			get {
				long retVal;
				if (this.GetInterceptor<long>("DepartmentCode", delegate() { return GetDepartmentCodeImpl(); }, out retVal)) return retVal;
				return GetDepartmentCodeImpl();
			}
		}
		
		private long GetDepartmentCodeImpl() {
			// The third argument is false only here, matching the non-nullable long return type
			// and the isNullable false flag on DepartmentCodeEntityColumn. The object result is
			// unboxed straight to long.
			return (long)this.GetColumnValue(this.DepartmentCodeColumn, typeof(long), false);
		}
	
		/// <summary>Gets the <see cref = "System.Data.DataColumn"/> for this row's Description value.</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DescriptionColumn {
			// The column behind Description, which carries a MaxTextLength(30) attribute.
			get {
				return this.TypedTable.DescriptionColumn;
			}
		}
	
		/// <summary>Gets and sets the value of the <see cref = "DescriptionColumn"/>.</summary>
		/// <seealso cref = "DescriptionColumn"/>
		[MaxTextLength(30), DBDataType(typeof(string))]
		public virtual string Description {
			// The attribute gives 30 as the length. The setter path shown does not itself check
			// the length before writing.
			get {
				string retVal;
				if (this.GetInterceptor<string>("Description", delegate() { return GetDescriptionImpl(); }, out retVal)) return retVal;
				return GetDescriptionImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Description", value, delegate(string val) { SetDescriptionImpl(val); })) { 
					SetDescriptionImpl(value);
				}
			}
		}
		
		private string GetDescriptionImpl() {
			// Passes true as the third argument, as every nullable column here does. A null result
			// casts to a null string.
			return (string)this.GetColumnValue(this.DescriptionColumn, typeof(string), true);
		}
	
		private void SetDescriptionImpl(string value) {
			// Uses the two-argument SetColumnValue with the raw value. The relation setters
			// instead use the three-argument form that reads from a parent column.
			this.SetColumnValue(this.DescriptionColumn, value);
		}
	
		/// <summary>Gets the <see cref = "System.Data.DataColumn"/> for this row's CompanyCode value.</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			// The same column that SetCompanyInfoImpl writes when a CompanyInfo parent is
			// assigned.
			get {
				return this.TypedTable.CompanyCodeColumn;
			}
		}
	
		/// <summary>Gets and sets the value of the <see cref = "CompanyCodeColumn"/>.</summary>
		/// <seealso cref = "CompanyCodeColumn"/>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CompanyCode {
			// Setting CompanyCode directly changes the key the CompanyInfo getter resolves, but it
			// raises no CompanyInfo property-changed event in this class.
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
			// The boxed long is unboxed to Nullable<long>. A null result becomes a null
			// CompanyCode rather than an exception.
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}
	
		private void SetCompanyCodeImpl(Nullable<long> value) {
			// Writes the nullable value as given. Unlike the relation setters, it has no explicit
			// OnPropertyChanged call.
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}
	
		/// <summary>Gets the <see cref = "System.Data.DataColumn"/> for this row's Inactive value.</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InactiveColumn {
			// Backing column for the nullable Inactive flag.
			get {
				return this.TypedTable.InactiveColumn;
			}
		}
	
		/// <summary>Gets and sets the value of the <see cref = "InactiveColumn"/>.</summary>
		/// <seealso cref = "InactiveColumn"/>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> Inactive {
			// Nullable<bool>, so there are three states: true, false and null.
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
			// The type argument is bool, not bool?, while the cast on the result is to the
			// nullable form.
			return (Nullable<bool>)this.GetColumnValue(this.InactiveColumn, typeof(bool), true);
		}
	
		private void SetInactiveImpl(Nullable<bool> value) {
			this.SetColumnValue(this.InactiveColumn, value);
		}
	
		/// <summary>Gets the <see cref = "System.Data.DataColumn"/> for this row's ModifyDate value.</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			// Backing column for ModifyDate.
			get {
				return this.TypedTable.ModifyDateColumn;
			}
		}
	
		/// <summary>Gets and sets the value of the <see cref = "ModifyDateColumn"/>.</summary>
		/// <seealso cref = "ModifyDateColumn"/>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> ModifyDate {
			// Nullable DateTime. This class never assigns it on its own; callers set it through
			// the setter.
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("ModifyDate", delegate() { return GetModifyDateImpl(); }, out retVal)) return retVal;
				return GetModifyDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("ModifyDate", value, delegate(Nullable<global::System.DateTime> val) { SetModifyDateImpl(val); })) { 
					SetModifyDateImpl(value);
				}
			}
		}
		
		private Nullable<global::System.DateTime> GetModifyDateImpl() {
			// The nullable true argument and a DateTime type argument are cast to
			// Nullable<DateTime>.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ModifyDateColumn, typeof(global::System.DateTime), true);
		}
	
		private void SetModifyDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ModifyDateColumn, value);
		}
	
		/// <summary>Gets the <see cref = "System.Data.DataColumn"/> for this row's CreateDate value.</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreateDateColumn {
			get {
				// Backing column for CreateDate.
				return this.TypedTable.CreateDateColumn;
			}
		}
	
		/// <summary>Gets and sets the value of the <see cref = "CreateDateColumn"/>.</summary>
		/// <seealso cref = "CreateDateColumn"/>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> CreateDate {
			// Same nullable DateTime shape as ModifyDate, read and written only through the
			// interceptor pattern.
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("CreateDate", delegate() { return GetCreateDateImpl(); }, out retVal)) return retVal;
				return GetCreateDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("CreateDate", value, delegate(Nullable<global::System.DateTime> val) { SetCreateDateImpl(val); })) { 
					SetCreateDateImpl(value);
				}
			}
		}
		
		private Nullable<global::System.DateTime> GetCreateDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.CreateDateColumn, typeof(global::System.DateTime), true);
		}
	
		private void SetCreateDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.CreateDateColumn, value);
		}
	
		/// <summary>Gets the <see cref = "System.Data.DataColumn"/> for this row's DiscLvlId value.</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DiscLvlIdColumn {
			get {
				// The foreign-key column that SetDiscountLevelsImpl writes.
				return this.TypedTable.DiscLvlIdColumn;
			}
		}
	
		/// <summary>Gets and sets the value of the <see cref = "DiscLvlIdColumn"/>.</summary>
		/// <seealso cref = "DiscLvlIdColumn"/>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> DiscLvlId {
			// A raw write here changes which DiscountLevels row the relation getter returns. No
			// DiscountLevels event is raised by this class.
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("DiscLvlId", delegate() { return GetDiscLvlIdImpl(); }, out retVal)) return retVal;
				return GetDiscLvlIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("DiscLvlId", value, delegate(Nullable<long> val) { SetDiscLvlIdImpl(val); })) { 
					SetDiscLvlIdImpl(value);
				}
			}
		}
		
		private Nullable<long> GetDiscLvlIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.DiscLvlIdColumn, typeof(long), true);
		}
	
		private void SetDiscLvlIdImpl(Nullable<long> value) {
			// Stores the value unchanged; a null clears the link, as SetDiscountLevelsImpl does
			// for a null parent.
			this.SetColumnValue(this.DiscLvlIdColumn, value);
		}
	
		/// <summary>Gets the <see cref = "System.Data.DataColumn"/> for this row's IsTaxable value.</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsTaxableColumn {
			get {
				// Backing column for IsTaxable.
				return this.TypedTable.IsTaxableColumn;
			}
		}
	
		/// <summary>Gets and sets the value of the <see cref = "IsTaxableColumn"/>.</summary>
		/// <seealso cref = "IsTaxableColumn"/>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsTaxable {
			// Nullable bool, read through GetColumnValue with the nullable flag true.
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsTaxable", delegate() { return GetIsTaxableImpl(); }, out retVal)) return retVal;
				return GetIsTaxableImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsTaxable", value, delegate(Nullable<bool> val) { SetIsTaxableImpl(val); })) { 
					SetIsTaxableImpl(value);
				}
			}
		}
		
		private Nullable<bool> GetIsTaxableImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsTaxableColumn, typeof(bool), true);
		}
	
		private void SetIsTaxableImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsTaxableColumn, value);
		}
	
		/// <summary>Gets the <see cref = "System.Data.DataColumn"/> for this row's MarkupCostMaintain value.</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MarkupCostMaintainColumn {
			get {
				// Backing column for MarkupCostMaintain.
				return this.TypedTable.MarkupCostMaintainColumn;
			}
		}
	
		/// <summary>Gets and sets the value of the <see cref = "MarkupCostMaintainColumn"/>.</summary>
		/// <seealso cref = "MarkupCostMaintainColumn"/>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> MarkupCostMaintain {
			// Nullable bool with no relation to any other property in this class.
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("MarkupCostMaintain", delegate() { return GetMarkupCostMaintainImpl(); }, out retVal)) return retVal;
				return GetMarkupCostMaintainImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("MarkupCostMaintain", value, delegate(Nullable<bool> val) { SetMarkupCostMaintainImpl(val); })) { 
					SetMarkupCostMaintainImpl(value);
				}
			}
		}
		
		private Nullable<bool> GetMarkupCostMaintainImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.MarkupCostMaintainColumn, typeof(bool), true);
		}
	
		private void SetMarkupCostMaintainImpl(Nullable<bool> value) {
			this.SetColumnValue(this.MarkupCostMaintainColumn, value);
		}
	
		/// <summary>Gets the <see cref = "System.Data.DataColumn"/> for this row's MarkupCostPerc value.</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MarkupCostPercColumn {
			get {
				// Backing column for MarkupCostPerc.
				return this.TypedTable.MarkupCostPercColumn;
			}
		}
	
		/// <summary>Gets and sets the value of the <see cref = "MarkupCostPercColumn"/>.</summary>
		/// <seealso cref = "MarkupCostPercColumn"/>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> MarkupCostPerc {
			// The only decimal column in the class. The value is stored and returned with no
			// scaling or range check here.
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("MarkupCostPerc", delegate() { return GetMarkupCostPercImpl(); }, out retVal)) return retVal;
				return GetMarkupCostPercImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("MarkupCostPerc", value, delegate(Nullable<decimal> val) { SetMarkupCostPercImpl(val); })) { 
					SetMarkupCostPercImpl(value);
				}
			}
		}
		
		private Nullable<decimal> GetMarkupCostPercImpl() {
			// The type argument decimal and the nullable flag true give a Nullable<decimal>
			// result.
			return (Nullable<decimal>)this.GetColumnValue(this.MarkupCostPercColumn, typeof(decimal), true);
		}
	
		private void SetMarkupCostPercImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.MarkupCostPercColumn, value);
		}
	
		/// <summary>Gets the <see cref = "System.Data.DataColumn"/> for this row's CorporateId value.</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CorporateIdColumn {
			get {
				// The foreign-key column that SetCorporateInfoImpl writes from the parent's Id.
				return this.TypedTable.CorporateIdColumn;
			}
		}
	
		/// <summary>Gets and sets the value of the <see cref = "CorporateIdColumn"/>.</summary>
		/// <seealso cref = "CorporateIdColumn"/>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CorporateId {
			// Direct writes retarget the CorporateInfo relation without raising its event.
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
	
		/// <summary>Gets the <see cref = "System.Data.DataColumn"/> for this row's CorpDeptCode value.</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CorpDeptCodeColumn {
			get {
				// The foreign-key column for the self-relation that SetDepartmentsImpl writes.
				return this.TypedTable.CorpDeptCodeColumn;
			}
		}
	
		/// <summary>Gets and sets the value of the <see cref = "CorpDeptCodeColumn"/>.</summary>
		/// <seealso cref = "CorpDeptCodeColumn"/>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CorpDeptCode {
			// Assigning this re-points the Departments parent and moves this row between the
			// Departmentses lists of parent rows, with no Departments event raised here.
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("CorpDeptCode", delegate() { return GetCorpDeptCodeImpl(); }, out retVal)) return retVal;
				return GetCorpDeptCodeImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("CorpDeptCode", value, delegate(Nullable<long> val) { SetCorpDeptCodeImpl(val); })) { 
					SetCorpDeptCodeImpl(value);
				}
			}
		}
		
		private Nullable<long> GetCorpDeptCodeImpl() {
			return (Nullable<long>)this.GetColumnValue(this.CorpDeptCodeColumn, typeof(long), true);
		}
	
		private void SetCorpDeptCodeImpl(Nullable<long> value) {
			// Null clears the self-relation link, as a null Departments parent does.
			this.SetColumnValue(this.CorpDeptCodeColumn, value);
		}
	
		/// <summary>Gets the <see cref = "System.Data.DataColumn"/> for this row's DescripLocked value.</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DescripLockedColumn {
			get {
				// Backing column for DescripLocked.
				return this.TypedTable.DescripLockedColumn;
			}
		}
	
		/// <summary>Gets and sets the value of the <see cref = "DescripLockedColumn"/>.</summary>
		/// <seealso cref = "DescripLockedColumn"/>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> DescripLocked {
			// Nullable bool. No code in this class reads it before writing Description.
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("DescripLocked", delegate() { return GetDescripLockedImpl(); }, out retVal)) return retVal;
				return GetDescripLockedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("DescripLocked", value, delegate(Nullable<bool> val) { SetDescripLockedImpl(val); })) { 
					SetDescripLockedImpl(value);
				}
			}
		}
		
		private Nullable<bool> GetDescripLockedImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.DescripLockedColumn, typeof(bool), true);
		}
	
		private void SetDescripLockedImpl(Nullable<bool> value) {
			this.SetColumnValue(this.DescripLockedColumn, value);
		}
	
		/// <summary>Gets the <see cref = "System.Data.DataColumn"/> for this row's ModifyDateSvr value.</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateSvrColumn {
			get {
				// Backing column for ModifyDateSvr.
				return this.TypedTable.ModifyDateSvrColumn;
			}
		}
	
		/// <summary>Gets and sets the value of the <see cref = "ModifyDateSvrColumn"/>.</summary>
		/// <seealso cref = "ModifyDateSvrColumn"/>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> ModifyDateSvr {
			// Nullable DateTime, kept apart from ModifyDate with no logic here linking the two.
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("ModifyDateSvr", delegate() { return GetModifyDateSvrImpl(); }, out retVal)) return retVal;
				return GetModifyDateSvrImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("ModifyDateSvr", value, delegate(Nullable<global::System.DateTime> val) { SetModifyDateSvrImpl(val); })) { 
					SetModifyDateSvrImpl(value);
				}
			}
		}
		
		private Nullable<global::System.DateTime> GetModifyDateSvrImpl() {
			// Same nullable DateTime read as ModifyDate and CreateDate.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ModifyDateSvrColumn, typeof(global::System.DateTime), true);
		}
	
		private void SetModifyDateSvrImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ModifyDateSvrColumn, value);
		}
		#endregion

		#region EntityColumns
		/// <summary>
		/// All fourteen EntityColumn fields name Departments as the entity type and ReadWrite
		/// access. This one alone is marked non-nullable and detail-only, matching the false flag
		/// in GetDepartmentCodeImpl.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(global::Model.Departments), "DepartmentCode", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The remaining fields are all nullable, not detail-only and cloneable. Their CLR types
		/// match the DBDataType attributes on the properties above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(global::Model.Departments), "Description", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.Departments), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new EntityColumn(typeof(global::Model.Departments), "Inactive", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.Departments), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(global::Model.Departments), "CreateDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DiscLvlIdEntityColumn = new EntityColumn(typeof(global::Model.Departments), "DiscLvlId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(global::Model.Departments), "IsTaxable", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn MarkupCostMaintainEntityColumn = new EntityColumn(typeof(global::Model.Departments), "MarkupCostMaintain", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn MarkupCostPercEntityColumn = new EntityColumn(typeof(global::Model.Departments), "MarkupCostPerc", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CorporateIdEntityColumn = new EntityColumn(typeof(global::Model.Departments), "CorporateId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// CorpDeptCode is described as a plain nullable long. Its role as the self-relation key
		/// comes only from the Departments_Departments relation.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CorpDeptCodeEntityColumn = new EntityColumn(typeof(global::Model.Departments), "CorpDeptCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DescripLockedEntityColumn = new EntityColumn(typeof(global::Model.Departments), "DescripLocked", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The last column. Changing a flag here without changing the matching accessor would leave
		/// the two descriptions of the column in disagreement.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.Departments), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
