/*
 * Writes ApplicationResponse XML files with a chosen referenced document type and response code,
 * passes them to the response handler and inspects either its database attempt or the mails that
 * appear in the SMTP sink's pickup folder. Invoice-type references reach the database; an unknown
 * type is still parsed and returned but is mailed as a validation error with the file attached.
 */
using System;
using System.IO;
using System.Linq;
using Misadex.OIOUBL;
using Xunit;

namespace Backend.Tests.Oioubl
{
    [Collection("Mail")]
    public class ApplicationResponseTests
    {
        private static FileInfo ResponseFile(string documentTypeCode, string responseCode)
        {
            // A GUID in the name gives each call its own file, and that file name later identifies
            // the mail that attaches it.
            var path = Path.Combine(Path.GetTempPath(), "oioubl-response-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(path,
@"<?xml version=""1.0"" encoding=""UTF-8""?>
<ApplicationResponse xmlns=""urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2""
    xmlns:cac=""urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2""
    xmlns:cbc=""urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"">
  <cbc:UBLVersionID>2.0</cbc:UBLVersionID>
  <cbc:ID>AR-1</cbc:ID>
  <cbc:IssueDate>2026-03-04</cbc:IssueDate>
  <cac:DocumentResponse>
    <cac:Response>
      <cbc:ResponseCode>" + responseCode + @"</cbc:ResponseCode>
      <cbc:Description>Ukendt modtager</cbc:Description>
    </cac:Response>
    <cac:DocumentReference>
      <cbc:ID>104711</cbc:ID>
      <cbc:DocumentTypeCode>" + documentTypeCode + @"</cbc:DocumentTypeCode>
    </cac:DocumentReference>
  </cac:DocumentResponse>
</ApplicationResponse>");
            return new FileInfo(path);
        }

        /// <summary>The one mail holding <paramref name="text"/> that the test sink has written since <paramref name="before"/>.</summary>
        private static string NewMail(string[] before, string text)
        {
            // Comparing against the paths listed before the action keeps older mails out; Single
            // throws when no new mail, or more than one, holds the text.
            return Directory.GetFiles(SmtpSink.PickupFolder).Except(before).Select(File.ReadAllText)
                .Single(mail => mail.Contains(text));
        }

        [Fact]
        public void Response_to_an_invoice_is_applied_to_the_document_in_the_database()
        {
            // The type code matches without regard to case; the document is then looked up.
            SqlServerSink.Reached(() => ApplicationResponseHandler.ParseApplicationResponse(ResponseFile("Invoice", "BusinessAccept")));
            // A PIC reference with a reject code takes the same path to the database.
            SqlServerSink.Reached(() => ApplicationResponseHandler.ParseApplicationResponse(ResponseFile("PIC", "BusinessReject")));
        }

        [Fact]
        public void Response_to_an_unknown_document_type_is_mailed_with_the_file_attached()
        {
            var file = ResponseFile("ORDER", "BusinessAccept");
            var before = Directory.GetFiles(SmtpSink.PickupFolder);

            // This call runs outside Reached, so the unknown type is handled by mail alone.
            var response = ApplicationResponseHandler.ParseApplicationResponse(file);

            Assert.Equal(new DateTime(2026, 3, 4), response.IssueDate.Value);
            Assert.Equal("104711", response.DocumentResponse.Single().DocumentReference.ID.Value);
            var mail = NewMail(before, "name=" + file.Name);
            Assert.Contains("Subject: OIOUBL fejl: Fejl under validering af OIOUBL", mail);
            Assert.Contains("Ukendt dokumenttype ORDER", mail);
        }

        [Fact]
        public void Notice_mail_is_sent_as_html_when_enabled()
        {
            var before = Directory.GetFiles(SmtpSink.PickupFolder);
            // The GUID makes the message, and so the mail found by NewMail, unique to this run.
            var message = "til " + Guid.NewGuid();

            ApplicationResponseHandler.SendNoticeMail("Faktura sendt", "104711", message);

            var mail = NewMail(before, message);
            Assert.Contains("Subject: OIOUBL: Faktura sendt", mail);
            Assert.Contains("text/html", mail);
            // The body puts the document number in bold, two line breaks, then the message text.
            Assert.Contains("<b>104711</b><br/><br/>" + message, mail);
        }
    }
}
