using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
    /// <summary>
    /// Business object for TaxGroupItems.
    /// </summary>
    [Serializable]
    public sealed class TaxGroupItems : TaxGroupItemsDataRow
    {
        #region Constructors

        /// <summary>
        /// Chains to the public constructor with a null builder. Being private, it cannot be called
        /// from outside this class.
        /// </summary>
        private TaxGroupItems() : this(null)
        {
        }
        
        public TaxGroupItems(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
        
        #endregion

        #region Factory Methods

        /// <summary>
        /// Create a new TaxGroupItems with required properties.
        /// </summary>
        /// <param name="pPersMgr">
        /// PersistenceManager that will manage the new TaxGroupItems.
        /// </param>
        public static TaxGroupItems Create(PersistenceManager pPersMgr
			, Nullable<Int64> companyCode
			, Nullable<Int64> taxGroupId
			, Nullable<Int32> taxNum
			)
        {
			// Cast to the property's defined type to
			// avoid casting issues if it is assigned as the base type or 'Object'.
			TaxGroupItems entity =
				(TaxGroupItems)pPersMgr.CreateEntity(typeof(TaxGroupItems));
			
            // Add new TaxGroupItems to its manager.
            pPersMgr.GenerateId(entity, TaxGroupItems.IdEntityColumn);
            // The id is generated before the entity joins the manager. Property values are
            // assigned only after it has joined.
            entity.AddToManager();

            // Assign Property Values.
			entity.CompanyCode = companyCode;
			// New rates default to a zero exemption threshold, not per item, a placeholder label
			// and a zero rate. IsLuxury is left unset.
			entity.ExemptBelow = new Nullable<Decimal>(decimal.Zero);
			entity.IsPerItem = new Nullable<Boolean>(false);
			entity.Label = "[New Tax Rate]";
			entity.Rate = new Nullable<Decimal>(decimal.Zero);
			// default(Nullable<Int64>) is null, so a new rate starts with no TaxDetailId.
			entity.TaxDetailId = default(Nullable<Int64>);
			entity.TaxGroupId = taxGroupId;
			entity.TaxNum = taxNum;
            return entity;
        }
        #endregion
    }
}
