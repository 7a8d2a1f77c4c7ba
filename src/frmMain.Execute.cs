/*
 * Runs a chosen set of scheduler tasks from the form and keeps the form's task checkboxes in step
 * with each other. btnRun_Click first saves the external mail expiry days through
 * UpdateExtMailExpiryDays and only then calls CallProcessFunctions. CallProcessFunctions appends
 * one row of 1/0 flags read from the checkboxes to the scheduler column dataset. It then sets to 0
 * every column that no FIELD_NAME in the property table names, and hands that copy to CTools.
 * GetExtOperations turns the external-mail checkboxes into a comma-separated list of mail
 * operation ids, and the select, deselect and master-toggle handlers set whole groups of
 * checkboxes. Most methods here build a local log string and, in their finally block, overwrite
 * Report.txt in the startup folder and call Msg.
 */
using System;
using System.IO;
using System.Data;
using System.Net.Sockets;
using System.Web.Services;
using System.Web.Services.Protocols;
using WEntSchedulerBL;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using Rebex.Net;
using Rebex.Mail;


namespace Scheduler
{
	public partial class frmMain : System.Windows.Forms.Form 
	{
		#region Methods
		#region *private void CallProcessFunctions()
		/// <summary>
		/// Builds the flag row, filters it against the property table and runs CTools. The row is
		/// appended as soon as the column dataset has a table, before the return code of
		/// GetSchedulerColumns is checked. So a failed fetch that still leaves a table behind gets
		/// the row anyway, but the rest of the method is skipped.
		/// </summary>
		private void CallProcessFunctions()
		{
			// Only the value 1 counts as success from any call below; starting at -1 keeps a
			// skipped or failed call from looking successful.
			int tmpReturnCode=-1;
			// Match flag for the current column: set to 1 when some FIELD_NAME equals the column
			// name, and reset to 0 after each column.
			int iVar = 0;
			String strErrorMessage = "";
			string strLog = "";
			DataSet dsSchColumns = new DataSet();
			DataSet dsSchProperty = new DataSet();
			// Receives the copy of dsSchColumns in which unlisted columns are zeroed; this copy is
			// what CTools gets, while dsSchColumns stays the source of column names.
			DataSet dsSchColumnTrue = new DataSet();

			try
			{
				// Fills dsSchColumns by reference; its return code is kept and tested only after
				// the checkbox row is added.
				tmpReturnCode = GetSchedulerColumns(ref dsSchColumns, ref strErrorMessage);
				if (dsSchColumns != null && dsSchColumns.Tables.Count > 0)
				{
					// NewRow uses the table's schema, so every column name assigned below must
					// exist in that table. A missing name makes the indexer throw
					// ArgumentException, which the catch below logs, and nothing is processed.
					DataRow datRow = dsSchColumns.Tables[0].NewRow();
					// Each flag stores 1 when its checkbox is checked and 0 otherwise; all of
					// these read the checkboxes without the _auto suffix.
					datRow["ALL_OTHER_MAILS_EXT_AUTO"] = this.chkAllotherMailsExternal.Checked ? 1 : 0;
					datRow["AUTO_INITIATION_AUTO"] = this.chkAutoInitiation.Checked ? 1 : 0;
					datRow["CLR_TEMP_AUTO"] = this.chkClrTemp.Checked ? 1 : 0;
					datRow["DEL_EXP_MAIL_AUTO"] = this.chkDelExpMail.Checked ? 1 : 0;
					datRow["FETCH_CORR_AUTO"] = this.chkFetchCorrespodence.Checked ? 1 : 0;
					datRow["OBSOLETE_AUTO"] = this.chkObsolete.Checked ? 1 : 0;
					datRow["PROCESS_REPLICATION_REQUESTS_AUTO"] = this.chkProcessReplicationRequests.Checked ? 1 : 0;
					datRow["PUBLISH_PDF_AUTO"] = this.chkPublish2PDF.Checked ? 1 : 0;
					datRow["SEND_CORR_NOTIFICATIONS_AUTO"] = this.chkSendCorrNotifications.Checked ? 1 : 0;
					datRow["SEND_CORR_NOTIFICATIONS_EXT_AUTO"] = this.chkSendCorrNotificationsExternal.Checked ? 1 : 0;
					datRow["SEND_GUIDED_WF_ALERTS_AUTO"] = this.chkSendGuidedWorkflowAlerts.Checked ? 1 : 0;
					datRow["SEND_GUIDED_WF_ALERTS_EXT_AUTO"] = this.chkSendGuidedWorkflowAlertsExternal.Checked ? 1 : 0;
					datRow["SEND_MOM_ESCALATIONS_AUTO"] = this.chkSendMomEscalations.Checked ? 1 : 0;
					datRow["SEND_MOM_ESCALATIONS_EXT_AUTO"] = this.chkSendMomEscalationsExternal.Checked ? 1 : 0;
					datRow["SEND_UNGUIDED_WF_ALERTS_AUTO"] = this.chkSendUnGuidedWorkflowAlerts.Checked ? 1 : 0;
					datRow["SEND_UNGUIDED_WF_ALERTS_EXT_AUTO"] = this.chkSendUnGuidedWorkflowAlertsExternal.Checked ? 1 : 0;
					datRow["SEND_WBS_ALERTS_AUTO"] = this.chkSendWBSAlerts.Checked ? 1 : 0;
					datRow["SEND_WBS_ALERTS_EXT_AUTO"] = this.chkSendWBSAlertsExternal.Checked ? 1 : 0;
					datRow["SEND_WBS_DELAY_NOTIFICATIONS_AUTO"] = this.chkSendWBSDelayNotifications.Checked ? 1 : 0;
					datRow["SEND_WBS_DELAY_NOTIFICATIONS_EXT_AUTO"] = this.chkSendWBSDelayNotificationsExternal.Checked ? 1 : 0;
					datRow["WF_ESCALATIONS_AUTO"] = this.chkWorkflowEscalations.Checked ? 1 : 0;
					datRow["WF_ESCALATIONS_EXT_AUTO"] = this.chkWorkflowEscalationsExternal.Checked ? 1 : 0;
					datRow["BUDGET_UTILIZATION_NOTIFICATION_AUTO"] = this.chkBudgetUtilizationNotification.Checked ? 1 : 0;
					datRow["WDRIVE_SECURITY_AUTO"] = this.chkWDriveSecurity.Checked ? 1 : 0;
					datRow["GENERATE_THUMBNAILS_AUTO"] = this.chkGenerateThumbNails.Checked ? 1 : 0;
					datRow["AUTO_ARCHIVE_SENT_MAILS_AUTO"] = this.chkAutoArchiveSentMails.Checked ? 1 : 0;
					datRow["WF_AUTO_SEND_AUTO"] = this.chkWorkflowAutoSend.Checked ? 1 : 0;
					datRow["WF_PLAN_FINISH_ALERT_AUTO"] = this.chkWorkflowPlanFinishAlerts.Checked ? 1 : 0;
					// Column names do not always follow checkbox names: this column is filled from
					// chkBlueBeamAlert, and SEND_AUTO_DELIGATION_COMPLETION_NOTIFICATION below is
					// filled from the _Manual checkbox.
					datRow["LIVE_COMMENTING_EXPIRY_ALERT_AUTO"] = this.chkBlueBeamAlert.Checked ? 1 : 0;
					datRow["SEND_CORR_REMINDERS_AUTO"] = this.chkSendCorrReminders.Checked ? 1 : 0;
					datRow["WBS_PROGRESS_UPDATE_AUTO"] = this.chkUpdateProjectProgress.Checked ? 1 : 0;
					datRow["TRANSMIITAL_AGEING_DAYS_ALERT_AUTO"] = this.chkTransmiitalAlert.Checked ? 1 : 0;
					datRow["TRANSMIITAL_AGEING_DAYS_ALERT_EXT_AUTO"] = this.chkTransmiitalAlertExternal.Checked ? 1 : 0;
					datRow["TIMESHEET_APPROVAL_ALERT_INT_AUTO"] = this.chkTimesheetApprovalAlert.Checked ? 1 : 0;
					datRow["TIMESHEET_APPROVAL_ALERT_EXT_AUTO"] = this.chkTimesheetApprovalAlertExternal.Checked ? 1 : 0;
					datRow["SEND_AUTO_ISSUE_REMINDER"] = this.chkSendReminder_Issue.Checked ? 1 : 0;
					datRow["SEND_AUTO_NCR_QUALITY_REMINDER"] = this.chkSendReminderNCR_Quality.Checked ? 1 : 0;
					datRow["SEND_AUTO_NCR_SAFTEY_REMINDER"] = this.chkSendReminderNCR_Saftey.Checked ? 1 : 0;
					datRow["SEND_AUTO_SNAG_REMINDER"] = this.chkSendReminderSnag.Checked ? 1 : 0;
					datRow["SEND_AUTO_RISK_REMINDER"] = this.chkSendReminderRiskActionItem.Checked ? 1 : 0;
					datRow["SEND_AUTO_ISSUE_ESCALATION"] = this.chkSendEscalationIssue.Checked ? 1 : 0;
					datRow["SEND_AUTO_NCR_QUALITY_ESCALATION"] = this.chkSendEscalationNCR_Quality.Checked ? 1 : 0;
					datRow["SEND_AUTO_NCR_SAFTEY_ESCALATION"] = this.chkSendEscalationNCR_Saftey.Checked ? 1 : 0;
					datRow["SEND_AUTO_SNAG_ESCALATION"] = this.chkSendEscalationSnag.Checked ? 1 : 0;
					datRow["SEND_AUTO_RISK_ESCALATION"] = this.chkSendEscalation_RiskActionItem.Checked ? 1 : 0;
					datRow["LOGIN_EXPIRY_ALERT_AUTO"] = this.chkNotify_AccExpiry.Checked ? 1 : 0;
					datRow["TENDER_CLOSING_MAIL_AUTO"] = this.chkTenderClosing.Checked ? 1 : 0;
					datRow["BID_OPENING_MAIL_AUTO"] = this.chkBidOpenMail.Checked ? 1 : 0;
					datRow["TENDER_SUBMISSION_REMINDER_AUTO"] = this.chkTenderSubmission.Checked ? 1 : 0;
					datRow["REV_BID_REMINDER_AUTO"] = this.chkRevBidReminder.Checked ? 1 : 0;
					datRow["SEND_AUTO_DELIGATION_COMPLETION_NOTIFICATION"] = this.Chk_Deligation_Completion_Notification_Manual.Checked ? 1 : 0;
					datRow["AUTO_RESCHEDULE"] = this.chkperform_autoreschedule.Checked ? 1 : 0;
					datRow["AUTO_UPDATE_DELIVERABLE_PLAN"] = this.chkauto_update_deliverable_plan.Checked ? 1 : 0;
					datRow["SEND_AUTO_ESCALATION_MEETING_DELAYED"] = this.chkSendEscalationsMeetingDelayed.Checked ? 1 : 0;
					datRow["SEND_AUTO_REMAINDER_MEETING_PENDING"] = this.chkSendRemindersMeetingPending.Checked ? 1 : 0;
					datRow["SEND_AUTO_REMAINDER_MEETING_CLOSED"] = this.chkSendRemindersMeetingClosed.Checked ? 1 : 0;
					datRow["SEND_AUTO_RELEASE_NOTIFICATIONS"] = this.chkReleaseNotifications.Checked ? 1 : 0;
					datRow["QUANTITY_SUBMISSION_DATE_REMINDER"] = this.chkQuantitySubmissionDate.Checked ? 1 : 0;
					datRow["LICENSE_EXPIRY_REMINDER"] = this.chk_Send_License_Expiry_Reminder.Checked ? 1 : 0;
					// The row joins whatever rows GetSchedulerColumns already put in the table.
					// The zeroing loop and CTools work on every row, not just this one.
					dsSchColumns.Tables[0].Rows.Add(datRow);
				}

				// A failed column fetch skips all processing and only logs the error text returned
				// by GetSchedulerColumns.
				if (tmpReturnCode == 1)
				{
					if (dsSchColumns != null && dsSchColumns.Tables.Count > 0 && dsSchColumns.Tables[0].Rows.Count > 0)
					{
						// The property table lists, in FIELD_NAME, which columns may keep their
						// checkbox value; an empty or failed result skips processing.
						tmpReturnCode = GetSchedulerProperty(ref dsSchProperty, ref strErrorMessage);
						if ((tmpReturnCode == 1) && (dsSchProperty != null) && (dsSchProperty.Tables.Count > 0) && (dsSchProperty.Tables[0].Rows.Count > 0))
						{
							// Copy duplicates both schema and rows, so zeroing changes the copy
							// only and the loops can still read column names from the unchanged
							// original.
							dsSchColumnTrue = dsSchColumns.Copy(); //To Clone the dataset

							// For each column, scan all property rows for a match. Example:
							// columns A, B and C with FIELD_NAME rows A and C set B to 0 in every
							// row of the copy, while A and C keep their 1/0 values.
							for (int iCnt = 0; iCnt < dsSchColumns.Tables[0].Columns.Count; iCnt++)
							{
								for (int iCnti = 0; iCnti < dsSchProperty.Tables[0].Rows.Count; iCnti++)
								{
									// Plain string equality is case-sensitive, so FIELD_NAME must
									// match the column name exactly.
									if ((dsSchColumns.Tables[0].Columns[iCnt].ColumnName == dsSchProperty.Tables[0].Rows[iCnti]["FIELD_NAME"].ToString()))
									{
										// The scan does not stop at the first match; further
										// matches just set the flag to 1 again.
										iVar = 1;
									}
								}
								if (iVar == 0)
								{
									// Zeroes this column in every row of the copy, the checkbox
									// row included.
									foreach (DataRow dr in dsSchColumnTrue.Tables[0].Rows)
									{
										dr[dsSchColumns.Tables[0].Columns[iCnt].ColumnName] = 0;
									}
									// Marks all rows of the copy as unchanged, so it reaches
									// CTools without pending row edits.
									dsSchColumnTrue.AcceptChanges();
								}
								// Resetting per column matters: without it one match would keep
								// every later column from being zeroed.
								iVar = 0;
							}

							#region CTools
							CTools objWEntSchedulerTools = new CTools();
							// Passes the filtered copy by reference; the tool's Message text is
							// appended to the log written in the finally block.
							tmpReturnCode = objWEntSchedulerTools.CallProcessFunctions(ref dsSchColumnTrue, ref strErrorMessage);
							strLog = strLog + objWEntSchedulerTools.Message;
							#endregion
						}
						else
						{
							// When the property fetch fails, Report.txt is written and Msg is
							// called here. The finally block then rewrites the file with this text
							// plus the completion line and calls Msg again.
							strLog = strLog + "Fetching Data from SCHEDULER_PROPERTY table is failed. " + "\n";
							strLog = strLog + "\n";

							File.WriteAllText(Application.StartupPath + "\\Report.txt", strLog);
							Msg();
						}
					}
				}
				else
				{
					// Reached only when GetSchedulerColumns did not return 1; the message returned
					// by GetSchedulerColumns is appended.
					strLog = strLog + "Fetching Data from SCHEDULER_CONFIG table is failed. " + strErrorMessage + "\n";
				}
			}
			catch (Exception ex)
			{
				// Exceptions, such as an unknown column name while building the row, are logged
				// and not rethrown. btnRun_Click therefore shows no message box for them.
				strLog = strLog + "Error : " + ex.Message + "\n";
			}
			finally
			{
				// Runs on every path. WriteAllText replaces the file's contents, so Report.txt
				// holds only this call's log.
				strLog = strLog + "Scheduler program completed at : " + System.DateTime.Now.ToString() + "\n";
				strLog = strLog + "\n";
				System.IO.File.WriteAllText(Application.StartupPath + "\\Report.txt", strLog);
				Msg();
			}
		}
		/// <summary>
		/// Builds a comma-separated list of mail operation ids from the external checkboxes, in the
		/// fixed order of the checks below rather than the order they were ticked. For example, WBS
		/// delay and MOM escalations ticked give "&lt;WBS_DelayNotification
		/// id&gt;,&lt;MOM_Escalations id&gt;". sOpertaions is replaced only when the list ends up
		/// non-empty.
		/// </summary>
		private void GetExtOperations(ref string sOpertaions)
		{
			string strLog = string.Empty;
			string strOps = string.Empty;
			string strErrorMessage = string.Empty;
			SchedulerTools objEntSchedulerTools = null;
			DataSet dsGetData = null;
			string[] tmpTables = null;

			try
			{
				// The first check assigns directly, because the list is always empty at this
				// point.
				if (this.chkSendWBSDelayNotificationsExternal.Checked)
					strOps = Convert.ToString((int)Enumerators.MailOperation.WBS_DelayNotification);

				if (this.chkSendWBSAlertsExternal.Checked)
				{
					// A comma is added only when the list already has an entry, so the result
					// never starts with a comma.
					if (strOps.Length == 0)
						strOps = Convert.ToString((int)Enumerators.MailOperation.WBS_Alerts);
					else
						strOps = strOps + "," + Convert.ToString((int)Enumerators.MailOperation.WBS_Alerts);					
				}

				if (this.chkSendGuidedWorkflowAlertsExternal.Checked)
				{
					if (strOps.Length == 0)
						strOps = Convert.ToString((int)Enumerators.MailOperation.WF_Alerts_Guided);
					else
						strOps = strOps + "," + Convert.ToString((int)Enumerators.MailOperation.WF_Alerts_Guided);
				}

				if (this.chkSendCorrNotificationsExternal.Checked)
				{
					if (strOps.Length == 0)
						strOps = Convert.ToString((int)Enumerators.MailOperation.Corr_Notifications);
					else
						strOps = strOps + "," + Convert.ToString((int)Enumerators.MailOperation.Corr_Notifications);
				}

				if (this.chkSendUnGuidedWorkflowAlertsExternal.Checked)
				{
					if (strOps.Length == 0)
						strOps = Convert.ToString((int)Enumerators.MailOperation.WF_Alerts_UnGuided);
					else
						strOps = strOps + "," + Convert.ToString((int)Enumerators.MailOperation.WF_Alerts_UnGuided);					
				}

				if (this.chkWorkflowEscalationsExternal.Checked)
				{
					if (strOps.Length == 0)
						strOps = Convert.ToString((int)Enumerators.MailOperation.WF_Escalations);
					else
						strOps = strOps + "," + Convert.ToString((int)Enumerators.MailOperation.WF_Escalations);
				}

				if (this.chkSendMomEscalationsExternal.Checked)
				{
					if (strOps.Length == 0)
						strOps = Convert.ToString((int)Enumerators.MailOperation.MOM_Escalations);
					else
						strOps = strOps + "," + Convert.ToString((int)Enumerators.MailOperation.MOM_Escalations);
				}

				// This entry reads chkBudgetUtilizationNotification, which has no External suffix,
				// unlike the checks above it.
				if (this.chkBudgetUtilizationNotification.Checked)
				{
					if (strOps.Length == 0)
						strOps = Convert.ToString((int)Enumerators.MailOperation.Budget_Utilization);
					else
						strOps = strOps + "," + Convert.ToString((int)Enumerators.MailOperation.Budget_Utilization);

				}

				// "All other mails" adds every MAIL_OPERATIONS id outside the NOT IN list, read
				// from the database rather than from the enum.
				if (this.chkAllotherMailsExternal.Checked)
				{
					dsGetData = new DataSet();
					tmpTables = new string[1];
					objEntSchedulerTools = new SchedulerTools();
					tmpTables[0] = "*,SELECT OPERATION_ID FROM MAIL_OPERATIONS WHERE OPERATION_ID NOT IN"
								 + "(23,24,16,17,18)";
					// Only a return code of 1 adds ids; any other result adds nothing and writes
					// nothing to the log.
					if (objEntSchedulerTools.GetData(tmpTables, ref dsGetData, ref strErrorMessage) == 1)
					{
						if (dsGetData != null && dsGetData.Tables.Count > 0 && dsGetData.Tables[0].Rows.Count > 0)
						{
							// Ids are appended in the order of the returned rows, each with the
							// same leading-comma rule as above.
							for(int iCnt = 0 ; iCnt < dsGetData.Tables[0].Rows.Count ; iCnt++)
							{
								if (strOps.Length == 0)
									strOps = dsGetData.Tables[0].Rows[iCnt]["OPERATION_ID"].ToString();
								else
									strOps = strOps + "," + dsGetData.Tables[0].Rows[iCnt]["OPERATION_ID"].ToString();
							}
						}
					}
				}

				// With nothing selected, the caller's value is left as it was.
				if (strOps.Length > 0)
					sOpertaions = strOps;
			}
			catch (Exception ex)
			{
				// Errors are logged, not rethrown, so the caller cannot tell a failure from an
				// empty selection.
				strLog = strLog + "Error : " + ex.Message + "\n";
			}
			finally
			{
				objEntSchedulerTools = null;
				tmpTables = null;
				dsGetData = null;
				// As in CallProcessFunctions, this overwrites Report.txt with this call's log and
				// calls Msg.
				strLog = strLog + "Scheduler program completed at : " + System.DateTime.Now.ToString() + "\n";
				strLog = strLog + "\n";
				System.IO.File.WriteAllText(Application.StartupPath + "\\Report.txt", strLog);
				Msg();
			}
		}


