/*
 * Extends the receipt tender data row with read-only properties that reach through its related
 * receipt header to location, customer, employee and header fields, so callers can read them
 * straight from a tender. Every getter follows the same pattern: start from a default, try the
 * navigation, and return that default if any step throws. The first four properties default to
 * null and the string ones after them to an empty string. ReceiptNumFull builds on the WkstName
 * property instead of reading the header itself.
 */
using System;
using System.Data;

namespace Model
{
  [Serializable]
  public sealed class ReceiptTender : ReceiptTenderDataRow
  {
    private ReceiptTender() : this(null) {}
    public ReceiptTender(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        public long? InvGroupId
        {
            get
            {
                long? Ret = null;
                try
                {
                    // Two links are crossed here, the header and then its company location; a
                    // throw at either step leaves the result null.
                    Ret = ReceiptHeader.CompanyLocation.InvGroupId;
                }
                catch (Exception ex)
                {
                }
                return Ret;
            }
        }

        public long? ReceiptCustomerCode
        {
            get
            {
                long? Ret = null;
                try
                {
                    Ret = ReceiptHeader.CustomerCode;
                }
                catch (Exception ex)
                {
                }
                return Ret;
            }
        }

        public string ReceiptCustomerName
        {
            get
            {
                string Ret = null;
                try
                {
                    Ret = ReceiptHeader.Customer.Last_FirstName;
                }
                catch (Exception ex)
                {
                }
                return Ret;
            }
        }

        public DateTime? ReceiptDateTime
        {
            get
            {
                DateTime? Ret = null;
                try
                {
                    Ret = ReceiptHeader.ReceiptDateTime;
                }
                catch (Exception ex)
                {
                }
                return Ret;
            }
        }

        public string ReceiptNumFull
        {
            get
            {
                string Ret = "";
                try
                {
                    // For a workstation name " POS1 " and receipt number 42 this yields "POS1-42";
                    // a null name or a receipt number with no value throws inside the try, so the
                    // result stays empty.
                    Ret = WkstName.Trim() + "-" + ReceiptNum.Value.ToString();
                }
                catch (Exception ex)
                {
                }
                return Ret;
            }
        }

        public string ReceiptUsername
        {
            get
            {
                string Ret = "";
                try
                {
                    Ret = ReceiptHeader.Employee.UserName;
                }
                catch (Exception ex)
                {
                }
                return Ret;
            }
        }

        public string StoreName
        {
            get
            {
                string Ret = "";
                try
                {
                    Ret = ReceiptHeader.StoreName;
                }
                catch (Exception ex)
                {
                }
                return Ret;
            }
        }

        public string WkstName
        {
            get
            {
                string Ret = "";
                try
                {
                    // ReceiptNumFull reads this value; if the header gives null, the Trim there
                    // throws and ReceiptNumFull falls back to an empty string.
                    Ret = ReceiptHeader.WkstName;
                }
                catch (Exception ex)
                {
                }
                return Ret;
            }
        }

    }
}
