/*
 * Defines an entity row for a transfer-defect line item that is created through a
 * PersistenceManager and exposes read-only text from its related Inventory record. Create builds
 * an instance, assigns a generated id, fills in the caller's values and registers it with the
 * manager. The custom properties read through the Inventory relation and fall back to an empty
 * string when that relation or its value can't be read.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
    [Serializable]
    public sealed class TransferDefectDetail : TransferDefectDetailDataRow
    {
      /// <summary>
      /// The parameterless constructor passes a null row builder on to the public constructor.
      /// </summary>
      private TransferDefectDetail()
      : this(null)
      {
      }

      public TransferDefectDetail(DataRowBuilder pRowBuilder)
      : base(pRowBuilder)
      {
      }

      public static TransferDefectDetail Create(PersistenceManager pPersMgr  , global::System.Nullable<long> companyCode, long pHeaderId, global::System.Nullable<long> pItemNum, decimal pQuantity)
      {
          // The manager creates the entity instead of new, so the entity belongs to that manager.
          // The id is generated before the fields are set, and AddToManager runs last, once every
          // value is in place.
          TransferDefectDetail entity = (TransferDefectDetail)pPersMgr.CreateEntity(typeof(TransferDefectDetail));
          pPersMgr.GenerateId(entity, IdEntityColumn);
          entity.CompanyCode = companyCode;
          entity.TDHeaderId = pHeaderId;
          entity.ItemNum = pItemNum;
          entity.Quantity = pQuantity;
          entity.AddToManager();
          return entity;
      }

      #region 自訂 Property

        public string ItemNumber
        {
            get {
                // Any exception during the read is swallowed and the empty string is returned.
                // That covers a missing Inventory, or a null Sku whose Trim throws. The
                // description properties below work the same way.
                string value = "";

                try {
                  value = this.Inventory.Sku.Trim();
                }
                catch { }

                return value;
            }
        }

        public string Description
        {
            get
            {
                string value = "";

                try
                {
                    value = this.Inventory.Description.Trim();
                }
                catch { }

                return value;
            }
        }
        public string Description2
        {
            get
            {
                string value = "";

                try
                {
                    value = this.Inventory.Description2.Trim();
                }
                catch { }

                return value;
            }
        }
        public string Description3
        {
            get
            {
                string value = "";

                try
                {
                    value = this.Inventory.Description3.Trim();
                }
                catch { }

                return value;
            }
        }
        public string Description4
        {
            get
            {
                string value = "";

                try
                {
                    value = this.Inventory.Description4.Trim();
                }
                catch { }

                return value;
            }
        }
        public string Size
        {
            get {
              // Unlike the properties above, this one handles only a missing Inventory and returns
              // the value untrimmed.
              if (this.Inventory != null)
                return this.Inventory.Size;
              else
                return "";
            }
        }
        public string Attribute
        {
            get {
              if (this.Inventory != null)
                return this.Inventory.Attribute;
              else
                return "";
            }
        }

        #endregion
    }
}