		/// <summary>
		/// Saves the spinner value into CONFIG_MAIL. The statement has no WHERE clause, so every
		/// row of the table gets it; 7 gives "UPDATE CONFIG_MAIL SET EXT_MAIL_EXPIRY_DAYS = 7".
		/// </summary>
		private void UpdateExtMailExpiryDays(decimal dmlExpiryDays)
		{
			string[] tmpTables = new string[1];
			string strErrorMessage = string.Empty;
			SchedulerTools objEntSchedulerTools = null;
			// Filled by ExecuteSQL by reference and not read here; only the method's own return
			// value decides success.
			int[] iReturnCode = new int[1];

			try
			{
				objEntSchedulerTools = new SchedulerTools();
				tmpTables[0] = " UPDATE CONFIG_MAIL SET EXT_MAIL_EXPIRY_DAYS = " + dmlExpiryDays.ToString();
				// Any return code other than 1 becomes an ApplicationException carrying the error
				// text returned by ExecuteSQL.
				if (objEntSchedulerTools.ExecuteSQL(tmpTables, ref iReturnCode, ref strErrorMessage) != 1)
					throw new ApplicationException("Failed to save the external mail expiry days. " + strErrorMessage);
			}
			catch (Exception ex)
			{
				// Rethrows so btnRun_Click can show the message and skip CallProcessFunctions.
				throw ex;
			}
		}
		#endregion
		#endregion

