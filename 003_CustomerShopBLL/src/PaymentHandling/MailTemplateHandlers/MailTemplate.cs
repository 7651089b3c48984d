using System;
using System.Net;
using System.Net.Mail;
using System.Text.RegularExpressions;

namespace CustomerShop.BLL.PaymentHandling.MailTemplateHandlers
{
    /// <summary>
    /// Base for payment emails: subclasses fill field tags in the subject and body templates, and
    /// SendMail sends the result as HTML.
    /// </summary>
    public abstract class MailTemplate
    {
        /// <summary>
        /// Email message settings
        /// </summary>
        protected readonly MailerSettings Settings;
        /// <summary>
        /// / Prepare mail body text by assigning dynamic value fields
        /// </summary>
        protected abstract string AssignFields(string template, PaymentRequestRow row);
        /// <summary>
        /// Get the sender mail address
        /// </summary>
        private MailAddress sender
        {
            get
            {
                // A new MailAddress is built on every read, so an invalid SenderEmail only fails
                // when a mail is sent.
                return new MailAddress(Settings.SenderEmail, Settings.SenderName);
            }
        }

        protected MailTemplate(MailerSettings settings)
        {
            this.Settings = settings;
        }
        /// <summary>
        /// Replace [FIELD_NAME:FORMAT] tags in parameter "template" with the parameter "value",
        /// if matches are found for [FIELD_NAME:FORMAT] the FORMAT will also be passed with the
        /// value to the String.Format method based on the [FIELD_NAME:FORMAT] tags found. 
        /// "template" may also contain tags like [FIELD_NAME]
        /// </summary>
        public static string AssignField(string template, string fieldName, object value)
        {
            // The field name goes into the pattern unescaped, so it must not contain regex
            // metacharacters. The lazy match stops at the first ']', so a format cannot contain
            // ']'.
            MatchCollection matches = Regex.Matches(template, @"\[" + fieldName + @"\:(?<FORMAT>.*?)\]");
            if (matches.Count == 0)
                return template.Replace("[" + fieldName + "]", value.ToString());
            foreach (Match m in matches)
            {
                string format = m.Groups["FORMAT"].Value;
                // Each format found is applied to the value, e.g. [ORDER_TOTAL_EX:N2] with 1234.5
                // gives "1,234.50" under the current culture.
                string assignValue = string.Format("{0:" + format + "}", value);
                template = template.Replace("[" + fieldName + ":" + format + "]", assignValue);
            }
            // Plain [FIELD] tags are replaced as well, so one template may mix both forms.
            return template.Replace("[" + fieldName + "]", value.ToString());
        }
        /// <summary>
        /// Sends mail message to recipient
        /// </summary>
        /// <param name="recipient">End user's email address</param>
        /// <param name="row">PaymentRequest collection containing related orders for email</param>
        /// <param name="debugRcpt">if this parameter is set, use it as recipient for testing purposes</param>
        public void SendMail(MailAddress recipient, PaymentRequestRow row, string debugRcpt)
        {
            // Wraps the single recipient and uses the same sending path as the array overload.
            SendMail(new[] { recipient }, row, debugRcpt);
        }

        /// <summary>
        /// Sends mail message to recipients
        /// </summary>
        /// <param name="recipients">End user's email address</param>
        /// <param name="row">PaymentRequest collection containing related orders for email</param>
        /// <param name="debugRcpt">if this parameter is set, use it as recipient for testing purposes</param>
        public void SendMail(MailAddress[] recipients, PaymentRequestRow row, string debugRcpt)
        {
            using (MailMessage mail = new MailMessage())
            {
                mail.From = sender;
                foreach (MailAddress recipient in recipients)
                    mail.To.Add(recipient);
                mail.Subject = this.BuildSubject(row);
                mail.Body = this.BuildBody(row);
                mail.IsBodyHtml = true;
                // Bcc is added before the debug override, and only To is cleared, so a debug send
                // still reaches the Bcc address.
                if (!string.IsNullOrWhiteSpace(Settings.BccEmail))
                    mail.Bcc.Add(new MailAddress(Settings.BccEmail, Settings.BccName));
                if (!string.IsNullOrWhiteSpace(debugRcpt))
                {
                    // When debugRcpt is set, the real recipients are dropped and the mail goes
                    // only to debugRcpt.
                    mail.To.Clear();
                    mail.To.Add(debugRcpt);
                }
                // SmtpClient takes its host and credentials from application configuration; a send
                // failure propagates to the caller.
                using (SmtpClient smtp = new SmtpClient())
                {
                    smtp.Send(mail);
                }
            }
        }
        /// <summary>
        /// Assign row data in MailerSettings.MailHtmlTemplate templates
        /// on different columns
        /// </summary>
        protected virtual string BuildBody(PaymentRequestRow row)
        {
            string body = string.Copy(Settings.MailHtmlTemplate);
            body = this.AssignFields(body, row);
            return body;
        }
        /// <summary>
        /// Creates message subject
        /// </summary>
        protected virtual string BuildSubject(PaymentRequestRow row)
        {
            string subject = string.Copy(Settings.SubjectTemplate);
            // The subject is plain text, so entities produced by the HTML encoding in AssignFields
            // are decoded back.
            subject = WebUtility.HtmlDecode(this.AssignFields(subject, row));
            return subject;
        }
    }
}
