/*
 * Holds one custom tender's running total and use count for a summary, keyed by tender id and
 * name. Both constructors copy TenderType and TenderId from the source object and start Amount and
 * Count at zero. The source object must not be null.
 */
using System;

namespace Model
{
    public class cmXZdataCustomTender
    {
        ///////////////////////////////////////////////////////////////////
        // constructor
        ///////////////////////////////////////////////////////////////////
        #region constructor

        public cmXZdataCustomTender(ReceiptTender tenderType)
        {
            this.TenderType = tenderType.TenderType;
            this.TenderId = tenderType.TenderId;
            this.Amount = 0;
            this.Count = 0;
        }
        /// <summary>
        /// Builds the same starting entry from a tender type definition instead of a receipt
        /// tender, for example so a tender can be listed before it is used.
        /// </summary>
        public cmXZdataCustomTender(TenderType tenderType)
        {
            this.TenderType = tenderType.TenderType;
            this.TenderId = tenderType.TenderId;
            this.Amount = 0;
            this.Count = 0;
        }

        #endregion


        ///////////////////////////////////////////////////////////////////
        // Class Properties
        ///////////////////////////////////////////////////////////////////
        #region Class Properties

        public decimal Amount { get; set; }
        public int Count { get; set; }
        public Int64? TenderId { get; set; }
        public string TenderType { get; set; }

        #endregion
    }
}
