using System;
using System.Data;
using IdeaBlade.Persistence;

namespace Model {
  [SerializableAttribute()]
  public sealed class StyleTemplate : StyleTemplateDataRow {

    private StyleTemplate() : this(null) {
    }

    /// <summary>
    /// Steps run in order. The key is generated first, then the entity joins the manager, and only
    /// then are CompanyCode, Name and IsSize assigned.
    /// </summary>
    public static StyleTemplate Create(PersistenceManager pPersMgr, long CompanyCode, string name, bool isSize) {
      var lEntity = (StyleTemplate)pPersMgr.CreateEntity(typeof(StyleTemplate));

        // The Id is produced through IdEntityColumn before AddToManager.
        pPersMgr.GenerateId(lEntity, StyleTemplateDataRow.IdEntityColumn);

        lEntity.AddToManager();
        
      lEntity.CompanyCode = CompanyCode;
      lEntity.Name = name;
      lEntity.IsSize = isSize;

      return lEntity;
    }

    /// <summary>
    /// Constructor used internally by the framework. Do not call this constructor.
    /// </summary>
    /// <param name="pRowBuilder">DataRowBuilder instance used to create the new row.
    /// For IdeaBlade internal use only.</param>
    public StyleTemplate(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

  }
}
