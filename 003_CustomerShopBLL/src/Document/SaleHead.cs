/*
 * Holds one customer order's header fields, its end customer and its lines, read from and written
 * back to the Orders and OrderLines tables through WebCacheDataContext. Every property setter
 * raises a dirty flag. Load and GetSaleHeads fill instances through those setters and then clear
 * the flag, so Save, which writes only when dirty, persists only later edits. Save needs an
 * existing Orders row with this HeadId and a non-null EndCustomer, which writes its own fields
 * onto that row. SaveAsync raises Saving, calls Save and raises Saved on a new thread, and Dispose
 * saves pending changes before disposing the customer and the lines.
 */
using CustomerShop.BLL.Master;
using CustomerShopData;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;

namespace CustomerShop.BLL.Document
{
    [Serializable()]
    public class SaleHead :IDisposable
    {
        /// <summary>
        /// Set by property setters. Save clears it after writing, and loading clears it, so only
        /// later changes make Save write again.
        /// </summary>
        internal bool isDirty { get; set; } = false;
        internal bool isSaving { get; set; } = false;
        internal object dbItem { get; set; }

        /// <summary>
        /// Only Load and GetSaleHeads assign the id. A head built by either constructor keeps
        /// Guid.Empty, which Dispose treats as having no stored order.
        /// </summary>
        private Guid _HeadId;
        public Guid HeadId
        {
            get
            {
                return _HeadId;
            }
            private set
            {
                _HeadId = value;
                isDirty = true;
            }
        }

        /// <summary>
        /// Replaced as a whole by Load. Both constructors start it as an empty list, and AddLine,
        /// the totals and Dispose read it without a null check.
        /// </summary>
        private List<SaleLine> _SalesLines;

        public List<SaleLine> SaleLines
        {
            get
            {
                return _SalesLines;
            }
            private set
            {
                _SalesLines = value;
                isDirty = true;
            }
        }

        private CustomerShop.BLL.Enums.SaleHeadStatus _status;
        public CustomerShop.BLL.Enums.SaleHeadStatus Status
        {
            get { return _status; }
            // Save stores the status as its int value, and Load casts that int back, so the enum's
            // numeric values must match the stored codes.
            set { _status = value; isDirty = true; }
        }


        private EndCustomer _endCustomer;

        /// <summary>
        /// Setting a non-null EndCustomer binds it to this order and copies its VatExcempted flag onto
        /// every existing line.
        /// SaleLines must already be non-null, which both constructors ensure. Setting null leaves
        /// the lines unchanged.
        /// </summary>
        public EndCustomer EndCustomer
        {
            get { return _endCustomer; }
            set
            {
                _endCustomer = value;

                if (_endCustomer != null)
                {
                    // Uses the current HeadId, so HeadId must be assigned before EndCustomer, as
                    // Load and GetSaleHeads do. Otherwise the customer gets Guid.Empty.
                    _endCustomer.OrderId = HeadId;
                    foreach (SaleLine sp in SaleLines)
                    {
                        if (sp.VatExcempted != _endCustomer.VatExcempted)
                        {
                            sp.VatExcempted = _endCustomer.VatExcempted;
                            isDirty = true;
                        }
                    }
                }

                isDirty = true;
            }
        }

        private string _currency;
        public string Currency
        {
            get { return _currency; }
            set { _currency = value; isDirty = true; }
        }
        private DateTime _createdDate;

        public DateTime CreatedDate
        {
            get { return _createdDate; }
            private set { _createdDate = value; isDirty = true; }
        }
        private DateTime? _acceptedDate;

        public DateTime? AcceptedDate
        {
            get { return _acceptedDate; }
            private set { _acceptedDate = value; isDirty = true; }
        }
        private DateTime _lastModifiedDate;

        public DateTime LastModifiedDate
        {
            get { return _lastModifiedDate; }
            // Save stamps the row with DateTime.Now but leaves this property unchanged, so after a
            // save it still holds the loaded value until the head is loaded again.
            set { _lastModifiedDate = value; isDirty = true; }
        }
        private string _note;

        public string Note
        {
            get { return _note; }
            set { _note = value; isDirty = true; }
        }
        private string _customDeliveryInstructions;

        public string CustomDeliveryInstructions
        {
            get { return _customDeliveryInstructions; }
            set { _customDeliveryInstructions = value; isDirty = true; }
        }
        private int _deliveryInstruction;

        public int DeliveryInstruction
        {
            get { return _deliveryInstruction; }
            set { _deliveryInstruction = value; isDirty = true; }
        }
        private bool _closed;
        public bool Closed
        {
            get { return _closed; }
            private set { _closed = value; isDirty = true; }
        }

        private decimal _prepaidAmount;
        public decimal PrepaidAmount
        {
            get { return _prepaidAmount; }
            private set { _prepaidAmount = value; isDirty = true; }
        }

