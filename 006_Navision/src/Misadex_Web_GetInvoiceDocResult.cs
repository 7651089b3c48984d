/*
 * Holds one row of a LINQ to SQL result. Each public property is mapped to a database column by a
 * ColumnAttribute, whose Storage names the private field the mapper can fill directly when it
 * reads a row. The properties only get and set their fields, with no change tracking or
 * notification, so instances act as plain data carriers.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class Misadex_Web_GetInvoiceDocResult
	{
		
		private string _DocID;
		
		private string _DebtorID;
		
		private System.Nullable<decimal> _TotalExclVat;
		
		private System.Nullable<decimal> _TotalInclVat;
		
		private System.Nullable<decimal> _TotalVat;
		
		private System.Nullable<decimal> _Shipping;
		
		private string _DeliveryCity;
		
		private string _DeliveryCountry;
		
		/// <summary>
		/// The parameterless constructor lets the mapper create an instance before it fills the
		/// fields.
		/// </summary>
		public Misadex_Web_GetInvoiceDocResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocID", DbType="NVarChar(20)")]
		public string DocID
		{
			get
			{
				return this._DocID;
			}
			set
			{
				// The string != compares values, so assignment is skipped only when the new value
				// is equal; either way the field ends up equal to value.
				if ((this._DocID != value))
				{
					this._DocID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and NOT NULL mark DebtorID as required, unlike DocID, which may come
		/// back null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebtorID", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string DebtorID
		{
			get
			{
				return this._DebtorID;
			}
			set
			{
				if ((this._DebtorID != value))
				{
					this._DebtorID = value;
				}
			}
		}
		
		/// <summary>
		/// Money maps to decimal, and the Nullable wrapper lets a null column arrive as null rather
		/// than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalExclVat", DbType="Money")]
		public System.Nullable<decimal> TotalExclVat
		{
			get
			{
				return this._TotalExclVat;
			}
			set
			{
				// The lifted != treats two nulls as equal but null and 0m as different, so setting
				// 0m over null does assign.
				if ((this._TotalExclVat != value))
				{
					this._TotalExclVat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalInclVat", DbType="Money")]
		public System.Nullable<decimal> TotalInclVat
		{
			get
			{
				return this._TotalInclVat;
			}
			set
			{
				if ((this._TotalInclVat != value))
				{
					this._TotalInclVat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalVat", DbType="Money")]
		public System.Nullable<decimal> TotalVat
		{
			get
			{
				return this._TotalVat;
			}
			set
			{
				if ((this._TotalVat != value))
				{
					this._TotalVat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shipping", DbType="Money")]
		public System.Nullable<decimal> Shipping
		{
			get
			{
				return this._Shipping;
			}
			set
			{
				if ((this._Shipping != value))
				{
					this._Shipping = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) describes the column only; the setter neither limits length nor rejects
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryCity", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string DeliveryCity
		{
			get
			{
				return this._DeliveryCity;
			}
			set
			{
				if ((this._DeliveryCity != value))
				{
					this._DeliveryCity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryCountry", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string DeliveryCountry
		{
			get
			{
				return this._DeliveryCountry;
			}
			set
			{
				if ((this._DeliveryCountry != value))
				{
					this._DeliveryCountry = value;
				}
			}
		}
	}
}
