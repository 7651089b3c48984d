/*
 * Answers track-and-trace queries for a customer by building a table of rows and serializing it to
 * XML. Each constructor first checks the customer number and password against the debtor table and
 * throws SecurityAccessDeniedException on a mismatch. It then fills _table. The first constructor
 * adds four fixed rows for a given order id, the second uses a date, order, invoice or parcel
 * lookup, and the third uses an order's history. GenerateXml is called afterwards to get the
 * serialized table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Security;
using Misadex.CALBEVIA.Data;
using Navision;

namespace Misadex.CALBEVIA.TrackAndTrace
{
    public class TrackAndTraceInfoHandler
    {
        private readonly trackAndTraceTable _table;
        /// <summary>
        /// Starts as an empty list, so a constructor that skips every lookup produces a table with
        /// no rows.
        /// </summary>
        private readonly List<TrackAndTraceData> _data = new List<TrackAndTraceData>();

        // dummy using just the dummy order id
        public TrackAndTraceInfoHandler(string customerNo, string password, string dummyOrderId)
        {
            using (NaviDataContext ct = new NaviDataContext())
            {
                // The database returns the first debtor with that number. The in-memory check
                // below repeats the number test using exact, case-sensitive string equality, so a
                // row matched under a looser database comparison is still refused.
                EW_Debitor customer = ct.EW_Debitors.FirstOrDefault(p => p.Nummer == customerNo);
                if (customer == null || customer.Nummer != customerNo || customer.Password != password)
                    throw new SecurityAccessDeniedException("User not allowed to use this webservice. Please contact Lanmenex.");
            }

            // All four rows share the given order id and link and are dated now, one, two and
            // three days back. ShippingCode and the delivery contact stay unset.
            _table = new trackAndTraceTable {trackandtracerow = new List<trackandtracerow>()};
            _table.trackandtracerow.Add(new trackandtracerow
            {
                Date = DateTime.Now,
                SalesOrderNo = dummyOrderId,
                TrackAndTraceLink = "http://www.lanmenex.example",
                DescriptionDK = "Beskrivelse",
                DescriptionUK = "Description"
            });
            _table.trackandtracerow.Add(new trackandtracerow
            {
                Date = DateTime.Now.AddDays(-1),
                SalesOrderNo = dummyOrderId,
                TrackAndTraceLink = "http://www.lanmenex.example",
                DescriptionDK = "Beskrivelse",
                DescriptionUK = "Description"
            });
            _table.trackandtracerow.Add(new trackandtracerow
            {
                Date = DateTime.Now.AddDays(-2),
                SalesOrderNo = dummyOrderId,
                TrackAndTraceLink = "http://www.lanmenex.example",
                DescriptionDK = "Beskrivelse",
                DescriptionUK = "Description"
            });
            _table.trackandtracerow.Add(new trackandtracerow
            {
                Date = DateTime.Now.AddDays(-3),
                SalesOrderNo = dummyOrderId,
                TrackAndTraceLink = "http://www.lanmenex.example",
                DescriptionDK = "Beskrivelse",
                DescriptionUK = "Description"
            });
        }

        public TrackAndTraceInfoHandler(string customerNo, string password, DateTime? fromDate = null, string orderNo = null, string invoiceNo = null, string parcelNo = null)
        {
            using (NaviDataContext ct = new NaviDataContext())
            {
                EW_Debitor customer = ct.EW_Debitors.FirstOrDefault(p => p.Nummer == customerNo);
                if (customer == null || customer.Nummer != customerNo || customer.Password != password)
                    throw new SecurityAccessDeniedException("User not allowed to use this webservice. Please contact Lanmenex.");
            }

            _table = new trackAndTraceTable {trackandtracerow = new List<trackandtracerow>()};

            // Only the first supplied filter is used, checked in this order: date, order number,
            // invoice number, parcel number. For example, with fromDate null, orderNo empty and
            // invoiceNo "F12", GetForCustomerOrderRef is called with "F12" and parcelNo is
            // ignored.
            if (fromDate != null)
                _data = TrackAndTraceData.GetForCustomer(customerNo, fromDate.Value);
            else if (!string.IsNullOrEmpty(orderNo))
                _data = TrackAndTraceData.GetForCustomerOrderNo(customerNo, orderNo);
            else if (!string.IsNullOrEmpty(invoiceNo))
                _data = TrackAndTraceData.GetForCustomerOrderRef(customerNo, invoiceNo);
            else if (!string.IsNullOrEmpty(parcelNo))
                _data = TrackAndTraceData.GetForCustomerParcelNo(customerNo, parcelNo);

            // Each record becomes one row, and ShippingCode is always passed as null.
            foreach (var tandt in _data)
                add(tandt.SalesOrderNo, tandt.TrackAndTraceLink, tandt.ScanningDate, tandt.DescriptionDK, tandt.DescriptionUK, null, tandt.LeveringsEmail, tandt.LeveringsTelefon);
            
        }

        public TrackAndTraceInfoHandler(string customerNo, string password, string orderNo, bool getHistory)
        {
            using (NaviDataContext ct = new NaviDataContext())
            {
                EW_Debitor customer = ct.EW_Debitors.FirstOrDefault(p => p.Nummer == customerNo);
                if (customer == null || customer.Nummer != customerNo || customer.Password != password)
                    throw new SecurityAccessDeniedException("User not allowed to use this webservice. Please contact Lanmenex.");
            }

            _table = new trackAndTraceTable { trackandtracerow = new List<trackandtracerow>() };

            // An empty orderNo skips the history lookup and leaves the table empty.
            if (!string.IsNullOrEmpty(orderNo))
                _data = TrackAndTraceData.GetHistoryForCustomerOrderNo(customerNo, orderNo);

            foreach (var tandt in _data)
                add(tandt.SalesOrderNo, tandt.TrackAndTraceLink, tandt.ScanningDate, tandt.DescriptionDK, tandt.DescriptionUK, null, tandt.LeveringsEmail, tandt.LeveringsTelefon);
        }

        /// <summary>
        /// Rows are appended in the order the lookup returned them; no sorting or deduplication
        /// happens here.
        /// </summary>
        private void add(string salesOrderNo, string link, DateTime date, string descriptionDk, string descriptionUk, string shippingCode, string levMail, string levPhone)
        {
            _table.trackandtracerow.Add(new trackandtracerow
            {
                Date = date,
                SalesOrderNo = salesOrderNo,
                TrackAndTraceLink = link,
                DescriptionDK = descriptionDk,
                DescriptionUK = descriptionUk,
                ShippingCode = shippingCode,
                DeliveryEmail = levMail,
                DeliveryPhone = levPhone
            });
        }

        public string GenerateXml()
        {
            // Can be called more than once; each call serializes the rows built by the
            // constructor.
            return _table.Serialize();
        }
    }
}
