/*
 * Describes one customer search record from the database view dbo.CustSearchView as a typed row
 * class and a typed table class for the IdeaBlade persistence layer. The table creates its rows
 * through NewRowFromBuilder, so every row it materializes is a CustSearchView. It exposes 36
 * DataColumns, each looked up by name on first access and then cached in a private field.
 * CreateTableMappingInfo links the view's source columns, many of them named Expr1 to Expr26, to
 * those column names, and InitColumnProperties sets each column's caption back to its source name.
 * The three lists, the property getters and InitColumnProperties must stay in step.
 */
namespace Model {
  using System;
  using System.Runtime.Serialization;
  using System.Security.Permissions;
  using System.Xml.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;

  /// <summary>
  /// Sealed row type that adds only constructors to CustSearchViewDataRow. The private
  /// parameterless constructor chains to the builder constructor with a null builder, and the
  /// public one is what NewRowFromBuilder in the table calls for each row it materializes.
  /// </summary>
  [Serializable()]
  public sealed class CustSearchView : CustSearchViewDataRow {
    
    #region Constructors
    
    /// <summary>
    /// Create an instance of CustSearchView with default property values.
    /// </summary>
    /// <remarks>
    /// Note that the constructor does not add the new object to any <see cref="CustSearchViewDataTable"/> or persist it to the database.
    /// Adding the object to a table or calling <see cref="IEntity.EntityAspect">EntityAspect</see>.<see cref="EntityAspect.AddToManager(IEntityManager, bool)">AddToManager(...)</see>
    /// adds the object to the table; calling <see cref="IEntityManager.SaveChanges()">EntityManager.SaveChanges()</see>
    /// saves the new object to the database.
    /// </remarks>
    private CustSearchView() : 
        this(null) {
    }
    
    /// <summary>
    /// Create an instance of CustSearchView with the supplied DataRowBuilder.
    /// </summary>
    /// <param name="pRowBuilder">The DataRowBuilder to use when constructing the object.</param>
    /// <remarks>
    /// For use by FillEntity methods to materialize entities.
    /// </remarks>
    public CustSearchView(System.Data.DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }
    #endregion
  }
  
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class CustSearchViewDataTable : EntityTable, IRdbTable {
    
    #region Private Data Members
    /// <summary>
    /// Cache slot for CustomerCodeColumn, filled on the first read of that property. The same lazy
    /// pattern holds for every field below, and a field stays null until its property is read at
    /// least once, for example by InitColumnProperties.
    /// </summary>
    private System.Data.DataColumn mCustomerCodeColumn;
    
    /// <summary>
    /// Backs CustomerIdColumn, whose data comes from the view column Expr1. Fields down through
    /// mFaxColumn map in order from Expr1 to Expr13.
    /// </summary>
    private System.Data.DataColumn mCustomerIdColumn;
    
    private System.Data.DataColumn mFirstNameColumn;
    
    private System.Data.DataColumn mLastNameColumn;
    
    private System.Data.DataColumn mAddress1Column;
    
    private System.Data.DataColumn mAddress2Column;
    
    private System.Data.DataColumn mCityColumn;
    
    private System.Data.DataColumn mStateColumn;
    
    private System.Data.DataColumn mZipColumn;
    
    private System.Data.DataColumn mCountryColumn;
    
    private System.Data.DataColumn mEmailColumn;
    
    private System.Data.DataColumn mPhoneColumn;
    
    private System.Data.DataColumn mMobileColumn;
    
    private System.Data.DataColumn mFaxColumn;
    
    /// <summary>
    /// Backs LastSaleDateColumn, one of the columns whose source name in the view matches its
    /// column name exactly.
    /// </summary>
    private System.Data.DataColumn mLastSaleDateColumn;
    
    private System.Data.DataColumn mCreateUsernameColumn;
    
    /// <summary>
    /// Backs CompanyCodeColumn (source Expr14). The next three fields take Expr15, Expr16 and
    /// Expr17.
    /// </summary>
    private System.Data.DataColumn mCompanyCodeColumn;
    
    private System.Data.DataColumn mOnAccountLimitColumn;
    
    private System.Data.DataColumn mOnAccountBalanceColumn;
    
    private System.Data.DataColumn mCompanyColumn;
    
    /// <summary>
    /// Backs TrackDate1Column; the five TrackDate columns keep their source names unchanged.
    /// </summary>
    private System.Data.DataColumn mTrackDate1Column;
    
    private System.Data.DataColumn mTrackDate2Column;
    
    private System.Data.DataColumn mTrackDate3Column;
    
    private System.Data.DataColumn mTrackDate4Column;
    
    private System.Data.DataColumn mTrackDate5Column;
    
    /// <summary>
    /// Backs Udf1Column (source Expr18). Udf2 to Udf8 follow in order, through Expr25.
    /// </summary>
    private System.Data.DataColumn mUdf1Column;
    
    private System.Data.DataColumn mUdf2Column;
    
    private System.Data.DataColumn mUdf3Column;
    
    private System.Data.DataColumn mUdf4Column;
    
    private System.Data.DataColumn mUdf5Column;
    
    private System.Data.DataColumn mUdf6Column;
    
    private System.Data.DataColumn mUdf7Column;
    
    private System.Data.DataColumn mUdf8Column;
    
    /// <summary>
    /// Backs InactiveColumn, the last renamed column, mapped from Expr26.
    /// </summary>
    private System.Data.DataColumn mInactiveColumn;
    
    /// <summary>
    /// Backs ModifyDateColumn; this column and ModifyDateSvr keep their source names.
    /// </summary>
    private System.Data.DataColumn mModifyDateColumn;
    
    private System.Data.DataColumn mModifyDateSvrColumn;
    #endregion
    
    #region Constructors
    
    /// <summary>
    /// Create an instance of CustSearchViewDataTable.
    /// </summary>
    public CustSearchViewDataTable() {
    }
    
    /// <summary>
    /// Create an instance of CustSearchViewDataTable.
    /// </summary>
    protected CustSearchViewDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
            base(pInfo, pContext) {
    }
    #endregion
    
    #region Overridden Methods
    
    /// <summary>
    /// Creates a new DataRow from the specified builder.  This method is used internally and is generally not supported
    /// for direct use through user code.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      // Creates the typed row from the supplied builder, so every DataRow this table materializes
      // is a CustSearchView. This must agree with GetRowType below.
      return new CustSearchView(pRowBuilder);
    }
    
