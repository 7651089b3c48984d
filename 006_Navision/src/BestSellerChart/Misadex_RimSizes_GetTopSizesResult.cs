/*
 * Represents one result row pairing an int Size with a nullable decimal Sales; both fields are
 * written directly by LINQ to SQL, and no edits are tracked.
 */
namespace Navision.BestSellerChart
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	public partial class Misadex_RimSizes_GetTopSizesResult
	{
		
		private int _Size;
		
		private System.Nullable<decimal> _Sales;
		
		public Misadex_RimSizes_GetTopSizesResult()
		{
		}
		
		/// <summary>
		/// Here Size is an Int NOT NULL column, so it cannot be null, unlike the VarChar(15) Size
		/// in the GetTopSizes result classes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", DbType="Int NOT NULL")]
		public int Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				if ((this._Size != value))
				{
					this._Size = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sales", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> Sales
		{
			get
			{
				return this._Sales;
			}
			set
			{
				if ((this._Sales != value))
				{
					this._Sales = value;
				}
			}
		}
	}
}
