using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>Represents a "row" of data in <see cref="IdeaBlade.Persistence.EntityTable"/> COAExportDT.</summary>
  [Serializable]
  public sealed class COAExport : COAExportDataRow {

    #region Ctor

    /// <summary>
    /// Goes through the builder constructor with a null builder.
    /// </summary>
    private COAExport() : this(null) { }

    /// <summary>Constructs a <see cref="IdeaBlade.Persistence.Entity"/> object that represents
    /// a row in the COAExportDT EntityTable.</summary>
    /// <param name="pRowBuilder">Internal. Do not use.</param>
    public COAExport(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    
    #endregion

    #region Create method

    /// <summary>This is the preferred method for creating a new COAExport.</summary>
    /// <param name="pPersMgr">The <see cref="IdeaBlade.Persistence.PersistenceManager"/> into which to add this COAExport.</param>
    public static COAExport Create(PersistenceManager pPersMgr, long companyCode, long ExportSetId, long COAId, Nullable<long> COAImportId) {
      // The id is generated before AddToManager, so the row enters the manager already holding its
      // key. Field values are set after it is added.
      COAExport lCOAExport = (COAExport)pPersMgr.CreateEntity(typeof(COAExport));
      pPersMgr.GenerateId(lCOAExport, COAExportDataRow.IdEntityColumn);
      lCOAExport.AddToManager();
      lCOAExport.CompanyCode = companyCode;
      lCOAExport.ExportSetId = ExportSetId;
      lCOAExport.COAId = COAId;
      // May be null, and then GLAccountNumber returns "".
      lCOAExport.COAImportId = COAImportId;
      return lCOAExport;
    }
    #endregion

    /// <summary>
    /// gets the name of the chart of accounts account
    /// </summary>
    public string AccountName {
      get {
        string info = "";
        // Returns "" when there is no chart-of-accounts id. Otherwise the name comes from the
        // related ChartOfAccounts entity.
        if (this.COAId != null) {
          info = this.ChartOfAccounts.Name;
        }
        return info;
      }
    }

    /// <summary>
    /// gets the general ledger account number
    /// </summary>
    public string GLAccountNumber {
      get {
        string lRetVal = "";
        // The account number comes from the linked COAImport row, or "" when none is linked.
        if (this.COAImport != null) { 
          lRetVal = this.COAImport.AccountNumber;
        }
        return lRetVal;
      }
    }
  }
}