		#region Event Handlers
		private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
		{

		}

		private void chkFetchCorrespodence_CheckedChanged(object sender, System.EventArgs e)
		{

		}

		private void tableLayoutPanel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{

		}

		/// <summary>
		/// Master toggle for the external-mail group: the ten checkboxes below are set to match
		/// chkSendExternalMails. The group includes chkBudgetUtilizationNotification and
		/// chkBlueBeamAlert.
		/// </summary>
		private void chkSendExternalMails_CheckedChanged(object sender, System.EventArgs e)
		{
			string strLog = string.Empty;

			try
			{
				if (this.chkSendExternalMails.Checked)
				{
					this.chkSendWBSDelayNotificationsExternal.Checked = true;
					this.chkSendWBSAlertsExternal.Checked = true;
					this.chkSendGuidedWorkflowAlertsExternal.Checked = true;
					this.chkSendCorrNotificationsExternal.Checked = true;
					this.chkSendUnGuidedWorkflowAlertsExternal.Checked = true;
					this.chkWorkflowEscalationsExternal.Checked = true;
					this.chkSendMomEscalationsExternal.Checked = true;
					this.chkAllotherMailsExternal.Checked = true;
					this.chkBudgetUtilizationNotification.Checked = true;
					this.chkBlueBeamAlert.Checked = true;
				}
				else
				{
					this.chkSendWBSDelayNotificationsExternal.Checked = false;
					this.chkSendWBSAlertsExternal.Checked = false;
					this.chkSendGuidedWorkflowAlertsExternal.Checked = false;
					this.chkSendCorrNotificationsExternal.Checked = false;
					this.chkSendUnGuidedWorkflowAlertsExternal.Checked = false;
					this.chkWorkflowEscalationsExternal.Checked = false;
					this.chkSendMomEscalationsExternal.Checked = false;
					this.chkAllotherMailsExternal.Checked = false;
					this.chkBudgetUtilizationNotification.Checked = false;
					this.chkBlueBeamAlert.Checked = false;
				}
			}
			catch (Exception ex)
			{
				strLog = strLog + "Error : " + ex.Message + "\n";
			}
			finally
			{
				strLog = strLog + "Scheduler program completed at : " + System.DateTime.Now.ToString() + "\n";
				strLog = strLog + "\n";
				// Every toggle overwrites Report.txt with just the completion line and calls Msg.
				System.IO.File.WriteAllText(Application.StartupPath + "\\Report.txt", strLog);
				Msg();
			}
		}

