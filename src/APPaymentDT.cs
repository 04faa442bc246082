/*
 * Exposes APPayment's table mapping through a static method that builds a temporary table and
 * calls CreateTableMappingInfo.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data.Common;
using System.Windows.Forms;
using IdeaBlade.Util;

namespace Model
{		
	public class APPaymentDT : APPaymentDataTable
	{
		public static TableMappingInfo GetMapping()
		{
			APPaymentDT lDT = new APPaymentDT();
			return lDT.CreateTableMappingInfo();
		}
	}
}
