/*
 * Creates ServiceTender rows and exposes fields of the related ServiceHeader as read-only Doc
 * properties. Each Create overload ends in the full overload, which makes the entity through the
 * PersistenceManager, gives it a generated id, adds it to the manager and then sets its columns.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using System;
using System.Data;

namespace Model {
  /// <summary>
  /// A representation of a row in the <c>ServiceTender</c> table.
  /// </summary>
  [Serializable()]
  public sealed class ServiceTender : ServiceTenderDataRow {

    private ServiceTender() : this(null) { }

      public ServiceTender(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

      public static ServiceTender Create(PersistenceManager pPersMgr,long? companyCode, long pServiceHeaderId, string pTenderType,long? pTenderId, decimal? pAmount,long? pEmployeeId) {
          ServiceTender entity = (ServiceTender)(pPersMgr.CreateEntity(typeof(ServiceTender)));
          // The id is generated for IdEntityColumn before the entity is added to the manager and
          // before any column is set.
          pPersMgr.GenerateId(entity, IdEntityColumn);

          entity.AddToManager();

          entity.CompanyCode = companyCode;
          entity.ServiceHeaderId = pServiceHeaderId;
          entity.TenderType = pTenderType;
          entity.TenderId = pTenderId;
          entity.Amount = pAmount;
          entity.EmployeeId = pEmployeeId;
          return entity;
      }

      public static ServiceTender Create(PersistenceManager pPersMgr, long? companyCode, ServiceHeader pHeader, TenderType pTenderType, decimal? pAmount, long? pEmployeeId) {
          // The header supplies only its Id, and the TenderType object supplies both the tender
          // type text and the tender id.
          return Create(pPersMgr,companyCode, pHeader.Id, pTenderType.TenderType, pTenderType.TenderId, pAmount, pEmployeeId);
      }
      public static ServiceTender Create(PersistenceManager pPersMgr, long? companyCode, ServiceHeader pHeader) {
          // Makes a placeholder tender whose type is an empty string and whose tender id, amount
          // and employee are null.
          return Create(pPersMgr, companyCode, pHeader.Id, "", null, null, null);
      }
      #region Doc properties 
      /// <summary>
      /// Each Doc property reads through ServiceHeader and catches any exception, so a failed read
      /// yields null for the numeric ones and an empty string for the text ones.
      /// </summary>
      public long? DocCustomerCode { get { long? retval = null; try { retval = ServiceHeader.CustomerCode; } catch { }; return retval; } }
      public string DocCustomerName { get { string retval = ""; try { retval = ServiceHeader.CustomerName; } catch { }; return retval; } }
      public long? DocEmployeeId { get { long? retval = null; try { retval = ServiceHeader.EmployeeId; } catch { }; return retval; } }
      public long? DocInvGroupId { get { long? retval = null; try { retval = ServiceHeader.InvGroupId; } catch { }; return retval; } }
      public string DocNameFull { get { string retval = ""; try { retval = ServiceHeader.ServiceNum_Wkst; } catch { }; return retval; } }
      public string DocUsername { get { string retval = ""; try { retval = ServiceHeader.EmployeeUserName; } catch { }; return retval; } }
      public string StoreName { get { string retval = ""; try { retval = ServiceHeader.StoreName; } catch { }; return retval; } }
      public string WkstName { get { string retval = ""; try { retval = ServiceHeader.WkstName; } catch { }; return retval; } }
      #endregion

  }
}
