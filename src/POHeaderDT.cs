using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
	public class POHeaderDT : POHeaderDataTable
	{
		#region CreateMapping
		///<summary>
        ///Creates a new instance of the <see cref="IdeaBlade.Persistence.TableMappingInfo" /> class.
        ///</summary>
        ///<returns>An instance of <see cref="IdeaBlade.Persistence.TableMappingInfo" /> populated with mapping information for the <c>POHeaderDT</c> entity table.</returns>
		public static IdeaBlade.Persistence.TableMappingInfo GetMapping() {
			// A table is built here only to reach the protected CreateTableMappingInfo, which
			// returns the POHeader mapping without a PersistenceManager.
			POHeaderDT coreTbl = new POHeaderDT();
			return coreTbl.CreateTableMappingInfo();
			}
		#endregion

		public POHeaderDT()
			: base()
		{ }
	}
}
