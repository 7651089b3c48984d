using System;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Net.Mail;
using System.Text;
using TypeExtensions;

namespace PriceLists {
    /// <summary>
    /// Delivers a debtor's price list, built by the derived class into PriceListSet, to the
    /// debtor's FTP server or by mail.
    /// </summary>
    public abstract class PriceListBase {
        private const int FtpPort = 21;

        protected List<string> ImageNames { get; } = new List<string>();
        protected List<string> HugeImages { get; } = new List<string>();
        protected DataSet PriceListSet { get; set; }
        protected bool MakePictures { get; set; } = true;

        protected abstract void BuildDataset(string debtorId, bool makePictures = true);

        /// <summary>
        /// Uploads the CSV as name.csv into the debtor's FTP folder. False when the upload fails.
        /// </summary>
        protected bool SendCsvToFtp(DebtorInfo info, string name, string csv) {
            return upload(info, name + ".csv", csv);
        }

        /// <summary>
        /// Builds the debtor's list and uploads the data set as name.xml into the debtor's FTP
        /// folder. False when the upload fails.
        /// </summary>
        protected bool SendToFtp(DebtorInfo info, string name) {
            build(info.DebtorNo);
            return upload(info, name + ".xml", PriceListSet.GetXml());
        }

        protected bool SendCSVMail(string from, string fromName, string to, DebtorInfo info, string subject, string body, DateTime date, string debtorNo, string csv, out string error) {
            return send(from, fromName, to, subject, body, fileName(debtorNo, date, ".csv"), csv, out error);
        }

        /// <summary>
        /// Builds the debtor's list and mails the data set as an XML attachment.
        /// </summary>
        protected bool SendMail(string from, string fromName, string to, DebtorInfo info, string subject, string body, DateTime date, string debtorNo, out string error) {
            build(debtorNo);
            return send(from, fromName, to, subject, body, fileName(debtorNo, date, ".xml"), PriceListSet.GetXml(), out error);
        }

        protected string BodyHtml() {
            return "<html><body><p>Hej</p><p>Hermed vores pris- og lagerliste, vedhæftet denne mail.</p>" +
                   "<p>Med venlig hilsen<br/>Lanmenex A/S</p></body></html>";
        }

        private void build(string debtorNo) {
            ImageNames.Clear();
            HugeImages.Clear();
            BuildDataset(debtorNo, MakePictures);
        }

        private static string fileName(string debtorNo, DateTime date, string extension) {
            return string.Format("LanmenexPriceList_{0}_{1:yyyyMMdd}{2}", debtorNo, date, extension);
        }

        private static bool upload(DebtorInfo info, string fileName, string content) {
            try {
                FtpHelper.SendString(info.FtpHost, FtpPort, info.FtpUser, info.FtpPass, info.FtpFolder, fileName, content, Encoding.UTF8);
                return true;
            } catch (WebException) {
                return false;
            } catch (FtpResponseErrorException) {
                return false;
            }
        }

        private static bool send(string from, string fromName, string to, string subject, string body, string attachmentName, string content, out string error) {
            error = string.Empty;
            try {
                using (var message = new MailMessage { From = new MailAddress(from, fromName), Subject = subject, Body = body, IsBodyHtml = true }) {
                    message.To.Add(to);
                    message.Attachments.Add(Attachment.CreateAttachmentFromString(content, attachmentName, Encoding.UTF8, "text/plain"));
                    using (var client = new SmtpClient()) {
                        client.Send(message);
                    }
                }
                return true;
            } catch (Exception ex) when (ex is SmtpException || ex is FormatException || ex is InvalidOperationException) {
                // A refused send, a malformed address or a missing SMTP setup.
                error = ex.Message;
                return false;
            }
        }
    }
}
