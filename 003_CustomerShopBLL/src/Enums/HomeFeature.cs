/*
 * Numbering starts at 1 rather than 0, so Map takes the value 2.
 */
namespace CustomerShop.BLL.Enums
{
    public enum HomeFeature
    {
        Product = 1,
        Map
    }
}
