/*
 * Pairs a field name with a value, named in JSON as FieldName and FieldValue, and converts a list
 * of such filters to one delimited string and back.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Model.UnmappedModels
{
    public class VoucherFilter
    {
        [JsonProperty("FieldName")]
        public string FieldName { get; set; }
        
        [JsonProperty("FieldValue")]
        public string FieldValue { get; set; }

        /// <summary>
        /// Each filter becomes "[FieldName:name|FieldValue:value];", so Status/Open gives
        /// "[FieldName:Status|FieldValue:Open];" and an empty list gives "".
        /// </summary>
        public static string CreateStringFromList(List<VoucherFilter> filters)
        {
            StringBuilder filterString = new StringBuilder();
            foreach (VoucherFilter item in filters)
            {
                filterString.Append("[FieldName:" + item.FieldName + "|FieldValue:" + item.FieldValue + "];");
            }
            return filterString.ToString();
        }

        /// <summary>
        /// Reverses CreateStringFromList; empty items, such as the one after the trailing ';', are
        /// skipped.
        /// </summary>
        public static List<VoucherFilter> CreateListFromString(string filters)
        {
            List<VoucherFilter> voucherFilters = new List<VoucherFilter>();
            var filtersList = filters.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var filterItem in filtersList)
            {
                try
                {
                    // Brackets are removed and the item is split on '|'; the first part gives the
                    // name and the last gives the value.
                    var filterDictionary = filterItem.Replace("[", "").Replace("]", "").Split('|');
                    
                    var filterFieldName = filterDictionary.FirstOrDefault();
                    var filterFieldValue = filterDictionary.LastOrDefault();

                    // Only the text after the last ':' is kept, so "FieldValue:10:30" yields "30";
                    // a part with no ':' is kept whole.
                    var filterName = filterFieldName.Split(':')?.LastOrDefault();
                    var filterValue = filterFieldValue.Split(':')?.LastOrDefault();

                    VoucherFilter filter = new VoucherFilter
                    {
                        FieldName = filterName,
                        FieldValue = filterValue
                    };
                    voucherFilters.Add(filter);
                }
                catch (Exception)
                {
                    // Any exception while parsing an item discards the filters gathered so far and
                    // returns null, not a partial list.
                    return null;
                }
            }
            return voucherFilters;
        }
    }
}
