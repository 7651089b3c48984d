/*
 * Base class for document handlers that holds the mail settings and routes validation errors.
 * HandleErrors writes errors tied to a Nav line as remarks on the matching Nav document, and
 * emails the ones flagged for mail or lacking a usable order number or source line. One error can
 * take both routes.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using Dapper;
using Misadex.DataConn;
using System.Net.Mail;

namespace RsInvoices.Business
{
    public abstract class DocHandler
    {
        protected DocHandlerSettings Settings;

        protected DocHandler(DocHandlerSettings settings)
        {
            Settings = settings;
        }

        protected void HandleErrors(int docType, List<InvoiceLineValidationError> errors)
        {
            // One reference per distinct Nav document among errors with a source line, using the
            // order number and falling back to the invoice number.
            foreach (var reference in errors.Where(p => p.SourceNavLine != null).Select(p => p.NavOrderNo ?? p.NavInvoiceNo).Distinct())
            {
                // Remarks include every error matching the reference by order or invoice number,
                // even ones without a source line.
                insertRemarks(docType, reference, errors.Where(p => p.NavOrderNo == reference || p.NavInvoiceNo == reference));
            }

            sendMails(errors.Where(p => p.SendAsEmail || p.NavOrderNo == null || p.NavOrderNo == "n/a" || p.SourceNavLine == null).ToList());
        }

        private static void insertRemarks(int docType, string navDocNo, IEnumerable<InvoiceLineValidationError> errorsToInsert)
        {
            using (var cs = Connection.DB)
            {
                cs.Open();
                // One connection serves the whole batch, with one procedure call per error.
                foreach (var csvLine in errorsToInsert)
                {
                    cs.Execute("EXEC [rsinvoice].[InsertRemark] @docType, @docNo, @remark", new { docType, docNo = navDocNo, remark = csvLine.ToRemarkString() });
                }
            }
        }

        private void sendMails(IReadOnlyCollection<InvoiceLineValidationError> errorsToSend)
        {
            if (errorsToSend.Count == 0)
            {
                return;
            }

            // One mail per CSV reference, so a batch spanning three references sends three
            // messages.
            foreach (var csvGrouping in errorsToSend.GroupBy(p => p.CsvReference))
            {
                var subject = "Fejl under håndtering af RS fakt./KN med ref. " + csvGrouping.Key;

                var msg = "Følgende fejl kunne ikke håndteres ifm. indlæsning af RS faktura/kreditnota med reference:\r\n\r\n" +
                          "   " + csvGrouping.Key + ":\r\n\r\n";
                // Appends each error's remark and its original CSV line; a missing source line
                // leaves that part blank.
                msg = csvGrouping.Aggregate(msg, (current, csvRef) => current + (csvRef.ToRemarkString() + "\r\n\r\n Orignal CSV: " + csvRef.SourceCsvLine?.OrigCsvLine + "\r\n\r\n"));

                using (var message = new MailMessage())
                {
                    message.From = new MailAddress(Settings.SenderMail, Settings.SenderName);
                    message.To.Add(new MailAddress(Settings.ErrorRecipientMail, Settings.ErrorRecipientName));
                    message.Subject = subject;
                    message.Body = msg;
                    message.IsBodyHtml = false;

                    var client = new SmtpClient(Settings.SmtpServer, Settings.SmtpPort);
                    client.Send(message);
                }
            }
        }
    }
}
