/*
 * Builds an order status XML document for a sales order, names it from the order number and a
 * GUID, and uploads it over FTP to the folder set up for the invoiced debtor. SendOrderStatus
 * loads the order, passes it to generateOrderStatus, serializes the result as UTF-8 and sends it.
 * On an upload failure it writes the XML to a local file, mails an error report and a notice with
 * the document to the debtor's EDI recipient, then deletes the file. Those mails are the only
 * failure signal the caller gets.
 */
using Misadex.CALBEVIA.Data;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using TypeExtensions;

namespace Misadex.CALBEVIA.OrderStatus
{
    public class OrderStatusHandler
    {
        public bool SendOrderStatus(string orderNo, bool carrierChanged, bool deliveryDateChanged, string message)
        {
            SalesOrderHead order = SalesOrderHead.LoadOrder(Bilagstyper.Order, orderNo);
            var orderStatus = generateOrderStatus(order, carrierChanged, deliveryDateChanged, message);
            string xml = orderStatus.SerializeWithNs(Encoding.UTF8);                 
            // The order's GUID is reused when it is set and non-empty, so repeated sends of one
            // order produce the same filename. A null or empty GUID gets a fresh one: for example,
            // a null GUID becomes Guid.Empty, which matches, so Guid.NewGuid() is used.
            string filename = generateFileName(orderNo, (order.GUID ?? Guid.Empty) == Guid.Empty ? Guid.NewGuid() : order.GUID ?? Guid.NewGuid());
            var ftpInfo = FtpInfo.LoadFtpInfoForDebtor(order.FaktureresTilKundeNr);
            try
            {
                FtpHelper.SendString(ftpInfo.Server, ftpInfo.FtpPort, ftpInfo.User, ftpInfo.Pass, ftpInfo.UploadFolder, filename, xml, Encoding.UTF8);
            }
            catch (Exception ex)
            {
                // The file is written to the process's current directory under the bare filename,
                // and it is removed again after both mails.
                File.WriteAllText(filename, xml);
                MailHandler.Instance.SendErrorMail("SendOrderStatus", ex);
                // When the server rejects the upload, the error code is the FTP response text; any
                // other failure quotes the exception message.
                if (ex is FtpResponseErrorException)
                {
                    var ftpex = ex as FtpResponseErrorException;
                    MailHandler.Instance.SendMailToCustomer(ftpInfo.EmailRecipient, "Ordrestatus", "Forsøgte at uploade ordrestatus, men fejlede.\r\nDokumentet er vedhæftet.\r\n\r\nMvh. Lanmenex EDI\r\n\r\n\r\nFejlkode: " + ftpex.Response, filename, xml);
                }
                else
                {                    
                    MailHandler.Instance.SendMailToCustomer(ftpInfo.EmailRecipient, "Ordrestatus", "Forsøgte at uploade ordrestatus, men fejlede.\r\nDokumentet er vedhæftet.\r\n\r\nMvh. Lanmenex EDI\r\n\r\n\r\nFejlkode: " + ex.Message, filename, xml);
                }
                File.Delete(filename);
            }
            
            // Returns true whether or not the upload succeeded.
            return true;
        }

        private static string generateFileName(string orderNo, Guid orderGuid)
        {
            // The "N" format prints the GUID as 32 hex digits without hyphens. For example, order
            // 1001 gives OCD_1001_, then those digits, then .xml.
            return string.Format("OCD_{0}_{1}.xml", orderNo, orderGuid.ToString("N"));
        }

        private static OrderStatusType generateOrderStatus(SalesOrderHead order, bool carrierChanged, bool deliveryDateChanged, string message)
        {
            // Optional parts are left null when absent: the reference when it is empty, the
            // carrier and date unless they are flagged as changed, and the note when the message
            // is empty. The changed date comes from BekræftetLeveringsdato, and DeliveryPhone
            // comes from Leveringsadresse2.
            OrderStatusType result = new OrderStatusType
            {
                OrderId = new OrderIdType
                {
                    Value = order.Nummer
                },
                OrderVersion = new OrderVersionType
                {
                    Value = "1.2"
                },
                OrderReference = string.IsNullOrEmpty(order.Reference) ? null : new OrderReferenceType
                {
                    Value = order.Reference
                },
                ChangedCarrier = carrierChanged ? order.Speditørkode : null,
                ChangedDeliveryDate = !deliveryDateChanged ? null : new Misadex.CALBEVIA.Types.DateType
                {
                    Value = order.BekræftetLeveringsdato
                },
                NoteLine = string.IsNullOrEmpty(message) ? null : new List<string> { message },
                DeliveryEmail = order.AndenMailAdr,
                DeliveryPhone = order.Leveringsadresse2
            };
            return result;
        }
    }
}
