/*
 * Reads the lines of a sales document and joins item data so each line carries a statistics group,
 * an alternative item number and a net weight. Quotes, orders and credit memos come from one line
 * table, filtered by document type and number. Invoices come from a separate invoice-line table,
 * filtered by number only.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;

namespace Navision.FreightPrices
{
  [Table()]
  public class DocumentLine
  {
    #region Business

    public static List<DocumentLine> GetLinesForDocument(DocumentTypes documentType, string documentNo)
    {
      switch (documentType)
      {
        // The three cases share one query. The join matches only item lines (Type 2), so other
        // lines get 0 or '' from isnull, which keeps the NOT NULL mappings valid.
        case DocumentTypes.Quote:
        case DocumentTypes.Order:
        case DocumentTypes.CreditMemo:
          using (var context = new EWDataContext())
            return context.ExecuteQuery<DocumentLine>(@"select l.[Type], l.[Antal], isnull(v.Statistikgruppe,0) Statistikgruppe, isnull(v.AlternativtVarenr,'') AlternativtVarenr, l.Nummer, isnull(v.Nettovægt,0) Nettovægt from ew$salgslinie l left outer join ew$vare v on v.nummer = l.nummer and l.[Type]=2 where l.[Bilagstype]={0} and l.[Bilagsnr]={1}", (int)documentType, documentNo).ToList();
        // The invoice query does not filter on document type, only on the number.
        case DocumentTypes.Invoice:
          using (var context2 = new EWDataContext())
            return context2.ExecuteQuery<DocumentLine>(@"select l.[Type], l.[Antal], isnull(v.Statistikgruppe,0) Statistikgruppe, isnull(v.AlternativtVarenr,'') AlternativtVarenr, l.Nummer, isnull(v.Nettovægt,0) Nettovægt from EW$Salgsfakturalinie l left outer join ew$vare v on v.nummer = l.nummer and l.[Type]=2 where l.[Bilagsnr]={0}", documentNo).ToList();
        default:
          // Any other document type throws here instead of returning an empty list.
          throw new ArgumentOutOfRangeException("documentBase", "Unknown document-type " + (int)documentType);
      }
    }
    
    #endregion

    #region Column mappings

    public enum LineTypes
    {
      Text = 0, GlAccount = 1, Item = 2, Resource = 3, FixedAsset = 4, ChargeItem = 5
    }

    [Column(Name="Type", DbType="int NOT NULL")]
    public LineTypes LineType { get; set; }

    [Column(Name="Antal", DbType="decimal(38,20) NOT NULL")]
    public decimal Quantity { get; set; }

    [Column(Name="Statistikgruppe", DbType="int NOT NULL")]
    public int StatisticsGroup { get; set; }

    [Column(Name="AlternativtVarenr", DbType = "varchar(20) NOT NULL")]
    public string AltItemNo { get; set; }

    [Column(Name="Nummer", DbType="varchar(20) NOT NULL")]
    public string ItemNo { get; set; }

    /// <summary>
    /// Mapped from the item's net weight; it is 0 for non-item lines and for lines whose item is
    /// not found.
    /// </summary>
    [Column(Name = "Nettovægt", DbType="decimal(38,20) NOT NULL")]
    public decimal WeightPerQty { get; set; }

    #endregion
  }
}
