/*
 * Runs the scheduler jobs whose flag is 1 in a single flag row and collects a text report of the
 * run. CallProcessFunctions reads the first row of the flag DataSet and builds the external mail
 * operation list from it, querying MAIL_OPERATIONS through SchedulerTools when
 * ALL_OTHER_MAILS_EXT_AUTO is 1. It then passes each job to Run in a fixed order. Run checks the
 * job's flag, appends lines to the shared Message field, and lowers the overall result on failure.
 * Message and the error text are both reset at the start of each call.
 */
#region NameSpaces
using System;
using System.Collections.Generic;
using System.Data;
using Scheduler;
#endregion

namespace WEntSchedulerBL
{
	/// <summary>
	/// Runs the scheduler's processes for the flag row that frmMain builds (one column per job, 1 = run it).
	/// </summary>
	public class CTools
	{
		/// <summary>
		/// Run treats only a return of -1 as failure; any other value counts as success. Message is
		/// passed by ref so a job can append its own lines directly into the report.
		/// </summary>
		private delegate int Process(ref string Message, ref string sErr);

		/// <summary>
		/// The report of the last run, written like Program.cs's Report.txt text ("Process : ...", started and
		/// completed lines, "Failed: ..." lines).
		/// </summary>
		public string Message = string.Empty;

