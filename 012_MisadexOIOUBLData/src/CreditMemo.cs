/*
 * Loads one sales credit memo: its header from EW$Salgskreditnotahoved, joined with the billed
 * debtor (FaktureresTil) and the customer debtor (Kundenr), plus its item lines and its charge
 * lines. It then derives discount, charge, VAT base, VAT and total amounts from them. Charge lines
 * are stored with their signs flipped, so a positive amount is a discount and a negative one is a
 * charge. The charge sums read 0 until LoadCreditMemo has filled the line lists, and only
 * LoadCreditMemo fills them. UpdateGuid writes a new RecordID back to the header row, and
 * InvoiceAccountNo looks up the customer's account number when first read.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;
using Navision;

namespace Misadex.OIOUBL.Data
{
    [Table(Name = "dbo.EW$Salgskreditnotahoved")]
    public class CreditMemo
    {
        /// <summary>
        /// Backing cache for InvoiceAccountNo; a null or empty value means it has not been looked
        /// up yet.
        /// </summary>
        private string _invoiceAccountNo;

        public static CreditMemo LoadCreditMemo(string navisionCreditMemoNo)
        {
            CreditMemo creditMemo;
            using (var db = new EWDataContext())
            {
                // Debtor d is the billed party and supplies the billing CVR, the EAN number billed
                // to, the EAN profile and SetAccountingCostOurAccNo. Debtor dd is the customer and
                // supplies KundeEanNr. Both joins are inner joins, so a missing debtor drops the
                // row.
                const string sql = @"select h.*, d.CVRNr FaktureringsCvrNr, dd.FaktureringsEanNr KundeEanNr, d.FaktureringsEanNr FaktureresTilEanNr, d.EanFaktureringProfil EanFaktureringsProfil, d.SetAccountingCostOurAccNo SetAccountingCostOurAccNo
from [dbo].[EW$Salgskreditnotahoved] h 
inner join ew$debitor d on h.FaktureresTil = d.nummer
inner join ew$debitor dd on h.Kundenr = dd.nummer
where h.[Nummer] = {0}";
                // Single throws if the number matches no header, or if the joins yield more than
                // one row.
                creditMemo = db.ExecuteQuery<CreditMemo>(sql, navisionCreditMemoNo).Single();
                creditMemo.CreditMemoLines = CreditMemoLine.LoadLinesForCreditMemo(navisionCreditMemoNo);
                creditMemo.MiscellaneousChargesAndDiscounts = loadChargesForCreditMemo(navisionCreditMemoNo);
            }

            // Positive charge lines are discounts after the sign flip. The sums must come after
            // loading, because ChargesSumExVat and ChargesSumVat read
            // MiscellaneousChargesAndDiscounts. A placeholder line adds its 1.00 net amount here,
            // but its zero Linjebeløb adds nothing to InvoiceDiscountExReal.
            creditMemo.InvoiceDiscountExVat = creditMemo.MiscellaneousChargesAndDiscounts.Where(p => p.Nettobeløb > 0).Sum(p => p.Nettobeløb);
            
            creditMemo.InvoiceDiscountExReal = creditMemo.MiscellaneousChargesAndDiscounts.Where(p => p.Nettobeløb > 0).Sum(p => p.Linjebeløb);
            // VAT on each discount after its line discount. For example, net 200, line discount 0
            // and 25 percent give 200 / 100 * 25 = 50. Placeholder lines give (1 - 1) / 100 * pct
            // = 0.
            var chargesVat = creditMemo.MiscellaneousChargesAndDiscounts.Where(p => p.Nettobeløb > 0).Sum(p => (p.Nettobeløb - p.Linjerabatbeløb) / 100 * p.Momspct_);

            // The base is the net of the VAT-bearing item lines, minus the net after line discount
            // of charge lines with VAT. A discount (positive) lowers the base, and a charge
            // (negative) raises it. Only the final result is rounded.
            creditMemo.VatBaseAmount = Math.Round(creditMemo.CreditMemoLines.Where(p => p.Momspct_ != 0).Sum(p => p.Nettobeløb) - creditMemo.MiscellaneousChargesAndDiscounts.Where(p => p.Momspct_ > 0).Sum(p => p.Nettobeløb - p.Linjerabatbeløb), 2);
            // Only the item line sum is rounded here. The discount and charge sums are added
            // unrounded.
            creditMemo.InvoiceAmountExVat = Math.Round(creditMemo.CreditMemoLines.Sum(p => p.Linjebeløb), 2) - creditMemo.InvoiceDiscountExReal + creditMemo.ChargesSumExVat;
            // Item line VAT (gross minus net) plus their line-charge VAT, less discount VAT, plus
            // charge VAT, rounded to two decimals.
            creditMemo.VatAmount = Math.Round(creditMemo.CreditMemoLines.Sum(p => p.Bruttobeløb - p.Nettobeløb + p.LineChargesVATAmount) - chargesVat + creditMemo.ChargesSumVat, 2);
            creditMemo.InvoiceLineSum = Math.Round(creditMemo.CreditMemoLines.Sum(p => p.Nettobeløb), 2);
            // Built like InvoiceAmountExVat, but starting from the lines' Nettobeløb instead of
            // Linjebeløb.
            creditMemo.InvoiceAmountTotal = Math.Round(creditMemo.CreditMemoLines.Sum(p => p.Nettobeløb), 2) - creditMemo.InvoiceDiscountExReal + creditMemo.ChargesSumExVat;
            
            return creditMemo;
        }

        /// <summary>
        /// The database row is updated first. If ExecuteCommand throws, RecordID in memory keeps
        /// its old value.
        /// </summary>
        public void UpdateGuid(Guid newGuid)
        {
            using (var db = new EWDataContext())
            {
                const string sql = @"UPDATE [EW$Salgskreditnotahoved] SET [RecordID]={0} WHERE [Nummer]={1}";
                db.ExecuteCommand(sql, newGuid, Nummer);
            }
            RecordID = newGuid;
        }

        private static List<CreditMemoLine> loadChargesForCreditMemo(string navisionCreditMemoNo)
        {
            List<CreditMemoLine> charges;
            using (var db = new EWDataContext())
            {
                // Type 1 lines of this memo, skipping rows where both the net amount and the
                // quantity are zero.
                const string sql = @"
select l.*
from [dbo].[EW$Salgskreditnotalinje] l
where l.[Type] = 1 
AND l.[Bilagsnr] = {0}
AND (l.[Nettobeløb] <> 0 or l.Antal <> 0)";
                charges = db.ExecuteQuery<CreditMemoLine>(sql, navisionCreditMemoNo).ToList();
            }

            charges.ForEach(p =>
                                {
                                    // Amounts are negated, so a discount stored as negative
                                    // becomes positive and a charge stored as positive becomes
                                    // negative.
                                    p.Nettobeløb *= -1;
                                    p.Bruttobeløb *= -1;
                                    p.Linjebeløb *= -1;
                                    // A zero-amount line with positive quantity becomes a
                                    // placeholder: net 1.00, fully discounted by 1.00, line amount
                                    // 0. It then adds nothing to the real discount, VAT base or
                                    // VAT sums. A zero-amount line with negative quantity matches
                                    // neither branch and stays zero.
                                    if (p.Nettobeløb == 0 && p.Antal > 0)
                                    {
                                        p.Linjebeløb = 0.00m;
                                        p.Nettobeløb = 1.00m;
                                        p.Linjerabatbeløb = p.Nettobeløb;
                                        p.Linierabatpct = 100m;
                                    }
                                    else if (p.Salgspris != 0 && p.Antal == 0)
                                    {
                                        // A priced line with zero quantity gets the same
                                        // placeholder values plus quantity 1. The query guarantees
                                        // its net amount is non-zero here, and that amount is
                                        // overwritten with 1.00.
                                        p.Antal = 1.00m;
                                        p.Linierabatpct = 100m;
                                        p.Linjebeløb = 0.00m;
                                        p.Nettobeløb = 1.00m;
                                        p.Linjerabatbeløb = p.Nettobeløb;
                                    }
                                });
            return charges;
        }

        public List<CreditMemoLine> CreditMemoLines { get; private set; }
        public List<CreditMemoLine> MiscellaneousChargesAndDiscounts { get; private set; }
        public decimal VatBaseAmount { get; private set; }
        public decimal InvoiceDiscountExVat { get; private set; }
        public decimal InvoiceDiscountExReal { get; private set; }
        public decimal InvoiceAmountExVat { get; private set; }
        public decimal VatAmount { get; private set; }
        public decimal InvoiceLineSum { get; private set; }
        public decimal InvoiceAmountTotal { get; private set; }

        /// <summary>
        /// Sums the charges (negative after the flip) that are not fully discounted, returned as a
        /// positive amount. A stored net of 50 becomes -50 and adds 50.
        /// </summary>
        public decimal ChargesSumExVat
        {
            get { return MiscellaneousChargesAndDiscounts == null ? 0m : MiscellaneousChargesAndDiscounts.Where(p => p.Nettobeløb < 0 && p.Linierabatpct < 100).Sum(p => p.Nettobeløb * -1); }
        }

        /// <summary>
        /// VAT of those same charges as gross minus net. A stored gross of 62.5 and net of 50 give
        /// 62.5 - 50 = 12.5.
        /// </summary>
        public decimal ChargesSumVat
        {
            get { return MiscellaneousChargesAndDiscounts == null ? 0m : MiscellaneousChargesAndDiscounts.Where(p => p.Nettobeløb < 0 && p.Linierabatpct < 100).Sum(p => p.Bruttobeløb * -1 - p.Nettobeløb * -1); }
        }

        /// <summary>
        /// Reads the item lines, not the charge lines. It sums their line-charge amounts for lines
        /// with negative net that are not fully discounted, and returns 0 when the list is null or
        /// empty.
        /// </summary>
        public decimal InvoiceLineChargesSumExVat
        {
            get { return CreditMemoLines != null && CreditMemoLines.Count > 0 ? CreditMemoLines.Where(p => p.Nettobeløb < 0 && p.Linierabatpct < 100).Sum(p => p.LineChargesAmountExVAT) : 0m; }
        }

        public decimal InvoiceLineChargesSumVat
        {
            get { return CreditMemoLines != null && CreditMemoLines.Count > 0 ? CreditMemoLines.Where(p => p.Nettobeløb < 0 && p.Linierabatpct < 100).Sum(p => p.LineChargesVATAmount) : 0m; }
        }

        public string InvoiceAccountNo
        {
            get
            {
                // Only a non-empty result is cached. If the debtor has no row, SingleOrDefault
                // returns null and the next read queries again. Several matching rows make
                // SingleOrDefault throw.
                if (!string.IsNullOrEmpty(_invoiceAccountNo))
                    return _invoiceAccountNo;
                using (var db = new EWDataContext())
                {
                    const string sql = @"SELECT [Voreskontonr] FROM [EW$Debitor] WHERE [Nummer]={0}";
                    _invoiceAccountNo = db.ExecuteQuery<string>(sql, Kundenr).SingleOrDefault();
                }
                return _invoiceAccountNo;
            }
        }

        /// <summary>
        /// Filled by name from the query's aliases. It comes from the customer debtor, while
        /// FaktureresTilEanNr comes from the billed debtor.
        /// </summary>
        [Column(Name = "KundeEanNr", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string KundeEanNr { get; private set; }

        [Column(Name = "FaktureresTilEanNr", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string FaktureresTilEanNr { get; private set; }

        [Column(Name = "EanFaktureringsProfil", DbType = "int NOT NULL", CanBeNull = false)]
        public int EanFaktureringsProfil { get; set; }

        [Column(Name = "Nummer", DbType = "int NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public int Nummer { get; set; }

        [Column(Name = "Kundenr", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string Kundenr { get; set; }

        [Column(Name = "FaktureresTil", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string FaktureresTil { get; set; }

        [Column(Name = "Faktureringsnavn", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Faktureringsnavn { get; set; }

        [Column(Name = "Faktureringsnavn2", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Faktureringsnavn2 { get; set; }

        [Column(Name = "Faktureringsadresse", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Faktureringsadresse { get; set; }

        [Column(Name = "Faktureringsadresse2", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Faktureringsadresse2 { get; set; }

        [Column(Name = "Faktureringsby", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Faktureringsby { get; set; }

        [Column(Name = "Faktureres attention", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string FaktureresAttention { get; set; }

        [Column(Name = "Reference", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Reference { get; set; }

        [Column(Name = "Leveringsnavn", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Leveringsnavn { get; set; }

        [Column(Name = "Leveringsnavn2", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Leveringsnavn2 { get; set; }

        [Column(Name = "Leveringsadresse", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Leveringsadresse { get; set; }

        [Column(Name = "Leveringsadresse2", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Leveringsadresse2 { get; set; }

        [Column(Name = "Leveringsby", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Leveringsby { get; set; }

        [Column(Name = "Leveres attention", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string LeveresAttention { get; set; }

        [Column(Name = "SE_CVR-nr_", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string SE_CVRNr_ { get; set; }

        [Column(Name = "Kundenavn", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Kundenavn { get; set; }

        [Column(Name = "Kundeadresse", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Kundeadresse { get; set; }

        [Column(Name = "Kundeby", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Kundeby { get; set; }

        [Column(Name = "Faktureringspostnr", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string Faktureringspostnr { get; set; }

        [Column(Name = "Kundepostnr_", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string Kundepostnr_ { get; set; }

        [Column(Name = "Bilagsdato", DbType = "datetime NOT NULL", CanBeNull = false)]
        public DateTime Bilagsdato { get; set; }

        [Column(Name = "Returårsager", DbType = "varchar(10) NOT NULL", CanBeNull = false)]
        public string Returårsager { get; set; }

        /// <summary>
        /// Replaced by UpdateGuid both in the database and on this object.
        /// </summary>
        [Column(Name = "RecordID", DbType = "uniqueidentifier NOT NULL", CanBeNull = false)]
        public Guid RecordID { get; set; }

        [Column(Name = "FakNr", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string FakNr { get; set; }

        [Column(Name = "ClaimNote", DbType = "varchar(30) NULL")]
        public string ClaimNote { get; set; }

        [Column(Name = "OIOUBL Kreditnota bekræftet", DbType = "tinyint NOT NULL", CanBeNull = false)]
        public uint OioublKreditnotaBekræftet { get; set; }

        [Column(Name = "OIOUBL Kreditno bekræftet dato", DbType = "datetime NOT NULL", CanBeNull = false)]
        public DateTime OioublKreditnoBekræftetDato { get; set; }

        [Column(Name = "SetAccountingCostOurAccNo", DbType = "tinyint NOT NULL", CanBeNull = false)]
        public byte SetAccountingCostOurAccNo { get; private set; }
    }
}
