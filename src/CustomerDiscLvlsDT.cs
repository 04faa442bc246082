/*
 * Exposes the table-mapping metadata for the customer discount-level entity by building a
 * throwaway instance of its table class.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
  public class CustomerDiscLvlsDT : CustomerDiscLvlsDataTable
  {
    /// <summary>Returns the metadata for this entity type.</summary>
    public static TableMappingInfo GetMapping() {
      // Only used to reach the instance method CreateTableMappingInfo, so each call builds a new,
      // empty table object.
      var mDataTable = new CustomerDiscLvlsDT();
      return mDataTable.CreateTableMappingInfo();
    }
  }
}
