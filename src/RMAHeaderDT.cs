using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
    /// <summary>
    /// Represents the server table RMAHeader. This class is used to hold collections of 
    /// <see cref="T:RMAHeader" /> objects.
    /// </summary>
    /// <remarks>
    /// This class is basically an enhanced subclass of <see cref="T:System.Data.DataTable" />.
    /// See <see cref="T:IdeaBlade.Persistence.EntityTable" /> for more information.
    /// </remarks>
    public class RMAHeaderDT : RMAHeaderDataTable
    {
        /// <summary>
        /// Builds a throwaway instance only to produce its table mapping. "new" hides the base
        /// GetMapping so this type's mapping is used.
        /// </summary>
        public static new TableMappingInfo GetMapping()
        {
            RMAHeaderDT dt = new RMAHeaderDT();
            return dt.CreateTableMappingInfo();
        }

        public RMAHeaderDT()
        {
        }
    }
}
