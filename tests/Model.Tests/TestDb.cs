using System;
using System.IO;
using IdeaBlade.Persistence;
using Mono.Data.Sqlite;

namespace Model.Tests {
	/// <summary>A fresh SQLite database made from src/Schema.sql, one per test.</summary>
	internal static class TestDb {
		internal static string Create() {
			string path = Path.Combine(Path.GetTempPath(), "model-test-" + Guid.NewGuid().ToString("N") + ".sqlite");
			string connectionString = "Data Source=" + path + ";Version=3;";
			using (var connection = new SqliteConnection(connectionString)) {
				connection.Open();
				using (var command = connection.CreateCommand()) {
					command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema.sql"));
					command.ExecuteNonQuery();
				}
			}
			return connectionString;
		}

		internal static PersistenceManager NewManager() {
			return new PersistenceManager(Create());
		}
	}
}