    /// <summary>
    /// Gets the row type for this table.
    /// </summary>
    protected override Type GetRowType() {
      // Reports CustSearchView as the row type, which matches the object that NewRowFromBuilder
      // constructs.
      return typeof(CustSearchView);
    }
    #endregion
    
    #region Properties
    
    /// <summary>
    /// Names the data source this table is read from. It is a fixed value, the same for every
    /// instance.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // The key is the literal "default" and is not read from any configuration in this class.
        return "default";
      }
    }
    
    /// <summary>
    /// Gets the CustomerCode column.
    /// </summary>
    public System.Data.DataColumn CustomerCodeColumn {
      get {
        // After the first successful lookup, the getter returns the cached column without
        // searching the table's columns again.
        if ((this.mCustomerCodeColumn != null)) {
          return this.mCustomerCodeColumn;
        }
        // Looks the column up by its name in the table, with the flag argument true, and stores
        // the result. If the lookup yields null, the field stays null and the next read tries
        // again.
        this.mCustomerCodeColumn = this.GetColumn("CustomerCode", true);
        return this.mCustomerCodeColumn;
      }
    }
    
    /// <summary>
    /// Gets the CustomerId column.
    /// </summary>
    public System.Data.DataColumn CustomerIdColumn {
      get {
        if ((this.mCustomerIdColumn != null)) {
          return this.mCustomerIdColumn;
        }
        // The name looked up is the table-side name "CustomerId", not the source name Expr1. The
        // mapping in CreateTableMappingInfo is what fills it from the view.
        this.mCustomerIdColumn = this.GetColumn("CustomerId", true);
        return this.mCustomerIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the FirstName column.
    /// </summary>
    public System.Data.DataColumn FirstNameColumn {
      get {
        if ((this.mFirstNameColumn != null)) {
          return this.mFirstNameColumn;
        }
        this.mFirstNameColumn = this.GetColumn("FirstName", true);
        return this.mFirstNameColumn;
      }
    }
    
    /// <summary>
    /// Gets the LastName column.
    /// </summary>
    public System.Data.DataColumn LastNameColumn {
      get {
        if ((this.mLastNameColumn != null)) {
          return this.mLastNameColumn;
        }
        this.mLastNameColumn = this.GetColumn("LastName", true);
        return this.mLastNameColumn;
      }
    }
    
    /// <summary>
    /// Gets the Address1 column.
    /// </summary>
    public System.Data.DataColumn Address1Column {
      get {
        if ((this.mAddress1Column != null)) {
          return this.mAddress1Column;
        }
        // Looks up "Address1", which the mapping fills from the view column Expr4.
        this.mAddress1Column = this.GetColumn("Address1", true);
        return this.mAddress1Column;
      }
    }
    
    /// <summary>
    /// Gets the Address2 column.
    /// </summary>
    public System.Data.DataColumn Address2Column {
      get {
        if ((this.mAddress2Column != null)) {
          return this.mAddress2Column;
        }
        this.mAddress2Column = this.GetColumn("Address2", true);
        return this.mAddress2Column;
      }
    }
    
    /// <summary>
    /// Gets the City column.
    /// </summary>
    public System.Data.DataColumn CityColumn {
      get {
        if ((this.mCityColumn != null)) {
          return this.mCityColumn;
        }
        this.mCityColumn = this.GetColumn("City", true);
        return this.mCityColumn;
      }
    }
    
    /// <summary>
    /// Gets the State column.
    /// </summary>
    public System.Data.DataColumn StateColumn {
      get {
        if ((this.mStateColumn != null)) {
          return this.mStateColumn;
        }
        // Looks up "State", filled from Expr7. Renaming this string without changing the matching
        // mapping entry would leave the getter without its column.
        this.mStateColumn = this.GetColumn("State", true);
        return this.mStateColumn;
      }
    }
    
    /// <summary>
    /// Gets the Zip column.
    /// </summary>
    public System.Data.DataColumn ZipColumn {
      get {
        if ((this.mZipColumn != null)) {
          return this.mZipColumn;
        }
        this.mZipColumn = this.GetColumn("Zip", true);
        return this.mZipColumn;
      }
    }
    
    /// <summary>
    /// Gets the Country column.
    /// </summary>
    public System.Data.DataColumn CountryColumn {
      get {
        if ((this.mCountryColumn != null)) {
          return this.mCountryColumn;
        }
        this.mCountryColumn = this.GetColumn("Country", true);
        return this.mCountryColumn;
      }
    }
    
    /// <summary>
    /// Gets the Email column.
    /// </summary>
    public System.Data.DataColumn EmailColumn {
      get {
        if ((this.mEmailColumn != null)) {
          return this.mEmailColumn;
        }
        // Looks up "Email", which the column mapping fills from the source column Expr10.
        this.mEmailColumn = this.GetColumn("Email", true);
        return this.mEmailColumn;
      }
    }
    
    /// <summary>
    /// Gets the Phone column.
    /// </summary>
    public System.Data.DataColumn PhoneColumn {
      get {
        if ((this.mPhoneColumn != null)) {
          return this.mPhoneColumn;
        }
        this.mPhoneColumn = this.GetColumn("Phone", true);
        return this.mPhoneColumn;
      }
    }
    
    /// <summary>
    /// Gets the Mobile column.
    /// </summary>
    public System.Data.DataColumn MobileColumn {
      get {
        if ((this.mMobileColumn != null)) {
          return this.mMobileColumn;
        }
        this.mMobileColumn = this.GetColumn("Mobile", true);
        return this.mMobileColumn;
      }
    }
    
    /// <summary>
    /// Gets the Fax column.
    /// </summary>
    public System.Data.DataColumn FaxColumn {
      get {
        if ((this.mFaxColumn != null)) {
          return this.mFaxColumn;
        }
        this.mFaxColumn = this.GetColumn("Fax", true);
        return this.mFaxColumn;
      }
    }
    
    /// <summary>
    /// Gets the LastSaleDate column.
    /// </summary>
    public System.Data.DataColumn LastSaleDateColumn {
      get {
        if ((this.mLastSaleDateColumn != null)) {
          return this.mLastSaleDateColumn;
        }
        // Looks up "LastSaleDate"; here the source and table names are identical, so the mapping
        // entry is a pass-through.
        this.mLastSaleDateColumn = this.GetColumn("LastSaleDate", true);
        return this.mLastSaleDateColumn;
      }
    }
    
    /// <summary>
    /// Gets the CreateUsername column.
    /// </summary>
    public System.Data.DataColumn CreateUsernameColumn {
      get {
        if ((this.mCreateUsernameColumn != null)) {
          return this.mCreateUsernameColumn;
        }
        this.mCreateUsernameColumn = this.GetColumn("CreateUsername", true);
        return this.mCreateUsernameColumn;
      }
    }
    
    /// <summary>
    /// Gets the CompanyCode column.
    /// </summary>
    public System.Data.DataColumn CompanyCodeColumn {
      get {
        if ((this.mCompanyCodeColumn != null)) {
          return this.mCompanyCodeColumn;
        }
        this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }
    
    /// <summary>
    /// Gets the OnAccountLimit column.
    /// </summary>
    public System.Data.DataColumn OnAccountLimitColumn {
      get {
        if ((this.mOnAccountLimitColumn != null)) {
          return this.mOnAccountLimitColumn;
        }
        // Looks up "OnAccountLimit", filled from the view column Expr15.
        this.mOnAccountLimitColumn = this.GetColumn("OnAccountLimit", true);
        return this.mOnAccountLimitColumn;
      }
    }
    
    /// <summary>
    /// Gets the OnAccountBalance column.
    /// </summary>
    public System.Data.DataColumn OnAccountBalanceColumn {
      get {
        if ((this.mOnAccountBalanceColumn != null)) {
          return this.mOnAccountBalanceColumn;
        }
        this.mOnAccountBalanceColumn = this.GetColumn("OnAccountBalance", true);
        return this.mOnAccountBalanceColumn;
      }
    }
    
    /// <summary>
    /// Gets the Company column.
    /// </summary>
    public System.Data.DataColumn CompanyColumn {
      get {
        if ((this.mCompanyColumn != null)) {
          return this.mCompanyColumn;
        }
        this.mCompanyColumn = this.GetColumn("Company", true);
        return this.mCompanyColumn;
      }
    }
    
    /// <summary>
    /// Gets the TrackDate1 column.
    /// </summary>
    public System.Data.DataColumn TrackDate1Column {
      get {
        if ((this.mTrackDate1Column != null)) {
          return this.mTrackDate1Column;
        }
        // Looks up "TrackDate1", another pass-through name in the mapping.
        this.mTrackDate1Column = this.GetColumn("TrackDate1", true);
        return this.mTrackDate1Column;
      }
    }
    
    /// <summary>
    /// Gets the TrackDate2 column.
    /// </summary>
    public System.Data.DataColumn TrackDate2Column {
      get {
        if ((this.mTrackDate2Column != null)) {
          return this.mTrackDate2Column;
        }
        this.mTrackDate2Column = this.GetColumn("TrackDate2", true);
        return this.mTrackDate2Column;
      }
    }
    
    /// <summary>
    /// Gets the TrackDate3 column.
    /// </summary>
    public System.Data.DataColumn TrackDate3Column {
      get {
        if ((this.mTrackDate3Column != null)) {
          return this.mTrackDate3Column;
        }
        this.mTrackDate3Column = this.GetColumn("TrackDate3", true);
        return this.mTrackDate3Column;
      }
    }
    
    /// <summary>
    /// Gets the TrackDate4 column.
    /// </summary>
    public System.Data.DataColumn TrackDate4Column {
      get {
        if ((this.mTrackDate4Column != null)) {
          return this.mTrackDate4Column;
        }
        this.mTrackDate4Column = this.GetColumn("TrackDate4", true);
        return this.mTrackDate4Column;
      }
    }
    
    /// <summary>
    /// Gets the TrackDate5 column.
    /// </summary>
    public System.Data.DataColumn TrackDate5Column {
      get {
        if ((this.mTrackDate5Column != null)) {
          return this.mTrackDate5Column;
        }
        this.mTrackDate5Column = this.GetColumn("TrackDate5", true);
        return this.mTrackDate5Column;
      }
    }
    
    /// <summary>
    /// Gets the Udf1 column.
    /// </summary>
    public System.Data.DataColumn Udf1Column {
      get {
        if ((this.mUdf1Column != null)) {
          return this.mUdf1Column;
        }
        // Looks up "Udf1", which is filled from the view column Expr18.
        this.mUdf1Column = this.GetColumn("Udf1", true);
        return this.mUdf1Column;
      }
    }
    
    /// <summary>
    /// Gets the Udf2 column.
    /// </summary>
    public System.Data.DataColumn Udf2Column {
      get {
        if ((this.mUdf2Column != null)) {
          return this.mUdf2Column;
        }
        this.mUdf2Column = this.GetColumn("Udf2", true);
        return this.mUdf2Column;
      }
    }
    
    /// <summary>
    /// Gets the Udf3 column.
    /// </summary>
    public System.Data.DataColumn Udf3Column {
      get {
        if ((this.mUdf3Column != null)) {
          return this.mUdf3Column;
        }
        this.mUdf3Column = this.GetColumn("Udf3", true);
        return this.mUdf3Column;
      }
    }
    
    /// <summary>
    /// Gets the Udf4 column.
    /// </summary>
    public System.Data.DataColumn Udf4Column {
      get {
        if ((this.mUdf4Column != null)) {
          return this.mUdf4Column;
        }
        this.mUdf4Column = this.GetColumn("Udf4", true);
        return this.mUdf4Column;
      }
    }
    
    /// <summary>
    /// Gets the Udf5 column.
    /// </summary>
    public System.Data.DataColumn Udf5Column {
      get {
        if ((this.mUdf5Column != null)) {
          return this.mUdf5Column;
        }
        this.mUdf5Column = this.GetColumn("Udf5", true);
        return this.mUdf5Column;
      }
    }
    
    /// <summary>
    /// Gets the Udf6 column.
    /// </summary>
    public System.Data.DataColumn Udf6Column {
      get {
        if ((this.mUdf6Column != null)) {
          return this.mUdf6Column;
        }
        this.mUdf6Column = this.GetColumn("Udf6", true);
        return this.mUdf6Column;
      }
    }
    
    /// <summary>
    /// Gets the Udf7 column.
    /// </summary>
    public System.Data.DataColumn Udf7Column {
      get {
        if ((this.mUdf7Column != null)) {
          return this.mUdf7Column;
        }
        this.mUdf7Column = this.GetColumn("Udf7", true);
        return this.mUdf7Column;
      }
    }
    
    /// <summary>
    /// Gets the Udf8 column.
    /// </summary>
    public System.Data.DataColumn Udf8Column {
      get {
        if ((this.mUdf8Column != null)) {
          return this.mUdf8Column;
        }
        // Looks up "Udf8", filled from Expr25, the last of the Udf source columns.
        this.mUdf8Column = this.GetColumn("Udf8", true);
        return this.mUdf8Column;
      }
    }
    
    /// <summary>
    /// Gets the Inactive column.
    /// </summary>
    public System.Data.DataColumn InactiveColumn {
      get {
        if ((this.mInactiveColumn != null)) {
          return this.mInactiveColumn;
        }
        // Looks up "Inactive", filled from the view column Expr26.
        this.mInactiveColumn = this.GetColumn("Inactive", true);
        return this.mInactiveColumn;
      }
    }
    
    /// <summary>
    /// Gets the ModifyDate column.
    /// </summary>
    public System.Data.DataColumn ModifyDateColumn {
      get {
        if ((this.mModifyDateColumn != null)) {
          return this.mModifyDateColumn;
        }
        this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }
    
    /// <summary>
    /// Gets the ModifyDateSvr column.
    /// </summary>
    public System.Data.DataColumn ModifyDateSvrColumn {
      get {
        if ((this.mModifyDateSvrColumn != null)) {
          return this.mModifyDateSvrColumn;
        }
        // Looks up "ModifyDateSvr", the last of the 36 columns. It is also the last entry in both
        // the source-name list and the mapping.
        this.mModifyDateSvrColumn = this.GetColumn("ModifyDateSvr", true);
        return this.mModifyDateSvrColumn;
      }
    }
    #endregion
    
    #region Private/internal methods
    
    /// <summary>
    /// Creates and returns the TableMappingInfo class used to specify the Database source for
    /// this table.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Builds relational mapping info tied to this table instance. The owner, the view name, the
      // quoted source-column list and the column mappings are all set on it before it is returned.
      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo lInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      // The database schema owner of the view; together with the next line it names
      // dbo.CustSearchView as the source.
      lInfo.SourceOwnerName = "dbo";
      // The source object name is the view itself, matching the class name.
      lInfo.SourceTableName = "CustSearchView";
      lInfo.ConcurrencyColumnName = "";
      // A comma-separated, double-quoted list of the 36 source column names, in the same order as
      // the Add calls below. The string literal is split across concatenations in the middle of
      // names such as Expr7 and CreateUsername, but the joined text holds each name whole.
      lInfo.SourceColumnNames = "\"CustomerCode\", \"Expr1\", \"Expr2\", \"Expr3\", \"Expr4\", \"Expr5\", \"Expr6\", \"Ex" +
          "pr7\", \"Expr8\", \"Expr9\", \"Expr10\", \"Expr11\", \"Expr12\", \"Expr13\", \"LastSaleDate\", \"Cr" +
          "eateUsername\", \"Expr14\", \"Expr15\", \"Expr16\", \"Expr17\", \"TrackDate1\", \"TrackDate2\", \"Trac" +
          "kDate3\", \"TrackDate4\", \"TrackDate5\", \"Expr18\", \"Expr19\", \"Expr20\", \"Expr21\", \"Expr22\", \"Ex" +
          "pr23\", \"Expr24\", \"Expr25\", \"Expr26\", \"ModifyDate\", \"ModifyDateSvr\" ";
      // Works on the column mappings of the table mapping that the info object holds. These pairs
      // decide which source column fills which DataColumn.
      System.Data.Common.DataColumnMappingCollection lCollection = lInfo.TableMapping.ColumnMappings;
      // Empties the collection first so that it ends up holding only the 36 pairs added below.
      lCollection.Clear();
      // Each Add pairs a source column name (first argument) with a table column name (second).
      // CustomerCode keeps its name, so a value read from the view's CustomerCode lands in
      // CustomerCodeColumn.
      lCollection.Add("CustomerCode", "CustomerCode");
      // Example of a rename: a value in the view column Expr1 is placed in the CustomerId column,
      // which is the column CustomerIdColumn returns.
      lCollection.Add("Expr1", "CustomerId");
      lCollection.Add("Expr2", "FirstName");
      lCollection.Add("Expr3", "LastName");
      lCollection.Add("Expr4", "Address1");
      lCollection.Add("Expr5", "Address2");
      lCollection.Add("Expr6", "City");
      lCollection.Add("Expr7", "State");
      lCollection.Add("Expr8", "Zip");
      // Expr9 feeds Country. Expr1 through Expr13 run in order over the identity, address and
      // contact columns.
      lCollection.Add("Expr9", "Country");
      lCollection.Add("Expr10", "Email");
      lCollection.Add("Expr11", "Phone");
      lCollection.Add("Expr12", "Mobile");
      lCollection.Add("Expr13", "Fax");
      // LastSaleDate and CreateUsername come through with unchanged names between the two numbered
      // blocks of source columns.
      lCollection.Add("LastSaleDate", "LastSaleDate");
      lCollection.Add("CreateUsername", "CreateUsername");
      // The numbering of the source columns continues with Expr14 to Expr17, which feed the
      // company and on-account columns.
      lCollection.Add("Expr14", "CompanyCode");
      lCollection.Add("Expr15", "OnAccountLimit");
      lCollection.Add("Expr16", "OnAccountBalance");
      lCollection.Add("Expr17", "Company");
      // The five TrackDate columns are pass-through pairs.
      lCollection.Add("TrackDate1", "TrackDate1");
      lCollection.Add("TrackDate2", "TrackDate2");
      lCollection.Add("TrackDate3", "TrackDate3");
      lCollection.Add("TrackDate4", "TrackDate4");
      lCollection.Add("TrackDate5", "TrackDate5");
      // Expr18 to Expr25 feed Udf1 to Udf8 one to one. For example, Expr21 lands in Udf4.
      lCollection.Add("Expr18", "Udf1");
      lCollection.Add("Expr19", "Udf2");
      lCollection.Add("Expr20", "Udf3");
      lCollection.Add("Expr21", "Udf4");
      lCollection.Add("Expr22", "Udf5");
      lCollection.Add("Expr23", "Udf6");
      lCollection.Add("Expr24", "Udf7");
      lCollection.Add("Expr25", "Udf8");
      // Expr26 is the last renamed source column and fills Inactive.
      lCollection.Add("Expr26", "Inactive");
      lCollection.Add("ModifyDate", "ModifyDate");
      lCollection.Add("ModifyDateSvr", "ModifyDateSvr");
      // Returns the populated info. Its pair count and order match both SourceColumnNames and the
      // set of properties declared above.
      return lInfo;
    }
    
    /// <summary>
    /// Updates the Rdb TableMappingInfo.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // Adds nothing of its own and only defers to the base update of the mapping info.
      base.UpdateTableMappingInfo();
    }
    #endregion
    
    #region InitColumnProperties
    /// <summary>
    /// Initializes the column captions for this table.
    /// </summary>
    public override void InitColumnProperties() {
      // Runs the base initialization before captions are assigned here. Each property read below
      // also triggers the lazy column lookup, so all 36 cache fields are filled after this method
      // runs, as long as each lookup finds its column.
      base.InitColumnProperties();
      // Each caption is the source column name, not the table column name. Here the two are both
      // "CustomerCode".
      this.CustomerCodeColumn.Caption = "CustomerCode";
      // For renamed columns the caption shows the view name. CustomerIdColumn therefore displays
      // "Expr1" even though its column is named CustomerId.
      this.CustomerIdColumn.Caption = "Expr1";
      this.FirstNameColumn.Caption = "Expr2";
      this.LastNameColumn.Caption = "Expr3";
      this.Address1Column.Caption = "Expr4";
      this.Address2Column.Caption = "Expr5";
      this.CityColumn.Caption = "Expr6";
      this.StateColumn.Caption = "Expr7";
      this.ZipColumn.Caption = "Expr8";
      this.CountryColumn.Caption = "Expr9";
      this.EmailColumn.Caption = "Expr10";
      this.PhoneColumn.Caption = "Expr11";
      this.MobileColumn.Caption = "Expr12";
      this.FaxColumn.Caption = "Expr13";
      // Pass-through columns such as LastSaleDate get a caption equal to their column name.
      this.LastSaleDateColumn.Caption = "LastSaleDate";
      this.CreateUsernameColumn.Caption = "CreateUsername";
      // CompanyCodeColumn is captioned "Expr14", matching its source in the mapping.
      this.CompanyCodeColumn.Caption = "Expr14";
      this.OnAccountLimitColumn.Caption = "Expr15";
      this.OnAccountBalanceColumn.Caption = "Expr16";
      this.CompanyColumn.Caption = "Expr17";
      this.TrackDate1Column.Caption = "TrackDate1";
      this.TrackDate2Column.Caption = "TrackDate2";
      this.TrackDate3Column.Caption = "TrackDate3";
      this.TrackDate4Column.Caption = "TrackDate4";
      this.TrackDate5Column.Caption = "TrackDate5";
      // The Udf columns are captioned Expr18 to Expr25 in order, mirroring the mapping pairs.
      this.Udf1Column.Caption = "Expr18";
      this.Udf2Column.Caption = "Expr19";
      this.Udf3Column.Caption = "Expr20";
      this.Udf4Column.Caption = "Expr21";
      this.Udf5Column.Caption = "Expr22";
      this.Udf6Column.Caption = "Expr23";
      this.Udf7Column.Caption = "Expr24";
      this.Udf8Column.Caption = "Expr25";
      // InactiveColumn shows "Expr26", the last numbered source name.
      this.InactiveColumn.Caption = "Expr26";
      this.ModifyDateColumn.Caption = "ModifyDate";
      // The final caption matches the final mapping pair, so all 36 columns have a caption that
      // mirrors their source column.
      this.ModifyDateSvrColumn.Caption = "ModifyDateSvr";
    }
    #endregion
  }
}
