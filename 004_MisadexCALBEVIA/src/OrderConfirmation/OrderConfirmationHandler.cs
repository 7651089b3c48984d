/*
 * Builds an order confirmation for one sales order, serializes it as UTF-8 XML and uploads it by
 * FTP to the folder configured for the invoiced debtor. If the upload fails, it writes a local
 * copy, sends an error mail and mails the document to the debtor's recipient instead.
 * generateOrderConfirmation maps the order head and its lines into the confirmation. It must call
 * generateCompleteSetLines before generateLines, because the first fills the instance list
 * _exceptionOrderLines that the second uses to skip lines already grouped into complete sets. The
 * GUID made per call names the file and is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Misadex.CALBEVIA.Data;
using Misadex.CALBEVIA.Types;
using TypeExtensions;
using System.IO;

namespace Misadex.CALBEVIA.OrderConfirmation
{
    public class OrderConfirmationHandler
    {
        /// <summary>
        /// Holds the line numbers (Linienr) already emitted inside a complete set. It is shared
        /// instance state that is reset per confirmation, so one handler instance builds one
        /// confirmation at a time.
        /// </summary>
        private List<int> _exceptionOrderLines;
        #region SendOrderConfirmation

        /// <summary>
        /// Returns the GUID whether or not the upload succeeded; upload failures are reported by
        /// mail, not by an exception. Failures in loading the order, building or serializing the
        /// XML, or loading the FTP info happen before the try block and do propagate.
        /// </summary>
        public Guid SendOrderConfirmation(string orderNo)
        {
            var guid = Guid.NewGuid();

            var order = SalesOrderHead.LoadOrder(Bilagstyper.Order, orderNo);

            var xml = generateOrderConfirmation(order);
            var itemXml = xml.SerializeWithNs(Encoding.UTF8);
            var fileName = generateFileName(orderNo, guid);

            // The FTP target and the fallback mail recipient are chosen by the debtor the order is
            // invoiced to, not by the customer number on the order head.
            var ftpInfo = FtpInfo.LoadFtpInfoForDebtor(order.FaktureresTilKundeNr);

            try
            {
                FtpHelper.SendString(ftpInfo.Server,
                                     ftpInfo.FtpPort,
                                     ftpInfo.User,
                                     ftpInfo.Pass,
                                     ftpInfo.UploadFolder,
                                     fileName,
                                     itemXml,
                                     Encoding.UTF8);
            }
            catch (Exception e)
            {
                // The local copy is best effort: a failure writing to the temp folder is
                // swallowed, so the error mail and the customer mail below still go out.
                try
                {
                    File.WriteAllText(Path.Combine(Path.GetTempPath(), fileName), itemXml);
                }
                catch
                {
                }

                MailHandler.Instance.SendErrorMail("SendOrderConfirmation", e, null);

                // Only an FTP response error carries the server's Response text, which goes into
                // the customer mail as the error code; any other exception contributes its
                // Message.
                if (e is FtpResponseErrorException)
                {
                    var ftpException = e as FtpResponseErrorException;
                    MailHandler.Instance.SendMailToCustomer(ftpInfo.EmailRecipient, "Ordrebekræftelse",
                                "Forsøgte at uploade ordrebekræftelse, men fejlede.\r\nDokumentet er vedhæftet.\r\n\r\nMvh. Lanmenex EDI\r\n\r\n\r\nFejlkode: " + ftpException.Response, fileName, itemXml);
                }
                else
                {
                    MailHandler.Instance.SendMailToCustomer(ftpInfo.EmailRecipient, "Ordrebekræftelse",
                                "Forsøgte at uploade ordrebekræftelse, men fejlede.\r\nDokumentet er vedhæftet.\r\n\r\nMvh. Lanmenex EDI\r\n\r\n\r\nFejlkode: " + e.Message, fileName, itemXml);
                }

                File.Delete(fileName);
            }

            return guid;
        }

        private static string generateFileName(string orderNo, Guid orderGuid)
        {
            // Format "N" gives the GUID as 32 hex digits without hyphens, so order 12345 yields
            // OC_12345_ followed by those digits and .xml.
            return string.Format("OC_{0}_{1}.xml", orderNo, orderGuid.ToString("N"));
        }

        /// <summary>
        /// Lines in these statistic groups become plain order lines whatever their Type. Group 6 is
        /// here but not in StatgrpsCompleteSet, so group-6 lines never join a complete set.
        /// </summary>
        static readonly int[] Statgrps = { 1, 2, 4, 6, 8 };

        private OrderConfirmationType generateOrderConfirmation(SalesOrderHead order)
        {
            // This list is replaced again when the complete-set iterator starts enumerating at the
            // ToList below, so nothing added before then survives.
            _exceptionOrderLines = new List<int>();
            var confirmTypex = new OrderConfirmationType
            {
                Carrier = order.Speditørkode,
                CarrierMessage = order.LeveresAttention,
                CustomerAddress = new CustomerAddressType
                {
                    AddressLine = new List<string> { order.Kundeadresse, order.Kundeadresse2 },
                    CityName = new CityNameType { Value = order.Kundeby },
                    Country = new CountryType { Name = new NameType1 { Value = order.Kundelandekode } },
                    MarkAttention = new MarkAttentionType { Value = order.Kundeattention },
                    Name = new NameType1 { Value = order.Kundenavn + " " + order.Kundenavn2 },
                    PostalZone = new PostalZoneType { Value = order.Kundepostnr },
                    SupplierAssignedAccountID = new SupplierAssignedAccountIDType { Value = order.Kundenr }
                },
            };

            if (order.Leveringsnavn != order.Kundenavn)
            {
                confirmTypex.DeliveryAddress = new CustomerAddressType
                {
                    AddressLine = new List<string> {order.Leveringsadresse, order.Leveringsadresse2},
                    CityName = new CityNameType {Value = order.Leveringsby},
                    Country =
                        new CountryType {Name = new NameType1 {Value = order.Leveringslandekode}},
                    MarkAttention = new MarkAttentionType {Value = order.Leveringsnavn2},
                    Name = new NameType1 {Value = order.Leveringsnavn},
                    PostalZone = new PostalZoneType {Value = order.Leveringspostnr},
                };
            }
            else
            {
                // Here the country falls back to "DAN" only when Leveringslandekode is empty; the
                // other branch passes it through as it is.
                confirmTypex.DeliveryAddress = new CustomerAddressType
                {
                    AddressLine = new List<string> { order.Kundeadresse, order.Kundeadresse2 },
                    CityName = new CityNameType { Value = order.Kundeby },
                    Country =
                        new CountryType
                        {
                            Name = new NameType1
                                       {
                                           Value = order.Leveringslandekode.Length == 0
                                                       ? "DAN"
                                                       : order.Leveringslandekode
                                       }
                        },
                    MarkAttention = new MarkAttentionType { Value = order.Leveringsnavn2 },
                    Name = new NameType1 { Value = order.Kundenavn + " " + order.Kundenavn2 },
                    PostalZone = new PostalZoneType { Value = order.Kundepostnr },
                    SupplierAssignedAccountID = new SupplierAssignedAccountIDType { Value = order.Kundenr }
                };
            }

            confirmTypex.DeliveryPhone = order.Leveringsadresse2;
            confirmTypex.DeliveryEmail = order.AndenMailAdr;
            confirmTypex.ExpectedDeliveryDate = new DateType { Value = order.BekræftetLeveringsdato };
            confirmTypex.NoteLine = generateNoteLines(order).ToList();
            confirmTypex.OrderId = new OrderIdType { Value = order.Nummer };
            confirmTypex.OrderReference = new OrderReferenceType { Value = order.Reference };
            confirmTypex.OrderRemark = order.Bemærkninger;
            confirmTypex.OrderVersion = new OrderVersionType { Value = "1.2" };
            // Priority is written only for values other than 0 and 2. PriorityIdSpecified tells
            // the XML serializer to emit PriorityId, so for 1 it appears, and for 0, 2 or null it
            // is omitted.
            if (order.BeskedPrioritet != null && order.BeskedPrioritet.Value != 0 && order.BeskedPrioritet.Value != 2)
            {
                confirmTypex.PriorityIdSpecified = true;
                confirmTypex.PriorityId = order.BeskedPrioritet.Value;
            }
            // This must run before the next line. ToList forces the complete-set iterator to fill
            // _exceptionOrderLines, and generateLines, enumerated by its own ToList afterwards,
            // then skips those line numbers.
            confirmTypex.CompleteSet_OrderLine = generateCompleteSetLines(order).ToList();
            confirmTypex.OrderLine = generateLines(order).ToList();
            // Sums price times quantity over every order line, notes and complete-set lines
            // included. The tiny addend pushes exact midpoints upward before decimal.Round's
            // default to-even rounding, so 10.125 becomes 10.13 instead of 10.12.
            confirmTypex.AmountExVat =
                decimal.Round(order.OrderLines.Sum(p => p.Salgspris * p.Antal) + 0.00000001M, 2);
            // A missing shipping date is sent as DateTime.MinValue rather than left out.
            confirmTypex.ShippingDate = new DateType { Value = order.Afsendelsesdato ?? DateTime.MinValue };
            confirmTypex.SupplierReference = order.VoresRef;
            confirmTypex.CustomerRequestedDeliveryDate = new DateType { Value = order.ØnsketLeveringsdato };
            confirmTypex.CustomerRequestedTransportationType = new TransportationStatusCodeType { Value = order.AftaltLev1.ToString() };

            return confirmTypex;
        }

        /// <summary>
        /// This is a lazy iterator, so its filter reads _exceptionOrderLines only when it is
        /// enumerated. A line qualifies if its statistic group is in Statgrps, or if its Type is
        /// positive and not 2, and it is not already in a set. For example, Type 1 in group 3
        /// passes, Type 2 or Type 0 in group 3 do not, and Type 0 in group 1 passes.
        /// </summary>
        IEnumerable<OrderLineType> generateLines(SalesOrderHead order)
        {
            foreach (var item in order.OrderLines
                .Where(p => (Statgrps.Contains(p.Statistikgruppe) || p.Type != 2 && p.Type > 0) && !_exceptionOrderLines.Contains(p.Linienr)))
            {
                // The unit price is the net line amount over the quantity, rounded to 2 decimals,
                // so 1000.00 over 3 gives 333.33. A zero or negative amount or quantity gives 0.
                // The quantity is floored to a whole number, so 2.5 becomes 2.
                yield return new OrderLineType
                                 {
                                     ItemDescription = item.Beskrivelse + (item.Beskrivelse2.Length > 0 ? " " + item.Beskrivelse2 : string.Empty),
                                     PricePrQty = new PriceAmountType
                                                      {
                                                          Value =
                                                              item.LiniebeløbNetto > 0 && item.Antal > 0
                                                                  ? decimal.Round(item.LiniebeløbNetto/item.Antal, 2)
                                                                  : 0M,
                                                          currencyID = CurrencyCodeContentType.DKK
                                                      },
                                     Quantity =
                                         new QuantityType1
                                             {Value = Convert.ToInt32(Math.Floor(item.Antal))},
                                     SupplierItemId = new IDType {Value = item.Nummer},
                                     CarInformation = null
                                 };
            }
        }

        /// <summary>
        /// These are the groups that can take part in a complete set. Groups 1 and 2 are taken as
        /// rim lines, group 4 as tyre lines and group 8 as the mount line that closes a set.
        /// </summary>
        static readonly int[] StatgrpsCompleteSet = { 1, 2, 4, 8 };

        /// <summary>
        /// This is also lazy: it resets _exceptionOrderLines when enumeration starts, then adds
        /// three line numbers as each set is yielded.
        /// </summary>
        IEnumerable<CompleteSet_OrderLineType> generateCompleteSetLines(SalesOrderHead order)
        {
            _exceptionOrderLines = new List<int>();
            var lines = order.OrderLines
                .Where(p => StatgrpsCompleteSet.Contains(p.Statistikgruppe)).ToList();

            foreach (var mount in lines.Where(p => p.Statistikgruppe == 8).ToList())
            {
                var orderLine = new CompleteSet_OrderLineType();
                orderLine.CompleteSetQuantity = Convert.ToInt32(Math.Floor(mount.Antal));
                orderLine.ExpressMount = mount.Nummer.StartsWith("MOX");
                var itemsLines =
                    lines.Where(p => p.Linienr < mount.Linienr).OrderByDescending(p => p.Linienr).Take(2).ToList();
                var tyreLine = itemsLines.Single(p => p.Statistikgruppe == 4);
                var rimLine = itemsLines.Single(p => p.Statistikgruppe == 1
                                                     || p.Statistikgruppe == 2);

                orderLine.TyreItems.ItemDescription = tyreLine.Beskrivelse;
                orderLine.TyreItems.PricePrQty = new PriceAmountType()
                {
                    Value =
                        tyreLine.LiniebeløbNetto > 0 && tyreLine.Antal > 0
                            ? decimal.Round(
                                tyreLine.LiniebeløbNetto/tyreLine.Antal, 2)
                            : 0M,
                    currencyID =
                        CurrencyCodeContentType.DKK
                };
                orderLine.TyreItems.Quantity = new QuantityType1(){Value= Convert.ToInt32(Math.Floor(tyreLine.Antal))};
                orderLine.TyreItems.SupplierItemId = new IDType(){Value= tyreLine.Nummer};

                orderLine.RimItems.ItemDescription = rimLine.Beskrivelse;

                orderLine.RimItems.PricePrQty = new PriceAmountType()
                {
                    Value =
                        rimLine.LiniebeløbNetto > 0 && rimLine.Antal > 0
                            ? decimal.Round(rimLine.LiniebeløbNetto / rimLine.Antal, 2)
                            : 0M,
                    currencyID =
                        CurrencyCodeContentType.DKK
                };
                orderLine.RimItems.Quantity = new QuantityType1() { Value = rimLine.Antal};
                orderLine.RimItems.SupplierItemId = new IDType(){Value= rimLine.Nummer};
                // Car details come from the tyre line, or from the rim line when the tyre line has
                // none.
                var car = tyreLine.CarInfo ?? rimLine.CarInfo;

                // TypeYearEndSpecified makes the serializer omit the end year when ÅrgangSlut is 0
                // or less.
                orderLine.CarInformation = new CarInformationType
                                               {
                                                   BoltNutSize = car.BMStr.ToString(System.Globalization.CultureInfo.InvariantCulture),
                                                   CarBrand = car.Bilmærke,
                                                   CarSeries = car.Modelserie,
                                                   CarType = car.Modeltype,
                                                   CenterBoreCar = car.CenterHul,
                                                   PCDDistance = car.PCDafs,
                                                   PCDHoles = car.PCDHul,
                                                   SocketSize = car.B_M_top,
                                                   TypeYearEnd = car.ÅrgangSlut,
                                                   TypeYearEndSpecified = car.ÅrgangSlut > 0,
                                                   TypeYearStart = car.Årgang
                                               }; 
                // Recording the mount, tyre and rim line numbers keeps those lines out of the
                // plain OrderLine list built by generateLines.
                _exceptionOrderLines.Add(mount.Linienr);
                _exceptionOrderLines.Add(tyreLine.Linienr);
                _exceptionOrderLines.Add(rimLine.Linienr);

                yield return orderLine;
            }
        }

        /// <summary>
        /// Note lines are Type 0 lines with at least one of number, description or second
        /// description set, joined with spaces. Replace collapses the double space left by an empty
        /// middle field, so "A", "" and "C" give "A C". Trim removes the space left by an empty
        /// first or last field.
        /// </summary>
        private static IEnumerable<string> generateNoteLines(SalesOrderHead order)
        {
            return order.OrderLines.Where(p => p.Type == 0
                                               &&
                                               (!string.IsNullOrEmpty(p.Nummer) || !string.IsNullOrEmpty(p.Beskrivelse) ||
                                                !string.IsNullOrEmpty(p.Beskrivelse2))).ToList().Select(note =>
                                                                                                        string.Format(
                                                                                                            "{0} {1} {2}",
                                                                                                            note.Nummer,
                                                                                                            note.
                                                                                                                Beskrivelse,
                                                                                                            note.
                                                                                                                Beskrivelse2).
                                                                                                            Replace("  ",
                                                                                                                    " ")
                                                                                                            .Trim());
        }
        #endregion
    }
}
