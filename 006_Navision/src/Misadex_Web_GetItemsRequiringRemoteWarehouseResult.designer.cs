namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class Misadex_Web_GetItemsRequiringRemoteWarehouseResult
	{
		private string _Nummer;
		
		private System.Nullable<decimal> _Antal;
		
		private decimal _QtyInHand;
		
		private decimal _QtyInSales;
		
		private decimal _QtyInPurc;
		
		private System.Nullable<decimal> _QtyDisponible;
		
		private System.Nullable<decimal> _RS;

		public Misadex_Web_GetItemsRequiringRemoteWarehouseResult()
		{
			OnCreated();
		}

		[Column(Storage="_Nummer", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string Nummer
		{
			get
			{
				return this._Nummer;
			}
			set
			{
				if ((this._Nummer != value))
				{
					this.OnNummerChanging(value);
					this._Nummer = value;
					this.OnNummerChanged();
				}
			}
		}

		[Column(Storage="_Antal", DbType="Decimal(38,20)")]
		public System.Nullable<decimal> Antal
		{
			get
			{
				return this._Antal;
			}
			set
			{
				if ((this._Antal != value))
				{
					this.OnAntalChanging(value);
					this._Antal = value;
					this.OnAntalChanged();
				}
			}
		}

		[Column(Storage="_QtyInHand", DbType="Decimal(38,20) NOT NULL")]
		public decimal QtyInHand
		{
			get
			{
				return this._QtyInHand;
			}
			set
			{
				if ((this._QtyInHand != value))
				{
					this.OnQtyInHandChanging(value);
					this._QtyInHand = value;
					this.OnQtyInHandChanged();
				}
			}
		}

		[Column(Storage="_QtyInSales", DbType="Decimal(38,20) NOT NULL")]
		public decimal QtyInSales
		{
			get
			{
				return this._QtyInSales;
			}
			set
			{
				if ((this._QtyInSales != value))
				{
					this.OnQtyInSalesChanging(value);
					this._QtyInSales = value;
					this.OnQtyInSalesChanged();
				}
			}
		}

		[Column(Storage="_QtyInPurc", DbType="Decimal(38,20) NOT NULL")]
		public decimal QtyInPurc
		{
			get
			{
				return this._QtyInPurc;
			}
			set
			{
				if ((this._QtyInPurc != value))
				{
					this.OnQtyInPurcChanging(value);
					this._QtyInPurc = value;
					this.OnQtyInPurcChanged();
				}
			}
		}

		[Column(Storage="_QtyDisponible", DbType="Decimal(38,20)")]
		public System.Nullable<decimal> QtyDisponible
		{
			get
			{
				return this._QtyDisponible;
			}
			set
			{
				if ((this._QtyDisponible != value))
				{
					this.OnQtyDisponibleChanging(value);
					this._QtyDisponible = value;
					this.OnQtyDisponibleChanged();
				}
			}
		}

		[Column(Storage="_RS", DbType="Decimal(38,20)")]
		public System.Nullable<decimal> RS
		{
			get
			{
				return this._RS;
			}
			set
			{
				if ((this._RS != value))
				{
					this.OnRSChanging(value);
					this._RS = value;
					this.OnRSChanged();
				}
			}
		}

		partial void OnCreated();

		partial void OnNummerChanging(string value);

		partial void OnNummerChanged();

		partial void OnAntalChanging(System.Nullable<decimal> value);

		partial void OnAntalChanged();

		partial void OnQtyInHandChanging(decimal value);

		partial void OnQtyInHandChanged();

		partial void OnQtyInSalesChanging(decimal value);

		partial void OnQtyInSalesChanged();

		partial void OnQtyInPurcChanging(decimal value);

		partial void OnQtyInPurcChanged();

		partial void OnQtyDisponibleChanging(System.Nullable<decimal> value);

		partial void OnQtyDisponibleChanged();

		partial void OnRSChanging(System.Nullable<decimal> value);

		partial void OnRSChanged();
	}
}
#pragma warning restore 1591
