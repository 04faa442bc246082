/*
 * Represents one tracked serial number row and exposes read-only lookups that follow its foreign
 * keys to inventory group, receiving, receipt and inventory records. Create builds a new row
 * through the persistence manager, gives it a generated key, registers it and fills its starting
 * state as not sold and not in transit. Most of the other properties check the relevant key first
 * and return an empty string or null when it is unset, so display code can bind to them without
 * reading a parent that is not linked.
 */
using IdeaBlade.Persistence;
using System;
using System.Data;

namespace Model
{
    /// <summary>
    /// Serial Number
    /// </summary>
    [Serializable]
    public sealed class InvSN : InvSNDataRow
    {
        // You cannot call this constructor.  It is necessary because all types of 
        // EntityRow must provide a constructor matching this footprint.
        private InvSN() : this(null) { }

        public InvSN(DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        { }

        public static InvSN Create(PersistenceManager pPersMgr,
            long mCompanyCode,
            long? InvQtyId,
            long? ReceiveDetailId,
            string SN,
            long? InvGroupId,
            long? ItemNum)
        {
            // The manager builds the row, and GenerateId fills its primary key column before the
            // row is added to the manager; the other fields are assigned after that.
            InvSN Sn = (InvSN)pPersMgr.CreateEntity(typeof(InvSN));
            pPersMgr.GenerateId(Sn, InvSNDataRow.InvSNIdEntityColumn);
            Sn.AddToManager();  
            Sn.CompanyCode = mCompanyCode;
            Sn.InvQtyId = InvQtyId;
            Sn.ReceiveDetailId = ReceiveDetailId;
            Sn.Sn = SN;
            // A new serial starts unsold and not in transit; ReceiptDetailId is not assigned here,
            // so the sale-related properties below stay empty until a receipt is linked.
            Sn.IsSold = false;
            Sn.InvGroupId = InvGroupId;
            Sn.ItemNum = ItemNum;
            Sn.InTransit = false;
            return Sn;
        }

        public string InvGroupName
        {
            get
            {
                if (InvGroupId == null)
                {
                    return "";
                }
                else
                {
                    return InvGroup.DisplayName;
                }
            }
        }
        public DateTime? ReceiveDate
        {
            get
            {
                if (ReceiveDetailId == null)
                {
                    return null;
                }
                else
                {
                    return ReceivingDetail.ReceiveDateTime;
                }
            }
        }

        public DateTime? SaleDate
        {
            get
            {
                if (ReceiptDetailId == null)
                {
                    return null;
                }
                else
                {
                    // The sale date is read two levels up, from the receipt header reached through
                    // the receipt detail.
                    return ReceiptDetail.ReceiptHeader.ReceiptDateTime;
                }
            }
        }

        public long? ReceiptNumber
        {
            get
            {
                return ReceiptDetailId != null ? ReceiptDetail.ReceiptNum : null;
            }
        }

        public string StoreName
        {
            get
            {
                if (ReceiptDetailId == null)
                {
                    return "";
                }
                else
                {
                    return ReceiptDetail.ReceiptHeader.StoreName;
                }
            }
        }

        public string WkstName
        {
            get
            {
                if (ReceiptDetailId == null)
                {
                    return "";
                }
                else
                {
                    return ReceiptDetail.ReceiptHeader.WkstName;
                }
            }
        }

        public string ItemNumber
        {
            get
            {
                return Inventory.Sku;
            }
        }

        public string CustomerName
        {
            get
            {
                if (ReceiptDetailId == null)
                {
                    return "";
                } else
                {
                    // A receipt may have no customer; a null CustomerCode yields an empty name
                    // instead of reading the header's CustomerName.
                    if (ReceiptDetail.ReceiptHeader.CustomerCode == null)
                    {
                        return "";
                    } else
                    {
                        return ReceiptDetail.ReceiptHeader.CustomerName;
                    }
                }
            }
        }
    }
}
