/*
 * Maps a PurchaseOrder XML document with order identity, the customer's order reference, a mail
 * subject and three timestamps. All three DateTime properties are non-nullable and have no
 * Specified flag, so each is always written, as DateTime.MinValue when never set.
 */
using System;

namespace Misadex.CALBEVIA.PurchaseOrder
{
    [System.Xml.Serialization.XmlRootAttribute("PurchaseOrder", Namespace = "", IsNullable = false)]
    public class PurchaseOrderType
    {
        private OrderVersionType orderVersionField;
        private OrderIdType orderIdField;
        private string customerOrderRefField;
        private string emailSubjectField;
        private DateTime orderDateField;
        private DateTime expectedReceivingDateField;
        private DateTime receivedDateTimeField;

        public OrderVersionType OrderVersion
        {
            get
            {
                return orderVersionField;
            }
            set
            {
                orderVersionField = value;
            }
        }

        public OrderIdType OrderId
        {
            get
            {
                return orderIdField;
            }
            set
            {
                orderIdField = value;
            }
        }

        public string CustomerOrderRef
        {
            get
            {
                return customerOrderRefField;
            }
            set
            {
                customerOrderRefField = value;
            }
        }

        public string EmailSubject
        {
            get
            {
                return emailSubjectField;
            }
            set
            {
                emailSubjectField = value;
            }
        }

        /// <summary>
        /// DataType = "date" writes only the calendar day: any time of day on the value is dropped,
        /// and reading gives that day at midnight. ExpectedReceivingDate below follows the same
        /// rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public DateTime OrderDate
        {
            get
            {
                return orderDateField;
            }
            set
            {
                orderDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public DateTime ExpectedReceivingDate
        {
            get
            {
                return expectedReceivingDateField;
            }
            set
            {
                expectedReceivingDateField = value;
            }
        }

        /// <summary>
        /// With no DataType this is written as a full xs:dateTime, so unlike the two dates above it
        /// keeps the time of day.
        /// </summary>
        public DateTime ReceivedDateTime
        {
            get
            {
                return receivedDateTimeField;
            }
            set
            {
                receivedDateTimeField = value;
            }
        }
    }
}
