using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.Net.Mail;
using System.Net;
using System.Text;
using System.Data;
using Misadex.SyslogClient;
using Navision;
using log4net;
using Misadex.BusinessLogic.Sale.Models;
using System.Data.Linq;
using Misadex.Cache;
using Misadex.Correspondance;

namespace Misadex.BusinessLogic.Sale
{
  public class SaleDoc : List<SaleDocLine>, IDisposable
  {
    private static readonly ILog LogEmail = LogManager.GetLogger("PaymentEmail");

    internal WebDebtorDataContext WebData;


    internal const int DOCTYPE_OPEN = 0;
    internal const int DOCTYPE_CLOSED = 1;

    // Parameters from storage.
    private const string NUMBERSERIES = "W-TILB";

    public const string mountItem = "MON IKKE-BLY";
    public const string mountItemFree = "MON UB";

    private const string salesMan = "WS";
    private const string LsDocument = "LS";
    private static readonly TimeSpan LsSendingTime = new TimeSpan(9, 00, 00);

    /// <summary>
    /// This method loads a document in the easiest possible way. If the document is an invoice or a salesdoc,
    /// it doesn't matter, since they are treated the same.
    /// </summary>
    /// <param name="DebtorID"></param>
    /// <param name="DocID"></param>
    /// <param name="SessionId"></param>
    /// <returns></returns>
    public static GoogleAnalyticsTrackingTransaction GetGoogleAnalyticsData(string DebtorID, string DocID, string SessionId)
    {
      Logging.Log.Debug("Google Analytics: Attempting to load Doc ID: " + DocID + " (" + SessionId + ")");
      try
      {
        // When a sale document head exists, its lines give the totals. Tax is the outstanding
        // amount minus the net line amount, summed over all lines, with a null sum treated as 0.
        var head = DataAccess.WebDebtor.WDSaleDocHeads.FirstOrDefault(x => x.Nummer == DocID);
        if (head != null)
        {
          var lines = DataAccess.WebDebtor.WDSaleDocLines.Where(x => x.Bilagsnr == DocID);
          var Result = new GoogleAnalyticsTrackingTransaction
          {
            AffiliationName = "LanmenexWeb",
            City = head.Leveringsby,
            State = "",
            Country = head.Leveringslandekode,
            Shipping = head.Fragtandel == null ? "" : head.Fragtandel.Value.ToString("0.00", CultureInfo.InvariantCulture),
            Tax = (lines.Sum(x => x.UdeståendeBeløbDkr - x.LiniebeløbNetto) ?? 0m).ToString("0.00"),
            Total = (lines.Sum(x => x.LiniebeløbNetto) ?? 0m).ToString("0.00")
          };
          var Items = new List<GoogleAnalyticsTrackingItem>();
          foreach (var i in lines)
          {
            // Lines without an item number are left out of the tracked items.
            if (!string.IsNullOrEmpty(i.Nummer))
            {
              var iTrack = new GoogleAnalyticsTrackingItem();
              // Lines described as "miljøgebyr", in any casing, get their own category. All other
              // lines use their line type.
              iTrack.Category = i.Beskrivelse.ToLower() == "miljøgebyr" ? "Miljøgebyr" : i.Type.ToString();
              iTrack.ProductName = i.Beskrivelse;
              iTrack.Quantity = i.Antal == null ? "0.00" : i.Antal.Value.ToString("0.00", CultureInfo.InvariantCulture);
              iTrack.SKU = i.Nummer;
              iTrack.UnitPrice = i.Salgspris == null ? "0.00" : i.Salgspris.Value.ToString("0.00", CultureInfo.InvariantCulture);
              Items.Add(iTrack);
            }
          }
          Result.Items = Items;
          return Result;
        }
        else
        {
          // This branch is used when no sale document head matches. DocID is then treated as
          // either an invoice number or an order number. int.Parse throws for a non-numeric DocID,
          // and the catch below then falls back to the stored procedures.
          var invoiceHead = DataAccess.WebDebtor.WDInvoiceHeads.FirstOrDefault(x => x.Nummer == int.Parse(DocID) || x.Ordrenr == DocID);
          var lines = DataAccess.WebDebtor.WDInvoiceLines.Where(x => x.Bilagsnr == int.Parse(DocID));
          var Result = new GoogleAnalyticsTrackingTransaction();
          Result.AffiliationName = "LanmenexWeb";
          Result.City = invoiceHead.Leveringsby;
          Result.State = "";
          Result.Country = invoiceHead.Leveringslandekode;
          Result.Shipping = invoiceHead.Fragtandel.ToString("0.00", CultureInfo.InvariantCulture);
          // Tax is gross minus net over the invoice lines. For example, gross 1250.00 and net
          // 1000.00 give a tax of 250.00.
          Result.Tax = (lines.Sum(x => x.BruttoBeløb) - lines.Sum(x => x.NettoBeløb)).ToString("0.00");
          Result.Total = lines.Sum(x => x.BruttoBeløb).ToString("0.00");
          var Items = new List<GoogleAnalyticsTrackingItem>();
          foreach (var i in lines)
          {
            if (!string.IsNullOrEmpty(i.Nummer))
            {
              var iTrack = new GoogleAnalyticsTrackingItem
              {
                Category = i.Beskrivelse.ToLower() == "miljøgebyr" ? "Miljøgebyr" : i.Type.ToString(),
                ProductName = i.Beskrivelse,
                Quantity = i.Antal.ToString("0.00", CultureInfo.InvariantCulture),
                SKU = i.Nummer,
                UnitPrice = i.Salgspris.ToString("0.00", CultureInfo.InvariantCulture)
              };
              Items.Add(iTrack);
            }
          }
          Result.Items = Items;
          return Result;
        }
      }
      catch (Exception ex)
      {
        Logging.Log.Debug("Google Analytics: First method failed (" + SessionId + ")", ex);
        // The fallback uses a fresh data context and the invoice stored procedures. An exception
        // here is not caught and reaches the caller.
        using (WebDebtorDataContext db = new WebDebtorDataContext())
        {
          var head = db.Misadex_Web_GetInvoiceDoc(DocID, null).FirstOrDefault();
          var lines = db.Misadex_Web_GetInvoiceDocLines(DocID);
          var Result = new GoogleAnalyticsTrackingTransaction
          {
            AffiliationName = "LanmenexWeb",
            City = head.DeliveryCity,
            State = "",
            Country = head.DeliveryCountry,
            Shipping = head.Shipping.Value.ToString("0.00", CultureInfo.InvariantCulture),
            Tax = head.TotalVat == null ? "0.00" : head.TotalVat.Value.ToString("0.00", CultureInfo.InvariantCulture),
            Total = head.TotalExclVat == null ? "0.00" : head.TotalExclVat.Value.ToString("0.00", CultureInfo.InvariantCulture)
          };
          var Items = new List<GoogleAnalyticsTrackingItem>();
          foreach (var i in lines)
          {
            if (!string.IsNullOrEmpty(i.ItemID))
            {
              var iTrack = new GoogleAnalyticsTrackingItem();
              iTrack.Category = i.Description.ToLower() == "miljøgebyr" ? "Miljøgebyr" : i.LineType.ToString();
              iTrack.ProductName = i.Description;
              iTrack.Quantity = i.Quantity.ToString("0.00", CultureInfo.InvariantCulture);
              iTrack.SKU = i.ItemID;
              iTrack.UnitPrice = i.Price.ToString("0.00", CultureInfo.InvariantCulture);
              Items.Add(iTrack);
            }
          }
          Result.Items = Items;
          return Result;
        }
      }
    }


