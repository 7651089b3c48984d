/*
 * An empty class with no members; instances hold no data.
 */
namespace Misadex.BusinessLogic.Sale
{
    public class SaleOrderDocLine
    {
    }
}
