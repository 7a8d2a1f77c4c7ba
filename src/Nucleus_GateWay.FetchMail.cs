#region NameSpaces
using System;
using System.Data;
using System.IO;
using System.Net;
using Rebex.Mail;
using Rebex.Net;
#endregion

namespace Scheduler
{
	/// <summary>
	/// Mail fetch of the gateway: the next mail of an object's mailbox (MAILBOXES), one call per mail.
	/// </summary>
	public partial class Nucleus_GateWay
	{
		#region GetSchemaFetchMail
		/// <summary>
		/// A new DataSet with the empty INPUT_MAIN table of FetchMail: the object (OBJECT_TYPE 5 = project, 10 = geno key,
		/// OBJECT_ID) and the unique id of the last mail fetched for it (MAIL_SERVER_UID, empty = none yet).
		/// </summary>
		public NucleusEnumerators.ReturnCode_Nucleus GetSchemaFetchMail(ref DataSet oDsSchema, ref string sErr)
		{
			try
			{
				oDsSchema = new DataSet();
				DataTable dtMain = oDsSchema.Tables.Add("INPUT_MAIN");
				dtMain.Columns.Add("PROCESS_ID", typeof(int));
				dtMain.Columns.Add("OBJECT_ID", typeof(int));
				dtMain.Columns.Add("OBJECT_TYPE", typeof(int));
				dtMain.Columns.Add("MAIL_FROM_DATE", typeof(DateTime));
				dtMain.Columns.Add("MAIL_TO_DATE", typeof(DateTime));
				dtMain.Columns.Add("MAIL_SERVER_UID", typeof(string));
				return NucleusEnumerators.ReturnCode_Nucleus.Success;
			}
			catch (Exception ex)
			{
				sErr = "Error : " + ex.Message;
				return NucleusEnumerators.ReturnCode_Nucleus.Failure;
			}
		}
		#endregion

