/*
 * Defines the transfer header entity, the row type of the table in TransferHeaderDataTable.cs,
 * with three factories that create a row through an IdeaBlade PersistenceManager and then give
 * most columns a starting value. The factories differ in how much they fill in. The first sets
 * only company and employee. The second adds the creating location and the source and destination
 * inventory groups. The third also sets a transfer number and the current local time. Read-only
 * properties derive a status label from the flag columns and display names from related objects,
 * and two plain properties hold values that are kept only on the object.
 */
using System;


namespace Model
{
    [Serializable]
    public sealed class TransferHeader : TransferHeaderDataRow
    {
        /// <summary>
        /// The private parameterless constructor passes a null row builder to the public one; the
        /// table's NewRowFromBuilder builds rows with the public constructor instead.
        /// </summary>
        private TransferHeader() : this(null) { }

        /// <summary>
        /// TransferHeaderDataTable.NewRowFromBuilder calls this with the builder that the DataTable
        /// supplies, and the base class binds the row to it.
        /// </summary>
        public TransferHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }


        /// <summary>
        /// The entity comes from the manager, gets a generated id for TransferIdEntityColumn and
        /// joins the manager, and only then receives its starting values. CreatedBy is empty; both
        /// inventory groups, TransferNum and TransferDateTime are null; every flag is false; and
        /// Freight and TotalCost are 0.
        /// </summary>
        public static TransferHeader Create(IdeaBlade.Persistence.PersistenceManager pPersMgr, Int64? companyCode, Int64? employeeId)
        {
            TransferHeader lEntity = (TransferHeader)pPersMgr.CreateEntity(typeof(TransferHeader));
            pPersMgr.GenerateId(lEntity, TransferIdEntityColumn);
            lEntity.AddToManager();

            lEntity.Comment = "";
            lEntity.CompanyCode = companyCode;
            lEntity.CreatedBy = "";
            lEntity.EmployeeId = employeeId;
            lEntity.Freight = 0;
            lEntity.InvGroupIdDest = default(Int64?);
            lEntity.InvGroupIdSource = default(Int64?);
            // With all four status flags false, CurrentStatus reports Requested.
            lEntity.IsCanceled = false;
            lEntity.IsDefectiveShipment = false;
            lEntity.IsPOHold = false;
            lEntity.IsReceived = false;
            lEntity.IsShipped = false;
            lEntity.Notes = "";
            lEntity.PoHeaderId = default(Int64?);
            lEntity.ReceiveTimeStamp = default(DateTime?);
            lEntity.ReceiveUser = default(Int64?);
            lEntity.ShipTimeStamp = default(DateTime?);
            lEntity.ShipUser = default(Int64?);
            lEntity.SOId = default(Int64?);
            lEntity.TotalCost = 0;
            lEntity.TransferDateTime = default(DateTime?);
            lEntity.TransferNum = null;
            lEntity.WebOrderId = default(Int64?);

            return lEntity;
        }

        /// <summary>
        /// This follows the same sequence as the first overload, but CreatedBy takes locationId and
        /// both inventory group ids are set. TransferNum and TransferDateTime stay null.
        /// </summary>
        public static TransferHeader Create(IdeaBlade.Persistence.PersistenceManager mPersMgr, string locationId, string currentStoreNum, Int64 companyCode, Int64? employeeId, Int64 invGroupIdSource, Int64 invGroupIdDest)
        {
            TransferHeader lEntity = (TransferHeader)mPersMgr.CreateEntity(typeof(TransferHeader));
            mPersMgr.GenerateId(lEntity, TransferIdEntityColumn);
            lEntity.AddToManager();

            lEntity.Comment = "";
            lEntity.CompanyCode = companyCode;
            lEntity.CreatedBy = locationId;
            lEntity.EmployeeId = employeeId;
            lEntity.Freight = 0;
            lEntity.InvGroupIdDest = invGroupIdDest;
            lEntity.InvGroupIdSource = invGroupIdSource;
            lEntity.IsCanceled = false;
            lEntity.IsDefectiveShipment = false;
            lEntity.IsPOHold = false;
            lEntity.IsReceived = false;
            lEntity.IsShipped = false;
            lEntity.Notes = "";
            lEntity.PoHeaderId = default(Int64?);
            lEntity.ReceiveTimeStamp = default(DateTime?);
            lEntity.ReceiveUser = default(Int64?);
            lEntity.ShipTimeStamp = default(DateTime?);
            lEntity.ShipUser = default(Int64?);
            lEntity.SOId = default(Int64?);
            lEntity.TotalCost = 0;
            lEntity.TransferDateTime = default(DateTime?);
            lEntity.TransferNum = null;
            lEntity.WebOrderId = default(Int64?);

            return lEntity;
        }

