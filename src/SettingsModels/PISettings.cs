/*
 * Describes an import: its path, the import template id and the column numbers of the barcode,
 * date, date-time, quantity and time values.
 */
using Newtonsoft.Json;

namespace Model.SettingsModels
{
    [JsonObject(nameof(PISettings))]
    public class PISettings
    {
        /// <summary>
        /// Column numbers are held as strings, so turning them into indexes is left to the reader.
        /// </summary>
        [JsonProperty(nameof(ColumnNumBarcode))]
        public string ColumnNumBarcode { get;  set; }

        [JsonProperty(nameof(ColumnNumDate))]
        public string ColumnNumDate { get;  set; }

        [JsonProperty(nameof(ColumnNumDateTime))]
        public string ColumnNumDateTime { get;  set; }

        [JsonProperty(nameof(ColumnNumQty))]
        public string ColumnNumQty { get;  set; }

        [JsonProperty(nameof(ColumnNumTime))]
        public string ColumnNumTime { get;  set; }

        [JsonProperty(nameof(ImportPath))]
        public string ImportPath { get;  set; }

        [JsonProperty(nameof(ImportTemplateId))]
        public long ImportTemplateId { get; set; }
    }
}
