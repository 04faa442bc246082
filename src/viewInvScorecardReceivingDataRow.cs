/*
 * Typed base row for the receiving view. Each of its eight properties reads or writes one column
 * of the row's table and sends the access through the persistence interceptors first. A getter
 * passes the column name and a private Impl reader to GetInterceptor, returns the interceptor's
 * value when the call reports true and otherwise reads the column itself; a setter calls
 * SetInterceptor and writes itself only when that call reports false. Column objects come from the
 * owning table through TypedTable, so a row must belong to a viewInvScorecardReceivingDataTable.
 * The static EntityColumn fields describe the same eight columns against the concrete
 * viewInvScorecardReceiving type, with ReceiveDateTime and ItemNum using the flags false, true,
 * false where the rest use true, false, false.
 */
namespace Model
{ 

	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[global::System.Serializable()]
	public abstract class viewInvScorecardReceivingDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity
	{
		/// <summary>
		/// Protected, so only derived row types can call it; the builder goes straight to the base
		/// entity.
		/// </summary>
		protected viewInvScorecardReceivingDataRow(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		/// <exclude />
		#region RdbEntity Members
		
		/// <summary>
		/// Gets the strongly-typed <see cref="viewInvScorecardReceivingDataTable"/> that contains this <see cref="viewInvScorecardReceivingDataRow"/>.
		/// </summary>
		/// <value>The strongly-typed <see cref="viewInvScorecardReceivingDataTable"/> that contains this <see cref="viewInvScorecardReceivingDataRow"/>.</value>
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public viewInvScorecardReceivingDataTable TypedTable {
			get {
				// Casts the untyped Table: a row held by a table of another type makes this throw
				// InvalidCastException, and a row whose Table is null gets null here, which every
				// column property below then dereferences.
				return (viewInvScorecardReceivingDataTable) this.Table;
			}	
		}

		/// <exclude />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Type GetTableType () {
			// Static counterpart of TypedTable, naming the table type without needing a row
			// instance.
			return typeof(viewInvScorecardReceivingDataTable);
		}

		/// <exclude />
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get {
				// Virtual, so a derived row type can return its own clause instead of this
				// default.
				return "";
			}
		}

