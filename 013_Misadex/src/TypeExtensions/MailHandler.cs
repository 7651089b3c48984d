using System;
using System.IO;
using System.Net.Mail;
using System.Text;

namespace TypeExtensions
{
    /// <summary>
    /// Sends a system's error mails and its mails to customers through SMTP. A derived class sets
    /// the sender, recipients and server; App.config's mailSettings may send the mail elsewhere
    /// (a pickup folder, say).
    /// </summary>
    public class MailHandler
    {
        public string EmailSender { get; set; }
        public string ErrorRecipient { get; set; }
        public string FatalRecipient { get; set; }
        public string InfoRecipient { get; set; }
        public bool SendErrorEmails { get; set; }
        public bool SendFatalEmails { get; set; }
        public bool SendInfoMails { get; set; }
        public bool SendCustomerEmails { get; set; }
        public string SmtpServer { get; set; }
        public int SmtpPort { get; set; }
        public string SystemName { get; set; }

        /// <summary>
        /// Mails the exception to the error recipient; an existing file at attachmentPath goes with it.
        /// </summary>
        public void SendErrorMail(string source, Exception ex, string attachmentPath = null)
        {
            if (!SendErrorEmails)
            {
                return;
            }
            using (var message = new MailMessage(EmailSender, ErrorRecipient))
            {
                message.Subject = string.Format("{0}: error in {1}", SystemName, source);
                message.Body = ex.ToString();
                if (!string.IsNullOrEmpty(attachmentPath) && File.Exists(attachmentPath))
                {
                    message.Attachments.Add(new Attachment(attachmentPath));
                }
                Send(message);
            }
        }

        /// <summary>
        /// Mails a customer, with the text content attached under the file name given.
        /// </summary>
        public void SendMailToCustomer(string recipient, string subject, string body, string attachmentName, string attachmentContent)
        {
            if (!SendCustomerEmails || string.IsNullOrEmpty(recipient))
            {
                return;
            }
            using (var message = new MailMessage(EmailSender, recipient))
            {
                message.Subject = subject;
                message.Body = body;
                var content = new MemoryStream(Encoding.UTF8.GetBytes(attachmentContent ?? string.Empty));
                message.Attachments.Add(new Attachment(content, Path.GetFileName(attachmentName)));
                Send(message);
            }
        }

        private void Send(MailMessage message)
        {
            using (var client = new SmtpClient(SmtpServer, SmtpPort))
            {
                client.Send(message);
            }
        }
    }
}
