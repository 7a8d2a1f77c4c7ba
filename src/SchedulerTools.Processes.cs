#region NameSpaces
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net.Configuration;
using System.Net.Mail;
using WEntSchedulerBL;
#endregion

namespace Scheduler
{
	/// <summary>
	/// The processes that Execute runs (through CTools). A notification process queues one row in
	/// NOTIFICATION_MAILS per receiver through QueueMail; Mail_SendExternalMails sends the queued rows by SMTP.
	/// "Today" is DateTime.Today, and dates are compared as ranges against it. Each process adds a count line to
	/// Message and returns 1, or -1 with the reason in sErr.
	/// </summary>
	public partial class SchedulerTools
	{
		#region Mail queue
		/// <summary>
		/// Queues one notification mail for a user; its id comes from SYS_COUNTERS.NEXT_MAIL_ID.
		/// </summary>
		public int QueueMail(int iOperationId, int iUserId, string sSubject, string sBody, ref string sErr)
		{
			int iMailId = 0;
			int iRows = 0;
			if (GetNextID("NEXT_MAIL_ID", "SYS_COUNTERS", ref iMailId, ref sErr) != 1)
				return -1;
			return ExecuteSQL("INSERT INTO NOTIFICATION_MAILS (MAIL_ID, OPERATION_ID, USER_ID, SUBJECT, BODY, CREATED_ON) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
				ref iRows, ref sErr, iMailId, iOperationId, iUserId, sSubject, sBody, DateTime.Now);
		}

		/// <summary>
		/// Queues a mail for each row of the query: column USER_ID is the receiver, NAME goes into {0} of the subject.
		/// fKeep (when given) picks the rows; sMarkSQL (when given) runs for each queued row with @p0 = its ID column.
		/// </summary>
		private int QueueMails(Enumerators.MailOperation enumOperation, string sSubject, string sSQL, Predicate<DataRow> fKeep, string sMarkSQL,
			ref string Message, ref string sErr, params object[] oParams)
		{
			DataSet oDs = new DataSet();
			int iCount = 0;
			int iRows = 0;
			if (GetData("*", sSQL, ref oDs, ref sErr, oParams) != 1)
				return -1;
			foreach (DataRow oRow in oDs.Tables[0].Rows)
			{
				if (oRow["USER_ID"] == DBNull.Value || (fKeep != null && !fKeep(oRow)))
					continue;
				string sText = string.Format(sSubject, oRow["NAME"]);
				if (QueueMail((int)enumOperation, Convert.ToInt32(oRow["USER_ID"]), sText, sText, ref sErr) != 1)
					return -1;
				if (sMarkSQL != null && ExecuteSQL(sMarkSQL, ref iRows, ref sErr, oRow["ID"]) != 1)
					return -1;
				iCount++;
			}
			Message += "Mails queued : " + iCount.ToString() + "\n";
			return 1;
		}

		private int GetExpiryDays(ref int iDays, ref string sErr)
		{
			DataSet oDs = new DataSet();
			if (GetData("*", "SELECT EXT_MAIL_EXPIRY_DAYS FROM CONFIG_MAIL", ref oDs, ref sErr) != 1)
				return -1;
			iDays = Convert.ToInt32(oDs.Tables[0].Rows[0]["EXT_MAIL_EXPIRY_DAYS"]);
			return 1;
		}

		private int Execute(string sSQL, string sWhat, ref string Message, ref string sErr, params object[] oParams)
		{
			int iRows = 0;
			if (ExecuteSQL(sSQL, ref iRows, ref sErr, oParams) != 1)
				return -1;
			Message += sWhat + " : " + iRows.ToString() + "\n";
			return 1;
		}
		#endregion

		#region WBS
		/// <summary>
		/// Tasks not started whose planned start has passed -> their owner.
		/// </summary>
		public int WBS_DelayNotification(ref string Message, ref string sErr)
		{
			return QueueMails(Enumerators.MailOperation.WBS_DelayNotification, "Task {0} has not started on its planned start date",
				"SELECT OWNER_ID AS USER_ID, TASK_NAME AS NAME FROM WBS_TASKS WHERE ACTUAL_START IS NULL AND PLANNED_START < @p0",
				null, null, ref Message, ref sErr, DateTime.Today);
		}

