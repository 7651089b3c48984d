/*
 * Loads a sales invoice header row by number and attaches a reference string found in two other
 * sources. LoadInvoice opens a NaviDataContext and reads exactly one matching row into a
 * SalesInvoiceHead through the Column mappings. It then queries reference strings by order number
 * or invoice number and keeps the first one, if any.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace Misadex.CALBEVIA.Data
{
    using System;
    using System.Data.Linq.Mapping;


    [Table(Name = "dbo.EW$SalgsFakturaHoved")]
    public class SalesInvoiceHead
    {
        [Column(Name = "Nummer", DbType = "Int NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public int FakturaNummer
        {
            get; set;
        }

        [Column(Name = "Ordrenr", DbType = "varchar(20) NOT NULL")]
        public string OrdreNummer
        {
            get; set;
        }

        [Column(Name = "FaktureresTil", DbType = "varchar(20) NOT NULL")]
        public string FaktureresTilKundenr
        {
            get; set;
        }

        [Column(Name = "RecordID", DbType = "uniqueidentifier NOT NULL")]
        public Guid GUID
        {
            get; set;
        }

        [Column(Name = "BekræftetLeveringsdato", DbType = "datetime NOT NULL")]
        public DateTime LeveringsDato
        {
            get; set;
        }

        [Column(Name = "Reference", DbType = "varchar(30) NOT NULL")]
        public string Reference
        {
            get; set;
        }

        [Column(Name = "Speditørkode", DbType = "varchar(10) NOT NULL")]
        public string SpeditørKode
        {
            get; set;
        }

        [Column(Name = "DirekteLeverandør", DbType = "varchar(20) NOT NULL")]
        public string DirekteLeverandør
        {
            get; set;
        }

        /// <summary>
        /// Has no Column attribute, so it is not part of the table mapping; LoadInvoice fills it
        /// from a separate query.
        /// </summary>
        public string FragtbrevsNummer
        {
            get; set;
        }

        [Column(Name = "AndenMailAdr", DbType = "varchar(70) NOT NULL")]
        public string LeveringsEmail
        {
            get; set;
        }

        [Column(Name = "LeveringsAdresse2", DbType = "varchar(50) NOT NULL")]
        public string LeveringsTelefon
        {
            get; set;
        }

        /// <summary>
        /// Throws if no invoice or more than one matches, because Single requires exactly one row.
        /// FragtbrevsNummer is null when no reference is found.
        /// </summary>
        public static SalesInvoiceHead LoadInvoice(string invoiceNo)
        {
            SalesInvoiceHead s;
            using (NaviDataContext dc = new NaviDataContext())
            {
                var sqlFaktura = dc.ExecuteQuery<SalesInvoiceHead>("SELECT * FROM EW$SalgsFakturaHoved WHERE Nummer={0}", invoiceNo);
                s = sqlFaktura.Single();

                // The first branch matches on order or invoice number. The second matches kunderef
                // values starting with the order number and a slash, so order S100 matches S100/1
                // but not S1000/1.
                var sql = dc.ExecuteQuery<string>(@"select [TrackRef]
from [Misadex_Track_Overview]
where orderno = {0} or invoiceno = {1}
union all
select fragtbrevsnr
from EasyFreight.dbo.Fragtbrev fb
where fb.kunderef like {2} + '/%'", s.OrdreNummer, s.FakturaNummer, s.OrdreNummer);         
                // Both results are read inside the using block while the context is open, and only
                // the first row returned is kept.
                s.FragtbrevsNummer = sql.FirstOrDefault();
            }

            return s;
        }
    }
}
