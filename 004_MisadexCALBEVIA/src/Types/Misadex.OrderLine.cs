/*
 * Defines the order line shapes used by the Order and OrderConfirmation roots, as XmlSerializer
 * mappings. OrderLineType is a single item line. CompleteSet_OrderLineType is a set quantity with
 * one tyre ItemsType and one rim ItemsType, each carrying the same item id, description, quantity
 * and unit price as a plain line. Both line kinds can add a stock type, which is written only when
 * set, plus car fitment data in CarInformationType. Simple values are wrapped in IDType,
 * QuantityType1 and PriceAmountType so they appear as element text, with the currency as an
 * attribute.
 */
using System;

namespace Misadex.CALBEVIA
{
    public class CompleteSet_OrderLineType
    {
        private int completeSetQuantityField;
        private bool expressMountField;
        private System.Nullable<StockTypeEnum> stockTypeField;
        private ItemsType tyreItemsField;
        private ItemsType rimItemsField;
        private CarInformationType carInformationField;
        private string licensePlateInformationField;

        /// <summary>
        /// Both item wrappers are created up front, so a new set line writes TyreItems and
        /// RimItems, as empty elements if nothing is filled in. XmlSerializer calls this
        /// constructor when reading, so the wrappers stay non-null even when a document omits them.
        /// </summary>
        public CompleteSet_OrderLineType()
        {
            tyreItemsField = new ItemsType();
            rimItemsField = new ItemsType();
        }

        /// <summary>
        /// Always written, as 0 when not set, since it has no Specified flag.
        /// </summary>
        public int CompleteSetQuantity
        {
            get
            {
                return completeSetQuantityField;
            }
            set
            {
                completeSetQuantityField = value;
            }
        }

        /// <summary>
        /// A bool with no Specified flag, so it is always written, as false by default.
        /// </summary>
        public bool ExpressMount
        {
            get
            {
                return expressMountField;
            }
            set
            {
                expressMountField = value;
            }
        }

        /// <summary>
        /// Nullable so that the element can be left out: a null value writes no StockType element,
        /// and a document without one reads as null.
        /// </summary>
        public System.Nullable<StockTypeEnum> StockType
        {
            get
            {
                return stockTypeField;
            }
            set
            {
                stockTypeField = value;
            }
        }

        /// <summary>
        /// The serializer writes StockType only while it has a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StockTypeSpecified
        {
            get
            {
                return stockTypeField.HasValue;
            }
            // The setter ignores its argument. When XmlSerializer reads a StockType element it
            // calls this with true, but the flag already follows from StockType having been set,
            // so there is nothing to store.
            set
            {
            }
        }

        public ItemsType TyreItems
        {
            get
            {
                return tyreItemsField;
            }
            set
            {
                tyreItemsField = value;
            }
        }

        public ItemsType RimItems
        {
            get
            {
                return rimItemsField;
            }
            set
            {
                rimItemsField = value;
            }
        }

        /// <summary>
        /// Left null unless set, in which case the CarInformation element is omitted;
        /// LicensePlateInformation below behaves the same way.
        /// </summary>
        public CarInformationType CarInformation
        {
            get
            {
                return carInformationField;
            }
            set
            {
                carInformationField = value;
            }
        }

        public string LicensePlateInformation
        {
            get
            {
                return licensePlateInformationField;
            }
            set
            {
                licensePlateInformationField = value;
            }
        }
    }

    /// <summary>
    /// A single item line with the same id, description, quantity and price layout as ItemsType. It
    /// adds the optional stock type and car data, which a complete set carries on the set line
    /// instead.
    /// </summary>
    public class OrderLineType
    {
        private IDType supplierItemIdField;
        private string itemDescriptionField;
        private QuantityType1 quantityField;
        private PriceAmountType pricePrQtyField;
        private System.Nullable<StockTypeEnum> stockTypeField;
        private CarInformationType carInformationField;
        private string licensePlateInformationField;

        public IDType SupplierItemId
        {
            get
            {
                return supplierItemIdField;
            }
            set
            {
                supplierItemIdField = value;
            }
        }

        public string ItemDescription
        {
            get
            {
                return itemDescriptionField;
            }
            set
            {
                itemDescriptionField = value;
            }
        }

        public QuantityType1 Quantity
        {
            get
            {
                return quantityField;
            }
            set
            {
                quantityField = value;
            }
        }

        public PriceAmountType PricePrQty
        {
            get
            {
                return pricePrQtyField;
            }
            set
            {
                pricePrQtyField = value;
            }
        }

        public System.Nullable<StockTypeEnum> StockType
        {
            get
            {
                return stockTypeField;
            }
            set
            {
                stockTypeField = value;
            }
        }

        /// <summary>
        /// The serializer writes StockType only while it has a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StockTypeSpecified
        {
            get
            {
                return stockTypeField.HasValue;
            }
            // As on the set line, the value passed in is ignored, because the flag is derived from
            // StockType.HasValue.
            set
            {
            }
        }

        public CarInformationType CarInformation
        {
            get
            {
                return carInformationField;
            }
            set
            {
                carInformationField = value;
            }
        }

