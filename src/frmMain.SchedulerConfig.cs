/*
 * Loads scheduler settings from the database into the form's controls, and fetches scheduler
 * property and category rows for the category picked in a combo box. Each method builds one SQL
 * text, puts it in a one-element string array and passes it to GetData on a new SchedulerTools
 * instance, together with a ref DataSet and a ref error string; only a return of 1 counts as
 * success. GetAutoSchedulerConfig also copies the first row's flag columns into checkboxes, while
 * the other three methods just hand the filled DataSet back to the caller. All four return 1 on
 * success and -1 otherwise, and catch exceptions instead of passing them on.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Configuration;
using System.Linq;
namespace Scheduler
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reads the SCHEDULER_CONFIG flags and sets the form's automatic-run checkboxes from them,
        /// so this must run on the UI thread after the controls exist. The filled DataSet also goes
        /// back to the caller through oDsCS. If GetData does not return 1, the checkboxes keep
        /// their current state and the method returns -1.
        /// </summary>
        private int GetAutoSchedulerConfig(ref DataSet oDsCS, ref string sErr)
        {
            // Starts at -1 so that every path that does not reach the success assignment,
            // including a GetData result other than 1, reports failure.
            int iRetVal = -1;
            string[] oData = new string[1];
            SchedulerTools oSchedulerTools = null;

            try
            {
                // Each flag column is wrapped in ISNULL(...,0) and aliased back to its own name,
                // so a NULL in the table arrives as 0 and Convert.ToInt32 below never sees DBNull
                // for these columns. Every alias here is read by name further down, so renaming or
                // removing a column here without changing the matching checkbox line makes the
                // Rows[0]["..."] lookup throw, which lands in the catch.
                oData[0] = "*,SELECT ISNULL(ALL_OTHER_MAILS_EXT_AUTO,0) ALL_OTHER_MAILS_EXT_AUTO, ISNULL(AUTO_INITIATION_AUTO,0) AUTO_INITIATION_AUTO, ISNULL(CLR_TEMP_AUTO,0) CLR_TEMP_AUTO, " +
                            "ISNULL(DEL_EXP_MAIL_AUTO,0) DEL_EXP_MAIL_AUTO, ISNULL(FETCH_CORR_AUTO,0) FETCH_CORR_AUTO,ISNULL(OBSOLETE_AUTO,0) OBSOLETE_AUTO, " +
                            "ISNULL(PROCESS_REPLICATION_REQUESTS_AUTO,0) PROCESS_REPLICATION_REQUESTS_AUTO, ISNULL(PUBLISH_PDF_AUTO,0) PUBLISH_PDF_AUTO, " +
                            "ISNULL(SEND_CORR_NOTIFICATIONS_AUTO,0) SEND_CORR_NOTIFICATIONS_AUTO,ISNULL(SEND_CORR_NOTIFICATIONS_EXT_AUTO,0) SEND_CORR_NOTIFICATIONS_EXT_AUTO, " +
                            "ISNULL(SEND_GUIDED_WF_ALERTS_AUTO,0) SEND_GUIDED_WF_ALERTS_AUTO, " +
                            "ISNULL(SEND_GUIDED_WF_ALERTS_EXT_AUTO,0) SEND_GUIDED_WF_ALERTS_EXT_AUTO, ISNULL(SEND_MOM_ESCALATIONS_AUTO,0) SEND_MOM_ESCALATIONS_AUTO, " +
                            "ISNULL(SEND_MOM_ESCALATIONS_EXT_AUTO,0) SEND_MOM_ESCALATIONS_EXT_AUTO, ISNULL(SEND_UNGUIDED_WF_ALERTS_AUTO,0) SEND_UNGUIDED_WF_ALERTS_AUTO, " +
                            "ISNULL(SEND_UNGUIDED_WF_ALERTS_EXT_AUTO,0) SEND_UNGUIDED_WF_ALERTS_EXT_AUTO, ISNULL(SEND_WBS_ALERTS_AUTO,0) SEND_WBS_ALERTS_AUTO, " +
                            "ISNULL(SEND_WBS_ALERTS_EXT_AUTO,0) SEND_WBS_ALERTS_EXT_AUTO, ISNULL(SEND_WBS_DELAY_NOTIFICATIONS_AUTO,0) SEND_WBS_DELAY_NOTIFICATIONS_AUTO, " +
                            "ISNULL(SEND_WBS_DELAY_NOTIFICATIONS_EXT_AUTO,0) SEND_WBS_DELAY_NOTIFICATIONS_EXT_AUTO, ISNULL(WF_ESCALATIONS_AUTO,0) WF_ESCALATIONS_AUTO, " +
                            "ISNULL(WF_ESCALATIONS_EXT_AUTO,0) WF_ESCALATIONS_EXT_AUTO, ISNULL(BUDGET_UTILIZATION_NOTIFICATION_AUTO,0) BUDGET_UTILIZATION_NOTIFICATION_AUTO, " +
                            "ISNULL(WDRIVE_SECURITY_AUTO,0) WDRIVE_SECURITY_AUTO, ISNULL(GENERATE_THUMBNAILS_AUTO,0) GENERATE_THUMBNAILS_AUTO,\r\n " +
                            "ISNULL(AUTO_ARCHIVE_SENT_MAILS_AUTO,0) AUTO_ARCHIVE_SENT_MAILS_AUTO,ISNULL(WF_PLAN_FINISH_ALERT_AUTO,0) WF_PLAN_FINISH_ALERT_AUTO,\r\n" +
                            "ISNULL(WF_AUTO_SEND_AUTO,0) WF_AUTO_SEND_AUTO,\r\n" +
                            "ISNULL(LIVE_COMMENTING_EXPIRY_ALERT_AUTO,0)LIVE_COMMENTING_EXPIRY_ALERT_AUTO,ISNULL(SEND_CORR_REMINDERS_AUTO,0) SEND_CORR_REMINDERS_AUTO,\r\n" +
                            "isnull(WBS_PROGRESS_UPDATE_AUTO,0) WBS_PROGRESS_UPDATE_AUTO,isnull(TIMESHEET_APPROVAL_ALERT_INT_AUTO,0)TIMESHEET_APPROVAL_ALERT_INT_AUTO,\r\n" +
                            "isnull(TIMESHEET_APPROVAL_ALERT_EXT_AUTO,0) TIMESHEET_APPROVAL_ALERT_EXT_AUTO \r\n" +
                             " , ISNULL(SEND_AUTO_ISSUE_REMINDER,0) SEND_AUTO_ISSUE_REMINDER\r\n" +
                             " , ISNULL(SEND_AUTO_NCR_QUALITY_REMINDER,0) SEND_AUTO_NCR_QUALITY_REMINDER\r\n" +
                             " , ISNULL(SEND_AUTO_NCR_SAFTEY_REMINDER,0) SEND_AUTO_NCR_SAFTEY_REMINDER\r\n" +
                             " , ISNULL(SEND_AUTO_SNAG_REMINDER,0)SEND_AUTO_SNAG_REMINDER\r\n" +
                             " , ISNULL(SEND_AUTO_RISK_REMINDER,0)SEND_AUTO_RISK_REMINDER\r\n" +
                             " , ISNULL(SEND_AUTO_ISSUE_ESCALATION,0)SEND_AUTO_ISSUE_ESCALATION\r\n" +
                             " , ISNULL(SEND_AUTO_NCR_QUALITY_ESCALATION,0)SEND_AUTO_NCR_QUALITY_ESCALATION\r\n" +
                             " , ISNULL(SEND_AUTO_NCR_SAFTEY_ESCALATION,0)SEND_AUTO_NCR_SAFTEY_ESCALATION\r\n" +
                             " , ISNULL(SEND_AUTO_SNAG_ESCALATION,0)SEND_AUTO_SNAG_ESCALATION\r\n" +
                             " , ISNULL(SEND_AUTO_RISK_ESCALATION,0)SEND_AUTO_RISK_ESCALATION\r\n" +
                             " , ISNULL(LOGIN_EXPIRY_ALERT_AUTO,0)LOGIN_EXPIRY_ALERT_AUTO\r\n" +
                             " , ISNULL(TENDER_CLOSING_MAIL_AUTO,0) TENDER_CLOSING_MAIL_AUTO\r\n" +
                             " , ISNULL(BID_OPENING_MAIL_AUTO,0) BID_OPENING_MAIL_AUTO\r\n" +
                             " , ISNULL(TENDER_SUBMISSION_REMINDER_AUTO,0) TENDER_SUBMISSION_REMINDER_AUTO\r\n" +
                             " , ISNULL(REV_BID_REMINDER_AUTO,0) REV_BID_REMINDER_AUTO\r\n" +
                             " , ISNULL(AUTO_RESCHEDULE,0) AUTO_RESCHEDULE\r\n" +
                             " , ISNULL(AUTO_UPDATE_DELIVERABLE_PLAN,0) AUTO_UPDATE_DELIVERABLE_PLAN\r\n" +
                             " , ISNULL(SEND_AUTO_ESCALATION_MEETING_DELAYED,0) SEND_AUTO_ESCALATION_MEETING_DELAYED\r\n" +
                             " , ISNULL(SEND_AUTO_REMAINDER_MEETING_PENDING,0) SEND_AUTO_REMAINDER_MEETING_PENDING\r\n" +
                             " , ISNULL(SEND_AUTO_REMAINDER_MEETING_CLOSED,0) SEND_AUTO_REMAINDER_MEETING_CLOSED\r\n" +
                             " , ISNULL(SEND_AUTO_RELEASE_NOTIFICATIONS,0) SEND_AUTO_RELEASE_NOTIFICATIONS\r\n" +
                             " , ISNULL(QUANTITY_SUBMISSION_DATE_REMINDER,0) QUANTITY_SUBMISSION_DATE_REMINDER\r\n" +
                             " , ISNULL(LICENSE_EXPIRY_REMINDER,0) LICENSE_EXPIRY_REMINDER\r\n" +
                             " , ISNULL(TRANSMIITAL_AGEING_DAYS_ALERT_AUTO,0) TRANSMIITAL_AGEING_DAYS_ALERT_AUTO\r\n" +
                             " , ISNULL(TRANSMIITAL_AGEING_DAYS_ALERT_EXT_AUTO,0) TRANSMIITAL_AGEING_DAYS_ALERT_EXT_AUTO\r\n" +
                             " , ISNULL(SEND_AUTO_DELIGATION_COMPLETION_NOTIFICATION,0) SEND_AUTO_DELIGATION_COMPLETION_NOTIFICATION\r\n" +

                            "FROM SCHEDULER_CONFIG";

                // The SchedulerTools instance is created inside the try, so a failure while
                // constructing it is caught and reported like any query error.
                oSchedulerTools = new SchedulerTools();

                // Only a result of exactly 1 leads into the checkbox updates; any other value
                // skips them and leaves iRetVal at -1, with whatever GetData wrote into sErr
                // passed back to the caller.
                if (oSchedulerTools.GetData(oData, ref oDsCS, ref sErr) == 1)
                {
                    // Guards against a null DataSet, a DataSet with no tables, or an empty first
                    // table before Rows[0] is indexed. Only the first row of the first table is
                    // read, so extra rows in SCHEDULER_CONFIG are ignored.
                    if (oDsCS != null && oDsCS.Tables.Count > 0 && oDsCS.Tables[0].Rows.Count > 0)
                    {
                        // Each checkbox is ticked only when its column equals exactly 1; for
                        // example 0 gives false and 2 also gives false. A value that cannot be
                        // converted to an integer throws, and the checkboxes set before that point
                        // keep their new values while the rest stay as they were.
                        chkAllotherMailsExternal_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["ALL_OTHER_MAILS_EXT_AUTO"]) == 1) ? true : false;

                        chkAutoInitiation_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["AUTO_INITIATION_AUTO"]) == 1) ? true : false;
                        chkClrTemp_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["CLR_TEMP_AUTO"]) == 1) ? true : false;
                        chkDelExpMail_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["DEL_EXP_MAIL_AUTO"]) == 1) ? true : false;
                        chkFetchCorrespodence_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["FETCH_CORR_AUTO"]) == 1) ? true : false;
                        chkObsolete_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["OBSOLETE_AUTO"]) == 1) ? true : false;

                        chkProcessReplicationRequests_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["PROCESS_REPLICATION_REQUESTS_AUTO"]) == 1) ? true : false;

                        chkPublish2PDF_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["PUBLISH_PDF_AUTO"]) == 1) ? true : false;
                        chkSendCorrNotifications_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_CORR_NOTIFICATIONS_AUTO"]) == 1) ? true : false;
                        chkSendCorrNotificationsExternal_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_CORR_NOTIFICATIONS_EXT_AUTO"]) == 1) ? true : false;

                        chkSendGuidedWorkflowAlerts_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_GUIDED_WF_ALERTS_AUTO"]) == 1) ? true : false;

                        chkSendGuidedWorkflowAlertsExternal_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_GUIDED_WF_ALERTS_EXT_AUTO"]) == 1) ? true : false;
                        chkSendMomEscalations_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_MOM_ESCALATIONS_AUTO"]) == 1) ? true : false;
                        chkSendMomEscalationsExternal_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_MOM_ESCALATIONS_EXT_AUTO"]) == 1) ? true : false;
                        chkSendUnGuidedWorkflowAlerts_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_UNGUIDED_WF_ALERTS_AUTO"]) == 1) ? true : false;
                        chkSendUnGuidedWorkflowAlertsExternal_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_UNGUIDED_WF_ALERTS_EXT_AUTO"]) == 1) ? true : false;
                        chkSendWBSAlerts_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_WBS_ALERTS_AUTO"]) == 1) ? true : false;
                        chkSendWBSAlertsExternal_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_WBS_ALERTS_EXT_AUTO"]) == 1) ? true : false;
                        chkSendWBSDelayNotifications_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_WBS_DELAY_NOTIFICATIONS_AUTO"]) == 1) ? true : false;
                        chkSendWBSDelayNotificationsExternal_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_WBS_DELAY_NOTIFICATIONS_EXT_AUTO"]) == 1) ? true : false;
                        chkWorkflowEscalations_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["WF_ESCALATIONS_AUTO"]) == 1) ? true : false;
                        chkWorkflowEscalationsExternal_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["WF_ESCALATIONS_EXT_AUTO"]) == 1) ? true : false;
                        chkBudgetUtilizationNotification_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["BUDGET_UTILIZATION_NOTIFICATION_AUTO"]) == 1) ? true : false;//BUDGET_UTILIZATION_NOTIFICATION_AUTO
                        chkWDriveSecurity_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["WDRIVE_SECURITY_AUTO"]) == 1) ? true : false;
                        chkGenerateThumbNails_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["GENERATE_THUMBNAILS_AUTO"]) == 1) ? true : false;

                        chkAutoArchiveSentMails_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["AUTO_ARCHIVE_SENT_MAILS_AUTO"]) == 1) ? true : false;
                        chkWorkflowAutoSend_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["WF_AUTO_SEND_AUTO"]) == 1) ? true : false;
                        chkWorkflowPlanFinishAlerts_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["WF_PLAN_FINISH_ALERT_AUTO"]) == 1) ? true : false;
                        chkBlueBeamAlert_Auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["LIVE_COMMENTING_EXPIRY_ALERT_AUTO"]) == 1) ? true : false;
                        chkTimesheetApprovalAlert_Auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["TIMESHEET_APPROVAL_ALERT_INT_AUTO"]) == 1) ? true : false;
                        chkTimesheetApprovalAlert_Ext_Auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["TIMESHEET_APPROVAL_ALERT_EXT_AUTO"]) == 1) ? true : false;
                        // A DBNull check guards this column and SEND_CORR_REMINDERS_AUTO. If the
                        // value were DBNull, the checkbox would keep its previous state instead of
                        // being cleared.
                        if (oDsCS.Tables[0].Rows[0]["WBS_PROGRESS_UPDATE_AUTO"]!=DBNull.Value)
                            chkUpdateProjectProgressAuto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["WBS_PROGRESS_UPDATE_AUTO"]) == 1) ? true : false;

                        if (oDsCS.Tables[0].Rows[0]["SEND_CORR_REMINDERS_AUTO"] != DBNull.Value)
                            chkSendCorrReminders_Auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_CORR_REMINDERS_AUTO"]) == 1) ? true : false;

                        // These reminder and escalation flags are read without a DBNull check, so
                        // they rely on the ISNULL wrapping in the query to arrive as 0 rather than
                        // DBNull.
                        chk_Auto_SendReminderIssue.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_AUTO_ISSUE_REMINDER"]) == 1) ? true : false;
                        chk_Auto_SendReminderNCR_Quality.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_AUTO_NCR_QUALITY_REMINDER"]) == 1) ? true : false;
                        chk_Auto_SendReminderNCR_Saftey.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_AUTO_NCR_SAFTEY_REMINDER"]) == 1) ? true : false;
                        chk_Auto_SendReminderRiskActionItem.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_AUTO_RISK_REMINDER"]) == 1) ? true : false;
                        chk_Auto_SendReminderSnag.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_AUTO_SNAG_REMINDER"]) == 1) ? true : false;
                        chk_Auto_SendEscalation_Issue.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_AUTO_ISSUE_ESCALATION"]) == 1) ? true : false;
                        chk_Auto_SendEscalationNCRQuality.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_AUTO_NCR_QUALITY_ESCALATION"]) == 1) ? true : false;
                        chk_Auto_SendEscalationNCRSaftey.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_AUTO_NCR_SAFTEY_ESCALATION"]) == 1) ? true : false;
                        chk_Auto_SendEscalation_Snag.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_AUTO_SNAG_ESCALATION"]) == 1) ? true : false;
                        chk_Auto_SendEscalation_RiskActionItem.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_AUTO_RISK_ESCALATION"]) == 1) ? true : false;
                        chk_Auto_Notify_AccExpiry.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["LOGIN_EXPIRY_ALERT_AUTO"]) == 1) ? true : false;
                        chkTenderClosing_Auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["TENDER_CLOSING_MAIL_AUTO"]) == 1) ? true : false;
                        chkBidOpenMail_Auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["BID_OPENING_MAIL_AUTO"]) == 1) ? true : false;
                        chkTenderSubmission_Auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["TENDER_SUBMISSION_REMINDER_AUTO"]) == 1) ? true : false;
                        chkRevBidReminder_Auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["REV_BID_REMINDER_AUTO"]) == 1) ? true : false;
                        chkperform_autoreschedule_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["AUTO_RESCHEDULE"]) == 1) ? true : false;
                        chkauto_update_deliverable_plan_auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["AUTO_UPDATE_DELIVERABLE_PLAN"]) == 1) ? true : false;
                        chkSendEscalationMeetingDelayed_Auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_AUTO_ESCALATION_MEETING_DELAYED"]) == 1) ? true : false;
                        chkSendRemindersMeetingPending_Auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_AUTO_REMAINDER_MEETING_PENDING"]) == 1) ? true : false;
                        chkSendRemindersMeetingClosed_Auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_AUTO_REMAINDER_MEETING_CLOSED"]) == 1) ? true : false;
                        chkReleaseNotifications_Auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_AUTO_RELEASE_NOTIFICATIONS"]) == 1) ? true : false;
                        chkQuantitySubmissionDate_Auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["QUANTITY_SUBMISSION_DATE_REMINDER"]) == 1) ? true : false;
                        chk_Send_License_Expiry_Reminder_Auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["LICENSE_EXPIRY_REMINDER"]) == 1) ? true : false;
                        chkTransmiitalAlertAuto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["TRANSMIITAL_AGEING_DAYS_ALERT_AUTO"]) == 1) ? true : false;
                        chkTransmiitalAlertExternal_Auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["TRANSMIITAL_AGEING_DAYS_ALERT_EXT_AUTO"]) == 1) ? true : false;
                        Chk_Deligation_Completion_Notification_Auto.Checked = (Convert.ToInt32(oDsCS.Tables[0].Rows[0]["SEND_AUTO_DELIGATION_COMPLETION_NOTIFICATION"]) == 1) ? true : false;
                    }
                    else
                    {
                        // When the query succeeds but returns no row, the checkboxes listed here
                        // are cleared, so the form shows those automatic jobs as off instead of
                        // keeping stale ticks.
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
                        chkperform_autoreschedule_auto.Checked = false;
                        chkauto_update_deliverable_plan_auto.Checked = false;
                        chkSendEscalationMeetingDelayed_Auto.Checked = false;
                        chkSendRemindersMeetingPending_Auto.Checked = false;
                        chkSendRemindersMeetingClosed_Auto.Checked = false;
                        chkReleaseNotifications_Auto.Checked = false;
                        chkQuantitySubmissionDate_Auto.Checked = false;
                        chk_Send_License_Expiry_Reminder_Auto.Checked = false;
                        chkTransmiitalAlertAuto.Checked = false;
                        chkTransmiitalAlertExternal_Auto.Checked = false;
                        Chk_Deligation_Completion_Notification_Auto.Checked = false;
                    }

                    // Success is reported whether or not a row was found; an empty
                    // SCHEDULER_CONFIG still gives 1, with the checkboxes cleared.
                    iRetVal = 1;
                }

            }
            catch (Exception exp)
            {
                // Any exception, such as a missing column or a non-numeric value, returns -1 and
                // shows a modal message box with the exception text appended. sErr is not updated
                // here, so callers learn of the failure only from the return value and the dialog.
                iRetVal = -1;
                MessageBox.Show("Error while fetching external mail expiry days from DB."+exp.Message, "Configuration Error", MessageBoxButtons.OK);
            }
            return iRetVal;
        }

        /// <summary>
        /// Fetches the property rows (ID, category ID, property name and field name) whose category
        /// has the name currently shown in cmbType, by joining SCHEDULER_PROPERTY to
        /// SCHEDULER_TYPE_MASTER. The rows go back through oDsSched, and nothing on the form is
        /// changed.
        /// </summary>
        private int GetSchedulerProperty(ref DataSet oDsSched, ref string sErr)
        {
            int iRetVal = -1;
            string[] oData = new string[1];
            SchedulerTools oSchedulerTools = null;
            string cmbname = "";
            try
            {
                cmbname = cmbType.Text;
                // The combo text is put into a quoted SQL literal, with each single quote doubled
                // so it stays inside the literal; for example a text of O'Neil is sent as
                // 'O''Neil'. The match is on CATEGORY_NAME, so a text that matches no category
                // yields an empty result rather than an error.
                oData[0] = "*,select  sp.SCHEDULER_PROPERTY_ID,sp.CATEGORY_ID,sp.PROPERTY_NAME,sp.FIELD_NAME " +
                              "from SCHEDULER_PROPERTY sp " +
                              "inner join SCHEDULER_TYPE_MASTER st on st.category_id=sp.category_id and st.CATEGORY_NAME='" + cmbname.Replace("'", "''") + "' ";

                oSchedulerTools = new SchedulerTools();

                // An empty result still counts as success here; callers must check the row count
                // themselves.
                if (oSchedulerTools.GetData(oData, ref oDsSched, ref sErr) == 1)
                {
                    iRetVal = 1;
                }

            }
            catch (Exception)
            {
                // The exception is discarded without a message and sErr is left as it was, so a
                // failure shows up only as the -1 return.
                iRetVal = -1;
            }
            return iRetVal;
        }
        /// <summary>
        /// Fetches only the property names for the category whose ID is the selected value of
        /// cmbTypeSP. The single result column is named "PROPERTY NAME", with a space, so any code
        /// reading it by name must use that exact spelling.
        /// </summary>
        private int GetSchedulerPropertySP(ref DataSet oDsSchedST, ref string sErr)
        {
            int iRetVal = -1;
            string[] oData = new string[1];
            SchedulerTools oSchedulerTools = null;
            string cmbname = "";
            int value = 0;
            try
            {
                cmbname = cmbTypeSP.Text;
                // If SelectedValue does not parse as an integer, TryParse sets value to 0, so the
                // query then filters on category_id=0 instead of failing. If SelectedValue is
                // null, ToString throws, the catch turns that into a -1 return, and no query is
                // sent.
                int.TryParse(cmbTypeSP.SelectedValue.ToString(), out value);
                // The category ID is put into the SQL as a number. Because it came from
                // int.TryParse, only digits and an optional minus sign can reach the query text.
                oData[0] = "*,select  sp.PROPERTY_NAME as [PROPERTY NAME]\r\n" +
                              "from SCHEDULER_PROPERTY sp \r\n" +
                              "inner join SCHEDULER_TYPE_MASTER st on st.category_id=sp.category_id and st.category_id=" + value + " ";

                oSchedulerTools = new SchedulerTools();
                if (oSchedulerTools.GetData(oData, ref oDsSchedST, ref sErr) == 1)
                {
                    iRetVal = 1;
                }

            }
            catch (Exception)
            {
                // The exception is swallowed and sErr is not set, so the -1 return is the only
                // sign of failure.
                iRetVal = -1;
            }
            return iRetVal;
        }
        /// <summary>
        /// Reads the SCHEDULER_TYPE_MASTER row (ID, name and SCHEDULER_INTERVAL) for the category
        /// selected in cmbTypeSP. It returns the rows through oDsSchedSP and does not touch any
        /// control.
        /// </summary>
        private int GetSchedulerType(ref DataSet oDsSchedSP, ref string sErr)
        {
            int iRetVal = -1;
            string[] oData = new string[1];
            SchedulerTools oSchedulerTools = null;
            string cmbname = "";
            int value = 0;
            try
            {
                cmbname = cmbTypeSP.Text;
                // Same parsing rule as in GetSchedulerPropertySP: text that does not parse gives
                // 0, and a null SelectedValue throws into the catch.
                int.TryParse(cmbTypeSP.SelectedValue.ToString(), out value);
                // Filtering on CATEGORY_ID gives zero rows when no category has that ID, for
                // example when the parse fell back to 0 and no category uses 0. That case still
                // returns 1, so callers must check the row count.
                oData[0] = "*,select  sp.CATEGORY_ID,sp.CATEGORY_NAME,sp.SCHEDULER_INTERVAL \r\n" +
                              "from SCHEDULER_TYPE_MASTER sp \r\n" +
                              "where sp.CATEGORY_ID=" + value + " ";

                oSchedulerTools = new SchedulerTools();
                if (oSchedulerTools.GetData(oData, ref oDsSchedSP, ref sErr) == 1)
                {
                    iRetVal = 1;
                }

            }
            catch (Exception)
            {
                // Errors are swallowed and reported only by returning -1; whatever DataSet and
                // error text the caller passed in come back unchanged unless GetData had already
                // changed them.
                iRetVal = -1;
            }
            return iRetVal;
        }
    }
}
