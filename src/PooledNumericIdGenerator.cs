using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;

/// <summary>
/// This IIdGenerator class should work with most relational databases
/// </summary>
// NOTE #1: It requires a table NextId defined with two columns: Name varchar2(50), NextId [long int]
//  e.g., in Oracle: "create table NEXTID (NAME VARCHAR2(50),  NEXTID NUMBER(20))"
//  The table should be seeded with a row containing:
//     Name = "GLOBAL"
//     NextId = 1
// NOTE #2: There is an (optional, undocumented) third column that allows you to specify 
// group size pools for the table's seed information
[Serializable]
public class PooledNumericIdGenerator : IIdGenerator
{
	[NonSerialized]
	private AdoHelper mAdoHelper;
	[NonSerialized]
	private Dictionary<string, PoolInfo> mPoolInfoCollection;

	private static object msSyncLock = new Object();

	private const int MaxTrys				= 3;
	private const int DefaultGroupSize		= 25;
	private const int MaxGroupSize			= 20000;
	private const string NextIdTable		= "NextId";
	private const string NextIdColumn		= "NextId";
	private const string NameColumn			= "Name";
	private const string Global				= "GLOBAL";
	private const string SqlNextIdSelect	= "select NextId from NextId where Name = '{0}'";
	private const string SqlNextIdUpdate	= "update NextId set NextId={1} where Name = '{0}' and NextId={2}";
	private const string SqlPoolSelect		= "select Name from NextId";
	private const string SqlPoolSelectWithGroupSize = "select Name,DefaultGroupSize from NextId";
	private const string DefaultGroupSizeColumn = "DefaultGroupSize";

	// Records whether pool information contains default group sizes
	private static bool HasDefaultGroupSizeColumn = false;

	protected class PoolInfo
	{
		private string mPoolName;
		private int mDefaultGroupSize;
		private long mNextId;
		private long mMaxNextId;
		
		public PoolInfo(string pPoolName, int pDefaultGroupSize)
		{
			mPoolName = pPoolName;
			mDefaultGroupSize = pDefaultGroupSize;
			mNextId = 0;
			mMaxNextId = 0;
		}

		public string PoolName
		{
			get{return mPoolName;}
		}
		
		public int DefaultGroupSize
		{
			get{return mDefaultGroupSize;}
		}

		public long NextId 
		{
			get{return mNextId;}
			set{mNextId = value;}
		}

		public long MaxNextId 
		{
			get{return mMaxNextId;}
			set{mMaxNextId = value;}
		}
	}

	private UniqueIdCollection mTempIds = new UniqueIdCollection();

	public PooledNumericIdGenerator()
	{
	}

	#region Public members

	public virtual bool IsApplicable(IDataSourceKey pDsKey)
	{
		// Factory provides default
		return true;
	}

	public virtual object GetNextTempId(EntityColumn pColumn)
	{
		object id;
		// Temporary ids are negative and count down from the number already issued: with two
		// outstanding, the next is -3. After Reset empties the list they restart at -1.
		long nextnum = (-1) * (mTempIds.Count + 1);
		try
		{
			id = Convert.ChangeType(nextnum, pColumn.DataType);
		}
		catch
		{
			throw new NotSupportedException("This id generator cannot generate ids of type " + pColumn.DataType.ToString());
		}
		mTempIds.Add(new UniqueId(pColumn, id));
		return id;
	}


	/// <summary>
	/// Returns the list of temporary Ids
	/// </summary>
	public virtual  UniqueIdCollection TempIds 
	{
		get
		{
			return mTempIds;
		}
	}

	/// <summary>
	/// Returns whether or not the specified unique number is a temporary id.
	/// </summary>
	/// <param name="pUniqueId"></param>
	/// <returns></returns>
	public virtual  bool IsTempId(UniqueId pUniqueId)
	{
		if (mTempIds == null)
			return false;
		return mTempIds.Contains(pUniqueId);
	}

	/// <summary>
	/// Called after the commmited unique ids have been generated.
	/// </summary>
	public virtual  void Reset()
	{
		mTempIds.Clear();
	}

	/// <summary>
	/// Returns a <see cref="UniqueIdMap"/> object for translating temporary ids into
	/// permanent ids.
	/// </summary>
	/// <param name="pTempIds">The temporary ids in need of translation.</param>
	/// <param name="pDataSourceKey"></param>
	/// <returns></returns>
	public virtual UniqueIdMap GetRealIdMap(UniqueIdCollection pTempIds, IDataSourceKey pDataSourceKey)
	{
		RdbKey rdbKey = pDataSourceKey as RdbKey;
		// mAdoHelper must be set here, before the first read of PoolInfoCollection, because
		// loading the pools uses it. Both fields are NonSerialized, so a deserialized instance
		// reloads its pools on the next call.
		mAdoHelper = rdbKey.AdoHelper;

		Dictionary<string, UniqueIdCollection> poolToTempIdsMap = DivideTempIdsIntoPools(pTempIds);
		return BuildMapByPool(poolToTempIdsMap);
	}

