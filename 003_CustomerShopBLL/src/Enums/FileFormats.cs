/*
 * Names file formats with explicit numbers from zero to four.
 */
namespace CustomerShop.BLL.Enums
{
    public enum FileFormats
    {
        Text = 0,
        Pdf = 1,
        Png = 2,
        Gif = 3,
        Jpg = 4
    }
}