		#region CallProcessFunctions
		/// <summary>
		/// Runs SetDatabaseType, then each process whose flag is 1 in the first row of oDsFlags: first in the order
		/// Program.cs records, then the rest. A failing process does not stop the ones after it. Returns 1 when all
		/// ran, -1 otherwise with one line per failure in sErr.
		/// </summary>
		public int CallProcessFunctions(ref DataSet oDsFlags, ref string sErr)
		{
			// Only Run lowers this from 1 to -1, so one failed job makes the whole call return -1
			// while the jobs after it still run.
			int iReturn = 1;
			SchedulerTools sTools = new SchedulerTools();
			// Only the first row of the first table is read. An empty table throws here, and
			// because no try covers this line the exception reaches the caller instead of a -1
			// return.
			DataRow oFlags = oDsFlags.Tables[0].Rows[0];
			// The list is built before SetDatabaseType runs. If its query fails, the error is not
			// carried into sErr and only the flag-mapped ids remain.
			string sOperations = GetExtOperations(sTools, oFlags);

			// Both outputs are replaced rather than appended to, so calling this again on the same
			// CTools discards the previous report.
			sErr = string.Empty;
			Message = "Scheduler started at : " + DateTime.Now.ToString() + "\n";

			// The flag is null, so this job is never skipped. The lambda fits SetDatabaseType's
			// single ref parameter to the Process shape and ignores the report argument.
			Run(oFlags, null, "Setting database type", (ref string m, ref string e) => sTools.SetDatabaseType(ref e), ref iReturn, ref sErr);
			// The order of Program.cs
			Run(oFlags, "SEND_WBS_DELAY_NOTIFICATIONS_AUTO", "Checking for delayed task", sTools.WBS_DelayNotification, ref iReturn, ref sErr);
			// These four checks share one flag, so they run or are skipped together.
			Run(oFlags, "SEND_WBS_ALERTS_AUTO", "Checking for alert before task start", sTools.WBS_Days_BeforeStart_Notification, ref iReturn, ref sErr);
			Run(oFlags, "SEND_WBS_ALERTS_AUTO", "Checking for alert before task finish", sTools.WBS_Days_BeforeFinish_Notification, ref iReturn, ref sErr);
			Run(oFlags, "SEND_WBS_ALERTS_AUTO", "Checking for alert after task start", sTools.WBS_Days_AfterStart_Notification, ref iReturn, ref sErr);
			Run(oFlags, "SEND_WBS_ALERTS_AUTO", "Checking for alert after task finish", sTools.WBS_Days_AfterFinish_Notification, ref iReturn, ref sErr);
			Run(oFlags, "SEND_UNGUIDED_WF_ALERTS_AUTO", "Checking for workflow alerts unguided", sTools.WF_Alerts_UnGuided, ref iReturn, ref sErr);
			Run(oFlags, "SEND_GUIDED_WF_ALERTS_AUTO", "Checking for workflow alerts guided", sTools.WF_Alerts_Guided, ref iReturn, ref sErr);
			Run(oFlags, "WF_ESCALATIONS_AUTO", "Checking for workflow escalations", sTools.WF_Escal_Users, ref iReturn, ref sErr);
			Run(oFlags, "SEND_MOM_ESCALATIONS_AUTO", "Checking for Mom escalations", sTools.MOM_Escal_Users, ref iReturn, ref sErr);
			// An empty list would mean "every operation" to Mail_SendExternalMails, so it runs only when a flag gave ids.
			if (sOperations.Length > 0)
				Run(oFlags, null, "Checking for pending external mails",
					(ref string m, ref string e) => sTools.Mail_SendExternalMails(ref m, sOperations, ref e), ref iReturn, ref sErr);
			// A new gateway is created for each call. Only the error argument is passed to it, so
			// the report gets just Run's own lines for this job.
			Run(oFlags, "PROCESS_REPLICATION_REQUESTS_AUTO", "Processing replication requests",
				(ref string m, ref string e) => new Nucleus_GateWay().ProcessingReplicationRequests(ref e), ref iReturn, ref sErr);

			// The rest; rescheduling comes before the deliverable plan and the initiation that build on it.
			Run(oFlags, "AUTO_RESCHEDULE", "Performing auto-reschedule", sTools.Auto_Reschedule, ref iReturn, ref sErr);
			// Each flag name must exist as a column of the row; Run's flag check is outside its
			// try, so a missing column stops every job after it.
			Run(oFlags, "AUTO_UPDATE_DELIVERABLE_PLAN", "Updating deliverable plan", sTools.Update_Deliverable_Plan, ref iReturn, ref sErr);
			Run(oFlags, "AUTO_INITIATION_AUTO", "Auto initiation of tasks", sTools.Auto_Initiation, ref iReturn, ref sErr);
			Run(oFlags, "WBS_PROGRESS_UPDATE_AUTO", "Updating project progress", sTools.WBS_Progress_Update, ref iReturn, ref sErr);
			Run(oFlags, "CLR_TEMP_AUTO", "Clearing temporary files", sTools.Clear_Temp, ref iReturn, ref sErr);
			Run(oFlags, "DEL_EXP_MAIL_AUTO", "Deleting expired mails", sTools.Mail_DeleteExpired, ref iReturn, ref sErr);
			Run(oFlags, "FETCH_CORR_AUTO", "Fetching correspondence", sTools.FetchCorrespondence, ref iReturn, ref sErr);
			Run(oFlags, "OBSOLETE_AUTO", "Checking for end-of-life crossed documents", sTools.Docs_Obsolete, ref iReturn, ref sErr);
			Run(oFlags, "PUBLISH_PDF_AUTO", "Publishing to PDF", sTools.Publish_PDF, ref iReturn, ref sErr);
			Run(oFlags, "SEND_CORR_NOTIFICATIONS_AUTO", "Sending correspondence notifications", sTools.Corr_Notifications, ref iReturn, ref sErr);
			Run(oFlags, "WDRIVE_SECURITY_AUTO", "Managing drive security", sTools.WDrive_Security, ref iReturn, ref sErr);
			Run(oFlags, "GENERATE_THUMBNAILS_AUTO", "Generating thumbnails", sTools.Generate_Thumbnails, ref iReturn, ref sErr);
			Run(oFlags, "AUTO_ARCHIVE_SENT_MAILS_AUTO", "Archiving sent mails", sTools.Mail_ArchiveSent, ref iReturn, ref sErr);
			Run(oFlags, "WF_PLAN_FINISH_ALERT_AUTO", "Checking for workflow planned finish alerts", sTools.WF_PlanFinish_Alerts, ref iReturn, ref sErr);
			Run(oFlags, "WF_AUTO_SEND_AUTO", "Workflow auto send", sTools.WF_AutoSend, ref iReturn, ref sErr);
			Run(oFlags, "SEND_CORR_REMINDERS_AUTO", "Sending correspondence reminders", sTools.Corr_Reminders, ref iReturn, ref sErr);
			Run(oFlags, "TRANSMIITAL_AGEING_DAYS_ALERT_AUTO", "Checking for transmittal ageing days", sTools.Transmittal_Ageing_Alerts, ref iReturn, ref sErr);
			Run(oFlags, "TIMESHEET_APPROVAL_ALERT_INT_AUTO", "Checking for timesheet approvals", sTools.Timesheet_Approval_Alerts, ref iReturn, ref sErr);
			Run(oFlags, "SEND_AUTO_ISSUE_REMINDER", "Sending reminders - issue", sTools.Issue_Reminders, ref iReturn, ref sErr);
			Run(oFlags, "SEND_AUTO_NCR_QUALITY_REMINDER", "Sending reminders - non conformance (quality)", sTools.NCR_Quality_Reminders, ref iReturn, ref sErr);
			Run(oFlags, "SEND_AUTO_NCR_SAFTEY_REMINDER", "Sending reminders - non conformance (saftey)", sTools.NCR_Saftey_Reminders, ref iReturn, ref sErr);
			Run(oFlags, "SEND_AUTO_SNAG_REMINDER", "Sending reminders - snag", sTools.Snag_Reminders, ref iReturn, ref sErr);
			Run(oFlags, "SEND_AUTO_RISK_REMINDER", "Sending reminders - risk action item", sTools.Risk_Reminders, ref iReturn, ref sErr);
			Run(oFlags, "SEND_AUTO_ISSUE_ESCALATION", "Sending escalations - issue", sTools.Issue_Escalations, ref iReturn, ref sErr);
			Run(oFlags, "SEND_AUTO_NCR_QUALITY_ESCALATION", "Sending escalations - non conformance (quality)", sTools.NCR_Quality_Escalations, ref iReturn, ref sErr);
			Run(oFlags, "SEND_AUTO_NCR_SAFTEY_ESCALATION", "Sending escalations - non conformance (saftey)", sTools.NCR_Saftey_Escalations, ref iReturn, ref sErr);
			Run(oFlags, "SEND_AUTO_SNAG_ESCALATION", "Sending escalations - snag", sTools.Snag_Escalations, ref iReturn, ref sErr);
			Run(oFlags, "SEND_AUTO_RISK_ESCALATION", "Sending escalations - risk action item", sTools.Risk_Escalations, ref iReturn, ref sErr);
			Run(oFlags, "LOGIN_EXPIRY_ALERT_AUTO", "Checking for user account expiry", sTools.Login_Expiry_Alerts, ref iReturn, ref sErr);
			Run(oFlags, "TENDER_CLOSING_MAIL_AUTO", "Sending tender closing mails", sTools.Tender_Closing_Mails, ref iReturn, ref sErr);
			Run(oFlags, "BID_OPENING_MAIL_AUTO", "Sending bid opening mails", sTools.Bid_Opening_Mails, ref iReturn, ref sErr);
			Run(oFlags, "TENDER_SUBMISSION_REMINDER_AUTO", "Sending tender submission reminders", sTools.Tender_Submission_Reminders, ref iReturn, ref sErr);
			Run(oFlags, "REV_BID_REMINDER_AUTO", "Sending reverse bidding reminders", sTools.Rev_Bid_Reminders, ref iReturn, ref sErr);
			Run(oFlags, "SEND_AUTO_DELIGATION_COMPLETION_NOTIFICATION", "Sending delegation completion notifications", sTools.Delegation_Completion_Notifications, ref iReturn, ref sErr);
			Run(oFlags, "SEND_AUTO_ESCALATION_MEETING_DELAYED", "Sending escalations - meeting actions delayed", sTools.Meeting_Delayed_Escalations, ref iReturn, ref sErr);
			Run(oFlags, "SEND_AUTO_REMAINDER_MEETING_PENDING", "Sending reminders - meeting action items pending", sTools.Meeting_Pending_Reminders, ref iReturn, ref sErr);
			Run(oFlags, "SEND_AUTO_REMAINDER_MEETING_CLOSED", "Sending reminders - meeting action items to be closed", sTools.Meeting_Closed_Reminders, ref iReturn, ref sErr);
			Run(oFlags, "SEND_AUTO_RELEASE_NOTIFICATIONS", "Sending release notifications", sTools.Release_Notifications, ref iReturn, ref sErr);
			Run(oFlags, "QUANTITY_SUBMISSION_DATE_REMINDER", "Sending quantity submission date reminders", sTools.Quantity_Submission_Reminders, ref iReturn, ref sErr);
			Run(oFlags, "LICENSE_EXPIRY_REMINDER", "Sending license expiry reminders", sTools.License_Expiry_Reminders, ref iReturn, ref sErr);
			// The result is 1 only if no job returned -1 or threw.
			return iReturn;
		}

