/*
 * Sends one customer mail through a handler set up for a local SMTP port and reads the .eml file
 * it leaves in the test sink's pickup folder to check the recipient and the attachment name.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Backend.Tests.Misadex
{
    [Collection("Mail")]
    public class MailTests
    {
        /// <summary>
        /// Points the base handler at a local SMTP server on port 2525 with both error and customer
        /// mails switched on.
        /// </summary>
        private class ShopMail : TypeExtensions.MailHandler
        {
            public ShopMail()
            {
                EmailSender = "edi@localhost";
                ErrorRecipient = "support@localhost";
                SendErrorEmails = true;
                SendCustomerEmails = true;
                SmtpServer = "127.0.0.1";
                SmtpPort = 2525;
                SystemName = "Test";
            }
        }

        [Fact]
        public void Customer_mail_carries_the_document_as_attachment()
        {
            // Only files written from one second before the send are read, so older mails in the
            // shared folder are skipped; Single then fails unless exactly one of them has this
            // subject.
            var before = DateTime.Now.AddSeconds(-1);
            new ShopMail().SendMailToCustomer("kunde@localhost", "Ordrestatus", "Dokumentet er vedhæftet.", "/tmp/x/status.xml", "<status/>");
            var mail = Directory.GetFiles(SmtpSink.PickupFolder, "*.eml").Select(f => new FileInfo(f))
                .Where(f => f.LastWriteTime >= before).Select(f => File.ReadAllText(f.FullName))
                .Single(m => m.Contains("Subject: Ordrestatus"));
            Assert.Contains("To: kunde@localhost", mail);
            Assert.Contains("name=status.xml", mail);
        }
    }
}
