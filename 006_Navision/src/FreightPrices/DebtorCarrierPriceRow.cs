/*
 * Loads debtor and carrier freight price rows once from a stored procedure into a static list and
 * filters that list by debtor, by carrier, or by both. It also asks the database for a document's
 * base freight cost and sale amounts through a separate stored procedure with output parameters.
 * The list is filled on first access and never refreshed, so every lookup method reads the same
 * snapshot for the life of the process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;

namespace Navision.FreightPrices
{
  public class DebtorCarrierPriceRow
  {
    #region Cache

    private static readonly object cacheLocker = new object();
    private static List<DebtorCarrierPriceRow> _cache;
    private static IEnumerable<DebtorCarrierPriceRow> cache
    {
      get
      {
        // The lock lets only one thread run the query, and threads that were waiting then see the
        // filled list.
        lock (cacheLocker)
        {
          // Null means not loaded yet; an empty result becomes an empty list, so it is not queried
          // again.
          if (_cache == null)
            using (var context = new EWDataContext())
              _cache = context
                .ExecuteQuery<DebtorCarrierPriceRow>(@"EXEC [Misadex_DebitorSpeditørPriser_GetValid]")
                .ToList();
        }
        return _cache;
      }
    }

    #endregion

    #region Methods

    public static List<DebtorCarrierPriceRow> GetRowsForDebtorAndCarrier(string debtor, string carrier)
    {
      return cache.Where(p => p.DebtorNo == debtor && p.CarrierNo == carrier).ToList();
    }

    public static List<DebtorCarrierPriceRow> GetFallbackRowsForCarrier(string carrier)
    {
      // Rows with a null or empty debtor act as carrier-wide defaults for any debtor.
      return cache.Where(p => p.CarrierNo == carrier && string.IsNullOrEmpty(p.DebtorNo)).ToList();
    }

    public static List<DebtorCarrierPriceRow> GetRowsForDebtor(string debtorNo)
    {
      // The mirror case: rows for this debtor that name no carrier.
      return cache.Where(p => string.IsNullOrEmpty(p.CarrierNo) && p.DebtorNo == debtorNo).ToList();
    }

    public static void CalcBaseFreightPrice(string documentNo, DocumentTypes documentType, out decimal freightPriceCost, out decimal freightPriceSale)
    {
      int freightCost;
      int freightSale;

      using (var cnn = new SqlConnection(Properties.Settings.Default.LanmenexConnectionString))
      {
        using (var cmd = new SqlCommand("Misadex_Freight_FindFreightPrices", cnn))
        {
          cmd.CommandType = CommandType.StoredProcedure;

          // Quote no as input parm
          SqlParameter parm1 = new SqlParameter("@saleshead", SqlDbType.VarChar, 20);
          parm1.Value = documentNo; 
          parm1.Direction = ParameterDirection.Input; 
          cmd.Parameters.Add(parm1);

          var docTypeParm = new SqlParameter("@salestype", SqlDbType.Int);
          // The enum's integer value is sent, so its numbering must match what the procedure
          // expects.
          docTypeParm.Value = (int) documentType;
          cmd.Parameters.Add(docTypeParm);

          // freight cost as output from proc
          SqlParameter parm2 = new SqlParameter("@freightCost", SqlDbType.Int);
          parm2.Direction = ParameterDirection.Output; 
          cmd.Parameters.Add(parm2); 

          // freight sale as output from proc
          SqlParameter parm3 = new SqlParameter("@freightSale", SqlDbType.Int);
          parm3.Direction = ParameterDirection.Output; 
          cmd.Parameters.Add(parm3);

          // Open connection.
          cnn.Open();
          // Execute the database command
          cmd.ExecuteNonQuery(); 
          cnn.Close();

          // Output values are only read after the command has run; a DBNull output would make this
          // unboxing cast throw.
          freightCost = (int) cmd.Parameters["@freightCost"].Value;
          freightSale = (int) cmd.Parameters["@freightSale"].Value;
        }
      }

      // The integers widen to decimal, so no fractional part is ever returned; for example, 125
      // becomes 125m.
      freightPriceCost = freightCost;
      freightPriceSale = freightSale;
    }

    #endregion

    #region Mappings

    [Column(Name="DebtorNo", DbType = "varchar(20) NOT NULL")]
    public string DebtorNo { get; internal set; }

    [Column(Name="CarrierNo", DbType = "varchar(10) NOT NULL")]
    public string CarrierNo { get; internal set; }

    public enum ChargeTypes
    {
      /// <summary>
      /// Zero is the enum default, so a row with an unmapped or zero charge type reads as Na.
      /// </summary>
      Na = 0,
      PerItem = 1,
      PerShipment = 2,
      PerRim = 3,
      PerTyre = 4,
      PerAccessory = 5,
      PerKilogram = 6,
    }

    [Column(Name="ChargeType", DbType="int NOT NULL" )]
    public ChargeTypes ChargeType { get; internal set; }

    [Column(Name="StartDate", DbType="Datetime NOT NULL")]
    public DateTime StartDate { get; internal set; }

    [Column(Name="EndDate", DbType="Datetime NOT NULL")]
    public DateTime EndDate { get; internal set; }

    [Column(Name="Price", DbType="decimal(38,20) NOT NULL")]
    public decimal Price { get; internal set; }

    #endregion

    public override string ToString()
    {
      // Format indices are out of argument order: the dates use {3} and {4}, and the type uses
      // {2}. With "##.00", a price of 0.5 prints as ".50".
      return String.Format("Deb:[{0}], Carrier:[{1}], Date:[{3:yyyy-MM-dd}]->[{4:yyyy-MM-dd}], Type:[{2}], Price:[{5:##.00}]", 
        DebtorNo, CarrierNo, ChargeType, StartDate, EndDate, Price);
    }

  }
}
