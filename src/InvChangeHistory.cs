/*
 * Defines the concrete, sealed change-history entity and a Create method that makes one through a
 * persistence manager. Create gives the new entity a generated Id, registers it, and fills its
 * foreign keys, field name, old and new values and timestamp from the arguments.
 */
namespace Model {
  using System;

  #region InvChangeHistory

  [Serializable]
  public sealed class InvChangeHistory : InvChangeHistoryDataRow {
    #region Factory-Method

    /// <summary>
    /// Factory method for EntityManager use only.
    /// </summary>
    private InvChangeHistory() : this(null) { }

    #endregion Factory-Method

    #region Constructors
    /// <summary>
    /// Constructor for EntityManager use only.
    /// </summary>
    public InvChangeHistory(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #endregion Constructors

    #region Static Create Method

    public static InvChangeHistory Create(
      IdeaBlade.Persistence.PersistenceManager pPersMgr
      , System.Nullable<Int64> companyCode
      , System.Nullable<Int64> employeeId
      , System.Nullable<Int64> itemNum
      , System.String fieldName
      , System.String valueOld
      , System.String valueNew
      , System.DateTime timeStamp
    ) {
      // The entity is made through the manager, then GenerateId fills Id, which has no setter.
      // Create leaves ModifyDate and ModifyDateSvr unset; the table maps ModifyDate to GetDate()
      // for inserts. A null pPersMgr throws NullReferenceException here.
      var loEntity = (InvChangeHistory)pPersMgr.CreateEntity(typeof(InvChangeHistory));
      pPersMgr.GenerateId(loEntity, IdEntityColumn);
      loEntity.AddToManager();
      
      // Required properties
      loEntity.CompanyCode = companyCode;
      loEntity.EmployeeId = employeeId;
      loEntity.FieldName = fieldName;
      loEntity.ItemNum = itemNum;
      loEntity.NewValue = valueNew;
      loEntity.OldValue = valueOld;
      loEntity.TimeStamp = timeStamp;
      return loEntity;
    }

    #endregion Static Create Method
  }

  #endregion InvChangeHistory
}
