/*
 * Captures card payments for a batch of payment requests, checking each customer's credit before
 * capturing. ProcessPayments groups the rows by customer. processCustomer loads that customer's
 * credit once and passes a running balance by ref, so an approved capture reduces what is left for
 * later payments of the same customer. Each payment ends up declined, short of credit, retryable,
 * mismatched or approved. Its state and note are saved through PaymentRequestRepository, and mails
 * go onto a CaptureMailQueue that the handler owns and releases in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.Reflection;

using CustomerShop.BLL.PaymentHandling.MailTemplateHandlers;

using log4net;

using Paylike.NET;
using Paylike.NET.Entities;
using Paylike.NET.RequestModels.Transactions;
using Paylike.NET.ResponseModels;

namespace CustomerShop.BLL.PaymentHandling
{
    public class CaptureHandler : IDisposable
    {
        private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Created in the constructor and disposed in Dispose, so callers should dispose the
        /// handler when they are done.
        /// </summary>
        private readonly CaptureMailQueue _mailQueue;
        private readonly List<PaymentRequestRow> _rows;

        public CaptureHandler(
            IEnumerable<PaymentRequestRow> rows,
            string senderEmail,
            string senderName,
            string creditSubjectTemplate,
            string creditBodyTemplate,
            string approvalCustomerSubjectTemplate,
            string approvalCustomerBodyTemplate,
            string approvalEndUserSubjectTemplate,
            string approvalEndUserBodyTemplate,
            string declinedEndUserSubjectTemplate,
            string declinedEndUserBodyTemplate,
            int mailQueueRunIntervalMs = 1000,
            string debugEmail = null,
            string bccName = null,
            string bccEmail = null)
        {
            // The rows are copied once, so later changes to the source sequence are not seen.
            _rows = rows.ToList();

            _mailQueue = new CaptureMailQueue(senderEmail, senderName, creditSubjectTemplate, creditBodyTemplate, approvalCustomerSubjectTemplate, approvalCustomerBodyTemplate, approvalEndUserSubjectTemplate, approvalEndUserBodyTemplate, declinedEndUserSubjectTemplate, declinedEndUserBodyTemplate, mailQueueRunIntervalMs, debugEmail, bccName, bccEmail);
            log.InfoFormat("CaptureHandler initialized with {0} rows", _rows.Count);
        }

        public void ProcessPayments()
        {
            log.Info("Processing payments...");
            // GroupBy keeps customers in the order they first appear, and keeps row order within
            // each group.
            foreach (IGrouping<int, PaymentRequestRow> debtor in _rows.GroupBy(p => p.CustomerId))
            {
                //Process per debtor
                log.InfoFormat("Processing payments for customer {0}. Count: {1}", debtor.Key, debtor.Count());
                processCustomer(debtor);
            }
        }

        private void processCustomer(IGrouping<int, PaymentRequestRow> debtor)
        {
            // The settings row is dereferenced directly, so each customer id in the batch needs a
            // settings row. Credit is read only once per customer.
            DebtorCredit credit = DebtorSetting.Load(debtor.Key).LoadCreditInfo();
            log.DebugFormat("Available credit for customer {0}: {1}", debtor.Key, credit.AvailableCredit);

            decimal avilableCredit = credit.AvailableCredit;
            // A payment is declined only when it has a Declined value and its state is
            // ErrorOverruled. Every other row goes through the credit check.
            foreach (PaymentRequestRow payment in debtor)
            {
                //Process each payment
                if (payment.Declined.HasValue && (payment.State == PaymentRequestState.ErrorOverruled))
                    declinePayment(payment);
                else
                    processPayment(payment, ref avilableCredit);
            }
        }

        private void processPayment(PaymentRequestRow payment, ref decimal availableCredit)
        {
            log.InfoFormat("Processing transaction {0} for order {1} (customer {2})", payment.PaymentTransactionId, payment.OrderId, payment.CustomerId);
            // The order total excluding VAT must leave a positive remainder. With available 1000
            // and an order of 1000 the result is 0, which is not greater than 0, so the payment is
            // treated as short of credit.
            if (availableCredit - payment.OrderRow.OrderTotalExclVat > 0)
            {
                //Has enough credit for the order, approve the payment
                log.DebugFormat("Customer has enough credit. Capturing order {0}, transaction {1}...", payment.OrderId, payment.PaymentTransactionId);
                approvePayment(payment);
                // Credit is reduced only when the capture ends Approved; a retryable error or an
                // amount mismatch leaves the running total unchanged. Example: available 5000 with
                // approved orders of 2000 and 2500 leaves 3000 and then 500, and a third order of
                // 600 fails.
                if (payment.State == PaymentRequestState.Approved)
                    availableCredit -= payment.OrderRow.OrderTotalExclVat;
            }
            else
            {
                //Not enough credit, send e-mail
                log.InfoFormat("Customer does not have enough credit. Skipping order {0}", payment.OrderId);
                payment.Note = "Not enough credit";

                // The shortfall is made positive. With available 500 and an order of 600: (500 -
                // 600) * -1 = 100.
                decimal notEnoughCredit = (availableCredit - payment.OrderRow.OrderTotalExclVat) * -1;
                payment.NoteDealer = "Det ønskede beløb til refundering overstiger det tilgængelige beløb med kr. " + notEnoughCredit.ToString()
                    + " af jeres kreditramme hos Lanmenex.<br>" + "Saldoen kan nedbringes " + "<a href='http://r2.shop.example/customer/showaccountstatement.aspx'>her</a>";


                // The state is not changed on this path. The notes are saved before the mail is
                // queued.
                PaymentRequestRepository.Save(payment);
                _mailQueue.EnqueueMail(payment, CaptureMailQueue.CaptureMailReason.NotEnoughCredit);
            }
        }
        private void approvePayment(PaymentRequestRow payment)
        {
            string appKey = payment.PaymentAppKey;

           
            // Transaction id, amount, currency and descriptor come from PaymentInfo for the order;
            // only the app key comes from the payment row.
            PaymentInfo paymentInfo = new PaymentInfo(payment.OrderId);
            string transactionId = paymentInfo.Transaction;
            int amountMinor = paymentInfo.AmountMinor;
            string currency = paymentInfo.Currency;
            string descriptor = paymentInfo.Description;

            Transaction transaction;
            // Only PaymentCaptureException is caught here. Any other exception propagates out of
            // ProcessPayments and stops the remaining payments.
            try
            {
                //Attempt to Capture the transaction
                transaction = captureTransaction(transactionId, appKey, amountMinor, currency, descriptor);
                log.InfoFormat("Capture completed without error. Transation {0}", payment.PaymentTransactionId);
            }
            catch (PaymentCaptureException ex)
            {
                //The payment failed (Invalid API key, payment declined, etc.)
                log.Warn(string.Format("Capture failed. Resp.Code:{0}, Msg:{1}, Content:{2}. Skipping order {3} transaction {4}", ex.ResponseCode, ex.ErrorMessage, ex.ErrorContent, payment.OrderId, payment.PaymentTransactionId));
                payment.Note = string.Format("Capture error: Resp.Code:{0}, Msg:{1}, Content:{2}. Will retry in one businessday.", ex.ResponseCode, ex.ErrorMessage, ex.ErrorContent);
                // The failure is saved here because the return skips the shared save at the end of
                // the method.
                payment.Captured = DateTime.UtcNow;
                payment.State = PaymentRequestState.RetryableError;
                PaymentRequestRepository.Save(payment);
                return;
            }

            //The payment captured was successful, but the amount was not equals the expected amount
            if (transaction.CapturedAmount != amountMinor)
            {
                // Amounts are compared in minor units. For example, an expected 12500 and a
                // captured 12000 count as a mismatch: Captured is cleared and no mail is queued.
                log.Info(string.Format("Capture error: Captured Amount Mismatch. Expected: {0}, Captured: {1}. Order {2}, Transaction {3}", amountMinor, transaction.CapturedAmount, payment.OrderId, payment.PaymentTransactionId));
                payment.Captured = null;
                payment.State = PaymentRequestState.ErrorCapturedAmount;
                payment.Note = string.Format("Capture error: Captured Amount Mismatch. Expected: {0}, Captured: {1}", amountMinor, transaction.CapturedAmount);
            }
            //The payment was captured succesfull
            else
            {
                // On success the timestamp is set in UTC, and two mails are queued, one to the end
                // user and one to the customer.
                payment.Captured = DateTime.UtcNow;
                payment.State = PaymentRequestState.Approved;
                payment.Note = string.Format("Capture Success. Captured amount: {0}", transaction.CapturedAmount);
                _mailQueue.EnqueueMail(payment, CaptureMailQueue.CaptureMailReason.ApprovedEnduser);
                _mailQueue.EnqueueMail(payment, CaptureMailQueue.CaptureMailReason.ApprovedCustomer);
                log.Info(string.Format("Capture success! Order {0}, transaction {1}", payment.OrderId, payment.PaymentTransactionId));
            }

            // This save is shared by the mismatch branch and the success branch.
            PaymentRequestRepository.Save(payment);
        }

        /// <summary>
        /// Declines the payment.
        /// </summary>
        /// <param name="payment">The payment.</param>
        private void declinePayment(PaymentRequestRow payment)
        {
            // The new state no longer matches the ErrorOverruled check in processCustomer.
            payment.State = PaymentRequestState.ErrorOverruledProcessed;
            payment.Note = "Payment declined by enduser! Sending e-mail";
            _mailQueue.EnqueueMail(payment, CaptureMailQueue.CaptureMailReason.DeclinedEndUser);
            log.Info(string.Format("Payment declined by enduser! Order {0}, transaction {1}", payment.OrderId, payment.PaymentTransactionId));
            PaymentRequestRepository.Save(payment);
        }

        /// <summary>
        /// Captures the transaction.
        /// </summary>
        /// <param name="transactionId">The transaction id.</param>
        /// <param name="appKey">The application key.</param>
        /// <param name="amountMinor">The amount in minor (Cents/Øre)</param>
        /// <param name="currency">The currency (ISO 4217)</param>
        /// <param name="descriptor">The descriptor.</param>
        /// <exception cref="PaymentCaptureException"></exception>
        private static Transaction captureTransaction(string transactionId, string appKey, int amountMinor, string currency, string descriptor)
        {
            // A new service is created for each capture, using the app key of that payment.
            PaylikeTransactionService transactionService = new PaylikeTransactionService(appKey);
            CaptureTransactionRequest capReq = new CaptureTransactionRequest()
            {
                Amount = amountMinor,
                Currency = currency,
                TransactionId = transactionId,
                Descriptor = descriptor
            };
            ApiResponse<Transaction> captureResponse = transactionService.CaptureTransaction(capReq);
            // An error response is turned into PaymentCaptureException, carrying the response
            // code, message and content, which approvePayment catches.
            if (captureResponse.IsError)
            {
                throw new PaymentCaptureException(captureResponse.ResponseCode,
                    captureResponse.ErrorMessage, captureResponse.ErrorContent);
            }

            return captureResponse.Content;
        }

        public void Dispose()
        {
            // Disposes only the mail queue; the handler holds no other disposable member.
            _mailQueue.Dispose();
        }
    }
}
