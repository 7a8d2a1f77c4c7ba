// Stands in for the application server behind the Nucleus_* SOAP proxies. A plain stand-in:
// a small SOAP 1.1 service (document/literal, wrapped) on 127.0.0.1 that answers the operations
// the program calls at /Nucleus/Document.asmx and /Nucleus/WorkBreakdownStructure.asmx.
// Every answer is <OpResponse><OpResult>..</OpResult> followed by the ref parameters of the
// request, copied back in order. CheckOrCopyFile does its file action on this machine;
// CreatePDFRequest renders nothing: it writes a blank placeholder PDF at the path it is given
// (an existing file there is kept).
// Usage: mono AppServer.exe [port]   (default 8085)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace AppServer
{
	public static class AppServer
	{
		static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		static bool bLog;

		// operation (the request element's name; GetResourceLoadingList's is the odd one its proxy names) ->
		// service it belongs to, then the ref parameters echoed after the result
		static readonly Dictionary<string, string[]> Operations = new Dictionary<string, string[]>
		{
			{ "CheckOrCopyFile", new[] { "Document", "sToken", "iLstServerPath" } },
			{ "ManageWrenchDriveDocument", new[] { "Document", "sToken", "rsError" } },
			{ "CreatePDFRequest", new[] { "Document", "sToken", "sPdfPath", "rsError" } },
			{ "Getting the Rsource Loading List with criteria.", new[] { "WorkBreakdownStructure", "sToken", "oDsResourceLoading", "rsError" } },
			{ "GetResourceLoadingDetails", new[] { "WorkBreakdownStructure", "sToken", "oDsResourceLoading", "rsError" } },
			{ "GetSchemaManageResourceLoading", new[] { "WorkBreakdownStructure", "sToken", "roDsSchema", "rsError" } },
			{ "ManageResourceLoading", new[] { "WorkBreakdownStructure", "sToken", "roDsInput", "rsError" } },
		};

		public static int Main(string[] args)
		{
			int iPort = args.Length > 0 ? int.Parse(args[0]) : 8085;
			bLog = true;
			Start(iPort);
			Console.WriteLine("Application server stand-in listening on http://127.0.0.1:" + iPort + "/Nucleus/");
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}

		/// <summary>Starts listening on 127.0.0.1:port and answers on background threads (logging only when run as a program).</summary>
		public static HttpListener Start(int iPort)
		{
			HttpListener oListener = new HttpListener();
			oListener.Prefixes.Add("http://127.0.0.1:" + iPort + "/Nucleus/");
			oListener.Start();
			Thread oThread = new Thread(() =>
			{
				while (oListener.IsListening)
				{
					HttpListenerContext oContext;
					try { oContext = oListener.GetContext(); }
					catch { break; }
					ThreadPool.QueueUserWorkItem(_ => Answer(oContext));
				}
			});
			oThread.IsBackground = true;
			oThread.Start();
			return oListener;
		}

		static void Answer(HttpListenerContext oContext)
		{
			string sBody;
			int iStatus = 200;
			try
			{
				XElement oRequest = XDocument.Load(oContext.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
				string sOperation = XmlConvert.DecodeName(oRequest.Name.LocalName);
				string[] sInfo;
				string sService = Path.GetFileNameWithoutExtension(oContext.Request.Url.AbsolutePath);
				if (!Operations.TryGetValue(sOperation, out sInfo) || !string.Equals(sInfo[0], sService, StringComparison.OrdinalIgnoreCase))
					throw new InvalidOperationException("The stand-in does not answer " + sOperation + " at " + oContext.Request.Url.AbsolutePath);

				List<string> lsError = new List<string>();
				int iResult = Run(sOperation, oRequest, lsError);
				if (bLog)
					Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + sOperation + " -> " + iResult + (lsError.Count > 0 ? " (" + string.Join("; ", lsError) + ")" : ""));

				XNamespace ns = oRequest.Name.Namespace;
				XElement oResponse = new XElement(ns + (oRequest.Name.LocalName + "Response"),
					new XElement(ns + (oRequest.Name.LocalName + "Result"), iResult));
				foreach (string sParam in sInfo.Skip(1))
				{
					XElement oParam = Param(oRequest, sParam);
					if (sParam == "rsError" && lsError.Count > 0)
						oParam = new XElement(ns + sParam, lsError.Select(s => new XElement(ns + "string", s)));
					if (oParam != null)
						oResponse.Add(new XElement(oParam));
				}
				sBody = Envelope(oResponse);
			}
			catch (Exception ex)
			{
				if (bLog)
					Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " fault: " + ex.Message);
				iStatus = 500;
				sBody = Envelope(new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message)));
			}
			byte[] bBody = Encoding.UTF8.GetBytes(sBody);
			oContext.Response.StatusCode = iStatus;
			oContext.Response.ContentType = "text/xml; charset=utf-8";
			oContext.Response.ContentLength64 = bBody.Length;
			oContext.Response.OutputStream.Write(bBody, 0, bBody.Length);
			oContext.Response.Close();
		}

		/// <summary>Does the operation's work; returns its result, reasons go to lsError.</summary>
		static int Run(string sOperation, XElement oRequest, List<string> lsError)
		{
			if (sOperation == "CheckOrCopyFile")
			{
				string sSource = (string)Param(oRequest, "sSourcePath");
				string sTarget = (string)Param(oRequest, "sTargetPath");
				if (string.IsNullOrEmpty(sSource) || !File.Exists(sSource))
				{
					lsError.Add("source file missing: " + sSource);
					return -1;
				}
				if ((bool)Param(oRequest, "bIfNotExistsCopyPaste") && !File.Exists(sTarget))
				{
					string sFolder = Path.GetDirectoryName(Path.GetFullPath(sTarget));
					Directory.CreateDirectory(sFolder);
					File.Copy(sSource, sTarget);
				}
				if ((bool)Param(oRequest, "bRemoveSourceFile"))
					File.Delete(sSource);
				return 1;
			}
			if (sOperation == "CreatePDFRequest")
			{
				string sPdfPath = (string)Param(oRequest, "sPdfPath");
				if (string.IsNullOrEmpty(sPdfPath))
				{
					lsError.Add("no PDF path given for file " + (string)Param(oRequest, "iFileId"));
					return -1;
				}
				try
				{
					Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(sPdfPath)));
					if (!File.Exists(sPdfPath))
						File.WriteAllText(sPdfPath, BlankPdf(), Encoding.ASCII);
				}
				catch (Exception ex)
				{
					lsError.Add(ex.Message);
					return -1;
				}
				return 1;
			}
			return 1;
		}

		static XElement Param(XElement oRequest, string sName)
		{
			return oRequest.Elements().FirstOrDefault(e => e.Name.LocalName == sName);
		}

		static string Envelope(XElement oContent)
		{
			XElement oEnvelope = new XElement(Soap + "Envelope",
				new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName),
				new XAttribute(XNamespace.Xmlns + "xsi", "http://www.w3.org/2001/XMLSchema-instance"),
				new XAttribute(XNamespace.Xmlns + "xsd", "http://www.w3.org/2001/XMLSchema"),
				new XElement(Soap + "Body", oContent));
			return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + oEnvelope.ToString(SaveOptions.DisableFormatting);
		}

		/// <summary>A one-page blank PDF: the placeholder the stand-in writes instead of rendering.</summary>
		static string BlankPdf()
		{
			string[] sObjects = {
				"<< /Type /Catalog /Pages 2 0 R >>",
				"<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
				"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] >>" };
			StringBuilder sb = new StringBuilder("%PDF-1.4\n");
			List<int> liOffsets = new List<int>();
			for (int i = 0; i < sObjects.Length; i++)
			{
				liOffsets.Add(sb.Length);
				sb.Append((i + 1) + " 0 obj\n" + sObjects[i] + "\nendobj\n");
			}
			int iXref = sb.Length;
			sb.Append("xref\n0 " + (sObjects.Length + 1) + "\n0000000000 65535 f \n");
			foreach (int iOffset in liOffsets)
				sb.Append(iOffset.ToString("0000000000") + " 00000 n \n");
			sb.Append("trailer\n<< /Size " + (sObjects.Length + 1) + " /Root 1 0 R >>\nstartxref\n" + iXref + "\n%%EOF\n");
			return sb.ToString();
		}
	}
}
