/*
 * Maps the dbo.misadex_StockInfo_DirectDelivery table to rows of item ID, supplier ID and quantity
 * on stock. The setters write only on a differing value and raise no events.
 */
#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.misadex_StockInfo_DirectDelivery")]
	public partial class StockInfoDirectDelivery
	{
		
		/// <summary>
		/// No column is marked as primary key, so LINQ to SQL can query this table but refuses
		/// inserts, updates and deletes through this class.
		/// </summary>
		private string _ItemId;
		
		private string _SupplierId;
		
		private decimal _QtyOnStock;
		
		public StockInfoDirectDelivery()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string ItemId
		{
			get
			{
				return this._ItemId;
			}
			set
			{
				if ((this._ItemId != value))
				{
					this._ItemId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierId", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string SupplierId
		{
			get
			{
				return this._SupplierId;
			}
			set
			{
				if ((this._SupplierId != value))
				{
					this._SupplierId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) allows 38 digits, more than the 28 to 29 significant digits of a .NET
		/// decimal, so a value using the full width cannot be held exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyOnStock", DbType="Decimal(38,20) NOT NULL")]
		public decimal QtyOnStock
		{
			get
			{
				return this._QtyOnStock;
			}
			set
			{
				if ((this._QtyOnStock != value))
				{
					this._QtyOnStock = value;
				}
			}
		}
		
	}
}
#pragma warning restore 1591
