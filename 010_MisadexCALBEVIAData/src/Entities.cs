/*
 * Maps two tables, a sales order head and its lines, to classes using LINQ to SQL column
 * attributes, and loads one complete order through NaviDataContext. LoadOrder runs three kinds of
 * raw SQL query on a single context: one for the head, one for every line with the same document
 * type and number, and one per line that carries a car id. The lines are attached to the head's
 * OrderLines, and each such line's CarInfo is filled. The context is disposed before the head is
 * returned, so callers get fully loaded objects and issue no further queries through them.
 */
namespace Misadex.CALBEVIA.Data {
  using System.Data.Linq;
  using System.Data.Linq.Mapping;
  using System.Linq;
  using System;
  using System.Collections.Generic;
  using System.Linq.Expressions;


  /// <summary>
  /// Row of EW$Salgshoved. The composite key is Bilagstype plus Nummer, and the lines refer back to
  /// it through their own Bilagstype and Bilagsnr.
  /// </summary>
  [Table(Name = "dbo.EW$Salgshoved")]
  public class SalesOrderHead
  {
    /// <summary>
    /// Has no Column attribute, so LINQ to SQL never maps it. Only LoadOrder fills it; a head
    /// materialized any other way leaves it null.
    /// </summary>
    public List<SalesOrderLine> OrderLines { get; set; }

    /// <summary>
    /// Takes the enum, cast to int, plus the order number, and returns the head with its lines and
    /// their car data. The composite key must match exactly one head row, because Single throws
    /// both when no row matches and when several rows match.
    /// </summary>
    public static SalesOrderHead LoadOrder(Bilagstyper orderType, string orderNo)
    {

      // All three kinds of query share this one context, and the using block disposes it when the
      // method returns or throws. Everything must therefore be read before the return.
      using (var dataContext = new global::Misadex.CALBEVIA.Data.NaviDataContext())
      {
        // ExecuteQuery turns {0} and {1} into query parameters rather than pasting the values into
        // the text. SELECT * is mapped to properties by column name, so every Name in the Column
        // attributes below must match the real column names exactly.
        SalesOrderHead salesOrderHead = dataContext.ExecuteQuery<SalesOrderHead>("SELECT * FROM EW$Salgshoved WHERE Bilagstype={0} AND Nummer={1}", (int)orderType, orderNo).Single();

        // The lines match on Bilagsnr equal to the head's Nummer. ToList runs the query at once,
        // and an order with no lines gets an empty list rather than null.
        salesOrderHead.OrderLines = dataContext.ExecuteQuery<SalesOrderLine>("SELECT * FROM EW$Salgslinie WHERE Bilagstype={0} AND Bilagsnr={1}", (int)orderType, orderNo).ToList();
        // Only lines whose BilID is above zero get a car lookup. Lines with 0 or a negative id
        // keep CarInfo null. For example, lines with BilID 0, 57 and 0 cause exactly one extra
        // query, for ID 57.
        foreach (var order in salesOrderHead.OrderLines.Where(p => p.BilID > 0))
        {
          // This issues one query per qualifying line, so an order with n car lines costs n extra
          // round trips. SingleOrDefault leaves CarInfo null when no row has that ID and throws
          // when more than one does.
          order.CarInfo = dataContext.ExecuteQuery<global::Misadex.CALBEVIA.Data.CarInfo>("SELECT * FROM EW$Bilmodellerspec WHERE ID={0}", order.BilID).SingleOrDefault();
        }

        // The returned object no longer depends on the context, which is disposed as soon as this
        // return leaves the using block.
        return salesOrderHead;

      }
    }

