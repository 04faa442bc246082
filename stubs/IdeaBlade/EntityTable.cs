// Stand-in for the IdeaBlade ORM, which can't be had: typed tables, column metadata and table mappings.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using IdeaBlade.Persistence.Rdb;

namespace IdeaBlade.Persistence {
	public enum DataSourceAccessType { Default = 0, ReadWrite = 0, Standard = 0, Normal = 0, Any = 0, All = 0, AllowInsertUpdate = 0, Undefined = 0, None = 0 }

	/// <summary>Static metadata of one entity column; the column name equals the property name.</summary>
	public class EntityColumn {
		public EntityColumn(Type entityType, string columnName, Type dataType, bool isNullable, bool isDetailOnly, bool isNotCloneable,
			DataSourceAccessType accessType = DataSourceAccessType.Default) {
			EntityType = entityType;
			Name = columnName;
			DataType = dataType;
			IsNullable = isNullable;
			IsKey = isDetailOnly;
		}

		public Type EntityType { get; }
		public string Name { get; }
		public Type DataType { get; }
		internal bool IsNullable { get; }
		internal bool IsKey { get; }

		/// <summary>The EntityColumn fields of a row type and its bases (most derived first wins).</summary>
		internal static List<EntityColumn> Of(Type rowType) {
			List<EntityColumn> cols = new List<EntityColumn>();
			HashSet<string> seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			for (Type t = rowType; t != null && t != typeof(Entity); t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
					if (f.FieldType == typeof(EntityColumn)) {
						EntityColumn c = (EntityColumn)f.GetValue(null);
						if (c != null && seen.Add(c.Name)) cols.Add(c);
					}
			return cols;
		}
	}

