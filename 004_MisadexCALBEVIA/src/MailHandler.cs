/*
 * Provides one lazily created mail handler, configured with a fixed sender, recipients, system
 * name and an SMTP server on port 25, with error, fatal, info and customer mails all enabled.
 */
using TypeExtensions;

namespace Misadex.CALBEVIA
{
    public class MailHandler : TypeExtensions.MailHandler
    {
        private static MailHandler _instance;
        private static readonly object SyncRoot = new object();

        private MailHandler()
        {
            EmailSender = "edi@shop.example";
            ErrorRecipient = "support@vendor.example";
            FatalRecipient = "support@vendor.example";
            InfoRecipient = "support@vendor.example";
            SendErrorEmails = true;
            SendFatalEmails = true;
            SendInfoMails = true;
            SmtpPort = 25;
            SmtpServer = "smtp.shop.example";
            SystemName = "Misadex.CALBEVIA";
            SendCustomerEmails = true;
        }

        /// <summary>
        /// Uses double-checked locking: the unlocked read skips the lock once the handler exists,
        /// and the second check stops two threads from both constructing one. The barrier keeps the
        /// constructor's writes ahead of publishing the reference.
        /// </summary>
        public static MailHandler Instance
        {
            get
            {
                if (_instance != null)
                {
                    return _instance;
                }
                lock (SyncRoot)
                {
                    if (_instance != null)
                    {
                        return _instance;
                    }

                    var instance = new MailHandler();
                    System.Threading.Thread.MemoryBarrier();
                    _instance = instance;
                }
                return _instance;
            }
        }
    }
}
