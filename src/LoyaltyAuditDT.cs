/*
 * Creates a throwaway table instance only to reach its protected CreateTableMappingInfo, and
 * returns the LoyaltyAudit mapping that method defines.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Newtonsoft.Json;

/// <summary>Define os metadados para a tabela ... .</summary>
namespace Model
{
    public class LoyaltyAuditDT : LoyaltyAuditDataTable
    {
        public static TableMappingInfo GetMapping()
        {
            var DT = new LoyaltyAuditDT();
            return DT.CreateTableMappingInfo();
        }
    }
}
