using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Scheduler;
using Scheduler.Nucleus_Document;
using Scheduler.Nucleus_WorkBreakdownStructure;
using Xunit;
using static Scheduler.Tests.TestSupport;

namespace Scheduler.Tests
{
	/// <summary>
	/// The application server jobs and the two SOAP proxies against the application server stand-in, started here
	/// on a free loopback port; the program's URL settings point at it while these tests run.
	/// </summary>
	public class AppServerTests : IDisposable
	{
		private readonly HttpListener oServer;
		private readonly string sBaseUrl;
		/// <summary>
		/// The Guid makes the folder unique to each test instance, so test files can't collide;
		/// Dispose deletes it with everything in it.
		/// </summary>
		private readonly string sFolder = Path.Combine(Path.GetTempPath(), "AppServerTests-" + Guid.NewGuid().ToString("N"));
		private readonly SchedulerTools objTools = new SchedulerTools();

		public AppServerTests()
		{
			int iPort = FreePort();
			oServer = AppServer.AppServer.Start(iPort);
			sBaseUrl = "http://127.0.0.1:" + iPort + "/Nucleus/";
			// The settings must be changed before any job runs, so that the proxies the jobs build
			// from these settings reach this listener.
			PointSettingsAt(sBaseUrl);
			Directory.CreateDirectory(sFolder);
			ResetDatabase();
		}

		public void Dispose()
		{
			oServer.Close();
			PointSettingsAt("http://127.0.0.1:8085/Nucleus/");
			Directory.Delete(sFolder, true);
		}

		[Fact]
		public void Replication_CopiesExistingSource_AndFailsMissingOneWithReason()
		{
			string sSource = Path.Combine(sFolder, "a.txt");
			File.WriteAllText(sSource, "replicated");
			Execute("INSERT INTO REPLICATION_REQUESTS (REQUEST_ID, TARGET_SERVER_ID, SOURCE_PATH, TARGET_PATH, REMOVE_SOURCE) VALUES (@p0, 2, @p1, @p2, 0)", 1, sSource, Path.Combine(sFolder, "site2", "a.txt"));
			Execute("INSERT INTO REPLICATION_REQUESTS (REQUEST_ID, TARGET_SERVER_ID, SOURCE_PATH, TARGET_PATH, REMOVE_SOURCE) VALUES (@p0, 2, @p1, @p2, 0)", 2, Path.Combine(sFolder, "gone.txt"), Path.Combine(sFolder, "site2", "gone.txt"));
			string sErr = "";

			// The job returns -1 when any request fails, even though request 1 was done.
			Assert.Equal(-1, new Nucleus_GateWay().ProcessingReplicationRequests(ref sErr));

			Assert.Equal("replicated", File.ReadAllText(Path.Combine(sFolder, "site2", "a.txt")));
			DataTable dtRequests = Query("SELECT REQUEST_ID, STATUS, REASON FROM REPLICATION_REQUESTS ORDER BY REQUEST_ID");
			Assert.Equal("DONE", dtRequests.Rows[0]["STATUS"]);
			Assert.Equal("FAILED", dtRequests.Rows[1]["STATUS"]);
			Assert.Contains("gone.txt", dtRequests.Rows[1]["REASON"].ToString());
			Assert.Contains("Replication request 2 failed", sErr);
			// The error text names only the failed request, not the one that succeeded.
			Assert.DoesNotContain("request 1", sErr);
		}

		[Fact]
		public void WDriveSecurity_AndPublishPdf_GoThroughServer_AndRecordIt()
		{
			string sFile = Path.Combine(sFolder, "plan.dwg");
			File.WriteAllText(sFile, "drawing");
			// Document 1 has a file and needs both drive security and a PDF; document 2 has a NULL
			// path but still asks for a PDF.
			Execute("INSERT INTO DOCUMENTS (DOC_ID, FILE_PATH, WDRIVE_PENDING, PDF_REQUESTED) VALUES (@p0, @p1, 1, 1)", 1, sFile);
			Execute("INSERT INTO DOCUMENTS (DOC_ID, FILE_PATH, WDRIVE_PENDING, PDF_REQUESTED) VALUES (@p0, NULL, 0, 1)", 2);
			string sLog = "", sErr = "";

			// Only document 1 is pending drive security, so this job succeeds.
			Assert.Equal(1, objTools.WDrive_Security(ref sLog, ref sErr));
			// Document 2 has no file, so the server has nowhere to put its PDF: it fails and stays requested.
			Assert.Equal(-1, objTools.Publish_PDF(ref sLog, ref sErr));

			string sPdf = Path.Combine(sFolder, "plan.pdf");
			Assert.StartsWith("%PDF", File.ReadAllText(sPdf));
			DataTable dtDocuments = Query("SELECT DOC_ID, WDRIVE_PENDING, PDF_REQUESTED, PDF_PATH FROM DOCUMENTS ORDER BY DOC_ID");
			// Values are compared through ToString, so the check doesn't depend on the CLR type
			// the column comes back as.
			Assert.Equal("0", dtDocuments.Rows[0]["WDRIVE_PENDING"].ToString());
			Assert.Equal("0", dtDocuments.Rows[0]["PDF_REQUESTED"].ToString());
			Assert.Equal(sPdf, dtDocuments.Rows[0]["PDF_PATH"]);
			Assert.Equal("1", dtDocuments.Rows[1]["PDF_REQUESTED"].ToString());
			Assert.Contains("Document 2 : no PDF path", sErr);
			Assert.Contains("Drive security applied to document 1", sLog);
		}

