/*
 * Carries one voucher audit entry for display: its Guid, transaction date, number, type and state,
 * plus the approving manager, employee on duty and purchaser.
 */
using System;

namespace Model.UnmappedModels
{
    public class VoucherAuditDisplay
    {
        public Guid Guid { get; set; }
        public DateTime TransactionDate { get; set; }
        public string VoucherNumber { get; set; }
        public string VoucherType { get; set; }
        public string VoucherState { get; set; }
        public string ApprovingManager { get; set; }
        public string EmployeeOnDuty { get; set; }
        public string Purchaser { get; set; }
    }

}
