using System;

namespace Misadex.BusinessLogic
{
	/// <summary>
	/// Class DirectDeliveryOption
	/// </summary>
	public class DirectDeliveryOption
	{
		/// <summary>
		/// Gets or sets the net price.
		/// </summary>
		/// <value>The net price.</value>
		public decimal NetPrice { get; set; }

		/// <summary>
		/// Gets or sets the delivery.
		/// </summary>
		/// <value>The delivery.</value>
		public DateTime? DeliveryDate { get; set; }

		/// <summary>
		/// Gets or sets the supplier.
		/// </summary>
		/// <value>The supplier.</value>
		public string Supplier { get; set; }
	}
}
