/*
 * Reads an inventory status entry: the first cell must parse as a long id and the last cell is the
 * name.
 */
using System;
using System.Linq;

namespace Model.UnMappedModels
{
    public class InvStatusLookup : SimpleLookupRecord
    {
        private object[] itemArray;
        public long Id { get; set; }
        public InvStatusLookup(object[] itemArray,int indx)
        {
            Index = indx;
            Id = long.Parse(itemArray.FirstOrDefault()?.ToString());
            Name = itemArray.LastOrDefault()?.ToString();
        }
    }
}
