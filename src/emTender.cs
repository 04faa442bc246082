/*
 * Names tender and till-adjustment categories as string constants. Because they are const, their
 * values are compiled into each caller, so changing one means rebuilding those callers.
 */
namespace Model
{
    public class emTender
    {
        public const string ArCharge = "AR Charge";
        public const string Cash = "Cash";
        public const string CashDrop = "Cash Drop";
        public const string Check = "Check";
        public const string Coupon = "Coupon";
        public const string CreditCard = "Credit Card";
        public const string GiftCard = "Gift Card";
        public const string Loyalty = "Loyalty";
        public const string PaidIn = "Paid In";
        public const string PaidOut = "Paid Out";
        public const string StoreCredit = "Store Credit";
    }
}
