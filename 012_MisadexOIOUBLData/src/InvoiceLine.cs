/*
 * Maps invoice line rows for LINQ to SQL and assembles the lines of one invoice.
 * LoadLinesForInvoice runs three raw queries, each in its own data context: charge lines, note
 * lines, then main lines. The first two compute an ItemLineNo naming the Type 2 line each row
 * belongs to, and the main lines collect those rows by matching it to their own LinieNr. The two
 * amount properties then total the attached charges, so they only give non-zero results on lines
 * loaded this way.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using Navision;

namespace Misadex.OIOUBL.Data
{
    [Table(Name = "dbo.EW$Salgsfakturalinie")]
    public class InvoiceLine
    {
        #region Object DB properties
        /// <summary>
        /// Filled from the queries' computed ItemLineNo alias: -1 on main lines, and on charge and
        /// note lines the LinieNr of their owning Type 2 line, which is the key used for grouping.
        /// </summary>
        [Column(Name = "ItemLineNo", DbType = "int NOT NULL", CanBeNull = false)]
        public int ItemLineNo { get; private set; }

        /// <summary>
        /// Comes from the cast of v.AlternativtVarenr on main lines; charge and note queries put -1
        /// here.
        /// </summary>
        [Column(Name = "AltItemId", DbType = "int NOT NULL", CanBeNull = false)]
        public int AltItemId { get; set; }

        /// <summary>
        /// Bilagsnr and LinieNr together form the key, so a LinieNr is unique only within one
        /// invoice.
        /// </summary>
        [Column(Name = "Bilagsnr", DbType = "int NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public int Bilagsnr { get; private set; }

        [Column(Name = "LinieNr", DbType = "int NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public int LinieNr { get; private set; }

        [Column(Name = "Kundenr", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string Kundenr { get; private set; }

        [Column(Name = "Type", DbType = "int NOT NULL", CanBeNull = false)]
        public int Type { get; private set; }

        [Column(Name = "Nummer", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Nummer { get; private set; }

        [Column(Name = "Lokationskode", DbType = "varchar(10) NOT NULL", CanBeNull = false)]
        public string Lokationskode { get; private set; }

        [Column(Name = "Bogføringsgruppe", DbType = "varchar(10) NOT NULL", CanBeNull = false)]
        public string Bogføringsgruppe { get; private set; }

        [Column(Name = "Afsendelsesdato", DbType = "datetime NOT NULL", CanBeNull = false)]
        public DateTime Afsendelsesdato { get; private set; }

        [Column(Name = "Beskrivelse", DbType = "varchar(50) NOT NULL", CanBeNull = false)]
        public string Beskrivelse { get; private set; }

        [Column(Name = "Beskrivelse 2", DbType = "varchar(80) NOT NULL", CanBeNull = false)]
        public string Beskrivelse2 { get; private set; }

        [Column(Name = "Enhed", DbType = "varchar(10) NOT NULL", CanBeNull = false)]
        public string Enhed { get; private set; }

        /// <summary>
        /// Lines whose Antal is 0 are dropped by LoadLinesForInvoice after the query returns.
        /// </summary>
        [Column(Name = "Antal", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal Antal { get; internal set; }

        [Column(Name = "Salgspris", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal Salgspris { get; private set; }

        [Column(Name = "KostprisDKR", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal KostprisDKR { get; private set; }

        [Column(Name = "Momspct", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal Momspct { get; private set; }

        /// <summary>
        /// Charges with a value of 100 or more are left out of both charge totals.
        /// </summary>
        [Column(Name = "Linierabatpct", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal Linierabatpct { get; internal set; }

        [Column(Name = "Linjerabatbeløb", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal Linjerabatbeløb { get; internal set; }

        [Column(Name = "NettoBeløb", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal NettoBeløb { get; internal set; }

        [Column(Name = "BruttoBeløb", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal BruttoBeløb { get; private set; }

        [Column(Name = "Antalprkolli", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal Antalprkolli { get; private set; }

        [Column(Name = "Faktureres til kundenr_", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string FaktureresTilKundenr { get; private set; }

        [Column(Name = "Fakturarabatbeløb", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal Fakturarabatbeløb { get; private set; }

        [Column(Name = "Tilknyttet linjenr_", DbType = "int NOT NULL", CanBeNull = false)]
        public int TilknyttetLinjenr { get; private set; }

        [Column(Name = "Kostpris", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal Kostpris { get; private set; }

        [Column(Name = "Linjebeløb", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal Linjebeløb { get; private set; }

        [Column(Name = "Momsdifference", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal Momsdifference { get; private set; }

        [Column(Name = "Antal pr_ enhed", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal AntalPrEnhed { get; private set; }

        [Column(Name = "SalgsprisUdenRabat", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal SalgsprisUdenRabat { get; private set; }

        [Column(Name = "Oprindelig Salgspris", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal OprindeligSalgspris { get; private set; }

        [Column(Name = "Statistikgruppe", DbType = "int NOT NULL", CanBeNull = false)]
        public int Statistikgruppe { get; private set; }

        #endregion
        /// <summary>
        /// Stays null unless LoadLinesForInvoice sets it; the totals below return 0 in that case.
        /// </summary>
        public List<InvoiceLine> ChargesAndDiscounts { get; private set; }

        public List<InvoiceLine> NoteLines { get; set; }

        /// <summary>
        /// Builds one text from four columns of the item with this alternative number.
        /// SingleOrDefault gives null when no item matches and throws when more than one does.
        /// </summary>
        public static string GetTyreInfoForItem(int altItemId)
        {
            using (var dataContext = new EWDataContext())
            {
                // ExecuteQuery turns {0} into a query parameter rather than pasting the value into
                // the text.
                return dataContext.ExecuteQuery<string>(
                    @"
select 'Fuel:'+cast(Fuel as varchar(3))+' dB:'+cast(dB as varchar(3))+' Wet:'+cast(Wet as varchar(3))+' Noise:'+cast(Noise as varchar(3)) 
from EW$Vare where alternativtvarenr = {0}", altItemId).SingleOrDefault();
            }
        }

        /// <summary>
        /// Main lines exclude Types 0 and 1, keep a line whose BOM Item is 0 or whose Salgspris is
        /// non-zero, and need a matching EW$Vare row because of the inner join.
        /// </summary>
        public static List<InvoiceLine> LoadLinesForInvoice(string navisionInvoiceNo)
        {
            var allItemCharges = loadItemCharges(navisionInvoiceNo);
            var allNoteLines = loadNoteLines(navisionInvoiceNo);
            List<InvoiceLine> ret;
            using (var dataContext = new EWDataContext())
            {
                // The Antal filter runs in memory on the returned rows, not in SQL.
                ret = dataContext.ExecuteQuery<InvoiceLine>(
@"
select -1 ItemLineNo, CAST(v.AlternativtVarenr as INT) AltItemId, l.* 
from [dbo].[EW$Salgsfakturalinie] l
inner join [dbo].[EW$Vare] v on v.Nummer = l.Nummer
where l.[Type] NOT IN (0,1) AND (l.[BOM Item]=0 OR l.[Salgspris]<>0) AND l.[Bilagsnr] = {0}", navisionInvoiceNo).Where(p => p.Antal != 0).ToList();
            }
            foreach (var item in ret)
            {
                item.ChargesAndDiscounts = allItemCharges.Where(p => p.ItemLineNo == item.LinieNr).ToList();
                item.NoteLines = allNoteLines.Where(p => p.ItemLineNo == item.LinieNr).ToList();
            }
            return ret;
        }

        /// <summary>
        /// Picks Type 1 lines with positive Nettobeløb and links each to the nearest earlier Type 2
        /// line. If any line on the invoice has a non-zero parentline, only such lines count, and
        /// the earlier line must also have BOM Item 0, at any distance. Otherwise the earlier line
        /// must lie within 1000: for a charge at 11500 it needs LinieNr above 10500, so a line at
        /// 10000 leaves it out, while a charge at 10500 links to 10000.
        /// </summary>
        private static List<InvoiceLine> loadItemCharges(string navisionInvoiceNo)
        {
            using (var dataContext = new EWDataContext())
            {
                return dataContext.ExecuteQuery<InvoiceLine>(
@"
IF(EXiSTS(select parentline from ew$salgsfakturalinie where bilagsnr = {0} and parentline <> 0))
BEGIN
	select 
		isnull((select max(ll.LinieNr)
		from [dbo].[EW$Salgsfakturalinie] ll 
		where ll.bilagsnr = l.bilagsnr 
		AND ll.LinieNr < l.LinieNr 
		and ll.[type]=2
		and ll.[BOM Item]=0),l.LinieNr) ItemLineNo,
		-1 AltItemId, 
		l.*
	from  [dbo].[EW$Salgsfakturalinie] l
	where l.[bilagsnr] = {0}
	and exists(select null
		from [dbo].[EW$Salgsfakturalinie] ll 
		where ll.bilagsnr = l.bilagsnr 
		AND ll.LinieNr < l.LinieNr 
		and ll.[BOM Item]=0
		and ll.[type]=2)
	and l.[Type] = 1
	and l.[Nettobeløb] > 0
	and l.ParentLine <> 0
END ELSE BEGIN
	select isnull((select max(ll.LinieNr) 
			from [dbo].[EW$Salgsfakturalinie] ll 
			where ll.bilagsnr = l.bilagsnr 
			and ll.LinieNr + 1000 > l.LinieNr 
			AND ll.LinieNr < l.LinieNr 
			and ll.[type]=2),l.LinieNr) ItemLineNo, 
			-1 AltItemId, l.*
	from  [dbo].[EW$Salgsfakturalinie] l
	where l.[bilagsnr] = {0}
	and (select max(ll.LinieNr) from [dbo].[EW$Salgsfakturalinie] ll where ll.bilagsnr = l.bilagsnr and ll.LinieNr + 1000 > l.LinieNr AND ll.LinieNr < l.LinieNr and ll.[type]=2) > 0
	and l.[Type] = 1
	and l.[Nettobeløb] > 0
END", navisionInvoiceNo).ToList();
            }
        }

        /// <summary>
        /// Takes every Type 0 line and links it to the nearest earlier Type 2 line at any distance.
        /// With none before it, ItemLineNo falls back to its own LinieNr, which no main line can
        /// share, so the note is not attached.
        /// </summary>
        private static List<InvoiceLine> loadNoteLines(string navisionInvoiceNo)
        {
            using (var dataContext = new EWDataContext())
            {
                return dataContext.ExecuteQuery<InvoiceLine>(
@"
select isnull((select max(ll.LinieNr) from [dbo].[EW$Salgsfakturalinie] ll where ll.bilagsnr = l.bilagsnr and ll.LinieNr < l.LinieNr and ll.[type]=2), l.LinieNr) ItemLineNo, -1 AltItemId, l.*
from  [dbo].[EW$Salgsfakturalinie] l
where l.[bilagsnr] = {0}
and l.[Type] = 0", navisionInvoiceNo).ToList();
            }
        }

        /// <summary>
        /// Sums NettoBeløb over the charges below 100 percent and rounds only the total to 2
        /// decimals with Math.Round's default to-even rule, so 12.345 becomes 12.34.
        /// </summary>
        public decimal LineChargesAmountExVAT
        {
            get
            {
                if (ChargesAndDiscounts != null && ChargesAndDiscounts.Count > 0)
                    return Math.Round(ChargesAndDiscounts.Where(p => p.Linierabatpct < 100).Sum(p => p.NettoBeløb), 2);
                return 0;
            }
        }

        /// <summary>
        /// The VAT part of each charge is BruttoBeløb minus NettoBeløb: for gross 125 and net 100
        /// it adds 25. The same charges are used as in the amount above, and the total is rounded
        /// once.
        /// </summary>
        public decimal LineChargesVATAmount
        {
            get
            {
                if (ChargesAndDiscounts != null && ChargesAndDiscounts.Count > 0)
                    return Math.Round(ChargesAndDiscounts.Where(p => p.Linierabatpct < 100).Sum(p => p.BruttoBeløb - p.NettoBeløb), 2);
                return 0;
            }
        }
    }
}