		[Fact]
		public void ServerDown_EachJobReportsIt_AndNothingIsMarked()
		{
			// With the listener closed, every call fails to connect: each job must return -1,
			// report the server as unreachable and leave its rows as they were.
			oServer.Close();
			// STATUS is not set by this insert, so the PENDING checked below is the value the row
			// starts with.
			Execute("INSERT INTO REPLICATION_REQUESTS (REQUEST_ID, SOURCE_PATH, TARGET_PATH, REMOVE_SOURCE) VALUES (1, 'x', 'y', 0)");
			Execute("INSERT INTO DOCUMENTS (DOC_ID, FILE_PATH, WDRIVE_PENDING, PDF_REQUESTED) VALUES (1, 'x.doc', 1, 1)");
			string sLog = "", sErr1 = "", sErr2 = "", sErr3 = "";

			Assert.Equal(-1, new Nucleus_GateWay().ProcessingReplicationRequests(ref sErr1));
			Assert.Equal(-1, objTools.WDrive_Security(ref sLog, ref sErr2));
			Assert.Equal(-1, objTools.Publish_PDF(ref sLog, ref sErr3));

			Assert.All(new[] { sErr1, sErr2, sErr3 }, s => Assert.Contains("Application server not reachable", s));
			Assert.Equal("PENDING", Query("SELECT STATUS FROM REPLICATION_REQUESTS").Rows[0][0]);
			Assert.Equal("1", Query("SELECT WDRIVE_PENDING FROM DOCUMENTS").Rows[0][0].ToString());
		}

		[Fact]
		public void DocumentProxy_AnswersEachMethod_SyncAndAsync()
		{
			Document oDocument = new Document { Url = sBaseUrl + "Document.asmx" };
			string sSource = Path.Combine(sFolder, "src.txt"), sTarget = Path.Combine(sFolder, "copy", "src.txt");
			File.WriteAllText(sSource, "x");
			string sToken = "token-1", sPdfPath = Path.Combine(sFolder, "1.pdf");
			int[] iPaths = { 4, 5 };
			string[] rsError = { "kept" };

			Assert.Equal(1, oDocument.CheckOrCopyFile(ref sToken, 2, sSource, sTarget, true, true, ref iPaths));
			Assert.True(File.Exists(sTarget) && !File.Exists(sSource));
			Assert.Equal(new[] { 4, 5 }, iPaths);
			// The first call removed the source, so this one gets -1.
			Assert.Equal(-1, oDocument.CheckOrCopyFile(ref sToken, 2, sSource, sTarget, true, false, ref iPaths));
			Assert.Equal(1, oDocument.ManageWrenchDriveDocument(ref sToken, 7, ref rsError));
			Assert.Equal(new[] { "kept" }, rsError);
			Assert.Equal(1, oDocument.CreatePDFRequest(ref sToken, 7, ref sPdfPath, ref rsError));
			Assert.True(File.Exists(sPdfPath));
			Assert.Equal("token-1", sToken);

			// Completions must run before the first ...Async call, because each call picks up the
			// context that is current when it starts.
			BlockingCollection<AsyncCompletedEventArgs> qDone = Completions();
			oDocument.CheckOrCopyFileCompleted += (s, e) => qDone.Add(e);
			oDocument.ManageWrenchDriveDocumentCompleted += (s, e) => qDone.Add(e);
			oDocument.CreatePDFRequestCompleted += (s, e) => qDone.Add(e);
			// Source and target are the same existing file, so no copy is made and nothing is
			// removed; the result is 1.
			oDocument.CheckOrCopyFileAsync(sToken, 2, sTarget, sTarget, true, false, iPaths);
			Assert.Equal(1, Next<CheckOrCopyFileCompletedEventArgs>(qDone).Result);
			oDocument.ManageWrenchDriveDocumentAsync(sToken, 7, rsError);
			Assert.Equal("token-1", Next<ManageWrenchDriveDocumentCompletedEventArgs>(qDone).sToken);
			// An empty PDF path gives -1 as an ordinary result, not a SOAP fault, so Next still
			// finds Error null.
			oDocument.CreatePDFRequestAsync(sToken, 7, "", rsError);
			Assert.Equal(-1, Next<CreatePDFRequestCompletedEventArgs>(qDone).Result);
		}

