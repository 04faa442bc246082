using System;

namespace Model.ModelHelpers
{
    /// <summary>
    /// The price changes of one company, passed to Inventory.UpdatePrice.
    /// </summary>
    [Serializable]
    public class cInvPriceUpdate
    {
        public long? CompanyCode;
        public cInvPriceUpdateItem[] PriceUpdates;
        public cInvPriceUpdate() { }
        public cInvPriceUpdate(long? companyCode, cInvPriceUpdateItem[] priceUpdates)
        {
            this.CompanyCode = companyCode;
            this.PriceUpdates = priceUpdates;
        }
    }
}
