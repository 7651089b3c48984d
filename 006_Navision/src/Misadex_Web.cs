/*
 * Holds two plain row classes for LINQ to SQL results: one for a line of an invoice document and
 * one for the invoice document header. Each public property carries a ColumnAttribute whose
 * Storage names its private field, so the mapper can fill that field directly while other code
 * goes through the property. The DbType strings record the SQL column type and nullability. The
 * classes share no state and need no call order.
 */
namespace Navision
{
	/// <summary>
	/// One instance per invoice line row; a fresh instance leaves numbers at zero, strings at null
	/// and DeliveryDate at DateTime.MinValue until values are set.
	/// </summary>
	public class Misadex_Web_GetInvoiceDocLinesResult 
	{
		
		private int _LineNo;
		
		private int _LineType;
		
		private string _Description;
		
		private string _ItemID;
		
		private decimal _Price;
		
		private decimal _CostPrice;
		
		private decimal _Quantity;
		
		private string _AltItemID;
		
		private System.DateTime _DeliveryDate;
		
		/// <summary>
		/// Empty parameterless constructor, which lets the mapper create the object before filling
		/// its fields.
		/// </summary>
		public Misadex_Web_GetInvoiceDocLinesResult()
		{
		}
		
		/// <summary>
		/// Name is given in brackets so the column identifier is quoted in generated SQL; the other
		/// properties take the column name from the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[LineNo]", Storage="_LineNo", DbType="Int NOT NULL")]
		public int LineNo
		{
			get
			{
				return this._LineNo;
			}
			set
			{
				// Assigns only when the value differs; there is no change notification, so equal
				// and unequal writes end in the same state.
				if ((this._LineNo != value))
				{
					this._LineNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineType", DbType="Int NOT NULL")]
		public int LineType
		{
			get
			{
				return this._LineType;
			}
			set
			{
				if ((this._LineType != value))
				{
					this._LineType = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the string column as NOT NULL for the mapper, but the C# string
		/// property can still hold null when set in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) keeps 20 digits after the point in SQL, while System.Decimal holds at
		/// most 28 to 29 significant digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(38,20) NOT NULL")]
		public decimal Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Decimal(38,20) NOT NULL")]
		public decimal CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this._CostPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Decimal(38,20) NOT NULL")]
		public decimal Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this._Quantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltItemID", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string AltItemID
		{
			get
			{
				return this._AltItemID;
			}
			set
			{
				if ((this._AltItemID != value))
				{
					this._AltItemID = value;
				}
			}
		}
		
		/// <summary>
		/// Maps a NOT NULL DateTime column to a non-nullable DateTime, so every row read carries a
		/// date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryDate", DbType="DateTime NOT NULL")]
		public System.DateTime DeliveryDate
		{
			get
			{
				return this._DeliveryDate;
			}
			set
			{
				if ((this._DeliveryDate != value))
				{
					this._DeliveryDate = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One instance per invoice header row, with totals and delivery place.
	/// </summary>
	public class Misadex_Web_GetInvoiceDocByNumberResult
	{		
		private string _DocID;
		
		private string _DebtorID;
		
		/// <summary>
		/// Nullable so a NULL Money column stays null instead of turning into zero; the same holds
		/// for the other three totals.
		/// </summary>
		private System.Nullable<decimal> _TotalExclVat;
		
		private System.Nullable<decimal> _TotalInclVat;
		
		private System.Nullable<decimal> _TotalVat;
		
		private System.Nullable<decimal> _Shipping;
		
		private string _DeliveryCity;
		
		private string _DeliveryCountry;
		
		public Misadex_Web_GetInvoiceDocByNumberResult()
		{
		}
		
		/// <summary>
		/// Unlike DebtorID, this column is nullable, so DocID may be null on a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocID", DbType="NVarChar(20)")]
		public string DocID
		{
			get
			{
				return this._DocID;
			}
			set
			{
				if ((this._DocID != value))
				{
					this._DocID = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalExclVat", DbType="Money")]
		public System.Nullable<decimal> TotalExclVat
		{
			get
			{
				return this._TotalExclVat;
			}
			set
			{
				// The lifted != treats null as a value: null against null is equal and skips the
				// write, while null against 5.00 is unequal and stores the new value.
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
		
		/// <summary>
		/// VarChar(10) NOT NULL: the mapper expects a value of at most ten characters on each row.
		/// </summary>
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
