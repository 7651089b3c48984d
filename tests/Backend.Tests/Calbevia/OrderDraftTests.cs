using System;
using System.Reflection;
using System.Runtime.Serialization;
using Misadex.CALBEVIA;
using Misadex.CALBEVIA.Data;
using Misadex.OIOUBL;
using Xunit;

namespace Backend.Tests.Calbevia
{
    [Collection("Database")]
    public class OrderDraftTests
    {
        // The schemas ship beside the assembly: OrderScheme.xsd and Types\*.xsd.
        static readonly string SchemaPath = AppDomain.CurrentDomain.BaseDirectory;

        // A version 1.4 order: one complete set (tyres, rims, mounting) and two plain lines.
        const string ValidOrder = @"<?xml version=""1.0"" encoding=""utf-8""?>
<Order>
  <OrderVersion>1.4</OrderVersion>
  <OrderId>6f1c2a4e-8a7b-4c1d-9e2f-0a1b2c3d4e5f</OrderId>
  <PriorityId>1</PriorityId>
  <OrderReference>PO-77</OrderReference>
  <CustomerAddress>
    <SupplierAssignedAccountID>10042</SupplierAssignedAccountID>
    <AddressLine>Vej 1</AddressLine>
    <PostalZone>8000</PostalZone>
  </CustomerAddress>
  <DeliveryAddress>
    <Name>Jens Hansen</Name>
    <AddressLine>Gade 2</AddressLine>
    <PostalZone>8200</PostalZone>
    <Country><IdentificationCode>DK</IdentificationCode></Country>
    <ElectronicMail>jens@example.com</ElectronicMail>
  </DeliveryAddress>
  <RequestedDeliveryDate><Date><Date>2026-12-20</Date></Date></RequestedDeliveryDate>
  <TransportationType><TransportationAgency>PICKUP</TransportationAgency></TransportationType>
  <NoteLine>Ring first</NoteLine>
  <CompleteSet_OrderLine>
    <CompleteSetQuantity>1</CompleteSetQuantity>
    <ExpressMount>true</ExpressMount>
    <StockType>AUTO</StockType>
    <TyreItems><SupplierItemId>200100</SupplierItemId><Quantity>4</Quantity></TyreItems>
    <RimItems><SupplierItemId>300100</SupplierItemId><Quantity>4</Quantity></RimItems>
    <CarInformation><CarBrand>VW</CarBrand><PCDHoles>5</PCDHoles><PCDDistance>112</PCDDistance><CenterBoreCar>57.1</CenterBoreCar><CenterBoreItem>57.1</CenterBoreItem><BoltOrNut>Nut</BoltOrNut><SocketSize>17</SocketSize><TypeYearStart>2015</TypeYearStart></CarInformation>
  </CompleteSet_OrderLine>
  <OrderLine>
    <SupplierItemId>400100</SupplierItemId>
    <Quantity>2</Quantity>
    <StockType>LOCALONLY</StockType>
  </OrderLine>
  <OrderLine>
    <SupplierItemId>400200</SupplierItemId>
    <ItemDescription>Ventil</ItemDescription>
    <Quantity>4</Quantity>
    <PricePrQty currencyID=""DKK"">12.50</PricePrQty>
    <StockType>AUTO</StockType>
  </OrderLine>
</Order>";

        [Fact]
        public void A_valid_order_passes_every_check_and_goes_on_to_the_item_lookup()
        {
            // Structure and schema pass and the order deserializes; the item lookup needs the database.
            SqlServerSink.Reached(() => new OrderDraft("10042", "secret", ValidOrder, true, SchemaPath));
        }

        [Theory]
        // schema: a quantity that is no number
        [InlineData("<Quantity>2</Quantity>", "<Quantity>two</Quantity>", "Quantity")]
        // structure: a delivery address without postal zone
        [InlineData("<PostalZone>8200</PostalZone>", "", "DeliveryAddress.PostalZone must be present")]
        // structure: StockType needs version 1.4
        [InlineData("<OrderVersion>1.4</OrderVersion>", "<OrderVersion>1.2</OrderVersion>", "To use StockType, change OrderVersion to 1.4 or later")]
        // structure: a complete set without its rims
        [InlineData("<RimItems><SupplierItemId>300100</SupplierItemId><Quantity>4</Quantity></RimItems>", "", "must contain 1 instance of RimItems")]
        // structure: an order id that is no GUID
        [InlineData("6f1c2a4e-8a7b-4c1d-9e2f-0a1b2c3d4e5f", "order-1", "OrderId is not a valid GUID")]
        public void A_faulty_order_is_refused_before_the_database(string part, string replacement, string expected)
        {
            var ex = Assert.Throws<Exception>(() => new OrderDraft("10042", "secret", ValidOrder.Replace(part, replacement), true, SchemaPath));
            Assert.StartsWith("Validation-errors encountered", ex.Message);
            Assert.Contains(expected, ex.Message);
        }

        [Fact]
        public void Without_the_schema_check_a_delivery_address_without_postal_zone_is_saved()
        {
            // The draft as the constructor leaves it once the customer check, which needs the
            // database, has passed.
            var draft = (OrderDraft)FormatterServices.GetUninitializedObject(typeof(OrderDraft));
            const BindingFlags field = BindingFlags.Instance | BindingFlags.NonPublic;
            var order = OrderType.Deserialize(ValidOrder.Replace("<PostalZone>8200</PostalZone>", ""));
            typeof(OrderDraft).GetField("_xmlOrder", field).SetValue(draft, order);
            typeof(OrderDraft).GetField("_db", field).SetValue(draft, new NaviDataContext());
            typeof(OrderDraft).GetProperty("DraftId").SetValue(draft, -1);

            SqlServerSink.Reached(() => draft.Save());
        }

        [Theory]
        // item numbers that are no numbers exist nowhere and have no price
        [InlineData("<SupplierItemId>", "<SupplierItemId>V", "Item does not exist \"V400100\"")]
        // a value the order classes cannot read
        [InlineData("PICKUP", "BOAT", "Error deserializing XML")]
        public void Without_the_schema_check_the_item_check_refuses_the_order(string part, string replacement, string expected)
        {
            var ex = Assert.Throws<Exception>(() => new OrderDraft("10042", "secret", ValidOrder.Replace(part, replacement), false, SchemaPath));
            Assert.StartsWith("Business-errors encountered", ex.Message);
            Assert.Contains(expected, ex.Message);
        }
    }
}
