// Stand-in for SQL Server, which can't be had here: an ADO.NET provider (registered in the app config under the
// invariant name "SqlServerStandIn") that runs the program's T-SQL on a SQLite file through Mono.Data.Sqlite.
// It translates only what the program's SQL uses: ISNULL(a,b), SELECT TOP n and IF (...) stmt ELSE stmt.
// When its database file is missing it creates it from the schema script named in the connection string.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
	public sealed class StandInFactory : DbProviderFactory
	{
		public static readonly StandInFactory Instance = new StandInFactory();

		public override DbConnection CreateConnection() { return new StandInConnection(); }
		public override DbCommand CreateCommand() { return new StandInCommand(); }
		public override DbDataAdapter CreateDataAdapter() { return new StandInDataAdapter(); }
		public override DbParameter CreateParameter() { return new SqliteParameter(); }
	}

	public sealed class StandInDataAdapter : DbDataAdapter
	{
	}

	public sealed class StandInConnection : DbConnection
	{
		private string connectionString = string.Empty;
		internal readonly SqliteConnection Inner = new SqliteConnection();

		public override string ConnectionString
		{
			get { return connectionString; }
			set { connectionString = value ?? string.Empty; }
		}
		/// <summary>
		/// Gives an empty name in this stub, unlike SqlConnection, whose Database gives the name of
		/// the current database.
		/// </summary>
		public override string Database { get { return string.Empty; } }
		public override string DataSource { get { return FullPath("Data Source"); } }
		public override string ServerVersion { get { return Inner.ServerVersion; } }
		public override ConnectionState State { get { return Inner.State; } }

		// Relative paths in the connection string are taken from the program's folder.
		private string FullPath(string sKey)
		{
			DbConnectionStringBuilder oBuilder = new DbConnectionStringBuilder { ConnectionString = connectionString };
			object oValue;
			if (!oBuilder.TryGetValue(sKey, out oValue)) return null;
			return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, oValue.ToString());
		}

		public override void Open()
		{
			string sFile = DataSource;
			bool bNew = !File.Exists(sFile);
			Inner.ConnectionString = "Data Source=" + sFile + ";Version=3;DateTimeFormat=ISO8601";
			Inner.Open();
			if (bNew)
			{
				using (SqliteTransaction oTrans = Inner.BeginTransaction())
				using (SqliteCommand oCmd = new SqliteCommand(File.ReadAllText(FullPath("Schema Script")), Inner, oTrans))
				{
					oCmd.ExecuteNonQuery();
					oTrans.Commit();
				}
			}
		}

		public override void Close() { Inner.Close(); }
		/// <summary>
		/// Does nothing in this stub, unlike SqlConnection, which switches the open connection to
		/// the named database.
		/// </summary>
		public override void ChangeDatabase(string databaseName) { }
		/// <summary>
		/// The isolation level asked for is ignored here, while SqlConnection begins the
		/// transaction at that level.
		/// </summary>
		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return Inner.BeginTransaction(); }
		protected override DbCommand CreateDbCommand() { return new StandInCommand { Connection = this }; }
		protected override void Dispose(bool disposing) { if (disposing) Inner.Dispose(); base.Dispose(disposing); }
	}

	public sealed class StandInCommand : DbCommand
	{
		private readonly SqliteCommand inner = new SqliteCommand();
		private StandInConnection connection;

		public override string CommandText { get; set; }
		public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
		public override CommandType CommandType { get; set; }
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get; set; }
		protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }
		protected override DbTransaction DbTransaction
		{
			get { return inner.Transaction; }
			set { inner.Transaction = (SqliteTransaction)value; }
		}
		protected override DbConnection DbConnection
		{
			get { return connection; }
			set { connection = (StandInConnection)value; inner.Connection = connection == null ? null : connection.Inner; }
		}

		public override void Cancel() { inner.Cancel(); }
		/// <summary>
		/// Does nothing here, unlike SqlCommand, which makes a prepared version of the command on
		/// the server.
		/// </summary>
		public override void Prepare() { }
		protected override DbParameter CreateDbParameter() { return new SqliteParameter(); }

		public override int ExecuteNonQuery()
		{
			return Run(CommandText, c => c.ExecuteNonQuery());
		}

		public override object ExecuteScalar()
		{
			return Run(CommandText, c => c.ExecuteScalar());
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			return Run(CommandText, c => c.ExecuteReader(behavior));
		}

		// IF (condition) statement ELSE statement: the condition is asked first, then only the chosen statement runs.
		private T Run<T>(string sSql, Func<SqliteCommand, T> fExecute)
		{
			Match oIf = Regex.Match(sSql, @"^\s*IF\s*\(", RegexOptions.IgnoreCase);
			if (!oIf.Success)
			{
				inner.CommandText = Translate(sSql);
				// DateTime parameter values are replaced in place by text, so the caller's
				// parameters differ after the command runs; SqlCommand leaves the values as they
				// were given.
				foreach (SqliteParameter oParam in inner.Parameters)
					if (oParam.Value is DateTime) oParam.Value = ((DateTime)oParam.Value).ToString("yyyy-MM-dd HH:mm:ss");
				return fExecute(inner);
			}
			int iEnd = Closing(sSql, oIf.Length - 1);
			int iElse = TopLevelElse(sSql, iEnd + 1);
			inner.CommandText = "SELECT CASE WHEN " + Translate(sSql.Substring(oIf.Length, iEnd - oIf.Length)) + " THEN 1 ELSE 0 END";
			bool bTrue = Convert.ToInt32(inner.ExecuteScalar()) == 1;
			if (bTrue)
				return Run(iElse < 0 ? sSql.Substring(iEnd + 1) : sSql.Substring(iEnd + 1, iElse - iEnd - 1), fExecute);
			return Run(iElse < 0 ? "SELECT 0 WHERE 1=0" : sSql.Substring(iElse + 4), fExecute);
		}

		// ISNULL(a,b) -> IFNULL(a,b); SELECT TOP n ... -> SELECT ... LIMIT n
		internal static string Translate(string sSql)
		{
			string sOut = Regex.Replace(sSql, @"\bISNULL\s*\(", "IFNULL(", RegexOptions.IgnoreCase);
			Match oTop = Regex.Match(sOut, @"\bSELECT\s+TOP\s+(\d+)\b", RegexOptions.IgnoreCase);
			if (oTop.Success)
				sOut = sOut.Substring(0, oTop.Index) + "SELECT" + sOut.Substring(oTop.Index + oTop.Length).TrimEnd().TrimEnd(';') + " LIMIT " + oTop.Groups[1].Value;
			return sOut;
		}

		// Index of the bracket that closes the one at iOpen, skipping quoted text.
		private static int Closing(string sSql, int iOpen)
		{
			int iDepth = 0;
			bool bQuote = false;
			for (int i = iOpen; i < sSql.Length; i++)
			{
				char c = sSql[i];
				if (c == '\'') bQuote = !bQuote;
				else if (!bQuote && c == '(') iDepth++;
				else if (!bQuote && c == ')' && --iDepth == 0) return i;
			}
			throw new InvalidOperationException("Unbalanced brackets in: " + sSql);
		}

		private static int TopLevelElse(string sSql, int iStart)
		{
			int iDepth = 0;
			bool bQuote = false;
			for (int i = iStart; i < sSql.Length; i++)
			{
				char c = sSql[i];
				if (c == '\'') bQuote = !bQuote;
				else if (bQuote) continue;
				else if (c == '(') iDepth++;
				else if (c == ')') iDepth--;
				else if (iDepth == 0 && string.Compare(sSql, i, "else", 0, 4, StringComparison.OrdinalIgnoreCase) == 0
					&& (i == 0 || !char.IsLetterOrDigit(sSql[i - 1])) && (i + 4 >= sSql.Length || !char.IsLetterOrDigit(sSql[i + 4])))
					return i;
			}
			return -1;
		}
	}
}
