using CustomerShopData;
using System;
using System.Linq;

namespace CustomerShop.BLL.Master
{
    public partial class EndCustomer
    {
        /// <summary>
        /// The order whose contact and delivery columns hold this end customer. SaleHead sets it
        /// when the end customer is assigned to the order.
        /// </summary>
        internal Guid OrderId { get; set; }

        /// <summary>
        /// Writes the contact and delivery fields to their columns of the order row.
        /// </summary>
        internal void WriteTo(Order dbitem)
        {
            dbitem.Email = EmailAddress;
            dbitem.Phone = Phone;
            dbitem.Zipcode = ZipCode;
            dbitem.City = City;
            dbitem.Address = Address;
            dbitem.Name = Name;
            dbitem.Attention = Attention;

            dbitem.DeliveryName = DeliveryName;
            dbitem.DeliveryAttention = DeliveryAttention;
            dbitem.DeliveryAddress = DeliveryAddress;
            dbitem.DeliveryAddress2 = DeliveryAddress2;
            dbitem.DeliveryZipcode = DeliveryZipCode;
            dbitem.DeliveryCity = DeliveryCity;
        }

        /// <summary>
        /// Writes the contact and delivery fields to their columns of cs.Orders. Like SaleHead.Save,
        /// it requires an existing order, because Single throws when no row matches.
        /// </summary>
        public void Save()
        {
            using (WebCacheDataContext db = new WebCacheDataContext())
            {
                Order dbitem = db.Orders.Single(x => x.OrderId == OrderId);

                WriteTo(dbitem);

                db.SubmitChanges();
                DbItem = dbitem;
            }
            IsDirty = false;
        }
    }
}
