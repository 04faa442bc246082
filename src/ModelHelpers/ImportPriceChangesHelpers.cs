/*
 * Holds the data shapes for importing price changes. PriceChangeImportRecord keeps one row's
 * values as unparsed strings. TwelveColumnImport wraps a split row array and exposes positions 0
 * to 11 as Col_1 through Col_12. PriceChangesDelta pairs each previous and new decimal value for
 * cost, MSRP, price, minimum price and five price levels, and reports whether any pair differs.
 * None of these types parses, validates or persists anything itself.
 */
namespace Model.ModelHelpers
{
    using System;
    using System.Linq;

    /// <summary>
    /// Every field is a string, so a blank or non-numeric cost or price stays as text here, and any
    /// conversion to numbers happens elsewhere.
    /// </summary>
    public class PriceChangeImportRecord
    {
        public string ItemNumber { get; set; }
        public string Barcode { get; set; }
        public string Cost { get; set; }
        public string MSRP { get; set; }
        public string MinPrice { get; set; }
        public string Price { get; set; }
        public string PriceLevel1 { get; set; }
        public string PriceLevel2 { get; set; }
        public string PriceLevel3 { get; set; }
        public string PriceLevel4 { get; set; }
        public string PriceLevel5 { get; set; }
    }

    /// <summary>
    /// Each ColN getter reads Columns at call time. If the array has at least N elements, it copies
    /// element N-1 into the backing field and returns it. Otherwise it returns whatever was last
    /// stored. For a 3-element array, Col_2 returns columns[1], and Col_5 returns null until
    /// something assigns it.
    /// </summary>
    public class TwelveColumnImport
    {
        public string Col_1
        {
            get
            {
                // Count() is the LINQ extension on the array, so a null Columns throws here. The
                // constructor argument must therefore be non-null before any ColN is read.
                if (Columns.Count() >= 1)
                    col_1 = Columns[0];

                return col_1;
            }
            set
            {
                // An assigned value is kept only while the array is too short for this position,
                // because the next get overwrites it with Columns[0] if that element exists.
                col_1 = value;
            }
        }

        public string Col_2
        {
            get
            {
                if (Columns.Count() >= 2)
                    col_2 = Columns[1];

                return col_2;
            }
            set
            {
                col_2 = value;
            }
        }

        public string Col_3
        {
            get
            {
                if (Columns.Count() >= 3)
                    col_3 = Columns[2];

                return col_3;
            }
            set
            {
                col_3 = value;
            }
        }

        public string Col_4
        {
            get
            {
                if (Columns.Count() >= 4)
                    col_4 = Columns[3];

                return col_4;
            }
            set
            {
                col_4 = value;
            }
        }

        public string Col_5
        {
            get
            {
                if (Columns.Count() >= 5)
                    col_5 = Columns[4];

                return col_5;
            }
            set
            {
                col_5 = value;
            }
        }

        public string Col_6
        {
            get
            {
                if (Columns.Count() >= 6)
                    col_6 = Columns[5];

                return col_6;
            }
            set
            {
                col_6 = value;
            }
        }

        public string Col_7
        {
            get
            {
                if (Columns.Count() >= 7)
                    col_7 = Columns[6];

                return col_7;
            }
            set
            {
                col_7 = value;
            }
        }

        public string Col_8
        {
            get
            {
                if (Columns.Count() >= 8)
                    col_8 = Columns[7];

                return col_8;
            }
            set
            {
                col_8 = value;
            }
        }

        public string Col_9
        {
            get
            {
                if (Columns.Count() >= 9)
                    col_9 = Columns[8];

                return col_9;
            }
            set
            {
                col_9 = value;
            }
        }

        public string Col_10
        {
            get
            {
                if (Columns.Count() >= 10)
                    col_10 = Columns[9];

                return col_10;
            }
            set
            {
                col_10 = value;
            }
        }

        public string Col_11
        {
            get
            {
                if (Columns.Count() >= 11)
                    col_11 = Columns[10];

                return col_11;
            }
            set
            {
                col_11 = value;
            }
        }

