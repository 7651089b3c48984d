/*
 * Pairs a nullable stock count with a design string for each result row; LINQ to SQL fills both
 * fields through their Storage settings, and nothing tracks later edits.
 */
namespace Navision.BestSellerChart
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	public partial class Misadex_Chart_GetDesignsInStockResult
	{
		
		private System.Nullable<int> _stock;
		
		private string _design;
		
		public Misadex_Chart_GetDesignsInStockResult()
		{
		}
		
		/// <summary>
		/// The column is Int without NOT NULL, so a SQL NULL arrives as null rather than 0; check
		/// HasValue before using it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stock", DbType="Int")]
		public System.Nullable<int> stock
		{
			get
			{
				return this._stock;
			}
			set
			{
				if ((this._stock != value))
				{
					this._stock = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_design", DbType="VarChar(255)")]
		public string design
		{
			get
			{
				return this._design;
			}
			set
			{
				if ((this._design != value))
				{
					this._design = value;
				}
			}
		}
	}
}
