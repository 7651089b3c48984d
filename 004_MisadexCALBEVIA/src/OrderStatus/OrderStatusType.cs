/*
 * Maps an OrderStatus XML document for XmlSerializer, carrying order identity, a changed carrier
 * name, a changed delivery date, contact details and free note lines. It has no serializer of its
 * own and no validation; absent elements leave the properties null.
 */
using System;

namespace Misadex.CALBEVIA.OrderStatus
{
    [System.Xml.Serialization.XmlRootAttribute("OrderStatus", Namespace = "", IsNullable = false)]
    public class OrderStatusType
    {
        private OrderVersionType orderVersionField;
        private OrderIdType orderIdField;
        private OrderReferenceType orderReferenceField;
        private string changedCarrierField;
        /// <summary>
        /// Qualified explicitly as the single-level Types.DateType, so the changed date is written
        /// as the ChangedDeliveryDate element's own text, with no time part.
        /// </summary>
        private Misadex.CALBEVIA.Types.DateType changedDeliveryDateField;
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

        public string ChangedCarrier
        {
            get
            {
                return changedCarrierField;
            }
            set
            {
                changedCarrierField = value;
            }
        }

        public Misadex.CALBEVIA.Types.DateType ChangedDeliveryDate
        {
            get
            {
                return changedDeliveryDateField;
            }
            set
            {
                changedDeliveryDateField = value;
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

        /// <summary>
        /// Each note is a separate NoteLine element directly under the root; a null list writes
        /// none.
        /// </summary>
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
}