		/// <exclude />
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get {
				// Virtual as well; it stays false unless a derived row type overrides it.
				return false;
			}
		}

		#endregion
		// PropertyDescriptors
		#region PropertyDescriptors

		/// <exclude />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn QuantityColumn {
			get {
				// Delegates to the table's cached column, so all rows of one table share the same
				// DataColumn object; the other column properties below work the same way.
				return this.TypedTable.QuantityColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the Quantity column.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal? Quantity {
			get {
				decimal? quantity;
				// Trace: GetInterceptor receives "Quantity" and GetQuantityImpl. If it returns
				// true, quantity already holds the value to return. If it returns false, the
				// getter calls GetQuantityImpl and reads the column itself.
				if (this.GetInterceptor<decimal?>("Quantity", GetQuantityImpl, out quantity))
					return quantity;
				else
					return this.GetQuantityImpl();
			}
			set
			{
				// The test is the reverse of the getter's: here a true result from SetInterceptor
				// means this setter does not write, and only a false result leads to
				// SetQuantityImpl.
				if (!this.SetInterceptor<decimal?>("Quantity", value, this.SetQuantityImpl))
                {
                    this.SetQuantityImpl( value);
                }
			}
		}

		private decimal? GetQuantityImpl()
		{
			// The third argument is true for the nullable properties and false for ItemNum and
			// ReceiveDateTime, matching their EntityColumn flags. The cast to decimal? accepts a
			// boxed decimal or a null reference.
			return (decimal?) this.GetColumnValue(this.QuantityColumn, typeof(decimal), true);
		}

		private void SetQuantityImpl( decimal? value)
		{
			// Every write for this column ends here. A decimal? with no value boxes to a null
			// reference before it reaches SetColumnValue.
			this.SetColumnValue(this.QuantityColumn, value);
		}
		/// <exclude />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn ExtCostColumn {
			get {
				return this.TypedTable.ExtCostColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the ExtCost column.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal? ExtCost {
			get {
				decimal? extCost;
				if (this.GetInterceptor<decimal?>("ExtCost", GetExtCostImpl, out extCost))
					return extCost;
				else
					return this.GetExtCostImpl();
			}
			set
			{
				if (!this.SetInterceptor<decimal?>("ExtCost", value, this.SetExtCostImpl))
                {
                    this.SetExtCostImpl( value);
                }
			}
		}

		private decimal? GetExtCostImpl()
		{
			// Same pattern as Quantity: a nullable decimal read with the flag set to true.
			return (decimal?) this.GetColumnValue(this.ExtCostColumn, typeof(decimal), true);
		}

		private void SetExtCostImpl( decimal? value)
		{
			this.SetColumnValue(this.ExtCostColumn, value);
		}
		/// <exclude />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn ReceiveDateTimeColumn {
			get {
				return this.TypedTable.ReceiveDateTimeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the ReceiveDateTime column.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(string))]
		[global::IdeaBlade.Util.MaxTextLength(10)]
		public virtual string ReceiveDateTime {
			// The DBDataType and MaxTextLength(10) attributes above declare this column as text of
			// up to ten characters, not as a date type.
			get {
				string receiveDateTime;
				if (this.GetInterceptor<string>("ReceiveDateTime", GetReceiveDateTimeImpl, out receiveDateTime))
					return receiveDateTime;
				else
					return this.GetReceiveDateTimeImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("ReceiveDateTime", value, this.SetReceiveDateTimeImpl))
                {
                    this.SetReceiveDateTimeImpl( value);
                }
			}
		}

		private string GetReceiveDateTimeImpl()
		{
			// Passes false like ItemNum, unlike the other string columns, which pass true.
			return (string) this.GetColumnValue(this.ReceiveDateTimeColumn, typeof(string), false);
		}

		private void SetReceiveDateTimeImpl( string value)
		{
			this.SetColumnValue(this.ReceiveDateTimeColumn, value);
		}
		/// <exclude />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn ItemNumColumn {
			get {
				return this.TypedTable.ItemNumColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the ItemNum column.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long ItemNum {
			get {
				long itemNum;
				// Same interceptor path as Quantity, but with the non-nullable long, so the
				// interceptor must hand back a real number.
				if (this.GetInterceptor<long>("ItemNum", GetItemNumImpl, out itemNum))
					return itemNum;
				else
					return this.GetItemNumImpl();
			}
			set
			{
				if (!this.SetInterceptor<long>("ItemNum", value, this.SetItemNumImpl))
                {
                    this.SetItemNumImpl( value);
                }
			}
		}

		private long GetItemNumImpl()
		{
			// The cast is to a non-nullable long, so this read needs GetColumnValue to return a
			// boxed long; unboxing a null reference here would throw NullReferenceException.
			return (long) this.GetColumnValue(this.ItemNumColumn, typeof(long), false);
		}

		private void SetItemNumImpl( long value)
		{
			// The property type is long, so no null can reach the column through this setter.
			this.SetColumnValue(this.ItemNumColumn, value);
		}
		/// <exclude />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn CategoryCodeColumn {
			get {
				return this.TypedTable.CategoryCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the CategoryCode column.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(string))]
		[global::IdeaBlade.Util.MaxTextLength(10)]
		public virtual string CategoryCode {
			get {
				string categoryCode;
				if (this.GetInterceptor<string>("CategoryCode", GetCategoryCodeImpl, out categoryCode))
					return categoryCode;
				else
					return this.GetCategoryCodeImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("CategoryCode", value, this.SetCategoryCodeImpl))
                {
                    this.SetCategoryCodeImpl( value);
                }
			}
		}

		private string GetCategoryCodeImpl()
		{
			// Read with true, unlike ReceiveDateTime; a null reference comes back as a null
			// string.
			return (string) this.GetColumnValue(this.CategoryCodeColumn, typeof(string), true);
		}

		private void SetCategoryCodeImpl( string value)
		{
			this.SetColumnValue(this.CategoryCodeColumn, value);
		}
		/// <exclude />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn VendorCodeColumn {
			get {
				return this.TypedTable.VendorCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the VendorCode column.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(string))]
		[global::IdeaBlade.Util.MaxTextLength(10)]
		public virtual string VendorCode {
			get {
				string vendorCode;
				if (this.GetInterceptor<string>("VendorCode", GetVendorCodeImpl, out vendorCode))
					return vendorCode;
				else
					return this.GetVendorCodeImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("VendorCode", value, this.SetVendorCodeImpl))
                {
                    this.SetVendorCodeImpl( value);
                }
			}
		}

		private string GetVendorCodeImpl()
		{
			// Same string read as CategoryCode, with the flag set to true.
			return (string) this.GetColumnValue(this.VendorCodeColumn, typeof(string), true);
		}

		private void SetVendorCodeImpl( string value)
		{
			this.SetColumnValue(this.VendorCodeColumn, value);
		}
		/// <exclude />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn CompanyCodeColumn {
			get {
				return this.TypedTable.CompanyCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the CompanyCode column.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long? CompanyCode {
			get {
				long? companyCode;
				// As a long?, both the interceptor and the column can report a missing value
				// without an exception.
				if (this.GetInterceptor<long?>("CompanyCode", GetCompanyCodeImpl, out companyCode))
					return companyCode;
				else
					return this.GetCompanyCodeImpl();
			}
			set
			{
				if (!this.SetInterceptor<long?>("CompanyCode", value, this.SetCompanyCodeImpl))
                {
                    this.SetCompanyCodeImpl( value);
                }
			}
		}

		private long? GetCompanyCodeImpl()
		{
			// The type argument is the underlying long while the property is long?; a boxed long
			// converts directly, and a null reference becomes a long? with no value.
			return (long?) this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl( long? value)
		{
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}
		/// <exclude />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn DepartmentCodeColumn {
			get {
				return this.TypedTable.DepartmentCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the DepartmentCode column.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long? DepartmentCode {
			get {
				long? departmentCode;
				if (this.GetInterceptor<long?>("DepartmentCode", GetDepartmentCodeImpl, out departmentCode))
					return departmentCode;
				else
					return this.GetDepartmentCodeImpl();
			}
			set
			{
				if (!this.SetInterceptor<long?>("DepartmentCode", value, this.SetDepartmentCodeImpl))
                {
                    this.SetDepartmentCodeImpl( value);
                }
			}
		}

		private long? GetDepartmentCodeImpl()
		{
			// Mirrors CompanyCode in type, nullability and flag; only the column differs.
			return (long?) this.GetColumnValue(this.DepartmentCodeColumn, typeof(long), true);
		}

		private void SetDepartmentCodeImpl( long? value)
		{
			// Last column setter; as with the other nullable types, a long? with no value reaches
			// SetColumnValue as a null reference.
			this.SetColumnValue(this.DepartmentCodeColumn, value);
		}

		#endregion

		// EntityColumns
		#region EntityColumns

		/// <exclude />
		public static readonly global::IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewInvScorecardReceiving), "Quantity", typeof(decimal), true, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		/// <exclude />
		public static readonly global::IdeaBlade.Persistence.EntityColumn ExtCostEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewInvScorecardReceiving), "ExtCost", typeof(decimal), true, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		/// <exclude />
		public static readonly global::IdeaBlade.Persistence.EntityColumn ReceiveDateTimeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewInvScorecardReceiving), "ReceiveDateTime", typeof(string), false, true, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		/// <exclude />
		public static readonly global::IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewInvScorecardReceiving), "ItemNum", typeof(long), false, true, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		/// <exclude />
		public static readonly global::IdeaBlade.Persistence.EntityColumn CategoryCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewInvScorecardReceiving), "CategoryCode", typeof(string), true, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		/// <exclude />
		public static readonly global::IdeaBlade.Persistence.EntityColumn VendorCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewInvScorecardReceiving), "VendorCode", typeof(string), true, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		/// <exclude />
		public static readonly global::IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewInvScorecardReceiving), "CompanyCode", typeof(long), true, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		/// <exclude />
		public static readonly global::IdeaBlade.Persistence.EntityColumn DepartmentCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewInvScorecardReceiving), "DepartmentCode", typeof(long), true, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));

		
		#endregion
	}
}
