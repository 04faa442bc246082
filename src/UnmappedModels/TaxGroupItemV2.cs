/*
 * Unpacks a tax group row whose cells 2 and 3 hold packed rate lists into one flat list of
 * TaxGroupItemRate objects. Each list is split on ';' into records and each record on ',' into
 * fields; department records fill DepartmentCode and Department, product records fill CategoryCode
 * and Category, and the remaining fields are read the same way in both loops. A record that fails
 * to parse is skipped and the rest go on.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Model.UnMappedModels
{
    public class TaxGroupItemV2
    {
        public TaxGroupItemV2(object[] itemArray)
        {
            TaxGroupItemRates = new List<TaxGroupItemRate>();
            var departmentRates = itemArray[2]?.ToString();
            var productRates = itemArray[3]?.ToString();
            TaxGroupItemRate rate = null;
            // Split is called on the cell text directly, so both cells must be non-null.
            List<string> departmentRatesArray = departmentRates.Split(';')?.ToList();
            foreach (var itm in departmentRatesArray)
            {
                try
                {
                    // Field 0 is not read; an empty record, such as the one after a trailing ';',
                    // has no field 1 and is skipped by the catch. Example in a culture with a
                    // period decimal: "x,5,Food,True,0,Tax,0.0625,False" gives DepartmentCode 5
                    // and RateValue 0.0625.
                    var itmArray = itm.Split(',');
                    string departmentCode = itmArray[1]?.ToString();
                    rate = new TaxGroupItemRate();
                    if (long.TryParse(departmentCode, out long depCode))
                        rate.DepartmentCode = depCode;
                    rate.Department = itmArray[2]?.ToString();
                    rate.IsTaxed = bool.Parse(itmArray[3]?.ToString());
                    rate.IsExemptBelow = decimal.Parse(itmArray[4]?.ToString());
                    rate.RateName = itmArray[5]?.ToString();
                    if (decimal.TryParse(itmArray[6]?.ToString(), out decimal rateValue))
                        rate.RateValue = rateValue;
                    // The flag is taken from the last field, not field 7, so any extra fields
                    // before it are ignored.
                    rate.UseExemptionOption = bool.Parse(itmArray?.LastOrDefault());
                    TaxGroupItemRates.Add(rate);
                }
                catch (Exception)
                {

                    continue;
                }
            }
            List<string> productRatesArray = productRates.Split(';')?.ToList();
            foreach (var itm in productRatesArray)
            {

                try
                {
                    var itmArray = itm.Split(',');
                    // Same layout, but field 1 is kept as a text category code, and a failing
                    // record's message is written to the console.
                    string categoryCode = itmArray[1]?.ToString();
                    rate = new TaxGroupItemRate();
                    rate.CategoryCode = categoryCode;
                    rate.Category = itmArray[2]?.ToString();
                    rate.IsTaxed = bool.Parse(itmArray[3]?.ToString());
                    rate.IsExemptBelow = decimal.Parse(itmArray[4]?.ToString());
                    rate.RateName = itmArray[5]?.ToString();
                    if (decimal.TryParse(itmArray[6]?.ToString(), out decimal rateValue))
                        rate.RateValue = rateValue;
                    rate.UseExemptionOption = bool.Parse(itmArray?.LastOrDefault());
                    TaxGroupItemRates.Add(rate);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    continue;
                }
            }
        }
        public List<TaxGroupItemRate> TaxGroupItemRates { get; set; }
    }
}