		public int WBS_Days_BeforeStart_Notification(ref string Message, ref string sErr)
		{
			return WBS_Days_Notification("PLANNED_START", "ACTUAL_START IS NULL", 1, "Task {0} is due to start", ref Message, ref sErr);
		}

		public int WBS_Days_BeforeFinish_Notification(ref string Message, ref string sErr)
		{
			return WBS_Days_Notification("PLANNED_FINISH", "ACTUAL_FINISH IS NULL", 1, "Task {0} is due to finish", ref Message, ref sErr);
		}

		public int WBS_Days_AfterStart_Notification(ref string Message, ref string sErr)
		{
			return WBS_Days_Notification("ACTUAL_START", "ACTUAL_FINISH IS NULL", -1, "Task {0} started its alert days ago", ref Message, ref sErr);
		}

		public int WBS_Days_AfterFinish_Notification(ref string Message, ref string sErr)
		{
			return WBS_Days_Notification("ACTUAL_FINISH", "ACTUAL_FINISH IS NOT NULL", -1, "Task {0} finished its alert days ago", ref Message, ref sErr);
		}

		/// <summary>
		/// WBS alerts: tasks whose date column is ALERT_DAYS days after (iSign 1) or before (iSign -1) today -> owner.
		/// </summary>
		private int WBS_Days_Notification(string sDateColumn, string sCondition, int iSign, string sSubject, ref string Message, ref string sErr)
		{
			return QueueMails(Enumerators.MailOperation.WBS_Alerts, sSubject,
				"SELECT OWNER_ID AS USER_ID, TASK_NAME AS NAME, ALERT_DAYS, " + sDateColumn + " AS ON_DATE FROM WBS_TASKS WHERE "
				+ sDateColumn + " IS NOT NULL AND ALERT_DAYS > 0 AND " + sCondition,
				oRow => Convert.ToDateTime(oRow["ON_DATE"]).Date == DateTime.Today.AddDays(iSign * Convert.ToInt32(oRow["ALERT_DAYS"])),
				null, ref Message, ref sErr);
		}

		/// <summary>
		/// Not-started tasks whose planned start has come are started today.
		/// </summary>
		public int Auto_Initiation(ref string Message, ref string sErr)
		{
			return Execute("UPDATE WBS_TASKS SET ACTUAL_START = @p0 WHERE ACTUAL_START IS NULL AND PLANNED_START < @p1", "Tasks started",
				ref Message, ref sErr, DateTime.Today, DateTime.Today.AddDays(1));
		}

		/// <summary>
		/// Each project's progress becomes the average progress of its tasks.
		/// </summary>
		public int WBS_Progress_Update(ref string Message, ref string sErr)
		{
			return Execute("UPDATE PROJECTS SET PROGRESS = (SELECT CAST(AVG(ISNULL(T.PROGRESS,0)) AS INT) FROM WBS_TASKS T WHERE T.PROJECT_ID = PROJECTS.PROJECT_ID) "
				+ "WHERE PROJECT_ID IN (SELECT PROJECT_ID FROM WBS_TASKS)", "Projects updated", ref Message, ref sErr);
		}

		/// <summary>
		/// Not-started tasks past their planned start are moved to start today, keeping their duration.
		/// </summary>
		public int Auto_Reschedule(ref string Message, ref string sErr)
		{
			DataSet oDs = new DataSet();
			int iRows = 0;
			if (GetData("*", "SELECT TASK_ID, PLANNED_START, PLANNED_FINISH FROM WBS_TASKS WHERE ACTUAL_START IS NULL AND PLANNED_START < @p0",
				ref oDs, ref sErr, DateTime.Today) != 1)
				return -1;
			foreach (DataRow oRow in oDs.Tables[0].Rows)
			{
				object oFinish = DBNull.Value;
				if (oRow["PLANNED_FINISH"] != DBNull.Value)
					oFinish = DateTime.Today + (Convert.ToDateTime(oRow["PLANNED_FINISH"]) - Convert.ToDateTime(oRow["PLANNED_START"]));
				if (ExecuteSQL("UPDATE WBS_TASKS SET PLANNED_START = @p0, PLANNED_FINISH = @p1 WHERE TASK_ID = @p2", ref iRows, ref sErr,
					DateTime.Today, oFinish, oRow["TASK_ID"]) != 1)
					return -1;
			}
			Message += "Tasks rescheduled : " + oDs.Tables[0].Rows.Count.ToString() + "\n";
			return 1;
		}