    public DateTime Loaded { get; private set; }
    public string DocID { get; private set; }
    public int DocType { get; private set; }
    public string DebtorID { get; private set; }
    public string SalesAgent { get; private set; }

    public bool IsCustomerShopOrder
    {
      get
      {
        return SalesAgent == "PW";
      }
    }

    public int CustomerShopOrderId { get; private set; }

    public DateTime CreatedDateTime { get; private set; }
    public string Supplier { get; set; }

    /// <summary>
    /// Gets or sets the date of direct delivery from supplier. Only valid for none LS types. Ie. only on order for new tyres.
    /// </summary>
    public DateTime? DirectDeliveryDate { get; set; }

    /// <summary>
    /// Direct delivery from supplier to customer possible. Only valid for none LS types. Ie. only on order for new tyres.
    /// </summary>
    public bool IsDirectDelivery { get { return DirectDeliveryDate.HasValue; } }

    public bool IsDirectDeliveryToPrivatePossible { get; set; }

    /// <summary>
    /// Has this saledoc been a direct delivery document, that no longer is.
    /// </summary>
    public bool WasDirectDelivery { get; set; }

    public bool NeutralShipping { get; private set; }

    /// <summary>
    /// Gets which type of delivery method this document defines.
    /// </summary>
    public DeliveryMethodType DeliveryMethod { get; private set; }

    public enum DeliveryMethodType
    {
      /// <summary>
      /// The document is to be delivered.
      /// </summary>
      Delivery,
      /// <summary>
      /// The document is to be picked up at the workshop.
      /// </summary>
      Pickup
    }

    public string DeliveryMessage { get; private set; }
    public bool UseStandardPrices { get; private set; }
    public bool IsDirty { get; private set; }
    public DateTime? BidExpiryDate { get; private set; }

    public decimal TopQuantity
    {
      get
      {
        // Only item lines at the top level are counted. Child lines and text lines are excluded.
        return TopItems.Where(p => p.LineType == SaleDocLine.LineTypes.Item).Sum(p => p.Quantity);
      }
    }

    public decimal Total
    {
      get
      {
        return this.Sum(x => x.SubTotal);
      }
    }

    public decimal DBTotalLCY { get; private set; }
    public decimal DBPrePaidLCY { get; private set; }
    public decimal DBTotalExclVat { get; private set; }
    public decimal DBTotalVat { get; private set; }
    public decimal DBTotalShipping { get; private set; }

    private DateTime? _confirmedDeliveryDate { get; set; }
    public DateTime? ConfirmedDeliveryDate
    {
      get
      {
        // The date returned is the later of the stored confirmed date and the latest delivery date
        // among the top lines. A null on either side makes the comparison false, so the stored
        // value is returned.
        var calculatedDeliveryDate = TopItems.Any() ? (DateTime?)TopItems.Max(x => x.DeliveryDate) : null;
        var deliveryDate = _confirmedDeliveryDate;
        if (calculatedDeliveryDate > deliveryDate)
        {
          return calculatedDeliveryDate;
        }

        return deliveryDate;
      }

      private set { _confirmedDeliveryDate = value; }
    }

    public bool IsPrepaid
    {
      get
      {
        // Only closed documents with a non-zero total count as prepaid. The stored total and the
        // prepaid amount must then match exactly.
        if (!IsClosed) return false;
        if (DBTotalLCY == 0) return false;
        return DBTotalLCY.Equals(DBPrePaidLCY);
      }
    }

    public string CarrierCode { get; private set; }

    internal void Add(SaleDocLine sdl)
    {
      // Add saves each line at once and links its parent. AddRange therefore does one save per
      // line.
      _CheckClosed();
      sdl.SaleDocOwner = this;
      base.Add(sdl);
      sdl.Save();
      RealignHierarki();
    }

    // As save is expensive in time, we avoid it...
    private void addDirect(SaleDocLine sdl)
    {
      base.Add(sdl);
    }

    /// <summary>
    /// Removes and deletes the entire SaleDocLine from the database.
    /// </summary>
    public new void Remove(SaleDocLine sdl)
    {
      _CheckClosed();
      // The line is deleted in the database before it leaves the list. UpdateAmounts then reloads
      // every line from the database.
      sdl.Delete();
      base.Remove(sdl);
      UpdateAmounts();
    }

    /// <summary>
    /// Removes all the lines on the order.
    /// </summary>
    public void RemoveAllLines()
    {
      _CheckClosed();
      // Lines are removed only in the database. UpdateAmounts clears the list and reloads it.
      DataAccess.WebDebtor.Misadex_Web_SaleDoc_RemoveAllLines(DocID, DocType);
      UpdateAmounts();
    }

    internal void AddRange(IEnumerable<SaleDocLine> sdls)
    {
      foreach (SaleDocLine sdl in sdls)
      {
        Add(sdl);
      }
    }

    public SaleDoc(string debtorId, bool isCustomerShopOrder = false, string supplier = null, DateTime? deliveryDate = null, bool neutralShipping = false, string deliveryMessage = null, bool useStandardPrices = false)
    {
      init();
      DebtorID = debtorId;
      IsDirty = true;
      if (isCustomerShopOrder)
        SalesAgent = "PW";
      CreatedDateTime = DateTime.Now;

      this.Supplier = supplier;
      this.DirectDeliveryDate = deliveryDate;
      this.NeutralShipping = neutralShipping;
      this.DeliveryMessage = deliveryMessage;
      this.UseStandardPrices = useStandardPrices;

      // The constructor saves at once, so a new document number is reserved before the object is
      // returned.
      Save();
      Loaded = DateTime.Now;
    }

    private SaleDoc()
    {
      init();
    }

    private void init()
    {
      WebData = new WebDebtorDataContext();
    }

