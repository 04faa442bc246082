/*
 * ExportLog is the concrete, sealed entity over the ExportLogDataRow columns. Create builds one
 * through the persistence manager, gives it a generated Id, attaches it to the manager and then
 * fills the company, employee, export set, error flag, event text and a UTC time stamp.
 */
#region Using Directives
using System;
using System.Data;
using System.Windows.Forms;

using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Validation;
#endregion

namespace Model
{
   [Serializable]
   public sealed class ExportLog : ExportLogDataRow
   {
      private ExportLog()
         : this(null)
      {
      }

      public ExportLog(DataRowBuilder pRowBuilder)
         : base(pRowBuilder)
      {
      }

        public static ExportLog Create(PersistenceManager pPersMgr, long companyCode, long employeeId, string lEvent, bool isError, long ExportSetId)
        {
            ExportLog lReturn = (ExportLog)pPersMgr.CreateEntity(typeof(ExportLog));
            // Id has no setter on the entity, so GenerateId is how this method assigns it.
            pPersMgr.GenerateId(lReturn, IdEntityColumn);
            lReturn.AddToManager();
            lReturn.CompanyCode = companyCode;
            lReturn.EmployeeId = employeeId;
            // The stored time is UTC, not local time.
            lReturn.TimeStamp = DateTime.Now.ToUniversalTime();
            lReturn.ExportSetId = ExportSetId;
            lReturn.IsError = isError;
            lReturn.Event = lEvent;

            return lReturn;
        }

   }
}
