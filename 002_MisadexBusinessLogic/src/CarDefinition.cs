/*
 * Holds the fitment data of one car edition (bolt pattern, ET, center bore, rim size range, tyre
 * sizes, years) and uses it to query customer-specific rim, tyre and TPMS valve lists through the
 * Navision data access layer. Both constructors run Init, which derives YearInterval and Years;
 * each then fills RecommendedTyreSizes. The static GetCars works the other way round: it finds
 * every catalogue car that fits a rim item and keeps the result for an hour in shared static
 * dictionaries. GetRims and GetTyresPlain fold direct-delivery supplier rows into the regular row
 * of the same item. The nested types compare editions and models by their string forms.
 */
using Dapper;
using log4net;
using Misadex.BusinessLogic;
using Navision;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace Misadex.BusinessLogic
{
	/// <summary>
	/// Deprecate marks an instance by overwriting Brand with "DEPRECATED"; no other field changes.
	/// </summary>
	[Serializable]
	public class CarDefinition : IDeprecatable
	{
		static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
		/// <summary>
		/// These four dictionaries are the GetCars cache, split by whether float fixing is
		/// accepted. They are keyed by rim item ID, and the two Updated dictionaries hold the
		/// moment each entry was filled. They are public and static, so every instance and thread
		/// shares them.
		/// </summary>
		public static Dictionary<string, CarDefinition[]> CarRimFloating = new Dictionary<string, CarDefinition[]>();
		public static Dictionary<string, CarDefinition[]> CarRimNotFloating = new Dictionary<string, CarDefinition[]>();
		public static Dictionary<string, DateTime> CarRimFloatingUpdated = new Dictionary<string, DateTime>();
		public static Dictionary<string, DateTime> CarRimNotFloatingUpdated = new Dictionary<string, DateTime>();

		/// <summary>
		/// Raw stored values; RimSizeMin and RimSizeMax clamp them only when read, so the stored
		/// value is kept as given.
		/// </summary>
		private int _RimSizeMin = 0;
		private int _RimSizeMax = 0;


		public void Deprecate()
		{
			Brand = "DEPRECATED";
		}

        public int CarEditionID { get; set; }

        public int CarID { get; set; }

        public string Brand { get; set; }

        public string Series { get; set; }

        public string Model { get; set; }

        public string ModelType { get; set; }

        public int YearBegin { get; set; }

        public int YearEnd { get; set; }

		public string YearInterval { get; private set; }

        public string Edition { get; set; }

        /// <summary>
        /// Removes every parenthesized group in one pass and trims the result, so "1.6 (85 kW)"
        /// gives "1.6". Unlike CarEditionPredecessor.Edition, the replacement is not repeated.
        /// </summary>
        public string EditionStripped
        {
            get
            {
                return Regex.Replace(Edition, @"\([^)]*\)", "").Trim();
            }
        }

        public string OriginalTyreSize { get; set; }

		public bool StandardProgram { get; set; }

        public string[] RecommendedTyreSizes { get; set; }

        public string PCD { get; set; }

        public int? ET { get; set; }

        public int? Fitting { get; set; }

        public int? FittingSize { get; set; }

        public int? FittingTop { get; set; }

        public decimal? CenterBore { get; set; }

        public string ApprovalNumber { get; set; }
        public string ApprovalNumberRef { get; set; }

		public List<int> Years { get; private set; }

		public string EngineSize { get; private set; }

		public decimal? TopSpeed { get; private set; }

		/// <summary>
		/// A stored minimum below 12, such as 0, reads as 12.
		/// </summary>
		public int RimSizeMin 
		{
			get
			{
				if (_RimSizeMin < 12)
					return 12;
				return _RimSizeMin; 
			}
			private set { _RimSizeMin = value; }
		}
        /// <summary>
        /// A stored maximum above 28 reads as 28.
        /// </summary>
        public int RimSizeMax
        {
            get
            {
				if (_RimSizeMax > 28)
					return 28;
				return _RimSizeMax;
            }
			private set { _RimSizeMax = value; }
        }

        /// <summary>
        /// Returns a numeric list containing the rim sizes that this car definition supports
        /// </summary>
        /// <returns></returns>
        public List<int> GetRimSizeRange()
        {
            // Counts from the clamped minimum to the clamped maximum inclusive: 15 and 18 give 15,
            // 16, 17, 18. If the minimum ends up above the maximum the list is empty; stored 0 and
            // 0, for example, read as 12 and 0.
            List<int> lst = new List<int>();
            for (int i = RimSizeMin; i <= RimSizeMax; i++)
            {
                lst.Add(i);
            }
            return lst;
        }

		/// <summary>
		/// Shared body of both constructors. It sets every field except RecommendedTyreSizes, which
		/// each constructor sets afterwards in its own way.
		/// </summary>
		void Init(int CarEditionID, int CarID, string Brand, string Series, string Model, int YearBegin, int YearEnd, string Edition, string OriginalTyreSize, bool StandardProgram, int RimSizeMin, int RimSizeMax, string PCD, int? ET, int? Fitting, int? FittingSize, int? FittingTop, decimal? CenterBore, string ApprovalNumber, string ModelType, string EngineSize, decimal? TopSpeed, string ApprovalNumberRef)
        {
            this.CarEditionID = CarEditionID;
            this.CarID = CarID;
            this.Brand = Brand;
            this.Series = Series;
            this.Model = Model;
            this.ModelType = ModelType;
            this.YearBegin = YearBegin;
            this.YearEnd = YearEnd;
			this.Edition = Edition;
			this.RimSizeMin = RimSizeMin;
			this.RimSizeMax = RimSizeMax;
			
			// An open end (YearEnd 0) gives just the start year, e.g. "2012"; otherwise
			// "2012-2016". With both years 0 the interval is "0".
			if (YearEnd == 0)
				YearInterval = YearBegin.ToString();  
			else
				YearInterval = String.Format("{0}-{1}", YearBegin, YearEnd);

            this.OriginalTyreSize = OriginalTyreSize;
			this.StandardProgram = StandardProgram;
            
            this.PCD = PCD;
            this.ET = ET;
            this.Fitting = Fitting;
            this.FittingSize = FittingSize;
            this.FittingTop = FittingTop;
            this.CenterBore = CenterBore;
            this.ApprovalNumber = ApprovalNumber;
			this.ApprovalNumberRef = ApprovalNumberRef;
            this.EngineSize = EngineSize;
            this.TopSpeed = TopSpeed;            

            // With no start year, Years holds only YearEnd, or nothing when that is also 0.
            // Otherwise it lists every year from YearBegin to the end year inclusive.
            Years = new List<int>();
            if (YearBegin == 0)
            {
                if (YearEnd != 0)
                    Years.Add(YearEnd);
            }
            else
            {
                // An open-ended edition runs to the year four months ahead of today, so from
                // September onward the next calendar year is already included.
                int endYear = YearEnd == 0 ? DateTime.Today.AddMonths(4).Year : YearEnd;
                for(int i = YearBegin; i <= endYear; i++)
                    Years.Add(i);
            }

        }

        public CarDefinition(int CarEditionID, int CarID, string Brand, string Series, string Model, int YearBegin, int YearEnd, string Edition, string OriginalTyreSize, bool StandardProgram, int RimSizeMin, int RimSizeMax, string PCD, int? ET, int? Fitting, int? FittingSize, int? FittingTop, decimal? CenterBore, string ApprovalNumber, string[] RecommendedTyreSizes, string ModelType = null, string EngineSize = null, decimal? TopSpeed = null, string ApprovalNumberRef = null)
		{
			// Constructor for MISADEX_Cars.xml
			Init(CarEditionID, CarID, Brand, Series, Model, YearBegin, YearEnd, Edition, OriginalTyreSize, StandardProgram, RimSizeMin, RimSizeMax, PCD, ET, Fitting, FittingSize, FittingTop, CenterBore, ApprovalNumber, ModelType, EngineSize, TopSpeed, ApprovalNumberRef);
			// The array is stored as given.
			this.RecommendedTyreSizes = RecommendedTyreSizes;
		}

        public CarDefinition(int CarEditionID, int CarID, string Brand, string Series, string Model, int YearBegin, int YearEnd, string Edition, string OriginalTyreSize, bool StandardProgram, int RimSizeMin, int RimSizeMax, string PCD, int? ET, int? Fitting, int? FittingSize, int? FittingTop, decimal? CenterBore, string ApprovalNumber, string RecommendedTyreSizes, string ModelType = null, string EngineSize = null, decimal? TopSpeed = null, string ApprovalNumberRef = null)
        {
			// Constructor for MISADEX_Cars.cs
			Init(CarEditionID, CarID, Brand, Series, Model, YearBegin, YearEnd, Edition, OriginalTyreSize, StandardProgram, RimSizeMin, RimSizeMax, PCD, ET, Fitting, FittingSize, FittingTop, CenterBore, ApprovalNumber, ModelType, EngineSize, TopSpeed, ApprovalNumberRef);
			// A null or empty string becomes an empty array. "205/55R16,225/45R17" splits into two
			// entries; parts are not trimmed, so a space after a comma stays in the next entry.
			this.RecommendedTyreSizes = String.IsNullOrEmpty(RecommendedTyreSizes) ? new string[] { } : RecommendedTyreSizes.Split(',');
		}

		/// <summary>
		/// Identifies a specific variation of a car edition. Useful for doing comparisons between two editions.
		/// </summary>
		public class CarEditionSpecs : IEqualityComparer<CarEditionSpecs>
		{
			public int CarEditionID { get; set; }
			public string Edition { get; set; }
			public string PCD { get; set; }
			public int? ET { get; set; }
			public int? Fitting { get; set; }
			public int? FittingSize { get; set; }
			public int? FittingTop { get; set; }
			public decimal? CenterBore { get; set; }
			public string Model { get; set; }
			public string ModelType { get; set; }
			public string EngineSize { get; set; }
			/// <summary>
			/// Returns -1 for a null or empty EngineSize, otherwise the digits at the start of the
			/// string: "1598 cc" gives 1598 and "1.6 TDI" gives 1. Without leading digits the match
			/// is empty, TryParse fails and the result is 0.
			/// </summary>
			public int EngineSizeNumber {
				get {
					if (String.IsNullOrEmpty(EngineSize)) return -1;
					int val = 0;
					int.TryParse(Regex.Match(EngineSize, "^([0-9]+)").Groups[0].Value, out val);
					return val;
				}
			}
			public string OriginalTyreSize { get; set; }

			public CarEditionSpecs() { }
			public CarEditionSpecs(int CarEditionID, string Edition, string PCD, int? ET, int? Fitting, int? FittingSize, int? FittingTop, decimal? CenterBore, string Model = null, string ModelType = null, string EngineSize = null, string OriginalTyreSize = null)
			{
				this.CarEditionID = CarEditionID;
				this.Edition = Edition;
				this.PCD = PCD;
				this.ET = ET;
				this.Fitting = Fitting;
				this.FittingSize = FittingSize;
				this.FittingTop = FittingTop;
				this.CenterBore = CenterBore;
				this.Model = Model;
				this.ModelType = ModelType;
				this.EngineSize = EngineSize;
				this.OriginalTyreSize = OriginalTyreSize;
			}

			/// <summary>
			/// This string is the identity used by Equals. It holds only Model, EngineSize,
			/// OriginalTyreSize and ET, and a null ET prints as empty.
			/// </summary>
			public override string ToString()
			{
				return String.Format("{0}, {1}, {2}, {3}", Model, EngineSize, OriginalTyreSize, ET);
			}

			/// <summary>
			/// Two specs are equal when their ToString keys match. CarEditionID, Edition, PCD, the
			/// fitting values and CenterBore are ignored, so editions differing only in those
			/// compare equal.
			/// </summary>
			public bool Equals(CarEditionSpecs x, CarEditionSpecs y)
			{
				if (Object.ReferenceEquals(x, y))
					return true;

				if (x == null || y == null)
					return false;

				return x.ToString() == y.ToString();
			}

			int IEqualityComparer<CarEditionSpecs>.GetHashCode(CarEditionSpecs obj)
			{
				return ToString().GetHashCode();
			}
		}

		/// <summary>
		/// Ordering, equality and hashing all use the "Value::ModelType" string; Model and ModelExt
		/// take no part. CompareTo uses the culture-sensitive string comparison.
		/// </summary>
		public class CarModelSpecs : IComparable
		{
			public string Model { get; set; }
			public string ModelExt { get; set; }
			public string ModelType { get; set; }
			public string Value { get; set; }

			public CarModelSpecs() { }

			public override string ToString()
			{
				return String.Format("{0}::{1}", Value, ModelType);
			}

			public int CompareTo(object other)
			{
				return ToString().CompareTo(other.ToString());
			}

			public override bool Equals(object obj)
			{
				return obj.ToString().Equals(ToString());
			}

			public override int GetHashCode()
			{
				return ToString().GetHashCode();
			}
		}

        /// <summary>
        /// Keeps two forms of an edition name: EditionFull is the text as assigned, and Edition has
        /// the parenthesized parts removed.
        /// </summary>
        public class CarEditionPredecessor
        {
            private string _edition { get; set; }

            private string _editionFull = null;
            public string EditionFull { get { return _editionFull; } }

            public string Edition
            {
                get
                {
                    return _edition;
                }
                // The raw value goes to EditionFull before any stripping. A null value is stored
                // as null in both.
                set
                {
                    _editionFull = value;

                    if (value != null)
                    {
                        // Replacement repeats until no "(...)" group is left. "2.0 (Euro 5) (AWD)"
                        // becomes "2.0  " and is then trimmed to "2.0".
                        while (Regex.IsMatch(value, @"\([^)]*\)"))
                            value = Regex.Replace(value, @"\([^)]*\)", "");
                        value = value.Trim();
                    }
                    _edition = value;
                }
            }

            public CarEditionPredecessor()
            {
            }

            /// <summary>
            /// A null Edition prints as "", so it compares and hashes like an empty one.
            /// </summary>
            public override string ToString()
            {
                return Edition != null ? Edition : "";
            }

            public override int GetHashCode()
            {
                return ToString().GetHashCode();
            }
        }

        /// <summary>
        /// Compares predecessors by stripped edition text, so "2.0 (AWD)" and "2.0" count as the
        /// same predecessor.
        /// </summary>
        public class CarEditionPredecessorComparer : IEqualityComparer<CarEditionPredecessor>
        {
            public bool Equals(CarEditionPredecessor x, CarEditionPredecessor y)
            {
                if (Object.ReferenceEquals(x, y))
                    return true;

                if (x == null || y == null)
                    return false;
                
                return x.ToString() == y.ToString();
            }

            public int GetHashCode(CarEditionPredecessor obj)
            {
                if (obj == null)
                    return 0;
                int hashDescription = obj == null || obj.ToString() == null ? 0 : obj.ToString().GetHashCode();
                int hashCode = obj.ToString().GetHashCode();
                return hashDescription ^ hashCode;
            }
        }

        /// <summary>
        /// Returns the catalogue cars that fit a rim item, sorted by brand, series, model, year
        /// interval and original tyre size. The floating-fixing flag selects a separate cache.
        /// </summary>
        public static CarDefinition[] GetCars(string RimItemID, bool AcceptFloatFixing)
        {
            Dictionary<string, CarDefinition[]> cache;
			if (AcceptFloatFixing)
				cache = CarRimFloating;
			else
				cache = CarRimNotFloating;

			Dictionary<string, DateTime> updateTimers;
			if (AcceptFloatFixing)
				updateTimers = CarRimFloatingUpdated;
			else
				updateTimers = CarRimNotFloatingUpdated;
			
			// Each rim item and floating-fixing flag has its own cache entry, kept for one hour
			// from the moment it was filled. Both this dictionary and its timer dictionary are
			// shared static state, guarded here by a lock on the cache dictionary.
			lock (cache)
			{
				// The timer lookup cannot miss here, because the cache entry and its timer are
				// always written together under the same lock.
				if (cache.ContainsKey(RimItemID) && updateTimers[RimItemID].AddHours(1) > DateTime.Now)
					return cache[RimItemID];
			}

			// The query runs outside the lock, so two threads missing the same key at once both
			// query and the later one overwrites the entry.
			var cars = Navision.DataAccess.Web.Misadex_Web_CarList_Rim_Customer(RimItemID, AcceptFloatFixing);
            
			// Only catalogue entries with a positive CarEditionID are joined, on CarID against
			// CatalogueCombinationCarID. Each matching pair yields its own CarDefinition, so
			// repeated CarIDs in the query result give repeated cars. ModelType, EngineSize,
			// TopSpeed and ApprovalNumberRef are not passed and stay null.
			var result = MemCache.AlloyCatalogue.Cache
				.Where(c => c.CarEditionID > 0)
				.Join(cars, c => c.CarID, r => r.CatalogueCombinationCarID, (c, r) => new CarDefinition(c.CarEditionID, c.CarID, c.Brand, c.Series, c.Model, c.YearBegin, c.YearEnd, c.Edition, c.OriginalTyreSize, c.StandardProgram, c.RimSizeMin, c.RimSizeMax, c.PCD, c.ET, c.Fitting, c.FittingSize, c.FittingTop, c.CenterBore, c.ApprovalNumber, c.RecommendedTyreSizes))
                .OrderBy(x => x.Brand).ThenBy(x => x.Series).ThenBy(x => x.Model).ThenBy(x => x.YearInterval).ThenBy(x => x.OriginalTyreSize)
                .ToArray();

			lock (cache)
			{
				// The fill time is stamped after the query, so the hour runs from when the entry
				// was stored.
				cache[RimItemID] = result;
				updateTimers[RimItemID] = DateTime.Now;
			}

			return result;
        }

		public List<DebtorItemInfo> GetRims(string debtor, int? rimSize, bool? floatFixing, int? priceFrom, int? priceTo, DateTime? deliveryBeforeDate, bool useStandardPrices)
		{
			// Rows whose RimInfo is null are dropped from the list.
			var res = new WebDataContext().Misadex_Web_RimList_Car_Customer(CarID, debtor, rimSize, floatFixing, 1, null, priceFrom, priceTo, deliveryBeforeDate, useStandardPrices)
				.Select(x => new DebtorItemInfo()
				{
					AllowLineDiscount = x.AllowLineDiscount != 0,
                    CarID=CarID,
					DiscountPct = x.DiscountPct,
					FloatFixing = x.FloatFixing,
                    GrossPrice = x.GrossPrice,
					ItemID = x.ItemID,
					NetPrice = x.NetPrice,
                    SalesPrice = x.SalesPrice,
					ExpectedDelivery = x.ExpectedDelivery,
					LastBuyDate = x.LastBuyDate,
					IsDirectDelivery = x.IsDirectDelivery,
					Supplier = x.Supplier
				}).Where(x => x.RimInfo != null).ToList();


			// Direct delivery match
			while(res.Any(x => x.IsDirectDelivery))
			{
				// Each pass takes the first remaining direct-delivery row and looks for the
				// regular row of the same item. Because that row is removed at the end of every
				// pass, the loop ends once no direct-delivery rows remain. A direct row with no
				// regular counterpart is simply discarded.
				var remove = res.First(x => x.IsDirectDelivery);
				var add = res.FirstOrDefault(x => x.ItemID == remove.ItemID && !x.IsDirectDelivery);

                // The "RS" direct row is searched only among rows still in the list; one removed
                // in an earlier pass is no longer found.
                var matchRs = res.FirstOrDefault(x => x.ItemID == remove.ItemID && x.IsDirectDelivery && x.Supplier == "RS");

                if (add != null && matchRs != null)
                {
                    // if match found from rolling stock, then use expected delivery
                    if (matchRs.ExpectedDelivery.HasValue && MemCache.StockInfos.Cache.ContainsKey(matchRs.ItemID) && MemCache.StockInfos.Cache[matchRs.ItemID].QtyRS > 0) 
                        add.ExpectedDelivery = matchRs.ExpectedDelivery;
                }

				// The removed row becomes a delivery option on the regular row only if that row's
				// direct-delivery stock lists a positive quantity for the removed row's supplier.
				// Its date, net price and supplier are copied over.
				if (add != null && add.RimInfo.Stock.DirectDeliveryStock != null && add.RimInfo.Stock.DirectDeliveryStock.ContainsKey(remove.Supplier) && add.RimInfo.Stock.DirectDeliveryStock[remove.Supplier] > 0)
				{
					if (add.DirectDeliveryOptions == null) add.DirectDeliveryOptions = new List<DirectDeliveryOption>();
					add.DirectDeliveryOptions.Add(new DirectDeliveryOption() {
						DeliveryDate = remove.ExpectedDelivery,
						NetPrice = remove.NetPrice,
						Supplier = remove.Supplier
						});
				}
				res.Remove(remove);
			}

			// Remove float-fixed wheel if solid-fixed wheel has higher stock
			if (floatFixing == null)
			{
				// Applies only when the caller asked for no fixing type. Solid-fixed rows with
				// stock level 40 are grouped by design number, rim size and rim width. The query
				// is lazy and runs during the join below.
				var sizes = res.Where(x => x.ItemInfo.Stock.StockLevel == 40 && !x.FloatFixing)
					.GroupBy(x => new { x.RimInfo.DesignNo, x.RimInfo.RimSize, x.RimInfo.RimWidth })
					.Select(group => new { RD = group.Key, Count = group.Count() });

				// Anonymous-type keys compare by member values, so a float-fixed row is removed
				// when a matching group exists. ToList fixes the set to remove before res is
				// changed, which keeps the foreach valid.
				foreach (var remove in res.Where(x => x.FloatFixing).Join(sizes, r => new { r.RimInfo.DesignNo, r.RimInfo.RimSize, r.RimInfo.RimWidth }, d => d.RD, (r, d) => r).ToList())
					res.Remove(remove);
			}

			return res;
		}

		/// <summary>
		/// Queries with the carId argument but stamps each result with this instance's CarID. It
		/// throws when no row with RimInfo comes back and otherwise returns the first row; no
		/// direct-delivery merging is done.
		/// </summary>
		public DebtorItemInfo GetRim(string debtor, int? carId, string itemID, bool useStandardPrices)
		{
			using (WebDataContext dc = new WebDataContext()) {
                var info = dc.Misadex_Web_RimList_Car_Customer(carId, debtor, null, null, 1, itemID, null, null, null, useStandardPrices)
                    .Select(x => new DebtorItemInfo()
                    {
                        AllowLineDiscount = x.AllowLineDiscount != 0,
                        CarID = CarID,
                        DiscountPct = x.DiscountPct,
                        FloatFixing = x.FloatFixing,
                        GrossPrice = x.GrossPrice,
                        ItemID = x.ItemID,
                        NetPrice = x.NetPrice,
                        SalesPrice = x.SalesPrice,
                        ExpectedDelivery = x.ExpectedDelivery,
                        LastBuyDate = x.LastBuyDate
                    }).Where(x => x.RimInfo != null).ToList();

                if (info.Count == 0)
                    throw new Exception("Rim Item not found in database");
                return info.First();
            }

		}

		/// <summary>
		/// Same lookup as the overload above, but queries with this instance's CarID.
		/// </summary>
		public DebtorItemInfo GetRim(string debtor, string itemID, bool useStandardPrices)
		{
			using (WebDataContext dc = new WebDataContext()) {
				var info = dc.Misadex_Web_RimList_Car_Customer(CarID, debtor, null, null, 1, itemID, null, null, null, useStandardPrices)
					.Select(x => new DebtorItemInfo()
					{
						AllowLineDiscount = x.AllowLineDiscount != 0,
						CarID = CarID,
						DiscountPct = x.DiscountPct,
						FloatFixing = x.FloatFixing,
						GrossPrice = x.GrossPrice,
						ItemID = x.ItemID,
						NetPrice = x.NetPrice,
						SalesPrice = x.SalesPrice,
						ExpectedDelivery = x.ExpectedDelivery,
						LastBuyDate = x.LastBuyDate
					}).Where(x => x.RimInfo != null).ToList();

				if (info.Count == 0)
					throw new Exception("Rim Item not found in database");
					
				return info.First();
			}
		}

		/// <summary>
		/// Rows are returned without filtering or direct-delivery merging. ToList runs inside the
		/// using block so the query executes before the data context is disposed.
		/// </summary>
		public List<DebtorItemInfo> GetTyresForRim(string debtorNo, string rimItemId, string manufacturer, int? priceFrom, int? priceTo, DateTime? deliveryBeforeDate, bool? recommendedWidthsOnly, bool useStandardPrices)
		{
			using (WebDataContext dc = new WebDataContext()) {
				var tyres = dc.Misadex_Web_TyreList_Car_Rim_Customer(CarID, rimItemId, debtorNo, manufacturer, priceFrom, priceTo, deliveryBeforeDate, recommendedWidthsOnly, useStandardPrices)
					.Select(p => new DebtorItemInfo()
					{
						AllowLineDiscount = p.AllowLineDiscount != 0,
                        CarID=CarID,
						DiscountPct = p.DiscountPct,
						NetPrice = p.NetPrice,
						GrossPrice = p.GrossPrice,
                        SalesPrice = p.SalesPrice,
						ItemID = p.ItemID,
						Recommended = p.Recommended,
						LastBuyDate = p.LastBuyDate,
						ExpectedDelivery = p.ExpectedDelivery,
						CircumferenceDeviation = p.CircumferenceDeviation
					});
				return tyres.ToList();
			}
		}

		public List<DebtorItemInfo> GetTyresPlain(string debtorNo, int? rimSize, string manufacturer, int? priceFrom, int? priceTo, DateTime? deliveryBeforeDate, int? circumference, bool useStandardPrices)
		{
			// Without a given circumference, the one recorded for OriginalTyreSize in the
			// tyre-size cache is used.
			if (circumference == null && MemCache.TyreSizes.Cache.ContainsKey(OriginalTyreSize))
			    circumference = MemCache.TyreSizes.Cache[OriginalTyreSize].Circumference;

			// Returns null rather than an empty list when no circumference can be found.
			if (circumference == null)
				return null;

			// Rows whose TyreInfo is null are dropped before merging.
			var res = DataAccess.Web.Misadex_Web_TyreList_Customer_Car(debtorNo, CarID, manufacturer, circumference, rimSize, null, priceFrom, priceTo, deliveryBeforeDate, useStandardPrices)
				.Select(x => new DebtorItemInfo()
				{
					AllowLineDiscount = x.AllowLineDiscount != 0,
                    CarID=CarID,
					DiscountPct = x.DiscountPct,
					GrossPrice = x.GrossPrice,
					ItemID = x.ItemID,
					NetPrice = x.NetPrice,
                    SalesPrice = x.SalesPrice,
					ExpectedDelivery = x.ExpectedDelivery,
					CircumferenceDeviation = x.CircumferenceDeviation,
					LastBuyDate = x.LastBuyDate,
					IsDirectDelivery = x.IsDirectDelivery,
					Supplier = x.Supplier
				}).Where(x => x.TyreInfo != null).ToList();

			// Direct delivery match
			while (res.Any(x => x.IsDirectDelivery))
			{
				// Same direct-delivery merge as in GetRims, except that the supplier stock is read
				// from TyreInfo.
				var remove = res.First(x => x.IsDirectDelivery);
				var add = res.FirstOrDefault(x => x.ItemID == remove.ItemID && !x.IsDirectDelivery);
				var matchRs = res.FirstOrDefault(x => x.ItemID == remove.ItemID && x.IsDirectDelivery && x.Supplier == "RS");

                if (add != null && matchRs != null)
                {
                    // if match found from rolling stock, then use expected delivery
                    if (matchRs.ExpectedDelivery.HasValue && MemCache.StockInfos.Cache.ContainsKey(matchRs.ItemID) && MemCache.StockInfos.Cache[matchRs.ItemID].QtyRS > 0) 
                        add.ExpectedDelivery = matchRs.ExpectedDelivery;
                }

				if (add != null && add.TyreInfo.Stock.DirectDeliveryStock != null && add.TyreInfo.Stock.DirectDeliveryStock.ContainsKey(remove.Supplier) && add.TyreInfo.Stock.DirectDeliveryStock[remove.Supplier] > 0)
				{
					if (add.DirectDeliveryOptions == null) add.DirectDeliveryOptions = new List<DirectDeliveryOption>();
					add.DirectDeliveryOptions.Add(new DirectDeliveryOption()
					{
						DeliveryDate = remove.ExpectedDelivery,
						NetPrice = remove.NetPrice,
						Supplier = remove.Supplier
					});
				}
				
				res.Remove(remove);
			}

			return res;
		}

		/// <summary>
		/// Maps the valve rows for this car straight into ValveItemInfo, without filtering or
		/// merging.
		/// </summary>
		public List<ValveItemInfo> GetTpmsValves(string debtorNo, bool useStandardPrices)
		{

			var res = DataAccess.Web.Misadex_Web_ValveList_Car_Customer(debtorNo, CarID, useStandardPrices)
				.Select(x => new ValveItemInfo()
				{
					ItemId = x.ItemID,
					AltNo = x.AltNo,
					GrossPrice = x.GrossPrice,
					NetPrice = x.NetPrice,
                    SalesPrice = x.SalesPrice,
					ExpectedDelivery = x.ExpectedDelivery,
					Text1 = x.Text1,
					Text2 = x.Text2
				}).ToList();

			return res;
		}
		

		public CarDetails GetDetails()
		{
			// Maps the first car model row whose ID equals CarID into CarDetails, or returns null
			// when there is none.
			return DataAccess.EW.CarModels.Where(p => p.ID == CarID).Select(x => new CarDetails
			{
				SpecID = x.ID,
				Category = x.Kategori,
				ModelType = x.Modeltype,
				TypeApprovalNumber = x.TypeGodkNr,
				TypeApprovalNumberRef = x.TypeGodkNrRef,
				RimWidth = x.FælgBredde,
				ET = x.ET,
				Fittings_BM = x.B_M,
				Fittings_BM_Size = x.B_M_str_,
				Fittings_BM_Top = x.B_M_top,
				PCDHole = x.PCDHul,
				PCDDistance = x.PCDAfstand,
				CenterBore = x.CenterHul,
				TopSpeed = x.TopHastighed,
				SpeedIndexMin = x.SpeedIndexMin,
				AxisPressureFront = x.AkseltrykFor,
				AxisPressureRear = x.AkseltrykBag,
				LoadIndexMinFront = x.LoadIndexMinFor,
				LoadIndexMinRear = x.LoadIndexMinBag
			}).FirstOrDefault();
		}

		public override string ToString()
		{
			// A Model that begins with Brand loses that prefix. Brand "Make", Model "Make Cabrio",
			// empty Series, interval "2012-2016" and edition "1.6" give "Make  Cabrio  2012-2016,
			// 1.6" before the spaces are collapsed.
			var ret = String.Format("{0} {1} {2} {3}, {4}", Brand, Model.StartsWith(Brand) ? Model.Substring(Brand.Length) : Model, Series, YearInterval, Edition);
			// One Replace turns three spaces into two, so it repeats until no double space is
			// left, giving "Make Cabrio 2012-2016, 1.6".
			while (ret.IndexOf("  ") > -1)
				ret = ret.Replace("  ", " ");
			return ret;
		}

	}

}
