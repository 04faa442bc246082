namespace Model {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.ComponentModel;
  using IdeaBlade.Persistence;

  /// <summary>
  /// Represents a single EDF "InvPiTemplate" instance corresponding to an individual record
  /// in the InvPiTemplate database table.  Derives from the InvPiTemplateDataRow class, where most of the 
  /// common mapping code resides.
  /// </summary>
  /// <remarks>
  /// <para>
  /// There are several ways to create an instance of InvPiTemplate:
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
  /// As defined in the base InvPiTemplateDataRow class, the InvPiTemplate type exposes a set of 
  /// members for each legal column including...
  /// </para>
  /// <list type="bullet">
  /// <item>
  ///   <term>Id</term>
  ///   <description>Gets and sets the Id property.</description>
  /// </item>
  /// <item>
  ///   <term>CompanyCode</term>
  ///   <description>Gets and sets the CompanyCode property.</description>
  /// </item>
  /// <item>
  ///   <term>Name</term>
  ///   <description>Gets and sets the Name property.</description>
  /// </item>
  /// <item>
  ///   <term>ColNumBarcode</term>
  ///   <description>Gets and sets the ColNumBarcode property.</description>
  /// </item>
  /// <item>
  ///   <term>ColNumQty</term>
  ///   <description>Gets and sets the ColNumQty property.</description>
  /// </item>
  /// <item>
  ///   <term>ColNumDateTime</term>
  ///   <description>Gets and sets the ColNumDateTime property.</description>
  /// </item>
  /// <item>
  ///   <term>ColNumDate</term>
  ///   <description>Gets and sets the ColNumDate property.</description>
  /// </item>
  /// <item>
  ///   <term>ColNumTime</term>
  ///   <description>Gets and sets the ColNumTime property.</description>
  /// </item>
  /// <item>
  ///   <term>Inactive</term>
  ///   <description>Gets and sets the Inactive property.</description>
  /// </item>
  /// </list>
  /// <note type="tip">
  /// You can view and manipulate all of these <see cref='DataColumn' /> values using the indexer on <see cref='DataRow' />:
  /// </note>
  /// <code>
  /// object pValue = InvPiTemplate["ColumnName"];
  /// InvPiTemplate["ColumnName"] = pValue;
  /// </code>
  /// </remarks>
  [Serializable]
  public sealed class InvPiTemplate : InvPiTemplateDataRow {

    /// <summary>
    /// Default constructor used for new instance creation.
    /// </summary>
    private InvPiTemplate() : base(null) {}

    /// <summary>
    /// <b>Infrastructure</b>.
    /// </summary>
    public InvPiTemplate(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Creates a new instance with initial corresponding fields pre-populated. 
    /// </summary>
    /// <remarks>
    /// It is <b>not</b> necessary to call this method if you are using a TableManager.
    /// </remarks>
    /// <param name="pPersMgr">PersistenceManager to contain this instance.</param>
    public static InvPiTemplate Create (PersistenceManager pPersMgr, Int64? companyCode) {
      // The cast holds because InvPiTemplateDataTable.NewRowFromBuilder only ever builds
      // InvPiTemplate rows.
      var newEntity = (InvPiTemplate)pPersMgr.CreateEntity(typeof(InvPiTemplate));
      // The Id is generated before AddToManager, so the entity is added to the manager already
      // carrying its key.
      pPersMgr.GenerateId(newEntity, IdEntityColumn);
      // The defaults below are set after adding, through the public properties, so any
      // interceptors on those properties run for them.
      newEntity.AddToManager();

      // Set user-defined defaults. Assign values to fields with a DefaultValue specified in meta-data to those defaults.
      newEntity.ColNumBarcode = default(Int64?);
      // All five column positions start as null, meaning no file column has been chosen for them
      // yet.
      newEntity.ColNumDate = default(Int64?);
      newEntity.ColNumDateTime = default(Int64?);
      newEntity.ColNumQty = default(Int64?);
      newEntity.ColNumTime = default(Int64?);
      // Unlike InvMapTemplate.Create, companyCode is nullable here, and a null is stored as it is.
      newEntity.CompanyCode = companyCode;
      // New templates start with Inactive false.
      newEntity.Inactive = false;
      // Name starts as an empty string, not null, so readers get a string even before one is
      // entered.
      newEntity.Name = "";
      return newEntity;
    }
  }
}
