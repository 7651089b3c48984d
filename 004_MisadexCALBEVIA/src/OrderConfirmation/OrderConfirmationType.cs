/*
 * Maps an OrderConfirmation XML document onto plain objects for XmlSerializer.
 * OrderConfirmationType is the root, each property becomes a child element of the same name, and
 * the list properties become repeated sibling elements. No serializer is kept here, so a caller
 * builds an XmlSerializer for OrderConfirmationType itself. The date properties use the
 * single-level DateType imported from Misadex.CALBEVIA.Types, and the transport code is wrapped in
 * TransportationStatusCodeType so that it is written as element text. No property checks its
 * value: missing elements leave reference properties null and value properties at their defaults.
 */
using System;
using Misadex.CALBEVIA.Types;

namespace Misadex.CALBEVIA.OrderConfirmation
{
    [System.Xml.Serialization.XmlRootAttribute("OrderConfirmation", Namespace = "", IsNullable = false)]
    public class OrderConfirmationType
    {
        private OrderVersionType orderVersionField;
        private OrderIdType orderIdField;
        private OrderReferenceType orderReferenceField;
        private int priorityIdField;
        private bool priorityIdSpecifiedField;
        private string supplierReferenceField;
        private string orderRemarkField;
        private CustomerAddressType customerAddressField;
        private CustomerAddressType deliveryAddressField;
        private string deliveryPhoneField;
        private string deliveryEmailField;
        private DateType customerRequestedDeliveryDateField;
        private TransportationStatusCodeType customerRequestedTransportationTypeField;
        private DateType expectedDeliveryDateField;
        private DateType shippingDateField;
        private string carrierField;
        private string carrierMessageField;
        private decimal amountExVatField;
        private System.Collections.Generic.List<string> noteLineField;
        private System.Collections.Generic.List<CompleteSet_OrderLineType> completeSet_OrderLineField;
        private System.Collections.Generic.List<OrderLineType> orderLineField;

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

        public int PriorityId
        {
            get
            {
                return priorityIdField;
            }
            set
            {
                priorityIdField = value;
            }
        }

        /// <summary>
        /// XmlSerializer writes PriorityId only while this flag is true, and sets the flag to true
        /// when it reads a PriorityId element; XmlIgnore keeps the flag itself out of the XML.
        /// Setting PriorityId = 3 alone therefore writes nothing until this is also set to true. A
        /// document without PriorityId leaves the flag false and PriorityId at 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorityIdSpecified
        {
            get
            {
                return priorityIdSpecifiedField;
            }
            set
            {
                priorityIdSpecifiedField = value;
            }
        }

        public string SupplierReference
        {
            get
            {
                return supplierReferenceField;
            }
            set
            {
                supplierReferenceField = value;
            }
        }

        public string OrderRemark
        {
            get
            {
                return orderRemarkField;
            }
            set
            {
                orderRemarkField = value;
            }
        }

        public CustomerAddressType CustomerAddress
        {
            get
            {
                return customerAddressField;
            }
            set
            {
                customerAddressField = value;
            }
        }

        /// <summary>
        /// Uses the same CustomerAddressType as CustomerAddress, so both elements have the same
        /// child layout.
        /// </summary>
        public CustomerAddressType DeliveryAddress
        {
            get
            {
                return deliveryAddressField;
            }
            set
            {
                deliveryAddressField = value;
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

        public DateType CustomerRequestedDeliveryDate
        {
            get
            {
                return customerRequestedDeliveryDateField;
            }
            set
            {
                customerRequestedDeliveryDateField = value;
            }
        }

        /// <summary>
        /// Written as a CustomerRequestedTransportationType element with the wrapped string as its
        /// text; a null wrapper omits the element.
        /// </summary>
        public TransportationStatusCodeType CustomerRequestedTransportationType
        {
            get
            {
                return customerRequestedTransportationTypeField;
            }
            set
            {
                customerRequestedTransportationTypeField = value;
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

        public DateType ShippingDate
        {
            get
            {
                return shippingDateField;
            }
            set
            {
                shippingDateField = value;
            }
        }

        public string Carrier
        {
            get
            {
                return carrierField;
            }
            set
            {
                carrierField = value;
            }
        }

        public string CarrierMessage
        {
            get
            {
                return carrierMessageField;
            }
            set
            {
                carrierMessageField = value;
            }
        }

        /// <summary>
        /// A plain decimal with no Specified flag, so it is always written, as 0 when never set,
        /// and a document without it reads as 0.
        /// </summary>
        public decimal AmountExVat
        {
            get
            {
                return amountExVatField;
            }
            set
            {
                amountExVatField = value;
            }
        }

        /// <summary>
        /// With XmlElement on a list there is no wrapping element: each string becomes its own
        /// NoteLine element directly under the root. A null list writes nothing.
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

        /// <summary>
        /// Each set line is one CompleteSet_OrderLine element; these and the OrderLine elements
        /// below sit side by side under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CompleteSet_OrderLine")]
        public System.Collections.Generic.List<CompleteSet_OrderLineType> CompleteSet_OrderLine
        {
            get
            {
                return completeSet_OrderLineField;
            }
            set
            {
                completeSet_OrderLineField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OrderLine")]
        public System.Collections.Generic.List<OrderLineType> OrderLine
        {
            get
            {
                return orderLineField;
            }
            set
            {
                orderLineField = value;
            }
        }
    }

    /// <summary>
    /// Holds the transport code as a bare string. XmlText writes Value as the text of the enclosing
    /// element rather than as a child element, so a null Value yields an empty element.
    /// </summary>
    public class TransportationStatusCodeType
    {
        private string valueField;

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value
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
