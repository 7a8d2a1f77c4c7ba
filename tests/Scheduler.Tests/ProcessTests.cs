/*
 * Checks the scheduler's jobs end to end through the window. Run opens a form, clears every manual
 * box, picks a category, ticks the named boxes and presses Execute. Results are read back from the
 * database, mostly as the notification queue that Mails writes as 'operation:user' pairs, and from
 * files. The constructor resets the database and adds four users whose dates are relative to
 * today, so the expected queues hold on any day. The last test calls CTools directly with a
 * hand-built config row.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WEntSchedulerBL;
using Xunit;
using static Scheduler.Tests.TestSupport;

namespace Scheduler.Tests
{
	/// <summary>
	/// The processes that Execute runs: a category chosen on the Manual tab, its boxes ticked, Execute pressed.
	/// </summary>
	public class ProcessTests
	{
		public ProcessTests()
		{
			ResetDatabase();
			// User 1's account expires in 3 days. Users 2 and 3 have licenses expiring in 20 and 7
			// days. User 4 has no e-mail. User 3 manages the other three and has no manager.
			Execute("INSERT INTO USERS (USER_ID, EMAIL, MANAGER_ID, ACCOUNT_EXPIRY_DATE, LICENSE_EXPIRY_DATE) VALUES (1, 'a@x.org', 3, @p0, NULL), "
				+ "(2, 'b@x.org', 3, NULL, @p1), (3, 'c@x.org', NULL, NULL, @p2), (4, NULL, 3, NULL, NULL)", D(3), D(20), D(7));
		}

		private static DateTime D(double dDays)
		{
			// Gives midnight today plus a day count, and fractions give times of day: D(0.5) is
			// noon today and D(-1) is yesterday at midnight.
			return DateTime.Today.AddDays(dDays);
		}

		private static void Run(int iCategory, params string[] sBoxes)
		{
			frmMain oForm = OpenForm();
			// Clearing all boxes first leaves only the named ones, plus any coupled boxes they
			// tick, to run.
			Click(oForm, "btnDeselectAll_Click");
			Control<ComboBox>(oForm, "cmbType").SelectedValue = iCategory;
			foreach (string sBox in sBoxes)
				Control<CheckBox>(oForm, sBox).Checked = true;
			Click(oForm, "btnRun_Click");
		}

		/// <summary>"operation:user" of each queued mail, in queue order.</summary>
		private static string Mails()
		{
			// Ordering by MAIL_ID gives queue order, so the expected strings also fix the order in
			// which the jobs queue their mails.
			return string.Join(" ", Query("SELECT OPERATION_ID, USER_ID FROM NOTIFICATION_MAILS ORDER BY MAIL_ID").Rows.Cast<DataRow>().Select(r => r[0] + ":" + r[1]));
		}

		[Fact]
		public void TaskAndWorkflowNotifications_GoToOwnersAssigneesAndManagers()
		{
			Execute("INSERT INTO WBS_TASKS VALUES (1, 1, 'T1', 1, @p0, @p1, NULL, NULL, NULL, 0), (2, 1, 'T2', 2, @p2, @p2, NULL, NULL, 2, 0), "
				+ "(3, 1, 'T3', 1, @p0, @p3, @p0, NULL, 3, 0), (4, 1, 'T4', 2, @p0, @p4, @p0, @p4, 1, 100)", D(-3), D(3), D(2), D(5), D(-1));
			// D(0.1) is 02:24 today and D(0.5) is noon today.
			Execute("INSERT INTO WF_STEPS VALUES (1, 'S1', 1, 0, @p0, @p0, 0, NULL), (2, 'S2', 2, 1, @p1, NULL, 0, NULL), "
				+ "(3, 'S3', 2, 0, @p2, NULL, 1, NULL), (4, 'S4', 1, 1, @p2, NULL, 1, @p2)", D(0.5), D(0.1), D(-2));

			Run(4, "chkSendWBSDelayNotifications", "chkSendWBSAlerts", "chkSendUnGuidedWorkflowAlerts", "chkSendGuidedWorkflowAlerts",
				"chkWorkflowEscalations", "chkWorkflowPlanFinishAlerts", "chkWorkflowAutoSend");

			// delay, before start, before finish, after start, after finish, unguided, guided, escalation, planned finish
			Assert.Equal("16:1 2:2 2:2 2:1 2:2 4:1 8:2 23:3 25:1", Mails());
			// Of the four steps, only step 3 comes out with a completion date of today or later.
			Assert.Equal("3", string.Join(",", Query("SELECT STEP_ID FROM WF_STEPS WHERE COMPLETED_ON >= @p0", D(0)).Rows.Cast<DataRow>().Select(r => r[0])));
		}

		[Fact]
		public void ActionItemRemindersAndEscalations_GoByKindAndDueDate()
		{
			// Kinds are matched as spelled, including 'NCR_SAFTEY'. D(0.2) is 04:48 today, so item
			// 2 falls due later today.
			Execute("INSERT INTO ACTION_ITEMS VALUES (1, 'MEETING', 'M1', 1, @p0, NULL), (2, 'MEETING', 'M2', 2, @p1, NULL), (3, 'MEETING', 'M3', 2, @p2, NULL), "
				+ "(4, 'ISSUE', 'I1', 1, @p3, NULL), (5, 'ISSUE', 'I2', 2, @p4, NULL), (6, 'NCR_QUALITY', 'Q1', 1, @p4, NULL), "
				+ "(7, 'NCR_SAFTEY', 'F1', 2, @p3, NULL), (8, 'SNAG', 'N1', 1, @p3, NULL), (9, 'RISK', 'R1', 2, @p0, @p4)", D(-1), D(0.2), D(4), D(2), D(-2));

			Run(4, "chkSendMomEscalations", "chkSendReminder_Issue", "chkSendReminderNCR_Quality", "chkSendReminderNCR_Saftey", "chkSendReminderSnag",
				"chkSendReminderRiskActionItem", "chkSendEscalationIssue", "chkSendEscalationNCR_Quality", "chkSendEscalationNCR_Saftey", "chkSendEscalationSnag",
				"chkSendEscalation_RiskActionItem", "chkSendEscalationsMeetingDelayed", "chkSendRemindersMeetingPending", "chkSendRemindersMeetingClosed");

			// The operation ids rise along the queue, which fixes the order in which these
			// processes run.
			Assert.Equal("24:3 29:1 31:2 32:1 34:3 35:3 39:1 40:2 41:2", Mails());
		}

		[Fact]
		public void OtherNotifications_MarkWhatTheyNotify_AndTendersWithNothingDueQueueNothing()
		{
			// C1 is not yet notified and its reply was due yesterday; C2 is already notified and
			// replied.
			Execute("INSERT INTO CORRESPONDENCE (CORR_ID, SUBJECT, RECIPIENT_USER_ID, NOTIFIED, REPLY_DUE_DATE, REPLIED) VALUES (1, 'C1', 1, 0, @p0, 0), (2, 'C2', 2, 1, @p0, 1)", D(-1));
			Execute("INSERT INTO TRANSMITTALS VALUES (1, 'TR1', 1, @p0, 5, NULL), (2, 'TR2', 2, @p1, 5, NULL)", D(-10), D(-2));
			Execute("INSERT INTO TIMESHEETS VALUES (1, 3, @p0, NULL), (2, 3, @p0, @p0)", D(-1));
			// Tender times fall later today: D(0.4) is 09:36, D(0.7) is 16:48, and D(1) is
			// tomorrow's midnight.
			Execute("INSERT INTO TENDERS VALUES (1, 'B', 1, @p0, @p1, @p2, NULL)", D(0.7), D(1), D(0.4));
			Execute("INSERT INTO DELEGATIONS VALUES (1, 2, @p0, 0), (2, 1, @p1, 0)", D(-1), D(5));
			Execute("INSERT INTO QUANTITIES VALUES (1, 2, @p0, NULL)", D(0.5));

			Run(4, "chkSendCorrNotifications", "chkSendCorrReminders", "chkTransmiitalAlert", "chkTimesheetApprovalAlert", "chkNotify_AccExpiry", "chkTenderClosing",
				"chkBidOpenMail", "chkTenderSubmission", "chkRevBidReminder", "Chk_Deligation_Completion_Notification_Manual", "chkQuantitySubmissionDate",
				"chk_Send_License_Expiry_Reminder");

			Assert.Equal("64:1 26:1 27:1 28:3 42:1 44:1 46:1 48:2 49:2 43:3", Mails());
			// Correspondence 1 and delegation 1, both due before today, come out with NOTIFIED set
			// to 1.
			Assert.Equal(1, Convert.ToInt32(Query("SELECT NOTIFIED FROM CORRESPONDENCE WHERE CORR_ID = 1").Rows[0][0]));
			Assert.Equal(1, Convert.ToInt32(Query("SELECT NOTIFIED FROM DELEGATIONS WHERE DELEGATION_ID = 1").Rows[0][0]));
		}

		[Fact]
		public void ExternalMails_SendTheTickedOperations_NotExpiredOnes_IntoThePickupFolder()
		{
			// Directory.GetFiles throws if the folder is missing, so this test needs MailPickup to
			// exist already.
			string sPickup = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MailPickup");
			foreach (string sFile in Directory.GetFiles(sPickup))
				File.Delete(sFile);
			// Mail 1 is 40 days old and mail 6 goes to user 4, who has no e-mail; the other mails
			// are a day old.
			Execute("INSERT INTO NOTIFICATION_MAILS (MAIL_ID, OPERATION_ID, USER_ID, SUBJECT, BODY, CREATED_ON) VALUES (1, 16, 1, 'old', 'b', @p0), "
				+ "(2, 16, 2, 'delay', 'b', @p1), (3, 29, 2, 'issue', 'b', @p1), (4, 28, 1, 'timesheet', 'b', @p1), (5, 23, 1, 'escalation', 'b', @p1), "
				+ "(6, 16, 4, 'no address', 'b', @p1)", D(-40), D(-1));

			// Only operations 16 and 28 are ticked, so mails 2 and 4 are sent, while mail 1
			// (expired) and mail 6 (no address) are not.
			Run(4, "chkSendWBSDelayNotificationsExternal", "chkTimesheetApprovalAlertExternal");
			Assert.Equal("2,4", string.Join(",", Query("SELECT MAIL_ID FROM NOTIFICATION_MAILS WHERE EXT_SENT_ON IS NOT NULL ORDER BY MAIL_ID").Rows.Cast<DataRow>().Select(r => r[0])));
			// Each pickup file holds a whole message with headers, and one is checked for its To
			// and Subject lines.
			string[] sSent = Directory.GetFiles(sPickup).Select(File.ReadAllText).ToArray();
			Assert.Equal(2, sSent.Length);
			Assert.Contains(sSent, s => s.Contains("To: b@x.org") && s.Contains("Subject: delay"));

			// The catch-all box also sends mail 3 (operation 29), but mail 5 (operation 23) stays
			// unsent.
			Run(4, "chkAllotherMailsExternal");
			Assert.Equal("2,3,4", string.Join(",", Query("SELECT MAIL_ID FROM NOTIFICATION_MAILS WHERE EXT_SENT_ON IS NOT NULL ORDER BY MAIL_ID").Rows.Cast<DataRow>().Select(r => r[0])));
		}

		[Fact]
		public void Housekeeping_DeletesExpiredMailsArchivesSentOnesAndClearsTemp_AndIgnoresOtherCategoriesBoxes()
		{
			string sTemp = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Temp");
			Directory.CreateDirectory(sTemp);
			File.WriteAllText(Path.Combine(sTemp, "a.tmp"), "a");
			// Mail 1 is 40 days old and unsent, mail 2 is the same age but was sent a day later,
			// and mail 3 is from today.
			Execute("INSERT INTO NOTIFICATION_MAILS (MAIL_ID, OPERATION_ID, USER_ID, SUBJECT, BODY, CREATED_ON, EXT_SENT_ON) VALUES (1, 16, 1, 's', 'b', @p0, NULL), "
				+ "(2, 16, 1, 's', 'b', @p0, @p1), (3, 16, 1, 's', 'b', @p2, NULL)", D(-40), D(-39), D(0));
			// This task started 3 days ago and would queue a delay mail if the category-4 box took
			// effect.
			Execute("INSERT INTO WBS_TASKS (TASK_ID, OWNER_ID, PLANNED_START) VALUES (1, 1, @p0)", D(-3));

			// Category 3 is chosen with a category-4 box ticked, and that box must not run.
			Run(3, "chkDelExpMail", "chkAutoArchiveSentMails", "chkClrTemp", "chkSendWBSDelayNotifications");

			// Only mail 3 remains: mail 1 is deleted, mail 2 is archived, and no delay mail is
			// queued.
			Assert.Equal("16:1", Mails());
			Assert.Equal(3, Convert.ToInt32(Query("SELECT MAIL_ID FROM NOTIFICATION_MAILS").Rows[0][0]));
			Assert.Equal(2, Convert.ToInt32(Query("SELECT MAIL_ID FROM NOTIFICATION_MAILS_ARCHIVE").Rows[0][0]));
			Assert.Empty(Directory.GetFiles(sTemp));
		}

		[Fact]
		public void UpdateProgress_ReschedulesInitiatesAndUpdatesPlanAndProgress()
		{
			Execute("INSERT INTO PROJECTS VALUES (1, 0), (2, 0)");
			Execute("INSERT INTO WBS_TASKS VALUES (1, 1, 'T1', 1, @p0, @p1, NULL, NULL, NULL, 0), (2, 1, 'T2', 1, @p2, @p3, @p2, NULL, NULL, 50), "
				+ "(3, 2, 'T3', 1, @p4, @p4, NULL, NULL, NULL, 100)", D(-3), D(2), D(-5), D(-1), D(1));
			Execute("INSERT INTO DELIVERABLES VALUES (1, 1, NULL)");

			Run(5, "chkauto_update_deliverable_plan", "chkAutoInitiation", "chkUpdateProjectProgress");

			// Task 1 keeps its 5-day span: D(-3)..D(2) becomes D(0)..D(5), and its actual start is
			// set to today.
			DataRow oTask = Query("SELECT PLANNED_START, PLANNED_FINISH, ACTUAL_START FROM WBS_TASKS WHERE TASK_ID = 1").Rows[0];
			Assert.Equal(new object[] { D(0), D(5), D(0) }, oTask.ItemArray);
			// The deliverable's planned date follows the task's new finish, D(5).
			Assert.Equal(D(5), Query("SELECT PLANNED_DATE FROM DELIVERABLES").Rows[0][0]);
			// Project 1 gets 25, which is (0 + 50) / 2 from its two tasks; project 2 gets its
			// single task's 100.
			Assert.Equal("25,100", string.Join(",", Query("SELECT PROGRESS FROM PROJECTS ORDER BY PROJECT_ID").Rows.Cast<DataRow>().Select(r => r[0])));
		}

		[Fact]
		public void FileOperations_MakeObsoleteNotifyReleasesAndWriteThumbnails()
		{
			string sImage = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "doc1.png");
			using (Bitmap oImage = new Bitmap(300, 200))
				oImage.Save(sImage);
			// D1 is released and reached end of life yesterday; D2 is a draft with 30 days to go.
			Execute("INSERT INTO DOCUMENTS (DOC_ID, DOC_NO, OWNER_ID, STATUS, FILE_PATH, END_OF_LIFE_DATE, RELEASED_ON, RELEASE_NOTIFIED) VALUES "
				+ "(1, 'D1', 1, 'Released', @p0, @p1, @p1, 0), (2, 'D2', 2, 'Draft', 'd2.txt', @p2, NULL, NULL)", sImage, D(-1), D(30));

			Run(2, "chkObsolete", "chkGenerateThumbNails", "chkReleaseNotifications");

			DataTable oDocs = Query("SELECT STATUS, THUMBNAIL_PATH, RELEASE_NOTIFIED FROM DOCUMENTS ORDER BY DOC_ID");
			Assert.Equal("Obsolete", oDocs.Rows[0][0]);
			Assert.Equal("Draft", oDocs.Rows[1][0]);
			// The thumbnail of the 300×200 image must be 120 pixels wide; using releases the file
			// after the check.
			using (Image oThumb = Image.FromFile(oDocs.Rows[0][1].ToString()))
				Assert.Equal(120, oThumb.Width);
			Assert.Equal(1, Convert.ToInt32(oDocs.Rows[0][2]));
			// One release mail is queued, to D1's owner.
			Assert.Equal("50:1", Mails());
		}

		[Fact]
		public void CTools_KeepsGoingAfterAFailure_AndReturnsItsText()
		{
			// WHERE 1=0 returns the config columns with no rows, which gives a DataSet to build a
			// row in by hand.
			DataSet oDs = Query("SELECT * FROM SCHEDULER_CONFIG WHERE 1=0").DataSet;
			DataRow oRow = oDs.Tables[0].NewRow();
			// Every flag is 0 except the two set next, so only those two processes run.
			foreach (DataColumn oColumn in oDs.Tables[0].Columns)
				oRow[oColumn] = 0;
			oRow["QUANTITY_SUBMISSION_DATE_REMINDER"] = 1;
			oRow["LICENSE_EXPIRY_REMINDER"] = 1;
			oDs.Tables[0].Rows.Add(oRow);
			// Without QUANTITIES the quantity reminder fails, while the license reminder can still
			// run.
			Execute("DROP TABLE QUANTITIES");
			CTools oTools = new CTools();
			string sErr = string.Empty;

			// -1 reports the failure; sErr names the table, and Message holds both the failure and
			// the other process.
			Assert.Equal(-1, oTools.CallProcessFunctions(ref oDs, ref sErr));

			Assert.Contains("QUANTITIES", sErr);
			Assert.Contains("Failed: ", oTools.Message);
			Assert.Contains("Process : Sending license expiry reminders", oTools.Message);
			// The license reminder still queued its mail to user 3, whose license expires in 7
			// days, so one failure does not stop the other job.
			Assert.Equal("43:3", Mails());
		}
	}
}