		/// <summary>
		/// Each deliverable's planned date becomes its task's planned finish.
		/// </summary>
		public int Update_Deliverable_Plan(ref string Message, ref string sErr)
		{
			return Execute("UPDATE DELIVERABLES SET PLANNED_DATE = (SELECT T.PLANNED_FINISH FROM WBS_TASKS T WHERE T.TASK_ID = DELIVERABLES.TASK_ID) "
				+ "WHERE TASK_ID IN (SELECT TASK_ID FROM WBS_TASKS)", "Deliverables updated", ref Message, ref sErr);
		}
		#endregion

		#region Workflow
		public int WF_Alerts_UnGuided(ref string Message, ref string sErr)
		{
			return WF_Alerts(Enumerators.MailOperation.WF_Alerts_UnGuided, 0, ref Message, ref sErr);
		}

		public int WF_Alerts_Guided(ref string Message, ref string sErr)
		{
			return WF_Alerts(Enumerators.MailOperation.WF_Alerts_Guided, 1, ref Message, ref sErr);
		}

		/// <summary>
		/// Open workflow steps (guided or not) due today -> assignee.
		/// </summary>
		private int WF_Alerts(Enumerators.MailOperation enumOperation, int iGuided, ref string Message, ref string sErr)
		{
			return QueueMails(enumOperation, "Workflow step {0} is due today",
				"SELECT ASSIGNEE_ID AS USER_ID, STEP_NAME AS NAME FROM WF_STEPS WHERE COMPLETED_ON IS NULL AND ISNULL(GUIDED,0) = @p0 AND DUE_DATE >= @p1 AND DUE_DATE < @p2",
				null, null, ref Message, ref sErr, iGuided, DateTime.Today, DateTime.Today.AddDays(1));
		}

		/// <summary>
		/// Open steps past due -> the assignee's manager.
		/// </summary>
		public int WF_Escal_Users(ref string Message, ref string sErr)
		{
			return QueueMails(Enumerators.MailOperation.WF_Escalations, "Workflow step {0} is past due",
				"SELECT U.MANAGER_ID AS USER_ID, S.STEP_NAME AS NAME FROM WF_STEPS S INNER JOIN USERS U ON U.USER_ID = S.ASSIGNEE_ID "
				+ "WHERE S.COMPLETED_ON IS NULL AND S.DUE_DATE < @p0",
				null, null, ref Message, ref sErr, DateTime.Today);
		}

		/// <summary>
		/// Open steps whose planned finish is today -> assignee.
		/// </summary>
		public int WF_PlanFinish_Alerts(ref string Message, ref string sErr)
		{
			return QueueMails(Enumerators.MailOperation.WF_PlanFinishAlerts, "Workflow step {0} is planned to finish today",
				"SELECT ASSIGNEE_ID AS USER_ID, STEP_NAME AS NAME FROM WF_STEPS WHERE COMPLETED_ON IS NULL AND PLANNED_FINISH >= @p0 AND PLANNED_FINISH < @p1",
				null, null, ref Message, ref sErr, DateTime.Today, DateTime.Today.AddDays(1));
		}

		/// <summary>
		/// Open steps marked auto-send and past due are completed (sent on).
		/// </summary>
		public int WF_AutoSend(ref string Message, ref string sErr)
		{
			return Execute("UPDATE WF_STEPS SET COMPLETED_ON = @p0 WHERE COMPLETED_ON IS NULL AND AUTO_SEND = 1 AND DUE_DATE < @p1", "Steps sent on",
				ref Message, ref sErr, DateTime.Now, DateTime.Today);
		}
		#endregion

