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

		/// <summary>Runs SQL on the database directly, as data that the host put there.</summary>
		internal static void Exec(string connectionString, string sql) {
			using (var connection = new SqliteConnection(connectionString)) {
				connection.Open();
				using (var transaction = connection.BeginTransaction())
				using (var command = connection.CreateCommand()) {
					command.CommandText = sql;
					command.ExecuteNonQuery();
					transaction.Commit();
				}
			}
		}

		/// <summary>A row the host makes itself (no Create in the model): set, then attached.</summary>
		internal static T Add<T>(PersistenceManager pm, Action<T> set) where T : Entity {
			T e = pm.CreateEntity<T>();
			set(e);
			e.AddToManager();
			return e;
		}

		/// <summary>A row the host makes itself: new temporary id, attached, then set.</summary>
		internal static T New<T>(PersistenceManager pm, EntityColumn key, Action<T> set = null) where T : Entity {
			T e = pm.CreateEntity<T>();
			pm.GenerateId(e, key);
			e.AddToManager();
			set?.Invoke(e);
			return e;
		}
	}
}
