// Stand-in for the IdeaBlade ORM, which can't be had: entity rows and entity lists.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;

namespace IdeaBlade.Persistence {
	/// <summary>Home of the nested delegate types, so that Entity can declare methods of the same names.</summary>
	public abstract class EntityBase : DataRow {
		protected EntityBase(DataRowBuilder rowBuilder) : base(rowBuilder) { }
		public delegate T PropertyGetterCore<T>();
		public delegate void PropertySetterCore<T>(T value);
	}

	/// <summary>A typed row managed by a PersistenceManager.</summary>
	public abstract class Entity : EntityBase, INotifyPropertyChanged {
		internal bool mIsNullEntity;

		protected Entity(DataRowBuilder rowBuilder) : base(rowBuilder) { }

		public event PropertyChangedEventHandler PropertyChanged;

		protected static new PropertyGetterCore<T> PropertyGetterCore<T>(PropertyGetterCore<T> m) { return m; }
		protected static new PropertySetterCore<T> PropertySetterCore<T>(PropertySetterCore<T> m) { return m; }

		public static Type GetTableType() { return typeof(EntityTable); }

		public bool IsNullEntity { get { return mIsNullEntity; } }

		public PersistenceManager PersistenceManager { get { return ((EntityTable)Table).Manager; } }

		/// <summary>No interceptors are ever registered, so the caller always falls back to its own getter.</summary>
		protected bool GetInterceptor<T>(string propertyName, PropertyGetterCore<T> getter, out T value) {
			value = default(T);
			return false;
		}

		protected bool SetInterceptor<T>(string propertyName, T value, PropertySetterCore<T> setter) { return false; }

		protected bool SetInterceptor<T>(string propertyName, T value, Action setter, bool unused = false) { return false; }

		protected object GetColumnValue(DataColumn column, Type dataType) { return GetColumnValue(column, dataType, false); }

		/// <summary>Reads a column; a database null gives null when nullable, else the type's default.</summary>
		protected object GetColumnValue(DataColumn column, Type dataType, bool isNullable) {
			object v = RowState == DataRowState.Deleted ? this[column, DataRowVersion.Original] : this[column];
			if (v == null || v is DBNull) return isNullable || !dataType.IsValueType ? null : Activator.CreateInstance(dataType);
			return v.GetType() == dataType ? v : PersistenceManager.ConvertTo(v, dataType);
		}

		protected void SetColumnValue(DataColumn column, object value) {
			object v = value == null ? DBNull.Value : value;
			if (!Equals(this[column], v)) this[column] = v;
		}

		/// <summary>Copies the parent's key value into this row's foreign-key column.</summary>
		protected void SetColumnValue(DataColumn column, Entity parent, DataColumn parentColumn) {
			SetColumnValue(column, parent[parentColumn]);
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
			PropertyChanged?.Invoke(this, e);
		}

		/// <summary>Attaches a row made by CreateEntity to its manager's cache.</summary>
		public void AddToManager() {
			if (RowState == DataRowState.Detached) Table.Rows.Add(this);
		}

		protected T GetParent<T>(string relationName, QueryStrategy strategy) where T : Entity {
			return PersistenceManager.GetParent<T>(this, EntityRelation.Find(relationName, GetType()), strategy);
		}

		protected ReadOnlyEntityList<T> GetManagedChildren<T>(string relationName) where T : Entity {
			EntityList<T> list = PersistenceManager.GetChildren<T>(this, EntityRelation.Find(relationName, GetType()));
			return new ReadOnlyEntityList<T>(list);
		}
	}

	/// <summary>A list of entities.</summary>
	public class EntityList<T> : List<T> where T : Entity {
		public EntityList() { }
		public EntityList(IEnumerable<T> items) : base(items) { }

		public void ReplaceRange(IEnumerable<T> items) {
			List<T> copy = new List<T>(items);
			Clear();
			AddRange(copy);
		}
	}

	/// <summary>A read-only view of an entity list.</summary>
	public class ReadOnlyEntityList<T> : ReadOnlyCollection<T> where T : Entity {
		public ReadOnlyEntityList(EntityList<T> source) : base(source) { }
	}
}