		#region Action items (meetings, issues, NCRs, snags, risks)
		/// <summary>
		/// Open action items of one kind whose DUE_DATE meets sDue (@p1, @p2 ...) -> owner, or the owner's manager.
		/// </summary>
		private int ActionItem_Mails(Enumerators.MailOperation enumOperation, string sKind, bool bManager, string sSubject, string sDue,
			ref string Message, ref string sErr, params object[] oDates)
		{
			List<object> lstParams = new List<object>();
			lstParams.Add(sKind);
			lstParams.AddRange(oDates);
			return QueueMails(enumOperation, sSubject,
				"SELECT " + (bManager ? "U.MANAGER_ID" : "A.OWNER_ID") + " AS USER_ID, A.TITLE AS NAME FROM ACTION_ITEMS A INNER JOIN USERS U ON U.USER_ID = A.OWNER_ID "
				+ "WHERE A.ITEM_KIND = @p0 AND A.CLOSED_ON IS NULL AND " + sDue,
				null, null, ref Message, ref sErr, lstParams.ToArray());
		}

		private int Reminders(Enumerators.MailOperation enumOperation, string sKind, ref string Message, ref string sErr)
		{
			return ActionItem_Mails(enumOperation, sKind, false, "Reminder: {0} is open", "A.DUE_DATE >= @p1", ref Message, ref sErr, DateTime.Today);
		}

		private int Escalations(Enumerators.MailOperation enumOperation, string sKind, ref string Message, ref string sErr)
		{
			return ActionItem_Mails(enumOperation, sKind, true, "Escalation: {0} is past due", "A.DUE_DATE < @p1", ref Message, ref sErr, DateTime.Today);
		}

		/// <summary>
		/// Open meeting action items past due -> the owner's manager.
		/// </summary>
		public int MOM_Escal_Users(ref string Message, ref string sErr)
		{
			return Escalations(Enumerators.MailOperation.MOM_Escalations, "MEETING", ref Message, ref sErr);
		}

		public int Issue_Reminders(ref string Message, ref string sErr) { return Reminders(Enumerators.MailOperation.Issue_Reminders, "ISSUE", ref Message, ref sErr); }
		public int NCR_Quality_Reminders(ref string Message, ref string sErr) { return Reminders(Enumerators.MailOperation.NCR_Quality_Reminders, "NCR_QUALITY", ref Message, ref sErr); }
		public int NCR_Saftey_Reminders(ref string Message, ref string sErr) { return Reminders(Enumerators.MailOperation.NCR_Saftey_Reminders, "NCR_SAFTEY", ref Message, ref sErr); }
		public int Snag_Reminders(ref string Message, ref string sErr) { return Reminders(Enumerators.MailOperation.Snag_Reminders, "SNAG", ref Message, ref sErr); }
		public int Risk_Reminders(ref string Message, ref string sErr) { return Reminders(Enumerators.MailOperation.Risk_Reminders, "RISK", ref Message, ref sErr); }
		public int Issue_Escalations(ref string Message, ref string sErr) { return Escalations(Enumerators.MailOperation.Issue_Escalations, "ISSUE", ref Message, ref sErr); }
		public int NCR_Quality_Escalations(ref string Message, ref string sErr) { return Escalations(Enumerators.MailOperation.NCR_Quality_Escalations, "NCR_QUALITY", ref Message, ref sErr); }
		public int NCR_Saftey_Escalations(ref string Message, ref string sErr) { return Escalations(Enumerators.MailOperation.NCR_Saftey_Escalations, "NCR_SAFTEY", ref Message, ref sErr); }
		public int Snag_Escalations(ref string Message, ref string sErr) { return Escalations(Enumerators.MailOperation.Snag_Escalations, "SNAG", ref Message, ref sErr); }
		public int Risk_Escalations(ref string Message, ref string sErr) { return Escalations(Enumerators.MailOperation.Risk_Escalations, "RISK", ref Message, ref sErr); }

