using System;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;
namespace Model
{
	/// <summary>
	/// DataRow class for _viewOTBReceiving entity.
	///
	/// CAUTION: This class is generated. Do not modify.
	/// </summary>
	[Serializable()]
	public abstract class _viewOTBReceivingDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// Rows are built by the owning DataTable through a DataRowBuilder, not constructed
		/// directly. The class is abstract, so a concrete subclass supplies the entity.
		/// </summary>
		protected _viewOTBReceivingDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public new _viewOTBReceivingDataTable TypedTable
		{
			// This cast throws InvalidCastException if the row belongs to a table of any other
			// type. Every *Column property below goes through it, so the row must be created by a
			// _viewOTBReceivingDataTable.
			get { return (_viewOTBReceivingDataTable)base.Table; }
		}

		#region Statics

		#region EntityColumns

		/// <summary>
		/// EntityColumn object representing the Id property/database column.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(_viewOTBReceiving),"Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// EntityColumn object representing the CompanyCode property/database column.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(_viewOTBReceiving),"CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// EntityColumn object representing the DisplayName property/database column.
		/// </summary>
		public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(_viewOTBReceiving),"DisplayName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// EntityColumn object representing the ItemNum property/database column.
		/// </summary>
		public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(_viewOTBReceiving),"ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// EntityColumn object representing the Sku property/database column.
		/// </summary>
		public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(_viewOTBReceiving),"Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// EntityColumn object representing the Description property/database column.
		/// </summary>
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(_viewOTBReceiving),"Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// EntityColumn object representing the Description2 property/database column.
		/// </summary>
		public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(_viewOTBReceiving),"Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// EntityColumn object representing the Description3 property/database column.
		/// </summary>
		public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(_viewOTBReceiving),"Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// EntityColumn object representing the Description4 property/database column.
		/// </summary>
		public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(_viewOTBReceiving),"Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// EntityColumn object representing the Quantity property/database column.
		/// </summary>
		public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(_viewOTBReceiving),"Quantity", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// EntityColumn object representing the Cost property/database column.
		/// </summary>
		public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(_viewOTBReceiving),"Cost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// EntityColumn object representing the ReceiveDateTime property/database column.
		/// </summary>
		public static readonly EntityColumn ReceiveDateTimeEntityColumn = new EntityColumn(typeof(_viewOTBReceiving),"ReceiveDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// EntityColumn object representing the Department property/database column.
		/// </summary>
		public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(_viewOTBReceiving),"Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// EntityColumn object representing the DepartmentCode property/database column.
		/// </summary>
		public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(_viewOTBReceiving),"DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// EntityColumn object representing the Category property/database column.
		/// </summary>
		public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(_viewOTBReceiving),"Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// EntityColumn object representing the CategoryCode property/database column.
		/// </summary>
		public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(_viewOTBReceiving),"CategoryCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// EntityColumn object representing the SubCategory property/database column.
		/// </summary>
		public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(_viewOTBReceiving),"SubCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// EntityColumn object representing the SubCategoryId property/database column.
		/// </summary>
		public static readonly EntityColumn SubCategoryIdEntityColumn = new EntityColumn(typeof(_viewOTBReceiving),"SubCategoryId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		/// <summary>
		/// Return the Type of the corresponding DataTable class, _viewOTBReceivingDataTable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		 public static Type GetTableType()
		{
			// Lets callers find the matching table type without an instance. Keep it in step with
			// the cast in TypedTable.
			return typeof(_viewOTBReceivingDataTable);
		}
		#endregion Statics

		#region Properties

		#region Id
		/// <summary>
		/// Gets or sets the Id.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id
		{
			get
			{
				// If an interceptor is registered and supplies a value, that value is returned and
				// the column is not read. Otherwise the getter falls through to the stored column
				// value. The local function is passed so an interceptor can still reach the stored
				// value itself.
				if (GetInterceptor<long>("Id", PropertyGetterCore, out var retval)) return retval;
				return PropertyGetterCore();
				long PropertyGetterCore() => this.GetIdImpl();
			}
			set
			{
				// SetInterceptor returning false means no interceptor handled the assignment, so
				// the value goes straight to the column. When it returns true, the column is
				// written only if the interceptor calls PropertySetterCore. Leaving out that call
				// makes the assignment silently have no effect.
				if (!SetInterceptor<long>("Id", value, PropertySetterCore))
				{
					this.SetIdImpl(value);
				}
				void PropertySetterCore(long newValue) => this.SetIdImpl(newValue);
			}
		}

		private long GetIdImpl()
		{
			// Id is the only column read with the nullable flag false, matching its non-nullable
			// long type and the false nullability argument in IdEntityColumn. The unboxing cast to
			// long throws if the call yields null, so this flag and the property type must change
			// together.
			return (long)(base.GetColumnValue(IdColumn, typeof(long),  false));
		}

		private void SetIdImpl(long value)
		{
			// A long value is always present, so this column never receives null through this
			// setter.
			base.SetColumnValue(IdColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn object for the Id property/database column.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn
		{
			get
			{
				// The DataColumn comes from the owning table on every call rather than being
				// cached on the row. This means each access also pays for the TypedTable cast.
				return this.TypedTable.IdColumn;
			}
		}
		#endregion Id

		#region CompanyCode
		/// <summary>
		/// Gets or sets the CompanyCode.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? CompanyCode
		{
			get
			{
				if (GetInterceptor<long?>("CompanyCode", PropertyGetterCore, out var retval)) return retval;
				return PropertyGetterCore();
				long? PropertyGetterCore() => this.GetCompanyCodeImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("CompanyCode", value, PropertySetterCore))
				{
					this.SetCompanyCodeImpl(value);
				}
				void PropertySetterCore(long? newValue) => this.SetCompanyCodeImpl(newValue);
			}
		}

		private long? GetCompanyCodeImpl()
		{
			// The nullable flag is true here to match long? and the true nullability argument in
			// CompanyCodeEntityColumn. The cast to long? turns a null result into a null property
			// value instead of throwing.
			return (long?)(base.GetColumnValue(CompanyCodeColumn, typeof(long),  true));
		}

		private void SetCompanyCodeImpl(long? value)
		{
			// A null value is passed to SetColumnValue as is. How it is stored is decided by the
			// base Entity class.
			base.SetColumnValue(CompanyCodeColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn object for the CompanyCode property/database column.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn
		{
			get
			{
				return this.TypedTable.CompanyCodeColumn;
			}
		}
		#endregion CompanyCode

		#region DisplayName
		/// <summary>
		/// Gets or sets the DisplayName.
		/// </summary>
		[MaxTextLength(30),DBDataType(typeof(string))]
		public virtual string DisplayName
		{
			get
			{
				if (GetInterceptor<string>("DisplayName", PropertyGetterCore, out var retval)) return retval;
				return PropertyGetterCore();
				string PropertyGetterCore() => this.GetDisplayNameImpl();
			}
			set
			{
				if (!SetInterceptor<string>("DisplayName", value, PropertySetterCore))
				{
					this.SetDisplayNameImpl(value);
				}
				void PropertySetterCore(string newValue) => this.SetDisplayNameImpl(newValue);
			}
		}

		private string GetDisplayNameImpl()
		{
			// DisplayName is limited to 30 characters by MaxTextLength. A longer value passed to
			// the setter is not trimmed by this class.
			return (string)(base.GetColumnValue(DisplayNameColumn, typeof(string),  true));
		}

		private void SetDisplayNameImpl(string value)
		{
			base.SetColumnValue(DisplayNameColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn object for the DisplayName property/database column.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DisplayNameColumn
		{
			get
			{
				return this.TypedTable.DisplayNameColumn;
			}
		}
		#endregion DisplayName

		#region ItemNum
		/// <summary>
		/// Gets or sets the ItemNum.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? ItemNum
		{
			get
			{
				if (GetInterceptor<long?>("ItemNum", PropertyGetterCore, out var retval)) return retval;
				return PropertyGetterCore();
				long? PropertyGetterCore() => this.GetItemNumImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("ItemNum", value, PropertySetterCore))
				{
					this.SetItemNumImpl(value);
				}
				void PropertySetterCore(long? newValue) => this.SetItemNumImpl(newValue);
			}
		}

		private long? GetItemNumImpl()
		{
			return (long?)(base.GetColumnValue(ItemNumColumn, typeof(long),  true));
		}

		private void SetItemNumImpl(long? value)
		{
			base.SetColumnValue(ItemNumColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn object for the ItemNum property/database column.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ItemNumColumn
		{
			get
			{
				return this.TypedTable.ItemNumColumn;
			}
		}
		#endregion ItemNum

		#region Sku
		/// <summary>
		/// Gets or sets the Sku.
		/// </summary>
		[MaxTextLength(20),DBDataType(typeof(string))]
		public virtual string Sku
		{
			get
			{
				if (GetInterceptor<string>("Sku", PropertyGetterCore, out var retval)) return retval;
				return PropertyGetterCore();
				string PropertyGetterCore() => this.GetSkuImpl();
			}
			set
			{
				if (!SetInterceptor<string>("Sku", value, PropertySetterCore))
				{
					this.SetSkuImpl(value);
				}
				void PropertySetterCore(string newValue) => this.SetSkuImpl(newValue);
			}
		}

		private string GetSkuImpl()
		{
			// Sku is limited to 20 characters by MaxTextLength, the shortest of the text columns
			// except CategoryCode.
			return (string)(base.GetColumnValue(SkuColumn, typeof(string),  true));
		}

		private void SetSkuImpl(string value)
		{
			base.SetColumnValue(SkuColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn object for the Sku property/database column.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SkuColumn
		{
			get
			{
				return this.TypedTable.SkuColumn;
			}
		}
		#endregion Sku

		#region Description
		/// <summary>
		/// Gets or sets the Description.
		/// </summary>
		[MaxTextLength(50),DBDataType(typeof(string))]
		public virtual string Description
		{
			get
			{
				if (GetInterceptor<string>("Description", PropertyGetterCore, out var retval)) return retval;
				return PropertyGetterCore();
				string PropertyGetterCore() => this.GetDescriptionImpl();
			}
			set
			{
				if (!SetInterceptor<string>("Description", value, PropertySetterCore))
				{
					this.SetDescriptionImpl(value);
				}
				void PropertySetterCore(string newValue) => this.SetDescriptionImpl(newValue);
			}
		}

		private string GetDescriptionImpl()
		{
			// Description allows 50 characters, while Description2 to Description4 allow 30 each.
			return (string)(base.GetColumnValue(DescriptionColumn, typeof(string),  true));
		}

		private void SetDescriptionImpl(string value)
		{
			base.SetColumnValue(DescriptionColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn object for the Description property/database column.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DescriptionColumn
		{
			get
			{
				return this.TypedTable.DescriptionColumn;
			}
		}
		#endregion Description

		#region Description2
		/// <summary>
		/// Gets or sets the Description2.
		/// </summary>
		[MaxTextLength(30),DBDataType(typeof(string))]
		public virtual string Description2
		{
			get
			{
				if (GetInterceptor<string>("Description2", PropertyGetterCore, out var retval)) return retval;
				return PropertyGetterCore();
				string PropertyGetterCore() => this.GetDescription2Impl();
			}
			set
			{
				if (!SetInterceptor<string>("Description2", value, PropertySetterCore))
				{
					this.SetDescription2Impl(value);
				}
				void PropertySetterCore(string newValue) => this.SetDescription2Impl(newValue);
			}
		}

		private string GetDescription2Impl()
		{
			return (string)(base.GetColumnValue(Description2Column, typeof(string),  true));
		}

		private void SetDescription2Impl(string value)
		{
			base.SetColumnValue(Description2Column, value);
		}

		/// <summary>
		/// Gets the DataColumn object for the Description2 property/database column.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description2Column
		{
			get
			{
				return this.TypedTable.Description2Column;
			}
		}
		#endregion Description2

		#region Description3
		/// <summary>
		/// Gets or sets the Description3.
		/// </summary>
		[MaxTextLength(30),DBDataType(typeof(string))]
		public virtual string Description3
		{
			get
			{
				if (GetInterceptor<string>("Description3", PropertyGetterCore, out var retval)) return retval;
				return PropertyGetterCore();
				string PropertyGetterCore() => this.GetDescription3Impl();
			}
			set
			{
				if (!SetInterceptor<string>("Description3", value, PropertySetterCore))
				{
					this.SetDescription3Impl(value);
				}
				void PropertySetterCore(string newValue) => this.SetDescription3Impl(newValue);
			}
		}

		private string GetDescription3Impl()
		{
			return (string)(base.GetColumnValue(Description3Column, typeof(string),  true));
		}

		private void SetDescription3Impl(string value)
		{
			base.SetColumnValue(Description3Column, value);
		}

		/// <summary>
		/// Gets the DataColumn object for the Description3 property/database column.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description3Column
		{
			get
			{
				return this.TypedTable.Description3Column;
			}
		}
		#endregion Description3

		#region Description4
		/// <summary>
		/// Gets or sets the Description4.
		/// </summary>
		[MaxTextLength(30),DBDataType(typeof(string))]
		public virtual string Description4
		{
			get
			{
				if (GetInterceptor<string>("Description4", PropertyGetterCore, out var retval)) return retval;
				return PropertyGetterCore();
				string PropertyGetterCore() => this.GetDescription4Impl();
			}
			set
			{
				if (!SetInterceptor<string>("Description4", value, PropertySetterCore))
				{
					this.SetDescription4Impl(value);
				}
				void PropertySetterCore(string newValue) => this.SetDescription4Impl(newValue);
			}
		}

		private string GetDescription4Impl()
		{
			return (string)(base.GetColumnValue(Description4Column, typeof(string),  true));
		}

		private void SetDescription4Impl(string value)
		{
			base.SetColumnValue(Description4Column, value);
		}

		/// <summary>
		/// Gets the DataColumn object for the Description4 property/database column.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description4Column
		{
			get
			{
				return this.TypedTable.Description4Column;
			}
		}
		#endregion Description4

		#region Quantity
		/// <summary>
		/// Gets or sets the Quantity.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? Quantity
		{
			get
			{
				if (GetInterceptor<decimal?>("Quantity", PropertyGetterCore, out var retval)) return retval;
				return PropertyGetterCore();
				decimal? PropertyGetterCore() => this.GetQuantityImpl();
			}
			set
			{
				if (!SetInterceptor<decimal?>("Quantity", value, PropertySetterCore))
				{
					this.SetQuantityImpl(value);
				}
				void PropertySetterCore(decimal? newValue) => this.SetQuantityImpl(newValue);
			}
		}

		private decimal? GetQuantityImpl()
		{
			// Quantity is a decimal rather than an integer, so fractional quantities are
			// representable. Null means no value, which is distinct from zero.
			return (decimal?)(base.GetColumnValue(QuantityColumn, typeof(decimal),  true));
		}

		private void SetQuantityImpl(decimal? value)
		{
			base.SetColumnValue(QuantityColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn object for the Quantity property/database column.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn QuantityColumn
		{
			get
			{
				return this.TypedTable.QuantityColumn;
			}
		}
		#endregion Quantity

		#region Cost
		/// <summary>
		/// Gets or sets the Cost.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? Cost
		{
			get
			{
				if (GetInterceptor<decimal?>("Cost", PropertyGetterCore, out var retval)) return retval;
				return PropertyGetterCore();
				decimal? PropertyGetterCore() => this.GetCostImpl();
			}
			set
			{
				if (!SetInterceptor<decimal?>("Cost", value, PropertySetterCore))
				{
					this.SetCostImpl(value);
				}
				void PropertySetterCore(decimal? newValue) => this.SetCostImpl(newValue);
			}
		}

		private decimal? GetCostImpl()
		{
			// Cost is kept separately from Quantity, and this row computes no total from the two.
			// For example, a quantity of 3 and a cost of 2.50 are stored as read, with nothing
			// derived.
			return (decimal?)(base.GetColumnValue(CostColumn, typeof(decimal),  true));
		}

		private void SetCostImpl(decimal? value)
		{
			base.SetColumnValue(CostColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn object for the Cost property/database column.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CostColumn
		{
			get
			{
				return this.TypedTable.CostColumn;
			}
		}
		#endregion Cost

		#region ReceiveDateTime
		/// <summary>
		/// Gets or sets the ReceiveDateTime.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ReceiveDateTime
		{
			get
			{
				if (GetInterceptor<DateTime?>("ReceiveDateTime", PropertyGetterCore, out var retval)) return retval;
				return PropertyGetterCore();
				DateTime? PropertyGetterCore() => this.GetReceiveDateTimeImpl();
			}
			set
			{
				if (!SetInterceptor<DateTime?>("ReceiveDateTime", value, PropertySetterCore))
				{
					this.SetReceiveDateTimeImpl(value);
				}
				void PropertySetterCore(DateTime? newValue) => this.SetReceiveDateTimeImpl(newValue);
			}
		}

		private DateTime? GetReceiveDateTimeImpl()
		{
			// The DateTime is returned exactly as read. This class applies no time-zone
			// conversion.
			return (DateTime?)(base.GetColumnValue(ReceiveDateTimeColumn, typeof(DateTime),  true));
		}

		private void SetReceiveDateTimeImpl(DateTime? value)
		{
			base.SetColumnValue(ReceiveDateTimeColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn object for the ReceiveDateTime property/database column.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReceiveDateTimeColumn
		{
			get
			{
				return this.TypedTable.ReceiveDateTimeColumn;
			}
		}
		#endregion ReceiveDateTime

		#region Department
		/// <summary>
		/// Gets or sets the Department.
		/// </summary>
		[MaxTextLength(30),DBDataType(typeof(string))]
		public virtual string Department
		{
			get
			{
				if (GetInterceptor<string>("Department", PropertyGetterCore, out var retval)) return retval;
				return PropertyGetterCore();
				string PropertyGetterCore() => this.GetDepartmentImpl();
			}
			set
			{
				if (!SetInterceptor<string>("Department", value, PropertySetterCore))
				{
					this.SetDepartmentImpl(value);
				}
				void PropertySetterCore(string newValue) => this.SetDepartmentImpl(newValue);
			}
		}

		private string GetDepartmentImpl()
		{
			return (string)(base.GetColumnValue(DepartmentColumn, typeof(string),  true));
		}

		private void SetDepartmentImpl(string value)
		{
			base.SetColumnValue(DepartmentColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn object for the Department property/database column.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DepartmentColumn
		{
			get
			{
				return this.TypedTable.DepartmentColumn;
			}
		}
		#endregion Department

		#region DepartmentCode
		/// <summary>
		/// Gets or sets the DepartmentCode.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? DepartmentCode
		{
			get
			{
				if (GetInterceptor<long?>("DepartmentCode", PropertyGetterCore, out var retval)) return retval;
				return PropertyGetterCore();
				long? PropertyGetterCore() => this.GetDepartmentCodeImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("DepartmentCode", value, PropertySetterCore))
				{
					this.SetDepartmentCodeImpl(value);
				}
				void PropertySetterCore(long? newValue) => this.SetDepartmentCodeImpl(newValue);
			}
		}

		private long? GetDepartmentCodeImpl()
		{
			// DepartmentCode is numeric while Department holds the text. The two are read
			// independently, and nothing here keeps them consistent.
			return (long?)(base.GetColumnValue(DepartmentCodeColumn, typeof(long),  true));
		}

		private void SetDepartmentCodeImpl(long? value)
		{
			base.SetColumnValue(DepartmentCodeColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn object for the DepartmentCode property/database column.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DepartmentCodeColumn
		{
			get
			{
				return this.TypedTable.DepartmentCodeColumn;
			}
		}
		#endregion DepartmentCode

		#region Category
		/// <summary>
		/// Gets or sets the Category.
		/// </summary>
		[MaxTextLength(30),DBDataType(typeof(string))]
		public virtual string Category
		{
			get
			{
				if (GetInterceptor<string>("Category", PropertyGetterCore, out var retval)) return retval;
				return PropertyGetterCore();
				string PropertyGetterCore() => this.GetCategoryImpl();
			}
			set
			{
				if (!SetInterceptor<string>("Category", value, PropertySetterCore))
				{
					this.SetCategoryImpl(value);
				}
				void PropertySetterCore(string newValue) => this.SetCategoryImpl(newValue);
			}
		}

		private string GetCategoryImpl()
		{
			return (string)(base.GetColumnValue(CategoryColumn, typeof(string),  true));
		}

		private void SetCategoryImpl(string value)
		{
			base.SetColumnValue(CategoryColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn object for the Category property/database column.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CategoryColumn
		{
			get
			{
				return this.TypedTable.CategoryColumn;
			}
		}
		#endregion Category

		#region CategoryCode
		/// <summary>
		/// Gets or sets the CategoryCode.
		/// </summary>
		[MaxTextLength(10),DBDataType(typeof(string))]
		public virtual string CategoryCode
		{
			get
			{
				if (GetInterceptor<string>("CategoryCode", PropertyGetterCore, out var retval)) return retval;
				return PropertyGetterCore();
				string PropertyGetterCore() => this.GetCategoryCodeImpl();
			}
			set
			{
				if (!SetInterceptor<string>("CategoryCode", value, PropertySetterCore))
				{
					this.SetCategoryCodeImpl(value);
				}
				void PropertySetterCore(string newValue) => this.SetCategoryCodeImpl(newValue);
			}
		}

		private string GetCategoryCodeImpl()
		{
			// CategoryCode is a string of at most 10 characters, unlike the numeric DepartmentCode
			// and SubCategoryId. Compare it as text, not as a number.
			return (string)(base.GetColumnValue(CategoryCodeColumn, typeof(string),  true));
		}

		private void SetCategoryCodeImpl(string value)
		{
			base.SetColumnValue(CategoryCodeColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn object for the CategoryCode property/database column.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CategoryCodeColumn
		{
			get
			{
				return this.TypedTable.CategoryCodeColumn;
			}
		}
		#endregion CategoryCode

		#region SubCategory
		/// <summary>
		/// Gets or sets the SubCategory.
		/// </summary>
		[MaxTextLength(30),DBDataType(typeof(string))]
		public virtual string SubCategory
		{
			get
			{
				if (GetInterceptor<string>("SubCategory", PropertyGetterCore, out var retval)) return retval;
				return PropertyGetterCore();
				string PropertyGetterCore() => this.GetSubCategoryImpl();
			}
			set
			{
				if (!SetInterceptor<string>("SubCategory", value, PropertySetterCore))
				{
					this.SetSubCategoryImpl(value);
				}
				void PropertySetterCore(string newValue) => this.SetSubCategoryImpl(newValue);
			}
		}

		private string GetSubCategoryImpl()
		{
			return (string)(base.GetColumnValue(SubCategoryColumn, typeof(string),  true));
		}

		private void SetSubCategoryImpl(string value)
		{
			base.SetColumnValue(SubCategoryColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn object for the SubCategory property/database column.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SubCategoryColumn
		{
			get
			{
				return this.TypedTable.SubCategoryColumn;
			}
		}
		#endregion SubCategory

		#region SubCategoryId
		/// <summary>
		/// Gets or sets the SubCategoryId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? SubCategoryId
		{
			get
			{
				if (GetInterceptor<long?>("SubCategoryId", PropertyGetterCore, out var retval)) return retval;
				return PropertyGetterCore();
				long? PropertyGetterCore() => this.GetSubCategoryIdImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("SubCategoryId", value, PropertySetterCore))
				{
					this.SetSubCategoryIdImpl(value);
				}
				void PropertySetterCore(long? newValue) => this.SetSubCategoryIdImpl(newValue);
			}
		}

		private long? GetSubCategoryIdImpl()
		{
			// SubCategoryId is nullable like every column except Id. Callers must handle a missing
			// value before using it as a key.
			return (long?)(base.GetColumnValue(SubCategoryIdColumn, typeof(long),  true));
		}

		private void SetSubCategoryIdImpl(long? value)
		{
			base.SetColumnValue(SubCategoryIdColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn object for the SubCategoryId property/database column.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SubCategoryIdColumn
		{
			get
			{
				return this.TypedTable.SubCategoryIdColumn;
			}
		}
		#endregion SubCategoryId
		#endregion Properties

		#region IRdbEntity members
		/// <summary>
		/// Gets a string value used as the WHERE clause in any default query constructed for this Entity.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause{ get { return ""; } }

		/// <summary>
		/// Indicates whether any default query constructed for this Entity should specify the DISTINCT
		/// clause.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct{ get { return false; } }
		#endregion IRdbEntity members
	}
}
