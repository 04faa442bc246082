// Stand-in for the IdeaBlade ORM, which can't be had: running queries against the SQLite data source or the cache.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using IdeaBlade.Persistence.Rdb;

namespace IdeaBlade.Persistence {
	public partial class PersistenceManager {
		public EntityList<T> GetEntities<T>() where T : Entity { return GetEntities<T>(new RdbQuery(typeof(T)), DefaultQueryStrategy); }

		public EntityList<T> GetEntities<T>(QueryStrategy strategy) where T : Entity { return GetEntities<T>(new RdbQuery(typeof(T)), strategy); }

		public EntityList<T> GetEntities<T>(RdbQuery query) where T : Entity { return GetEntities<T>(query, DefaultQueryStrategy); }

		public EntityList<T> GetEntities<T>(RdbQuery query, QueryStrategy strategy) where T : Entity { return new EntityList<T>(Run(query, strategy, null).Cast<T>()); }

		/// <summary>The current page of the query.</summary>
		public EntityList<T> GetEntities<T>(PagedRdbQuery query, QueryStrategy strategy) where T : Entity { return new EntityList<T>(Run(query.Query, strategy, query).Cast<T>()); }

		/// <summary>The first match, or the null entity.</summary>
		public T GetEntity<T>(RdbQuery query, QueryStrategy strategy) where T : Entity { return (T)Run(query, strategy, null).FirstOrDefault() ?? NullEntity<T>(); }

		/// <summary>The entity with that key from the cache, else from the data source, else the null entity.</summary>
		public T GetEntity<T>(PrimaryKey key) where T : Entity {
			EntityTable table = TableOf(key.EntityType);
			string[] keys = table.KeyColumns();
			Entity e = table.Find(keys, key.Values).FirstOrDefault();
			if (e == null) {
				FetchByColumns(key.EntityType, keys, key.Values);
				e = table.Find(keys, key.Values).FirstOrDefault();
			}
			return (T)e ?? NullEntity<T>();
		}

		/// <summary>Normal: read the data source and merge (cached changes win), plus matching added rows; CacheOnly: match cached rows.</summary>
		internal List<Entity> Run(RdbQuery q, QueryStrategy strategy, PagedRdbQuery paged) {
			EntityTable table = TableOf(q.EntityType);
			List<object> tree = q.Tree();
			List<Entity> result;
			if (strategy == QueryStrategy.CacheOnly) {
				result = Order(table.Rows.Cast<Entity>().Where(e => e.RowState != DataRowState.Deleted && Matches(e, tree)), q).ToList();
				return paged == null ? result : LastPageCheck(result.Skip(paged.PageIndex * paged.PageSize).Take(paged.PageSize + 1).ToList(), paged);
			}
			result = Fetch(q, table, tree, paged);
			if (paged == null) {
				HashSet<Entity> seen = new HashSet<Entity>(result);
				List<Entity> added = table.Rows.Cast<Entity>().Where(e => e.RowState == DataRowState.Added && !seen.Contains(e) && Matches(e, tree)).ToList();
				if (added.Count > 0) result = Order(result.Concat(added), q).ToList();
			}
			foreach (string span in q.Spans) {
				EntityRelation rel = EntityRelation.Find(span, q.EntityType);
				RdbQuery related = new RdbQuery(rel.IsChildSide(q.EntityType) ? rel.ParentType : rel.ChildType);
				related.AddSubquery(span).Items.AddRange(q.Items);
				Run(related, QueryStrategy.Normal, null);
			}
			return result;
		}

		#region Data source

		private List<Entity> Fetch(RdbQuery q, EntityTable table, List<object> tree, PagedRdbQuery paged) {
			using (IDbConnection con = Open()) {
				IDbCommand cmd = con.CreateCommand();
				int aliases = 0;
				string where = Sql(cmd, table, "t0", tree, ref aliases);
				string sql = "SELECT t0.* FROM " + Quote(((RdbTableMappingInfo)table.TableMappingInfo).SourceTableName) + " t0" + (where.Length > 0 ? " WHERE " + where : "");
				List<string> order = q.OrderBy.Select(o => "t0." + Quote(DbColumn(table, o.Key)) + (o.Value == ListSortDirection.Descending ? " DESC" : "")).ToList();
				if (paged != null && order.Count == 0) order.AddRange(table.KeyColumns().Select(k => "t0." + Quote(DbColumn(table, k))));
				if (order.Count > 0) sql += " ORDER BY " + string.Join(", ", order);
				if (paged != null) sql += " LIMIT " + (paged.PageSize + 1) + " OFFSET " + paged.PageIndex * paged.PageSize;
				cmd.CommandText = sql;
				List<Entity> result = new List<Entity>();
				using (IDataReader reader = cmd.ExecuteReader()) {
					Dictionary<string, DataColumn> byDbName = table.MappedColumns().ToDictionary(c => c[0], c => table.Columns[c[1]], StringComparer.OrdinalIgnoreCase);
					DataColumn[] fields = Enumerable.Range(0, reader.FieldCount).Select(i => { DataColumn dc; byDbName.TryGetValue(reader.GetName(i), out dc); return dc; }).ToArray();
					table.Loading = true;
					try {
						while (reader.Read()) {
							Entity e = Merge(table, fields, reader);
							if (e != null) result.Add(e);
						}
					} finally {
						table.Loading = false;
						table.ClearIndexes();
					}
				}
				return paged == null ? result : LastPageCheck(result, paged);
			}
		}

