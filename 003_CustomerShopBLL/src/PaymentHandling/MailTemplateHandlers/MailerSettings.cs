namespace CustomerShop.BLL.PaymentHandling.MailTemplateHandlers
{
    /// <summary>
    /// Contains settings for email messages
    /// </summary>
    public class MailerSettings
    {
        /// <summary>
        /// Message body part (html row)
        /// </summary>
        public string MailHtmlTemplate { get; set; }
        /// <summary>
        /// Subject text with the same field tags as the body; after filling, it is HTML-decoded so
        /// encoded names read as plain text.
        /// </summary>
        public string SubjectTemplate { get; set; }
        /// <summary>
        /// Sender email
        /// </summary>
        public string SenderEmail { get; set; }
        /// <summary>
        /// Sender name
        /// </summary>
        public string SenderName { get; set; }
        /// <summary>
        /// Optional blind copy address; when blank or whitespace no Bcc is added.
        /// </summary>
        public string BccEmail { get; set; }
        /// <summary>
        /// Display name used with BccEmail.
        /// </summary>
        public string BccName { get; set; }
    }
}
