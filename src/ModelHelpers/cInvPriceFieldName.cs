namespace Model.ModelHelpers
{
    /// <summary>
    /// This class holds all the XML section names that can exist in an inv file.
    /// </summary>
    public class cInvPriceFieldName
    {
        /// <summary>
        /// Each value is a section name read from inv files. Changing a value stops existing files
        /// from matching it.
        /// </summary>
        public const string Cost = "Cost";
        public const string Price = "Price";
        public const string PriceLevel1 = "PriceLevel1";
        public const string PriceLevel2 = "PriceLevel2";
        public const string PriceLevel3 = "PriceLevel3";
        public const string PriceLevel4 = "PriceLevel4";
        public const string PriceLevel5 = "PriceLevel5";
    }
}
