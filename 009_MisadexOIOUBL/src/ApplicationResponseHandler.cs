/*
 * Reads an XML application response from a file, deserializes it, and walks its document
 * responses. Each element with an invoice or credit note type code leads to a stored document,
 * found by type and referenced ID, being either confirmed or given error entries. Any other type
 * code triggers an error mail, and the loop moves on. The two mail methods read sender,
 * recipients, server and port from app settings and send over SMTP. Error mails are skipped when
 * no recipients are set, and notice mails are skipped unless enableNoticeMails is "1".
 */
using Misadex.OIOUBL.common;
using Misadex.OIOUBL.Data;
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.Mail;

namespace Misadex.OIOUBL
{
  public static class ApplicationResponseHandler
  {
    #region Public Methods

    /// <summary>
    /// Returns the deserialized response after updating the stored documents. An exception thrown
    /// while handling one element propagates and leaves the later elements unhandled.
    /// </summary>
    public static ApplicationResponseType ParseApplicationResponse(FileInfo xmlFile)
    {
      //deserialize
      var text = default(string);
      using (var r = xmlFile.OpenText())
      {
        text = r.ReadToEnd();
      }
      var response = ApplicationResponseType.Deserialize(text);

      foreach (var responseData in response.DocumentResponse)
      {
        // Matching upper-cases the type code first, so "pie" and "Invoice" both reach the invoice
        // branch.
        switch (responseData.DocumentReference.DocumentTypeCode.Value.ToUpper())
        {
          case "INVOICE":
          case "PIE":
            var resultInvoice = responseData.Response.ResponseCode.Value;
            // Only the exact strings TechnicalAccept and BusinessAccept count as acceptance; any
            // other code, including other casing, is handled as a rejection.
            if (resultInvoice == "TechnicalAccept" || resultInvoice == "BusinessAccept")
            {
              // The confirmation date is the issue date of the whole response, not of this
              // element.
              approveDoc(responseData, response.IssueDate.Value, EdiDocumentType.Invoice);
            }
            else
            {
              // A rejection first adds one error holding the code, then one error per description.
              // A description of 300 characters is stored as its first 249.
              errorDoc(responseData, "Fejlkode: " + resultInvoice, EdiDocumentType.Invoice);
              foreach (var description in responseData.Response.Description)
                errorDoc(responseData, description.Value.Length > 250 ? description.Value.Substring(0, 249) : description.Value, EdiDocumentType.Invoice);
            }
            break;
          case "CREDITNOTE":
          case "PIC":
            var resultCreditNote = responseData.Response.ResponseCode.Value;
            if (resultCreditNote == "TechnicalAccept" || resultCreditNote == "BusinessAccept")
            {
              approveDoc(responseData, response.IssueDate.Value, EdiDocumentType.CreditMemo);
            }
            else
            {
              errorDoc(responseData, "Fejlkode: " + resultCreditNote, EdiDocumentType.CreditMemo);
              foreach (var description in responseData.Response.Description)
                errorDoc(responseData, description.Value.Length > 250 ? description.Value.Substring(0, 249) : description.Value, EdiDocumentType.CreditMemo);
            }
            break;
          default:
            // The XML file path is passed so the mail can attach the response file that caused the
            // problem.
            SendErrorMail("Fejl under validering af OIOUBL", new Exception("Ukendt dokumenttype " + responseData.DocumentReference.DocumentTypeCode.Value), xmlFile.FullName);
            break;
        }
      }
      return response;
    }

    #endregion Public Methods

    #region Private Methods

    private static void approveDoc(DocumentResponseType response, DateTime issueDate, EdiDocumentType docType)
    {
      var doc = loadDoc(docType, response.DocumentReference.ID.Value);
      // Only the date part is kept, so a time of day on the response is dropped.
      doc.SetConfirmed(issueDate.Date);
    }

    private static void errorDoc(DocumentResponseType ret, string errorMessage, EdiDocumentType docType)
    {
      var exDoc = loadDoc(docType, ret.DocumentReference.ID.Value);
      exDoc.AddError(errorMessage);
    }

    /// <summary>
    /// Both the approve and error paths fetch documents through this method by type and document
    /// number.
    /// </summary>
    private static EdiDocument loadDoc(EdiDocumentType docType, string documentNumber)
    {
      return EdiDocument.GetSingle(docType, documentNumber);
    }

    #endregion Private Methods

    #region E-mailafsendelse

    public static void SendErrorMail(string failedService, Exception x, string filename = null)
    {
      // A missing or empty recipient setting turns error mails off without any message.
      if (string.IsNullOrEmpty(ConfigurationManager.AppSettings["errorMailRecipients"]))
        return;

      var fromAddress = ConfigurationManager.AppSettings["errorMailSender"];
      // Recipients are separated by semicolons, so "a@x;b@y" gives two To entries.
      var recipients = ConfigurationManager.AppSettings["errorMailRecipients"].Split(';').ToList();
      var serverName = ConfigurationManager.AppSettings["errorMailServer"];
      // int.Parse throws if the port setting is missing or not a number.
      var serverPort = int.Parse(ConfigurationManager.AppSettings["errorMailServerPort"]);

      using (var msg = new MailMessage())
      {
        msg.From = new MailAddress(fromAddress, "OIOUBL Lanmenex");
        msg.Sender = new MailAddress(fromAddress, "OIOUBL Lanmenex");
        foreach (var recipient in recipients)
          msg.To.Add(recipient);

        msg.Body = x.ToString();
        msg.Subject = "OIOUBL fejl: " + failedService;
        msg.IsBodyHtml = false;
        //添加附件
        if (!string.IsNullOrWhiteSpace(filename))
        {
          // A missing file does not stop the mail; its path is added to the body instead.
          if (System.IO.File.Exists(filename))
            msg.Attachments.Add(new Attachment(filename));
          else
            msg.Body += "\r\n\r\n FIL IKKE TILGÆNGELIG ELLER FINDES IKKE " + filename;
        }

        var client = new SmtpClient(serverName, serverPort);

        client.Send(msg);
      }
    }

    public static void SendNoticeMail(string subject, string description, string message)
    {
      // Notice mails have their own on/off switch but reuse the error-mail sender, recipients and
      // server settings.
      if (ConfigurationManager.AppSettings["enableNoticeMails"] != "1")
        return;

      var fromAddress = ConfigurationManager.AppSettings["errorMailSender"];
      var recipients = ConfigurationManager.AppSettings["errorMailRecipients"].Split(';').ToList();
      var serverName = ConfigurationManager.AppSettings["errorMailServer"];
      var serverPort = int.Parse(ConfigurationManager.AppSettings["errorMailServerPort"]);

      using (var msg = new MailMessage())
      {
        msg.From = new MailAddress(fromAddress, "OIOUBL Lanmenex");
        msg.Sender = new MailAddress(fromAddress, "OIOUBL Lanmenex");
        foreach (var recipient in recipients)
          msg.To.Add(recipient);

        // The description is shown in bold above the message, which is why the body is sent as
        // HTML.
        msg.Body = "<b>" + description + "</b><br/><br/>" + message;
        msg.Subject = "OIOUBL: " + subject;
        msg.IsBodyHtml = true;

        var client = new SmtpClient(serverName, serverPort);

        client.Send(msg);
      }
    }

    #endregion E-mailafsendelse
  }
}