    public void Dispose()
    {
      // WebData is set to null after disposal, so any later Save on this instance fails and a
      // later Dispose does nothing.
      if (WebData != null)
        WebData.Dispose();
      WebData = null;
    }


    /// <summary>
    /// Loads an OPEN document into the SaleDoc structure.
    /// </summary>
    /// <param name="docId"></param>
    /// <returns></returns>
    public static SaleDoc Load(string docId)
    {
      return _Load(docId, DOCTYPE_OPEN);
    }

    /// <summary>
    /// Loads a CLOSED document into the SaleDoc structure.
    /// </summary>
    /// <param name="docId"></param>
    /// <returns></returns>
    public static SaleDoc LoadClosed(string docId)
    {
      return _Load(docId, DOCTYPE_CLOSED);
    }

    private static SaleDoc _Load(string DocID, int DocType)
    {
      // Only the open and closed document types are valid.
      if (DocType < DOCTYPE_OPEN || DocType > DOCTYPE_CLOSED) throw new ArgumentOutOfRangeException("DocType");

      using (var db = new WebDebtorDataContext())
      {
        try
        {
          var Result = new SaleDoc();
          var SaleDocHead = db.Misadex_Web_GetSaleDoc(DocID, DocType).SingleOrDefault();
          if (SaleDocHead != null)
          {
            Result.DocID = SaleDocHead.DocID;
            Result.DocType = DocType;
            Result.DebtorID = SaleDocHead.DebtorID;
            Result.SalesAgent = SaleDocHead.SalesAgent;
            // GetDeliveryMethod reads the head through the shared DataAccess context. It therefore
            // depends on DocID and DocType being assigned on the lines above.
            Result.DeliveryMethod = Result.GetDeliveryMethod();
            Result.CreatedDateTime = SaleDocHead.CreatedDateTime.Value;
            Result.NeutralShipping = (SaleDocHead.NeutralShipping.HasValue && SaleDocHead.NeutralShipping.Value == 1);
            Result.DeliveryMessage = SaleDocHead.DeliveryMessage;
            Result.IsDirectDeliveryToPrivatePossible = SaleDocHead.IsDirectDeliveryToPrivatePossible.GetValueOrDefault();
            Result.UseStandardPrices = SaleDocHead.UseStandardPrices == 1;
            Result.CarrierCode = SaleDocHead.CarrierCode;

            int customerShopOrderId;
            // ExternalId is optional. When it is not an integer, CustomerShopOrderId stays 0.
            if (int.TryParse(SaleDocHead.ExternalId, out customerShopOrderId))
            {
              Result.CustomerShopOrderId = customerShopOrderId;
            }

            Result.ConfirmedDeliveryDate = SaleDocHead.ConfirmedDeliveryDate;

            // A closed document is marked as closed before its lines load. After that point every
            // mutating call fails in _CheckClosed.
            if (DocType == SaleDoc.DOCTYPE_CLOSED)
              Result.IsClosed = true;
            Result._loadLines(db, SaleDocHead);
            // The lines have just been loaded from the database, so the document starts out clean.
            Result.IsDirty = false;
          }
          else
          {
            // If no sale document head is found, an invoice must exist. Single throws if it does
            // not, and the catch turns that into a DataException. Such a result has only DocID,
            // DocType and DebtorID set, and it has no lines.
            var invoice = db.Misadex_Web_GetInvoiceDocByNumber(DocID, DocType).Single();
            Result.DocID = invoice.DocID;
            Result.DocType = DocType;
            Result.DebtorID = invoice.DebtorID;
          }

          return Result;
        }
        catch (Exception ex)
        {
          Logging.Log.Fatal("Document not found in Database: " + DocID, ex);
          throw new DataException("Document not found in database", ex);
        }
      }
    }

    private void _loadLines(WebDebtorDataContext wddb, Misadex_Web_GetSaleDocResult sdh)
    {
      DBTotalLCY = sdh.TotalAmountLCY.GetValueOrDefault();
      DBPrePaidLCY = sdh.PrePaidAmountLCY.GetValueOrDefault();
      DBTotalExclVat = sdh.TotalExclVat.GetValueOrDefault();
      DBTotalVat = sdh.TotalVat.GetValueOrDefault();
      Supplier = sdh.Supplier;
      DirectDeliveryDate = sdh.DirectDeliveryDate;

      var sdls = wddb.Misadex_Web_GetSaleDocLines(DocID, DocType);
      foreach (var line in sdls)
      {
        // addDirect skips the per-line save used by Add, because the lines come straight from the
        // database and have not changed.
        addDirect(new SaleDocLine(line, this));
      }
      RealignHierarki();

      // A document may before 16/11/2011 have been constructed from the GUI.
      // On that date we changed the structure of mounting documents to contain the mounting in the order.
      // In the datatbase we still have previous mounting documents, that needs to be restructured.
      // We do that whenever we open a mounting document.
      bool needsRealign = false;
      // A mounting with no children comes from the older flat layout. If even one such mounting
      // exists, the whole document is re-paired.
      foreach (SaleDocLine sdl in this.Where(p => p.IsMounting))
      {
        if (sdl.Children.Count == 0) { needsRealign = true; break; }
      }
      if (needsRealign)
      {
        _RealignDatabase(this);
      }
      Loaded = DateTime.Now;
    }

    private void RealignHierarki()
    {
      // Only lines that have a parent number but no resolved parent object are linked here. Lines
      // already linked are left as they are.
      var sdls = this.Where(x => x.ParentLineNo != 0 && x.ParentLine == null && x.SaleDocOwner != null);
      foreach (SaleDocLine sdl in sdls)
        sdl.FindParent();
    }

    /// <summary>
    /// Initiate a refresh of all amounts in the document.
    /// </summary>
    internal void UpdateAmounts()
    {
      using (var wddb = new WebDebtorDataContext())
      {
        try
        {
          // The in-memory lines and totals are wiped before reloading. If the head is no longer
          // found, the document is left empty with zero totals.
          Clear();
          DBTotalLCY = 0;
          DBPrePaidLCY = 0;
          DBTotalExclVat = 0;
          DBTotalVat = 0;

          var sdh = wddb.Misadex_Web_GetSaleDoc(DocID, DocType).FirstOrDefault();
          // A missing head returns quietly, but an exception while loading is rethrown as a
          // DataException.
          if (sdh == null) return;

          _loadLines(wddb, sdh);
        }
        catch (Exception ex)
        {
          throw new DataException("Updating DB values: Document not found in database", ex);
        }
      }
    }

