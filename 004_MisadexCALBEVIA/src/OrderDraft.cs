/*
 * Turns a submitted order XML document into a draft order stored in database tables, then hands
 * that draft to a web service that creates the real order. The constructor validates the XML,
 * checks that the given username and password match the customer account named in the order, and
 * looks up whether a draft with the same order GUID already exists. Save writes one head row, then
 * the line, note and car-info rows that makeLines and makeNotes build, all keyed by the head's
 * draft id. If Save fails, it deletes what it inserted and rethrows. InsertIntoNavision is called
 * afterwards with that draft id.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Misadex.CALBEVIA.Data;
using Misadex.OIOUBL;
using OrderType = Misadex.OIOUBL.OrderType;
using Misadex.CALBEVIA.NavCALBEVIA;
using Navision;

namespace Misadex.CALBEVIA
{
    /// <summary>
    /// One instance handles one order: construct it, call Save, then InsertIntoNavision. The parsed
    /// XML, the database context and the draft id live in fields shared by these steps.
    /// </summary>
    public class OrderDraft
    {
        /// <summary>
        /// Filled as a side effect while makeLines is enumerated, with one entry per rim line and
        /// per plain order line. It is null until Save runs, and Save inserts it after the lines so
        /// every entry already carries its draft id.
        /// </summary>
        private List<EW_Misadex_CALBEVIA_DraftCarInfo> _carInfos;
        /// <summary>
        /// Collects messages from validationCallback; the constructor checks its count after each
        /// validation pass.
        /// </summary>
        private readonly List<string> _errors;
        private readonly OrderType _xmlOrder;
        private readonly NaviDataContext _db;
        /// <summary>
        /// Parsed in Save before makeHead runs; makeHead and getDeliveryAddress compare it with 1.3
        /// to decide whether customs data and delivery country are copied.
        /// </summary>
        private decimal _orderVersion;

        /// <summary>
        /// Passed to CheckOrderXml as the callback for each check. A failure only records its
        /// message, so every error of a pass is reported together instead of just the first.
        /// </summary>
        private void validationCallback(bool success, string error)
        {
            if (!success)
                _errors.Add(error);
        }

        /// <summary>
        /// -1 means no draft row is known yet. It becomes the head's id once the head insert is
        /// submitted, or the existing draft's id when the order GUID was stored before.
        /// </summary>
        public int DraftId { get; private set; }

        /// <summary>
        /// True after construction when the order GUID already has a draft, which makes Save return
        /// at once so a resubmitted order is not stored twice.
        /// </summary>
        public bool OrderDraftExists
        {
            get { return DraftId != -1; }
        }

        public OrderDraft(string username, string password, string xml, bool validateSchema, string schemaPath = null)
        {
            DraftId = -1;

            _errors = new List<string>();
            var check = new CheckOrderXml(xml, schemaPath);

            // Schema validation is optional, but the item and price checks below always run. Each
            // pass throws with all collected messages joined by blank lines, and the message
            // starts with the error count.
            if (validateSchema)
            {
                check.Validate(validationCallback);
                
                if (_errors.Count > 0)
                    throw new Exception("Validation-errors encountered (error:" + _errors.Count + "): \r\n\r\n" +
                                        string.Join("\r\n\r\n", _errors));
            }

            // Besides checking items and prices, this returns the parsed order that every later
            // step reads.
            _xmlOrder = check.ValidateItemsAndPrices(validationCallback);

            if (_errors.Count > 0)
                throw new Exception("Business-errors encountered (error:" + _errors.Count + "): \r\n\r\n" +
                                    string.Join("\r\n\r\n", _errors));

            // The database context is created only after both validation passes succeed.
            _db = new NaviDataContext();

            // The account ID inside the order selects the customer row. The caller must supply
            // exactly that customer's number and stored password, so one customer cannot submit an
            // order naming another.
            EW_Debitor debitor = (_db.EW_Debitors.FirstOrDefault(p => p.Nummer == _xmlOrder.CustomerAddress.SupplierAssignedAccountID.Value));

            if (debitor == null || debitor.Nummer != username || debitor.Password != password)
                throw new System.ServiceModel.Security.SecurityAccessDeniedException("User not allowed to use this webservice. Please contact Lanmenex.");

            // The order GUID is stored as the draft's EdiId; a match means this order was saved
            // before, and its DraftId is reused.
            if(_db.EW_Misadex_CALBEVIA_DraftHeads.Any(p => p.EdiId == new Guid(_xmlOrder.OrderId.Value)))
                DraftId = _db.EW_Misadex_CALBEVIA_DraftHeads.Single(p => p.EdiId == new Guid(_xmlOrder.OrderId.Value)).DraftId;
        }

        public void Save()
        {
            if(OrderDraftExists)
                return;

            // Parsed with only a decimal point allowed and invariant culture, so "1.3" gives 1.3m
            // and "1.10" gives 1.1, which is below 1.3. A non-numeric version throws here, before
            // anything is inserted, so no cleanup is needed.
            _orderVersion = decimal.Parse(_xmlOrder.OrderVersion.Value, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
            // Reset here because makeLines adds to it while it is enumerated.
            _carInfos = new List<EW_Misadex_CALBEVIA_DraftCarInfo>();
            // makeHead reads _orderVersion, so it must follow the parse above.
            EW_Misadex_CALBEVIA_DraftHead head = makeHead();
            // Declared outside the try so the catch can see them; they stay empty if the failure
            // came before they were built.
            List<EW_Misadex_CALBEVIA_DraftLine> lines = new List<EW_Misadex_CALBEVIA_DraftLine>();
            List<EW_Misadex_CALBEVIA_DraftNote> notes = new List<EW_Misadex_CALBEVIA_DraftNote>();

            try
            {
                // The head is submitted on its own first because the lines, notes and car infos
                // take DraftId, which is read from the head only after this submit.
                _db.EW_Misadex_CALBEVIA_DraftHeads.InsertOnSubmit(head);
                _db.SubmitChanges();
                DraftId = head.DraftId;

                // makeLines and makeNotes are lazy iterators that read DraftId as they run, so
                // they are materialised only now that DraftId holds the head's id. Enumerating
                // makeLines also fills _carInfos, which is why the car infos are queued after this
                // call.
                lines = makeLines().ToList();
                notes = makeNotes().ToList();

                _db.EW_Misadex_CALBEVIA_DraftLines.InsertAllOnSubmit(lines);
                _db.EW_Misadex_CALBEVIA_DraftNotes.InsertAllOnSubmit(notes);
                _db.EW_Misadex_CALBEVIA_DraftCarInfos.InsertAllOnSubmit(_carInfos);
                _db.SubmitChanges();

            }
            catch
            {
                // Rows still queued for insert are first dropped from the change set, so the later
                // SubmitChanges calls do not retry the failed inserts. Then the head and any rows
                // already written are deleted one table at a time.
                try
                {
                    foreach (var pending in _db.GetChangeSet().Inserts.ToList())
                        _db.GetTable(pending.GetType()).DeleteOnSubmit(pending);

                    _db.EW_Misadex_CALBEVIA_DraftHeads.DeleteOnSubmit(head);
                    _db.SubmitChanges();
                    // Reset so that OrderDraftExists is false again once the head is gone.
                    DraftId = -1;

                    _db.EW_Misadex_CALBEVIA_DraftLines.DeleteAllOnSubmit(lines);
                    _db.SubmitChanges();

                    _db.EW_Misadex_CALBEVIA_DraftNotes.DeleteAllOnSubmit(notes);
                    _db.SubmitChanges();

                    _db.EW_Misadex_CALBEVIA_DraftCarInfos.DeleteAllOnSubmit(_carInfos);
                    _db.SubmitChanges();
                }
                catch
                {
                    //literally ignore.
                    //its only to clean-up since we've already failed the save at this point.
                }

                // The original exception is rethrown whether or not the cleanup succeeded.
                throw;
            }
        }

        /// <summary>
        /// Needs a draft id from Save or from the constructor's lookup. The service's CreateOrder
        /// turns that draft into an order and returns its number; a value of zero or less is
        /// treated as failure.
        /// </summary>
        public string InsertIntoNavision()
        {
            var calbeVia = new NavCALBEVIA.CALBEVIA();
            calbeVia.UseDefaultCredentials = false;
            calbeVia.Credentials = new System.Net.NetworkCredential("01", "<Redacted>");
            var ret = calbeVia.CreateOrder(DraftId);
            if (ret <= 0)
                throw new Exception("Failed to convert order-draft to order.");
            return ret.ToString(CultureInfo.InvariantCulture);
        }

        private EW_Misadex_CALBEVIA_DraftHead makeHead()
        {
            // Every string field starts as empty, so the truncation in cleanupHead, which cannot
            // take null, always gets a string. Fields the order never supplies, such as
            // CustomerEmail, keep these defaults.
            EW_Misadex_CALBEVIA_DraftHead ret = new EW_Misadex_CALBEVIA_DraftHead
            {
                OrderVersion = string.Empty,
                RequestedDeliveryDate = new DateTime(9999, 12, 31),
                CustomerNo = string.Empty, 
                CustomerAddress = string.Empty, 
                CustomerAddress2 = string.Empty,
                CustomerZip = string.Empty, 
                CustomerAttention = string.Empty, 
                DeliveryName = string.Empty,
                DeliveryAddress = string.Empty, 
                DeliveryAddress2 = string.Empty, 
                DeliveryZip = string.Empty, 
                DeliveryAttention = string.Empty, 
                DeliveryCountry = string.Empty, 
                TransportType = string.Empty, 
                OrderReference = string.Empty, 
                OrderNo = string.Empty, 
                EdiId = Guid.Empty, 
                CarrierMessage = string.Empty, 
                DeliveryEmail = string.Empty, 
                CustomerEmail = string.Empty, 
                CustomerPhone = string.Empty, 
                DeliveryPhone = string.Empty, 
                CustomsDeclaredValue = 0, 
                CustomsInvoiceNo = string.Empty
            };
            ret.OrderVersion = _xmlOrder.OrderVersion.Value;
            // Priority is kept only when the order marks it as specified and it lies in 0 to 3.
            // Otherwise 2 is used, so both 5 and an unspecified value become 2.
            ret.Priority = priorityIdValid() ? _xmlOrder.PriorityId : 2;
            // A missing date, or the default 0001-01-01, becomes 1753-01-01; a real date loses its
            // time of day.
            ret.RequestedDeliveryDate = requestedDeliveryDatoHasValue() ? _xmlOrder.RequestedDeliveryDate.Date.Date.Value.Date : new DateTime(1753, 1, 1);//Earliest supported by mssql
            ret.CustomerNo = _xmlOrder.CustomerAddress.SupplierAssignedAccountID.Value.ToUpper();
            ret.CustomerAddress = getFirstAddressLine();
            ret.CustomerAddress2 = getSecondAddressLine();
            ret.CustomerZip = getPostalZone();
            ret.CustomerAttention = getMarkAttention();
            ret.CustomerPhone = getTelephone();

            // Without a delivery address, the delivery fields keep their empty defaults.
            if (_xmlOrder.DeliveryAddress != null)
                getDeliveryAddress(ret);

            // The enum name is stored and later cut to 10 characters.
            ret.TransportType = _xmlOrder.TransportationType.TransportationAgency.ToString();

            if (_xmlOrder.CarrierMessage != null)
                ret.CarrierMessage = _xmlOrder.CarrierMessage;

            // A null or empty reference leaves the default empty string.
            if (!string.IsNullOrEmpty(_xmlOrder.OrderReference?.Value))
                ret.OrderReference = _xmlOrder.OrderReference.Value;

            // Customs data is copied only for order version 1.3 or later; older orders keep a
            // declared value of 0 and an empty invoice number.
            if (_xmlOrder.CustomsInformation != null && _orderVersion >= 1.3m)
                getCustomsInformation(ret);

            ret.OrderNo = string.Empty;
            ret.EdiId = Guid.Parse(_xmlOrder.OrderId.Value);

            // Truncation runs last, after every field is filled.
            ret = cleanupHead(ret);
            return ret;
        }

        /// <summary>
        /// Fills the delivery fields of the head in place. Each value is trimmed, a missing part
        /// becomes an empty string, and the zip code is upper-cased.
        /// </summary>
        void getDeliveryAddress(EW_Misadex_CALBEVIA_DraftHead ret)
        {
            ret.DeliveryName = (_xmlOrder.DeliveryAddress.Name.Value ?? string.Empty).Trim();
            ret.DeliveryAddress = (_xmlOrder.DeliveryAddress.AddressLine.FirstOrDefault() ?? string.Empty).Trim();
            ret.DeliveryAddress2 = (_xmlOrder.DeliveryAddress.AddressLine.Skip(1).FirstOrDefault() ?? string.Empty).Trim();
            ret.DeliveryZip = (_xmlOrder.DeliveryAddress.PostalZone?.Value ?? string.Empty).ToUpper().Trim();
            ret.DeliveryAttention = (_xmlOrder.DeliveryAddress.MarkAttention?.Value ?? string.Empty).Trim();
            
            if (_xmlOrder.DeliveryAddress.ElectronicMail != null)
                ret.DeliveryEmail = (_xmlOrder.DeliveryAddress.ElectronicMail.Value ?? string.Empty).Trim();

            ret.DeliveryPhone = (_xmlOrder.DeliveryAddress.Telephone == null ? string.Empty : _xmlOrder.DeliveryAddress.Telephone.Value ?? string.Empty).Trim();

            //We don't want to hard require the fields here, but we will copy them in if they exists.            
            if (_orderVersion >= 1.3m)
                ret.DeliveryCountry = (_xmlOrder.DeliveryAddress.Country?.IdentificationCode?.Value ?? string.Empty).Trim();
        }

        /// <summary>
        /// The customer address helpers return an empty string instead of null when an element or
        /// its value is missing, which keeps truncString in cleanupHead from failing.
        /// </summary>
        string getFirstAddressLine()
        {
            return _xmlOrder.CustomerAddress.AddressLine.FirstOrDefault() ?? string.Empty;
        }

        /// <summary>
        /// Skip(1) yields the second address line, so a one-line address gives an empty string.
        /// </summary>
        string getSecondAddressLine()
        {
            return _xmlOrder.CustomerAddress.AddressLine.Skip(1).FirstOrDefault() ?? string.Empty;
        }

        string getTelephone()
        {
            return _xmlOrder.CustomerAddress.Telephone == null ? string.Empty : _xmlOrder.CustomerAddress.Telephone.Value ?? string.Empty;
        }

        string getMarkAttention()
        {
            return _xmlOrder.CustomerAddress.MarkAttention == null ? string.Empty : _xmlOrder.CustomerAddress.MarkAttention.Value ?? string.Empty;
        }

        /// <summary>
        /// Postal codes are upper-cased, so "ab12" is stored as "AB12".
        /// </summary>
        string getPostalZone()
        {
            return (_xmlOrder.CustomerAddress.PostalZone == null ? string.Empty : _xmlOrder.CustomerAddress.PostalZone.Value ?? string.Empty).ToUpper();
        }

        bool priorityIdValid()
        {
            return _xmlOrder.PriorityIdSpecified && _xmlOrder.PriorityId >= 0 && _xmlOrder.PriorityId <= 3;
        }

        /// <summary>
        /// Each level of the nested date may be absent. All levels must be present, and the value
        /// must differ from the DateTime default, for the date to count.
        /// </summary>
        bool requestedDeliveryDatoHasValue()
        {
            return _xmlOrder.RequestedDeliveryDate != null
                   && _xmlOrder.RequestedDeliveryDate.Date != null
                   && _xmlOrder.RequestedDeliveryDate.Date.Date != null
                   && _xmlOrder.RequestedDeliveryDate.Date.Date.Value != new DateTime(1, 1, 1, 0, 0, 0);
        }

        /// <summary>
        /// A null invoice number becomes empty; the declared value is copied as it is.
        /// </summary>
        void getCustomsInformation(EW_Misadex_CALBEVIA_DraftHead ret)
        {
            ret.CustomsDeclaredValue = _xmlOrder.CustomsInformation.DeclaredValue;
            ret.CustomsInvoiceNo = _xmlOrder.CustomsInformation.InvoiceNo ?? string.Empty;
        }

        IEnumerable<EW_Misadex_CALBEVIA_DraftLine> makeLines()
        {
            int lineId = 1;//Lines on web
            int set = 1;//Complete sets on web.

            foreach (CompleteSet_OrderLineType completeSet in _xmlOrder.CompleteSet_OrderLine)
            {
                // The rim's item id looks up its rim size below. SingleOrDefault gives 0 when no
                // item matches, which getMountItem rejects, and throws when more than one item
                // matches.
                var alternativeItemNo = Convert.ToInt32(completeSet.RimItems.SupplierItemId.Value);

                // ReSharper disable CoVariantArrayConversion
                // ReSharper disable PossibleMultipleEnumeration
                var pcd = _db.ExecuteQuery<decimal>("select [Fælgstr] from [ew$vare] where [AlternativtVarenr]={0}", alternativeItemNo).SingleOrDefault();
                // ReSharper restore PossibleMultipleEnumeration
                // ReSharper restore CoVariantArrayConversion

                //Determine mounting product
                if (completeSet.ExpressMount)
                {
                    // The mounting line takes the set count as its quantity and its item from
                    // getMountItem by rim size and express flag. Its price is looked up for that
                    // same item.
                    yield return cleanLine(new EW_Misadex_CALBEVIA_DraftLine
                    {
                        DraftId = DraftId,
                        LineId = lineId,
                        SetNo = set,
                        ItemDescription = "Ekspres Montering",
                        Quantity = Convert.ToInt32(completeSet.CompleteSetQuantity),
                        ItemId = getMountItem(pcd, true),
                        PricePrQty = CustomerPrice.GetPrice(_xmlOrder.CustomerAddress.SupplierAssignedAccountID.Value.ToUpper(), getMountItem(pcd, true)),
                        StockType = completeSet.StockType?.ToString() ?? string.Empty
                    });
                }
                else
                {
                    yield return cleanLine(new EW_Misadex_CALBEVIA_DraftLine
                    {
                        DraftId = DraftId,
                        LineId = lineId,
                        SetNo = set,
                        ItemDescription = "Montering",
                        Quantity = Convert.ToInt32(completeSet.CompleteSetQuantity),
                        ItemId = getMountItem(pcd, false),
                        PricePrQty = CustomerPrice.GetPrice(_xmlOrder.CustomerAddress.SupplierAssignedAccountID.Value.ToUpper(), getMountItem(pcd, false)),
                        StockType = completeSet.StockType?.ToString() ?? string.Empty
                    });
                }

                // LineId is pre-incremented, so the tyre and rim lines follow the mounting line.
                // Descriptions of 80 characters or more are cut to their first 79.
                yield return cleanLine(new EW_Misadex_CALBEVIA_DraftLine
                {
                    DraftId = DraftId,
                    LineId = ++lineId,
                    SetNo = set,
                    ItemDescription = (completeSet.TyreItems.ItemDescription ?? string.Empty).Length < 80 ? (completeSet.TyreItems.ItemDescription ?? string.Empty) : (completeSet.TyreItems.ItemDescription ?? string.Empty).Substring(0, 79),
                    Quantity = Convert.ToInt32(completeSet.TyreItems.Quantity.Value),
                    ItemId = Convert.ToInt32(completeSet.TyreItems.SupplierItemId.Value),
                    PricePrQty = CustomerPrice.GetPrice(_xmlOrder.CustomerAddress.SupplierAssignedAccountID.Value.ToUpper(), Convert.ToInt32(completeSet.TyreItems.SupplierItemId.Value)),
                    StockType = completeSet.StockType?.ToString() ?? string.Empty
                });

                yield return cleanLine(new EW_Misadex_CALBEVIA_DraftLine
                {
                    DraftId = DraftId,
                    LineId = ++lineId,
                    SetNo = set,
                    ItemDescription = (completeSet.RimItems.ItemDescription ?? string.Empty).Length < 80 ? (completeSet.RimItems.ItemDescription ?? string.Empty) : (completeSet.RimItems.ItemDescription ?? string.Empty).Substring(0, 79),
                    Quantity = Convert.ToInt32(completeSet.RimItems.Quantity.Value),
                    ItemId = Convert.ToInt32(completeSet.RimItems.SupplierItemId.Value),
                    PricePrQty = CustomerPrice.GetPrice(_xmlOrder.CustomerAddress.SupplierAssignedAccountID.Value.ToUpper(), Convert.ToInt32(completeSet.RimItems.SupplierItemId.Value)),
                    StockType = completeSet.StockType?.ToString() ?? string.Empty
                });

                // Car info is attached to the rim line, whose id lineId now holds.
                makeCarInfo(completeSet, lineId);

                // Moves past the rim line so the next set or plain line starts on a fresh id.
                lineId++;
                set++;
            }

            foreach (OrderLineType orderline in _xmlOrder.OrderLine)
            {
                // Plain lines leave SetNo unset, and each one gets its own car-info row.
                yield return cleanLine(new EW_Misadex_CALBEVIA_DraftLine
                {
                    DraftId = DraftId,
                    LineId = lineId,
                    ItemDescription = (orderline.ItemDescription ?? string.Empty).Length < 80 ? (orderline.ItemDescription ?? string.Empty) : (orderline.ItemDescription ?? string.Empty).Substring(0, 79),
                    Quantity = Convert.ToInt32(orderline.Quantity.Value),
                    ItemId = Convert.ToInt32(orderline.SupplierItemId.Value),
                    PricePrQty = CustomerPrice.GetPrice(_xmlOrder.CustomerAddress.SupplierAssignedAccountID.Value.ToUpper(), Convert.ToInt32(orderline.SupplierItemId.Value)),
                    StockType = orderline.StockType?.ToString() ?? string.Empty
                });

                makeCarInfo(orderline, lineId);

                lineId++;
            }
        }

        /// <summary>
        /// Note ids start at 1 and follow the order of NoteLine. Like makeLines, this reads DraftId
        /// only when it is enumerated.
        /// </summary>
        IEnumerable<EW_Misadex_CALBEVIA_DraftNote> makeNotes()
        {
            int noteId = 1;

            foreach (var note in _xmlOrder.NoteLine)
            {
                yield return cleanNote(new EW_Misadex_CALBEVIA_DraftNote
                {
                    DraftId = DraftId,
                    Note = note,
                    NoteId = noteId
                });

                noteId++;
            }
        }

        /// <summary>
        /// Adds one car-info row for the line. InfoId is one more than the rows gathered so far
        /// across all lines, so ids run 1, 2, 3 through the whole draft. Without car information,
        /// numeric fields are 0 and text fields empty; a missing type-year end also stays empty.
        /// </summary>
        void makeCarInfo(OrderLineType orderline, int lineId)
        {
            var hasCarInformation = orderline.CarInformation != null;
            var hasLicensePlate = orderline.LicensePlateInformation != null;

            _carInfos.Add(cleanCarInfo(new EW_Misadex_CALBEVIA_DraftCarInfo()
            {
                DraftId = DraftId,
                DraftLineId = lineId,
                InfoId = _carInfos.Count + 1,
                Nummerplade = (hasLicensePlate ? orderline.LicensePlateInformation : string.Empty),
                CarBrand = (hasCarInformation ? orderline.CarInformation.CarBrand ?? string.Empty : string.Empty),
                CarSeries = (hasCarInformation ? orderline.CarInformation.CarSeries ?? string.Empty : string.Empty),
                CarType = (hasCarInformation ? orderline.CarInformation.CarType ?? string.Empty : string.Empty),
                PCDHoles = (hasCarInformation ? orderline.CarInformation.PCDHoles : 0),
                PCDAfstand = (hasCarInformation ? orderline.CarInformation.PCDDistance.ToString(CultureInfo.InvariantCulture) : string.Empty),
                CenterHulBil = (hasCarInformation ? orderline.CarInformation.CenterBoreCar : 0),
                CenterHulVare = (hasCarInformation ? orderline.CarInformation.CenterBoreItem : 0),
                BM = (hasCarInformation ? (orderline.CarInformation.BoltOrNut == BotOrNutEnumType.Nut ? "Nut" : "Bolt") : string.Empty),
                BMStr = (hasCarInformation ? orderline.CarInformation.BoltNutSize ?? string.Empty : string.Empty),
                TopStr = (hasCarInformation ? orderline.CarInformation.SocketSize : 0),
                BilmodelStart = (hasCarInformation ? orderline.CarInformation.TypeYearStart.ToString(CultureInfo.InvariantCulture) : string.Empty),
                BilmodelSlut = (hasCarInformation ? (orderline.CarInformation.TypeYearEndSpecified ? orderline.CarInformation.TypeYearEnd.ToString(CultureInfo.InvariantCulture) : string.Empty) : string.Empty)
            }));
        }

        /// <summary>
        /// Same mapping for complete sets, which carry their own car and plate data.
        /// </summary>
        void makeCarInfo(CompleteSet_OrderLineType orderline, int lineId)
        {
            var hasCarInformation = orderline.CarInformation != null;
            var hasLicensePlate = orderline.LicensePlateInformation != null;

            _carInfos.Add(cleanCarInfo(new EW_Misadex_CALBEVIA_DraftCarInfo()
            {
                DraftId = DraftId,
                DraftLineId = lineId,
                InfoId = _carInfos.Count + 1,
                Nummerplade = (hasLicensePlate ? orderline.LicensePlateInformation : string.Empty),
                CarBrand = (hasCarInformation ? orderline.CarInformation.CarBrand ?? string.Empty : string.Empty),
                CarSeries = (hasCarInformation ? orderline.CarInformation.CarSeries ?? string.Empty : string.Empty),
                CarType = (hasCarInformation ? orderline.CarInformation.CarType ?? string.Empty : string.Empty),
                PCDHoles = (hasCarInformation ? orderline.CarInformation.PCDHoles : 0),
                PCDAfstand = (hasCarInformation ? orderline.CarInformation.PCDDistance.ToString(CultureInfo.InvariantCulture) : string.Empty),
                CenterHulBil = (hasCarInformation ? orderline.CarInformation.CenterBoreCar : 0),
                CenterHulVare = (hasCarInformation ? orderline.CarInformation.CenterBoreItem : 0),
                BM = (hasCarInformation ? (orderline.CarInformation.BoltOrNut == BotOrNutEnumType.Nut ? "Nut" : "Bolt") : string.Empty),
                BMStr = (hasCarInformation ? orderline.CarInformation.BoltNutSize ?? string.Empty : string.Empty),
                TopStr = (hasCarInformation ? orderline.CarInformation.SocketSize : 0),
                BilmodelStart = (hasCarInformation ? orderline.CarInformation.TypeYearStart.ToString(CultureInfo.InvariantCulture) : string.Empty),
                BilmodelSlut = (hasCarInformation ? (orderline.CarInformation.TypeYearEndSpecified ? orderline.CarInformation.TypeYearEnd.ToString(CultureInfo.InvariantCulture) : string.Empty) : string.Empty)
            }));
        }

        /// <summary>
        /// Maps rim size to a mounting item in three bands, 13–16.99, 17–19.99 and 20–24.99, with a
        /// separate item for express mounting; 18 falls in the second band. Any other value throws,
        /// which aborts Save and starts its cleanup: 0 from an unknown rim, 12.5, 25, or 16.995,
        /// which lies between two bands.
        /// </summary>
        static int getMountItem(decimal rimSize, bool express)
        {
            if (rimSize >= 13 && rimSize <= 16.99m)
                return express ? 201301 : 201298;

            if (rimSize >= 17 && rimSize <= 19.99m)
                return express ? 201302 : 201299;

            if (rimSize >= 20 && rimSize <= 24.99m)
                return express ? 201303 : 201300;

            throw new IndexOutOfRangeException("No mounting-item for the specified rim-size.");
        }

        /// <summary>
        /// Cuts head fields to fixed maximum lengths with a trailing "..."; fields not listed here
        /// are stored as they are.
        /// </summary>
        static EW_Misadex_CALBEVIA_DraftHead cleanupHead(EW_Misadex_CALBEVIA_DraftHead head)
        {
            head.OrderVersion = truncString(head.OrderVersion, 10);
            head.CustomerNo = truncString(head.CustomerNo, 20);
            head.CustomerAddress = truncString(head.CustomerAddress, 30);
            head.CustomerZip = truncString(head.CustomerZip, 20);
            head.OrderReference = truncString(head.OrderReference, 30);
            head.OrderNo = truncString(head.OrderNo, 20);
            head.DeliveryAddress = truncString(head.DeliveryAddress, 30);
            head.DeliveryZip = truncString(head.DeliveryZip, 20);
            head.DeliveryName = truncString(head.DeliveryName, 30);
            head.TransportType = truncString(head.TransportType, 10);
            head.DeliveryAddress2 = truncString(head.DeliveryAddress2, 30);
            head.CustomerAddress2 = truncString(head.CustomerAddress2, 30);
            head.CustomerAttention = truncString(head.CustomerAttention, 30);
            head.DeliveryAttention = truncString(head.DeliveryAttention, 30);
            head.CarrierMessage = truncString(head.CarrierMessage, 80);
            head.CustomerEmail = truncString(head.CustomerEmail, 250);
            head.DeliveryEmail = truncString(head.DeliveryEmail, 250);
            head.DeliveryPhone = truncString(head.DeliveryPhone, 30);
            head.CustomerPhone = truncString(head.CustomerPhone, 30);
            return head;
        }

        static EW_Misadex_CALBEVIA_DraftLine cleanLine(EW_Misadex_CALBEVIA_DraftLine line)
        {
            line.ItemDescription = truncString(line.ItemDescription, 80);
            return line;
        }

        /// <summary>
        /// A note over 250 characters becomes 246 characters plus "...", 249 in all.
        /// </summary>
        static EW_Misadex_CALBEVIA_DraftNote cleanNote(EW_Misadex_CALBEVIA_DraftNote note)
        {
            note.Note = truncString(note.Note, 250);
            return note;
        }

        /// <summary>
        /// Years and the plate are cut without dots, so a four-digit year passes unchanged.
        /// </summary>
        static EW_Misadex_CALBEVIA_DraftCarInfo cleanCarInfo(EW_Misadex_CALBEVIA_DraftCarInfo carInfo)
        {
            carInfo.CarBrand = truncString(carInfo.CarBrand, 30);
            carInfo.CarSeries = truncString(carInfo.CarSeries, 30);
            carInfo.CarType = truncString(carInfo.CarType, 30);
            carInfo.PCDAfstand = truncString(carInfo.PCDAfstand, 10);
            carInfo.BM = truncString(carInfo.BM, 8);
            carInfo.BMStr = truncString(carInfo.BMStr, 20);
            carInfo.BilmodelStart = truncString(carInfo.BilmodelStart, 4, false);
            carInfo.BilmodelSlut = truncString(carInfo.BilmodelSlut, 4, false);
            carInfo.Nummerplade = truncString(carInfo.Nummerplade, 20, false);
            return carInfo;
        }

        /// <summary>
        /// Strings at or under maxLength are returned as they are. With dots, a longer string keeps
        /// maxLength - 4 characters plus "...", so a 40-character address with a limit of 30
        /// becomes 26 characters plus three dots, 29 in all. Without dots, it keeps maxLength - 1
        /// characters. toClean must not be null.
        /// </summary>
        static string truncString(string toClean, int maxLength, bool truncWithDots = true)
        {
            if (toClean.Length <= maxLength)
                return toClean;

            if (truncWithDots)
                return toClean.Substring(0, maxLength - 4) + "...";

            return toClean.Substring(0, maxLength - 1);
        }
    }
}
