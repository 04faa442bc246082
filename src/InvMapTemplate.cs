using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model {
  /// <summary>
  /// This class represent the entity 'InvMapTemplate'. 
  /// <para>
  /// This is the most-derived class in the family of classes for the 'InvMapTemplate' entity. By default this class does 
  /// not contain any properties, events or methods.  If one or more of these are needed add them to this class.
  /// </para>
  /// </summary>
  /// <seealso cref="InvMapTemplateDataRow"/>
  /// <seealso cref="InvMapTemplateDataTable"/>
  /// <seealso cref="PersistenceFactory"/>
  [Serializable]
  public sealed class InvMapTemplate : InvMapTemplateDataRow { 
	
    // Only here to let framework create but prevent anyone else.
    private InvMapTemplate() : this(null) { }

    #region Custom Properties
    /// <summary>
    /// This is a plain auto-property, not a DataColumn, so it is not saved with the row and starts
    /// false on every instance.
    /// </summary>
    public bool isSelected { get; set; } = false;
    #endregion
    /// <summary> 
    /// IdeaBlade framework constructor, which is called when creating a new 
    /// DataRow from a builder. Not intended for direct use in consumer code.
    /// </summary>
    public InvMapTemplate(System.Data.DataRowBuilder pRowBuilder) 
      : base(pRowBuilder) {
    }

    #region New method

    /// <summary>
    /// Creates a new entity.
    /// <para>If id columns are of a surrogate type (e.g. numeric or guid), then the id will be generated.
    /// Otherwise, it is the consumer's responsibility to initialize the id(s) when required.</para>
    /// </summary>
    /// <remarks>
    /// This method is useful when an entity should only be created once all the required 
    /// properties are available during construction.
    /// </remarks>
    /// <param name="pPersMgr">The 'PersistenceManager' to which the new entity will be added.</param>
    public static InvMapTemplate Create(PersistenceManager pPersMgr, System.Int64 companyCode) {
      // The steps follow the same order as InvKitItems.Create: generate the id, add to the
      // manager, then set fields. String columns start as "" rather than null.
      var entity = (InvMapTemplate) pPersMgr.CreateEntity(typeof(InvMapTemplate));
      pPersMgr.GenerateId(entity, InvMapTemplateDataRow.IdEntityColumn);
      entity.AddToManager();
      entity.Active = true;
      entity.CompanyCode = companyCode;
      entity.Mappings = "";
      entity.Name = "";
      entity.TemplateIdList = "";
      return entity;
    }
    #endregion 
    #region Custom Methods
    /// <summary>
    /// This compares only with "", so a null TemplateIdList counts as having a parent, and so does
    /// one holding only spaces. Create sets "", so new templates report false.
    /// </summary>
    public Boolean hasParent {
      get {
        return TemplateIdList != "";
      }
    }
    public String IdString {
      get {
        // For example, Id 42 gives "[42]".
        return "[" + Id + "]";
      }
    }
    #endregion
  }

  /// <summary>
  /// This class represents the strongly named DataTable class <see cref="InvMapTemplateDataTable"/>. 
  /// <para>
  /// This is the most-derived class in the family of classes for this table. 
  /// By default this class does not contain any properties, events or methods.  
  /// If one or more of these are needed add them to the <see cref="InvMapTemplateDataTable"/> class.
  /// </para>
  /// </summary>
  /// <seealso cref="InvMapTemplateDataTable"/>
  /// <seealso cref="PersistenceFactory"/>
  public class InvMapTemplateDT : InvMapTemplateDataTable {
  	
    /// <summary>
    /// Returns a <see cref="TableMappingInfo"/> containing metadata about the table used when interacting with a <see cref="DataSource"/>.
    /// </summary>
    public static TableMappingInfo GetMapping() {

      return (new InvMapTemplateDT()).CreateTableMappingInfo();
    }

  }

}