    private static void _RealignDatabase(SaleDoc sd)
    {
      // In Previous systems: The mounting is as the source structured like this:
      // Mounting
      // - Header - no header
      // - Item
      // - Stock
      // - Free
      //Therefore we need to iterate the saledoc backwards and pair everything.

      SaleDocLine mountingKeepHolder = null;
      // Lines are walked from the highest line number downwards. In older documents a mounting
      // line comes after its items, so going backwards reaches the mounting before the lines that
      // belong to it.
      foreach (SaleDocLine sdl in sd.OrderByDescending(p => p.LineNo))
      {
        if (sdl.IsMounting) { mountingKeepHolder = sdl; continue; }
        // A text line ends the current mounting group. So does reaching a mounting that already
        // holds more than two item children, so that lines above it are not pulled into it.
        if (sdl.LineType == SaleDocLine.LineTypes.Text || (mountingKeepHolder != null && mountingKeepHolder.Children.Count(p => p.LineType == SaleDocLine.LineTypes.Item) > 2))
        {
          mountingKeepHolder = null; // Text is not included in mounting doc. 
        }
        if (mountingKeepHolder != null && sdl.LineType != SaleDocLine.LineTypes.Text)
        {
          sdl.MakeChildOf(mountingKeepHolder);
        }

      }
    }

    public void Save()
    {
      _CheckClosed();

      if (IsDirty)
      {
        if (String.IsNullOrEmpty(DocID))
        {
          string NewDocID = null;
          // The bid expiry date is stored without a time of day.
          if (BidExpiryDate.HasValue) BidExpiryDate = BidExpiryDate.Value.Date;
          WebData.Misadex_Web_InsertSaleDoc(
            DebtorID,
            ref NewDocID,
            BidExpiryDate,
            SalesAgent,
            Supplier,
            DirectDeliveryDate,
            (byte)(NeutralShipping ? 1 : 0),
            DeliveryMessage,
            (byte)(UseStandardPrices ? 1 : 0));
          // A null number means the insert produced no document. The message points to the quote
          // number series possibly being used up.
          if (NewDocID == null)
            throw new DataException("Error during save. Could be no more quote numbers - create new series");
          DocID = NewDocID;
        }

        foreach (SaleDocLine sdl in this)
        {
          if (sdl.IsDirty) sdl.Save();
        }

      }

      // IsDirty is cleared even when nothing was written, including when the document was already
      // clean.
      IsDirty = false;
    }

    public void SetNeutralShipping(bool NewNeutralShippingValue)
    {
      NeutralShipping = NewNeutralShippingValue;
      DataAccess.WebDebtor.WDSaleDocHeads.FirstOrDefault(x => x.Kundenr == DebtorID && x.Nummer == DocID && x.Bilagstype == DocType).KundeSomAfsender = (byte)(NewNeutralShippingValue ? 1 : 0);
      DataAccess.WebDebtor.SubmitChanges();
    }

    public static void SetUseStandardPrices(string docId, bool useStandardPrices)
    {
      DataAccess.WebDebtor.Misadex_Web_SaleDoc_SetUseStandardPrices(docId, useStandardPrices);
    }

    public static void Delete(string DebtorID, string DocID)
    {
      DataAccess.WebDebtor.Misadex_Web_DeleteSaleDoc(DebtorID, DocID, 0);
    }

    /// <summary>
    /// Adds a whole mounting.
    /// </summary>
    /// <param name="quantity">Quantity of tyres and wheels.</param>
    /// <param name="rimItemId">The item ID of the rim.</param>
    /// <param name="tyreItemId">The item ID of the tyre.</param>
    /// <param name="valveItemId">The id of the valve to add. May be null.</param>
    /// <param name="ignoredSummerWinterWarning">Has the client ignored a warning about not selecting matched tyres and wheels for present season</param>
    /// <param name="mountingItemId">The item id of the mounting</param>
    /// <param name="mountingDeliveryDate">If there is a date for when mounting is wanted, then use this.</param>
    public SaleDocLine AddMount(decimal quantity, string rimItemId, string tyreItemId, string valveItemId, string mountingItemId, DateTime? mountingDeliveryDate, int carId, bool ignoredSummerWinterWarning = false, string licensePlate = null, string carrierCode = null)
    {
      _CheckClosed();

      // The rim and tyre are saved as top-level lines first. They become children of the mounting
      // once it has been added.
      var rimLine = _AddItem(quantity, rimItemId, carId);
      var tyreLine = _AddItem(quantity, tyreItemId, carId);
      SaleDocLine valveLine = null;
      SaleDocLine tpmsLine = null;


      if (!String.IsNullOrEmpty(valveItemId))
      {
        valveLine = _AddItem(quantity, valveItemId, carId);

        // Any valve other than the web TPMS valve brings a TPMS installation line with the same
        // quantity.
        if (valveItemId != "VEN TPMS WEB")
        {
          tpmsLine = _AddItem(quantity, "VEN TPMS INSTALL", carId);
        }
      }

      var mount = SaleDocLine.CreateStock(mountingItemId, quantity, carId);


      // Add the things to SaleDoc.
      Add(mount);
      rimLine.MakeChildOf(mount);
      tyreLine.MakeChildOf(mount);
      if (valveLine != null)
        valveLine.MakeChildOf(mount);
      if (tpmsLine != null)
        tpmsLine.MakeChildOf(mount);

      // If the customer ignored warning, add this information as text.
      if (ignoredSummerWinterWarning)
      {
        SaleDocLine textLine1 = _AddText("Kunden har på eget ansvar valgt denne kombination", 0);
        Add(textLine1);
        textLine1.MakeChildOf(rimLine);

        SaleDocLine textLine2 = _AddText("af fælg og dæk. Overfladegarantien er bortfaldet", 0);
        Add(textLine2);
        textLine2.MakeChildOf(rimLine);
      }

      if (!String.IsNullOrEmpty(licensePlate))
      {
        SaleDocLine textLine3 = _AddText("Nummerplade: " + licensePlate, 0);
        Add(textLine3);
        textLine3.MakeChildOf(rimLine);
      }


      if (mountingDeliveryDate != null)
        mount.UpdateDeliveryDate((DateTime)mountingDeliveryDate);

      if (!string.IsNullOrEmpty(carrierCode))
      {
        this.SetFreight(carrierCode);
      }

      UpdateAmounts();

      return mount;
    }

