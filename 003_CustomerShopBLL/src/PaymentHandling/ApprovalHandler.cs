/*
 * Mails a payment request to the end customer of each ready row in parallel and records the
 * outcome by saving a new version of the row. On success the row becomes Sent and its mail count
 * goes up by one. On any failure it goes back to Created with the exception text as its note, so
 * one failing row does not stop the others.
 */
using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Reflection;
using System.Threading.Tasks;
using CustomerShop.BLL.PaymentHandling.MailTemplateHandlers;
using log4net;

namespace CustomerShop.BLL.PaymentHandling
{
  public class ApprovalHandler
  {
    public static string DebugRecipient = null;
    /// <summary>
    /// When true, mails are still sent but no row changes are saved, neither on success nor on
    /// failure.
    /// </summary>
    public static bool DebugNoDbWrites = false;

    private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
    private readonly List<PaymentRequestRow> _data;
    private readonly MailHandlerSettings _settings;

    public ApprovalHandler(List<PaymentRequestRow> readyRows, MailHandlerSettings settings)
    {
      _data = readyRows;
      _settings = settings;
    }

    public void SendRequestsForPayment()
    {
      // Each row runs as its own parallel iteration with its own template instance, so rows are
      // mailed in no fixed order, and the static debug fields are read from every iteration.
      Parallel.ForEach(_data, row =>
      {
        try
        {
          log.InfoFormat("NOID:{1} - Sending payment request to {0}...", row.EndCustomerEmail, row.OrderRow.NumericOrderId);

          var template = new ApprovalHandlerTemplate(_settings);
          template.SendMail(new MailAddress(row.EndCustomerEmail, row.EndCustomerName), row, DebugRecipient);

          if (!DebugNoDbWrites)
          {
            log.InfoFormat("NOID:{0} - Request sent successfully. Incrementing AcceptMailQuantity and logging.", row.OrderRow.NumericOrderId);
            row.Note = "Sent payment-request";
            row.AcceptMailQuantity++;
            row.State = PaymentRequestState.Sent;
            PaymentRequestRepository.Save(row);
          }
          log.InfoFormat("NOID:{0} - Done.", row.OrderRow.NumericOrderId);
        }
        catch (Exception ex)
        {
          log.ErrorFormat(@"NOID:{3} - Error sending email to {0} for order {1}. Error was: {2}", row.EndCustomerEmail, row.OrderId, ex, row.OrderRow.NumericOrderId);
          if (!DebugNoDbWrites)
          {
            row.Note = string.Format("Error sending mail: {0}", ex);
            row.State = PaymentRequestState.Created;
            PaymentRequestRepository.Save(row);
          }
        }
      });
    }

    public class MailHandlerSettings : MailerSettings
    {
      public string ItemLineHtmlTemplate { get; set; }
    }
  }
}
