/*
 * Classifies parsed documents and their lines; zero means Unknown in both.
 */
namespace RsInvoices.Business
{
    public enum DocumentTypes
    {
        Unknown = 0, Invoice = 1, CreditMemo = 2
    }

    public enum LineTypes
    {
        Unknown = 0, Text = 1, Item = 2, Multipack = 3
    }
}
