/*
 * Manages a set of scheduler option checkboxes on the main form. It can clear all of them, save
 * their states as 1/0 flags into the SCHEDULER_CONFIG table, close the form, and enable only the
 * panel that matches the chosen task type. Saving builds one SQL batch that inserts a row when the
 * table is empty and updates it otherwise, then runs it through SchedulerTools.ExecuteSQL.
 * GetSchedulerColumns uses SchedulerTools.GetData with a query that can match no rows, so it is
 * used to get the column layout rather than data. The same checkbox list appears in the clear
 * code, in the INSERT column and value lists, and in the UPDATE list, so a new option has to be
 * added in every one of those places and in the read query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Net.Mail;

namespace Scheduler
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Clears every checkbox that the save handler writes, so a save right after this stores 0
		/// in each flag column. It does not touch the expiry-days numeric box, so that value is
		/// still saved as it stands.
		/// </summary>
		private void btnDeselectAll_auto_Click(object sender, System.EventArgs e)
		{
			string sErr = string.Empty;
			try
			{
				// Each assignment raises that checkbox's CheckedChanged event if the value
				// actually changes, so any handler wired to these boxes runs during the reset.
				chkAllotherMailsExternal_auto.Checked = false;
				chkAutoInitiation_auto.Checked = false;
				chkClrTemp_auto.Checked = false;
				chkDelExpMail_auto.Checked = false;
				chkFetchCorrespodence_auto.Checked = false;
				chkObsolete_auto.Checked = false;
				chkProcessReplicationRequests_auto.Checked = false;
				chkPublish2PDF_auto.Checked = false;
				chkSendCorrNotifications_auto.Checked = false;
				chkSendCorrNotificationsExternal_auto.Checked = false;
				chkSendExternalMails_auto.Checked = false;
				chkSendGuidedWorkflowAlerts_auto.Checked = false;
				chkSendGuidedWorkflowAlertsExternal_auto.Checked = false;
				chkSendMomEscalations_auto.Checked = false;
				chkSendMomEscalationsExternal_auto.Checked = false;
				chkSendUnGuidedWorkflowAlerts_auto.Checked = false;
				chkSendUnGuidedWorkflowAlertsExternal_auto.Checked = false;
				chkSendWBSAlerts_auto.Checked = false;
				chkSendWBSAlertsExternal_auto.Checked = false;
				chkSendWBSDelayNotifications_auto.Checked = false;
				chkSendWBSDelayNotificationsExternal_auto.Checked = false;
				chkWorkflowEscalations_auto.Checked = false;
				chkWorkflowEscalationsExternal_auto.Checked = false;
				chkBudgetUtilizationNotification_auto.Checked = false;
				chkWDriveSecurity_auto.Checked = false;
				chkGenerateThumbNails_auto.Checked = false;
				chkAutoArchiveSentMails_auto.Checked = false;
                chkWorkflowAutoSend_auto.Checked = false;
				chkWorkflowPlanFinishAlerts_auto.Checked = false;
                chkBlueBeamAlert_Auto.Checked = false;
                chkSendCorrReminders_Auto.Checked = false;
                chkUpdateProjectProgressAuto.Checked = false;
                chkTransmiitalAlertAuto.Checked = false;
                chkTransmiitalAlertExternal_Auto.Checked = false;
                chkTimesheetApprovalAlert_Auto.Checked = false;
                chkTimesheetApprovalAlert_Ext_Auto.Checked = false;
                chk_Auto_SendReminderIssue.Checked = false;
                chk_Auto_SendReminderNCR_Quality.Checked = false;
                chk_Auto_SendReminderNCR_Saftey.Checked = false;
                chk_Auto_SendReminderRiskActionItem.Checked = false;
                chk_Auto_SendReminderSnag.Checked = false;
                chk_Auto_SendEscalation_Issue.Checked = false;
                chk_Auto_SendEscalationNCRQuality.Checked = false;
                chk_Auto_SendEscalationNCRSaftey.Checked = false;
                chk_Auto_SendEscalation_Snag.Checked = false;
                chk_Auto_SendEscalation_RiskActionItem.Checked = false;
                chk_Auto_Notify_AccExpiry.Checked = false;
                chkTenderClosing_Auto.Checked = false;
                chkBidOpenMail_Auto.Checked = false;
                chkTenderSubmission_Auto.Checked = false;
                chkRevBidReminder_Auto.Checked = false;
                // Clearing the reschedule box runs chkperform_autoreschedule_auto_CheckedChanged
                // if the box was checked, and that handler also clears the deliverable-plan box.
                // The next line clears it again, which covers the case where the reschedule box
                // was already unchecked and no event fires.
                Chk_Deligation_Completion_Notification_Auto.Checked = false;
                chkperform_autoreschedule_auto.Checked = false;
                chkauto_update_deliverable_plan_auto.Checked = false;
                chkSendEscalationMeetingDelayed_Auto.Checked = false;
                chkSendRemindersMeetingPending_Auto.Checked = false;
                chkSendRemindersMeetingClosed_Auto.Checked = false; 
                chkReleaseNotifications_Auto.Checked = false;
                chkQuantitySubmissionDate_Auto.Checked = false;
                chk_Send_License_Expiry_Reminder_Auto.Checked = false;
			}
			catch
				(Exception Ex)
			{
				// The error text is only collected here; it is not shown or returned, so a failure
				// in the reset goes unnoticed by the user.
				sErr += "Error : " + Ex.Message + "\n";
			}
		}

        /// <summary>
        /// Saves the expiry-days value and then every checkbox flag. A result message is shown only
        /// for the flag save; the expiry-days update runs first and its outcome is not checked
        /// here.
        /// </summary>
        private void btnSave_auto_Click(object sender, System.EventArgs e)
        {
            // ExecuteSQL takes a batch of statements plus a per-statement result array, so these
            // one-element arrays hold the single combined IF/INSERT/UPDATE statement and its
            // result slot.
            int[] nResult = new int[1];
            string[] sSqlText = new string[1];
            string sErr = string.Empty;
            SchedulerTools objSchedulerTools = null;

            try
            {
                // Msg is called with no argument before the save starts, and later with a result
                // text, so its prior status is replaced before the outcome is reported.
                Msg();

                // Runs before the flag SQL is built and is independent of it, so the expiry days
                // can be stored even when the configuration save that follows fails.
                UpdateExtMailExpiryDays(nuExtMailExpiryDays_auto.Value);

                // Each flag is written as the literal 1 or 0 from its checkbox; for example, a
                // checked chk_Auto_Notify_AccExpiry becomes "1" for LOGIN_EXPIRY_ALERT_AUTO. In
                // the INSERT branch, values are matched to columns only by position, so the VALUES
                // list must keep exactly the order of the column list. The UPDATE branch names
                // each column explicitly. It has no WHERE clause, so it sets every row in
                // SCHEDULER_CONFIG. Because the INSERT runs only when the table is empty, the
                // table normally holds a single configuration row.
                sSqlText[0] = @"IF((SELECT COUNT (*) FROM SCHEDULER_CONFIG) = 0) 
                            INSERT INTO SCHEDULER_CONFIG (ALL_OTHER_MAILS_EXT_AUTO,
                            AUTO_INITIATION_AUTO, CLR_TEMP_AUTO, DEL_EXP_MAIL_AUTO,	FETCH_CORR_AUTO, OBSOLETE_AUTO, PROCESS_REPLICATION_REQUESTS_AUTO,
                            PUBLISH_PDF_AUTO, SEND_CORR_NOTIFICATIONS_AUTO, SEND_CORR_NOTIFICATIONS_EXT_AUTO, SEND_GUIDED_WF_ALERTS_AUTO,
                            SEND_GUIDED_WF_ALERTS_EXT_AUTO, SEND_MOM_ESCALATIONS_AUTO, SEND_MOM_ESCALATIONS_EXT_AUTO, SEND_UNGUIDED_WF_ALERTS_AUTO,
                            SEND_UNGUIDED_WF_ALERTS_EXT_AUTO, SEND_WBS_ALERTS_AUTO, SEND_WBS_ALERTS_EXT_AUTO, SEND_WBS_DELAY_NOTIFICATIONS_AUTO,
                            SEND_WBS_DELAY_NOTIFICATIONS_EXT_AUTO, WF_ESCALATIONS_AUTO, WF_ESCALATIONS_EXT_AUTO, BUDGET_UTILIZATION_NOTIFICATION_AUTO,
                            WDRIVE_SECURITY_AUTO, GENERATE_THUMBNAILS_AUTO, AUTO_ARCHIVE_SENT_MAILS_AUTO, WF_PLAN_FINISH_ALERT_AUTO,
                            WF_AUTO_SEND_AUTO, LIVE_COMMENTING_EXPIRY_ALERT_AUTO, SEND_CORR_REMINDERS_AUTO, WBS_PROGRESS_UPDATE_AUTO,
                            TRANSMIITAL_AGEING_DAYS_ALERT_AUTO, TRANSMIITAL_AGEING_DAYS_ALERT_EXT_AUTO,
                            TIMESHEET_APPROVAL_ALERT_INT_AUTO,TIMESHEET_APPROVAL_ALERT_EXT_AUTO,
                            SEND_AUTO_ISSUE_REMINDER,SEND_AUTO_NCR_QUALITY_REMINDER,SEND_AUTO_NCR_SAFTEY_REMINDER,
                            SEND_AUTO_SNAG_REMINDER,SEND_AUTO_RISK_REMINDER,
                            SEND_AUTO_ISSUE_ESCALATION,SEND_AUTO_NCR_QUALITY_ESCALATION,SEND_AUTO_NCR_SAFTEY_ESCALATION,
                            SEND_AUTO_SNAG_ESCALATION,SEND_AUTO_RISK_ESCALATION,LOGIN_EXPIRY_ALERT_AUTO,
                            TENDER_CLOSING_MAIL_AUTO,BID_OPENING_MAIL_AUTO,TENDER_SUBMISSION_REMINDER_AUTO,REV_BID_REMINDER_AUTO,SEND_AUTO_DELIGATION_COMPLETION_NOTIFICATION,AUTO_RESCHEDULE,AUTO_UPDATE_DELIVERABLE_PLAN,SEND_AUTO_ESCALATION_MEETING_DELAYED,SEND_AUTO_REMAINDER_MEETING_PENDING,SEND_AUTO_REMAINDER_MEETING_CLOSED,SEND_AUTO_RELEASE_NOTIFICATIONS,QUANTITY_SUBMISSION_DATE_REMINDER,LICENSE_EXPIRY_REMINDER)
                            VALUES(" + (chkAllotherMailsExternal_auto.Checked ? 1 : 0).ToString() + "," + (chkAutoInitiation_auto.Checked ? 1 : 0).ToString() + "," + (chkClrTemp_auto.Checked ? 1 : 0).ToString() + "," + (chkDelExpMail_auto.Checked ? 1 : 0).ToString() + "," + (chkFetchCorrespodence_auto.Checked ? 1 : 0).ToString() + "," + (chkObsolete_auto.Checked ? 1 : 0).ToString() + "," + (chkProcessReplicationRequests_auto.Checked ? 1 : 0).ToString() + "," + (chkPublish2PDF_auto.Checked ? 1 : 0).ToString() + "," + (chkSendCorrNotifications_auto.Checked ? 1 : 0).ToString() + "," + (chkSendCorrNotificationsExternal_auto.Checked ? 1 : 0).ToString() + "," + (chkSendGuidedWorkflowAlerts_auto.Checked ? 1 : 0).ToString() + "," + (chkSendGuidedWorkflowAlertsExternal_auto.Checked ? 1 : 0).ToString() + "," + (chkSendMomEscalations_auto.Checked ? 1 : 0).ToString() + "," + (chkSendMomEscalationsExternal_auto.Checked ? 1 : 0).ToString() + "," + (chkSendUnGuidedWorkflowAlerts_auto.Checked ? 1 : 0).ToString() + "," + (chkSendUnGuidedWorkflowAlertsExternal_auto.Checked ? 1 : 0).ToString() + "," + (chkSendWBSAlerts_auto.Checked ? 1 : 0).ToString() + "," + (chkSendWBSAlertsExternal_auto.Checked ? 1 : 0).ToString() + "," + (chkSendWBSDelayNotifications_auto.Checked ? 1 : 0).ToString() + "," + (chkSendWBSDelayNotificationsExternal_auto.Checked ? 1 : 0).ToString() + "," + (chkWorkflowEscalations_auto.Checked ? 1 : 0).ToString() + "," + (chkWorkflowEscalationsExternal_auto.Checked ? 1 : 0).ToString() + "," + (chkBudgetUtilizationNotification_auto.Checked ? 1 : 0).ToString() + "," + (chkWDriveSecurity_auto.Checked ? 1 : 0).ToString() + "," + (chkGenerateThumbNails_auto.Checked ? 1 : 0).ToString() + "," + (chkAutoArchiveSentMails_auto.Checked ? 1 : 0).ToString() + "," + (chkWorkflowPlanFinishAlerts_auto.Checked ? 1 : 0).ToString() + "," + (chkWorkflowAutoSend_auto.Checked ? 1 : 0).ToString() + "," + (chkBlueBeamAlert_Auto.Checked ? 1 : 0).ToString() + "," + (chkSendCorrReminders_Auto.Checked ? 1 : 0).ToString() + "," + (chkUpdateProjectProgressAuto.Checked ? 1 : 0).ToString() + "," + (chkTransmiitalAlertAuto.Checked ? 1 : 0).ToString() + "," + (chkTransmiitalAlertExternal_Auto.Checked ? 1 : 0).ToString() + "," + (chkTimesheetApprovalAlert_Auto.Checked ? 1 : 0).ToString() + "," + (chkTimesheetApprovalAlert_Ext_Auto.Checked ? 1 : 0).ToString() + "," + (chk_Auto_SendReminderIssue.Checked ? 1 : 0).ToString() + "," + (chk_Auto_SendReminderNCR_Quality.Checked ? 1 : 0).ToString() + "," + (chk_Auto_SendReminderNCR_Saftey.Checked ? 1 : 0).ToString() + "," + (chk_Auto_SendReminderSnag.Checked ? 1 : 0).ToString() + "," + (chk_Auto_SendReminderRiskActionItem.Checked ? 1 : 0).ToString() + "," + (chk_Auto_SendEscalation_Issue.Checked ? 1 : 0).ToString() + "," + (chk_Auto_SendEscalationNCRQuality.Checked ? 1 : 0).ToString() + "," + (chk_Auto_SendEscalationNCRSaftey.Checked ? 1 : 0).ToString() + "," + (chk_Auto_SendEscalation_Snag.Checked ? 1 : 0).ToString() + "," + (chk_Auto_SendEscalation_RiskActionItem.Checked ? 1 : 0).ToString() + "," + (chk_Auto_Notify_AccExpiry.Checked ? 1 : 0).ToString() + "," + (chkTenderClosing_Auto.Checked ? 1 : 0).ToString() + "," + (chkBidOpenMail_Auto.Checked ? 1 : 0).ToString() + "," + (chkTenderSubmission_Auto.Checked ? 1 : 0).ToString() + "," + (chkRevBidReminder_Auto.Checked ? 1 : 0).ToString() + "," + (Chk_Deligation_Completion_Notification_Auto.Checked ? 1 : 0).ToString() + "," + (chkperform_autoreschedule_auto.Checked ? 1 : 0).ToString() + "," + (chkauto_update_deliverable_plan_auto.Checked ? 1 : 0).ToString() + "," + (chkSendEscalationMeetingDelayed_Auto.Checked ? 1 : 0).ToString() + "," + (chkSendRemindersMeetingPending_Auto.Checked ? 1 : 0).ToString() + "," + (chkSendRemindersMeetingClosed_Auto.Checked ? 1 : 0).ToString() + "," + (chkReleaseNotifications_Auto.Checked ? 1 : 0).ToString() + "," + (chkQuantitySubmissionDate_Auto.Checked ? 1 : 0).ToString() + "," + (chk_Send_License_Expiry_Reminder_Auto.Checked ? 1 : 0).ToString() + ") else update SCHEDULER_CONFIG set ALL_OTHER_MAILS_EXT_AUTO = " + (chkAllotherMailsExternal_auto.Checked ? 1 : 0).ToString() + ",AUTO_INITIATION_AUTO  = " + (chkAutoInitiation_auto.Checked ? 1 : 0).ToString() + ",CLR_TEMP_AUTO  =" + (chkClrTemp_auto.Checked ? 1 : 0).ToString() + ",DEL_EXP_MAIL_AUTO  = " + (chkDelExpMail_auto.Checked ? 1 : 0).ToString() + ",FETCH_CORR_AUTO  = " + (chkFetchCorrespodence_auto.Checked ? 1 : 0).ToString() + ",OBSOLETE_AUTO  = " + (chkObsolete_auto.Checked ? 1 : 0).ToString() + ",PROCESS_REPLICATION_REQUESTS_AUTO  = " + (chkProcessReplicationRequests_auto.Checked ? 1 : 0).ToString() + ",PUBLISH_PDF_AUTO  = " + (chkPublish2PDF_auto.Checked ? 1 : 0).ToString() + ",SEND_CORR_NOTIFICATIONS_AUTO  = " + (chkSendCorrNotifications_auto.Checked ? 1 : 0).ToString() + ",SEND_CORR_NOTIFICATIONS_EXT_AUTO  = " + (chkSendCorrNotificationsExternal_auto.Checked ? 1 : 0).ToString() + ",SEND_GUIDED_WF_ALERTS_AUTO   = " + (chkSendGuidedWorkflowAlerts_auto.Checked ? 1 : 0).ToString() + ",SEND_GUIDED_WF_ALERTS_EXT_AUTO   = " + (chkSendGuidedWorkflowAlertsExternal_auto.Checked ? 1 : 0).ToString() + ",SEND_MOM_ESCALATIONS_AUTO   = " + (chkSendMomEscalations_auto.Checked ? 1 : 0).ToString() + ",SEND_MOM_ESCALATIONS_EXT_AUTO   = " + (chkSendMomEscalationsExternal_auto.Checked ? 1 : 0).ToString() + ",SEND_UNGUIDED_WF_ALERTS_AUTO   = " + (chkSendUnGuidedWorkflowAlerts_auto.Checked ? 1 : 0).ToString() + ",SEND_UNGUIDED_WF_ALERTS_EXT_AUTO   = " + (chkSendUnGuidedWorkflowAlertsExternal_auto.Checked ? 1 : 0).ToString() + ",SEND_WBS_ALERTS_AUTO   = " + (chkSendWBSAlerts_auto.Checked ? 1 : 0).ToString() + ",SEND_WBS_ALERTS_EXT_AUTO   = " + (chkSendWBSAlertsExternal_auto.Checked ? 1 : 0).ToString() + ",SEND_WBS_DELAY_NOTIFICATIONS_AUTO   = " + (chkSendWBSDelayNotifications_auto.Checked ? 1 : 0).ToString() + ",SEND_WBS_DELAY_NOTIFICATIONS_EXT_AUTO   = " + (chkSendWBSDelayNotificationsExternal_auto.Checked ? 1 : 0).ToString() + ",WF_ESCALATIONS_AUTO   = " + (chkWorkflowEscalations_auto.Checked ? 1 : 0).ToString() + ",WF_ESCALATIONS_EXT_AUTO   = " + (chkWorkflowEscalationsExternal_auto.Checked ? 1 : 0).ToString() + ",BUDGET_UTILIZATION_NOTIFICATION_AUTO   = " + (chkBudgetUtilizationNotification_auto.Checked ? 1 : 0).ToString() + ",WDRIVE_SECURITY_AUTO   = " + (chkWDriveSecurity_auto.Checked ? 1 : 0).ToString() + ",GENERATE_THUMBNAILS_AUTO   = " + (chkGenerateThumbNails_auto.Checked ? 1 : 0).ToString() + ",AUTO_ARCHIVE_SENT_MAILS_AUTO   = " + (chkAutoArchiveSentMails_auto.Checked ? 1 : 0).ToString() + ",WF_PLAN_FINISH_ALERT_AUTO = " + (chkWorkflowPlanFinishAlerts_auto.Checked ? 1 : 0).ToString() + ",LIVE_COMMENTING_EXPIRY_ALERT_AUTO = " + (chkBlueBeamAlert_Auto.Checked ? 1 : 0).ToString() + ",SEND_CORR_REMINDERS_AUTO = " + (chkSendCorrReminders_Auto.Checked ? 1 : 0).ToString() + ",WBS_PROGRESS_UPDATE_AUTO = " + (chkUpdateProjectProgressAuto.Checked ? 1 : 0).ToString() + ",WF_AUTO_SEND_AUTO = " + (chkWorkflowAutoSend_auto.Checked ? 1 : 0).ToString() + ",TRANSMIITAL_AGEING_DAYS_ALERT_AUTO = " + (chkTransmiitalAlertAuto.Checked ? 1 : 0).ToString() + ",TRANSMIITAL_AGEING_DAYS_ALERT_EXT_AUTO = " + (chkTransmiitalAlertExternal_Auto.Checked ? 1 : 0).ToString() + ",TIMESHEET_APPROVAL_ALERT_INT_AUTO = " + (chkTimesheetApprovalAlert_Auto.Checked ? 1 : 0).ToString() + ",TIMESHEET_APPROVAL_ALERT_EXT_AUTO = " + (chkTimesheetApprovalAlert_Ext_Auto.Checked ? 1 : 0).ToString() + ",SEND_AUTO_ISSUE_REMINDER = " + (chk_Auto_SendReminderIssue.Checked ? 1 : 0).ToString() + ",SEND_AUTO_NCR_QUALITY_REMINDER = " + (chk_Auto_SendReminderNCR_Quality.Checked ? 1 : 0).ToString() + ",SEND_AUTO_NCR_SAFTEY_REMINDER = " + (chk_Auto_SendReminderNCR_Saftey.Checked ? 1 : 0).ToString() + ",SEND_AUTO_SNAG_REMINDER = " + (chk_Auto_SendReminderSnag.Checked ? 1 : 0).ToString() + ",SEND_AUTO_RISK_REMINDER = " + (chk_Auto_SendReminderRiskActionItem.Checked ? 1 : 0).ToString() + ",SEND_AUTO_ISSUE_ESCALATION = " + (chk_Auto_SendEscalation_Issue.Checked ? 1 : 0).ToString() + ",SEND_AUTO_NCR_QUALITY_ESCALATION = " + (chk_Auto_SendEscalationNCRQuality.Checked ? 1 : 0).ToString() + ",SEND_AUTO_NCR_SAFTEY_ESCALATION = " + (chk_Auto_SendEscalationNCRSaftey.Checked ? 1 : 0).ToString() + ",SEND_AUTO_SNAG_ESCALATION = " + (chk_Auto_SendEscalation_Snag.Checked ? 1 : 0).ToString() + ",SEND_AUTO_RISK_ESCALATION = " + (chk_Auto_SendEscalation_RiskActionItem.Checked ? 1 : 0).ToString() + ",LOGIN_EXPIRY_ALERT_AUTO = " + (chk_Auto_Notify_AccExpiry.Checked ? 1 : 0).ToString() + ",TENDER_CLOSING_MAIL_AUTO = " + (chkTenderClosing_Auto.Checked ? 1 : 0).ToString() + ",BID_OPENING_MAIL_AUTO = " + (chkBidOpenMail_Auto.Checked ? 1 : 0).ToString() + ",TENDER_SUBMISSION_REMINDER_AUTO = " + (chkTenderSubmission_Auto.Checked ? 1 : 0).ToString() + ",REV_BID_REMINDER_AUTO = " + (chkRevBidReminder_Auto.Checked ? 1 : 0).ToString() + ",SEND_AUTO_DELIGATION_COMPLETION_NOTIFICATION = " + (Chk_Deligation_Completion_Notification_Auto.Checked ? 1 : 0).ToString() + ",AUTO_RESCHEDULE = " + (chkperform_autoreschedule_auto.Checked ? 1 : 0).ToString() + ",AUTO_UPDATE_DELIVERABLE_PLAN = " + (chkauto_update_deliverable_plan_auto.Checked ? 1 : 0).ToString() + ",SEND_AUTO_ESCALATION_MEETING_DELAYED = " + (chkSendEscalationMeetingDelayed_Auto.Checked ? 1 : 0).ToString() + ",SEND_AUTO_REMAINDER_MEETING_PENDING = " + (chkSendRemindersMeetingPending_Auto.Checked ? 1 : 0).ToString() + ",SEND_AUTO_REMAINDER_MEETING_CLOSED = " + (chkSendRemindersMeetingClosed_Auto.Checked ? 1 : 0).ToString() + ",SEND_AUTO_RELEASE_NOTIFICATIONS = " + (chkReleaseNotifications_Auto.Checked ? 1 : 0).ToString()+",QUANTITY_SUBMISSION_DATE_REMINDER = " + (chkQuantitySubmissionDate_Auto.Checked ? 1: 0).ToString() +",LICENSE_EXPIRY_REMINDER = " + (chk_Send_License_Expiry_Reminder_Auto.Checked ? 1 : 0).ToString() ;

                // A new SchedulerTools instance is created for each save, and no state is kept
                // between clicks.
                objSchedulerTools = new SchedulerTools();

                // A return value of 1 is treated as success. Any other value reports failure
                // without showing sErr, so the reason is not displayed.
                if (objSchedulerTools.ExecuteSQL(sSqlText, ref nResult, ref sErr) == 1)
                    Msg("Configuration saved successfully.");
                else
                    Msg("Failed to save the configuration!");
            }
            catch (Exception ex)
            {
                // Only exceptions thrown while building or running the save reach this box. A save
                // that returns a failure code without throwing is reported through Msg instead.
                MessageBox.Show(ex.Message, "Configuration Error", MessageBoxButtons.OK);
            }
        }
				
		/// <summary>
		/// Closes the form. Any exception raised during closing, including one from a FormClosing
		/// handler, is swallowed, so the click has no visible error.
		/// </summary>
		private void btnExit_auto_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.Close();
			}
			catch
			{}
		}
		
		/// <summary>
		/// Fills oDsCS with the shape of the configuration columns and returns 1 when GetData
		/// reports success and the dataset contains at least one table, and -1 otherwise. The ref
		/// dataset is replaced by whatever GetData assigns.
		/// </summary>
		private int GetSchedulerColumns(ref DataSet oDsCS, ref string sErr)
		{
			// The default of -1 stays in place when GetData returns anything other than 1, because
			// only the success branch sets the result.
			int nReturn = -1;
			string[] sSqlText = new string[1];
			SchedulerTools objSchedulerTools = null;
			try
			{
				// WHERE 1=0 is always false, so the SELECT returns no rows and only the column set
				// comes back. Most of the newer columns are wrapped in ISNULL(...,0) with an
				// alias, which keeps their names the same as the table columns. The leading "*,"
				// before SELECT is part of the text passed to GetData and is interpreted there.
				sSqlText[0] = @"*,SELECT  ALL_OTHER_MAILS_EXT_AUTO,  AUTO_INITIATION_AUTO,  CLR_TEMP_AUTO, DEL_EXP_MAIL_AUTO,  FETCH_CORR_AUTO, OBSOLETE_AUTO 
                             , PROCESS_REPLICATION_REQUESTS_AUTO,  PUBLISH_PDF_AUTO, SEND_CORR_NOTIFICATIONS_AUTO, SEND_CORR_NOTIFICATIONS_EXT_AUTO
                             , SEND_GUIDED_WF_ALERTS_AUTO, SEND_GUIDED_WF_ALERTS_EXT_AUTO,  SEND_MOM_ESCALATIONS_AUTO, SEND_MOM_ESCALATIONS_EXT_AUTO
                             , SEND_UNGUIDED_WF_ALERTS_AUTO, SEND_UNGUIDED_WF_ALERTS_EXT_AUTO, SEND_WBS_ALERTS_AUTO, SEND_WBS_ALERTS_EXT_AUTO
                             , SEND_WBS_DELAY_NOTIFICATIONS_AUTO, SEND_WBS_DELAY_NOTIFICATIONS_EXT_AUTO,  WF_ESCALATIONS_AUTO, WF_ESCALATIONS_EXT_AUTO
                             , BUDGET_UTILIZATION_NOTIFICATION_AUTO, WDRIVE_SECURITY_AUTO, GENERATE_THUMBNAILS_AUTO
                             , AUTO_ARCHIVE_SENT_MAILS_AUTO, WF_PLAN_FINISH_ALERT_AUTO,WF_AUTO_SEND_AUTO, LIVE_COMMENTING_EXPIRY_ALERT_AUTO
                             , ISNULL(SEND_CORR_REMINDERS_AUTO,0) SEND_CORR_REMINDERS_AUTO ,ISNULL(WBS_PROGRESS_UPDATE_AUTO,0) WBS_PROGRESS_UPDATE_AUTO
                             , ISNULL(TRANSMIITAL_AGEING_DAYS_ALERT_AUTO,0)TRANSMIITAL_AGEING_DAYS_ALERT_AUTO
                             , ISNULL(TRANSMIITAL_AGEING_DAYS_ALERT_EXT_AUTO,0)TRANSMIITAL_AGEING_DAYS_ALERT_EXT_AUTO
                             , ISNULL(TIMESHEET_APPROVAL_ALERT_INT_AUTO,0) TIMESHEET_APPROVAL_ALERT_INT_AUTO 
                             , ISNULL(TIMESHEET_APPROVAL_ALERT_EXT_AUTO,0) TIMESHEET_APPROVAL_ALERT_EXT_AUTO
                             , ISNULL(SEND_AUTO_ISSUE_REMINDER,0) SEND_AUTO_ISSUE_REMINDER
                             , ISNULL(SEND_AUTO_NCR_QUALITY_REMINDER,0) SEND_AUTO_NCR_QUALITY_REMINDER
                             , ISNULL(SEND_AUTO_NCR_SAFTEY_REMINDER,0) SEND_AUTO_NCR_SAFTEY_REMINDER
                             , ISNULL(SEND_AUTO_SNAG_REMINDER,0)SEND_AUTO_SNAG_REMINDER
                             , ISNULL(SEND_AUTO_RISK_REMINDER,0)SEND_AUTO_RISK_REMINDER
                             , ISNULL(SEND_AUTO_ISSUE_ESCALATION,0)SEND_AUTO_ISSUE_ESCALATION
                             , ISNULL(SEND_AUTO_NCR_QUALITY_ESCALATION,0)SEND_AUTO_NCR_QUALITY_ESCALATION
                             , ISNULL(SEND_AUTO_NCR_SAFTEY_ESCALATION,0)SEND_AUTO_NCR_SAFTEY_ESCALATION
                             , ISNULL(SEND_AUTO_SNAG_ESCALATION,0)SEND_AUTO_SNAG_ESCALATION
                             , ISNULL(SEND_AUTO_RISK_ESCALATION,0)SEND_AUTO_RISK_ESCALATION
                             , ISNULL(LOGIN_EXPIRY_ALERT_AUTO,0) LOGIN_EXPIRY_ALERT_AUTO
                             , ISNULL(TENDER_CLOSING_MAIL_AUTO,0) TENDER_CLOSING_MAIL_AUTO
                             , ISNULL(BID_OPENING_MAIL_AUTO,0) BID_OPENING_MAIL_AUTO
                             , ISNULL(TENDER_SUBMISSION_REMINDER_AUTO,0) TENDER_SUBMISSION_REMINDER_AUTO
                             , ISNULL(REV_BID_REMINDER_AUTO,0) REV_BID_REMINDER_AUTO
                             , ISNULL(SEND_AUTO_DELIGATION_COMPLETION_NOTIFICATION,0) SEND_AUTO_DELIGATION_COMPLETION_NOTIFICATION
                             , ISNULL(AUTO_RESCHEDULE,0) AUTO_RESCHEDULE
                             , ISNULL(AUTO_UPDATE_DELIVERABLE_PLAN,0) AUTO_UPDATE_DELIVERABLE_PLAN
                             , ISNULL(SEND_AUTO_ESCALATION_MEETING_DELAYED,0) SEND_AUTO_ESCALATION_MEETING_DELAYED
                             , ISNULL(SEND_AUTO_REMAINDER_MEETING_PENDING,0) SEND_AUTO_REMAINDER_MEETING_PENDING
                             , ISNULL(SEND_AUTO_REMAINDER_MEETING_CLOSED,0) SEND_AUTO_REMAINDER_MEETING_CLOSED
                             , ISNULL(SEND_AUTO_RELEASE_NOTIFICATIONS,0) SEND_AUTO_RELEASE_NOTIFICATIONS
                             , ISNULL(QUANTITY_SUBMISSION_DATE_REMINDER,0) QUANTITY_SUBMISSION_DATE_REMINDER
                             , ISNULL(LICENSE_EXPIRY_REMINDER,0) LICENSE_EXPIRY_REMINDER
                               FROM SCHEDULER_CONFIG WHERE 1=0";

				objSchedulerTools = new SchedulerTools();
				// GetData may set oDsCS even when it does not return 1. In that case it is not
				// inspected, and the method still returns -1.
				if (objSchedulerTools.GetData(sSqlText, ref oDsCS, ref sErr) == 1)
				{
					// A successful call that yields a null dataset or no tables is still treated
					// as a failure, so callers can rely on Tables[0] existing whenever 1 is
					// returned.
					if (oDsCS != null && oDsCS.Tables.Count > 0)
					{
						nReturn = 1;
					}
					else
						nReturn = -1;
				}
			}
			catch(Exception ex)
			{
				// Any exception both forces -1 and shows a message box, so callers do not need to
				// report this error again.
				nReturn = -1;
				System.Windows.Forms.MessageBox.Show("Error while fetching columns from DB." + ex.Message, "Error", System.Windows.Forms.MessageBoxButtons.OK);
			}
			// Only 1 and -1 are ever returned.
			return nReturn;
		}

		/// <summary>
		/// Enables exactly one of the five task panels, based on the combo's selected value, and
		/// disables the other four. The expiry-days label and numeric box are enabled only for type
		/// 4. Values outside 1–5 match no branch and leave every control as it was.
		/// </summary>
		private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
		{
			int type = 0;
			// If the selected value does not parse as an integer, TryParse leaves type at 0. No
			// branch matches 0, so the panels keep their current enabled states.
			int.TryParse(cmbType.SelectedValue.ToString(), out type);
			// The branches are separate if statements, not else-if. This works because type holds
			// one value, so at most one branch runs.
			if(type == 1) //correspondence
			{	
				panel_corr.Enabled = true;
				panel_fileoperation.Enabled = false;
				panel_housekeeping.Enabled = false;
				panel_notifications.Enabled = false;
				panel_updateprogress.Enabled = false;
				label5.Enabled = false;
				label4.Enabled = false;
				// nuExtMailExpiryDays is a different control from nuExtMailExpiryDays_auto, which
				// the save handler reads, so enabling or disabling it here does not affect what is
				// saved.
				nuExtMailExpiryDays.Enabled = false;
			}
			// Type 2 enables only the file-operation panel.
			if(type == 2) 
			{
				panel_fileoperation.Enabled = true;
				panel_corr.Enabled = false;
				panel_housekeeping.Enabled = false;
				panel_notifications.Enabled = false;
				panel_updateprogress.Enabled = false;
				label5.Enabled = false;
				label4.Enabled = false;
				nuExtMailExpiryDays.Enabled = false;
			}
			if(type == 3) //housekeeping
			{
				panel_housekeeping.Enabled = true;
				panel_corr.Enabled = false;
				panel_fileoperation.Enabled = false;
				panel_notifications.Enabled = false;
				panel_updateprogress.Enabled = false;
				label5.Enabled = false;
				label4.Enabled = false;
				nuExtMailExpiryDays.Enabled = false;
			}
			// Type 4 is the only case that enables label4, label5 and the expiry-days box.
			if(type == 4) //Notifications
			{
				panel_notifications.Enabled = true;
				panel_corr.Enabled = false;
				panel_fileoperation.Enabled = false;
				panel_housekeeping.Enabled = false;
				panel_updateprogress.Enabled = false;
				label5.Enabled = true;
				label4.Enabled = true;
				nuExtMailExpiryDays.Enabled = true;
			}
			// Type 5 enables only the update-progress panel and turns the expiry-days controls off
			// again.
			if(type == 5)//UpdateProgress
			{
				panel_updateprogress.Enabled = true;
				panel_corr.Enabled = false;
				panel_fileoperation.Enabled = false;
				panel_housekeeping.Enabled = false;
				panel_notifications.Enabled = false;
				label5.Enabled = false;
				label4.Enabled = false;
				nuExtMailExpiryDays.Enabled = false;
			}
		}

		/// <summary>
		/// Keeps the deliverable-plan option from staying on while the reschedule option is off.
		/// Checking the reschedule box does not turn the deliverable-plan box back on.
		/// </summary>
		private void chkperform_autoreschedule_auto_CheckedChanged(object sender, EventArgs e)
		{
			// Only the unchecked state is acted on. Setting the dependent box to false when it is
			// already false raises no further event.
			if(!chkperform_autoreschedule_auto.Checked)
			{
				chkauto_update_deliverable_plan_auto.Checked = false;
			}
		}
		
	}
}
