/*
 * Loads a debtor's price list from a stored procedure into objects and converts their prices, on
 * demand, into the debtor's currency. GetList runs the procedure with the debtor as its only
 * argument, and LINQ to SQL fills one PriceListDto per result row by matching result column names
 * to the Column attributes. The mapped properties hold the values exactly as read. The computed
 * price properties pass one of those values through convertPriceToCustomerCurrency on first read
 * and keep the result in a private field. Conversion looks up DebtorID in DebtorCurrencyCache, so
 * DebtorID must be set before any converted price is read, and the cache's content at that moment
 * decides the kept value.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.IO;
using System.Linq;
using Navision;

// ReSharper disable InconsistentNaming
namespace PriceLists
{
    /// <summary>
    /// Instances are built by GetList from query rows. Only the properties with a Column attribute
    /// are filled from the result set; the unattributed price properties are computed from them.
    /// </summary>
    [Table]
    public class PriceListDto
    {
        /// <summary>
        /// These fields cache the converted prices, with zero meaning "not yet computed". A
        /// conversion that really yields zero, such as a null or zero source price, is therefore
        /// recomputed on every read instead of being kept.
        /// </summary>
        private decimal _netPriceCustomerBest;
        private decimal _grossExclTaxCustomerCurrency;
        private decimal _recommendedNetCustomerCurrency;
        private decimal _netPriceCustomerCurrency;
        private decimal _netPriceCustomerCustomerCurrency;
        private decimal _fastestDeliveryPriceCustomerCurrency;
        private decimal _cheapestDeliveryPriceCustomerCurrency;

        /// <summary>
        /// Returns every row the procedure yields for the given debtor, or an empty list when it
        /// yields none.
        /// </summary>
        public static List<PriceListDto> GetList(string debtor)
        {
            // The context is disposed when the block exits, so the rows must be fully read inside
            // it.
            using (var typedDataContext = new BigDataContext())
            {
                // The {0} placeholder becomes a SQL parameter carrying debtor rather than being
                // spliced into the command text. ToList forces all rows to be read before the
                // context is disposed, because the sequence from ExecuteQuery is read lazily and
                // enumerating it after disposal would fail.
                return typedDataContext.ExecuteQuery<PriceListDto>("EXEC [stockinfo].[EW$Get Customer Price List] {0}",
                    debtor)
                    .ToList();
            }
        }


        /// <summary>
        /// The Name in each Column attribute must match a result column of the procedure, since
        /// ExecuteQuery assigns values by column name. Renaming a property is harmless, but
        /// changing Name breaks the mapping for that value.
        /// </summary>
        [Column(Name = "ItemID", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string ItemID { get; set; }

        [Column(Name = "Brand", DbType = "varchar(50) NULL")]
        public string Brand { get; set; }

        [Column(Name = "Design", DbType = "varchar(80) NULL")]
        public string Design { get; set; }

        [Column(Name = "ItemType", DbType = "varchar(30) NULL")]
        public string ItemType { get; set; }

        [Column(Name = "SubItemType", DbType = "varchar(30) NULL")]
        public string SubItemType { get; set; }

        [Column(Name = "Category", DbType = "varchar(50) NULL")]
        public string Category { get; set; }

        [Column(Name = "ItemID_Alternative", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string ItemIDAlternative { get; set; }

        [Column(Name = "Description1", DbType = "varchar(250) NULL")]
        public string Description1 { get; set; }

        [Column(Name = "Description2", DbType = "varchar(250) NULL")]
        public string Description2 { get; set; }

        [Column(Name = "RimWidth", DbType = "decimal(8,10) NULL")]
        public decimal? RimWidth { get; set; }

        [Column(Name = "RimSize", DbType = "int NULL")]
        public decimal? RimSize { get; set; }

        [Column(Name = "PitchQty", DbType = "int NULL")]
        public int? PitchQty { get; set; }

        [Column(Name = "PCD", DbType = "varchar(13) NULL")]
        public string Pcd { get; set; }

        [Column(Name = "OffSet", DbType = "int NULL")]
        public int? OffSet { get; set; }

        [Column(Name = "Centerbore", DbType = "decimal(8,10) NULL")]
        public decimal? Centerbore { get; set; }

        [Column(Name = "Tyresize", DbType = "varchar(15) NULL")]
        public string Tyresize { get; set; }

        [Column(Name = "LoadIndex", DbType = "varchar(7) NULL")]
        public string LoadIndex { get; set; }

        [Column(Name = "SpeedIndex", DbType = "varchar(2) NULL")]
        public string SpeedIndex { get; set; }

        [Column(Name = "Demounted", DbType = "tinyint NULL")]
        public uint? Demounted { get; set; }

        [Column(Name = "SpecialOffer", DbType = "tinyint NULL")]
        public uint? SpecialOffer { get; set; }


        [Column(Name = "Gross_excl_Tax", DbType = "decimal(8,10) NULL")]
        public decimal? GrossExclTax { get; set; }

        [Column(Name = "Recommended_net", DbType = "decimal(8,10) NULL")]
        public decimal? RecommendedNet { get; set; }

        [Column(Name = "QtyInHand", DbType = "int NOT NULL", CanBeNull = false)]
        public int? QtyInHand { get; set; }

        [Column(Name = "QtyInSales", DbType = "int NOT NULL", CanBeNull = false)]
        public int? QtyInSales { get; set; }

        [Column(Name = "QtyInPurchase", DbType = "int NOT NULL", CanBeNull = false)]
        public int? QtyInPurchase { get; set; }

        [Column(Name = "QtyDisp", DbType = "int NOT NULL", CanBeNull = false)]
        public int? QtyDisp { get; set; }

        [Column(Name = "QtyRemoteStock", DbType = "int NULL")]
        public int? QtyRemoteStock { get; set; }

        [Column(Name = "ItemInPurchase", DbType = "varchar(3) NOT NULL", CanBeNull = false)]
        public string ItemInPurchase { get; set; }

        [Column(Name = "OrderBeforeDate", DbType = "datetime NULL")]
        public DateTime? OrderBeforeDate { get; set; }

        [Column(Name = "ShippedAtDate", DbType = "datetime NULL")]
        public DateTime? ShippedAtDate { get; set; }

        [Column(Name = "OrderBefore", DbType = "varchar(10) NULL")]
        public string OrderBefore { get; set; }

        [Column(Name = "ShippedAt", DbType = "varchar(10) NULL")]
        public string ShippedAt { get; set; }

        [Column(Name = "NetPrice", DbType = "decimal(8,10) NULL")]
        public decimal? NetPrice { get; set; }

        [Column(Name = "NetPriceCustomer", DbType = "money NULL")]
        public decimal? NetPriceCustomer { get; set; }

        [Column(Name = "DebtorID", DbType = "varchar(8) NOT NULL", CanBeNull = false)]
        public string DebtorID { get; set; }

        /// <summary>
        /// The column name contains a space, and the mapping relies on the name being matched
        /// exactly as written here.
        /// </summary>
        [Column(Name = "Customer ID", DbType = "int NOT NULL", CanBeNull = false)]
        public int? CustomerId { get; set; }

        [Column(Name = "Billedref", DbType = "varchar(80) NULL")]
        public string Billedref { get; set; }

        [Column(Name = "VisesInternet", DbType = "tinyint NULL")]
        public uint? VisesInternet { get; set; }

        [Column(Name = "BilledLille", DbType = "varchar(60) NULL")]
        public string BilledLille { get; set; }

        [Column(Name = "BilledRefStor", DbType = "varchar(60) NULL")]
        public string BilledRefStor { get; set; }

        [Column(Name = "EanCode", DbType = "varchar(13) NULL")]
        public string EanCode { get; set; }

        [Column(Name = "Polished", DbType = "tinyint NULL")]
        public uint? Polished { get; set; }

        [Column(Name = "FinalSale", DbType = "tinyint NULL")]
        public uint? FinalSale { get; set; }

        [Column(Name = "New", DbType = "tinyint NULL")]
        public uint? New { get; set; }

        [Column(Name = "Bestseller", DbType = "tinyint NULL")]
        public uint? Bestseller { get; set; }

        [Column(Name = "WinterProof", DbType = "tinyint NULL")]
        public uint? WinterProof { get; set; }

        [Column(Name = "Alufinish", DbType = "varchar(50) NULL")]
        public string Alufinish { get; set; }

        [Column(Name = "RunOnFlat", DbType = "tinyint NULL")]
        public uint? RunOnFlat { get; set; }

        [Column(Name = "MaxLoad", DbType = "decimal(38,10) NULL")]
        public decimal? MaxLoad { get; set; }

        [Column(Name = "LoadCategory", DbType = "int NULL")]
        public int? LoadCategory { get; set; }

        [Column(Name = "DesignCode", DbType = "varchar(30) NULL")]
        public string DesignCode { get; set; }

        [Column(Name = "Fuel", DbType = "varchar(1) NULL")]
        public string Fuel { get; set; }

        [Column(Name = "Wet", DbType = "varchar(1) NULL")]
        public string Wet { get; set; }

        [Column(Name = "Noise", DbType = "int NULL")]
        public int? Noise { get; set; }

        [Column(Name = "dB", DbType = "int NULL")]
        public int? Db { get; set; }

        [Column(Name = "DOTYear", DbType = "int NULL")]
        public int? DOTYear { get; set; }

        [Column(Name = "DOTWeek", DbType = "int NULL")]        
        public int? DOTWeek { get; set; }

        [Column(Name = "Demo", DbType = "tinyint NULL")]
        public uint? Demo { get; set; }

        [Column(Name = "FastestDeliveryPrice", DbType = "money NULL")] 
        public decimal? FastestDeliveryPrice { get; set; }

        [Column(Name = "FastestDeliveryDateDT", DbType = "date NULL")] 
        public DateTime? FastestDeliveryDateDT { get; set; }

        [Column(Name = "FastestDeliveryDate", DbType = "varchar(10) NULL")]
        public string FastestDeliveryDate { get; set; }

        [Column(Name = "FastestDeliveryStock", DbType = "int NULL")] 
        public int? FastestDeliveryStock { get; set; }

        [Column(Name = "CheapestDeliveryPrice", DbType = "money NULL")] 
        public decimal? CheapestDeliveryPrice { get; set; }

        [Column(Name = "CheapestDeliveryDateDT", DbType = "date NULL")] 
        public DateTime? CheapestDeliveryDateDT { get; set; }

        [Column(Name = "CheapestDeliveryDate", DbType = "varchar(10) NULL")]
        public string CheapestDeliveryDate { get; set; }

        [Column(Name = "CheapestDeliveryStock", DbType = "int NULL")] 
        public int? CheapestDeliveryStock { get; set; }

        /// <summary>
        /// These names are used exactly as the result set spells them, including the non-ASCII
        /// letters, so the property and column names must stay in step with the procedure.
        /// </summary>
        [Column(Name = "NettoVægt", DbType = "decimal(8,2) NULL", CanBeNull = true)]
        public decimal? NettoVægt { get; set; }

        [Column(Name = "BruttoVægt", DbType = "decimal(8,2) NULL", CanBeNull = true)]
        public decimal? BruttoVægt { get; set; }

        [Column(Name = "CenterHulMin", DbType = "decimal(8,2) NULL", CanBeNull = true)]
        public decimal? CenterHulMin { get; set; }

        [Column(Name = "Mærkning", DbType = "varchar(20) NULL", CanBeNull = true)]
        public string Mærkning { get; set; }

        /// <summary>
        /// The int column is read into the QualityRating enum, so each stored number becomes the
        /// enum member with that underlying value, whether or not one is declared.
        /// </summary>
        [Column(Name = "Kvalitetsrating", DbType = "int NULL", CanBeNull = true)]
        public QualityRating? KvalitetsRating { get; set; }

        [Column(Name = "Varereferencenr_", DbType = "varchar(30) NULL", CanBeNull = true)]
        public string ManufacturerItemId { get; set; }

        [Column(Name = "DesignGruppe", DbType = "varchar(50) NULL", CanBeNull = true)]
        public string DesignGruppe { get; set; }

        [Column(Name = "SupplierItemId", DbType = "varchar(50) NULL", CanBeNull = true)]
        public string SupplierItemId { get; set; }

        [Column(Name = "SnowGrip", DbType = "tinyint NULL", CanBeNull = true)]
        public uint? SnowGrip { get; set; }

        [Column(Name = "IceGrip", DbType = "tinyint NULL", CanBeNull = true)]
        public uint? IceGrip { get; set; }

        [Column(Name = "EPRELId", DbType = "int NULL", CanBeNull = true)]
        public int? EprelId { get; set; }

        /// <summary>
        /// Converts NetPriceCustomer on first read. It gives the same figure as
        /// NetPriceCustomerCustomerCurrency, because both use the same source column and the same
        /// conversion.
        /// </summary>
        public decimal NetPriceCustomerBest
        {
            get
            {
                if (_netPriceCustomerBest == decimal.Zero)
                {
                    _netPriceCustomerBest = convertPriceToCustomerCurrency(NetPriceCustomer);
                }

                return _netPriceCustomerBest;
            }
        }

        /// <summary>
        /// Returns the constant 1 regardless of the row's data.
        /// </summary>
        public int NetPriceCustomerBestAt
        {
            get { return 1; }
        }

        /// <summary>
        /// Like the other converted prices, this caches the first non-zero result, so later changes
        /// to GrossExclTax or to the currency cache do not alter it.
        /// </summary>
        public decimal GrossExclTaxCustomerCurrency
        {
            get
            {
                if (_grossExclTaxCustomerCurrency == decimal.Zero)
                {
                    _grossExclTaxCustomerCurrency = convertPriceToCustomerCurrency(GrossExclTax);
                }

                return _grossExclTaxCustomerCurrency;
            }
        }

        /// <summary>
        /// RecommendedNet converted to the debtor's currency, with zero returned when it is null.
        /// </summary>
        public decimal RecommendedNetCustomerCurrency
        {
            get
            {
                if (_recommendedNetCustomerCurrency == decimal.Zero)
                {
                    _recommendedNetCustomerCurrency = convertPriceToCustomerCurrency(RecommendedNet);
                }

                return _recommendedNetCustomerCurrency;
            }
        }

        /// <summary>
        /// NetPrice converted to the debtor's currency, with zero returned when it is null.
        /// </summary>
        public decimal NetPriceCustomerCurrency
        {
            get
            {
                if (_netPriceCustomerCurrency == decimal.Zero)
                {
                    _netPriceCustomerCurrency = convertPriceToCustomerCurrency(NetPrice);
                }

                return _netPriceCustomerCurrency;
            }
        }

        /// <summary>
        /// Converts NetPriceCustomer into its own cache field, separate from the one behind
        /// NetPriceCustomerBest.
        /// </summary>
        public decimal NetPriceCustomerCustomerCurrency
        {
            get
            {
                if (_netPriceCustomerCustomerCurrency == decimal.Zero)
                {
                    _netPriceCustomerCustomerCurrency = convertPriceToCustomerCurrency(NetPriceCustomer);
                }

                return _netPriceCustomerCustomerCurrency;
            }
        }

        /// <summary>
        /// FastestDeliveryPrice converted to the debtor's currency, with zero returned when it is
        /// null.
        /// </summary>
        public decimal FastestDeliveryPriceCustomerCurrency
        {
            get
            {
                if (_fastestDeliveryPriceCustomerCurrency == decimal.Zero)
                {
                    _fastestDeliveryPriceCustomerCurrency = convertPriceToCustomerCurrency(FastestDeliveryPrice);
                }

                return _fastestDeliveryPriceCustomerCurrency;
            }
        }

        /// <summary>
        /// CheapestDeliveryPrice converted to the debtor's currency. This is the last of the seven
        /// cached conversions, and all seven share convertPriceToCustomerCurrency.
        /// </summary>
        public decimal CheapestDeliveryPriceCustomerCurrency
        {
            get
            {
                if (_cheapestDeliveryPriceCustomerCurrency == decimal.Zero)
                {
                    _cheapestDeliveryPriceCustomerCurrency = convertPriceToCustomerCurrency(CheapestDeliveryPrice);
                }

                return _cheapestDeliveryPriceCustomerCurrency;
            }
        }

        /// <summary>
        /// The price is divided by the debtor's exchange rate. For example, a price of 100 with a
        /// rate of 7.45 gives 13.422..., which rounds to 13.42.
        /// </summary>
        private decimal convertPriceToCustomerCurrency(decimal? dkrPrice)
        {
            // A missing price converts to zero rather than throwing, and this happens before the
            // currency cache is consulted.
            if (dkrPrice == null)
            {
                return decimal.Zero;
            }

            // When the debtor is not in the cache, the price is returned unconverted, so it is
            // treated as already being in the debtor's currency.
            if (!DebtorCurrencyCache.Instance.ContainsKey(DebtorID))
            {
                return (decimal) dkrPrice;
            }

            // The entry is read twice, once through ContainsKey and once through the indexer. The
            // two reads agree only if the cache does not drop this debtor in between.
            var currencyInfo = DebtorCurrencyCache.Instance[DebtorID];
            var exchangeRate = currencyInfo.ExchangeRate;

            // This check comes before the zero-price shortcut, so a zero rate throws even for a
            // zero price. The exception surfaces from the property getter that triggered the
            // conversion.
            if (exchangeRate == decimal.Zero)
            {
                throw new InvalidDataException("ExchangeRate cannot be zero. CurrencyCode " + currencyInfo.CurrencyCode);
            }

            // A zero price with a valid rate skips the division and returns zero, which the
            // calling getter then does not cache.
            if (dkrPrice == decimal.Zero)
            {
                return decimal.Zero;
            }

            // Math.Round with two decimals uses banker's rounding by default, so a quotient of
            // exactly 0.125 becomes 0.12 and 0.135 becomes 0.14.
            return Math.Round((decimal) dkrPrice / exchangeRate, 2);
        }
    }
}
