namespace Model {
  #region Categories Entity Rdb Information
  //<metadata version="1.1.0.0" source="" tool="GeneratePocoOnly" />
  #endregion

  [System.Serializable]
  public sealed class Categories : CategoriesDataRow {
    private bool tempistaxable;
    private bool useexemption;
    #region Factory constructor
    /// <summary>
    /// Never use constructor to create a new entity object.  Always
    /// create a new object using the PersistenceManager.CreateEntity() method.
    /// </summary>
    private Categories() : this(null) {
    }
    #endregion

    #region Factory constructor
    /// <summary>
    /// Constructor required by the DataSet indexer; should not be used in code.
    /// </summary>
    /// <param name="pRowBuilder">Maintained by the DataRow class; should not be used in code.</param>
    public Categories(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion

    #region Factory method
    /// <summary>
    /// Factory method for creating new Entity objects.
    /// </summary>
    /// <returns>Created Entity; must be cast to a Categories.</returns>
    /// <param name="pPersMgr">The PersistenceManager used to create the Entity.</param>
    /// <param name="Description">A value for the Description property.</param>
    /// <param name="pCount">Not used.</param>
    /// <param name="mDefaultDepartment">A value for the DepartmentCode property.</param>
    /// <param name="mCompany">A value for the CompanyCode property.</param>
    public static Categories Create(
        IdeaBlade.Persistence.PersistenceManager pPersMgr,
        string Description, int pCount, long mDefaultDepartment,
        long mCompany) {

      // The key column is generated before AddToManager, so the new row already has a CategoryCode
      // when it joins the manager.
      var entity = (Categories) pPersMgr.CreateEntity(typeof(Categories));

      pPersMgr.GenerateId(entity, Categories.CategoryCodeEntityColumn);

      entity.AddToManager();
      entity.Description = Description;
      entity.DepartmentCode = mDefaultDepartment;
      entity.CompanyCode = mCompany;
      // New categories start flagged taxable, but CategoryIsTaxable still reports false while the
      // department is not taxable.
      entity.IsTaxable = true;
      return entity;
    }
    #endregion

    public bool DepartmentIsTaxable
    {
      get
      {
        // Defaults to true. Any exception from reading the department or its IsTaxable value, such
        // as a null flag, is swallowed and the default is kept.
        bool isTaxable = true;
        try
        {
          isTaxable = this.Departments.IsTaxable.Value;
        }
        catch { }
        return (isTaxable);
      }
    }
    /// <summary>
    /// Taxable only when both department and category are. Department false gives false; department
    /// true with category IsTaxable null gives true, since .Value throws and the default stays.
    /// </summary>
    public bool CategoryIsTaxable
    {
      get
      {
        bool isTaxable = true;
        try
        {
          if (DepartmentIsTaxable)
            isTaxable = this.IsTaxable.Value;
          else
            isTaxable = false;
        }
        catch { }
        return (isTaxable);
      }
    }

    public bool tempIsLuxury { get; set; }
        
    /// <summary>
    /// Kept in a plain field rather than a row column, so it is not part of the mapped table.
    /// </summary>
    public bool tempIsTaxable {
        get {
            return tempistaxable;
        }
        set {
            tempistaxable = value;
        }
    }

    /// <summary>
    /// Also a plain field, outside the mapped columns.
    /// </summary>
    public bool useExemption {
        get {
            return useexemption;
        }
        set {
            useexemption = value;
        }
    }

    public bool isSelected { get; set; }

  }
}