		/// <summary>
		/// Checks each task checkbox without the _auto suffix, chkSendExternalMails included. The
		/// finally block then overwrites Report.txt and calls Msg.
		/// </summary>
		private void btnSelectAll_Click(object sender, System.EventArgs e)
		{
			string strLog = string.Empty;

			try
			{
				this.chkAllotherMailsExternal.Checked = true;
				this.chkAutoInitiation.Checked = true;
				this.chkClrTemp.Checked = true;
				this.chkDelExpMail.Checked = true;
				this.chkFetchCorrespodence.Checked = true;
				this.chkObsolete.Checked = true;
				this.chkProcessReplicationRequests.Checked = true;
				this.chkPublish2PDF.Checked = true;
				this.chkSendCorrNotifications.Checked = true;
				this.chkSendCorrNotificationsExternal.Checked = true;
				this.chkSendExternalMails.Checked = true;
				this.chkSendGuidedWorkflowAlerts.Checked = true;
				this.chkSendGuidedWorkflowAlertsExternal.Checked = true;
				this.chkSendMomEscalations.Checked = true;
				this.chkSendMomEscalationsExternal.Checked = true;
				this.chkSendUnGuidedWorkflowAlerts.Checked = true;
				this.chkSendUnGuidedWorkflowAlertsExternal.Checked = true;
				this.chkSendWBSAlerts.Checked = true;
				this.chkSendWBSAlertsExternal.Checked = true;
				this.chkSendWBSDelayNotifications.Checked = true;
				this.chkSendWBSDelayNotificationsExternal.Checked = true;
				this.chkWorkflowEscalations.Checked = true;
				this.chkWorkflowEscalationsExternal.Checked = true;			
				this.chkBudgetUtilizationNotification.Checked = true;
				this.chkGenerateThumbNails.Checked = true;
				this.chkAutoArchiveSentMails.Checked = true;
				this.chkWorkflowAutoSend.Checked = true;
				this.chkWorkflowPlanFinishAlerts.Checked = true;
				this.chkBlueBeamAlert.Checked = true;
				this.chkSendCorrReminders.Checked = true;
				this.chkUpdateProjectProgress.Checked = true;
				this.chkTransmiitalAlert.Checked = true;
				this.chkTransmiitalAlertExternal.Checked = true;
				this.chkTimesheetApprovalAlert.Checked = true;
				this.chkTimesheetApprovalAlertExternal.Checked = true;
				this.chkSendReminder_Issue.Checked = true;
				this.chkSendReminderNCR_Quality.Checked = true;
				this.chkSendReminderNCR_Saftey.Checked = true;
				this.chkSendReminderRiskActionItem.Checked = true;
				this.chkSendReminderSnag.Checked = true;
				this.chkSendEscalationNCR_Saftey.Checked = true;
				this.chkSendEscalationNCR_Quality.Checked = true;
				this.chkSendEscalationIssue.Checked = true;
				this.chkSendEscalationSnag.Checked = true;
				this.chkSendEscalation_RiskActionItem.Checked = true;
				this.chkNotify_AccExpiry.Checked = true;
				this.chkTenderClosing.Checked = true;
				this.chkBidOpenMail.Checked = true;
				this.chkTenderSubmission.Checked = true;
				this.chkRevBidReminder.Checked = true;
				this.Chk_Deligation_Completion_Notification_Manual.Checked = true;
				this.chkperform_autoreschedule.Checked = true;
				this.chkauto_update_deliverable_plan.Checked = true;
				this.chkSendEscalationsMeetingDelayed.Checked = true;
				this.chkSendRemindersMeetingPending.Checked = true;
				this.chkSendRemindersMeetingClosed.Checked = true;
				this.chkReleaseNotifications.Checked = true;
				this.chkQuantitySubmissionDate.Checked = true;
				this.chk_Send_License_Expiry_Reminder.Checked = true;
			}
			catch (Exception ex)
			{
				strLog = strLog + "Error : " + ex.Message + "\n";
			}
			finally
			{
				strLog = strLog + "Scheduler program completed at : " + System.DateTime.Now.ToString() + "\n";
				strLog = strLog + "\n";
				System.IO.File.WriteAllText(Application.StartupPath + "\\Report.txt", strLog);
				Msg();
			}		
		}