	#endregion

	#region Internal generator logic

	protected virtual Dictionary<string, UniqueIdCollection> DivideTempIdsIntoPools(UniqueIdCollection pTempIds)
	{
		Dictionary<string, UniqueIdCollection> poolToTempIdsMap = new Dictionary<string, UniqueIdCollection>(PoolInfoCollection.Count);
		foreach (UniqueId tempId in pTempIds)
		{
			string poolName = IdentifyPool(tempId);
			if (poolToTempIdsMap.ContainsKey(poolName))
			{
				poolToTempIdsMap[poolName].Add(tempId);
			}
			else
			{
				UniqueIdCollection tempIds = new UniqueIdCollection();
				tempIds.Add(tempId);
				poolToTempIdsMap.Add(poolName, tempIds);
			}
		}
		return poolToTempIdsMap;
	}

	protected virtual string IdentifyPool(UniqueId pUniqueId)
	{
		// The pool is the entity type name upper-cased, which matches names stored upper-cased by
		// GetPoolName. Types without their own row share the GLOBAL pool.
		string tempPoolName = pUniqueId.Column.EntityType.Name.ToUpper();
		if (PoolInfoCollection.ContainsKey(tempPoolName)) 
			return tempPoolName;
		else
			return Global;
	}

	private UniqueIdMap BuildMapByPool(Dictionary<string, UniqueIdCollection> pPooledTempIds)
	{
		UniqueIdMap idMap = new UniqueIdMap();
		foreach (KeyValuePair<string, UniqueIdCollection> kvp in pPooledTempIds)
		{
			BuildMapForPool(idMap, kvp);
		}
		return idMap;
	}

	private void BuildMapForPool(UniqueIdMap pIdMap, KeyValuePair<string, UniqueIdCollection> pTempPool)
	{
		string poolName						= pTempPool.Key;
		UniqueIdCollection tempIdsForPool	= pTempPool.Value;
		// Each pool makes one GetNextId call for all its temp ids. The permanent ids within a pool
		// are therefore consecutive, in the collection's order.
		long nextLongId						= GetNextId(tempIdsForPool.Count, poolName);

		foreach (UniqueId tempId in tempIdsForPool)
		{
			AddPermanentIdToMap(pIdMap, nextLongId++, tempId);
		}
	}

	protected virtual void AddPermanentIdToMap(UniqueIdMap pIdMap, long pNextLongId, UniqueId pTempId)
	{
		object permId;
		try
		{
			// A value too large for the column's type makes ChangeType throw, which surfaces as
			// NotSupportedException.
			permId = Convert.ChangeType(pNextLongId, pTempId.Column.DataType);
		}
		catch
		{
			throw new NotSupportedException("This id generator cannot generate ids of type " + pTempId.Column.DataType.ToString());
		}
		pIdMap.Add(pTempId, permId);
	}

	protected virtual Dictionary<string, PoolInfo> PoolInfoCollection
	{
		get
		{
			if (mPoolInfoCollection == null) 
			{
				GetPoolInfoCollection();
			}
			return mPoolInfoCollection;
		}
	}

	protected virtual void GetPoolInfoCollection()
	{
		lock (msSyncLock) 
		{
			// The dictionary is rebuilt from scratch, so rows read earlier never leak in.
			// Validation runs outside the lock.
			mPoolInfoCollection = new Dictionary<string, PoolInfo>();
			ReadPoolInfoFromDatabase();
		}
		ValidatePoolInfoCollection();
	}

	private void ReadPoolInfoFromDatabase()
	{
		using(IDbConnection connection = mAdoHelper.CreateDbConnection(true))
		{
			IDbCommand command = GetCommandObject(connection);
			SetSqlReadCommand(command);
			ReadPoolData(command);
		}
	}

	private IDbCommand GetCommandObject(IDbConnection aConnection)
	{
		aConnection.Open();
		return mAdoHelper.CreateDbCommand(aConnection);
	}

	private void SetSqlReadCommand(IDbCommand pCommand)
	{
		if (HasDefaultGroupSizeColumn)
		{
			pCommand.CommandText = SqlPoolSelectWithGroupSize;
		}
		else
		{
			pCommand.CommandText = SqlPoolSelect;
		}
	}

	private void ReadPoolData(IDbCommand pCommand)
	{
		IDataReader dataReader = GetDataReader(pCommand);
		while (dataReader.Read()) 
		{
			AddPoolDataToInfoCollection(dataReader);
		}
		dataReader.Close();
	}

	private static IDataReader GetDataReader(IDbCommand pCommand)
	{
		try 
		{
			return pCommand.ExecuteReader();
		} 
		catch (Exception e) 
		{
			throw new InvalidOperationException("Couldn't read Pool info with sql select: " + pCommand.CommandText, e);
		}
	}

