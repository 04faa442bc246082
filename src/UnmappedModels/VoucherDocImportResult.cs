/*
 * Reports whether importing one voucher, identified by Guid and number, succeeded, with its error
 * text.
 */
using System;

namespace Model.UnmappedModels
{
    public class VoucherDocImportResult
    {
        public Guid Guid { get; set; }
        public string VoucherNumber { get; set; }
        public bool ImportSucceeded { get; set; }
        public string Error { get; set; }
    }
}