    /// <summary>
    /// Together with Nummer this forms the primary key, and LoadOrder queries on both columns.
    /// </summary>
    [Column(Name = "Bilagstype", DbType = "int NOT NULL", IsPrimaryKey = true, CanBeNull = false)]
    public int Bilagstype {get;set;}
    [Column(Name = "Nummer", DbType = "varchar(20) NOT NULL", IsPrimaryKey = true, CanBeNull = false)]
      public string Nummer {get;set;}
    [Column(Name = "Kundenr", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
      public string Kundenr {get;set;}
    [Column(Name = "FaktureresTilKundeNr", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
      public string FaktureresTilKundeNr {get;set;}
    [Column(Name = "Faktureringsnavn", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string Faktureringsnavn {get;set;}
    [Column(Name = "Faktureringsnavn2", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string Faktureringsnavn2 {get;set;}
    [Column(Name = "Faktureringsadresse", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
    public string Faktureringsadresse {get;set;}
    [Column(Name = "Faktureringsadresse2", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string Faktureringsadresse2 {get;set;}
    [Column(Name = "Faktureringsby", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string Faktureringsby {get;set;}
    /// <summary>
    /// The column name holds a space, so the name given here, not the property name, is what SELECT
    /// * results are matched against.
    /// </summary>
    [Column(Name = "Faktureres attention", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string FaktureresAttention {get;set;}
    [Column(Name = "Reference", DbType = "varchar(30) NULL", CanBeNull = true)]
      public string Reference {get;set;}
    [Column(Name = "Leveringsadressekode", DbType = "varchar(10) NOT NULL", CanBeNull = false)]
      public string Leveringsadressekode {get;set;}
    [Column(Name = "Leveringsnavn", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string Leveringsnavn {get;set;}
    [Column(Name = "Leveringsnavn2", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
     public string Leveringsnavn2 {get;set;}
    [Column(Name = "Leveringsadresse", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string Leveringsadresse {get;set;}
    [Column(Name = "Leveringsadresse2", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string Leveringsadresse2 {get;set;}
    [Column(Name = "Leveringsby", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string Leveringsby {get;set;}
    [Column(Name = "LeveresAttention", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string LeveresAttention {get;set;}
    [Column(Name = "Ordredato", DbType = "datetime NOT NULL", CanBeNull = false)]
      public DateTime Ordredato {get;set;}
    [Column(Name = "Afsendelsesdato", DbType = "datetime NULL", CanBeNull = true)]
      public DateTime? Afsendelsesdato {get;set;}
    [Column(Name = "Kundenavn", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string Kundenavn {get;set;}
    [Column(Name = "Kundenavn2", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string Kundenavn2 {get;set;}
    [Column(Name = "Kundeadresse", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string Kundeadresse {get;set;}
    [Column(Name = "Kundeadresse2", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string Kundeadresse2 {get;set;}
    [Column(Name = "Kundeby", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string Kundeby {get;set;}
    [Column(Name = "Kundeattention", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string Kundeattention {get;set;}
    [Column(Name = "Faktureringspostnr", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
      public string Faktureringspostnr {get;set;}
    [Column(Name = "Faktureringsamt", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
      public string Faktureringsamt {get;set;}
    [Column(Name = "Faktureringslandekode", DbType = "varchar(10) NOT NULL", CanBeNull = false)]
      public string Faktureringslandekode {get;set;}
    [Column(Name = "Kundepostnr", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
      public string Kundepostnr {get;set;}
    [Column(Name = "Kundeamt", DbType = "varchar(70) NOT NULL", CanBeNull = false)]
      public string Kundeamt {get;set;}
    [Column(Name = "Kundelandekode", DbType = "varchar(10) NOT NULL", CanBeNull = false)]
      public string Kundelandekode {get;set;}
    [Column(Name = "Leveringspostnr", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
      public string Leveringspostnr {get;set;}
    [Column(Name = "Leveringsamt", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string Leveringsamt {get;set;}
    [Column(Name = "Leveringslandekode", DbType = "varchar(10) NOT NULL", CanBeNull = false)]
      public string Leveringslandekode {get;set;}
    [Column(Name = "Speditørkode", DbType = "varchar(10) NOT NULL", CanBeNull = false)]
      public string Speditørkode {get;set;}
    [Column(Name = "ØnsketLeveringsdato", DbType = "datetime NOT NULL", CanBeNull = false)]
      public DateTime ØnsketLeveringsdato {get;set;}
    [Column(Name = "BekræftetLeveringsdato", DbType = "datetime NOT NULL", CanBeNull = false)]
      public DateTime BekræftetLeveringsdato {get;set;}
    [Column(Name = "Note", DbType = "varchar(140) NOT NULL", CanBeNull = false)]
      public string Note {get;set;}
    [Column(Name = "AftaltLevtid", DbType = "datetime NOT NULL", CanBeNull = false)]
      public DateTime AftaltLevtid {get;set;}
    /// <summary>
    /// This column name also contains a space; it is nullable, so AftaltNote may be null after
    /// loading.
    /// </summary>
    [Column(Name = "Aftalt note", DbType = "varchar(80) NULL", CanBeNull = true)]
      public string AftaltNote {get;set;}
    [Column(Name = "VoresRef", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string VoresRef {get;set;}
    [Column(Name = "Bemærkninger", DbType = "varchar(100) NOT NULL", CanBeNull = false)]
      public string Bemærkninger {get;set;}
    [Column(Name = "Afsendelsestidspunkt", DbType = "datetime NULL", CanBeNull = true)]
      public DateTime? Afsendelsestidspunkt {get;set;}
    [Column(Name = "OrdreOprettet", DbType = "datetime NULL", CanBeNull = true)]
      public DateTime? OrdreOprettet {get;set;}
    [Column(Name = "VoresKontrollant", DbType = "varchar(10) NULL", CanBeNull = true)]
      public string VoresKontrollant {get;set;}
    /// <summary>
    /// Nullable because the column allows NULL; a head without a value here gets null rather than
    /// 0.
    /// </summary>
    [Column(Name = "Faktureringsklar", DbType = "tinyint NULL", CanBeNull = true)]
      public uint? Faktureringsklar {get;set;}
    [Column(Name = "BeskedPrioritet", DbType = "int NULL", CanBeNull = true)]
      public int? BeskedPrioritet {get;set;}
    [Column(Name = "GUID", DbType = "uniqueidentifier NULL", CanBeNull = true)]
      public Guid? GUID {get;set;}
    /// <summary>
    /// Maps to the same column name as BekræftetLeveringsdato above, but as a nullable DateTime.
    /// </summary>
    [Column(Name = "BekræftetLeveringsdato", DbType = "datetime NULL", CanBeNull = true)]
      public DateTime? LeveringsDato {get;set;}
    /// <summary>
    /// The int column is read into a nullable AftaltLev1Enum. A NULL gives null, and any other
    /// number becomes that enum value whether or not the enum names it.
    /// </summary>
    [Column(Name = "AftaltLev1", DbType = "int null", CanBeNull = true)]
      public AftaltLev1Enum? AftaltLev1 {get;set;}
    /// <summary>
    /// Declared NOT NULL and non-nullable, unlike the nullable text columns just above.
    /// </summary>
    [Column(Name = "AndenMailAdr", DbType = "varchar(70) not null", CanBeNull = false)]
       public string AndenMailAdr { get; set; }
  }



  /// <summary>
  /// Row of EW$Salgslinie. Its composite key is Bilagstype, Bilagsnr and Linienr, so one order
  /// holds many lines, told apart by Linienr.
  /// </summary>
  [Table(Name = "dbo.EW$Salgslinie")]
  public class SalesOrderLine
  {
    /// <summary>
    /// Not a mapped column. LoadOrder fills it only for lines with BilID greater than zero, and it
    /// stays null otherwise or when no car row matches.
    /// </summary>
    public CarInfo CarInfo { get; set; }

    /// <summary>
    /// Must equal the head's Bilagstype for LoadOrder to attach this line to that head.
    /// </summary>
    [Column(Name = "Bilagstype", DbType = "int NOT NULL", IsPrimaryKey = true, CanBeNull = false)]
      public int Bilagstype {get;set;}
    /// <summary>
    /// Holds the head's Nummer; LoadOrder filters the lines on this column, not on the line's own
    /// Nummer.
    /// </summary>
    [Column(Name = "Bilagsnr", DbType = "varchar(20) NOT NULL", IsPrimaryKey = true, CanBeNull = false)]
      public string Bilagsnr {get;set;}
    [Column(Name = "Linienr", DbType = "int NOT NULL", IsPrimaryKey = true, CanBeNull = false)]
      public int Linienr {get;set;}
    [Column(Name = "Kundenr", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
      public string Kundenr {get;set;}
    [Column(Name = "Type", DbType = "int NOT NULL", CanBeNull = false)]
      public int Type {get;set;}
    [Column(Name = "Nummer", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string Nummer {get;set;}
    [Column(Name = "Afsendelsesdato", DbType = "datetime NOT NULL", CanBeNull = false)]
      public DateTime Afsendelsesdato {get;set;}
    [Column(Name = "Beskrivelse", DbType = "varchar(50) NOT NULL", CanBeNull = false)]
      public string Beskrivelse {get;set;}
    [Column(Name = "Beskrivelse2", DbType = "varchar(80) NOT NULL", CanBeNull = false)]
      public string Beskrivelse2 {get;set;}
    /// <summary>
    /// Quantities and amounts use decimal(38,10). A .NET decimal cannot hold every value of that
    /// SQL range, so very large values may not load.
    /// </summary>
    [Column(Name = "Antal", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
      public decimal Antal {get;set;}
    [Column(Name = "UdeståendeAntal", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
      public decimal UdeståendeAntal {get;set;}
    [Column(Name = "FakturerAntal", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
      public decimal FakturerAntal {get;set;}
    [Column(Name = "LeverAntal", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
      public decimal LeverAntal {get;set;}
    [Column(Name = "Salgspris", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
      public decimal Salgspris {get;set;}
    [Column(Name = "Linierabatpct", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
      public decimal Linierabatpct {get;set;}
    [Column(Name = "Linierabatbeløb", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
      public decimal Linierabatbeløb {get;set;}
    [Column(Name = "Nettobeløb", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
      public decimal Nettobeløb {get;set;}
    [Column(Name = "BruttoBeløb", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
      public decimal BruttoBeløb {get;set;}
    [Column(Name = "Bruttovægt", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
      public decimal Bruttovægt {get;set;}
    [Column(Name = "Nettovægt", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
      public decimal Nettovægt {get;set;}
    [Column(Name = "FaktureresTilKundenr", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
      public string FaktureresTilKundenr {get;set;}
    /// <summary>
    /// A tinyint NOT NULL column read into a non-nullable uint, so every line carries a value here.
    /// </summary>
    [Column(Name = "Direktelevering", DbType = "tinyint NOT NULL", CanBeNull = false)]
      public uint Direktelevering {get;set;}
    [Column(Name = "LiniebeløbNetto", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
      public decimal LiniebeløbNetto {get;set;}
    [Column(Name = "ØnsketLeveringsdato", DbType = "datetime NOT NULL", CanBeNull = false)]
      public DateTime ØnsketLeveringsdato {get;set;}
    [Column(Name = "BekræftetLeveringsdato", DbType = "datetime NOT NULL", CanBeNull = false)]
      public DateTime BekræftetLeveringsdato {get;set;}
    [Column(Name = "PlanlagtLeveringsdato", DbType = "datetime NOT NULL", CanBeNull = false)]
      public DateTime PlanlagtLeveringsdato {get;set;}
    [Column(Name = "PlanlagtAfsendelsesdato", DbType = "datetime NOT NULL", CanBeNull = false)]
      public DateTime PlanlagtAfsendelsesdato {get;set;}
    [Column(Name = "Speditørkode", DbType = "varchar(10) NOT NULL", CanBeNull = false)]
      public string Speditørkode {get;set;}
    [Column(Name = "BildemodelSpecID", DbType = "int NOT NULL", CanBeNull = false)]
      public int BildemodelSpecID {get;set;}
    /// <summary>
    /// The car id LoadOrder uses to look up CarInfo by ID; values of 0 or below are skipped.
    /// </summary>
    [Column(Name = "BilID", DbType = "int NOT NULL", CanBeNull = false)]
      public int BilID {get;set;}
    [Column(Name = "Statistikgruppe", DbType = "int NOT NULL", CanBeNull = false)]
      public int Statistikgruppe {get;set;}
  }   
}
