/*
 * Holds one line of a purchase-order report: the order's store, location, number, date, vendor and
 * ordering employee, an optional parent order, and one item's quantity, cost, extended cost and
 * quantity still due. Every value is a plain settable property with no checks. The constructor
 * gives strings empty values, numbers zero and the date today at midnight, so a fresh instance
 * returns no nulls until a caller assigns one.
 */
using System;

namespace Model
{
    public class POReport
    {

        string storenum;
        string locationid;
        long ponum;
        DateTime orderdatetime;
        string vendorcode;
        long employeeid;
        string username;
        string parentpolocationid;
        long parentponum;
        string itemnum;
        string description;
        decimal quantity;
        decimal cost;
        decimal extcost;
        decimal qtydue;

        public POReport()
        {
            storenum = "";
            locationid = "";
            ponum = 0L;
            // DateTime.Today carries the current local date with a zero time part, so an unset
            // order date reads as midnight today rather than DateTime.MinValue.
            orderdatetime = DateTime.Today;
            vendorcode = "";
            employeeid = 0L;
            username = "";
            parentpolocationid = "";
            parentponum = 0L;
            itemnum = "";
            description = "";
            quantity = new decimal(0);
            cost = new decimal(0);
            extcost = new decimal(0);
            qtydue = new decimal(0);
        }

        public string StoreNum
        {
            get { return storenum; }
            set { storenum = value; }
        }

        public string LocationId { 
            get { return locationid; }
            set { locationid = value; }
        }

        public long PONum
        {
            get { return ponum; }
            set { ponum = value; }
        }

        public DateTime OrderDateTime
        {
            get { return orderdatetime; }
            set { orderdatetime = value; }
        }

        public string VendorCode
        {
            get { return vendorcode; }
            set { vendorcode = value; }
        }

        public long EmployeeId
        {
            get { return employeeid; }
            set { employeeid = value; }
        }

        public string UserName
        {
            get { return username; }
            set { username = value; }
        }

        public string ParentPOLocationId
        {
            get { return parentpolocationid; }
            set { parentpolocationid = value; }
        }

        public long ParentPONum
        {
            get { return parentponum; }
            set { parentponum = value; }
        }

        public string ItemNum
        {
            get { return itemnum; }
            set { itemnum = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        public decimal Quantity
        {
            get { return quantity; }
            set { quantity = value; }
        }
        public decimal Cost
        {
            get { return cost; }
            set { cost = value; }
        }
        /// <summary>
        /// Stored exactly as set; nothing here derives it from Quantity and Cost, so any relation
        /// between the three is left to whoever fills the object.
        /// </summary>
        public decimal ExtCost
        {
            get { return extcost; }
            set { extcost = value; }
        }
        public decimal QtyDue
        {
            get { return qtydue; }
            set { qtydue = value; }
        }

        /// <summary>
        /// Orders reports by store number alone, using culture-sensitive string comparison, so two
        /// lines from the same store compare equal whatever their order numbers. An argument that
        /// is not a POReport throws InvalidCastException, and a null StoreNum on this instance
        /// throws NullReferenceException.
        /// </summary>
        public int CompareTo(object obj)
        {
            POReport d = (POReport)obj;
            return this.storenum.CompareTo(d.storenum);
        }
    }
}
