/*
 * Declares shared option enums. DocumentTypes and ItemReferenceType number from 0, while
 * ImageRequestStatus uses explicit codes, so its default of 0 matches no named member.
 */
namespace Navision
{
    public enum DocumentTypes
    {
        Quote,
        Order,
        Invoice,
        CreditMemo, 
        BlanketOrder, 
        ReturnOrder
    }
    public enum ItemReferenceType
    {
        Na = 0,
        Customer = 1,
        Vendor = 2,
        Barcode = 3,
        Manufacturer = 4        
    }
    public enum ImageRequestStatus {
        TakePicture = 101,
        Processing = 201,
        PictureSaved = 250,
        ErrorTakingPicture = 501
    }
}
