namespace Model {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.ComponentModel;
  using IdeaBlade.Persistence;

  /// <summary>
  /// Represents a single EDF "InvMapTemplate" instance corresponding to an individual record
  /// in the InvMapTemplate database table.  Derives from the InvMapTemplateDataRow class, where most of the 
  /// common mapping code resides.
  /// </summary>
  /// <remarks>
  /// <para>
  /// There are several ways to create an instance of InvMapTemplate:
  /// </para>
  /// <list type="bullet">
  /// <item>
  ///   <term><c>new</c> (<c>New</c> in VB)</term>
  ///   <description>
  ///     Used to create brand new instances outside of an explicit
  ///     PersistenceManager.
  ///   </description>
  /// </item>
  /// <item>
  ///   <term><see cref="PersistenceManager.CreateEntity(Type)" /></term>
  ///   <description>
  ///     Preferred method when working with an explicit PersistenceManager.
  ///   </description>
  /// </item>
  /// </list>
  /// <para>
  /// As defined in the base InvMapTemplateDataRow class, the InvMapTemplate type exposes a set of 
  /// members for each legal column including...
  /// </para>
  /// <list type="bullet">
  /// <item>
  ///   <term>Id</term>
  ///   <description>Gets the Id property.</description>
  /// </item>
  /// <item>
  ///   <term>CompanyCode</term>
  ///   <description>Gets and sets the CompanyCode property.</description>
  /// </item>
  /// <item>
  ///   <term>CreateDate</term>
  ///   <description>Gets and sets the CreateDate property.</description>
  /// </item>
  /// <item>
  ///   <term>ModifyDate</term>
  ///   <description>Gets and sets the ModifyDate property.</description>
  /// </item>
  /// <item>
  ///   <term>ModifyDateSvr</term>
  ///   <description>Gets and sets the ModifyDateSvr property.</description>
  /// </item>
  /// <item>
  ///   <term>Active</term>
  ///   <description>Gets and sets the Active property.</description>
  /// </item>
  /// <item>
  ///   <term>Name</term>
  ///   <description>Gets and sets the Name property.</description>
  /// </item>
  /// <item>
  ///   <term>Mappings</term>
  ///   <description>Gets and sets the Mappings property.</description>
  /// </item>
  /// <item>
  ///   <term>TemplateIdList</term>
  ///   <description>Gets and sets the TemplateIdList property.</description>
  /// </item>
  /// </list>
  /// <note type="tip">
  /// You can view and manipulate all of these <see cref='DataColumn' /> values using the indexer on <see cref='DataRow' />:
  /// </note>
  /// <code>
  /// object pValue = InvMapTemplate["ColumnName"];
  /// InvMapTemplate["ColumnName"] = pValue;
  /// </code>
  /// </remarks>
  [Serializable]
  public sealed class InvMapTemplate : InvMapTemplateDataRow {

    /// <summary>
    /// Default constructor.
    /// </summary>
    private InvMapTemplate() : base(null) {}

    /// <summary>
    /// <b>Infrastructure</b>.
    /// </summary>
    /// <exclude/>
    public InvMapTemplate(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Creates a new instance with initial corresponding fields pre-populated. 
    /// </summary>
    /// <remarks>
    /// It is <b>not</b> necessary to call this method if you are using a TableManager.
    /// </remarks>
    /// <param name="pPersMgr">PersistenceManager to contain this instance.</param>
    /// <param name="companyCode">Populates the corresponding CompanyCode column on the new instance.</param>
    public static InvMapTemplate Create (PersistenceManager pPersMgr, System.Int64 companyCode) { 
      
      // The cast holds because InvMapTemplateDataTable.NewRowFromBuilder only ever builds
      // InvMapTemplate rows.
      var newEntity = (InvMapTemplate) pPersMgr.CreateEntity(typeof(InvMapTemplate));
      // The Id is generated before AddToManager, so the entity is added to the manager already
      // carrying its key.
      pPersMgr.GenerateId(newEntity, IdEntityColumn);
      // Only CompanyCode is assigned after adding. Name, Mappings, TemplateIdList and Active keep
      // whatever a new row starts with, and the dates are stamped by the server on insert.
      newEntity.AddToManager();
      // Set user-defined defaults. Assign values to fields with a DefaultValue specified in meta-data to those defaults.
      newEntity.CompanyCode = companyCode;
      // The entity is returned attached to pPersMgr, so a later save through that manager inserts
      // it.
      return newEntity;
    }
  }
}
