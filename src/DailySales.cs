/*
 * Holds one set of daily sales figures for a store: tender sums, card sums and counts, refunds,
 * tax, totals and receipt statistics. Every value is set from outside through properties, and none
 * is computed from another here, so TenderTotal, Net and SalesTotal hold whatever the caller
 * assigns. ReceiptAvg and the four card sums round to two decimals when set; the other amounts are
 * stored as given. The constructor puts empty strings in both text fields, so they are not null
 * until a caller assigns null.
 */
using System;
namespace Model {
    public class DailySales {
        private String storenum ;
        /// <summary>
        /// A text form of the day, kept separately from date; the class never keeps the two in
        /// step.
        /// </summary>
        private String shortdate;
        private decimal cashsum;
        private decimal chargesum;
        private decimal checksum;
        private decimal giftcardsum;
        private decimal tendertotal;
        private decimal net;
        private decimal refundsum;
        private decimal taxsum;
        private decimal salestotal;
        private decimal receiptavg;
        private decimal visasum;
        private decimal amexsum;
        private decimal discsum;
        private decimal mcsum;
        private int receiptcount;
        private int returncount;
        private int visacount;
        private int amexcount;
        private int disccount;
        private int mccount;
        /// <summary>
        /// Not set by the constructor, so it stays DateTime.MinValue until assigned.
        /// </summary>
        private DateTime date;

        /// <summary>
        /// The int counts are not listed here but still start at 0, the default for int fields.
        /// </summary>
        public DailySales() {
            storenum = "";
            cashsum = 0;
            chargesum = 0;
            checksum = 0;
            giftcardsum = 0;
            tendertotal = 0;
            net = 0;
            refundsum = 0;
            taxsum = 0;
            salestotal = 0;
            receiptcount = 0;
            receiptavg = 0;
            returncount = 0;
            visasum = 0;
            amexsum = 0;
            discsum = 0;
            mcsum = 0;
            shortdate ="";
        }

        public String StoreNum {
            get {
                return storenum;
            }
            set {
                storenum = value;
            }
        }

        public DateTime Date {
            get {
                return date;
            }
            set {
                date = value;
            }
        }

        /// <summary>
        /// Changing Date does not update this, and setting this does not change Date.
        /// </summary>
        public String ShortDate {
            get {
                return shortdate;
            }
            set {
                shortdate = value;
            }
        }


        /// <summary>
        /// Stored exactly as given, unlike the card sums, which are rounded.
        /// </summary>
        public decimal CashSum {
            get {
                return cashsum;
            }
            set {
                cashsum = value;
            }
        }

       public decimal ChargeSum {
            get {
                return chargesum;
            }
            set {
                chargesum = value;
            }
        }

      public decimal CheckSum {
            get {
                return checksum;
            }
            set {
                checksum = value;
            }
        }

     public decimal GiftCardSum {
            get {
                return giftcardsum;
            }
            set {
                giftcardsum = value;
            }
        }

      /// <summary>
      /// Not checked against the separate tender sums; the caller decides how it relates to them.
      /// </summary>
      public decimal TenderTotal {
            get {
                return tendertotal;
            }
            set {
                tendertotal = value;
            }
        }

     /// <summary>
     /// Stored as given; nothing here derives it from SalesTotal, RefundSum or TaxSum.
     /// </summary>
     public decimal Net {
            get {
                return net;
            }
            set {
                net = value;
            }
        }

     public decimal RefundSum {
            get {
                return refundsum;
            }
            set {
                refundsum = value;
            }
        }

      public decimal TaxSum {
            get {
                return taxsum;
            }
            set {
                taxsum = value;
            }
        }

      public decimal SalesTotal {
            get {
                return salestotal;
            }
            set {
                salestotal = value;
            }
        }

      /// <summary>
      /// Not linked to ReceiptAvg; the average is not worked out from this count.
      /// </summary>
      public int ReceiptCount {
            get {
                return receiptcount;
            }
            set {
                receiptcount = value;
            }
        }

      public decimal ReceiptAvg
      {
            get {
                return receiptavg;
            }
            set {
                // Decimal.Round uses banker's rounding by default: 12.345 becomes 12.34 and 12.355
                // becomes 12.36, the midpoint going to the even digit.
                receiptavg = Decimal.Round(value, 2);
            }
        }

         public int ReturnCount {
            get {
                return returncount;
            }
            set {
                returncount = value;
            }
        }

      public decimal VisaSum
      {
          get
          {
              return visasum;
          }
          set
          {
              // Rounded like ReceiptAvg, so 99.999 is stored as 100.00.
              visasum = Decimal.Round(value, 2);
          }
      }


      public decimal AMEXSum
      {
          get
          {
              return amexsum;
          }
          set
          {
              amexsum = Decimal.Round(value, 2);
          }
      }

      public decimal DiscSum
      {
          get
          {
              return discsum;
          }
          set
          {
              discsum = Decimal.Round(value, 2);
          }
      }

      public decimal MCSum
      {
          get
          {
              return mcsum;
          }
          set
          {
              mcsum = Decimal.Round(value, 2);
          }
      }

    
      /// <summary>
      /// Set on its own, apart from VisaSum; the class does not check that a nonzero sum has a
      /// nonzero count.
      /// </summary>
      public int VisaCount
      {
          get
          {
              return visacount;
          }
          set
          {
              visacount = value;
          }
      }


      public int AMEXCount
      {
          get
          {
              return amexcount;
          }
          set
          {
              amexcount = value;
          }
      }

      public int DiscCount
      {
          get
          {
              return disccount;
          }
          set
          {
              disccount = value;
          }
      }

      public int MCCount
      {
          get
          {
              return mccount;
          }
          set
          {
              mccount = value;
          }
      }


      
    }
}
