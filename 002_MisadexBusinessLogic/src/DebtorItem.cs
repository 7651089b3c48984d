using System.Collections.Generic;
using System.Linq;

namespace Misadex.BusinessLogic
{
	/// <summary>
	/// Represents an item on a debtor's (mobile) shopping list or mobile order
	/// </summary>
	public class DebtorItem
	{
		/// <summary>
		/// Gets or sets the product.
		/// </summary>
		/// <value>The product.</value>
		public ProductItem ProductItem { get; set; }

		/// <summary>
		/// Gets or sets the price options.
		/// </summary>
		/// <value>The price options.</value>
		public List<ProductPriceOption> PriceOptions { get; set; }

		/// <summary>
		/// Gets the default option (preferring EW locations).
		/// </summary>
		/// <value>The default option.</value>
		public ProductPriceOption DefaultOption
		{
			get
			{
				// Falls back to the RS option when no EW option exists; null when neither is
				// present.
				if (OptionEW != null)
					return OptionEW;

				return OptionRS != null ? OptionRS : null;
			}
		}

		/// <summary>
		/// Gets the option EW.
		/// </summary>
		/// <value>The option EW.</value>
		public ProductPriceOption OptionEW {
			get
			{
				// Takes the first matching option in list order; PriceOptions must be set or this
				// throws.
				return PriceOptions.FirstOrDefault(x => x.IsLocationLanmenex);
			}
		}

		/// <summary>
		/// Gets the option RS.
		/// </summary>
		/// <value>The option RS.</value>
		public ProductPriceOption OptionRS {
			get
			{
				return PriceOptions.FirstOrDefault(x => x.IsLocationRS);
			}
		}

		/// <summary>
		/// Gets the gross price.
		/// </summary>
		/// <value>The gross price.</value>
		public decimal GrossPrice
		{
			get
			{
				return decimal.Zero;
			}
		}

		/// <summary>
		/// Gets the net price.
		/// </summary>
		/// <value>The net price.</value>
		public decimal NetPrice
		{
			get
			{
				return decimal.Zero;
			}
		}

		/// <summary>
		/// Gets the net price best.
		/// </summary>
		/// <value>The net price best.</value>
		public decimal NetPriceBest
		{
			get
			{
				return decimal.Zero;
			}
		}

		public bool IsDirectDeliveryPossible
		{
			get
			{
				// An option counts as direct delivery only when it names a supplier.
				return PriceOptions.Any(x => x.Supplier != null);
			}
		}

		public List<ProductPriceOption> DirectDeliveryOptions
		{
			get
			{
				return PriceOptions.Where(x => x.Supplier != null).ToList();
			}
		}

		public ProductPriceOption DirectDeliveryOptionFastest
		{
			get
			{
				// Ascending order sorts null Delivery values first, so an option without a
				// delivery value wins.
				return DirectDeliveryOptions.OrderBy(x => x.Delivery).FirstOrDefault();
			}
		}

		public ProductPriceOption DirectDeliveryOptionCheapest
		{
			get
			{
				// Ties on cost keep list order, because OrderBy is a stable sort.
				return DirectDeliveryOptions.OrderBy(x => x.CostPrice).FirstOrDefault();
			}
		}
	}
}