        public string Col_12
        {
            get
            {
                if (Columns.Count() >= 12)
                    col_12 = Columns[11];

                return col_12;
            }
            set
            {
                col_12 = value;
            }
        }

        /// <summary>
        /// These fields cache the last value read from the array or assigned through a setter. A
        /// read can overwrite them, as the getters above show.
        /// </summary>
        string col_1;
        string col_2;
        string col_3;
        string col_4;
        string col_5;
        string col_6;
        string col_7;
        string col_8;
        string col_9;
        string col_10;
        string col_11;
        string col_12;
        /// <summary>
        /// The constructor stores the caller's array reference, and the getters index it on every
        /// read. Changes made to that array, or a replacement array set from within the assembly,
        /// show up on the next get.
        /// </summary>
        internal string[] Columns;

        public TwelveColumnImport(string[] columns)
        {
            this.Columns = columns;
        }
    }

    /// <summary>
    /// Each HasChanged flag is computed from its pair on every read, so setting either side updates
    /// the flag with no further step.
    /// </summary>
    public class PriceChangesDelta
    {
        public long ItemNum { get; set; }
        public string Barcode { get; set; }
        public string Description { get; set; }
        public string Sku { get; set; }

        public decimal PreviousCost { get; set; }
        public decimal Cost { get; set; }
        /// <summary>
        /// Decimal equality compares numeric value and ignores scale, so a previous cost of 1.0 and
        /// a new cost of 1.00 do not count as a change.
        /// </summary>
        public bool CostHasChanged { get { return this.PreviousCost != this.Cost; } }

        public decimal PreviousMSRP { get; set; }
        public decimal MSRP { get; set; }
        public bool MSRPHasChanged { get { return this.PreviousMSRP != this.MSRP; } }

        public decimal PreviousPrice { get; set; }
        public decimal Price { get; set; }
        public bool PriceHasChanged { get { return this.PreviousPrice != this.Price; } }

        public decimal PreviousPriceLevel_1 { get; set; }
        public decimal PriceLevel_1 { get; set; }
        public bool PriceLevel_1HasChanged { get { return this.PreviousPriceLevel_1 != this.PriceLevel_1; } }

        public decimal PreviousPriceLevel_2 { get; set; }
        public decimal PriceLevel_2 { get; set; }
        public bool PriceLevel_2HasChanged { get { return this.PreviousPriceLevel_2 != this.PriceLevel_2; } }

        public decimal PreviousPriceLevel_3 { get; set; }
        public decimal PriceLevel_3 { get; set; }
        public bool PriceLevel_3HasChanged { get { return this.PreviousPriceLevel_3 != this.PriceLevel_3; } }

        public decimal PreviousPriceLevel_4 { get; set; }
        public decimal PriceLevel_4 { get; set; }
        public bool PriceLevel_4HasChanged { get { return this.PreviousPriceLevel_4 != this.PriceLevel_4; } }

        public decimal PreviousPriceLevel_5 { get; set; }
        public decimal PriceLevel_5 { get; set; }
        public bool PriceLevel_5HasChanged { get { return this.PreviousPriceLevel_5 != this.PriceLevel_5; } }

        public decimal PreviousMinPrice { get; set; }
        public decimal MinPrice { get; set; }
        public bool MinPriceHasChanged { get { return this.PreviousMinPrice != this.MinPrice; } }

        /// <summary>
        /// ORs all nine field flags and stops at the first true. For example, if cost stays at 5
        /// but price goes from 9.99 to 10.49, the result is true. The result is false only when
        /// every pair matches.
        /// </summary>
        public bool ItemHasChanged()
        {
            return CostHasChanged || PriceHasChanged || MSRPHasChanged || MinPriceHasChanged ||
                PriceLevel_1HasChanged || PriceLevel_2HasChanged || PriceLevel_3HasChanged ||
                    PriceLevel_4HasChanged || PriceLevel_5HasChanged;
        }
    }
}
