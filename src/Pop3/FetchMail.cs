/*
 * Pulls mail for a project or another object into the caller's DataSet and hands each mail to
 * SchedulerTools.SaveMailDetails. FetchPop3Mail logs in to a POP3 server through Rebex. It skips
 * messages up to the last one recorded for this project and user. For each later message it writes
 * an HTML summary file and the attachment files into the download folder and fills the
 * MailDetails, Attachments and Recipient tables. It then calls Nucleus_GateWay.FetchMail, renames
 * that output's columns to the local spellings, saves everything and records the message's unique
 * id in FETCH_MAIL_DETAILS. FetchPop3MailNucleus skips POP3 and loops gateway fetches until none
 * come back. Both report through sLog and sErr instead of throwing, and the properties must be set
 * first.
 */
using System;
using System.Data;
using System.IO;
using Rebex;
using Rebex.Mail;
using Rebex.Net;
using Scheduler;

namespace Pop3
{
    /// <summary>
    /// Holds the connection settings as fields with plain accessors, and carries no other state
    /// between calls. Every DataSet, gateway and SchedulerTools object is created fresh inside each
    /// fetch method.
    /// </summary>
    public class FetchMail
    {
        #region Properties

        // Fields
        private int iPortNo = 110;
        /// <summary>
        /// Used for the POP3 login. It is also part of the WHERE clause that finds the previous
        /// mail, and it is passed on to SaveMailDetails.
        /// </summary>
        private string sUserName = string.Empty;
        /// <summary>
        /// Sent unchanged to Pop.Login; it is not used anywhere else.
        /// </summary>
        private string sPassword = string.Empty;
        /// <summary>
        /// Host name given to Pop.Connect together with iPortNo.
        /// </summary>
        private string sServerName = string.Empty;
        /// <summary>
        /// Joined to file names by plain string concatenation, with no separator added. It needs a
        /// trailing directory separator for the files to land inside the folder.
        /// </summary>
        private string sDownloadPath = string.Empty;
        #region Accessor Methods
        /// <summary>
        /// FetchPop3Mail reads the backing field iPortNo directly, so a value set here is the one
        /// used to connect.
        /// </summary>
        public int IPortNo
        {
            get
            {
                return iPortNo;
            }
            set
            {
                iPortNo = value;
            }
        }

        public string SUserName
        {
            get
            {
                return sUserName;
            }
            set
            {
                sUserName = value;
            }
        }
        public string SPassword
        {
            get
            {
                return sPassword;
            }
            set
            {
                sPassword = value;
            }
        }

        public string SServerName
        {
            get
            {
                return sServerName;
            }
            set
            {
                sServerName = value;
            }
        }
        /// <summary>
        /// The same text is used to write the files and is stored in the MAILFILEPATH and
        /// ATTACHMENTFILEPATH columns.
        /// </summary>
        public string SDownloadPath
        {
            get
            {
                return sDownloadPath;
            }
            set
            {
                sDownloadPath = value;
            }
        }
        #endregion
        #endregion

        #region Methods