        public string LicensePlateInformation
        {
            get
            {
                return licensePlateInformationField;
            }
            set
            {
                licensePlateInformationField = value;
            }
        }
    }

    /// <summary>
    /// One item within a complete set, used twice per set line, for tyres and for rims. Its four
    /// references all start null, so an unfilled instance writes an empty element.
    /// </summary>
    public class ItemsType
    {
        private IDType supplierItemIdField;
        private string itemDescriptionField;
        private QuantityType1 quantityField;
        private PriceAmountType pricePrQtyField;

        public IDType SupplierItemId
        {
            get
            {
                return supplierItemIdField;
            }
            set
            {
                supplierItemIdField = value;
            }
        }

        public string ItemDescription
        {
            get
            {
                return itemDescriptionField;
            }
            set
            {
                itemDescriptionField = value;
            }
        }

        public QuantityType1 Quantity
        {
            get
            {
                return quantityField;
            }
            set
            {
                quantityField = value;
            }
        }

        public PriceAmountType PricePrQty
        {
            get
            {
                return pricePrQtyField;
            }
            set
            {
                pricePrQtyField = value;
            }
        }
    }

    /// <summary>
    /// XmlText makes Value the element's own text, giving a SupplierItemId element that holds the
    /// id directly rather than a nested Value element.
    /// </summary>
    public class IDType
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
    /// XmlType only renames the schema type to QuantityType; element names still come from the
    /// Quantity properties. Value is written as element text with the invariant decimal point, so a
    /// quantity of 4m appears as the text 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "QuantityType")]
    public class QuantityType1
    {
        private decimal valueField;

        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value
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
    /// Combines the amount as element text with the currency as an attribute. For example, a unit
    /// price of 12.50 is written as a PricePrQty element with a currencyID attribute and the text
    /// 12.50.
    /// </summary>
    public class PriceAmountType
    {
        private decimal valueField;
        private CurrencyCodeContentType currencyIDField;

        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value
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

        /// <summary>
        /// A non-nullable enum with no Specified flag, so the attribute is always written, even
        /// when the currency was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CurrencyCodeContentType currencyID
        {
            get
            {
                return currencyIDField;
            }
            set
            {
                currencyIDField = value;
            }
        }
    }

    /// <summary>
    /// Fitment data for a vehicle. Every int and decimal member except TypeYearEnd is written even
    /// at 0, and BoltOrNut is always written. Only TypeYearEnd can be left out, through
    /// TypeYearEndSpecified.
    /// </summary>
    public class CarInformationType
    {
        private string carBrandField;
        private string carSeriesField;
        private string carTypeField;
        private int pCDHolesField;
        private decimal pCDDistanceField;
        private decimal centerBoreCarField;
        private decimal centerBoreItemField;
        private BotOrNutEnumType boltOrNutField;
        private string boltNutSizeField;
        private int socketSizeField;
        private int typeYearStartField;
        private int typeYearEndField;
        private bool typeYearEndSpecifiedField;

        public string CarBrand
        {
            get
            {
                return carBrandField;
            }
            set
            {
                carBrandField = value;
            }
        }

        public string CarSeries
        {
            get
            {
                return carSeriesField;
            }
            set
            {
                carSeriesField = value;
            }
        }

        public string CarType
        {
            get
            {
                return carTypeField;
            }
            set
            {
                carTypeField = value;
            }
        }

        public int PCDHoles
        {
            get
            {
                return pCDHolesField;
            }
            set
            {
                pCDHolesField = value;
            }
        }

        public decimal PCDDistance
        {
            get
            {
                return pCDDistanceField;
            }
            set
            {
                pCDDistanceField = value;
            }
        }

        public decimal CenterBoreCar
        {
            get
            {
                return centerBoreCarField;
            }
            set
            {
                centerBoreCarField = value;
            }
        }

        public decimal CenterBoreItem
        {
            get
            {
                return centerBoreItemField;
            }
            set
            {
                centerBoreItemField = value;
            }
        }

        public BotOrNutEnumType BoltOrNut
        {
            get
            {
                return boltOrNutField;
            }
            set
            {
                boltOrNutField = value;
            }
        }

        public string BoltNutSize
        {
            get
            {
                return boltNutSizeField;
            }
            set
            {
                boltNutSizeField = value;
            }
        }

        public int SocketSize
        {
            get
            {
                return socketSizeField;
            }
            set
            {
                socketSizeField = value;
            }
        }

        public int TypeYearStart
        {
            get
            {
                return typeYearStartField;
            }
            set
            {
                typeYearStartField = value;
            }
        }

        public int TypeYearEnd
        {
            get
            {
                return typeYearEndField;
            }
            set
            {
                typeYearEndField = value;
            }
        }

        /// <summary>
        /// XmlSerializer writes TypeYearEnd only while this flag is true, and sets the flag when it
        /// reads the element. For a type with no end year, leave it false: no TypeYearEnd is
        /// written. A document without one gives TypeYearEnd = 0 with this flag false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeYearEndSpecified
        {
            get
            {
                return typeYearEndSpecifiedField;
            }
            set
            {
                typeYearEndSpecifiedField = value;
            }
        }
    }
}
