// Stand-in: a plain replacement for the OIOUBL to OIOXML conversion, which no served package does.
// It maps the OIOUBL 2.1 document's id, dates, currency, note, order reference, parties, lines and
// totals to an OIOXML 0.7 invoice (PIE) or credit note (PCM); everything else is left out.
using System.Linq;
using System.Xml.Linq;

namespace Misadex.OIOUBL.OIOXML
{
    public static class ToOIOXML
    {
        static readonly XNamespace Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        static readonly XNamespace Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        static readonly XNamespace Com = "http://rep.oio.dk/ubl/xml/schemas/0p71/common/";
        static readonly XNamespace Main = "http://rep.oio.dk/ubl/xml/schemas/0p71/maindoc/";

        /// <summary>Converts a serialized OIOUBL invoice to an OIOXML invoice, without XML declaration.</summary>
        public static string ConvertInvoice(string ublInvoice)
        {
            return Convert(XDocument.Parse(ublInvoice).Root, "http://rep.oio.dk/ubl/xml/schemas/0p71/pie/", "PIE", "InvoiceLine", "InvoicedQuantity");
        }

        /// <summary>Converts a serialized OIOUBL credit note to an OIOXML credit note, without XML declaration.</summary>
        public static string ConvertCreditnote(string ublCreditnote)
        {
            return Convert(XDocument.Parse(ublCreditnote).Root, "http://rep.oio.dk/ubl/xml/schemas/0p71/pcm/", "PCM", "CreditNoteLine", "CreditedQuantity");
        }

        static string Convert(XElement ubl, XNamespace doc, string typeCode, string lineName, string quantityName)
        {
            var orderId = ubl.Element(Cac + "OrderReference")?.Element(Cbc + "ID")?.Value;
            var totals = ubl.Element(Cac + "LegalMonetaryTotal");
            var taxTotal = ubl.Element(Cac + "TaxTotal");
            var result = new XElement(doc + "Invoice",
                new XAttribute(XNamespace.Xmlns + "com", Com),
                new XAttribute(XNamespace.Xmlns + "main", Main),
                new XElement(Com + "ID", ubl.Element(Cbc + "ID")?.Value),
                new XElement(Com + "IssueDate", ubl.Element(Cbc + "IssueDate")?.Value),
                new XElement(Com + "TypeCode", typeCode),
                new XElement(Main + "InvoiceCurrencyCode", ubl.Element(Cbc + "DocumentCurrencyCode")?.Value ?? "DKK"),
                ubl.Elements(Cbc + "Note").Select(n => new XElement(Com + "Note", n.Value)),
                orderId == null ? null : new XElement(Com + "ReferencedOrder", new XElement(Com + "BuyersOrderID", orderId)),
                Party("BuyerParty", ubl.Element(Cac + "AccountingCustomerParty")?.Element(Cac + "Party")),
                Party("SellerParty", ubl.Element(Cac + "AccountingSupplierParty")?.Element(Cac + "Party")),
                Payment(ubl.Element(Cac + "PaymentMeans")),
                taxTotal == null ? null : new XElement(Com + "TaxTotal",
                    new XElement(Com + "TaxTypeCode", "VAT"),
                    new XElement(Com + "TaxAmounts",
                        Amount("TaxableAmount", taxTotal.Element(Cac + "TaxSubtotal")?.Element(Cbc + "TaxableAmount")),
                        Amount("TaxAmount", taxTotal.Element(Cbc + "TaxAmount")))),
                totals == null ? null : new XElement(Com + "LegalTotals",
                    Amount("LineExtensionTotalAmount", totals.Element(Cbc + "LineExtensionAmount")),
                    Amount("ToBePaidTotalAmount", totals.Element(Cbc + "PayableAmount"))),
                ubl.Elements(Cac + lineName).Select(l => Line(l, quantityName)));
            return result.ToString();
        }

        static XElement Party(string name, XElement party)
        {
            if (party == null) return null;
            var endpoint = party.Element(Cbc + "EndpointID");
            var address = party.Element(Cac + "PostalAddress");
            return new XElement(Com + name,
                endpoint == null ? null : new XElement(Com + "ID", new XAttribute("schemeID", endpoint.Attribute("schemeID")?.Value == "GLN" ? "EAN" : "CVR"), endpoint.Value),
                party.Elements(Cac + "PartyName").Select(n => new XElement(Com + "PartyName", new XElement(Com + "Name", n.Element(Cbc + "Name")?.Value))),
                address == null ? null : new XElement(Com + "Address",
                    new XElement(Com + "Street", address.Element(Cbc + "StreetName")?.Value),
                    new XElement(Com + "HouseNumber", address.Element(Cbc + "BuildingNumber")?.Value),
                    new XElement(Com + "CityName", address.Element(Cbc + "CityName")?.Value),
                    new XElement(Com + "PostalZone", address.Element(Cbc + "PostalZone")?.Value),
                    new XElement(Com + "Country", new XElement(Com + "Code", address.Element(Cac + "Country")?.Element(Cbc + "IdentificationCode")?.Value))));
        }

        static XElement Payment(XElement means)
        {
            if (means == null) return null;
            return new XElement(Com + "PaymentMeans",
                new XElement(Com + "TypeCodeID", means.Element(Cbc + "PaymentMeansCode")?.Value),
                new XElement(Com + "PaymentDueDate", means.Element(Cbc + "PaymentDueDate")?.Value));
        }

        static XElement Line(XElement line, string quantityName)
        {
            var item = line.Element(Cac + "Item");
            return new XElement(Com + "InvoiceLine",
                new XElement(Com + "ID", line.Element(Cbc + "ID")?.Value),
                new XElement(Com + "InvoicedQuantity", new XAttribute("unitCode", "stk"), line.Element(Cbc + quantityName)?.Value),
                Amount("LineExtensionAmount", line.Element(Cbc + "LineExtensionAmount")),
                new XElement(Com + "Item",
                    new XElement(Com + "ID", item?.Element(Cac + "SellersItemIdentification")?.Element(Cbc + "ID")?.Value),
                    new XElement(Com + "Description", item?.Element(Cbc + "Description")?.Value ?? item?.Element(Cbc + "Name")?.Value),
                    new XElement(Com + "BasePrice", Amount("PriceAmount", line.Element(Cac + "Price")?.Element(Cbc + "PriceAmount")))));
        }

        static XElement Amount(string name, XElement amount)
        {
            if (amount == null) return null;
            return new XElement(Com + name, new XAttribute("currencyID", amount.Attribute("currencyID")?.Value ?? "DKK"), amount.Value);
        }
    }
}