		public int Meeting_Delayed_Escalations(ref string Message, ref string sErr)
		{
			return ActionItem_Mails(Enumerators.MailOperation.Meeting_Delayed_Escalations, "MEETING", false, "Meeting action {0} is delayed", "A.DUE_DATE < @p1",
				ref Message, ref sErr, DateTime.Today);
		}

		public int Meeting_Pending_Reminders(ref string Message, ref string sErr)
		{
			return ActionItem_Mails(Enumerators.MailOperation.Meeting_Pending_Reminders, "MEETING", false, "Meeting action {0} is pending", "A.DUE_DATE >= @p1",
				ref Message, ref sErr, DateTime.Today.AddDays(1));
		}

		public int Meeting_Closed_Reminders(ref string Message, ref string sErr)
		{
			return ActionItem_Mails(Enumerators.MailOperation.Meeting_Closed_Reminders, "MEETING", false, "Meeting action {0} is to be closed today",
				"A.DUE_DATE >= @p1 AND A.DUE_DATE < @p2", ref Message, ref sErr, DateTime.Today, DateTime.Today.AddDays(1));
		}
		#endregion

		#region Correspondence, transmittals, timesheets, quantities, delegations
		/// <summary>
		/// Correspondence received and not yet notified -> recipient, then marked notified.
		/// </summary>
		public int Corr_Notifications(ref string Message, ref string sErr)
		{
			return QueueMails(Enumerators.MailOperation.Corr_Notifications, "Correspondence received: {0}",
				"SELECT RECIPIENT_USER_ID AS USER_ID, SUBJECT AS NAME, CORR_ID AS ID FROM CORRESPONDENCE WHERE ISNULL(NOTIFIED,0) = 0",
				null, "UPDATE CORRESPONDENCE SET NOTIFIED = 1 WHERE CORR_ID = @p0", ref Message, ref sErr);
		}

		/// <summary>
		/// Correspondence whose reply due date has passed without a reply -> recipient.
		/// </summary>
		public int Corr_Reminders(ref string Message, ref string sErr)
		{
			return QueueMails(Enumerators.MailOperation.Corr_Reminders, "Reply due: {0}",
				"SELECT RECIPIENT_USER_ID AS USER_ID, SUBJECT AS NAME FROM CORRESPONDENCE WHERE ISNULL(REPLIED,0) = 0 AND REPLY_DUE_DATE < @p0",
				null, null, ref Message, ref sErr, DateTime.Today);
		}

		/// <summary>
		/// Transmittals not acknowledged within their ageing days -> sender.
		/// </summary>
		public int Transmittal_Ageing_Alerts(ref string Message, ref string sErr)
		{
			return QueueMails(Enumerators.MailOperation.Transmittal_AgeingAlerts, "Transmittal {0} is not acknowledged",
				"SELECT SENDER_ID AS USER_ID, TRANSMITTAL_NO AS NAME, SENT_ON, AGEING_DAYS FROM TRANSMITTALS WHERE ACKNOWLEDGED_ON IS NULL AND SENT_ON IS NOT NULL AND AGEING_DAYS IS NOT NULL",
				oRow => Convert.ToDateTime(oRow["SENT_ON"]).Date.AddDays(Convert.ToInt32(oRow["AGEING_DAYS"])) < DateTime.Today,
				null, ref Message, ref sErr);
		}

		/// <summary>
		/// Submitted, unapproved timesheets -> approver.
		/// </summary>
		public int Timesheet_Approval_Alerts(ref string Message, ref string sErr)
		{
			return QueueMails(Enumerators.MailOperation.Timesheet_ApprovalAlerts, "Timesheet {0} awaits your approval",
				"SELECT APPROVER_ID AS USER_ID, TIMESHEET_ID AS NAME FROM TIMESHEETS WHERE SUBMITTED_ON IS NOT NULL AND APPROVED_ON IS NULL",
				null, null, ref Message, ref sErr);
		}

