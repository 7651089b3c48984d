/*
 * Builds OIOUBL invoices and credit notes from hand-filled Invoice and CreditMemo rows, then
 * checks the generated UBL. The checks cover the profile id, the buyer item ids, the CALBEVIA
 * delivery block, XML serialization, an unsupported profile, line discounts, unit prices, zero
 * quantities and missing addresses. Loaded places each row in the meta document's private field
 * and caches a customer item reference. The handlers' Generate methods then read both the row and
 * the cache. Row members are filled by chained Set calls, by member name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using Backend.Tests.OioublData;
using Misadex.OIOUBL;
using Misadex.OIOUBL.Data;
using Xunit;

namespace Backend.Tests.Oioubl
{
    /// <summary>
    /// The generators run on rows put where their loaders would leave them, so no database is
    /// needed; the customer's item references sit in the cache as their load would put them.
    /// </summary>
    public class GeneratorTests
    {
        private const string CustomerNo = "C-OIOUBL";

        /// <summary>
        /// Only V100 gets a cached reference (CUST-9), so V200 is left to fall back on another id.
        /// </summary>
        private static T Loaded<T>(T document, string field, object row) where T : MetaDocument
        {
            typeof(T).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(document, row);
            document.CustomerNo = CustomerNo;
            document.DocumentNo = "104711";
            Rows.CacheItemReferences(CustomerNo, new ItemReference { ItemId = "V100", ItemReferenceId = "CUST-9", ItemReferenceType = ItemReferenceType.Customer });
            return document;
        }

        private static MetaInvoice Invoice(int profile, EdiTypes ediType)
        {
            // V100 line: 2 × 50 = 100 net, with AltItemId 100.
            var line = new InvoiceLine { AltItemId = 100 }.Set("Antal", 2m).Set("NettoBeløb", 100m)
                .Set("Nummer", "V100").Set("Salgspris", 50m).Set("BruttoBeløb", 125m).Set("Momspct", 25m).Set("Beskrivelse", "Dæk").Set("Beskrivelse2", "");
            var unmapped = new InvoiceLine { AltItemId = 200 }.Set("Antal", 1m).Set("NettoBeløb", 10m)
                .Set("Nummer", "V200").Set("Salgspris", 10m).Set("BruttoBeløb", 12.5m).Set("Momspct", 25m).Set("Beskrivelse", "Ventil").Set("Beskrivelse2", "");
            // The profile comes from the argument, and "Vejen 4 B" is the customer address that
            // the delivery block splits.
            var row = new Invoice { EanFaktureringsProfil = profile }
                .Set("Nummer", 104711).Set("RecordID", Guid.NewGuid()).Set("Note", "")
                .Set("FaktureresTilEanNr", "5790000000001").Set("Faktureringsnavn", "Værksted A/S").Set("Faktureringsadresse", "Storegade 12")
                .Set("Faktureringsby", "Vejle").Set("Faktureringspostnr", "7100").Set("FaktureringsCvrNr", "12345678").Set("Faktureringslandekode", "DK")
                .Set("KundeEanNr", "5790000000002").Set("CvrNr", "12345678").Set("Kundenr", "K1").Set("Kundenavn", "Værksted A/S")
                .Set("Kundeadresse", "Vejen 4 B").Set("Kundeby", "Vejle").Set("Kundepostnr", "7100").Set("Betalingsformskode", "LS")
                .Set("InvoiceLines", new List<InvoiceLine> { line, unmapped }).Set("MiscellaneousChargesAndDiscounts", new List<InvoiceLine>());
            // CustomerItemId asks for the customer's own item ids on the lines.
            return Loaded(new MetaInvoice { EdiType = ediType, ItemIdType = ItemIdType.CustomerItemId }, "_invoice", row);
        }

        [Fact]
        public void Invoice_names_the_customers_item_ids_and_delivers_a_CALBEVIA_invoice_to_the_buyer()
        {
            var ubl = InvoiceHandler.GenerateOIOUBLInvoice(Invoice(0, EdiTypes.CALBEVIA), false);

            // Profile 0 maps to this profile id.
            Assert.Equal("Procurement-BilSim-1.0", ubl.ProfileID.Value);
            // V100 is renamed CUST-9 from the cache, while V200 has no reference and shows its
            // AltItemId "200". Item names also carry the AltItemId.
            Assert.Equal(new[] { "CUST-9", "200" }, ubl.InvoiceLine.Select(l => l.Item.BuyersItemIdentification.ID.Value));
            Assert.Equal(new[] { "100", "200" }, ubl.InvoiceLine.Select(l => l.Item.Name.Value));
            var delivery = ubl.Delivery.Single();
            // The address "Vejen 4 B" splits at its last token: "Vejen 4" becomes the street and
            // "B" the building number.
            Assert.Equal("Vejen 4", delivery.DeliveryLocation.Address.StreetName.Value);
            Assert.Equal("B", delivery.DeliveryLocation.Address.BuildingNumber.Value);
            // The delivery party is identified by KundeEanNr.
            Assert.Equal("5790000000002", delivery.DeliveryParty.PartyIdentification.Single().ID.Value);
            // For the OIOUBL EDI type, no Delivery is produced at all.
            Assert.Null(InvoiceHandler.GenerateOIOUBLInvoice(Invoice(0, EdiTypes.OIOUBL), false).Delivery);

            XNamespace cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            XNamespace cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            var xml = new StringWriter();
            new XmlSerializer(typeof(InvoiceType)).Serialize(xml, ubl);
            var root = XDocument.Parse(xml.ToString()).Root;
            Assert.Equal(XName.Get("Invoice", "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2"), root.Name);
            Assert.Equal("104711", root.Element(cbc + "ID").Value);
            // The serialized root uses the UBL Invoice-2 namespace, and the quantity 2 is written
            // with two decimals as "2.00".
            Assert.Equal("2.00", root.Elements(cac + "InvoiceLine").First().Element(cbc + "InvoicedQuantity").Value);

            // Profile 2 throws a plain Exception whose message names the profile and the invoice
            // number.
            var error = Assert.Throws<Exception>(() => InvoiceHandler.GenerateOIOUBLInvoice(Invoice(2, EdiTypes.OIOUBL), false));
            Assert.Equal("Profile 2 not supported. Invoice 104711", error.Message);
        }

        [Fact]
        public void Invoice_line_discount_is_the_stored_discount_amount()
        {
            var meta = Invoice(0, EdiTypes.OIOUBL);
            meta.Invoice.InvoiceLines[0].Set("Linjebeløb", 90m).Set("Linjerabatbeløb", 10m).Set("Linierabatpct", 10m);

            var discount = InvoiceHandler.GenerateOIOUBLInvoice(meta, false).InvoiceLine[0].Price.AllowanceCharge.Single();

            // The base is 100, which equals the line amount 90 plus the discount 10. The allowance
            // amount is 10.00.
            Assert.Equal(100m, discount.BaseAmount.Value);
            Assert.Equal(10.00m, discount.Amount.Value);
        }

        private static MetaCreditMemo CreditMemo(decimal quantity)
        {
            // V100 has a line amount of 250 and V200 a line amount of 10, both at 25% VAT.
            var row = new CreditMemo
            {
                EanFaktureringsProfil = 0, Nummer = 204711, RecordID = Guid.NewGuid(), Faktureringsadresse = "Storegade 12",
                Kundeadresse = "Vejen 4 B", SE_CVRNr_ = "12345678"
            }.Set("KundeEanNr", "5790000000002").Set("CreditMemoLines", new List<CreditMemoLine>
            {
                new CreditMemoLine { Nummer = "V100", Antal = quantity, Linjebeløb = 250, Momspct_ = 25 },
                new CreditMemoLine { Nummer = "V200", Antal = 1, Linjebeløb = 10, Momspct_ = 25 }
            }).Set("MiscellaneousChargesAndDiscounts", new List<CreditMemoLine>());
            return Loaded(new MetaCreditMemo { ItemIdType = ItemIdType.CustomerItemId }, "_creditMemo", row);
        }

        [Fact]
        public void Credit_note_names_the_customers_item_ids_and_prices_a_line_by_its_quantity()
        {
            var ubl = CreditMemoHandler.GenerateOIOUBLInvoice(CreditMemo(3), false);

            // V200 has no cached reference and comes out as "0".
            Assert.Equal(new[] { "CUST-9", "0" }, ubl.CreditNoteLine.Select(l => l.Item.BuyersItemIdentification.ID.Value));
            // The unit price is the line amount divided by the quantity: 250 / 3 = 83.333…,
            // rounded to 83.33.
            Assert.Equal(83.33m, ubl.CreditNoteLine[0].Price.PriceAmount.Value);

            var error = Assert.Throws<DivideByZeroException>(() => CreditMemoHandler.GenerateOIOUBLInvoice(CreditMemo(0), false));
            Assert.StartsWith("Invoice: 0, line 0 - ", error.Message);
        }

        [Fact]
        public void Credit_note_is_built_without_addresses_or_a_CVR_number()
        {
            var memo = CreditMemo(1);
            memo.CreditMemo.Faktureringsadresse = null;
            memo.CreditMemo.Kundeadresse = null;
            memo.CreditMemo.SE_CVRNr_ = null;
            memo.CreditMemo.Set("KundeEanNr", null);

            var ubl = CreditMemoHandler.GenerateOIOUBLInvoice(memo, false);

            // The customer street stays null, yet the payee street becomes an empty string and the
            // payee endpoint keeps the DK:CVR scheme.
            Assert.Null(ubl.AccountingCustomerParty.Party.PostalAddress.StreetName);
            Assert.Equal("DK:CVR", ubl.PayeeParty.EndpointID.schemeID);
            Assert.Equal("", ubl.PayeeParty.PostalAddress.StreetName.Value);
        }

        [Fact]
        public void Credit_note_line_discount_is_the_stored_discount_amount()
        {
            var memo = CreditMemo(3);
            var line = memo.CreditMemo.CreditMemoLines[0];
            line.Linjebeløb = 225;
            line.Linjerabatbeløb = 25;
            line.Linierabatpct = 10;

            var discount = CreditMemoHandler.GenerateOIOUBLInvoice(memo, false).CreditNoteLine[0].Price.AllowanceCharge.Single();

            // The base is 250, which equals the line amount 225 plus the discount 25. The
            // allowance amount is 25.00.
            Assert.Equal(250m, discount.BaseAmount.Value);
            Assert.Equal(25.00m, discount.Amount.Value);
        }
    }
}
