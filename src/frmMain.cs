/*
 * Form that loads and shows scheduler settings. On load it fills two category combo boxes from
 * SCHEDULER_TYPE_MASTER, enables the one settings panel that matches the selected category id,
 * shows the scheduler interval read-only, binds the property grid and reads the external mail
 * expiry days from CONFIG_MAIL. frmMain_Load runs these steps in a fixed order, and LoadTypes must
 * come first because the panel switch reads cmbType.SelectedValue. The queries shown here go
 * through SchedulerTools.GetData, and only a return of 1 is treated as success. Many check boxes
 * come in pairs, a plain one and a twin with an _auto or _Auto suffix, and both expiry-day inputs
 * receive the same loaded value.
 */
#region NameSpaces
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Data;
using System.Linq;
using WEntSchedulerBL;
#endregion

namespace Scheduler
{
	/// <summary>
	/// Summary description for frmMain.
	/// </summary>
	public partial class frmMain : System.Windows.Forms.Form
	{
		#region Global variables
		/// <summary>
		/// These controls stay null until InitializeComponent runs in the constructor, so
		/// frmMain_Load and the Msg overloads can only use them after construction.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Timer timerMsg;
		private System.Windows.Forms.ToolTip tlcScheduler;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		/// <summary>
		/// One of five category panels, with panel_corr, panel_fileoperation, panel_housekeeping
		/// and panel_updateprogress; for a category id of 1 to 5, frmMain_Load enables exactly one
		/// of them and disables the other four.
		/// </summary>
		private System.Windows.Forms.Panel panel_notifications;
		private System.Windows.Forms.CheckBox chkAutoArchiveSentMails;
		private System.Windows.Forms.CheckBox chkGenerateThumbNails;
		private System.Windows.Forms.CheckBox chkWDriveSecurity;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// Filled from CONFIG_MAIL.EXT_MAIL_EXPIRY_DAYS and enabled, along with label4 and label5,
		/// only when the selected category id is 4.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nuExtMailExpiryDays;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.CheckBox chkBudgetUtilizationNotification;
		private System.Windows.Forms.CheckBox chkSendWBSDelayNotificationsExternal;
		private System.Windows.Forms.CheckBox chkSendWBSAlertsExternal;
		private System.Windows.Forms.CheckBox chkSendGuidedWorkflowAlertsExternal;
		private System.Windows.Forms.CheckBox chkSendCorrNotificationsExternal;
		private System.Windows.Forms.CheckBox chkSendUnGuidedWorkflowAlertsExternal;
		private System.Windows.Forms.CheckBox chkWorkflowEscalationsExternal;
		private System.Windows.Forms.CheckBox chkAllotherMailsExternal;
		private System.Windows.Forms.CheckBox chkSendMomEscalationsExternal;
		private System.Windows.Forms.CheckBox chkSendExternalMails;
		private System.Windows.Forms.CheckBox chkDelExpMail;
		private System.Windows.Forms.CheckBox chkPublish2PDF;
		private System.Windows.Forms.CheckBox chkObsolete;
		private System.Windows.Forms.CheckBox chkAutoInitiation;
		private System.Windows.Forms.CheckBox chkClrTemp;
		private System.Windows.Forms.CheckBox chkFetchCorrespodence;
		private System.Windows.Forms.CheckBox chkSendCorrNotifications;
		private System.Windows.Forms.Label label7;
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.CheckBox chkProcessReplicationRequests;
		private System.Windows.Forms.CheckBox chkSendMomEscalations;
		private System.Windows.Forms.CheckBox chkWorkflowEscalations;
		private System.Windows.Forms.CheckBox chkSendUnGuidedWorkflowAlerts;
		private System.Windows.Forms.CheckBox chkSendGuidedWorkflowAlerts;
		private System.Windows.Forms.CheckBox chkSendWBSAlerts;
		private System.Windows.Forms.CheckBox chkSendWBSDelayNotifications;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.Panel panel_notifications_auto;
		private System.Windows.Forms.CheckBox chkWDriveSecurity_auto;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Receives the same expiry value as nuExtMailExpiryDays, but frmMain_Load never changes
		/// its Enabled state.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nuExtMailExpiryDays_auto;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.GroupBox gbExternalMail;
		private System.Windows.Forms.CheckBox chkBudgetUtilizationNotification_auto;
		private System.Windows.Forms.CheckBox chkSendWBSDelayNotificationsExternal_auto;
		private System.Windows.Forms.CheckBox chkSendWBSAlertsExternal_auto;
		private System.Windows.Forms.CheckBox chkSendGuidedWorkflowAlertsExternal_auto;
		private System.Windows.Forms.CheckBox chkSendCorrNotificationsExternal_auto;
		private System.Windows.Forms.CheckBox chkSendUnGuidedWorkflowAlertsExternal_auto;
		private System.Windows.Forms.CheckBox chkWorkflowEscalationsExternal_auto;
		private System.Windows.Forms.CheckBox chkAllotherMailsExternal_auto;
		private System.Windows.Forms.CheckBox chkSendMomEscalationsExternal_auto;
		private System.Windows.Forms.CheckBox chkSendExternalMails_auto;
		private System.Windows.Forms.CheckBox chkObsolete_auto;

