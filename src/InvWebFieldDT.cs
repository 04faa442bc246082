/*
 * Exposes the table mapping of the generated web-field data table by building a throwaway
 * instance.
 */
using System.Data.SqlClient;
using System.Data.OleDb;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;






namespace Model {
	public class InvWebFieldDT : InvWebFieldDataTable
	{
		public InvWebFieldDT()
		{}
		
		public static TableMappingInfo GetMapping()
		{
			InvWebFieldDT lObj = new InvWebFieldDT();
			return  lObj.CreateTableMappingInfo();
			}
	}	
}