		/// <summary>
		/// Clears the task checkboxes without the _auto suffix, including chkWDriveSecurity, then
		/// writes Report.txt and calls Msg the same way.
		/// </summary>
		private void btnDeselectAll_Click(object sender, System.EventArgs e)
		{
			string strLog = string.Empty;

			try
			{
				this.chkAllotherMailsExternal.Checked = false;
				this.chkAutoInitiation.Checked = false;
				this.chkClrTemp.Checked = false;
				this.chkDelExpMail.Checked = false;
				this.chkFetchCorrespodence.Checked = false;
				this.chkObsolete.Checked = false;
				this.chkProcessReplicationRequests.Checked = false;
				this.chkPublish2PDF.Checked = false;
				this.chkSendCorrNotifications.Checked = false;
				this.chkSendCorrNotificationsExternal.Checked = false;
				this.chkSendExternalMails.Checked = false;
				this.chkSendGuidedWorkflowAlerts.Checked = false;
				this.chkSendGuidedWorkflowAlertsExternal.Checked = false;
				this.chkSendMomEscalations.Checked = false;
				this.chkSendMomEscalationsExternal.Checked = false;
				this.chkSendUnGuidedWorkflowAlerts.Checked = false;
				this.chkSendUnGuidedWorkflowAlertsExternal.Checked = false;
				this.chkSendWBSAlerts.Checked = false;
				this.chkSendWBSAlertsExternal.Checked = false;
				this.chkSendWBSDelayNotifications.Checked = false;
				this.chkSendWBSDelayNotificationsExternal.Checked = false;
				this.chkWorkflowEscalations.Checked = false;
				this.chkWorkflowEscalationsExternal.Checked = false;
				this.chkBudgetUtilizationNotification.Checked = false;
				this.chkWDriveSecurity.Checked = false;
				this.chkGenerateThumbNails.Checked = false;
				this.chkAutoArchiveSentMails.Checked = false;
				this.chkWorkflowAutoSend.Checked = false;
				this.chkWorkflowPlanFinishAlerts.Checked = false;
				this.chkBlueBeamAlert.Checked = false;
				this.chkSendCorrReminders.Checked = false;
				this.chkUpdateProjectProgress.Checked = false;
				this.chkTransmiitalAlert.Checked = false;
				this.chkTransmiitalAlertExternal.Checked = false;
				this.chkTimesheetApprovalAlert.Checked = false;
				this.chkTimesheetApprovalAlertExternal.Checked = false;
				this.chkSendReminder_Issue.Checked = false;
				this.chkSendReminderNCR_Quality.Checked = false;
				this.chkSendReminderNCR_Saftey.Checked = false;
				this.chkSendReminderRiskActionItem.Checked = false;
				this.chkSendReminderSnag.Checked = false;
				this.chkSendEscalationNCR_Saftey.Checked = false;
				this.chkSendEscalationNCR_Quality.Checked = false;
				this.chkSendEscalationIssue.Checked = false;
				this.chkSendEscalationSnag.Checked = false;
				this.chkSendEscalation_RiskActionItem.Checked = false;
				this.chkNotify_AccExpiry.Checked = false;
				this.chkTenderClosing.Checked = false;
				this.chkBidOpenMail.Checked = false;
				this.chkTenderSubmission.Checked = false;
				this.chkRevBidReminder.Checked = false;
				this.Chk_Deligation_Completion_Notification_Manual.Checked = false;
				this.chkperform_autoreschedule.Checked = false;
				this.chkauto_update_deliverable_plan.Checked = false;
				this.chkSendEscalationsMeetingDelayed.Checked = false;
				this.chkSendRemindersMeetingPending.Checked = false;
				this.chkSendRemindersMeetingClosed.Checked = false;
				this.chkReleaseNotifications.Checked = false;
				this.chkQuantitySubmissionDate.Checked = false;
				this.chk_Send_License_Expiry_Reminder.Checked = false;
			}
			catch (Exception ex)
			{
				strLog = strLog + "Error : " + ex.Message + "\n";
			}
			finally
			{
				strLog = strLog + "Scheduler program completed at : " + System.DateTime.Now.ToString() + "\n";
				strLog = strLog + "\n";
				System.IO.File.WriteAllText(Application.StartupPath + "\\Report.txt", strLog);
				Msg();
			}		
		}