	protected virtual void AddPoolDataToInfoCollection(IDataReader aDataReader)
	{
		string name = GetPoolName(aDataReader);
		int groupSize = GetPoolDefaultGroupSize(aDataReader);
		PoolInfo poolInfo = new PoolInfo(name, groupSize);
		// Two names that differ only in case become the same key, and Add then throws.
		mPoolInfoCollection.Add(name, poolInfo);
	}

	private static string GetPoolName(IDataReader aDataReader)
	{
		return aDataReader.GetString(0).ToUpper();
	}

	private static int GetPoolDefaultGroupSize(IDataReader aDataReader)
	{
		int defaultGroupSize;
		if (HasDefaultGroupSizeColumn) 
		{
			defaultGroupSize = GetDefaultGroupSizeFromData(aDataReader);
		} 
		else 
		{
			defaultGroupSize = DefaultGroupSize;
		}
		// A negative default group size is treated as one
		if (defaultGroupSize < 0) defaultGroupSize = 1;
		return defaultGroupSize;
	}

	private static int GetDefaultGroupSizeFromData(IDataReader aDataReader)
	{
		object pureDataValue = aDataReader.GetValue(1);
		return (int)Convert.ChangeType(pureDataValue, typeof(int));
	}

	protected virtual void ValidatePoolInfoCollection()
	{
		if (mPoolInfoCollection.Count == 0)
		{
			throw new IdeaBladeException("No pool rows in id generation table, {0}", NextIdTable);
		}
		// GLOBAL must exist because IdentifyPool falls back to it for every type without its own
		// row.
		if (!mPoolInfoCollection.ContainsKey(Global))
		{
			throw new IdeaBladeException("No GLOBAL pool in id generation table, {0}", NextIdTable);
		}
	}
	#endregion

	#region Pooled ID protocol
	// These two protected routines implement the NextNumeric "protocol" of storing upper and lower
	// limits on numeric ids (in pools identified by name) and then incrementing the lower limit to
	// dole out the stored numbers one by one.

	protected virtual long GetNextId(int pCount, string pPoolName)
	{
		// The lock is static and shared by all instances. While a refill is running, its database
		// round trips block every other caller.
		lock (msSyncLock)
		{
			TraceFns.Assert(pCount > 0, "GetNextId requires a positive integer as its arg.");
			// partial sanity check
			TraceFns.Assert(pCount <= MaxGroupSize, "Cannot allocate more than " + MaxGroupSize + " in any one call to GetNextId");

			PoolInfo poolInfo = PoolInfoCollection[pPoolName];
			// NextId and MaxNextId both start at 0, so the first request for any pool always goes
			// to the database. MaxNextId is exclusive.
			if ((poolInfo.NextId + pCount) > poolInfo.MaxNextId) 
			{
				AllocateMoreIds(pCount, poolInfo);
			}
			long nextId	= poolInfo.NextId;
			poolInfo.NextId += pCount;
			return nextId;
		}
	}

	protected virtual void AllocateMoreIds(int pCount, PoolInfo pPoolInfo)
	{
		string poolName = pPoolInfo.PoolName;
		// Quotes are doubled because the name is formatted straight into a SQL string literal.
		string escapedPoolName = poolName == null ? null : poolName.Replace("'", "''");

		// get the greater of the requested size and the poolwide default size for GroupSizes
		pCount = Math.Max(pCount, pPoolInfo.DefaultGroupSize);

		using(IDbConnection connection = mAdoHelper.CreateDbConnection(true))
		{


			connection.Open();

			IDbCommand command = mAdoHelper.CreateDbCommand(connection);

			// This runs up to MaxTrys + 1 = 4 times. The update only matches while NextId still
			// holds the value just read. If another process moved it first, no row is affected and
			// the loop reads again.
			for (int trys = 0; trys <= MaxTrys; trys++)
			{
				command.CommandText = string.Format(SqlNextIdSelect, escapedPoolName);
				IDataReader dataReader = command.ExecuteReader();
				
				// A missing row throws at once without retrying.
				if (!dataReader.Read())
				{
					throw new IdeaBladeException("Unable to locate {0} pool record in id generation table, {1}", poolName, NextIdTable);
				}
				object pureDataValue	= dataReader.GetValue(0);
				long nextId				= (long)Convert.ChangeType(pureDataValue, typeof(long));
				// Example: the row holds 100, 3 ids are requested and the default group is 25. The
				// request is raised to 25, ids 100..124 are reserved and the row becomes 125.
				long nextIdUpdate		= nextId + pCount;
				dataReader.Close();

				command.CommandText = string.Format(SqlNextIdUpdate, escapedPoolName, nextIdUpdate, nextId);
				if (command.ExecuteNonQuery() == 1) 
				{
					// update was successful
					pPoolInfo.NextId = nextId;
					pPoolInfo.MaxNextId = nextIdUpdate;
					return;
				} 
			}
		}
		// This is reached only after every attempt lost the race for the update.
		throw new IdeaBladeException("Unable to generate a new id in pool {0}", poolName);
	}

	#endregion

}