        /// <summary>
        /// This is like the previous overload plus the caller's TransferNum. TransferDateTime is
        /// DateTime.Now, the local clock of the machine running this code, whereas the database
        /// stamps CreateDate on insert.
        /// </summary>
        public static TransferHeader Create(IdeaBlade.Persistence.PersistenceManager mPersMgr, string locationId, string currentStoreNum, Int64 companyCode, Int64? employeeId, string transferNum, Int64 invGroupIdSource, Int64 invGroupIdDest)
        {
            TransferHeader lEntity = (TransferHeader)mPersMgr.CreateEntity(typeof(TransferHeader));
            mPersMgr.GenerateId(lEntity, TransferIdEntityColumn);
            lEntity.AddToManager();

            lEntity.Comment = "";
            lEntity.CompanyCode = companyCode;
            lEntity.CreatedBy = locationId;
            lEntity.EmployeeId = employeeId;
            lEntity.Freight = 0;
            lEntity.InvGroupIdDest = invGroupIdDest;
            lEntity.InvGroupIdSource = invGroupIdSource;
            lEntity.IsCanceled = false;
            lEntity.IsDefectiveShipment = false;
            lEntity.IsPOHold = false;
            lEntity.IsReceived = false;
            lEntity.IsShipped = false;
            lEntity.Notes = "";
            lEntity.PoHeaderId = default(Int64?);
            lEntity.ReceiveTimeStamp = default(DateTime?);
            lEntity.ReceiveUser = default(Int64?);
            lEntity.ShipTimeStamp = default(DateTime?);
            lEntity.ShipUser = default(Int64?);
            lEntity.SOId = default(Int64?);
            lEntity.TotalCost = 0;
            lEntity.TransferDateTime = DateTime.Now;
            lEntity.TransferNum = transferNum;
            lEntity.WebOrderId = default(Int64?);

            return lEntity;
        }

        /// <summary>
        /// Both names fall back to an empty string when the related object's DisplayName is null.
        /// </summary>
        public string StoreNameSource { get { return TransferSource.DisplayName ?? ""; } }
        public string StoreNameDestination { get { return TransferDestination.DisplayName ?? ""; } }
        /// <summary>
        /// The flags are checked in a fixed precedence (PO hold, canceled, received, shipped), and
        /// the first true one wins. For example, IsShipped and IsReceived both true gives Received,
        /// and IsPOHold true hides even a cancellation.
        /// </summary>
        public string CurrentStatus
        {
            get
            {
                string status = "Requested";
                // If reading a flag throws, the empty catch leaves the initial Requested as the
                // result.
                try
                {
                    if (IsPOHold == true) { status = "PO Hold"; }
                    else if (IsCanceled == true) { status = "Canceled"; }
                    else if (IsReceived == true) { status = "Received"; }
                    else if (IsShipped == true) { status = "Shipped"; }
                    else { status = "Requested"; }
                }
                catch { }
                return status;
            }
        }

        /// <summary>
        /// Any exception while reading Employee.UserName, including a null Employee, yields an
        /// empty string.
        /// </summary>
        public string EmployeeName { get { try { return Employee.UserName; } catch { return ""; } } }
        /// <summary>
        /// ExtCost and Quantity are not among the columns TransferHeaderDataTable maps, so they
        /// live only on the object and are not part of the table mapping.
        /// </summary>
        public decimal ExtCost { get; set; }
        public long Quantity { get; set; }
    }
}