		/// <summary>
		/// Unapproved quantities whose submission date is today -> owner.
		/// </summary>
		public int Quantity_Submission_Reminders(ref string Message, ref string sErr)
		{
			return QueueMails(Enumerators.MailOperation.Quantity_SubmissionReminders, "Quantity {0} is to be submitted today",
				"SELECT OWNER_ID AS USER_ID, QUANTITY_ID AS NAME FROM QUANTITIES WHERE APPROVED_ON IS NULL AND SUBMISSION_DATE >= @p0 AND SUBMISSION_DATE < @p1",
				null, null, ref Message, ref sErr, DateTime.Today, DateTime.Today.AddDays(1));
		}

		/// <summary>
		/// Delegations ended and not yet notified -> delegator, then marked notified.
		/// </summary>
		public int Delegation_Completion_Notifications(ref string Message, ref string sErr)
		{
			return QueueMails(Enumerators.MailOperation.Delegation_Completion, "Delegation {0} has ended",
				"SELECT DELEGATOR_ID AS USER_ID, DELEGATION_ID AS NAME, DELEGATION_ID AS ID FROM DELEGATIONS WHERE ISNULL(NOTIFIED,0) = 0 AND END_DATE < @p0",
				null, "UPDATE DELEGATIONS SET NOTIFIED = 1 WHERE DELEGATION_ID = @p0", ref Message, ref sErr, DateTime.Today);
		}
		#endregion

		#region Users and tenders
		public int Login_Expiry_Alerts(ref string Message, ref string sErr)
		{
			return User_Expiry(Enumerators.MailOperation.Login_ExpiryAlerts, "ACCOUNT_EXPIRY_DATE", "Your account {0} expires within 7 days", ref Message, ref sErr);
		}

		public int License_Expiry_Reminders(ref string Message, ref string sErr)
		{
			return User_Expiry(Enumerators.MailOperation.License_ExpiryReminders, "LICENSE_EXPIRY_DATE", "Your licence ({0}) expires within 7 days", ref Message, ref sErr);
		}

		/// <summary>
		/// Users whose date column falls within the next 7 days (today included) -> the user.
		/// </summary>
		private int User_Expiry(Enumerators.MailOperation enumOperation, string sDateColumn, string sSubject, ref string Message, ref string sErr)
		{
			return QueueMails(enumOperation, sSubject,
				"SELECT USER_ID, USER_NAME AS NAME FROM USERS WHERE " + sDateColumn + " >= @p0 AND " + sDateColumn + " < @p1",
				null, null, ref Message, ref sErr, DateTime.Today, DateTime.Today.AddDays(8));
		}

		public int Tender_Closing_Mails(ref string Message, ref string sErr)
		{
			return Tender_Mails(Enumerators.MailOperation.Tender_Closing, "CLOSING_DATE", "Tender {0} closes today", ref Message, ref sErr);
		}

		public int Bid_Opening_Mails(ref string Message, ref string sErr)
		{
			return Tender_Mails(Enumerators.MailOperation.Bid_Opening, "BID_OPENING_DATE", "Bids of tender {0} open today", ref Message, ref sErr);
		}

		public int Tender_Submission_Reminders(ref string Message, ref string sErr)
		{
			return Tender_Mails(Enumerators.MailOperation.Tender_SubmissionReminders, "SUBMISSION_DATE", "Tender {0} is to be submitted today", ref Message, ref sErr);
		}

		public int Rev_Bid_Reminders(ref string Message, ref string sErr)
		{
			return Tender_Mails(Enumerators.MailOperation.Rev_Bid_Reminders, "REV_BID_DATE", "Reverse bidding of tender {0} is today", ref Message, ref sErr);
		}

		/// <summary>
		/// Tenders whose date column is today -> owner.
		/// </summary>
		private int Tender_Mails(Enumerators.MailOperation enumOperation, string sDateColumn, string sSubject, ref string Message, ref string sErr)
		{
			return QueueMails(enumOperation, sSubject,
				"SELECT OWNER_ID AS USER_ID, TENDER_NAME AS NAME FROM TENDERS WHERE " + sDateColumn + " >= @p0 AND " + sDateColumn + " < @p1",
				null, null, ref Message, ref sErr, DateTime.Today, DateTime.Today.AddDays(1));
		}
		#endregion