        private decimal _drawnAmount;
        public decimal DrawnAmount
        {
            get { return _drawnAmount; }
            private set { _drawnAmount = value; isDirty = true; }
        }



        private bool? _shipToDealer;
        public bool? ShipToDealer
        {
            get
            {
                return _shipToDealer;
            }
            private set
            {
                isDirty = true;
                _shipToDealer = value;
            }
        }

        private bool? _shipToAddressIsSameAsSellToAddress;
        public bool? ShipToAddressIsSameAsSellToAddress
        {
            get
            {
                return _shipToAddressIsSameAsSellToAddress;
            }
            private set
            {
                isDirty = true;
                _shipToAddressIsSameAsSellToAddress = value;
            }
        }

        private int _numericOrderId;
        public int NumericOrderId
        {
            get
            {
                return _numericOrderId;
            }
            private set
            {
                isDirty = true;
                _numericOrderId = value;
            }
        }

        /// <summary>
        /// Null when the order has no payment id. Otherwise Load and GetSaleHeads fill it with the
        /// id and name from PaymentOptions.
        /// </summary>
        public Models.PaymentType PaymentType { get; private set; }

        /// <summary>
        /// Passing default(DateTime) stamps CreatedDate with local DateTime.Now. A plain new
        /// SaleHead() call binds to the parameterless constructor below instead, because C# prefers
        /// the overload that needs no optional arguments.
        /// </summary>
        public SaleHead(DateTime created = default(DateTime))
        {
            CreatedDate = created == default(DateTime) ? DateTime.Now : created;
            SaleLines = new List<Document.SaleLine>();
        }

        /// <summary>
        /// Leaves CreatedDate at DateTime.MinValue, and Load and GetSaleHeads overwrite it from the
        /// row. Assigning SaleLines already marks the head dirty.
        /// </summary>
        public SaleHead()
        {
            SaleLines = new List<Document.SaleLine>();
        }

        /// <summary>
        /// Tilføjer en tom Salesline til SalesHead
        /// </summary>
        public Guid AddLine()
        {
            int newLineNo = 10000;
            if (SaleLines.Count > 0)
            {
                newLineNo = SaleLines.Max(p => p.LineNo) + 10000;
            }
            SaleLine newLine = new SaleLine(this, newLineNo);
            SaleLines.Add(newLine);
            // The new line is saved at once, before the head itself. The returned LineId
            // identifies it for later edits.
            newLine.Save();
            return newLine.LineId;
        }



        /// <summary>
        /// Total excluding VAT
        /// </summary>
        public decimal OrderTotalExclVat
        {
            // The totals add up the stored per-line figures on every read and are 0 for an empty
            // list. No header-level total is kept.
            get
            {
                return SaleLines.Sum(p => p.LineTotalExclVat);
            }
        }
        public decimal VatAmount
        {
            get
            {
                return SaleLines.Sum(p => p.LineTotalVat);
            }
        }


        public decimal OrderTotalInclVat
        {
            get
            {
                return SaleLines.Sum(p => p.LineTotalInclVat);
            }
        }

        public void Save()
        {
            // Fields not listed below are not written by this method, including NumericOrderId,
            // CreatedDate, AcceptedDate, Currency and PaymentType.
            if (this.isDirty)
            {
                using (WebCacheDataContext db = new WebCacheDataContext())
                {
                    // Single throws InvalidOperationException unless exactly one row has this id.
                    // A head from the constructors, with HeadId Guid.Empty, can only be saved if
                    // such a row exists.
                    Order dbitem = db.Orders.Single(x => x.OrderId == HeadId);

                    dbitem.Note = Note;
                    dbitem.CustomDeliveryInstructions = CustomDeliveryInstructions;
                    dbitem.DeliveryInstruction = DeliveryInstruction;
                    dbitem.Status = (int)Status;
                    dbitem.LastModified = DateTime.Now;
                    dbitem.ShipToDealer = ShipToDealer;
                    dbitem.ShipToAddressIsSameAsSellToAddress = ShipToAddressIsSameAsSellToAddress;

                    // EndCustomer must be non-null here, or this call throws
                    // NullReferenceException before anything is submitted.
                    EndCustomer.WriteTo(dbitem);

                    db.SubmitChanges();
                    // Cleared only after SubmitChanges returns. A failed submit leaves the head
                    // dirty, so a later Save writes all the listed fields again.
                    isDirty = false;
                }
            }
        }

        public void SaveAsync()
        {
            // Each call starts a new thread, which by default is not a background thread and so
            // keeps the process alive until it ends. Nothing joins or awaits it, so the caller
            // returns at once.
            Thread tmpThread = new Thread(saveAsync)
            {
                Name = ("SalesHead SaveAsync (" + HeadId.ToString() + ")")
            };
            tmpThread.Start();

        }

