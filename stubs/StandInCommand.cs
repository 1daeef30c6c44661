// Part of the SQL Server stand-in (see StandInConnection.cs): a command that runs the T-SQL that
// LINQ to SQL sends on SQLite, translating only what SQLite lacks.
using System;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace CadTracker.Stubs
{
	public class StandInCommand : DbCommand
	{
		private readonly SqliteCommand inner = new SqliteCommand();

		private StandInConnection connection;

		private StandInTransaction transaction;

		public StandInCommand(StandInConnection connection)
		{
			this.connection = connection;
		}

		public override string CommandText { get; set; }

		public override int CommandTimeout
		{
			get { return this.inner.CommandTimeout; }
			set { this.inner.CommandTimeout = value; }
		}

		public override CommandType CommandType
		{
			get { return this.inner.CommandType; }
			set { this.inner.CommandType = value; }
		}

		public override UpdateRowSource UpdatedRowSource
		{
			get { return this.inner.UpdatedRowSource; }
			set { this.inner.UpdatedRowSource = value; }
		}

		public override bool DesignTimeVisible { get; set; }

		protected override DbConnection DbConnection
		{
			get { return this.connection; }
			set { this.connection = (StandInConnection)value; }
		}

		protected override DbParameterCollection DbParameterCollection
		{
			get { return this.inner.Parameters; }
		}

		protected override DbTransaction DbTransaction
		{
			get { return this.transaction; }
			set { this.transaction = (StandInTransaction)value; }
		}

		public override void Cancel()
		{
			this.inner.Cancel();
		}

		public override void Prepare()
		{
		}

		protected override DbParameter CreateDbParameter()
		{
			return this.inner.CreateParameter();
		}

		public override int ExecuteNonQuery()
		{
			return this.Ready().ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			return this.Ready().ExecuteScalar();
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			return this.Ready().ExecuteReader(behavior);
		}

		private SqliteCommand Ready()
		{
			this.inner.Connection = this.connection.Inner;
			this.inner.Transaction = this.transaction == null ? null : this.transaction.Inner;
			this.inner.CommandText = Translate(this.CommandText);
			return this.inner;
		}

		/// <summary>
		/// Turns the T-SQL that LINQ to SQL sends into SQL that SQLite runs: statements that a
		/// blank line separates get a ';', @@ROWCOUNT becomes changes(), and TOP (n) becomes a
		/// LIMIT n at the end of its own SELECT.
		/// </summary>
		private static string Translate(string sql)
		{
			sql = Regex.Replace(sql, @"(?<=[^;\s])[ \t]*(\r?\n)[ \t]*\r?\n", ";$1$1");
			sql = sql.Replace("@@ROWCOUNT", "changes()");
			MatchCollection tops = Regex.Matches(sql, @"\bSELECT( DISTINCT)? TOP \(([^)]+)\) ");
			for (int i = tops.Count - 1; i >= 0; i--)
			{
				Match top = tops[i];
				int end = top.Index + top.Length;
				for (int depth = 0; end < sql.Length; end++)
				{
					char c = sql[end];
					if (c == '(') depth++;
					else if (c == ')' && depth-- == 0) break;
					else if (c == ';' && depth == 0) break;
				}
				sql = sql.Substring(0, top.Index) + "SELECT" + top.Groups[1].Value + " " + sql.Substring(top.Index + top.Length, end - top.Index - top.Length).TrimEnd() + " LIMIT " + top.Groups[2].Value + sql.Substring(end);
			}
			return sql;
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
}
