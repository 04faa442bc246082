using System;

namespace Model
{
    /// <summary>
    /// Quantity sold of one item: the row that TopSellersSort, Ordering, BottomSellersSort and
    /// ItemFiltering order.
    /// </summary>
    public class ItemSalesStats : IComparable
    {
        public long ItemNum { get; set; }
        public decimal Quantity { get; set; }

        /// <summary>
        /// Most sold first.
        /// </summary>
        public int CompareTo(object obj)
        {
            ItemSalesStats s = (ItemSalesStats)obj;
            return -1 * this.Quantity.CompareTo(s.Quantity);
        }

        /// <summary>
        /// By item number.
        /// </summary>
        public int CompareTo2(object obj)
        {
            ItemSalesStats s = (ItemSalesStats)obj;
            return this.ItemNum.CompareTo(s.ItemNum);
        }

        /// <summary>
        /// Least sold first.
        /// </summary>
        public int CompareTo3(object obj)
        {
            ItemSalesStats s = (ItemSalesStats)obj;
            return this.Quantity.CompareTo(s.Quantity);
        }
    }
}
