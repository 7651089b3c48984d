using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Threading;
using System.Threading.Tasks;

using CustomerShop.BLL.PaymentHandling.MailTemplateHandlers;

namespace CustomerShop.BLL.PaymentHandling
{
    /// <summary>
    /// EnqueueMail only queues. A dedicated thread, started in the constructor, drains the queue
    /// every interval and hands each mail to its own task.
    /// </summary>
    internal class CaptureMailQueue : IDisposable
    {
        /// <summary>
        /// Only ApprovedEnduser, NotEnoughCredit, ApprovedCustomer and DeclinedEndUser have a
        /// handler. Any other value makes processMailQueue throw ArgumentOutOfRangeException.
        /// </summary>
        public enum CaptureMailReason
        {
            Na = 0,
            ApprovedEnduser = 100,
            NotEnoughCredit = 200,
            ApprovedCustomer = 300,
            DeclinedCustomer = 400,
            DeclinedEndUser = 500,
        }

        public string DebugRecipient { get; set; }

        private readonly Thread _senderThread;

        private readonly Queue<Tuple<PaymentRequestRow, CaptureMailReason>> _queue;
        private bool _shouldStop;
        private readonly int _threadInterval;

        private readonly MailerSettings _creditSettings;
        private readonly MailerSettings _approvalCustomerSettings;
        private readonly MailerSettings _approvalEndUserSettings;
        private readonly MailerSettings _declinedEndUserSettings;

        internal CaptureMailQueue(
            string senderEmail,
            string senderName,
            string creditSubjectTemplate,
            string creditBodyTemplate,
            string approvalCustomerSubjectTemplate,
            string approvalCustomerBodyTemplate,
            string approvalEndUserSubjectTemplate,
            string apporovalEndUserBodyTemplate,
            string declinedEndUserSubjectTemplate,
            string declinedEndUserBodyTemplate,
            int mailQueueRunIntervalMs = 1000,
            string debugEmail = null,
            string bccName = null,
            string bccEmail = null)
        {
            // When set, DebugRecipient is passed to every SendMail call.
            if (debugEmail != null)
                DebugRecipient = debugEmail;
            _queue = new Queue<Tuple<PaymentRequestRow, CaptureMailReason>>();
            _creditSettings = new MailerSettings
            {
                SenderName = senderName,
                SenderEmail = senderEmail,
                MailHtmlTemplate = creditBodyTemplate,
                SubjectTemplate = creditSubjectTemplate,
                BccName = bccName,
                BccEmail = bccEmail
            };
            _approvalCustomerSettings = new MailerSettings
            {
                SenderName = senderName,
                SenderEmail = senderEmail,
                MailHtmlTemplate = approvalCustomerBodyTemplate,
                SubjectTemplate = approvalCustomerSubjectTemplate,
                BccName = bccName,
                BccEmail = bccEmail
            };
            _approvalEndUserSettings = new MailerSettings
            {
                SenderName = senderName,
                SenderEmail = senderEmail,
                MailHtmlTemplate = apporovalEndUserBodyTemplate,
                SubjectTemplate = approvalEndUserSubjectTemplate,
                BccName = bccName,
                BccEmail = bccEmail
            };
            _declinedEndUserSettings = new MailerSettings
            {
                SenderName = senderName,
                SenderEmail = senderEmail,
                MailHtmlTemplate = declinedEndUserBodyTemplate,
                SubjectTemplate = declinedEndUserSubjectTemplate,
                BccName = bccName,
                BccEmail = bccEmail
            };
            _threadInterval = mailQueueRunIntervalMs;
            // A new Thread is a foreground thread, so the process does not exit until Dispose ends
            // the loop.
            _senderThread = new Thread(processMailQueueTimer);
            _senderThread.Start();
        }