    public SaleDocLine AddItem(decimal quantity, string itemId, int carId, string valveItemId, decimal? price = null, bool ignoreCar = false, string carrierCode = null)
    {
      var sdl = _AddItem(quantity, itemId, carId);

      if (!string.IsNullOrEmpty(valveItemId))
      {
        var valveLine = _AddItem(quantity, valveItemId, carId);
        valveLine.MakeChildOf(sdl);

        if (valveItemId != "VEN TPMS WEB")
        {
          var tpmsLine = _AddItem(quantity, "VEN TPMS INSTALL", carId);
          tpmsLine.MakeChildOf(sdl);
        }
      }

      // A price given by the caller overrides the line's sales price through the direct-delivery
      // price setter.
      if (price != null && price.HasValue)
      {
        sdl.SetDirectDeliverySalesPrice(price.Value);
      }

      // Hvis carId = 0 (Dvs der ikke er angivet en bilnr/fabrikat) og man rent faktist forespørger på et stk. dæk. skal der tilføjes en besked omkring, at det kan opstå problemer med opfald pga basen

      if (((carId == 0)) && (ignoreCar) == true)
      {
        SaleDocLine textLine1 = _AddText("Kunden har aktivt undladt at angive bil", 0);
        Add(textLine1);
        textLine1.MakeChildOf(sdl);

        SaleDocLine textLine2 = _AddText("Der medfølger ikke evt. bespænding og ringe", 0);
        Add(textLine2);
        textLine2.MakeChildOf(sdl);

      }

      if (!string.IsNullOrEmpty(carrierCode))
      {
        this.SetFreight(carrierCode);
      }
      UpdateAmounts();
      return sdl;
    }

    private SaleDocLine _AddItem(decimal quantity, string itemId, int carId)
    {
      _CheckClosed();

      // A document with a supplier is a direct delivery and may hold only one top-level item. A
      // second item throws.
      if (this.Supplier != null && this.TopItems.Count > 0)
      {
        throw new Exception("SaleDoc is 'DirectDelivery'. Adding more items is not possible");
      }

      var sdl = SaleDocLine.CreateStock(itemId, quantity, carId);
      this.Add(sdl);
      return sdl;
    }

    public SaleDocLine AddItem(decimal quantity, string itemId)
    {
      return this.AddItem(quantity, itemId, 0 /*carId*/, null /*valveItemId*/);
    }

    /// <returns>The new text line</returns>
    private SaleDocLine _AddText(string description, int carId = 0)
    {
      _CheckClosed();
      var sdl = SaleDocLine.CreateText(description, carId);
      // The text line is placed in the list without being saved or given an owner. Callers must
      // set SaleDocOwner and save it themselves.
      addDirect(sdl);

      return sdl;
    }

    /// <returns>The new text line</returns>
    public SaleDocLine AddText(string text, int carId = 0)
    {
      _CheckClosed();
      SaleDocLine sdl = _AddText(text, carId);

      sdl.SaleDocOwner = this;
      sdl.Save();
      RealignHierarki();

      return sdl;
    }

    /// <returns>The new text lines</returns>
    public List<SaleDocLine> AddText(string text, bool autoCrop, int carId = 0)
    {
      text = text.Trim();
      List<SaleDocLine> Result = new List<SaleDocLine>();
      // Empty or whitespace-only text adds no lines and returns an empty list. It returns before
      // the closed check.
      if (string.IsNullOrWhiteSpace(text)) { return Result; }
      else
      {
        _CheckClosed();

        // The text is split into lines of at most 50 characters, breaking at the last space inside
        // each 50-character chunk. For example, a 70-character text with a space at position 45
        // gives a line of 45 characters and then one holding the 24 after that space.
        while (text.Length > 0)
        {
          string addText;
          if (text.Length <= 50)
          {
            addText = text;
            text = string.Empty;
          }
          else
          {
            addText = text.Substring(0, 50);
            // A chunk with no space is cut hard at 50 characters.
            if (addText.Contains(' '))
            {
              addText = addText.Substring(0, addText.LastIndexOf(' '));
            }
            text = text.Substring(addText.Length).TrimStart();
            addText = addText.Trim();
          }

          SaleDocLine sdl = _AddText(addText, carId);
          sdl.SaleDocOwner = this;
          sdl.Save();
          Result.Add(sdl);
        }

        RealignHierarki();
      }
      return Result;
    }

    public List<SaleDocLine> TopItems
    {
      get
      {
        // Top-level lines are those with no parent number, ordered by line number. Each call
        // builds a new list.
        return this.Where(p => p.ParentLineNo == 0).OrderBy(p => p.LineNo).ToList();
      }

    }

    public bool IsClosed { get; protected set; }
    protected void _CheckClosed()
    {
      if (this.IsClosed) throw new Exception("Tried to change Closed document");
    }

    public static int GetPayForAllOrderId(string debtorNo)
    {
      var res = DataAccess.Web.FindAmountId(debtorNo);
      var amount = res.FirstOrDefault();
      if (amount != null)
        return amount.amountid;
      return 0;
    }

    public static double GetPayForAllAmount(int orderId)
    {
      return DataAccess.Web.FindForfaldent(orderId).FirstOrDefault().brutto.Value;
    }

    public static void RegisterPayForAll(string orderId, string amount)
    {
      DataAccess.Web.Misadex_Payment_RemoveBlockAndSetTerm_Cash(orderId, amount);
    }

    public static void RegisterPayment(string orderNo, string debtorNo)
    {
      try
      {
        // Search order head first.
        WDSaleDocHead sdh =
          DataAccess.WebDebtor.WDSaleDocHeads.FirstOrDefault(
            x => x.Nummer == orderNo && x.Kundenr == debtorNo);
        // The open or closed sale document head is tried first. Only when none matches is the
        // invoice head looked up, either by invoice number or by order number.
        if (sdh != null)
        {
          bool wasSubmit = ProcessOrderPostPayment(sdh);
          if (wasSubmit) DataAccess.WebDebtor.SubmitChanges();

          Logging.Log.Info("PAYMENT REGISTERED (SaleDocHead): OrderNo: " + orderNo + ", DebtorNo: " + debtorNo);
        }
        else
        {
          WDInvoiceHead slk =
            DataAccess.WebDebtor.WDInvoiceHeads.Single(x => (x.Nummer == int.Parse(orderNo) || x.Ordrenr == orderNo) && x.Kundenr == debtorNo);
          bool wasSubmit = ProcessInvoicePostPayment(slk, DateTime.Now.TimeOfDay);
          if (wasSubmit) DataAccess.WebDebtor.SubmitChanges();

          Logging.Log.Info("PAYMENT REGISTERED (InvoiceHead): OrderNo: " + orderNo + ", DebtorNo: " + debtorNo);
        }

        // Mark order as exception.
        DataAccess.WebDebtor.Misadex_Payment_AddException(int.Parse(orderNo));
      }
      catch (Exception ex)
      {
        throw new Exception("OrderNo: " + orderNo + ", Kundenr: " + debtorNo, ex);
      }
    }

