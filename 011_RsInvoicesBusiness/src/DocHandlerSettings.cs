/*
 * Sender, error recipient and SMTP endpoint that DocHandler reads when it emails errors.
 */
namespace RsInvoices.Business
{
    public class DocHandlerSettings
    {
        public string SenderMail { get; set; }
        public string SenderName { get; set; }
        public string ErrorRecipientMail { get; set; }
        public string ErrorRecipientName { get; set; }
        public string SmtpServer { get; set; }
        public int SmtpPort { get; set; }
    }
}