		/// <summary>
		/// Runs one process when its flag is 1 (sFlag null: always) and writes its lines into Message.
		/// </summary>
		private void Run(DataRow oFlags, string sFlag, string sProcess, Process fProcess, ref int iReturn, ref string sErr)
		{
			// This is fresh for each job, so a failure line carries only this job's reason.
			string resultMsg = string.Empty;
			// A DBNull flag or any value other than 1 skips the job; for example, 0 or 2 skip and
			// the string "1" runs. A value that cannot be converted to an integer throws here,
			// outside the try.
			if (sFlag != null && (oFlags[sFlag] == DBNull.Value || Convert.ToInt32(oFlags[sFlag]) != 1))
				return;
			try
			{
				// The header is written before the job starts, so a job that throws still leaves
				// its name and start time in the report.
				Message += "Process : " + sProcess + "\n";
				Message += "Process started at : " + DateTime.Now.ToString() + "\n";
				if (fProcess(ref Message, ref resultMsg) == -1)
				{
					// The reason goes both to the report and to sErr, where it is prefixed with
					// the process name, for example "Publishing to PDF : reason".
					Message += "Failed: " + resultMsg + "\n";
					sErr += sProcess + " : " + resultMsg + "\n";
					iReturn = -1;
				}
				// This line is written after a -1 return as well, but not after an exception.
				Message += "Process completed at : " + DateTime.Now.ToString() + "\n";
			}
			catch (Exception ex)
			{
				// The exception path adds an extra blank line and writes no completed line.
				Message += "Failed: " + ex.Message + "\n" + "\n";
				sErr += sProcess + " : " + ex.Message + "\n";
				iReturn = -1;
			}
		}
		#endregion