		private System.Windows.Forms.CheckBox chkFetchCorrespodence_auto;
		private System.Windows.Forms.CheckBox chkSendCorrNotifications_auto;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox chkSendMomEscalations_auto;
		private System.Windows.Forms.CheckBox chkWorkflowEscalations_auto;
		private System.Windows.Forms.CheckBox chkSendUnGuidedWorkflowAlerts_auto;
		private System.Windows.Forms.CheckBox chkSendGuidedWorkflowAlerts_auto;
		private System.Windows.Forms.CheckBox chkSendWBSAlerts_auto;
		private System.Windows.Forms.CheckBox chkSendWBSDelayNotifications_auto;
		private System.Windows.Forms.CheckBox chkWorkflowAutoSend;
		private System.Windows.Forms.CheckBox chkWorkflowAutoSend_auto;
		private System.Windows.Forms.CheckBox chkWorkflowPlanFinishAlerts;
		private System.Windows.Forms.CheckBox chkWorkflowPlanFinishAlerts_auto;
		private System.Windows.Forms.CheckBox chkBlueBeamAlert;
		private System.Windows.Forms.CheckBox chkBlueBeamAlert_Auto;
		private System.Windows.Forms.CheckBox chkSendCorrReminders;
		private System.Windows.Forms.CheckBox chkSendCorrReminders_Auto;
		private System.Windows.Forms.CheckBox chkUpdateProjectProgress;
		private System.Windows.Forms.CheckBox chkTransmiitalAlert;
		private System.Windows.Forms.CheckBox chkTransmiitalAlertExternal;
		private System.Windows.Forms.CheckBox chkTransmiitalAlertAuto;
		private System.Windows.Forms.CheckBox chkTransmiitalAlertExternal_Auto;
		private System.Windows.Forms.CheckBox chkTimesheetApprovalAlertExternal;
		private System.Windows.Forms.CheckBox chkTimesheetApprovalAlert_Ext_Auto;
		private System.Windows.Forms.CheckBox chkTimesheetApprovalAlert;
		private System.Windows.Forms.CheckBox chkTimesheetApprovalAlert_Auto;
		private System.Windows.Forms.CheckBox chkSendEscalation_RiskActionItem;
		private System.Windows.Forms.CheckBox chkSendEscalationIssue;
		private System.Windows.Forms.CheckBox chkSendEscalationSnag;
		private System.Windows.Forms.CheckBox chkSendEscalationNCR_Quality;
		private System.Windows.Forms.CheckBox chkSendEscalationNCR_Saftey;
		private System.Windows.Forms.CheckBox chkSendReminderRiskActionItem;
		private System.Windows.Forms.CheckBox chkSendReminderNCR_Saftey;
		private System.Windows.Forms.CheckBox chkSendReminder_Issue;
		private System.Windows.Forms.CheckBox chkSendReminderNCR_Quality;
		private System.Windows.Forms.CheckBox chkSendReminderSnag;
		private System.Windows.Forms.CheckBox chk_Auto_SendEscalation_RiskActionItem;
		private System.Windows.Forms.CheckBox chk_Auto_SendEscalation_Issue;
		private System.Windows.Forms.CheckBox chk_Auto_SendEscalation_Snag;
		private System.Windows.Forms.CheckBox chk_Auto_SendEscalationNCRQuality;
		private System.Windows.Forms.CheckBox chk_Auto_SendEscalationNCRSaftey;
		private System.Windows.Forms.CheckBox chk_Auto_SendReminderRiskActionItem;
		private System.Windows.Forms.CheckBox chk_Auto_SendReminderNCR_Saftey;
		private System.Windows.Forms.CheckBox chk_Auto_SendReminderIssue;
		private System.Windows.Forms.CheckBox chk_Auto_SendReminderNCR_Quality;
		private System.Windows.Forms.CheckBox chk_Auto_SendReminderSnag;
		private System.Windows.Forms.CheckBox chkNotify_AccExpiry;
		private System.Windows.Forms.CheckBox chk_Auto_Notify_AccExpiry;
		private System.Windows.Forms.CheckBox chkTenderSubmission;
		private System.Windows.Forms.CheckBox chkBidOpenMail;
		private System.Windows.Forms.CheckBox chkTenderClosing;
		private System.Windows.Forms.CheckBox chkTenderSubmission_Auto;
		private System.Windows.Forms.CheckBox chkBidOpenMail_Auto;
		private System.Windows.Forms.CheckBox chkTenderClosing_Auto;
		private System.Windows.Forms.CheckBox chkRevBidReminder;
		private System.Windows.Forms.CheckBox chkRevBidReminder_Auto;
		private Label lblType;
		/// <summary>
		/// Bound to the rows of SCHEDULER_TYPE_MASTER, showing CATEGORY_NAME with CATEGORY_ID as
		/// the value that picks the enabled panel.
		/// </summary>
		private ComboBox cmbType;
		private Panel panel_corr;
		private Panel panel_fileoperation;
		private Panel panel_updateprogress;
		private Panel panel_housekeeping;
		private Panel panel2;
		private TableLayoutPanel tableLayoutPanel1;
		private Button btnExit;
		private Button btnRun;
		private Button btnSelectAll;
		private Button btnDeselectAll;
		private Label label6;
		private Label label8;
		private Label label9;
		private Label label11;
		private Label label10;
		private Label label12;
		private Panel panel_fileoperation_auto;
		private CheckBox chkProcessReplicationRequests_auto;
		private Label label15;
		private Panel panel_corr_auto;
		private Label label13;
		private Label label14;
		private CheckBox chkPublish2PDF_auto;
		private CheckBox chkGenerateThumbNails_auto;
		private Panel panel_updateprogress_auto;
		private Label label17;
		private Panel panel_housekeeping_auto;
		private CheckBox chkAutoArchiveSentMails_auto;
		private CheckBox chkDelExpMail_auto;
		private CheckBox chkClrTemp_auto;
		private Label label16;
		private CheckBox chkAutoInitiation_auto;
		private CheckBox chkUpdateProjectProgressAuto;
		private Label label18;
		private Panel panel3;
		private TableLayoutPanel tableLayoutPanel2;
		private Button btnExit_auto;
		private Button btnSave_auto;
		private Button btnSelectAll_auto;
		private Button btnDeselectAll_auto;
		private GroupBox groupBox1;
		/// <summary>
		/// The status label that both Msg overloads write to and repaint.
		/// </summary>
		private Label lblMessage_auto;
		private GroupBox groupBox2;
		private Label lblMessage1;
		private TabPage tabPage3;
		private Panel panel4;
		/// <summary>
		/// Bound to the same DataView as cmbType, so under the form's binding context the two
		/// combos share one currency manager and a selection in one moves the other.
		/// </summary>
		private ComboBox cmbTypeSP;
		private Label lblSPType;
		private Label lblSchedulerInt;
		/// <summary>
		/// Shows the first SCHEDULER_INTERVAL value with " hrs." appended and is made read-only
		/// once that value is loaded.
		/// </summary>
		private TextBox txtSchedulerInterval;
		private TableLayoutPanel tableLayoutPanel3;
		private Button button1;
		/// <summary>
		/// Bound to the first table returned by GetSchedulerPropertySP; it keeps its designer state
		/// when that call does not return 1 or returns no rows.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private CheckBox chkSendRemindersMeetingClosed;
		private CheckBox chkSendRemindersMeetingPending;
		private CheckBox chkSendEscalationsMeetingDelayed;
		private CheckBox chkSendRemindersMeetingClosed_Auto;
		private CheckBox chkSendRemindersMeetingPending_Auto;
		private CheckBox chkSendEscalationMeetingDelayed_Auto;

