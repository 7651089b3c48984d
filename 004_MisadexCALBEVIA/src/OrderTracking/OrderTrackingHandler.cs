/*
 * Builds an order tracking XML document from an invoice and uploads it over FTP to the folder set
 * up for the invoiced debtor. SendOrderTracking loads the invoice, maps it through
 * generateOrderTracking, serializes it as UTF-8 and sends it under a filename made from the
 * invoice number and a fresh GUID. If the upload fails, it writes the XML to a local file and
 * sends an error report. It also mails the document to the debtor's EDI recipient, then deletes
 * the file.
 */
using Misadex.CALBEVIA.Data;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using TypeExtensions;

namespace Misadex.CALBEVIA.OrderTracking
{
    public class OrderTrackingHandler
    {
        public bool SendOrderTracking(string invoiceNo, string message)
        {            						
            // A new GUID is made on every call, so each send of the same invoice gets a distinct
            // filename.
            Guid guid = Guid.NewGuid();
            SalesInvoiceHead invoice = SalesInvoiceHead.LoadInvoice(invoiceNo);
            var orderTracking = generateOrderTracking(invoice, message);                                    
            string xml = orderTracking.SerializeWithNs(Encoding.UTF8);                 
            string filename = generateFileName(invoiceNo, guid);
            var ftpInfo = FtpInfo.LoadFtpInfoForDebtor(invoice.FaktureresTilKundenr);
            try
            {
                FtpHelper.SendString(ftpInfo.Server, ftpInfo.FtpPort, ftpInfo.User, ftpInfo.Pass, ftpInfo.UploadFolder, filename, xml, Encoding.UTF8);
            }
            catch (Exception ex)
            {
                File.WriteAllText(filename, xml);
                MailHandler.Instance.SendErrorMail("SendOrderTracking", ex);
                // When the FTP server rejects the upload, the mail quotes the server response; any
                // other exception is reported by its message.
                if (ex is FtpResponseErrorException)
                {
                    var ftpex = ex as FtpResponseErrorException;
                    MailHandler.Instance.SendMailToCustomer(ftpInfo.EmailRecipient, "Ordresporing", "Forsøgte at uploade ordresporing, men fejlede.\r\nDokumentet er vedhæftet.\r\n\r\nMvh. Lanmenex EDI\r\n\r\n\r\nFejlkode: " + ftpex.Response, filename, xml);
                }
                else
                {                    
                    MailHandler.Instance.SendMailToCustomer(ftpInfo.EmailRecipient, "Ordresporing", "Forsøgte at uploade ordresporing, men fejlede.\r\nDokumentet er vedhæftet.\r\n\r\nMvh. Lanmenex EDI\r\n\r\n\r\nFejlkode: " + ex.Message, filename, xml);
                }
                File.Delete(filename);
            }
            
            // True is returned even after a failed upload; the mails are the only sign of the
            // failure.
            return true;
        }

        private static string generateFileName(string orderNo, Guid orderGuid)
        {
            // The parameter named orderNo receives the invoice number here. For example, invoice
            // 5001 gives OTT_5001_, then 32 hex digits, then .xml.
            return string.Format("OTT_{0}_{1}.xml", orderNo, orderGuid.ToString("N"));            
        }

        private static OrderTrackingType generateOrderTracking(SalesInvoiceHead invoice, string message)
        {
            // Unlike the order status document, the expected delivery date is always set; it is
            // wrapped three levels deep from LeveringsDato. TrackingId comes from
            // FragtbrevsNummer, and the reference and note stay null when they are empty.
            OrderTrackingType result = new OrderTrackingType
            {
                OrderId = new OrderIdType
                {
                    Value = invoice.OrdreNummer
                },
                OrderVersion = new OrderVersionType
                {
                    Value = "1.2"
                },
                OrderReference = string.IsNullOrEmpty(invoice.Reference) ? null : new OrderReferenceType
                {
                    Value = invoice.Reference
                },
                ExpectedDeliveryDate = new DateType
                {
                    Date = new DateType1
                    {
                        Date = new DateType2
                        {
                            Value = invoice.LeveringsDato
                        }
                    }
                },
                TrackingId = invoice.FragtbrevsNummer,
                NoteLine = string.IsNullOrEmpty(message) ? null : new List<string> { message },
                DeliveryEmail = invoice.LeveringsEmail,
                DeliveryPhone = invoice.LeveringsTelefon
            };
            return result;
        }
    }
}
