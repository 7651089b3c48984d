using System;
using System.Collections.Generic;
using System.Linq;
using Misadex.Cache;
using Navision;

namespace Misadex.BusinessLogic
{
	/// <summary>
	/// Class DebtorItemInfo
	/// </summary>
	[Serializable]
	public class DebtorItemInfo
	{
		private bool isBestDeliveryAndPriceFound = false;
		private ItemDefinition _ItemInfo;

		/// <summary>
		/// Gets or sets the item ID.
		/// </summary>
		/// <value>The item ID.</value>
		public string ItemID { get; set; }

		/// <summary>
		/// Gets or sets the price.
		/// </summary>
		/// <value>The price.</value>
		public decimal NetPrice { get; set; }

		/// <summary>
		/// Gets the price best.
		/// </summary>
		/// <value>The price best.</value>
		public decimal NetPriceBest
		{
			get
			{
				// Without direct options the regular net price is the best price.
				if (!IsDirectDeliveryPossible)
					return NetPrice;

				List<DirectDeliveryOption> list = DirectDeliveryOptions;
				// The list is not empty here, so FirstOrDefault never returns null.
				decimal num = list.OrderBy(x => x.NetPrice).FirstOrDefault().NetPrice;
				// On a tie the direct price is returned, which equals NetPrice anyway.
				if (NetPrice >= num)
					return num;
				else
					return NetPrice;
			}
		}

		private DateTime? _bestDeliveryDate { get; set; }

		private Decimal _bestDeliveryPrice { get; set; }

		public DateTime? BestDelivery
		{
			get
			{
				// The result is cached on first success; a later change to the options or NetPrice
				// is not picked up.
				if (!isBestDeliveryAndPriceFound)
				{
					// This early return skips the cache, so the regular net price is set here for
					// this case.
					if (!IsDirectDeliveryPossible)
					{
						_bestDeliveryPrice = NetPrice;
						return ItemInfo.NextDeliveryDate;
					}

					// Options dated before today, or without a date, are ignored.
					DirectDeliveryOption bestDeliveryThisPrice = DirectDeliveryOptions
						.Where(x => x.DeliveryDate.HasValue && x.DeliveryDate.Value >= DateTime.Today)
						.OrderBy(x => x.DeliveryDate)
						.FirstOrDefault();

					// This path also returns without caching, so the regular net price is set here.
					if (bestDeliveryThisPrice == null)
					{
						_bestDeliveryPrice = NetPrice;
						//no direct deliveries, or all have delivery date in the past, so take the regular delivery
						return ItemInfo.NextDeliveryDate;
					}
					else if (bestDeliveryThisPrice.DeliveryDate.HasValue && ItemInfo.NextDeliveryDate.HasValue && ItemInfo.NextDeliveryDate.Value < bestDeliveryThisPrice.DeliveryDate.Value)
					{
						//regular delivery is before direct one
						_bestDeliveryDate = ItemInfo.NextDeliveryDate;
						_bestDeliveryPrice = NetPrice;
					}
					else
					{
						//regular delivery is after direct one
						_bestDeliveryDate = bestDeliveryThisPrice.DeliveryDate;
						_bestDeliveryPrice = bestDeliveryThisPrice.NetPrice;
					}

					// Set only after both fields are written, so BestDeliveryPrice reads a
					// matching pair.
					isBestDeliveryAndPriceFound = true;
				}

				return _bestDeliveryDate;
			}
		}

		public Decimal BestDeliveryPrice
		{
			get
			{
				if (!isBestDeliveryAndPriceFound)
				{
					// Reading BestDelivery fills _bestDeliveryPrice as a side effect.
					var d = BestDelivery;
				}

				return _bestDeliveryPrice;
			}
		}

		/// <summary>
		/// Gets or sets the sales price.
		/// </summary>
		/// <value>The sales price.</value>
		public decimal SalesPrice { get; set; }

