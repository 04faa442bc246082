// Stand-in for the IdeaBlade ORM, which can't be had: the persistence manager (entity cache, ids, saves, login).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace IdeaBlade.Persistence {
	/// <summary>Keeps one typed table per entity type, reads them from the data source and saves their changes.</summary>
	public partial class PersistenceManager {
		private static PersistenceManager msDefault;
		private readonly Dictionary<Type, EntityTable> mTables = new Dictionary<Type, EntityTable>();
		private readonly Dictionary<Assembly, IIdGenerator> mGenerators = new Dictionary<Assembly, IIdGenerator>();
		private readonly Dictionary<Type, Entity> mNullEntities = new Dictionary<Type, Entity>();
		private readonly HashSet<string> mFetchedRelations = new HashSet<string>();
		private readonly RdbKey mKey;
		private bool mConnected;
		private IPrincipal mPrincipal;

		/// <summary>Uses the connection string "default" of the program's configuration file.</summary>
		public PersistenceManager() : this(ConfigurationManager.ConnectionStrings["default"]?.ConnectionString) { }

		/// <summary>Uses the given Mono.Data.Sqlite connection string, e.g. "Data Source=/path/db.sqlite;Version=3;".</summary>
		public PersistenceManager(string connectionString) { mKey = new RdbKey("default", connectionString); }

		public static PersistenceManager DefaultManager {
			get { lock (typeof(PersistenceManager)) return msDefault ?? (msDefault = new PersistenceManager()); }
		}

		public QueryStrategy DefaultQueryStrategy { get { return QueryStrategy.Normal; } }

		/// <summary>
		/// The entity type is ignored and the single key is returned for every type. DevForce
		/// instead resolves the key from the type's table (its DataSourceKeyName).
		/// </summary>
		public IDataSourceKey GetDataSourceKey(Type entityType) { return mKey; }

		public bool IsConnected {
			get {
				if (!mConnected && mKey.ConnectionString != null)
					try { using (IDbConnection c = Open()) mConnected = true; } catch (Exception) { }
				return mConnected;
			}
		}

		/// <summary>
		/// The body is empty in this stub, so no checkpoint is recorded. In DevForce,
		/// BeginCheckpoint saves the cache state so that a later RollbackCheckpoint can restore it.
		/// </summary>
		public void BeginCheckpoint() { }

		internal IDbConnection Open() {
			if (mKey.ConnectionString == null) throw new InvalidOperationException("No connection string \"default\" is configured");
			IDbConnection c = mKey.AdoHelper.CreateDbConnection(true);
			c.Open();
			return c;
		}

		/// <summary>The cached table holding entities of the given type (made from the type's static GetTableType()).</summary>
		internal EntityTable TableOf(Type entityType) {
			Type tableType = null;
			for (Type t = entityType; tableType == null && t != typeof(Entity); t = t.BaseType) {
				if (t == null) throw new ArgumentException(entityType + " is not an entity type");
				MethodInfo m = t.GetMethod("GetTableType", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (m != null) tableType = (Type)m.Invoke(null, null);
			}
			EntityTable table;
			if (!mTables.TryGetValue(tableType, out table)) {
				table = (EntityTable)Activator.CreateInstance(tableType, true);
				table.TableName = entityType.Name;
				table.Manager = this;
				table.InitColumnProperties();
				mTables[tableType] = table;
			}
			return table;
		}

		public Entity CreateEntity(Type entityType) { return (Entity)TableOf(entityType).NewRow(); }

		public T CreateEntity<T>() where T : Entity { return (T)CreateEntity(typeof(T)); }

		/// <summary>Sets the column to a temporary id from the id generator of the entity's assembly.</summary>
		public void GenerateId(Entity entity, EntityColumn idColumn) {
			entity[idColumn.Name] = Generator(entity.GetType().Assembly).GetNextTempId(idColumn);
		}

		private IIdGenerator Generator(Assembly assembly) {
			IIdGenerator g;
			if (!mGenerators.TryGetValue(assembly, out g)) {
				Type t = assembly.GetTypes().FirstOrDefault(x => typeof(IIdGenerator).IsAssignableFrom(x) && !x.IsAbstract && !x.IsInterface)
					?? throw new InvalidOperationException("No IIdGenerator in " + assembly.GetName().Name);
				mGenerators[assembly] = g = (IIdGenerator)Activator.CreateInstance(t);
			}
			return g;
		}

		/// <summary>A detached row of the type that stands for "nothing found"; its columns read as defaults.</summary>
		internal T NullEntity<T>() where T : Entity {
			Entity e;
			if (!mNullEntities.TryGetValue(typeof(T), out e)) {
				mNullEntities[typeof(T)] = e = CreateEntity(typeof(T));
				e.mIsNullEntity = true;
			}
			return (T)e;
		}

		public bool HasChanges() {
			return mTables.Values.Any(t => t.Rows.Cast<DataRow>().Any(r => r.RowState != DataRowState.Unchanged));
		}

		#region Relations

		/// <summary>The parent of a row through a relation, or the null entity; a miss in the cache reads the data source under Normal.</summary>
		internal T GetParent<T>(Entity child, EntityRelation rel, QueryStrategy strategy) where T : Entity {
			if (child.IsNullEntity) return NullEntity<T>();
			object[] values = rel.ChildColumns.Select(c => child[c]).ToArray();
			if (values.Any(v => v is DBNull)) return NullEntity<T>();
			EntityTable table = TableOf(rel.ParentType);
			Entity found = table.Find(rel.ParentColumns, values).FirstOrDefault();
			if (found == null && strategy == QueryStrategy.Normal && mFetchedRelations.Add(Fetched(rel, rel.ParentType, values))) {
				FetchByColumns(rel.ParentType, rel.ParentColumns, values);
				found = table.Find(rel.ParentColumns, values).FirstOrDefault();
			}
			return (T)found ?? NullEntity<T>();
		}

		/// <summary>The children of a row through a relation: cached ones, after one read of the data source per parent key.</summary>
		internal EntityList<T> GetChildren<T>(Entity parent, EntityRelation rel) where T : Entity {
			EntityList<T> list = new EntityList<T>();
			if (parent.IsNullEntity) return list;
			object[] values = rel.ParentColumns.Select(c => parent[c]).ToArray();
			if (values.Any(v => v is DBNull)) return list;
			if (DefaultQueryStrategy == QueryStrategy.Normal && parent.RowState != DataRowState.Added && mFetchedRelations.Add(Fetched(rel, rel.ChildType, values)))
				FetchByColumns(rel.ChildType, rel.ChildColumns, values);
			list.AddRange(TableOf(rel.ChildType).Find(rel.ChildColumns, values).Cast<T>());
			return list;
		}

		public EntityList<T> GetParents<T>(IEnumerable children, string relationName, QueryStrategy strategy) where T : Entity {
			EntityList<T> list = new EntityList<T>();
			foreach (Entity child in children) {
				T p = GetParent<T>(child, EntityRelation.Find(relationName, child.GetType()), strategy);
				if (!p.IsNullEntity && !list.Contains(p)) list.Add(p);
			}
			return list;
		}

		private static string Fetched(EntityRelation rel, Type side, object[] values) {
			return rel.Name + "|" + side.Name + "|" + string.Join("|", values);
		}

		private void FetchByColumns(Type entityType, string[] columns, object[] values) {
			RdbQuery q = new RdbQuery(entityType);
			for (int i = 0; i < columns.Length; i++) q.Items.Add(new Clause(columns[i], EntityQueryOp.EQ, new[] { values[i] }));
			Run(q, QueryStrategy.Normal, null);
		}

		#endregion

		#region Saving

		/// <summary>Swaps temporary ids for permanent ones, writes inserts, updates and deletes in one transaction, then accepts the changes.</summary>
		public void SaveChanges() {
			try {
				foreach (IIdGenerator g in mGenerators.Values)
					if (g.TempIds.Count > 0) {
						UniqueIdCollection ids = new UniqueIdCollection();
						ids.AddRange(g.TempIds);
						ApplyIdMap(g.GetRealIdMap(ids, mKey));
					}
				List<KeyValuePair<DataRow, string>> stamped = new List<KeyValuePair<DataRow, string>>();
				using (IDbConnection con = Open())
				using (IDbTransaction tx = con.BeginTransaction()) {
					foreach (EntityTable table in mTables.Values)
						foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Unchanged).ToList())
							Write(con, tx, table, row, stamped);
					tx.Commit();
				}
				foreach (KeyValuePair<DataRow, string> s in stamped) s.Key[s.Value] = DateTime.Now;
				foreach (EntityTable table in mTables.Values) table.AcceptChanges();
				foreach (IIdGenerator g in mGenerators.Values) g.Reset();
			} catch (Exception ex) {
				throw new PersistenceManagerSaveException("Save failed: " + ex.Message, ex);
			}
		}

		/// <summary>Rewrites each temporary key, and every foreign key that a relation points at it, to its permanent value.</summary>
		private void ApplyIdMap(UniqueIdMap map) {
			foreach (KeyValuePair<UniqueId, object> id in map) {
				Type owner = id.Key.Column.EntityType;
				Rewrite(TableOf(owner), id.Key.Column.Name, id.Key.Value, id.Value);
				foreach (EntityRelation rel in EntityRelation.All(owner.Assembly)) {
					int i = Array.FindIndex(rel.ParentColumns, c => string.Equals(c, id.Key.Column.Name, StringComparison.OrdinalIgnoreCase));
					if (i >= 0 && rel.ParentType.IsAssignableFrom(owner)) Rewrite(TableOf(rel.ChildType), rel.ChildColumns[i], id.Key.Value, id.Value);
				}
			}
		}

		private static void Rewrite(EntityTable table, string column, object from, object to) {
			DataColumn dc = table.Columns[column];
			foreach (DataRow row in table.Rows)
				if (row.RowState != DataRowState.Deleted && Equals(row[dc], ConvertTo(from, dc.DataType))) row[dc] = ConvertTo(to, dc.DataType);
		}

		private void Write(IDbConnection con, IDbTransaction tx, EntityTable table, DataRow row, List<KeyValuePair<DataRow, string>> stamped) {
			TableMappingInfo map = table.TableMappingInfo;
			IDbCommand cmd = con.CreateCommand();
			cmd.Transaction = tx;
			List<string> sets = new List<string>(), where = new List<string>();
			List<string[]> cols = table.MappedColumns();
			bool insert = row.RowState == DataRowState.Added;
			if (row.RowState != DataRowState.Deleted) {
				IDictionary<string, string> exprs = insert ? map.ColumnInsertMap : map.ColumnUpdateMap;
				foreach (string[] c in cols) {
					string expr;
					if (exprs.TryGetValue(c[0], out expr) || exprs.TryGetValue(c[1], out expr)) {
						if (expr.Trim().Equals("GetDate()", StringComparison.OrdinalIgnoreCase)) {
							expr = "datetime('now','localtime')";
							stamped.Add(new KeyValuePair<DataRow, string>(row, c[1]));
						}
					} else expr = AddParameter(cmd, row[c[1]]);
					sets.Add(insert ? expr : Quote(c[0]) + " = " + expr);
				}
			}
			if (!insert) {
				string[] keys = table.KeyColumns();
				foreach (string[] c in cols.Where(c => keys.Contains(c[1], StringComparer.OrdinalIgnoreCase))) {
					object v = row[c[1], DataRowVersion.Original];
					where.Add(v is DBNull ? Quote(c[0]) + " IS NULL" : Quote(c[0]) + " = " + AddParameter(cmd, v));
				}
			}
			string name = Quote(((RdbTableMappingInfo)map).SourceTableName);
			if (insert) cmd.CommandText = "INSERT INTO " + name + " (" + string.Join(", ", cols.Select(c => Quote(c[0]))) + ") VALUES (" + string.Join(", ", sets) + ")";
			else if (row.RowState == DataRowState.Deleted) cmd.CommandText = "DELETE FROM " + name + " WHERE " + string.Join(" AND ", where);
			else cmd.CommandText = "UPDATE " + name + " SET " + string.Join(", ", sets) + " WHERE " + string.Join(" AND ", where);
			cmd.ExecuteNonQuery();
		}

		#endregion

		#region Login

		/// <summary>Hands the credential to the server-side login manager (an IPersistenceLoginManager found among the loaded assemblies).</summary>
		public SessionBundle Login(ILoginCredential credential) {
			Type t = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(x => x != null).ToArray(); } })
				.FirstOrDefault(x => typeof(IPersistenceLoginManager).IsAssignableFrom(x) && !x.IsAbstract && !x.IsInterface);
			if (t == null) throw new LoginException(LoginExceptionType.NoServerSideLoginManager, "No server-side login manager was found");
			IPrincipal principal = ((IPersistenceLoginManager)Activator.CreateInstance(t)).Login(credential, this);
			mPrincipal = principal;
			return new SessionBundle(principal);
		}

		public bool IsLoggedIn { get { return mPrincipal != null; } }

		public void Logout() { mPrincipal = null; }

		#endregion
	}
}