        private void saveAsync()
        {
            // Both events get the same args object and run on the worker thread, not the caller's.
            // If Save throws, Saved is not raised.
            SalesHeadEventArgs e = new SalesHeadEventArgs(this);
            if (Saving != null)
            {
                this.Saving(e);
            }
            Save();
            if (Saved != null)
            {
                this.Saved(e);
            }
        }



        public event SalesHead_Saving Saving;
        public event SalesHead_Saved Saved;



        public class SalesHeadEventArgs : EventArgs
        {
            public SaleHead ItemSaving { get; set; }
            public SalesHeadEventArgs(SaleHead entry)
            {
                this.ItemSaving = entry;
            }
        }
        public delegate void SalesHead_Saving(SalesHeadEventArgs e);
        public delegate void SalesHead_Saved(SalesHeadEventArgs e);


        /// <summary>
        /// Load a salesHead from customer and orderId
        /// </summary>
        public static SaleHead Load(int customerId, Guid id, int numericOrderId = 0)
        {
            // Creates a head with the parameterless constructor and then fills it from the
            // database. Any exception from load propagates, and no head is returned.
            SaleHead head = new SaleHead();
            head.load(customerId, id, numericOrderId);
            return head;
        }

        protected void load(int customerId, Guid orderId, int numericOrderId)
        {
            using (WebCacheDataContext db = new WebCacheDataContext())
            {
                Order order = null;
                // A non-empty orderId wins and numericOrderId is ignored; the numeric id is used
                // only when orderId is Guid.Empty. Both lookups are limited to customerId, and
                // SingleOrDefault throws if more than one row matches.
                if (orderId != Guid.Empty)
                {
                    order = db.Orders.SingleOrDefault(x => x.OrderId == orderId && x.CustomerId == customerId);
                }
                else
                {
                    order = db.Orders.SingleOrDefault(x => x.NumericOrderId == numericOrderId && x.CustomerId == customerId);
                }
                // A missing order, or one that belongs to another customer, ends the load with
                // this exception instead of returning an empty head.
                if (order == null) throw new NullReferenceException("order is null");
                // HeadId is set first because the EndCustomer setter below copies it into the
                // customer's OrderId.
                HeadId = order.OrderId;
                CreatedDate = order.Created;
                AcceptedDate = order.Accepted;
                Note = order.Note;
                CustomDeliveryInstructions = order.CustomDeliveryInstructions;
                DeliveryInstruction = order.DeliveryInstruction.GetValueOrDefault();
                Status = (CustomerShop.BLL.Enums.SaleHeadStatus)order.Status;
                LastModifiedDate = order.LastModified;
                ShipToDealer = order.ShipToDealer;
                ShipToAddressIsSameAsSellToAddress = order.ShipToAddressIsSameAsSellToAddress;
                NumericOrderId = order.NumericOrderId;


                // If the payment id points to no PaymentOptions row, the whole load fails. With no
                // payment id, PaymentType stays null.
                if (order.PaymentId != null)
                {
                    PaymentOption tmp = db.PaymentOptions.SingleOrDefault(x => x.PaymentId == order.PaymentId.Value);
                    if (tmp == null) throw new NullReferenceException("paymentOption not found");

                    PaymentType = new Models.PaymentType()
                    {
                        PaymentId = tmp.PaymentId,
                        PaymentName = tmp.PaymentName
                    };

                }



                // The EndCustomer setter runs while SaleLines is still the constructor's empty
                // list, so its VatExcempted copy reaches no line. Lines assigned afterwards keep
                // the values loaded with them.
                EndCustomer = new EndCustomer()
                {
                    EmailAddress = order.Email,
                    Phone = order.Phone,
                    ZipCode = order.Zipcode,
                    City = order.City,
                    Address = order.Address,
                    Name = order.Name,
                    Attention = order.Attention,
                    DeliveryName = order.DeliveryName,
                    DeliveryAttention = order.DeliveryAttention,
                    DeliveryAddress = order.DeliveryAddress,
                    DeliveryAddress2 = order.DeliveryAddress2,
                    DeliveryZipCode = order.DeliveryZipcode,
                    DeliveryCity = order.DeliveryCity
                };

                // Lines are built directly as SaleLine objects. A missing item gives an empty
                // Description, null prices or totals become 0, a ParentId of Guid.Empty becomes
                // null, and Discount is always 0. Each line keeps its OrderLine row in dbItem.
                Guid loadedOrderId = order.OrderId;
                var lines = (from ol in db.OrderLines.Where(ol => ol.OrderId == loadedOrderId)
                             select new SaleLine()
                             {
                                 dbItem = ol,
                                 Description = !db.Items.Any(x => x.ItemId == ol.ItemId) ? "" : db.Items.FirstOrDefault(x => x.ItemId == ol.ItemId).DesignDescription,
                                 ItemId = ol.ItemId,
                                 ListPrice = (ol.UnitPrice == null) ? 0m : (decimal)ol.UnitPrice,
                                 Quantity = ol.Quantity,
                                 Discount = 0,
                                 CarId = ol.CarId,
                                 LineId = ol.OrderLineId,
                                 ParentLineId = ol.ParentId == Guid.Empty ? null : ol.ParentId,
                                 LineTotalExclVat = ol.LineTotalExclVAT == null ? 0m : (decimal)ol.LineTotalExclVAT,
                                 LineTotalInclVat = ol.LineTotalInclVAT == null ? 0m : (decimal)ol.LineTotalInclVAT,
                                 LineTotalVat = ol.LineTotalVAT == null ? 0m : (decimal)ol.LineTotalVAT,
                                 JsonData=ol.ItemJson
                             }).ToList();

                SaleLines = lines;
                // Cleared last because every setter above marked the head dirty. Without this,
                // Dispose would save an unchanged order.
                isDirty = false;
            }

        }

