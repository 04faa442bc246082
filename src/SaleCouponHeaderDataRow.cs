/*
 * Abstract typed row for the SaleCouponHeader table, exposing its 36 stored fields as properties
 * over the persistence Entity base. Reads go through GetInterceptor and writes through
 * SetInterceptor, each given a delegate over a private Impl method. When the interceptor does not
 * handle a call, the Impl reads or writes the column fetched from the typed table. Id is read-only
 * and non-nullable; every other field is a nullable string, long, int, decimal or bool. Static
 * EntityColumn descriptors at the end repeat each field's name, type and nullability and must stay
 * in step with the accessors.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the SaleCouponHeader DataTable.</summary>
	[global::System.Serializable()]
	public abstract class SaleCouponHeaderDataRow : Entity, IRdbEntity {

		/// <summary>
		/// The constructor is protected because the class is abstract. The builder comes from the
		/// table that creates the concrete row and goes straight to the Entity base.
		/// </summary>
		protected SaleCouponHeaderDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.SaleCouponHeaderDataTable TypedTable {
			// Every column accessor depends on this cast. A row held by a table of another type
			// throws InvalidCastException here, and a row whose Table is null makes the following
			// member access throw NullReferenceException.
			get { return ((global::Model.SaleCouponHeaderDataTable)(this.Table)); }
		}

		/// <summary>
		/// This method is static and declared new, so it hides the base method.
		/// SaleCouponHeaderDataRow.GetTableType() yields the header table type whichever row
		/// instance is at hand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.SaleCouponHeaderDataTable);
		}

		/// <summary>
		/// This is a fixed empty string at this level; because the property is virtual, a subclass
		/// can supply a different value for its rows.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// This stays false unless a subclass overrides it.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region Column Accessors
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			// Each ...Column property in this class is a virtual pass-through to the typed table.
			// Overriding one in a subclass changes which DataColumn its Impl methods read and
			// write.
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// Id cannot be assigned through this class because no setter exists. The read is
				// offered to GetInterceptor with GetIdImpl as a delegate; if that returns true,
				// retVal is returned, otherwise GetIdImpl runs directly.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// Unlike every other field here, this passes false for nullability and unboxes
			// straight to long. A stored 1001 returns 1001, while a null coming back would throw
			// NullReferenceException.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DisplayNameColumn {
			// GetDisplayNameImpl and SetDisplayNameImpl both target this column, so an override
			// that returns another column redirects both of them.
			get { return this.TypedTable.DisplayNameColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string DisplayName {
			get {
				string retVal;
				// The interceptor key "DisplayName" is a plain string literal. It has to stay
				// identical to the property name, because nothing ties the two together at compile
				// time.
				if (this.GetInterceptor<string>("DisplayName", delegate() { return GetDisplayNameImpl(); }, out retVal)) return retVal;
				return GetDisplayNameImpl();
			}
			set {
				// When SetInterceptor returns true, the assignment counts as handled and
				// SetDisplayNameImpl is not called here. A false return writes the text straight
				// into the column.
				if (!this.SetInterceptor<string>("DisplayName", value, delegate(string val) { SetDisplayNameImpl(val); })) {
					SetDisplayNameImpl(value);
				}
			}
		}

		private string GetDisplayNameImpl() {
			// The reference cast lets a null come through as null. No trimming or length check is
			// applied on read or write in this class.
			return (string)this.GetColumnValue(this.DisplayNameColumn, typeof(string), true);
		}

		private void SetDisplayNameImpl(string value) {
			// SetColumnValue receives the string reference as is, so a null assignment reaches it
			// as null.
			this.SetColumnValue(this.DisplayNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> InvGroupId {
			get {
				Nullable<long> retVal;
				// This is a Nullable<long> read. For a stored 7 the caller gets 7, and HasValue is
				// false when no value comes back from the column.
				if (this.GetInterceptor<Nullable<long>>("InvGroupId", delegate() { return GetInvGroupIdImpl(); }, out retVal)) return retVal;
				return GetInvGroupIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("InvGroupId", value, delegate(Nullable<long> val) { SetInvGroupIdImpl(val); })) {
					SetInvGroupIdImpl(value);
				}
			}
		}

		private Nullable<long> GetInvGroupIdImpl() {
			// typeof(long) tells GetColumnValue the expected type, and the cast must agree with
			// it. A boxed int coming from the column would make this unboxing throw
			// InvalidCastException.
			return (Nullable<long>)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true);
		}

		private void SetInvGroupIdImpl(Nullable<long> value) {
			// The Nullable<long> goes to SetColumnValue unchanged, so both 7 and a value-less
			// InvGroupId pass through here without conversion.
			this.SetColumnValue(this.InvGroupIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsAutoApplyColumn {
			get { return this.TypedTable.IsAutoApplyColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsAutoApply {
			get {
				Nullable<bool> retVal;
				// This is the first of the nullable bool fields. Each of them can be true, false
				// or null, so IsAutoApply == true is false both for false and for null.
				if (this.GetInterceptor<Nullable<bool>>("IsAutoApply", delegate() { return GetIsAutoApplyImpl(); }, out retVal)) return retVal;
				return GetIsAutoApplyImpl();
			}
			set {
				// SetInterceptor receives the value together with a delegate over
				// SetIsAutoApplyImpl. Returning true suppresses the direct write below.
				if (!this.SetInterceptor<Nullable<bool>>("IsAutoApply", value, delegate(Nullable<bool> val) { SetIsAutoApplyImpl(val); })) {
					SetIsAutoApplyImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsAutoApplyImpl() {
			// The read uses typeof(bool) with the nullable flag set to true. The Nullable<bool>
			// cast turns a boxed true into true and a null into a value-less result.
			return (Nullable<bool>)this.GetColumnValue(this.IsAutoApplyColumn, typeof(bool), true);
		}

		private void SetIsAutoApplyImpl(Nullable<bool> value) {
			// This writes the nullable bool to IsAutoApplyColumn, and it is the step that the
			// SetInterceptor delegate wraps.
			this.SetColumnValue(this.IsAutoApplyColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn UseFiltersColumn {
			get { return this.TypedTable.UseFiltersColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> UseFilters {
			get {
				Nullable<bool> retVal;
				// Reading UseFilters.Value on a null throws InvalidOperationException, while
				// GetValueOrDefault() returns false. Choose whichever matches how a missing value
				// should behave.
				if (this.GetInterceptor<Nullable<bool>>("UseFilters", delegate() { return GetUseFiltersImpl(); }, out retVal)) return retVal;
				return GetUseFiltersImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("UseFilters", value, delegate(Nullable<bool> val) { SetUseFiltersImpl(val); })) {
					SetUseFiltersImpl(value);
				}
			}
		}

		private Nullable<bool> GetUseFiltersImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.UseFiltersColumn, typeof(bool), true);
		}

		private void SetUseFiltersImpl(Nullable<bool> value) {
			// This is the direct write path for UseFilters. It runs from the setter when
			// SetInterceptor returns false, or through the delegate if SetInterceptor invokes it.
			this.SetColumnValue(this.UseFiltersColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AmountColumn {
			// AmountColumn and MinAmtColumn are the only two decimal columns, and both forward to
			// the typed table like the rest.
			get { return this.TypedTable.AmountColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Amount {
			get {
				Nullable<decimal> retVal;
				// The decimal field is read through the same interceptor chain. Arithmetic on it
				// is lifted, so Amount + 1m is null when Amount is null, rather than 1.
				if (this.GetInterceptor<Nullable<decimal>>("Amount", delegate() { return GetAmountImpl(); }, out retVal)) return retVal;
				return GetAmountImpl();
			}
			set {
				// For example, Amount = 12.50m calls SetInterceptor("Amount", 12.50m, ...). If
				// that returns false, SetAmountImpl writes 12.50m to AmountColumn, and the next
				// read that GetInterceptor does not take over yields 12.50m.
				if (!this.SetInterceptor<Nullable<decimal>>("Amount", value, delegate(Nullable<decimal> val) { SetAmountImpl(val); })) {
					SetAmountImpl(value);
				}
			}
		}

		private Nullable<decimal> GetAmountImpl() {
			// The unboxing cast accepts only a boxed decimal. A double or int boxed in the column
			// would throw InvalidCastException rather than convert.
			return (Nullable<decimal>)this.GetColumnValue(this.AmountColumn, typeof(decimal), true);
		}

		private void SetAmountImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.AmountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsPercColumn {
			get { return this.TypedTable.IsPercColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsPerc {
			get {
				Nullable<bool> retVal;
				// This is a nullable bool read under the key "IsPerc", which matches the property
				// name exactly.
				if (this.GetInterceptor<Nullable<bool>>("IsPerc", delegate() { return GetIsPercImpl(); }, out retVal)) return retVal;
				return GetIsPercImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsPerc", value, delegate(Nullable<bool> val) { SetIsPercImpl(val); })) {
					// Setting IsPerc does not touch Amount; the two values live in separate
					// columns and are changed independently here.
					SetIsPercImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsPercImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsPercColumn, typeof(bool), true);
		}

		private void SetIsPercImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsPercColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemLimitColumn {
			get { return this.TypedTable.ItemLimitColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ItemLimit {
			get {
				Nullable<long> retVal;
				// ItemLimit is a nullable long with lifted comparisons, so ItemLimit > 0 is false
				// both when the value is 0 and when it is null.
				if (this.GetInterceptor<Nullable<long>>("ItemLimit", delegate() { return GetItemLimitImpl(); }, out retVal)) return retVal;
				return GetItemLimitImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ItemLimit", value, delegate(Nullable<long> val) { SetItemLimitImpl(val); })) {
					// A value such as -1 or 0 is passed on as given, because this setter applies
					// no range check.
					SetItemLimitImpl(value);
				}
			}
		}

		private Nullable<long> GetItemLimitImpl() {
			// This is the same long-typed read as InvGroupId. The type passed here, the cast,
			// DBDataType and ItemLimitEntityColumn all name long and must change together.
			return (Nullable<long>)this.GetColumnValue(this.ItemLimitColumn, typeof(long), true);
		}

		private void SetItemLimitImpl(Nullable<long> value) {
			this.SetColumnValue(this.ItemLimitColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ApplyLowFirstColumn {
			get { return this.TypedTable.ApplyLowFirstColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> ApplyLowFirst {
			get {
				Nullable<bool> retVal;
				// This reads ApplyLowFirst interceptor-first. When GetInterceptor returns false,
				// retVal is ignored and the column is read directly.
				if (this.GetInterceptor<Nullable<bool>>("ApplyLowFirst", delegate() { return GetApplyLowFirstImpl(); }, out retVal)) return retVal;
				return GetApplyLowFirstImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("ApplyLowFirst", value, delegate(Nullable<bool> val) { SetApplyLowFirstImpl(val); })) {
					// The ApplyLowFirst setter forwards the three-state value to SetInterceptor
					// before any write happens.
					SetApplyLowFirstImpl(value);
				}
			}
		}

		private Nullable<bool> GetApplyLowFirstImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.ApplyLowFirstColumn, typeof(bool), true);
		}

		private void SetApplyLowFirstImpl(Nullable<bool> value) {
			this.SetColumnValue(this.ApplyLowFirstColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MinQtyColumn {
			get { return this.TypedTable.MinQtyColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> MinQty {
			get {
				Nullable<long> retVal;
				// MinQty >= 3 is true for a stored 5 and false for 2. It is also false for null,
				// because lifted comparisons return false whenever an operand is null.
				if (this.GetInterceptor<Nullable<long>>("MinQty", delegate() { return GetMinQtyImpl(); }, out retVal)) return retVal;
				return GetMinQtyImpl();
			}
			set {
				// Assigning null gives an empty Nullable<long>, which goes unchanged to the
				// interceptor and, if it is not handled there, to SetMinQtyImpl.
				if (!this.SetInterceptor<Nullable<long>>("MinQty", value, delegate(Nullable<long> val) { SetMinQtyImpl(val); })) {
					SetMinQtyImpl(value);
				}
			}
		}

		private Nullable<long> GetMinQtyImpl() {
			// This unboxes the MinQty column as long?, so a stored 5 comes back as 5.
			return (Nullable<long>)this.GetColumnValue(this.MinQtyColumn, typeof(long), true);
		}

		private void SetMinQtyImpl(Nullable<long> value) {
			this.SetColumnValue(this.MinQtyColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsMixAndMatchColumn {
			get { return this.TypedTable.IsMixAndMatchColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsMixAndMatch {
			get {
				Nullable<bool> retVal;
				// This is a nullable bool read with its own interceptor key. This class enforces
				// no rule between IsMixAndMatch and the Combo fields that follow.
				if (this.GetInterceptor<Nullable<bool>>("IsMixAndMatch", delegate() { return GetIsMixAndMatchImpl(); }, out retVal)) return retVal;
				return GetIsMixAndMatchImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsMixAndMatch", value, delegate(Nullable<bool> val) { SetIsMixAndMatchImpl(val); })) {
					SetIsMixAndMatchImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsMixAndMatchImpl() {
			// This is the direct read of IsMixAndMatchColumn, with nulls allowed. It serves both
			// as the fallback and as the delegate given to GetInterceptor.
			return (Nullable<bool>)this.GetColumnValue(this.IsMixAndMatchColumn, typeof(bool), true);
		}

		private void SetIsMixAndMatchImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsMixAndMatchColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ComboDiscApplyBaseColumn {
			// As with the other ...Column accessors, reading this before the row sits in a
			// SaleCouponHeaderDataTable fails in TypedTable.
			get { return this.TypedTable.ComboDiscApplyBaseColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> ComboDiscApplyBase {
			get {
				Nullable<bool> retVal;
				// ComboDiscApplyBase follows the nullable bool pattern. Its getter passes
				// GetComboDiscApplyBaseImpl to GetInterceptor as the delegate for the raw column
				// value.
				if (this.GetInterceptor<Nullable<bool>>("ComboDiscApplyBase", delegate() { return GetComboDiscApplyBaseImpl(); }, out retVal)) return retVal;
				return GetComboDiscApplyBaseImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("ComboDiscApplyBase", value, delegate(Nullable<bool> val) { SetComboDiscApplyBaseImpl(val); })) {
					// When they are not intercepted, writes of ComboDiscApplyBase go straight to
					// their own column through SetComboDiscApplyBaseImpl.
					SetComboDiscApplyBaseImpl(value);
				}
			}
		}

		private Nullable<bool> GetComboDiscApplyBaseImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.ComboDiscApplyBaseColumn, typeof(bool), true);
		}

		private void SetComboDiscApplyBaseImpl(Nullable<bool> value) {
			this.SetColumnValue(this.ComboDiscApplyBaseColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ComboUseFiltersColumn {
			get { return this.TypedTable.ComboUseFiltersColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> ComboUseFilters {
			get {
				Nullable<bool> retVal;
				// ComboUseFilters and UseFilters are separate columns with separate interceptor
				// keys, so in this class setting one leaves the other unchanged.
				if (this.GetInterceptor<Nullable<bool>>("ComboUseFilters", delegate() { return GetComboUseFiltersImpl(); }, out retVal)) return retVal;
				return GetComboUseFiltersImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("ComboUseFilters", value, delegate(Nullable<bool> val) { SetComboUseFiltersImpl(val); })) {
					SetComboUseFiltersImpl(value);
				}
			}
		}

		private Nullable<bool> GetComboUseFiltersImpl() {
			// This reads ComboUseFiltersColumn, not UseFiltersColumn. Copying this block for a new
			// field means changing the column in every Impl as well as the key.
			return (Nullable<bool>)this.GetColumnValue(this.ComboUseFiltersColumn, typeof(bool), true);
		}

		private void SetComboUseFiltersImpl(Nullable<bool> value) {
			this.SetColumnValue(this.ComboUseFiltersColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ComboDiscQtyColumn {
			get { return this.TypedTable.ComboDiscQtyColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ComboDiscQty {
			get {
				Nullable<long> retVal;
				// ComboDiscQty.GetValueOrDefault() returns 0 for null, which cannot be told apart
				// from a stored 0. Check HasValue where that difference matters.
				if (this.GetInterceptor<Nullable<long>>("ComboDiscQty", delegate() { return GetComboDiscQtyImpl(); }, out retVal)) return retVal;
				return GetComboDiscQtyImpl();
			}
			set {
				// A true return from SetInterceptor ends the setter, and only a false return lets
				// SetComboDiscQtyImpl store the value.
				if (!this.SetInterceptor<Nullable<long>>("ComboDiscQty", value, delegate(Nullable<long> val) { SetComboDiscQtyImpl(val); })) {
					SetComboDiscQtyImpl(value);
				}
			}
		}

		private Nullable<long> GetComboDiscQtyImpl() {
			// A stored 3 comes back as 3, and a null column value gives ComboDiscQty.HasValue ==
			// false.
			return (Nullable<long>)this.GetColumnValue(this.ComboDiscQtyColumn, typeof(long), true);
		}

		private void SetComboDiscQtyImpl(Nullable<long> value) {
			this.SetColumnValue(this.ComboDiscQtyColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PromptCashierColumn {
			get { return this.TypedTable.PromptCashierColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> PromptCashier {
			get {
				Nullable<bool> retVal;
				// This is a nullable bool. PromptCashier ?? false treats null as false, while
				// PromptCashier ?? true treats it as true.
				if (this.GetInterceptor<Nullable<bool>>("PromptCashier", delegate() { return GetPromptCashierImpl(); }, out retVal)) return retVal;
				return GetPromptCashierImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("PromptCashier", value, delegate(Nullable<bool> val) { SetPromptCashierImpl(val); })) {
					SetPromptCashierImpl(value);
				}
			}
		}

		private Nullable<bool> GetPromptCashierImpl() {
			// This is the direct bool? read of PromptCashierColumn, with no interceptor involved
			// at this level.
			return (Nullable<bool>)this.GetColumnValue(this.PromptCashierColumn, typeof(bool), true);
		}

		private void SetPromptCashierImpl(Nullable<bool> value) {
			this.SetColumnValue(this.PromptCashierColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> CompanyCode {
			get {
				Nullable<long> retVal;
				// CompanyCode is held as a nullable long, not as text, so a value such as 12 reads
				// back as 12 with no padding or formatting.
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
			// This is the same long? unboxing used by the other long fields, so a boxed int here
			// would throw InvalidCastException.
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsEnabledColumn {
			get { return this.TypedTable.IsEnabledColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsEnabled {
			get {
				Nullable<bool> retVal;
				// IsEnabled is read like every other flag here. if (IsEnabled.Value) throws
				// InvalidOperationException for a null value, so callers should test HasValue
				// first.
				if (this.GetInterceptor<Nullable<bool>>("IsEnabled", delegate() { return GetIsEnabledImpl(); }, out retVal)) return retVal;
				return GetIsEnabledImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsEnabled", value, delegate(Nullable<bool> val) { SetIsEnabledImpl(val); })) {
					SetIsEnabledImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsEnabledImpl() {
			// This reads IsEnabledColumn with nulls allowed, and a stored true passes through the
			// cast as true.
			return (Nullable<bool>)this.GetColumnValue(this.IsEnabledColumn, typeof(bool), true);
		}

		private void SetIsEnabledImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsEnabledColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn EmployeeIdColumn {
			get { return this.TypedTable.EmployeeIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> EmployeeId {
			get {
				Nullable<long> retVal;
				// When GetInterceptor reports true, the getter returns whatever it put in retVal,
				// even if that differs from the stored column.
				if (this.GetInterceptor<Nullable<long>>("EmployeeId", delegate() { return GetEmployeeIdImpl(); }, out retVal)) return retVal;
				return GetEmployeeIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("EmployeeId", value, delegate(Nullable<long> val) { SetEmployeeIdImpl(val); })) {
					SetEmployeeIdImpl(value);
				}
			}
		}

		private Nullable<long> GetEmployeeIdImpl() {
			// This reads EmployeeIdColumn as long?, so a stored 2048 yields 2048.
			return (Nullable<long>)this.GetColumnValue(this.EmployeeIdColumn, typeof(long), true);
		}

		private void SetEmployeeIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.EmployeeIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ValidationCodeColumn {
			get { return this.TypedTable.ValidationCodeColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string ValidationCode {
			get {
				string retVal;
				// This is the second string field after DisplayName. Reads and writes go through
				// the "ValidationCode" interceptor key, and no comparison or formatting is done
				// here.
				if (this.GetInterceptor<string>("ValidationCode", delegate() { return GetValidationCodeImpl(); }, out retVal)) return retVal;
				return GetValidationCodeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("ValidationCode", value, delegate(string val) { SetValidationCodeImpl(val); })) {
					SetValidationCodeImpl(value);
				}
			}
		}

		private string GetValidationCodeImpl() {
			// The column is read as typeof(string) with nulls allowed, and the (string) cast
			// returns null for a null result.
			return (string)this.GetColumnValue(this.ValidationCodeColumn, typeof(string), true);
		}

		private void SetValidationCodeImpl(string value) {
			this.SetColumnValue(this.ValidationCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn UseValidationColumn {
			get { return this.TypedTable.UseValidationColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> UseValidation {
			get {
				Nullable<bool> retVal;
				// UseValidation is an independent nullable bool. This class does not tie it to
				// ValidationCode, so either one can be set without the other.
				if (this.GetInterceptor<Nullable<bool>>("UseValidation", delegate() { return GetUseValidationImpl(); }, out retVal)) return retVal;
				return GetUseValidationImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("UseValidation", value, delegate(Nullable<bool> val) { SetUseValidationImpl(val); })) {
					SetUseValidationImpl(value);
				}
			}
		}

		private Nullable<bool> GetUseValidationImpl() {
			// This reads UseValidationColumn. A null comes back as an empty Nullable<bool>, not as
			// false.
			return (Nullable<bool>)this.GetColumnValue(this.UseValidationColumn, typeof(bool), true);
		}

		private void SetUseValidationImpl(Nullable<bool> value) {
			this.SetColumnValue(this.UseValidationColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsWholeReceiptColumn {
			get { return this.TypedTable.IsWholeReceiptColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsWholeReceipt {
			get {
				Nullable<bool> retVal;
				// IsWholeReceipt uses the same three-state bool read. True, false and null each
				// reach the caller unchanged unless an interceptor substitutes a value.
				if (this.GetInterceptor<Nullable<bool>>("IsWholeReceipt", delegate() { return GetIsWholeReceiptImpl(); }, out retVal)) return retVal;
				return GetIsWholeReceiptImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsWholeReceipt", value, delegate(Nullable<bool> val) { SetIsWholeReceiptImpl(val); })) {
					SetIsWholeReceiptImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsWholeReceiptImpl() {
			// This is the raw read of IsWholeReceiptColumn, and it is also the delegate passed to
			// GetInterceptor.
			return (Nullable<bool>)this.GetColumnValue(this.IsWholeReceiptColumn, typeof(bool), true);
		}

		private void SetIsWholeReceiptImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsWholeReceiptColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MinAmtColumn {
			get { return this.TypedTable.MinAmtColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> MinAmt {
			get {
				Nullable<decimal> retVal;
				// This is the second decimal field. MinAmt.HasValue is false for null, and MinAmt
				// >= 10m is false then too, so a null MinAmt never passes such a comparison.
				if (this.GetInterceptor<Nullable<decimal>>("MinAmt", delegate() { return GetMinAmtImpl(); }, out retVal)) return retVal;
				return GetMinAmtImpl();
			}
			set {
				// For example, MinAmt = 10.00m passes 10.00m to SetInterceptor, and on a false
				// return SetMinAmtImpl stores it.
				if (!this.SetInterceptor<Nullable<decimal>>("MinAmt", value, delegate(Nullable<decimal> val) { SetMinAmtImpl(val); })) {
					SetMinAmtImpl(value);
				}
			}
		}

		private Nullable<decimal> GetMinAmtImpl() {
			// This needs a boxed decimal; a boxed double such as 9.99 would throw
			// InvalidCastException on this cast.
			return (Nullable<decimal>)this.GetColumnValue(this.MinAmtColumn, typeof(decimal), true);
		}

		private void SetMinAmtImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.MinAmtColumn, value);
		}

		/// <summary>
		/// The seven DayEnable columns, Sunday through Saturday, share one shape: a nullable bool
		/// with its own column and its own interceptor key.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DayEnableSundayColumn {
			get { return this.TypedTable.DayEnableSundayColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> DayEnableSunday {
			get {
				Nullable<bool> retVal;
				// This is the DayEnableSunday read. A true result from GetInterceptor returns
				// retVal without touching the column.
				if (this.GetInterceptor<Nullable<bool>>("DayEnableSunday", delegate() { return GetDayEnableSundayImpl(); }, out retVal)) return retVal;
				return GetDayEnableSundayImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("DayEnableSunday", value, delegate(Nullable<bool> val) { SetDayEnableSundayImpl(val); })) {
					SetDayEnableSundayImpl(value);
				}
			}
		}

		private Nullable<bool> GetDayEnableSundayImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.DayEnableSundayColumn, typeof(bool), true);
		}

		private void SetDayEnableSundayImpl(Nullable<bool> value) {
			this.SetColumnValue(this.DayEnableSundayColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DayEnableMondayColumn {
			get { return this.TypedTable.DayEnableMondayColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> DayEnableMonday {
			get {
				Nullable<bool> retVal;
				// This is Monday's flag. Each day is a separate column, so reading all seven takes
				// seven getter calls, each offered to GetInterceptor.
				if (this.GetInterceptor<Nullable<bool>>("DayEnableMonday", delegate() { return GetDayEnableMondayImpl(); }, out retVal)) return retVal;
				return GetDayEnableMondayImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("DayEnableMonday", value, delegate(Nullable<bool> val) { SetDayEnableMondayImpl(val); })) {
					SetDayEnableMondayImpl(value);
				}
			}
		}

		private Nullable<bool> GetDayEnableMondayImpl() {
			// This is the raw Monday read. Like the other day Impls it names its own column, so
			// copying the block for a new day means changing this column reference too.
			return (Nullable<bool>)this.GetColumnValue(this.DayEnableMondayColumn, typeof(bool), true);
		}

		private void SetDayEnableMondayImpl(Nullable<bool> value) {
			this.SetColumnValue(this.DayEnableMondayColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DayEnableTuesdayColumn {
			get { return this.TypedTable.DayEnableTuesdayColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> DayEnableTuesday {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("DayEnableTuesday", delegate() { return GetDayEnableTuesdayImpl(); }, out retVal)) return retVal;
				return GetDayEnableTuesdayImpl();
			}
			set {
				// Writing DayEnableTuesday affects only its own column, and the other day flags
				// keep their values.
				if (!this.SetInterceptor<Nullable<bool>>("DayEnableTuesday", value, delegate(Nullable<bool> val) { SetDayEnableTuesdayImpl(val); })) {
					SetDayEnableTuesdayImpl(value);
				}
			}
		}

		private Nullable<bool> GetDayEnableTuesdayImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.DayEnableTuesdayColumn, typeof(bool), true);
		}

		private void SetDayEnableTuesdayImpl(Nullable<bool> value) {
			this.SetColumnValue(this.DayEnableTuesdayColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DayEnableWednesdayColumn {
			get { return this.TypedTable.DayEnableWednesdayColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> DayEnableWednesday {
			get {
				Nullable<bool> retVal;
				// Wednesday goes through the same getter chain, and null, false and true stay
				// distinct values.
				if (this.GetInterceptor<Nullable<bool>>("DayEnableWednesday", delegate() { return GetDayEnableWednesdayImpl(); }, out retVal)) return retVal;
				return GetDayEnableWednesdayImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("DayEnableWednesday", value, delegate(Nullable<bool> val) { SetDayEnableWednesdayImpl(val); })) {
					SetDayEnableWednesdayImpl(value);
				}
			}
		}

		private Nullable<bool> GetDayEnableWednesdayImpl() {
			// Wednesday's Impl reads DayEnableWednesdayColumn with nulls allowed.
			return (Nullable<bool>)this.GetColumnValue(this.DayEnableWednesdayColumn, typeof(bool), true);
		}

		private void SetDayEnableWednesdayImpl(Nullable<bool> value) {
			this.SetColumnValue(this.DayEnableWednesdayColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DayEnableThursdayColumn {
			get { return this.TypedTable.DayEnableThursdayColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> DayEnableThursday {
			get {
				Nullable<bool> retVal;
				// Thursday's getter has the same form as the others; only the key string and the
				// Impl method differ.
				if (this.GetInterceptor<Nullable<bool>>("DayEnableThursday", delegate() { return GetDayEnableThursdayImpl(); }, out retVal)) return retVal;
				return GetDayEnableThursdayImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("DayEnableThursday", value, delegate(Nullable<bool> val) { SetDayEnableThursdayImpl(val); })) {
					SetDayEnableThursdayImpl(value);
				}
			}
		}

		private Nullable<bool> GetDayEnableThursdayImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.DayEnableThursdayColumn, typeof(bool), true);
		}

		private void SetDayEnableThursdayImpl(Nullable<bool> value) {
			this.SetColumnValue(this.DayEnableThursdayColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DayEnableFridayColumn {
			get { return this.TypedTable.DayEnableFridayColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> DayEnableFriday {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("DayEnableFriday", delegate() { return GetDayEnableFridayImpl(); }, out retVal)) return retVal;
				return GetDayEnableFridayImpl();
			}
			set {
				// In Friday's setter, a false result from SetInterceptor leads to
				// SetDayEnableFridayImpl writing the value.
				if (!this.SetInterceptor<Nullable<bool>>("DayEnableFriday", value, delegate(Nullable<bool> val) { SetDayEnableFridayImpl(val); })) {
					SetDayEnableFridayImpl(value);
				}
			}
		}

		private Nullable<bool> GetDayEnableFridayImpl() {
			// Friday's raw read mirrors the other days, using its own column.
			return (Nullable<bool>)this.GetColumnValue(this.DayEnableFridayColumn, typeof(bool), true);
		}

		private void SetDayEnableFridayImpl(Nullable<bool> value) {
			this.SetColumnValue(this.DayEnableFridayColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DayEnableSaturdayColumn {
			get { return this.TypedTable.DayEnableSaturdayColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> DayEnableSaturday {
			get {
				Nullable<bool> retVal;
				// Saturday closes the day set, and its Impl methods read and write
				// DayEnableSaturdayColumn only.
				if (this.GetInterceptor<Nullable<bool>>("DayEnableSaturday", delegate() { return GetDayEnableSaturdayImpl(); }, out retVal)) return retVal;
				return GetDayEnableSaturdayImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("DayEnableSaturday", value, delegate(Nullable<bool> val) { SetDayEnableSaturdayImpl(val); })) {
					SetDayEnableSaturdayImpl(value);
				}
			}
		}

		private Nullable<bool> GetDayEnableSaturdayImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.DayEnableSaturdayColumn, typeof(bool), true);
		}

		private void SetDayEnableSaturdayImpl(Nullable<bool> value) {
			this.SetColumnValue(this.DayEnableSaturdayColumn, value);
		}

		/// <summary>
		/// PriceEnableBase and PriceEnable1 to PriceEnable5 are six nullable bool columns with the
		/// same accessor pattern. Nothing here relates them to Amount or to each other.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PriceEnableBaseColumn {
			get { return this.TypedTable.PriceEnableBaseColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> PriceEnableBase {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("PriceEnableBase", delegate() { return GetPriceEnableBaseImpl(); }, out retVal)) return retVal;
				return GetPriceEnableBaseImpl();
			}
			set {
				// Writes to PriceEnableBase pass through SetInterceptor first, under the
				// "PriceEnableBase" key.
				if (!this.SetInterceptor<Nullable<bool>>("PriceEnableBase", value, delegate(Nullable<bool> val) { SetPriceEnableBaseImpl(val); })) {
					SetPriceEnableBaseImpl(value);
				}
			}
		}

		private Nullable<bool> GetPriceEnableBaseImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.PriceEnableBaseColumn, typeof(bool), true);
		}

		private void SetPriceEnableBaseImpl(Nullable<bool> value) {
			this.SetColumnValue(this.PriceEnableBaseColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PriceEnable1Column {
			get { return this.TypedTable.PriceEnable1Column; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> PriceEnable1 {
			get {
				Nullable<bool> retVal;
				// Numbered keys such as "PriceEnable1" are string literals. Renumbering a property
				// means editing its key, its Impl pair, its column accessor and its EntityColumn
				// together.
				if (this.GetInterceptor<Nullable<bool>>("PriceEnable1", delegate() { return GetPriceEnable1Impl(); }, out retVal)) return retVal;
				return GetPriceEnable1Impl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("PriceEnable1", value, delegate(Nullable<bool> val) { SetPriceEnable1Impl(val); })) {
					SetPriceEnable1Impl(value);
				}
			}
		}

		private Nullable<bool> GetPriceEnable1Impl() {
			// This reads PriceEnable1Column only; none of the numbered flags reads another's
			// column.
			return (Nullable<bool>)this.GetColumnValue(this.PriceEnable1Column, typeof(bool), true);
		}

		private void SetPriceEnable1Impl(Nullable<bool> value) {
			this.SetColumnValue(this.PriceEnable1Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PriceEnable2Column {
			get { return this.TypedTable.PriceEnable2Column; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> PriceEnable2 {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("PriceEnable2", delegate() { return GetPriceEnable2Impl(); }, out retVal)) return retVal;
				return GetPriceEnable2Impl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("PriceEnable2", value, delegate(Nullable<bool> val) { SetPriceEnable2Impl(val); })) {
					// When it is not intercepted, PriceEnable2's setter writes only to
					// PriceEnable2Column.
					SetPriceEnable2Impl(value);
				}
			}
		}

		private Nullable<bool> GetPriceEnable2Impl() {
			return (Nullable<bool>)this.GetColumnValue(this.PriceEnable2Column, typeof(bool), true);
		}

		private void SetPriceEnable2Impl(Nullable<bool> value) {
			this.SetColumnValue(this.PriceEnable2Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PriceEnable3Column {
			get { return this.TypedTable.PriceEnable3Column; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> PriceEnable3 {
			get {
				Nullable<bool> retVal;
				// PriceEnable3 is read through the interceptor under its numbered key, and a true
				// result returns retVal.
				if (this.GetInterceptor<Nullable<bool>>("PriceEnable3", delegate() { return GetPriceEnable3Impl(); }, out retVal)) return retVal;
				return GetPriceEnable3Impl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("PriceEnable3", value, delegate(Nullable<bool> val) { SetPriceEnable3Impl(val); })) {
					SetPriceEnable3Impl(value);
				}
			}
		}

		private Nullable<bool> GetPriceEnable3Impl() {
			return (Nullable<bool>)this.GetColumnValue(this.PriceEnable3Column, typeof(bool), true);
		}

		private void SetPriceEnable3Impl(Nullable<bool> value) {
			this.SetColumnValue(this.PriceEnable3Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PriceEnable4Column {
			get { return this.TypedTable.PriceEnable4Column; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> PriceEnable4 {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("PriceEnable4", delegate() { return GetPriceEnable4Impl(); }, out retVal)) return retVal;
				// This is the PriceEnable4 read, and a null reaches callers as a Nullable<bool>
				// without a value.
				return GetPriceEnable4Impl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("PriceEnable4", value, delegate(Nullable<bool> val) { SetPriceEnable4Impl(val); })) {
					SetPriceEnable4Impl(value);
				}
			}
		}

		private Nullable<bool> GetPriceEnable4Impl() {
			// This is the raw PriceEnable4 read, with nulls allowed, cast to bool?.
			return (Nullable<bool>)this.GetColumnValue(this.PriceEnable4Column, typeof(bool), true);
		}

		private void SetPriceEnable4Impl(Nullable<bool> value) {
			this.SetColumnValue(this.PriceEnable4Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PriceEnable5Column {
			get { return this.TypedTable.PriceEnable5Column; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> PriceEnable5 {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("PriceEnable5", delegate() { return GetPriceEnable5Impl(); }, out retVal)) return retVal;
				return GetPriceEnable5Impl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("PriceEnable5", value, delegate(Nullable<bool> val) { SetPriceEnable5Impl(val); })) {
					// This is the last of the numbered flags. SetPriceEnable5Impl is reached only
					// when SetInterceptor returns false.
					SetPriceEnable5Impl(value);
				}
			}
		}

		private Nullable<bool> GetPriceEnable5Impl() {
			return (Nullable<bool>)this.GetColumnValue(this.PriceEnable5Column, typeof(bool), true);
		}

		private void SetPriceEnable5Impl(Nullable<bool> value) {
			this.SetColumnValue(this.PriceEnable5Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MaxApplyCountColumn {
			get { return this.TypedTable.MaxApplyCountColumn; }
		}

		/// <summary>
		/// This is the only int field in this class; every other number is long or decimal. A value
		/// copied from a long field needs an explicit cast, and an unchecked (int)3000000000L
		/// becomes -1294967296.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual Nullable<int> MaxApplyCount {
			get {
				Nullable<int> retVal;
				// The interceptor is typed Nullable<int>, so a handler keyed on "MaxApplyCount"
				// must produce an int?, not a long?.
				if (this.GetInterceptor<Nullable<int>>("MaxApplyCount", delegate() { return GetMaxApplyCountImpl(); }, out retVal)) return retVal;
				return GetMaxApplyCountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<int>>("MaxApplyCount", value, delegate(Nullable<int> val) { SetMaxApplyCountImpl(val); })) {
					// The setter passes the int? to SetInterceptor<Nullable<int>>, and on a false
					// return SetMaxApplyCountImpl writes it.
					SetMaxApplyCountImpl(value);
				}
			}
		}

		private Nullable<int> GetMaxApplyCountImpl() {
			// typeof(int) and the Nullable<int> cast must agree. If the column held a boxed long,
			// this unboxing would throw InvalidCastException.
			return (Nullable<int>)this.GetColumnValue(this.MaxApplyCountColumn, typeof(int), true);
		}

		private void SetMaxApplyCountImpl(Nullable<int> value) {
			// This writes the int? to MaxApplyCountColumn, the same column that the read side
			// requests as typeof(int).
			this.SetColumnValue(this.MaxApplyCountColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// These are the framework's descriptors for this entity: 36 entries, one per property
		/// above, with Id as the only non-nullable, detail-only one. Names and types must match the
		/// accessors; for example, MaxApplyCount is typeof(int) both here and in its getter.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "DisplayName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsAutoApplyEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "IsAutoApply", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn UseFiltersEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "UseFilters", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// AmountEntityColumn here and MinAmtEntityColumn below carry typeof(decimal), matching the
		/// decimal accessors.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn AmountEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "Amount", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsPercEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "IsPerc", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemLimitEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "ItemLimit", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ApplyLowFirstEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "ApplyLowFirst", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn MinQtyEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "MinQty", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsMixAndMatchEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "IsMixAndMatch", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ComboDiscApplyBaseEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "ComboDiscApplyBase", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ComboUseFiltersEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "ComboUseFilters", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ComboDiscQtyEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "ComboDiscQty", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PromptCashierEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "PromptCashier", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsEnabledEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "IsEnabled", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "EmployeeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ValidationCodeEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "ValidationCode", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn UseValidationEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "UseValidation", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsWholeReceiptEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "IsWholeReceipt", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn MinAmtEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "MinAmt", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DayEnableSundayEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "DayEnableSunday", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DayEnableMondayEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "DayEnableMonday", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DayEnableTuesdayEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "DayEnableTuesday", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DayEnableWednesdayEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "DayEnableWednesday", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DayEnableThursdayEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "DayEnableThursday", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DayEnableFridayEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "DayEnableFriday", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DayEnableSaturdayEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "DayEnableSaturday", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PriceEnableBaseEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "PriceEnableBase", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PriceEnable1EntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "PriceEnable1", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PriceEnable2EntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "PriceEnable2", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PriceEnable3EntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "PriceEnable3", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PriceEnable4EntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "PriceEnable4", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PriceEnable5EntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "PriceEnable5", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is the last descriptor. Its typeof(int) matches MaxApplyCount's accessors, unlike
		/// the long-typed numeric descriptors above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MaxApplyCountEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponHeader), "MaxApplyCount", typeof(int), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