        #region Public Methods
        /// <summary>
        /// Expects oDsPop3Mails to hold empty MailDetails, Attachments and Recipient tables with
        /// the columns written below, because rows are addressed by index from 0. Only object types
        /// 5 and 10 choose an object id. Errors end up in sErr and sLog, and the connection is
        /// always closed in finally.
        /// </summary>
        public void FetchPop3Mail(
        ref DataSet oDsPop3Mails,
        int iGenokey,
        int iObjectType,
        int iProjectID,
        int iDeleteMails,
        ref string sLog,
        ref string sErr)
        {
            // Counts the mails that got through to the end of processing. Nothing below reads it.
            int iMailsCount = 0;
            // Local id that ties each mail's MailDetails, Attachments and Recipient rows together.
            // It starts at 1 and goes up by one after each mail that runs to the end.
            int iMailID = 1;
            int iRows = 0;
            int iAttCount = 0;
            // Only adds a running number to the log; it is increased each time a message
            // downloads.
            int iMailIndex = 0;

            string sSubject = string.Empty;
            string sBody = string.Empty;
            string sAttachments = string.Empty;

            int iRet2 = -1;
            // Highest sequence number already handled in this call. It survives a jump back to
            // AGAIN, so a re-listed mailbox is not processed again from the start.
            int iIndex = 0;
            string sUniqueMailID = string.Empty;
            // One-element batch reused for every GetData and ExecuteSQL call below. Each call
            // overwrites element 0.
            string[] strSQL = new string[1];

            Rebex.Net.Pop3 Pop = new Rebex.Net.Pop3();
            int iPkID = -1;
            Nucleus_GateWay Ngm = new Nucleus_GateWay();
            DataSet oDSOut = new DataSet();
            DataSet oScheme = new DataSet();
            DataRow oRow;

            int iID = -1;
            int[] iRows1 = new int[1];

            try
            {
                SchedulerTools oSchedulerTools = new SchedulerTools();
                DataSet dsMail = null;

                #region Wrench Mail Fetch
                // Runs a single pass over the message list and is left by the break after the
                // foreach. The loop exists so that goto AGAIN can re-enter at the top after a
                // reconnect.
                while (true)
                {

                // Connects and logs in only when Rebex reports no open connection. This is true at
                // the first pass, and again after a failed download or a dropped link.
                AGAIN:
                    if (!Pop.GetConnectionState().Connection)
                    {
                        Pop.Connect(SServerName, iPortNo);
                        Pop.AbortTimeout = 1000000;
                        Pop.Login(SUserName, SPassword);
                    }

                    //Get previous mail information
                    strSQL[0] = "*, SELECT TOP 1 UNIQUE_ID FROM PROJECT_MAIL_DETAILS WHERE ORDER_ID = " + iProjectID.ToString() + " AND EMAIL_ID = '" + oSchedulerTools.CompileSQL(SUserName) + "' ORDER BY CORR_ID DESC";
                    // The query takes the newest UNIQUE_ID for this project and mailbox user,
                    // ordered by CORR_ID descending. Any result other than 1 aborts the whole
                    // fetch through the outer catch.
                    if (oSchedulerTools.GetData(strSQL, ref dsMail, ref sErr) != 1)
                        throw new ApplicationException("Failed to get previous mail details." + sErr);

                    // When there is no row, sUniqueMailID keeps its current value. On the first
                    // pass that is empty, so no messages are skipped by id.
                    if (dsMail != null && dsMail.Tables[0].Rows.Count > 0)
                    {
                        sUniqueMailID = dsMail.Tables[0].Rows[0]["UNIQUE_ID"].ToString();
                    }

                    // The list is fetched again on every pass, because sequence numbers refer to
                    // the current session's view of the mailbox.
                    Pop3MessageCollection Messages = Pop.GetMessageList();
                    Pop3MessageInfo oPriviousMessageInfo = null;
                    // A blank id skips the lookup, so oPriviousMessageInfo stays null and only
                    // iIndex limits where processing starts.
                    if (sUniqueMailID.Trim().Length > 0)
                        oPriviousMessageInfo = Messages.Find(sUniqueMailID);
                    sLog += " Mail Count " + Messages.Count.ToString();
                    foreach (Pop3MessageInfo messageInfo in Messages)
                    {
                        sLog += " Mail Sequence Number : " + messageInfo.SequenceNumber.ToString();

                        // Raises the skip floor once per pass to the previous message's position.
                        // For example, with the previous mail at sequence 7 and iIndex 0, iIndex
                        // becomes 7. Messages 1 to 7 are then skipped and 8 is the first one
                        // fetched.
                        if (oPriviousMessageInfo != null)
                        {
                            iIndex = Math.Max(iIndex, oPriviousMessageInfo.SequenceNumber);
                            oPriviousMessageInfo = null;
                        }

                        // Skips everything at or below the floor. This covers messages saved
                        // earlier and messages already handled before a reconnect.
                        if (iIndex >= messageInfo.SequenceNumber)
                            continue;
                        sLog += " Starting fetchmail , Sequence number :" + messageInfo.SequenceNumber.ToString();
                        try
                        {

                            if (messageInfo != null)
                            {
                                MailMessage mail = null;
                                try
                                {
                                    // Moves the floor before the download is tried. If message 9
                                    // throws, the reconnect at AGAIN lists again and resumes at
                                    // 10, so it does not retry 9 forever.
                                    iIndex = messageInfo.SequenceNumber;
                                    mail = Pop.GetMailMessage(messageInfo.SequenceNumber);
                                    sLog += "Fetched " + messageInfo.SequenceNumber.ToString() + " mail , subject : " + mail.Subject + " , sender : " + mail.Sender?.ToString();
                                }
                                catch (Exception Exp)
                                {
                                    sLog += "skipped mail " + Exp.Message;
                                    // Drops the connection so that the check at AGAIN sees it
                                    // closed, then connects and logs in again before listing.
                                    Pop.Disconnect();
                                    goto AGAIN;
                                }
                                if (mail != null)
                                {
                                    sLog += "MailIndex : " + iMailIndex++;
                                    string sBodyHTML = mail.BodyHtml;
                                    string sBodyText = mail.BodyText;
                                    // The body is the trimmed plain text when it has any non-blank
                                    // characters, and the raw HTML otherwise.
                                    sBody = sBodyText.Trim().Length > 0 ? sBodyText.Trim() : sBodyHTML;
                                    // When there is no HTML part, the chosen body is HTML-encoded
                                    // so it can be placed inside the summary table.
                                    if (sBodyHTML.Length == 0)
                                    {
                                        sBodyHTML = System.Net.WebUtility.HtmlEncode(sBody);
                                    }
                                    // Keeps the server id of this message for the MailDetails row.
                                    // The value is overwritten again at the FETCH_MAIL_DETAILS
                                    // lookup below.
                                    sUniqueMailID = messageInfo.UniqueId;
                                    sSubject = mail.Subject;

                                    // The subject becomes the summary file's name, so path
                                    // characters are replaced with spaces and the result is capped
                                    // at 100 characters. For example, a 130-character subject
                                    // keeps its first 100. A null subject stays null and adds
                                    // nothing to the file name.
                                    sSubject = RemoveIllegalCharacters_In_FileNames(sSubject);
                                    if (sSubject != null && sSubject != string.Empty)
                                    {
                                        if (sSubject.Length > 100) sSubject = sSubject.Substring(0, 100);
                                    }

                                    sAttachments = string.Empty;
                                    // Builds a comma-separated list of attachment display names
                                    // for the Attachments line of the summary.
                                    foreach (Attachment oMailAttachment in mail.Attachments) sAttachments += (sAttachments.Length > 0 ? ", " : "") + oMailAttachment.DisplayName;
                                    // Header values are HTML-encoded, but sBodyHTML is inserted as
                                    // it is. It is the mail's own HTML, or the encoded text body
                                    // from above.
                                    string sMailFileHtml = "<P><TABLE cellSpacing=0 cellPadding=4 width='50%' border='0'><TBODY><TR><TD>&nbsp;From:</TD><TD>&nbsp;" + System.Net.WebUtility.HtmlEncode(mail.From?.ToString()) + "</TD></TR>" +
                                        "<TR><TD>&nbsp;To:</TD><TD>&nbsp;" + System.Net.WebUtility.HtmlEncode(mail.To?.ToString()) + "</TD></TR>" +
                                        "<TR><TD>&nbsp;Cc:</TD><TD>&nbsp;" + System.Net.WebUtility.HtmlEncode(mail.CC?.ToString()) + "</TD></TR>" +
                                        "<TR><TD>&nbsp;Subject:</TD><TD>&nbsp;" + System.Net.WebUtility.HtmlEncode(sSubject) + "</TD></TR><TR>" +
                                        "</TBODY></TABLE><TABLE cellSpacing=0 cellPadding=4 width='50%' border='0'><TBODY>" +
                                        "<TR><TD>&nbsp;Attachments:</TD><TD>&nbsp;" + System.Net.WebUtility.HtmlEncode(sAttachments) + "</TD></TR></TBODY></TABLE></P>" +
                                         "<TABLE cellSpacing=0 cellPadding=4 width='100%' border='0'><TBODY>" +
                                         "<TR><TD>&nbsp;Message:</TD></TR><TR><TD>&nbsp;" + sBodyHTML + "</TD></TR></TBODY></TABLE>";

                                    // Creates the download folder on demand. WriteAllText replaces
                                    // any existing file, so two mails whose cleaned subjects match
                                    // leave only the later summary.
                                    if (!Directory.Exists(sDownloadPath)) Directory.CreateDirectory(sDownloadPath);
                                    File.WriteAllText(sDownloadPath + sSubject + ".html", sMailFileHtml);

                                    // Data is written to Rows[0], which relies on MailDetails
                                    // being empty at this point. The caller supplies it empty for
                                    // the first mail, and Clear at the end of each mail empties it
                                    // for the next.
                                    oDsPop3Mails.Tables["MailDetails"].Rows.Add();
                                    oDsPop3Mails.Tables["MailDetails"].Rows[0]["MailID"] = iMailID;
                                    oDsPop3Mails.Tables["MailDetails"].Rows[0]["UNIQUE_MAIL_ID"] = sUniqueMailID;
                                    oDsPop3Mails.Tables["MailDetails"].Rows[0]["BODY"] = sBody;
                                    oDsPop3Mails.Tables["MailDetails"].Rows[0]["CC"] = mail.CC;
                                    oDsPop3Mails.Tables["MailDetails"].Rows[0]["RECEIVEDTIME"] = mail.Date;
                                    oDsPop3Mails.Tables["MailDetails"].Rows[0]["SenderName"] = mail.From;
                                    // Stores the date part of the UTC time in the current
                                    // culture's short date format.
                                    oDsPop3Mails.Tables["MailDetails"].Rows[0]["SentOn"] = mail.Date.UniversalTime.ToShortDateString();
                                    // The row gets the uncleaned, untruncated subject, and falls
                                    // back to the cleaned one only when the mail has none.
                                    oDsPop3Mails.Tables["MailDetails"].Rows[0]["Subject"] = mail.Subject == null ? sSubject : mail.Subject;
                                    oDsPop3Mails.Tables["MailDetails"].Rows[0]["TO"] = mail.To;
                                    // INBOX_POSITION holds the Message-ID header value, not the
                                    // POP3 sequence number.
                                    oDsPop3Mails.Tables["MailDetails"].Rows[0]["INBOX_POSITION"] = mail.MessageId;
                                    oDsPop3Mails.Tables["MailDetails"].Rows[0]["MAILFILEPATH"] = SDownloadPath + sSubject + ".html";
                                    oDsPop3Mails.AcceptChanges();

                                    // Saves each attachment under its cleaned file name passed
                                    // through CompileSQL. The same name goes into
                                    // ATTACHMENTFILEPATH, so the stored path matches the written
                                    // file.
                                    if (mail.Attachments.Count != 0)
                                    {
                                        AttachmentCollection oAttachmentCollection = mail.Attachments;
                                        if (oAttachmentCollection != null && oAttachmentCollection.Count > 0)
                                        {
                                            // Restarts the row index for each mail. This works
                                            // because the Attachments table was emptied by Clear
                                            // after the previous mail.
                                            iAttCount = 0;
                                            foreach (Attachment mailAttachment in oAttachmentCollection)
                                            {
                                                mailAttachment.Save(SDownloadPath + oSchedulerTools.CompileSQL(RemoveIllegalCharacters_In_FileNames(mailAttachment.FileName)));
                                                if (sAttachments == string.Empty)
                                                    sAttachments = mailAttachment.DisplayName;
                                                else
                                                    sAttachments = sAttachments + ", " + mailAttachment.DisplayName;

                                                oDsPop3Mails.Tables["Attachments"].Rows.Add();
                                                // ATT_ID is one-based within the mail, so the first
                                                // attachment is 1 and the third is 3.
                                                oDsPop3Mails.Tables["Attachments"].Rows[iAttCount]["ATT_ID"] = iAttCount + 1;
                                                oDsPop3Mails.Tables["Attachments"].Rows[iAttCount]["MailID"] = iMailID;
                                                oDsPop3Mails.Tables["Attachments"].Rows[iAttCount]["DisplayName"] = mailAttachment.DisplayName;
                                                oDsPop3Mails.Tables["Attachments"].Rows[iAttCount]["FILENAME"] = oSchedulerTools.CompileSQL(mailAttachment.FileName);
                                                // The local row leaves PATHNAME empty and POSITION
                                                // at 0.
                                                oDsPop3Mails.Tables["Attachments"].Rows[iAttCount]["PATHNAME"] = "";
                                                oDsPop3Mails.Tables["Attachments"].Rows[iAttCount]["POSITION"] = 0;
                                                oDsPop3Mails.Tables["Attachments"].Rows[iAttCount]["ATTACHMENTFILEPATH"] = SDownloadPath + oSchedulerTools.CompileSQL(RemoveIllegalCharacters_In_FileNames(mailAttachment.FileName));
                                                oDsPop3Mails.AcceptChanges();
                                                iAttCount++;
                                            }
                                        }
                                    }

                                    // Starts recipient rows at index 0. FillRecipients keeps one
                                    // running index across the To and Cc lists.
                                    iRows = 0;
                                    iRet2 = FillRecipients(ref oDsPop3Mails, iMailID, ref iRows, ref sErr);

                                    //mail fetch to document management                                    
                                    if (iObjectType == 5)
                                    {
                                        // Type 5 uses the project id and type 10 uses the genokey.
                                        // Any other type keeps iID at its previous value, which is
                                        // -1 for the first mail.
                                        iID = iProjectID;
                                    }
                                    else if (iObjectType == 10)
                                    {
                                        iID = iGenokey;
                                    }

                                    // Cleared so that "no stored row" can be told apart. An empty
                                    // value later means INSERT into FETCH_MAIL_DETAILS, and a
                                    // non-empty one means UPDATE.
                                    sUniqueMailID = string.Empty;
                                    strSQL[0] = "*, SELECT UNIQUE_MAIL_ID FROM FETCH_MAIL_DETAILS WHERE OBJECT_TYPE = " + iObjectType.ToString() + " AND OBJECT_ID =" + iID.ToString();
                                    if (oSchedulerTools.GetData(strSQL, ref dsMail, ref sErr) != 1)
                                    {
                                        throw new ApplicationException("Failed to get previous mail details." + sErr);
                                    }

                                    if (dsMail != null && dsMail.Tables[0].Rows.Count > 0)
                                    {
                                        sUniqueMailID = dsMail.Tables[0].Rows[0]["UNIQUE_MAIL_ID"].ToString();
                                    }

                                    // Gets the gateway input schema and fills one INPUT_MAIN row.
                                    // The row holds process id 1, the object id and type, empty
                                    // date bounds and the last stored server uid, or an empty
                                    // string when there is none.
                                    if (Ngm.GetSchemaFetchMail(ref oScheme, ref sErr) != NucleusEnumerators.ReturnCode_Nucleus.Success)
                                    {
                                        throw new System.Exception(sErr);
                                    }
                                    oRow = oScheme.Tables["INPUT_MAIN"].NewRow();
                                    oRow["PROCESS_ID"] = 1;
                                    if (iObjectType == 5)
                                    {
                                        oRow["OBJECT_ID"] = iProjectID;
                                        oRow["OBJECT_TYPE"] = 5;
                                    }
                                    else if (iObjectType == 10)
                                    {
                                        oRow["OBJECT_ID"] = iGenokey;
                                        oRow["OBJECT_TYPE"] = 10;
                                    }
                                    oRow["MAIL_FROM_DATE"] = DBNull.Value;
                                    oRow["MAIL_TO_DATE"] = DBNull.Value;
                                    if (sUniqueMailID.Length > 0)
                                    {
                                        oRow["MAIL_SERVER_UID"] = sUniqueMailID;
                                    }
                                    else
                                    {
                                        oRow["MAIL_SERVER_UID"] = string.Empty;
                                    }

                                    oScheme.Tables["INPUT_MAIN"].Rows.Add(oRow);

                                    #region CallFetchMail of Nucleus Gateway
                                    // A non-success code throws. The per-message catch logs it and
                                    // moves on to the next message, so local rows for this mail
                                    // stay in the tables until a later Clear.
                                    if (Ngm.FetchMail(ref oScheme, ref oDSOut, ref sErr) != NucleusEnumerators.ReturnCode_Nucleus.Success)
                                    {
                                        throw new System.Exception(sErr);
                                    }
                                    #endregion

                                    // PATHNAME is copied from ATTACHMENT_FILE_PATH while that
                                    // column still has its gateway name. The rename loop below
                                    // changes that name.
                                    if (!oDSOut.Tables["ATTACHMENTS"].Columns.Contains("PATHNAME"))
                                    {
                                        oDSOut.Tables["ATTACHMENTS"].Columns.Add("PATHNAME");

                                        foreach (DataRow dr in oDSOut.Tables["ATTACHMENTS"].Rows)
                                        {
                                            dr["PATHNAME"] = dr["ATTACHMENT_FILE_PATH"];
                                        }
                                    }
                                    // Adds empty columns to the gateway's first table, which is
                                    // renamed MAILDETAILS below.
                                    oDSOut.Tables[0].Columns.Add(new DataColumn("CORR_ID", typeof(System.Int32)));
                                    oDSOut.Tables[0].Columns.Add(new DataColumn("IDOC_ID", typeof(System.Int32)));
                                    oDSOut.Tables[0].Columns.Add(new DataColumn("COR_MAIL_ID", typeof(System.Int32)));
                                    oDSOut.Tables[0].Columns.Add(new DataColumn("GENO_KEY", typeof(System.Int32)));
                                    oDSOut.Tables[0].Columns.Add(new DataColumn("REVISION_NO", typeof(System.Int32)));
                                    oDSOut.Tables[0].Columns.Add(new DataColumn("MAIL_ADDED", typeof(System.String)));
                                    oDSOut.Tables[0].Columns.Add(new DataColumn("DOC_NO", typeof(System.String)));
                                    oDSOut.Tables[0].Columns.Add(new DataColumn("REV_ADDRESS", typeof(System.String)));

                                    // Renames gateway columns to the spellings used by the local
                                    // MailDetails and Attachments tables, such as MailID,
                                    // RECEIVEDTIME and SenderName. Columns without a case keep
                                    // their names.
                                    for (int i = 0; i < oDSOut.Tables["MAIL_DETAILS"].Columns.Count; i++)
                                    {
                                        switch (oDSOut.Tables["MAIL_DETAILS"].Columns[i].ColumnName)
                                        {
                                            case "MAIL_ID": oDSOut.Tables["MAIL_DETAILS"].Columns[i].ColumnName = "MailID";
                                                break;
                                            case "RECEIVED_TIME": oDSOut.Tables["MAIL_DETAILS"].Columns[i].ColumnName = "RECEIVEDTIME";
                                                break;
                                            case "SENDER_NAME": oDSOut.Tables["MAIL_DETAILS"].Columns[i].ColumnName = "SenderName";
                                                break;
                                            case "SENT_ON": oDSOut.Tables["MAIL_DETAILS"].Columns[i].ColumnName = "SentOn";
                                                break;
                                            case "SUBJECT": oDSOut.Tables["MAIL_DETAILS"].Columns[i].ColumnName = "Subject";
                                                break;
                                            case "MAIL_FILE_PATH": oDSOut.Tables["MAIL_DETAILS"].Columns[i].ColumnName = "MAILFILEPATH";
                                                break;
                                        }
                                    }

                                    if (oDSOut.Tables["RECIPIENTS"].Columns.Contains("MAIL_ID"))
                                    {
                                        oDSOut.Tables["RECIPIENTS"].Columns["MAIL_ID"].ColumnName = "MailID";
                                    }

                                    for (int i = 0; i < oDSOut.Tables["ATTACHMENTS"].Columns.Count; i++)
                                    {
                                        switch (oDSOut.Tables["ATTACHMENTS"].Columns[i].ColumnName)
                                        {
                                            case "MAIL_ID": oDSOut.Tables["ATTACHMENTS"].Columns[i].ColumnName = "MailID";
                                                break;
                                            case "ATTACHMENT_ID": oDSOut.Tables["ATTACHMENTS"].Columns[i].ColumnName = "ATT_ID";
                                                break;
                                            case "DISPLAY_NAME": oDSOut.Tables["ATTACHMENTS"].Columns[i].ColumnName = "DisplayName";
                                                break;
                                            case "FILE_NAME": oDSOut.Tables["ATTACHMENTS"].Columns[i].ColumnName = "FILENAME";
                                                break;
                                            case "ATTACHMENT_FILE_PATH": oDSOut.Tables["ATTACHMENTS"].Columns[i].ColumnName = "ATTACHMENTFILEPATH";
                                                break;
                                        }
                                    }

                                    // Renaming is by position, which assumes the gateway returns
                                    // mail details first, recipients second and attachments third.
                                    oDSOut.Tables[0].TableName = "MAILDETAILS";
                                    oDSOut.Tables[1].TableName = "RECIPIENT";
                                    oDSOut.Tables[2].TableName = "ATTACHMENTS";
                                    oDSOut.AcceptChanges();

                                    // Copies are added because a DataTable that already belongs to
                                    // oDSOut cannot be added to a second DataSet.
                                    oDsPop3Mails.Tables.Add(oDSOut.Tables["MAILDETAILS"].Copy());
                                    oDsPop3Mails.Tables.Add(oDSOut.Tables["RECIPIENT"].Copy());
                                    oDsPop3Mails.Tables.Add(oDSOut.Tables["ATTACHMENTS"].Copy());

                                    oDsPop3Mails.AcceptChanges();

                                    // Passes the sequence number and the open POP3 session. A
                                    // failure here is only logged, and the uid bookkeeping below
                                    // still runs.
                                    if (oSchedulerTools.SaveMailDetails(messageInfo.SequenceNumber, ref Pop, ref oDsPop3Mails, iGenokey, iObjectType, iProjectID, iDeleteMails, SUserName, ref sLog, ref sErr) != 1)
                                    {
                                        sLog += " Failed  : Mail Subject : " + mail.Subject;
                                    }
                                    // Removes the three gateway copies so the next mail can add
                                    // tables with the same names again.
                                    foreach (string sTable in new string[] { "MAILDETAILS", "RECIPIENT", "ATTACHMENTS" }) oDsPop3Mails.Tables.Remove(sTable);

                                    // Records this message's server uid as the latest for the
                                    // object. An existing row is updated; otherwise a new id comes
                                    // from SYS_COUNTERS and a row is inserted.
                                    if (sUniqueMailID.Length > 0)
                                    {
                                        strSQL[0] = "UPDATE FETCH_MAIL_DETAILS SET UNIQUE_MAIL_ID='" + oSchedulerTools.CompileSQL(messageInfo.UniqueId) + "' WHERE OBJECT_TYPE=" + iObjectType.ToString() + " AND OBJECT_ID=" + iID.ToString();
                                        if (oSchedulerTools.ExecuteSQL(strSQL, ref iRows1, ref sErr) != 1)
                                        {
                                            throw new System.Exception(sErr);
                                        }
                                    }
                                    else
                                    {
                                        iPkID = -1;
                                        iRet2 = oSchedulerTools.GetNextID("NEXT_FETCH_MAIL_DETAILS_ID", "SYS_COUNTERS", ref iPkID, ref sErr);
                                        if (iRet2 != 1)
                                        {
                                            throw new System.Exception(sErr);
                                        }
                                        strSQL[0] = "INSERT INTO  FETCH_MAIL_DETAILS (OBJECT_TYPE, OBJECT_ID, UNIQUE_MAIL_ID, ID) VALUES(" + iObjectType.ToString() + "," + iID.ToString() + ",'" + oSchedulerTools.CompileSQL(messageInfo.UniqueId) + "'," + iPkID.ToString() + ")";
                                        if (oSchedulerTools.ExecuteSQL(strSQL, ref iRows1, ref sErr) != 1)
                                        {
                                            throw new System.Exception(sErr);
                                        }
                                    }
                                    // Empties every table in the caller's DataSet, which keeps the
                                    // rule that each mail writes from row 0. The mail counter and
                                    // the MailID then advance.
                                    oDsPop3Mails.Clear();
                                    iMailsCount = iMailsCount + 1;
                                    iMailID = iMailID + 1;
                                    // When the session has dropped, for example during the save,
                                    // control returns to AGAIN to reconnect. The skip floor in
                                    // iIndex keeps handled messages out.
                                    if (!Pop.GetConnectionState().Connection) goto AGAIN;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Failures inside one message are logged with the last subject, and
                            // the loop goes on with the next message.
                            sLog += "Error : Mail Subject :" + sSubject + ex.Message;
                        }
                    }
                    break;
                }

                // Normal close. The finally block tries again and ignores any error, so a session
                // that is already closed does no harm.
                Pop.Disconnect();
                #endregion
            }
            catch (Exception ex)
            {
                // Any error that escapes the loop ends the fetch. The message is copied to sErr,
                // and the caller has to check it because nothing is rethrown.
                sLog += "Mail Subject :" + sSubject;
                sLog += "MailIndex inside Catch(Exception Details) : " + ex.Message;
                sErr = ex.Message;
            }
            finally
            {
                try
                {
                    Pop.Disconnect();
                }
                catch
                {
                }
            }


        }

        /// <summary>
        /// Loops over gateway fetches for one object. Each pass sends the last stored server uid,
        /// saves the returned tables through SaveMailDetails and stores the first returned row's
        /// uid as the new latest. It stops when the gateway fails, returns no rows or the save
        /// fails. The POP3 object is never connected and is passed to the save with sequence 0.
        /// </summary>
        public void FetchPop3MailNucleus(
            ref DataSet oDsPop3Mails,
            int iGenokey,
            int iObjectType,
            int iProjectID,
            int iDeleteMails,
            ref string sLog,
            ref string sErr)
        {
            int iRet2 = -1;
            string sUniqueMailID = string.Empty;
            string[] strSQL = new string[1];

            Rebex.Net.Pop3 Pop = new Rebex.Net.Pop3();
            int iPkID = -1;
            Nucleus_GateWay Ngm = new Nucleus_GateWay();
            DataSet oDSOut = new DataSet();
            DataSet oScheme = new DataSet();
            DataRow oRow;

            int iID = -1;
            int[] iRows1 = new int[1];
            bool bSuccess = true;
            SchedulerTools oSchedulerTools = new SchedulerTools();
            DataSet dsMail = null;

            try
            {
                // The object id is chosen once: the project for type 5 and the genokey for type
                // 10. Any other type leaves it at -1.
                if (iObjectType == 5)
                {
                    iID = iProjectID;
                }
                else if (iObjectType == 10)
                {
                    iID = iGenokey;
                }

                // Each of the three break points ends the loop. bSuccess only records whether it
                // stopped on a failure. Exceptions leave through the catch below.
                while (bSuccess)
                {

                    sUniqueMailID = string.Empty;
                    // Read again on every pass, because the previous pass has just updated or
                    // inserted the latest uid.
                    strSQL[0] = "*, SELECT UNIQUE_MAIL_ID FROM FETCH_MAIL_DETAILS WHERE OBJECT_TYPE = " + iObjectType.ToString() + " AND OBJECT_ID =" + iID.ToString();
                    if (oSchedulerTools.GetData(strSQL, ref dsMail, ref sErr) != 1)
                    {
                        throw new ApplicationException("Failed to get previous mail details." + sErr);
                    }

                    if (dsMail != null && dsMail.Tables[0].Rows.Count > 0)
                    {
                        sUniqueMailID = dsMail.Tables[0].Rows[0]["UNIQUE_MAIL_ID"].ToString();
                    }

                    if (Ngm.GetSchemaFetchMail(ref oScheme, ref sErr) != NucleusEnumerators.ReturnCode_Nucleus.Success)
                    {
                        throw new System.Exception(sErr);
                    }
                    oRow = oScheme.Tables["INPUT_MAIN"].NewRow();
                    oRow["PROCESS_ID"] = 1;
                    if (iObjectType == 5)
                    {
                        oRow["OBJECT_ID"] = iProjectID;
                        oRow["OBJECT_TYPE"] = 5;
                    }
                    else if (iObjectType == 10)
                    {
                        oRow["OBJECT_ID"] = iGenokey;
                        oRow["OBJECT_TYPE"] = 10;
                    }
                    oRow["MAIL_FROM_DATE"] = DBNull.Value;
                    oRow["MAIL_TO_DATE"] = DBNull.Value;
                    if (sUniqueMailID.Length > 0)
                    {
                        oRow["MAIL_SERVER_UID"] = sUniqueMailID;
                    }
                    else
                    {
                        oRow["MAIL_SERVER_UID"] = string.Empty;
                    }
                    oScheme.Tables["INPUT_MAIN"].Rows.Add(oRow);

                    #region CallFetchMail of Nucleus Gateway
                    sLog += ". Starting Nucleus Fetch Mail for Object Type : " + iObjectType + " ObjectID : " + iID;
                    if (Ngm.FetchMail(ref oScheme, ref oDSOut, ref sErr) != NucleusEnumerators.ReturnCode_Nucleus.Success)
                    {
                        sLog += ". Fetched Mail failed : " + sErr;
                        bSuccess = false;
                        break;
                    }
                    // A returned DataSet with no tables, or with an empty first table, means
                    // nothing new. The loop ends normally and sErr is left as it is.
                    if (oDSOut != null & oDSOut.Tables.Count > 0 && oDSOut.Tables[0].Rows.Count > 0)
                        sLog += ". Fetched Mail, UID : " + oDSOut.Tables["MAIL_DETAILS"].Rows[0]["MAIL_SERVER_UID"].ToString() + " Subject : " + oDSOut.Tables["MAIL_DETAILS"].Rows[0]["SUBJECT"].ToString();
                    else
                    {
                        sLog += ". Mail Fetched successfully, No new Mail Fetched.";
                        break;
                    }
                    #endregion


                    // PATHNAME is copied before ATTACHMENT_FILE_PATH is renamed, just as in
                    // FetchPop3Mail.
                    if (!oDSOut.Tables["ATTACHMENTS"].Columns.Contains("PATHNAME"))
                    {
                        oDSOut.Tables["ATTACHMENTS"].Columns.Add("PATHNAME");

                        foreach (DataRow dr in oDSOut.Tables["ATTACHMENTS"].Rows)
                        {
                            dr["PATHNAME"] = dr["ATTACHMENT_FILE_PATH"];
                        }
                    }
                    oDSOut.Tables[0].Columns.Add(new DataColumn("CORR_ID", typeof(System.Int32)));
                    oDSOut.Tables[0].Columns.Add(new DataColumn("IDOC_ID", typeof(System.Int32)));
                    oDSOut.Tables[0].Columns.Add(new DataColumn("COR_MAIL_ID", typeof(System.Int32)));
                    oDSOut.Tables[0].Columns.Add(new DataColumn("GENO_KEY", typeof(System.Int32)));
                    oDSOut.Tables[0].Columns.Add(new DataColumn("REVISION_NO", typeof(System.Int32)));
                    oDSOut.Tables[0].Columns.Add(new DataColumn("MAIL_ADDED", typeof(System.String)));
                    oDSOut.Tables[0].Columns.Add(new DataColumn("DOC_NO", typeof(System.String)));
                    oDSOut.Tables[0].Columns.Add(new DataColumn("REV_ADDRESS", typeof(System.String)));

                    for (int i = 0; i < oDSOut.Tables["MAIL_DETAILS"].Columns.Count; i++)
                    {
                        switch (oDSOut.Tables["MAIL_DETAILS"].Columns[i].ColumnName)
                        {
                            case "MAIL_ID": oDSOut.Tables["MAIL_DETAILS"].Columns[i].ColumnName = "MailID";
                                break;
                            // Unlike FetchPop3Mail, the server uid column is renamed to
                            // UNIQUE_MAIL_ID. The logging and bookkeeping below read that name.
                            case "MAIL_SERVER_UID": oDSOut.Tables["MAIL_DETAILS"].Columns[i].ColumnName = "UNIQUE_MAIL_ID";
                                break;
                            case "RECEIVED_TIME": oDSOut.Tables["MAIL_DETAILS"].Columns[i].ColumnName = "RECEIVEDTIME";
                                break;
                            case "SENDER_NAME": oDSOut.Tables["MAIL_DETAILS"].Columns[i].ColumnName = "SenderName";
                                break;
                            case "SENT_ON": oDSOut.Tables["MAIL_DETAILS"].Columns[i].ColumnName = "SentOn";
                                break;
                            case "SUBJECT": oDSOut.Tables["MAIL_DETAILS"].Columns[i].ColumnName = "Subject";
                                break;
                            case "MAIL_FILE_PATH": oDSOut.Tables["MAIL_DETAILS"].Columns[i].ColumnName = "MAILFILEPATH";
                                break;
                        }
                    }

                    if (oDSOut.Tables["RECIPIENTS"].Columns.Contains("MAIL_ID"))
                    {
                        oDSOut.Tables["RECIPIENTS"].Columns["MAIL_ID"].ColumnName = "MailID";
                    }

                    for (int i = 0; i < oDSOut.Tables["ATTACHMENTS"].Columns.Count; i++)
                    {
                        switch (oDSOut.Tables["ATTACHMENTS"].Columns[i].ColumnName)
                        {
                            case "MAIL_ID": oDSOut.Tables["ATTACHMENTS"].Columns[i].ColumnName = "MailID";
                                break;
                            case "ATTACHMENT_ID": oDSOut.Tables["ATTACHMENTS"].Columns[i].ColumnName = "ATT_ID";
                                break;
                            case "DISPLAY_NAME": oDSOut.Tables["ATTACHMENTS"].Columns[i].ColumnName = "DisplayName";
                                break;
                            case "FILE_NAME": oDSOut.Tables["ATTACHMENTS"].Columns[i].ColumnName = "FILENAME";
                                break;
                            case "ATTACHMENT_FILE_PATH": oDSOut.Tables["ATTACHMENTS"].Columns[i].ColumnName = "ATTACHMENTFILEPATH";
                                break;
                        }
                    }

                    oDSOut.Tables[0].TableName = "MAILDETAILS";
                    oDSOut.Tables[1].TableName = "RECIPIENT";
                    oDSOut.Tables[2].TableName = "ATTACHMENTS";
                    oDSOut.AcceptChanges();

                    // Replaces the caller's DataSet on each pass. Because the parameter is passed
                    // by ref, the caller sees the last one, emptied by Clear.
                    oDsPop3Mails = new DataSet();

                    oDsPop3Mails.Tables.Add(oDSOut.Tables["MAILDETAILS"].Copy());
                    oDsPop3Mails.Tables.Add(oDSOut.Tables["RECIPIENT"].Copy());
                    oDsPop3Mails.Tables.Add(oDSOut.Tables["ATTACHMENTS"].Copy());

                    oDsPop3Mails.AcceptChanges();

                    sLog += ". Save fetched mail to wrench. Fetched Mail details, UID : " + oDsPop3Mails.Tables["MAILDETAILS"].Rows[0]["UNIQUE_MAIL_ID"].ToString() + " Subject : " + oDsPop3Mails.Tables["MAILDETAILS"].Rows[0]["SUBJECT"].ToString();
                    // Sequence 0 and an unconnected POP3 object are passed, since the mail came
                    // through the gateway. A failure stops the loop without storing the uid.
                    if (oSchedulerTools.SaveMailDetails(0, ref Pop, ref oDsPop3Mails, iGenokey, iObjectType, iProjectID, iDeleteMails, SUserName, ref sLog, ref sErr) != 1)
                    {
                        sLog += ". Saving of fetched mail to wrench failed. Fetched Mail details, UID : " + oDsPop3Mails.Tables["MAILDETAILS"].Rows[0]["UNIQUE_MAIL_ID"].ToString() + " Subject : " + oDsPop3Mails.Tables["MAILDETAILS"].Rows[0]["SUBJECT"].ToString();
                        bSuccess = false;
                        break;
                    }

                    // Whether to update or insert depends on whether a uid was stored before this
                    // pass. The value stored is the first MAILDETAILS row's UNIQUE_MAIL_ID.
                    if (sUniqueMailID.Length > 0)
                    {
                        sLog += ". Update latest Mail UID into DB. Object Type : " + iObjectType + " Object ID : " + iID;
                        strSQL[0] = "UPDATE FETCH_MAIL_DETAILS SET UNIQUE_MAIL_ID='" + oSchedulerTools.CompileSQL(oDsPop3Mails.Tables["MAILDETAILS"].Rows[0]["UNIQUE_MAIL_ID"].ToString()) + "' WHERE OBJECT_TYPE=" + iObjectType.ToString() + " AND OBJECT_ID=" + iID.ToString();
                        if (oSchedulerTools.ExecuteSQL(strSQL, ref iRows1, ref sErr) != 1)
                        {
                            sLog += ". Updation of  latest Mail UID into DB failed." + sErr + " Object Type : " + iObjectType + " Object ID : " + iID;
                            throw new System.Exception(sErr);
                        }
                    }
                    else
                    {
                        sLog += ". Insert latest Mail UID into DB. Object Type : " + iObjectType + " Object ID : " + iID;
                        iPkID = -1;
                        iRet2 = oSchedulerTools.GetNextID("NEXT_FETCH_MAIL_DETAILS_ID", "SYS_COUNTERS", ref iPkID, ref sErr);
                        if (iRet2 != 1)
                        {
                            throw new System.Exception(sErr);
                        }
                        strSQL[0] = "INSERT INTO  FETCH_MAIL_DETAILS (OBJECT_TYPE, OBJECT_ID, UNIQUE_MAIL_ID, ID) VALUES(" + iObjectType.ToString() + "," + iID.ToString() + ",'" + oSchedulerTools.CompileSQL(oDsPop3Mails.Tables["MAILDETAILS"].Rows[0]["UNIQUE_MAIL_ID"].ToString()) + "', " + iPkID.ToString() + ")";
                        if (oSchedulerTools.ExecuteSQL(strSQL, ref iRows1, ref sErr) != 1)
                        {
                            sLog += ". Insertion of latest Mail UID into DB failed." + sErr + " Object Type : " + iObjectType + " Object ID : " + iID;
                            throw new System.Exception(sErr);
                        }
                    }
                    // Empties the rows before the next pass. The new DataSet created at the top of
                    // the next pass replaces this one anyway.
                    oDsPop3Mails.Clear();
                }
            }
            catch (Exception ex)
            {
                // Errors are reported through sLog and sErr only, so the caller has to check sErr.
                sLog += "Error :" + ex.Message;
                sErr = ex.Message;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Replaces each slash, backslash, colon, asterisk, question mark, double quote, angle
        /// bracket, pipe, tab and line feed with a space, so the length stays the same. For
        /// example, "Re: Q1/Q2?" becomes "Re  Q1 Q2 ". A null input makes Replace throw, the empty
        /// catch swallows it, and null is returned.
        /// </summary>
        public string RemoveIllegalCharacters_In_FileNames(string FileNameToBeCorrected)
        {
            try
            {
                FileNameToBeCorrected = FileNameToBeCorrected.Replace("/", " ");
                FileNameToBeCorrected = FileNameToBeCorrected.Replace("\\", " ");
                FileNameToBeCorrected = FileNameToBeCorrected.Replace(":", " ");
                FileNameToBeCorrected = FileNameToBeCorrected.Replace("*", " ");
                FileNameToBeCorrected = FileNameToBeCorrected.Replace("?", " ");
                FileNameToBeCorrected = FileNameToBeCorrected.Replace("\"", " ");
                FileNameToBeCorrected = FileNameToBeCorrected.Replace("<", " ");
                FileNameToBeCorrected = FileNameToBeCorrected.Replace(">", " ");
                FileNameToBeCorrected = FileNameToBeCorrected.Replace("|", " ");
                FileNameToBeCorrected = FileNameToBeCorrected.Replace("\t", " ");
                FileNameToBeCorrected = FileNameToBeCorrected.Replace("\n", " ");
            }
            catch
            {
            }
            return FileNameToBeCorrected;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Adds one Recipient row for each comma-separated To or Cc piece that contains "@". It
        /// finds the mail's MailDetails row with Select on MailID. Returns 1 on success, or -1 with
        /// the message in rsErr, for example when no row has that MailID.
        /// </summary>
        private Int32 FillRecipients(ref DataSet oDsPop3Mails, int iMailID, ref int iRows, ref string rsErr)
        {
            char[] delimiterChars = { ',' };
            try
            {
                DataRow[] mRow = oDsPop3Mails.Tables["MailDetails"].Select("MailID = " + iMailID.ToString());

                string[] words = mRow[0]["TO"].ToString().Split(delimiterChars);
                foreach (string s in words)
                {
                    if (s != string.Empty && s.Contains("@"))
                    {
                        // The new row is reached through iRows, which assumes the Recipient table
                        // was empty when the first call for this mail started at 0.
                        oDsPop3Mails.Tables["Recipient"].Rows.Add();

                        oDsPop3Mails.Tables["Recipient"].Rows[iRows]["MailID"] = iMailID;
                        oDsPop3Mails.Tables["Recipient"].Rows[iRows]["ADDRESS"] = s;
                        // ADDRESS and NAME get the same raw piece; no display name is split out.
                        oDsPop3Mails.Tables["Recipient"].Rows[iRows]["NAME"] = s;
                        oDsPop3Mails.AcceptChanges();
                        iRows = iRows + 1;
                    }
                }


                // Cc continues from the iRows left by the To list. With two To and one Cc
                // recipient, the rows are 0, 1 and 2, and iRows returns as 3.
                words = mRow[0]["Cc"].ToString().Split(delimiterChars);
                foreach (string s in words)
                {
                    if (s != string.Empty && s.Contains("@"))
                    {
                        oDsPop3Mails.Tables["Recipient"].Rows.Add();

                        oDsPop3Mails.Tables["Recipient"].Rows[iRows]["MailID"] = iMailID;
                        oDsPop3Mails.Tables["Recipient"].Rows[iRows]["ADDRESS"] = s;
                        oDsPop3Mails.Tables["Recipient"].Rows[iRows]["NAME"] = s;
                        oDsPop3Mails.AcceptChanges();
                        iRows = iRows + 1;
                    }
                }
                return 1;
            }
            catch (Exception e)
            {
                rsErr = e.Message;
                return -1;
            }
        }
        #endregion
        #endregion //Methods
    }
}
