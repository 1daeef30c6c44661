using System;
using System.Data.Common;
using System.Data.Linq;
using System.IO;
using System.Data.Linq.Mapping;
using System.Reflection;
using CadTracker.Stubs;

namespace CadTracker.DalLinq.Tests
{
	/// <summary>
	/// Makes a new database file from db/CadTracker.sql and opens DataContexts over the SQL Server
	/// stand-in on it, the way a caller does.
	/// </summary>
	public static class Database
	{
		public static string Create()
		{
			string file = Path.Combine(Path.GetTempPath(), "CadTracker-" + Guid.NewGuid() + ".db");
			using (DbConnection connection = new StandInConnection(file))
			{
				connection.Open();
				DbCommand create = connection.CreateCommand();
				create.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CadTracker.sql"));
				create.ExecuteNonQuery();
			}
			return file;
		}

		public static DataContext Open(string file)
		{
			return new DataContext(new StandInConnection(file));
		}

		/// <summary>
		/// Gives each required (NOT NULL) text column still null its own name as value, and each
		/// character column still '\0' an 'X', so that a test sets only the values it checks.
		/// </summary>
		public static T Filled<T>(T entity)
		{
			foreach (PropertyInfo property in typeof(T).GetProperties())
			{
				ColumnAttribute column = property.GetCustomAttribute<ColumnAttribute>();
				if (column != null && !column.CanBeNull && property.PropertyType == typeof(string) && property.GetValue(entity) == null)
				{
					property.SetValue(entity, property.Name);
				}
				if (column != null && property.PropertyType == typeof(char) && (char)property.GetValue(entity) == '\0')
				{
					property.SetValue(entity, 'X');
				}
			}
			return entity;
		}
	}
}