		#region GetExtOperations
		/// <summary>
		/// The external mail operation ids of the row's flags, mapped as frmMain.GetExtOperations maps its boxes, plus
		/// the external flags of live commenting, transmittals and timesheets; "16,2,..." or empty.
		/// </summary>
		private string GetExtOperations(SchedulerTools sTools, DataRow oFlags)
		{
			List<string> lstOps = new List<string>();
			DataSet dsGetData = new DataSet();
			string strErrorMessage = string.Empty;
			// Each pair links a flag column to a MailOperation member; the member's integer value
			// is what goes into the list.
			object[,] oMap = {
				{ "SEND_WBS_DELAY_NOTIFICATIONS_EXT_AUTO", Enumerators.MailOperation.WBS_DelayNotification },
				{ "SEND_WBS_ALERTS_EXT_AUTO", Enumerators.MailOperation.WBS_Alerts },
				{ "SEND_GUIDED_WF_ALERTS_EXT_AUTO", Enumerators.MailOperation.WF_Alerts_Guided },
				{ "SEND_CORR_NOTIFICATIONS_EXT_AUTO", Enumerators.MailOperation.Corr_Notifications },
				{ "SEND_UNGUIDED_WF_ALERTS_EXT_AUTO", Enumerators.MailOperation.WF_Alerts_UnGuided },
				{ "WF_ESCALATIONS_EXT_AUTO", Enumerators.MailOperation.WF_Escalations },
				{ "SEND_MOM_ESCALATIONS_EXT_AUTO", Enumerators.MailOperation.MOM_Escalations },
				{ "BUDGET_UTILIZATION_NOTIFICATION_AUTO", Enumerators.MailOperation.Budget_Utilization },
				{ "LIVE_COMMENTING_EXPIRY_ALERT_AUTO", Enumerators.MailOperation.Live_Commenting_ExpiryAlerts },
				{ "TRANSMIITAL_AGEING_DAYS_ALERT_EXT_AUTO", Enumerators.MailOperation.Transmittal_AgeingAlerts },
				{ "TIMESHEET_APPROVAL_ALERT_EXT_AUTO", Enumerators.MailOperation.Timesheet_ApprovalAlerts } };
			// GetLength(0) counts the pairs, so the flags are checked in table order and their ids
			// come before any queried ids.
			for (int iCnt = 0; iCnt < oMap.GetLength(0); iCnt++)
				if (oFlags[(string)oMap[iCnt, 0]] != DBNull.Value && Convert.ToInt32(oFlags[(string)oMap[iCnt, 0]]) == 1)
					lstOps.Add(((int)oMap[iCnt, 1]).ToString());

			// This flag adds every operation id in MAIL_OPERATIONS except those in the NOT IN
			// clause.
			if (oFlags["ALL_OTHER_MAILS_EXT_AUTO"] != DBNull.Value && Convert.ToInt32(oFlags["ALL_OTHER_MAILS_EXT_AUTO"]) == 1)
			{
				// The "*," prefix makes GetData use the default table name. GetData splits only at
				// the first comma, so the commas inside the SQL are kept.
				string[] tmpTables = new string[] { "*,SELECT OPERATION_ID FROM MAIL_OPERATIONS WHERE OPERATION_ID NOT IN" + "(23,24,16,17,18)" };
				// On failure the error text is dropped and no rows are added.
				if (sTools.GetData(tmpTables, ref dsGetData, ref strErrorMessage) == 1)
					foreach (DataRow oRow in dsGetData.Tables[0].Rows)
						lstOps.Add(oRow["OPERATION_ID"].ToString());
			}
			// For example, flags that give 16 and 2 produce "16,2". No ids produce an empty
			// string, which makes CallProcessFunctions skip the external mail job.
			return string.Join(",", lstOps.ToArray());
		}
		#endregion
	}
}