        public override string ToString()
        {
            // In the date format, '/' is a custom specifier that is replaced by the current
            // culture's date separator, while '-' is literal. EndCustomer must be non-null here.
            return $"Currency:{Currency}, Created:{ CreatedDate:dd/MM-yyyy}, Closed:{Closed}, PrePaid:{PrepaidAmount}, Drawn:{DrawnAmount}\r\n" +
                $"      Lines: {SaleLines.Count}\r\n" +
                $"      Customer: {EndCustomer.ToString()}";
        }

        public static List<SaleHead> GetSaleHeads(int customerId, bool showTransferredOrders = false)
        {
            List<SaleHead> list;
            using (var db = new WebCacheDataContext())
            {

                // Because && binds tighter than ||, the filter means: statuses 4 to 6 when
                // showTransferredOrders is false, or status 7 modified within the last 90 days,
                // compared against UTC now, when it is true.
                var query = from x in db.Orders where x.CustomerId == customerId && (x.Status >= 4 && x.Status < 7 && showTransferredOrders == false || showTransferredOrders && x.Status == 7 && x.LastModified > DateTime.UtcNow.AddDays(-90)) select new SaleHead()
                {
                    // These heads carry header, contact and delivery fields, and SaleLines is an
                    // empty list. The property setters mark them dirty, but the flag is cleared
                    // after the query, so disposing one does not call Save; its EndCustomer still
                    // writes back the contact and delivery fields read here.
                    HeadId = x.OrderId,
                    CreatedDate = x.Created,
                    AcceptedDate = x.Accepted,
                    Note = x.Note,
                    CustomDeliveryInstructions = x.CustomDeliveryInstructions,
                    DeliveryInstruction = x.DeliveryInstruction ?? 0,
                    Status = (CustomerShop.BLL.Enums.SaleHeadStatus)x.Status,
                    LastModifiedDate = x.LastModified,
                    NumericOrderId = x.NumericOrderId,
                    PaymentType = x.PaymentId == null ? null : new Models.PaymentType
                    {
                        PaymentId = x.PaymentId.Value,
                        PaymentName = (from p in db.PaymentOptions where p.PaymentId == x.PaymentId.Value select p.PaymentName).First()
                    },
                    EndCustomer = new EndCustomer
                    {
                        EmailAddress = x.Email,
                        Phone = x.Phone,
                        ZipCode = x.Zipcode,
                        City = x.City,
                        Address = x.Address,
                        Attention = x.Attention,
                        Name = x.Name,
                        DeliveryName = x.DeliveryName,
                        DeliveryAttention = x.DeliveryAttention,
                        DeliveryAddress = x.DeliveryAddress,
                        DeliveryAddress2 = x.DeliveryAddress2,
                        DeliveryZipCode = x.DeliveryZipcode,
                        DeliveryCity = x.DeliveryCity
                    }
                };

                // Sorted with the oldest modification first.
                list = query.OrderBy(x => x.LastModifiedDate).ToList();
                list.ForEach(h => h.isDirty = false);
            }
            return list;
        }

        /// <summary>
        /// Saves pending changes before releasing anything, unless the head has no stored order id.
        /// A failing Save therefore skips disposal of EndCustomer and the lines. A null EndCustomer
        /// is skipped.
        /// </summary>
        public void Dispose()
        {
            if (isDirty && HeadId != Guid.Empty && EndCustomer != null) Save();
            EndCustomer?.Dispose();

            // SaleLines must be non-null here. The lines are disposed after EndCustomer, in list
            // order.
            foreach (var item in SaleLines)
            {
                item.Dispose();
            }
        }

        public List<SalePayment> GetPaymentInfo()
        {
            // Reads the payment records by HeadId through SalePayment on every call, and this
            // class keeps no copy of them.
            return SalePayment.Load(HeadId);
        }
    }
}