    /// <summary>
    /// Processes an order head/invoice head to change anything that should be changed after a payment arrived.
    /// </summary>
    /// <param name="head"></param>
    /// <returns>whether or not changes were made to the data object context</returns>
    internal static bool ProcessOrderPostPayment(WDSaleDocHead head)
    {
      bool submit = false;

      // An LS payment-form code on an unpaid order is cleared so the order leaves the LS send
      // list.
      if (head.Betalingsformskode == SaleDoc.LsDocument)
      {
        // Withdraw from ls send list
        head.Betalingsformskode = "";
        submit = true;
      }

      // Both prepaid and credit terms become cash once a payment is registered. Any other code is
      // left unchanged.
      if (head.BetalingsbetingKode == "FORUD" || head.BetalingsbetingKode == "KREDIT")
      {
        // Set is as payed
        head.BetalingsbetingKode = "KONTANT";
        submit = true;
      }

      return submit;
    }

    /// <summary>
    /// Processes an order head/invoice head to change anything that should be changed after a payment arrived.
    /// </summary>
    /// <param name="head"></param>
    /// <param name="timeofday">The time of day to be evaluated against 09:00 for determining whether or not today's cash invoice should be sent by LS</param>
    /// <returns>whether or not changes were made to the data object context</returns>
    internal static bool ProcessInvoicePostPayment(WDInvoiceHead head, TimeSpan timeofday)
    {
      bool submit = false;

      // Invoices may need the time check below before they are taken off the LS list. Orders in
      // ProcessOrderPostPayment are always taken off.
      if (head.Betalingsformskode == SaleDoc.LsDocument)
      {
        // A paid LS invoice is taken off the LS send list unless it falls due today and the time
        // is already past 09:00. In that case it is left on the list, and the payment terms are
        // still set to cash below.
        if (DateTime.Today != head.Forfaldsdato.Date || timeofday <= LsSendingTime)
        {
          // Withdraw from ls send list
          head.Betalingsformskode = "";
          submit = true;
        }
      }

      if (head.Betalingsbetingkode == "FORUD" || head.Betalingsbetingkode == "KREDIT")
      {
        // Set is as payed
        head.Betalingsbetingkode = "KONTANT";
        submit = true;
      }

      return submit;
    }

    public static string GetLatest(string debtorNo)
    {
      using (WebDebtorDataContext wDB = new WebDebtorDataContext())
      {

        try
        {
          return (from p in wDB.WDSaleDocHeads
                  where

                  p.Kundenr == debtorNo
                  && p.InternetOrdre == 1
                  && p.AfsluttetInternet == 0
                  && p.Bilagstype == 0
                  && p.VoresRef == salesMan
                  && p.Stadig_interesse_ < 3
                  orderby p.Nummer descending
                  select p).First().Nummer;
        }
        catch
        {
          return null;
        }
      }
    }

    public int GetFreightPrice(string deliveryCode)
    {
      // FRANKO delivery is free.
      if (deliveryCode == "FRANKO")
      {
        return 0;
      }

      int freightCost;
      int freightSale;
      var res = Navision.DataAccess.Web.Misadex_Web_Freight_FindPrices(this.DocID, 1).FirstOrDefault();

      if (res != null)
      {
        freightCost = res.FreightCost.Value;
        freightSale = res.FreightSale.Value;
      }
      else
      {
        freightCost = -1;
        freightSale = -1;
      }

      // The sales price is used when it is non-zero, otherwise the cost price. When no price row
      // exists, both are -1 and the result is -1.
      if (freightSale != 0)
      {
        return freightSale;
      }

      return freightCost;
    }

    public static string GetCustomerComment(string docId, int docType)
    {
      var customerCommentResult = Navision.DataAccess.WebDebtor.Misadex_Web_SaleDoc_GetCustomerComment(docId, docType).First();
      return customerCommentResult.Comment;
    }

    public void UpdateTexts(string reference, string notes, string orderedBy, string deliveryMessage)
    {
      try
      {
        if (reference == null) reference = string.Empty;
        if (notes == null) notes = string.Empty;
        // Line breaks become spaces and runs of spaces are collapsed to one before the length
        // limits are applied.
        notes = notes.Replace("\r", " ").Replace("\n", " ");
        while (notes.Contains("  "))
        {
          notes = notes.Replace("  ", " ");
        }
        // The reference is limited to 30 characters and the notes to 8000. The full text is logged
        // before it is cut.
        if (reference.Length > 30)
        {
          LogEmail.WarnFormat("Reference supposed to be saved on order {0} was clipped. The original referece was:<br /><br />{1}", this.DocID, reference);
          reference = reference.Substring(0, 30);
        }

        if (notes.Length > 8000)
        {
          LogEmail.WarnFormat("Note supposed to be saved on order {0} was clipped. The original note was:<br /><br />{1}", this.DocID, notes);
          notes = notes.Substring(0, 8000);
        }

        Navision.DataAccess.WebDebtor.Misadex_Web_SaleDoc_UpdateTexts(DocID, reference, notes, orderedBy, deliveryMessage);
      }
      catch (Exception ex)
      {
        LogEmail.Fatal("Calling DataAccess.WebDebtor.Misadex_Web_SaleDoc_UpdateTexts with the following parameters caused an error: '" + this.DocID + "', '" + reference + "', '" + notes + "', '" + orderedBy + "', '" + deliveryMessage + "'", ex);
        SyslogSender.Send(SyslogPriorityType.Fatal, ex, "SaleDoc_Special UpdateTexts");
      }
    }

    /// <summary>
    /// Updates only the delivery message on the specified sale document.
    /// </summary>
    /// <param name="deliveryMessage">The new delivery message</param>
    public void UpdateDeliveryMessage(string deliveryMessage)
    {
      DataAccess.WebDebtor.ExecuteCommand("EXEC [Misadex_Web_SaleDoc_UpdateDeliveryMessage] {0}, {1}", this.DocID, deliveryMessage ?? string.Empty);
    }

    /// <summary>
    /// Use this to request that a document be deleted.
    /// If it's marked as an 'open' document, it means that it might not actually have been submitted.
    /// If it's marked as a 'closed' document, it means that the customer might not have finished the checkout process.
    /// No matter what, you will have to use this method whenever a new document is created.
    /// </summary>
    public void RequestDelete()
    {
      DataAccess.WebDebtor.ExecuteCommand("EXEC [Misadex_Web_SaleDoc_RequestDelete] {0}, {1}", this.DocID, this.DocType);
    }

    public static void UpdateTransaction(string docId, string paymentType, DateTime paymentDateTime, string transactionId)
    {
      DataAccess.WebDebtor.Misadex_Web_SaleDoc_UpdateTransaction(docId, paymentType, paymentDateTime, transactionId);
    }

