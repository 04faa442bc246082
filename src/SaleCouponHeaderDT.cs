/*
 * Supplies table mapping information for coupon headers by creating a new table instance and
 * returning its mapping.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace Model {
  public class SaleCouponHeaderDT : SaleCouponHeaderDataTable {

    #region GetMapping

    public static TableMappingInfo GetMapping() {
      SaleCouponHeaderDT _dt = new SaleCouponHeaderDT();
      return _dt.CreateTableMappingInfo();
    }

    #endregion

  }
}
