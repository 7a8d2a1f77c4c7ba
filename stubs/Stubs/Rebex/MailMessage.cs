// Stand-in for the paid Rebex mail library (Rebex.Mail.MailMessage and its parts), which is not to be used here:
// only the members that Pop3/FetchMail.cs and the gateway's FetchMail call. The MIME work is handed on to MimeKit.
// Addresses and dates turn into text (ToString) when they are put into DataRow cells.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using MimeKit;
using Rebex.Mime.Headers;

namespace Rebex.Mail
{
	public class MailMessage
	{
		private readonly MimeMessage message;

		public MailMessage(MimeMessage message)
		{
			this.message = message;
			Attachments = new AttachmentCollection();
			foreach (MimeEntity oEntity in message.Attachments)
				Attachments.Add(new Attachment(oEntity));
		}

		public string Subject { get { return message.Subject; } }
		public string BodyText { get { return message.TextBody ?? string.Empty; } }
		public string BodyHtml { get { return message.HtmlBody ?? string.Empty; } }
		public MailAddressCollection From { get { return new MailAddressCollection(message.From); } }
		public MailAddressCollection To { get { return new MailAddressCollection(message.To); } }
		public MailAddressCollection CC { get { return new MailAddressCollection(message.Cc); } }
		public MailAddress Sender { get { return message.Sender == null ? null : new MailAddress(message.Sender); } }
		public MailDateTime Date { get { return new MailDateTime(message.Date); } }
		public string MessageId { get { return message.MessageId; } }
		public AttachmentCollection Attachments { get; private set; }
	}

	public class AttachmentCollection : Collection<Attachment>
	{
	}

	public class Attachment
	{
		private readonly MimeEntity entity;

		public Attachment(MimeEntity entity)
		{
			this.entity = entity;
		}

		public string FileName
		{
			get { return entity.ContentDisposition?.FileName ?? entity.ContentType.Name ?? "attachment"; }
		}

		public string DisplayName { get { return FileName; } }

		public void Save(string fileName)
		{
			using (FileStream oStream = File.Create(fileName))
			{
				if (entity is MessagePart)
					((MessagePart)entity).Message.WriteTo(oStream);
				else
					((MimePart)entity).Content.DecodeTo(oStream);
			}
		}
	}

	// The Date header; as text "yyyy-MM-dd HH:mm:ss" in local time.
	public class MailDateTime
	{
		private readonly DateTimeOffset date;

		public MailDateTime(DateTimeOffset date)
		{
			this.date = date;
		}

		public DateTime UniversalTime { get { return date.UtcDateTime; } }

		public override string ToString()
		{
			return date.LocalDateTime.ToString("yyyy-MM-dd HH:mm:ss");
		}
	}
}

namespace Rebex.Mime.Headers
{
	// One address; as text the bare e-mail address.
	public class MailAddress
	{
		private readonly MailboxAddress address;

		public MailAddress(MailboxAddress address)
		{
			this.address = address;
		}

		public override string ToString()
		{
			return address.Address;
		}
	}

	// As text the bare e-mail addresses, separated by ", ".
	public class MailAddressCollection
	{
		private readonly List<string> addresses;

		public MailAddressCollection(InternetAddressList list)
		{
			addresses = list.Mailboxes.Select(oMailbox => oMailbox.Address).ToList();
		}

		public override string ToString()
		{
			return string.Join(", ", addresses);
		}
	}
}
