using System;
using System.Drawing;
using System.Windows.Forms;

namespace Scheduler
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timerMsg = new System.Windows.Forms.Timer(this.components);
            this.tlcScheduler = new System.Windows.Forms.ToolTip(this.components);
            this.chkObsolete_auto = new System.Windows.Forms.CheckBox();
            this.chkFetchCorrespodence_auto = new System.Windows.Forms.CheckBox();
            this.chkDelExpMail = new System.Windows.Forms.CheckBox();
            this.chkPublish2PDF = new System.Windows.Forms.CheckBox();
            this.chkObsolete = new System.Windows.Forms.CheckBox();
            this.chkAutoInitiation = new System.Windows.Forms.CheckBox();
            this.chkClrTemp = new System.Windows.Forms.CheckBox();
            this.chkFetchCorrespodence = new System.Windows.Forms.CheckBox();
            this.chkPublish2PDF_auto = new System.Windows.Forms.CheckBox();
            this.chkClrTemp_auto = new System.Windows.Forms.CheckBox();
            this.chkDelExpMail_auto = new System.Windows.Forms.CheckBox();
            this.chkAutoInitiation_auto = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblMessage1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnRun = new System.Windows.Forms.Button();
            this.btnSelectAll = new System.Windows.Forms.Button();
            this.btnDeselectAll = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.nuExtMailExpiryDays = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.panel_updateprogress = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.chkauto_update_deliverable_plan = new System.Windows.Forms.CheckBox();
            this.chkUpdateProjectProgress = new System.Windows.Forms.CheckBox();
            this.chkperform_autoreschedule = new System.Windows.Forms.CheckBox();
            this.panel_housekeeping = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.chkAutoArchiveSentMails = new System.Windows.Forms.CheckBox();
            this.panel_fileoperation = new System.Windows.Forms.Panel();
            this.chkReleaseNotifications = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.chkProcessReplicationRequests = new System.Windows.Forms.CheckBox();
            this.chkGenerateThumbNails = new System.Windows.Forms.CheckBox();
            this.panel_corr = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblType = new System.Windows.Forms.Label();
            this.cmbType = new System.Windows.Forms.ComboBox();
            this.panel_notifications = new System.Windows.Forms.Panel();
            this.chkQuantitySubmissionDate = new System.Windows.Forms.CheckBox();
            this.chkSendRemindersMeetingClosed = new System.Windows.Forms.CheckBox();
            this.chkSendRemindersMeetingPending = new System.Windows.Forms.CheckBox();
            this.chkSendEscalationsMeetingDelayed = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Chk_Deligation_Completion_Notification_Manual = new System.Windows.Forms.CheckBox();
            this.chkRevBidReminder = new System.Windows.Forms.CheckBox();
            this.chkTenderSubmission = new System.Windows.Forms.CheckBox();
            this.chkBidOpenMail = new System.Windows.Forms.CheckBox();
            this.chkTenderClosing = new System.Windows.Forms.CheckBox();
            this.chkNotify_AccExpiry = new System.Windows.Forms.CheckBox();
            this.chkSendEscalation_RiskActionItem = new System.Windows.Forms.CheckBox();
            this.chkSendEscalationIssue = new System.Windows.Forms.CheckBox();
            this.chkSendEscalationSnag = new System.Windows.Forms.CheckBox();
            this.chkSendEscalationNCR_Quality = new System.Windows.Forms.CheckBox();
            this.chkSendEscalationNCR_Saftey = new System.Windows.Forms.CheckBox();
            this.chkTimesheetApprovalAlert = new System.Windows.Forms.CheckBox();
            this.chkTransmiitalAlert = new System.Windows.Forms.CheckBox();
            this.chkSendCorrReminders = new System.Windows.Forms.CheckBox();
            this.chkWorkflowPlanFinishAlerts = new System.Windows.Forms.CheckBox();
            this.chkWDriveSecurity = new System.Windows.Forms.CheckBox();
            this.chkWorkflowAutoSend = new System.Windows.Forms.CheckBox();
            this.chkSendReminderRiskActionItem = new System.Windows.Forms.CheckBox();
            this.chkSendReminderNCR_Saftey = new System.Windows.Forms.CheckBox();
            this.chkSendReminder_Issue = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkTimesheetApprovalAlertExternal = new System.Windows.Forms.CheckBox();
            this.chkTransmiitalAlertExternal = new System.Windows.Forms.CheckBox();
            this.chkBlueBeamAlert = new System.Windows.Forms.CheckBox();
            this.chkBudgetUtilizationNotification = new System.Windows.Forms.CheckBox();
            this.chkSendWBSDelayNotificationsExternal = new System.Windows.Forms.CheckBox();
            this.chkSendWBSAlertsExternal = new System.Windows.Forms.CheckBox();
            this.chkSendGuidedWorkflowAlertsExternal = new System.Windows.Forms.CheckBox();
            this.chkSendCorrNotificationsExternal = new System.Windows.Forms.CheckBox();
            this.chkSendUnGuidedWorkflowAlertsExternal = new System.Windows.Forms.CheckBox();
            this.chkWorkflowEscalationsExternal = new System.Windows.Forms.CheckBox();
            this.chkAllotherMailsExternal = new System.Windows.Forms.CheckBox();
            this.chkSendMomEscalationsExternal = new System.Windows.Forms.CheckBox();
            this.chkSendExternalMails = new System.Windows.Forms.CheckBox();
            this.chkSendReminderNCR_Quality = new System.Windows.Forms.CheckBox();
            this.chkSendReminderSnag = new System.Windows.Forms.CheckBox();
            this.chkSendCorrNotifications = new System.Windows.Forms.CheckBox();
            this.chkSendMomEscalations = new System.Windows.Forms.CheckBox();
            this.chkWorkflowEscalations = new System.Windows.Forms.CheckBox();
            this.chkSendUnGuidedWorkflowAlerts = new System.Windows.Forms.CheckBox();
            this.chkSendGuidedWorkflowAlerts = new System.Windows.Forms.CheckBox();
            this.chkSendWBSAlerts = new System.Windows.Forms.CheckBox();
            this.chkSendWBSDelayNotifications = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblMessage_auto = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnExit_auto = new System.Windows.Forms.Button();
            this.btnSave_auto = new System.Windows.Forms.Button();
            this.btnSelectAll_auto = new System.Windows.Forms.Button();
            this.btnDeselectAll_auto = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.nuExtMailExpiryDays_auto = new System.Windows.Forms.NumericUpDown();
            this.panel_updateprogress_auto = new System.Windows.Forms.Panel();
            this.chkUpdateProjectProgressAuto = new System.Windows.Forms.CheckBox();
            this.chkauto_update_deliverable_plan_auto = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.chkperform_autoreschedule_auto = new System.Windows.Forms.CheckBox();
            this.panel_housekeeping_auto = new System.Windows.Forms.Panel();
            this.chkAutoArchiveSentMails_auto = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.panel_fileoperation_auto = new System.Windows.Forms.Panel();
            this.chkReleaseNotifications_Auto = new System.Windows.Forms.CheckBox();
            this.chkGenerateThumbNails_auto = new System.Windows.Forms.CheckBox();
            this.chkProcessReplicationRequests_auto = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.panel_corr_auto = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.panel_notifications_auto = new System.Windows.Forms.Panel();
            this.chkQuantitySubmissionDate_Auto = new System.Windows.Forms.CheckBox();
            this.chkSendRemindersMeetingClosed_Auto = new System.Windows.Forms.CheckBox();
            this.chkSendRemindersMeetingPending_Auto = new System.Windows.Forms.CheckBox();
            this.chkSendEscalationMeetingDelayed_Auto = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.Chk_Deligation_Completion_Notification_Auto = new System.Windows.Forms.CheckBox();
            this.chkRevBidReminder_Auto = new System.Windows.Forms.CheckBox();
            this.chkTenderSubmission_Auto = new System.Windows.Forms.CheckBox();
            this.chkBidOpenMail_Auto = new System.Windows.Forms.CheckBox();
            this.chkTenderClosing_Auto = new System.Windows.Forms.CheckBox();
            this.chk_Auto_Notify_AccExpiry = new System.Windows.Forms.CheckBox();
            this.chk_Auto_SendEscalation_RiskActionItem = new System.Windows.Forms.CheckBox();
            this.chk_Auto_SendEscalation_Issue = new System.Windows.Forms.CheckBox();
            this.chk_Auto_SendEscalation_Snag = new System.Windows.Forms.CheckBox();
            this.chk_Auto_SendEscalationNCRQuality = new System.Windows.Forms.CheckBox();
            this.chkWDriveSecurity_auto = new System.Windows.Forms.CheckBox();
            this.chk_Auto_SendEscalationNCRSaftey = new System.Windows.Forms.CheckBox();
            this.chk_Auto_SendReminderRiskActionItem = new System.Windows.Forms.CheckBox();
            this.chk_Auto_SendReminderNCR_Saftey = new System.Windows.Forms.CheckBox();
            this.chk_Auto_SendReminderIssue = new System.Windows.Forms.CheckBox();
            this.chk_Auto_SendReminderNCR_Quality = new System.Windows.Forms.CheckBox();
            this.chk_Auto_SendReminderSnag = new System.Windows.Forms.CheckBox();
            this.chkTimesheetApprovalAlert_Auto = new System.Windows.Forms.CheckBox();
            this.chkTransmiitalAlertAuto = new System.Windows.Forms.CheckBox();
            this.chkSendCorrReminders_Auto = new System.Windows.Forms.CheckBox();
            this.chkWorkflowPlanFinishAlerts_auto = new System.Windows.Forms.CheckBox();
            this.chkWorkflowAutoSend_auto = new System.Windows.Forms.CheckBox();
            this.gbExternalMail = new System.Windows.Forms.GroupBox();
            this.chkTimesheetApprovalAlert_Ext_Auto = new System.Windows.Forms.CheckBox();
            this.chkTransmiitalAlertExternal_Auto = new System.Windows.Forms.CheckBox();
            this.chkBlueBeamAlert_Auto = new System.Windows.Forms.CheckBox();
            this.chkBudgetUtilizationNotification_auto = new System.Windows.Forms.CheckBox();
            this.chkSendWBSDelayNotificationsExternal_auto = new System.Windows.Forms.CheckBox();
            this.chkSendWBSAlertsExternal_auto = new System.Windows.Forms.CheckBox();
            this.chkSendGuidedWorkflowAlertsExternal_auto = new System.Windows.Forms.CheckBox();
            this.chkSendCorrNotificationsExternal_auto = new System.Windows.Forms.CheckBox();
            this.chkSendUnGuidedWorkflowAlertsExternal_auto = new System.Windows.Forms.CheckBox();
            this.chkWorkflowEscalationsExternal_auto = new System.Windows.Forms.CheckBox();
            this.chkAllotherMailsExternal_auto = new System.Windows.Forms.CheckBox();
            this.chkSendMomEscalationsExternal_auto = new System.Windows.Forms.CheckBox();
            this.chkSendExternalMails_auto = new System.Windows.Forms.CheckBox();
            this.chkSendCorrNotifications_auto = new System.Windows.Forms.CheckBox();
            this.chkSendMomEscalations_auto = new System.Windows.Forms.CheckBox();
            this.chkWorkflowEscalations_auto = new System.Windows.Forms.CheckBox();
            this.chkSendUnGuidedWorkflowAlerts_auto = new System.Windows.Forms.CheckBox();
            this.chkSendGuidedWorkflowAlerts_auto = new System.Windows.Forms.CheckBox();
            this.chkSendWBSAlerts_auto = new System.Windows.Forms.CheckBox();
            this.chkSendWBSDelayNotifications_auto = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.button1 = new System.Windows.Forms.Button();
            this.lblSchedulerInt = new System.Windows.Forms.Label();
            this.txtSchedulerInterval = new System.Windows.Forms.TextBox();
            this.cmbTypeSP = new System.Windows.Forms.ComboBox();
            this.lblSPType = new System.Windows.Forms.Label();
            this.chk_Send_License_Expiry_Reminder = new System.Windows.Forms.CheckBox();
            this.chk_Send_License_Expiry_Reminder_Auto = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuExtMailExpiryDays)).BeginInit();
            this.panel_updateprogress.SuspendLayout();
            this.panel_housekeeping.SuspendLayout();
            this.panel_fileoperation.SuspendLayout();
            this.panel_corr.SuspendLayout();
            this.panel_notifications.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuExtMailExpiryDays_auto)).BeginInit();
            this.panel_updateprogress_auto.SuspendLayout();
            this.panel_housekeeping_auto.SuspendLayout();
            this.panel_fileoperation_auto.SuspendLayout();
            this.panel_corr_auto.SuspendLayout();
            this.panel_notifications_auto.SuspendLayout();
            this.gbExternalMail.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(8, 8);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.panel1.Size = new System.Drawing.Size(921, 114);
            this.panel1.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(921, 110);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // timerMsg
            // 
            this.timerMsg.Enabled = true;
            this.timerMsg.Interval = 10;
            // 
            // chkObsolete_auto
            // 
            this.chkObsolete_auto.AutoSize = true;
            this.chkObsolete_auto.Checked = true;
            this.chkObsolete_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkObsolete_auto.Location = new System.Drawing.Point(3, 38);
            this.chkObsolete_auto.Name = "chkObsolete_auto";
            this.chkObsolete_auto.Size = new System.Drawing.Size(282, 21);
            this.chkObsolete_auto.TabIndex = 23;
            this.chkObsolete_auto.Text = "Check for End-of-life Crossed Documents";
            this.tlcScheduler.SetToolTip(this.chkObsolete_auto, "Check for end-of-life crossed documents");
            this.chkObsolete_auto.UseVisualStyleBackColor = true;
            // 
            // chkFetchCorrespodence_auto
            // 
            this.chkFetchCorrespodence_auto.AutoSize = true;
            this.chkFetchCorrespodence_auto.Checked = true;
            this.chkFetchCorrespodence_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFetchCorrespodence_auto.Location = new System.Drawing.Point(3, 17);
            this.chkFetchCorrespodence_auto.Name = "chkFetchCorrespodence_auto";
            this.chkFetchCorrespodence_auto.Size = new System.Drawing.Size(169, 21);
            this.chkFetchCorrespodence_auto.TabIndex = 20;
            this.chkFetchCorrespodence_auto.Text = "Fetch Correspondence";
            this.tlcScheduler.SetToolTip(this.chkFetchCorrespodence_auto, "Document numbers for the fetched mails will be auto generated based on the \"Proje" +
        "ct Number/Serial Number\" logic");
            this.chkFetchCorrespodence_auto.UseVisualStyleBackColor = true;
            // 
            // chkDelExpMail
            // 
            this.chkDelExpMail.AutoSize = true;
            this.chkDelExpMail.Checked = true;
            this.chkDelExpMail.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDelExpMail.Location = new System.Drawing.Point(169, 17);
            this.chkDelExpMail.Name = "chkDelExpMail";
            this.chkDelExpMail.Size = new System.Drawing.Size(149, 21);
            this.chkDelExpMail.TabIndex = 25;
            this.chkDelExpMail.Text = "Delete Expired Mails";
            this.tlcScheduler.SetToolTip(this.chkDelExpMail, "Delete expired mails");
            this.chkDelExpMail.UseVisualStyleBackColor = true;
            // 
            // chkPublish2PDF
            // 
            this.chkPublish2PDF.AutoSize = true;
            this.chkPublish2PDF.Checked = true;
            this.chkPublish2PDF.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPublish2PDF.Location = new System.Drawing.Point(382, 17);
            this.chkPublish2PDF.Name = "chkPublish2PDF";
            this.chkPublish2PDF.Size = new System.Drawing.Size(118, 21);
            this.chkPublish2PDF.TabIndex = 24;
            this.chkPublish2PDF.Text = "Publish to PDF";
            this.tlcScheduler.SetToolTip(this.chkPublish2PDF, "Publish to PDF");
            this.chkPublish2PDF.UseVisualStyleBackColor = true;
            // 
            // chkObsolete
            // 
            this.chkObsolete.AutoSize = true;
            this.chkObsolete.Checked = true;
            this.chkObsolete.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkObsolete.Location = new System.Drawing.Point(3, 38);
            this.chkObsolete.Name = "chkObsolete";
            this.chkObsolete.Size = new System.Drawing.Size(282, 21);
            this.chkObsolete.TabIndex = 23;
            this.chkObsolete.Text = "Check for End-of-life Crossed Documents";
            this.tlcScheduler.SetToolTip(this.chkObsolete, "Check for end-of-life crossed documents");
            this.chkObsolete.UseVisualStyleBackColor = true;
            // 
            // chkAutoInitiation
            // 
            this.chkAutoInitiation.AutoSize = true;
            this.chkAutoInitiation.Checked = true;
            this.chkAutoInitiation.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAutoInitiation.Location = new System.Drawing.Point(3, 17);
            this.chkAutoInitiation.Name = "chkAutoInitiation";
            this.chkAutoInitiation.Size = new System.Drawing.Size(168, 21);
            this.chkAutoInitiation.TabIndex = 22;
            this.chkAutoInitiation.Text = "Auto Initiation of Tasks";
            this.tlcScheduler.SetToolTip(this.chkAutoInitiation, "Auto initiation of tasks");
            this.chkAutoInitiation.UseVisualStyleBackColor = true;
            // 
            // chkClrTemp
            // 
            this.chkClrTemp.AutoSize = true;
            this.chkClrTemp.Checked = true;
            this.chkClrTemp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkClrTemp.Location = new System.Drawing.Point(3, 17);
            this.chkClrTemp.Name = "chkClrTemp";
            this.chkClrTemp.Size = new System.Drawing.Size(160, 21);
            this.chkClrTemp.TabIndex = 21;
            this.chkClrTemp.Text = "Clear Temporary Files";
            this.tlcScheduler.SetToolTip(this.chkClrTemp, "Clear temporary files");
            this.chkClrTemp.UseVisualStyleBackColor = true;
            // 
            // chkFetchCorrespodence
            // 
            this.chkFetchCorrespodence.AutoSize = true;
            this.chkFetchCorrespodence.Checked = true;
            this.chkFetchCorrespodence.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFetchCorrespodence.Location = new System.Drawing.Point(3, 17);
            this.chkFetchCorrespodence.Name = "chkFetchCorrespodence";
            this.chkFetchCorrespodence.Size = new System.Drawing.Size(169, 21);
            this.chkFetchCorrespodence.TabIndex = 20;
            this.chkFetchCorrespodence.Text = "Fetch Correspondence";
            this.tlcScheduler.SetToolTip(this.chkFetchCorrespodence, "Document numbers for the fetched mails will be auto generated based on the \"Proje" +
        "ct Number/Serial Number\" logic");
            this.chkFetchCorrespodence.UseVisualStyleBackColor = true;
            this.chkFetchCorrespodence.CheckedChanged += new System.EventHandler(this.chkFetchCorrespodence_CheckedChanged);
            // 
            // chkPublish2PDF_auto
            // 
            this.chkPublish2PDF_auto.AutoSize = true;
            this.chkPublish2PDF_auto.Checked = true;
            this.chkPublish2PDF_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPublish2PDF_auto.Location = new System.Drawing.Point(384, 17);
            this.chkPublish2PDF_auto.Name = "chkPublish2PDF_auto";
            this.chkPublish2PDF_auto.Size = new System.Drawing.Size(118, 21);
            this.chkPublish2PDF_auto.TabIndex = 35;
            this.chkPublish2PDF_auto.Text = "Publish to PDF";
            this.tlcScheduler.SetToolTip(this.chkPublish2PDF_auto, "Publish to PDF");
            this.chkPublish2PDF_auto.UseVisualStyleBackColor = true;
            // 
            // chkClrTemp_auto
            // 
            this.chkClrTemp_auto.AutoSize = true;
            this.chkClrTemp_auto.Checked = true;
            this.chkClrTemp_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkClrTemp_auto.Location = new System.Drawing.Point(3, 17);
            this.chkClrTemp_auto.Name = "chkClrTemp_auto";
            this.chkClrTemp_auto.Size = new System.Drawing.Size(160, 21);
            this.chkClrTemp_auto.TabIndex = 34;
            this.chkClrTemp_auto.Text = "Clear Temporary Files";
            this.tlcScheduler.SetToolTip(this.chkClrTemp_auto, "Clear temporary files");
            this.chkClrTemp_auto.UseVisualStyleBackColor = true;
            // 
            // chkDelExpMail_auto
            // 
            this.chkDelExpMail_auto.AutoSize = true;
            this.chkDelExpMail_auto.Checked = true;
            this.chkDelExpMail_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDelExpMail_auto.Location = new System.Drawing.Point(169, 17);
            this.chkDelExpMail_auto.Name = "chkDelExpMail_auto";
            this.chkDelExpMail_auto.Size = new System.Drawing.Size(149, 21);
            this.chkDelExpMail_auto.TabIndex = 35;
            this.chkDelExpMail_auto.Text = "Delete Expired Mails";
            this.tlcScheduler.SetToolTip(this.chkDelExpMail_auto, "Delete expired mails");
            this.chkDelExpMail_auto.UseVisualStyleBackColor = true;
            // 
            // chkAutoInitiation_auto
            // 
            this.chkAutoInitiation_auto.AutoSize = true;
            this.chkAutoInitiation_auto.Checked = true;
            this.chkAutoInitiation_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAutoInitiation_auto.Location = new System.Drawing.Point(3, 17);
            this.chkAutoInitiation_auto.Name = "chkAutoInitiation_auto";
            this.chkAutoInitiation_auto.Size = new System.Drawing.Size(168, 21);
            this.chkAutoInitiation_auto.TabIndex = 40;
            this.chkAutoInitiation_auto.Text = "Auto Initiation of Tasks";
            this.tlcScheduler.SetToolTip(this.chkAutoInitiation_auto, "Auto initiation of tasks");
            this.chkAutoInitiation_auto.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(9, 124);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(924, 569);
            this.tabControl1.TabIndex = 4;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.panel_updateprogress);
            this.tabPage1.Controls.Add(this.panel_housekeeping);
            this.tabPage1.Controls.Add(this.panel_fileoperation);
            this.tabPage1.Controls.Add(this.panel_corr);
            this.tabPage1.Controls.Add(this.lblType);
            this.tabPage1.Controls.Add(this.cmbType);
            this.tabPage1.Controls.Add(this.panel_notifications);
            this.tabPage1.Location = new System.Drawing.Point(4, 26);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(916, 539);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Manual Scheduler";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.tableLayoutPanel1);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.nuExtMailExpiryDays);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Location = new System.Drawing.Point(11, 439);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(900, 91);
            this.panel2.TabIndex = 109;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblMessage1);
            this.groupBox2.Location = new System.Drawing.Point(6, 58);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(528, 23);
            this.groupBox2.TabIndex = 32;
            this.groupBox2.TabStop = false;
            // 
            // lblMessage1
            // 
            this.lblMessage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMessage1.Location = new System.Drawing.Point(3, 20);
            this.lblMessage1.Name = "lblMessage1";
            this.lblMessage1.Size = new System.Drawing.Size(522, 0);
            this.lblMessage1.TabIndex = 3;
            this.lblMessage1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Enabled = false;
            this.label5.Location = new System.Drawing.Point(3, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(323, 17);
            this.label5.TabIndex = 27;
            this.label5.Text = "Do not process external notification/mail older than ";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.btnExit, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnRun, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnSelectAll, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnDeselectAll, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 59);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(898, 30);
            this.tableLayoutPanel1.TabIndex = 31;
            // 
            // btnExit
            // 
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnExit.Location = new System.Drawing.Point(810, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(85, 24);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "E&xit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnRun
            // 
            this.btnRun.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnRun.Location = new System.Drawing.Point(719, 3);
            this.btnRun.Name = "btnRun";
            this.btnRun.Size = new System.Drawing.Size(85, 24);
            this.btnRun.TabIndex = 0;
            this.btnRun.Text = "&Execute";
            this.btnRun.UseVisualStyleBackColor = true;
            this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSelectAll.Location = new System.Drawing.Point(537, 3);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(85, 24);
            this.btnSelectAll.TabIndex = 2;
            this.btnSelectAll.Text = "Select All";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // btnDeselectAll
            // 
            this.btnDeselectAll.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnDeselectAll.Location = new System.Drawing.Point(628, 3);
            this.btnDeselectAll.Name = "btnDeselectAll";
            this.btnDeselectAll.Size = new System.Drawing.Size(85, 24);
            this.btnDeselectAll.TabIndex = 3;
            this.btnDeselectAll.Text = "Deselect All";
            this.btnDeselectAll.UseVisualStyleBackColor = true;
            this.btnDeselectAll.Click += new System.EventHandler(this.btnDeselectAll_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Enabled = false;
            this.label4.Location = new System.Drawing.Point(310, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 17);
            this.label4.TabIndex = 29;
            this.label4.Text = "day(s)";
            // 
            // nuExtMailExpiryDays
            // 
            this.nuExtMailExpiryDays.Enabled = false;
            this.nuExtMailExpiryDays.Location = new System.Drawing.Point(258, 36);
            this.nuExtMailExpiryDays.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nuExtMailExpiryDays.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nuExtMailExpiryDays.Name = "nuExtMailExpiryDays";
            this.nuExtMailExpiryDays.Size = new System.Drawing.Size(52, 24);
            this.nuExtMailExpiryDays.TabIndex = 28;
            this.nuExtMailExpiryDays.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(3, 2);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(531, 34);
            this.label7.TabIndex = 8;
            this.label7.Text = "NOTE:  This is an administrative program and needs a direct connection to Wrench s" +
    "erver and database and will only work from the location where it originally foun" +
    "d.";
            // 
            // panel_updateprogress
            // 
            this.panel_updateprogress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_updateprogress.Controls.Add(this.label11);
            this.panel_updateprogress.Controls.Add(this.chkauto_update_deliverable_plan);
            this.panel_updateprogress.Controls.Add(this.chkAutoInitiation);
            this.panel_updateprogress.Controls.Add(this.chkUpdateProjectProgress);
            this.panel_updateprogress.Controls.Add(this.chkperform_autoreschedule);
            this.panel_updateprogress.Location = new System.Drawing.Point(11, 78);
            this.panel_updateprogress.Name = "panel_updateprogress";
            this.panel_updateprogress.Size = new System.Drawing.Size(398, 60);
            this.panel_updateprogress.TabIndex = 108;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(170, 17);
            this.label11.TabIndex = 39;
            this.label11.Text = "Tasks/Update Progress";
            // 
            // chkauto_update_deliverable_plan
            // 
            this.chkauto_update_deliverable_plan.AutoSize = true;
            this.chkauto_update_deliverable_plan.Location = new System.Drawing.Point(176, 38);
            this.chkauto_update_deliverable_plan.Name = "chkauto_update_deliverable_plan";
            this.chkauto_update_deliverable_plan.Size = new System.Drawing.Size(254, 21);
            this.chkauto_update_deliverable_plan.TabIndex = 52;
            this.chkauto_update_deliverable_plan.Text = "Perform auto update deliverable plan";
            this.chkauto_update_deliverable_plan.UseVisualStyleBackColor = true;
            this.chkauto_update_deliverable_plan.CheckedChanged += new System.EventHandler(this.chkauto_update_deliverable_plan_CheckedChanged);
            // 
            // chkUpdateProjectProgress
            // 
            this.chkUpdateProjectProgress.AutoSize = true;
            this.chkUpdateProjectProgress.Checked = true;
            this.chkUpdateProjectProgress.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkUpdateProjectProgress.Location = new System.Drawing.Point(176, 17);
            this.chkUpdateProjectProgress.Name = "chkUpdateProjectProgress";
            this.chkUpdateProjectProgress.Size = new System.Drawing.Size(179, 21);
            this.chkUpdateProjectProgress.TabIndex = 38;
            this.chkUpdateProjectProgress.Text = "Update Project Progress";
            this.chkUpdateProjectProgress.UseVisualStyleBackColor = true;
            // 
            // chkperform_autoreschedule
            // 
            this.chkperform_autoreschedule.AutoSize = true;
            this.chkperform_autoreschedule.Location = new System.Drawing.Point(3, 38);
            this.chkperform_autoreschedule.Name = "chkperform_autoreschedule";
            this.chkperform_autoreschedule.Size = new System.Drawing.Size(181, 21);
            this.chkperform_autoreschedule.TabIndex = 51;
            this.chkperform_autoreschedule.Text = "Perform auto-reschedule";
            this.chkperform_autoreschedule.UseVisualStyleBackColor = true;
            this.chkperform_autoreschedule.CheckedChanged += new System.EventHandler(this.chkperform_autoreschedule_CheckedChanged);
            // 
            // panel_housekeeping
            // 
            this.panel_housekeeping.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_housekeeping.Controls.Add(this.label10);
            this.panel_housekeeping.Controls.Add(this.chkClrTemp);
            this.panel_housekeeping.Controls.Add(this.chkDelExpMail);
            this.panel_housekeeping.Controls.Add(this.chkAutoArchiveSentMails);
            this.panel_housekeeping.Location = new System.Drawing.Point(217, 33);
            this.panel_housekeeping.Name = "panel_housekeeping";
            this.panel_housekeeping.Size = new System.Drawing.Size(506, 42);
            this.panel_housekeeping.TabIndex = 107;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(108, 17);
            this.label10.TabIndex = 33;
            this.label10.Text = "HouseKeeping";
            // 
            // chkAutoArchiveSentMails
            // 
            this.chkAutoArchiveSentMails.AutoSize = true;
            this.chkAutoArchiveSentMails.Checked = true;
            this.chkAutoArchiveSentMails.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAutoArchiveSentMails.Location = new System.Drawing.Point(330, 17);
            this.chkAutoArchiveSentMails.Name = "chkAutoArchiveSentMails";
            this.chkAutoArchiveSentMails.Size = new System.Drawing.Size(171, 21);
            this.chkAutoArchiveSentMails.TabIndex = 32;
            this.chkAutoArchiveSentMails.Text = "Auto Archive Sent Mails";
            this.chkAutoArchiveSentMails.UseVisualStyleBackColor = true;
            // 
            // panel_fileoperation
            // 
            this.panel_fileoperation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_fileoperation.Controls.Add(this.chkReleaseNotifications);
            this.panel_fileoperation.Controls.Add(this.label9);
            this.panel_fileoperation.Controls.Add(this.chkProcessReplicationRequests);
            this.panel_fileoperation.Controls.Add(this.chkGenerateThumbNails);
            this.panel_fileoperation.Controls.Add(this.chkPublish2PDF);
            this.panel_fileoperation.Controls.Add(this.chkObsolete);
            this.panel_fileoperation.Location = new System.Drawing.Point(410, 78);
            this.panel_fileoperation.Name = "panel_fileoperation";
            this.panel_fileoperation.Size = new System.Drawing.Size(501, 60);
            this.panel_fileoperation.TabIndex = 106;
            // 
            // chkReleaseNotifications
            // 
            this.chkReleaseNotifications.AutoSize = true;
            this.chkReleaseNotifications.Checked = true;
            this.chkReleaseNotifications.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkReleaseNotifications.Location = new System.Drawing.Point(226, 38);
            this.chkReleaseNotifications.Name = "chkReleaseNotifications";
            this.chkReleaseNotifications.Size = new System.Drawing.Size(187, 21);
            this.chkReleaseNotifications.TabIndex = 57;
            this.chkReleaseNotifications.Text = "Send Release Notifications";
            this.chkReleaseNotifications.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 1);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(189, 17);
            this.label9.TabIndex = 32;
            this.label9.Text = "Document/File Operations";
            // 
            // chkProcessReplicationRequests
            // 
            this.chkProcessReplicationRequests.AutoSize = true;
            this.chkProcessReplicationRequests.Checked = true;
            this.chkProcessReplicationRequests.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkProcessReplicationRequests.Location = new System.Drawing.Point(3, 17);
            this.chkProcessReplicationRequests.Name = "chkProcessReplicationRequests";
            this.chkProcessReplicationRequests.Size = new System.Drawing.Size(206, 21);
            this.chkProcessReplicationRequests.TabIndex = 19;
            this.chkProcessReplicationRequests.Text = "Process Replication Requests";
            this.chkProcessReplicationRequests.UseVisualStyleBackColor = true;
            // 
            // chkGenerateThumbNails
            // 
            this.chkGenerateThumbNails.AutoSize = true;
            this.chkGenerateThumbNails.Checked = true;
            this.chkGenerateThumbNails.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGenerateThumbNails.Location = new System.Drawing.Point(212, 17);
            this.chkGenerateThumbNails.Name = "chkGenerateThumbNails";
            this.chkGenerateThumbNails.Size = new System.Drawing.Size(158, 21);
            this.chkGenerateThumbNails.TabIndex = 31;
            this.chkGenerateThumbNails.Text = "Generate Thumbnails";
            this.chkGenerateThumbNails.UseVisualStyleBackColor = true;
            // 
            // panel_corr
            // 
            this.panel_corr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_corr.Controls.Add(this.label8);
            this.panel_corr.Controls.Add(this.label6);
            this.panel_corr.Controls.Add(this.chkFetchCorrespodence);
            this.panel_corr.Location = new System.Drawing.Point(11, 33);
            this.panel_corr.Name = "panel_corr";
            this.panel_corr.Size = new System.Drawing.Size(203, 42);
            this.panel_corr.TabIndex = 105;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(2, -1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(122, 17);
            this.label8.TabIndex = 22;
            this.label8.Text = "Correspondence";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(-2, -11);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 17);
            this.label6.TabIndex = 21;
            this.label6.Text = "label6";
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(8, 6);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(48, 17);
            this.lblType.TabIndex = 104;
            this.lblType.Text = "Type :";
            // 
            // cmbType
            // 
            this.cmbType.FormattingEnabled = true;
            this.cmbType.Location = new System.Drawing.Point(46, 6);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(166, 25);
            this.cmbType.TabIndex = 103;
            this.cmbType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // panel_notifications
            // 
            this.panel_notifications.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_notifications.Controls.Add(this.chk_Send_License_Expiry_Reminder);
            this.panel_notifications.Controls.Add(this.chkQuantitySubmissionDate);
            this.panel_notifications.Controls.Add(this.chkSendRemindersMeetingClosed);
            this.panel_notifications.Controls.Add(this.chkSendRemindersMeetingPending);
            this.panel_notifications.Controls.Add(this.chkSendEscalationsMeetingDelayed);
            this.panel_notifications.Controls.Add(this.label12);
            this.panel_notifications.Controls.Add(this.Chk_Deligation_Completion_Notification_Manual);
            this.panel_notifications.Controls.Add(this.chkRevBidReminder);
            this.panel_notifications.Controls.Add(this.chkTenderSubmission);
            this.panel_notifications.Controls.Add(this.chkBidOpenMail);
            this.panel_notifications.Controls.Add(this.chkTenderClosing);
            this.panel_notifications.Controls.Add(this.chkNotify_AccExpiry);
            this.panel_notifications.Controls.Add(this.chkSendEscalation_RiskActionItem);
            this.panel_notifications.Controls.Add(this.chkSendEscalationIssue);
            this.panel_notifications.Controls.Add(this.chkSendEscalationSnag);
            this.panel_notifications.Controls.Add(this.chkSendEscalationNCR_Quality);
            this.panel_notifications.Controls.Add(this.chkSendEscalationNCR_Saftey);
            this.panel_notifications.Controls.Add(this.chkTimesheetApprovalAlert);
            this.panel_notifications.Controls.Add(this.chkTransmiitalAlert);
            this.panel_notifications.Controls.Add(this.chkSendCorrReminders);
            this.panel_notifications.Controls.Add(this.chkWorkflowPlanFinishAlerts);
            this.panel_notifications.Controls.Add(this.chkWDriveSecurity);
            this.panel_notifications.Controls.Add(this.chkWorkflowAutoSend);
            this.panel_notifications.Controls.Add(this.chkSendReminderRiskActionItem);
            this.panel_notifications.Controls.Add(this.chkSendReminderNCR_Saftey);
            this.panel_notifications.Controls.Add(this.chkSendReminder_Issue);
            this.panel_notifications.Controls.Add(this.groupBox3);
            this.panel_notifications.Controls.Add(this.chkSendReminderNCR_Quality);
            this.panel_notifications.Controls.Add(this.chkSendReminderSnag);
            this.panel_notifications.Controls.Add(this.chkSendCorrNotifications);
            this.panel_notifications.Controls.Add(this.chkSendMomEscalations);
            this.panel_notifications.Controls.Add(this.chkWorkflowEscalations);
            this.panel_notifications.Controls.Add(this.chkSendUnGuidedWorkflowAlerts);
            this.panel_notifications.Controls.Add(this.chkSendGuidedWorkflowAlerts);
            this.panel_notifications.Controls.Add(this.chkSendWBSAlerts);
            this.panel_notifications.Controls.Add(this.chkSendWBSDelayNotifications);
            this.panel_notifications.Location = new System.Drawing.Point(11, 137);
            this.panel_notifications.Name = "panel_notifications";
            this.panel_notifications.Size = new System.Drawing.Size(900, 296);
            this.panel_notifications.TabIndex = 102;
            // 
            // chkQuantitySubmissionDate
            // 
            this.chkQuantitySubmissionDate.AutoSize = true;
            this.chkQuantitySubmissionDate.Checked = true;
            this.chkQuantitySubmissionDate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkQuantitySubmissionDate.Location = new System.Drawing.Point(2, 184);
            this.chkQuantitySubmissionDate.Name = "chkQuantitySubmissionDate";
            this.chkQuantitySubmissionDate.Size = new System.Drawing.Size(218, 21);
            this.chkQuantitySubmissionDate.TabIndex = 57;
            this.chkQuantitySubmissionDate.Text = "Quantity Approval Notifications";
            this.chkQuantitySubmissionDate.UseVisualStyleBackColor = true;
            // 
            // chkSendRemindersMeetingClosed
            // 
            this.chkSendRemindersMeetingClosed.AutoSize = true;
            this.chkSendRemindersMeetingClosed.Checked = true;
            this.chkSendRemindersMeetingClosed.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendRemindersMeetingClosed.Location = new System.Drawing.Point(530, 168);
            this.chkSendRemindersMeetingClosed.Name = "chkSendRemindersMeetingClosed";
            this.chkSendRemindersMeetingClosed.Size = new System.Drawing.Size(352, 21);
            this.chkSendRemindersMeetingClosed.TabIndex = 56;
            this.chkSendRemindersMeetingClosed.Text = "Send Reminders – Meeting Action Items to be Closed";
            this.chkSendRemindersMeetingClosed.UseVisualStyleBackColor = true;
            // 
            // chkSendRemindersMeetingPending
            // 
            this.chkSendRemindersMeetingPending.AutoSize = true;
            this.chkSendRemindersMeetingPending.Checked = true;
            this.chkSendRemindersMeetingPending.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendRemindersMeetingPending.Location = new System.Drawing.Point(253, 167);
            this.chkSendRemindersMeetingPending.Name = "chkSendRemindersMeetingPending";
            this.chkSendRemindersMeetingPending.Size = new System.Drawing.Size(325, 21);
            this.chkSendRemindersMeetingPending.TabIndex = 55;
            this.chkSendRemindersMeetingPending.Text = "Send Reminders – Meeting Action Items Pending";
            this.chkSendRemindersMeetingPending.UseVisualStyleBackColor = true;
            // 
            // chkSendEscalationsMeetingDelayed
            // 
            this.chkSendEscalationsMeetingDelayed.AutoSize = true;
            this.chkSendEscalationsMeetingDelayed.Checked = true;
            this.chkSendEscalationsMeetingDelayed.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendEscalationsMeetingDelayed.Location = new System.Drawing.Point(2, 166);
            this.chkSendEscalationsMeetingDelayed.Name = "chkSendEscalationsMeetingDelayed";
            this.chkSendEscalationsMeetingDelayed.Size = new System.Drawing.Size(295, 21);
            this.chkSendEscalationsMeetingDelayed.TabIndex = 54;
            this.chkSendEscalationsMeetingDelayed.Text = "Send Escalations – Meeting Actions Delayed";
            this.chkSendEscalationsMeetingDelayed.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(2, -2);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(142, 17);
            this.label12.TabIndex = 53;
            this.label12.Text = "Notifications/Alerts";
            // 
            // Chk_Deligation_Completion_Notification_Manual
            // 
            this.Chk_Deligation_Completion_Notification_Manual.AutoSize = true;
            this.Chk_Deligation_Completion_Notification_Manual.Checked = true;
            this.Chk_Deligation_Completion_Notification_Manual.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Chk_Deligation_Completion_Notification_Manual.Location = new System.Drawing.Point(191, 58);
            this.Chk_Deligation_Completion_Notification_Manual.Name = "Chk_Deligation_Completion_Notification_Manual";
            this.Chk_Deligation_Completion_Notification_Manual.Size = new System.Drawing.Size(273, 21);
            this.Chk_Deligation_Completion_Notification_Manual.TabIndex = 50;
            this.Chk_Deligation_Completion_Notification_Manual.Text = "Send Delegation Completion Notification";
            this.Chk_Deligation_Completion_Notification_Manual.UseVisualStyleBackColor = true;
            // 
            // chkRevBidReminder
            // 
            this.chkRevBidReminder.AutoSize = true;
            this.chkRevBidReminder.Checked = true;
            this.chkRevBidReminder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRevBidReminder.Location = new System.Drawing.Point(411, 60);
            this.chkRevBidReminder.Name = "chkRevBidReminder";
            this.chkRevBidReminder.Size = new System.Drawing.Size(189, 21);
            this.chkRevBidReminder.TabIndex = 49;
            this.chkRevBidReminder.Text = "Reverse Bidding Reminder";
            this.chkRevBidReminder.UseVisualStyleBackColor = true;
            // 
            // chkTenderSubmission
            // 
            this.chkTenderSubmission.AutoSize = true;
            this.chkTenderSubmission.Checked = true;
            this.chkTenderSubmission.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTenderSubmission.Location = new System.Drawing.Point(191, 14);
            this.chkTenderSubmission.Name = "chkTenderSubmission";
            this.chkTenderSubmission.Size = new System.Drawing.Size(207, 21);
            this.chkTenderSubmission.TabIndex = 49;
            this.chkTenderSubmission.Text = "Tender Submission Reminder";
            this.chkTenderSubmission.UseVisualStyleBackColor = true;
            // 
            // chkBidOpenMail
            // 
            this.chkBidOpenMail.AutoSize = true;
            this.chkBidOpenMail.Checked = true;
            this.chkBidOpenMail.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBidOpenMail.Location = new System.Drawing.Point(411, 148);
            this.chkBidOpenMail.Name = "chkBidOpenMail";
            this.chkBidOpenMail.Size = new System.Drawing.Size(128, 21);
            this.chkBidOpenMail.TabIndex = 48;
            this.chkBidOpenMail.Text = "Bid Opening Mail";
            this.chkBidOpenMail.UseVisualStyleBackColor = true;
            // 
            // chkTenderClosing
            // 
            this.chkTenderClosing.AutoSize = true;
            this.chkTenderClosing.Checked = true;
            this.chkTenderClosing.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTenderClosing.Location = new System.Drawing.Point(411, 125);
            this.chkTenderClosing.Name = "chkTenderClosing";
            this.chkTenderClosing.Size = new System.Drawing.Size(145, 21);
            this.chkTenderClosing.TabIndex = 47;
            this.chkTenderClosing.Text = "Tender Closing Mail";
            this.chkTenderClosing.UseVisualStyleBackColor = true;
            // 
            // chkNotify_AccExpiry
            // 
            this.chkNotify_AccExpiry.AutoSize = true;
            this.chkNotify_AccExpiry.Checked = true;
            this.chkNotify_AccExpiry.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkNotify_AccExpiry.Location = new System.Drawing.Point(645, 147);
            this.chkNotify_AccExpiry.Name = "chkNotify_AccExpiry";
            this.chkNotify_AccExpiry.Size = new System.Drawing.Size(277, 21);
            this.chkNotify_AccExpiry.TabIndex = 46;
            this.chkNotify_AccExpiry.Text = "Send notification on user account expiry";
            this.chkNotify_AccExpiry.UseVisualStyleBackColor = true;
            // 
            // chkSendEscalation_RiskActionItem
            // 
            this.chkSendEscalation_RiskActionItem.AutoSize = true;
            this.chkSendEscalation_RiskActionItem.Checked = true;
            this.chkSendEscalation_RiskActionItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendEscalation_RiskActionItem.Location = new System.Drawing.Point(645, 124);
            this.chkSendEscalation_RiskActionItem.Name = "chkSendEscalation_RiskActionItem";
            this.chkSendEscalation_RiskActionItem.Size = new System.Drawing.Size(246, 21);
            this.chkSendEscalation_RiskActionItem.TabIndex = 46;
            this.chkSendEscalation_RiskActionItem.Text = "Send Escalations  - Risk Action Item";
            this.chkSendEscalation_RiskActionItem.UseVisualStyleBackColor = true;
            // 
            // chkSendEscalationIssue
            // 
            this.chkSendEscalationIssue.AutoSize = true;
            this.chkSendEscalationIssue.Checked = true;
            this.chkSendEscalationIssue.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendEscalationIssue.Location = new System.Drawing.Point(645, 102);
            this.chkSendEscalationIssue.Name = "chkSendEscalationIssue";
            this.chkSendEscalationIssue.Size = new System.Drawing.Size(175, 21);
            this.chkSendEscalationIssue.TabIndex = 45;
            this.chkSendEscalationIssue.Text = "Send Escalations - Issue";
            this.chkSendEscalationIssue.UseVisualStyleBackColor = true;
            // 
            // chkSendEscalationSnag
            // 
            this.chkSendEscalationSnag.AutoSize = true;
            this.chkSendEscalationSnag.Checked = true;
            this.chkSendEscalationSnag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendEscalationSnag.Location = new System.Drawing.Point(645, 80);
            this.chkSendEscalationSnag.Name = "chkSendEscalationSnag";
            this.chkSendEscalationSnag.Size = new System.Drawing.Size(175, 21);
            this.chkSendEscalationSnag.TabIndex = 44;
            this.chkSendEscalationSnag.Text = "Send Escalations - Snag";
            this.chkSendEscalationSnag.UseVisualStyleBackColor = true;
            // 
            // chkSendEscalationNCR_Quality
            // 
            this.chkSendEscalationNCR_Quality.AutoSize = true;
            this.chkSendEscalationNCR_Quality.Checked = true;
            this.chkSendEscalationNCR_Quality.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendEscalationNCR_Quality.Location = new System.Drawing.Point(645, 58);
            this.chkSendEscalationNCR_Quality.Name = "chkSendEscalationNCR_Quality";
            this.chkSendEscalationNCR_Quality.Size = new System.Drawing.Size(308, 21);
            this.chkSendEscalationNCR_Quality.TabIndex = 43;
            this.chkSendEscalationNCR_Quality.Text = "Send Escalations - Non Conformance(Quality)";
            this.chkSendEscalationNCR_Quality.UseVisualStyleBackColor = true;
            // 
            // chkSendEscalationNCR_Saftey
            // 
            this.chkSendEscalationNCR_Saftey.AutoSize = true;
            this.chkSendEscalationNCR_Saftey.Checked = true;
            this.chkSendEscalationNCR_Saftey.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendEscalationNCR_Saftey.Location = new System.Drawing.Point(645, 36);
            this.chkSendEscalationNCR_Saftey.Name = "chkSendEscalationNCR_Saftey";
            this.chkSendEscalationNCR_Saftey.Size = new System.Drawing.Size(305, 21);
            this.chkSendEscalationNCR_Saftey.TabIndex = 40;
            this.chkSendEscalationNCR_Saftey.Text = "Send Escalations - Non Conformance(Saftey)";
            this.chkSendEscalationNCR_Saftey.UseVisualStyleBackColor = true;
            // 
            // chkTimesheetApprovalAlert
            // 
            this.chkTimesheetApprovalAlert.AutoSize = true;
            this.chkTimesheetApprovalAlert.Checked = true;
            this.chkTimesheetApprovalAlert.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTimesheetApprovalAlert.Location = new System.Drawing.Point(191, 146);
            this.chkTimesheetApprovalAlert.Name = "chkTimesheetApprovalAlert";
            this.chkTimesheetApprovalAlert.Size = new System.Drawing.Size(181, 21);
            this.chkTimesheetApprovalAlert.TabIndex = 43;
            this.chkTimesheetApprovalAlert.Text = "Timesheet Approval Alert";
            this.chkTimesheetApprovalAlert.UseVisualStyleBackColor = true;
            // 
            // chkTransmiitalAlert
            // 
            this.chkTransmiitalAlert.AutoSize = true;
            this.chkTransmiitalAlert.Checked = true;
            this.chkTransmiitalAlert.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTransmiitalAlert.Location = new System.Drawing.Point(191, 125);
            this.chkTransmiitalAlert.Name = "chkTransmiitalAlert";
            this.chkTransmiitalAlert.Size = new System.Drawing.Size(208, 21);
            this.chkTransmiitalAlert.TabIndex = 40;
            this.chkTransmiitalAlert.Text = "Transmittal Ageing Days Alert";
            this.chkTransmiitalAlert.UseVisualStyleBackColor = true;
            // 
            // chkSendCorrReminders
            // 
            this.chkSendCorrReminders.AutoSize = true;
            this.chkSendCorrReminders.Checked = true;
            this.chkSendCorrReminders.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendCorrReminders.Location = new System.Drawing.Point(191, 102);
            this.chkSendCorrReminders.Name = "chkSendCorrReminders";
            this.chkSendCorrReminders.Size = new System.Drawing.Size(238, 21);
            this.chkSendCorrReminders.TabIndex = 37;
            this.chkSendCorrReminders.Text = "Send Correspondence Reminders ";
            this.chkSendCorrReminders.UseVisualStyleBackColor = true;
            // 
            // chkWorkflowPlanFinishAlerts
            // 
            this.chkWorkflowPlanFinishAlerts.AutoSize = true;
            this.chkWorkflowPlanFinishAlerts.Checked = true;
            this.chkWorkflowPlanFinishAlerts.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWorkflowPlanFinishAlerts.Location = new System.Drawing.Point(2, 36);
            this.chkWorkflowPlanFinishAlerts.Name = "chkWorkflowPlanFinishAlerts";
            this.chkWorkflowPlanFinishAlerts.Size = new System.Drawing.Size(214, 21);
            this.chkWorkflowPlanFinishAlerts.TabIndex = 35;
            this.chkWorkflowPlanFinishAlerts.Text = "Workflow Planned Finish Alerts";
            this.chkWorkflowPlanFinishAlerts.UseVisualStyleBackColor = true;
            // 
            // chkWDriveSecurity
            // 
            this.chkWDriveSecurity.AutoSize = true;
            this.chkWDriveSecurity.Enabled = false;
            this.chkWDriveSecurity.Location = new System.Drawing.Point(645, -6);
            this.chkWDriveSecurity.Name = "chkWDriveSecurity";
            this.chkWDriveSecurity.Size = new System.Drawing.Size(166, 21);
            this.chkWDriveSecurity.TabIndex = 30;
            this.chkWDriveSecurity.Text = "Manage Wrench Drive";
            this.chkWDriveSecurity.UseVisualStyleBackColor = true;
            this.chkWDriveSecurity.Visible = false;
            // 
            // chkWorkflowAutoSend
            // 
            this.chkWorkflowAutoSend.AutoSize = true;
            this.chkWorkflowAutoSend.Checked = true;
            this.chkWorkflowAutoSend.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWorkflowAutoSend.Location = new System.Drawing.Point(2, 14);
            this.chkWorkflowAutoSend.Name = "chkWorkflowAutoSend";
            this.chkWorkflowAutoSend.Size = new System.Drawing.Size(156, 21);
            this.chkWorkflowAutoSend.TabIndex = 34;
            this.chkWorkflowAutoSend.Text = "Workflow Auto Send";
            this.chkWorkflowAutoSend.UseVisualStyleBackColor = true;
            // 
            // chkSendReminderRiskActionItem
            // 
            this.chkSendReminderRiskActionItem.AutoSize = true;
            this.chkSendReminderRiskActionItem.Checked = true;
            this.chkSendReminderRiskActionItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendReminderRiskActionItem.Location = new System.Drawing.Point(645, 14);
            this.chkSendReminderRiskActionItem.Name = "chkSendReminderRiskActionItem";
            this.chkSendReminderRiskActionItem.Size = new System.Drawing.Size(240, 21);
            this.chkSendReminderRiskActionItem.TabIndex = 32;
            this.chkSendReminderRiskActionItem.Text = "Send Reminders - Risk Action Item";
            this.chkSendReminderRiskActionItem.UseVisualStyleBackColor = true;
            // 
            // chkSendReminderNCR_Saftey
            // 
            this.chkSendReminderNCR_Saftey.AutoSize = true;
            this.chkSendReminderNCR_Saftey.Checked = true;
            this.chkSendReminderNCR_Saftey.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendReminderNCR_Saftey.Location = new System.Drawing.Point(411, 14);
            this.chkSendReminderNCR_Saftey.Name = "chkSendReminderNCR_Saftey";
            this.chkSendReminderNCR_Saftey.Size = new System.Drawing.Size(299, 21);
            this.chkSendReminderNCR_Saftey.TabIndex = 31;
            this.chkSendReminderNCR_Saftey.Text = "Send Reminders- Non Conformance(Saftey)";
            this.chkSendReminderNCR_Saftey.UseVisualStyleBackColor = true;
            // 
            // chkSendReminder_Issue
            // 
            this.chkSendReminder_Issue.AutoSize = true;
            this.chkSendReminder_Issue.Checked = true;
            this.chkSendReminder_Issue.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendReminder_Issue.Location = new System.Drawing.Point(411, 102);
            this.chkSendReminder_Issue.Name = "chkSendReminder_Issue";
            this.chkSendReminder_Issue.Size = new System.Drawing.Size(173, 21);
            this.chkSendReminder_Issue.TabIndex = 25;
            this.chkSendReminder_Issue.Text = "Send Reminders - Issue";
            this.chkSendReminder_Issue.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkTimesheetApprovalAlertExternal);
            this.groupBox3.Controls.Add(this.chkTransmiitalAlertExternal);
            this.groupBox3.Controls.Add(this.chkBlueBeamAlert);
            this.groupBox3.Controls.Add(this.chkBudgetUtilizationNotification);
            this.groupBox3.Controls.Add(this.chkSendWBSDelayNotificationsExternal);
            this.groupBox3.Controls.Add(this.chkSendWBSAlertsExternal);
            this.groupBox3.Controls.Add(this.chkSendGuidedWorkflowAlertsExternal);
            this.groupBox3.Controls.Add(this.chkSendCorrNotificationsExternal);
            this.groupBox3.Controls.Add(this.chkSendUnGuidedWorkflowAlertsExternal);
            this.groupBox3.Controls.Add(this.chkWorkflowEscalationsExternal);
            this.groupBox3.Controls.Add(this.chkAllotherMailsExternal);
            this.groupBox3.Controls.Add(this.chkSendMomEscalationsExternal);
            this.groupBox3.Controls.Add(this.chkSendExternalMails);
            this.groupBox3.Location = new System.Drawing.Point(3, 202);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(893, 86);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            // 
            // chkTimesheetApprovalAlertExternal
            // 
            this.chkTimesheetApprovalAlertExternal.AutoSize = true;
            this.chkTimesheetApprovalAlertExternal.Checked = true;
            this.chkTimesheetApprovalAlertExternal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTimesheetApprovalAlertExternal.Location = new System.Drawing.Point(620, 25);
            this.chkTimesheetApprovalAlertExternal.Name = "chkTimesheetApprovalAlertExternal";
            this.chkTimesheetApprovalAlertExternal.Size = new System.Drawing.Size(181, 21);
            this.chkTimesheetApprovalAlertExternal.TabIndex = 42;
            this.chkTimesheetApprovalAlertExternal.Text = "Timesheet Approval Alert";
            this.chkTimesheetApprovalAlertExternal.UseVisualStyleBackColor = true;
            // 
            // chkTransmiitalAlertExternal
            // 
            this.chkTransmiitalAlertExternal.AutoSize = true;
            this.chkTransmiitalAlertExternal.Checked = true;
            this.chkTransmiitalAlertExternal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTransmiitalAlertExternal.Location = new System.Drawing.Point(408, 25);
            this.chkTransmiitalAlertExternal.Name = "chkTransmiitalAlertExternal";
            this.chkTransmiitalAlertExternal.Size = new System.Drawing.Size(208, 21);
            this.chkTransmiitalAlertExternal.TabIndex = 41;
            this.chkTransmiitalAlertExternal.Text = "Transmittal Ageing Days Alert";
            this.chkTransmiitalAlertExternal.UseVisualStyleBackColor = true;
            // 
            // chkBlueBeamAlert
            // 
            this.chkBlueBeamAlert.AutoSize = true;
            this.chkBlueBeamAlert.Checked = true;
            this.chkBlueBeamAlert.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBlueBeamAlert.Location = new System.Drawing.Point(620, 69);
            this.chkBlueBeamAlert.Name = "chkBlueBeamAlert";
            this.chkBlueBeamAlert.Size = new System.Drawing.Size(246, 21);
            this.chkBlueBeamAlert.TabIndex = 38;
            this.chkBlueBeamAlert.Text = "Send Live Commenting Expiry Alert";
            this.chkBlueBeamAlert.UseVisualStyleBackColor = true;
            // 
            // chkBudgetUtilizationNotification
            // 
            this.chkBudgetUtilizationNotification.AutoSize = true;
            this.chkBudgetUtilizationNotification.Checked = true;
            this.chkBudgetUtilizationNotification.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBudgetUtilizationNotification.Location = new System.Drawing.Point(408, 69);
            this.chkBudgetUtilizationNotification.Name = "chkBudgetUtilizationNotification";
            this.chkBudgetUtilizationNotification.Size = new System.Drawing.Size(246, 21);
            this.chkBudgetUtilizationNotification.TabIndex = 21;
            this.chkBudgetUtilizationNotification.Text = "Send Budget Utilization Notifications";
            this.chkBudgetUtilizationNotification.UseVisualStyleBackColor = true;
            // 
            // chkSendWBSDelayNotificationsExternal
            // 
            this.chkSendWBSDelayNotificationsExternal.AutoSize = true;
            this.chkSendWBSDelayNotificationsExternal.Checked = true;
            this.chkSendWBSDelayNotificationsExternal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendWBSDelayNotificationsExternal.Location = new System.Drawing.Point(21, 25);
            this.chkSendWBSDelayNotificationsExternal.Name = "chkSendWBSDelayNotificationsExternal";
            this.chkSendWBSDelayNotificationsExternal.Size = new System.Drawing.Size(210, 21);
            this.chkSendWBSDelayNotificationsExternal.TabIndex = 11;
            this.chkSendWBSDelayNotificationsExternal.Text = "Send WBS Delay Notifications";
            this.chkSendWBSDelayNotificationsExternal.UseVisualStyleBackColor = true;
            // 
            // chkSendWBSAlertsExternal
            // 
            this.chkSendWBSAlertsExternal.AutoSize = true;
            this.chkSendWBSAlertsExternal.Checked = true;
            this.chkSendWBSAlertsExternal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendWBSAlertsExternal.Location = new System.Drawing.Point(21, 47);
            this.chkSendWBSAlertsExternal.Name = "chkSendWBSAlertsExternal";
            this.chkSendWBSAlertsExternal.Size = new System.Drawing.Size(132, 21);
            this.chkSendWBSAlertsExternal.TabIndex = 13;
            this.chkSendWBSAlertsExternal.Text = "Send WBS Alerts";
            this.chkSendWBSAlertsExternal.UseVisualStyleBackColor = true;
            // 
            // chkSendGuidedWorkflowAlertsExternal
            // 
            this.chkSendGuidedWorkflowAlertsExternal.AutoSize = true;
            this.chkSendGuidedWorkflowAlertsExternal.Checked = true;
            this.chkSendGuidedWorkflowAlertsExternal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendGuidedWorkflowAlertsExternal.Location = new System.Drawing.Point(21, 69);
            this.chkSendGuidedWorkflowAlertsExternal.Name = "chkSendGuidedWorkflowAlertsExternal";
            this.chkSendGuidedWorkflowAlertsExternal.Size = new System.Drawing.Size(206, 21);
            this.chkSendGuidedWorkflowAlertsExternal.TabIndex = 15;
            this.chkSendGuidedWorkflowAlertsExternal.Text = "Send Guided Workflow Alerts";
            this.chkSendGuidedWorkflowAlertsExternal.UseVisualStyleBackColor = true;
            // 
            // chkSendCorrNotificationsExternal
            // 
            this.chkSendCorrNotificationsExternal.AutoSize = true;
            this.chkSendCorrNotificationsExternal.Checked = true;
            this.chkSendCorrNotificationsExternal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendCorrNotificationsExternal.Location = new System.Drawing.Point(408, 48);
            this.chkSendCorrNotificationsExternal.Name = "chkSendCorrNotificationsExternal";
            this.chkSendCorrNotificationsExternal.Size = new System.Drawing.Size(247, 21);
            this.chkSendCorrNotificationsExternal.TabIndex = 17;
            this.chkSendCorrNotificationsExternal.Text = "Send Correspondence Notifications ";
            this.chkSendCorrNotificationsExternal.UseVisualStyleBackColor = true;
            // 
            // chkSendUnGuidedWorkflowAlertsExternal
            // 
            this.chkSendUnGuidedWorkflowAlertsExternal.AutoSize = true;
            this.chkSendUnGuidedWorkflowAlertsExternal.Checked = true;
            this.chkSendUnGuidedWorkflowAlertsExternal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendUnGuidedWorkflowAlertsExternal.Location = new System.Drawing.Point(220, 25);
            this.chkSendUnGuidedWorkflowAlertsExternal.Name = "chkSendUnGuidedWorkflowAlertsExternal";
            this.chkSendUnGuidedWorkflowAlertsExternal.Size = new System.Drawing.Size(227, 21);
            this.chkSendUnGuidedWorkflowAlertsExternal.TabIndex = 12;
            this.chkSendUnGuidedWorkflowAlertsExternal.Text = "Send Un-guided Workflow Alerts";
            this.chkSendUnGuidedWorkflowAlertsExternal.UseVisualStyleBackColor = true;
            // 
            // chkWorkflowEscalationsExternal
            // 
            this.chkWorkflowEscalationsExternal.AutoSize = true;
            this.chkWorkflowEscalationsExternal.Checked = true;
            this.chkWorkflowEscalationsExternal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWorkflowEscalationsExternal.Location = new System.Drawing.Point(220, 47);
            this.chkWorkflowEscalationsExternal.Name = "chkWorkflowEscalationsExternal";
            this.chkWorkflowEscalationsExternal.Size = new System.Drawing.Size(197, 21);
            this.chkWorkflowEscalationsExternal.TabIndex = 14;
            this.chkWorkflowEscalationsExternal.Text = "Send Workflow Escalations ";
            this.chkWorkflowEscalationsExternal.UseVisualStyleBackColor = true;
            // 
            // chkAllotherMailsExternal
            // 
            this.chkAllotherMailsExternal.AutoSize = true;
            this.chkAllotherMailsExternal.Checked = true;
            this.chkAllotherMailsExternal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAllotherMailsExternal.Location = new System.Drawing.Point(620, 47);
            this.chkAllotherMailsExternal.Name = "chkAllotherMailsExternal";
            this.chkAllotherMailsExternal.Size = new System.Drawing.Size(146, 21);
            this.chkAllotherMailsExternal.TabIndex = 18;
            this.chkAllotherMailsExternal.Text = "Send all Other Mails";
            this.chkAllotherMailsExternal.UseVisualStyleBackColor = true;
            // 
            // chkSendMomEscalationsExternal
            // 
            this.chkSendMomEscalationsExternal.AutoSize = true;
            this.chkSendMomEscalationsExternal.Checked = true;
            this.chkSendMomEscalationsExternal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendMomEscalationsExternal.Location = new System.Drawing.Point(220, 69);
            this.chkSendMomEscalationsExternal.Name = "chkSendMomEscalationsExternal";
            this.chkSendMomEscalationsExternal.Size = new System.Drawing.Size(165, 21);
            this.chkSendMomEscalationsExternal.TabIndex = 16;
            this.chkSendMomEscalationsExternal.Text = "Send MOM Escalations";
            this.chkSendMomEscalationsExternal.UseVisualStyleBackColor = true;
            // 
            // chkSendExternalMails
            // 
            this.chkSendExternalMails.AutoSize = true;
            this.chkSendExternalMails.Checked = true;
            this.chkSendExternalMails.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendExternalMails.Location = new System.Drawing.Point(7, 0);
            this.chkSendExternalMails.Name = "chkSendExternalMails";
            this.chkSendExternalMails.Size = new System.Drawing.Size(224, 21);
            this.chkSendExternalMails.TabIndex = 9;
            this.chkSendExternalMails.Text = "Select/Deselect All external mails";
            this.chkSendExternalMails.UseVisualStyleBackColor = true;
            this.chkSendExternalMails.CheckedChanged += new System.EventHandler(this.chkSendExternalMails_CheckedChanged);
            // 
            // chkSendReminderNCR_Quality
            // 
            this.chkSendReminderNCR_Quality.AutoSize = true;
            this.chkSendReminderNCR_Quality.Checked = true;
            this.chkSendReminderNCR_Quality.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendReminderNCR_Quality.Location = new System.Drawing.Point(411, 37);
            this.chkSendReminderNCR_Quality.Name = "chkSendReminderNCR_Quality";
            this.chkSendReminderNCR_Quality.Size = new System.Drawing.Size(302, 21);
            this.chkSendReminderNCR_Quality.TabIndex = 24;
            this.chkSendReminderNCR_Quality.Text = "Send Reminders- Non Conformance(Quality)";
            this.chkSendReminderNCR_Quality.UseVisualStyleBackColor = true;
            // 
            // chkSendReminderSnag
            // 
            this.chkSendReminderSnag.AutoSize = true;
            this.chkSendReminderSnag.Checked = true;
            this.chkSendReminderSnag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendReminderSnag.Location = new System.Drawing.Point(411, 80);
            this.chkSendReminderSnag.Name = "chkSendReminderSnag";
            this.chkSendReminderSnag.Size = new System.Drawing.Size(173, 21);
            this.chkSendReminderSnag.TabIndex = 21;
            this.chkSendReminderSnag.Text = "Send Reminders - Snag";
            this.chkSendReminderSnag.UseVisualStyleBackColor = true;
            // 
            // chkSendCorrNotifications
            // 
            this.chkSendCorrNotifications.AutoSize = true;
            this.chkSendCorrNotifications.Checked = true;
            this.chkSendCorrNotifications.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendCorrNotifications.Location = new System.Drawing.Point(2, 146);
            this.chkSendCorrNotifications.Name = "chkSendCorrNotifications";
            this.chkSendCorrNotifications.Size = new System.Drawing.Size(247, 21);
            this.chkSendCorrNotifications.TabIndex = 8;
            this.chkSendCorrNotifications.Text = "Send Correspondence Notifications ";
            this.chkSendCorrNotifications.UseVisualStyleBackColor = true;
            // 
            // chkSendMomEscalations
            // 
            this.chkSendMomEscalations.AutoSize = true;
            this.chkSendMomEscalations.Checked = true;
            this.chkSendMomEscalations.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendMomEscalations.Location = new System.Drawing.Point(2, 124);
            this.chkSendMomEscalations.Name = "chkSendMomEscalations";
            this.chkSendMomEscalations.Size = new System.Drawing.Size(165, 21);
            this.chkSendMomEscalations.TabIndex = 7;
            this.chkSendMomEscalations.Text = "Send MOM Escalations";
            this.chkSendMomEscalations.UseVisualStyleBackColor = true;
            // 
            // chkWorkflowEscalations
            // 
            this.chkWorkflowEscalations.AutoSize = true;
            this.chkWorkflowEscalations.Checked = true;
            this.chkWorkflowEscalations.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWorkflowEscalations.Location = new System.Drawing.Point(2, 102);
            this.chkWorkflowEscalations.Name = "chkWorkflowEscalations";
            this.chkWorkflowEscalations.Size = new System.Drawing.Size(197, 21);
            this.chkWorkflowEscalations.TabIndex = 6;
            this.chkWorkflowEscalations.Text = "Send Workflow Escalations ";
            this.chkWorkflowEscalations.UseVisualStyleBackColor = true;
            // 
            // chkSendUnGuidedWorkflowAlerts
            // 
            this.chkSendUnGuidedWorkflowAlerts.AutoSize = true;
            this.chkSendUnGuidedWorkflowAlerts.Checked = true;
            this.chkSendUnGuidedWorkflowAlerts.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendUnGuidedWorkflowAlerts.Location = new System.Drawing.Point(2, 80);
            this.chkSendUnGuidedWorkflowAlerts.Name = "chkSendUnGuidedWorkflowAlerts";
            this.chkSendUnGuidedWorkflowAlerts.Size = new System.Drawing.Size(227, 21);
            this.chkSendUnGuidedWorkflowAlerts.TabIndex = 5;
            this.chkSendUnGuidedWorkflowAlerts.Text = "Send Un-guided Workflow Alerts";
            this.chkSendUnGuidedWorkflowAlerts.UseVisualStyleBackColor = true;
            // 
            // chkSendGuidedWorkflowAlerts
            // 
            this.chkSendGuidedWorkflowAlerts.AutoSize = true;
            this.chkSendGuidedWorkflowAlerts.Checked = true;
            this.chkSendGuidedWorkflowAlerts.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendGuidedWorkflowAlerts.Location = new System.Drawing.Point(2, 58);
            this.chkSendGuidedWorkflowAlerts.Name = "chkSendGuidedWorkflowAlerts";
            this.chkSendGuidedWorkflowAlerts.Size = new System.Drawing.Size(206, 21);
            this.chkSendGuidedWorkflowAlerts.TabIndex = 4;
            this.chkSendGuidedWorkflowAlerts.Text = "Send Guided Workflow Alerts";
            this.chkSendGuidedWorkflowAlerts.UseVisualStyleBackColor = true;
            // 
            // chkSendWBSAlerts
            // 
            this.chkSendWBSAlerts.AutoSize = true;
            this.chkSendWBSAlerts.Checked = true;
            this.chkSendWBSAlerts.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendWBSAlerts.Location = new System.Drawing.Point(191, 35);
            this.chkSendWBSAlerts.Name = "chkSendWBSAlerts";
            this.chkSendWBSAlerts.Size = new System.Drawing.Size(132, 21);
            this.chkSendWBSAlerts.TabIndex = 3;
            this.chkSendWBSAlerts.Text = "Send WBS Alerts";
            this.chkSendWBSAlerts.UseVisualStyleBackColor = true;
            // 
            // chkSendWBSDelayNotifications
            // 
            this.chkSendWBSDelayNotifications.AutoSize = true;
            this.chkSendWBSDelayNotifications.Checked = true;
            this.chkSendWBSDelayNotifications.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendWBSDelayNotifications.Location = new System.Drawing.Point(191, 80);
            this.chkSendWBSDelayNotifications.Name = "chkSendWBSDelayNotifications";
            this.chkSendWBSDelayNotifications.Size = new System.Drawing.Size(210, 21);
            this.chkSendWBSDelayNotifications.TabIndex = 2;
            this.chkSendWBSDelayNotifications.Text = "Send WBS Delay Notifications";
            this.chkSendWBSDelayNotifications.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel3);
            this.tabPage2.Controls.Add(this.panel_updateprogress_auto);
            this.tabPage2.Controls.Add(this.panel_housekeeping_auto);
            this.tabPage2.Controls.Add(this.panel_fileoperation_auto);
            this.tabPage2.Controls.Add(this.panel_corr_auto);
            this.tabPage2.Controls.Add(this.panel_notifications_auto);
            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(916, 539);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Auto Scheduler Configuration";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.groupBox1);
            this.panel3.Controls.Add(this.tableLayoutPanel2);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.nuExtMailExpiryDays_auto);
            this.panel3.Location = new System.Drawing.Point(11, 417);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(900, 112);
            this.panel3.TabIndex = 110;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblMessage_auto);
            this.groupBox1.Location = new System.Drawing.Point(7, 79);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(528, 23);
            this.groupBox1.TabIndex = 31;
            this.groupBox1.TabStop = false;
            // 
            // lblMessage_auto
            // 
            this.lblMessage_auto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMessage_auto.Location = new System.Drawing.Point(3, 20);
            this.lblMessage_auto.Name = "lblMessage_auto";
            this.lblMessage_auto.Size = new System.Drawing.Size(522, 0);
            this.lblMessage_auto.TabIndex = 3;
            this.lblMessage_auto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Controls.Add(this.btnExit_auto, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnSave_auto, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnSelectAll_auto, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnDeselectAll_auto, 2, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 80);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(898, 30);
            this.tableLayoutPanel2.TabIndex = 30;
            // 
            // btnExit_auto
            // 
            this.btnExit_auto.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit_auto.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnExit_auto.Location = new System.Drawing.Point(810, 3);
            this.btnExit_auto.Name = "btnExit_auto";
            this.btnExit_auto.Size = new System.Drawing.Size(85, 24);
            this.btnExit_auto.TabIndex = 1;
            this.btnExit_auto.Text = "E&xit";
            this.btnExit_auto.UseVisualStyleBackColor = true;
            this.btnExit_auto.Click += new System.EventHandler(this.btnExit_auto_Click);
            // 
            // btnSave_auto
            // 
            this.btnSave_auto.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSave_auto.Location = new System.Drawing.Point(719, 3);
            this.btnSave_auto.Name = "btnSave_auto";
            this.btnSave_auto.Size = new System.Drawing.Size(85, 24);
            this.btnSave_auto.TabIndex = 0;
            this.btnSave_auto.Text = "&Save";
            this.btnSave_auto.UseVisualStyleBackColor = true;
            this.btnSave_auto.Click += new System.EventHandler(this.btnSave_auto_Click);
            // 
            // btnSelectAll_auto
            // 
            this.btnSelectAll_auto.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSelectAll_auto.Location = new System.Drawing.Point(537, 3);
            this.btnSelectAll_auto.Name = "btnSelectAll_auto";
            this.btnSelectAll_auto.Size = new System.Drawing.Size(85, 24);
            this.btnSelectAll_auto.TabIndex = 2;
            this.btnSelectAll_auto.Text = "Select All";
            this.btnSelectAll_auto.UseVisualStyleBackColor = true;
            this.btnSelectAll_auto.Click += new System.EventHandler(this.btnSelectAll_auto_Click);
            // 
            // btnDeselectAll_auto
            // 
            this.btnDeselectAll_auto.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnDeselectAll_auto.Location = new System.Drawing.Point(628, 3);
            this.btnDeselectAll_auto.Name = "btnDeselectAll_auto";
            this.btnDeselectAll_auto.Size = new System.Drawing.Size(85, 24);
            this.btnDeselectAll_auto.TabIndex = 3;
            this.btnDeselectAll_auto.Text = "Deselect All";
            this.btnDeselectAll_auto.UseVisualStyleBackColor = true;
            this.btnDeselectAll_auto.Click += new System.EventHandler(this.btnDeselectAll_auto_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(531, 34);
            this.label1.TabIndex = 8;
            this.label1.Text = "NOTE:  This is an administrative program and needs a direct connection to Wrench s" +
    "erver and database and will only work from the location where it originally foun" +
    "d.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(323, 17);
            this.label2.TabIndex = 27;
            this.label2.Text = "Do not process external notification/mail older than ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(310, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 17);
            this.label3.TabIndex = 29;
            this.label3.Text = "day(s)";
            // 
            // nuExtMailExpiryDays_auto
            // 
            this.nuExtMailExpiryDays_auto.Location = new System.Drawing.Point(258, 36);
            this.nuExtMailExpiryDays_auto.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nuExtMailExpiryDays_auto.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nuExtMailExpiryDays_auto.Name = "nuExtMailExpiryDays_auto";
            this.nuExtMailExpiryDays_auto.Size = new System.Drawing.Size(52, 24);
            this.nuExtMailExpiryDays_auto.TabIndex = 28;
            this.nuExtMailExpiryDays_auto.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // panel_updateprogress_auto
            // 
            this.panel_updateprogress_auto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_updateprogress_auto.Controls.Add(this.chkUpdateProjectProgressAuto);
            this.panel_updateprogress_auto.Controls.Add(this.chkauto_update_deliverable_plan_auto);
            this.panel_updateprogress_auto.Controls.Add(this.chkAutoInitiation_auto);
            this.panel_updateprogress_auto.Controls.Add(this.label17);
            this.panel_updateprogress_auto.Controls.Add(this.chkperform_autoreschedule_auto);
            this.panel_updateprogress_auto.Location = new System.Drawing.Point(11, 51);
            this.panel_updateprogress_auto.Name = "panel_updateprogress_auto";
            this.panel_updateprogress_auto.Size = new System.Drawing.Size(398, 61);
            this.panel_updateprogress_auto.TabIndex = 109;
            // 
            // chkUpdateProjectProgressAuto
            // 
            this.chkUpdateProjectProgressAuto.AutoSize = true;
            this.chkUpdateProjectProgressAuto.Checked = true;
            this.chkUpdateProjectProgressAuto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkUpdateProjectProgressAuto.Location = new System.Drawing.Point(176, 17);
            this.chkUpdateProjectProgressAuto.Name = "chkUpdateProjectProgressAuto";
            this.chkUpdateProjectProgressAuto.Size = new System.Drawing.Size(179, 21);
            this.chkUpdateProjectProgressAuto.TabIndex = 41;
            this.chkUpdateProjectProgressAuto.Text = "Update Project Progress";
            this.chkUpdateProjectProgressAuto.UseVisualStyleBackColor = true;
            // 
            // chkauto_update_deliverable_plan_auto
            // 
            this.chkauto_update_deliverable_plan_auto.AutoSize = true;
            this.chkauto_update_deliverable_plan_auto.Location = new System.Drawing.Point(176, 38);
            this.chkauto_update_deliverable_plan_auto.Name = "chkauto_update_deliverable_plan_auto";
            this.chkauto_update_deliverable_plan_auto.Size = new System.Drawing.Size(254, 21);
            this.chkauto_update_deliverable_plan_auto.TabIndex = 64;
            this.chkauto_update_deliverable_plan_auto.Text = "Perform auto update deliverable plan";
            this.chkauto_update_deliverable_plan_auto.UseVisualStyleBackColor = true;
            this.chkauto_update_deliverable_plan_auto.CheckedChanged += new System.EventHandler(this.chkauto_update_deliverable_plan_auto_CheckedChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(3, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(170, 17);
            this.label17.TabIndex = 39;
            this.label17.Text = "Tasks/Update Progress";
            // 
            // chkperform_autoreschedule_auto
            // 
            this.chkperform_autoreschedule_auto.AutoSize = true;
            this.chkperform_autoreschedule_auto.Location = new System.Drawing.Point(3, 38);
            this.chkperform_autoreschedule_auto.Name = "chkperform_autoreschedule_auto";
            this.chkperform_autoreschedule_auto.Size = new System.Drawing.Size(181, 21);
            this.chkperform_autoreschedule_auto.TabIndex = 63;
            this.chkperform_autoreschedule_auto.Text = "Perform auto-reschedule";
            this.chkperform_autoreschedule_auto.UseVisualStyleBackColor = true;
            this.chkperform_autoreschedule_auto.CheckedChanged += new System.EventHandler(this.chkperform_autoreschedule_auto_CheckedChanged);
            // 
            // panel_housekeeping_auto
            // 
            this.panel_housekeeping_auto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_housekeeping_auto.Controls.Add(this.chkAutoArchiveSentMails_auto);
            this.panel_housekeeping_auto.Controls.Add(this.chkDelExpMail_auto);
            this.panel_housekeeping_auto.Controls.Add(this.chkClrTemp_auto);
            this.panel_housekeeping_auto.Controls.Add(this.label16);
            this.panel_housekeeping_auto.Location = new System.Drawing.Point(217, 6);
            this.panel_housekeeping_auto.Name = "panel_housekeeping_auto";
            this.panel_housekeeping_auto.Size = new System.Drawing.Size(506, 42);
            this.panel_housekeeping_auto.TabIndex = 108;
            // 
            // chkAutoArchiveSentMails_auto
            // 
            this.chkAutoArchiveSentMails_auto.AutoSize = true;
            this.chkAutoArchiveSentMails_auto.Checked = true;
            this.chkAutoArchiveSentMails_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAutoArchiveSentMails_auto.Location = new System.Drawing.Point(330, 17);
            this.chkAutoArchiveSentMails_auto.Name = "chkAutoArchiveSentMails_auto";
            this.chkAutoArchiveSentMails_auto.Size = new System.Drawing.Size(171, 21);
            this.chkAutoArchiveSentMails_auto.TabIndex = 36;
            this.chkAutoArchiveSentMails_auto.Text = "Auto Archive Sent Mails";
            this.chkAutoArchiveSentMails_auto.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(108, 17);
            this.label16.TabIndex = 33;
            this.label16.Text = "HouseKeeping";
            // 
            // panel_fileoperation_auto
            // 
            this.panel_fileoperation_auto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_fileoperation_auto.Controls.Add(this.chkReleaseNotifications_Auto);
            this.panel_fileoperation_auto.Controls.Add(this.chkPublish2PDF_auto);
            this.panel_fileoperation_auto.Controls.Add(this.chkGenerateThumbNails_auto);
            this.panel_fileoperation_auto.Controls.Add(this.chkProcessReplicationRequests_auto);
            this.panel_fileoperation_auto.Controls.Add(this.label15);
            this.panel_fileoperation_auto.Controls.Add(this.chkObsolete_auto);
            this.panel_fileoperation_auto.Location = new System.Drawing.Point(410, 51);
            this.panel_fileoperation_auto.Name = "panel_fileoperation_auto";
            this.panel_fileoperation_auto.Size = new System.Drawing.Size(501, 61);
            this.panel_fileoperation_auto.TabIndex = 107;
            // 
            // chkReleaseNotifications_Auto
            // 
            this.chkReleaseNotifications_Auto.AutoSize = true;
            this.chkReleaseNotifications_Auto.Checked = true;
            this.chkReleaseNotifications_Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkReleaseNotifications_Auto.Location = new System.Drawing.Point(226, 38);
            this.chkReleaseNotifications_Auto.Name = "chkReleaseNotifications_Auto";
            this.chkReleaseNotifications_Auto.Size = new System.Drawing.Size(187, 21);
            this.chkReleaseNotifications_Auto.TabIndex = 69;
            this.chkReleaseNotifications_Auto.Text = "Send Release Notifications";
            this.chkReleaseNotifications_Auto.UseVisualStyleBackColor = true;
            // 
            // chkGenerateThumbNails_auto
            // 
            this.chkGenerateThumbNails_auto.AutoSize = true;
            this.chkGenerateThumbNails_auto.Checked = true;
            this.chkGenerateThumbNails_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGenerateThumbNails_auto.Location = new System.Drawing.Point(215, 17);
            this.chkGenerateThumbNails_auto.Name = "chkGenerateThumbNails_auto";
            this.chkGenerateThumbNails_auto.Size = new System.Drawing.Size(158, 21);
            this.chkGenerateThumbNails_auto.TabIndex = 34;
            this.chkGenerateThumbNails_auto.Text = "Generate Thumbnails";
            this.chkGenerateThumbNails_auto.UseVisualStyleBackColor = true;
            // 
            // chkProcessReplicationRequests_auto
            // 
            this.chkProcessReplicationRequests_auto.AutoSize = true;
            this.chkProcessReplicationRequests_auto.Checked = true;
            this.chkProcessReplicationRequests_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkProcessReplicationRequests_auto.Location = new System.Drawing.Point(3, 17);
            this.chkProcessReplicationRequests_auto.Name = "chkProcessReplicationRequests_auto";
            this.chkProcessReplicationRequests_auto.Size = new System.Drawing.Size(206, 21);
            this.chkProcessReplicationRequests_auto.TabIndex = 33;
            this.chkProcessReplicationRequests_auto.Text = "Process Replication Requests";
            this.chkProcessReplicationRequests_auto.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(3, 1);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(189, 17);
            this.label15.TabIndex = 32;
            this.label15.Text = "Document/File Operations";
            // 
            // panel_corr_auto
            // 
            this.panel_corr_auto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_corr_auto.Controls.Add(this.label13);
            this.panel_corr_auto.Controls.Add(this.label14);
            this.panel_corr_auto.Controls.Add(this.chkFetchCorrespodence_auto);
            this.panel_corr_auto.Location = new System.Drawing.Point(11, 6);
            this.panel_corr_auto.Name = "panel_corr_auto";
            this.panel_corr_auto.Size = new System.Drawing.Size(203, 42);
            this.panel_corr_auto.TabIndex = 106;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(2, -1);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(122, 17);
            this.label13.TabIndex = 22;
            this.label13.Text = "Correspondence";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(-2, -11);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(50, 17);
            this.label14.TabIndex = 21;
            this.label14.Text = "label14";
            // 
            // panel_notifications_auto
            // 
            this.panel_notifications_auto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_notifications_auto.Controls.Add(this.chk_Send_License_Expiry_Reminder_Auto);
            this.panel_notifications_auto.Controls.Add(this.chkQuantitySubmissionDate_Auto);
            this.panel_notifications_auto.Controls.Add(this.chkSendRemindersMeetingClosed_Auto);
            this.panel_notifications_auto.Controls.Add(this.chkSendRemindersMeetingPending_Auto);
            this.panel_notifications_auto.Controls.Add(this.chkSendEscalationMeetingDelayed_Auto);
            this.panel_notifications_auto.Controls.Add(this.label18);
            this.panel_notifications_auto.Controls.Add(this.Chk_Deligation_Completion_Notification_Auto);
            this.panel_notifications_auto.Controls.Add(this.chkRevBidReminder_Auto);
            this.panel_notifications_auto.Controls.Add(this.chkTenderSubmission_Auto);
            this.panel_notifications_auto.Controls.Add(this.chkBidOpenMail_Auto);
            this.panel_notifications_auto.Controls.Add(this.chkTenderClosing_Auto);
            this.panel_notifications_auto.Controls.Add(this.chk_Auto_Notify_AccExpiry);
            this.panel_notifications_auto.Controls.Add(this.chk_Auto_SendEscalation_RiskActionItem);
            this.panel_notifications_auto.Controls.Add(this.chk_Auto_SendEscalation_Issue);
            this.panel_notifications_auto.Controls.Add(this.chk_Auto_SendEscalation_Snag);
            this.panel_notifications_auto.Controls.Add(this.chk_Auto_SendEscalationNCRQuality);
            this.panel_notifications_auto.Controls.Add(this.chkWDriveSecurity_auto);
            this.panel_notifications_auto.Controls.Add(this.chk_Auto_SendEscalationNCRSaftey);
            this.panel_notifications_auto.Controls.Add(this.chk_Auto_SendReminderRiskActionItem);
            this.panel_notifications_auto.Controls.Add(this.chk_Auto_SendReminderNCR_Saftey);
            this.panel_notifications_auto.Controls.Add(this.chk_Auto_SendReminderIssue);
            this.panel_notifications_auto.Controls.Add(this.chk_Auto_SendReminderNCR_Quality);
            this.panel_notifications_auto.Controls.Add(this.chk_Auto_SendReminderSnag);
            this.panel_notifications_auto.Controls.Add(this.chkTimesheetApprovalAlert_Auto);
            this.panel_notifications_auto.Controls.Add(this.chkTransmiitalAlertAuto);
            this.panel_notifications_auto.Controls.Add(this.chkSendCorrReminders_Auto);
            this.panel_notifications_auto.Controls.Add(this.chkWorkflowPlanFinishAlerts_auto);
            this.panel_notifications_auto.Controls.Add(this.chkWorkflowAutoSend_auto);
            this.panel_notifications_auto.Controls.Add(this.gbExternalMail);
            this.panel_notifications_auto.Controls.Add(this.chkSendCorrNotifications_auto);
            this.panel_notifications_auto.Controls.Add(this.chkSendMomEscalations_auto);
            this.panel_notifications_auto.Controls.Add(this.chkWorkflowEscalations_auto);
            this.panel_notifications_auto.Controls.Add(this.chkSendUnGuidedWorkflowAlerts_auto);
            this.panel_notifications_auto.Controls.Add(this.chkSendGuidedWorkflowAlerts_auto);
            this.panel_notifications_auto.Controls.Add(this.chkSendWBSAlerts_auto);
            this.panel_notifications_auto.Controls.Add(this.chkSendWBSDelayNotifications_auto);
            this.panel_notifications_auto.Location = new System.Drawing.Point(11, 111);
            this.panel_notifications_auto.Name = "panel_notifications_auto";
            this.panel_notifications_auto.Size = new System.Drawing.Size(900, 302);
            this.panel_notifications_auto.TabIndex = 101;
            // 
            // chkQuantitySubmissionDate_Auto
            // 
            this.chkQuantitySubmissionDate_Auto.AutoSize = true;
            this.chkQuantitySubmissionDate_Auto.Checked = true;
            this.chkQuantitySubmissionDate_Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkQuantitySubmissionDate_Auto.Location = new System.Drawing.Point(2, 183);
            this.chkQuantitySubmissionDate_Auto.Name = "chkQuantitySubmissionDate_Auto";
            this.chkQuantitySubmissionDate_Auto.Size = new System.Drawing.Size(250, 21);
            this.chkQuantitySubmissionDate_Auto.TabIndex = 69;
            this.chkQuantitySubmissionDate_Auto.Text = "Quantity Submission Date Reminder";
            this.chkQuantitySubmissionDate_Auto.UseVisualStyleBackColor = true;
            // 
            // chkSendRemindersMeetingClosed_Auto
            // 
            this.chkSendRemindersMeetingClosed_Auto.AutoSize = true;
            this.chkSendRemindersMeetingClosed_Auto.Checked = true;
            this.chkSendRemindersMeetingClosed_Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendRemindersMeetingClosed_Auto.Location = new System.Drawing.Point(530, 167);
            this.chkSendRemindersMeetingClosed_Auto.Name = "chkSendRemindersMeetingClosed_Auto";
            this.chkSendRemindersMeetingClosed_Auto.Size = new System.Drawing.Size(352, 21);
            this.chkSendRemindersMeetingClosed_Auto.TabIndex = 68;
            this.chkSendRemindersMeetingClosed_Auto.Text = "Send Reminders – Meeting Action Items to be Closed";
            this.chkSendRemindersMeetingClosed_Auto.UseVisualStyleBackColor = true;
            // 
            // chkSendRemindersMeetingPending_Auto
            // 
            this.chkSendRemindersMeetingPending_Auto.AutoSize = true;
            this.chkSendRemindersMeetingPending_Auto.Checked = true;
            this.chkSendRemindersMeetingPending_Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendRemindersMeetingPending_Auto.Location = new System.Drawing.Point(253, 166);
            this.chkSendRemindersMeetingPending_Auto.Name = "chkSendRemindersMeetingPending_Auto";
            this.chkSendRemindersMeetingPending_Auto.Size = new System.Drawing.Size(325, 21);
            this.chkSendRemindersMeetingPending_Auto.TabIndex = 67;
            this.chkSendRemindersMeetingPending_Auto.Text = "Send Reminders – Meeting Action Items Pending";
            this.chkSendRemindersMeetingPending_Auto.UseVisualStyleBackColor = true;
            // 
            // chkSendEscalationMeetingDelayed_Auto
            // 
            this.chkSendEscalationMeetingDelayed_Auto.AutoSize = true;
            this.chkSendEscalationMeetingDelayed_Auto.Checked = true;
            this.chkSendEscalationMeetingDelayed_Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendEscalationMeetingDelayed_Auto.Location = new System.Drawing.Point(2, 165);
            this.chkSendEscalationMeetingDelayed_Auto.Name = "chkSendEscalationMeetingDelayed_Auto";
            this.chkSendEscalationMeetingDelayed_Auto.Size = new System.Drawing.Size(295, 21);
            this.chkSendEscalationMeetingDelayed_Auto.TabIndex = 66;
            this.chkSendEscalationMeetingDelayed_Auto.Text = "Send Escalations – Meeting Actions Delayed";
            this.chkSendEscalationMeetingDelayed_Auto.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(2, -2);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(142, 17);
            this.label18.TabIndex = 65;
            this.label18.Text = "Notifications/Alerts";
            // 
            // Chk_Deligation_Completion_Notification_Auto
            // 
            this.Chk_Deligation_Completion_Notification_Auto.AutoSize = true;
            this.Chk_Deligation_Completion_Notification_Auto.Checked = true;
            this.Chk_Deligation_Completion_Notification_Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Chk_Deligation_Completion_Notification_Auto.Location = new System.Drawing.Point(191, 58);
            this.Chk_Deligation_Completion_Notification_Auto.Name = "Chk_Deligation_Completion_Notification_Auto";
            this.Chk_Deligation_Completion_Notification_Auto.Size = new System.Drawing.Size(273, 21);
            this.Chk_Deligation_Completion_Notification_Auto.TabIndex = 62;
            this.Chk_Deligation_Completion_Notification_Auto.Text = "Send Delegation Completion Notification";
            this.Chk_Deligation_Completion_Notification_Auto.UseVisualStyleBackColor = true;
            // 
            // chkRevBidReminder_Auto
            // 
            this.chkRevBidReminder_Auto.AutoSize = true;
            this.chkRevBidReminder_Auto.Checked = true;
            this.chkRevBidReminder_Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRevBidReminder_Auto.Location = new System.Drawing.Point(409, 60);
            this.chkRevBidReminder_Auto.Name = "chkRevBidReminder_Auto";
            this.chkRevBidReminder_Auto.Size = new System.Drawing.Size(189, 21);
            this.chkRevBidReminder_Auto.TabIndex = 61;
            this.chkRevBidReminder_Auto.Text = "Reverse Bidding Reminder";
            this.chkRevBidReminder_Auto.UseVisualStyleBackColor = true;
            // 
            // chkTenderSubmission_Auto
            // 
            this.chkTenderSubmission_Auto.AutoSize = true;
            this.chkTenderSubmission_Auto.Checked = true;
            this.chkTenderSubmission_Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTenderSubmission_Auto.Location = new System.Drawing.Point(191, 14);
            this.chkTenderSubmission_Auto.Name = "chkTenderSubmission_Auto";
            this.chkTenderSubmission_Auto.Size = new System.Drawing.Size(207, 21);
            this.chkTenderSubmission_Auto.TabIndex = 60;
            this.chkTenderSubmission_Auto.Text = "Tender Submission Reminder";
            this.chkTenderSubmission_Auto.UseVisualStyleBackColor = true;
            // 
            // chkBidOpenMail_Auto
            // 
            this.chkBidOpenMail_Auto.AutoSize = true;
            this.chkBidOpenMail_Auto.Checked = true;
            this.chkBidOpenMail_Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBidOpenMail_Auto.Location = new System.Drawing.Point(409, 148);
            this.chkBidOpenMail_Auto.Name = "chkBidOpenMail_Auto";
            this.chkBidOpenMail_Auto.Size = new System.Drawing.Size(128, 21);
            this.chkBidOpenMail_Auto.TabIndex = 59;
            this.chkBidOpenMail_Auto.Text = "Bid Opening Mail";
            this.chkBidOpenMail_Auto.UseVisualStyleBackColor = true;
            // 
            // chkTenderClosing_Auto
            // 
            this.chkTenderClosing_Auto.AutoSize = true;
            this.chkTenderClosing_Auto.Checked = true;
            this.chkTenderClosing_Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTenderClosing_Auto.Location = new System.Drawing.Point(409, 125);
            this.chkTenderClosing_Auto.Name = "chkTenderClosing_Auto";
            this.chkTenderClosing_Auto.Size = new System.Drawing.Size(145, 21);
            this.chkTenderClosing_Auto.TabIndex = 58;
            this.chkTenderClosing_Auto.Text = "Tender Closing Mail";
            this.chkTenderClosing_Auto.UseVisualStyleBackColor = true;
            // 
            // chk_Auto_Notify_AccExpiry
            // 
            this.chk_Auto_Notify_AccExpiry.AutoSize = true;
            this.chk_Auto_Notify_AccExpiry.Checked = true;
            this.chk_Auto_Notify_AccExpiry.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Auto_Notify_AccExpiry.Location = new System.Drawing.Point(645, 148);
            this.chk_Auto_Notify_AccExpiry.Name = "chk_Auto_Notify_AccExpiry";
            this.chk_Auto_Notify_AccExpiry.Size = new System.Drawing.Size(277, 21);
            this.chk_Auto_Notify_AccExpiry.TabIndex = 57;
            this.chk_Auto_Notify_AccExpiry.Text = "Send notification on user account expiry";
            this.chk_Auto_Notify_AccExpiry.UseVisualStyleBackColor = true;
            // 
            // chk_Auto_SendEscalation_RiskActionItem
            // 
            this.chk_Auto_SendEscalation_RiskActionItem.AutoSize = true;
            this.chk_Auto_SendEscalation_RiskActionItem.Checked = true;
            this.chk_Auto_SendEscalation_RiskActionItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Auto_SendEscalation_RiskActionItem.Location = new System.Drawing.Point(645, 125);
            this.chk_Auto_SendEscalation_RiskActionItem.Name = "chk_Auto_SendEscalation_RiskActionItem";
            this.chk_Auto_SendEscalation_RiskActionItem.Size = new System.Drawing.Size(246, 21);
            this.chk_Auto_SendEscalation_RiskActionItem.TabIndex = 56;
            this.chk_Auto_SendEscalation_RiskActionItem.Text = "Send Escalations  - Risk Action Item";
            this.chk_Auto_SendEscalation_RiskActionItem.UseVisualStyleBackColor = true;
            // 
            // chk_Auto_SendEscalation_Issue
            // 
            this.chk_Auto_SendEscalation_Issue.AutoSize = true;
            this.chk_Auto_SendEscalation_Issue.Checked = true;
            this.chk_Auto_SendEscalation_Issue.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Auto_SendEscalation_Issue.Location = new System.Drawing.Point(645, 102);
            this.chk_Auto_SendEscalation_Issue.Name = "chk_Auto_SendEscalation_Issue";
            this.chk_Auto_SendEscalation_Issue.Size = new System.Drawing.Size(175, 21);
            this.chk_Auto_SendEscalation_Issue.TabIndex = 55;
            this.chk_Auto_SendEscalation_Issue.Text = "Send Escalations - Issue";
            this.chk_Auto_SendEscalation_Issue.UseVisualStyleBackColor = true;
            // 
            // chk_Auto_SendEscalation_Snag
            // 
            this.chk_Auto_SendEscalation_Snag.AutoSize = true;
            this.chk_Auto_SendEscalation_Snag.Checked = true;
            this.chk_Auto_SendEscalation_Snag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Auto_SendEscalation_Snag.Location = new System.Drawing.Point(645, 80);
            this.chk_Auto_SendEscalation_Snag.Name = "chk_Auto_SendEscalation_Snag";
            this.chk_Auto_SendEscalation_Snag.Size = new System.Drawing.Size(175, 21);
            this.chk_Auto_SendEscalation_Snag.TabIndex = 54;
            this.chk_Auto_SendEscalation_Snag.Text = "Send Escalations - Snag";
            this.chk_Auto_SendEscalation_Snag.UseVisualStyleBackColor = true;
            // 
            // chk_Auto_SendEscalationNCRQuality
            // 
            this.chk_Auto_SendEscalationNCRQuality.AutoSize = true;
            this.chk_Auto_SendEscalationNCRQuality.Checked = true;
            this.chk_Auto_SendEscalationNCRQuality.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Auto_SendEscalationNCRQuality.Location = new System.Drawing.Point(645, 60);
            this.chk_Auto_SendEscalationNCRQuality.Name = "chk_Auto_SendEscalationNCRQuality";
            this.chk_Auto_SendEscalationNCRQuality.Size = new System.Drawing.Size(308, 21);
            this.chk_Auto_SendEscalationNCRQuality.TabIndex = 53;
            this.chk_Auto_SendEscalationNCRQuality.Text = "Send Escalations - Non Conformance(Quality)";
            this.chk_Auto_SendEscalationNCRQuality.UseVisualStyleBackColor = true;
            // 
            // chkWDriveSecurity_auto
            // 
            this.chkWDriveSecurity_auto.AutoSize = true;
            this.chkWDriveSecurity_auto.Enabled = false;
            this.chkWDriveSecurity_auto.Location = new System.Drawing.Point(645, -2);
            this.chkWDriveSecurity_auto.Name = "chkWDriveSecurity_auto";
            this.chkWDriveSecurity_auto.Size = new System.Drawing.Size(166, 21);
            this.chkWDriveSecurity_auto.TabIndex = 30;
            this.chkWDriveSecurity_auto.Text = "Manage Wrench Drive";
            this.chkWDriveSecurity_auto.UseVisualStyleBackColor = true;
            this.chkWDriveSecurity_auto.Visible = false;
            // 
            // chk_Auto_SendEscalationNCRSaftey
            // 
            this.chk_Auto_SendEscalationNCRSaftey.AutoSize = true;
            this.chk_Auto_SendEscalationNCRSaftey.Checked = true;
            this.chk_Auto_SendEscalationNCRSaftey.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Auto_SendEscalationNCRSaftey.Location = new System.Drawing.Point(645, 37);
            this.chk_Auto_SendEscalationNCRSaftey.Name = "chk_Auto_SendEscalationNCRSaftey";
            this.chk_Auto_SendEscalationNCRSaftey.Size = new System.Drawing.Size(305, 21);
            this.chk_Auto_SendEscalationNCRSaftey.TabIndex = 52;
            this.chk_Auto_SendEscalationNCRSaftey.Text = "Send Escalations - Non Conformance(Saftey)";
            this.chk_Auto_SendEscalationNCRSaftey.UseVisualStyleBackColor = true;
            // 
            // chk_Auto_SendReminderRiskActionItem
            // 
            this.chk_Auto_SendReminderRiskActionItem.AutoSize = true;
            this.chk_Auto_SendReminderRiskActionItem.Checked = true;
            this.chk_Auto_SendReminderRiskActionItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Auto_SendReminderRiskActionItem.Location = new System.Drawing.Point(645, 14);
            this.chk_Auto_SendReminderRiskActionItem.Name = "chk_Auto_SendReminderRiskActionItem";
            this.chk_Auto_SendReminderRiskActionItem.Size = new System.Drawing.Size(240, 21);
            this.chk_Auto_SendReminderRiskActionItem.TabIndex = 51;
            this.chk_Auto_SendReminderRiskActionItem.Text = "Send Reminders - Risk Action Item";
            this.chk_Auto_SendReminderRiskActionItem.UseVisualStyleBackColor = true;
            // 
            // chk_Auto_SendReminderNCR_Saftey
            // 
            this.chk_Auto_SendReminderNCR_Saftey.AutoSize = true;
            this.chk_Auto_SendReminderNCR_Saftey.Checked = true;
            this.chk_Auto_SendReminderNCR_Saftey.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Auto_SendReminderNCR_Saftey.Location = new System.Drawing.Point(409, 14);
            this.chk_Auto_SendReminderNCR_Saftey.Name = "chk_Auto_SendReminderNCR_Saftey";
            this.chk_Auto_SendReminderNCR_Saftey.Size = new System.Drawing.Size(299, 21);
            this.chk_Auto_SendReminderNCR_Saftey.TabIndex = 50;
            this.chk_Auto_SendReminderNCR_Saftey.Text = "Send Reminders- Non Conformance(Saftey)";
            this.chk_Auto_SendReminderNCR_Saftey.UseVisualStyleBackColor = true;
            // 
            // chk_Auto_SendReminderIssue
            // 
            this.chk_Auto_SendReminderIssue.AutoSize = true;
            this.chk_Auto_SendReminderIssue.Checked = true;
            this.chk_Auto_SendReminderIssue.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Auto_SendReminderIssue.Location = new System.Drawing.Point(409, 102);
            this.chk_Auto_SendReminderIssue.Name = "chk_Auto_SendReminderIssue";
            this.chk_Auto_SendReminderIssue.Size = new System.Drawing.Size(173, 21);
            this.chk_Auto_SendReminderIssue.TabIndex = 49;
            this.chk_Auto_SendReminderIssue.Text = "Send Reminders - Issue";
            this.chk_Auto_SendReminderIssue.UseVisualStyleBackColor = true;
            // 
            // chk_Auto_SendReminderNCR_Quality
            // 
            this.chk_Auto_SendReminderNCR_Quality.AutoSize = true;
            this.chk_Auto_SendReminderNCR_Quality.Checked = true;
            this.chk_Auto_SendReminderNCR_Quality.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Auto_SendReminderNCR_Quality.Location = new System.Drawing.Point(409, 37);
            this.chk_Auto_SendReminderNCR_Quality.Name = "chk_Auto_SendReminderNCR_Quality";
            this.chk_Auto_SendReminderNCR_Quality.Size = new System.Drawing.Size(302, 21);
            this.chk_Auto_SendReminderNCR_Quality.TabIndex = 48;
            this.chk_Auto_SendReminderNCR_Quality.Text = "Send Reminders- Non Conformance(Quality)";
            this.chk_Auto_SendReminderNCR_Quality.UseVisualStyleBackColor = true;
            // 
            // chk_Auto_SendReminderSnag
            // 
            this.chk_Auto_SendReminderSnag.AutoSize = true;
            this.chk_Auto_SendReminderSnag.Checked = true;
            this.chk_Auto_SendReminderSnag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Auto_SendReminderSnag.Location = new System.Drawing.Point(409, 80);
            this.chk_Auto_SendReminderSnag.Name = "chk_Auto_SendReminderSnag";
            this.chk_Auto_SendReminderSnag.Size = new System.Drawing.Size(173, 21);
            this.chk_Auto_SendReminderSnag.TabIndex = 47;
            this.chk_Auto_SendReminderSnag.Text = "Send Reminders - Snag";
            this.chk_Auto_SendReminderSnag.UseVisualStyleBackColor = true;
            // 
            // chkTimesheetApprovalAlert_Auto
            // 
            this.chkTimesheetApprovalAlert_Auto.AutoSize = true;
            this.chkTimesheetApprovalAlert_Auto.Checked = true;
            this.chkTimesheetApprovalAlert_Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTimesheetApprovalAlert_Auto.Location = new System.Drawing.Point(191, 146);
            this.chkTimesheetApprovalAlert_Auto.Name = "chkTimesheetApprovalAlert_Auto";
            this.chkTimesheetApprovalAlert_Auto.Size = new System.Drawing.Size(181, 21);
            this.chkTimesheetApprovalAlert_Auto.TabIndex = 44;
            this.chkTimesheetApprovalAlert_Auto.Text = "Timesheet Approval Alert";
            this.chkTimesheetApprovalAlert_Auto.UseVisualStyleBackColor = true;
            // 
            // chkTransmiitalAlertAuto
            // 
            this.chkTransmiitalAlertAuto.AutoSize = true;
            this.chkTransmiitalAlertAuto.Checked = true;
            this.chkTransmiitalAlertAuto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTransmiitalAlertAuto.Location = new System.Drawing.Point(191, 125);
            this.chkTransmiitalAlertAuto.Name = "chkTransmiitalAlertAuto";
            this.chkTransmiitalAlertAuto.Size = new System.Drawing.Size(208, 21);
            this.chkTransmiitalAlertAuto.TabIndex = 41;
            this.chkTransmiitalAlertAuto.Text = "Transmittal Ageing Days Alert";
            this.chkTransmiitalAlertAuto.UseVisualStyleBackColor = true;
            // 
            // chkSendCorrReminders_Auto
            // 
            this.chkSendCorrReminders_Auto.AutoSize = true;
            this.chkSendCorrReminders_Auto.Checked = true;
            this.chkSendCorrReminders_Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendCorrReminders_Auto.Location = new System.Drawing.Point(191, 102);
            this.chkSendCorrReminders_Auto.Name = "chkSendCorrReminders_Auto";
            this.chkSendCorrReminders_Auto.Size = new System.Drawing.Size(238, 21);
            this.chkSendCorrReminders_Auto.TabIndex = 38;
            this.chkSendCorrReminders_Auto.Text = "Send Correspondence Reminders ";
            this.chkSendCorrReminders_Auto.UseVisualStyleBackColor = true;
            // 
            // chkWorkflowPlanFinishAlerts_auto
            // 
            this.chkWorkflowPlanFinishAlerts_auto.AutoSize = true;
            this.chkWorkflowPlanFinishAlerts_auto.Checked = true;
            this.chkWorkflowPlanFinishAlerts_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWorkflowPlanFinishAlerts_auto.Location = new System.Drawing.Point(2, 36);
            this.chkWorkflowPlanFinishAlerts_auto.Name = "chkWorkflowPlanFinishAlerts_auto";
            this.chkWorkflowPlanFinishAlerts_auto.Size = new System.Drawing.Size(214, 21);
            this.chkWorkflowPlanFinishAlerts_auto.TabIndex = 36;
            this.chkWorkflowPlanFinishAlerts_auto.Text = "Workflow Planned Finish Alerts";
            this.chkWorkflowPlanFinishAlerts_auto.UseVisualStyleBackColor = true;
            // 
            // chkWorkflowAutoSend_auto
            // 
            this.chkWorkflowAutoSend_auto.AutoSize = true;
            this.chkWorkflowAutoSend_auto.Checked = true;
            this.chkWorkflowAutoSend_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWorkflowAutoSend_auto.Location = new System.Drawing.Point(2, 14);
            this.chkWorkflowAutoSend_auto.Name = "chkWorkflowAutoSend_auto";
            this.chkWorkflowAutoSend_auto.Size = new System.Drawing.Size(156, 21);
            this.chkWorkflowAutoSend_auto.TabIndex = 35;
            this.chkWorkflowAutoSend_auto.Text = "Workflow Auto Send";
            this.chkWorkflowAutoSend_auto.UseVisualStyleBackColor = true;
            // 
            // gbExternalMail
            // 
            this.gbExternalMail.Controls.Add(this.chkTimesheetApprovalAlert_Ext_Auto);
            this.gbExternalMail.Controls.Add(this.chkTransmiitalAlertExternal_Auto);
            this.gbExternalMail.Controls.Add(this.chkBlueBeamAlert_Auto);
            this.gbExternalMail.Controls.Add(this.chkBudgetUtilizationNotification_auto);
            this.gbExternalMail.Controls.Add(this.chkSendWBSDelayNotificationsExternal_auto);
            this.gbExternalMail.Controls.Add(this.chkSendWBSAlertsExternal_auto);
            this.gbExternalMail.Controls.Add(this.chkSendGuidedWorkflowAlertsExternal_auto);
            this.gbExternalMail.Controls.Add(this.chkSendCorrNotificationsExternal_auto);
            this.gbExternalMail.Controls.Add(this.chkSendUnGuidedWorkflowAlertsExternal_auto);
            this.gbExternalMail.Controls.Add(this.chkWorkflowEscalationsExternal_auto);
            this.gbExternalMail.Controls.Add(this.chkAllotherMailsExternal_auto);
            this.gbExternalMail.Controls.Add(this.chkSendMomEscalationsExternal_auto);
            this.gbExternalMail.Controls.Add(this.chkSendExternalMails_auto);
            this.gbExternalMail.Location = new System.Drawing.Point(3, 202);
            this.gbExternalMail.Name = "gbExternalMail";
            this.gbExternalMail.Size = new System.Drawing.Size(811, 97);
            this.gbExternalMail.TabIndex = 10;
            this.gbExternalMail.TabStop = false;
            // 
            // chkTimesheetApprovalAlert_Ext_Auto
            // 
            this.chkTimesheetApprovalAlert_Ext_Auto.AutoSize = true;
            this.chkTimesheetApprovalAlert_Ext_Auto.Checked = true;
            this.chkTimesheetApprovalAlert_Ext_Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTimesheetApprovalAlert_Ext_Auto.Location = new System.Drawing.Point(620, 25);
            this.chkTimesheetApprovalAlert_Ext_Auto.Name = "chkTimesheetApprovalAlert_Ext_Auto";
            this.chkTimesheetApprovalAlert_Ext_Auto.Size = new System.Drawing.Size(181, 21);
            this.chkTimesheetApprovalAlert_Ext_Auto.TabIndex = 43;
            this.chkTimesheetApprovalAlert_Ext_Auto.Text = "Timesheet Approval Alert";
            this.chkTimesheetApprovalAlert_Ext_Auto.UseVisualStyleBackColor = true;
            // 
            // chkTransmiitalAlertExternal_Auto
            // 
            this.chkTransmiitalAlertExternal_Auto.AutoSize = true;
            this.chkTransmiitalAlertExternal_Auto.Checked = true;
            this.chkTransmiitalAlertExternal_Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTransmiitalAlertExternal_Auto.Location = new System.Drawing.Point(408, 25);
            this.chkTransmiitalAlertExternal_Auto.Name = "chkTransmiitalAlertExternal_Auto";
            this.chkTransmiitalAlertExternal_Auto.Size = new System.Drawing.Size(208, 21);
            this.chkTransmiitalAlertExternal_Auto.TabIndex = 42;
            this.chkTransmiitalAlertExternal_Auto.Text = "Transmittal Ageing Days Alert";
            this.chkTransmiitalAlertExternal_Auto.UseVisualStyleBackColor = true;
            // 
            // chkBlueBeamAlert_Auto
            // 
            this.chkBlueBeamAlert_Auto.AutoSize = true;
            this.chkBlueBeamAlert_Auto.Checked = true;
            this.chkBlueBeamAlert_Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBlueBeamAlert_Auto.Location = new System.Drawing.Point(620, 69);
            this.chkBlueBeamAlert_Auto.Name = "chkBlueBeamAlert_Auto";
            this.chkBlueBeamAlert_Auto.Size = new System.Drawing.Size(246, 21);
            this.chkBlueBeamAlert_Auto.TabIndex = 39;
            this.chkBlueBeamAlert_Auto.Text = "Send Live Commenting Expiry Alert";
            this.chkBlueBeamAlert_Auto.UseVisualStyleBackColor = true;
            // 
            // chkBudgetUtilizationNotification_auto
            // 
            this.chkBudgetUtilizationNotification_auto.AutoSize = true;
            this.chkBudgetUtilizationNotification_auto.Checked = true;
            this.chkBudgetUtilizationNotification_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBudgetUtilizationNotification_auto.Location = new System.Drawing.Point(408, 69);
            this.chkBudgetUtilizationNotification_auto.Name = "chkBudgetUtilizationNotification_auto";
            this.chkBudgetUtilizationNotification_auto.Size = new System.Drawing.Size(246, 21);
            this.chkBudgetUtilizationNotification_auto.TabIndex = 21;
            this.chkBudgetUtilizationNotification_auto.Text = "Send Budget Utilization Notifications";
            this.chkBudgetUtilizationNotification_auto.UseVisualStyleBackColor = true;
            // 
            // chkSendWBSDelayNotificationsExternal_auto
            // 
            this.chkSendWBSDelayNotificationsExternal_auto.AutoSize = true;
            this.chkSendWBSDelayNotificationsExternal_auto.Checked = true;
            this.chkSendWBSDelayNotificationsExternal_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendWBSDelayNotificationsExternal_auto.Location = new System.Drawing.Point(21, 25);
            this.chkSendWBSDelayNotificationsExternal_auto.Name = "chkSendWBSDelayNotificationsExternal_auto";
            this.chkSendWBSDelayNotificationsExternal_auto.Size = new System.Drawing.Size(210, 21);
            this.chkSendWBSDelayNotificationsExternal_auto.TabIndex = 11;
            this.chkSendWBSDelayNotificationsExternal_auto.Text = "Send WBS Delay Notifications";
            this.chkSendWBSDelayNotificationsExternal_auto.UseVisualStyleBackColor = true;
            // 
            // chkSendWBSAlertsExternal_auto
            // 
            this.chkSendWBSAlertsExternal_auto.AutoSize = true;
            this.chkSendWBSAlertsExternal_auto.Checked = true;
            this.chkSendWBSAlertsExternal_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendWBSAlertsExternal_auto.Location = new System.Drawing.Point(21, 47);
            this.chkSendWBSAlertsExternal_auto.Name = "chkSendWBSAlertsExternal_auto";
            this.chkSendWBSAlertsExternal_auto.Size = new System.Drawing.Size(132, 21);
            this.chkSendWBSAlertsExternal_auto.TabIndex = 13;
            this.chkSendWBSAlertsExternal_auto.Text = "Send WBS Alerts";
            this.chkSendWBSAlertsExternal_auto.UseVisualStyleBackColor = true;
            // 
            // chkSendGuidedWorkflowAlertsExternal_auto
            // 
            this.chkSendGuidedWorkflowAlertsExternal_auto.AutoSize = true;
            this.chkSendGuidedWorkflowAlertsExternal_auto.Checked = true;
            this.chkSendGuidedWorkflowAlertsExternal_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendGuidedWorkflowAlertsExternal_auto.Location = new System.Drawing.Point(21, 69);
            this.chkSendGuidedWorkflowAlertsExternal_auto.Name = "chkSendGuidedWorkflowAlertsExternal_auto";
            this.chkSendGuidedWorkflowAlertsExternal_auto.Size = new System.Drawing.Size(206, 21);
            this.chkSendGuidedWorkflowAlertsExternal_auto.TabIndex = 15;
            this.chkSendGuidedWorkflowAlertsExternal_auto.Text = "Send Guided Workflow Alerts";
            this.chkSendGuidedWorkflowAlertsExternal_auto.UseVisualStyleBackColor = true;
            // 
            // chkSendCorrNotificationsExternal_auto
            // 
            this.chkSendCorrNotificationsExternal_auto.AutoSize = true;
            this.chkSendCorrNotificationsExternal_auto.Checked = true;
            this.chkSendCorrNotificationsExternal_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendCorrNotificationsExternal_auto.Location = new System.Drawing.Point(408, 48);
            this.chkSendCorrNotificationsExternal_auto.Name = "chkSendCorrNotificationsExternal_auto";
            this.chkSendCorrNotificationsExternal_auto.Size = new System.Drawing.Size(247, 21);
            this.chkSendCorrNotificationsExternal_auto.TabIndex = 17;
            this.chkSendCorrNotificationsExternal_auto.Text = "Send Correspondence Notifications ";
            this.chkSendCorrNotificationsExternal_auto.UseVisualStyleBackColor = true;
            // 
            // chkSendUnGuidedWorkflowAlertsExternal_auto
            // 
            this.chkSendUnGuidedWorkflowAlertsExternal_auto.AutoSize = true;
            this.chkSendUnGuidedWorkflowAlertsExternal_auto.Checked = true;
            this.chkSendUnGuidedWorkflowAlertsExternal_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendUnGuidedWorkflowAlertsExternal_auto.Location = new System.Drawing.Point(220, 25);
            this.chkSendUnGuidedWorkflowAlertsExternal_auto.Name = "chkSendUnGuidedWorkflowAlertsExternal_auto";
            this.chkSendUnGuidedWorkflowAlertsExternal_auto.Size = new System.Drawing.Size(227, 21);
            this.chkSendUnGuidedWorkflowAlertsExternal_auto.TabIndex = 12;
            this.chkSendUnGuidedWorkflowAlertsExternal_auto.Text = "Send Un-guided Workflow Alerts";
            this.chkSendUnGuidedWorkflowAlertsExternal_auto.UseVisualStyleBackColor = true;
            // 
            // chkWorkflowEscalationsExternal_auto
            // 
            this.chkWorkflowEscalationsExternal_auto.AutoSize = true;
            this.chkWorkflowEscalationsExternal_auto.Checked = true;
            this.chkWorkflowEscalationsExternal_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWorkflowEscalationsExternal_auto.Location = new System.Drawing.Point(220, 47);
            this.chkWorkflowEscalationsExternal_auto.Name = "chkWorkflowEscalationsExternal_auto";
            this.chkWorkflowEscalationsExternal_auto.Size = new System.Drawing.Size(197, 21);
            this.chkWorkflowEscalationsExternal_auto.TabIndex = 14;
            this.chkWorkflowEscalationsExternal_auto.Text = "Send Workflow Escalations ";
            this.chkWorkflowEscalationsExternal_auto.UseVisualStyleBackColor = true;
            // 
            // chkAllotherMailsExternal_auto
            // 
            this.chkAllotherMailsExternal_auto.AutoSize = true;
            this.chkAllotherMailsExternal_auto.Checked = true;
            this.chkAllotherMailsExternal_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAllotherMailsExternal_auto.Location = new System.Drawing.Point(620, 47);
            this.chkAllotherMailsExternal_auto.Name = "chkAllotherMailsExternal_auto";
            this.chkAllotherMailsExternal_auto.Size = new System.Drawing.Size(146, 21);
            this.chkAllotherMailsExternal_auto.TabIndex = 18;
            this.chkAllotherMailsExternal_auto.Text = "Send all Other Mails";
            this.chkAllotherMailsExternal_auto.UseVisualStyleBackColor = true;
            // 
            // chkSendMomEscalationsExternal_auto
            // 
            this.chkSendMomEscalationsExternal_auto.AutoSize = true;
            this.chkSendMomEscalationsExternal_auto.Checked = true;
            this.chkSendMomEscalationsExternal_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendMomEscalationsExternal_auto.Location = new System.Drawing.Point(220, 69);
            this.chkSendMomEscalationsExternal_auto.Name = "chkSendMomEscalationsExternal_auto";
            this.chkSendMomEscalationsExternal_auto.Size = new System.Drawing.Size(165, 21);
            this.chkSendMomEscalationsExternal_auto.TabIndex = 16;
            this.chkSendMomEscalationsExternal_auto.Text = "Send MOM Escalations";
            this.chkSendMomEscalationsExternal_auto.UseVisualStyleBackColor = true;
            // 
            // chkSendExternalMails_auto
            // 
            this.chkSendExternalMails_auto.AutoSize = true;
            this.chkSendExternalMails_auto.Location = new System.Drawing.Point(7, 0);
            this.chkSendExternalMails_auto.Name = "chkSendExternalMails_auto";
            this.chkSendExternalMails_auto.Size = new System.Drawing.Size(224, 21);
            this.chkSendExternalMails_auto.TabIndex = 9;
            this.chkSendExternalMails_auto.Text = "Select/Deselect All external mails";
            this.chkSendExternalMails_auto.UseVisualStyleBackColor = true;
            this.chkSendExternalMails_auto.CheckedChanged += new System.EventHandler(this.chkSendExternalMails_auto_CheckedChanged);
            // 
            // chkSendCorrNotifications_auto
            // 
            this.chkSendCorrNotifications_auto.AutoSize = true;
            this.chkSendCorrNotifications_auto.Checked = true;
            this.chkSendCorrNotifications_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendCorrNotifications_auto.Location = new System.Drawing.Point(2, 146);
            this.chkSendCorrNotifications_auto.Name = "chkSendCorrNotifications_auto";
            this.chkSendCorrNotifications_auto.Size = new System.Drawing.Size(247, 21);
            this.chkSendCorrNotifications_auto.TabIndex = 8;
            this.chkSendCorrNotifications_auto.Text = "Send Correspondence Notifications ";
            this.chkSendCorrNotifications_auto.UseVisualStyleBackColor = true;
            // 
            // chkSendMomEscalations_auto
            // 
            this.chkSendMomEscalations_auto.AutoSize = true;
            this.chkSendMomEscalations_auto.Checked = true;
            this.chkSendMomEscalations_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendMomEscalations_auto.Location = new System.Drawing.Point(2, 124);
            this.chkSendMomEscalations_auto.Name = "chkSendMomEscalations_auto";
            this.chkSendMomEscalations_auto.Size = new System.Drawing.Size(165, 21);
            this.chkSendMomEscalations_auto.TabIndex = 7;
            this.chkSendMomEscalations_auto.Text = "Send MOM Escalations";
            this.chkSendMomEscalations_auto.UseVisualStyleBackColor = true;
            // 
            // chkWorkflowEscalations_auto
            // 
            this.chkWorkflowEscalations_auto.AutoSize = true;
            this.chkWorkflowEscalations_auto.Checked = true;
            this.chkWorkflowEscalations_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWorkflowEscalations_auto.Location = new System.Drawing.Point(2, 102);
            this.chkWorkflowEscalations_auto.Name = "chkWorkflowEscalations_auto";
            this.chkWorkflowEscalations_auto.Size = new System.Drawing.Size(197, 21);
            this.chkWorkflowEscalations_auto.TabIndex = 6;
            this.chkWorkflowEscalations_auto.Text = "Send Workflow Escalations ";
            this.chkWorkflowEscalations_auto.UseVisualStyleBackColor = true;
            // 
            // chkSendUnGuidedWorkflowAlerts_auto
            // 
            this.chkSendUnGuidedWorkflowAlerts_auto.AutoSize = true;
            this.chkSendUnGuidedWorkflowAlerts_auto.Checked = true;
            this.chkSendUnGuidedWorkflowAlerts_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendUnGuidedWorkflowAlerts_auto.Location = new System.Drawing.Point(2, 80);
            this.chkSendUnGuidedWorkflowAlerts_auto.Name = "chkSendUnGuidedWorkflowAlerts_auto";
            this.chkSendUnGuidedWorkflowAlerts_auto.Size = new System.Drawing.Size(227, 21);
            this.chkSendUnGuidedWorkflowAlerts_auto.TabIndex = 5;
            this.chkSendUnGuidedWorkflowAlerts_auto.Text = "Send Un-guided Workflow Alerts";
            this.chkSendUnGuidedWorkflowAlerts_auto.UseVisualStyleBackColor = true;
            // 
            // chkSendGuidedWorkflowAlerts_auto
            // 
            this.chkSendGuidedWorkflowAlerts_auto.AutoSize = true;
            this.chkSendGuidedWorkflowAlerts_auto.Checked = true;
            this.chkSendGuidedWorkflowAlerts_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendGuidedWorkflowAlerts_auto.Location = new System.Drawing.Point(2, 58);
            this.chkSendGuidedWorkflowAlerts_auto.Name = "chkSendGuidedWorkflowAlerts_auto";
            this.chkSendGuidedWorkflowAlerts_auto.Size = new System.Drawing.Size(206, 21);
            this.chkSendGuidedWorkflowAlerts_auto.TabIndex = 4;
            this.chkSendGuidedWorkflowAlerts_auto.Text = "Send Guided Workflow Alerts";
            this.chkSendGuidedWorkflowAlerts_auto.UseVisualStyleBackColor = true;
            // 
            // chkSendWBSAlerts_auto
            // 
            this.chkSendWBSAlerts_auto.AutoSize = true;
            this.chkSendWBSAlerts_auto.Checked = true;
            this.chkSendWBSAlerts_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendWBSAlerts_auto.Location = new System.Drawing.Point(191, 35);
            this.chkSendWBSAlerts_auto.Name = "chkSendWBSAlerts_auto";
            this.chkSendWBSAlerts_auto.Size = new System.Drawing.Size(132, 21);
            this.chkSendWBSAlerts_auto.TabIndex = 3;
            this.chkSendWBSAlerts_auto.Text = "Send WBS Alerts";
            this.chkSendWBSAlerts_auto.UseVisualStyleBackColor = true;
            // 
            // chkSendWBSDelayNotifications_auto
            // 
            this.chkSendWBSDelayNotifications_auto.AutoSize = true;
            this.chkSendWBSDelayNotifications_auto.Checked = true;
            this.chkSendWBSDelayNotifications_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendWBSDelayNotifications_auto.Location = new System.Drawing.Point(191, 80);
            this.chkSendWBSDelayNotifications_auto.Name = "chkSendWBSDelayNotifications_auto";
            this.chkSendWBSDelayNotifications_auto.Size = new System.Drawing.Size(210, 21);
            this.chkSendWBSDelayNotifications_auto.TabIndex = 2;
            this.chkSendWBSDelayNotifications_auto.Text = "Send WBS Delay Notifications";
            this.chkSendWBSDelayNotifications_auto.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel4);
            this.tabPage3.Location = new System.Drawing.Point(4, 26);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(916, 539);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Scheduler Properties View";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.gridControl1);
            this.panel4.Controls.Add(this.tableLayoutPanel3);
            this.panel4.Controls.Add(this.lblSchedulerInt);
            this.panel4.Controls.Add(this.txtSchedulerInterval);
            this.panel4.Controls.Add(this.cmbTypeSP);
            this.panel4.Controls.Add(this.lblSPType);
            this.panel4.Location = new System.Drawing.Point(6, 6);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(898, 490);
            this.panel4.TabIndex = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(6, 40);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(541, 412);
            this.gridControl1.TabIndex = 110;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Controls.Add(this.button1, 4, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 458);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(896, 30);
            this.tableLayoutPanel3.TabIndex = 109;
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.button1.Location = new System.Drawing.Point(808, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(85, 24);
            this.button1.TabIndex = 1;
            this.button1.Text = "E&xit";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btnExit_auto_Click);
            // 
            // lblSchedulerInt
            // 
            this.lblSchedulerInt.AutoSize = true;
            this.lblSchedulerInt.Location = new System.Drawing.Point(267, 10);
            this.lblSchedulerInt.Name = "lblSchedulerInt";
            this.lblSchedulerInt.Size = new System.Drawing.Size(127, 17);
            this.lblSchedulerInt.TabIndex = 108;
            this.lblSchedulerInt.Text = "Scheduler Interval :";
            // 
            // txtSchedulerInterval
            // 
            this.txtSchedulerInterval.Location = new System.Drawing.Point(389, 7);
            this.txtSchedulerInterval.Name = "txtSchedulerInterval";
            this.txtSchedulerInterval.ReadOnly = true;
            this.txtSchedulerInterval.Size = new System.Drawing.Size(158, 24);
            this.txtSchedulerInterval.TabIndex = 107;
            // 
            // cmbTypeSP
            // 
            this.cmbTypeSP.FormattingEnabled = true;
            this.cmbTypeSP.Location = new System.Drawing.Point(45, 7);
            this.cmbTypeSP.Name = "cmbTypeSP";
            this.cmbTypeSP.Size = new System.Drawing.Size(166, 25);
            this.cmbTypeSP.TabIndex = 106;
            this.cmbTypeSP.SelectedIndexChanged += new System.EventHandler(this.cmbTypeSP_SelectedIndexChanged);
            // 
            // lblSPType
            // 
            this.lblSPType.AutoSize = true;
            this.lblSPType.Location = new System.Drawing.Point(3, 10);
            this.lblSPType.Name = "lblSPType";
            this.lblSPType.Size = new System.Drawing.Size(48, 17);
            this.lblSPType.TabIndex = 105;
            this.lblSPType.Text = "Type :";
            // 
            // chk_Send_License_Expiry_Reminder
            // 
            this.chk_Send_License_Expiry_Reminder.AutoSize = true;
            this.chk_Send_License_Expiry_Reminder.Checked = true;
            this.chk_Send_License_Expiry_Reminder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Send_License_Expiry_Reminder.Location = new System.Drawing.Point(253, 185);
            this.chk_Send_License_Expiry_Reminder.Name = "chk_Send_License_Expiry_Reminder";
            this.chk_Send_License_Expiry_Reminder.Size = new System.Drawing.Size(214, 21);
            this.chk_Send_License_Expiry_Reminder.TabIndex = 58;
            this.chk_Send_License_Expiry_Reminder.Text = "Send License Expiry Reminder";
            this.chk_Send_License_Expiry_Reminder.UseVisualStyleBackColor = true;
            // 
            // chk_Send_License_Expiry_Reminder_Auto
            // 
            this.chk_Send_License_Expiry_Reminder_Auto.AutoSize = true;
            this.chk_Send_License_Expiry_Reminder_Auto.Checked = true;
            this.chk_Send_License_Expiry_Reminder_Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Send_License_Expiry_Reminder_Auto.Location = new System.Drawing.Point(253, 185);
            this.chk_Send_License_Expiry_Reminder_Auto.Name = "chk_Send_License_Expiry_Reminder_Auto";
            this.chk_Send_License_Expiry_Reminder_Auto.Size = new System.Drawing.Size(214, 21);
            this.chk_Send_License_Expiry_Reminder_Auto.TabIndex = 70;
            this.chk_Send_License_Expiry_Reminder_Auto.Text = "Send License Expiry Reminder";
            this.chk_Send_License_Expiry_Reminder_Auto.UseVisualStyleBackColor = true;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(937, 699);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.Padding = new System.Windows.Forms.Padding(8, 8, 8, 16);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wrench scheduler";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nuExtMailExpiryDays)).EndInit();
            this.panel_updateprogress.ResumeLayout(false);
            this.panel_updateprogress.PerformLayout();
            this.panel_housekeeping.ResumeLayout(false);
            this.panel_housekeeping.PerformLayout();
            this.panel_fileoperation.ResumeLayout(false);
            this.panel_fileoperation.PerformLayout();
            this.panel_corr.ResumeLayout(false);
            this.panel_corr.PerformLayout();
            this.panel_notifications.ResumeLayout(false);
            this.panel_notifications.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nuExtMailExpiryDays_auto)).EndInit();
            this.panel_updateprogress_auto.ResumeLayout(false);
            this.panel_updateprogress_auto.PerformLayout();
            this.panel_housekeeping_auto.ResumeLayout(false);
            this.panel_housekeeping_auto.PerformLayout();
            this.panel_fileoperation_auto.ResumeLayout(false);
            this.panel_fileoperation_auto.PerformLayout();
            this.panel_corr_auto.ResumeLayout(false);
            this.panel_corr_auto.PerformLayout();
            this.panel_notifications_auto.ResumeLayout(false);
            this.panel_notifications_auto.PerformLayout();
            this.gbExternalMail.ResumeLayout(false);
            this.gbExternalMail.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

		}
	}
}
