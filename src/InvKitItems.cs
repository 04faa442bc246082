using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model {
  /// <summary>
  /// This class represent the entity 'InvKitItems'. 
  /// <para>
  /// This is the most-derived class in the family of classes for the 'InvKitItems' entity. By default this class does 
  /// not contain any properties, events or methods.  If one or more of these are needed add them to this class.
  /// </para>
  /// </summary>
  /// <seealso cref="InvKitItemsDataRow"/>
  /// <seealso cref="InvKitItemsDataTable"/>
  /// <seealso cref="PersistenceFactory"/>
  [Serializable]
  public sealed class InvKitItems : InvKitItemsDataRow { 
	
    // Only here to let framework create but prevent anyone else.
    private InvKitItems() : this(null) { }

    /// <summary> 
    /// IdeaBlade framework constructor, which is called when creating a new 
    /// DataRow from a builder. Not intended for direct use in consumer code.
    /// </summary>
    public InvKitItems(System.Data.DataRowBuilder pRowBuilder) 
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
    public static InvKitItems Create(PersistenceManager pPersMgr, System.Nullable<System.Int64> companyCode, System.Nullable<System.Int64> itemNum, System.Nullable<System.Int64> kitParentItemNum, System.Nullable<System.Int64> quantity) {
      // The id is generated before the entity is added to the manager, so it joins the manager
      // with its key already set. The remaining fields are assigned after that.
      var entity = (InvKitItems) pPersMgr.CreateEntity(typeof(InvKitItems));
      pPersMgr.GenerateId(entity, InvKitItemsDataRow.IdEntityColumn);
      entity.AddToManager();
      entity.CompanyCode = companyCode;
      // Rows made here start active. Inactive is nullable, so rows loaded from the database may
      // still hold null.
      entity.Inactive = false;
      entity.ItemNum = itemNum;
      entity.KitParentItemNum = kitParentItemNum;
      entity.Quantity = quantity;
      return entity;
    }
    #endregion 
    /// <summary>
    /// The Parent* properties read the kit's parent item through Inventory, the relation keyed by
    /// KitParentItemNum. Any exception is swallowed and yields "", including one from a parent that
    /// cannot be reached or a null field reaching Trim.
    /// </summary>
    public String ParentItemNumber {
      get {
        String val = "";
        try {
          val = Inventory.Sku.Trim();
        } catch { }
        return val;
      }
    }

    public String ParentDescription {
      get {
        String val = "";
        try {
          val = Inventory.Description.Trim();
        } catch { }
        return val;
      }
    }

    public String ParentDescription2 {
      get {
        String val = "";
        try {
          val = Inventory.Description2.Trim();
        } catch { }
        return val;
      }
    }

    public String ParentSize {
      get {
        String val = "";
        try {
          val = Inventory.Size.Trim();
        } catch { }
        return val;
      }
    }

    public String ParentAttribute {
      get {
        String val = "";
        try {
          val = Inventory.Attribute.Trim();
        } catch { }
        return val;
      }
    }

    public String ParentAttribute2 {
      get {
        String val = "";
        try {
          val = Inventory.Attribute2.Trim();
        } catch { }
        return val;
      }
    }

    /// <summary>
    /// From here down the properties read the component item through Inventory_1, the relation
    /// keyed by ItemNum. They follow the same rule of returning "" on any exception.
    /// </summary>
    public String ItemNumber {
      get {
        String val = "";
        try {
          val = this.Inventory_1.Sku.Trim();
        } catch { }
        return val;
      }
    }

    public String Description {
      get {
        String val = "";
        try {
          val = this.Inventory_1.Description.Trim();
        } catch { }
        return val;
      }
    }

    public String Description2 {
      get {
        String val = "";
        try {
          val = this.Inventory_1.Description2.Trim();
        } catch { }
        return val;
      }
    }

    public String Size {
      get {
        String val = "";
        try {
          val = this.Inventory_1.Size.Trim();
        } catch { }
        return val;
      }
    }

    public String Attribute {
      get {
        String val = "";
        try {
          val = this.Inventory_1.Attribute.Trim();
        } catch { }
        return val;
      }
    }

    public String Attribute2 {
      get {
        String val = "";
        try {
          val = this.Inventory_1.Attribute2.Trim();
        } catch { }
        return val;
      }
    }
  }

  /// <summary>
  /// This class represents the strongly named DataTable class <see cref="InvKitItemsDataTable"/>. 
  /// <para>
  /// This is the most-derived class in the family of classes for this table. 
  /// By default this class does not contain any properties, events or methods.  
  /// If one or more of these are needed add them to the <see cref="InvKitItemsDataTable"/> class.
  /// </para>
  /// </summary>
  /// <seealso cref="InvKitItemsDataTable"/>
  /// <seealso cref="PersistenceFactory"/>
  public class InvKitItemsDT : InvKitItemsDataTable {
  	
    /// <summary>
    /// Returns a <see cref="TableMappingInfo"/> containing metadata about the table used when interacting with a <see cref="DataSource"/>.
    /// </summary>
    public static TableMappingInfo GetMapping() {

      // CreateTableMappingInfo is protected, so a new table instance is built here just to reach
      // it.
      return (new InvKitItemsDT()).CreateTableMappingInfo();
    }

  }

}
