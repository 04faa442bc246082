/*
 * Defines a strongly typed table over the dbo.AccountAudit source table, built on the IdeaBlade
 * persistence EntityTable, with 28 columns ranging from old, change and new values to payment
 * details and two modify dates. New rows are created as AccountAudit objects, and the type
 * reported by GetRowType must agree with that. Each column is reached through a property that
 * looks the DataColumn up by name on first use and caches it in a private field.
 * CreateTableMappingInfo maps every source column one-to-one onto a column of the same name.
 * UpdateTableMappingInfo then gives ModifyDate a server-side expression, and InitColumnProperties
 * sets each caption to the column's own name.
 */
namespace Model {
  using System;
  using System.Data;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable ()]
  [BindingBrowsableAttribute(false)]
  public class AccountAuditDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Each of the 28 fields below caches one DataColumn and stays null until its property is first
    /// read; nothing else assigns them, so reading the field directly instead of the property can
    /// see null.
    /// </summary>
    private DataColumn mIdColumn;
    
    private DataColumn mCompanyCodeColumn;

    private DataColumn mCustomerCodeColumn;
    
    private DataColumn mCustomerFullNameColumn;
    
    private DataColumn mValueOldColumn;
    
    private DataColumn mValueChangeColumn;
    
    private DataColumn mValueNewColumn;
    
    private DataColumn mModifyDateColumn;
    
    private DataColumn mTimeStampColumn;
    
    private DataColumn mInvGroupIdColumn;
    
    private DataColumn mStoreNameColumn;
    
    private DataColumn mLocationIdColumn;
    
    private DataColumn mWkstNameColumn;
    
    private DataColumn mDocTypeColumn;
    
    private DataColumn mDocNameFullColumn;
    
    private DataColumn mEmployeeIdColumn;
    
    private DataColumn mUsernameColumn;
    
    private DataColumn mProgramNameColumn;
    
    private DataColumn mCreationPointIdColumn;
    
    private DataColumn mUniqueKeyColumn;
    
    private DataColumn mAccountTypeColumn;
    
    private DataColumn mPaidOffAmountColumn;
    
    private DataColumn mIsPaidOffColumn;
    
    private DataColumn mPaidOffDateColumn;
    
    private DataColumn mPaymentIdColumn;
    
    private DataColumn mPaymentInfoColumn;
    
    private DataColumn mNotesColumn;
    
    private DataColumn mModifyDateSvrColumn;
    
    /// <summary>
    /// Adds nothing to the base constructor; column lookup is deferred to the properties and
    /// mapping is built by the overrides below.
    /// </summary>
    public AccountAuditDataTable() {
    }
    
    /// <summary>
    /// A serializable DataTable subclass needs this constructor so the runtime can rebuild the
    /// table, its columns and rows from serialized data; removing it breaks deserialization.
    /// </summary>
    protected AccountAuditDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
            base(pInfo, pContext) {
    }
    /// <summary>
    /// Every row created for this table passes through here, so each row is an AccountAudit built
    /// from the supplied row builder; this must name the same type GetRowType returns.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new AccountAudit(pRowBuilder);
    }
    
    /// <summary>
    /// Reports the row class as AccountAudit so the base table and DataTable machinery treat rows
    /// as that type, matching the instances NewRowFromBuilder creates.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(AccountAudit);
    }

    /// <summary>
    /// Returns the fixed key "default", so this table is tied to whichever data source is
    /// configured under that key name.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    
    /// <summary>
    /// Lazy lookup: the first read calls GetColumn with the literal column name and stores the
    /// result, and later reads return the cached object without another lookup. The remaining
    /// column properties repeat this pattern, each with its own field and name.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) {
          return mIdColumn;
        }
        // The name passed here must match the name used in the column mappings and the source
        // column list, for example "Id" in all three places.
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) {
          return mCompanyCodeColumn;
        }
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    public DataColumn CustomerCodeColumn {
      get {
        if ((mCustomerCodeColumn != null)) {
          return mCustomerCodeColumn;
        }
        mCustomerCodeColumn = GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }
    
    public DataColumn CustomerFullNameColumn {
      get {
        if ((mCustomerFullNameColumn != null)) {
          return mCustomerFullNameColumn;
        }
        mCustomerFullNameColumn = GetColumn("CustomerFullName", true);
        return mCustomerFullNameColumn;
      }
    }
    
    public DataColumn ValueOldColumn {
      get {
        if ((mValueOldColumn != null)) {
          return mValueOldColumn;
        }
        mValueOldColumn = GetColumn("ValueOld", true);
        return mValueOldColumn;
      }
    }
    
    public DataColumn ValueChangeColumn {
      get {
        if ((mValueChangeColumn != null)) {
          return mValueChangeColumn;
        }
        mValueChangeColumn = GetColumn("ValueChange", true);
        return mValueChangeColumn;
      }
    }
    
    public DataColumn ValueNewColumn {
      get {
        if ((mValueNewColumn != null)) {
          return mValueNewColumn;
        }
        mValueNewColumn = GetColumn("ValueNew", true);
        return mValueNewColumn;
      }
    }
    
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) {
          return mModifyDateColumn;
        }
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    
    public DataColumn TimeStampColumn {
      get {
        if ((mTimeStampColumn != null)) {
          return mTimeStampColumn;
        }
        mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
      }
    }
    
    public DataColumn InvGroupIdColumn {
      get {
        if ((mInvGroupIdColumn != null)) {
          return mInvGroupIdColumn;
        }
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
    
    public DataColumn StoreNameColumn {
      get {
        if ((mStoreNameColumn != null)) {
          return mStoreNameColumn;
        }
        mStoreNameColumn = GetColumn("StoreName", true);
        return mStoreNameColumn;
      }
    }
    
    public DataColumn LocationIdColumn {
      get {
        if ((mLocationIdColumn != null)) {
          return mLocationIdColumn;
        }
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }
    
    public DataColumn WkstNameColumn {
      get {
        if ((mWkstNameColumn != null)) {
          return mWkstNameColumn;
        }
        mWkstNameColumn = GetColumn("WkstName", true);
        return mWkstNameColumn;
      }
    }
    
    public DataColumn DocTypeColumn {
      get {
        if ((mDocTypeColumn != null)) {
          return mDocTypeColumn;
        }
        mDocTypeColumn = GetColumn("DocType", true);
        return mDocTypeColumn;
      }
    }
    
    public DataColumn DocNameFullColumn {
      get {
        if ((mDocNameFullColumn != null)) {
          return mDocNameFullColumn;
        }
        mDocNameFullColumn = GetColumn("DocNameFull", true);
        return mDocNameFullColumn;
      }
    }
    
    public DataColumn EmployeeIdColumn {
      get {
        if ((mEmployeeIdColumn != null)) {
          return mEmployeeIdColumn;
        }
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }
    
    public DataColumn UsernameColumn {
      get {
        if ((mUsernameColumn != null)) {
          return mUsernameColumn;
        }
        mUsernameColumn = GetColumn("Username", true);
        return mUsernameColumn;
      }
    }
    
    public DataColumn ProgramNameColumn {
      get {
        if ((mProgramNameColumn != null)) {
          return mProgramNameColumn;
        }
        mProgramNameColumn = GetColumn("ProgramName", true);
        return mProgramNameColumn;
      }
    }
    
    public DataColumn CreationPointIdColumn {
      get {
        if ((mCreationPointIdColumn != null)) {
          return mCreationPointIdColumn;
        }
        mCreationPointIdColumn = GetColumn("CreationPointId", true);
        return mCreationPointIdColumn;
      }
    }
    
    public DataColumn UniqueKeyColumn {
      get {
        if ((mUniqueKeyColumn != null)) {
          return mUniqueKeyColumn;
        }
        mUniqueKeyColumn = GetColumn("UniqueKey", true);
        return mUniqueKeyColumn;
      }
    }
    
    public DataColumn AccountTypeColumn {
      get {
        if ((mAccountTypeColumn != null)) {
          return mAccountTypeColumn;
        }
        mAccountTypeColumn = GetColumn("AccountType", true);
        return mAccountTypeColumn;
      }
    }
    
    public DataColumn PaidOffAmountColumn {
      get {
        if ((mPaidOffAmountColumn != null)) {
          return mPaidOffAmountColumn;
        }
        mPaidOffAmountColumn = GetColumn("PaidOffAmount", true);
        return mPaidOffAmountColumn;
      }
    }
    
    public DataColumn IsPaidOffColumn {
      get {
        if ((mIsPaidOffColumn != null)) {
          return mIsPaidOffColumn;
        }
        mIsPaidOffColumn = GetColumn("IsPaidOff", true);
        return mIsPaidOffColumn;
      }
    }
    
    public DataColumn PaidOffDateColumn {
      get {
        if ((mPaidOffDateColumn != null)) {
          return mPaidOffDateColumn;
        }
        mPaidOffDateColumn = GetColumn("PaidOffDate", true);
        return mPaidOffDateColumn;
      }
    }
    
    public DataColumn PaymentIdColumn {
      get {
        if ((mPaymentIdColumn != null)) {
          return mPaymentIdColumn;
        }
        mPaymentIdColumn = GetColumn("PaymentId", true);
        return mPaymentIdColumn;
      }
    }
    
    public DataColumn PaymentInfoColumn {
      get {
        if ((mPaymentInfoColumn != null)) {
          return mPaymentInfoColumn;
        }
        mPaymentInfoColumn = GetColumn("PaymentInfo", true);
        return mPaymentInfoColumn;
      }
    }
    
    public DataColumn NotesColumn {
      get {
        if ((mNotesColumn != null)) {
          return mNotesColumn;
        }
        mNotesColumn = GetColumn("Notes", true);
        return mNotesColumn;
      }
    }
    
    /// <summary>
    /// ModifyDateSvr is a separate column from ModifyDate; only ModifyDate gets the GetDate()
    /// override in UpdateTableMappingInfo, so this column is written with whatever value the row
    /// holds.
    /// </summary>
    public DataColumn ModifyDateSvrColumn {
      get {
        if ((mModifyDateSvrColumn != null)) {
          return mModifyDateSvrColumn;
        }
        mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
        return mModifyDateSvrColumn;
      }
    }

    /// <summary>
    /// Builds the relational mapping that tells the persistence layer which database table and
    /// columns this table reads and writes.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMapInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      // The owner and table name together identify the source as dbo.AccountAudit.
      tableMapInfo.SourceOwnerName = "dbo";
      tableMapInfo.SourceTableName = "AccountAudit";
      tableMapInfo.ConcurrencyColumnName = "";
      // A single string of double-quoted names separated by commas, listed in the same order as
      // the mappings below; adding or renaming a column means editing this string, the mappings,
      // the field, the property and the caption together.
      tableMapInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CustomerCode\", \"CustomerFullName\", \"ValueOld\", \"ValueChange\", \"ValueNew\", \"ModifyDate\", \"TimeStamp\", \"InvGroupId\", \"StoreName\", \"LocationId\", \"WkstName\", \"DocType\", \"DocNameFull\", \"EmployeeId\", \"Username\", \"ProgramName\", \"CreationPointId\", \"UniqueKey\", \"AccountType\", \"PaidOffAmount\", \"IsPaidOff\", \"PaidOffDate\", \"PaymentId\", \"PaymentInfo\", \"Notes\", \"ModifyDateSvr\" ";
      // Works on the ColumnMappings of the mapping info's TableMapping, so the pairs added below
      // become part of the returned tableMapInfo.
      System.Data.Common.DataColumnMappingCollection dataColMapCollection = tableMapInfo.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the 28 pairs added below, with no entries remaining from an
      // earlier setup of the same mapping.
      dataColMapCollection.Clear();
      // Each pair maps a source column to a table column of the same name, so "Id" in the database
      // fills the "Id" DataColumn with no renaming.
      dataColMapCollection.Add("Id", "Id");
      dataColMapCollection.Add("CompanyCode", "CompanyCode");
      dataColMapCollection.Add("CustomerCode", "CustomerCode");
      dataColMapCollection.Add("CustomerFullName", "CustomerFullName");
      dataColMapCollection.Add("ValueOld", "ValueOld");
      dataColMapCollection.Add("ValueChange", "ValueChange");
      dataColMapCollection.Add("ValueNew", "ValueNew");
      dataColMapCollection.Add("ModifyDate", "ModifyDate");
      dataColMapCollection.Add("TimeStamp", "TimeStamp");
      dataColMapCollection.Add("InvGroupId", "InvGroupId");
      dataColMapCollection.Add("StoreName", "StoreName");
      dataColMapCollection.Add("LocationId", "LocationId");
      dataColMapCollection.Add("WkstName", "WkstName");
      dataColMapCollection.Add("DocType", "DocType");
      dataColMapCollection.Add("DocNameFull", "DocNameFull");
      dataColMapCollection.Add("EmployeeId", "EmployeeId");
      dataColMapCollection.Add("Username", "Username");
      dataColMapCollection.Add("ProgramName", "ProgramName");
      dataColMapCollection.Add("CreationPointId", "CreationPointId");
      dataColMapCollection.Add("UniqueKey", "UniqueKey");
      dataColMapCollection.Add("AccountType", "AccountType");
      dataColMapCollection.Add("PaidOffAmount", "PaidOffAmount");
      dataColMapCollection.Add("IsPaidOff", "IsPaidOff");
      dataColMapCollection.Add("PaidOffDate", "PaidOffDate");
      dataColMapCollection.Add("PaymentId", "PaymentId");
      dataColMapCollection.Add("PaymentInfo", "PaymentInfo");
      dataColMapCollection.Add("Notes", "Notes");
      dataColMapCollection.Add("ModifyDateSvr", "ModifyDateSvr");
      return tableMapInfo;
    }

    /// <summary>
    /// Calls the base first and then writes the ModifyDate entries, so these two assignments are
    /// applied on top of whatever maps the base built.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Registers the SQL Server expression GetDate() for ModifyDate in the update map and, on the
      // next line, in the insert map. ModifyDateSvr is not given this treatment.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    
    /// <summary>
    /// Runs the base setup before setting captions. Reading each property here also fills its
    /// cached field, so after this method all 28 column fields are non-null.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Each caption is the bare column name, for example "IsPaidOff" or "ModifyDateSvr", with no
      // spaces or friendlier wording; change a caption here to show a different label for that
      // column.
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      CustomerCodeColumn.Caption = "CustomerCode";
      CustomerFullNameColumn.Caption = "CustomerFullName";
      ValueOldColumn.Caption = "ValueOld";
      ValueChangeColumn.Caption = "ValueChange";
      ValueNewColumn.Caption = "ValueNew";
      ModifyDateColumn.Caption = "ModifyDate";
      TimeStampColumn.Caption = "TimeStamp";
      InvGroupIdColumn.Caption = "InvGroupId";
      StoreNameColumn.Caption = "StoreName";
      LocationIdColumn.Caption = "LocationId";
      WkstNameColumn.Caption = "WkstName";
      DocTypeColumn.Caption = "DocType";
      DocNameFullColumn.Caption = "DocNameFull";
      EmployeeIdColumn.Caption = "EmployeeId";
      UsernameColumn.Caption = "Username";
      ProgramNameColumn.Caption = "ProgramName";
      CreationPointIdColumn.Caption = "CreationPointId";
      UniqueKeyColumn.Caption = "UniqueKey";
      AccountTypeColumn.Caption = "AccountType";
      PaidOffAmountColumn.Caption = "PaidOffAmount";
      IsPaidOffColumn.Caption = "IsPaidOff";
      PaidOffDateColumn.Caption = "PaidOffDate";
      PaymentIdColumn.Caption = "PaymentId";
      PaymentInfoColumn.Caption = "PaymentInfo";
      NotesColumn.Caption = "Notes";
      ModifyDateSvrColumn.Caption = "ModifyDateSvr";
    }
  }
}
