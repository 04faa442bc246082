using System;
using System.Data;
using IdeaBlade.Persistence;

namespace Model
{
    [Serializable]
    public sealed class _viewTransfer : _viewTransferDataRow
    {
        #region Constructor (Universal)

        // This constructor is only used to prevent the accidental creation of a partially constructed entity.
        // If it were not here then a user could create a partial entity incorrectly using the default constructor.
        private _viewTransfer()
            : this(null)
        {
        }

        // This constructor is used when a new entity is added to a table via tbl.AddNew().
        public _viewTransfer(System.Data.DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }

        #endregion

        #region ExtraProperties
        /// <summary>
        /// Display alias of SourceStore, passed through unchanged.
        /// </summary>
        public string StoreNameSource
        {
            get { return this.SourceStore; }
        }
        /// <summary>
        /// Display alias of DestStore, passed through unchanged.
        /// </summary>
        public string StoreNameDestination
        {
            get { return this.DestStore; }
        }
        public Decimal? ExtCost
        {
            // A quantity of 0 gives 0, e.g. quantity 3 at cost 2.50 gives
            // 7.50 and quantity 0 gives 0. A null quantity is not 0, so the product is null.
            get { return this.Quantity != 0 ? (Decimal?)this.Quantity * this.Cost : 0M; }
        }
        public DateTime? ReceiveDate
        {
            get { return this.ReceiveTimeStamp; }
        }
        public DateTime? RequestDate
        {
            get { return this.TransferDateTime; }
        }
        public DateTime? ShipDate
        {
            get { return this.ShipTimeStamp; }
        }
        public string ReceivedBy
        {
            get { return this.ReceivedEmployee; }
        }
        public string ShippedBy
        {
            get { return this.ShippedEmployee; }
        }
        public string Status
        {
            get
            {
                // Checked in order canceled, received, shipped, so a canceled and received
                // transfer shows "Cancelled"; a null flag counts as not set.
                string result = "Requested";
                if (this.IsCanceled == true)
                    result = "Cancelled";
                else if (this.IsReceived == true)
                    result = "Received";
                else if (this.IsShipped == true)
                    result = "Shipped";
                return result;
            }
        }
        public Decimal ExtPrice
        {
            // Null price or quantity counts as zero, so this is never null, e.g. price 4.00 with a
            // null quantity gives 0.
            get { return (Decimal)((this.Price ?? 0.00M) * (Decimal)(this.Quantity ?? 0)); }
        }
        #endregion
    }
}
