#region NameSpaces
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using Scheduler.Nucleus_Document;
#endregion

namespace Scheduler
{
	/// <summary>
	/// Document jobs that go through the application server's Document service.
	/// </summary>
	public partial class SchedulerTools
	{
		#region WDrive_Security
		/// <summary>
		/// Each document marked WDRIVE_PENDING goes through the server's ManageWrenchDriveDocument and is then
		/// unmarked. Returns 1 when all went through, -1 with the reasons otherwise.
		/// </summary>
		public int WDrive_Security(ref string sLog, ref string sErr)
		{
			DataSet dsDocuments = new DataSet();
			List<string> lstFailed = new List<string>();
			int iRows = 0;

			try
			{
				if (GetData("DOCUMENTS", "SELECT DOC_ID FROM DOCUMENTS WHERE WDRIVE_PENDING = @p0 ORDER BY DOC_ID", ref dsDocuments, ref sErr, 1) == -1)
					return -1;

				Document objDocument = new Document();
				string sToken = Properties.Settings.Default.Nucleus_Token;
				foreach (DataRow drDocument in dsDocuments.Tables[0].Rows)
				{
					int iDocId = Convert.ToInt32(drDocument["DOC_ID"]);
					string[] rsError = new string[0];
					int iResult = -1;
					try
					{
						iResult = objDocument.ManageWrenchDriveDocument(ref sToken, iDocId, ref rsError);
					}
					catch (WebException ex)
					{
						sErr = "Application server not reachable (" + objDocument.Url + ") : " + ex.Message;
						return -1;
					}
					catch (Exception ex)
					{
						rsError = new string[] { ex.Message };
					}

					if (iResult != 1)
					{
						lstFailed.Add("Document " + iDocId.ToString() + " : " + ServerErrorText(iResult, rsError));
						continue;
					}
					if (ExecuteSQL("UPDATE DOCUMENTS SET WDRIVE_PENDING = 0 WHERE DOC_ID = @p0", ref iRows, ref sErr, iDocId) == -1)
						return -1;
					sLog += "Drive security applied to document " + iDocId.ToString() + "\n";
				}
			}
			catch (Exception ex)
			{
				sErr = "Error : " + ex.Message;
				return -1;
			}

			if (lstFailed.Count > 0)
			{
				sErr = string.Join("\n", lstFailed.ToArray());
				return -1;
			}
			return 1;
		}
		#endregion

		#region Publish_PDF
		/// <summary>
		/// Each document with PDF_REQUESTED set is sent to the server's CreatePDFRequest, asking for the PDF beside
		/// its file (same name, .pdf); the path the server answers is recorded in PDF_PATH and the request cleared.
		/// Returns 1 when all were published, -1 with the reasons otherwise.
		/// </summary>
		public int Publish_PDF(ref string sLog, ref string sErr)
		{
			DataSet dsDocuments = new DataSet();
			List<string> lstFailed = new List<string>();
			int iRows = 0;

			try
			{
				if (GetData("DOCUMENTS", "SELECT DOC_ID, FILE_PATH FROM DOCUMENTS WHERE PDF_REQUESTED = @p0 ORDER BY DOC_ID", ref dsDocuments, ref sErr, 1) == -1)
					return -1;

				Document objDocument = new Document();
				string sToken = Properties.Settings.Default.Nucleus_Token;
				foreach (DataRow drDocument in dsDocuments.Tables[0].Rows)
				{
					int iDocId = Convert.ToInt32(drDocument["DOC_ID"]);
					string sFilePath = Convert.ToString(drDocument["FILE_PATH"]);
					string sPdfPath = sFilePath.Length == 0 ? string.Empty : Path.ChangeExtension(sFilePath, ".pdf");
					string[] rsError = new string[0];
					int iResult = -1;
					try
					{
						iResult = objDocument.CreatePDFRequest(ref sToken, iDocId, ref sPdfPath, ref rsError);
					}
					catch (WebException ex)
					{
						sErr = "Application server not reachable (" + objDocument.Url + ") : " + ex.Message;
						return -1;
					}
					catch (Exception ex)
					{
						rsError = new string[] { ex.Message };
					}

					if (iResult != 1)
					{
						lstFailed.Add("Document " + iDocId.ToString() + " : " + ServerErrorText(iResult, rsError));
						continue;
					}
					if (ExecuteSQL("UPDATE DOCUMENTS SET PDF_PATH = @p0, PDF_REQUESTED = 0 WHERE DOC_ID = @p1", ref iRows, ref sErr, sPdfPath, iDocId) == -1)
						return -1;
					sLog += "PDF published for document " + iDocId.ToString() + " : " + sPdfPath + "\n";
				}
			}
			catch (Exception ex)
			{
				sErr = "Error : " + ex.Message;
				return -1;
			}

			if (lstFailed.Count > 0)
			{
				sErr = string.Join("\n", lstFailed.ToArray());
				return -1;
			}
			return 1;
		}
		#endregion

		/// <summary>
		/// The reason the server gave in rsError, or its return code when it gave none.
		/// </summary>
		private string ServerErrorText(int iResult, string[] rsError)
		{
			if (rsError != null && rsError.Length > 0)
				return string.Join("; ", rsError);
			return "the application server returned " + iResult.ToString();
		}
	}
}
