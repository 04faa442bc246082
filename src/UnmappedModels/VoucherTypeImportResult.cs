/*
 * Reports whether importing one voucher type, identified by Guid and display name, succeeded, with
 * its error text.
 */
using System;

namespace Model.UnmappedModels
{
    public class VoucherTypeImportResult
    {
        public Guid Guid { get; set; }
        public string DisplayName { get; set; }
        public bool ImportSucceeded { get; set; }
        public string Error { get; set; }
    }
}
