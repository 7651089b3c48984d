/*
 * Validates an incoming order XML string in two passes and reports each problem through a
 * ValidationError callback that takes a flag and a message. The constructor parses the string into
 * an XDocument. Validate checks the root's direct children for structure and version-dependent
 * rules, then runs XSD validation against four schema files under the schema path.
 * ValidateItemsAndPrices deserializes the same string into an OrderType and checks each line's
 * items, prices and, from version 1.4, stock through database queries. ValidateItemsAndPrices
 * reads the orderVersion that Validate stores, so Validate should run first on the same instance.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Text.RegularExpressions;
using Misadex.CALBEVIA.Data;
using OrderType = Misadex.OIOUBL.OrderType;

namespace Misadex.CALBEVIA
{
    internal class CheckOrderXml
    {
        /// <summary>
        /// Directory that validateDocument combines with the xsd file names.
        /// </summary>
        private readonly string _schemaPath;
        
        /// <summary>
        /// Raw XML as passed in; it is kept because ValidateItemsAndPrices deserializes from the
        /// string rather than from doc.
        /// </summary>
        private string xmlString { get; set; }
        /// <summary>
        /// Set only by Validate from the OrderVersion element; until then it is 0, which makes
        /// every version check in ValidateItemsAndPrices false, so no stock checks run.
        /// </summary>
        private decimal orderVersion { get; set; }
        private XDocument doc { get; set; }
        
        public CheckOrderXml(string xml, string schemaPath)
        {
            xmlString = xml;
            // DTD processing is prohibited and no resolver is set, so a document with a DOCTYPE
            // makes the XmlReader throw here in the constructor rather than inside Validate;
            // whitespace-only text nodes are dropped while loading.
            var readerSettings = new XmlReaderSettings
            {
                DtdProcessing = DtdProcessing.Prohibit,
                XmlResolver = null,
                IgnoreWhitespace = true
            };
            using (var reader = XmlReader.Create(new StringReader(xmlString), readerSettings))
            {
                doc = XDocument.Load(reader);
            }
            // A null schema path falls back to the current directory ".".
            _schemaPath = schemaPath ?? ".";
        }

        /// Checks the xml document and reports every error found through the callback.
        public void Validate(ValidationError callback)
        {
            // Every failure found by the checks goes to the callback. The catch below turns any
            // exception thrown along the way, such as one from a parse or a Single call, into one
            // message that also ends the run.
            try
            {
                // Check the version of the order. Is this actually a valid order?

                if (doc.Root == null)
                {
                    // Missing structural elements return at once because later checks depend on
                    // them; bad values such as version, PriorityId or GUID are reported and
                    // checking continues.
                    callback(false, "No root element found");
                    return;
                }

                if (doc.Root.Name.LocalName != "Order")
                {
                    callback(false, "Root element should be Order");
                    return;
                }

                // getnodes looks only at direct children, matched by local name, so namespaces are
                // ignored and nested elements with the same name do not count.
                var elms = getnodes(doc.Root, "OrderVersion");

                // Zero or several OrderVersion elements stop validation, since every
                // version-dependent rule below needs a single value.
                if(elms.Count() != 1)
                {
                    callback(false, "Count of OrderVersion should be 1");
                    return;                    
                }

                // Only a decimal point is allowed with the invariant culture, so "1.3" parses to
                // 1.3m, while a sign, surrounding whitespace or a comma throws and lands in the
                // catch.
                orderVersion = decimal.Parse(elms.Single().Value, System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture);

                // The range is inclusive from 1 to 1.4. A value outside it is reported but
                // checking continues, and the parsed value still drives the version branches
                // below; for example, 1.5 then follows the 1.4 rules.
                if (orderVersion < 1 || orderVersion > 1.4m)
                {
                    callback(false, "Version of the Order should be 1.2, 1.3 or 1.4");
                }

                // Check PriorityId.
                var priorityIds = getnodes(doc.Root, "PriorityId");

                // PriorityId is optional, and when several are present only the first is checked;
                // for example, "2" passes, "4" is reported as out of range and "high" as
                // unparsable.
                if(priorityIds.Any())
                {
                    int tmp = 0;
                    int[] validValues = new int[] {0, 1, 2, 3};
                    if (int.TryParse(priorityIds.First().Value, out tmp))
                    {
                        if (!validValues.Contains(tmp))
                        {
                            callback(false, "PriorityId not within allowed range (0, 1, 2, 3)");    
                        }
                    }
                    else
                    {
                        callback(false, "Cannot parse PriorityId as int32");
                    }
                }
                

                // Verify that OrderId exists and is a Guid
                var orderIds = getnodes(doc.Root, "OrderId");

                // Exactly one OrderId is required, and any other count stops validation; a present
                // but non-GUID value is only reported.
                if(orderIds.Count() != 1)
                {
                    callback(false, "Count of OrderId should be 1");
                    return;
                }

                Guid guid;
                if(!Guid.TryParse(orderIds.Single().Value, out guid))
                {
                    callback(false, "OrderId is not a valid GUID");
                }

                // Verify that CustomerAddress contains SupplierAssignedAccountID.
                var custAdr = getnodes(doc.Root, "CustomerAddress");

                // CustomerAddress must occur once with a non-empty SupplierAssignedAccountID;
                // ValidateItemsAndPrices later reads that value as the customer id for price
                // lookups.
                if(custAdr.Count() == 1)
                {
                    var custAssigned = getnodes(custAdr.Single(), "SupplierAssignedAccountID");

                    if (string.IsNullOrEmpty(custAssigned.Single().Value))
                    {
                        callback(false, "CustomerAddress.SupplierAssignedAccountID must be assigned");
                        return;
                    }
                }
                else
                {
                    callback(false, "Count of CustomerAddress should be 1");
                    return;
                }


                // If DeliveryAddress exists, then it must contain a Name, AddressLine and ZipCode.
                var delAdr = getnodes(doc.Root, "DeliveryAddress");
                // DeliveryAddress is optional. When exactly one is present, it needs one non-empty
                // Name, one or two AddressLine elements with a non-empty first, and one non-empty
                // PostalZone. Each failure here stops validation, and more than one
                // DeliveryAddress skips these checks.
                if (delAdr.Count() == 1)
                {
                    var obj = delAdr.Single();
                    var adrName = getnodes(obj, "Name");
                    if (adrName.Count() != 1)
                    {
                        callback(false, "DeliveryAddress.Name must be present");
                        return;
                    }
                    if (string.IsNullOrEmpty(adrName.Single().Value))
                    {
                        callback(false, "DeliveryAddress.Name must have a value");
                        return;
                    }

                    var adrLine = getnodes(obj, "AddressLine");
                    if (!adrLine.Any() || adrLine.Count() > 2)
                    {
                        callback(false, "DeliveryAddress.AddressLine must be supplied 1..2 times");
                        return;
                    }
                    if (string.IsNullOrEmpty(adrLine.First().Value))
                    {
                        callback(false, "DeliveryAddress.AddressLine must have a value");
                        return;
                    }

                    var adrPostal = getnodes(obj, "PostalZone");
                    if (adrPostal.Count() != 1)
                    {
                        callback(false, "DeliveryAddress.PostalZone must be present");
                        return;
                    }
                    if (string.IsNullOrEmpty(adrPostal.Single().Value))
                    {
                        callback(false, "DeliveryAddress.Zipcode must have a value");
                        return;
                    }

                    var eMail = getnodes(obj, "ElectronicMail");
                    if (eMail.Count > 0)
                    {
                        if (!Regex.IsMatch(eMail.First().Value, ".+\\@.+\\..+"))
                        {
                            callback(false, "DeliveryAddress.ElectronicMail contains an invalid email address");
                            return;
                        }
                    }
                }

                // If RequestedDeliveryDate exists, then it must contain a valid date.
                var reqDelDate = getnodes(doc.Root, "RequestedDeliveryDate");

                if (reqDelDate.Count() == 1)
                {
                    // RequestedDeliveryDate holds a Date child that itself holds a Date child, and
                    // each level must occur exactly once. The inner value must parse with
                    // DateTime.TryParse in the current culture; these errors are reported without
                    // stopping.
                    var dates = reqDelDate.Elements().Where(p => p.Name.LocalName == "Date").ToList();

                    if(dates.Count() != 1)
                    {
                        callback(false, "RequestedDeliveryDate.Date should be specified exactly one time");
                    }
                    else
                    {
                        var date = getnodes(dates.Single(), "Date");

                        if (date.Count() != 1)
                        {
                            callback(false, "RequestedDeliveryDate.Date.Date should be specified exactly one time");
                        }
                        else
                        {
                            DateTime dateval;
                            if (!DateTime.TryParse(date.Single().Value, out dateval))
                            {
                                callback(false, "RequestedDeliveryDate.Date.Date.Value is invalid");
                            }
                        }
                    }
                    
                }

                // If TransportationType exists, then it must contain a valid value.
                // Valid values: AUTO, PICKUP, DIRECTFAST and DIRECTCHEAP
                var transportationType = getnodes(doc.Root, "TransportationType");
                // Only TransportationAgency is checked, and only when it and TransportationType
                // each occur once; the comparison is case-sensitive, so "auto" is rejected.
                if (transportationType.Count() == 1)
                {
                    var transportationAgency = getnodes(transportationType.Single(), "TransportationAgency");
                    if (transportationAgency.Count() == 1)
                    {
                        if (!new string[] {"AUTO", "PICKUP", "DIRECTFAST", "DIRECTCHEAP"}.Contains(transportationAgency.Single().Value))
                        {
                            callback(false, "TransportationType.TransportationAgency.Value is invalid. Valid values are AUTO, PICKUP and DIRECT");
                        }
                    }
                }

                // CompleteSet_OrderLine and OrderLine validations.
                var completeSet_OrderLine = getnodes(doc.Root, "CompleteSet_OrderLine");

                // Lines are numbered from 1 in messages, and problems are reported per line
                // without stopping. A RimItems that does not hold exactly one Quantity makes
                // Single throw, which ends the run through the catch.
                if(completeSet_OrderLine.Any())
                {
                    int i = 0;

                    foreach(var line in completeSet_OrderLine)
                    {
                        i++;
                        var RimItems = getnodes(line, "RimItems");
                        if (RimItems.Count() != 1)
                        {
                            callback(false, "CompleteSet_OrderLine (#" + i + ") must contain 1 instance of RimItems");
                        }
                        else
                        {
                            int tmp;
                            if (!int.TryParse(RimItems.First().Elements().Single(p => p.Name.LocalName == "Quantity").Value, out tmp))
                            {
                                callback(false, "CompleteSet_OrderLine.RimItems.Quantity (#" + i + ") must be an integer");
                            }
                        }

                        if (line.Elements().Count(p => p.Name.LocalName == "TyreItems") != 1)
                        {
                            callback(false, "CompleteSet_OrderLine (#" + i + ") must contain 1 instance of TyreItems");
                        }

                        if (line.Elements().Count(p => p.Name.LocalName == "ExpressMount") != 1)
                        {
                            callback(false, "CompleteSet OrderLine (#" + i + ") must contain 1 instance of ExpressMount");
                        }

                        // From 1.4, StockType is required exactly once on each line; below 1.4,
                        // any StockType is an error.
                        if (orderVersion >= 1.4m)
                        {
                            if (line.Elements().Count(p => p.Name.LocalName == "StockType") != 1)
                            {
                                callback(false, "CompleteSet_OrderLine (#" + i + ") must contain 1 instance of StockType");
                            }
                        }
                        else
                        {
                            if (line.Elements().Count(p => p.Name.LocalName == "StockType") > 0)
                            {
                                callback(false, "To use StockType, change OrderVersion to 1.4 or later");
                            }
                        }
                    }
                }

                // Plain OrderLine elements only get the StockType version rule, numbered the same
                // way as above.
                var orderLine = getnodes(doc.Root, "OrderLine");

                if (orderLine.Any())
                {
                    int i = 0;

                    foreach (var line in orderLine)
                    {
                        i++;
                        if (orderVersion >= 1.4m)
                        {
                            if (line.Elements().Count(p => p.Name.LocalName == "StockType") != 1)
                            {
                                callback(false, "OrderLine (#" + i + ") must contain 1 instance of StockType");
                            }
                        }
                        else
                        {
                            if (line.Elements().Count(p => p.Name.LocalName == "StockType") > 0)
                            {
                                callback(false, "To use StockType, change OrderVersion to 1.4 or later");
                            }
                        }  
                    }
                }



                // Validate CustomsInformation
                var customsInformation = getnodes(doc.Root, "CustomsInformation");
                // CustomsInformation is allowed from version 1.3, at most once, and when present
                // it must contain exactly one DeclaredValue; below 1.3, its presence is an error.
                if (orderVersion >= 1.3m)
                {
                    if (customsInformation.Any())
                    {
                        if (customsInformation.Count > 1)
                        {
                            callback(false, "There must be a max of 1 CustomsInformation");
                        }
                        else
                        {
                            var customsInformationX = customsInformation.SingleOrDefault();

                            var declaredValue = getnodes(customsInformationX, "DeclaredValue");

                            if (declaredValue.Count != 1)
                            {
                                callback(false, "There must be exactly 1 CustomsInformation.DeclaredValue, if CustomsInformation is supplied.");
                            }
                        }
                    }
                }
                else
                {
                    if (orderVersion < 1.3m && customsInformation.Any())
                    {
                        callback(false,"To use CustomsInformation, change OrderVersion to 1.3 or later");
                    }
                }

                // Schema validation
                validateDocument(doc, callback);

            }
            catch(Exception ex)
            {
                // Schema validation runs last, so it is skipped whenever an earlier check returns
                // or any step throws.
                callback(false, "Unknown validation-error: " + ex.Message);
            }
        }

        /// <summary>
        /// Reports a deserialization failure and returns null. Otherwise, each rim and tyre item of
        /// every CompleteSet_OrderLine and each OrderLine item gets an existence check, a price
        /// check and, when orderVersion is 1.4 or more, a stock check. The OrderType is returned
        /// however many problems were reported.
        /// </summary>
        public OrderType ValidateItemsAndPrices(ValidationError callback)
        {
            OrderType orderType;
            if (!OrderType.Deserialize(xmlString, out orderType))
            {
                callback(false, "Error deserializing XML. Contact technical support at Privorix.");
                return null;
            }

            // The customer id is upper-cased before the price lookups; Validate has already
            // required a non-empty SupplierAssignedAccountID.
            var cust = orderType.CustomerAddress.SupplierAssignedAccountID.Value.ToUpper();

            foreach (var row in orderType.CompleteSet_OrderLine)
            {
                if (!validateItem(row.RimItems.SupplierItemId.Value))
                    callback(false, "Item does not exist \"" + row.RimItems.SupplierItemId.Value + "\"");

                if (!validatePrice(cust, row.RimItems.SupplierItemId.Value))
                    callback(false, "Valid price not found for item \"" + row.RimItems.SupplierItemId.Value + "\"");


                if (!validateItem(row.TyreItems.SupplierItemId.Value))
                    callback(false, "Item does not exist \"" + row.TyreItems.SupplierItemId.Value + "\"");

                if (!validatePrice(cust, row.TyreItems.SupplierItemId.Value))
                    callback(false, "Valid price not found for item \"" + row.TyreItems.SupplierItemId.Value + "\"");

                // Stock checks read each line's StockType, which Validate requires on every line
                // from version 1.4 onward.
                if (orderVersion >= 1.4m)
                {
                    // Quantity is passed in, and the stock check requires availability of at
                    // least that quantity.
                    if (!validateStock(row.RimItems.SupplierItemId.Value, row.RimItems.Quantity.Value, row.StockType.Value))
                        callback(false, "Not enough stock for item \"" + row.RimItems.SupplierItemId.Value + "\"");

                    if (!validateStock(row.TyreItems.SupplierItemId.Value, row.TyreItems.Quantity.Value, row.StockType.Value))
                        callback(false, "Not enough stock for item \"" + row.TyreItems.SupplierItemId.Value + "\"");
                }
            }

            foreach (var row in orderType.OrderLine)
            {
                if(!validateItem(row.SupplierItemId.Value))
                    callback(false, "Item does not exist \"" + row.SupplierItemId.Value + "\"");

                if (!validatePrice(cust, row.SupplierItemId.Value))
                    callback(false, "Valid price not found for item \"" + row.SupplierItemId.Value + "\"");

                if (orderVersion >= 1.4m)
                {
                    if (!validateStock(row.SupplierItemId.Value, row.Quantity.Value, row.StockType.Value))
                        callback(false, "Not enough stock for item \"" + row.SupplierItemId.Value + "\"");
                }
            }

            return orderType;
        }

        /// <summary>
        /// An item id that is not an integer fails without a lookup; otherwise the customer's price
        /// must be positive, so a price of zero counts as no valid price.
        /// </summary>
        private bool validatePrice(string customerId, string supplierItemId)
        {
            int tmp;

            if (!int.TryParse(supplierItemId, out tmp))
            {
                return false;
            }

            return CustomerPrice.GetPrice(customerId, tmp) > 0;
        }

        /// <summary>
        /// A non-integer id fails without a query; otherwise the id is passed as a query parameter
        /// against alternativtvarenr, and the item exists when a Nummer comes back. SingleOrDefault
        /// throws if several rows match, and nothing here catches it.
        /// </summary>
        private bool validateItem(string supplierItemId)
        {
            int tmp;

            if (!int.TryParse(supplierItemId, out tmp))
            {
                return false;
            }

            using (var dc = new NaviDataContext())
            {
                var itemNo = dc.ExecuteQuery<string>("SELECT Nummer FROM EW$Vare WHERE alternativtvarenr={0}", tmp).SingleOrDefault();

                return (itemNo != null);
            }
        }
        /// <summary>
        /// Maps the supplier item id to an item number, then compares stock with qty: AUTO sums
        /// Available and QtyRemote, while LOCALONLY reads LocalAvailable. For example, Available 3
        /// plus QtyRemote 2 meets a qty of 5 under AUTO. A missing stock row gives 0, so any
        /// positive qty fails; other stock types throw.
        /// </summary>
        private bool validateStock(string supplierItemId, decimal qty, StockTypeEnum stockType)
        {
            using (var dc = new NaviDataContext())
            {
                var itemNo = dc.ExecuteQuery<string>("SELECT Nummer FROM EW$Vare WHERE alternativtvarenr={0}",  supplierItemId).SingleOrDefault();
                switch (stockType)
                {
                    case StockTypeEnum.AUTO:
                        return dc.ExecuteQuery<int>("SELECT [Available]+[QtyRemote] FROM [LanmenexBig].[dbo].[EW$StockInfo] WHERE [ItemNo] = {0}", itemNo).SingleOrDefault() >= qty;
                    case StockTypeEnum.LOCALONLY:
                        return dc.ExecuteQuery<int>("SELECT [LocalAvailable] FROM [LanmenexBig].[dbo].[EW$StockInfo] WHERE [ItemNo] = {0}", itemNo).SingleOrDefault() >= qty;
                    default:
                        throw new ArgumentOutOfRangeException("stockType", stockType, null);
                }
            }
        }

        /// <summary>
        /// Each xsd's target namespace is taken from the file itself. The empty loop only pulls the
        /// document through the validating reader so that validation events fire; errors are
        /// reported with false and an "ERROR:" prefix, warnings with true and "WARN:".
        /// </summary>
        private void validateDocument(XDocument doc, ValidationError callback)
        {
            var settings = new XmlReaderSettings();

            settings.Schemas.Add(null, Path.Combine(_schemaPath, "OrderScheme.xsd"));
            settings.Schemas.Add(null, Path.Combine(_schemaPath, @"Types\Misadex.OrderType.xsd"));
            settings.Schemas.Add(null, Path.Combine(_schemaPath, @"Types\Misadex.OrderLine.xsd"));
            settings.Schemas.Add(null, Path.Combine(_schemaPath, @"Types\Misadex.SimpleTypes.xsd"));

            settings.ValidationType = ValidationType.Schema;
            settings.ValidationEventHandler += (sender, args) =>
            {
                if (args.Severity == XmlSeverityType.Error)
                {
                    callback(false, "ERROR: " + args.Message);
                }
                if (args.Severity == XmlSeverityType.Warning)
                {
                    callback(true, "WARN: " + args.Message);
                }
            };

            using (XmlReader reader = XmlReader.Create(doc.CreateReader(), settings))
            {
                while (reader.Read())
                {
                }
            }
        }

        /// <summary>
        /// Returns direct children whose local name matches, ignoring namespace, as a list so
        /// callers can count and index it repeatedly.
        /// </summary>
        private List<XElement> getnodes(XElement elm, string name)
        {
            return elm.Elements().Where(p => p.Name.LocalName == name).ToList();
        }
    }
}
