/*
 * Reads an Order XML document into OrderType, the root whose child elements map to the shared
 * CALBEVIA types, with the nested OrderTracking.DateType used for RequestedDeliveryDate. The
 * constructor pre-creates the transport object and all three lists. Because XmlSerializer calls
 * that constructor when reading, a parsed order starts from those instances too. Parsing goes
 * through one cached XmlSerializer: Deserialize(string) throws on bad input, while the
 * Deserialize(string, out) overload turns any exception into a false result with a null object.
 */
using System;

namespace Misadex.OIOUBL
{
    /// <summary>
    /// The Order root of OrderScheme.xsd. A missing TransportationType reads as AUTO.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Order", Namespace = "", IsNullable = false)]
    public class OrderType
    {
        private global::Misadex.CALBEVIA.OrderVersionType orderVersionField;
        private global::Misadex.CALBEVIA.OrderIdType orderIdField;
        private int priorityIdField;
        private bool priorityIdSpecifiedField;
        private global::Misadex.CALBEVIA.OrderReferenceType orderReferenceField;
        private global::Misadex.CALBEVIA.CustomerAddressType customerAddressField;
        private global::Misadex.CALBEVIA.CustomerAddressType deliveryAddressField;
        private global::Misadex.CALBEVIA.OrderTracking.DateType requestedDeliveryDateField;
        private global::Misadex.CALBEVIA.TransportationType transportationTypeField;
        private string carrierMessageField;
        private global::Misadex.CALBEVIA.CustomsInformationType customsInformationField;
        private System.Collections.Generic.List<string> noteLineField;
        private System.Collections.Generic.List<global::Misadex.CALBEVIA.CompleteSet_OrderLineType> completeSet_OrderLineField;
        private System.Collections.Generic.List<global::Misadex.CALBEVIA.OrderLineType> orderLineField;

        private static System.Xml.Serialization.XmlSerializer serializer;

        /// <summary>
        /// Runs both for new objects and for each root that XmlSerializer reads, so callers can add
        /// to NoteLine, CompleteSet_OrderLine and OrderLine straight away without null checks.
        /// </summary>
        public OrderType()
        {
            // Because this is pre-created, TransportationType is not null on a new order, so it is
            // written even when the caller never sets it.
            transportationTypeField = new global::Misadex.CALBEVIA.TransportationType();
            noteLineField = new System.Collections.Generic.List<string>();
            completeSet_OrderLineField = new System.Collections.Generic.List<global::Misadex.CALBEVIA.CompleteSet_OrderLineType>();
            orderLineField = new System.Collections.Generic.List<global::Misadex.CALBEVIA.OrderLineType>();
        }

        public global::Misadex.CALBEVIA.OrderVersionType OrderVersion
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

        public global::Misadex.CALBEVIA.OrderIdType OrderId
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
        /// As in the confirmation type, PriorityId is written only while this flag is true, and
        /// reading a PriorityId element sets the flag to true.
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

        public global::Misadex.CALBEVIA.OrderReferenceType OrderReference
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

        public global::Misadex.CALBEVIA.CustomerAddressType CustomerAddress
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

        public global::Misadex.CALBEVIA.CustomerAddressType DeliveryAddress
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

        /// <summary>
        /// Uses the three-level OrderTracking.DateType, so the XML is RequestedDeliveryDate, then
        /// Date, then Date holding the value; a null at any level ends the nesting there.
        /// </summary>
        public global::Misadex.CALBEVIA.OrderTracking.DateType RequestedDeliveryDate
        {
            get
            {
                return requestedDeliveryDateField;
            }
            set
            {
                requestedDeliveryDateField = value;
            }
        }

        public global::Misadex.CALBEVIA.TransportationType TransportationType
        {
            get
            {
                return transportationTypeField;
            }
            set
            {
                transportationTypeField = value;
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

        public global::Misadex.CALBEVIA.CustomsInformationType CustomsInformation
        {
            get
            {
                return customsInformationField;
            }
            set
            {
                customsInformationField = value;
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

        [System.Xml.Serialization.XmlElementAttribute("CompleteSet_OrderLine")]
        public System.Collections.Generic.List<global::Misadex.CALBEVIA.CompleteSet_OrderLineType> CompleteSet_OrderLine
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
        public System.Collections.Generic.List<global::Misadex.CALBEVIA.OrderLineType> OrderLine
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

        /// <summary>
        /// Builds the XmlSerializer on first use and reuses it afterwards, because constructing one
        /// generates serialization code for the type.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(OrderType));

                return serializer;
            }
        }

        #region Serialize/Deserialize
        /// <summary>
        /// Deserializes workflow markup into an OrderType object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output OrderType object</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out OrderType obj)
        {
            // obj is cleared first so that it is null on every failure path; the assignment below
            // happens only if parsing succeeds.
            obj = null;
            try
            {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception)
            {
                // Any failure ends here as false, whether it is null input, malformed XML or
                // content that does not match OrderType; the exception itself is discarded.
                return false;
            }
        }

        /// <summary>
        /// Throws on failure instead of returning a flag. For example, a document whose root is not
        /// an Order element makes XmlSerializer throw InvalidOperationException, which passes
        /// through to the caller.
        /// </summary>
        public static OrderType Deserialize(string xml)
        {
            // Declared outside the try so the finally block can dispose it. It stays null if the
            // StringReader constructor throws, for example on a null xml, and the null check below
            // covers that case.
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(xml);
                return ((OrderType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }
        #endregion
    }
}
