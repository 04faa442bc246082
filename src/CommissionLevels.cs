using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;


namespace Model {
	[Serializable]
	public sealed class CommissionLevels : CommissionLevelsDataRow {

		/// <summary>
		/// This constructor is used internally by the DataSet/DataTable framework.  
		/// Custom entity constructors should pass the single parameter to the base entity.
		/// </summary>
		private CommissionLevels() : this(null)  {
		}

		/// <summary>
		/// This constructor is used internally by the DataSet/DataTable framework.  
		/// Custom entity constructors should pass the single parameter to the base entity.
		/// </summary>
		public CommissionLevels(DataRowBuilder pRowBuilder) : base(pRowBuilder)  {
		}

		#region Create Methods


				/// <summary>Creates a new CommissionLevels entity.</summary>
				/// <param name="pPersMgr">PersistenceManager to use for entity creation.</param>
				/// <param name="companyCode">Value for the CompanyCode property.</param>
				/// <param name="employeeId">Value for the EmployeeId property.</param>
				/// <param name="endAmount">Value for the EndAmount property.</param>
				/// <param name="levelNum">Value for the LevelNum property.</param>
				/// <param name="percentage">Value for the Percentage property.</param>
				/// <param name="startAmount">Value for the StartAmount property.</param>
				public static CommissionLevels Create(PersistenceManager pPersMgr, System.Int64? companyCode, System.Int64? employeeId, System.Decimal? endAmount, System.Int32? levelNum, System.Decimal? percentage, System.Decimal? startAmount) {
					// The full overload creates the entity, assigns its Id, and adds it to the
					// manager before setting any field, so the field values are written while the
					// entity is already managed.
					CommissionLevels aCommissionLevels = (CommissionLevels)pPersMgr.CreateEntity(typeof(CommissionLevels));
					// Id must be generated before AddToManager, because the entity's key has to be
					// set before it enters the manager's cache.
					pPersMgr.GenerateId(aCommissionLevels, IdEntityColumn);
					aCommissionLevels.AddToManager();

					aCommissionLevels.CompanyCode = companyCode;
					// DateStamp starts null; nothing in this method stamps a time.
					aCommissionLevels.DateStamp = default(System.DateTime?);
					aCommissionLevels.EmployeeId = employeeId;
					aCommissionLevels.EndAmount = endAmount;
					aCommissionLevels.LevelNum = levelNum;
					aCommissionLevels.Percentage = percentage;
					aCommissionLevels.StartAmount = startAmount;

					return aCommissionLevels;
			}


		/// <summary>Creates a new CommissionLevels entity.</summary>
		/// <param name="mPersMgr">PersistenceManager to use for entity creation.</param>
		/// <param name="companyCode">Value for the CompanyCode property.</param>
		/// <param name="employeeId">Value for the EmployeeId property.</param>
		/// <param name="aStartAmount">Value for the StartAmount property.</param>
		/// <param name="levelNum">Value for the LevelNum property.</param>
		public static CommissionLevels Create(PersistenceManager mPersMgr, Int64 companyCode, Int64 employeeId, Decimal aStartAmount, int levelNum) {
					// The short overload leaves EndAmount and DateStamp null.
					CommissionLevels aCommissionLevels = mPersMgr.CreateEntity<CommissionLevels>();
					mPersMgr.GenerateId(aCommissionLevels, IdEntityColumn);

					aCommissionLevels.EmployeeId = employeeId;
					aCommissionLevels.StartAmount = aStartAmount;
					aCommissionLevels.LevelNum = levelNum;
					// Percentage starts at zero, so the band pays no commission until a rate is
					// set.
					aCommissionLevels.Percentage = Convert.ToDecimal(0);
					aCommissionLevels.CompanyCode = companyCode;
					// Here the entity joins the manager only after its fields are set, unlike the
					// overload above.
					aCommissionLevels.AddToManager();

					return aCommissionLevels;
			}
		#endregion 

	} // end of CommissionLevels


	//##############################################################################

	public class CommissionLevelsDT : CommissionLevelsDataTable {

		/// <summary>
		/// Returns the table mapping information for this table.
		/// </summary>
		public static TableMappingInfo GetMapping() {
			// A temporary table instance supplies the mapping; nothing else is kept from it.
			CommissionLevelsDT tmpTable = new CommissionLevelsDT();
			return tmpTable.CreateTableMappingInfo();
		}

	} // end of CommissionLevels DataTable
}
