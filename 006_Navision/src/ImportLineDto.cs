/*
 * Reads import lines joined to their items through raw SQL, and LINQ to SQL maps each result
 * column onto this class's Column-attributed properties. The two GetList overloads run the same
 * query, except that the first also filters on manufacturer. Each call opens its own data context
 * and builds the list before that context is disposed.
 */
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;

namespace Navision
{
   [Table]
   public class ImportLineDto
   {
      /// <summary>
      /// The SQL arguments are passed in the order code, minStock, found, manufaturer, so {3} is
      /// the manufacturer. Only lines with stock strictly above minStock are returned, so minStock
      /// 0 leaves out zero-stock lines. Items whose BlockDebtorPrice is not 0 are also left out.
      /// </summary>
      public static List<ImportLineDto> GetList(string manufaturer, bool found, int minStock, string code)
      {
         using (EWDataContext dc = new EWDataContext())
         {
            // ToList runs the query while the data context is still open.
            return dc.ExecuteQuery<ImportLineDto>(
              @"select cast(v.AlternativtVarenr as int) AlternativtVarenr, i.LagerAntal, isnull(i.Købspris,0) Købspris, v.Leverandørnr
            from ew$indlæsningslinier i
            inner join ew$vare v on v.nummer = i.varenr
            where i.hovedkode={0}
            and i.producent = {3}
            and i.lagerantal > {1}
            and i.fundet={2}
            and v.BlockDebtorPrice=0", code, minStock, found ? 1 : 0, manufaturer).ToList();
         }
      }

      public static List<ImportLineDto> GetList(bool found, int minStock, string code)
      {
         using (EWDataContext dc = new EWDataContext())
         {
            return dc.ExecuteQuery<ImportLineDto>(
              @"select cast(v.AlternativtVarenr as int) AlternativtVarenr, i.LagerAntal, isnull(i.Købspris,0) Købspris, v.Leverandørnr
            from ew$indlæsningslinier i
            inner join ew$vare v on v.nummer = i.varenr
            where i.hovedkode={0}
            and i.lagerantal > {1}
            and i.fundet={2}
            and v.BlockDebtorPrice=0", code, minStock, found ? 1 : 0).ToList();
         }
      }

      /// <summary>
      /// Filled from AlternativtVarenr, which the query casts to int, so a non-numeric value makes
      /// SQL Server raise a conversion error.
      /// </summary>
      [Column(Name = "AlternativtVarenr", DbType = "int NOT NULL", CanBeNull = false)]
      public int ItemId { get; set; }

      [Column(Name = "LagerAntal", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
      public decimal LagerAntal { get; set; }

      /// <summary>
      /// The query wraps this column in isnull(...,0), so the non-nullable decimal never receives
      /// NULL.
      /// </summary>
      [Column(Name = "Købspris", DbType = "decimal(38,10) NULL")]
      public decimal Købspris { get; set; }

      [Column(Name = "Leverandørnr", DbType = "varchar(20) NOT NUL")]
      public string Leverandørnr { get; set; }
   }
}
