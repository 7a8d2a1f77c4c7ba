/*
 * Drives the main window directly. Each test opens a frmMain through TestSupport, finds controls
 * by name, sets values or invokes a named button handler, and then checks controls, tables or the
 * report file. The constructor resets the database, and xUnit builds a new instance for each test,
 * so every test starts from the same data. To check saved settings, a test opens a second form,
 * which reads them back as a fresh start would.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Scheduler.Tests.TestSupport;

namespace Scheduler.Tests
{
	/// <summary>
	/// The window's own jobs: start, the two category combos, the select buttons, Save and Execute, Exit.
	/// </summary>
	public class FormTests
	{
		/// <summary>
		/// xUnit runs this before each [Fact], so no test sees rows left by another.
		/// </summary>
		public FormTests()
		{
			ResetDatabase();
		}

		[Fact]
		public void Start_FillsCombosPanelIntervalGridExpiryDaysAndAutoTicks()
		{
			// Seeds what the form reads on start: 45 expiry days, and the auto flags 1 and 0.
			Execute("UPDATE CONFIG_MAIL SET EXT_MAIL_EXPIRY_DAYS = @p0", 45);
			Execute("INSERT INTO SCHEDULER_CONFIG (FETCH_CORR_AUTO, OBSOLETE_AUTO) VALUES (@p0, @p1)", 1, 0);

			frmMain oForm = OpenForm();

			Assert.Equal(5, Control<ComboBox>(oForm, "cmbType").Items.Count);
			Assert.Equal("Correspondence", Control<ComboBox>(oForm, "cmbType").Text);
			Assert.True(Control<Panel>(oForm, "panel_corr").Enabled);
			Assert.False(Control<Panel>(oForm, "panel_notifications").Enabled);
			// One stored value fills both the manual and the auto expiry box.
			Assert.Equal(45, Control<NumericUpDown>(oForm, "nuExtMailExpiryDays").Value);
			Assert.Equal(45, Control<NumericUpDown>(oForm, "nuExtMailExpiryDays_auto").Value);
			Assert.Equal("1 hrs.", Control<TextBox>(oForm, "txtSchedulerInterval").Text);
			// The grid is bound to a DataView, so its rows are read through the view rather than
			// through cells.
			DataView oGrid = (DataView)Control<DataGridView>(oForm, "gridControl1").DataSource;
			Assert.Equal("Fetch Correspondence", oGrid[0]["PROPERTY NAME"]);
			// The auto boxes mirror the seeded SCHEDULER_CONFIG flags: 1 ticks a box and 0 leaves
			// it clear.
			Assert.True(Control<CheckBox>(oForm, "chkFetchCorrespodence_auto").Checked);
			Assert.False(Control<CheckBox>(oForm, "chkObsolete_auto").Checked);
		}

		[Fact]
		public void Categories_EnableTheirPanelAndShowIntervalAndProperties()
		{
			frmMain oForm = OpenForm();
			ComboBox cmbType = Control<ComboBox>(oForm, "cmbType");

			// The test relies on setting SelectedValue to run the form's change handling without a
			// click; value 4 enables the notifications panel and the expiry box.
			cmbType.SelectedValue = 4;
			Assert.True(Control<Panel>(oForm, "panel_notifications").Enabled);
			Assert.True(Control<NumericUpDown>(oForm, "nuExtMailExpiryDays").Enabled);
			Assert.False(Control<Panel>(oForm, "panel_corr").Enabled);

			// Value 2 switches to file operations, and the expiry box is turned off along with the
			// notifications panel.
			cmbType.SelectedValue = 2;
			Assert.True(Control<Panel>(oForm, "panel_fileoperation").Enabled);
			Assert.False(Control<Panel>(oForm, "panel_notifications").Enabled);
			Assert.False(Control<NumericUpDown>(oForm, "nuExtMailExpiryDays").Enabled);

			ComboBox cmbTypeSP = Control<ComboBox>(oForm, "cmbTypeSP");
			// The second combo drives the interval text and the grid: value 3 gives 24 hours and
			// three properties, and value 5 gives 12 hours and four properties.
			cmbTypeSP.SelectedValue = 3;
			Assert.Equal("24 hrs.", Control<TextBox>(oForm, "txtSchedulerInterval").Text);
			DataView oGrid = (DataView)Control<DataGridView>(oForm, "gridControl1").DataSource;
			Assert.Equal(3, oGrid.Count);
			Assert.Equal("Clear Temporary Files", oGrid[0]["PROPERTY NAME"]);

			cmbTypeSP.SelectedValue = 5;
			Assert.Equal("12 hrs.", Control<TextBox>(oForm, "txtSchedulerInterval").Text);
			Assert.Equal(4, ((DataView)Control<DataGridView>(oForm, "gridControl1").DataSource).Count);
		}

		[Fact]
		public void SelectButtons_ExternalMaster_AndRescheduleCoupling_OnBothTabs()
		{
			frmMain oForm = OpenForm();

			// Each button ticks or clears all boxes on its tab; one box per step is checked as a
			// sample.
			Click(oForm, "btnSelectAll_Click");
			Assert.True(Control<CheckBox>(oForm, "chk_Send_License_Expiry_Reminder").Checked);
			Click(oForm, "btnDeselectAll_Click");
			Assert.False(Control<CheckBox>(oForm, "chkFetchCorrespodence").Checked);
			Click(oForm, "btnSelectAll_auto_Click");
			Assert.True(Control<CheckBox>(oForm, "chkQuantitySubmissionDate_Auto").Checked);
			Click(oForm, "btnDeselectAll_auto_Click");
			Assert.False(Control<CheckBox>(oForm, "chkSendExternalMails_auto").Checked);

			// The external master ticks the external boxes under it and clears them again; the
			// auto tab's master behaves the same way.
			Control<CheckBox>(oForm, "chkSendExternalMails").Checked = true;
			Assert.True(Control<CheckBox>(oForm, "chkSendMomEscalationsExternal").Checked);
			Control<CheckBox>(oForm, "chkSendExternalMails").Checked = false;
			Assert.False(Control<CheckBox>(oForm, "chkAllotherMailsExternal").Checked);
			Control<CheckBox>(oForm, "chkSendExternalMails_auto").Checked = true;
			Assert.True(Control<CheckBox>(oForm, "chkTransmiitalAlertExternal_Auto").Checked);

			// Ticking the plan update ticks rescheduling, and clearing rescheduling clears the
			// plan update. On the auto tab, clearing the plan box also clears rescheduling.
			Control<CheckBox>(oForm, "chkauto_update_deliverable_plan").Checked = true;
			Assert.True(Control<CheckBox>(oForm, "chkperform_autoreschedule").Checked);
			Control<CheckBox>(oForm, "chkperform_autoreschedule").Checked = false;
			Assert.False(Control<CheckBox>(oForm, "chkauto_update_deliverable_plan").Checked);
			Control<CheckBox>(oForm, "chkauto_update_deliverable_plan_auto").Checked = true;
			Assert.True(Control<CheckBox>(oForm, "chkperform_autoreschedule_auto").Checked);
			Control<CheckBox>(oForm, "chkauto_update_deliverable_plan_auto").Checked = false;
			Assert.False(Control<CheckBox>(oForm, "chkperform_autoreschedule_auto").Checked);
		}

		[Fact]
		public void Save_InsertsThenUpdatesTheOneRow_AndRestartShowsTheTicks()
		{
			frmMain oForm = OpenForm();
			// Starting with every auto box clear means only the three boxes ticked here are saved
			// as 1.
			Click(oForm, "btnDeselectAll_auto_Click");
			Control<CheckBox>(oForm, "chkObsolete_auto").Checked = true;
			Control<CheckBox>(oForm, "chkTransmiitalAlertAuto").Checked = true;
			Control<CheckBox>(oForm, "Chk_Deligation_Completion_Notification_Auto").Checked = true;
			Control<NumericUpDown>(oForm, "nuExtMailExpiryDays_auto").Value = 12;
			Click(oForm, "btnSave_auto_Click");

			Assert.Equal("Configuration saved successfully.", Control<Label>(oForm, "lblMessage_auto").Text);
			Assert.Equal(12, Convert.ToInt32(Query("SELECT EXT_MAIL_EXPIRY_DAYS FROM CONFIG_MAIL").Rows[0][0]));
			// A second form reads the stored flags back, and the untouched chkClrTemp_auto stays
			// clear.
			frmMain oRestarted = OpenForm();
			Assert.True(Control<CheckBox>(oRestarted, "chkObsolete_auto").Checked);
			Assert.True(Control<CheckBox>(oRestarted, "chkTransmiitalAlertAuto").Checked);
			Assert.True(Control<CheckBox>(oRestarted, "Chk_Deligation_Completion_Notification_Auto").Checked);
			Assert.False(Control<CheckBox>(oRestarted, "chkClrTemp_auto").Checked);

			Control<CheckBox>(oRestarted, "chkObsolete_auto").Checked = false;
			Click(oRestarted, "btnSave_auto_Click");
			// After the second save there is still one row, with OBSOLETE_AUTO now 0 and the other
			// flag kept at 1, so the save updated the row rather than inserting a new one.
			DataTable oConfig = Query("SELECT OBSOLETE_AUTO, TRANSMIITAL_AGEING_DAYS_ALERT_AUTO FROM SCHEDULER_CONFIG");
			Assert.Equal(1, oConfig.Rows.Count);
			Assert.Equal(0, Convert.ToInt32(oConfig.Rows[0][0]));
			Assert.Equal(1, Convert.ToInt32(oConfig.Rows[0][1]));
		}

		[Fact]
		public void Execute_WithNothingTicked_SavesExpiryDaysAndWritesReport()
		{
			// Report.txt sits beside the executable. Deleting it first means the check reads only
			// this run's text, and File.Delete does not throw if the file is absent.
			string sReport = Path.Combine(Application.StartupPath, "Report.txt");
			File.Delete(sReport);
			frmMain oForm = OpenForm();
			// With every box clear, Execute still stores the expiry days and finishes the report.
			Click(oForm, "btnDeselectAll_Click");
			Control<NumericUpDown>(oForm, "nuExtMailExpiryDays").Value = 7;

			Click(oForm, "btnRun_Click");

			Assert.Equal(7, Convert.ToInt32(Query("SELECT EXT_MAIL_EXPIRY_DAYS FROM CONFIG_MAIL").Rows[0][0]));
			Assert.Contains("Scheduler program completed at", File.ReadAllText(sReport));
		}

		[Fact]
		public void Execute_WhenTheDatabaseFails_ReportsItAndRunsNoJob()
		{
			string sReport = Path.Combine(Application.StartupPath, "Report.txt");
			frmMain oForm = OpenForm();
			Click(oForm, "btnDeselectAll_Click");

			// the flag columns can't be read: the report says so
			Execute("ALTER TABLE SCHEDULER_CONFIG RENAME TO SCHEDULER_CONFIG_OLD");
			Click(oForm, "btnRun_Click");
			// (?s) lets .* span newlines between the fixed message and the database's own error
			// text.
			Assert.Matches("(?s)Fetching Data from SCHEDULER_CONFIG table is failed. Error : .*no such table: SCHEDULER_CONFIG", File.ReadAllText(sReport));

			// the expiry days can't be saved: the user is told and no job runs
			Execute("ALTER TABLE CONFIG_MAIL RENAME TO CONFIG_MAIL_OLD");
			// With the report removed, its absence afterwards proves that Execute stopped before
			// writing one.
			File.Delete(sReport);
			Assert.Contains("Failed to save the external mail expiry days.", ClickAndCloseMessageBox(oForm, "btnRun_Click"));
			Assert.False(File.Exists(sReport));
		}

		[Fact]
		public void ExitButtons_CloseTheWindow()
		{
			frmMain oForm = OpenForm();
			// Closing a form opened with Show disposes it, so IsDisposed shows the handler closed
			// the window; each Exit button is tried on a fresh form.
			oForm.Show();
			Click(oForm, "btnExit_Click");
			Assert.True(oForm.IsDisposed);

			oForm = OpenForm();
			oForm.Show();
			Click(oForm, "btnExit_auto_Click");
			Assert.True(oForm.IsDisposed);
		}
	}
}
