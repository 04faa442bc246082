/*
 * Adds to ExportLogDataTable a static way to get its table mapping info, so callers need no
 * instance of their own.
 */
#region Using Directives
using System.Windows.Forms;

using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Validation;
#endregion

namespace Model
{
   public class ExportLogDT : ExportLogDataTable
   {
      #region Public Static Methods

      public static TableMappingInfo GetMapping()
      {
         // CreateTableMappingInfo is called on an instance, so a temporary table is built here
         // only to make that call.
         ExportLogDT T = new ExportLogDT();
         return T.CreateTableMappingInfo();
      } // End Method GetMapping

      #endregion

      public ExportLogDT()
      {
      }
   } // End Class ExportLogDT
} // End Namespace Model