		#region Documents
		/// <summary>
		/// Documents past their end-of-life date become obsolete.
		/// </summary>
		public int Docs_Obsolete(ref string Message, ref string sErr)
		{
			return Execute("UPDATE DOCUMENTS SET STATUS = @p0 WHERE END_OF_LIFE_DATE < @p1 AND ISNULL(STATUS,'') <> @p0", "Documents made obsolete",
				ref Message, ref sErr, "Obsolete", DateTime.Today);
		}

		/// <summary>
		/// Released documents not yet notified -> owner, then marked notified.
		/// </summary>
		public int Release_Notifications(ref string Message, ref string sErr)
		{
			return QueueMails(Enumerators.MailOperation.Release_Notifications, "Document {0} has been released",
				"SELECT OWNER_ID AS USER_ID, DOC_NO AS NAME, DOC_ID AS ID FROM DOCUMENTS WHERE RELEASED_ON IS NOT NULL AND ISNULL(RELEASE_NOTIFIED,0) = 0",
				null, "UPDATE DOCUMENTS SET RELEASE_NOTIFIED = 1 WHERE DOC_ID = @p0", ref Message, ref sErr);
		}

		/// <summary>
		/// Image documents without a thumbnail get one (PNG, 120 pixels wide) next to their file.
		/// </summary>
		public int Generate_Thumbnails(ref string Message, ref string sErr)
		{
			DataSet oDs = new DataSet();
			int iRows = 0;
			int iCount = 0;
			if (GetData("*", "SELECT DOC_ID, FILE_PATH FROM DOCUMENTS WHERE THUMBNAIL_PATH IS NULL AND FILE_PATH IS NOT NULL", ref oDs, ref sErr) != 1)
				return -1;
			foreach (DataRow oRow in oDs.Tables[0].Rows)
			{
				string sFile = oRow["FILE_PATH"].ToString();
				if (Array.IndexOf(new string[] { ".jpg", ".jpeg", ".png", ".gif", ".bmp", ".tif", ".tiff" }, Path.GetExtension(sFile).ToLower()) < 0)
					continue;
				string sThumb = Path.Combine(Path.GetDirectoryName(sFile), Path.GetFileNameWithoutExtension(sFile) + "_thumb.png");
				using (Image oImage = Image.FromFile(sFile))
				using (Image oThumb = oImage.GetThumbnailImage(120, Math.Max(1, 120 * oImage.Height / oImage.Width), null, IntPtr.Zero))
					oThumb.Save(sThumb, ImageFormat.Png);
				if (ExecuteSQL("UPDATE DOCUMENTS SET THUMBNAIL_PATH = @p0 WHERE DOC_ID = @p1", ref iRows, ref sErr, sThumb, oRow["DOC_ID"]) != 1)
					return -1;
				iCount++;
			}
			Message += "Thumbnails generated : " + iCount.ToString() + "\n";
			return 1;
		}
		#endregion

		#region Housekeeping
		/// <summary>
		/// Deletes unsent mails older than CONFIG_MAIL.EXT_MAIL_EXPIRY_DAYS.
		/// </summary>
		public int Mail_DeleteExpired(ref string Message, ref string sErr)
		{
			int iDays = 0;
			if (GetExpiryDays(ref iDays, ref sErr) != 1)
				return -1;
			return Execute("DELETE FROM NOTIFICATION_MAILS WHERE EXT_SENT_ON IS NULL AND CREATED_ON < @p0", "Expired mails deleted",
				ref Message, ref sErr, DateTime.Today.AddDays(-iDays));
		}

