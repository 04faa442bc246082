/*
 * Exposes the InvPiTemplate table mapping without needing an existing table instance.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
    public class InvPiTemplateDT : InvPiTemplateDataTable
    {
        public static TableMappingInfo GetMapping()
        {
            var temp = new InvPiTemplateDT();
            // The mapping method is protected on the base table, so this subclass can call it.
            return temp.CreateTableMappingInfo();
        }
    }
}