		#region FetchMail
		/// <summary>
		/// Fetches the mail that follows MAIL_SERVER_UID in the mailbox of the INPUT_MAIN object (the first one when the id is
		/// empty or no longer on the server; one that can't be retrieved is skipped), writes its HTML file and attachments into a
		/// folder of its own under the mailbox's download folder, and returns it in oOut as MAIL_DETAILS, RECIPIENTS and
		/// ATTACHMENTS. No newer mail: empty tables.
		/// </summary>
		public NucleusEnumerators.ReturnCode_Nucleus FetchMail(ref DataSet oInput, ref DataSet oOut, ref string sErr)
		{
			Rebex.Net.Pop3 oPop = new Rebex.Net.Pop3();
			try
			{
				DataRow oMain = oInput.Tables["INPUT_MAIN"].Rows[0];
				int iObjectType = Convert.ToInt32(oMain["OBJECT_TYPE"]);
				string sLastUid = oMain["MAIL_SERVER_UID"].ToString();

				DataRow oBox = null;
				if (new SchedulerTools().GetObjectMailbox(iObjectType, Convert.ToInt32(oMain["OBJECT_ID"]), ref oBox, ref sErr) != 1)
					return NucleusEnumerators.ReturnCode_Nucleus.Failure;

				oOut = new DataSet();
				DataTable dtMail = oOut.Tables.Add("MAIL_DETAILS");
				dtMail.Columns.Add("MAIL_ID", typeof(int));
				dtMail.Columns.Add("MAIL_SERVER_UID", typeof(string));
				dtMail.Columns.Add("SUBJECT", typeof(string));
				dtMail.Columns.Add("BODY", typeof(string));
				dtMail.Columns.Add("SENDER_NAME", typeof(string));
				dtMail.Columns.Add("TO", typeof(string));
				dtMail.Columns.Add("CC", typeof(string));
				dtMail.Columns.Add("RECEIVED_TIME", typeof(DateTime));
				dtMail.Columns.Add("SENT_ON", typeof(string));
				dtMail.Columns.Add("INBOX_POSITION", typeof(string));
				dtMail.Columns.Add("MAIL_FILE_PATH", typeof(string));
				DataTable dtRecipients = oOut.Tables.Add("RECIPIENTS");
				dtRecipients.Columns.Add("MAIL_ID", typeof(int));
				dtRecipients.Columns.Add("ADDRESS", typeof(string));
				dtRecipients.Columns.Add("NAME", typeof(string));
				DataTable dtAttachments = oOut.Tables.Add("ATTACHMENTS");
				dtAttachments.Columns.Add("MAIL_ID", typeof(int));
				dtAttachments.Columns.Add("ATTACHMENT_ID", typeof(int));
				dtAttachments.Columns.Add("DISPLAY_NAME", typeof(string));
				dtAttachments.Columns.Add("FILE_NAME", typeof(string));
				dtAttachments.Columns.Add("POSITION", typeof(int));
				dtAttachments.Columns.Add("ATTACHMENT_FILE_PATH", typeof(string));

				oPop.Connect(oBox["SERVER_NAME"].ToString(), Convert.ToInt32(oBox["PORT_NO"]));
				oPop.Login(oBox["USER_NAME"].ToString(), oBox["USER_PASSWORD"].ToString());
				Pop3MessageCollection oMessages = oPop.GetMessageList();
				Pop3MessageInfo oLast = sLastUid.Length > 0 ? oMessages.Find(sLastUid) : null;
				foreach (Pop3MessageInfo oInfo in oMessages)
				{
					if (oLast != null && oInfo.SequenceNumber <= oLast.SequenceNumber)
						continue;

					MailMessage oMail;
					try
					{
						oMail = oPop.GetMailMessage(oInfo.SequenceNumber);
					}
					catch (Exception) when (oPop.GetConnectionState().Connection)
					{
						// A mail the server can't hand over is skipped, as FetchPop3Mail skips it; the next one is fetched.
						continue;
					}
					string sFolder = SchedulerTools.MailFolder(oBox["DOWNLOAD_PATH"].ToString()) + FileName(oInfo.UniqueId) + Path.DirectorySeparatorChar;
					Directory.CreateDirectory(sFolder);
					string sSubject = oMail.Subject ?? string.Empty;
					string sMailFile = sFolder + (sSubject.Length > 0 ? FileName(sSubject) : "mail") + ".html";
					File.WriteAllText(sMailFile, "<P>From: " + WebUtility.HtmlEncode(oMail.From.ToString()) + "<BR>To: " + WebUtility.HtmlEncode(oMail.To.ToString()) +
						"<BR>Cc: " + WebUtility.HtmlEncode(oMail.CC.ToString()) + "<BR>Subject: " + WebUtility.HtmlEncode(sSubject) + "</P>" +
						(oMail.BodyHtml.Length > 0 ? oMail.BodyHtml : "<PRE>" + WebUtility.HtmlEncode(oMail.BodyText) + "</PRE>"));
					dtMail.Rows.Add(1, oInfo.UniqueId, sSubject, oMail.BodyText.Trim().Length > 0 ? oMail.BodyText.Trim() : oMail.BodyHtml, oMail.From.ToString(),
						oMail.To.ToString(), oMail.CC.ToString(), oMail.Date.UniversalTime.ToLocalTime(), oMail.Date.UniversalTime.ToShortDateString(), oMail.MessageId, sMailFile);

					foreach (string sAddress in (oMail.To.ToString() + "," + oMail.CC.ToString()).Split(','))
						if (sAddress.Trim().Length > 0)
							dtRecipients.Rows.Add(1, sAddress.Trim(), sAddress.Trim());

					int iAttachment = 0;
					foreach (Attachment oAttachment in oMail.Attachments)
					{
						string sFile = sFolder + FileName(oAttachment.FileName);
						oAttachment.Save(sFile);
						iAttachment++;
						dtAttachments.Rows.Add(1, iAttachment, oAttachment.DisplayName, oAttachment.FileName, 0, sFile);
					}
					break;
				}
				oOut.AcceptChanges();
				return NucleusEnumerators.ReturnCode_Nucleus.Success;
			}
			catch (Exception ex)
			{
				sErr = "Error : " + ex.Message;
				return NucleusEnumerators.ReturnCode_Nucleus.Failure;
			}
			finally
			{
				try
				{
					oPop.Disconnect();
				}
				catch
				{
				}
			}
		}

		// The text as a file name: characters a file name can't hold become blanks, at most 100 of them.
		private string FileName(string sText)
		{
			foreach (char c in Path.GetInvalidFileNameChars())
				sText = sText.Replace(c, ' ');
			return sText.Length > 100 ? sText.Substring(0, 100) : sText;
		}
		#endregion
	}
}
