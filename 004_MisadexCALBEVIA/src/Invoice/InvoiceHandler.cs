/*
 * Reads eight party and customer settings from appSettings into static fields, then copies them
 * into the static fields of EdiDocument before the OIOUBL library's generator builds an invoice
 * from a MetaInvoice. The settings travel through shared static state, not through arguments. So
 * the copies must happen before GenerateOIOUBLInvoice is called, and each call overwrites whatever
 * an earlier call left in EdiDocument.
 */
using System.Xml.Serialization;
using Misadex.OIOUBL;
using Misadex.OIOUBL.Data;
using System.Configuration;

namespace Misadex.CALBEVIA.Invoice
{
    public static class InvoiceConfig
    {
        /// <summary>
        /// Static initializers run once, on first use of InvoiceConfig, so later changes to
        /// appSettings do not reach these fields. A key missing from appSettings leaves its field
        /// null.
        /// </summary>
        public static string PartyIdEan = System.Configuration.ConfigurationManager.AppSettings["PartyIdEan"];
        public static string EndpointEan = System.Configuration.ConfigurationManager.AppSettings["EndpointEan"];
        public static string CustomerCvr = System.Configuration.ConfigurationManager.AppSettings["CustomerCvr"];
        public static string CustomerName = System.Configuration.ConfigurationManager.AppSettings["CustomerName"];
        public static string CustomerStreet = System.Configuration.ConfigurationManager.AppSettings["CustomerStreet"];
        public static string CustomerBuildingNo = System.Configuration.ConfigurationManager.AppSettings["CustomerBuildingNo"];
        public static string CustomerZip = System.Configuration.ConfigurationManager.AppSettings["CustomerZip"];
        public static string CustomerCity = System.Configuration.ConfigurationManager.AppSettings["CustomerCity"];
    }

    public class InvoiceHandler
    {
        public InvoiceType GenerateInvoice(MetaInvoice metaInvoice)
        {
            // Hands the party settings on to the fields that the OIOUBL invoice reads, then passes the
            // MetaInvoice through unchanged, with the fixed flag set to true.
            EdiDocument.PartyIdEan = InvoiceConfig.PartyIdEan;
            EdiDocument.EndpointEan = InvoiceConfig.EndpointEan;
            EdiDocument.CustomerCvr = InvoiceConfig.CustomerCvr;
            EdiDocument.CustomerName = InvoiceConfig.CustomerName;
            EdiDocument.CustomerStreet = InvoiceConfig.CustomerStreet;
            EdiDocument.CustomerBuildingNo = InvoiceConfig.CustomerBuildingNo;
            EdiDocument.CustomerZip = InvoiceConfig.CustomerZip;
            EdiDocument.CustomerCity = InvoiceConfig.CustomerCity;
            // The result is whatever InvoiceType the OIOUBL library returns for this MetaInvoice.
            return Misadex.OIOUBL.InvoiceHandler.GenerateOIOUBLInvoice(metaInvoice, true);
        }
    }
}
