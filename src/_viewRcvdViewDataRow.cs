/*
 * Exposes each column of one typed data-table row as a property, so callers read and write the row
 * through named, typed members instead of raw column lookups. Every property follows one path: the
 * getter offers the read to GetInterceptor along with a delegate to a private Get…Impl method, and
 * calls that method itself only when GetInterceptor returns false. The setter does the same with
 * SetInterceptor and a Set…Impl method. Each Impl method finds its column through a virtual
 * …Column property, which reads it from TypedTable (the owning table cast to
 * _viewRcvdViewDataTable), and then calls the inherited GetColumnValue or SetColumnValue. The
 * class is abstract and is built only from a DataRowBuilder, which System.Data supplies when a
 * table creates a row.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Validation;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace Model
{
  /// <summary>
  /// Stores information about the rows in the <see cref="_viewRcvdView"/> Entity.  
  ///  For more information about <b>DataRow</b> visit <see href="http://msdn.microsoft.com/library/system.data.datarow.aspx">MSDN</see>. 
  /// </summary>
  [Serializable]
  public abstract class _viewRcvdViewDataRow : Entity, IRdbEntity
  {
    #region CTor
      
    /// <exclude/>
    protected _viewRcvdViewDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }

    #endregion

    #region Columns

    #region TypedTable

    /// <exclude/>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public _viewRcvdViewDataTable TypedTable
    {
      // Every …Column property below reaches its column through this cast, and the cast runs again
      // on each access rather than being cached. An explicit reference cast like this throws
      // InvalidCastException when the row's Table is some other DataTable type. A row of this
      // class therefore works only when its Table is a _viewRcvdViewDataTable or a type derived
      // from it.
      get { return (_viewRcvdViewDataTable) Table; }
    }

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // Static, so the table type can be learned from the row type without an instance. It names
      // the same type that TypedTable casts to, so the two must change together.
      return typeof (_viewRcvdViewDataTable);
    }

    #endregion
    #region SqlWhereClause

    /// <exclude/>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause
    {
      // A virtual constant that nothing in this class reads; a subclass changes it only by
      // overriding this property.
      get { return ""; }
    }
        
    /// <exclude/>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct
    {
      // Like SqlWhereClause, a virtual constant that changes only through an override, and the two
      // can be overridden independently of each other.
      get { return false; }
    }

    #endregion

    #region Id

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn
    {
      // GetIdImpl reads the column through this virtual property rather than through TypedTable
      // directly. An override here therefore points the Id getter at a different DataColumn
      // without any change to the getter itself.
      get { return TypedTable.IdColumn; }
    }
    
    /// <summary>
    /// Gets Id. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id
    {
      // Id has no setter, so it is read-only through this class. The getter passes GetInterceptor
      // the property name and a delegate to GetIdImpl. When that call returns true, the
      // interceptor's out value is returned as it is; only when it returns false does the getter
      // read the column itself.
      get {
        // C# requires the called method to assign an out parameter before it returns normally, so
        // value is set before either branch can read it. When GetInterceptor returns false,
        // whatever it put there is discarded.
        Int64 value;
        // The literal "Id" is plain text, so renaming the property would leave this string
        // unchanged unless it is edited too.
        if(this.GetInterceptor<Int64>("Id",
          new PropertyGetterCore<Int64>(GetIdImpl), out value)) return value; else return this.GetIdImpl();
      }
    }

    private Int64 GetIdImpl()
    {
      // Id is the only column read with false as the third argument and cast to a non-nullable
      // Int64, matching its EntityColumn descriptor, the only one whose two flags read false,
      // true. Unboxing with this cast throws NullReferenceException if GetColumnValue returns
      // null, and InvalidCastException for a boxed value of any other type, for example a boxed
      // Int32 42.
      return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
    }

    #endregion

    #region LocationId

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn
    {
      // Both GetLocationIdImpl and SetLocationIdImpl go through this one property, so reads and
      // writes of LocationId always address the same DataColumn, even when a subclass overrides
      // it.
      get { return TypedTable.LocationIdColumn; }
    }
    
    /// <summary>
    /// Gets or sets LocationId. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(10)]
    public virtual String LocationId
    {
      // The delegate wraps GetLocationIdImpl, a private method, which lets an interceptor run the
      // plain column read without that method being visible outside the class.
      get {
        String value;
        if(this.GetInterceptor<String>("LocationId",
          new PropertyGetterCore<String>(GetLocationIdImpl), out value)) return value; else return this.GetLocationIdImpl();
      }
      // The setter inverts the getter's test. SetInterceptor receives the new value and a delegate
      // to SetLocationIdImpl, and the direct write runs only when SetInterceptor returns false.
      // When it returns true this setter writes nothing itself, so whether the column changes is
      // left to the interceptor.
      set {
        if(!this.SetInterceptor<String>("LocationId", value,
          new PropertySetterCore<String>(SetLocationIdImpl))) {
          // This is the fallback write. The MaxTextLength(10) attribute on the property is
          // metadata that no code in this class reads, so an 11-character value reaches
          // SetColumnValue as it is.
          SetLocationIdImpl(value);
        }
      }
    }

    private String GetLocationIdImpl()
    {
      // The third argument is true here and for every other property except Id. Because the cast
      // is to a reference type, a null returned by GetColumnValue comes back as null instead of
      // throwing.
      return (String)GetColumnValue(LocationIdColumn, typeof(String), true);
    }

    private void SetLocationIdImpl(String value)
    {
      // The string is passed as an object with no trimming or length check before SetColumnValue,
      // and a null string goes through as a null reference.
      SetColumnValue(LocationIdColumn, value);
    }

    #endregion

    #region DisplayName

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DisplayNameColumn
    {
      // Each …Column property names exactly one table column, and both Impl methods of its
      // property use it, so DisplayName shares nothing with LocationId beyond the shared access
      // pattern.
      get { return TypedTable.DisplayNameColumn; }
    }
    
    /// <summary>
    /// Gets or sets DisplayName. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String DisplayName
    {
      // The getter and the setter pass the same literal "DisplayName", matching the property name,
      // so both directions reach the interceptor under one name.
      get {
        String value;
        if(this.GetInterceptor<String>("DisplayName",
          new PropertyGetterCore<String>(GetDisplayNameImpl), out value)) return value; else return this.GetDisplayNameImpl();
      }
      // Like every setter here, this returns nothing, so a caller cannot tell whether the
      // interceptor handled the write or the fallback ran.
      set {
        if(!this.SetInterceptor<String>("DisplayName", value,
          new PropertySetterCore<String>(SetDisplayNameImpl))) {
          SetDisplayNameImpl(value);
        }
      }
    }

    private String GetDisplayNameImpl()
    {
      // MaxTextLength(30) does not limit reads either: a longer value already in the column is
      // returned in full by this cast.
      return (String)GetColumnValue(DisplayNameColumn, typeof(String), true);
    }

    private void SetDisplayNameImpl(String value)
    {
      // Only DisplayNameColumn is written. DisplayName is never combined with FirstName or
      // LastName anywhere in this class.
      SetColumnValue(DisplayNameColumn, value);
    }

    #endregion

    #region StoreNum

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StoreNumColumn
    {
      get { return TypedTable.StoreNumColumn; }
    }
    
    /// <summary>
    /// Gets or sets StoreNum. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(20)]
    public virtual String StoreNum
    {
      // StoreNum is typed String with MaxTextLength(20), so a value such as "007" keeps its
      // leading zeros and is compared as text. Under ordinal comparison "10" sorts before "9",
      // because '1' precedes '9'.
      get {
        String value;
        if(this.GetInterceptor<String>("StoreNum",
          new PropertyGetterCore<String>(GetStoreNumImpl), out value)) return value; else return this.GetStoreNumImpl();
      }
      set {
        if(!this.SetInterceptor<String>("StoreNum", value,
          new PropertySetterCore<String>(SetStoreNumImpl))) {
          // This fallback stores the value as text; nothing in this path parses it into a number.
          SetStoreNumImpl(value);
        }
      }
    }

    private String GetStoreNumImpl()
    {
      return (String)GetColumnValue(StoreNumColumn, typeof(String), true);
    }

    private void SetStoreNumImpl(String value)
    {
      SetColumnValue(StoreNumColumn, value);
    }

    #endregion

    #region ReceivingNum

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceivingNumColumn
    {
      get { return TypedTable.ReceivingNumColumn; }
    }
    
    /// <summary>
    /// Gets or sets ReceivingNum. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ReceivingNum
    {
      // This is the first of the Nullable<Int64> properties. The getter can return null as well as
      // any Int64, so a caller needs HasValue or GetValueOrDefault before using the result as a
      // plain long.
      get {
        Nullable<Int64> value;
        // Because the generic argument is Nullable<Int64>, the interceptor's out value can itself
        // be null, and the getter then returns null unchanged.
        if(this.GetInterceptor<Nullable<Int64>>("ReceivingNum",
          new PropertyGetterCore<Nullable<Int64>>(GetReceivingNumImpl), out value)) return value; else return this.GetReceivingNumImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<Int64>>("ReceivingNum", value,
          new PropertySetterCore<Nullable<Int64>>(SetReceivingNumImpl))) {
          SetReceivingNumImpl(value);
        }
      }
    }

    private Nullable<Int64> GetReceivingNumImpl()
    {
      // The expected type passed is typeof(Int64), not typeof(Nullable<Int64>), and the object is
      // then unboxed to Nullable<Int64>. A boxed 42L becomes 42 with HasValue true, and a null
      // reference becomes a value with HasValue false. A boxed Int32 42 throws
      // InvalidCastException, because unboxing needs the exact underlying type.
      return (Nullable<Int64>)GetColumnValue(ReceivingNumColumn, typeof(Int64), true);
    }

    private void SetReceivingNumImpl(Nullable<Int64> value)
    {
      // Boxing a Nullable<Int64> gives either a boxed Int64 or a null reference, never a boxed
      // Nullable. SetColumnValue therefore sees 42 as a boxed long and a value-less argument as
      // null.
      SetColumnValue(ReceivingNumColumn, value);
    }

    #endregion

    #region POLocationId

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn POLocationIdColumn
    {
      // This is a separate column from LocationIdColumn, although both carry MaxTextLength(10);
      // setting one never changes the other.
      get { return TypedTable.POLocationIdColumn; }
    }
    
    /// <summary>
    /// Gets or sets POLocationId. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(10)]
    public virtual String POLocationId
    {
      // The getter returns whatever the POLocationId column holds; this class never compares it
      // with LocationId.
      get {
        String value;
        if(this.GetInterceptor<String>("POLocationId",
          new PropertyGetterCore<String>(GetPOLocationIdImpl), out value)) return value; else return this.GetPOLocationIdImpl();
      }
      set {
        if(!this.SetInterceptor<String>("POLocationId", value,
          new PropertySetterCore<String>(SetPOLocationIdImpl))) {
          // When SetInterceptor returns false, null is passed on as a null reference rather than
          // being turned into any default text.
          SetPOLocationIdImpl(value);
        }
      }
    }

    private String GetPOLocationIdImpl()
    {
      return (String)GetColumnValue(POLocationIdColumn, typeof(String), true);
    }

    private void SetPOLocationIdImpl(String value)
    {
      SetColumnValue(POLocationIdColumn, value);
    }

    #endregion

    #region PONum

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PONumColumn
    {
      get { return TypedTable.PONumColumn; }
    }
    
    /// <summary>
    /// Gets or sets PONum. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> PONum
    {
      // The property never substitutes a value for a missing PONum; the caller chooses one.
      // PONum.GetValueOrDefault() gives 0, and PONum ?? -1 gives -1 when nothing is stored.
      get {
        Nullable<Int64> value;
        if(this.GetInterceptor<Nullable<Int64>>("PONum",
          new PropertyGetterCore<Nullable<Int64>>(GetPONumImpl), out value)) return value; else return this.GetPONumImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<Int64>>("PONum", value,
          new PropertySetterCore<Nullable<Int64>>(SetPONumImpl))) {
          SetPONumImpl(value);
        }
      }
    }

    private Nullable<Int64> GetPONumImpl()
    {
      // The unboxing is the same as for ReceivingNum: the stored object must be a boxed Int64 or
      // null for this cast to succeed.
      return (Nullable<Int64>)GetColumnValue(PONumColumn, typeof(Int64), true);
    }

    private void SetPONumImpl(Nullable<Int64> value)
    {
      SetColumnValue(PONumColumn, value);
    }

    #endregion

    #region CreatedBy

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedByColumn
    {
      get { return TypedTable.CreatedByColumn; }
    }
    
    /// <summary>
    /// Gets or sets CreatedBy. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> CreatedBy
    {
      // CreatedBy is a nullable Int64, while UserName, FirstName and LastName are separate string
      // columns. No code here looks one up from the others.
      get {
        Nullable<Int64> value;
        if(this.GetInterceptor<Nullable<Int64>>("CreatedBy",
          new PropertyGetterCore<Nullable<Int64>>(GetCreatedByImpl), out value)) return value; else return this.GetCreatedByImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<Int64>>("CreatedBy", value,
          new PropertySetterCore<Nullable<Int64>>(SetCreatedByImpl))) {
          // Assigning null reaches SetCreatedByImpl as a Nullable without a value, and it is boxed
          // to a null reference when passed to SetColumnValue.
          SetCreatedByImpl(value);
        }
      }
    }

    private Nullable<Int64> GetCreatedByImpl()
    {
      return (Nullable<Int64>)GetColumnValue(CreatedByColumn, typeof(Int64), true);
    }

    private void SetCreatedByImpl(Nullable<Int64> value)
    {
      SetColumnValue(CreatedByColumn, value);
    }

    #endregion

    #region ItemNum

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn
    {
      get { return TypedTable.ItemNumColumn; }
    }
    
    /// <summary>
    /// Gets or sets ItemNum. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ItemNum
    {
      // Lifted arithmetic carries nulls through. If ItemNum is null then ItemNum + 1 is null too,
      // and if it is 41 the sum is 42.
      get {
        Nullable<Int64> value;
        if(this.GetInterceptor<Nullable<Int64>>("ItemNum",
          new PropertyGetterCore<Nullable<Int64>>(GetItemNumImpl), out value)) return value; else return this.GetItemNumImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<Int64>>("ItemNum", value,
          new PropertySetterCore<Nullable<Int64>>(SetItemNumImpl))) {
          SetItemNumImpl(value);
        }
      }
    }

    private Nullable<Int64> GetItemNumImpl()
    {
      // The Type argument is the plain Int64 type here, as for ReceivingNum, PONum, CreatedBy,
      // SubCategoryId and CompanyCode. Only the cast adds the Nullable wrapper.
      return (Nullable<Int64>)GetColumnValue(ItemNumColumn, typeof(Int64), true);
    }

    private void SetItemNumImpl(Nullable<Int64> value)
    {
      SetColumnValue(ItemNumColumn, value);
    }

    #endregion

    #region ReceiveDateTime

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiveDateTimeColumn
    {
      get { return TypedTable.ReceiveDateTimeColumn; }
    }
    
    /// <summary>
    /// Gets or sets ReceiveDateTime. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ReceiveDateTime
    {
      // ReceiveDateTime is the only DateTime column. Lifted comparisons involving null are false,
      // so both ReceiveDateTime < DateTime.Now and ReceiveDateTime >= DateTime.Now are false when
      // no time is stored.
      get {
        Nullable<DateTime> value;
        if(this.GetInterceptor<Nullable<DateTime>>("ReceiveDateTime",
          new PropertyGetterCore<Nullable<DateTime>>(GetReceiveDateTimeImpl), out value)) return value; else return this.GetReceiveDateTimeImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<DateTime>>("ReceiveDateTime", value,
          new PropertySetterCore<Nullable<DateTime>>(SetReceiveDateTimeImpl))) {
          SetReceiveDateTimeImpl(value);
        }
      }
    }

    private Nullable<DateTime> GetReceiveDateTimeImpl()
    {
      // The boxed value must be a DateTime. Unboxing does no time-zone conversion, so the value
      // comes back with the DateTimeKind it was boxed with.
      return (Nullable<DateTime>)GetColumnValue(ReceiveDateTimeColumn, typeof(DateTime), true);
    }

    private void SetReceiveDateTimeImpl(Nullable<DateTime> value)
    {
      // The DateTime is passed on as given, Kind included; nothing in this class rounds it or
      // converts it first.
      SetColumnValue(ReceiveDateTimeColumn, value);
    }

    #endregion

    #region Quantity

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn
    {
      get { return TypedTable.QuantityColumn; }
    }
    
    /// <summary>
    /// Gets or sets Quantity. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> Quantity
    {
      // Decimal properties keep their decimal scale: 2.5m * 4.00m is 10.000m. If either side is
      // null, the lifted product is null.
      get {
        Nullable<Decimal> value;
        if(this.GetInterceptor<Nullable<Decimal>>("Quantity",
          new PropertyGetterCore<Nullable<Decimal>>(GetQuantityImpl), out value)) return value; else return this.GetQuantityImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<Decimal>>("Quantity", value,
          new PropertySetterCore<Nullable<Decimal>>(SetQuantityImpl))) {
          SetQuantityImpl(value);
        }
      }
    }

    private Nullable<Decimal> GetQuantityImpl()
    {
      // Unboxing requires a boxed Decimal. A boxed Double 2.5 would throw InvalidCastException
      // here even though its value fits.
      return (Nullable<Decimal>)GetColumnValue(QuantityColumn, typeof(Decimal), true);
    }

    private void SetQuantityImpl(Nullable<Decimal> value)
    {
      SetColumnValue(QuantityColumn, value);
    }

    #endregion

    #region ExtCost

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ExtCostColumn
    {
      get { return TypedTable.ExtCostColumn; }
    }
    
    /// <summary>
    /// Gets or sets ExtCost. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> ExtCost
    {
      // ExtCost is read from its own column, not computed here from Quantity and Cost. After
      // Quantity is changed through this class, ExtCost still returns its earlier stored value.
      get {
        Nullable<Decimal> value;
        if(this.GetInterceptor<Nullable<Decimal>>("ExtCost",
          new PropertyGetterCore<Nullable<Decimal>>(GetExtCostImpl), out value)) return value; else return this.GetExtCostImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<Decimal>>("ExtCost", value,
          new PropertySetterCore<Nullable<Decimal>>(SetExtCostImpl))) {
          SetExtCostImpl(value);
        }
      }
    }

    private Nullable<Decimal> GetExtCostImpl()
    {
      return (Nullable<Decimal>)GetColumnValue(ExtCostColumn, typeof(Decimal), true);
    }

    private void SetExtCostImpl(Nullable<Decimal> value)
    {
      // Only ExtCostColumn is written. Nothing in this class keeps it in step with Quantity, Cost
      // or Price.
      SetColumnValue(ExtCostColumn, value);
    }

    #endregion

    #region Sku

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuColumn
    {
      get { return TypedTable.SkuColumn; }
    }
    
    /// <summary>
    /// Gets or sets Sku. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(20)]
    public virtual String Sku
    {
      // Sku has the same 20-character attribute as StoreNum, Udf1 and Udf2. The getter treats it
      // as opaque text.
      get {
        String value;
        if(this.GetInterceptor<String>("Sku",
          new PropertyGetterCore<String>(GetSkuImpl), out value)) return value; else return this.GetSkuImpl();
      }
      set {
        if(!this.SetInterceptor<String>("Sku", value,
          new PropertySetterCore<String>(SetSkuImpl))) {
          SetSkuImpl(value);
        }
      }
    }

    private String GetSkuImpl()
    {
      // The value comes back exactly as stored. Under ordinal comparison "ab" and "AB" are
      // different Sku values, and this class applies no case folding.
      return (String)GetColumnValue(SkuColumn, typeof(String), true);
    }

    private void SetSkuImpl(String value)
    {
      SetColumnValue(SkuColumn, value);
    }

    #endregion

    #region CategoryCode

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn
    {
      get { return TypedTable.CategoryCodeColumn; }
    }
    
    /// <summary>
    /// Gets or sets CategoryCode. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(10)]
    public virtual String CategoryCode
    {
      // CategoryCode (10 characters) and Category (30 characters) are separate columns, and this
      // class never derives one from the other.
      get {
        String value;
        if(this.GetInterceptor<String>("CategoryCode",
          new PropertyGetterCore<String>(GetCategoryCodeImpl), out value)) return value; else return this.GetCategoryCodeImpl();
      }
      set {
        if(!this.SetInterceptor<String>("CategoryCode", value,
          new PropertySetterCore<String>(SetCategoryCodeImpl))) {
          SetCategoryCodeImpl(value);
        }
      }
    }

    private String GetCategoryCodeImpl()
    {
      return (String)GetColumnValue(CategoryCodeColumn, typeof(String), true);
    }

    private void SetCategoryCodeImpl(String value)
    {
      SetColumnValue(CategoryCodeColumn, value);
    }

    #endregion

    #region VendorCode

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorCodeColumn
    {
      get { return TypedTable.VendorCodeColumn; }
    }
    
    /// <summary>
    /// Gets or sets VendorCode. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(10)]
    public virtual String VendorCode
    {
      // VendorCode and Vendor are written independently, so changing VendorCode here leaves Vendor
      // as stored.
      get {
        String value;
        if(this.GetInterceptor<String>("VendorCode",
          new PropertyGetterCore<String>(GetVendorCodeImpl), out value)) return value; else return this.GetVendorCodeImpl();
      }
      set {
        if(!this.SetInterceptor<String>("VendorCode", value,
          new PropertySetterCore<String>(SetVendorCodeImpl))) {
          SetVendorCodeImpl(value);
        }
      }
    }

    private String GetVendorCodeImpl()
    {
      return (String)GetColumnValue(VendorCodeColumn, typeof(String), true);
    }

    private void SetVendorCodeImpl(String value)
    {
      SetColumnValue(VendorCodeColumn, value);
    }

    #endregion

    #region Description

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn
    {
      get { return TypedTable.DescriptionColumn; }
    }
    
    /// <summary>
    /// Gets or sets Description. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String Description
    {
      // Description allows 50 characters, while Description2, Description3 and Description4 allow
      // 30 each. The four are independent columns, and this class never splits one value across
      // them or joins them.
      get {
        String value;
        if(this.GetInterceptor<String>("Description",
          new PropertyGetterCore<String>(GetDescriptionImpl), out value)) return value; else return this.GetDescriptionImpl();
      }
      set {
        if(!this.SetInterceptor<String>("Description", value,
          new PropertySetterCore<String>(SetDescriptionImpl))) {
          SetDescriptionImpl(value);
        }
      }
    }

    private String GetDescriptionImpl()
    {
      return (String)GetColumnValue(DescriptionColumn, typeof(String), true);
    }

    private void SetDescriptionImpl(String value)
    {
      SetColumnValue(DescriptionColumn, value);
    }

    #endregion

    #region Description2

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description2Column
    {
      get { return TypedTable.Description2Column; }
    }
    
    /// <summary>
    /// Gets or sets Description2. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String Description2
    {
      // Each numbered description has its own name literal, its own pair of Impl methods and its
      // own column. The numbering carries no order or dependency in code.
      get {
        String value;
        if(this.GetInterceptor<String>("Description2",
          new PropertyGetterCore<String>(GetDescription2Impl), out value)) return value; else return this.GetDescription2Impl();
      }
      set {
        if(!this.SetInterceptor<String>("Description2", value,
          new PropertySetterCore<String>(SetDescription2Impl))) {
          SetDescription2Impl(value);
        }
      }
    }

    private String GetDescription2Impl()
    {
      return (String)GetColumnValue(Description2Column, typeof(String), true);
    }

    private void SetDescription2Impl(String value)
    {
      SetColumnValue(Description2Column, value);
    }

    #endregion

    #region Description3

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description3Column
    {
      get { return TypedTable.Description3Column; }
    }
    
    /// <summary>
    /// Gets or sets Description3. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String Description3
    {
      // A null in Description3 has no effect on Description2 or Description4; each getter reads
      // only its own column.
      get {
        String value;
        if(this.GetInterceptor<String>("Description3",
          new PropertyGetterCore<String>(GetDescription3Impl), out value)) return value; else return this.GetDescription3Impl();
      }
      set {
        if(!this.SetInterceptor<String>("Description3", value,
          new PropertySetterCore<String>(SetDescription3Impl))) {
          SetDescription3Impl(value);
        }
      }
    }

    private String GetDescription3Impl()
    {
      return (String)GetColumnValue(Description3Column, typeof(String), true);
    }

    private void SetDescription3Impl(String value)
    {
      SetColumnValue(Description3Column, value);
    }

    #endregion

    #region Description4

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description4Column
    {
      get { return TypedTable.Description4Column; }
    }
    
    /// <summary>
    /// Gets or sets Description4. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String Description4
    {
      get {
        String value;
        if(this.GetInterceptor<String>("Description4",
          new PropertyGetterCore<String>(GetDescription4Impl), out value)) return value; else return this.GetDescription4Impl();
      }
      set {
        if(!this.SetInterceptor<String>("Description4", value,
          new PropertySetterCore<String>(SetDescription4Impl))) {
          // The fallback writes Description4Column alone, one SetColumnValue call per assignment.
          SetDescription4Impl(value);
        }
      }
    }

    private String GetDescription4Impl()
    {
      return (String)GetColumnValue(Description4Column, typeof(String), true);
    }

    private void SetDescription4Impl(String value)
    {
      SetColumnValue(Description4Column, value);
    }

    #endregion

    #region Inactive

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn
    {
      get { return TypedTable.InactiveColumn; }
    }
    
    /// <summary>
    /// Gets or sets Inactive. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> Inactive
    {
      // Nullable<Boolean> gives three states. Under C#'s lifted operators, !Inactive is null when
      // Inactive is null, and Inactive == true is false for both false and null. A filter meant to
      // keep active rows therefore needs Inactive != true to include rows with no value.
      get {
        Nullable<Boolean> value;
        if(this.GetInterceptor<Nullable<Boolean>>("Inactive",
          new PropertyGetterCore<Nullable<Boolean>>(GetInactiveImpl), out value)) return value; else return this.GetInactiveImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<Boolean>>("Inactive", value,
          new PropertySetterCore<Nullable<Boolean>>(SetInactiveImpl))) {
          SetInactiveImpl(value);
        }
      }
    }

    private Nullable<Boolean> GetInactiveImpl()
    {
      // Unboxing needs a boxed Boolean. A boxed integer such as 1 throws InvalidCastException
      // rather than reading as true.
      return (Nullable<Boolean>)GetColumnValue(InactiveColumn, typeof(Boolean), true);
    }

    private void SetInactiveImpl(Nullable<Boolean> value)
    {
      SetColumnValue(InactiveColumn, value);
    }

    #endregion

    #region VendorItemNum

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorItemNumColumn
    {
      get { return TypedTable.VendorItemNumColumn; }
    }
    
    /// <summary>
    /// Gets or sets VendorItemNum. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String VendorItemNum
    {
      // Despite the Num suffix this is a String of up to 50 characters, unlike ItemNum, which is
      // Int64. A value such as "A-100" passes through unchanged.
      get {
        String value;
        if(this.GetInterceptor<String>("VendorItemNum",
          new PropertyGetterCore<String>(GetVendorItemNumImpl), out value)) return value; else return this.GetVendorItemNumImpl();
      }
      set {
        if(!this.SetInterceptor<String>("VendorItemNum", value,
          new PropertySetterCore<String>(SetVendorItemNumImpl))) {
          SetVendorItemNumImpl(value);
        }
      }
    }

    private String GetVendorItemNumImpl()
    {
      return (String)GetColumnValue(VendorItemNumColumn, typeof(String), true);
    }

    private void SetVendorItemNumImpl(String value)
    {
      SetColumnValue(VendorItemNumColumn, value);
    }

    #endregion

    #region Size

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SizeColumn
    {
      get { return TypedTable.SizeColumn; }
    }
    
    /// <summary>
    /// Gets or sets Size. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String Size
    {
      // Size is a String, not a number, so "10" and "10.0" are distinct values to this class.
      get {
        String value;
        if(this.GetInterceptor<String>("Size",
          new PropertyGetterCore<String>(GetSizeImpl), out value)) return value; else return this.GetSizeImpl();
      }
      set {
        if(!this.SetInterceptor<String>("Size", value,
          new PropertySetterCore<String>(SetSizeImpl))) {
          SetSizeImpl(value);
        }
      }
    }

    private String GetSizeImpl()
    {
      return (String)GetColumnValue(SizeColumn, typeof(String), true);
    }

    private void SetSizeImpl(String value)
    {
      SetColumnValue(SizeColumn, value);
    }

    #endregion

    #region Attribute

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AttributeColumn
    {
      get { return TypedTable.AttributeColumn; }
    }
    
    /// <summary>
    /// Gets or sets Attribute. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String Attribute
    {
      // Attribute and Attribute2 both allow 50 characters, and each is read and written through
      // its own column only.
      get {
        String value;
        if(this.GetInterceptor<String>("Attribute",
          new PropertyGetterCore<String>(GetAttributeImpl), out value)) return value; else return this.GetAttributeImpl();
      }
      set {
        if(!this.SetInterceptor<String>("Attribute", value,
          new PropertySetterCore<String>(SetAttributeImpl))) {
          SetAttributeImpl(value);
        }
      }
    }

    private String GetAttributeImpl()
    {
      return (String)GetColumnValue(AttributeColumn, typeof(String), true);
    }

    private void SetAttributeImpl(String value)
    {
      SetColumnValue(AttributeColumn, value);
    }

    #endregion

    #region Attribute2

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Attribute2Column
    {
      get { return TypedTable.Attribute2Column; }
    }
    
    /// <summary>
    /// Gets or sets Attribute2. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String Attribute2
    {
      get {
        String value;
        if(this.GetInterceptor<String>("Attribute2",
          new PropertyGetterCore<String>(GetAttribute2Impl), out value)) return value; else return this.GetAttribute2Impl();
      }
      set {
        if(!this.SetInterceptor<String>("Attribute2", value,
          new PropertySetterCore<String>(SetAttribute2Impl))) {
          SetAttribute2Impl(value);
        }
      }
    }

    private String GetAttribute2Impl()
    {
      return (String)GetColumnValue(Attribute2Column, typeof(String), true);
    }

    private void SetAttribute2Impl(String value)
    {
      SetColumnValue(Attribute2Column, value);
    }

    #endregion

    #region SubCategoryId

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubCategoryIdColumn
    {
      get { return TypedTable.SubCategoryIdColumn; }
    }
    
    /// <summary>
    /// Gets or sets SubCategoryId. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> SubCategoryId
    {
      // SubCategoryId is a nullable Int64, while SubCategory is a 30-character String. Setting one
      // here does not update the other.
      get {
        Nullable<Int64> value;
        if(this.GetInterceptor<Nullable<Int64>>("SubCategoryId",
          new PropertyGetterCore<Nullable<Int64>>(GetSubCategoryIdImpl), out value)) return value; else return this.GetSubCategoryIdImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<Int64>>("SubCategoryId", value,
          new PropertySetterCore<Nullable<Int64>>(SetSubCategoryIdImpl))) {
          SetSubCategoryIdImpl(value);
        }
      }
    }

    private Nullable<Int64> GetSubCategoryIdImpl()
    {
      return (Nullable<Int64>)GetColumnValue(SubCategoryIdColumn, typeof(Int64), true);
    }

    private void SetSubCategoryIdImpl(Nullable<Int64> value)
    {
      SetColumnValue(SubCategoryIdColumn, value);
    }

    #endregion

    #region IsWebOnly

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsWebOnlyColumn
    {
      get { return TypedTable.IsWebOnlyColumn; }
    }
    
    /// <summary>
    /// Gets or sets IsWebOnly. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> IsWebOnly
    {
      // This is a three-state flag like Inactive. if (IsWebOnly) does not compile for a bool?, so
      // callers write IsWebOnly == true, or IsWebOnly.GetValueOrDefault(), which treats null as
      // false.
      get {
        Nullable<Boolean> value;
        if(this.GetInterceptor<Nullable<Boolean>>("IsWebOnly",
          new PropertyGetterCore<Nullable<Boolean>>(GetIsWebOnlyImpl), out value)) return value; else return this.GetIsWebOnlyImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<Boolean>>("IsWebOnly", value,
          new PropertySetterCore<Nullable<Boolean>>(SetIsWebOnlyImpl))) {
          SetIsWebOnlyImpl(value);
        }
      }
    }

    private Nullable<Boolean> GetIsWebOnlyImpl()
    {
      return (Nullable<Boolean>)GetColumnValue(IsWebOnlyColumn, typeof(Boolean), true);
    }

    private void SetIsWebOnlyImpl(Nullable<Boolean> value)
    {
      SetColumnValue(IsWebOnlyColumn, value);
    }

    #endregion

    #region Udf1

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf1Column
    {
      get { return TypedTable.Udf1Column; }
    }
    
    /// <summary>
    /// Gets or sets Udf1. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(20)]
    public virtual String Udf1
    {
      // Udf1 through Udf5 are five independent string columns. Udf1 and Udf2 allow 20 characters,
      // and Udf3 to Udf5 allow 30.
      get {
        String value;
        if(this.GetInterceptor<String>("Udf1",
          new PropertyGetterCore<String>(GetUdf1Impl), out value)) return value; else return this.GetUdf1Impl();
      }
      set {
        if(!this.SetInterceptor<String>("Udf1", value,
          new PropertySetterCore<String>(SetUdf1Impl))) {
          SetUdf1Impl(value);
        }
      }
    }

    private String GetUdf1Impl()
    {
      return (String)GetColumnValue(Udf1Column, typeof(String), true);
    }

    private void SetUdf1Impl(String value)
    {
      SetColumnValue(Udf1Column, value);
    }

    #endregion

    #region Udf2

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf2Column
    {
      get { return TypedTable.Udf2Column; }
    }
    
    /// <summary>
    /// Gets or sets Udf2. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(20)]
    public virtual String Udf2
    {
      get {
        String value;
        if(this.GetInterceptor<String>("Udf2",
          new PropertyGetterCore<String>(GetUdf2Impl), out value)) return value; else return this.GetUdf2Impl();
      }
      set {
        if(!this.SetInterceptor<String>("Udf2", value,
          new PropertySetterCore<String>(SetUdf2Impl))) {
          SetUdf2Impl(value);
        }
      }
    }

    private String GetUdf2Impl()
    {
      // Each Udf Impl method names its own …Column property. Moving a Udf property onto another
      // column means changing the Column property it reads, not the getter.
      return (String)GetColumnValue(Udf2Column, typeof(String), true);
    }

    private void SetUdf2Impl(String value)
    {
      SetColumnValue(Udf2Column, value);
    }

    #endregion

    #region Udf3

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf3Column
    {
      get { return TypedTable.Udf3Column; }
    }
    
    /// <summary>
    /// Gets or sets Udf3. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String Udf3
    {
      get {
        String value;
        if(this.GetInterceptor<String>("Udf3",
          new PropertyGetterCore<String>(GetUdf3Impl), out value)) return value; else return this.GetUdf3Impl();
      }
      set {
        if(!this.SetInterceptor<String>("Udf3", value,
          new PropertySetterCore<String>(SetUdf3Impl))) {
          SetUdf3Impl(value);
        }
      }
    }

    private String GetUdf3Impl()
    {
      return (String)GetColumnValue(Udf3Column, typeof(String), true);
    }

    private void SetUdf3Impl(String value)
    {
      SetColumnValue(Udf3Column, value);
    }

    #endregion

    #region Udf4

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf4Column
    {
      get { return TypedTable.Udf4Column; }
    }
    
    /// <summary>
    /// Gets or sets Udf4. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String Udf4
    {
      get {
        String value;
        if(this.GetInterceptor<String>("Udf4",
          new PropertyGetterCore<String>(GetUdf4Impl), out value)) return value; else return this.GetUdf4Impl();
      }
      set {
        if(!this.SetInterceptor<String>("Udf4", value,
          new PropertySetterCore<String>(SetUdf4Impl))) {
          // The fallback write touches Udf4Column only; the other Udf columns stay as stored.
          SetUdf4Impl(value);
        }
      }
    }

    private String GetUdf4Impl()
    {
      return (String)GetColumnValue(Udf4Column, typeof(String), true);
    }

    private void SetUdf4Impl(String value)
    {
      SetColumnValue(Udf4Column, value);
    }

    #endregion

    #region Udf5

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf5Column
    {
      get { return TypedTable.Udf5Column; }
    }
    
    /// <summary>
    /// Gets or sets Udf5. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String Udf5
    {
      get {
        String value;
        if(this.GetInterceptor<String>("Udf5",
          new PropertyGetterCore<String>(GetUdf5Impl), out value)) return value; else return this.GetUdf5Impl();
      }
      set {
        if(!this.SetInterceptor<String>("Udf5", value,
          new PropertySetterCore<String>(SetUdf5Impl))) {
          // This is the last Udf setter, and it follows the same false-means-write rule as every
          // setter above.
          SetUdf5Impl(value);
        }
      }
    }

    private String GetUdf5Impl()
    {
      return (String)GetColumnValue(Udf5Column, typeof(String), true);
    }

    private void SetUdf5Impl(String value)
    {
      SetColumnValue(Udf5Column, value);
    }

    #endregion

    #region Brand

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BrandColumn
    {
      get { return TypedTable.BrandColumn; }
    }
    
    /// <summary>
    /// Gets or sets Brand. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(100)]
    public virtual String Brand
    {
      // Brand and UserName have the widest fixed limit in this class, 100 characters; only
      // Mappings is declared larger.
      get {
        String value;
        if(this.GetInterceptor<String>("Brand",
          new PropertyGetterCore<String>(GetBrandImpl), out value)) return value; else return this.GetBrandImpl();
      }
      set {
        if(!this.SetInterceptor<String>("Brand", value,
          new PropertySetterCore<String>(SetBrandImpl))) {
          SetBrandImpl(value);
        }
      }
    }

    private String GetBrandImpl()
    {
      return (String)GetColumnValue(BrandColumn, typeof(String), true);
    }

    private void SetBrandImpl(String value)
    {
      SetColumnValue(BrandColumn, value);
    }

    #endregion

    #region UserName

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UserNameColumn
    {
      get { return TypedTable.UserNameColumn; }
    }
    
    /// <summary>
    /// Gets or sets UserName. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(100)]
    public virtual String UserName
    {
      // UserName is a string stored on this row. It is not looked up from CreatedBy, and this
      // class never checks the two against each other.
      get {
        String value;
        if(this.GetInterceptor<String>("UserName",
          new PropertyGetterCore<String>(GetUserNameImpl), out value)) return value; else return this.GetUserNameImpl();
      }
      set {
        if(!this.SetInterceptor<String>("UserName", value,
          new PropertySetterCore<String>(SetUserNameImpl))) {
          SetUserNameImpl(value);
        }
      }
    }

    private String GetUserNameImpl()
    {
      return (String)GetColumnValue(UserNameColumn, typeof(String), true);
    }

    private void SetUserNameImpl(String value)
    {
      SetColumnValue(UserNameColumn, value);
    }

    #endregion

    #region FirstName

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FirstNameColumn
    {
      get { return TypedTable.FirstNameColumn; }
    }
    
    /// <summary>
    /// Gets or sets FirstName. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String FirstName
    {
      // FirstName and LastName are kept apart, so a full name has to be built by the caller, for
      // example FirstName + " " + LastName. In that expression C# concatenates a null part as
      // empty text.
      get {
        String value;
        if(this.GetInterceptor<String>("FirstName",
          new PropertyGetterCore<String>(GetFirstNameImpl), out value)) return value; else return this.GetFirstNameImpl();
      }
      set {
        if(!this.SetInterceptor<String>("FirstName", value,
          new PropertySetterCore<String>(SetFirstNameImpl))) {
          SetFirstNameImpl(value);
        }
      }
    }

    private String GetFirstNameImpl()
    {
      return (String)GetColumnValue(FirstNameColumn, typeof(String), true);
    }

    private void SetFirstNameImpl(String value)
    {
      SetColumnValue(FirstNameColumn, value);
    }

    #endregion

    #region LastName

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastNameColumn
    {
      get { return TypedTable.LastNameColumn; }
    }
    
    /// <summary>
    /// Gets or sets LastName. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String LastName
    {
      get {
        String value;
        if(this.GetInterceptor<String>("LastName",
          new PropertyGetterCore<String>(GetLastNameImpl), out value)) return value; else return this.GetLastNameImpl();
      }
      set {
        if(!this.SetInterceptor<String>("LastName", value,
          new PropertySetterCore<String>(SetLastNameImpl))) {
          SetLastNameImpl(value);
        }
      }
    }

    private String GetLastNameImpl()
    {
      return (String)GetColumnValue(LastNameColumn, typeof(String), true);
    }

    private void SetLastNameImpl(String value)
    {
      SetColumnValue(LastNameColumn, value);
    }

    #endregion

    #region Cost

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CostColumn
    {
      get { return TypedTable.CostColumn; }
    }
    
    /// <summary>
    /// Gets or sets Cost. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> Cost
    {
      // Cost and Price are separate Decimal columns, and no margin or markup is computed from them
      // here.
      get {
        Nullable<Decimal> value;
        if(this.GetInterceptor<Nullable<Decimal>>("Cost",
          new PropertyGetterCore<Nullable<Decimal>>(GetCostImpl), out value)) return value; else return this.GetCostImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<Decimal>>("Cost", value,
          new PropertySetterCore<Nullable<Decimal>>(SetCostImpl))) {
          SetCostImpl(value);
        }
      }
    }

    private Nullable<Decimal> GetCostImpl()
    {
      return (Nullable<Decimal>)GetColumnValue(CostColumn, typeof(Decimal), true);
    }

    private void SetCostImpl(Nullable<Decimal> value)
    {
      SetColumnValue(CostColumn, value);
    }

    #endregion

    #region Price

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceColumn
    {
      get { return TypedTable.PriceColumn; }
    }
    
    /// <summary>
    /// Gets or sets Price. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> Price
    {
      // Price is returned exactly as stored, with its own decimal scale; 5.50m stays 5.50m, not
      // 5.5m.
      get {
        Nullable<Decimal> value;
        if(this.GetInterceptor<Nullable<Decimal>>("Price",
          new PropertyGetterCore<Nullable<Decimal>>(GetPriceImpl), out value)) return value; else return this.GetPriceImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<Decimal>>("Price", value,
          new PropertySetterCore<Nullable<Decimal>>(SetPriceImpl))) {
          SetPriceImpl(value);
        }
      }
    }

    private Nullable<Decimal> GetPriceImpl()
    {
      return (Nullable<Decimal>)GetColumnValue(PriceColumn, typeof(Decimal), true);
    }

    private void SetPriceImpl(Nullable<Decimal> value)
    {
      SetColumnValue(PriceColumn, value);
    }

    #endregion

    #region CompanyCode

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn
    {
      get { return TypedTable.CompanyCodeColumn; }
    }
    
    /// <summary>
    /// Gets or sets CompanyCode. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> CompanyCode
    {
      // Unlike CategoryCode and VendorCode, which are strings, CompanyCode is a nullable Int64.
      // The inputs 7 and 07 therefore give the same value here.
      get {
        Nullable<Int64> value;
        if(this.GetInterceptor<Nullable<Int64>>("CompanyCode",
          new PropertyGetterCore<Nullable<Int64>>(GetCompanyCodeImpl), out value)) return value; else return this.GetCompanyCodeImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<Int64>>("CompanyCode", value,
          new PropertySetterCore<Nullable<Int64>>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private Nullable<Int64> GetCompanyCodeImpl()
    {
      return (Nullable<Int64>)GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }

    private void SetCompanyCodeImpl(Nullable<Int64> value)
    {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region DiscPerc

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscPercColumn
    {
      get { return TypedTable.DiscPercColumn; }
    }
    
    /// <summary>
    /// Gets or sets DiscPerc. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> DiscPerc
    {
      // The value is returned exactly as stored. No code here converts it to or from a percentage,
      // so whether it holds a fraction or a whole-number percentage is not decided in this class.
      get {
        Nullable<Decimal> value;
        if(this.GetInterceptor<Nullable<Decimal>>("DiscPerc",
          new PropertyGetterCore<Nullable<Decimal>>(GetDiscPercImpl), out value)) return value; else return this.GetDiscPercImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<Decimal>>("DiscPerc", value,
          new PropertySetterCore<Nullable<Decimal>>(SetDiscPercImpl))) {
          SetDiscPercImpl(value);
        }
      }
    }

    private Nullable<Decimal> GetDiscPercImpl()
    {
      return (Nullable<Decimal>)GetColumnValue(DiscPercColumn, typeof(Decimal), true);
    }

    private void SetDiscPercImpl(Nullable<Decimal> value)
    {
      SetColumnValue(DiscPercColumn, value);
    }

    #endregion

    #region Freight

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FreightColumn
    {
      get { return TypedTable.FreightColumn; }
    }
    
    /// <summary>
    /// Gets or sets Freight. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> Freight
    {
      // Freight is another stored Decimal; nothing in this class adds it to ExtCost or Cost.
      get {
        Nullable<Decimal> value;
        if(this.GetInterceptor<Nullable<Decimal>>("Freight",
          new PropertyGetterCore<Nullable<Decimal>>(GetFreightImpl), out value)) return value; else return this.GetFreightImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<Decimal>>("Freight", value,
          new PropertySetterCore<Nullable<Decimal>>(SetFreightImpl))) {
          SetFreightImpl(value);
        }
      }
    }

    private Nullable<Decimal> GetFreightImpl()
    {
      return (Nullable<Decimal>)GetColumnValue(FreightColumn, typeof(Decimal), true);
    }

    private void SetFreightImpl(Nullable<Decimal> value)
    {
      SetColumnValue(FreightColumn, value);
    }

    #endregion

    #region Department

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentColumn
    {
      get { return TypedTable.DepartmentColumn; }
    }
    
    /// <summary>
    /// Gets or sets Department. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String Department
    {
      // Department, Category and SubCategory are three 30-character strings, each read and written
      // independently.
      get {
        String value;
        if(this.GetInterceptor<String>("Department",
          new PropertyGetterCore<String>(GetDepartmentImpl), out value)) return value; else return this.GetDepartmentImpl();
      }
      set {
        if(!this.SetInterceptor<String>("Department", value,
          new PropertySetterCore<String>(SetDepartmentImpl))) {
          SetDepartmentImpl(value);
        }
      }
    }

    private String GetDepartmentImpl()
    {
      return (String)GetColumnValue(DepartmentColumn, typeof(String), true);
    }

    private void SetDepartmentImpl(String value)
    {
      SetColumnValue(DepartmentColumn, value);
    }

    #endregion

    #region Category

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryColumn
    {
      get { return TypedTable.CategoryColumn; }
    }
    
    /// <summary>
    /// Gets or sets Category. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String Category
    {
      // Category is text, while CategoryCode is a separate 10-character column; reading one never
      // consults the other.
      get {
        String value;
        if(this.GetInterceptor<String>("Category",
          new PropertyGetterCore<String>(GetCategoryImpl), out value)) return value; else return this.GetCategoryImpl();
      }
      set {
        if(!this.SetInterceptor<String>("Category", value,
          new PropertySetterCore<String>(SetCategoryImpl))) {
          SetCategoryImpl(value);
        }
      }
    }

    private String GetCategoryImpl()
    {
      return (String)GetColumnValue(CategoryColumn, typeof(String), true);
    }

    private void SetCategoryImpl(String value)
    {
      SetColumnValue(CategoryColumn, value);
    }

    #endregion

    #region SubCategory

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubCategoryColumn
    {
      get { return TypedTable.SubCategoryColumn; }
    }
    
    /// <summary>
    /// Gets or sets SubCategory. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String SubCategory
    {
      get {
        String value;
        if(this.GetInterceptor<String>("SubCategory",
          new PropertyGetterCore<String>(GetSubCategoryImpl), out value)) return value; else return this.GetSubCategoryImpl();
      }
      set {
        if(!this.SetInterceptor<String>("SubCategory", value,
          new PropertySetterCore<String>(SetSubCategoryImpl))) {
          SetSubCategoryImpl(value);
        }
      }
    }

    private String GetSubCategoryImpl()
    {
      return (String)GetColumnValue(SubCategoryColumn, typeof(String), true);
    }

    private void SetSubCategoryImpl(String value)
    {
      SetColumnValue(SubCategoryColumn, value);
    }

    #endregion

    #region Vendor

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorColumn
    {
      get { return TypedTable.VendorColumn; }
    }
    
    /// <summary>
    /// Gets or sets Vendor. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String Vendor
    {
      // Vendor holds up to 30 characters, apart from the 10-character VendorCode.
      get {
        String value;
        if(this.GetInterceptor<String>("Vendor",
          new PropertyGetterCore<String>(GetVendorImpl), out value)) return value; else return this.GetVendorImpl();
      }
      set {
        if(!this.SetInterceptor<String>("Vendor", value,
          new PropertySetterCore<String>(SetVendorImpl))) {
          SetVendorImpl(value);
        }
      }
    }

    private String GetVendorImpl()
    {
      return (String)GetColumnValue(VendorColumn, typeof(String), true);
    }

    private void SetVendorImpl(String value)
    {
      SetColumnValue(VendorColumn, value);
    }

    #endregion

    #region IsReversed

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsReversedColumn
    {
      get { return TypedTable.IsReversedColumn; }
    }
    
    /// <summary>
    /// Gets or sets IsReversed. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> IsReversed
    {
      // This is a three-state flag like Inactive and IsWebOnly. Setting it changes only its own
      // column, and no other property here reacts to its value.
      get {
        Nullable<Boolean> value;
        if(this.GetInterceptor<Nullable<Boolean>>("IsReversed",
          new PropertyGetterCore<Nullable<Boolean>>(GetIsReversedImpl), out value)) return value; else return this.GetIsReversedImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<Boolean>>("IsReversed", value,
          new PropertySetterCore<Nullable<Boolean>>(SetIsReversedImpl))) {
          SetIsReversedImpl(value);
        }
      }
    }

    private Nullable<Boolean> GetIsReversedImpl()
    {
      return (Nullable<Boolean>)GetColumnValue(IsReversedColumn, typeof(Boolean), true);
    }

    private void SetIsReversedImpl(Nullable<Boolean> value)
    {
      SetColumnValue(IsReversedColumn, value);
    }

    #endregion

    #region Mappings

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MappingsColumn
    {
      get { return TypedTable.MappingsColumn; }
    }
    
    /// <summary>
    /// Gets or sets Mappings. <br />
    /// 
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(2147483647)]
    public virtual String Mappings
    {
      // MaxTextLength(2147483647) is Int32.MaxValue, far above the 10-to-100 character limits on
      // the other strings. The getter returns the whole stored string in one piece.
      get {
        String value;
        if(this.GetInterceptor<String>("Mappings",
          new PropertyGetterCore<String>(GetMappingsImpl), out value)) return value; else return this.GetMappingsImpl();
      }
      set {
        if(!this.SetInterceptor<String>("Mappings", value,
          new PropertySetterCore<String>(SetMappingsImpl))) {
          SetMappingsImpl(value);
        }
      }
    }

    private String GetMappingsImpl()
    {
      // The Mappings text is returned as a single String; this class does not parse or split it.
      return (String)GetColumnValue(MappingsColumn, typeof(String), true);
    }

    private void SetMappingsImpl(String value)
    {
      // This is the last column write. Each EntityColumn descriptor below repeats a column name as
      // a string literal together with a CLR type. Adding or renaming a column therefore means
      // editing its property region, the matching …Column member on the table and its descriptor
      // together.
      SetColumnValue(MappingsColumn, value);
    }

    #endregion

    #endregion

    #region EntityColumns

    /// <exclude />
    public static readonly EntityColumn IdEntityColumn            = new EntityColumn(typeof(_viewRcvdView), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn LocationIdEntityColumn    = new EntityColumn(typeof(_viewRcvdView), "LocationId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn DisplayNameEntityColumn   = new EntityColumn(typeof(_viewRcvdView), "DisplayName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn StoreNumEntityColumn      = new EntityColumn(typeof(_viewRcvdView), "StoreNum", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn ReceivingNumEntityColumn  = new EntityColumn(typeof(_viewRcvdView), "ReceivingNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn POLocationIdEntityColumn  = new EntityColumn(typeof(_viewRcvdView), "POLocationId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn PONumEntityColumn          = new EntityColumn(typeof(_viewRcvdView), "PONum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn CreatedByEntityColumn      = new EntityColumn(typeof(_viewRcvdView), "CreatedBy", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn ItemNumEntityColumn       = new EntityColumn(typeof(_viewRcvdView), "ItemNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn ReceiveDateTimeEntityColumn = new EntityColumn(typeof(_viewRcvdView), "ReceiveDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn QuantityEntityColumn       = new EntityColumn(typeof(_viewRcvdView), "Quantity", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn ExtCostEntityColumn        = new EntityColumn(typeof(_viewRcvdView), "ExtCost", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn SkuEntityColumn            = new EntityColumn(typeof(_viewRcvdView), "Sku", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn CategoryCodeEntityColumn   = new EntityColumn(typeof(_viewRcvdView), "CategoryCode", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn VendorCodeEntityColumn     = new EntityColumn(typeof(_viewRcvdView), "VendorCode", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn DescriptionEntityColumn    = new EntityColumn(typeof(_viewRcvdView), "Description", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn Description2EntityColumn   = new EntityColumn(typeof(_viewRcvdView), "Description2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn Description3EntityColumn   = new EntityColumn(typeof(_viewRcvdView), "Description3", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn Description4EntityColumn   = new EntityColumn(typeof(_viewRcvdView), "Description4", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn InactiveEntityColumn       = new EntityColumn(typeof(_viewRcvdView), "Inactive", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn VendorItemNumEntityColumn  = new EntityColumn(typeof(_viewRcvdView), "VendorItemNum", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn SizeEntityColumn           = new EntityColumn(typeof(_viewRcvdView), "Size", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn AttributeEntityColumn      = new EntityColumn(typeof(_viewRcvdView), "Attribute", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn Attribute2EntityColumn     = new EntityColumn(typeof(_viewRcvdView), "Attribute2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn SubCategoryIdEntityColumn  = new EntityColumn(typeof(_viewRcvdView), "SubCategoryId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn IsWebOnlyEntityColumn      = new EntityColumn(typeof(_viewRcvdView), "IsWebOnly", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn Udf1EntityColumn           = new EntityColumn(typeof(_viewRcvdView), "Udf1", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn Udf2EntityColumn           = new EntityColumn(typeof(_viewRcvdView), "Udf2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn Udf3EntityColumn           = new EntityColumn(typeof(_viewRcvdView), "Udf3", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn Udf4EntityColumn           = new EntityColumn(typeof(_viewRcvdView), "Udf4", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn Udf5EntityColumn           = new EntityColumn(typeof(_viewRcvdView), "Udf5", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn BrandEntityColumn          = new EntityColumn(typeof(_viewRcvdView), "Brand", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn UserNameEntityColumn       = new EntityColumn(typeof(_viewRcvdView), "UserName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn FirstNameEntityColumn      = new EntityColumn(typeof(_viewRcvdView), "FirstName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn LastNameEntityColumn       = new EntityColumn(typeof(_viewRcvdView), "LastName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn CostEntityColumn           = new EntityColumn(typeof(_viewRcvdView), "Cost", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn PriceEntityColumn          = new EntityColumn(typeof(_viewRcvdView), "Price", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn CompanyCodeEntityColumn    = new EntityColumn(typeof(_viewRcvdView), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn DiscPercEntityColumn       = new EntityColumn(typeof(_viewRcvdView), "DiscPerc", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn FreightEntityColumn        = new EntityColumn(typeof(_viewRcvdView), "Freight", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn DepartmentEntityColumn     = new EntityColumn(typeof(_viewRcvdView), "Department", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn CategoryEntityColumn       = new EntityColumn(typeof(_viewRcvdView), "Category", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn SubCategoryEntityColumn    = new EntityColumn(typeof(_viewRcvdView), "SubCategory", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn VendorEntityColumn         = new EntityColumn(typeof(_viewRcvdView), "Vendor", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn IsReversedEntityColumn     = new EntityColumn(typeof(_viewRcvdView), "IsReversed", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude />
    public static readonly EntityColumn MappingsEntityColumn       = new EntityColumn(typeof(_viewRcvdView), "Mappings", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion

  }
}
