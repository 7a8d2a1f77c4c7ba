/*
 * Handles disposal and UI events for the scheduler's main form. Checkbox handlers keep the
 * auto-reschedule and auto-update-deliverable-plan options consistent for the user-load and
 * auto-load settings. Choosing a scheduler type loads the scheduler interval into a read-only text
 * box and binds the scheduler property list to the grid.
 */
using System;
using System.Data;
using System.Web;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using System.Net.Mail;

using WEntSchedulerBL;

namespace Scheduler
{
    public partial class frmMain : Form
    {
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from the finalizer
            // path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region " Event Handler Functions"
        /// <summary>
        /// Unchecking reschedule clears the plan update. Setting it false does not loop back,
        /// because the paired handler only acts when the plan update becomes checked.
        /// </summary>
        private void chkperform_autoreschedule_CheckedChanged(object sender, EventArgs e)
        {
            // User Load       
            if (this.chkperform_autoreschedule.Checked == false)
            {
                this.chkauto_update_deliverable_plan.Checked = false;
            }
        }

        /// <summary>
        /// Checking the plan update forces reschedule on, so the plan update is never checked while
        /// reschedule is off.
        /// </summary>
        private void chkauto_update_deliverable_plan_CheckedChanged(object sender, EventArgs e)
        {            // User Load       

            if (this.chkauto_update_deliverable_plan.Checked == true)
            {
                this.chkperform_autoreschedule.Checked = true;
            }
        }


        /// <summary>
        /// Unlike the user-load pair, the auto-load plan update drives reschedule in both
        /// directions, e.g. unchecking it also unchecks reschedule.
        /// </summary>
        private void chkauto_update_deliverable_plan_auto_CheckedChanged(object sender, EventArgs e)
        {
            // Auto Load       
            if (this.chkauto_update_deliverable_plan_auto.Checked == true)
            {
                this.chkperform_autoreschedule_auto.Checked = true;
            }
            if (this.chkauto_update_deliverable_plan_auto.Checked == false)
            {
                this.chkperform_autoreschedule_auto.Checked = false;
            }
        }

        private void cmbTypeSP_SelectedIndexChanged(object sender, EventArgs e)
        {
            int _result = -1;
            string _errorMsg = "";

            DataSet _dstScheduler = new DataSet();
            DataSet _dstSchedulerProperty = new DataSet();

            int _scheduler_type_sp_id = 0;

            // User/Auto Scheduler Load

            int.TryParse(cmbTypeSP.SelectedValue.ToString(), out _scheduler_type_sp_id);
            //Get Scheduler Interval
            _result = this.GetSchedulerType(ref _dstScheduler, ref _errorMsg);
            // A result of 1 is taken as success; any other value leaves the interval box
            // unchanged.
            if (_result == 1)
            {
                if (_dstScheduler != null && _dstScheduler.Tables.Count > 0 && _dstScheduler.Tables[0].Rows.Count > 0)
                {
                    // Only the first row is used, e.g. an interval of 24 displays as "24 hrs.".
                    this.txtSchedulerInterval.Text = _dstScheduler.Tables[0].Rows[0]["SCHEDULER_INTERVAL"].ToString() + " hrs.";
                    this.txtSchedulerInterval.ReadOnly = true;
                }
            }

                //Get Scheduler Property List
                _result = this.GetSchedulerPropertySP(ref _dstSchedulerProperty, ref _errorMsg);
                if (_result == 1)
                {
                    if (_dstSchedulerProperty != null && _dstSchedulerProperty.Tables.Count > 0 && _dstSchedulerProperty.Tables[0].Rows.Count > 0)
                    {
                        // If the load fails or returns no rows, the grid keeps its previous data
                        // source.
                        this.gridControl1.DataSource = _dstSchedulerProperty.Tables[0].DefaultView;
                    }
                }
        }



        #endregion
    }

}