		/// <summary>A page is read one row long: the extra row tells that another page follows, and is dropped.</summary>
		private static List<Entity> LastPageCheck(List<Entity> page, PagedRdbQuery paged) {
			paged.IsLastPage = page.Count <= paged.PageSize;
			if (!paged.IsLastPage) page.RemoveAt(paged.PageSize);
			return page;
		}

		/// <summary>Puts one data source row into the cache; a cached row with changes is kept as it is. Null for rows deleted in the cache.</summary>
		private static Entity Merge(EntityTable table, DataColumn[] fields, IDataRecord record) {
			Dictionary<DataColumn, object> values = new Dictionary<DataColumn, object>();
			for (int i = 0; i < fields.Length; i++) {
				if (fields[i] == null) continue;
				object v = record.IsDBNull(i) ? DBNull.Value : ConvertTo(record.GetValue(i), fields[i].DataType);
				values[fields[i]] = v is DBNull && !fields[i].AllowDBNull ? fields[i].DefaultValue : v;
			}
			string[] keys = table.KeyColumns();
			object[] keyValues = keys.Select(k => { object v; return values.TryGetValue(table.Columns[k], out v) ? v : DBNull.Value; }).ToArray();
			Entity e = table.Find(keys, keyValues, true).FirstOrDefault();
			if (e == null) {
				e = (Entity)table.NewRow();
				foreach (KeyValuePair<DataColumn, object> v in values) e[v.Key] = v.Value;
				table.Rows.Add(e);
				e.AcceptChanges();
				table.AddToIndex(keys, e);
			} else if (e.RowState == DataRowState.Unchanged) {
				bool changed = false;
				foreach (KeyValuePair<DataColumn, object> v in values)
					if (!Equals(e[v.Key], v.Value)) { e[v.Key] = v.Value; changed = true; }
				if (changed) e.AcceptChanges();
			}
			return e.RowState == DataRowState.Deleted ? null : e;
		}

		private string Sql(IDbCommand cmd, EntityTable table, string alias, IEnumerable<object> nodes, ref int aliases) {
			List<string> parts = new List<string>();
			foreach (object node in nodes) parts.Add(Sql(cmd, table, alias, node, ref aliases));
			return string.Join(" AND ", parts);
		}

		private string Sql(IDbCommand cmd, EntityTable table, string alias, object node, ref int aliases) {
			if (node is object[] pair) return "(" + Sql(cmd, table, alias, pair[0], ref aliases) + " AND " + Sql(cmd, table, alias, pair[1], ref aliases) + ")";
			if (node is RdbSubquery sub) {
				EntityTable inner = TableOf(sub.EntityType);
				string a = "t" + (++aliases);
				List<string> parts = new List<string>();
				for (int i = 0; i < sub.InnerColumns.Length; i++)
					parts.Add(a + "." + Quote(DbColumn(inner, sub.InnerColumns[i])) + " = " + alias + "." + Quote(DbColumn(table, sub.OuterColumns[i])));
				string where = Sql(cmd, inner, a, sub.Tree(), ref aliases);
				if (where.Length > 0) parts.Add(where);
				return "EXISTS (SELECT 1 FROM " + Quote(((RdbTableMappingInfo)inner.TableMappingInfo).SourceTableName) + " " + a + " WHERE " + string.Join(" AND ", parts) + ")";
			}
			Clause c = (Clause)node;
			DataColumn dc = Column(table, c.Column);
			string col = alias + "." + Quote(DbColumn(table, dc.ColumnName));
			object[] v = c.Values.Select(x => ConvertOrKeep(x, dc.DataType)).ToArray();
			switch (c.Op) {
				case EntityQueryOp.EQ: return v[0] == null || v[0] is DBNull ? col + " IS NULL" : col + " = " + AddParameter(cmd, v[0]) + " COLLATE RTRIM";
				case EntityQueryOp.GT: return col + " > " + AddParameter(cmd, v[0]);
				case EntityQueryOp.GE: return col + " >= " + AddParameter(cmd, v[0]);
				case EntityQueryOp.Between: return col + " BETWEEN " + AddParameter(cmd, v[0]) + " AND " + AddParameter(cmd, v[1]);
				default: return v.Length == 0 ? "1 = 0" : col + " IN (" + string.Join(", ", v.Select(x => AddParameter(cmd, x))) + ")";
			}
		}

		/// <summary>The table column for a column or property name (or a data source column name).</summary>
		private static DataColumn Column(EntityTable table, string name) {
			if (table.Columns.Contains(name)) return table.Columns[name];
			string[] m = table.MappedColumns().FirstOrDefault(c => string.Equals(c[0], name, StringComparison.OrdinalIgnoreCase));
			if (m == null) throw new ArgumentException("No column " + name + " in " + table.TableName);
			return table.Columns[m[1]];
		}

