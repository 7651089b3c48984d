/*
 * Turns order-tracking rows from DataAccess.WebDebtor into TrackNTrace objects, one object per
 * row. Both GetLinks overloads return null when no row matches. Otherwise the single-voucher
 * overload returns a flat list, and the multi-voucher overload returns the objects grouped by
 * voucher number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Navision;
using System.Web;

namespace Misadex.BusinessLogic.Debtor
{
    public class TrackNTrace
    {
        public string VoucherNo { get; set; }
        public string TrackingNumber { get; set; }
        public DateTime? ShipTime { get; set; }
        public string CarrierName { get; set; }
        public string TrackLink { get; set; }
        /// <summary>
        /// Set true on every object built from a tracking row; a default-constructed object keeps
        /// false.
        /// </summary>
        public bool HasValue { get; set; }

        public TrackNTrace()
        {
        }

        public static List<TrackNTrace> GetLinks(string VoucherNo)
        {
            var info = DataAccess.WebDebtor.WDOrderTracks.Where(x => x.OrderRef == VoucherNo);
            if (!info.Any()) return null;

            var infoList = new List<TrackNTrace>();
            foreach (var l in info)
            {
                var or = new TrackNTrace();

                or.CarrierName = l.ParcelCarrierName;
                or.ShipTime = l.ShipTime;
                or.TrackingNumber = l.TrackRef;
                or.TrackLink = l.TrackLink;
                or.VoucherNo = VoucherNo;
                or.HasValue = true;

                infoList.Add(or);
            }
            return infoList;
        }

        public static IDictionary<string, List<TrackNTrace>> GetLinks(IEnumerable<string> voucherNumbers)
        {
            // Materialised into an array so that the Contains below can be translated into a SQL
            // IN list.
            var simpleVoucherNumbers = voucherNumbers.ToArray();
            var info = DataAccess.WebDebtor.WDOrderTracks.Where(x => simpleVoucherNumbers.Contains(x.OrderRef));
            if (!info.Any()) return null;

            var result = new List<TrackNTrace>();
            foreach (var l in info)
            {
                var or = new TrackNTrace();

                or.CarrierName = l.ParcelCarrierName;
                or.ShipTime = l.ShipTime;
                or.TrackingNumber = l.TrackRef;
                or.TrackLink = l.TrackLink;
                or.VoucherNo = l.OrderRef;
                or.HasValue = true;

                result.Add( or );
            }
        
            // Every requested voucher gets a key, even one with no tracking rows: ["A","B"] with
            // rows only for A gives B an empty list. Repeated voucher numbers make ToDictionary
            // throw.
            return voucherNumbers.ToDictionary(m => m, m => result.Where(r => r.VoucherNo == m).ToList());
        }
    }
}
