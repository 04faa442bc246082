// Stand-in for the IdeaBlade ORM, which can't be had: data source keys over SQLite.
using System;
using System.Data;
using Mono.Data.Sqlite;
using IdeaBlade.Util;

namespace IdeaBlade.Rdb {
	/// <summary>A relational data source; the connection string is one that Mono.Data.Sqlite accepts.</summary>
	public class RdbKey : IDataSourceKey {
		public RdbKey(string name, string connectionString) { Name = name; ConnectionString = connectionString; AdoHelper = new AdoHelper(connectionString); }
		public string Name { get; }
		public string ConnectionString { get; }
		public AdoHelper AdoHelper { get; }
	}

	public class AdoHelper {
		private readonly string mConnectionString;
		internal AdoHelper(string connectionString) { mConnectionString = connectionString; }

		/// <summary>An unopened connection to the data source.</summary>
		public IDbConnection CreateDbConnection(bool unused) { return new SqliteConnection(mConnectionString); }

		public IDbCommand CreateDbCommand(IDbConnection connection) { return connection.CreateCommand(); }
	}
}
