namespace Model.UnmappedModels
{
    /// <summary>
    /// Import row paired with the current values, used to flag which prices would change.
    /// </summary>
    public class PriceImportDeltas : PriceChangeImportRecord
    {
        public bool ConfirmChange { get; set; }

        public decimal Prev_MSRP { get; set; }
        /// <summary>
        /// A field counts as changed only when the imported value differs from the current one and
        /// is not zero. A null import (a blank cell) never counts as a change.
        /// Example: Prev 4.00, import 0 gives false; Prev 4.00,
        /// import 4.50 gives true.
        /// </summary>
        public bool MSRP_HasChanged => MSRP != null && Prev_MSRP != MSRP && MSRP != 0;
        public decimal Prev_Cost { get; set; }
        public bool Cost_HasChanged => Cost != null && Prev_Cost != Cost && Cost != 0;

        public decimal Prev_MinPrice { get; set; }
        public bool MinPrice_HasChanged => MinPrice != null && Prev_MinPrice != MinPrice && MinPrice != 0;
        public decimal Prev_Price { get; set; }
        public bool Price_HasChanged => Price != null && Prev_Price != Price && Price != 0;
        public decimal Prev_PriceLevel1 { get; set; }
        public bool PriceLevel1_HasChanged => PriceLevel1 != null && Prev_PriceLevel1 != PriceLevel1 && PriceLevel1 != 0;

        public decimal Prev_PriceLevel2 { get; set; }
        public bool PriceLevel2_HasChanged=> PriceLevel2 != null && Prev_PriceLevel2 != PriceLevel2 && PriceLevel2 != 0;
        public decimal Prev_PriceLevel3 { get; set; }
        public bool PriceLevel3_HasChanged=> PriceLevel3 != null && Prev_PriceLevel3 != PriceLevel3 && PriceLevel3 != 0;
        public decimal Prev_PriceLevel4 { get; set; }
        public bool PriceLevel4_HasChanged=> PriceLevel4 != null && Prev_PriceLevel4 != PriceLevel4 && PriceLevel4 != 0;
        public decimal Prev_PriceLevel5 { get; set; }
        public bool PriceLevel5_HasChanged=> PriceLevel5 != null && Prev_PriceLevel5 != PriceLevel5 && PriceLevel5 != 0;
        /// <summary>
        /// True when at least one price field passes its own change test; ConfirmChange is not part
        /// of this.
        /// </summary>
        public bool ImportHasChanges => MSRP_HasChanged || Cost_HasChanged || MinPrice_HasChanged || Price_HasChanged ||
            PriceLevel1_HasChanged || PriceLevel2_HasChanged || PriceLevel3_HasChanged || PriceLevel4_HasChanged || PriceLevel5_HasChanged;
        public long Id { get; set; }
    }
}
