/*
 * Starts a Windows Forms application whose main window is frmMain. It also holds a batch routine
 * that runs a fixed series of checks in order: database type, delayed tasks, before and after
 * start and finish alerts, workflow alerts and escalations, minutes escalations, external mails
 * and replication requests. Each step logs start, failure and completion lines into one shared
 * text log. That log is written to Report.txt beside the executable when the routine ends. The
 * routine carries an Obsolete attribute with error set to true, so the compiler rejects any call
 * to it.
 */
using System;
using System.Windows.Forms;

namespace Scheduler
{
    static class Program
    {

        /// <summary>
        /// Windows Forms needs the main thread in a single-threaded COM apartment, which features
        /// such as the clipboard and common dialogs rely on.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // This must run before any control is created, or those controls keep the classic
            // unthemed look.
            Application.EnableVisualStyles();
            // This has to be called before the first window is created; a later call throws
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            // Run blocks and pumps messages until frmMain closes, and then Main returns and the
            // process exits.
            Application.Run(new frmMain());
        }
        /// <summary>
        /// Because the second attribute argument is true, any call to this method is a compile
        /// error rather than a warning.
        /// </summary>
        [Obsolete("Method not in use", true)]
        private static void CallProcessFunctions()
        {
            // Each step overwrites this, so it only ever holds the code of the most recent call;
            // -1 is read as failure.
            int result = -1;
            // This is shared by every step and is never reset, so a catch reports whatever text
            // the most recent call left in it, which may be empty or come from an earlier step.
            string resultMsg = "";
            string Message = "";
            SchedulerTools sTools = null;
            // This is constructed outside the try, so an exception from this constructor leaves
            // the method before the finally block and no report is written.
            Nucleus_GateWay nucleus = new Nucleus_GateWay();
           
            try
            {
                Message = "";
                // An exception here lands in the outer catch, which skips all the steps but still
                // reaches the finally block that writes the report.
                sTools = new SchedulerTools();

                Message += "Scheduler started at : " + DateTime.Now.ToString() + "\n";

                // ====== Set Database type ============= //
                try
                {
                    // SetDatabaseType is the only step that does not get the log by ref, so it can
                    // add nothing to the report except through resultMsg.
                    result = sTools.SetDatabaseType(ref resultMsg);
                    if (result == -1)
                    {
                        Message += "Failed: " + resultMsg + "\n";
                    }

                    // The completion line is appended even after a -1 result, so a failed step
                    // shows both a Failed line and a completed line.
                    Message += "Process completed at : " + DateTime.Now.ToString() + "\n";
                }
                catch
                {
                    // Every bare catch swallows the exception, adds an extra blank line and lets
                    // the next step run, so one failing step never stops the later ones.
                    Message += "Failed: " + resultMsg + "\n" + "\n";
                }

                // 2. Check the tasks getting delayed
                try
                {
                    Message += "Process : Checking for delayed task" + "\n";
                    Message += "Process started at : " + DateTime.Now.ToString() + "\n";
                    // === Do notification for tasks not started and got Delayed
                    result = sTools.WBS_DelayNotification(ref Message, ref resultMsg);
                    if (result == -1)
                    {
                        Message += "Failed: " + resultMsg + "\n";
                    }

                    Message += "Process completed at : " + DateTime.Now.ToString() + "\n";
                }
                catch
                {
                    Message += "Failed: " + resultMsg + "\n" + "\n";
                }


                // 3. Check days needed for task start
                try
                {
                    Message += "Process : Checking for alert before task start" + "\n";
                    Message += "Process started at : " + DateTime.Now.ToString() + "\n";
                    // Steps 3 to 6 repeat the same pattern and differ only in which SchedulerTools
                    // method they call.
                    result = sTools.WBS_Days_BeforeStart_Notification(ref Message, ref resultMsg);
                    if (result == -1)
                    {
                        Message += "Failed: " + resultMsg + "\n";
                    }

                    Message += "Process completed at : " + DateTime.Now.ToString() + "\n";
                }
                catch
                {
                    Message += "Failed: " + resultMsg + "\n" + "\n";
                }

                // 4. Check days needed for task finish
                try
                {
                    Message += "Process : Checking for alert before task finish" + "\n";
                    Message += "Process started at : " + DateTime.Now.ToString() + "\n";
                    result = sTools.WBS_Days_BeforeFinish_Notification(ref Message, ref resultMsg);
                    if (result == -1)
                    {
                        Message += "Failed: " + resultMsg + "\n";
                    }

                    Message += "Process completed at : " + DateTime.Now.ToString() + "\n";
                }
                catch
                {
                    Message += "Failed: " + resultMsg + "\n" + "\n";
                }

                // 5. Check Days for task after start notification
                try
                {
                    Message += "Process : Checking for alert after task start" + "\n";
                    Message += "Process started at : " + DateTime.Now.ToString() + "\n";
                    result = sTools.WBS_Days_AfterStart_Notification(ref Message, ref resultMsg);
                    if (result == -1)
                    {
                        Message += "Failed: " + resultMsg + "\n";
                    }
                    Message += "Process completed at : " + DateTime.Now.ToString() + "\n";
                }
                catch
                {
                    Message += "Failed: " + resultMsg + "\n" + "\n";
                }

                // 6. Check Days for task after Finish notification
                try
                {
                    Message += "Process : Checking for alert after task finish" + "\n";
                    Message += "Process started at : " + DateTime.Now.ToString() + "\n";
                    result = sTools.WBS_Days_AfterFinish_Notification(ref Message, ref resultMsg);
                    if (result == -1)
                    {
                        Message += "Failed: " + resultMsg + "\n";
                    }
                    Message += "Process completed at : " + DateTime.Now.ToString() + "\n";
                }
                catch
                {
                    Message += "Failed: " + resultMsg + "\n" + "\n";
                }

                // 7. Check workflow Alerts UnGuided
                try
                {
                    Message += "Process : Checking for workflow alerts unguided" + "\n";
                    Message += "Process started at : " + DateTime.Now.ToString() + "\n";
                    // === Workflow Alerts(UnGuided) ==== //
                    result = sTools.WF_Alerts_UnGuided(ref Message, ref resultMsg);
                    if (result == -1)
                    {
                        Message += "Failed: " + resultMsg + "\n";
                    }

                    Message += "Process completed at : " + DateTime.Now.ToString() + "\n";
                }
                catch
                {
                    Message += "Failed: " + resultMsg + "\n" + "\n";
                }

                // 8. Check workflow Alerts Guided
                try
                {
                    Message += "Process : Checking for workflow alerts guided" + "\n";
                    Message += "Process started at : " + DateTime.Now.ToString() + "\n";
                    // === Workflow Alerts(Guided) ==== //
                    result = sTools.WF_Alerts_Guided(ref Message, ref resultMsg);
                    if (result == -1)
                    {
                        Message += "Failed: " + resultMsg + "\n";
                    }

                    Message += "Process completed at : " + DateTime.Now.ToString() + "\n";
                }
                catch
                {
                    Message += "Failed: " + resultMsg + "\n" + "\n";
                }

                // 9. Check workflow Escalations
                try
                {
                    Message += "Process : Checking for workflow escalations" + "\n";
                    Message += "Process started at : " + DateTime.Now.ToString() + "\n";
                    // === Workflow Escalations === //
                    result = sTools.WF_Escal_Users(ref Message, ref resultMsg);
                    if (result == -1)
                    {
                        Message += "Failed: " + resultMsg + "\n";
                    }

                    Message += "Process completed at : " + DateTime.Now.ToString() + "\n";
                }
                catch
                {
                    Message += "Failed: " + resultMsg + "\n" + "\n";
                }

                // 10. Check Mom Escalations
                try
                {
                    Message += "Process : Checking for Mom escalations" + "\n";
                    Message += "Process started at : " + DateTime.Now.ToString() + "\n";
                    // === Mom Escalations === //
                    result = sTools.MOM_Escal_Users(ref Message, ref resultMsg);
                    if (result == -1)
                    {
                        Message += "Failed: " + resultMsg + "\n";
                    }

                    Message += "Process completed at : " + DateTime.Now.ToString() + "\n";
                }
                catch
                {
                    Message += "Failed: " + resultMsg + "\n" + "\n";
                }

                // 11. Check external mails
                try
                {
                    Message += "Process : Checking for pending external mails" + "\n";
                    Message += "Process started at : " + DateTime.Now.ToString() + "\n";
                    // === External Mails === //
                    result = sTools.Mail_SendExternalMails(ref Message, string.Empty, ref resultMsg);
                    if (result == -1)
                    {
                        Message += "Failed: " + resultMsg + "\n";
                    }
                    Message += "Process completed at : " + DateTime.Now.ToString() + "\n";
                }
                catch
                {
                    Message += "Failed: " + resultMsg + "\n" + "\n";
                }

                try
                {
                    Message += "Process : Checking for pending external mails" + "\n";
                    Message += "Process started at : " + DateTime.Now.ToString() + "\n";
                    // === Replication Requests === //
                    result = nucleus.ProcessingReplicationRequests(ref resultMsg);
                    if (result == -1)
                    {
                        Message += "Failed: " + resultMsg + "\n";
                    }
                    Message += "Process completed at : " + DateTime.Now.ToString() + "\n";
                }
                catch
                {
                    Message += "Failed: " + resultMsg + "\n" + "\n";
                }

            }
            catch (Exception ex)
            {
                // Only exceptions thrown outside the per-step try blocks reach here, so the text
                // carries the message alone and no stack trace.
                Message += "Error : " + ex.Message + "\n";
            }
            finally
            {
                // The finally block runs on success and after the outer catch alike, so each run
                // that got past the gateway's construction ends its log with this line.
                Message += "Scheduler program completed at : " + DateTime.Now.ToString() + "\n";
                Message += "\n";

                // WriteAllText replaces any existing Report.txt, so the file only ever holds the
                // log of the latest run. If the write throws, the exception leaves the method.
                System.IO.File.WriteAllText(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "Report.txt"), Message);
            }
        }
    }
}
