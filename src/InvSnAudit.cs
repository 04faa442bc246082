/*
 * Records audit entries for serial numbers: each Create call makes a new row with a generated Id,
 * stamps it with the local clock and registers it with the persistence manager. The first overload
 * takes every value as a plain argument. The second reads its values from a workstation location,
 * an employee and a serial number row and passes them to the first.
 */
using IdeaBlade.Persistence;
using System;
using System.Data;

namespace Model
{
    [Serializable]
    public sealed class InvSnAudit : InvSnAuditDataRow
    {
        // You cannot call this constructor.  It is necessary because all types of 
        // EntityRow must provide a constructor matching this footprint.
        private InvSnAudit() : this(null) { }

        public InvSnAudit(DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        { }
        public static InvSnAudit Create(PersistenceManager pPersMgr, long? companyCode, string creationPointId, string docNumFull, long? employeeId, long? invGroupId, long? itemNum, string locationId, string programName, string serialNumber, string sku, long? snId, string source, string storeName, string username, string wkstName)
        {
            InvSnAudit audit = (InvSnAudit)pPersMgr.CreateEntity(typeof(InvSnAudit));
            pPersMgr.GenerateId(audit, InvSnAuditDataRow.IdEntityColumn);
            audit.CompanyCode = companyCode;
            audit.CreationPointId = creationPointId;
            audit.DocumentNumFull = docNumFull;
            audit.EmployeeId = employeeId;
            audit.InvGroupId = invGroupId;
            audit.ItemNum = itemNum;
            audit.LocationId = locationId;
            audit.ProgramName = programName;
            audit.SerialNumber = serialNumber;
            audit.Sku = sku;
            audit.SnId = snId;
            audit.Source = source;
            audit.StoreName = storeName;
            // TimeStamp takes the local machine's clock, while CreateDate and ModifyDate are
            // filled by the database on insert through the table mapping.
            audit.TimeStamp = DateTime.Now;
            audit.Username = username;
            audit.WkstName = wkstName;
            audit.AddToManager();

            return audit;
        }

        public static InvSnAudit Create(PersistenceManager pPersMgr,
            long? companyCode,
            string creationPointId,
            string docNumFull,
            string programName,
            string source,
            CompanyLocation pWkst,
            Employee pEmployee,
            InvSN pSn)
        {

            // Every value is read from the three objects up front, so pEmployee, pWkst, pSn,
            // pSn.Inventory and pWkst.InvGroup must all be non-null; the collected values then go
            // to the full overload by position.
            long? employeeId1 = pEmployee.EmployeeId;
            string locationId = pWkst.LocationId;
            long? invGroupId = pWkst.InvGroupId;
            long? itemNum1 = pSn.ItemNum;
            string serialNumber = pSn.Sn;
            string sku = pSn.Inventory.Sku;
            long? invSnId = pSn.InvSNId;
            string displayName = pWkst.InvGroup.DisplayName;
            string userName = pEmployee.UserName;
            string storeNum = pWkst.StoreNum;
            return InvSnAudit.Create(pPersMgr, companyCode, creationPointId, docNumFull, employeeId1, invGroupId, itemNum1, locationId, programName, serialNumber, sku, invSnId, source, displayName, userName, storeNum);
        }
    }
}
