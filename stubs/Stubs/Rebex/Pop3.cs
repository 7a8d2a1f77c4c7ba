// Stand-in for the paid Rebex POP3 library (Rebex.Net.Pop3), which is not to be used here: only the members that
// Pop3/FetchMail.cs, the gateway's FetchMail and SaveMailDetails call. The POP3 work is handed on to MailKit.
using System.Collections.ObjectModel;
using MailKit.Net.Pop3;
using MailKit.Security;
using Rebex.Mail;

namespace Rebex.Net
{
	public class Pop3
	{
		private readonly Pop3Client client = new Pop3Client();

		// Milliseconds before a blocked call gives up.
		public int AbortTimeout
		{
			get { return client.Timeout; }
			set { client.Timeout = value; }
		}

		public void Connect(string serverName, int serverPort)
		{
			client.Connect(serverName, serverPort, SecureSocketOptions.None);
		}

		public void Login(string userName, string password)
		{
			client.Authenticate(userName, password);
		}

		public Pop3ConnectionState GetConnectionState()
		{
			return new Pop3ConnectionState(client.IsConnected);
		}

		// The messages of the mailbox with their sequence numbers (1, 2 ...) and unique ids (UIDL).
		public Pop3MessageCollection GetMessageList()
		{
			Pop3MessageCollection oMessages = new Pop3MessageCollection();
			int iSequenceNumber = 1;
			foreach (string sUniqueId in client.GetMessageUids())
				oMessages.Add(new Pop3MessageInfo(iSequenceNumber++, sUniqueId));
			return oMessages;
		}

		public MailMessage GetMailMessage(int sequenceNumber)
		{
			return new MailMessage(client.GetMessage(sequenceNumber - 1));
		}

		// Marks the message for deletion; the server removes it when the session ends (Disconnect).
		public void Delete(int sequenceNumber)
		{
			client.DeleteMessage(sequenceNumber - 1);
		}

		public void Disconnect()
		{
			if (client.IsConnected)
				client.Disconnect(true);
		}
	}

	public class Pop3ConnectionState
	{
		public Pop3ConnectionState(bool connection)
		{
			Connection = connection;
		}

		public bool Connection { get; private set; }
	}

	public class Pop3MessageInfo
	{
		public Pop3MessageInfo(int sequenceNumber, string uniqueId)
		{
			SequenceNumber = sequenceNumber;
			UniqueId = uniqueId;
		}

		public int SequenceNumber { get; private set; }
		public string UniqueId { get; private set; }
	}

	public class Pop3MessageCollection : Collection<Pop3MessageInfo>
	{
		// The message with this unique id, or null.
		public Pop3MessageInfo Find(string uniqueId)
		{
			foreach (Pop3MessageInfo oInfo in this)
				if (oInfo.UniqueId == uniqueId)
					return oInfo;
			return null;
		}
	}
}
