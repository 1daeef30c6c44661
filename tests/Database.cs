using System;
using System.Data.Common;
using System.Data.Linq;
using System.IO;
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
	}
}