	/// <summary>Describes how a table maps onto its data source.</summary>
	public class TableMappingInfo {
		protected TableMappingInfo() { }
		public string ConcurrencyColumnName { get; set; }
		public DataTableMapping TableMapping { get; } = new DataTableMapping();
		/// <summary>Column name -> SQL expression used instead of the value on insert.</summary>
		public IDictionary<string, string> ColumnInsertMap { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		/// <summary>Column name -> SQL expression used instead of the value on update.</summary>
		public IDictionary<string, string> ColumnUpdateMap { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
	}

	/// <summary>A table of entities; its DataColumns come from the row type's static EntityColumn fields.</summary>
	[Serializable]
	public class EntityTable : DataTable {
		private TableMappingInfo mTableMappingInfo;
		[NonSerialized] internal PersistenceManager Manager;
		internal List<EntityColumn> EntityColumns;
		[NonSerialized] private Dictionary<string, Dictionary<string, List<Entity>>> mIndexes;
		[NonSerialized] private List<string[]> mMappedColumns;
		[NonSerialized] internal bool Loading;

		public EntityTable() {
			Init();
			foreach (EntityColumn c in EntityColumns) {
				DataColumn dc = Columns.Add(c.Name, c.DataType);
				if (!c.IsNullable && c.DataType.IsValueType) {
					dc.AllowDBNull = false;
					dc.DefaultValue = Activator.CreateInstance(c.DataType);
				}
			}
		}

		protected EntityTable(SerializationInfo info, StreamingContext context) : base(info, context) { Init(); }

		private void Init() {
			EntityColumns = EntityColumn.Of(GetRowType());
			RowChanged += delegate { if (!Loading) mIndexes = null; };
			RowDeleted += delegate { if (!Loading) mIndexes = null; };
			TableCleared += delegate { mIndexes = null; };
		}

		public virtual string DataSourceKeyName { get { return "default"; } }

		public TableMappingInfo TableMappingInfo {
			get {
				if (mTableMappingInfo == null) {
					mTableMappingInfo = CreateTableMappingInfo();
					UpdateTableMappingInfo();
				}
				return mTableMappingInfo;
			}
		}

		protected DataColumn GetColumn(string columnName, bool mustExist) { return Columns[columnName]; }

		protected virtual TableMappingInfo CreateTableMappingInfo() { return new RdbTableMappingInfo(this); }

		protected virtual void UpdateTableMappingInfo() { }

		public virtual void InitColumnProperties() { }

		/// <summary>Pairs of (data source column, table column) from the column mappings; all columns when none are mapped.</summary>
		internal List<string[]> MappedColumns() {
			if (mMappedColumns == null) {
				mMappedColumns = new List<string[]>();
				foreach (DataColumnMapping m in TableMappingInfo.TableMapping.ColumnMappings)
					if (Columns.Contains(m.DataSetColumn) && !mMappedColumns.Any(c => string.Equals(c[0], m.SourceColumn, StringComparison.OrdinalIgnoreCase)))
						mMappedColumns.Add(new[] { m.SourceColumn, Columns[m.DataSetColumn].ColumnName });
				if (mMappedColumns.Count == 0) foreach (DataColumn c in Columns) mMappedColumns.Add(new[] { c.ColumnName, c.ColumnName });
			}
			return mMappedColumns;
		}

		/// <summary>The key columns (EntityColumns flagged as keys), or every mapped column when there are none.</summary>
		internal string[] KeyColumns() {
			string[] keys = EntityColumns.Where(c => c.IsKey).Select(c => c.Name).ToArray();
			return keys.Length > 0 ? keys : MappedColumns().Select(c => c[1]).ToArray();
		}

		/// <summary>The rows whose columns equal the values (deleted rows by their original values), through an index rebuilt after any change.</summary>
		internal IEnumerable<Entity> Find(string[] columns, object[] values, bool includeDeleted = false) {
			if (mIndexes == null) mIndexes = new Dictionary<string, Dictionary<string, List<Entity>>>();
			string name = string.Join("|", columns);
			Dictionary<string, List<Entity>> index;
			if (!mIndexes.TryGetValue(name, out index)) {
				mIndexes[name] = index = new Dictionary<string, List<Entity>>();
				DataColumn[] cols = columns.Select(c => Columns[c]).ToArray();
				foreach (DataRow row in Rows) {
					DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
					string k = KeyOf(cols.Select(c => row[c, version]));
					List<Entity> list;
					if (!index.TryGetValue(k, out list)) index[k] = list = new List<Entity>();
					list.Add((Entity)row);
				}
			}
			List<Entity> found;
			return index.TryGetValue(KeyOf(values), out found) ? found.Where(e => includeDeleted || e.RowState != DataRowState.Deleted).ToArray() : new Entity[0];
		}

		internal void ClearIndexes() { mIndexes = null; }

		/// <summary>Adds a row loaded while index upkeep is suspended to the index on the given columns.</summary>
		internal void AddToIndex(string[] columns, Entity row) {
			Dictionary<string, List<Entity>> index;
			if (mIndexes == null || !mIndexes.TryGetValue(string.Join("|", columns), out index)) return;
			string k = KeyOf(columns.Select(c => row[c]));
			List<Entity> list;
			if (!index.TryGetValue(k, out list)) index[k] = list = new List<Entity>();
			list.Add(row);
		}

		internal static string KeyOf(IEnumerable<object> values) {
			return string.Join("\u0001", values.Select(v => v == null || v is DBNull ? "\u0000" : v is string || v is bool || v is DateTime || v is Guid ? v.ToString()
				: Convert.ToDecimal(v, CultureInfo.InvariantCulture).ToString("G29", CultureInfo.InvariantCulture)));
		}
	}
}

namespace IdeaBlade.Persistence.Rdb {
	public interface IRdbEntity { }
	public interface IRdbTable { }

	public class RdbTableMappingInfo : TableMappingInfo {
		public RdbTableMappingInfo(EntityTable table) { SourceTableName = table.TableName; SourceColumnNames = "*"; }
		public string SourceOwnerName { get; set; }
		public string SourceTableName { get; set; }
		public string SourceColumnNames { get; set; }
	}
}