		private CheckBox chkReleaseNotifications;
		private CheckBox chkReleaseNotifications_Auto;
		private CheckBox chkQuantitySubmissionDate;
		private CheckBox chkQuantitySubmissionDate_Auto;
		private CheckBox Chk_Deligation_Completion_Notification_Manual;
		private CheckBox Chk_Deligation_Completion_Notification_Auto;
		private CheckBox chkperform_autoreschedule;
		private CheckBox chkperform_autoreschedule_auto;
		private CheckBox chkauto_update_deliverable_plan;
		private CheckBox chkauto_update_deliverable_plan_auto;
		private CheckBox chk_Send_License_Expiry_Reminder;
		private CheckBox chk_Send_License_Expiry_Reminder_Auto;
		#endregion

		#region frmMain
		/// <summary>
		/// InitializeComponent must run before anything touches the control fields; frmMain_Load
		/// reads them, so it has to run after this constructor.
		/// </summary>
		public frmMain()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		#endregion

		#region frmMain_Load
		private void frmMain_Load(object sender, System.EventArgs e)
		{
			System.Data.DataSet myDataSet = new DataSet();
			// A one-element array, because GetData takes the query as a string array.
			string[] strSQL = new string[1];

			string strMessage = string.Empty;
			SchedulerTools myScheduler = null;
			// Overwritten by each status-returning call below; only the value 1 lets a result be
			// used.
			int iStatus = -1;
			DataSet dsType = new DataSet();
			DataSet dsTypeProp = new DataSet();
			try
			{
				LoadTypes();
				int iCat = 0;
				// LoadTypes above binds cmbType. If it bound nothing, SelectedValue is null and
				// reads as "". An empty or non-numeric id leaves iCat at 0, which matches no
				// branch and keeps the designer's Enabled states.
				Int32.TryParse(Convert.ToString(cmbType.SelectedValue), out iCat);
				// Only ids 1 to 5 have a branch. For example, id 4 enables panel_notifications
				// together with label4, label5 and nuExtMailExpiryDays, while ids 1, 2, 3 and 5
				// disable those three along with the non-matching panels.
				if (iCat == 1)
				{
					panel_corr.Enabled = true;
					panel_fileoperation.Enabled = false;
					panel_housekeeping.Enabled = false;
					panel_notifications.Enabled = false;
					panel_updateprogress.Enabled = false;
					label5.Enabled = false;
					label4.Enabled = false;
					nuExtMailExpiryDays.Enabled = false;
				}
				if (iCat == 2)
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
				if (iCat == 3)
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
				if (iCat == 4)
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
				if (iCat == 5)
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
				// Uses only the first row. A stored value of 6 shows as "6 hrs.", and a DBNull
				// value shows as " hrs.". If the SCHEDULER_INTERVAL column is missing, the indexer
				// throws and control jumps to the catch below, skipping every later step.
				iStatus = GetSchedulerType(ref dsType, ref strMessage);
				if (iStatus == 1)
					if (dsType != null && dsType.Tables.Count > 0 && dsType.Tables[0].Rows.Count > 0)
					{
						txtSchedulerInterval.Text = dsType.Tables[0].Rows[0]["SCHEDULER_INTERVAL"].ToString() + " hrs.";
						txtSchedulerInterval.ReadOnly = true;
					}

				// Reuses strMessage, so any text the previous call left in it may be replaced
				// here.
				iStatus = GetSchedulerPropertySP(ref dsTypeProp, ref strMessage);
				if (iStatus == 1)
					if (dsTypeProp != null && dsTypeProp.Tables.Count > 0 && dsTypeProp.Tables[0].Rows.Count > 0)
					{
						gridControl1.DataSource = dsTypeProp.Tables[0].DefaultView;
					}


				// Reads the single expiry setting that fills both numeric inputs below.
				strSQL[0] = "*,SELECT EXT_MAIL_EXPIRY_DAYS FROM CONFIG_MAIL";
				myScheduler = new SchedulerTools();
				// Only a return of 1 counts as success. No row, or an empty or DBNull column,
				// leaves both expiry inputs at their designer value.
				if (myScheduler.GetData(strSQL, ref myDataSet, ref strMessage) == 1)
					if (myDataSet.Tables[0].Rows.Count > 0 && myDataSet.Tables[0].Rows[0]["EXT_MAIL_EXPIRY_DAYS"].ToString() != "")
					{
						// A non-numeric string makes Convert.ToInt32 throw, and a number outside
						// the control's Minimum and Maximum makes the Value setter throw
						// ArgumentOutOfRangeException. In either case the next line is skipped,
						// the _auto twin keeps its old value, and GetAutoSchedulerConfig is not
						// reached.
						nuExtMailExpiryDays.Value = Convert.ToInt32(myDataSet.Tables[0].Rows[0]["EXT_MAIL_EXPIRY_DAYS"].ToString());
						nuExtMailExpiryDays_auto.Value = Convert.ToInt32(myDataSet.Tables[0].Rows[0]["EXT_MAIL_EXPIRY_DAYS"].ToString());
					}
				// Called whether or not the CONFIG_MAIL query succeeded, and passed the same
				// myDataSet that may still hold that query's result.
				GetAutoSchedulerConfig(ref myDataSet, ref strMessage);
			}
			catch (System.Exception ex)
			{
				// This catch covers every step in the try, so the message names the expiry days
				// whatever step failed; earlier steps keep their effects, and later steps do not
				// run.
				MessageBox.Show("Error while fetching external mail expiry days from DB." + ex.Message, "Configuration Error", MessageBoxButtons.OK);
			}
		}
		#endregion

