/*
 * Exposes the table's column mapping statically by building a throwaway ServiceWorkDT and calling
 * its protected CreateTableMappingInfo.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data.Common;
using System.Data.Odbc;
using IdeaBlade.Util;

namespace Model {
  public class ServiceWorkDT: ServiceWorkDataTable {

    public static TableMappingInfo GetMapping() {
      var dt = new ServiceWorkDT();
      return dt.CreateTableMappingInfo();
    }

    public ServiceWorkDT() {
    }

  }
}
