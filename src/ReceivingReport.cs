/*
 * Holds one line of a receiving report: the store and location, vendor code and company, the
 * received item and its description, the receiving number, the employee and user who logged it,
 * the quantity and when it was received. Each value is a plain settable property; the constructor
 * sets strings to empty, numbers to zero and the receive time to midnight today.
 */
using System;

namespace Model
{
    public class ReceivingReport
    {

        string storenum;
        string locationid;
        string vendorcode;
        string company;
        string description;
        string username;
        long receivingnum;
        string itemnum;
        long employeeid;
        decimal quantity;
        DateTime receivedatetime;

        public ReceivingReport()
        {
            storenum = "";
            locationid = "";
            vendorcode = "";
            company = "";
            description = "";
            username = "";
            receivingnum = 0L;
            itemnum = "";
            employeeid = 0L;
            quantity = new decimal(0);
            // DateTime.Today has no time part, so an unset receive time shows as midnight of the
            // current day.
            receivedatetime = DateTime.Today;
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

        public string VendorCode
        {
            get { return vendorcode; }
            set { vendorcode = value; }
        }

        public string Company
        {
            get { return company; }
            set { company = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        public string UserName
        {
            get { return username; }
            set { username = value; }
        }

        public long ReceivingNum
        {
            get { return receivingnum; }
            set { receivingnum = value; }
        }

        public string ItemNum
        {
            get { return itemnum; }
            set { itemnum = value; }
        }

        public long EmployeeId
        {
            get { return employeeid; }
            set { employeeid = value; }
        }

        public decimal Quantity
        {
            get { return quantity; }
            set { quantity = value; }
        }

        public DateTime ReceiveDateTime
        {
            get { return receivedatetime; }
            set { receivedatetime = value; }
        }

        /// <summary>
        /// Sorts by store number only, with culture-sensitive string ordering. The cast throws
        /// InvalidCastException for any other type, and a null StoreNum on this instance throws
        /// NullReferenceException.
        /// </summary>
        public int CompareTo(object obj)
        {
            ReceivingReport d = (ReceivingReport)obj;
            return this.storenum.CompareTo(d.storenum);
        }
    }
}
