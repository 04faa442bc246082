/*
 * Reads a department entry: cell 0 must parse as a long code, cell 1 is the name.
 */
using System;

namespace Model.UnMappedModels
{
    public class DepartmentLookup : SimpleLookupRecord
    {
        public long DepartmentCode { get; set; }

        public DepartmentLookup(object[] itemArray,int indx)
        {
            Index = indx;
            DepartmentCode = long.Parse(itemArray[0]?.ToString());
            Name = itemArray[1]?.ToString();
        }
    }
}
