/*
 * Holds label and report printer choices, a label count, per-size string settings and a list of
 * item label preferences, each bound to a JSON key identical to its property name. Size and
 * PrinterSize properties come in pairs for the same size names. A few sizes, such as Size3_00x1_00
 * and Size2_20x0_50noBarcode, have no PrinterSize partner.
 */
using Newtonsoft.Json;
using System.Collections;

namespace Model.SettingsModels
{
    [JsonObject(nameof(LabelSettings))]
    public class LabelSettings
    {
        //label stuff
        [JsonProperty(nameof(LabelPrinter))]
        public string LabelPrinter { get; set; }

        [JsonProperty(nameof(LabelSize))]
        public string LabelSize { get; set; }

        /// <summary>
        /// LabelCount is an int, so when the key is absent it reads as 0.
        /// </summary>
        [JsonProperty(nameof(LabelCount))]
        public int LabelCount { get; set; }

        /// <summary>
        /// An untyped ArrayList: reading JSON fills it with JObject items for objects and plain
        /// values otherwise, so consumers must cast each entry.
        /// </summary>
        [JsonProperty(nameof(ItemLabelPref))]
        public ArrayList ItemLabelPref { get; set; }

        [JsonProperty(nameof(Size2_25x1_37))]
        public string Size2_25x1_37 { get; set; }

        [JsonProperty(nameof(Size2_20x0_50))]
        public string Size2_20x0_50 { get; set; }

        [JsonProperty(nameof(Size2_20x0_50noBarcode))]
        public string Size2_20x0_50noBarcode { get; set; }

        [JsonProperty(nameof(Size2_25x1_25))]
        public string Size2_25x1_25 { get; set; }

        [JsonProperty(nameof(Size2_20x0_50LargeFont))]
        public string Size2_20x0_50LargeFont { get; set; }

        //report stuff
        [JsonProperty(nameof(ReportPrinter))]
        public string ReportPrinter { get; set; }

        /// <summary>
        /// The comments and ordering here only group the source. Keys are matched by name, so
        /// moving a property changes nothing in the JSON.
        /// </summary>
        [JsonProperty(nameof(Size1_19x1_00_2Across))]
        public string Size1_19x1_00_2Across { get; set; }

        [JsonProperty(nameof(PrinterSize2_25x1_37))]
        public string PrinterSize2_25x1_37 { get; set; }

        [JsonProperty(nameof(PrinterSize2_20x0_50))]
        public string PrinterSize2_20x0_50 { get; set; }

        [JsonProperty(nameof(PrinterSize2_25x1_25))]
        public string PrinterSize2_25x1_25 { get; set; }

        [JsonProperty(nameof(PrinterSize1_19x1_00_2Across))]
        public string PrinterSize1_19x1_00_2Across { get; set; }

        [JsonProperty(nameof(PrinterSize1_25x1_00))]
        public string PrinterSize1_25x1_00 { get; set; }

        [JsonProperty(nameof(PrinterSize1_20x0_85))]
        public string PrinterSize1_20x0_85 { get; set; }

        [JsonProperty(nameof(Size1_25x1_00))]
        public string Size1_25x1_00 { get; set; }

        [JsonProperty(nameof(Size1_20x0_85))]
        public string Size1_20x0_85 { get; set; }

        // More label stuff
        [JsonProperty(nameof(Size3_00x1_00))]
        public string Size3_00x1_00 { get; set; }

        [JsonProperty(nameof(PrintStorePrice))]
        public bool PrintStorePrice { get; set; }

        [JsonProperty(nameof(Avery5160))]
        public string Avery5160 { get; set; }
    }
}
