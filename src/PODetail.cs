/*
 * Defines a purchase-order line entity on top of a generated data-row base, with two factory
 * methods that build it through a persistence manager. One factory fills every column with blank
 * or zero defaults, and the other fills it from supplied order values and derives the extended
 * cost and the quantity due. Read-only properties work out display item numbers from the linked
 * Inventory and POHeader, falling back step by step and turning lookup exceptions into empty
 * results.
 */
namespace Model
{
    #region Using Directives

    using System;
    using System.Data;
    using System.Linq.Expressions;

    using IdeaBlade.Persistence;
    using IdeaBlade.Rdb;

    #endregion

    /// <summary>
    /// Represents a <b>PO.PODetail</b> entity.
    /// </summary>
    [Serializable]
    public sealed class PODetail : PODetailDataRow
    {
        /// <summary>
        /// Chains to the row-builder constructor with a null builder.
        /// </summary>
        private PODetail() : this(null)
        {
        }


        /// <summary>
        /// These flags start true on every instance, and neither factory changes them.
        /// </summary>
        public bool printLabel { get; set; } = true;
        public bool printPickTicket { get; set; } = true;


        /// <summary>
        /// Initializes a new instance of the <see cref="PODetail"/> class.
        /// </summary>
        /// <param name="pRowBuilder">A <see cref="DataRowBuilder"/> instance reference.</param>
        public PODetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        /// <summary>
        /// Create a new <see cref="PODetail"/> instance.
        /// </summary>
        /// <param name="pPersMgr">Persistence manager.</param>
        /// <returns>
        /// The newly created <see cref="PODetail"/> entity instance.
        /// </returns>
        public static PODetail Create(PersistenceManager pPersMgr)
        {
            var v = (PODetail)pPersMgr.CreateEntity(typeof(PODetail));
            // The id is generated before the entity is added to the manager, and only then are its
            // columns set.
            pPersMgr.GenerateId(v, IdEntityColumn);

            // add to entity manager
            v.AddToManager();

            // init properties with default values
            v.Cost = 0;
            // Text columns get empty strings, while optional links and quantities get null.
            v.Description = "";
            v.Description2 = "";
            v.ExtCost = 0;
            v.FlashItemNum = "";
            v.InvGroupId = null;
            v.QtyDue = null;
            v.ItemNum = null;
            v.LastCost = null;
            v.LocationId = null;
            v.Notes = "";
            v.POId = null;
            v.PONum = null;
            v.QtyFullfiled = 0;
            v.QtyReceiveTemp = null;
            v.Quantity = 0;
            v.RsvdQty = 0;

            return v;
        }

        /// <summary>
        /// Unlike the blank factory, this sets values before AddToManager and leaves Description2,
        /// Notes, InvGroupId and QtyReceiveTemp unset. For example, cost 2.50 with qtyOrder 4 gives
        /// ExtCost 10.00 and QtyDue 4 - 0 = 4. The id argument becomes POId.
        /// </summary>
        public static PODetail Create(PersistenceManager mPersMgr, string locationId, long pONum, long itemNum, string description, decimal cost,
                            decimal lastCost, decimal avgCost, decimal qtyOrder, long id)
        {
            var v = (PODetail)mPersMgr.CreateEntity(typeof(PODetail));
            mPersMgr.GenerateId(v, IdEntityColumn);

            // Init properties with default values
            v.LocationId = locationId;
            v.PONum = pONum;
            v.ItemNum = itemNum;
            v.Description = description;
            v.Cost = cost;
            v.LastCost = lastCost;
            v.AvgCost = avgCost;
            v.Quantity = qtyOrder;
            v.ExtCost = cost * qtyOrder;
            v.POId = id;
            v.QtyFullfiled = default(decimal);
            v.FlashItemNum = "";
            v.RsvdQty = 0;
            v.QtyDue = v.Quantity - v.QtyFullfiled;

            // add to entity manager
            v.AddToManager();

            return v;
        }


        /// <summary>
        /// AvgCost and TempQty are plain properties held on the instance, and only the second
        /// factory sets AvgCost.
        /// </summary>
        public decimal AvgCost { get; set; }

        public decimal? TempQty { get; set; }

        public string ItemNumber
        {
            get
            {
                // Returns the flash item number when it is non-empty, otherwise the trimmed
                // Inventory SKU. Any exception, such as a missing Inventory, yields "".
                try
                {
                    if (FlashItemNum != null && FlashItemNum != "")
                        return FlashItemNum;
                    else
                        return Inventory.Sku.Trim();
                }
                catch
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Resolves the number in three guarded stages, each of which swallows its exceptions, so a
        /// failed vendor lookup still falls through to the part-number stage.
        /// </summary>
        public string VendorItemNumber
        {
            get
            {
                var vendorItemNum = "";
                try
                {
                    if (FlashItemNum != null && FlashItemNum != "")
                    {
                        // A flash item number is used only when the inventory is flagged as a
                        // flash item.
                        if (Inventory.IsFlashItem == true)
                        {
                            vendorItemNum = FlashItemNum;
                            return vendorItemNum;
                        }
                    }
                }
                catch { }

                try
                {
                    // The loop has no break, so among the entries matching the header's vendor,
                    // the last one with a non-empty name wins.
                    foreach (InvVend iv in Inventory.InvVends )
                    {
                        if (iv.VendorCode == POHeader.VendorCode)
                        {

                            if (iv.VendorItemName != null & iv.VendorItemName != "")
                                {
                                vendorItemNum = iv.VendorItemName;
                            }
                        }
                    }
                }
                catch { }

                try
                {
                    // Used only when nothing was found earlier: the manufacturer part number if it
                    // is non-empty, else the SKU as is, untrimmed and possibly null.
                    if (vendorItemNum == "")
                    {
                        //if vendor item name not found, check mfg part and then sku and enter vendor item number
                        if (Inventory.MfgPartNum != null & Inventory.MfgPartNum!="")
                            {
                            vendorItemNum = Inventory.MfgPartNum;

                        }
                        else
                        {
                            // Fallback To Sku.
                            vendorItemNum = Inventory.Sku;
                        }
                    }
                
                
                }
                catch { }
                return vendorItemNum;
            }
        }

 


        /// <summary>
        /// The user-defined slots and vendItemNum carry no logic here, and vendItemNum is separate
        /// from the computed VendorItemNumber.
        /// </summary>
        public string Udf1 { get; set; }

        public string Udf2 { get; set; }

        public string Udf3 { get; set; }

        public string Udf4 { get; set; }

        public string Udf5 { get; set; }

        public string vendItemNum { get; set; }
    }

}