		/// <summary>
		/// Gets or sets the Gross price.
		/// </summary>
		/// <value>The Gross price.</value>
		public decimal GrossPrice { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether [allow line discount].
		/// </summary>
		/// <value><c>true</c> if [allow line discount]; otherwise, <c>false</c>.</value>
		public bool AllowLineDiscount { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance is direct delivery.
		/// </summary>
		/// <value><c>true</c> if this instance is direct delivery; otherwise, <c>false</c>.</value>
		public bool IsDirectDelivery { get; set; }

		/// <summary>
		/// Gets or sets the supplier.
		/// </summary>
		/// <value>The supplier.</value>
		public string Supplier { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance is direct delivery to private possible.
		/// </summary>
		/// <value><c>true</c> if this instance is direct delivery to private possible; otherwise, <c>false</c>.</value>
		public bool IsDirectDeliveryToPrivatePossible { get; set; }

		/// <summary>
		/// Gets a value indicating whether this instance is direct delivery possible.
		/// </summary>
		/// <value><c>true</c> if this instance is direct delivery possible; otherwise, <c>false</c>.</value>
		public bool IsDirectDeliveryPossible
		{
			// A null list and an empty list both mean no direct delivery.
			get { return DirectDeliveryOptions != null && DirectDeliveryOptions.Any(); }
		}

		/// <summary>
		/// Gets or sets the direct delivery prices.
		/// </summary>
		/// <value>The direct delivery prices.</value>
		public List<DirectDeliveryOption> DirectDeliveryOptions { get; set; }

		/// <summary>
		/// Gets the cheapest direct delivery option.
		/// </summary>
		/// <value>The cheapest direct delivery option.</value>
		public DirectDeliveryOption CheapestDirectDeliveryOption
		{
			get
			{
				if (!IsDirectDeliveryPossible)
					return null;

				// RS options count only when more than 20 are available; ItemInfo must resolve or
				// this throws.
				var ddo = DirectDeliveryOptions.Where(x => (x.Supplier != "RS" || ItemInfo.Stock.QtyDisponible > 20)).OrderBy(x => x.NetPrice).FirstOrDefault();

				// With 20 or fewer available, the cheapest direct option is offered even if it
				// costs more than NetPrice.
				if (ItemInfo.Stock.QtyDisponible < 21)
					return ddo;

				// return null if regular option is minimum alternative
				if (ddo != null && ddo.NetPrice < NetPrice)
					return ddo;

				// Null here means the regular option is at least as cheap as any direct one.
				return null;
			}
		}

		/// <summary>
		/// Gets the fastest direct delivery option.
		/// </summary>
		/// <value>The fastest direct delivery option.</value>
		public DirectDeliveryOption FastestDirectDeliveryOption
		{
			get
			{
				if (!IsDirectDeliveryPossible)
					return null;

				// Excludes the option returned as cheapest, so the two never coincide; each
				// element re-evaluates CheapestDirectDeliveryOption.
				var ddo = DirectDeliveryOptions.Where(x => x != CheapestDirectDeliveryOption && (x.Supplier != "RS" || ItemInfo.Stock.QtyDisponible > 20)).OrderBy(x => x.DeliveryDate).FirstOrDefault();

				// With more than 20 available, a direct option is offered only if it arrives
				// strictly before ExpectedDelivery; a null date on either side compares false and
				// yields null.
				if (!(ItemInfo.Stock.QtyDisponible < 21) && (ddo == null || !(ddo.DeliveryDate < ExpectedDelivery)))
					return null;

				return ddo;
			}
		}

		/// <summary>
		/// Gets the item info.
		/// </summary>
		/// <value>The item info.</value>
		public ItemDefinition ItemInfo
		{
			get
			{
				if (_ItemInfo == null)
				{
                    // A failed lookup is not cached, so each call retries until the item appears
                    // in MemCache.
                    if (MemCache.Items == null || MemCache.Items.Cache == null || !MemCache.Items.Cache.TryGetValue(ItemID, out _ItemInfo))
					{
						return null;
					}
				}

				return _ItemInfo;
			}
		}

        public RimDefinition RimInfo
        {
            get
            {
                if (ItemInfo is RimDefinition)
                    return ItemInfo as RimDefinition;

                return null;
            }
        }

        public TyreDefinition TyreInfo
        {
            get
            {
                if (ItemInfo is TyreDefinition)
                    return ItemInfo as TyreDefinition;

                return null;
            }
        }

        public AccessoryDefinition AccessoryInfo
        {
            get
            {
                if (ItemInfo is AccessoryDefinition)
                    return ItemInfo as AccessoryDefinition;

                return null;
            }
        }


		public RelatedDefinition RelatedInfo
		{
			get
			{
				if (ItemInfo is RelatedDefinition)
					return ItemInfo as RelatedDefinition;

				return null;
			}
		}

		/// <summary>
		/// Gets or sets the discount.
		/// </summary>
		/// <value>The discount.</value>
		public decimal DiscountPct { get; set; }

		/// <summary>
		/// Gets or sets the vehicle id.
		/// </summary>
		/// <value>The vehicle id.</value>
		public int CarID { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether [float fixing].
		/// </summary>
		/// <value><c>true</c> if [float fixing]; otherwise, <c>false</c>.</value>
		public bool FloatFixing { get; set; }

		/// <summary>
		/// Gets or sets the recommended.
		/// </summary>
		/// <value>The recommended.</value>
		public int Recommended { get; set; }

		/// <summary>
		/// Gets or sets the expected delivery.
		/// </summary>
		/// <value>The expected delivery.</value>
		public DateTime? ExpectedDelivery { get; set; }

		/// <summary>
		/// Gets or sets the last buy date.
		/// </summary>
		/// <value>The last buy date.</value>
		public DateTime? LastBuyDate { get; set; }

		/// <summary>
		/// Gets or sets the circumference deviation.
		/// </summary>
		/// <value>The circumference deviation.</value>
		public double? CircumferenceDeviation { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="DebtorItemInfo"/> is critical.
		/// </summary>
		/// <value><c>true</c> if critical; otherwise, <c>false</c>.</value>
		public bool Critical { get; set; }

		/// <summary>
		/// Gets the abs circumference deviation.
		/// </summary>
		/// <value>The abs circumference deviation.</value>
		public double? AbsCircumferenceDeviation
		{
			get
			{
				// A null deviation converts to 0, so this never returns null.
				return Math.Abs(Convert.ToDouble(CircumferenceDeviation));
			}
		}

		/// <summary>
		/// Gets the tire list.
		/// </summary>
		/// <returns>List of Item</returns>
		public static List<DebtorItemInfo> GetTyreList()
		{
			// Only ItemID is filled; every other field keeps its default.
			return Navision.DataAccess.Web.Misadex_Web_TyreList_SiteMap()
				.Select(x => new DebtorItemInfo() { ItemID = x.ItemID })
				.ToList();
		}

		public override string ToString()
		{
			// For example "123: 45.00 - (01.02.24)"; a null ExpectedDelivery prints empty
			// parentheses.
			return string.Format("{0}: {1} - ({2:dd.MM.yy})", ItemID, SalesPrice, ExpectedDelivery);
		}
	}
}
