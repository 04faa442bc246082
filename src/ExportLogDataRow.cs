namespace Model {
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  using System;
  using System.ComponentModel;
  using System.Data;


  /// <summary>
  /// ExportLogDataRow added as the base for ExportLog, typically in the wrapper or partial that defines the domain
  /// </summary>
  [Serializable()]
  public abstract class ExportLogDataRow: Entity, IRdbEntity {
    /// <summary>
    /// Rows are built by the DevForce row builder handed in here; the class is abstract, so only
    /// the ExportLog subclass is ever instantiated.
    /// </summary>
    protected ExportLogDataRow(DataRowBuilder pRowBuilder): base(pRowBuilder) {
    } // End Constructor.

    /// <summary>
    /// Gets the DataTable as the proper derived type.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public ExportLogDataTable TypedTable {
      get {
        // The cast throws InvalidCastException if the row was attached to a table of another type,
        // so every ExportLog row must live in an ExportLogDataTable.
        return (ExportLogDataTable) this.Table;
      } // End Get.
    } // End TypedTable Property.

    /// <summary>
    /// Actual type of the DataTable associated with the entity, used in exception messages
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static so callers can name the expected table type in messages without holding an
      // instance.
      return typeof(ExportLogDataTable);
    } // End Method.

		/// <summary>
    /// Where clause to use when including cascade children
    /// </summary>
    /// <value>
    /// Where clause to use when including cascade children
    /// </value>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
				// An empty string adds no filter when cascade children are included; a subclass
				// can override this to narrow them.
				return "";
			} // End Get.
    } // End SqlWhereClause Property.

    /// <summary>
    /// Whether to force the use of SQL SELECT DISTINCT when queried
    /// </summary>
    /// <value>
    /// Whether to force the use of SQL SELECT DISTINCT when queried
    /// </value>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual  bool ForceSqlDistinct {
      get {
        // False leaves queries as plain SELECT; a subclass overrides this to force DISTINCT.
        return false;
      } // End Get.
    } // End ForceSqlDistinct Property.

		#region Foreign key-based properties for ExportLog
		/// <summary>
		/// The related CompanyInfo for this ExportLog.
		/// </summary>
		[RelationProperty("CompanyInfo_ExportLog", QueryDirection.RelationDefined)]
		public virtual CompanyInfo CompanyInfo {
			get { 
				CompanyInfo retValue;
				// An interceptor that handles the read returns its own value, and the default
				// lookup is skipped.
				if (this.GetInterceptor<CompanyInfo>("CompanyInfo", this.GetCompanyInfoImpl, out retValue)) return retValue;
				return this.GetCompanyInfoImpl(); 
			} // End Get.
			set {
				// When an interceptor takes over the write, the foreign key column is left
				// untouched here.
				if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, this.SetCompanyInfoImpl)) {
					this.SetCompanyInfoImpl(value); 
				}
			} // End Set.
		} // End CompanyInfo Property.
		
		/// <summary>
		/// Implements the CompanyInfo property.
		/// </summary>
		private CompanyInfo GetCompanyInfoImpl() {
			// The parent is found through the relation using the manager's default query strategy,
			// so the answer may come from cache or from the database, as that strategy decides.
			return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ExportLog, this.PersistenceManager.DefaultQueryStrategy);
		} // End Method.
		
		/// <summary>
		/// Implements the CompanyInfo property.
		/// </summary>
		private void SetCompanyInfoImpl(CompanyInfo value) {
			// Clearing the relation nulls the CompanyCode foreign key rather than removing the
			// row.
			if (value == null) {
				this.SetNull(CompanyCodeColumn);
			} else {
				// The key is copied from the parent's CompanyCode column, so the parent's key must
				// be set before it is assigned here.
				this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			// Listeners are told of the change under the relation name, not the column name, even
			// when the value is null.
			this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		} // End Method.	
		
		/// <summary>
		/// The related Employee for this ExportLog.
		/// </summary>
		[RelationProperty("Employee_ExportLog", QueryDirection.RelationDefined)]
		public virtual Employee Employee {
			get { 
				Employee retValue;
				if (this.GetInterceptor<Employee>("Employee", this.GetEmployeeImpl, out retValue)) return retValue;
				return this.GetEmployeeImpl(); 
			} // End Get.
			set {
				if (!this.SetInterceptor<Employee>("Employee", value, this.SetEmployeeImpl)) {
					this.SetEmployeeImpl(value); 
				}
			} // End Set.
		} // End Employee Property.
		
		/// <summary>
		/// Implements the Employee property.
		/// </summary>
		private Employee GetEmployeeImpl() {
			// Read through the relation with the default query strategy, so the Employee returned
			// follows the current EmployeeId value.
			return this.GetParent<Employee>(EntityRelations.Employee_ExportLog, this.PersistenceManager.DefaultQueryStrategy);
		} // End Method.
		
		/// <summary>
		/// Implements the Employee property.
		/// </summary>
		private void SetEmployeeImpl(Employee value) {
			// Assigning null clears EmployeeId, which leaves the log row with no employee.
			if (value == null) {
				this.SetNull(EmployeeIdColumn);
			} else {
				// EmployeeId takes the Employee's EmployeeId column value, so that key must
				// already be set on the Employee.
				this.SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
			}
			// Raised after the column write so that bindings which read Employee see the new
			// value.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
		} // End Method.	
		
		/// <summary>
		/// The related ExportSet for this ExportLog.
		/// </summary>
		[RelationProperty("ExportSet_ExportLog", QueryDirection.RelationDefined)]
		public virtual ExportSet ExportSet {
			get { 
				ExportSet retValue;
				if (this.GetInterceptor<ExportSet>("ExportSet", this.GetExportSetImpl, out retValue)) return retValue;
				return this.GetExportSetImpl(); 
			} // End Get.
			set {
				if (!this.SetInterceptor<ExportSet>("ExportSet", value, this.SetExportSetImpl)) {
					this.SetExportSetImpl(value); 
				}
			} // End Set.
		} // End ExportSet Property.
		
		/// <summary>
		/// Implements the ExportSet property.
		/// </summary>
		private ExportSet GetExportSetImpl() {
			// Resolved through the ExportSet_ExportLog relation on ExportSetId.
			return this.GetParent<ExportSet>(EntityRelations.ExportSet_ExportLog, this.PersistenceManager.DefaultQueryStrategy);
		} // End Method.
		
		/// <summary>
		/// Implements the ExportSet property.
		/// </summary>
		private void SetExportSetImpl(ExportSet value) {
			if (value == null) {
				this.SetNull(ExportSetIdColumn);
			} else {
				// The link uses the ExportSet's Id column; ExportSet.Create assigns that Id before
				// the set is added to the manager, so a created set can be linked straight away.
				this.SetColumnValue(ExportSetIdColumn, value, value.IdColumn);
			}
			// The change is reported under "ExportSet", not "ExportSetId".
			this.OnPropertyChanged(new PropertyChangedEventArgs("ExportSet"));
		} // End Method.	
		
		#endregion


    /// <summary>
    /// System generated unique key 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    ///  System generated unique key 
    /// </summary>
    /// <value>
    ///  System generated unique key 
    /// </value>
    /// <remarks>
    /// The type of this property is long
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Id has no setter; the only value it holds is the one the persistence layer gives it.
      get {
        long retValue;
        // Check for interceptor before calling method to ensure proper performance. (Adv. Persistence Guide Chap 17)
        if (this.GetInterceptor<long>("Id", this.GetIdImpl, out retValue)) return retValue;
        return this.GetIdImpl();
      } // End Get.
    } // End Id Property.

    /// <summary>
    /// Implements the Id property.
    /// </summary>
    private long GetIdImpl() {
      // The column is read as non-nullable, matching the metadata that marks Id as key and not
      // null, so it must never hold DBNull when this runs.
      return (long) this.GetColumnValue(IdColumn, typeof(long), false);
    } // End GetIdImpl Method.
		
		
    /// <summary>
    /// The column corresponding to the TimeStamp business object property
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
      // Like every column property, this one goes through TypedTable, so it relies on the row
      // being in an ExportLogDataTable.
      get {
        return TypedTable.TimeStampColumn;
      }
    }

    /// <summary>
    /// Default: 
    /// </summary>
    /// <value>
    /// Default: 
    /// </value>
    /// <remarks>
    /// The type of this property is DateTime
    /// </remarks>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? TimeStamp {
      get {
        DateTime? retValue;
        // Check for interceptor before calling method to ensure proper performance. (Adv. Persistence Guide Chap 17)
        if (this.GetInterceptor<DateTime?>("TimeStamp", this.GetTimeStampImpl, out retValue)) return retValue;
        return this.GetTimeStampImpl();
      } // End Get.
      set {
        if (!this.SetInterceptor<DateTime?>("TimeStamp", value, this.SetTimeStampImpl)) {
          this.SetTimeStampImpl(value);
        }
      } // End Set.
    } // End TimeStamp Property.

    /// <summary>
    /// Implements the TimeStamp property.
    /// </summary>
    private DateTime? GetTimeStampImpl() {
      // A nullable read: a database null comes back as a null DateTime? instead of throwing.
      return (DateTime?) this.GetColumnValue(TimeStampColumn, typeof(DateTime), true);
    } // End GetTimeStampImpl Method.

    /// <summary>
    /// Implements the TimeStamp property.
    /// </summary>
    private void SetTimeStampImpl(DateTime? value) {
      // Null is passed straight to the column, which the metadata allows because TimeStamp is
      // nullable.
      this.SetColumnValue(TimeStampColumn, value);
    } // End SetTimeStampImpl Method.
		
		
    /// <summary>
    /// The column corresponding to the EmployeeId business object property
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get {
        return TypedTable.EmployeeIdColumn;
      }
    }

    /// <summary>
    /// Default: 0
    /// </summary>
    /// <value>
    /// Default: 0
    /// </value>
    /// <remarks>
    /// The type of this property is long
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long? EmployeeId {
      get {
        long? retValue;
        // Check for interceptor before calling method to ensure proper performance. (Adv. Persistence Guide Chap 17)
        if (this.GetInterceptor<long?>("EmployeeId", this.GetEmployeeIdImpl, out retValue)) return retValue;
        return this.GetEmployeeIdImpl();
      } // End Get.
      set {
        if (!this.SetInterceptor<long?>("EmployeeId", value, this.SetEmployeeIdImpl)) {
          this.SetEmployeeIdImpl(value);
        }
      } // End Set.
    } // End EmployeeId Property.

    /// <summary>
    /// Implements the EmployeeId property.
    /// </summary>
    private long? GetEmployeeIdImpl() {
      // Returns null when the log has no employee, even though the stated default is 0.
      return (long?) this.GetColumnValue(EmployeeIdColumn, typeof(long), true);
    } // End GetEmployeeIdImpl Method.

    /// <summary>
    /// Implements the EmployeeId property.
    /// </summary>
    private void SetEmployeeIdImpl(long? value) {
      // Writing the raw key here does not raise a change notice for the Employee relation
      // property.
      this.SetColumnValue(EmployeeIdColumn, value);
    } // End SetEmployeeIdImpl Method.
		
		
    /// <summary>
    /// The column corresponding to the IsError business object property
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsErrorColumn {
      get {
        return TypedTable.IsErrorColumn;
      }
    }

    /// <summary>
    /// Default: 0
    /// </summary>
    /// <value>
    /// Default: 0
    /// </value>
    /// <remarks>
    /// The type of this property is bool
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool? IsError {
      get {
        bool? retValue;
        // Check for interceptor before calling method to ensure proper performance. (Adv. Persistence Guide Chap 17)
        if (this.GetInterceptor<bool?>("IsError", this.GetIsErrorImpl, out retValue)) return retValue;
        return this.GetIsErrorImpl();
      } // End Get.
      set {
        if (!this.SetInterceptor<bool?>("IsError", value, this.SetIsErrorImpl)) {
          this.SetIsErrorImpl(value);
        }
      } // End Set.
    } // End IsError Property.

    /// <summary>
    /// Implements the IsError property.
    /// </summary>
    private bool? GetIsErrorImpl() {
      // Null means the flag was never set, so callers must treat null apart from false.
      return (bool?) this.GetColumnValue(IsErrorColumn, typeof(bool), true);
    } // End GetIsErrorImpl Method.

    /// <summary>
    /// Implements the IsError property.
    /// </summary>
    private void SetIsErrorImpl(bool? value) {
      this.SetColumnValue(IsErrorColumn, value);
    } // End SetIsErrorImpl Method.
		
		
    /// <summary>
    /// The column corresponding to the Event business object property
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn EventColumn {
      get {
        return TypedTable.EventColumn;
      }
    }

    /// <summary>
    /// Default: null
    /// </summary>
    /// <value>
    /// Default: null
    /// </value>
    /// <remarks>
    /// The maximum length of this field is 50.  The type of this property is string
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Event {
      get {
        string retValue;
        // Check for interceptor before calling method to ensure proper performance. (Adv. Persistence Guide Chap 17)
        if (this.GetInterceptor<string>("Event", this.GetEventImpl, out retValue)) return retValue;
        return this.GetEventImpl();
      } // End Get.
      set {
        if (!this.SetInterceptor<string>("Event", value, this.SetEventImpl)) {
          this.SetEventImpl(value);
        }
      } // End Set.
    } // End Event Property.

    /// <summary>
    /// Implements the Event property.
    /// </summary>
    private string GetEventImpl() {
      // Event is capped at 50 characters by MaxTextLength.
      return (string) this.GetColumnValue(EventColumn, typeof(string), true);
    } // End GetEventImpl Method.

    /// <summary>
    /// Implements the Event property.
    /// </summary>
    private void SetEventImpl(string value) {
      // The value is passed straight to the column.
      this.SetColumnValue(EventColumn, value);
    } // End SetEventImpl Method.
		
		
    /// <summary>
    /// The column corresponding to the ExportSetId business object property
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ExportSetIdColumn {
      get {
        return TypedTable.ExportSetIdColumn;
      }
    }

    /// <summary>
    /// Default: 
    /// </summary>
    /// <value>
    /// Default: 
    /// </value>
    /// <remarks>
    /// The type of this property is long
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long? ExportSetId {
      get {
        long? retValue;
        // Check for interceptor before calling method to ensure proper performance. (Adv. Persistence Guide Chap 17)
        if (this.GetInterceptor<long?>("ExportSetId", this.GetExportSetIdImpl, out retValue)) return retValue;
        return this.GetExportSetIdImpl();
      } // End Get.
      set {
        if (!this.SetInterceptor<long?>("ExportSetId", value, this.SetExportSetIdImpl)) {
          this.SetExportSetIdImpl(value);
        }
      } // End Set.
    } // End ExportSetId Property.

    /// <summary>
    /// Implements the ExportSetId property.
    /// </summary>
    private long? GetExportSetIdImpl() {
      // Null when the log row belongs to no export batch.
      return (long?) this.GetColumnValue(ExportSetIdColumn, typeof(long), true);
    } // End GetExportSetIdImpl Method.

    /// <summary>
    /// Implements the ExportSetId property.
    /// </summary>
    private void SetExportSetIdImpl(long? value) {
      // Setting the key directly does not raise a change notice for the ExportSet relation
      // property.
      this.SetColumnValue(ExportSetIdColumn, value);
    } // End SetExportSetIdImpl Method.
		
		
    /// <summary>
    /// The column corresponding to the CompanyCode business object property
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Default: 0
    /// </summary>
    /// <value>
    /// Default: 0
    /// </value>
    /// <remarks>
    /// The type of this property is long
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      get {
        long? retValue;
        // Check for interceptor before calling method to ensure proper performance. (Adv. Persistence Guide Chap 17)
        if (this.GetInterceptor<long?>("CompanyCode", this.GetCompanyCodeImpl, out retValue)) return retValue;
        return this.GetCompanyCodeImpl();
      } // End Get.
      set {
        if (!this.SetInterceptor<long?>("CompanyCode", value, this.SetCompanyCodeImpl)) {
          this.SetCompanyCodeImpl(value);
        }
      } // End Set.
    } // End CompanyCode Property.

    /// <summary>
    /// Implements the CompanyCode property.
    /// </summary>
    private long? GetCompanyCodeImpl() {
      // Nullable read of the company key that links to CompanyInfo.
      return (long?) this.GetColumnValue(CompanyCodeColumn, typeof(long), true);
    } // End GetCompanyCodeImpl Method.

    /// <summary>
    /// Implements the CompanyCode property.
    /// </summary>
    private void SetCompanyCodeImpl(long? value) {
      // The raw key is written as given.
      this.SetColumnValue(CompanyCodeColumn, value);
    } // End SetCompanyCodeImpl Method.
		
		
    #region Metadata

    /// <summary>
    /// EntityColumn instance for the ExportLog's Id property. 
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ExportLog), "Id", typeof(long), false, true, false);

    /// <summary>
    /// EntityColumn instance for the ExportLog's TimeStamp property. 
    /// </summary>
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(ExportLog), "TimeStamp", typeof(DateTime), true, false, false);

    /// <summary>
    /// EntityColumn instance for the ExportLog's EmployeeId property. 
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ExportLog), "EmployeeId", typeof(long), true, false, false);

    /// <summary>
    /// EntityColumn instance for the ExportLog's IsError property. 
    /// </summary>
    public static readonly EntityColumn IsErrorEntityColumn = new EntityColumn(typeof(ExportLog), "IsError", typeof(bool), true, false, false);

    /// <summary>
    /// EntityColumn instance for the ExportLog's Event property. 
    /// </summary>
    public static readonly EntityColumn EventEntityColumn = new EntityColumn(typeof(ExportLog), "Event", typeof(string), true, false, false);

    /// <summary>
    /// EntityColumn instance for the ExportLog's ExportSetId property. 
    /// </summary>
    public static readonly EntityColumn ExportSetIdEntityColumn = new EntityColumn(typeof(ExportLog), "ExportSetId", typeof(long), true, false, false);

    /// <summary>
    /// EntityColumn instance for the ExportLog's CompanyCode property. 
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ExportLog), "CompanyCode", typeof(long), true, false, false);

    #endregion
  } // End Class.

} // End Namespace