		#region LoadTypes
		/// <summary>
		/// Binds cmbType and cmbTypeSP to one query result. When GetData does not return 1, or
		/// returns no table or no rows, both combos stay unbound, so SelectedValue is null and
		/// frmMain_Load ends up with category id 0.
		/// </summary>
		private void LoadTypes()
		{
			int iStatus = -1;
			string[] strSQL = new string[1];
			SchedulerTools myScheduler = null;
			DataSet dsType = new DataSet();
			string strMessage = string.Empty;
			try
			{
				strSQL[0] = "*, select * from SCHEDULER_TYPE_MASTER ";
				myScheduler = new SchedulerTools();
				if (myScheduler.GetData(strSQL, ref dsType, ref strMessage) == 1)
				{
					if (dsType != null && dsType.Tables.Count > 0 && dsType.Tables[0].Rows.Count > 0)
					{
						// DataSource is set before DisplayMember and ValueMember, and the same
						// DefaultView goes to both combos so they show the same list.
						cmbType.DataSource = dsType.Tables[0].DefaultView;
						cmbType.DisplayMember = "CATEGORY_NAME";
						cmbType.ValueMember = "CATEGORY_ID";
						cmbTypeSP.DataSource = dsType.Tables[0].DefaultView;
						cmbTypeSP.DisplayMember = "CATEGORY_NAME";
						cmbTypeSP.ValueMember = "CATEGORY_ID";
					}
				}
			}
			catch (System.Exception ex)
			{
				iStatus = -1;
				// The exception is shown and not rethrown, so frmMain_Load carries on with unbound
				// combos.
				MessageBox.Show("Error while fetching types from DB." + ex.Message, "Error", MessageBoxButtons.OK);
			}
		}
		#endregion

		#region Msg
		/// <summary>
		/// Clears the status label and restores the default cursor, undoing what Msg(string) sets.
		/// </summary>
		private void Msg()
		{
			try
			{
				lblMessage_auto.Text = string.Empty;
				// Refresh repaints the label at once instead of waiting for the message loop,
				// which stays blocked while long work runs on the UI thread.
				lblMessage_auto.Refresh();
				Cursor.Current = Cursors.Default;
			}
			catch
			{
			}
		}

		/// <summary>
		/// Shows a status text and the wait cursor; paired with Msg(), which clears them. Any
		/// exception from either overload is swallowed, so a failing status update never stops the
		/// caller.
		/// </summary>
		private void Msg(string MessageText)
		{
			try
			{
				lblMessage_auto.Text = MessageText;
				lblMessage_auto.Refresh();
				Cursor.Current = Cursors.WaitCursor;
			}
			catch
			{
			}
		}
		#endregion
	}

}
