#region NameSpaces
using System;
using System.Data;
using System.Globalization;
using System.IO;
using Rebex.Net;
#endregion

namespace Scheduler
{
	/// <summary>
	/// Correspondence fetch: the FETCH_CORR_AUTO process and the saving of each fetched mail.
	/// </summary>
	public partial class SchedulerTools
	{
		#region FetchCorrespondence
		/// <summary>
		/// FETCH_CORR_AUTO: fetches the new mail of every mailbox in MAILBOXES into correspondence of its object
		/// (Pop3.FetchMail.FetchPop3Mail). A failing mailbox does not stop the others; their errors come back in sErr.
		/// </summary>
		public int FetchCorrespondence(ref string sLog, ref string sErr)
		{
			DataSet oDsBoxes = null;
			string sFailed = string.Empty;
			try
			{
				if (GetData("MAILBOXES", "SELECT MAILBOX_ID, OBJECT_TYPE, ISNULL(PROJECT_ID,0) PROJECT_ID, ISNULL(GENO_KEY,0) GENO_KEY, SERVER_NAME, PORT_NO, USER_NAME, " +
					"USER_PASSWORD, DOWNLOAD_PATH, ISNULL(DELETE_MAILS,0) DELETE_MAILS FROM MAILBOXES ORDER BY MAILBOX_ID", ref oDsBoxes, ref sErr) != 1)
					return -1;

				foreach (DataRow oBox in oDsBoxes.Tables["MAILBOXES"].Rows)
				{
					Pop3.FetchMail oFetch = new Pop3.FetchMail();
					oFetch.SServerName = oBox["SERVER_NAME"].ToString();
					oFetch.IPortNo = Convert.ToInt32(oBox["PORT_NO"]);
					oFetch.SUserName = oBox["USER_NAME"].ToString();
					oFetch.SPassword = oBox["USER_PASSWORD"].ToString();
					oFetch.SDownloadPath = MailFolder(oBox["DOWNLOAD_PATH"].ToString());

					// The tables FetchPop3Mail fills; addresses and dates arrive as the mail library's objects, kept as text.
					DataSet oDsMails = new DataSet();
					DataTable dtMail = oDsMails.Tables.Add("MailDetails");
					dtMail.Columns.Add("MailID", typeof(int));
					foreach (string sColumn in new string[] { "UNIQUE_MAIL_ID", "BODY", "CC", "RECEIVEDTIME", "SenderName", "SentOn", "Subject", "TO", "INBOX_POSITION", "MAILFILEPATH" })
						dtMail.Columns.Add(sColumn, typeof(string));
					DataTable dtRecipient = oDsMails.Tables.Add("Recipient");
					dtRecipient.Columns.Add("MailID", typeof(int));
					dtRecipient.Columns.Add("ADDRESS", typeof(string));
					dtRecipient.Columns.Add("NAME", typeof(string));
					DataTable dtAttachments = oDsMails.Tables.Add("Attachments");
					dtAttachments.Columns.Add("ATT_ID", typeof(int));
					dtAttachments.Columns.Add("MailID", typeof(int));
					dtAttachments.Columns.Add("DisplayName", typeof(string));
					dtAttachments.Columns.Add("FILENAME", typeof(string));
					dtAttachments.Columns.Add("PATHNAME", typeof(string));
					dtAttachments.Columns.Add("POSITION", typeof(int));
					dtAttachments.Columns.Add("ATTACHMENTFILEPATH", typeof(string));

					string sBoxErr = string.Empty;
					sLog += "Mailbox " + oFetch.SUserName + " on " + oFetch.SServerName + ":" + oFetch.IPortNo.ToString() + " :";
					oFetch.FetchPop3Mail(ref oDsMails, Convert.ToInt32(oBox["GENO_KEY"]), Convert.ToInt32(oBox["OBJECT_TYPE"]), Convert.ToInt32(oBox["PROJECT_ID"]),
						Convert.ToInt32(oBox["DELETE_MAILS"]), ref sLog, ref sBoxErr);
					sLog += Environment.NewLine;
					if (sBoxErr.Length > 0)
						sFailed += "Mailbox " + oFetch.SUserName + " : " + sBoxErr + " ";
				}
				if (sFailed.Length > 0)
				{
					sErr = sFailed.Trim();
					return -1;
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
		/// The download folder of a mailbox as a full path ending in a separator; relative paths are taken from the program's folder.
		/// </summary>
		internal static string MailFolder(string sPath)
		{
			string sFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, sPath);
			return sFolder.EndsWith(Path.DirectorySeparatorChar.ToString()) ? sFolder : sFolder + Path.DirectorySeparatorChar;
		}
		#endregion

		#region SaveMailDetails
		/// <summary>
		/// Saves the one mail of oDsMail (tables MailDetails, Recipient and Attachments as FetchMail fills them) as correspondence
		/// of the object (iObjectType 5 = project iProjectID, 10 = iGenokey) with its recipients and attachment files, and records
		/// its unique id in PROJECT_MAIL_DETAILS, where the next fetch of mailbox sEmailID resumes. iDeleteMails = 1 deletes the
		/// mail on the server: message iSequenceNo of the open session oPop, or (0, no session) found by its unique id in the
		/// object's mailbox.
		/// </summary>
		public int SaveMailDetails(int iSequenceNo, ref Rebex.Net.Pop3 oPop, ref DataSet oDsMail, int iGenokey, int iObjectType, int iProjectID, int iDeleteMails,
			string sEmailID, ref string sLog, ref string sErr)
		{
			int iRows = 0;
			int iCorrId = -1;
			int iAttachmentId = -1;
			try
			{
				// The lookups by name take the exact name first: FetchPop3Mail's own tables, else the gateway's (MAILDETAILS ...).
				DataRow oMail = oDsMail.Tables["MailDetails"].Rows[0];
				string sMailId = oMail["MailID"].ToString();
				string sUniqueId = oMail["UNIQUE_MAIL_ID"].ToString();
				string sBody = oMail["BODY"].ToString();
				int iObjectId = iObjectType == 10 ? iGenokey : iProjectID;
				object oReceived = oMail["RECEIVEDTIME"].ToString().Length > 0 ? (object)Convert.ToDateTime(oMail["RECEIVEDTIME"], CultureInfo.InvariantCulture) : DBNull.Value;

				if (GetNextID("NEXT_CORR_ID", "SYS_COUNTERS", ref iCorrId, ref sErr) != 1)
					return -1;
				if (ExecuteSQL("INSERT INTO CORRESPONDENCE (CORR_ID, OBJECT_TYPE, OBJECT_ID, SUBJECT, BODY, SENDER, RECEIVED_TIME, MAIL_FILE_PATH, UNIQUE_MAIL_ID, NOTIFIED, REPLIED) " +
					"VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, 0, 0)", ref iRows, ref sErr, iCorrId, iObjectType, iObjectId,
					oMail["Subject"].ToString(), sBody.Length > 4000 ? sBody.Substring(0, 4000) : sBody, oMail["SenderName"].ToString(), oReceived,
					oMail["MAILFILEPATH"].ToString(), sUniqueId) != 1)
					return -1;

				foreach (DataRow oRecipient in oDsMail.Tables["Recipient"].Select("MailID = " + sMailId))
				{
					if (ExecuteSQL("INSERT INTO CORR_RECIPIENTS (CORR_ID, ADDRESS, NAME) VALUES (@p0, @p1, @p2)", ref iRows, ref sErr,
						iCorrId, oRecipient["ADDRESS"].ToString().Trim(), oRecipient["NAME"].ToString().Trim()) != 1)
						return -1;
				}
				foreach (DataRow oAttachment in oDsMail.Tables["Attachments"].Select("MailID = " + sMailId))
				{
					if (GetNextID("NEXT_CORR_ATTACHMENT_ID", "SYS_COUNTERS", ref iAttachmentId, ref sErr) != 1)
						return -1;
					if (ExecuteSQL("INSERT INTO CORR_ATTACHMENTS (ATTACHMENT_ID, CORR_ID, DISPLAY_NAME, FILE_NAME, FILE_PATH) VALUES (@p0, @p1, @p2, @p3, @p4)", ref iRows, ref sErr,
						iAttachmentId, iCorrId, oAttachment["DisplayName"].ToString(), oAttachment["FILENAME"].ToString(), oAttachment["ATTACHMENTFILEPATH"].ToString()) != 1)
						return -1;
				}
				// The first user among the recipients receives the correspondence.
				if (ExecuteSQL("UPDATE CORRESPONDENCE SET RECIPIENT_USER_ID = (SELECT MIN(U.USER_ID) FROM USERS U INNER JOIN CORR_RECIPIENTS R ON U.EMAIL = R.ADDRESS " +
					"WHERE R.CORR_ID = @p0) WHERE CORR_ID = @p0", ref iRows, ref sErr, iCorrId) != 1)
					return -1;
				if (ExecuteSQL("INSERT INTO PROJECT_MAIL_DETAILS (CORR_ID, ORDER_ID, EMAIL_ID, UNIQUE_ID) VALUES (@p0, @p1, @p2, @p3)", ref iRows, ref sErr,
					iCorrId, iProjectID, sEmailID, sUniqueId) != 1)
					return -1;
				sLog += ". Saved mail " + sUniqueId + " as correspondence " + iCorrId.ToString();

				if (iDeleteMails == 1)
				{
					try
					{
						DeleteServerMail(iSequenceNo, oPop, sUniqueId, iObjectType, iObjectId);
						sLog += ", deleted on the server";
					}
					catch (Exception ex)
					{
						sLog += ", deleting it on the server failed : " + ex.Message;
					}
				}
				return 1;
			}
			catch (Exception ex)
			{
				sErr = "Error : " + ex.Message;
				return -1;
			}
		}

		// Deletes the saved mail on the server: through the open session, or through a session of its own to the object's
		// mailbox (closed again, which makes the server remove it).
		private void DeleteServerMail(int iSequenceNo, Rebex.Net.Pop3 oPop, string sUniqueId, int iObjectType, int iObjectId)
		{
			bool bOwnSession = !oPop.GetConnectionState().Connection;
			if (bOwnSession)
			{
				DataRow oBox = null;
				string sErr = string.Empty;
				if (GetObjectMailbox(iObjectType, iObjectId, ref oBox, ref sErr) != 1)
					throw new ApplicationException(sErr);
				oPop.Connect(oBox["SERVER_NAME"].ToString(), Convert.ToInt32(oBox["PORT_NO"]));
				oPop.Login(oBox["USER_NAME"].ToString(), oBox["USER_PASSWORD"].ToString());
				Pop3MessageInfo oInfo = oPop.GetMessageList().Find(sUniqueId);
				iSequenceNo = oInfo == null ? 0 : oInfo.SequenceNumber;
			}
			try
			{
				if (iSequenceNo > 0)
					oPop.Delete(iSequenceNo);
			}
			finally
			{
				if (bOwnSession)
					oPop.Disconnect();
			}
		}

		/// <summary>
		/// The first mailbox of MAILBOXES configured for the object (iObjectType 10 = geno key, else project).
		/// </summary>
		internal int GetObjectMailbox(int iObjectType, int iObjectId, ref DataRow oBox, ref string sErr)
		{
			DataSet oDsBox = null;
			if (GetData("MAILBOXES", "SELECT TOP 1 SERVER_NAME, PORT_NO, USER_NAME, USER_PASSWORD, DOWNLOAD_PATH FROM MAILBOXES WHERE OBJECT_TYPE = @p0 AND " +
				(iObjectType == 10 ? "GENO_KEY" : "PROJECT_ID") + " = @p1 ORDER BY MAILBOX_ID", ref oDsBox, ref sErr, iObjectType, iObjectId) != 1)
				return -1;
			if (oDsBox.Tables[0].Rows.Count == 0)
			{
				sErr = "No mailbox configured for object type " + iObjectType.ToString() + ", object " + iObjectId.ToString() + ".";
				return -1;
			}
			oBox = oDsBox.Tables[0].Rows[0];
			return 1;
		}
		#endregion
	}
}
