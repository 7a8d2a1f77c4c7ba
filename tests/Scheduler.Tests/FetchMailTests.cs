/*
 * Runs the correspondence fetch against a local POP3 server whose mailbox is a maildir on disk, so
 * a test puts mails in place by writing files. Prepare wipes the database, the maildir's new and
 * cur folders and the download folder, inserts the one mailbox row and delivers the named sample
 * mails through PutMails. Each test then fetches once or more and checks the CORRESPONDENCE,
 * recipient, attachment and marker tables and the saved files. Delivering another mail between
 * fetches shows what a repeat fetch picks up.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Scheduler;
using Xunit;

namespace Scheduler.Tests
{
	/// <summary>
	/// Correspondence fetch from the POP3 server of stubs/dovecot (started by stubs/dovecot/start.sh), mailbox "correspondence".
	/// </summary>
	public class FetchMailTests
	{
		/// <summary>
		/// File and folder names are appended by plain concatenation, so the trailing slash is
		/// required; the same holds for sSampleMails.
		/// </summary>
		private static readonly string sMaildir = "/tmp/scheduler-pop3/mail/correspondence/Maildir/";
		private static readonly string sSampleMails = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/dovecot/mails/");
		/// <summary>
		/// Shared by every test in the process; together with the tick count it keeps two
		/// deliveries in the same tick from getting the same name.
		/// </summary>
		private static int iMailNo = 0;

		// Fresh database, empty mailbox and download folder, one mailbox row for project 7.
		private static void Prepare(string sPassword, params string[] sMails)
		{
			TestSupport.ResetDatabase();
			// Only new and cur need emptying, because PutMails moves each copy out of tmp straight
			// away.
			foreach (string sFolder in new string[] { "new", "cur" })
				foreach (string sFile in Directory.GetFiles(sMaildir + sFolder))
					File.Delete(sFile);
			// Same name as the row's DOWNLOAD_PATH; deleting it keeps saved files from an earlier
			// run out of the File.Exists checks.
			string sDownload = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MailDownload");
			if (Directory.Exists(sDownload))
				Directory.Delete(sDownload, true);
			// The password is a parameter so that a test can pass a wrong one.
			TestSupport.Execute("INSERT INTO MAILBOXES (MAILBOX_ID, OBJECT_TYPE, PROJECT_ID, GENO_KEY, SERVER_NAME, PORT_NO, USER_NAME, USER_PASSWORD, DOWNLOAD_PATH, DELETE_MAILS) " +
				"VALUES (1, 5, 7, 0, '127.0.0.1', 11110, 'correspondence', @p0, 'MailDownload', 0)", sPassword);
			PutMails(sMails);
		}

		// Delivers sample mails of stubs/dovecot/mails into the maildir, in order.
		private static void PutMails(params string[] sMails)
		{
			foreach (string sMail in sMails)
			{
				// Gives names like "<ticks>.4.test" for the fourth delivery in the process.
				string sName = DateTime.Now.Ticks.ToString() + "." + (++iMailNo).ToString() + ".test";
				// Writing to tmp and then moving to new is maildir delivery, so the server never
				// lists a half-written file.
				File.Copy(sSampleMails + sMail, sMaildir + "tmp/" + sName);
				File.Move(sMaildir + "tmp/" + sName, sMaildir + "new/" + sName);
			}
		}

		/// <summary>
		/// Fails the test with the error and log text unless the return value matches, and returns
		/// the error text for further checks.
		/// </summary>
		private static string FetchCorrespondence(int iExpected)
		{
			string sLog = string.Empty;
			string sErr = string.Empty;
			Assert.True(new SchedulerTools().FetchCorrespondence(ref sLog, ref sErr) == iExpected, sErr + " " + sLog);
			return sErr;
		}

		[Fact]
		public void FetchCorrespondence_SavesEachMailOnceWithRecipientsAndFiles_ThenOnlyNewMail()
		{
			Prepare("secret", "1-plain.eml", "2-attachment.eml", "3-cc.eml");
			// The return value is 1 for each fetch here, including a repeat fetch that finds
			// nothing new.
			FetchCorrespondence(1);

			// Sorted by subject, row 0 is the mail with three recipients and row 1 is the one with
			// the attachment.
			DataTable dtCorr = TestSupport.Query("SELECT CORR_ID, SUBJECT, MAIL_FILE_PATH, OBJECT_TYPE, OBJECT_ID FROM CORRESPONDENCE ORDER BY SUBJECT");
			Assert.Equal(new object[] { "Meeting on Friday", "Revised drawing", "Site progress report" }, new object[] { dtCorr.Rows[0]["SUBJECT"], dtCorr.Rows[1]["SUBJECT"], dtCorr.Rows[2]["SUBJECT"] });
			foreach (DataRow oRow in dtCorr.Rows)
			{
				Assert.True(File.Exists(oRow["MAIL_FILE_PATH"].ToString()), oRow["MAIL_FILE_PATH"].ToString());
				// Both values come from the mailbox row: OBJECT_TYPE 5 and PROJECT_ID 7.
				Assert.Equal("5/7", oRow["OBJECT_TYPE"] + "/" + oRow["OBJECT_ID"]);
			}
			Assert.Equal(3, TestSupport.Query("SELECT ADDRESS FROM CORR_RECIPIENTS WHERE CORR_ID = @p0", dtCorr.Rows[0]["CORR_ID"]).Rows.Count);
			DataTable dtAtt = TestSupport.Query("SELECT CORR_ID, FILE_NAME, FILE_PATH FROM CORR_ATTACHMENTS");
			Assert.Single(dtAtt.Rows);
			Assert.Equal(dtCorr.Rows[1]["CORR_ID"].ToString(), dtAtt.Rows[0]["CORR_ID"].ToString());
			Assert.Equal("Drawing revision B\n", File.ReadAllText(dtAtt.Rows[0]["FILE_PATH"].ToString()));
			// each mail's page lists its own attachments; the fetch marker holds the last mail
			Assert.Contains("drawing-rev-b.txt", File.ReadAllText(dtCorr.Rows[1]["MAIL_FILE_PATH"].ToString()));
			Assert.DoesNotContain("drawing-rev-b.txt", File.ReadAllText(dtCorr.Rows[0]["MAIL_FILE_PATH"].ToString()));
			// There is exactly one marker row, and its id matches the highest CORR_ID, which is
			// the last mail saved.
			Assert.Equal(new object[] { TestSupport.Query("SELECT UNIQUE_MAIL_ID FROM CORRESPONDENCE ORDER BY CORR_ID DESC").Rows[0][0] },
				TestSupport.Query("SELECT UNIQUE_MAIL_ID FROM FETCH_MAIL_DETAILS").Rows.Cast<DataRow>().Select(r => r[0]).ToArray());

			// again: nothing new; one more mail: only it is added
			FetchCorrespondence(1);
			Assert.Equal(3, TestSupport.Query("SELECT CORR_ID FROM CORRESPONDENCE").Rows.Count);
			PutMails("4-new.eml");
			FetchCorrespondence(1);
			DataTable dtAll = TestSupport.Query("SELECT SUBJECT FROM CORRESPONDENCE ORDER BY CORR_ID");
			Assert.Equal(4, dtAll.Rows.Count);
			Assert.Equal("Delivery note", dtAll.Rows[3]["SUBJECT"]);
		}

		[Fact]
		public void FetchCorrespondence_SkipsAMailTheServerCannotHandOver()
		{
			Prepare("secret", "1-plain.eml");
			// unreadable for the server; its sizes stand in its name, so the mailbox still opens
			string sText = File.ReadAllText(sSampleMails + "2-attachment.eml");
			// W counts one extra per '\n': a 100-character text with 5 newlines gives S=100 and
			// W=105.
			string sBroken = sMaildir + "new/" + DateTime.Now.Ticks.ToString() + ".broken,S=" + sText.Length.ToString() + ",W=" + (sText.Length + sText.Split('\n').Length - 1).ToString();
			File.WriteAllText(sBroken, sText);
			// Permissions 000 make the file unreadable; WaitForExit makes sure this is done before
			// the fetch.
			Process.Start("chmod", "000 " + sBroken).WaitForExit();
			PutMails("3-cc.eml");

			// Runs on a worker with a 60-second limit, so a fetch stuck on the broken mail fails
			// the test instead of hanging it.
			Assert.True(Task.Run(() => FetchCorrespondence(1)).Wait(TimeSpan.FromSeconds(60)), "the fetch does not end");
			// The two readable mails are saved in delivery order, and the broken one between them
			// is skipped.
			Assert.Equal(new object[] { "Site progress report", "Meeting on Friday" },
				TestSupport.Query("SELECT SUBJECT FROM CORRESPONDENCE ORDER BY CORR_ID").Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
		}

		[Fact]
		public void FetchCorrespondence_WrongPassword_ReturnsErrorAndSavesNothing()
		{
			Prepare("wrong", "1-plain.eml");
			Assert.Contains("Authentication failed", FetchCorrespondence(-1));
			Assert.Empty(TestSupport.Query("SELECT CORR_ID FROM CORRESPONDENCE").Rows);
		}

		[Fact]
		public void FetchPop3MailNucleus_SavesEachMailOnce()
		{
			Prepare("secret", "1-plain.eml", "2-attachment.eml", "3-cc.eml");
			DataSet oDs = new DataSet();
			string sLog = string.Empty;
			string sErr = string.Empty;
			// Two calls on fresh objects with the same DataSet; only the first call's error text
			// is checked.
			new Pop3.FetchMail().FetchPop3MailNucleus(ref oDs, 0, 5, 7, 0, ref sLog, ref sErr);
			Assert.True(sErr.Length == 0, sErr + " " + sLog);
			new Pop3.FetchMail().FetchPop3MailNucleus(ref oDs, 0, 5, 7, 0, ref sLog, ref sErr);

			// Three distinct ids among three rows and one attachment row mean the second call
			// added nothing.
			Assert.Equal(3, TestSupport.Query("SELECT DISTINCT UNIQUE_MAIL_ID FROM CORRESPONDENCE").Rows.Count);
			Assert.Equal(3, TestSupport.Query("SELECT CORR_ID FROM CORRESPONDENCE").Rows.Count);
			Assert.Single(TestSupport.Query("SELECT CORR_ID FROM CORR_ATTACHMENTS").Rows);
		}
	}
}
