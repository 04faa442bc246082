using System ;
using System.Collections ;
using System.Collections.Generic ;
using System.ComponentModel ;
using System.Data ;
using System.Data.SqlClient ;
using System.Runtime.Serialization ;

using IdeaBlade.Util ;
using IdeaBlade.Persistence ;
using IdeaBlade.Persistence.Rdb ;
using IdeaBlade.Rdb;

namespace Model
{
	#region DashCatgSalesDataTable
	#region DaschCategorySalesDataRow
	// Data to support execution of CategorySalesByDateRange query
	//
    [Serializable()]public abstract class DashCatgSalesDataRow : Entity
    {
        /// <summary>
        /// Internal use only.  Initializes a new instance of an entity.
        /// </summary>
        /// <param name="pRowBuilder">An instance of a helper class used by ADO.NET to build entities.</param>
        protected DashCatgSalesDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        #region TypedTable

        /// <summary>
        /// Returns the strongly typed table owned by PersistenceManager and to which the entity belongs.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public DashCatgSalesDataTable TypedTable
        {
            get { return (DashCatgSalesDataTable) Table; }
        }

        #endregion

        #region Id

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> corresponding to the <see cref="Id"/> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]  // hides this from the IDE's data binding and intellisense
        public virtual
            DataColumn IdColumn
        {
            get { return TypedTable.IdColumn; }
        }

        /// <summary>
        /// Gets and sets the value of the underlying <see cref="IdColumn"/>.
        /// </summary>
        [MaxTextLength(30), DBDataType(typeof (long))]
        public virtual
            long Id
        {
            get
            {
                long returnValue;
                // If an interceptor is registered for "Id", its value is returned. Otherwise the
                // value is read straight from the column. The same pattern applies to every
                // property in these row classes.
                if (GetInterceptor<long>("Id", () => GetIdImpl(), out returnValue)) return returnValue;
                return GetIdImpl();
            }
            set
            {
                // If an interceptor handles the set, the direct column write is skipped. Otherwise
                // the value goes straight to the column.
                if (!SetInterceptor<long>("Id", value, v => SetIdImpl(v)))
                {
                    SetIdImpl(value);
                }
            }
        }

        private long GetIdImpl()
        {
            // The final argument is false, which matches the non-nullable long return type. The
            // unboxing cast needs a long in the column.
            return (long)GetColumnValue(IdColumn, typeof (long), false); ;
        }

        private void SetIdImpl(long value)
        {
            SetColumnValue(IdColumn, value);
        }
        #endregion

