/*
 * Reads a category entry from a row: first cell as the code, last cell as the name, so a one-cell
 * row uses that cell for both.
 */
using System;
using System.Linq;

namespace Model.UnMappedModels
{
    public class CategoryLookup : SimpleLookupRecord
    {
        public string CategoryCode { get; set; }

        public CategoryLookup(object[] itemArray,int indx)
        {
            Index = indx;
            CategoryCode = itemArray.FirstOrDefault()?.ToString();
            Name = itemArray.LastOrDefault()?.ToString();
        }
    }
}
