/*
 * Creates a temporary table instance solely to call its protected CreateTableMappingInfo, and
 * returns the resulting mapping for the loyalty table.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Newtonsoft.Json;

/// <summary>Define os metadados para a tabela ... .</summary>
namespace Model
{
    public class LoyaltyDT : LoyaltyDataTable
    {
        public static TableMappingInfo GetMapping()
        {
            var DT = new LoyaltyDT();
            return DT.CreateTableMappingInfo();
        }
    }
}