    public DeliveryMethodType GetDeliveryMethod()
    {
      // First throws if the head row is missing.
      var ordr = DataAccess.WebDebtor.WDSaleDocHeads.First(x => x.Nummer == this.DocID && x.Bilagstype == this.DocType);

      // Vi skal sikre, at det hverken er en korrigerende faktura, eller hvis der slet ikke er registreret fragt, at dette bliver sendt med.
      if (ordr.Speditørkode == "AFH" && ordr.Leveringskode == "FRANKO")
      {
        return DeliveryMethodType.Pickup;
      }
      return DeliveryMethodType.Delivery;
    }

    /// <summary>
    /// Sets the freight line according to the standard rules for pickups vs deliveries:
    /// If shippingFee is specified, it will be inserted into the freight line, and the delivery method will be switched to Delivery.
    /// No shippingFee will make the delivery method change to pickup.
    /// </summary>
    /// <param name="shippingFee"></param>
    public void UpdateFreight(decimal? shippingFee = null)
    {
      // We first need to clear the freight line and make sure the right basic information is there
      Navision.DataAccess.Web.Misadex_Freight_UpdateHead(this.DocID, 0.ToString());

      // Then we need to determine whether or not we need to do a delivery
      if (shippingFee.HasValue)
      {
        DataAccess.WebDebtor.ExecuteCommand("EXEC [Lanmenex].[dbo].[Misadex_Freight_AddFreightLine] {0}, {1}, {2}", this.DocID, 0, shippingFee.Value);
      }
      else
      {
        Navision.DataAccess.Web.Misadex_Freight_AddFreightLine(this.DocID, 0);

        // Switch to pickup
      }
      // The delivery method is read back from the head after the stored procedures have run.
      this.DeliveryMethod = this.GetDeliveryMethod();
    }

    public void SetFreight(string carrierCode)
    {
      this.CarrierCode = carrierCode;

      var sdh = DataAccess.WebDebtor.WDSaleDocHeads.Single(x => x.Nummer == this.DocID && x.Bilagstype == this.DocType);
      // Both the carrier and the delivery settings are flagged as locked when the carrier is set
      // here.
      sdh.LåstSpeditør = 1;
      sdh.LåstLevering = 1;
      sdh.Speditørkode = carrierCode;

      if (carrierCode == "AFH") // Afhentning
      {
        sdh.Leveringskode = "FRANKO";
        this.DeliveryMethod = SaleDoc.DeliveryMethodType.Pickup;
      }
      else
      {
        // Non-pickup orders take the debtor's own delivery code.
        var debtor = DataAccess.WebDebtor.WDDebtors.Single(x => x.Nummer == this.DebtorID);
        string deliveryCode = debtor.Leveringskode;

        sdh.Leveringskode = deliveryCode;

        this.DeliveryMethod = SaleDoc.DeliveryMethodType.Delivery;
      }
      DataAccess.WebDebtor.SubmitChanges();
    }

    public void SaveSaleDocDetails(DebtorDetails deliveryAddress)
    {
      if (deliveryAddress != null && deliveryAddress.DetailsType == DebtorDetails.DebtorDetailTypes.Delivery && !string.IsNullOrEmpty(deliveryAddress.CompanyName))
      {
        this.SaveDeliveryInfo(deliveryAddress);
      }
    }

    public void CloseSaleDoc(int deliveryDateDesiredAccuracy = 4, DateTime? deliveryDateDesired = null, decimal? shippingFee = null)
    {
      _CheckClosed();
      try
      {
        if (shippingFee != null)
        {
          this.UpdateFreight(shippingFee);
        }

        // The document is closed in the database before IsClosed is set. If the close fails, the
        // object stays open and the exception is rethrown.
        DataAccess.WebDebtor.Misadex_Web_SaleDoc_CloseOrder(DocID, deliveryDateDesiredAccuracy, deliveryDateDesired);
        IsClosed = true;
        // An error while sending the confirmation is also rethrown, even though the document is
        // already closed in the database and in memory.
        this.SendConfirmation();
      }
      catch (Exception ex)
      {
        Logging.Log.Fatal("SaleDoc_Special CloseSaleDoc", ex);
        SyslogSender.Send(SyslogPriorityType.Fatal, ex, "SaleDoc_Special CloseSaleDoc");
        throw;
      }
    }

    public DebtorDetails LoadDeliveryInfo()
    {
      var info = DataAccess.WebDebtor.Misadex_Web_SaleDoc_LoadDelivery(DocID, DocType).Single();

      var result = new DebtorDetails()
      {
        Address = info.Address
        ,
        Address2 = info.Address2
        ,
        Attention = info.Attention
        ,
        City = info.City
        ,
        PostalCode = info.PostalCode
        ,
        Email = info.Email
        ,
        CompanyName = info.Name
        ,
        CountryCode = info.CountryCode
        ,
        PersonOrderedBy = info.OrderedBy
        ,
        Reference = info.Reference,
        CustomerComment = info.CustomerComment
      };
      result.IsReferenceRequired = info.IsReferenceRequired == 1;

      return result;
    }

    public void SaveDeliveryInfo(DebtorDetails deliveryAddress)
    {
      DataAccess.WebDebtor.Misadex_Web_SaleDoc_UpdateDelivery(DocID
        , deliveryAddress.CompanyName
        , deliveryAddress.Attention
        , deliveryAddress.Address
        , deliveryAddress.Address2
        , deliveryAddress.PostalCode
        , deliveryAddress.City
        , deliveryAddress.Email
        , deliveryAddress.CountryCode);
    }

