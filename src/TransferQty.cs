/*
 * Represents one item line of a stock transfer as seen from one of its two stores. The
 * TransferDetail constructor copies the item, date, stores and costs from a detail and uses
 * isSource to choose the side: the source view fills QtyOut and puts the source store in
 * StoreGrid, while the destination view fills QtyIn and puts the destination store there. The
 * parameterless constructor instead zeroes both quantities and leaves StoreGrid, ItemDescrip, Cost
 * and ExtCost null.
 */
using System;

namespace Model
{
    public class TransferQty
    {
        long? qtyin;
        long? qtyout;
        string itemnumber;
        string description;
        string size;
        string attribute;
        string storesource;
        string storedest;
        string transfernum;
        string storegrid;
        string itemdescrip;

        DateTime? transferdate;

        public TransferQty()
        {
            attribute = "";
            transferdate = DateTime.Today;
            description = "";
            itemnumber = "";
            qtyin = 0;
            qtyout = 0;
            size = "";
            storedest = "";
            storesource = "";
            transfernum = "";
        }

        public TransferQty(TransferDetail aDetail, bool isSource)
        {
            // Reads through the detail's Inventory, so if Inventory is null this throws
            // NullReferenceException.
            attribute = aDetail.Inventory.Attribute;
            transferdate = aDetail.TransferDateTime;
            description = aDetail.Description;
            itemnumber = aDetail.Sku;
            // Only one quantity is filled in this constructor; the other stays null rather than 0,
            // so code reading QtyIn or QtyOut sees null for the side this row does not describe.
            if (isSource)
            {
                qtyout = aDetail.Quantity;
                storegrid = aDetail.StoreNameSource;
            }
            else
            {
                qtyin = aDetail.Quantity;
                storegrid = aDetail.StoreNameDestination;
            }
            size = aDetail.Size;
            storedest = aDetail.StoreNameDestination;
            storesource = aDetail.StoreNameSource;
            transfernum = aDetail.TransferNum;
            // Joins the trimmed SKU and description with one space, so "A100 " and " Blue Shirt"
            // give "A100 Blue Shirt". A null Sku or Description throws NullReferenceException
            // here.
            itemdescrip = aDetail.Sku.Trim() + " " + aDetail.Description.Trim();
            Cost = aDetail.Cost;
            ExtCost = aDetail.ExtCost;
        }

        public DateTime? TransferDate
        {
            get { return transferdate; }
            set { transferdate = value; }
        }

        public string TransferNum
        {
            get { return transfernum; }
            set { transfernum = value; }
        }

        public string ItemNumber
        {
            get { return itemnumber; }
            set { itemnumber = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        public string Attribute
        {
            get { return attribute; }
            set { attribute = value; }
        }

        public string Size
        {
            get { return size; }
            set { size = value; }
        }

        public long? QtyIn
        {
            get { return qtyin; }
            set { qtyin = value; }
        }

        public long? QtyOut
        {
            get { return qtyout; }
            set { qtyout = value; }
        }

        public string StoreDestination
        {
            get { return storedest; }
            set { storedest = value; }
        }

        public string StoreSource
        {
            get { return storesource; }
            set { storesource = value; }
        }

        public string StoreGrid
        {
            get { return storegrid; }
            set { storegrid = value; }
        }

        public string ItemDescrip
        {
            get { return itemdescrip; }
            set { itemdescrip = value; }
        }

        /// <summary>
        /// Nullable auto-properties that only the TransferDetail constructor sets, so rows built
        /// with the parameterless constructor report null.
        /// </summary>
        public decimal? Cost
        {
            get;
            set;
        }
        public decimal? ExtCost 
        {
            get;
            set;
        }
    }
}
