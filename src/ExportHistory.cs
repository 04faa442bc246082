/*
 * Builds new export history entities: the factory creates the row through the persistence manager,
 * gives it a generated id, adds it to the manager, then sets its company, employee, export set,
 * batch number and time window.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  [Serializable()]
  public sealed class ExportHistory : ExportHistoryDataRow {
    private ExportHistory() : this(null) {
    }

    public ExportHistory(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    #region Factory Methods

    /// <summary>
    /// Creates a new ExportHistory with a generated id and adds it to the manager.
    /// </summary>
    public static ExportHistory Create(PersistenceManager pPersMgr, long companyCode, long employeeId, long ExportSetId, DateTime pStartTime, DateTime pCutoff, long BatchNum) {
      ExportHistory history = (ExportHistory) pPersMgr.CreateEntity(typeof(ExportHistory));
      // The id is generated before the entity is added to the manager; field values are set only
      // afterwards.
      pPersMgr.GenerateId(history, ExportHistoryDataRow.IdEntityColumn);
      history.AddToManager();
      history.CompanyCode = companyCode;
      history.EmployeeId = employeeId;
      history.ExportSetId = ExportSetId;
      history.StartDateTime = pStartTime;
      // The cutoff passed in becomes the end of the recorded window.
      history.EndDateTime = pCutoff;
      history.BatchNum = BatchNum;
      return history;
    }

    #endregion
  }
}
