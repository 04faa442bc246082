/*
 * Defines the payment row entity and a factory that creates it with default values through the
 * persistence manager. The read-only properties copy fields from the linked SOHeader so callers
 * can see order details from a payment. Most of them wrap the lookup in try/catch, so any
 * exception yields null or an empty string instead of propagating.
 */
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
 /// <summary>
 /// Represents a set of domain related data.
 /// </summary>
 [Serializable()]
  public sealed class SOPayment : SOPaymentDataRow {
    
    // Begin Constructors ***************
    
    private SOPayment() : this(null) {
    }
    
    /// <summary>
    /// Constructor used by the framework.
    /// </summary>
    /// <param name="pRowBuilder">DataRowBuilder supplied by the framework.</param>
    public SOPayment(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    
    // End Constructors ***************
    /// <summary>
    /// Used to create a new instance of the entity.
    /// </summary>
    public static SOPayment Create (
          PersistenceManager pPersMgr,
          long? companyCode,
          string locationId,
          DateTime paymentDate,
          long? soId,
          long? tenderId,
          string tenderType
          ) {
        // The order matters: the entity is created first, then given a generated Id, then added to
        // the manager, and only then are its fields set.
        SOPayment lSOPayment = (SOPayment) pPersMgr.CreateEntity(typeof(SOPayment));
        pPersMgr.GenerateId(lSOPayment, SOPayment.IdEntityColumn);
        lSOPayment.AddToManager();
        // Amount and Tax start at zero, IsVoided starts false and OfflineCardType starts empty.
        // Callers set the actual figures after Create returns.
        lSOPayment.Amount = 0m;
        lSOPayment.CompanyCode = companyCode;
        lSOPayment.IsVoided = false;
        lSOPayment.LocationId = locationId;
        lSOPayment.OfflineCardType = "";
        lSOPayment.PaymentDate = paymentDate;
        lSOPayment.SOId = soId;
        lSOPayment.Tax = 0m;
        lSOPayment.TenderId = tenderId;
        lSOPayment.TenderType = tenderType;
        return lSOPayment;
    } // Create method

    /// <summary>
    /// Any exception from reading SOHeader is swallowed here, so a payment with no reachable header
    /// reports null.
    /// </summary>
    public long? DocCustomerCode { get { 
        long? lDocCustomerCode = null;             
        try {
              lDocCustomerCode = this.SOHeader.CustomerCode;
              } catch {}
        return lDocCustomerCode; } }
    
    public string DocCustomerName { get { 
        string lDocCustomerName =     "";             
        try {
              lDocCustomerName = this.SOHeader.CustomerName;
              } catch {}
        return lDocCustomerName; } }
    
    public long? DocEmployeeId { get { 
        long? lDocEmployeeId = null;             
        try {
              lDocEmployeeId = this.SOHeader.EmployeeId;
              } catch {}
        return lDocEmployeeId; } }
    
    public long? DocInvGroupId { get { 
        long? lDocInvGroupId = null;             
        try {
              lDocInvGroupId = this.SOHeader.InvGroupId;
              } catch {}
        return lDocInvGroupId; } }

    /// <summary>
    /// This builds on two other guarded properties. With a header it gives the workstation name, a
    /// space and the order number. Without one, WkstName gives "" and SONum gives null, which
    /// becomes 0, so the result is " 0".
    /// </summary>
    public string DocNameFull { get {string lDocNameFull = "";
      try {
          lDocNameFull = WkstName + " " + (SONum ?? 0L).ToString();
         }  catch {}
      return lDocNameFull;
   } }
    
    public string DocUsername { get { 
        string lDocUsername =     "";             
        try {
              lDocUsername = this.SOHeader.EmployeeUsername;
              } catch {}
        return lDocUsername; } }

    public long? SONum { get { 
        long? lSONum = null;             
        try {
              lSONum = this.SOHeader.SONum;
              } catch {}
        return lSONum; } }

    public string SONumFull  { get { 
        string lSONumFull = "";             
        try {
              lSONumFull = this.SOHeader.SoNumFull;
              } catch {}
        return lSONumFull; } }

    /// <summary>
    /// Unlike its neighbours, this uses a null check rather than try/catch, so other exceptions
    /// from the header still propagate. It returns the same value as DocInvGroupId.
    /// </summary>
    public long? StoreId  { get { 
        long? lStoreId = null;         
        if (this.SOHeader != null) {
            lStoreId = this.SOHeader.InvGroupId;
            }         
        return lStoreId; } }
    
    public string StoreName { get { 
        string lStoreName = "";             
        try {
              lStoreName = this.SOHeader.InvGroupName;
              } catch {}
        return lStoreName; } }
    
    /// <summary>
    /// Returns the header's LocationId, not its Workstation, and is guarded only by a null check.
    /// </summary>
    public string WkstId { get { 
        string lWkstId = "";         
        if (this.SOHeader != null) {
            lWkstId = this.SOHeader.LocationId;
            }         
        return lWkstId; } }
    
    public string WkstName { get { 
        string lWkstName = "";             
        try {
              lWkstName = this.SOHeader.Workstation;
              } catch {}
        return lWkstName; } }

    }
} // namespace
