/*
 * Defines the classes that an XmlSerializer maps an order's identifiers, customer address,
 * transport and customs data onto. Most of them wrap a single string whose Value becomes the
 * element's text. CustomerAddressType has one property for each part of the address and creates
 * some of these parts in its constructor. CountryType in turn creates its IdentificationCode, so a
 * new address can reach Country.IdentificationCode without null checks. Name, PostalZone,
 * CityName, Telephone, ElectronicMail and SupplierAssignedAccountID start as null. Every setter
 * stores exactly what it is given, and nothing here checks content.
 */
using System;

namespace Misadex.CALBEVIA
{
    /// <summary>
    /// An order identifier held as a bare string. Value is null until set and is not checked for
    /// format or length.
    /// </summary>
    public class OrderIdType
    {
        private string valueField;

        /// <summary>
        /// XmlText makes Value the element's own text rather than a child element named Value, so
        /// the wrapper adds no nesting to the XML. The same pattern repeats in each single-string
        /// type below.
        /// </summary>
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

    /// <summary>
    /// This has the same one-string shape as OrderIdType, but as a separate class an
    /// OrderVersionType cannot be assigned where an OrderIdType or OrderReferenceType is expected.
    /// </summary>
    public class OrderVersionType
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

    public class OrderReferenceType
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

    /// <summary>
    /// MarkAttention and Country are created with the address, so an order without them reads as empty values.
    /// </summary>
    public class CustomerAddressType
    {
        /// <summary>
        /// Every field the constructor does not set (all but the address lines, MarkAttention and
        /// Country) stays null until a caller or the serializer sets it.
        /// </summary>
        private SupplierAssignedAccountIDType supplierAssignedAccountIDField;
        private NameType1 nameField;
        private System.Collections.Generic.List<string> addressLineField;
        private PostalZoneType postalZoneField;
        private CityNameType cityNameField;
        private CountryType countryField;
        private MarkAttentionType markAttentionField;
        private TelephoneType telephoneField;
        private ElectronicMailType electronicMailField;

        /// <summary>
        /// A caller can call AddressLine.Add or set Country.IdentificationCode.Value on a new
        /// address right away. Setting any of these three properties to null later removes that
        /// guarantee.
        /// </summary>
        public CustomerAddressType()
        {
            addressLineField = new System.Collections.Generic.List<string>();
            markAttentionField = new MarkAttentionType();
            countryField = new CountryType();
        }

        public SupplierAssignedAccountIDType SupplierAssignedAccountID
        {
            get
            {
                return supplierAssignedAccountIDField;
            }
            set
            {
                supplierAssignedAccountIDField = value;
            }
        }

        public NameType1 Name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
            }
        }

        /// <summary>
        /// With XmlElement on a list, each string becomes its own AddressLine element directly
        /// under the address, with no wrapping list element. Two lines give two sibling AddressLine
        /// elements, and an empty list gives none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AddressLine")]
        public System.Collections.Generic.List<string> AddressLine
        {
            get
            {
                return addressLineField;
            }
            // This replaces the list object itself, so the list passed in is the one the address
            // holds, and later changes to it through the caller's reference show up here.
            set
            {
                addressLineField = value;
            }
        }

        public PostalZoneType PostalZone
        {
            get
            {
                return postalZoneField;
            }
            set
            {
                postalZoneField = value;
            }
        }

        public CityNameType CityName
        {
            get
            {
                return cityNameField;
            }
            set
            {
                cityNameField = value;
            }
        }

        /// <summary>
        /// Because the constructor creates Country and CountryType creates its IdentificationCode,
        /// reading address.Country.IdentificationCode.Value on a new address returns null rather
        /// than throwing.
        /// </summary>
        public CountryType Country
        {
            get
            {
                return countryField;
            }
            set
            {
                countryField = value;
            }
        }

        public MarkAttentionType MarkAttention
        {
            get
            {
                return markAttentionField;
            }
            set
            {
                markAttentionField = value;
            }
        }

        public TelephoneType Telephone
        {
            get
            {
                return telephoneField;
            }
            set
            {
                telephoneField = value;
            }
        }

        public ElectronicMailType ElectronicMail
        {
            get
            {
                return electronicMailField;
            }
            set
            {
                electronicMailField = value;
            }
        }
    }

    public class SupplierAssignedAccountIDType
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

    /// <summary>
    /// XmlType names the XML type NameType while the class keeps its own name. Both
    /// CustomerAddressType.Name and CountryType.Name use this class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "NameType")]
    public class NameType1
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

    public class PostalZoneType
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

    public class CityNameType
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

    /// <summary>
    /// A country as a code plus a name; only the code wrapper is created up front.
    /// </summary>
    public class CountryType
    {
        private IdentificationCodeType identificationCodeField;
        /// <summary>
        /// Unlike IdentificationCode, Name is not created in the constructor, so Country.Name is
        /// null unless set.
        /// </summary>
        private NameType1 nameField;

        public CountryType()
        {
            identificationCodeField = new IdentificationCodeType();
        }

        public IdentificationCodeType IdentificationCode
        {
            get
            {
                return identificationCodeField;
            }
            set
            {
                identificationCodeField = value;
            }
        }

        public NameType1 Name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    public class IdentificationCodeType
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

    public class MarkAttentionType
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

    public class TelephoneType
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

    public class ElectronicMailType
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

    /// <summary>
    /// Holds one TransportationAgency reference, which is null until set.
    /// </summary>
    public class TransportationType
    {
        private TransportationAgencyType transportationAgencyField;

        public TransportationAgencyType TransportationAgency
        {
            get
            {
                return transportationAgencyField;
            }
            set
            {
                transportationAgencyField = value;
            }
        }
    }

    /// <summary>
    /// Unlike the other types, this holds plain values rather than wrapper objects, so each one
    /// serializes as a child element whose text is the value itself.
    /// </summary>
    public class CustomsInformationType
    {
        /// <summary>
        /// A decimal cannot be null, so a customs block whose value was never set keeps
        /// DeclaredValue at 0. That cannot be told apart from a declared value of zero.
        /// </summary>
        private decimal declaredValueField;
        private string invoiceNoField;

        public decimal DeclaredValue
        {
            get
            {
                return declaredValueField;
            }
            set
            {
                declaredValueField = value;
            }
        }

        /// <summary>
        /// InvoiceNo is a plain string, null until set.
        /// </summary>
        public string InvoiceNo
        {
            get
            {
                return invoiceNoField;
            }
            set
            {
                invoiceNoField = value;
            }
        }
    }
}
