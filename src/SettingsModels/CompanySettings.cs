/*
 * Gathers company- and store-level settings bound to JSON by Newtonsoft.Json: identifiers and
 * starting numbers held as long, display and path values held as string, and many on/off flags.
 * Strings absent from the JSON stay null, longs stay 0 and bools stay false, and the class neither
 * parses nor validates any of them. PropertyValues returns every property in a new dictionary
 * keyed by the property name, which matches each JsonProperty name, so one string addresses a
 * value in the JSON, in code and in the map.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Model.SettingsModels
{
    /// <summary>
    /// The id passed here renames no member; JSON names come from the JsonProperty attributes
    /// below.
    /// </summary>
    [JsonObject("CompanySettings")]
    public class CompanySettings
    {
        [JsonProperty("ProgramName")]
        public string ProgramName { get; set; }
        [JsonProperty("IsLAN")]
        public bool IsLAN { get; set; }
        [JsonProperty("ValidationKey")]
        public string ValidationKey { get; set; }
        /// <summary>
        /// CompanyCode and InvGroupId are longs, while CurrentStoreNum is a string, so a store
        /// number keeps any leading zeros or letters exactly as given.
        /// </summary>
        [JsonProperty("CompanyCode")]
        public long CompanyCode { get; set; }
        [JsonProperty("CurrentStoreNum")]
        public string CurrentStoreNum { get; set; }
        [JsonProperty("CacheKey")]
        public string CacheKey { get; set; }
        [JsonProperty("InvGroupId")]
        public long InvGroupId { get; set; }
        [JsonProperty("StoreName")]
        public string StoreName { get; set; }
        [JsonProperty("StorePhone")]
        public string StorePhone { get; set; }
        [JsonProperty("PrintPreviewPause")]
        public bool PrintPreviewPause { get; set; }
        /// <summary>
        /// startingEstimateNum, mStartingPONumber, mStartingItemNum and mStartingTransferNum are
        /// separate long starting values. Nothing in this class advances them or keeps them apart.
        /// </summary>
        [JsonProperty("startingEstimateNum")]
        public long startingEstimateNum { get; set; }
        [JsonProperty("PrintServiceBasePriceAndHours")]
        public bool PrintServiceBasePriceAndHours { get; set; }
        [JsonProperty("isDemoVersion")]
        public bool isDemoVersion { get; set; }
        [JsonProperty("QtyUpdateStoredProc")]
        public bool QtyUpdateStoredProc { get; set; }
        [JsonProperty("Label_DefaultLayout")]
        public string Label_DefaultLayout { get; set; }
        [JsonProperty("Label_DefaultPrinter")]
        public string Label_DefaultPrinter { get; set; }
        [JsonProperty("LayoutFolderPath")]
        public string LayoutFolderPath { get; set; }
        [JsonProperty("ModuleName")]
        public string ModuleName { get; set; }
        [JsonProperty("BIv2Pur_FilterBy")]
        public int BIv2Pur_FilterBy { get; set; }
        /// <summary>
        /// KpiDefaultMonths and KpiSelectedMonths are plain strings; this class does not split or
        /// parse any list or number inside them.
        /// </summary>
        [JsonProperty("KpiDefaultMonths")]
        public string KpiDefaultMonths { get; set; }
        [JsonProperty("KpiSelectedMonths")]
        public string KpiSelectedMonths { get; set; }
        [JsonProperty("CompanyLogoFile")]
        public string CompanyLogoFile { get; set; }
        [JsonProperty("Connected")]
        public bool Connected { get; set; }
        [JsonProperty("SupportPhone")]
        public string SupportPhone { get; set; }
        [JsonProperty("SupportPhoneExt")]
        public string SupportPhoneExt { get; set; }
        /// <summary>
        /// isPriceEditMode and isPriceEditModeChanged are independent bools. Setting one does not
        /// set the other, so keeping both up to date is left to the caller.
        /// </summary>
        [JsonProperty("isPriceEditMode")]
        public bool isPriceEditMode { get; set; }
        [JsonProperty("isPriceEditModeChanged")]
        public bool isPriceEditModeChanged { get; set; }
        [JsonProperty("mStartingPONumber")]
        public long mStartingPONumber { get; set; }
        [JsonProperty("nVendor")]
        public string nVendor { get; set; }
        [JsonProperty("FromReceiveMisc")]
        public bool FromReceiveMisc { get; set; }
        [JsonProperty("isDebugMode")]
        public bool isDebugMode { get; set; }
        [JsonProperty("mStartingItemNum")]
        public long mStartingItemNum { get; set; }
        [JsonProperty("EnableWebAPI")]
        public bool EnableWebAPI { get; set; }
        [JsonProperty("aFillMax")]
        public bool aFillMax { get; set; }
        [JsonProperty("isDoneWithLocalDBFill")]
        public bool isDoneWithLocalDBFill { get; set; }
        /// <summary>
        /// LocalDBPath, LocalDBConnectionString and UseLocalDB are stored side by side with no
        /// cross-checks, so the flag can be true while either string is null.
        /// </summary>
        [JsonProperty("LocalDBPath")]
        public string LocalDBPath { get; set; }
        [JsonProperty("LocalDBConnectionString")]
        public string LocalDBConnectionString { get; set; }
        /// <summary>
        /// This is separate from the UseLocalDB in AsyncSettings; the two classes share no state.
        /// </summary>
        [JsonProperty("UseLocalDB")]
        public bool UseLocalDB { get; set; }
        [JsonProperty("mNewPOLocation")]
        public string mNewPOLocation { get; set; }
        [JsonProperty("mStartingTransferNum")]
        public long mStartingTransferNum { get; set; }
        /// <summary>
        /// The two transfer verification flags are independent, so either one can be on without the
        /// other.
        /// </summary>
        [JsonProperty("TransferVerifyQtyShip")]
        public bool TransferVerifyQtyShip { get; set; }
        [JsonProperty("TransferVerifyQtyReceive")]
        public bool TransferVerifyQtyReceive { get; set; }
        [JsonProperty("CreatePoAsPlanned")]
        public bool CreatePoAsPlanned { get; set; }
        [JsonProperty("JournalSkipExisting")]
        public bool JournalSkipExisting { get; set; }
        /// <summary>
        /// Each call builds a new dictionary. Value-type entries (bool, int, long) are boxed copies
        /// taken at call time, and strings go in as their current references, null included. A
        /// later setter call therefore does not change a map already returned.
        /// </summary>
        public Dictionary<string, object> PropertyValues()
        {
            // The initializer adds each entry with Add, so repeating a key string would throw
            // ArgumentException whenever the method runs. A new property needs a new, unique key
            // here and a matching JsonProperty name above.
            Dictionary<string, object> properties = new Dictionary<string, object>
            {
                {"ProgramName", ProgramName},
                {"IsLAN", IsLAN},
                {"ValidationKey", ValidationKey},
                {"CompanyCode", CompanyCode},
                {"CurrentStoreNum", CurrentStoreNum},
                {"CacheKey", CacheKey},
                {"InvGroupId", InvGroupId},
                {"StoreName", StoreName},
                {"StorePhone", StorePhone},
                {"PrintPreviewPause", PrintPreviewPause},
                {"startingEstimateNum", startingEstimateNum},
                {"PrintServiceBasePriceAndHours", PrintServiceBasePriceAndHours},
                {"isDemoVersion", isDemoVersion},
                {"QtyUpdateStoredProc", QtyUpdateStoredProc },
                {"Label_DefaultLayout", Label_DefaultLayout },
                {"Label_DefaultPrinter", Label_DefaultPrinter },
                {"LayoutFolderPath", LayoutFolderPath },
                {"ModuleName", ModuleName },
                {"BIv2Pur_FilterBy", BIv2Pur_FilterBy },
                {"KpiDefaultMonths", KpiDefaultMonths },
                {"KpiSelectedMonths", KpiSelectedMonths },
                {"CompanyLogoFile", CompanyLogoFile },
                {"Connected", Connected },
                {"SupportPhone", SupportPhone },
                {"SupportPhoneExt", SupportPhoneExt },
                {"isPriceEditMode", isPriceEditMode },
                {"isPriceEditModeChanged", isPriceEditModeChanged },
                {"mStartingPONumber", mStartingPONumber },
                {"nVendor", nVendor },
                {"FromReceiveMisc", FromReceiveMisc },
                {"isDebugMode", isDebugMode },
                {"mStartingItemNum", mStartingItemNum },
                {"EnableWebAPI", EnableWebAPI },
                {"aFillMax", aFillMax },
                {"isDoneWithLocalDBFill", isDoneWithLocalDBFill },
                {"LocalDBPath", LocalDBPath },
                {"LocalDBConnectionString", LocalDBConnectionString },
                {"UseLocalDB", UseLocalDB },
                {"mNewPOLocation", mNewPOLocation },
                {"mStartingTransferNum", mStartingTransferNum },
                {"TransferVerifyQtyShip", TransferVerifyQtyShip },
                {"TransferVerifyQtyReceive", TransferVerifyQtyReceive },
                {"CreatePoAsPlanned", CreatePoAsPlanned },
                {"JournalSkipExisting", JournalSkipExisting }
            };

            // The enumeration order of the returned dictionary is not guaranteed to match this
            // listing, so callers should look values up by key.
            return properties;
        }
    }
}
