using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  ///  A DiscountLevels entity.
  /// </summary>
  // WARNING: This class is generated. Do not modify.
  [Serializable]
  public sealed class DiscountLevels : DiscountLevelsDataRow {
    private DiscountLevels() : this(null) { }

    public DiscountLevels(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    public static DiscountLevels Create(
      PersistenceManager pPersMgr,
      Nullable<Int64> companyCode
    ) {
      var entity = (DiscountLevels)pPersMgr.CreateEntity(typeof(DiscountLevels));
      // The Id is generated before the entity is added to the manager, so it joins the manager
      // already keyed.
      pPersMgr.GenerateId(entity, IdEntityColumn);
      entity.AddToManager();
      entity.CompanyCode = companyCode;
      entity.LevelName = "";
      // Percentage starts at zero rather than null, though the property is nullable.
      entity.Percentage = Decimal.Zero;
      return entity;
    }
  }
  /// <summary>
  ///  A typed table of DiscountLevels entities.
  /// </summary>
  // WARNING: This class is generated. Do not modify.
  public class DiscountLevelsDT : DiscountLevelsDataTable {
    /// <summary>
    /// Builds a throwaway table only to read its default mapping.
    /// </summary>
    public static TableMappingInfo GetMapping() {
      var tableInstance = new DiscountLevelsDT();
      return tableInstance.CreateTableMappingInfo();
    }
  }
}
