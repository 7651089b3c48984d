/*
 * Enumerations for EDI formats and document kinds; ItemReferenceType numbers must match the stored
 * Varereferencetype values that ItemReference.GetAll filters on.
 */
namespace Misadex.OIOUBL.Data
{
    public enum EdiTypes
    {
        Na = 0,
        OIOUBL = 1,
        OIOXML = 2,
        CALBEVIA = 3
    }

    public enum ItemReferenceType
    {
        Na = 0,
        Customer = 1,
        Vendor = 2,
        Barcode = 3,
        Manufacturer = 4
    }

    public enum ItemIdType
    {
        Na = 0,
        EwItemId = 1,
        CustomerItemId = 2
    }

    public enum EdiDocumentType
    {
        Na = 0,
        Invoice = 1,
        CreditMemo = 2
    }
}