        #region ItemNum

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> corresponding to the <see cref="ItemNum"/> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]  // hides this from the IDE's data binding and intellisense
        public virtual
            DataColumn ItemNumColumn
        {
            get { return TypedTable.ItemNumColumn; }
        }

        /// <summary>
        /// Gets and sets the value of the underlying <see cref="ItemNumColumn"/>.
        /// </summary>
        [MaxTextLength(30), DBDataType(typeof (long))]
        public virtual
            long ItemNum
        {
            get
            {
                long returnValue;
                if (GetInterceptor<long>("ItemNum", () => GetItemNumImpl(), out returnValue)) return returnValue;
                return GetItemNumImpl();
            }
            set
            {
                if (!SetInterceptor<long>("ItemNum", value, v => SetItemNumImpl(v)))
                {
                    SetItemNumImpl(value);
                }
            }
        }

        private long GetItemNumImpl()
        {
            return (long)GetColumnValue(ItemNumColumn, typeof (long), false); ;
        }

        private void SetItemNumImpl(long value)
        {
            SetColumnValue(ItemNumColumn, value);
        }
        #endregion

        #region Description

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> corresponding to the <see cref="Description"/> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]  // hides this from the IDE's data binding and intellisense
        public virtual
            DataColumn DescriptionColumn
        {
            get { return TypedTable.DescriptionColumn; }
        }

        /// <summary>
        /// Gets and sets the value of the underlying <see cref="DescriptionColumn"/>.
        /// </summary>
        [MaxTextLength(30), DBDataType(typeof (string))]
        public virtual
            string Description
        {
            get
            {
                string returnValue;
                if (GetInterceptor<string>("Description", () => GetDescriptionImpl(), out returnValue)) return returnValue;
                return GetDescriptionImpl();
            }
            set
            {
                if (!SetInterceptor<string>("Description", value, v => SetDescriptionImpl(v)))
                {
                    SetDescriptionImpl(value);
                }
            }
        }

        private string GetDescriptionImpl()
        {
            return (string)GetColumnValue(DescriptionColumn, typeof (string), false); ;
        }

        private void SetDescriptionImpl(string value)
        {
            SetColumnValue(DescriptionColumn, value);
        }
        #endregion

        #region CategoryCode

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> corresponding to the <see cref="CategoryCode"/> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]  // hides this from the IDE's data binding and intellisense
        public virtual
            DataColumn CategoryCodeColumn
        {
            get { return TypedTable.CategoryCodeColumn; }
        }

        /// <summary>
        /// Gets and sets the value of the underlying <see cref="CategoryCodeColumn"/>.
        /// </summary>
        [MaxTextLength(30), DBDataType(typeof (long))]
        public virtual
            long CategoryCode
        {
            get
            {
                long returnValue;
                if (GetInterceptor<long>("CategoryCode", () => GetCategoryCodeImpl(), out returnValue)) return returnValue;
                return GetCategoryCodeImpl();
            }
            set
            {
                if (!SetInterceptor<long>("CategoryCode", value, v => SetCategoryCodeImpl(v)))
                {
                    SetCategoryCodeImpl(value);
                }
            }
        }

        private long GetCategoryCodeImpl()
        {
            return (long)GetColumnValue(CategoryCodeColumn, typeof (long), false); ;
        }

        private void SetCategoryCodeImpl(long value)
        {
            SetColumnValue(CategoryCodeColumn, value);
        }
        #endregion

        #region CategoryName

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> corresponding to the <see cref="CategoryName"/> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]  // hides this from the IDE's data binding and intellisense
        public virtual
            DataColumn CategoryNameColumn
        {
            get { return TypedTable.CategoryNameColumn; }
        }

        /// <summary>
        /// Gets and sets the value of the underlying <see cref="CategoryNameColumn"/>.
        /// </summary>
        [MaxTextLength(30), DBDataType(typeof (string))]
        public virtual
            string CategoryName
        {
            get
            {
                string returnValue;
                if (GetInterceptor<string>("CategoryName", () => GetCategoryNameImpl(), out returnValue)) return returnValue;
                return GetCategoryNameImpl();
            }
            set
            {
                if (!SetInterceptor<string>("CategoryName", value, v => SetCategoryNameImpl(v)))
                {
                    SetCategoryNameImpl(value);
                }
            }
        }

        private string GetCategoryNameImpl()
        {
            return (string)GetColumnValue(CategoryNameColumn, typeof (string), false); ;
        }

        private void SetCategoryNameImpl(string value)
        {
            SetColumnValue(CategoryNameColumn, value);
        }
        #endregion

        #region DepartmentCode

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> corresponding to the <see cref="DepartmentCode"/> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]  // hides this from the IDE's data binding and intellisense
        public virtual
            DataColumn DepartmentCodeColumn
        {
            get { return TypedTable.DepartmentCodeColumn; }
        }

        /// <summary>
        /// Gets and sets the value of the underlying <see cref="DepartmentCodeColumn"/>.
        /// </summary>
        [MaxTextLength(30), DBDataType(typeof (long))]
        public virtual
            long DepartmentCode
        {
            get
            {
                long returnValue;
                if (GetInterceptor<long>("DepartmentCode", () => GetDepartmentCodeImpl(), out returnValue)) return returnValue;
                return GetDepartmentCodeImpl();
            }
            set
            {
                if (!SetInterceptor<long>("DepartmentCode", value, v => SetDepartmentCodeImpl(v)))
                {
                    SetDepartmentCodeImpl(value);
                }
            }
        }

        private long GetDepartmentCodeImpl()
        {
            return (long)GetColumnValue(DepartmentCodeColumn, typeof (long), false); ;
        }

        private void SetDepartmentCodeImpl(long value)
        {
            SetColumnValue(DepartmentCodeColumn, value);
        }
        #endregion

        #region DepartmentName

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> corresponding to the <see cref="DepartmentName"/> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]  // hides this from the IDE's data binding and intellisense
        public virtual
            DataColumn DepartmentNameColumn
        {
            get { return TypedTable.DepartmentNameColumn; }
        }

        /// <summary>
        /// Gets and sets the value of the underlying <see cref="DepartmentNameColumn"/>.
        /// </summary>
        [MaxTextLength(30), DBDataType(typeof (string))]
        public virtual
            string DepartmentName
        {
            get
            {
                string returnValue;
                if (GetInterceptor<string>("DepartmentName", () => GetDepartmentNameImpl(), out returnValue)) return returnValue;
                return GetDepartmentNameImpl();
            }
            set
            {
                if (!SetInterceptor<string>("DepartmentName", value, v => SetDepartmentNameImpl(v)))
                {
                    SetDepartmentNameImpl(value);
                }
            }
        }

        private string GetDepartmentNameImpl()
        {
            return (string)GetColumnValue(DepartmentNameColumn, typeof (string), false); ;
        }

        private void SetDepartmentNameImpl(string value)
        {
            SetColumnValue(DepartmentNameColumn, value);
        }
        #endregion

        #region Price

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> corresponding to the <see cref="Price"/> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]  // hides this from the IDE's data binding and intellisense
        public virtual
            DataColumn PriceColumn
        {
            get { return TypedTable.PriceColumn; }
        }

        /// <summary>
        /// Gets and sets the value of the underlying <see cref="PriceColumn"/>.
        /// </summary>
        [MaxTextLength(30), DBDataType(typeof (decimal))]
        public virtual
            decimal Price
        {
            get
            {
                decimal returnValue;
                if (GetInterceptor<decimal>("Price", () => GetPriceImpl(), out returnValue)) return returnValue;
                return GetPriceImpl();
            }
            set
            {
                if (!SetInterceptor<decimal>("Price", value, v => SetPriceImpl(v)))
                {
                    SetPriceImpl(value);
                }
            }
        }

        private decimal GetPriceImpl()
        {
            // The value is unboxed as a decimal. The column must hold a decimal, not a double or
            // an int.
            return  (decimal) GetColumnValue(PriceColumn, typeof (decimal), false); 
        }

        private void SetPriceImpl(decimal value)
        {
            SetColumnValue(PriceColumn, value);
        }
        #endregion

        #region Quantity

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> corresponding to the <see cref="Quantity"/> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]  // hides this from the IDE's data binding and intellisense
        public virtual
            DataColumn QuantityColumn
        {
            get { return TypedTable.QuantityColumn; }
        }

        /// <summary>
        /// Gets and sets the value of the underlying <see cref="QuantityColumn"/>.
        /// </summary>
        [MaxTextLength(30), DBDataType(typeof (int))]
        public virtual
            int Quantity
        {
            get
            {
                int returnValue;
                if (GetInterceptor<int>("Quantity", () => GetQuantityImpl(), out returnValue)) return returnValue;
                return GetQuantityImpl();
            }
            set
            {
                if (!SetInterceptor<int>("Quantity", value, v => SetQuantityImpl(v)))
                {
                    SetQuantityImpl(value);
                }
            }
        }

        private int GetQuantityImpl()
        {
            // Quantity on this row is an int, while on DashTop10ItemsDataRow it is a nullable
            // decimal.
            return (int)GetColumnValue(QuantityColumn, typeof (int), false); ;
        }

        private void SetQuantityImpl(int value)
        {
            SetColumnValue(QuantityColumn, value);
        }
        #endregion

        #region ExtPrice

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> corresponding to the <see cref="ExtPrice"/> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]  // hides this from the IDE's data binding and intellisense
        public virtual
            DataColumn ExtPriceColumn
        {
            get { return TypedTable.ExtPriceColumn; }
        }

        /// <summary>
        /// Gets and sets the value of the underlying <see cref="ExtPriceColumn"/>.
        /// </summary>
        [MaxTextLength(30), DBDataType(typeof (decimal))]
        public virtual
            decimal ExtPrice
        {
            get
            {
                decimal returnValue;
                if (GetInterceptor<decimal>("ExtPrice", () => GetExtPriceImpl(), out returnValue)) return returnValue;
                return GetExtPriceImpl();
            }
            set
            {
                if (!SetInterceptor<decimal>("ExtPrice", value, v => SetExtPriceImpl(v)))
                {
                    SetExtPriceImpl(value);
                }
            }
        }

        private decimal GetExtPriceImpl()
        {
            return (decimal)GetColumnValue(ExtPriceColumn, typeof (decimal), false); ;
        }

        private void SetExtPriceImpl(decimal value)
        {
            SetColumnValue(ExtPriceColumn, value);
        }
        #endregion

        #region LocationId

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> corresponding to the <see cref="LocationId"/> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]  // hides this from the IDE's data binding and intellisense
        public virtual
            DataColumn LocationIdColumn
        {
            get { return TypedTable.LocationIdColumn; }
        }

        /// <summary>
        /// Gets and sets the value of the underlying <see cref="LocationIdColumn"/>.
        /// </summary>
        [MaxTextLength(30), DBDataType(typeof (long))]
        public virtual
            long LocationId
        {
            get
            {
                long returnValue;
                if (GetInterceptor<long>("LocationId", () => GetLocationIdImpl(), out returnValue)) return returnValue;
                return GetLocationIdImpl();
            }
            set
            {
                if (!SetInterceptor<long>("LocationId", value, v => SetLocationIdImpl(v)))
                {
                    SetLocationIdImpl(value);
                }
            }
        }

        private long GetLocationIdImpl()
        {
            return (long)GetColumnValue(LocationIdColumn, typeof (long), false); ;
        }

        private void SetLocationIdImpl(long value)
        {
            SetColumnValue(LocationIdColumn, value);
        }
        #endregion

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.DashCatgSales), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.DashCatgSales), "ItemNum", typeof(long), /* isNullable */ false, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(global::Model.DashCatgSales), "Description", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(global::Model.DashCatgSales), "CategoryCode", typeof(long), /* isNullable */ false, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CategoryNameEntityColumn = new EntityColumn(typeof(global::Model.DashCatgSales), "CategoryName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(global::Model.DashCatgSales), "DepartmentCode", typeof(long), /* isNullable */ false, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DepartmentNameEntityColumn = new EntityColumn(typeof(global::Model.DashCatgSales), "DepartmentName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(global::Model.DashCatgSales), "Price", typeof(decimal), /* isNullable */ false, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(global::Model.DashCatgSales), "Quantity", typeof(int), /* isNullable */ false, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(global::Model.DashCatgSales), "ExtPrice", typeof(decimal), /* isNullable */ false, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.DashCatgSales), "LocationId", typeof(long), /* isNullable */ false, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
    }
    #endregion
	// END class DashCatgSalesDataRow

	#endregion // DashCatgSalesDataTable
	// END DashCatgSalesDataTable
	#region DashTop10ItemsDataTable
	#region tiDashTop10ItemsDataRow
	// Data for First Top 10 item
	//

    /// <summary>
    /// Represents an entity with an underlying <see cref="System.Data.DataRow"/> of type <see cref="DashTop10ItemsDataRow"/>.
    /// </summary>
	[Serializable()]
	public class DashTop10Items : DashTop10ItemsDataRow {
		/// <summary>
		/// Internal use only.  Initializes a new instance of the <see cref="DashTop10Items"/> class.
		/// </summary>
		/// <param name="pRowBuilder">An instance of a helper class used by ADO.NET to build entities.</param>
		public DashTop10Items(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(DashTop10ItemsDataTable);
		}

		/// <summary>
		/// Creates a new instance of the <see cref="DashTop10Items"/> entity class with zero quantity and sales total.
		/// </summary>
		/// <param name="pPersMgr">An instance of a <see cref="IdeaBlade.Persistence.PersistenceManager"/> to which the new entity will belong.</param>
		/// <param name="ItemNum">A value for the <see cref="DashTop10ItemsDataRow.ItemNum"/> property.</param>
		/// <param name="Description">A value for the <see cref="DashTop10ItemsDataRow.Description"/> property.</param>
		/// <returns>A new instance of the <see cref="DashTop10Items"/> entity type.</returns>
		public static DashTop10Items Create(PersistenceManager pPersMgr, long ItemNum, string Description) {
			// The entity is added to the manager before any value is set, so every assignment
			// below goes to a row the manager already tracks.
			DashTop10Items entity = (DashTop10Items) pPersMgr.CreateEntity(typeof(DashTop10Items));
			entity.AddToManager();
			entity.ItemNum = ItemNum;
			entity.Description = Description;
			// Quantity is a nullable decimal on this row. The factory starts it at 0 rather than
			// null, so new rows read as zero and not as missing.
			entity.Quantity = 0M;
			// The sales total starts at 0 rather than null.
			entity.SalesTotal = 0M;
			return entity;
		}

		/// <summary>
		/// Creates a new instance of the <see cref="DashTop10Items"/> entity class with the given quantity and zero sales total.
		/// </summary>
		/// <param name="pPersMgr">An instance of a <see cref="IdeaBlade.Persistence.PersistenceManager"/> to which the new entity will belong.</param>
		/// <param name="ItemNum">A value for the <see cref="DashTop10ItemsDataRow.ItemNum"/> property.</param>
		/// <param name="Description">A value for the <see cref="DashTop10ItemsDataRow.Description"/> property.</param>
		/// <param name="Quantity">A value for the <see cref="DashTop10ItemsDataRow.Quantity"/> property.</param>
		/// <returns>A new instance of the <see cref="DashTop10Items"/> entity type.</returns>
		public static DashTop10Items CreateWQty(PersistenceManager pPersMgr, long ItemNum, string Description, decimal Quantity) {
			DashTop10Items entity = (DashTop10Items) pPersMgr.CreateEntity(typeof(DashTop10Items));
			entity.AddToManager();
			entity.ItemNum = ItemNum;
			entity.Description = Description;
			// A null Quantity passed in is stored as null. Only SalesTotal is forced to 0.
			entity.Quantity = Quantity;
			entity.SalesTotal = 0M;
			return entity;
		}
	}

	#endregion // DashTop10ItemsDataTable
	// END class DashTop10ItemsDataRow
	#region DashTop10ItemsDataTable

    /// <summary>
    /// Represents a strongly typed in-memory cache of <see cref="DashTop10ItemsDataRow"/> entities.
    /// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class DashTop10ItemsDataTable : EntityTable {

		#region Fields
		DataColumn mItemNumColumn;
		DataColumn mDescriptionColumn;
		DataColumn mQuantityColumn;
		DataColumn mSalesTotalColumn;
		#endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DashTop10ItemsDataTable" /> class.
        /// </summary>
		public DashTop10ItemsDataTable() {
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DashTop10ItemsDataTable" /> class with the specified <see cref="SerializationInfo" /> and <see cref="StreamingContext" />.
		/// </summary>
		/// <param name="pInfo">A <see cref="SerializationInfo" /> object storing the serialized version of the instance.</param>
		/// <param name="pContext">A <see cref="StreamingContext" /> object specifying the context associated with the serialized instance.</param>
		protected DashTop10ItemsDataTable(SerializationInfo pInfo, StreamingContext pContext)
			: base(pInfo, pContext) {
		}
        #endregion

        #region Table properties

		#region ItemNumColumn

        /// <summary>
        /// Gets the instance of <see cref="System.Data.DataColumn" /> that corresponds to the <see cref="DashTop10ItemsDataRow.ItemNum" /> property.
        /// </summary>
		public DataColumn ItemNumColumn { 
			get {
                if (mItemNumColumn != null) return mItemNumColumn;
                // The column is looked up by name once, then cached in the field. The true
                // argument is passed through to GetColumn for the "ItemNum" lookup.
                mItemNumColumn = GetColumn("ItemNum", true);
				return mItemNumColumn;
			}
		}
		#endregion

		#region DescriptionColumn

        /// <summary>
        /// Gets the instance of <see cref="System.Data.DataColumn" /> that corresponds to the <see cref="DashTop10ItemsDataRow.Description" /> property.
        /// </summary>
		public DataColumn DescriptionColumn { 
			get {
                if (mDescriptionColumn != null) return mDescriptionColumn;
                // Looked up by name on first use and cached afterwards.
                mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}
		#endregion

		#region QuantityColumn

        /// <summary>
        /// Gets the instance of <see cref="System.Data.DataColumn" /> that corresponds to the <see cref="DashTop10ItemsDataRow.Quantity" /> property.
        /// </summary>
		public DataColumn QuantityColumn { 
			get {
                if (mQuantityColumn != null) return mQuantityColumn;
                // Looked up by name on first use and cached afterwards.
                mQuantityColumn = GetColumn("Quantity", true);
				return mQuantityColumn;
			}
		}
		#endregion

		#region SalesTotalColumn

        /// <summary>
        /// Gets the instance of <see cref="System.Data.DataColumn" /> that corresponds to the <see cref="DashTop10ItemsDataRow.SalesTotal" /> property.
        /// </summary>
		public DataColumn SalesTotalColumn { 
			get {
                if (mSalesTotalColumn != null) return mSalesTotalColumn;
                // Looked up by name on first use and cached afterwards.
                mSalesTotalColumn = GetColumn("SalesTotal", true);
				return mSalesTotalColumn;
			}
		}
		#endregion

		#endregion
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new DashTop10Items(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(DashTop10Items);
		}

		#region UpdateTableMappingInfo
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		#endregion
		#region InitColumnProperties
		/// <summary>
		/// Initializes the attributes of each entity table column.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
		}
        #endregion
    }
	#endregion
	// END DashTop10ItemsDataTable
	#region DashTop10ItemsDataRow

    /// <summary>
    /// Represents a strongly typed in-memory cache of <see cref="DashTop10Items"/> data.
    /// </summary>
    [Serializable()]public abstract class DashTop10ItemsDataRow : Entity
    {
        /// <summary>
        /// Internal use only.  Initializes a new instance of an entity.
        /// </summary>
        /// <param name="pRowBuilder">An instance of a helper class used by ADO.NET to build entities.</param>
        protected DashTop10ItemsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        #region TypedTable

        /// <summary>
        /// Returns the strongly typed table owned by PersistenceManager and to which the entity belongs.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public DashTop10ItemsDataTable TypedTable
        {
            get { return (DashTop10ItemsDataTable) Table; }
        }

        #endregion

        #region ItemNum

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> corresponding to the <see cref="ItemNum"/> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]  // hides this from the IDE's data binding and intellisense
        public virtual
            DataColumn ItemNumColumn
        {
            get { return TypedTable.ItemNumColumn; }
        }

        /// <summary>
        /// Gets and sets the value of the underlying <see cref="ItemNumColumn"/>.
        /// </summary>
        [MaxTextLength(30), DBDataType(typeof (long))]
        public virtual
            long ItemNum
        {
            get
            {
                long returnValue;
                if (GetInterceptor<long>("ItemNum", () => GetItemNumImpl(), out returnValue)) return returnValue;
                return GetItemNumImpl();
            }
            set
            {
                if (!SetInterceptor<long>("ItemNum", value, v => SetItemNumImpl(v)))
                {
                    SetItemNumImpl(value);
                }
            }
        }

        private long GetItemNumImpl()
        {
            return (long)GetColumnValue(ItemNumColumn, typeof (long), false); ;
        }

        private void SetItemNumImpl(long value)
        {
            SetColumnValue(ItemNumColumn, value);
        }
        #endregion

        #region Description

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> corresponding to the <see cref="Description"/> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]  // hides this from the IDE's data binding and intellisense
        public virtual
            DataColumn DescriptionColumn
        {
            get { return TypedTable.DescriptionColumn; }
        }

        /// <summary>
        /// Gets and sets the value of the underlying <see cref="DescriptionColumn"/>.
        /// </summary>
        [MaxTextLength(30), DBDataType(typeof (string))]
        public virtual
            string Description
        {
            get
            {
                string returnValue;
                if (GetInterceptor<string>("Description", () => GetDescriptionImpl(), out returnValue)) return returnValue;
                return GetDescriptionImpl();
            }
            set
            {
                if (!SetInterceptor<string>("Description", value, v => SetDescriptionImpl(v)))
                {
                    SetDescriptionImpl(value);
                }
            }
        }

        private string GetDescriptionImpl()
        {
            return (string)GetColumnValue(DescriptionColumn, typeof (string), false); ;
        }

        private void SetDescriptionImpl(string value)
        {
            SetColumnValue(DescriptionColumn, value);
        }
        #endregion

        #region Quantity

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> corresponding to the <see cref="Quantity"/> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]  // hides this from the IDE's data binding and intellisense
        public virtual
            DataColumn QuantityColumn
        {
            get { return TypedTable.QuantityColumn; }
        }

        /// <summary>
        /// Gets and sets the value of the underlying <see cref="QuantityColumn"/>.
        /// </summary>
        [MaxTextLength(30), DBDataType(typeof (decimal))]
        public virtual
            decimal? Quantity
        {
            get
            {
                decimal? returnValue;
                if (GetInterceptor<decimal?>("Quantity", () => GetQuantityImpl(), out returnValue)) return returnValue;
                return GetQuantityImpl();
            }
            set
            {
                if (!SetInterceptor<decimal?>("Quantity", value, v => SetQuantityImpl(v)))
                {
                    SetQuantityImpl(value);
                }
            }
        }

        private decimal? GetQuantityImpl()
        {
            // Here the final argument is true, which goes with the nullable decimal return type,
            // so a missing quantity reads back as null.
            return (decimal?)GetColumnValue(QuantityColumn, typeof (decimal), true); ;
        }

        private void SetQuantityImpl(decimal? value)
        {
            SetColumnValue(QuantityColumn, value);
        }
        #endregion

        #region SalesTotal

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> corresponding to the <see cref="SalesTotal"/> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]  // hides this from the IDE's data binding and intellisense
        public virtual
            DataColumn SalesTotalColumn
        {
            get { return TypedTable.SalesTotalColumn; }
        }

        /// <summary>
        /// Gets and sets the value of the underlying <see cref="SalesTotalColumn"/>.
        /// </summary>
        [MaxTextLength(30), DBDataType(typeof (decimal))]
        public virtual
            decimal? SalesTotal
        {
            get
            {
                decimal? returnValue;
                if (GetInterceptor<decimal?>("SalesTotal", () => GetSalesTotalImpl(), out returnValue)) return returnValue;
                return GetSalesTotalImpl();
            }
            set
            {
                if (!SetInterceptor<decimal?>("SalesTotal", value, v => SetSalesTotalImpl(v)))
                {
                    SetSalesTotalImpl(value);
                }
            }
        }

        private decimal? GetSalesTotalImpl()
        {
            // As with Quantity, the true argument and the nullable return type let SalesTotal be
            // null.
            return (decimal?)GetColumnValue(SalesTotalColumn, typeof (decimal), true); ;
        }

        private void SetSalesTotalImpl(decimal? value)
        {
            SetColumnValue(SalesTotalColumn, value);
        }
        #endregion

        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.DashTop10Items), "ItemNum", typeof(long), /* isNullable */ false, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(global::Model.DashTop10Items), "Description", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(global::Model.DashTop10Items), "Quantity", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SalesTotalEntityColumn = new EntityColumn(typeof(global::Model.DashTop10Items), "SalesTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
    }
    #endregion
	// END class DashTop10ItemsDataRow

	#endregion // DashTop10ItemsDataTable
	// END DashTop10ItemsDataTable
	#region Top Employee classes

	public class DashTopEmployees : IComparable
	{
		private string locationid ;
		private string username ;
		private long receiptnum ;
		private long employeeid ;
		private decimal subtotal ;
		private decimal tax ;
		private decimal total ;

		public DashTopEmployees()
		{
			locationid = "" ;
			receiptnum = 0 ;
			employeeid = 0 ;
			username = "" ;
			subtotal = 0 ;
			tax = 0 ;
			total = 0 ;
		}

		/// <summary>
		/// Location Id
		/// </summary>
		public string LocationId
		{
			get
			{
				return locationid ;
			}
			set
			{
				locationid = value ;
			}
		}   

		/// <summary>
		/// Receipt number
		/// </summary>
		public long ReceiptNum
		{
			get
			{
				return receiptnum ;
			}
			set
			{
				receiptnum = value ;
			}
		}   

		/// <summary>
		/// Employee Id
		/// </summary>
		public long EmployeeId
		{
			get
			{
				return employeeid ;
			}
			set
			{
				employeeid = value ;
			}
		}   

		/// <summary>
		/// UserName
		/// </summary>
		public string UserName
		{
			get
			{
				return username ;
			}
			set
			{
				username = value ;
			}
		}   


		/// <summary>
		/// Subtotal
		/// </summary>
		public decimal Subtotal
		{
			get
			{
				return subtotal ;
			}
			set
			{
				// Stored rounded to two places with banker's rounding. For example, 10.125 becomes
				// 10.12 and 10.135 becomes 10.14. Reading the value back may therefore give a
				// different number than the one assigned.
				subtotal = System.Decimal.Round(value, 2) ;
			}
		}   

		/// <summary>
		/// Tax
		/// </summary>
		public decimal Tax
		{
			get
			{
				return tax ;
			}
			set
			{
				// Rounded to two places with banker's rounding, just like Subtotal.
				tax = System.Decimal.Round(value, 2) ;
			}
		}   


		/// <summary>
		/// Total
		/// </summary>
		public decimal Total
		{
			get
			{
				return total ;
			}
			set
			{
				// Rounded to two places on its own. It is not derived from the rounded Subtotal
				// and Tax, so Subtotal + Tax can differ from Total by a cent.
				total = System.Decimal.Round(value, 2) ;
			}
		}   

		public int CompareTo(object obj)
		{
			DashTopEmployees othssp = (DashTopEmployees)obj ;
			// Sorts in descending order of subtotal, so the highest seller comes first in a sorted
			// list. The sign is flipped on Decimal.CompareTo: for subtotals 500 and 200, 500 gives
			// -1 and sorts ahead. Tax and total play no part. An object that is not a
			// DashTopEmployees throws InvalidCastException, and a null one throws
			// NullReferenceException.
			return (-1 * (this.subtotal.CompareTo(othssp.subtotal))) ;
		}
	}


	public class DashEmpOrdering : IComparer
	{
		public int Compare(Object o1, Object o2)
		{
			DashTopEmployees st1 = (DashTopEmployees)o1 ;
			DashTopEmployees st2 = (DashTopEmployees)o2 ;
			// Hands off to DashTopEmployees.CompareTo, so the order is descending by subtotal.
			// Both arguments must be DashTopEmployees instances.
			return (st1.CompareTo(st2)) ;
		}
	}


	public class DashEmpSales : IComparable
	{
		private long employeeid ;
		private long receipts ;
		private decimal subtotal ;

		public DashEmpSales()
		{
			employeeid = 0 ;
			receipts = 0 ;
			subtotal = 0 ;
		}

		/// <summary>
		/// EmployeeId
		/// </summary>
		public long EmployeeId
		{
			get
			{
				return employeeid ;
			}
			set
			{
				employeeid = value ;
			}
		}   

		/// <summary>
		/// Receipts
		/// </summary>
		public long Receipts
		{
			get
			{
				return receipts ;
			}
			set
			{
				receipts = value ;
			}
		}   

		/// <summary>
		/// Subtotal
		/// </summary>
		public decimal SubTotal
		{
			get
			{
				return subtotal ;
			}
			set
			{
				// Unlike the other subtotal setters, this rounds to a whole number with no decimal
				// places. Decimal.Round uses banker's rounding, so 1234.50 becomes 1234 and
				// 1235.50 becomes 1236.
				subtotal = System.Decimal.Round(value) ;
			}
		}   


		public int CompareTo(object obj)
		{
			DashEmpSales othssp = (DashEmpSales)obj ;
			// Descending by the rounded whole-number subtotal. Two employees whose subtotals round
			// to the same value compare equal, so their relative order after a sort is not fixed.
			return (-1 * (this.subtotal.CompareTo(othssp.subtotal))) ;
		}

	}
	
	public class DashEmpSort : IComparer
	{
		public int Compare(Object o1, Object o2)
		{
			DashEmpSales st1 = (DashEmpSales)o1 ;
			DashEmpSales st2 = (DashEmpSales)o2 ;
			// Hands off to DashEmpSales.CompareTo, which sorts the highest subtotal first. Both
			// arguments must be DashEmpSales instances.
			return (st1.CompareTo(st2)) ;
		}
	}
	#endregion

	#region Top location classes
	public class DashTopLocations : IComparable
	{
		private string locationid ;
		private string storenum ;
		private string storename ;
		private long receiptnum ;
		private decimal subtotal ;
		private decimal tax ;
		private decimal total ;

		public DashTopLocations()
		{
			locationid = "" ;
			storenum = "" ;
			storename = "" ;
			receiptnum = 0 ;
			subtotal = 0 ;
			tax = 0 ;
			total = 0 ;
		}

		/// <summary>
		/// Location Id
		/// </summary>
		public string LocationId
		{
			get
			{
				return locationid ;
			}
			set
			{
				locationid = value ;
			}
		}   

		/// <summary>
		/// Store Number
		/// </summary>
		public string StoreNum
		{
			get
			{
				return storenum ;
			}
			set
			{
				storenum = value ;
			}
		}   

		/// <summary>
		/// Store Name
		/// </summary>
		public string StoreName
		{
			get
			{
				return storename ;
			}
			set
			{
				storename = value ;
			}
		}   

		/// <summary>
		/// Receipt Number
		/// </summary>
		public long ReceiptNum
		{
			get
			{
				return receiptnum ;
			}
			set
			{
				receiptnum = value ;
			}
		}   


		/// <summary>
		/// Subtotal
		/// </summary>
		public decimal SubTotal
		{
			get
			{
				return subtotal ;
			}
			set
			{
				// Rounded to two places with banker's rounding. This is the value CompareTo sorts
				// on.
				subtotal = System.Decimal.Round(value, 2) ;
			}
		}   

		/// <summary>
		/// Tax
		/// </summary>
		public decimal Tax
		{
			get
			{
				return tax ;
			}
			set
			{
				tax = System.Decimal.Round(value, 2) ;
			}
		}   


		/// <summary>
		/// Total
		/// </summary>
		public decimal Total
		{
			get
			{
				return total ;
			}
			set
			{
				total = System.Decimal.Round(value, 2) ;
			}
		}   

		public int CompareTo(object obj)
		{
			DashTopLocations othssp = (DashTopLocations)obj ;
			// Descending by subtotal, so the top store comes first. Both objects must be
			// DashTopLocations instances.
			return (-1 * (this.subtotal.CompareTo(othssp.subtotal))) ;
		}
	}

	public class DashTopLoc : IComparable
	{
		private string locationid ;
		private string storename ;
		private long receipts ;
		private decimal subtotal ;

		public DashTopLoc()
		{
			locationid = "" ;
			storename = "" ;
			receipts = 0 ;
			subtotal = 0 ;
		}

				/// <summary>
		/// Location Id
		/// </summary>
		public string LocationId
		{
			get
			{
				return locationid ;
			}
			set
			{
				locationid = value ;
			}
		}   

		/// <summary>
		/// Store Name
		/// </summary>
		public string StoreName
		{
			get
			{
				return storename ;
			}
			set
			{
				storename = value ;
			}
		}

		/// <summary>
		/// Receipts
		/// </summary>
		public long Receipts
		{
			get
			{
				return receipts ;
			}
			set
			{
				receipts = value ;
			}
		}   

		/// <summary>
		/// Subtotal
		/// </summary>
		public decimal SubTotal
		{
			get
			{
				return subtotal ;
			}
			set
			{
				// Rounded to two places with banker's rounding. This is the sort key for
				// DashLocSort.
				subtotal = System.Decimal.Round(value, 2) ;
			}
		}   

		public int CompareTo(object obj)
		{
			DashTopLoc othssp = (DashTopLoc)obj ;
			// Descending by subtotal. Equal subtotals compare as 0, so stores that tie have no
			// fixed order.
			return (-1 * (this.subtotal.CompareTo(othssp.subtotal))) ;
		}

	}
	
	public class DashLocSort : IComparer
	{
		public int Compare(Object o1, Object o2)
		{
			DashTopLoc st1 = (DashTopLoc)o1 ;
			DashTopLoc st2 = (DashTopLoc)o2 ;
			// Hands off to DashTopLoc.CompareTo, which puts the highest subtotal first. Both
			// arguments must be DashTopLoc instances.
			return (st1.CompareTo(st2)) ;
		}
	}
	#endregion

	#region DiscountLevel
	/// <summary>
	/// Represents an entity with an underlying <see cref="System.Data.DataRow"/> of type <see cref="DiscountLevelDataRow"/>.
	/// </summary>
	[Serializable]
	public sealed class DiscountLevel : DiscountLevelDataRow
	{
		#region Entity constructors 

		/// <summary>
		/// Internal use only.  Initializes a new instance of the <see cref="DiscountLevel"/> class.
		/// </summary>
		private DiscountLevel() : this((DataRowBuilder)null) {}
		
		/// <summary>
		/// Internal use only.  Initializes a new instance of the <see cref="DiscountLevel"/> class.
		/// </summary>
		/// <param name="pRowBuilder">An instance of a helper class used by ADO.NET to build entities.</param>
		public DiscountLevel(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion

		#region Factory methods

		/// <summary>
		/// Creates a new instance of the <see cref="DiscountLevel"/> entity class.
		/// </summary>
		/// <param name="pPersMgr">An instance of a <see cref="IdeaBlade.Persistence.PersistenceManager"/> to which the new entity will belong.</param>
		/// <returns>A new instance of the <see cref="DiscountLevel"/> entity type.</returns>
		public static DiscountLevel Create(PersistenceManager pPersMgr) {
			DiscountLevel entity = (DiscountLevel) pPersMgr.CreateEntity(typeof(DiscountLevel));
			// The id is generated before the entity is added to the manager, so the entity joins
			// the cache with its key already assigned.
			pPersMgr.GenerateId(entity, IdEntityColumn);
			entity.AddToManager();
			// Each new level is stamped with the company of the current user.
			// CommonUser.CurrentUser must be set before this is called.
			entity.CompanyCode = CommonUser.CurrentUser.CompanyCode ;
			// A new level starts with an empty name and a percentage of 0.
			entity.LevelName = "";
			entity.Percentage = 0M;
			return entity;
		}
		/// <summary>
		/// Creates a new instance of the <see cref="DiscountLevel"/> entity class with the given level name and percentage.
		/// </summary>
		/// <param name="pPersMgr">An instance of a <see cref="IdeaBlade.Persistence.PersistenceManager"/> to which the new entity will belong.</param>
		/// <param name="LevelName">The level name.</param>
		/// <param name="Percentage">The percentage.</param>
		/// <returns>A new instance of the <see cref="DiscountLevel"/> entity type.</returns>
		public static DiscountLevel Create(PersistenceManager pPersMgr, string LevelName, decimal Percentage) {
			DiscountLevel entity = (DiscountLevel) pPersMgr.CreateEntity(typeof(DiscountLevel));
			pPersMgr.GenerateId(entity, IdEntityColumn);
			entity.AddToManager();
			// Like the parameterless overload, this stamps the current user's company.
			entity.CompanyCode = CommonUser.CurrentUser.CompanyCode ;
			entity.LevelName = LevelName;
			entity.Percentage = Percentage;
			return entity;
		}
		#endregion

	}
	// END class DiscountLevel

	#region DiscTempClasses
    internal class DiscTempClasses
	{
		public DiscTempClasses()
		{
		}
	}

	[Serializable]
	public class tCustDiscCatg
	{
		public tCustDiscCatg() { } 
		public String CategoryCode ; 
		public String CategoryName ;
		public long? disclvlid ;
		public long? custdisclvl ;

		/// <summary>
		/// Only the code and name are copied. The discount level fields are left as they were.
		/// </summary>
		public void SetCategory(Categories aCatg) { 
			this.CategoryCode = aCatg.CategoryCode ; 
			this.CategoryName = aCatg.Description ; 
		}
		public tCustDiscDept Parent ;


	}

	[BindingBrowsable(true)]
	public class tCustDiscDept : EntityTable, IRdbTable 
	{
		#region Fields
		public long DepartmentCode ;
		public String departmentname ;
		public long? disclvlid ;

		public List<tCustDiscCatg> aCustList ;
		#endregion
		public tCustDiscDept() {
			// The list is created here, so AddCatg can be called right after construction.
			aCustList = new List<tCustDiscCatg>() ; 
		}

		public void AddCatg(tCustDiscCatg aCatg) {
			// The back-reference is set before the category is added to the list. Adding the same
			// category twice puts it in the list twice, and Parent points to the last department
			// it was added to.
			aCatg.Parent = this ; 
			aCustList.Add(aCatg) ;
		}
		public void SetDepartment(Departments aDept) { 
			// Only the code and name are copied. disclvlid is left unchanged.
			this.DepartmentCode = aDept.DepartmentCode ; 
			this.departmentname = aDept.Description ; 
		}
	}
	#endregion

	#endregion
	#region ExportFieldOrder
	/// <summary>
	/// Represents an entity with an underlying <see cref="System.Data.DataRow"/> of type <see cref="ExportFieldOrderDataRow"/>.
	/// </summary>
	[Serializable()]
	public sealed class ExportFieldOrder : ExportFieldOrderDataRow {
		#region Entity constructors

		/// <summary>
		/// Internal use only.  Initializes a new instance of the <see cref="ExportFieldOrder"/> class.
		/// </summary>
		private ExportFieldOrder() : this((DataRowBuilder) null) { }

		/// <summary>
		/// Internal use only.  Initializes a new instance of the <see cref="ExportFieldOrder"/> class.
		/// </summary>
		/// <param name="pRowBuilder">An instance of a helper class used by ADO.NET to build entities.</param>
		public ExportFieldOrder(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		#endregion

		#region Factory methods
		/// <summary>
		/// Creates a new instance of the <see cref="ExportFieldOrder"/> entity class.
		/// </summary>
		/// <param name="pPersMgr">An instance of a <see cref="IdeaBlade.Persistence.PersistenceManager"/> to which the new entity will belong.</param>
		/// <param name="FieldId">A value for the <see cref="FieldId"/> property which corresponds to the "FieldId" field in the "ExportFieldOrder" table.</param>
		/// <param name="ColumnNum">A value for the <see cref="ColumnNum"/> property which corresponds to the "ColumnNum" field in the "ExportFieldOrder" table.</param>
		/// <param name="ExportSetId">A value for the <see cref="ExportSetId"/> property which corresponds to the "ExportSetId" field in the "ExportFieldOrder" table.</param>
		/// <param name="FileNum">A value for the <see cref="FileNum"/> property which corresponds to the "FileNum" field in the "ExportFieldOrder" table.</param>
		/// <param name="Include">A value for the <see cref="Include"/> property which corresponds to the "Include" field in the "ExportFieldOrder" table.</param>
		/// <returns>A new instance of the <see cref="ExportFieldOrder"/> entity type.</returns>
		public static ExportFieldOrder Create(PersistenceManager pPersMgr, long FieldId, long ColumnNum, long ExportSetId, long FileNum, bool Include) {
			ExportFieldOrder entity = (ExportFieldOrder) pPersMgr.CreateEntity(typeof(ExportFieldOrder));
			// Takes a generated id first, then joins the manager, then receives its field values.
			// This is the same order the DiscountLevel factories use.
			pPersMgr.GenerateId(entity, IdEntityColumn);
			entity.AddToManager();
			// Rows belong to the current user's company. CommonUser.CurrentUser must be set before
			// this is called.
			entity.CompanyCode = CommonUser.CurrentUser.CompanyCode ;
			entity.FieldId = FieldId;
			// Together with FileNum and ExportSetId, ColumnNum places this field within an export
			// file. No check is made here for two rows that claim the same column.
			entity.ColumnNum = ColumnNum;
			entity.ExportSetId = ExportSetId;
			entity.FileNum = FileNum;
			entity.Include = Include;
			return entity;
		}
		#endregion

	}
    // END class ExportFieldOrder
	#endregion
}
// END of namespace
