using CustomerShopData;
using System;
using System.Linq;

namespace CustomerShop.BLL.Document
{
    public partial class SaleLine
    {
        /// <summary>
        /// Writes the line to cs.OrderLines, keyed by LineId: a line that has no row yet is inserted
        /// under its SaleHead's order, an existing row is updated. Load reads UnitPrice back as
        /// ListPrice with no discount, so the net Price is what is stored.
        /// </summary>
        public void Save()
        {
            using (WebCacheDataContext db = new WebCacheDataContext())
            {
                OrderLine row = db.OrderLines.SingleOrDefault(x => x.OrderLineId == LineId);
                if (row == null)
                {
                    row = new OrderLine { OrderLineId = LineId, OrderId = SaleHead.HeadId, Created = DateTime.Now };
                    db.OrderLines.InsertOnSubmit(row);
                }
                row.ParentId = ParentLineId;
                row.ItemId = ItemId;
                row.Quantity = (int)Quantity;
                row.UnitPrice = Price;
                row.CarId = CarId;
                row.ItemJson = JsonData;
                row.LineTotalExclVAT = LineTotalExclVat;
                row.LineTotalVAT = LineTotalVat;
                row.LineTotalInclVAT = LineTotalInclVat;
                row.LastModified = DateTime.Now;
                db.SubmitChanges();
                dbItem = row;
            }
            isDirty = false;
        }
    }
}
