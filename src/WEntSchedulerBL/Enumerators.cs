using System;

namespace WEntSchedulerBL
{
	/// <summary>
	/// Enumerations shared by the scheduler and its processes.
	/// </summary>
	public class Enumerators
	{
		/// <summary>
		/// Operation id of each notification mail (NOTIFICATION_MAILS.OPERATION_ID); MAIL_OPERATIONS
		/// holds one row per id. 17 and 18 are left out: the "all other mails" lookup excludes them
		/// together with 16, 23 and 24.
		/// </summary>
		public enum MailOperation
		{
			WBS_Alerts = 2,
			WF_Alerts_UnGuided = 4,
			WF_Alerts_Guided = 8,
			WBS_DelayNotification = 16,
			WF_Escalations = 23,
			MOM_Escalations = 24,
			WF_PlanFinishAlerts = 25,
			Corr_Reminders = 26,
			Transmittal_AgeingAlerts = 27,
			Timesheet_ApprovalAlerts = 28,
			Issue_Reminders = 29,
			NCR_Quality_Reminders = 30,
			NCR_Saftey_Reminders = 31,
			Snag_Reminders = 32,
			Risk_Reminders = 33,
			Issue_Escalations = 34,
			NCR_Quality_Escalations = 35,
			NCR_Saftey_Escalations = 36,
			Snag_Escalations = 37,
			Risk_Escalations = 38,
			Meeting_Delayed_Escalations = 39,
			Meeting_Pending_Reminders = 40,
			Meeting_Closed_Reminders = 41,
			Login_ExpiryAlerts = 42,
			License_ExpiryReminders = 43,
			Tender_Closing = 44,
			Bid_Opening = 45,
			Tender_SubmissionReminders = 46,
			Rev_Bid_Reminders = 47,
			Delegation_Completion = 48,
			Quantity_SubmissionReminders = 49,
			Release_Notifications = 50,
			Live_Commenting_ExpiryAlerts = 51,
			Corr_Notifications = 64,
			Budget_Utilization = 128
		}
	}
}
