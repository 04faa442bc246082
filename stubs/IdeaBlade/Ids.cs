// Stand-in for the IdeaBlade ORM, which can't be had: id generation contract, login types and exceptions.
using System;
using System.Collections.Generic;
using System.Security.Principal;
using IdeaBlade.Util;

namespace IdeaBlade.Persistence {
	/// <summary>Hands out temporary ids and maps them to permanent ids at save time.</summary>
	public interface IIdGenerator {
		bool IsApplicable(IDataSourceKey key);
		object GetNextTempId(EntityColumn column);
		UniqueIdCollection TempIds { get; }
		bool IsTempId(UniqueId id);
		void Reset();
		UniqueIdMap GetRealIdMap(UniqueIdCollection tempIds, IDataSourceKey key);
	}

	/// <summary>A value of one entity column; equal when column and value are equal.</summary>
	[Serializable]
	public class UniqueId {
		public UniqueId(EntityColumn column, object value) { Column = column; Value = value; }
		public EntityColumn Column { get; }
		public object Value { get; }
		public override bool Equals(object obj) { return obj is UniqueId u && u.Column == Column && Equals(u.Value, Value); }
		public override int GetHashCode() { return (Column == null ? 0 : Column.GetHashCode()) ^ (Value == null ? 0 : Value.GetHashCode()); }
	}

	[Serializable]
	public class UniqueIdCollection : List<UniqueId> { }

	/// <summary>Temporary id -> permanent id.</summary>
	[Serializable]
	public class UniqueIdMap : Dictionary<UniqueId, object> { }

	/// <summary>The key of one entity, e.g. for GetEntity.</summary>
	public class PrimaryKey {
		public PrimaryKey(Type entityType, params object[] keyValues) { EntityType = entityType; Values = keyValues; }
		public Type EntityType { get; }
		internal object[] Values { get; }
	}

	public interface ILoginCredential {
		string UserName { get; }
	}

	public class LoginCredential : ILoginCredential {
		public LoginCredential(string userName, string password, string domain) { UserName = userName; Password = password; Domain = domain; }
		public string UserName { get; }
		public string Password { get; }
		public string Domain { get; }
	}

	/// <summary>Server-side check of a login; the manager finds its implementation by reflection.</summary>
	public interface IPersistenceLoginManager {
		IPrincipal Login(ILoginCredential credential, PersistenceManager manager);
	}

	public class SessionBundle {
		internal SessionBundle(IPrincipal principal) { Principal = principal; }
		public IPrincipal Principal { get; }
	}

	public enum LoginExceptionType { Other, NoServerSideLoginManager, InvalidUserName, InvalidPassword }

	public class LoginException : Exception {
		public LoginException(LoginExceptionType type, string message) : base(message) { ExceptionType = type; }
		public LoginExceptionType ExceptionType { get; }
	}

	public class PersistenceManagerSaveException : Exception {
		public PersistenceManagerSaveException(string message, Exception inner) : base(message, inner) { }
	}
}
