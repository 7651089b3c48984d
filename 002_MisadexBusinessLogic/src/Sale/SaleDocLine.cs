/*
 * Represents one line of a sale document held in a SaleDoc owner, and writes each change straight
 * to the database through the owner's data context. A line is either read from a stored-procedure
 * row or built by a Create factory, and gets its LineNo and timestamp on its first Save. LineNo 0
 * means not yet stored, and that drives equality, deletion and child links. Parent links are kept
 * twice: ParentLineNo is stored, ParentLine is resolved in memory by FindParent, and Children
 * scans the owner for lines whose ParentLine equals this one. GetIsQuantityAllowed walks the same
 * tree to check stock.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Navision;
using System.Text.RegularExpressions;

namespace Misadex.BusinessLogic.Sale
{
    using System.Data.Linq;

    public class SaleDocLine
    {
        #region Fields and properties

        /// <summary>
        /// The database constructor and the factories write this directly, bypassing the setter's
        /// empty check and dirty flag.
        /// </summary>
        private string _ItemID;

        /// <summary>
        /// Database item
        /// </summary>
        public string ItemID
        {
            get { return _ItemID; }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    throw new ArgumentNullException("ItemID cannot be null or empty");
                }

                // A change only marks the line dirty; nothing is written until Save runs.
                if (_ItemID == null || _ItemID != value)
                {
                    _ItemID = value;
                    IsDirty = true;
                }
            }
        }

        private int _CarID = 0;
        public int CarID
        {
            get { return _CarID; }
            set
            {
                // Like ItemID, a changed car id only sets IsDirty and waits for the next Save.
                if (_CarID != value)
                {
                    _CarID = value;
                    IsDirty = true;
                }
            }
        }

        /// <summary>
        /// Row version from the database. Null means the line was never stored, which makes Save
        /// insert instead of edit and makes IsSynced report false.
        /// </summary>
        protected Binary timeStamp;

        /// <summary>
        /// Database value
        /// </summary>
        public bool IsDirty { get; private set; }

        /// <summary>
        /// Database column
        /// </summary>
        public int LineNo { get; private set; }

        /// <summary>
        /// Database column
        /// </summary>
        public virtual string Description { get; private set; }

        /// <summary>
        /// Database column
        /// </summary>
        public int LineType { get; private set; }

        /// <summary>
        /// Database column
        /// </summary>
        public int StatGroup { get; private set; }

        /// <summary>
        /// Read from the stored row. GetIsQuantityAllowed parses it as an int to load stock, and
        /// hands it back as the item id when stock falls short.
        /// </summary>
        public string AlternativeItemID { get; private set; }

        public bool IsDirectDeliveryToPrivatePossible { get; private set; }

        /// <summary>
        /// The constructor and factories set this directly, so no cascade or Save happens while a
        /// line is being built.
        /// </summary>
        protected decimal _Quantity;
        /// <summary>
        /// Database column
        /// </summary>
        public decimal Quantity
        {
            get { return _Quantity; }
            set
            {
                // The value is dropped without an exception, so callers get no sign that nothing
                // changed.
                if (LineType == LineTypes.Text)
                {
                    //Can only be set on physical / finacial lines
                    return;
                }

                if (_Quantity != value)
                {
                    // Children are scaled by the same ratio before the own quantity changes, e.g.
                    // a child of 4 under a parent going 2 to 3 becomes 6. A parent at 0 has no
                    // ratio, so its children take the new quantity, as they are created with it.
                    foreach (SaleDocLine __sdl in Children)
                    {
                        // Each child assignment runs the child's own setter, so grandchildren
                        // scale too, and each changed child is saved before this line.
                        __sdl.Quantity = Quantity == 0 ? value : __sdl.Quantity * value / Quantity;
                    }

                    _Quantity = value;
                    // Save comes after _Quantity is set, so the stored row gets the new value and
                    // the prices are re-read. Only then does the owner recompute its totals.
                    Save();
                    SaleDocOwner.UpdateAmounts();
                }
            }
        }

        /// <summary>
        /// Database column
        /// </summary>
        public DateTime DeliveryDate { get; private set; }

        /// <summary>
        /// The values are sent by Save, after which Price and CostPrice are overwritten with what
        /// the database returns.
        /// </summary>
        public void ChangePrice(decimal price, decimal costPrice)
        {
            if (LineType != LineTypes.Finance)
            {
                throw new NotSupportedException("Price can only be set on financial lines");
            }

            Price = price;
            CostPrice = costPrice;
            Save();
        }

        /// <summary>
        /// Save sends this price only when editing a stored line.
        /// </summary>
        public void SetDirectDeliverySalesPrice(decimal Price)
        {
            DirectDeliverySalesPrice = Price;
            Save();
        }

        /// <summary>
        /// Save passes the bid price only on the edit path, not on insert.
        /// </summary>
        public void SetBidPrice(decimal BidPrice)
        {
            this.BidPrice = BidPrice;
            Save();
        }


        /// <summary>
        /// Save replaces this with the stored sale price after every write, so a value set here
        /// lasts only until then.
        /// </summary>
        protected decimal _Price;
        /// <summary>
        /// Database column
        /// </summary>
        public virtual decimal Price
        {
            get
            {
                return _Price;
            }
            protected set
            {
                _Price = value;
            }
        }

        /// <summary>
        /// 0 means unset: for direct-delivery documents Save then sends Price instead.
        /// </summary>
        protected decimal _DirectDeliverySalesPrice = 0;
        /// <summary>
        /// Database column
        /// </summary>
        public virtual decimal DirectDeliverySalesPrice
        {
            get
            {
                return _DirectDeliverySalesPrice;
            }
            protected set
            {
                _DirectDeliverySalesPrice = value;
            }
        }

        protected decimal _BidPrice = 0;

        public virtual decimal BidPrice
        {
            get
            {
                return _BidPrice;
            }
            protected set
            {
                _BidPrice = value;
            }
        }

        /// <summary>
        /// Not read by the database constructor. It is set by CreateFinance or ChangePrice and read
        /// back by Save.
        /// </summary>
        protected decimal _CostPrice;
        /// <summary>
        /// Database column
        /// </summary>
        public decimal CostPrice
        {
            get
            {
                return _CostPrice;
            }
            protected set
            {
                _CostPrice = value;
            }
        }

        /// <summary>
        /// Database column
        /// </summary>
        protected int _ParentLineNo;

        /// <summary>
        /// Database column
        /// </summary>
        public int ParentLineNo
        {
            get
            {
                return _ParentLineNo;
            }

            // Parent changes go through MoveUp, MakeOrphan, MakeChildOf or AddChild.
            private set
            {
                _ParentLineNo = value;
            }
        }

        /// <summary>
        /// Not mapped
        /// </summary>
        public SaleDocLine ParentLine { get; private set; }

        /// <summary>
        /// Must be set before any database call, since WebData, Save, Delete and Children all go
        /// through it. Lines built by the factories start without one.
        /// </summary>
        public SaleDoc SaleDocOwner { get; set; }

        /// <summary>
        /// Every query and stored-procedure call uses the owner's context, so all lines of a
        /// document share it.
        /// </summary>
        private WebDebtorDataContext WebData
        {
            get
            {
                return SaleDocOwner.WebData;
            }
        }

        public decimal SubTotal
        {
            get
            {
                // For example, 3 × 125.50 = 376.50. Text lines keep both values at 0 and give 0.
                return Price * Quantity;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Called first by the database constructor, whose last step clears IsDirty again. The
        /// factories use the private constructor and never call it.
        /// </summary>
        protected virtual void init()
        {
            IsDirty = true;
        }

        /// <summary>
        /// Helper to normal constructor
        /// </summary>
        private SaleDocLine()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sdl"></param>
        /// <param name="sd"></param>
        public SaleDocLine(Misadex_Web_GetSaleDocLinesResult sdl, SaleDoc sd)
        {
            // Runs before any field is set, so an override sees an empty line.
            init();
            SaleDocOwner = sd;
            // LineType is set first because it decides below whether item, price, car and quantity
            // are copied.
            LineType = sdl.LineType.GetValueOrDefault();
            LineNo = sdl.LineNo;
            timeStamp = sdl.TimeStamp;
            Description = sdl.Description;
            // Text lines keep ItemID null and quantity and price at 0, whatever the row holds.
            if (LineType != LineTypes.Text)
            {
                _ItemID = sdl.ItemID;
                _Price = sdl.Price.GetValueOrDefault();
                _CarID = sdl.CarID.GetValueOrDefault();
                _Quantity = sdl.Quantity.GetValueOrDefault();
            }
            _ParentLineNo = sdl.ParentLineID;
            StatGroup = sdl.StatGroup;
            AlternativeItemID = sdl.AltItemID; 
            // .Value throws InvalidOperationException when the row has no delivery date.
            DeliveryDate = sdl.DeliveryDate.Value;
            // Every value came straight from the database, so the line starts clean.
            IsDirty = false;
        }

        /// <summary>
        /// An empty text line at top level with car 0. Like every factory line, it has no owner,
        /// LineNo or timestamp until it is added and saved.
        /// </summary>
        public static SaleDocLine CreateBlank()
        {
            return CreateText(string.Empty, 0, 0);
        }

        public static SaleDocLine CreateText(string description, int carId)
        {
            return CreateText(description, carId, 0);
        }
        /// <summary>
        /// Descriptions over 50 characters are cut; a 60-character text keeps its first 50, and a
        /// null description throws. ItemID is set to empty so quantity checks pass text lines.
        /// </summary>
        private static SaleDocLine CreateText(string description, int carId, int parentLineId)
        {
            return new SaleDocLine()
            {
                LineType = (int)DocLineType.Text,
                Description = description.Length > 50 ? description.Substring(0, 50) : description,
                _CarID = carId,
                _ParentLineNo = parentLineId,
                _ItemID = string.Empty,
            };
        }

        /// <summary>
        /// Called only by CheckFee, to build a finance child line with the given price and cost.
        /// </summary>
        private static SaleDocLine CreateFinance(string financeItemId, decimal quantity, decimal price, decimal costPrice, int carId, int parentLineId)
        {
            return new SaleDocLine()
            {
                LineType = (int)DocLineType.Finance,
                _ItemID = financeItemId,
                _Quantity = quantity,
                _Price = price,
                _CostPrice = costPrice,
                _CarID = carId,
                _ParentLineNo = parentLineId,
            };
        }
        
        /// <summary>
        /// A top-level item line. The quantity is set directly, so nothing is saved or cascaded at
        /// this point.
        /// </summary>
        public static SaleDocLine CreateStock(string stockItemId, decimal quantity, int carId)
        {
            return CreateStock(stockItemId, quantity, carId, 0);
        }

        private static SaleDocLine CreateStock(string stockItemId, decimal quantity, int carId, int parentLineId)
        {
            return new SaleDocLine()
            {
                LineType = (int)DocLineType.Item,
                _ItemID = stockItemId,
                _Quantity = quantity,
                _CarID = carId,
                _ParentLineNo = parentLineId,
            };
        }

        /// <summary>
        /// Save
        /// </summary>
        internal void Save()
        {
            // A line with no timestamp is inserted; otherwise it is edited in place.
            bool IsCreated = timeStamp == null;
            if (timeStamp != null)
            {
                try
                {
                    // just to check whether item has been deleted manually directly in NAV
                    string _BilagsNr = WebData.WDSaleDocLines.Single(x => x.Bilagsnr == SaleDocOwner.DocID && x.Linienr == LineNo).Bilagsnr;
                    // For a direct-delivery document an unset direct-delivery price falls back to
                    // Price: with Price 200 and 0 set, 200 is sent. Otherwise the value goes as it
                    // is.
                    decimal _directDeliverySalesPrice = (SaleDocOwner.IsDirectDelivery && DirectDeliverySalesPrice == 0) ? Price : DirectDeliverySalesPrice;
                    WebData.Misadex_Web_EditSaleDocLine(SaleDocOwner.DocID, LineType, ItemID, Quantity, CarID, LineNo, Description, ParentLineNo, Price, CostPrice, BidPrice, _directDeliverySalesPrice);
                }
                catch(Exception ex)
                {
                    IsCreated = true;
                    throw new DataException("Row was deleted manually from order - Refresh", ex);
                }
            }

            if (IsCreated)
            {
                int? newLineNo = null;
                // The procedure returns the new line number through the ref argument; null means
                // no row was created. This call passes no bid or direct-delivery price.
                WebData.Misadex_Web_InsertSaleDocLine(SaleDocOwner.DocID, LineType, ItemID, Quantity, CarID, ref newLineNo, Description, ParentLineNo, Price, CostPrice);
                if (newLineNo == null)
                {
                    throw new DataException("Stored Procedure could not create new line");
                }
                // From here on LineNo is nonzero, so Equals, GetHashCode, Delete and Children
                // treat the line as stored.
                LineNo = newLineNo.Value;
            }


            //Refresh
            WDSaleDocLine __sdl = WebData.WDSaleDocLines.SingleOrDefault(x => x.Bilagsnr == SaleDocOwner.DocID && x.Bilagstype == 0 && x.Linienr == LineNo);

            // The row is re-read after either write, so timestamp, prices and description show
            // what the database actually stored.
            if (__sdl == null)
            {
                throw new NullReferenceException(string.Format("SaleDocLine not found (DocID: {0}, Type: {1}, LineNo: {2})", SaleDocOwner.DocID, 0, LineNo));
            }

            // Only a freshly inserted item line reaches CheckFee, so later edits never add another
            // finance child.
            if (IsCreated && (DocLineType)LineType == DocLineType.Item)
            {
                CheckFee(__sdl);
            }

            // IsSynced later compares against this new timestamp.
            timeStamp = __sdl.timestamp;
            Price = __sdl.Salgspris.GetValueOrDefault();
            CostPrice = __sdl.Kostpris.GetValueOrDefault();
            IsDirty = false;
            // The two stored description fields are joined with a space, so "Tyre" and "" give
            // "Tyre ".
            Description = __sdl.Beskrivelse + " " + __sdl.Beskrivelse2;
            // StatGroup changes only when the stored line links to an item; otherwise the old
            // value stays.
            if (__sdl.WDItem != null)
            {
                StatGroup = __sdl.WDItem.Statistikgruppe;
            }
        }

        internal void Delete()
        {
            if (LineNo == 0)
            {
                //This line has not yet been saved to DB
                return;
            }

            // Children are removed through the owner first. The getter returns a fresh list, so
            // removals from the owner don't disturb this loop.
            foreach (SaleDocLine __sdl in Children)
            {
                SaleDocOwner.Remove(__sdl);
            }

            // Then the line's own row is deleted by document, type 0 and line number.
            WebData.Misadex_Web_DeleteSaleDocLine(SaleDocOwner.DocID, 0, LineNo);
        }

        internal virtual void Refresh(string DocID)
        {
            throw new NotSupportedException("This method is not support unless overridden");
        }

        internal bool IsSynced(string DocID)
        {
            // A dirty or never-stored line never counts as in sync. Any other line must match the
            // timestamp read at its last load or Save.
            if (IsDirty || timeStamp == null)
            {
                return false;
            }

            try
            {
                // The DocID argument, not the owner's, selects the document. A missing row makes
                // Single throw, reported as a DataException.
                return WebData.WDSaleDocLines.Single(x => x.Bilagsnr == DocID && x.Linienr == LineNo).timestamp.Equals(timeStamp);
            }
            catch (Exception ex)
            {
                throw new DataException("Line removed from db - concurrency error", ex);
            }
        }

        /// <summary>
        /// Same as ToString, but implementing parent/child logic.
        /// </summary>
        public string CollectionDescription
        {
            get
            {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder();
                __sb.Append(ToString());

                // Recurses, so each level appends its children in LineNo order, each on a new line
                // below the line's own ToString text.
                foreach (SaleDocLine __sdl in Children.OrderBy(x => x.LineNo))
                {
                    __sb.AppendLine();
                    __sb.Append(__sdl.CollectionDescription);
                }

                return __sb.ToString();
            }
        }

        #region To Html
        /// <summary>
        /// Uses the argument, not this line. Stat groups 1, 2 and 4 give 1, 2 and 3 and are checked
        /// first, so a "MOX" item in group 4 still gets 3. Other lines whose ItemID starts with
        /// "MOX" or "MON" get 4, and everything else gets 5.
        /// </summary>
        public int GetHtmlSortId(SaleDocLine saleDocLine)
        {
            if(saleDocLine.StatGroup == 1)
            {
                return 1;
            }
            else if(saleDocLine.StatGroup == 2)
            {
                return 2;
            }
            else if(saleDocLine.StatGroup == 4)
            {
                return 3;
            }
            else if(saleDocLine.ItemID != null)
            {
                if(saleDocLine.ItemID.StartsWith("MOX") || saleDocLine.ItemID.StartsWith("MON"))
                {
                    return 4;
                }
            }

            return 5;
        }

        /// <summary>
        /// Add the price of all children to self
        /// </summary>
        public decimal CollectionPrice
        {
            get
            {
                // Divides the whole subtree's total by this line's quantity, using 1 when it is 0.
                // For example, 4 × 100 with a child of 4 × 10 gives 440 / 4 = 110.
                return decimal.Divide(CollectionSubTotal, ((Quantity == 0) ? 1 : Quantity));
            }
        }

        /// <summary>
        /// Add the total of all children to self
        /// </summary>
        public decimal CollectionSubTotal
        {
            get
            {
                // Recurses through Children, so each call rescans the owner at every level.
                return decimal.Add(SubTotal, Children.Sum(x => x.CollectionSubTotal));
            }
        }
        #endregion



        public List<SaleDocLine> Children
        {
            get
            {
                // Children is found by scanning the owner, so a line outside any document throws
                // here.
                if (SaleDocOwner == null)
                {
                    throw new ArgumentNullException("Owner cannot be set to null, when calling Children.get");
                }

                // Matches on the resolved ParentLine, not on ParentLineNo, so a line shows up as a
                // child only after its parent has been resolved. An unsaved line (LineNo 0) never
                // has children, because Equals needs a nonzero number.
                return SaleDocOwner.Where(x => Equals(x.ParentLine)).ToList();
            }
        }

        internal void FindParent()
        {
            // A parent that is already resolved is kept. Callers that change ParentLineNo clear
            // ParentLine first so the lookup runs again.
            if(ParentLine != null)
            {
                return;
            }

            if (ParentLineNo != 0)
            {
                try
                {
                    // Single throws when no line, or more than one line, has that number; both
                    // cases leave ParentLine null.
                    SaleDocLine p = SaleDocOwner.Single(x => x.LineNo == ParentLineNo);
                    ParentLine = p;
                }
                catch
                {
                    //Not Found
                    ParentLine = null;
                }
            }
            else
            {
                //Not Found
                ParentLine = null;
            }
        }

        internal void AddChild(SaleDocLine sdl)
        {
            // An unsaved child just gets this line's number as its parent and is handed to the
            // owner. A stored child is re-parented and saved through MakeChildOf.
            if (sdl.LineNo == 0)
            {
                sdl.ParentLineNo = LineNo;
                SaleDocOwner.Add(sdl);
            }
            else
            {
                sdl.MakeChildOf(this);
            }
        }

        /// <summary>
        /// Move line up one level
        /// </summary>
        public void MoveUp()
        {
            if (ParentLineNo == 0)
            {
                return;
            }

            FindParent();
            ParentLineNo = ParentLine.ParentLineNo;
            // Cleared so FindParent looks up the new parent instead of returning early with the
            // old one.
            ParentLine = null;
            FindParent();
            Save();
        }

        public void MakeOrphan()
        {
            // Saves only when the line actually had a parent.
            if (ParentLineNo != 0)
            {
                ParentLineNo = 0;
                ParentLine = null;
                FindParent();
                Save();
            }
        }

        public void MakeChildOf(SaleDocLine sdl)
        {
            MakeChildOf(sdl.LineNo);
        }

        public void MakeChildOf(int lineNo)
        {
            // The number is saved even when no line in the owner has it; ParentLine then stays
            // null.
            ParentLineNo = lineNo;
            // As in MoveUp, cleared so FindParent resolves the new parent.
            ParentLine = null;
            FindParent();
            Save();
        }

        public void UpdateDeliveryDate(DateTime deliveryDate)
        {
            // The stored-procedure update runs only for lines whose ItemID matches the pattern and
            // that have at least one child; all other lines are left unchanged.
            if(Regex.Match(ItemID, "[MON|MOX]\\s[0-9]{4}").Success && Children != null && Children.Count > 0)
            {
                WebData.Misadex_Web_UpdateSaleDocLineDeliveryDate(SaleDocOwner.DebtorID, SaleDocOwner.DocID, SaleDocOwner.DocType, LineNo, ItemID, deliveryDate);
            }
        }

        #region override

        public override bool Equals(object obj)
        {
            // Every call logs the full stack trace at debug level.
            Log.DebugFormat("SaleDocLine.Equals(object) called.\r\nStack:\r\n{0}", Environment.StackTrace);

            if (obj == null)
            {
                return false;
            }

            if (obj is SaleDocLine)
            {
                // Two lines are equal only when both have the same nonzero LineNo, so an unsaved
                // line equals no line, not even itself.
                return LineNo != 0 && LineNo == ((SaleDocLine)obj).LineNo;
            }

            // Comparing with any other type throws instead of returning false.
            throw new NotSupportedException("SaleDocLine can only be compared to saledoc");
        }

        public bool Equals(SaleDocLine docline)
        {
            // Used by Children. A null argument gives false, because a lifted comparison with null
            // is false.
            return LineNo != 0 && LineNo == docline?.LineNo;
        }

        public override string ToString()
        {
            if (LineType == (int)DocLineType.Text)
            {
                return Description;
            }
            else
            {
                // ItemID comes before Description: 4, "1600", "Tyre" and 1234.5 give "4x 1600 Tyre
                // 1,234.50" under an English culture. The "#" format prints nothing for a quantity
                // of 0.
                return string.Format("{0:#}x {3} {1} {2:#,##0.00}", Quantity, Description, Price, ItemID);
            }
        }

        public override int GetHashCode()
        {
            // Consistent with Equals, which compares LineNo. The hash changes when Save assigns a
            // number, so a line should not be held in a hash-based set across its first Save.
            return LineNo;
        }
        #endregion
        #endregion

        #region Fees

        private void CheckFee(WDSaleDocLine sdl)
        {
            // A closed owner document stops this with an exception.
            if (SaleDocOwner.IsClosed)
            {
                throw new Exception("Tried to changed Closed document");
            }

            // Debtors whose invoice record has this flag at 1 get no extra line.
            if (sdl.WDSaleDocHead.WDDebtorInvoice.FritagetDækafgift == 1)
            {
                return;
            }

            // A per-unit amount from the item's type; zero or negative means no extra line.
            decimal _dækAfgGns = sdl.WDItem.WDItemType.Dækafgift;

            if (_dækAfgGns <= 0)
            {
                return;
            }

            // The new finance line uses the item type's account as ItemID, this line's quantity
            // and car, the amount as both price and cost, and this line as parent. Quantity 4 and
            // amount 12.50 give a child with subtotal 50.
            SaleDocLine sdlNew = CreateFinance(sdl.WDItem.WDItemType.DækAfgiftsKonto, Quantity, _dækAfgGns, _dækAfgGns, CarID, LineNo);
            SaleDocOwner.Add(sdlNew);
        }

        #endregion

        public bool IsMounting
        {
            get { return StatGroup == 8; }
        }

        /// <summary>
        /// No reason when Allow = true. <BR />
        /// Can return Allow = false, even when Alternative exist
        /// </summary>
        /// <param name="qty"></param>
        /// <param name="qtyDif"></param>
        /// <returns></returns>
        public Models.QuantityAllowResult GetIsQuantityAllowed(decimal qty, decimal qtyDif, ref decimal requestedQty, ref decimal? allowedQty, ref string itemId, ref string itemDescription, Models.QuantityAllowResult reason = null)
        {
            Models.QuantityAllowResult returnValue = new Models.QuantityAllowResult();

            if (SaleDocOwner.IsDirectDelivery) 
            { // as there is no need to check the stock
                returnValue.ReasonToDisallowQuantity = ReasonsToDisallowQuantity.None;
                return returnValue;
            }

            // Text lines carry a null or empty ItemID and always pass.
            if (string.IsNullOrEmpty(ItemID))
            {
                returnValue.ReasonToDisallowQuantity = ReasonsToDisallowQuantity.None;
                return returnValue;
            }

            WDItem item = Navision.DataAccess.WebDebtor.WDItems.FirstOrDefault(x => x.Nummer == ItemID);

            if (item == null) //Deleted
            {
                returnValue.ReasonToDisallowQuantity = ReasonsToDisallowQuantity.None;
                return returnValue;
            }
            
            Item_GetStockResult stock;

            try
            {
                // Stock is loaded by AlternativeItemID parsed as an int. A parse or loader failure
                // is rethrown with that id in the message, and a missing stock row counts as
                // allowed.
                stock = Navision.DataAccess.WebCache.Item_GetStock(int.Parse(AlternativeItemID)).SingleOrDefault();
            }
            catch (Exception ex)
            {
                throw new Exception("Exception when attempting to load item from WebCache: " + AlternativeItemID, ex);
            }

            if (stock == null)
            {
                returnValue.ReasonToDisallowQuantity = ReasonsToDisallowQuantity.None;
                return returnValue;
            }


            int _LocalStock = stock.LocalStockAvailable;
            int _CrossStock = stock.RemoteStockAvailable;
            // Local stock plus the quantity on purchase, not remote stock.
            int _CrossStockPlus = stock.LocalStockAvailable + stock.QuantityInPurchase;
            

            // allowedQty carries the smallest local stock seen across this line and its
            // descendants: an incoming 5 with local stock 3 becomes 3, and a null start takes the
            // local stock. A low-stock result below overwrites it with the total stock.
            if (!allowedQty.HasValue)
            {
                allowedQty = _LocalStock;
            }
            else
            {
                allowedQty = (_LocalStock < allowedQty.Value) ? _LocalStock : allowedQty;
            }

            if (Children != null)
            {
                foreach (SaleDocLine docline in Children)
                {
                    // Each child is checked with the same arguments, and the most severe reason is
                    // kept because the enum values rise with severity. A child may also raise the
                    // shared reason in place.
                    Models.QuantityAllowResult errorReason = docline.GetIsQuantityAllowed(qty, qtyDif, ref requestedQty, ref allowedQty, ref itemId, ref itemDescription, reason);
                    if (reason == null || errorReason.ReasonToDisallowQuantity > reason.ReasonToDisallowQuantity)
                    {
                        reason = errorReason;
                    }
                }
            }

            // The qty argument is replaced by this item's total over the owner's top lines and
            // their descendants. With item 1600 on lines of 2 and 3 and qtyDif 1, the request is
            // 6.
            qty = GetTotalCountOfThisItem(ItemID, SaleDocOwner.TopItems);
            requestedQty = qty + qtyDif;

            // Enough local stock allows the change outright.
            if (_LocalStock >= requestedQty)
            {
                returnValue.ReasonToDisallowQuantity = ReasonsToDisallowQuantity.None;
            }
            else
            {
                // The ref arguments tell the caller which item fell short.
                itemId = AlternativeItemID;
                itemDescription = Description;

                // Negative figures count as 0. Local 4, on purchase 2 and remote 3 give 6 + 3 = 9,
                // so a request of 10 becomes LowStock with allowedQty 9.
                int totalStock = (Math.Max(0, _CrossStockPlus) + Math.Max(0, _CrossStock));
                if (totalStock < requestedQty)
                {
                    allowedQty = totalStock;
                    returnValue.ReasonToDisallowQuantity = ReasonsToDisallowQuantity.LowStock;
                }
                else if (item.Kritisk == 1)
                {
                    // An item with this flag at 1 is refused even when total stock would cover the
                    // request.
                    returnValue.ReasonToDisallowQuantity = ReasonsToDisallowQuantity.Critical;
                }
                else
                {
                    Navision.WDItemDesign itemDesign = Navision.DataAccess.WebDebtor.WDItemDesigns.FirstOrDefault(x => x.Kode == item.Design);
                    bool isRemnant = (itemDesign != null && itemDesign.Restsalg == 1);
                    // The design flag at value 1 goes to AllowBuyRemnant together with the item
                    // total and local stock, and its answer picks None or Remnant.
                    if (ItemDefinition.AllowBuyRemnant(qty, _LocalStock, isRemnant))
                    {
                        returnValue.ReasonToDisallowQuantity = ReasonsToDisallowQuantity.None;
                    }
                    else
                    {
                        returnValue.ReasonToDisallowQuantity = ReasonsToDisallowQuantity.Remnant;
                    }
                }
            }

            if (reason != null)
            {
                // The result and the passed-in reason both end at the more severe of the two, and
                // an alternative already found is carried up.
                if (returnValue.ReasonToDisallowQuantity > reason.ReasonToDisallowQuantity)
                {
                    reason.ReasonToDisallowQuantity = returnValue.ReasonToDisallowQuantity;
                }

                returnValue.ReasonToDisallowQuantity = reason.ReasonToDisallowQuantity;

                if (reason.HasAlternative)
                {
                    returnValue.HasAlternative = true;
                }
            }

            if (returnValue.ReasonToDisallowQuantity != ReasonsToDisallowQuantity.None && !returnValue.HasAlternative)
            {
                // With no alternative yet, local, purchase and remote stock together covering the
                // request count as one: 4 + 2 + 3 = 9 covers 6.
                if ((stock.LocalStockAvailable + stock.QuantityInPurchase + stock.RemoteStockAvailable) >= requestedQty)
                {
                    returnValue.HasAlternative = true;
                }

                // Stock is loaded a second time for the direct-delivery total, and a missing row
                // now throws instead of passing.
                Navision.Item_GetStockResult getStockCache = Navision.DataAccess.WebCache.Item_GetStock(int.Parse(AlternativeItemID)).SingleOrDefault();

                if(getStockCache is null)
                {
                    throw new NullReferenceException("stock is null");
                }

                decimal? directDeliveryStockAvailable = getStockCache.DirectDeliveryTotalStock;

                // A null direct-delivery total compares false and leaves HasAlternative unchanged.
                if (directDeliveryStockAvailable >= requestedQty)
                {
                    returnValue.HasAlternative = true;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// ex. item 1600 bought 5 times - 5 should be returned regardless if specific row has 0, 1, 2, .. 5
        /// </summary>
        public decimal GetTotalCountOfThisItem(string itemId, List<SaleDocLine> items)
        {
            // Sums the matching lines at this level, then adds matches from each line's children
            // recursively. A top line of 1600 × 2 with a child of 1600 × 3 gives 5.
            decimal ret = items.Where(x => x.ItemID == itemId).Sum(x => x.Quantity);

            foreach (SaleDocLine x in items)
            {
                if(x.Children != null && x.Children.Count > 0)
                {
                    ret = ret + GetTotalCountOfThisItem(itemId, x.Children);
                }
            }

            return ret;
        }

        /// <summary>
        /// log4net logger for this class, used by Equals.
        /// </summary>
        private static readonly log4net.ILog Log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// The stored line types: text 0, finance 1, item 2.
        /// </summary>
        public enum DocLineType
        {
            Text = 0,
            Finance = 1,
            Item = 2,
        }

        /// <summary>
        /// The line types as the int values that LineType holds.
        /// </summary>
        public static class LineTypes
        {
            public const int Text = (int)DocLineType.Text;
            public const int Finance = (int)DocLineType.Finance;
            public const int Item = (int)DocLineType.Item;
        }

        /// <summary>
        /// Ordered by severity: GetIsQuantityAllowed keeps the larger value, so a new member must
        /// be placed by rank.
        /// </summary>
        public enum ReasonsToDisallowQuantity
        {
            None = 0,
            Remnant = 1,
            Critical = 2,
            LowStock = 3,
        }
    }
}
