// Stand-in for SQL Server, which can't be had here: a DbConnection that a caller hands to
// new DataContext(connection). It opens an SQLite database file (or ":memory:") through
// Mono.Data.Sqlite, attached as schema dbo, and its commands run the T-SQL that LINQ to SQL
// sends, translating only what SQLite lacks (see StandInCommand).
using System;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace CadTracker.Stubs
{
	public class StandInConnection : DbConnection
	{
		private readonly SqliteConnection inner = new SqliteConnection("Data Source=:memory:");

		private string databaseFile;

		/// <summary>databaseFile: the SQLite file that holds schema dbo, or ":memory:".</summary>
		public StandInConnection(string databaseFile)
		{
			this.databaseFile = databaseFile;
		}

		internal SqliteConnection Inner
		{
			get { return this.inner; }
		}

		/// <summary>"Data Source=" and the database file, the form that LINQ to SQL parses.</summary>
		public override string ConnectionString
		{
			get { return new DbConnectionStringBuilder { { "Data Source", this.databaseFile } }.ConnectionString; }
			set { this.databaseFile = (string)new DbConnectionStringBuilder { ConnectionString = value }["Data Source"]; }
		}

		public override string Database
		{
			get { return "dbo"; }
		}

		public override string DataSource
		{
			get { return this.databaseFile; }
		}

		public override string ServerVersion
		{
			get { return "10.00.1600"; }
		}

		public override ConnectionState State
		{
			get { return this.inner.State; }
		}

		public override void Open()
		{
			this.inner.Open();
			using (SqliteCommand attach = this.inner.CreateCommand())
			{
				attach.CommandText = "ATTACH DATABASE @file AS dbo";
				attach.Parameters.AddWithValue("@file", this.databaseFile);
				attach.ExecuteNonQuery();
				// SQL Server always checks foreign keys; SQLite only once a connection asks it to.
				attach.CommandText = "PRAGMA foreign_keys = ON";
				attach.ExecuteNonQuery();
			}
		}

		public override void Close()
		{
			this.inner.Close();
		}

		public override void ChangeDatabase(string databaseName)
		{
			throw new NotSupportedException();
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new StandInTransaction(this, this.inner.BeginTransaction());
		}

		protected override DbCommand CreateDbCommand()
		{
			return new StandInCommand(this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}

	/// <summary>
	/// Wraps the SQLite transaction so that Connection returns the StandInConnection that the
	/// DataContext was given.
	/// </summary>
	public class StandInTransaction : DbTransaction
	{
		private readonly StandInConnection connection;

		internal StandInTransaction(StandInConnection connection, SqliteTransaction inner)
		{
			this.connection = connection;
			this.Inner = inner;
		}

		internal SqliteTransaction Inner { get; private set; }

		public override IsolationLevel IsolationLevel
		{
			get { return this.Inner.IsolationLevel; }
		}

		protected override DbConnection DbConnection
		{
			get { return this.connection; }
		}

		public override void Commit()
		{
			this.Inner.Commit();
		}

		public override void Rollback()
		{
			this.Inner.Rollback();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.Inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
