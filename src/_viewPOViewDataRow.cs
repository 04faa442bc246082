namespace Model
{
		
	/// <summary>
	///		Entity class <see cref="_viewPOView" /> representing rows in the database <see cref="_viewPOViewDataTable" />. This class is not intended to be instantiated directly. However, derived subclasses may be instantiated.
	/// </summary>
	[System.Serializable]
	public abstract class _viewPOViewDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
	{
		/// <summary>
		///		Initializes a new instance of <see cref="_viewPOView" /> from the passed in <see cref="System.Data.DataRowBuilder" />.
		/// </summary>
		/// <param name="pRowBuilder">
		///		An instance of type <see cref="System.Data.DataRowBuilder" />, which will be linked to the new instance of <see cref="_viewPOView" />.
		///	</param>
		protected _viewPOViewDataRow(System.Data.DataRowBuilder pRowBuilder) : 
				base(pRowBuilder)
		{
		}

		/// <summary>
		///		Gets the table belonging to the entity.  Throws an <see cref="System.InvalidCastException" /> if the wrong table is assigned to the entity.
		///		Advanced users only - May require interface changes.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public _viewPOViewDataTable TypedTable
		{
			get
			{
				// The cast throws InvalidCastException if the row was attached to a table of any
				// other type, so every column lookup below depends on the row living in a
				// _viewPOViewDataTable.
				return ((_viewPOViewDataTable)(this.Table));
			}
		}

		/// <summary>
		///	Returns <c>typeof(_viewPOViewDataTable);</c>.
		///		Advanced users only - May require interface changes.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType()
		{
				// This is a static method marked new, so it hides the base method rather than
				// overriding it. Callers get this table type only when they call it through this
				// class or a subclass.
				return typeof(_viewPOViewDataTable);
		}

		/// <summary>
		///		Returns an empty string.
		///		Advanced users only, use with caution.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			get
			{

				// An empty string means this entity adds no filter of its own. It is virtual, so a
				// subclass can return a condition instead.
				return "";
			}
		}

		/// <summary>
		///		Returns false.
		///		Advanced users only, use with caution.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get
			{

				// It is virtual, so a subclass can return true to ask for DISTINCT. Here it stays
				// false.
				return false;
			}
		}


		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Id" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn
		{
			get
			{
				// Every column property reads through TypedTable on each call instead of caching
				// the column. It therefore follows whichever typed table the row is in at that
				// moment.
				return this.TypedTable.IdColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual long Id
		{
			get
			{
				long retVal;
				// The string "Id" must match the property name exactly, or interceptors registered
				// for Id will not apply. If an interceptor supplies a value, that value is
				// returned and GetIdImpl is skipped.
				if (this.GetInterceptor<long>("Id", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetIdImpl), out retVal)) return retVal;
				// This is reached only when no interceptor produced a value, and it reads the raw
				// column.
				return GetIdImpl();
			}
			set
			{
				// If SetInterceptor reports that it handled the write, SetIdImpl is not called
				// here. A false result falls through to the direct column write.
				if (!this.SetInterceptor<long>("Id", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetIdImpl))) 
				{
					SetIdImpl(value);
				}
			}
		}

		private long GetIdImpl()
		{
			// Unboxing to long needs a boxed long, because a null result could not become a long.
			// The false flag matches the non-nullable EntityColumn for Id.
			return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
		}

		private void SetIdImpl(long value)
		{
			// The value is written to the column without any range check. The only rules applied
			// are those of the column and of any interceptor that ran first.
			this.SetColumnValue(this.IdColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="PONum" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PONumColumn
		{
			get
			{
				return this.TypedTable.PONumColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual long PONum
		{
			get
			{
				long retVal;
				// The name "PONum" must stay in step with the property name and with the
				// PONumEntityColumn name used in queries.
				if (this.GetInterceptor<long>("PONum", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetPONumImpl), out retVal)) return retVal;
				return GetPONumImpl();
			}
			set
			{
				if (!this.SetInterceptor<long>("PONum", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetPONumImpl))) 
				{
					SetPONumImpl(value);
				}
			}
		}

		private long GetPONumImpl()
		{
			// This is non-nullable like Id, so the false flag and the plain long cast go together.
			// If you make it nullable, change both this line and PONumEntityColumn.
			return ((long)(this.GetColumnValue(this.PONumColumn, typeof(long), false)));
		}

		private void SetPONumImpl(long value)
		{
			this.SetColumnValue(this.PONumColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="LocationId" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LocationIdColumn
		{
			get
			{
				return this.TypedTable.LocationIdColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Maximum length of text is 10 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(10), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string LocationId
		{
			get
			{
				string retVal;
				// Interceptors for LocationId are looked up by this literal name.
				if (this.GetInterceptor<string>("LocationId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetLocationIdImpl), out retVal)) return retVal;
				return GetLocationIdImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("LocationId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetLocationIdImpl))) 
				{
					SetLocationIdImpl(value);
				}
			}
		}

		private string GetLocationIdImpl()
		{
			// LocationId is a string but is read with the nullable flag set to false. That matches
			// LocationIdEntityColumn, where the nullable argument is also false.
			return ((string)(this.GetColumnValue(this.LocationIdColumn, typeof(string), false)));
		}

		private void SetLocationIdImpl(string value)
		{
			// MaxTextLength(10) on the property describes the limit. This call does not shorten a
			// longer value itself.
			this.SetColumnValue(this.LocationIdColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="OrderDateTime" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OrderDateTimeColumn
		{
			get
			{
				return this.TypedTable.OrderDateTimeColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> OrderDateTime
		{
			get
			{
				System.Nullable<System.DateTime> retVal;
				// If an interceptor handles the read, its value wins, and that value may be null.
				if (this.GetInterceptor<System.Nullable<System.DateTime>>("OrderDateTime", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(GetOrderDateTimeImpl), out retVal)) return retVal;
				return GetOrderDateTimeImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<System.DateTime>>("OrderDateTime", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.DateTime>>(SetOrderDateTimeImpl))) 
				{
					SetOrderDateTimeImpl(value);
				}
			}
		}

		private System.Nullable<System.DateTime> GetOrderDateTimeImpl()
		{
			// The column type is given as DateTime, not Nullable<DateTime>, together with the
			// nullable flag true. Casting to Nullable<DateTime> turns a null result into a value
			// with no date.
			return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.OrderDateTimeColumn, typeof(System.DateTime), true)));
		}

		private void SetOrderDateTimeImpl(System.Nullable<System.DateTime> value)
		{
			// Passing null stores an empty date for this column. A value with a date stores that
			// DateTime.
			this.SetColumnValue(this.OrderDateTimeColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="CancelDate" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CancelDateColumn
		{
			get
			{
				return this.TypedTable.CancelDateColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> CancelDate
		{
			get
			{
				System.Nullable<System.DateTime> retVal;
				if (this.GetInterceptor<System.Nullable<System.DateTime>>("CancelDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(GetCancelDateImpl), out retVal)) return retVal;
				return GetCancelDateImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<System.DateTime>>("CancelDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.DateTime>>(SetCancelDateImpl))) 
				{
					SetCancelDateImpl(value);
				}
			}
		}

		private System.Nullable<System.DateTime> GetCancelDateImpl()
		{
			// This has the same nullable DateTime read as OrderDateTime. The flag true matches
			// CancelDateEntityColumn.
			return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.CancelDateColumn, typeof(System.DateTime), true)));
		}

		private void SetCancelDateImpl(System.Nullable<System.DateTime> value)
		{
			this.SetColumnValue(this.CancelDateColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="POType" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn POTypeColumn
		{
			get
			{
				return this.TypedTable.POTypeColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 10 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(10), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string POType
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("POType", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetPOTypeImpl), out retVal)) return retVal;
				return GetPOTypeImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("POType", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetPOTypeImpl))) 
				{
					SetPOTypeImpl(value);
				}
			}
		}

		private string GetPOTypeImpl()
		{
			// This is a nullable string column, so null is returned as null and not as an empty
			// string.
			return ((string)(this.GetColumnValue(this.POTypeColumn, typeof(string), true)));
		}

		private void SetPOTypeImpl(string value)
		{
			this.SetColumnValue(this.POTypeColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Inactive" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InactiveColumn
		{
			get
			{
				return this.TypedTable.InactiveColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual System.Nullable<bool> Inactive
		{
			get
			{
				System.Nullable<bool> retVal;
				if (this.GetInterceptor<System.Nullable<bool>>("Inactive", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetInactiveImpl), out retVal)) return retVal;
				return GetInactiveImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<bool>>("Inactive", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetInactiveImpl))) 
				{
					SetInactiveImpl(value);
				}
			}
		}

		private System.Nullable<bool> GetInactiveImpl()
		{
			// Inactive has three states: true, false and null. Callers that test it should not
			// treat null as false without deciding to.
			return ((System.Nullable<bool>)(this.GetColumnValue(this.InactiveColumn, typeof(bool), true)));
		}

		private void SetInactiveImpl(System.Nullable<bool> value)
		{
			this.SetColumnValue(this.InactiveColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Paid" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PaidColumn
		{
			get
			{
				return this.TypedTable.PaidColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual System.Nullable<bool> Paid
		{
			get
			{
				System.Nullable<bool> retVal;
				if (this.GetInterceptor<System.Nullable<bool>>("Paid", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetPaidImpl), out retVal)) return retVal;
				return GetPaidImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<bool>>("Paid", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetPaidImpl))) 
				{
					SetPaidImpl(value);
				}
			}
		}

		private System.Nullable<bool> GetPaidImpl()
		{
			// Paid is three-state like Inactive, so a missing value comes back as null.
			return ((System.Nullable<bool>)(this.GetColumnValue(this.PaidColumn, typeof(bool), true)));
		}

		private void SetPaidImpl(System.Nullable<bool> value)
		{
			this.SetColumnValue(this.PaidColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="ItemCost" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemCostColumn
		{
			get
			{
				return this.TypedTable.ItemCostColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual System.Nullable<decimal> ItemCost
		{
			get
			{
				System.Nullable<decimal> retVal;
				if (this.GetInterceptor<System.Nullable<decimal>>("ItemCost", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetItemCostImpl), out retVal)) return retVal;
				return GetItemCostImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<decimal>>("ItemCost", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetItemCostImpl))) 
				{
					SetItemCostImpl(value);
				}
			}
		}

		private System.Nullable<decimal> GetItemCostImpl()
		{
			// Money values are read as decimal, so amounts stay exact in base ten. Null is kept
			// separate from zero.
			return ((System.Nullable<decimal>)(this.GetColumnValue(this.ItemCostColumn, typeof(decimal), true)));
		}

		private void SetItemCostImpl(System.Nullable<decimal> value)
		{
			this.SetColumnValue(this.ItemCostColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Freight" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FreightColumn
		{
			get
			{
				return this.TypedTable.FreightColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual System.Nullable<decimal> Freight
		{
			get
			{
				System.Nullable<decimal> retVal;
				if (this.GetInterceptor<System.Nullable<decimal>>("Freight", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetFreightImpl), out retVal)) return retVal;
				return GetFreightImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<decimal>>("Freight", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetFreightImpl))) 
				{
					SetFreightImpl(value);
				}
			}
		}

		private System.Nullable<decimal> GetFreightImpl()
		{
			// Freight can be null apart from being zero. Add it with care, because adding null to
			// a decimal? gives null.
			return ((System.Nullable<decimal>)(this.GetColumnValue(this.FreightColumn, typeof(decimal), true)));
		}

		private void SetFreightImpl(System.Nullable<decimal> value)
		{
			this.SetColumnValue(this.FreightColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Total" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TotalColumn
		{
			get
			{
				return this.TypedTable.TotalColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual System.Nullable<decimal> Total
		{
			get
			{
				System.Nullable<decimal> retVal;
				if (this.GetInterceptor<System.Nullable<decimal>>("Total", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalImpl), out retVal)) return retVal;
				return GetTotalImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<decimal>>("Total", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalImpl))) 
				{
					SetTotalImpl(value);
				}
			}
		}

		private System.Nullable<decimal> GetTotalImpl()
		{
			// Total is read as stored, and this class does not work it out from ItemCost and
			// Freight. Because a null operand makes a lifted sum null, for example 10m + null
			// gives null, check for null before totalling.
			return ((System.Nullable<decimal>)(this.GetColumnValue(this.TotalColumn, typeof(decimal), true)));
		}

		private void SetTotalImpl(System.Nullable<decimal> value)
		{
			this.SetColumnValue(this.TotalColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Status" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StatusColumn
		{
			get
			{
				return this.TypedTable.StatusColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 10 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(10), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Status
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("Status", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetStatusImpl), out retVal)) return retVal;
				return GetStatusImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Status", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetStatusImpl))) 
				{
					SetStatusImpl(value);
				}
			}
		}

		private string GetStatusImpl()
		{
			// Status holds at most 10 characters, as the property attribute says, and it may be
			// null.
			return ((string)(this.GetColumnValue(this.StatusColumn, typeof(string), true)));
		}

		private void SetStatusImpl(string value)
		{
			this.SetColumnValue(this.StatusColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="WebOrderId" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn WebOrderIdColumn
		{
			get
			{
				return this.TypedTable.WebOrderIdColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual System.Nullable<long> WebOrderId
		{
			get
			{
				System.Nullable<long> retVal;
				if (this.GetInterceptor<System.Nullable<long>>("WebOrderId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(GetWebOrderIdImpl), out retVal)) return retVal;
				return GetWebOrderIdImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<long>>("WebOrderId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<long>>(SetWebOrderIdImpl))) 
				{
					SetWebOrderIdImpl(value);
				}
			}
		}

		private System.Nullable<long> GetWebOrderIdImpl()
		{
			// WebOrderId is a nullable long, unlike the required Id and PONum.
			return ((System.Nullable<long>)(this.GetColumnValue(this.WebOrderIdColumn, typeof(long), true)));
		}

		private void SetWebOrderIdImpl(System.Nullable<long> value)
		{
			this.SetColumnValue(this.WebOrderIdColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="ItemNum" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemNumColumn
		{
			get
			{
				return this.TypedTable.ItemNumColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual System.Nullable<long> ItemNum
		{
			get
			{
				System.Nullable<long> retVal;
				if (this.GetInterceptor<System.Nullable<long>>("ItemNum", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(GetItemNumImpl), out retVal)) return retVal;
				return GetItemNumImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<long>>("ItemNum", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<long>>(SetItemNumImpl))) 
				{
					SetItemNumImpl(value);
				}
			}
		}

		private System.Nullable<long> GetItemNumImpl()
		{
			// ItemNum may be null, so a row can exist without a line item number.
			return ((System.Nullable<long>)(this.GetColumnValue(this.ItemNumColumn, typeof(long), true)));
		}

		private void SetItemNumImpl(System.Nullable<long> value)
		{
			this.SetColumnValue(this.ItemNumColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Quantity" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QuantityColumn
		{
			get
			{
				return this.TypedTable.QuantityColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual System.Nullable<decimal> Quantity
		{
			get
			{
				System.Nullable<decimal> retVal;
				if (this.GetInterceptor<System.Nullable<decimal>>("Quantity", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetQuantityImpl), out retVal)) return retVal;
				return GetQuantityImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<decimal>>("Quantity", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetQuantityImpl))) 
				{
					SetQuantityImpl(value);
				}
			}
		}

		private System.Nullable<decimal> GetQuantityImpl()
		{
			// Quantity is decimal, not an integer, so fractional quantities are kept as they are.
			return ((System.Nullable<decimal>)(this.GetColumnValue(this.QuantityColumn, typeof(decimal), true)));
		}

		private void SetQuantityImpl(System.Nullable<decimal> value)
		{
			this.SetColumnValue(this.QuantityColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="QtyFullfiled" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyFullfiledColumn
		{
			get
			{
				return this.TypedTable.QtyFullfiledColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual System.Nullable<decimal> QtyFullfiled
		{
			get
			{
				System.Nullable<decimal> retVal;
				if (this.GetInterceptor<System.Nullable<decimal>>("QtyFullfiled", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetQtyFullfiledImpl), out retVal)) return retVal;
				return GetQtyFullfiledImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<decimal>>("QtyFullfiled", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetQtyFullfiledImpl))) 
				{
					SetQtyFullfiledImpl(value);
				}
			}
		}

		private System.Nullable<decimal> GetQtyFullfiledImpl()
		{
			// QtyFullfiled is spelt this way in the property name, the interceptor key and the
			// EntityColumn name. All three must stay the same for lookups and queries to match.
			return ((System.Nullable<decimal>)(this.GetColumnValue(this.QtyFullfiledColumn, typeof(decimal), true)));
		}

		private void SetQtyFullfiledImpl(System.Nullable<decimal> value)
		{
			this.SetColumnValue(this.QtyFullfiledColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="ExtCost" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ExtCostColumn
		{
			get
			{
				return this.TypedTable.ExtCostColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual System.Nullable<decimal> ExtCost
		{
			get
			{
				System.Nullable<decimal> retVal;
				if (this.GetInterceptor<System.Nullable<decimal>>("ExtCost", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetExtCostImpl), out retVal)) return retVal;
				return GetExtCostImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<decimal>>("ExtCost", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetExtCostImpl))) 
				{
					SetExtCostImpl(value);
				}
			}
		}

		private System.Nullable<decimal> GetExtCostImpl()
		{
			// ExtCost is read from the column and not worked out here. For example, it is not
			// checked against Quantity times ItemCost.
			return ((System.Nullable<decimal>)(this.GetColumnValue(this.ExtCostColumn, typeof(decimal), true)));
		}

		private void SetExtCostImpl(System.Nullable<decimal> value)
		{
			this.SetColumnValue(this.ExtCostColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="CompanyCode" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn
		{
			get
			{
				return this.TypedTable.CompanyCodeColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual System.Nullable<long> CompanyCode
		{
			get
			{
				System.Nullable<long> retVal;
				if (this.GetInterceptor<System.Nullable<long>>("CompanyCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(GetCompanyCodeImpl), out retVal)) return retVal;
				return GetCompanyCodeImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<long>>("CompanyCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<long>>(SetCompanyCodeImpl))) 
				{
					SetCompanyCodeImpl(value);
				}
			}
		}

		private System.Nullable<long> GetCompanyCodeImpl()
		{
			// CompanyCode is a nullable long even though the name says code. Compare it as a
			// number, not as text.
			return ((System.Nullable<long>)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true)));
		}

		private void SetCompanyCodeImpl(System.Nullable<long> value)
		{
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Sku" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SkuColumn
		{
			get
			{
				return this.TypedTable.SkuColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 20 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(20), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Sku
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("Sku", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSkuImpl), out retVal)) return retVal;
				return GetSkuImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Sku", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSkuImpl))) 
				{
					SetSkuImpl(value);
				}
			}
		}

		private string GetSkuImpl()
		{
			// Sku is limited to 20 characters by its attribute, and null is allowed.
			return ((string)(this.GetColumnValue(this.SkuColumn, typeof(string), true)));
		}

		private void SetSkuImpl(string value)
		{
			this.SetColumnValue(this.SkuColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="CategoryCode" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CategoryCodeColumn
		{
			get
			{
				return this.TypedTable.CategoryCodeColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 10 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(10), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string CategoryCode
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("CategoryCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCategoryCodeImpl), out retVal)) return retVal;
				return GetCategoryCodeImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("CategoryCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCategoryCodeImpl))) 
				{
					SetCategoryCodeImpl(value);
				}
			}
		}

		private string GetCategoryCodeImpl()
		{
			return ((string)(this.GetColumnValue(this.CategoryCodeColumn, typeof(string), true)));
		}

		private void SetCategoryCodeImpl(string value)
		{
			this.SetColumnValue(this.CategoryCodeColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="VendorCode" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VendorCodeColumn
		{
			get
			{
				return this.TypedTable.VendorCodeColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 10 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(10), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string VendorCode
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("VendorCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetVendorCodeImpl), out retVal)) return retVal;
				return GetVendorCodeImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("VendorCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetVendorCodeImpl))) 
				{
					SetVendorCodeImpl(value);
				}
			}
		}

		private string GetVendorCodeImpl()
		{
			// VendorCode, at up to 10 characters, is a separate column from Vendor, at up to 30,
			// and from VendorAbvName, at up to 50.
			return ((string)(this.GetColumnValue(this.VendorCodeColumn, typeof(string), true)));
		}

		private void SetVendorCodeImpl(string value)
		{
			this.SetColumnValue(this.VendorCodeColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Description" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DescriptionColumn
		{
			get
			{
				return this.TypedTable.DescriptionColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 50 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(50), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Description
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("Description", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetDescriptionImpl), out retVal)) return retVal;
				return GetDescriptionImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Description", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetDescriptionImpl))) 
				{
					SetDescriptionImpl(value);
				}
			}
		}

		private string GetDescriptionImpl()
		{
			// Description allows 50 characters, while Description2 to Description4 allow 30 each.
			return ((string)(this.GetColumnValue(this.DescriptionColumn, typeof(string), true)));
		}

		private void SetDescriptionImpl(string value)
		{
			this.SetColumnValue(this.DescriptionColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Description2" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn Description2Column
		{
			get
			{
				return this.TypedTable.Description2Column;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 30 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(30), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Description2
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("Description2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetDescription2Impl), out retVal)) return retVal;
				return GetDescription2Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Description2", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetDescription2Impl))) 
				{
					SetDescription2Impl(value);
				}
			}
		}

		private string GetDescription2Impl()
		{
			return ((string)(this.GetColumnValue(this.Description2Column, typeof(string), true)));
		}

		private void SetDescription2Impl(string value)
		{
			this.SetColumnValue(this.Description2Column, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Description3" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn Description3Column
		{
			get
			{
				return this.TypedTable.Description3Column;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 30 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(30), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Description3
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("Description3", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetDescription3Impl), out retVal)) return retVal;
				return GetDescription3Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Description3", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetDescription3Impl))) 
				{
					SetDescription3Impl(value);
				}
			}
		}

		private string GetDescription3Impl()
		{
			return ((string)(this.GetColumnValue(this.Description3Column, typeof(string), true)));
		}

		private void SetDescription3Impl(string value)
		{
			this.SetColumnValue(this.Description3Column, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Description4" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn Description4Column
		{
			get
			{
				return this.TypedTable.Description4Column;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 30 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(30), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Description4
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("Description4", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetDescription4Impl), out retVal)) return retVal;
				return GetDescription4Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Description4", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetDescription4Impl))) 
				{
					SetDescription4Impl(value);
				}
			}
		}

		private string GetDescription4Impl()
		{
			return ((string)(this.GetColumnValue(this.Description4Column, typeof(string), true)));
		}

		private void SetDescription4Impl(string value)
		{
			this.SetColumnValue(this.Description4Column, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="InvInactive" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvInactiveColumn
		{
			get
			{
				return this.TypedTable.InvInactiveColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual System.Nullable<bool> InvInactive
		{
			get
			{
				System.Nullable<bool> retVal;
				if (this.GetInterceptor<System.Nullable<bool>>("InvInactive", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetInvInactiveImpl), out retVal)) return retVal;
				return GetInvInactiveImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<bool>>("InvInactive", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetInvInactiveImpl))) 
				{
					SetInvInactiveImpl(value);
				}
			}
		}

		private System.Nullable<bool> GetInvInactiveImpl()
		{
			// InvInactive is a separate flag from Inactive. The two are read from different
			// columns and can differ.
			return ((System.Nullable<bool>)(this.GetColumnValue(this.InvInactiveColumn, typeof(bool), true)));
		}

		private void SetInvInactiveImpl(System.Nullable<bool> value)
		{
			this.SetColumnValue(this.InvInactiveColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Size" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SizeColumn
		{
			get
			{
				return this.TypedTable.SizeColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 50 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(50), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Size
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("Size", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSizeImpl), out retVal)) return retVal;
				return GetSizeImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Size", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSizeImpl))) 
				{
					SetSizeImpl(value);
				}
			}
		}

		private string GetSizeImpl()
		{
			return ((string)(this.GetColumnValue(this.SizeColumn, typeof(string), true)));
		}

		private void SetSizeImpl(string value)
		{
			this.SetColumnValue(this.SizeColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Attribute" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AttributeColumn
		{
			get
			{
				return this.TypedTable.AttributeColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 50 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(50), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Attribute
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("Attribute", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetAttributeImpl), out retVal)) return retVal;
				return GetAttributeImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Attribute", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetAttributeImpl))) 
				{
					SetAttributeImpl(value);
				}
			}
		}

		private string GetAttributeImpl()
		{
			return ((string)(this.GetColumnValue(this.AttributeColumn, typeof(string), true)));
		}

		private void SetAttributeImpl(string value)
		{
			this.SetColumnValue(this.AttributeColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Attribute2" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn Attribute2Column
		{
			get
			{
				return this.TypedTable.Attribute2Column;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 50 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(50), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Attribute2
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("Attribute2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetAttribute2Impl), out retVal)) return retVal;
				return GetAttribute2Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Attribute2", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetAttribute2Impl))) 
				{
					SetAttribute2Impl(value);
				}
			}
		}

		private string GetAttribute2Impl()
		{
			return ((string)(this.GetColumnValue(this.Attribute2Column, typeof(string), true)));
		}

		private void SetAttribute2Impl(string value)
		{
			this.SetColumnValue(this.Attribute2Column, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="IsWebOnly" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsWebOnlyColumn
		{
			get
			{
				return this.TypedTable.IsWebOnlyColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual System.Nullable<bool> IsWebOnly
		{
			get
			{
				System.Nullable<bool> retVal;
				if (this.GetInterceptor<System.Nullable<bool>>("IsWebOnly", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetIsWebOnlyImpl), out retVal)) return retVal;
				return GetIsWebOnlyImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<bool>>("IsWebOnly", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetIsWebOnlyImpl))) 
				{
					SetIsWebOnlyImpl(value);
				}
			}
		}

		private System.Nullable<bool> GetIsWebOnlyImpl()
		{
			// IsWebOnly is three-state, and null is a possible result.
			return ((System.Nullable<bool>)(this.GetColumnValue(this.IsWebOnlyColumn, typeof(bool), true)));
		}

		private void SetIsWebOnlyImpl(System.Nullable<bool> value)
		{
			this.SetColumnValue(this.IsWebOnlyColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="DepartmentCode" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DepartmentCodeColumn
		{
			get
			{
				return this.TypedTable.DepartmentCodeColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual System.Nullable<long> DepartmentCode
		{
			get
			{
				System.Nullable<long> retVal;
				if (this.GetInterceptor<System.Nullable<long>>("DepartmentCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(GetDepartmentCodeImpl), out retVal)) return retVal;
				return GetDepartmentCodeImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<long>>("DepartmentCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<long>>(SetDepartmentCodeImpl))) 
				{
					SetDepartmentCodeImpl(value);
				}
			}
		}

		private System.Nullable<long> GetDepartmentCodeImpl()
		{
			// DepartmentCode is a nullable long, and Department holds the separate text value of
			// up to 30 characters.
			return ((System.Nullable<long>)(this.GetColumnValue(this.DepartmentCodeColumn, typeof(long), true)));
		}

		private void SetDepartmentCodeImpl(System.Nullable<long> value)
		{
			this.SetColumnValue(this.DepartmentCodeColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Udf1" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn Udf1Column
		{
			get
			{
				return this.TypedTable.Udf1Column;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 20 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(20), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Udf1
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("Udf1", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetUdf1Impl), out retVal)) return retVal;
				return GetUdf1Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Udf1", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetUdf1Impl))) 
				{
					SetUdf1Impl(value);
				}
			}
		}

		private string GetUdf1Impl()
		{
			// Udf1 and Udf2 allow 20 characters each, and Udf3 to Udf5 allow 30 each.
			return ((string)(this.GetColumnValue(this.Udf1Column, typeof(string), true)));
		}

		private void SetUdf1Impl(string value)
		{
			this.SetColumnValue(this.Udf1Column, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Udf2" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn Udf2Column
		{
			get
			{
				return this.TypedTable.Udf2Column;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 20 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(20), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Udf2
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("Udf2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetUdf2Impl), out retVal)) return retVal;
				return GetUdf2Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Udf2", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetUdf2Impl))) 
				{
					SetUdf2Impl(value);
				}
			}
		}

		private string GetUdf2Impl()
		{
			return ((string)(this.GetColumnValue(this.Udf2Column, typeof(string), true)));
		}

		private void SetUdf2Impl(string value)
		{
			this.SetColumnValue(this.Udf2Column, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Udf3" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn Udf3Column
		{
			get
			{
				return this.TypedTable.Udf3Column;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 30 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(30), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Udf3
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("Udf3", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetUdf3Impl), out retVal)) return retVal;
				return GetUdf3Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Udf3", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetUdf3Impl))) 
				{
					SetUdf3Impl(value);
				}
			}
		}

		private string GetUdf3Impl()
		{
			return ((string)(this.GetColumnValue(this.Udf3Column, typeof(string), true)));
		}

		private void SetUdf3Impl(string value)
		{
			this.SetColumnValue(this.Udf3Column, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Udf4" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn Udf4Column
		{
			get
			{
				return this.TypedTable.Udf4Column;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 30 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(30), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Udf4
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("Udf4", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetUdf4Impl), out retVal)) return retVal;
				return GetUdf4Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Udf4", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetUdf4Impl))) 
				{
					SetUdf4Impl(value);
				}
			}
		}

		private string GetUdf4Impl()
		{
			return ((string)(this.GetColumnValue(this.Udf4Column, typeof(string), true)));
		}

		private void SetUdf4Impl(string value)
		{
			this.SetColumnValue(this.Udf4Column, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Udf5" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn Udf5Column
		{
			get
			{
				return this.TypedTable.Udf5Column;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 30 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(30), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Udf5
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("Udf5", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetUdf5Impl), out retVal)) return retVal;
				return GetUdf5Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Udf5", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetUdf5Impl))) 
				{
					SetUdf5Impl(value);
				}
			}
		}

		private string GetUdf5Impl()
		{
			return ((string)(this.GetColumnValue(this.Udf5Column, typeof(string), true)));
		}

		private void SetUdf5Impl(string value)
		{
			this.SetColumnValue(this.Udf5Column, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Brand" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn BrandColumn
		{
			get
			{
				return this.TypedTable.BrandColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 100 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(100), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Brand
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("Brand", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetBrandImpl), out retVal)) return retVal;
				return GetBrandImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Brand", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetBrandImpl))) 
				{
					SetBrandImpl(value);
				}
			}
		}

		private string GetBrandImpl()
		{
			// Brand allows up to 100 characters, the same as UserName and longer than any other
			// text column here.
			return ((string)(this.GetColumnValue(this.BrandColumn, typeof(string), true)));
		}

		private void SetBrandImpl(string value)
		{
			this.SetColumnValue(this.BrandColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="StoreNum" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StoreNumColumn
		{
			get
			{
				return this.TypedTable.StoreNumColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 20 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(20), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string StoreNum
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("StoreNum", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetStoreNumImpl), out retVal)) return retVal;
				return GetStoreNumImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("StoreNum", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetStoreNumImpl))) 
				{
					SetStoreNumImpl(value);
				}
			}
		}

		private string GetStoreNumImpl()
		{
			// StoreNum is text of up to 20 characters, not a number, so leading zeros and letters
			// are kept as stored.
			return ((string)(this.GetColumnValue(this.StoreNumColumn, typeof(string), true)));
		}

		private void SetStoreNumImpl(string value)
		{
			this.SetColumnValue(this.StoreNumColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="StoreName" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StoreNameColumn
		{
			get
			{
				return this.TypedTable.StoreNameColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 30 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(30), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string StoreName
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("StoreName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetStoreNameImpl), out retVal)) return retVal;
				return GetStoreNameImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("StoreName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetStoreNameImpl))) 
				{
					SetStoreNameImpl(value);
				}
			}
		}

		private string GetStoreNameImpl()
		{
			return ((string)(this.GetColumnValue(this.StoreNameColumn, typeof(string), true)));
		}

		private void SetStoreNameImpl(string value)
		{
			this.SetColumnValue(this.StoreNameColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Department" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DepartmentColumn
		{
			get
			{
				return this.TypedTable.DepartmentColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 30 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(30), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Department
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("Department", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetDepartmentImpl), out retVal)) return retVal;
				return GetDepartmentImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Department", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetDepartmentImpl))) 
				{
					SetDepartmentImpl(value);
				}
			}
		}

		private string GetDepartmentImpl()
		{
			return ((string)(this.GetColumnValue(this.DepartmentColumn, typeof(string), true)));
		}

		private void SetDepartmentImpl(string value)
		{
			this.SetColumnValue(this.DepartmentColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Category" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CategoryColumn
		{
			get
			{
				return this.TypedTable.CategoryColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 30 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(30), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Category
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("Category", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCategoryImpl), out retVal)) return retVal;
				return GetCategoryImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Category", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCategoryImpl))) 
				{
					SetCategoryImpl(value);
				}
			}
		}

		private string GetCategoryImpl()
		{
			return ((string)(this.GetColumnValue(this.CategoryColumn, typeof(string), true)));
		}

		private void SetCategoryImpl(string value)
		{
			this.SetColumnValue(this.CategoryColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="SubCategory" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SubCategoryColumn
		{
			get
			{
				return this.TypedTable.SubCategoryColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 30 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(30), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string SubCategory
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("SubCategory", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSubCategoryImpl), out retVal)) return retVal;
				return GetSubCategoryImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("SubCategory", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSubCategoryImpl))) 
				{
					SetSubCategoryImpl(value);
				}
			}
		}

		private string GetSubCategoryImpl()
		{
			return ((string)(this.GetColumnValue(this.SubCategoryColumn, typeof(string), true)));
		}

		private void SetSubCategoryImpl(string value)
		{
			this.SetColumnValue(this.SubCategoryColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="VendorAbvName" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VendorAbvNameColumn
		{
			get
			{
				return this.TypedTable.VendorAbvNameColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 50 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(50), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string VendorAbvName
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("VendorAbvName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetVendorAbvNameImpl), out retVal)) return retVal;
				return GetVendorAbvNameImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("VendorAbvName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetVendorAbvNameImpl))) 
				{
					SetVendorAbvNameImpl(value);
				}
			}
		}

		private string GetVendorAbvNameImpl()
		{
			return ((string)(this.GetColumnValue(this.VendorAbvNameColumn, typeof(string), true)));
		}

		private void SetVendorAbvNameImpl(string value)
		{
			this.SetColumnValue(this.VendorAbvNameColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Vendor" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VendorColumn
		{
			get
			{
				return this.TypedTable.VendorColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 30 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(30), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Vendor
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("Vendor", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetVendorImpl), out retVal)) return retVal;
				return GetVendorImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Vendor", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetVendorImpl))) 
				{
					SetVendorImpl(value);
				}
			}
		}

		private string GetVendorImpl()
		{
			return ((string)(this.GetColumnValue(this.VendorColumn, typeof(string), true)));
		}

		private void SetVendorImpl(string value)
		{
			this.SetColumnValue(this.VendorColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="UserName" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn UserNameColumn
		{
			get
			{
				return this.TypedTable.UserNameColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 100 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(100), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string UserName
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("UserName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetUserNameImpl), out retVal)) return retVal;
				return GetUserNameImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("UserName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetUserNameImpl))) 
				{
					SetUserNameImpl(value);
				}
			}
		}

		private string GetUserNameImpl()
		{
			// UserName, FirstName and LastName are all nullable, so building a display name from
			// them has to handle nulls.
			return ((string)(this.GetColumnValue(this.UserNameColumn, typeof(string), true)));
		}

		private void SetUserNameImpl(string value)
		{
			this.SetColumnValue(this.UserNameColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="FirstName" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FirstNameColumn
		{
			get
			{
				return this.TypedTable.FirstNameColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 30 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(30), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string FirstName
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("FirstName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetFirstNameImpl), out retVal)) return retVal;
				return GetFirstNameImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("FirstName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetFirstNameImpl))) 
				{
					SetFirstNameImpl(value);
				}
			}
		}

		private string GetFirstNameImpl()
		{
			return ((string)(this.GetColumnValue(this.FirstNameColumn, typeof(string), true)));
		}

		private void SetFirstNameImpl(string value)
		{
			this.SetColumnValue(this.FirstNameColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="LastName" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LastNameColumn
		{
			get
			{
				return this.TypedTable.LastNameColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property. Maximum length of text is 30 characters.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(30), IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string LastName
		{
			get
			{
				string retVal;
				if (this.GetInterceptor<string>("LastName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetLastNameImpl), out retVal)) return retVal;
				return GetLastNameImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("LastName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetLastNameImpl))) 
				{
					SetLastNameImpl(value);
				}
			}
		}

		private string GetLastNameImpl()
		{
			return ((string)(this.GetColumnValue(this.LastNameColumn, typeof(string), true)));
		}

		private void SetLastNameImpl(string value)
		{
			this.SetColumnValue(this.LastNameColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Cost" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CostColumn
		{
			get
			{
				return this.TypedTable.CostColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual System.Nullable<decimal> Cost
		{
			get
			{
				System.Nullable<decimal> retVal;
				if (this.GetInterceptor<System.Nullable<decimal>>("Cost", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetCostImpl), out retVal)) return retVal;
				return GetCostImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<decimal>>("Cost", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetCostImpl))) 
				{
					SetCostImpl(value);
				}
			}
		}

		private System.Nullable<decimal> GetCostImpl()
		{
			// Cost, Price and POCost are three separate nullable decimal columns, and none is
			// worked out from another in this class.
			return ((System.Nullable<decimal>)(this.GetColumnValue(this.CostColumn, typeof(decimal), true)));
		}

		private void SetCostImpl(System.Nullable<decimal> value)
		{
			this.SetColumnValue(this.CostColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="Price" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PriceColumn
		{
			get
			{
				return this.TypedTable.PriceColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual System.Nullable<decimal> Price
		{
			get
			{
				System.Nullable<decimal> retVal;
				if (this.GetInterceptor<System.Nullable<decimal>>("Price", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetPriceImpl), out retVal)) return retVal;
				return GetPriceImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<decimal>>("Price", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetPriceImpl))) 
				{
					SetPriceImpl(value);
				}
			}
		}

		private System.Nullable<decimal> GetPriceImpl()
		{
			return ((System.Nullable<decimal>)(this.GetColumnValue(this.PriceColumn, typeof(decimal), true)));
		}

		private void SetPriceImpl(System.Nullable<decimal> value)
		{
			this.SetColumnValue(this.PriceColumn, value);
		}

		/// <summary>
		///	A reference to the <see cref="System.Data.DataColumn" /> for <see cref="POCost" />.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn POCostColumn
		{
			get
			{
				return this.TypedTable.POCostColumn;
			}
		}

		
		/// <summary>
		///		Gets or sets the value of the underlying <see cref="System.Data.DataColumn" />.
		///		Nullable property.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual System.Nullable<decimal> POCost
		{
			get
			{
				System.Nullable<decimal> retVal;
				if (this.GetInterceptor<System.Nullable<decimal>>("POCost", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetPOCostImpl), out retVal)) return retVal;
				return GetPOCostImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<decimal>>("POCost", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetPOCostImpl))) 
				{
					SetPOCostImpl(value);
				}
			}
		}

		private System.Nullable<decimal> GetPOCostImpl()
		{
			// POCost is read on its own, with no link in this class to ItemCost or Cost.
			return ((System.Nullable<decimal>)(this.GetColumnValue(this.POCostColumn, typeof(decimal), true)));
		}

		private void SetPOCostImpl(System.Nullable<decimal> value)
		{
			this.SetColumnValue(this.POCostColumn, value);
		}

		/// <summary>
		///		Entity column representing persisted value of <see cref="Id" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="PONum" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn PONumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "PONum", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="LocationId" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "LocationId", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="OrderDateTime" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn OrderDateTimeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "OrderDateTime", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="CancelDate" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn CancelDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "CancelDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="POType" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn POTypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "POType", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Inactive" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Inactive", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Paid" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn PaidEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Paid", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="ItemCost" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn ItemCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "ItemCost", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Freight" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn FreightEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Freight", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Total" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn TotalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Total", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Status" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn StatusEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Status", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="WebOrderId" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn WebOrderIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "WebOrderId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="ItemNum" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "ItemNum", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Quantity" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Quantity", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="QtyFullfiled" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn QtyFullfiledEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "QtyFullfiled", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="ExtCost" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn ExtCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "ExtCost", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="CompanyCode" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "CompanyCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Sku" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Sku", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="CategoryCode" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn CategoryCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "CategoryCode", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="VendorCode" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn VendorCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "VendorCode", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Description" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Description", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Description2" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn Description2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Description2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Description3" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn Description3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Description3", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Description4" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn Description4EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Description4", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="InvInactive" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn InvInactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "InvInactive", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Size" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn SizeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Size", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Attribute" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn AttributeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Attribute", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Attribute2" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn Attribute2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Attribute2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="IsWebOnly" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn IsWebOnlyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "IsWebOnly", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="DepartmentCode" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn DepartmentCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "DepartmentCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Udf1" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn Udf1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Udf1", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Udf2" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn Udf2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Udf2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Udf3" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn Udf3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Udf3", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Udf4" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn Udf4EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Udf4", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Udf5" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn Udf5EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Udf5", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Brand" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn BrandEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Brand", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="StoreNum" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn StoreNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "StoreNum", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="StoreName" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "StoreName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Department" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Department", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Category" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn CategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Category", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="SubCategory" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn SubCategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "SubCategory", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="VendorAbvName" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn VendorAbvNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "VendorAbvName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Vendor" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn VendorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Vendor", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="UserName" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn UserNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "UserName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="FirstName" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn FirstNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "FirstName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="LastName" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn LastNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "LastName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Cost" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn CostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Cost", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="Price" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn PriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "Price", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		///		Entity column representing persisted value of <see cref="POCost" /> for comparisons when querying.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn POCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewPOView), "POCost", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);


	}
}
