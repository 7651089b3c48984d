/*
 * Maps an OrderTracking XML document and defines the nested date types that it and the Order root
 * share. OrderTrackingType carries identity, an expected delivery date, a tracking id, contact
 * details and notes. Its ExpectedDeliveryDate resolves to the DateType in this namespace, so the
 * date sits two Date elements deep. DateType holds a DateType1, which holds a DateType2, which
 * writes the value as element text.
 */
using System;

namespace Misadex.CALBEVIA.OrderTracking
{
    [System.Xml.Serialization.XmlRootAttribute("OrderTracking", Namespace = "", IsNullable = false)]
    public class OrderTrackingType
    {
        private OrderVersionType orderVersionField;
        private OrderIdType orderIdField;
        private OrderReferenceType orderReferenceField;
        /// <summary>
        /// This DateType is the nested one defined below, not Misadex.CALBEVIA.Types.DateType,
        /// because C# name lookup finds the type in the enclosing namespace first.
        /// </summary>
        private DateType expectedDeliveryDateField;
        private string trackingIdField;
        private string deliveryPhoneField;
        private string deliveryEmailField;
        private System.Collections.Generic.List<string> noteLineField;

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

        public OrderReferenceType OrderReference
        {
            get
            {
                return orderReferenceField;
            }
            set
            {
                orderReferenceField = value;
            }
        }

        public DateType ExpectedDeliveryDate
        {
            get
            {
                return expectedDeliveryDateField;
            }
            set
            {
                expectedDeliveryDateField = value;
            }
        }

        public string TrackingId
        {
            get
            {
                return trackingIdField;
            }
            set
            {
                trackingIdField = value;
            }
        }

        public string DeliveryPhone
        {
            get
            {
                return deliveryPhoneField;
            }
            set
            {
                deliveryPhoneField = value;
            }
        }

        public string DeliveryEmail
        {
            get
            {
                return deliveryEmailField;
            }
            set
            {
                deliveryEmailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NoteLine")]
        public System.Collections.Generic.List<string> NoteLine
        {
            get
            {
                return noteLineField;
            }
            set
            {
                noteLineField = value;
            }
        }
    }

    /// <summary>
    /// A date written as Date/Date, as in the order's RequestedDeliveryDate.
    /// </summary>
    public class DateType
    {
        /// <summary>
        /// A null Date here writes an empty ExpectedDeliveryDate element with no inner elements,
        /// and reading such an element leaves Date null. Code that walks Date.Date.Value must
        /// therefore check each level.
        /// </summary>
        private DateType1 dateField;

        public DateType1 Date
        {
            get
            {
                return dateField;
            }
            set
            {
                dateField = value;
            }
        }
    }

    public class DateType1
    {
        private DateType2 dateField;

        public DateType2 Date
        {
            get
            {
                return dateField;
            }
            set
            {
                dateField = value;
            }
        }
    }

    /// <summary>
    /// The innermost level. XmlText with DataType = "date" writes Value as the text of the second
    /// Date element in year-month-day form, dropping any time of day, and reading it back gives
    /// midnight of that day.
    /// </summary>
    public class DateType2
    {
        private DateTime valueField;

        [System.Xml.Serialization.XmlTextAttribute(DataType = "date")]
        public DateTime Value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
            }
        }
    }
}
