/*
 * Distinguishes a logo file (0) from a terms file (1).
 */
namespace CustomerShop.BLL.Enums
{
    public enum FileType
    {
        Logo = 0,
        Terms = 1
    }
}