		/// <summary>
		/// Runs the manual pass synchronously on the UI thread under a wait cursor. The expiry days
		/// are saved first, so if that save throws, CallProcessFunctions never runs.
		/// </summary>
		private void btnRun_Click(object sender, System.EventArgs e)
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;

				// The spinner's decimal value goes unchanged into the SQL text built by
				// UpdateExtMailExpiryDays.
				UpdateExtMailExpiryDays(this.nuExtMailExpiryDays.Value);

				CallProcessFunctions();

				Cursor.Current = Cursors.Default;

			}
			catch (Exception ex)
			{
				// CallProcessFunctions catches errors inside its own try block, so this box mostly
				// reports failures to save the expiry days.
				MessageBox.Show(ex.Message, "Configuration Error", MessageBoxButtons.OK);
			}
		}

		private void btnExit_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Any exception raised while closing is swallowed.
				Close();
			}
			catch
			{
			}

		}
		/// <summary>
		/// Master toggle for the _auto external group: the eleven checkboxes below are set to match
		/// chkSendExternalMails_auto. Unlike the non-auto toggle, this group also includes
		/// chkTransmiitalAlertExternal_Auto. This handler writes no Report.txt and does not call
		/// Msg.
		/// </summary>
		private void chkSendExternalMails_auto_CheckedChanged(object sender, EventArgs e)
		{

			string strLog = string.Empty;

			try
			{
				if (this.chkSendExternalMails_auto.Checked)
				{
					this.chkSendWBSDelayNotificationsExternal_auto.Checked = true;
					this.chkSendWBSAlertsExternal_auto.Checked = true;
					this.chkSendGuidedWorkflowAlertsExternal_auto.Checked = true;
					this.chkSendCorrNotificationsExternal_auto.Checked = true;
					this.chkSendUnGuidedWorkflowAlertsExternal_auto.Checked = true;
					this.chkWorkflowEscalationsExternal_auto.Checked = true;
					this.chkSendMomEscalationsExternal_auto.Checked = true;
					this.chkAllotherMailsExternal_auto.Checked = true;
					this.chkBudgetUtilizationNotification_auto.Checked = true;
					this.chkBlueBeamAlert_Auto.Checked = true;
					this.chkTransmiitalAlertExternal_Auto.Checked = true;
				}
				else
				{
					this.chkSendWBSDelayNotificationsExternal_auto.Checked = false;
					this.chkSendWBSAlertsExternal_auto.Checked = false;
					this.chkSendGuidedWorkflowAlertsExternal_auto.Checked = false;
					this.chkSendCorrNotificationsExternal_auto.Checked = false;
					this.chkSendUnGuidedWorkflowAlertsExternal_auto.Checked = false;
					this.chkWorkflowEscalationsExternal_auto.Checked = false;
					this.chkSendMomEscalationsExternal_auto.Checked = false;
					this.chkAllotherMailsExternal_auto.Checked = false;
					this.chkBudgetUtilizationNotification_auto.Checked = false;
					this.chkBlueBeamAlert_Auto.Checked = false;
					this.chkTransmiitalAlertExternal_Auto.Checked = false;
				}
			}
			catch (Exception ex)
			{
				// The error text stays in the local string; nothing here writes it out.
				strLog = strLog + "Error : " + ex.Message + "\n";
			}
			
		}

		/// <summary>
		/// Checks every _auto task checkbox, chkSendExternalMails_auto included. Unlike
		/// btnSelectAll_Click it has no finally block, writes no Report.txt and does not call Msg.
		/// </summary>
		private void btnSelectAll_auto_Click(object sender, EventArgs e)
		{
			string strLog = string.Empty;

			try
			{
				this.chkAllotherMailsExternal_auto.Checked = true;
				this.chkAutoInitiation_auto.Checked = true;
				this.chkClrTemp_auto.Checked = true;
				this.chkDelExpMail_auto.Checked = true;
				this.chkFetchCorrespodence_auto.Checked = true;
				this.chkObsolete_auto.Checked = true;
				this.chkProcessReplicationRequests_auto.Checked = true;
				this.chkPublish2PDF_auto.Checked = true;
				this.chkSendCorrNotifications_auto.Checked = true;
				this.chkSendCorrNotificationsExternal_auto.Checked = true;
				this.chkSendExternalMails_auto.Checked = true;
				this.chkSendGuidedWorkflowAlerts_auto.Checked = true;
				this.chkSendGuidedWorkflowAlertsExternal_auto.Checked = true;
				this.chkSendMomEscalations_auto.Checked = true;
				this.chkSendMomEscalationsExternal_auto.Checked = true;
				this.chkSendUnGuidedWorkflowAlerts_auto.Checked = true;
				this.chkSendUnGuidedWorkflowAlertsExternal_auto.Checked = true;
				this.chkSendWBSAlerts_auto.Checked = true;
				this.chkSendWBSAlertsExternal_auto.Checked = true;
				this.chkSendWBSDelayNotifications_auto.Checked = true;
				this.chkSendWBSDelayNotificationsExternal_auto.Checked = true;
				this.chkWorkflowEscalations_auto.Checked = true;
				this.chkWorkflowEscalationsExternal_auto.Checked = true;
				this.chkBudgetUtilizationNotification_auto.Checked = true;
				this.chkGenerateThumbNails_auto.Checked = true;
				this.chkAutoArchiveSentMails_auto.Checked = true;
				this.chkWorkflowAutoSend_auto.Checked = true;
				this.chkWorkflowPlanFinishAlerts_auto.Checked = true;
				this.chkBlueBeamAlert_Auto.Checked = true;
				this.chkSendCorrReminders_Auto.Checked = true;
				this.chkUpdateProjectProgressAuto.Checked = true;
				this.chkTransmiitalAlertAuto.Checked = true;
				this.chkTransmiitalAlertExternal_Auto.Checked = true;
				this.chkTimesheetApprovalAlert_Auto.Checked = true;
				this.chkTimesheetApprovalAlert_Ext_Auto.Checked = true;
				this.chk_Auto_SendReminderIssue.Checked = true;
				this.chk_Auto_SendReminderNCR_Quality.Checked = true;
				this.chk_Auto_SendReminderNCR_Saftey.Checked = true;
				this.chk_Auto_SendReminderRiskActionItem.Checked = true;
				this.chk_Auto_SendReminderSnag.Checked = true;
				this.chk_Auto_SendEscalation_Issue.Checked = true;
				this.chk_Auto_SendEscalationNCRQuality.Checked = true;
				this.chk_Auto_SendEscalationNCRSaftey.Checked = true;
				this.chk_Auto_SendEscalation_Snag.Checked = true;
				this.chk_Auto_SendEscalation_RiskActionItem.Checked = true;
				this.chk_Auto_Notify_AccExpiry.Checked = true;
				this.chkTenderClosing_Auto.Checked = true;
				this.chkBidOpenMail_Auto.Checked = true;
				this.chkTenderSubmission_Auto.Checked = true;
				this.chkRevBidReminder_Auto.Checked = true;
				this.Chk_Deligation_Completion_Notification_Auto.Checked = true;
				this.chkperform_autoreschedule_auto.Checked = true;
				this.chkauto_update_deliverable_plan_auto.Checked = true;
				this.chkSendEscalationMeetingDelayed_Auto.Checked = true;
				this.chkSendRemindersMeetingPending_Auto.Checked = true;
				this.chkSendRemindersMeetingClosed_Auto.Checked = true;
				this.chkReleaseNotifications_Auto.Checked = true;
				this.chkQuantitySubmissionDate_Auto.Checked = true;
				this.chk_Send_License_Expiry_Reminder_Auto.Checked = true;
			}
			catch (Exception ex)
			{
				strLog = strLog + "Error : " + ex.Message + "\n";
			}
		}
		#endregion
	}
}
