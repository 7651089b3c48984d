/*
 * Maps each OIOUBL document kind to the relative path of its Schematron XSL stylesheet, attached
 * to the enum member through a StringValue attribute.
 */
namespace Misadex.OIOUBL
{
    using Misadex.OIOUBL.Extensions;

    /// <summary>
    /// Each member has an explicit number from 0 to 5, so reordering members keeps casts and stored
    /// values stable.
    /// </summary>
    public enum XslFiles
    {
        [StringValue(@".\Schemas\xsl\OIOUBL_Order_Schematron.xsl")]
        Order = 0,

        [StringValue(@".\Schemas\xsl\OIOUBL_OrderCancellation_Schematron.xsl")]
        OrderCancellation = 1,

        [StringValue(@".\Schemas\xsl\OIOUBL_OrderChange_Schematron.xsl")]
        OrderChange = 2,

        [StringValue(@".\Schemas\xsl\OIOUBL_OrderResponse_Schematron.xsl")]
        OrderResponse = 3,

        [StringValue(@".\Schemas\xsl\OIOUBL_OrderResponseSimple_Schematron.xsl")]
        OrderResponseSimple = 4,

        [StringValue(@".\Schemas\xsl\OIOUBL_CreditNote_Schematron.xsl")]
        CreditNote = 5
    }
}
