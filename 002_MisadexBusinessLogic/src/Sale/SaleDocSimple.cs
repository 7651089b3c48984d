using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Navision;

namespace Misadex.BusinessLogic.Sale
{
    /// <summary>
    /// En slimmet Sales add i forhold til SalesDoc. Det skal der være plads til i Elementary, som kun viser enkelinformationer. 
    /// </summary>
    [Serializable]
    public class SaleDocSimple
    {
        /// <summary>
        /// Documenttet for denne ordre.
        /// </summary>
        public string DocID { get; internal set; }

        /// <summary>
        /// Dato fra hvilken datoen for denne ordre blev registreret.
        /// </summary>
        public DateTime OrderDate { get; internal set; }

        /// <summary>
        /// Initialerne på den sælger, som har oprettet denne ordre.
        /// </summary>
        public string SalesPerson { get; internal set; }

        /// <summary>
        /// Null quantity and total from Navision become 0.
        /// </summary>
        public decimal Quantity { get; internal set; }

        public decimal Total { get; internal set; }

        public string Reference { get; set; }
        public string Notes { get; set; }

        public bool UseStandardPrices { get; set; }

        public bool IsDirectDelivery { get; set; }

        /// <summary>
        /// Non-nullable, filled with GetValueOrDefault below, so a document without a shipping date
        /// gets DateTime.MinValue.
        /// </summary>
        public DateTime ExpectedShippingDate { get; set; }


        /// <summary>
        /// Returnerer info fra Navision.
        /// </summary>
        /// <param name="CustomerID"></param>
        /// <returns></returns>
        public static List<SaleDocSimple> GetList(string CustomerID, bool IsBid = false)
        {
            // IsBid selects bids instead of orders; nullable totals, quantities and flags default
            // to 0 or false.
            return
                Navision.DataAccess.WebDebtor.Misadex_Web_GetSaleDocs_Customer(CustomerID, IsBid).Select(x =>
                    new SaleDocSimple
                        {
                            Total = x.Total.GetValueOrDefault(),
                            DocID = x.DocID,
                            OrderDate = x.OrderDate,
                            Quantity = x.Qty.GetValueOrDefault(),
                            SalesPerson = x.SalesPerson,
                            Notes = x.Notes,
                            Reference = x.Reference,
                            ExpectedShippingDate = x.ExpectedShippingDate.GetValueOrDefault(),
                            UseStandardPrices = x.UseStandardPrices.GetValueOrDefault(),
                            IsDirectDelivery = x.IsDirectDelivery.GetValueOrDefault(),
                        }).ToList();

        }

    }
}
