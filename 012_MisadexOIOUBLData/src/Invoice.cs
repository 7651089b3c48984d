/*
 * Loads one sales invoice by its number and prepares totals for it. LoadInvoice reads the header
 * row joined to two debtor rows, one for the bill-to account and one for the customer. It then
 * loads the item lines through InvoiceLine.LoadLinesForInvoice and the charge and discount lines
 * through loadChargesForInvoice, which also rewrites some charge rows. Finally it computes the
 * discount, VAT and total fields from both lists, and ChargesSumExVat needs
 * MiscellaneousChargesAndDiscounts to be set before it is read. UpdateGuid writes a new RecordID
 * back to the header, and InvoiceAccountNo reads the customer's account number on first use and
 * caches it.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using Navision;

namespace Misadex.OIOUBL.Data
{
    /// <summary>
    /// Invoice header with its lines, charges and calculated totals.
    /// </summary>
    [Table(Name = "dbo.EW$Salgsfakturahoved")]
    public class Invoice
    {
        /// <summary> Static function to create Invoice class from Navision </summary>
        public static Invoice LoadInvoice(string navisionInvoiceNo)
        {
            // Declared outside the using block so the loaded object outlives the data context that
            // produced it.
            Invoice invoice;
            //query header
            using (var dataContext = new EWDataContext())
            {
            // Both joins are inner joins, so the header is dropped if the bill-to debtor (d) or
            // the customer debtor (dd) has no row. Single then throws on zero rows, and also on
            // more than one. The aliases must match the Column names below: CVR, EAN, profile and
            // the accounting-cost flag come from the bill-to debtor, while KundeEanNr is the
            // customer debtor's FaktureringsEanNr. {0} is passed as a query parameter.
            invoice = dataContext.ExecuteQuery<Invoice>(@"
select 
	  h.*
	, d.CVRNr FaktureringsCvrNr
	, dd.FaktureringsEanNr KundeEanNr
	, d.FaktureringsEanNr FaktureresTilEanNr
	, d.EanFaktureringProfil EanFaktureringsProfil
	, d.SetAccountingCostOurAccNo SetAccountingCostOurAccNo
from [dbo].[EW$Salgsfakturahoved] h 
inner join ew$debitor d on h.FaktureresTil = d.nummer
inner join ew$debitor dd on h.Kundenr = dd.nummer
where h.[Nummer] = {0}", navisionInvoiceNo).Single();

            //query detail lines
            invoice.InvoiceLines = InvoiceLine.LoadLinesForInvoice(navisionInvoiceNo);
            // loadChargesForInvoice opens its own data context, so it does not depend on the one
            // in this using block.
            invoice.MiscellaneousChargesAndDiscounts = loadChargesForInvoice(navisionInvoiceNo);
            }
            // Only negative charge lines count as invoice discount, and they are summed with their
            // sign flipped. Example: charge lines with net -50, -20 and +30 give a discount of 70.
            invoice.InvoiceDiscountExVat = invoice.MiscellaneousChargesAndDiscounts
                .Where(p => p.NettoBeløb < 0)
                .Sum(p => p.NettoBeløb * -1);
            invoice.InvoiceAmountExVat = Math.Round((invoice.InvoiceLines.Sum(p => p.NettoBeløb + p.LineChargesAmountExVAT)), 2) - invoice.InvoiceDiscountExVat + invoice.ChargesSumExVat;
            // Line VAT is gross minus net plus line-charge VAT. The discount's VAT is taken as a
            // flat 25% of the discount, then charge VAT is added and the whole is rounded.
            // Example: line VAT 40 + 2.5, minus 70 × 0.25 = 17.5, plus 7.5 gives 32.5.
            invoice.VatAmount = Math.Round((invoice.InvoiceLines.Sum(p => p.BruttoBeløb - p.NettoBeløb + p.LineChargesVATAmount)
                - invoice.InvoiceDiscountExVat * 0.25m + invoice.ChargesSumVat/*25% VAT*/), 2);
            // Net of item lines only, with no line charges, header charges or discount.
            invoice.InvoiceLineSum = Math.Round(invoice.InvoiceLines.Sum(p => p.NettoBeløb), 2);
            // Same as InvoiceAmountExVat except that line charges are left out of the line sum.
            invoice.InvoiceAmountTotal = Math.Round((invoice.InvoiceLines.Sum(p => p.NettoBeløb)), 2) - invoice.InvoiceDiscountExVat + invoice.ChargesSumExVat;

            return invoice;
        }

        /// <summary>
        /// The database is updated first. The in-memory RecordID changes only if ExecuteCommand
        /// returns, so a failed update leaves the object's old value in place.
        /// </summary>
        public void UpdateGuid(Guid newGuid)
        {
            using (var dataContext = new EWDataContext())
            {
                dataContext.ExecuteCommand("UPDATE [EW$Salgsfakturahoved] SET [RecordID]={0} WHERE [Nummer]={1}", 
                    newGuid, this.Nummer);
            }
            this.RecordID = newGuid;
        }


        #region InvoiceLineQueries
        /// <summary>
        /// Reads lines of Type 1 for the given document that have a nonzero net or quantity and
        /// ParentLine 0. ItemLineNo and AltItemId are returned as -1 so the rows map onto
        /// InvoiceLine the same way item lines do.
        /// </summary>
        private static List<InvoiceLine> loadChargesForInvoice(string navisionInvoiceNo)
        {
            List<InvoiceLine> chargeAndDiscountLines;
            using (var dataContext = new EWDataContext())
            {
                chargeAndDiscountLines = dataContext.ExecuteQuery<InvoiceLine>(@"
select -1 ItemLineNo, -1 AltItemId, l.*
from [dbo].[EW$Salgsfakturalinie] l
where l.[Type] = 1 
--AND (SELECT COUNT(*) FROM [dbo].[EW$Salgsfakturalinie] ll WHERE ll.[Bilagsnr] = l.[Bilagsnr] AND ll.[Type] = 2 AND ll.[Linienr] + 10000 > l.[Linienr] AND ll.[Linienr] < l.[Linienr]) = 0
AND l.[Bilagsnr] = {0}
AND (l.[Nettobeløb] <> 0 or l.Antal <> 0)
AND l.ParentLine = 0", navisionInvoiceNo).ToList();
            }
            //charges created (with no amount) from sales price dialog has no prices, fetch before copy
            chargeAndDiscountLines.ForEach(p =>
                {
                    // A charge with a quantity but no net amount becomes net 1.00 with a 100%
                    // discount of 1.00. Because Linierabatpct is then 100, ChargesSumExVat and
                    // ChargesSumVat skip it. Its positive net also keeps it out of
                    // InvoiceDiscountExVat.
                    if (p.NettoBeløb == 0 && p.Antal > 0)
                    {
                        p.NettoBeløb = 1.00m;
                        p.Linjerabatbeløb = p.NettoBeløb;
                        p.Linierabatpct = 100;
                    }
                    else if (p.Salgspris != 0 && p.Antal == 0)
                    {
                        // Reached only when the net is nonzero, since the query requires net or
                        // quantity to be nonzero. The quantity becomes 1 and the discount amount
                        // is set to the unchanged net at 100%. A negative net therefore still
                        // counts in InvoiceDiscountExVat, while a positive one is left out of the
                        // charge sums. Lines with both net and quantity nonzero are not changed.
                        p.Antal = 1.00m;
                        p.Linierabatpct = 100.00m; //Format according to ISO 15000-5
                        p.Linjerabatbeløb = p.NettoBeløb; //Precalculated discount
                    }
                }); //end processing lines
            return chargeAndDiscountLines;
        }

        /// <summary>
        /// Set only by LoadInvoice, and null on instances built any other way.
        /// </summary>
        public List<InvoiceLine> InvoiceLines { get; private set; }
        public List<InvoiceLine> MiscellaneousChargesAndDiscounts { get; private set; }
        /// <summary>
        /// Stored as a positive number even though it comes from negative charge lines.
        /// </summary>
        public Decimal InvoiceDiscountExVat { get; private set; }
        public Decimal InvoiceAmountExVat { get; private set; }
        public Decimal VatAmount { get; private set; }
        public Decimal InvoiceLineSum { get; private set; }
        public Decimal InvoiceAmountTotal { get; private set; }
        /// <summary>
        /// Recomputed on every read. It sums positive charge nets whose discount is below 100%,
        /// which excludes rows rewritten by loadChargesForInvoice to 100%, and returns 0 when the
        /// list is null.
        /// </summary>
        public Decimal ChargesSumExVat
        {
            get
            {
                //Do not include package charge
                return MiscellaneousChargesAndDiscounts == null ? 0m : MiscellaneousChargesAndDiscounts.Where(p => p.NettoBeløb > 0 && p.Linierabatpct < 100).Sum(p => p.NettoBeløb);
            }
        }
        /// <summary>
        /// Same filter as ChargesSumExVat, summing gross minus net to get each charge's VAT.
        /// </summary>
        public Decimal ChargesSumVat
        {
            get
            {
                //Do not include package charge
                return MiscellaneousChargesAndDiscounts == null ? 0m : MiscellaneousChargesAndDiscounts.Where(p => p.NettoBeløb > 0 && p.Linierabatpct < 100).Sum(p => p.BruttoBeløb - p.NettoBeløb);
            }
        }
        /// <summary>
        /// Applies the same positive-net, below-100% filter to item lines. LoadInvoice's totals add
        /// LineChargesAmountExVAT over every line without this filter, so the two values can
        /// differ.
        /// </summary>
        public Decimal InvoiceLineChargesSumExVat
        {
            get
            {
                //Do not include package charge
                return InvoiceLines != null && InvoiceLines.Count > 0 ? InvoiceLines.Where(p => p.NettoBeløb > 0 && p.Linierabatpct < 100).Sum(p => p.LineChargesAmountExVAT) : 0m;
            }
        }
        /// <summary>
        /// VAT counterpart of InvoiceLineChargesSumExVat, with the same filter and a result of 0
        /// for a null or empty list.
        /// </summary>
        public Decimal InvoiceLineChargesSumVat
        {
            get
            {
                //Do not include package charge
                return InvoiceLines != null && InvoiceLines.Count > 0 ? InvoiceLines.Where(p => p.NettoBeløb > 0 && p.Linierabatpct < 100).Sum(p => p.LineChargesVATAmount) : 0m;
            }
        }


        /// <summary>
        /// Cache for InvoiceAccountNo. A null or empty value is treated as not loaded.
        /// </summary>
        private string _invoiceAccountNo;
        /// <summary>
        /// Looks up the customer debtor by Kundenr, not by FaktureresTil. SingleOrDefault gives
        /// null when no debtor row exists and throws on duplicates. A null or empty result is not
        /// cached, so the query runs again on the next read.
        /// </summary>
        public string InvoiceAccountNo
        {
            get
            {
                if (!string.IsNullOrEmpty(_invoiceAccountNo))
                    return _invoiceAccountNo;
                using(var dataContext = new EWDataContext())
                {
                    _invoiceAccountNo = dataContext.ExecuteQuery<string>("SELECT [Voreskontonr] FROM [EW$Debitor] WHERE [Nummer]={0}",
                        this.Kundenr).SingleOrDefault();
                }
                return _invoiceAccountNo;
            }
        }

        #endregion
        #region Standard fields
        /// <summary>
        /// This column and the EAN, profile and CVR columns after it come from aliases in
        /// LoadInvoice's join, not from the header table.
        /// </summary>
        [Column(Name = @"KundeEanNr", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string KundeEanNr { get; private set; }
        [Column(Name = @"FaktureresTilEanNr", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string FaktureresTilEanNr { get; private set; }
        /// <summary>400/399</summary>
        [Column(Name = @"EanFaktureringsProfil", DbType = "int NOT NULL", CanBeNull = false)]
        public int EanFaktureringsProfil { get; set; }

        /// <summary>
        /// CVR of the bill-to debtor, separate from CvrNr, which is read from the header's CRVNr
        /// column.
        /// </summary>
        [Column(Name = @"FaktureringsCvrNr", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string FaktureringsCvrNr { get; private set; }

        /// <summary>
        /// Key used by LoadInvoice's lookup and by UpdateGuid's WHERE clause.
        /// </summary>
        [Column(Name = @"Nummer", DbType = @"int NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public int Nummer { get; private set; }
        [Column(Name = @"Kundenr", DbType = @"varchar(20) NOT NULL", CanBeNull = false)]
        public string Kundenr { get; private set; }
        /// <summary>
        /// Debtor number joined as the bill-to debtor in LoadInvoice.
        /// </summary>
        [Column(Name = @"FaktureresTil", DbType = @"varchar(20) NOT NULL", CanBeNull = false)]
        public string FaktureresTil { get; private set; }
        [Column(Name = @"Faktureringsnavn", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Faktureringsnavn { get; private set; }
        [Column(Name = @"Faktureringsnavn2", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Faktureringsnavn2 { get; private set; }
        [Column(Name = @"Faktureringsadresse", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Faktureringsadresse { get; private set; }
        [Column(Name = @"Faktureringsadresse2", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Faktureringsadresse2 { get; private set; }
        [Column(Name = @"Faktureringsby", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Faktureringsby { get; private set; }
        [Column(Name = @"Faktureres attention", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string FaktureresAttention { get; private set; }
        [Column(Name = @"Reference", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Reference { get; private set; }
        [Column(Name = @"Leveringsadressekode", DbType = @"varchar(10) NOT NULL", CanBeNull = false)]
        public string Leveringsadressekode { get; private set; }
        [Column(Name = @"Leveringsnavn", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Leveringsnavn { get; private set; }
        [Column(Name = @"Leveringsnavn2", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Leveringsnavn2 { get; private set; }
        [Column(Name = @"Leveringsadresse", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Leveringsadresse { get; private set; }
        [Column(Name = @"Leveringsadresse2", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Leveringsadresse2 { get; private set; }
        [Column(Name = @"Leveringsby", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Leveringsby { get; private set; }
        [Column(Name = @"Leveres attention", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string LeveresAttention { get; private set; }
        [Column(Name = @"Ordredato", DbType = @"datetime NOT NULL", CanBeNull = false)]
        public DateTime Ordredato { get; private set; }
        [Column(Name = @"Bogføringsdato", DbType = @"datetime NOT NULL", CanBeNull = false)]
        public DateTime Bogføringsdato { get; private set; }
        [Column(Name = @"Afsendelsesdato", DbType = @"datetime NOT NULL", CanBeNull = false)]
        public DateTime Afsendelsesdato { get; private set; }
        [Column(Name = @"Bogføringsbeskrivelse", DbType = @"varchar(50) NOT NULL", CanBeNull = false)]
        public string Bogføringsbeskrivelse { get; private set; }
        [Column(Name = @"Betalingsbetingkode", DbType = @"varchar(10) NOT NULL", CanBeNull = false)]
        public string Betalingsbetingkode { get; private set; }
        [Column(Name = @"Forfaldsdato", DbType = @"datetime NOT NULL", CanBeNull = false)]
        public DateTime Forfaldsdato { get; private set; }
        [Column(Name = @"Kont_rabatdato", DbType = @"datetime NOT NULL", CanBeNull = false)]
        public DateTime KontRabatdato { get; private set; }
        [Column(Name = @"Fakturarabatkode", DbType = @"varchar(20) NOT NULL", CanBeNull = false)]
        public string Fakturarabatkode { get; private set; }
        [Column(Name = @"Debitorrabatgruppe", DbType = @"varchar(10) NOT NULL", CanBeNull = false)]
        public string Debitorrabatgruppe { get; private set; }
        [Column(Name = @"Sælgerkode", DbType = @"varchar(10) NOT NULL", CanBeNull = false)]
        public string Sælgerkode { get; private set; }
        [Column(Name = @"Ordrenr", DbType = @"varchar(20) NOT NULL", CanBeNull = false)]
        public string Ordrenr { get; private set; }
        [Column(Name = @"CRVNr", DbType = @"varchar(20) NOT NULL", CanBeNull = false)]
        public string CvrNr { get; private set; }
        [Column(Name = @"Virksomhedsbogføringsgruppe", DbType = @"varchar(10) NOT NULL", CanBeNull = false)]
        public string Virksomhedsbogføringsgruppe { get; private set; }
        [Column(Name = @"Momslandekode", DbType = @"varchar(10) NOT NULL", CanBeNull = false)]
        public string Momslandekode { get; private set; }
        [Column(Name = @"Kundenavn", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Kundenavn { get; private set; }
        [Column(Name = @"Kundenavn2", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Kundenavn2 { get; private set; }
        [Column(Name = @"Kundeadresse", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Kundeadresse { get; private set; }
        [Column(Name = @"Kundeadresse2", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Kundeadresse2 { get; private set; }
        [Column(Name = @"Kundeby", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Kundeby { get; private set; }
        [Column(Name = @"Kundeattention", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Kundeattention { get; private set; }
        [Column(Name = @"Faktureringspostnr", DbType = @"varchar(20) NOT NULL", CanBeNull = false)]
        public string Faktureringspostnr { get; private set; }
        [Column(Name = @"Faktureringsamt", DbType = @"varchar(20) NOT NULL", CanBeNull = false)]
        public string Faktureringsamt { get; private set; }
        [Column(Name = @"Faktureringslandekode", DbType = @"varchar(10) NOT NULL", CanBeNull = false)]
        public string Faktureringslandekode { get; private set; }
        [Column(Name = @"Kundepostnr", DbType = @"varchar(20) NOT NULL", CanBeNull = false)]
        public string Kundepostnr { get; private set; }
        [Column(Name = @"Kundeamt", DbType = @"varchar(70) NOT NULL", CanBeNull = false)]
        public string Kundeamt { get; private set; }
        [Column(Name = @"Kundelandekode", DbType = @"varchar(10) NOT NULL", CanBeNull = false)]
        public string Kundelandekode { get; private set; }
        [Column(Name = @"Leveringspostnr_", DbType = @"varchar(20) NOT NULL", CanBeNull = false)]
        public string Leveringspostnr_ { get; private set; }
        [Column(Name = @"Leveringsamt", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Leveringsamt { get; private set; }
        [Column(Name = @"Leveringslandekode", DbType = @"varchar(10) NOT NULL", CanBeNull = false)]
        public string Leveringslandekode { get; private set; }
        [Column(Name = @"Bilagsdato", DbType = @"datetime NOT NULL", CanBeNull = false)]
        public DateTime Bilagsdato { get; private set; }
        [Column(Name = @"Betalingsformskode", DbType = @"varchar(10) NOT NULL", CanBeNull = false)]
        public string Betalingsformskode { get; private set; }
        [Column(Name = @"Speditørkode", DbType = @"varchar(10) NOT NULL", CanBeNull = false)]
        public string Speditørkode { get; private set; }
        [Column(Name = @"Pakkesporingsnr", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Pakkesporingsnr { get; private set; }
        [Column(Name = @"Kundeattentionnr_", DbType = @"varchar(20) NOT NULL", CanBeNull = false)]
        public string Kundeattentionnr_ { get; private set; }
        [Column(Name = @"FaktureresAttentionnr", DbType = @"varchar(20) NOT NULL", CanBeNull = false)]
        public string FaktureresAttentionnr { get; private set; }
        [Column(Name = @"Vor ref_", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string VorRef { get; private set; }
        [Column(Name = @"Bilag sendt den", DbType = @"datetime NOT NULL", CanBeNull = false)]
        public DateTime BilagSendtDen { get; private set; }
        [Column(Name = @"Afsendelsestidspunkt", DbType = @"datetime NOT NULL", CanBeNull = false)]
        public DateTime Afsendelsestidspunkt { get; private set; }
        [Column(Name = @"Note", DbType = @"varchar(200) NOT NULL", CanBeNull = false)]
        public string Note { get; private set; }
        [Column(Name = @"Aftalt lev_tid", DbType = @"datetime NOT NULL", CanBeNull = false)]
        public DateTime AftaltLevTid { get; private set; }
        [Column(Name = @"Aftalt note", DbType = @"varchar(80) NOT NULL", CanBeNull = false)]
        public string AftaltNote { get; private set; }
        [Column(Name = @"Bemærkninger", DbType = @"varchar(250) NOT NULL", CanBeNull = false)]
        public string Bemærkninger { get; private set; }
        [Column(Name = @"OrdreOprettet", DbType = @"datetime NOT NULL", CanBeNull = false)]
        public DateTime OrdreOprettet { get; private set; }
        [Column(Name = @"Fragtbrevsnr", DbType = @"varchar(30) NOT NULL", CanBeNull = false)]
        public string Fragtbrevsnr { get; private set; }
        [Column(Name = @"FragtbrevNr", DbType = @"varchar(20) NOT NULL", CanBeNull = false)]
        public string FragtbrevNr { get; private set; }
        [Column(Name = @"KontrolleretAf", DbType = @"varchar(10) NOT NULL", CanBeNull = false)]
        public string KontrolleretAf { get; private set; }
        [Column(Name = @"VoresKontrollant", DbType = @"varchar(10) NOT NULL", CanBeNull = false)]
        public string VoresKontrollant { get; private set; }
        [Column(Name = @"KontrolleretAfDateTime", DbType = @"datetime NOT NULL", CanBeNull = false)]
        public DateTime KontrolleretAfDateTime { get; private set; }
        [Column(Name = @"BogføringsdatoDateTime", DbType = @"datetime NOT NULL", CanBeNull = false)]
        public DateTime BogføringsdatoDateTime { get; private set; }
        [Column(Name = @"BeskedOrdre", DbType = @"varchar(250) NOT NULL", CanBeNull = false)]
        public string BeskedOrdre { get; private set; }
        /// <summary>
        /// This flag and the dates after it are stored as tinyint and datetime columns and are read
        /// only here, because their setters are private.
        /// </summary>
        [Column(Name = @"[OIOUBL Faktura afsendt]", DbType = @"tinyint NOT NULL", CanBeNull = false)]
        public byte InvoiceSent { get; private set; }
        [Column(Name = @"[OIOUBL Faktura sendt dato]", DbType = @"datetime NOT NULL", CanBeNull = false)]
        public DateTime InvoiceSentDate { get; private set; }
        [Column(Name = @"[OIOUBL Faktura sendt tid]", DbType = @"datetime NOT NULL", CanBeNull = false)]
        public DateTime InvoiceSentTime { get; private set; }
        [Column(Name = @"[OIOUBL Faktura modtaget]", DbType = @"tinyint NOT NULL", CanBeNull = false)]
        public byte InvoiceConfirmed { get; private set; }
        [Column(Name = @"[OIOUBL Faktura bekræftet dato]", DbType = @"datetime NOT NULL", CanBeNull = false)]
        public DateTime InvoiceConfirmedDate { get; private set; }
        /// <summary>
        /// Changed from outside only through UpdateGuid, which updates the database before this
        /// property.
        /// </summary>
        [Column(Name = @"RecordID", DbType = @"uniqueidentifier NOT NULL", CanBeNull = false)]
        public Guid RecordID { get; private set; }
        /// <summary>
        /// Taken from the bill-to debtor row through LoadInvoice's query alias, as a tinyint flag.
        /// </summary>
        [Column(Name = @"SetAccountingCostOurAccNo", DbType = "tinyint NOT NULL", CanBeNull = false)]
        public byte SetAccountingCostOurAccNo { get; private set; }
        #endregion
    }
}
