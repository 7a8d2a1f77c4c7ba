using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Scheduler;
using Xunit;

// The tests share one database file, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Scheduler.Tests
{
	/// <summary>
	/// Reaches the form's controls and handlers the way the designer wires them, and the database the program uses.
	/// </summary>
	public static class TestSupport
	{
		/// <summary>Deletes the database file; the SQL Server stand-in makes a fresh one from the schema script.</summary>
		public static void ResetDatabase()
		{
			KeepClientConfiguration();
			File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Scheduler.db"));
		}

		// Under mono the first SOAP proxy built outside the default AppDomain (as in the xunit runner) swaps the
		// process's configuration for System.Web's, losing the test config and its connection string: build one
		// first and put the client configuration back.
		private static void KeepClientConfiguration()
		{
			new Scheduler.Nucleus_Document.Document();
			FieldInfo fiConfig = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
			if (fiConfig != null && fiConfig.GetValue(null).GetType().Name == "HttpConfigurationSystem")
				fiConfig.SetValue(null, Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
		}

		/// <summary>A new main form after its Load handler ran.</summary>
		public static frmMain OpenForm()
		{
			frmMain oForm = new frmMain();
			Invoke(oForm, "frmMain_Load", oForm, EventArgs.Empty);
			return oForm;
		}

		public static T Control<T>(object oForm, string sName)
		{
			return (T)typeof(frmMain).GetField(sName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(oForm);
		}

		public static object Invoke(object oTarget, string sMethod, params object[] oArgs)
		{
			return oTarget.GetType().GetMethod(sMethod, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(oTarget, oArgs);
		}

		/// <summary>Clicks a button handler of the form by its name.</summary>
		public static void Click(frmMain oForm, string sHandler)
		{
			Invoke(oForm, sHandler, oForm, EventArgs.Empty);
		}

		/// <summary>Clicks a button handler of the form, closes the message box it shows and returns its text (null: none shown).</summary>
		public static string ClickAndCloseMessageBox(frmMain oForm, string sHandler)
		{
			string sText = null;
			Timer oTimer = new Timer { Interval = 100 };
			oTimer.Tick += (oSender, e) =>
			{
				Form oBox = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
				if (oBox == null)
					return;
				sText = (string)oBox.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(oBox);
				oBox.Close();
			};
			oTimer.Start();
			Click(oForm, sHandler);
			oTimer.Stop();
			return sText;
		}

		public static void Execute(string sSQL, params object[] oParams)
		{
			int iRows = 0;
			string sErr = string.Empty;
			Assert.True(new SchedulerTools().ExecuteSQL(sSQL, ref iRows, ref sErr, oParams) == 1, sErr);
		}

		public static DataTable Query(string sSQL, params object[] oParams)
		{
			DataSet oDs = null;
			string sErr = string.Empty;
			Assert.True(new SchedulerTools().GetData("*", sSQL, ref oDs, ref sErr, oParams) == 1, sErr);
			return oDs.Tables[0];
		}
	}
}