		[Fact]
		public void WorkBreakdownStructureProxy_AnswersEachMethod_SyncAndAsync_EchoingTheDataSet()
		{
			WorkBreakdownStructure oWbs = new WorkBreakdownStructure { Url = sBaseUrl + "WorkBreakdownStructure.asmx" };
			string sToken = "token-1";
			string[] rsError = new string[0];
			DataSet oDs = new DataSet("Loading");
			oDs.Tables.Add("BOOKING").Columns.Add("HOURS", typeof(int));
			oDs.Tables[0].Rows.Add(8);

			Assert.Equal(1, oWbs.GetResourceLoadingList(ref sToken, 1, new[] { 1, 2 }, "", ref oDs, ref rsError));
			Assert.Equal(1, oWbs.GetResourceLoadingDetails(ref sToken, 1, ref oDs, new[] { 3 }, ref rsError));
			Assert.Equal(1, oWbs.GetSchemaManageResourceLoading(ref sToken, ref oDs, ref rsError));
			Assert.Equal(1, oWbs.ManageResourceLoading(ref sToken, ref oDs, ref rsError));
			// Each of the four operations echoes oDs unchanged, so the value 8 survives four round
			// trips of DataSet serialization.
			Assert.Equal(8, oDs.Tables["BOOKING"].Rows[0]["HOURS"]);

			BlockingCollection<AsyncCompletedEventArgs> qDone = Completions();
			oWbs.GetResourceLoadingListCompleted += (s, e) => qDone.Add(e);
			oWbs.GetResourceLoadingDetailsCompleted += (s, e) => qDone.Add(e);
			oWbs.GetSchemaManageResourceLoadingCompleted += (s, e) => qDone.Add(e);
			oWbs.ManageResourceLoadingCompleted += (s, e) => qDone.Add(e);
			oWbs.GetResourceLoadingListAsync(sToken, 1, new[] { 1 }, "", oDs, rsError);
			Assert.Equal(8, Next<GetResourceLoadingListCompletedEventArgs>(qDone).oDsResourceLoading.Tables["BOOKING"].Rows[0]["HOURS"]);
			oWbs.GetResourceLoadingDetailsAsync(sToken, 1, oDs, new[] { 3 }, rsError);
			Assert.Equal(1, Next<GetResourceLoadingDetailsCompletedEventArgs>(qDone).Result);
			oWbs.GetSchemaManageResourceLoadingAsync(sToken, oDs, rsError);
			Assert.Equal(1, Next<GetSchemaManageResourceLoadingCompletedEventArgs>(qDone).Result);
			// The fifth argument comes back as UserState on the completion arguments.
			oWbs.ManageResourceLoadingAsync(sToken, oDs, rsError, "state");
			Assert.Equal("state", Next<ManageResourceLoadingCompletedEventArgs>(qDone).UserState);
		}

		#region Helpers
		private static int FreePort()
		{
			TcpListener oListener = new TcpListener(IPAddress.Loopback, 0);
			oListener.Start();
			int iPort = ((IPEndPoint)oListener.LocalEndpoint).Port;
			// The listener is stopped so that HttpListener can bind the port.
			oListener.Stop();
			return iPort;
		}

		// The URL settings are application scoped: set them in memory, for this test run only.
		private static void PointSettingsAt(string sUrl)
		{
			// The generated Settings class is reached by name through reflection; the indexer
			// changes only the in-memory value, and nothing is saved.
			SettingsBase oSettings = (SettingsBase)typeof(SchedulerTools).Assembly.GetType("Scheduler.Properties.Settings").GetProperty("Default").GetValue(null);
			oSettings["Scheduler_Nucleus_Document_Document"] = sUrl + "Document.asmx";
			oSettings["Scheduler_Nucleus_WorkBreakdownStructure_WorkBreakdownStructure"] = sUrl + "WorkBreakdownStructure.asmx";
		}

		// Completion events are raised on the thread pool, not on the test runner's context.
		private static BlockingCollection<AsyncCompletedEventArgs> Completions()
		{
			SynchronizationContext.SetSynchronizationContext(null);
			return new BlockingCollection<AsyncCompletedEventArgs>();
		}

		private static T Next<T>(BlockingCollection<AsyncCompletedEventArgs> qDone) where T : AsyncCompletedEventArgs
		{
			AsyncCompletedEventArgs e;
			// The take waits up to 20 seconds. A null Error means the SOAP call itself completed,
			// even when Result is -1, and IsType checks that the events arrive in the order of the
			// calls.
			Assert.True(qDone.TryTake(out e, 20000), "no completion event");
			Assert.Null(e.Error);
			return Assert.IsType<T>(e);
		}
		#endregion
	}
}
