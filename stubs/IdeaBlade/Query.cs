// Stand-in for the IdeaBlade ORM, which can't be had: relations, queries and query attributes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace IdeaBlade.Persistence {
	/// <summary>
	/// This stub offers only these operators; IdeaBlade's EntityQueryOp also has LT, LE, NE and
	/// string matches such as StartsWith.
	/// </summary>
	public enum EntityQueryOp { EQ, GT, GE, Between, In }

	/// <summary>
	/// Only And exists in this stub; IdeaBlade's EntityBooleanOp also has Or and Not.
	/// </summary>
	public enum EntityBooleanOp { And }

	/// <summary>
	/// This stub has only these two strategies; IdeaBlade also has DataSourceOnly and
	/// DataSourceThenCache.
	/// </summary>
	public enum QueryStrategy { Normal, CacheOnly }

	public enum QueryDirection {
		Default, ParentQuery, ChildQuery, ManyToOne, Forward, Reverse, ChildToParent, Backward, OneToMany, FromChildToParent,
		ParentToChild, FromChild, ChildToParentFirst, IsChild, RelationDefined, Parent, RightToLeft, Source, BackwardPreferred,
		Child, ForeignKeyReferencesPrimaryKey, FromParent, Inherited, Inverse, ParentToChildFirst
	}

	[AttributeUsage(AttributeTargets.Property)]
	public sealed class RelationPropertyAttribute : Attribute {
		public RelationPropertyAttribute(string relationName) : this(relationName, QueryDirection.Default) { }
		public RelationPropertyAttribute(string relationName, QueryDirection direction) { RelationName = relationName; Direction = direction; }
		public string RelationName { get; }
		public QueryDirection Direction { get; }
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class AllowRpcAttribute : Attribute { }

	/// <summary>A parent/child relation: the child's columns hold the values of the parent's columns.</summary>
	public class EntityRelation {
		private static readonly Dictionary<Assembly, Dictionary<string, EntityRelation>> msByAssembly = new Dictionary<Assembly, Dictionary<string, EntityRelation>>();

		public EntityRelation(string name, Type parentType, Type childType, string[] parentColumns, string[] childColumns) {
			Name = name;
			ParentType = parentType;
			ChildType = childType;
			ParentColumns = parentColumns;
			ChildColumns = childColumns;
		}

		public string Name { get; }
		public Type ParentType { get; }
		public Type ChildType { get; }
		public string[] ParentColumns { get; }
		public string[] ChildColumns { get; }

		/// <summary>Finds a relation among the static EntityRelation fields of the entity type's assembly.</summary>
		internal static EntityRelation Find(string name, Type entityType) {
			EntityRelation rel;
			if (!Map(entityType.Assembly).TryGetValue(name, out rel)) throw new ArgumentException("No definition for relation " + name);
			return rel;
		}

		internal static IEnumerable<EntityRelation> All(Assembly assembly) { return Map(assembly).Values; }

		private static Dictionary<string, EntityRelation> Map(Assembly assembly) {
			Dictionary<string, EntityRelation> map;
			lock (msByAssembly) {
				if (!msByAssembly.TryGetValue(assembly, out map)) {
					map = new Dictionary<string, EntityRelation>();
					foreach (Type t in assembly.GetTypes()) {
						if (t.ContainsGenericParameters) continue;
						foreach (FieldInfo f in t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
							if (f.FieldType == typeof(EntityRelation)) Add(map, f.GetValue(null) as EntityRelation);
							else if (f.FieldType == typeof(EntityRelation[]) && f.GetValue(null) is EntityRelation[] rs)
								foreach (EntityRelation r in rs) Add(map, r);
					}
					msByAssembly[assembly] = map;
				}
			}
			return map;
		}

		private static void Add(Dictionary<string, EntityRelation> map, EntityRelation r) { if (r != null) map[r.Name] = r; }

		/// <summary>True when the given type stands on the child side of this relation.</summary>
		internal bool IsChildSide(Type t) {
			bool child = Fits(ChildType, t), parent = Fits(ParentType, t);
			if (child == parent && !child) throw new ArgumentException(t.Name + " is not part of relation " + Name);
			return child && !parent;
		}

		private static bool Fits(Type a, Type b) { return a.IsAssignableFrom(b) || b.IsAssignableFrom(a); }
	}
}

namespace IdeaBlade.Persistence.Rdb {
	/// <summary>Restricts a query to rows related (through a relation's join columns) to rows matching its clauses; also the base of RdbQuery.</summary>
	public class RdbSubquery {
		internal readonly Type EntityType;
		internal readonly string[] OuterColumns, InnerColumns;
		internal readonly List<object> Items = new List<object>();

		internal RdbSubquery(Type entityType, string[] outerColumns, string[] innerColumns) {
			EntityType = entityType;
			OuterColumns = outerColumns;
			InnerColumns = innerColumns;
		}

		public void AddClause(EntityColumn column, EntityQueryOp op, object value) { Items.Add(new Clause(column.Name, op, new[] { value })); }

		public void AddClause(EntityColumn column, EntityQueryOp op, object value1, object value2) { Items.Add(new Clause(column.Name, op, new[] { value1, value2 })); }

		public void AddOperator(EntityBooleanOp op) { Items.Add(op); }

		public RdbSubquery AddSubquery(string relationName) {
			EntityRelation rel = EntityRelation.Find(relationName, EntityType);
			RdbSubquery sub = rel.IsChildSide(EntityType) ? new RdbSubquery(rel.ParentType, rel.ChildColumns, rel.ParentColumns)
				: new RdbSubquery(rel.ChildType, rel.ParentColumns, rel.ChildColumns);
			Items.Add(sub);
			return sub;
		}

		/// <summary>The clauses as a tree: postfix And joins the last two, the rest are joined with AND.</summary>
		internal List<object> Tree() {
			List<object> stack = new List<object>();
			foreach (object item in Items) {
				if (item is EntityBooleanOp) {
					if (stack.Count < 2) throw new InvalidOperationException("AddOperator needs two preceding clauses");
					object[] pair = { stack[stack.Count - 2], stack[stack.Count - 1] };
					stack.RemoveRange(stack.Count - 2, 2);
					stack.Add(pair);
				} else stack.Add(item);
			}
			return stack;
		}
	}

	/// <summary>One condition: column op value(s).</summary>
	internal class Clause {
		internal readonly string Column;
		internal readonly EntityQueryOp Op;
		internal readonly object[] Values;

		internal Clause(string column, EntityQueryOp op, object[] values) {
			Column = column;
			Op = op;
			if (op == EntityQueryOp.Between && values.Length == 1) values = Flatten(values[0]);
			else if (op == EntityQueryOp.In) values = Flatten(values[0]);
			if (op == EntityQueryOp.Between && values.Length != 2) throw new ArgumentException("Between needs two values");
			Values = values;
		}

		private static object[] Flatten(object v) {
			if (v is string || !(v is IEnumerable e)) return new[] { v };
			return e.Cast<object>().ToArray();
		}
	}

	public class RdbQuery : RdbSubquery {
		internal readonly List<KeyValuePair<string, ListSortDirection>> OrderBy = new List<KeyValuePair<string, ListSortDirection>>();
		internal readonly List<string> Spans = new List<string>();

		public RdbQuery(Type entityType) : base(entityType, null, null) { }

		public RdbQuery(Type entityType, EntityColumn column, EntityQueryOp op, object value) : this(entityType) { AddClause(column, op, value); }

		public void AddClause(string columnName, EntityQueryOp op, object value) { Items.Add(new Clause(columnName, op, new[] { value })); }

		public void AddOrderBy(EntityColumn column) { AddOrderBy(column, ListSortDirection.Ascending); }

		public void AddOrderBy(EntityColumn column, ListSortDirection direction) { OrderBy.Add(new KeyValuePair<string, ListSortDirection>(column.Name, direction)); }

		public void AddSpan(string relationName) { EntityRelation.Find(relationName, EntityType); Spans.Add(relationName); }
	}

	/// <summary>Walks a query page by page.</summary>
	public class PagedRdbQuery {
		public PagedRdbQuery(RdbQuery query) { Query = query; PageSize = 100; }
		internal RdbQuery Query { get; }
		internal int PageIndex;
		public int PageSize { get; set; }
		public bool PagesShouldOverlap { get; set; }
		public bool IsLastPage { get; internal set; }
		public void NextPage() { PageIndex++; }
	}
}