		/// <summary>
		/// Moves the externally sent mails to the archive table.
		/// </summary>
		public int Mail_ArchiveSent(ref string Message, ref string sErr)
		{
			int[] iRows = null;
			string[] sSQL = new string[] {
				"INSERT INTO NOTIFICATION_MAILS_ARCHIVE (MAIL_ID, OPERATION_ID, USER_ID, SUBJECT, BODY, CREATED_ON, EXT_SENT_ON) "
				+ "SELECT MAIL_ID, OPERATION_ID, USER_ID, SUBJECT, BODY, CREATED_ON, EXT_SENT_ON FROM NOTIFICATION_MAILS WHERE EXT_SENT_ON IS NOT NULL",
				"DELETE FROM NOTIFICATION_MAILS WHERE EXT_SENT_ON IS NOT NULL" };
			if (ExecuteSQL(sSQL, ref iRows, ref sErr) != 1)
				return -1;
			Message += "Mails archived : " + iRows[0].ToString() + "\n";
			return 1;
		}

		/// <summary>
		/// Deletes the files of the temp folder of the settings (relative to the program's folder).
		/// </summary>
		public int Clear_Temp(ref string Message, ref string sErr)
		{
			string sFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Properties.Settings.Default.TempFolder);
			int iCount = 0;
			if (Directory.Exists(sFolder))
				foreach (string sFile in Directory.GetFiles(sFolder))
				{
					File.Delete(sFile);
					iCount++;
				}
			Message += "Temporary files deleted : " + iCount.ToString() + "\n";
			return 1;
		}
		#endregion

		#region External mails
		/// <summary>
		/// Sends the unsent mails of the operation ids in sOperations ("16,2,...") to their users' EMAIL by SMTP (the app
		/// config's mail settings) and stamps EXT_SENT_ON. An empty list sends the pending mails of every operation, as the
		/// batch run asks. Mails older than CONFIG_MAIL.EXT_MAIL_EXPIRY_DAYS and users without an address are skipped.
		/// </summary>
		public int Mail_SendExternalMails(ref string Message, string sOperations, ref string sErr)
		{
			DataSet oDs = new DataSet();
			int iDays = 0;
			int iRows = 0;
			if (GetExpiryDays(ref iDays, ref sErr) != 1)
				return -1;
			List<object> lstParams = new List<object>();
			lstParams.Add(DateTime.Today.AddDays(-iDays));
			string sSQL = "SELECT M.MAIL_ID, M.SUBJECT, M.BODY, U.EMAIL FROM NOTIFICATION_MAILS M INNER JOIN USERS U ON U.USER_ID = M.USER_ID "
				+ "WHERE M.EXT_SENT_ON IS NULL AND M.CREATED_ON >= @p0 AND ISNULL(U.EMAIL,'') <> ''";
			if (sOperations != null && sOperations.Trim().Length > 0)
			{
				string sIn = string.Empty;
				foreach (string sId in sOperations.Split(','))
				{
					sIn += (sIn.Length == 0 ? "@p" : ",@p") + lstParams.Count.ToString();
					lstParams.Add(Convert.ToInt32(sId));
				}
				sSQL += " AND M.OPERATION_ID IN (" + sIn + ")";
			}
			if (GetData("*", sSQL, ref oDs, ref sErr, lstParams.ToArray()) != 1)
				return -1;

			// Mono's SmtpClient takes only the host and sender from the config, so the delivery method and the pickup
			// folder are set from the same section.
			SmtpSection oSmtp = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");
			using (SmtpClient oClient = new SmtpClient())
			{
				oClient.DeliveryMethod = oSmtp.DeliveryMethod;
				oClient.PickupDirectoryLocation = oSmtp.SpecifiedPickupDirectory.PickupDirectoryLocation;
				foreach (DataRow oRow in oDs.Tables[0].Rows)
				{
					using (MailMessage oMail = new MailMessage(oSmtp.From, oRow["EMAIL"].ToString(), oRow["SUBJECT"].ToString(), oRow["BODY"].ToString()))
						oClient.Send(oMail);
					if (ExecuteSQL("UPDATE NOTIFICATION_MAILS SET EXT_SENT_ON = @p0 WHERE MAIL_ID = @p1", ref iRows, ref sErr, DateTime.Now, oRow["MAIL_ID"]) != 1)
						return -1;
				}
			}
			Message += "External mails sent : " + oDs.Tables[0].Rows.Count.ToString() + "\n";
			return 1;
		}
		#endregion
	}
}
