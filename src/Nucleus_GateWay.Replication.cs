#region NameSpaces
using System;
using System.Collections.Generic;
using System.Data;
using System.Net;
using Scheduler.Nucleus_Document;
#endregion

namespace Scheduler
{
	public partial class Nucleus_GateWay
	{
		#region ProcessingReplicationRequests
		/// <summary>
		/// Hands each pending row of REPLICATION_REQUESTS to the application server's CheckOrCopyFile (copy the
		/// source to the target when the target is missing, remove the source when the request says so) and sets
		/// the row DONE or FAILED with its reason. Returns 1 when every request was done, -1 with the reasons
		/// otherwise. When the server cannot be reached nothing is marked: the requests stay pending for the next run.
		/// </summary>
		public int ProcessingReplicationRequests(ref string sErr)
		{
			SchedulerTools objTools = new SchedulerTools();
			DataSet dsRequests = new DataSet();
			List<string> lstFailed = new List<string>();
			int iRows = 0;

			try
			{
				if (objTools.GetData("REPLICATION_REQUESTS", "SELECT REQUEST_ID, TARGET_SERVER_ID, SOURCE_PATH, TARGET_PATH, REMOVE_SOURCE FROM REPLICATION_REQUESTS WHERE STATUS = @p0 ORDER BY REQUEST_ID", ref dsRequests, ref sErr, "PENDING") == -1)
					return (int)NucleusEnumerators.ReturnCode_Nucleus.Failure;

				Document objDocument = new Document();
				string sToken = Properties.Settings.Default.Nucleus_Token;
				foreach (DataRow drRequest in dsRequests.Tables[0].Rows)
				{
					string sSource = Convert.ToString(drRequest["SOURCE_PATH"]);
					string sReason = string.Empty;
					int[] iLstServerPath = new int[0];
					try
					{
						int iResult = objDocument.CheckOrCopyFile(ref sToken, drRequest["TARGET_SERVER_ID"] == DBNull.Value ? 0 : Convert.ToInt32(drRequest["TARGET_SERVER_ID"]),
							sSource, Convert.ToString(drRequest["TARGET_PATH"]), true, Convert.ToString(drRequest["REMOVE_SOURCE"]) == "1", ref iLstServerPath);
						if (iResult != 1)
							sReason = "CheckOrCopyFile returned " + iResult.ToString() + " (source file missing or not copied): " + sSource;
					}
					catch (WebException ex)
					{
						// No answer from the server: leave this and the remaining requests pending.
						sErr = "Application server not reachable (" + objDocument.Url + ") : " + ex.Message;
						return (int)NucleusEnumerators.ReturnCode_Nucleus.Failure;
					}
					catch (Exception ex)
					{
						// A fault from the server carries its own reason.
						sReason = ex.Message;
					}

					if (objTools.ExecuteSQL("UPDATE REPLICATION_REQUESTS SET STATUS = @p0, REASON = @p1 WHERE REQUEST_ID = @p2", ref iRows, ref sErr,
						sReason.Length == 0 ? "DONE" : "FAILED", sReason.Length == 0 ? null : sReason, drRequest["REQUEST_ID"]) == -1)
						return (int)NucleusEnumerators.ReturnCode_Nucleus.Failure;
					if (sReason.Length > 0)
						lstFailed.Add("Replication request " + drRequest["REQUEST_ID"].ToString() + " failed: " + sReason);
				}
			}
			catch (Exception ex)
			{
				sErr = "Error : " + ex.Message;
				return (int)NucleusEnumerators.ReturnCode_Nucleus.Failure;
			}

			if (lstFailed.Count > 0)
			{
				sErr = string.Join("\n", lstFailed.ToArray());
				return (int)NucleusEnumerators.ReturnCode_Nucleus.Failure;
			}
			return (int)NucleusEnumerators.ReturnCode_Nucleus.Success;
		}
		#endregion
	}
}