    private void SendConfirmation()
    {
      WDDebtor debtor = DataAccess.WebDebtor.WDDebtors.Single(x => x.Nummer == DebtorID);
      // The confirmation reads the head with document type 1, the closed type, so it must run
      // after the close.
      WDSaleDocHead head = DataAccess.WebDebtor.WDSaleDocHeads.Single(x => x.Nummer == DocID && x.Bilagstype == 1);

      //send ordre confirmation
      WebClient client = new WebClient();
      string urlString = "http://r2.shop.example/Components/GetSaleDocument.aspx?documentac=DOCUMENT_ACCESS_KEY&DocumentNo={0}&DocumentType=1";
      string address = string.Format(urlString, DocID);
      var result = client.DownloadData(address);

      string resultString = new System.Text.UTF8Encoding().GetString(result);

      // The downloaded document is accepted only if it carries this debtor's number. Otherwise the
      // error is logged and no mail is sent.
      if (!resultString.Contains("data-customer=\"" + DebtorID + "\""))
      {
        Logging.Log.FatalFormat("Error while trying to get sale document to send by email. The attempt returned this: {0}", resultString);
        return;
      }

      MailMessage mail = new MailMessage();
      // The debtor's address and the head's customer address are added only when they contain an
      // '@'. The service mailbox always receives the mail.
      if (debtor.XE_mail != null && debtor.XE_mail.Contains("@"))
        mail.To.Add(new MailAddress(debtor.XE_mail, debtor.Navn));
      if (head.Kundeamt != null && head.Kundeamt.Contains("@"))
        mail.To.Add(new MailAddress(head.Kundeamt, head.Leveringsnavn));
      mail.To.Add(new MailAddress("service@shop.example", "Salgsordre"));

      if (DateTime.Now < new DateTime(2017, 5, 1))
      {
        mail.Bcc.Add(new MailAddress("developer@vendor.example"));
      }

      mail.From = new MailAddress("info@shop.example", "Lanmenex | Salg");
      mail.Subject = ("Modtaget ordre nr. " + DocID + " til " + debtor.Navn).Replace("\r", "").Replace("\n", "").Replace("\t", "");
      mail.Body = resultString;
      mail.IsBodyHtml = true;
      // The correspondence is recorded before sending, so it is stored even if the send fails.
      CorrespondanceRow.InsertNew(1, DocID, mail.To.Aggregate(string.Empty, (current, item) => current + (item.Address + ";")), resultString);
      SmtpClient smtp = new SmtpClient("filter.shop.example", 25);
      try
      {
        smtp.Send(mail);
      }
      catch (SmtpException smtpEx)
      {
        // If sending fails, the mail is sent once more to internal addresses only, with the SMTP
        // error appended. A second failure is not caught here.
        mail.To.Clear();
        mail.To.Add(new MailAddress("service@shop.example", "Salgsordre"));
        mail.To.Add(new MailAddress("manager@shop.example"));
        if (DateTime.Now < new DateTime(2017, 5, 1))
        {
          mail.Bcc.Add(new MailAddress("developer@vendor.example"));
        }
        mail.Subject = "FEJL VED AFSENDELSE: " + mail.Subject;
        mail.Body += "<br /><br /><br /><h3>" + smtpEx.Message + "</h3><div>" + smtpEx.StackTrace + "</div>";
        smtp.Send(mail);
      }
    }

    public void CheckDirectDelivery()
    {
      if (IsDirectDelivery)
      {
        // A document created up to 13:15 today stops being a direct delivery once the clock passes
        // 14:00. A document created up to 13:15 yesterday stops immediately. For example, a
        // document created yesterday at 16:00 is still allowed today until 14:00.
        if ((this.CreatedDateTime <= DateTime.Today.AddHours(13).AddMinutes(15) && DateTime.Now.Hour >= 14) // If created before 13:15 today and it's currently after 14:00, it's out.
          || this.CreatedDateTime <= DateTime.Today.AddDays(-1).AddHours(13).AddMinutes(15)) // or if it was created the day before before 13:15, it's also out.
        {
          // The database conversion runs first, and the in-memory fields are cleared only after
          // it. If the stored procedure throws, the object keeps its direct-delivery state.
          ConvertFromDirectDelivery();
          DirectDeliveryDate = null;
          Supplier = null;
          WasDirectDelivery = true;
        }
      }
    }

    public void ConvertFromDirectDelivery()
    {
      DataAccess.WebDebtor.Misadex_Web_SaleDoc_ConvertFromDirectDelivery(DebtorID, DocID, DocType);
    }

    /// <summary>
    /// Finds the disallowed quantities in the current sale doc.
    /// </summary>
    /// <returns></returns>
    public List<ReasonForQuantityDisallow> GetListOfDisallowedQuantities()
    {
      var result = new List<ReasonForQuantityDisallow>();

      // Both quantity arguments are 0, so each top-level line is checked against its current
      // quantity.
      for (var i = 0; i < this.TopItems.Count; i++)
      {
        var topItem = this.TopItems[i];
        var desiredQuantity = 0m;

        decimal? allowedQuantity = null;
        string itemId = null;
        string description = null;
        var quantity = topItem.GetIsQuantityAllowed(0, 0, ref desiredQuantity, ref allowedQuantity, ref itemId, ref description);
        if (quantity.ReasonToDisallowQuantity != SaleDocLine.ReasonsToDisallowQuantity.None)
        {
          result.Add(new ReasonForQuantityDisallow()
          {
            ItemID = itemId,
            Description = description,
            QtyAllowed = allowedQuantity ?? 0m,
            QtyDesired = desiredQuantity,
            Reason = quantity
          });
        }
      }

      // The result is null rather than an empty list when every quantity is allowed.
      return result.Count == 0 ? null : result;
    }

    public bool GetAllItemsAreOnLocalStock()
    {
      var result = true;
      foreach (var topItem in this.TopItems)
      {
        // Items missing from the stock cache are treated as available. Both top-level lines and
        // their direct children are checked.
        if (topItem.ItemID != null
          && MemCache.StockInfos.Cache.ContainsKey(topItem.ItemID)
          && MemCache.StockInfos.Cache[topItem.ItemID].QtyOnStock < topItem.Quantity)
        {
          result = false;
        }
        if (topItem.Children != null)
        {
          foreach (var child in topItem.Children)
          {
            if (child.ItemID != null
              && MemCache.StockInfos.Cache.ContainsKey(child.ItemID)
              && MemCache.StockInfos.Cache[child.ItemID].QtyOnStock < child.Quantity)
            {
              result = false;
            }
          }
        }
      }
      return result;
    }

    public void SetMyWheelsOrderNo(string orderNo)
    {
      DataAccess.WebDebtor.ExecuteCommand("EXEC [Misadex_Web_SaleDoc_SetOrderNoFromMyWheels] {0}, {1}, {2}", this.DocID, this.DocType, orderNo);
    }

    /// <summary>
    /// Counts the quantity of the item in relation to the sale doc.
    /// </summary>
    /// <param name="itemId">The item ID to count.</param>
    /// <returns></returns>
    public decimal CountItemQuantity(string itemId)
    {
      var result = 0m;

      if (this.TopItems == null)
      {
        return 0;
      }

      // Only top-level lines and their direct children are counted, not deeper descendants.
      for (var i = 0; i < this.TopItems.Count; i++)
      {
        if (this.TopItems[i].ItemID == itemId)
        {
          result += this.TopItems[i].Quantity;
        }
        if (this.TopItems[i].Children != null)
        {
          foreach (var child in this.TopItems[i].Children)
          {
            if (child.ItemID == itemId)
            {
              result += child.Quantity;
            }
          }
        }
      }

      return result;
    }
  }
}
