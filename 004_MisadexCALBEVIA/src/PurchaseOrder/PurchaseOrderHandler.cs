/*
 * Sends a purchase order receipt document to the creditor's FTP folder and records the outcome as
 * a comment on the order. SendPurchaseOrderReceived loads the order, maps it with
 * generateOrderStatus, serializes it and uploads it, while sendError mails the failure details.
 * Two nested handlers split the failures: a transport error still returns the document GUID, while
 * an error before the upload returns Guid.Empty.
 */
using Misadex.CALBEVIA.Data;
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using TypeExtensions;

namespace Misadex.CALBEVIA.PurchaseOrder
{
    public class PurchaseOrderHandler
    {
        public Guid SendPurchaseOrderReceived(string orderNo)
        {
            try
            {                
                PurchaseHead order = PurchaseHead.LoadOrder(orderNo);                
                // An empty stored GUID is replaced by a new one for this send only; the new value
                // is not written back here.
                Guid guid = order.GUID == Guid.Empty ? Guid.NewGuid() : order.GUID;
                var orderStatus = generateOrderStatus(order);
                string xml = orderStatus.SerializeWithNs(Encoding.UTF8);
                string filename = generateFileName(orderNo, guid);
                var ftpInfo = FtpInfo.LoadFtpInfoForCreditor(order.Faktureringsleverandørnr);
                try
                {
                    FtpHelper.SendString(ftpInfo.Server, ftpInfo.FtpPort, ftpInfo.User, ftpInfo.Pass, ftpInfo.UploadFolder, filename, xml, Encoding.UTF8);
                }
                catch (Exception ex)
                {                                                            
                    // Unlike the sales handlers, this fallback file goes to the system temp
                    // directory, so the working directory does not need to be writable.
                    filename = Path.Combine(Path.GetTempPath(), filename);
                    File.WriteAllText(filename, xml);
                    sendError(ex, ftpInfo, filename, xml);
                    File.Delete(filename);
                    PurchaseHead.AddComment(orderNo, "CALBEVIA", "Kunne ikke sende POR (fejl ved transport).");
                    // A non-empty GUID means the document was built, whether or not it was
                    // delivered; the order comment records which case occurred.
                    return guid;
                }
                PurchaseHead.AddComment(orderNo, "CALBEVIA", "POR sendt ok.");
                return guid;
            }
            catch (Exception ex)
            {
                // This handler is reached when loading, mapping, serializing or looking up the FTP
                // details fails. It is also reached when AddComment throws after a successful
                // upload. Only the error report is mailed here, since no document or recipient may
                // exist yet.
                PurchaseHead.AddComment(orderNo, "CALBEVIA", "Kunne ikke sende POR (generel fejl).");
                sendError(ex);               
                return Guid.Empty;
            }
        }
        
        /// <summary>
        /// Always mails the error report under the tag "SendOrderStatus". The customer mail is sent
        /// only when the FTP details, filename and XML are all supplied, which happens only on the
        /// transport-failure path.
        /// </summary>
        private static void sendError(Exception x, FtpInfo ftpinfo = null, string filename = null, string xml = null)
        {
            MailHandler.Instance.SendErrorMail("SendOrderStatus", x, filename);
            if (ftpinfo != null && filename != null && xml != null)
            {
                if (x is FtpResponseErrorException)
                {
                    var ftpex = (FtpResponseErrorException) x;
                    MailHandler.Instance.SendMailToCustomer(ftpinfo.EmailRecipient, "Købsordrestatus", "Forsøgte at uploade købsordrestatus, men fejlede.\r\nDokumentet er vedhæftet.\r\n\r\nMvh. Lanmenex EDI\r\n\r\n\r\nFejlkode: " + ftpex.Response, filename, xml);
                }
                else
                {
                    MailHandler.Instance.SendMailToCustomer(ftpinfo.EmailRecipient, "Købsordrestatus", "Forsøgte at uploade købsordrestatus, men fejlede.\r\nDokumentet er vedhæftet.\r\n\r\nMvh. Lanmenex EDI\r\n\r\n\r\nFejlkode: " + x.Message, filename, xml);
                }
            }
        }


        private static string generateFileName(string orderNo, Guid orderGuid)
        {
            // The {1:N} format writes the GUID as 32 hex digits without hyphens. For example,
            // order 4711 gives POR_4711_, then those digits, then .xml.
            return string.Format("POR_{0}_{1:N}.xml", orderNo, orderGuid);
        }

        private static PurchaseOrderType generateOrderStatus(PurchaseHead order)
        {
            // A missing ModtagetAfDateTime is sent as the fixed date built here rather than being
            // left out.
            PurchaseOrderType result = new PurchaseOrderType
            {
                OrderId = new OrderIdType
                {
                    Value = order.Nummer,
                },
                OrderVersion = new OrderVersionType
                {
                    Value = "1.2"
                },
                EmailSubject = order.EmailSubject,
                ExpectedReceivingDate = order.Forventetmodtdato,
                OrderDate = order.Ordredato,
                ReceivedDateTime = order.ModtagetAfDateTime == null ? new DateTime(1753, 01, 01) : order.ModtagetAfDateTime ?? DateTime.Now,
                CustomerOrderRef = order.CreditorOrderNo
            };
            return result;
        }
    }
}