        /// <summary>
        /// Enqueues the mail.
        /// </summary>
        /// <param name="row">The row.</param>
        internal void EnqueueMail(PaymentRequestRow row, CaptureMailReason reason)
        {
            // Queue<T> is not thread-safe. This lock is shared with the sender thread.
            lock (_queue)
            {
                _queue.Enqueue(new Tuple<PaymentRequestRow, CaptureMailReason>(row, reason));
            }
        }

        private void processMailQueueTimer()
        {
            while (!_shouldStop)
            {
                // The sleep is outside the lock, so EnqueueMail is not blocked while the thread
                // waits.
                Thread.Sleep(_threadInterval);
                lock (_queue)
                {
                    if (_queue.Count > 0)
                    {
                        // The lock is held while draining, but each mail is only handed to a task,
                        // so the lock is held briefly.
                        processMailQueue();
                    }
                }
            }
        }

        private void processMailQueue()
        {
            // The do-while dequeues before testing, so callers must check Count first. Dequeue on
            // an empty queue throws InvalidOperationException.
            do
            {
                Tuple<PaymentRequestRow, CaptureMailReason> tuple = _queue.Dequeue();
                PaymentRequestRow req = tuple.Item1;
                switch (tuple.Item2)
                {
                    case CaptureMailReason.ApprovedCustomer:
                        // req is declared inside the loop, so each task captures its own row. Task
                        // exceptions are not observed here.
                        Task.Factory.StartNew(() => { handleApprovalCustomerEmail(req); });
                        break;
                    case CaptureMailReason.ApprovedEnduser:
                        Task.Factory.StartNew(() => { handleApprovalEnduserEmail(req); });
                        break;
                    case CaptureMailReason.NotEnoughCredit:
                        Task.Factory.StartNew(() => { handleCreditEmail(req); });
                        break;
                    case CaptureMailReason.DeclinedEndUser:
                        Task.Factory.StartNew(() => { handleDeclinedEndUserEmail(req); });
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            } while (_queue.Count != 0);
        }

        private void handleCreditEmail(PaymentRequestRow req)
        {
            CreditEmailTemplate template = new CreditEmailTemplate(_creditSettings);
            // new MailAddress throws on a null, empty or malformed address. That happens inside
            // the task, and that mail is not sent.
            template.SendMail(new MailAddress(req.CustomerEmail, req.CustomerName), req, DebugRecipient);
        }

        private void handleApprovalCustomerEmail(PaymentRequestRow req)
        {
            CapturedCustomerEmailTemplate template = new CapturedCustomerEmailTemplate(_approvalCustomerSettings);
            template.SendMail(new MailAddress(req.CustomerEmail, req.CustomerName), req, DebugRecipient);
        }

        private void handleApprovalEnduserEmail(PaymentRequestRow req)
        {
            CapturedEnduserEmail template = new CapturedEnduserEmail(_approvalEndUserSettings);
            // This is the only handler that addresses the end customer. The others use the
            // dealer's CustomerEmail.
            template.SendMail(new MailAddress(req.EndCustomerEmail, req.EndCustomerName), req, DebugRecipient);
        }

        private void handleDeclinedEndUserEmail(PaymentRequestRow req)
        {
            DeclinedEndUserEmail template = new DeclinedEndUserEmail(_declinedEndUserSettings);
            // The declined end-user mail goes to the dealer's address.
            template.SendMail(new MailAddress(req.CustomerEmail, req.CustomerName), req, DebugRecipient);
        }

        public void Dispose()
        {
            // The thread can still be asleep or draining when the flag is set. Waiting one
            // interval lets it finish its last pass.
            _shouldStop = true;
            Thread.Sleep(_threadInterval);
            // The thread may still be draining, so the count check and the drain take the same
            // lock. Remaining mails are dispatched on the calling thread. Dispose does not wait for
            // the sending tasks to finish.
            lock (_queue)
            {
                if (_queue.Count > 0)
                {
                    processMailQueue();
                }
            }
        }
    }
}