		private static string DbColumn(EntityTable table, string column) {
			string[] m = table.MappedColumns().FirstOrDefault(c => string.Equals(c[1], column, StringComparison.OrdinalIgnoreCase));
			return m == null ? column : m[0];
		}

		private static string Quote(string name) { return "\"" + name.Replace("\"", "\"\"") + "\""; }

		private static string AddParameter(IDbCommand cmd, object value) {
			IDbDataParameter p = cmd.CreateParameter();
			p.ParameterName = "@p" + cmd.Parameters.Count;
			p.Value = ToDb(value);
			cmd.Parameters.Add(p);
			return p.ParameterName;
		}

		/// <summary>Values as SQLite stores them: dates as ISO text, booleans as 0/1, decimals as REAL, Guids as text.</summary>
		private static object ToDb(object v) {
			if (v == null || v is DBNull) return DBNull.Value;
			if (v is DateTime d) return d.ToString(d.Millisecond == 0 ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
			if (v is bool b) return b ? 1L : 0L;
			if (v is decimal m) return (double)m;
			if (v is Guid g) return g.ToString();
			if (v is Enum) return Convert.ToInt64(v);
			return v;
		}

		/// <summary>Converts a data source or query value to a column type.</summary>
		internal static object ConvertTo(object v, Type type) {
			if (v == null || v is DBNull || type.IsInstanceOfType(v)) return v ?? DBNull.Value;
			CultureInfo inv = CultureInfo.InvariantCulture;
			if (type == typeof(string)) return v is DateTime dt ? ToDb(dt) : Convert.ToString(v, inv);
			if (type == typeof(DateTime)) return v is string s ? DateTime.Parse(s, inv) : Convert.ToDateTime(v, inv);
			if (type == typeof(bool)) return v is string s2 ? s2 == "1" || bool.Parse(s2) : Convert.ToInt64(v, inv) != 0;
			if (type == typeof(Guid)) return v is byte[] bytes ? new Guid(bytes) : new Guid(v.ToString());
			if (type == typeof(decimal)) return v is double dbl ? (decimal)dbl : Convert.ToDecimal(v, inv);
			return Convert.ChangeType(v, type, inv);
		}

		private static object ConvertOrKeep(object v, Type type) {
			try { return ConvertTo(v, type); } catch (Exception) { return v; }
		}

		#endregion

		#region Cache

		private bool Matches(Entity e, IEnumerable<object> nodes) { return nodes.All(n => Matches(e, n)); }

		private bool Matches(Entity e, object node) {
			if (node is object[] pair) return Matches(e, pair[0]) && Matches(e, pair[1]);
			if (node is RdbSubquery sub) {
				object[] values = sub.OuterColumns.Select(col => e[col]).ToArray();
				if (values.Any(x => x is DBNull)) return false;
				List<object> tree = sub.Tree();
				return TableOf(sub.EntityType).Find(sub.InnerColumns, values).Any(x => Matches(x, tree));
			}
			Clause c = (Clause)node;
			DataColumn dc = Column((EntityTable)e.Table, c.Column);
			object value = e[dc];
			object[] v = c.Values.Select(x => ConvertOrKeep(x, dc.DataType)).ToArray();
			if (value is DBNull) return c.Op == EntityQueryOp.EQ && (v[0] == null || v[0] is DBNull);
			switch (c.Op) {
				case EntityQueryOp.EQ: return Compare(value, v[0]) == 0;
				case EntityQueryOp.GT: return Compare(value, v[0]) > 0;
				case EntityQueryOp.GE: return Compare(value, v[0]) >= 0;
				case EntityQueryOp.Between: return Compare(value, v[0]) >= 0 && Compare(value, v[1]) <= 0;
				default: return v.Any(x => Compare(value, x) == 0);
			}
		}

		private static int Compare(object a, object b) {
			bool an = a == null || a is DBNull, bn = b == null || b is DBNull;
			if (an || bn) return an == bn ? 0 : an ? -1 : 1;
			if (a is string sa && b is string sb) return string.CompareOrdinal(sa.TrimEnd(' '), sb.TrimEnd(' '));
			if (a.GetType() == b.GetType() && a is IComparable ca) return ca.CompareTo(b);
			try { return Convert.ToDecimal(a, CultureInfo.InvariantCulture).CompareTo(Convert.ToDecimal(b, CultureInfo.InvariantCulture)); } catch (Exception) { }
			return string.CompareOrdinal(a.ToString(), b.ToString());
		}

		private static IEnumerable<Entity> Order(IEnumerable<Entity> rows, RdbQuery q) {
			if (q.OrderBy.Count == 0) return rows;
			List<Entity> list = rows.ToList();
			list.Sort((x, y) => {
				foreach (KeyValuePair<string, ListSortDirection> o in q.OrderBy) {
					int r = Compare(x[o.Key], y[o.Key]);
					if (r != 0) return o.Value == ListSortDirection.Descending ? -r : r;
				}
				return 0;
			});
			return list;
		}

		#endregion
	}
}
