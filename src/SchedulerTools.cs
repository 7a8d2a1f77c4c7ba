#region NameSpaces
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
#endregion

namespace Scheduler
{
	/// <summary>
	/// Data access of the scheduler. The connection comes from the "Scheduler" connection string of the app config,
	/// through the ADO.NET provider its providerName names (System.Data.SqlClient on a real site). Every method
	/// returns 1 on success and -1 on failure with the reason in sErr.
	/// </summary>
	public partial class SchedulerTools
	{
		#region Global variables
		private string sDatabaseType = string.Empty;
		#endregion

		#region Connection
		private DbProviderFactory GetFactory()
		{
			return DbProviderFactories.GetFactory(ConfigurationManager.ConnectionStrings["Scheduler"].ProviderName);
		}

		private DbConnection OpenConnection()
		{
			DbConnection oConn = GetFactory().CreateConnection();
			oConn.ConnectionString = ConfigurationManager.ConnectionStrings["Scheduler"].ConnectionString;
			oConn.Open();
			return oConn;
		}

		private DbCommand CreateCommand(DbConnection oConn, string sSQL, object[] oParams)
		{
			DbCommand oCmd = oConn.CreateCommand();
			oCmd.CommandText = sSQL;
			for (int iCnt = 0; oParams != null && iCnt < oParams.Length; iCnt++)
			{
				DbParameter oParam = oCmd.CreateParameter();
				oParam.ParameterName = "@p" + iCnt.ToString();
				oParam.Value = oParams[iCnt] ?? DBNull.Value;
				oCmd.Parameters.Add(oParam);
			}
			return oCmd;
		}
		#endregion

		#region SetDatabaseType
		/// <summary>
		/// Records the database type from the provider of the connection string and checks that the database opens.
		/// </summary>
		public int SetDatabaseType(ref string sErr)
		{
			try
			{
				sDatabaseType = ConfigurationManager.ConnectionStrings["Scheduler"].ProviderName;
				using (DbConnection oConn = OpenConnection())
				{
				}
				return 1;
			}
			catch (Exception ex)
			{
				sErr = "Error : " + ex.Message;
				return -1;
			}
		}
		#endregion

		#region GetData
		/// <summary>
		/// Each entry is "TableName,SQL", split at the first comma; "*" gives the default table name. The DataSet
		/// passed in is replaced by a new one holding one table per entry.
		/// </summary>
		public int GetData(string[] sSQL, ref DataSet oDs, ref string sErr)
		{
			DataSet oDsNew = new DataSet();
			try
			{
				using (DbConnection oConn = OpenConnection())
				{
					for (int iCnt = 0; iCnt < sSQL.Length; iCnt++)
					{
						int iComma = sSQL[iCnt].IndexOf(',');
						string sTableName = sSQL[iCnt].Substring(0, iComma).Trim();
						Fill(oConn, oDsNew, sTableName == "*" ? "" : sTableName, sSQL[iCnt].Substring(iComma + 1), null);
					}
				}
				oDs = oDsNew;
				return 1;
			}
			catch (Exception ex)
			{
				sErr = "Error : " + ex.Message;
				return -1;
			}
		}

		/// <summary>
		/// One query with its values as parameters @p0, @p1 ...; the DataSet is replaced.
		/// </summary>
		public int GetData(string sTableName, string sSQL, ref DataSet oDs, ref string sErr, params object[] oParams)
		{
			DataSet oDsNew = new DataSet();
			try
			{
				using (DbConnection oConn = OpenConnection())
				{
					Fill(oConn, oDsNew, sTableName == "*" ? "" : sTableName, sSQL, oParams);
				}
				oDs = oDsNew;
				return 1;
			}
			catch (Exception ex)
			{
				sErr = "Error : " + ex.Message;
				return -1;
			}
		}

		private void Fill(DbConnection oConn, DataSet oDs, string sTableName, string sSQL, object[] oParams)
		{
			DbDataAdapter oAdapter = GetFactory().CreateDataAdapter();
			oAdapter.SelectCommand = CreateCommand(oConn, sSQL.Trim(), oParams);
			// "*" takes ADO.NET's default names: Table, Table1, Table2 ...
			if (sTableName.Length == 0)
				sTableName = oDs.Tables.Count == 0 ? "Table" : "Table" + oDs.Tables.Count.ToString();
			oAdapter.Fill(oDs, sTableName);
		}
		#endregion

		#region ExecuteSQL
		/// <summary>
		/// Runs the statements in one transaction; iRows gets the rows each one changed.
		/// </summary>
		public int ExecuteSQL(string[] sSQL, ref int[] iRows, ref string sErr)
		{
			try
			{
				if (iRows == null || iRows.Length != sSQL.Length)
					iRows = new int[sSQL.Length];
				using (DbConnection oConn = OpenConnection())
				using (DbTransaction oTrans = oConn.BeginTransaction())
				{
					for (int iCnt = 0; iCnt < sSQL.Length; iCnt++)
					{
						DbCommand oCmd = CreateCommand(oConn, sSQL[iCnt].Trim(), null);
						oCmd.Transaction = oTrans;
						iRows[iCnt] = oCmd.ExecuteNonQuery();
					}
					oTrans.Commit();
				}
				return 1;
			}
			catch (Exception ex)
			{
				sErr = "Error : " + ex.Message;
				return -1;
			}
		}

		/// <summary>
		/// One statement with its values as parameters @p0, @p1 ...
		/// </summary>
		public int ExecuteSQL(string sSQL, ref int iRows, ref string sErr, params object[] oParams)
		{
			try
			{
				using (DbConnection oConn = OpenConnection())
				{
					iRows = CreateCommand(oConn, sSQL, oParams).ExecuteNonQuery();
				}
				return 1;
			}
			catch (Exception ex)
			{
				sErr = "Error : " + ex.Message;
				return -1;
			}
		}
		#endregion

		#region CompileSQL
		/// <summary>
		/// Doubles single quotes so the text can stand inside a SQL literal.
		/// </summary>
		public string CompileSQL(string sText)
		{
			return sText == null ? string.Empty : sText.Replace("'", "''");
		}
		#endregion

		#region GetNextID
		/// <summary>
		/// Raises the counter column of the (single row) counter table by one and returns the new value in iID.
		/// </summary>
		public int GetNextID(string sCounterColumn, string sTable, ref int iID, ref string sErr)
		{
			try
			{
				using (DbConnection oConn = OpenConnection())
				using (DbTransaction oTrans = oConn.BeginTransaction())
				{
					DbCommand oCmd = CreateCommand(oConn, "UPDATE " + sTable + " SET " + sCounterColumn + " = ISNULL(" + sCounterColumn + ",0) + 1", null);
					oCmd.Transaction = oTrans;
					if (oCmd.ExecuteNonQuery() != 1)
						throw new ApplicationException("No counter row in " + sTable + ".");
					oCmd = CreateCommand(oConn, "SELECT " + sCounterColumn + " FROM " + sTable, null);
					oCmd.Transaction = oTrans;
					iID = Convert.ToInt32(oCmd.ExecuteScalar());
					oTrans.Commit();
				}
				return 1;
			}
			catch (Exception ex)
			{
				sErr = "Error : " + ex.Message;
				return -1;
			}
		}
		#endregion
	}
}
