/*
 * Maps rows of the sales credit memo line table to objects and loads the lines of one credit memo
 * by its document number. LoadLinesForCreditMemo first reads the Type 0 rows through
 * loadNoteLines. It then reads the item lines joined to the EW$Vare item table and hangs each Type
 * 0 row on the item line whose Linjenr_ equals that row's computed ItemLineNo. The queries compute
 * ItemLineNo themselves from line-number order within a document. Statistikgruppe and AltItemId
 * lazily query EW$Vare and cache a nonzero result in a field, and every query opens and disposes
 * its own EWDataContext.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;
using Navision;

namespace Misadex.OIOUBL.Data
{
    /// <summary>
    /// Binds the class to the credit memo line table. The static loaders fill instances through raw
    /// SQL, whose result columns are matched to the members by name.
    /// </summary>
    [Table(Name = "dbo.EW$Salgskreditnotalinje")]
    public class CreditMemoLine
    {
        /// <summary>
        /// Cache for Statistikgruppe. 0 means not yet loaded, so an item whose looked-up value
        /// really is 0 is queried again on every read.
        /// </summary>
        private int _statistikgruppe;
        /// <summary>
        /// Cache for AltItemId, with the same rule that 0 means not yet loaded and triggers a fresh
        /// query.
        /// </summary>
        private int _altItemId;

        #region Properties

        /// <summary>
        /// Charge and discount rows belonging to this line, summed by the two LineCharges
        /// properties. Only this class can assign it, and LoadLinesForCreditMemo gives every loaded
        /// line an empty list, so both totals then come out as 0.
        /// </summary>
        public List<CreditMemoLine> ChargesAndDiscounts
        {
            get;
            private set;
        }

        /// <summary>
        /// Type 0 rows attached by LoadLinesForCreditMemo: each one whose computed ItemLineNo
        /// equals this line's Linjenr_. Instances built any other way leave it null unless a caller
        /// sets it.
        /// </summary>
        public List<CreditMemoLine> NoteLines { get; set; }

        public decimal LineChargesAmountExVAT
        {
            get
            {
                // Null and empty both yield 0. Otherwise net amounts are summed and rounded to two
                // decimals with Math.Round's default midpoint-to-even rule. For example, 10.005
                // and 5.000 sum to 15.005, which rounds to 15.00, not 15.01.
                if (ChargesAndDiscounts != null && ChargesAndDiscounts.Count > 0)
                    return Math.Round(ChargesAndDiscounts.Sum(p=>p.Nettobeløb), 2);
                return 0;
            }
        }

        public decimal LineChargesVATAmount
        {
            get
            {
                // Per-row VAT is gross minus net, summed, then rounded. Gross 125.00 over net
                // 100.00 plus gross 12.50 over net 10.00 gives 25.00 + 2.50 = 27.50.
                if (ChargesAndDiscounts != null && ChargesAndDiscounts.Count > 0)
                    return Math.Round(ChargesAndDiscounts.Sum(p => p.Bruttobeløb - p.Nettobeløb), 2);
                return 0;
            }
        }

        public int Statistikgruppe
        {
            get
            {
                // A cached nonzero value is returned without touching the database.
                if (_statistikgruppe != 0)
                    return _statistikgruppe;

                // Only Type 2 rows, the ones the loaders use as item lines, are looked up. Any
                // other type returns 0 and caches nothing.
                if (Type != 2)
                    return 0;

                using (var context = new EWDataContext())
                {
                    // SingleOrDefault yields 0 when no item row has this Nummer and throws if more
                    // than one does. Nummer is passed as a {0} query parameter.
                    _statistikgruppe = context.ExecuteQuery<int>(
                        @"SELECT Statistikgruppe FROM EW$Vare where Nummer = {0}", Nummer
                    ).SingleOrDefault();
                }

                return _statistikgruppe;
            }
        }

        public int AltItemId
        {
            get
            {
                // Same caching rule as Statistikgruppe: a stored nonzero value skips the query.
                if (_altItemId != 0)
                    return _altItemId;

                if (Type != 2)
                    return 0;

                using (var context = new EWDataContext())
                {
                    // Reads the item's alternative number converted to int in SQL. No matching row
                    // gives 0, which is not cached, and more than one matching row throws.
                    _altItemId = context.ExecuteQuery<int>(
                        @"SELECT cast(AlternativtVarenr as int) FROM EW$Vare where Nummer = {0}", Nummer
                    ).SingleOrDefault();
                }

                return _altItemId;
            }
        }
        #endregion

        /// <summary>
        /// Builds a one-line summary of the Fuel, dB, Wet and Noise columns for the item whose
        /// alternative number equals altItemId. Values 3, 70, 2 and 1 give "Fuel:3 dB:70 Wet:2
        /// Noise:1". It returns null when no row matches and throws when several do, and under SQL
        /// Server's default null concatenation a null in any of the four columns makes the whole
        /// string null.
        /// </summary>
        public static string GetTyreInfoForItem(int altItemId)
        {
            using (var context = new EWDataContext())
            {
                return context.ExecuteQuery<string>(@"
select 'Fuel:'+cast(Fuel as varchar(3))+' dB:'+cast(dB as varchar(3))+' Wet:'+cast(Wet as varchar(3))+' Noise:'+cast(Noise as varchar(3))
from EW$Vare where alternativtvarenr = {0}", altItemId).SingleOrDefault();
            }
        }

        /// <summary>
        /// Returns the item lines of one credit memo, each with its Type 0 rows attached and an
        /// empty charge list.
        /// </summary>
        public static List<CreditMemoLine> LoadLinesForCreditMemo(string navisionCreditMemoNo)
        {
            // Type 0 rows are read first, in their own context, because the loop below filters
            // this one list once per item line.
            var noteLines = loadNoteLines(navisionCreditMemoNo);

            List<CreditMemoLine> creditMemoLines;

            using (var context = new EWDataContext())
            {
                // Keeps rows whose Type is neither 0 nor 1, and drops BOM component rows unless
                // they carry a nonzero price. The inner join drops rows whose Nummer has no item
                // in EW$Vare. Every returned line gets ItemLineNo -1 because it is an owner, not
                // an attachment.
                creditMemoLines = context.ExecuteQuery<CreditMemoLine>(@"
select -1 ItemLineNo, CAST(v.AlternativtVarenr as INT) AltItemId, l.*
from [dbo].[EW$Salgskreditnotalinje] l
inner join [dbo].[EW$Vare] v on v.Nummer = l.Nummer
where l.[Type] NOT IN (0,1) AND (l.[BOM Item]=0 OR l.[Salgspris]<>0) AND l.[Bilagsnr] = {0}",
                        navisionCreditMemoNo).ToList();
            }

            foreach (var creditMemoLine in creditMemoLines)
            {
                // An empty list rather than null, so the charge totals return 0 for every loaded
                // line.
                creditMemoLine.ChargesAndDiscounts = new List<CreditMemoLine>();
                creditMemoLine.NoteLines = noteLines.Where(p => p.ItemLineNo == creditMemoLine.Linjenr_).ToList();
            }

            return creditMemoLines;
        }

        /// <summary>
        /// Reads Type 1 rows with a positive net amount and sets ItemLineNo to the item line each
        /// belongs to, choosing one of two rules for the whole document.
        /// </summary>
        private static List<CreditMemoLine> loadItemCharges(string navisionInvoiceNo)
        {
            using (var context = new EWDataContext())
            {
                // If any row in the document has a nonzero ParentLine, only such rows are taken,
                // each owned by the highest earlier non-BOM Type 2 line however far back.
                // Otherwise a row is owned by the highest earlier Type 2 line only if that line is
                // less than 1000 below it. With an item at 10000, a row at 10500 gets 10000
                // because 11000 > 10500, while a row at 11000 fails 11000 > 11000 and is left out.
                return context.ExecuteQuery<CreditMemoLine>(@"
IF(EXiSTS(select parentline from ew$salgskreditnotalinje where bilagsnr = {0} and parentline <> 0))
BEGIN
	select
		isnull((select max(ll.LinjeNr_)
		from [dbo].ew$salgskreditnotalinje ll
		where ll.bilagsnr = l.bilagsnr
		AND ll.LinjeNr_ < l.LinjeNr_
		and ll.[type]=2
		and ll.[BOM Item]=0),l.LinjeNr_) ItemLineNo,
		-1 AltItemId,
		l.*
	from  [dbo].ew$salgskreditnotalinje l
	where l.[bilagsnr] = {0}
	and exists(select null
		from [dbo].ew$salgskreditnotalinje ll
		where ll.bilagsnr = l.bilagsnr
		AND ll.LinjeNr_ < l.LinjeNr_
		and ll.[BOM Item]=0
		and ll.[type]=2)
	and l.[Type] = 1
	and l.[Nettobeløb] > 0
	and l.ParentLine <> 0
END ELSE BEGIN
	select isnull((select max(ll.LinjeNr_)
			from [dbo].ew$salgskreditnotalinje ll
			where ll.bilagsnr = l.bilagsnr
			and ll.LinjeNr_ + 1000 > l.LinjeNr_
			AND ll.LinjeNr_ < l.LinjeNr_
			and ll.[type]=2),l.LinjeNr_) ItemLineNo,
			-1 AltItemId, l.*
	from  [dbo].ew$salgskreditnotalinje l
	where l.[bilagsnr] = {0}
	and (select max(ll.LinjeNr_) from [dbo].ew$salgskreditnotalinje ll where ll.bilagsnr = l.bilagsnr and ll.LinjeNr_ + 1000 > l.LinjeNr_ AND ll.LinjeNr_ < l.LinjeNr_ and ll.[type]=2) > 0
	and l.[Type] = 1
	and l.[Nettobeløb] > 0
END", navisionInvoiceNo).ToList();
            }
        }

        /// <summary>
        /// Reads the Type 0 rows of one document and gives each, as ItemLineNo, the highest earlier
        /// Type 2 line number, or 10000 when none precedes it. With Type 2 lines at 20000 and
        /// 40000, rows at 10000, 30000 and 50000 get 10000, 20000 and 40000. The first row then
        /// matches no item line and stays unattached.
        /// </summary>
        private static List<CreditMemoLine> loadNoteLines(string navisionInvoiceNo)
        {
            using (var context = new EWDataContext())
            {
                return context.ExecuteQuery<CreditMemoLine>(@"
select isnull((select max(ll.LinjeNr_) from [dbo].[EW$Salgskreditnotalinje] ll where ll.bilagsnr = l.bilagsnr and ll.LinjeNr_ < l.LinjeNr_ and ll.[type]=2),10000) ItemLineNo, -1 AltItemId, l.*
from  [dbo].[EW$Salgskreditnotalinje] l
where l.[bilagsnr] = {0}
and l.[Type] = 0", navisionInvoiceNo).ToList();
            }
        }

        #region Data members

        /// <summary>
        /// Bilagsnr and Linjenr_ are both marked as primary key, so a row is identified by the
        /// pair. Every loader filters on Bilagsnr.
        /// </summary>
        [Column(
             Name = "Bilagsnr",
             DbType = "int NOT NULL",
             CanBeNull = false,
             IsPrimaryKey = true
         )]
        public int Bilagsnr { get; set; }

        /// <summary>
        /// Not a stored column: every loader query computes it. Item lines carry -1, while Type 0
        /// and Type 1 rows carry the Linjenr_ of their owning item line, which
        /// LoadLinesForCreditMemo compares with Linjenr_.
        /// </summary>
        [Column(
             Name = "ItemLineNo",
             DbType = "int NOT NUL",
             CanBeNull = false,
             IsPrimaryKey = false
         )]
        public int ItemLineNo { get; set; }

        /// <summary>
        /// Owners are found as the highest smaller Linjenr_ in the same document, so renumbering or
        /// reordering lines changes which item line each attachment joins.
        /// </summary>
        [Column(
             Name = "Linjenr_",
             DbType = "int NOT NULL",
             CanBeNull = false,
             IsPrimaryKey = true
         )]
        public int Linjenr_ { get; set; }

        [Column(
             Name = "Kundenr",
             DbType = "varchar(20) NOT NULL",
             CanBeNull = false
         )]
        public string Kundenr { get; set; }

        /// <summary>
        /// The loaders pick Type 0 rows in loadNoteLines and Type 1 rows in loadItemCharges, and
        /// use Type 2 rows as owners. Statistikgruppe and AltItemId query only for Type 2.
        /// </summary>
        [Column(
             Name = "Type",
             DbType = "int NOT NULL",
             CanBeNull = false
         )]
        public int Type { get; set; }

        /// <summary>
        /// Key into EW$Vare, matched by the join in LoadLinesForCreditMemo and by both lazy
        /// lookups.
        /// </summary>
        [Column(
             Name = "Nummer",
             DbType = "varchar(30) NOT NULL",
             CanBeNull = false
         )]
        public string Nummer { get; set; }

        [Column(
             Name = "Lokationskode",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Lokationskode { get; set; }

        [Column(
             Name = "Bogføringsgruppe",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Bogføringsgruppe { get; set; }

        [Column(
             Name = "Afsendelsesdato",
             DbType = "datetime NOT NULL",
             CanBeNull = false
         )]
        public DateTime Afsendelsesdato { get; set; }

        [Column(
             Name = "Beskrivelse",
             DbType = "varchar(50) NOT NULL",
             CanBeNull = false
         )]
        public string Beskrivelse { get; set; }

        [Column(
             Name = "Beskrivelse 2",
             DbType = "varchar(80) NOT NULL",
             CanBeNull = false
         )]
        public string Beskrivelse2 { get; set; }

        [Column(
             Name = "Enhed",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Enhed { get; set; }

        [Column(
             Name = "Antal",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal Antal { get; set; }

        /// <summary>
        /// LoadLinesForCreditMemo keeps a BOM component row only when this is nonzero.
        /// </summary>
        [Column(
             Name = "Salgspris",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal Salgspris { get; set; }

        [Column(
             Name = "Kostpris (RV)",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal KostprisRv { get; set; }

        [Column(
             Name = "Momspct_",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal Momspct_ { get; set; }

        [Column(
             Name = "Linierabatpct",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal Linierabatpct { get; set; }

        [Column(
             Name = "Linjerabatbeløb",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal Linjerabatbeløb { get; set; }

        /// <summary>
        /// Summed over ChargesAndDiscounts by LineChargesAmountExVAT. It must be positive for a row
        /// to be read by loadItemCharges.
        /// </summary>
        [Column(
             Name = "Nettobeløb",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal Nettobeløb { get; set; }

        /// <summary>
        /// Bruttobeløb minus Nettobeløb is the per-row VAT that LineChargesVATAmount sums.
        /// </summary>
        [Column(
             Name = "Bruttobeløb",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal Bruttobeløb { get; set; }

        [Column(
             Name = "Tillad fakturarabat",
             DbType = "tinyint NOT NULL",
             CanBeNull = false
         )]
        public uint TilladFakturarabat { get; set; }

        [Column(
             Name = "Bruttovægt",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal Bruttovægt { get; set; }

        [Column(
             Name = "Nettovægt",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal Nettovægt { get; set; }

        [Column(
             Name = "Antal pr_ kolli",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal AntalPrKolli { get; set; }

        [Column(
             Name = "Rumfang",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal Rumfang { get; set; }

        [Column(
             Name = "Udl_varepostløbenr_",
             DbType = "int NOT NULL",
             CanBeNull = false
         )]
        public int Udl_varepostløbenr_ { get; set; }

        [Column(
             Name = "Genvejsdimension 1-kode",
             DbType = "varchar(20) NOT NULL",
             CanBeNull = false
         )]
        public string Genvejsdimension1Kode { get; set; }

        [Column(
             Name = "Genvejsdimension 2-kode",
             DbType = "varchar(20) NOT NULL",
             CanBeNull = false
         )]
        public string Genvejsdimension2Kode { get; set; }

        [Column(
             Name = "Debitorprisgruppe",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Debitorprisgruppe { get; set; }

        [Column(
             Name = "Sagsnr_",
             DbType = "varchar(20) NOT NULL",
             CanBeNull = false
         )]
        public string Sagsnr_ { get; set; }

        [Column(
             Name = "Udl_sagspostløbenr_",
             DbType = "int NOT NULL",
             CanBeNull = false
         )]
        public int Udl_sagspostløbenr_ { get; set; }

        [Column(
             Name = "Hovedaktivitetskode",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Hovedaktivitetskode { get; set; }

        [Column(
             Name = "Underaktivitetskode",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Underaktivitetskode { get; set; }

        [Column(
             Name = "Delaktivitetskode",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Delaktivitetskode { get; set; }

        [Column(
             Name = "Sagsudlignings-id",
             DbType = "varchar(20) NOT NULL",
             CanBeNull = false
         )]
        public string Sagsudlignings_Id { get; set; }

        [Column(
             Name = "Luk sagspost(er)",
             DbType = "tinyint NOT NULL",
             CanBeNull = false
         )]
        public uint LukSagspostEr { get; set; }

        [Column(
             Name = "Arbejdstypekode",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Arbejdstypekode { get; set; }

        [Column(
             Name = "FaktureresTil",
             DbType = "varchar(20) NOT NULL",
             CanBeNull = false
         )]
        public string FaktureresTil { get; set; }

        [Column(
             Name = "Fakturarabatbeløb",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal Fakturarabatbeløb { get; set; }

        [Column(
             Name = "Virksomhedsbogføringsgruppe",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Virksomhedsbogføringsgruppe { get; set; }

        [Column(
             Name = "Produktbogføringsgruppe",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Produktbogføringsgruppe { get; set; }

        [Column(
             Name = "Momsberegningstype",
             DbType = "int NOT NULL",
             CanBeNull = false
         )]
        public int Momsberegningstype { get; set; }

        [Column(
             Name = "Transaktionsart",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Transaktionsart { get; set; }

        [Column(
             Name = "Transportmåde",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Transportmåde { get; set; }

        [Column(
             Name = "Tilknyttet linjenr_",
             DbType = "int NOT NULL",
             CanBeNull = false
         )]
        public int TilknyttetLinjenr { get; set; }

        [Column(
             Name = "Udførselssted",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Udførselssted { get; set; }

        [Column(
             Name = "Område",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Område { get; set; }

        [Column(
             Name = "Transaktionsspecifikation",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Transaktionsspecifikation { get; set; }

        [Column(
             Name = "Skatteområdekode",
             DbType = "varchar(20) NOT NULL",
             CanBeNull = false
         )]
        public string Skatteområdekode { get; set; }

        [Column(
             Name = "Skattepligtig",
             DbType = "tinyint NOT NULL",
             CanBeNull = false
         )]
        public uint Skattepligtig { get; set; }

        [Column(
             Name = "Skattegruppekode",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Skattegruppekode { get; set; }

        [Column(
             Name = "Momsvirksomhedsbogf_gruppe",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Momsvirksomhedsbogf_gruppe { get; set; }

        [Column(
             Name = "Momsproduktbogf_gruppe",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Momsproduktbogf_gruppe { get; set; }

        [Column(
             Name = "Rammeordrenr_",
             DbType = "varchar(20) NOT NULL",
             CanBeNull = false
         )]
        public string Rammeordrenr_ { get; set; }

        [Column(
             Name = "Rammeordrelinjenr_",
             DbType = "int NOT NULL",
             CanBeNull = false
         )]
        public int Rammeordrelinjenr_ { get; set; }

        [Column(
             Name = "Momsgrundlag (beløb)",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal MomsgrundlagBeløb { get; set; }

        [Column(
             Name = "Kostpris",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal Kostpris { get; set; }

        [Column(
             Name = "Linjebeløb",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal Linjebeløb { get; set; }

        [Column(
             Name = "Momsdifference",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal Momsdifference { get; set; }

        [Column(
             Name = "Moms-id",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string MomsId { get; set; }

        [Column(
             Name = "Variantkode",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Variantkode { get; set; }

        [Column(
             Name = "Placeringskode",
             DbType = "varchar(20) NOT NULL",
             CanBeNull = false
         )]
        public string Placeringskode { get; set; }

        [Column(
             Name = "Antal pr_ enhed",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal AntalPrEnhed { get; set; }

        [Column(
             Name = "Enhedskode",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Enhedskode { get; set; }

        [Column(
             Name = "Antal (basis)",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal AntalBasis { get; set; }

        [Column(
             Name = "Anlægsdato",
             DbType = "datetime NOT NULL",
             CanBeNull = false
         )]
        public DateTime Anlægsdato { get; set; }

        [Column(
             Name = "Afskrivningsprofilkode",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Afskrivningsprofilkode { get; set; }

        [Column(
             Name = "Afskriv til anlægsdato",
             DbType = "tinyint NOT NULL",
             CanBeNull = false
         )]
        public uint AfskrivTilAnlægsdato { get; set; }

        [Column(
             Name = "Kopier til afskr_profil",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string KopierTilAfskrProfil { get; set; }

        [Column(
             Name = "Brug kopiliste",
             DbType = "tinyint NOT NULL",
             CanBeNull = false
         )]
        public uint BrugKopiliste { get; set; }

        [Column(
             Name = "Ansvarscenter",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Ansvarscenter { get; set; }

        [Column(
             Name = "Varereferencenr_",
             DbType = "varchar(20) NOT NULL",
             CanBeNull = false
         )]
        public string Varereferencenr_ { get; set; }

        [Column(
             Name = "Enhed (vareref_)",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string EnhedVareref { get; set; }

        [Column(
             Name = "Varereferencetype",
             DbType = "int NOT NULL",
             CanBeNull = false
         )]
        public int Varereferencetype { get; set; }

        [Column(
             Name = "Varereferencetypenr_",
             DbType = "varchar(30) NOT NULL",
             CanBeNull = false
         )]
        public string Varereferencetypenr_ { get; set; }

        [Column(
             Name = "Varekategorikode",
             DbType = "varchar(20) NOT NULL",
             CanBeNull = false
         )]
        public string Varekategorikode { get; set; }

        [Column(
             Name = "Katalogvare",
             DbType = "tinyint NOT NULL",
             CanBeNull = false
         )]
        public uint Katalogvare { get; set; }

        [Column(
             Name = "Indkøbskode",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Indkøbskode { get; set; }

        [Column(
             Name = "Produktgruppekode",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Produktgruppekode { get; set; }

        [Column(
             Name = "Udlign fra-varepost",
             DbType = "int NOT NULL",
             CanBeNull = false
         )]
        public int UdlignFraVarepost { get; set; }

        [Column(
             Name = "Servicekontraktnr_",
             DbType = "varchar(20) NOT NULL",
             CanBeNull = false
         )]
        public string Servicekontraktnr_ { get; set; }

        [Column(
             Name = "Serviceordrenr_",
             DbType = "varchar(20) NOT NULL",
             CanBeNull = false
         )]
        public string Serviceordrenr_ { get; set; }

        [Column(
             Name = "Serviceartikelnr_",
             DbType = "varchar(20) NOT NULL",
             CanBeNull = false
         )]
        public string Serviceartikelnr_ { get; set; }

        [Column(
             Name = "Udl_servicepostløbenr_",
             DbType = "int NOT NULL",
             CanBeNull = false
         )]
        public int Udl_servicepostløbenr_ { get; set; }

        [Column(
             Name = "Returårsagskode",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Returårsagskode { get; set; }

        [Column(
             Name = "Tillad linjerabat",
             DbType = "tinyint NOT NULL",
             CanBeNull = false
         )]
        public uint TilladLinjerabat { get; set; }

        [Column(
             Name = "Debitorrabatgruppe",
             DbType = "varchar(10) NOT NULL",
             CanBeNull = false
         )]
        public string Debitorrabatgruppe { get; set; }

        [Column(
             Name = "xLagerReg_ KostBeløb",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal XlagerregKostbeløb { get; set; }

        [Column(
             Name = "xSpalteAntal",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public decimal xSpalteAntal { get; set; }

        [Column(
             Name = "Fælgstr",
             DbType = "decimal(38,10) NOT NULL",
             CanBeNull = false
         )]
        public int Fælgstr { get; set; }

        #endregion
    }
}
