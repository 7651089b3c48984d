#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class Misadex_Web_Freight_FindPricesResult
	{
		
		/// <summary>
		/// Nullable, so a database NULL in the Int column reads back as null rather than zero.
		/// </summary>
		private System.Nullable<int> _FreightCost;
		
		private System.Nullable<int> _FreightSale;
		
		public Misadex_Web_Freight_FindPricesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreightCost", DbType="Int")]
		public System.Nullable<int> FreightCost
		{
			get
			{
				return this._FreightCost;
			}
			set
			{
				// The lifted comparison treats null and null as equal, so no write happens, but
				// null and 0 as different.
				if ((this._FreightCost != value))
				{
					this._FreightCost = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreightSale", DbType="Int")]
		public System.Nullable<int> FreightSale
		{
			get
			{
				return this._FreightSale;
			}
			set
			{
				if ((this._FreightSale != value))
				{
					this._FreightSale = value;
				}
			}
		}
	}
	
	public partial class FindForfaldentResult
	{
		
		private System.Nullable<double> _brutto;
		
		private string _Kundenr;
		
		public FindForfaldentResult()
		{
		}
		
		/// <summary>
		/// The SQL Float column maps to double and stays nullable for NULL rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_brutto", DbType="Float")]
		public System.Nullable<double> brutto
		{
			get
			{
				return this._brutto;
			}
			set
			{
				if ((this._brutto != value))
				{
					this._brutto = value;
				}
			}
		}
		
		/// <summary>
		/// The declared VarChar(20) length is not enforced here, so the setter accepts a string of
		/// any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundenr", DbType="VarChar(20)")]
		public string Kundenr
		{
			get
			{
				return this._Kundenr;
			}
			set
			{
				if ((this._Kundenr != value))
				{
					this._Kundenr = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
