/*
 * Defines four untracked row types for stored-procedure results: a row keyed by DocID with
 * delivery, pricing and total columns, a row type for its lines, and two list rows. The two list
 * rows overlap in columns but differ in types and nullability. LINQ to SQL creates each with its
 * parameterless constructor and matches columns to properties by name, and no setter raises change
 * events. The same column idea is typed differently across classes, for example UseStandardPrices
 * as TinyInt in one and Bit in another, so each class must be read on its own terms.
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

	public partial class Misadex_Web_GetSaleDocResult
	{
		
		/// <summary>
		/// DocID is the only NOT NULL column of this class. CanBeNull=false marks it non-null for
		/// LINQ to SQL, yet the field is null on a new instance until a row is assigned.
		/// </summary>
		private string _DocID;
		
		/// <summary>
		/// DebtorID is a nullable VarChar(20), so unlike DocID a row may carry no debtor ID.
		/// </summary>
		private string _DebtorID;
		
		private string _SalesAgent;
		
		/// <summary>
		/// DateTime columns keep the time of day, unlike the Date columns of the rim result rows,
		/// and a NULL in the row gives null.
		/// </summary>
		private System.Nullable<System.DateTime> _CreatedDateTime;
		
		/// <summary>
		/// TinyInt maps to Nullable&lt;byte&gt;, so this holds 0 to 255 or null rather than a bool,
		/// and any test on it must compare numbers.
		/// </summary>
		private System.Nullable<byte> _NeutralShipping;
		
		private string _DeliveryMessage;
		
		/// <summary>
		/// Bit maps to Nullable&lt;bool&gt;, which gives three states: true, false, and null when
		/// the procedure returns NULL.
		/// </summary>
		private System.Nullable<bool> _IsDirectDeliveryToPrivatePossible;
		
		/// <summary>
		/// This column is TinyInt here but Bit, mapped to Nullable&lt;bool&gt;, in
		/// Misadex_Web_GetSaleDocs_CustomerResult. Code moving a value between the two must convert
		/// it, for example byte 0 to false and any other value to true, as SQL does when casting to
		/// Bit.
		/// </summary>
		private System.Nullable<byte> _UseStandardPrices;
		
		/// <summary>
		/// CarrierCode has the same VarChar(10) width as SalesAgent, and both may be null.
		/// </summary>
		private string _CarrierCode;
		
		private string _ExternalId;
		
		/// <summary>
		/// ConfirmedDeliveryDate and DirectDeliveryDate are separate nullable DateTime columns, so
		/// either can be null while the other has a value.
		/// </summary>
		private System.Nullable<System.DateTime> _ConfirmedDeliveryDate;
		
		/// <summary>
		/// The four amount columns are Decimal(38,20). A .NET decimal keeps 28 to 29 significant
		/// digits, so a value using all 38 digits of the column cannot be held exactly.
		/// </summary>
		private System.Nullable<decimal> _TotalAmountLCY;
		
		private System.Nullable<decimal> _PrePaidAmountLCY;
		
		/// <summary>
		/// Each total is stored exactly as the procedure returns it, and nothing in this class ties
		/// TotalExclVat and TotalVat to TotalAmountLCY.
		/// </summary>
		private System.Nullable<decimal> _TotalExclVat;
		
		private System.Nullable<decimal> _TotalVat;
		
		/// <summary>
		/// Supplier has the same VarChar(30) width as Supplier in the rim result rows, and the
		/// setter does not check length.
		/// </summary>
		private string _Supplier;
		
		private System.Nullable<System.DateTime> _DirectDeliveryDate;
		
		/// <summary>
		/// Each ColumnAttribute names a Storage field, so LINQ to SQL writes materialized values
		/// straight into the fields and these setters do not run for rows read from the database.
		/// </summary>
		public Misadex_Web_GetSaleDocResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocID", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string DocID
		{
			get
			{
				return this._DocID;
			}
			// Like every setter in this file, this one uses C# string inequality, which is
			// ordinal, so a value differing only in letter case is still written.
			set
			{
				if ((this._DocID != value))
				{
					this._DocID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebtorID", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAgent", DbType="VarChar(10)")]
		public string SalesAgent
		{
			get
			{
				return this._SalesAgent;
			}
			set
			{
				if ((this._SalesAgent != value))
				{
					this._SalesAgent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedDateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreatedDateTime
		{
			get
			{
				return this._CreatedDateTime;
			}
			set
			{
				if ((this._CreatedDateTime != value))
				{
					this._CreatedDateTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NeutralShipping", DbType="TinyInt")]
		public System.Nullable<byte> NeutralShipping
		{
			get
			{
				return this._NeutralShipping;
			}
			set
			{
				if ((this._NeutralShipping != value))
				{
					this._NeutralShipping = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryMessage", DbType="VarChar(250)")]
		public string DeliveryMessage
		{
			get
			{
				return this._DeliveryMessage;
			}
			set
			{
				if ((this._DeliveryMessage != value))
				{
					this._DeliveryMessage = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDirectDeliveryToPrivatePossible", DbType="Bit")]
		public System.Nullable<bool> IsDirectDeliveryToPrivatePossible
		{
			get
			{
				return this._IsDirectDeliveryToPrivatePossible;
			}
			set
			{
				if ((this._IsDirectDeliveryToPrivatePossible != value))
				{
					this._IsDirectDeliveryToPrivatePossible = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseStandardPrices", DbType="TinyInt")]
		public System.Nullable<byte> UseStandardPrices
		{
			get
			{
				return this._UseStandardPrices;
			}
			set
			{
				if ((this._UseStandardPrices != value))
				{
					this._UseStandardPrices = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarrierCode", DbType="VarChar(10)")]
		public string CarrierCode
		{
			get
			{
				return this._CarrierCode;
			}
			set
			{
				if ((this._CarrierCode != value))
				{
					this._CarrierCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalId", DbType="VarChar(30)")]
		public string ExternalId
		{
			get
			{
				return this._ExternalId;
			}
			set
			{
				if ((this._ExternalId != value))
				{
					this._ExternalId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfirmedDeliveryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ConfirmedDeliveryDate
		{
			get
			{
				return this._ConfirmedDeliveryDate;
			}
			set
			{
				if ((this._ConfirmedDeliveryDate != value))
				{
					this._ConfirmedDeliveryDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmountLCY", DbType="Decimal(38,20)")]
		public System.Nullable<decimal> TotalAmountLCY
		{
			get
			{
				return this._TotalAmountLCY;
			}
			set
			{
				if ((this._TotalAmountLCY != value))
				{
					this._TotalAmountLCY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrePaidAmountLCY", DbType="Decimal(38,20)")]
		public System.Nullable<decimal> PrePaidAmountLCY
		{
			get
			{
				return this._PrePaidAmountLCY;
			}
			set
			{
				if ((this._PrePaidAmountLCY != value))
				{
					this._PrePaidAmountLCY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalExclVat", DbType="Decimal(38,20)")]
		public System.Nullable<decimal> TotalExclVat
		{
			get
			{
				return this._TotalExclVat;
			}
			set
			{
				if ((this._TotalExclVat != value))
				{
					this._TotalExclVat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalVat", DbType="Decimal(38,20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier", DbType="VarChar(30)")]
		public string Supplier
		{
			get
			{
				return this._Supplier;
			}
			set
			{
				if ((this._Supplier != value))
				{
					this._Supplier = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectDeliveryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DirectDeliveryDate
		{
			get
			{
				return this._DirectDeliveryDate;
			}
			set
			{
				if ((this._DirectDeliveryDate != value))
				{
					this._DirectDeliveryDate = value;
				}
			}
		}
		
	}
	
	public partial class Misadex_Web_GetSaleDocLinesResult
	{
		
		/// <summary>
		/// LineNo is Int NOT NULL and maps to a plain int. If the procedure returns NULL here, LINQ
		/// to SQL cannot assign it and materialization throws.
		/// </summary>
		private int _LineNo;
		
		/// <summary>
		/// LineType is Nullable&lt;int&gt;, so a row with NULL gives null rather than 0.
		/// </summary>
		private System.Nullable<int> _LineType;
		
		/// <summary>
		/// This rowversion column is 8 bytes read as plain data. It has no IsVersion and no table
		/// mapping, so it takes no part in concurrency checks.
		/// </summary>
		private System.Data.Linq.Binary _TimeStamp;
		
		private string _Description;
		
		/// <summary>
		/// ItemID is VarChar(20) here against VarChar(30) in the rim result rows, and the setter
		/// accepts any length.
		/// </summary>
		private string _ItemID;
		
		/// <summary>
		/// Price and Quantity are both nullable. C# lifted arithmetic on them yields null whenever
		/// either is null, so 12.5m times a null Quantity is null rather than 0.
		/// </summary>
		private System.Nullable<decimal> _Price;
		
		/// <summary>
		/// CarID is null when the row carries no car ID.
		/// </summary>
		private System.Nullable<int> _CarID;
		
		private System.Nullable<decimal> _Quantity;
		
		/// <summary>
		/// ParentLineID is Int NOT NULL, unlike the nullable CarID, so it always holds a number and
		/// is 0 on a new instance.
		/// </summary>
		private int _ParentLineID;
		
		private int _StatGroup;
		
		private string _AltItemID;
		
		/// <summary>
		/// DeliveryDate is a nullable DateTime; check HasValue before reading Value, which throws
		/// InvalidOperationException on null.
		/// </summary>
		private System.Nullable<System.DateTime> _DeliveryDate;
		
		/// <summary>
		/// On a new instance LineNo, ParentLineID and StatGroup start at 0, and the nullable
		/// columns start at null.
		/// </summary>
		public Misadex_Web_GetSaleDocLinesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineNo", DbType="Int NOT NULL")]
		public int LineNo
		{
			get
			{
				return this._LineNo;
			}
			set
			{
				if ((this._LineNo != value))
				{
					this._LineNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineType", DbType="Int")]
		public System.Nullable<int> LineType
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeStamp", DbType="rowversion")]
		public System.Data.Linq.Binary TimeStamp
		{
			get
			{
				return this._TimeStamp;
			}
			set
			{
				if ((this._TimeStamp != value))
				{
					this._TimeStamp = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="VarChar(50)")]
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
		
		/// <summary>
		/// ItemID and AltItemID are both nullable VarChar(20), so a line may carry either, both or
		/// neither.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(38,20)")]
		public System.Nullable<decimal> Price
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarID", DbType="Int")]
		public System.Nullable<int> CarID
		{
			get
			{
				return this._CarID;
			}
			set
			{
				if ((this._CarID != value))
				{
					this._CarID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Decimal(38,20)")]
		public System.Nullable<decimal> Quantity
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentLineID", DbType="Int NOT NULL")]
		public int ParentLineID
		{
			get
			{
				return this._ParentLineID;
			}
			set
			{
				if ((this._ParentLineID != value))
				{
					this._ParentLineID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatGroup", DbType="Int NOT NULL")]
		public int StatGroup
		{
			get
			{
				return this._StatGroup;
			}
			set
			{
				if ((this._StatGroup != value))
				{
					this._StatGroup = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltItemID", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DeliveryDate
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
	
	public partial class Misadex_Web_GetSaleDocs_CustomerResult
	{
		
		/// <summary>
		/// This class spells the key DocID, while Misadex_Web_SaleDoc_GetListResult uses DocId;
		/// both are VarChar(20) NOT NULL.
		/// </summary>
		private string _DocID;
		
		/// <summary>
		/// OrderDate is DateTime NOT NULL and so a plain DateTime, which holds DateTime.MinValue on
		/// a new instance until assigned.
		/// </summary>
		private System.DateTime _OrderDate;
		
		private string _SalesPerson;
		
		/// <summary>
		/// Qty and Total are nullable here, while the matching Quantity and Total in
		/// Misadex_Web_SaleDoc_GetListResult are NOT NULL plain decimals.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _Total;
		
		private string _Reference;
		
		private string _Notes;
		
		private System.Nullable<System.DateTime> _ExpectedShippingDate;
		
		/// <summary>
		/// Comparing this Nullable&lt;bool&gt; with == true treats null as false, so a NULL column
		/// tests the same as false.
		/// </summary>
		private System.Nullable<bool> _UseStandardPrices;
		
		private System.Nullable<bool> _IsDirectDelivery;
		
		public Misadex_Web_GetSaleDocs_CustomerResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocID", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderDate", DbType="DateTime NOT NULL")]
		public System.DateTime OrderDate
		{
			get
			{
				return this._OrderDate;
			}
			set
			{
				if ((this._OrderDate != value))
				{
					this._OrderDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPerson", DbType="VarChar(50)")]
		public string SalesPerson
		{
			get
			{
				return this._SalesPerson;
			}
			set
			{
				if ((this._SalesPerson != value))
				{
					this._SalesPerson = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(38,20)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(38,20)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		/// <summary>
		/// Reference has the same VarChar(30) width as ExternalId in Misadex_Web_GetSaleDocResult,
		/// and no length is checked on set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="VarChar(30)")]
		public string Reference
		{
			get
			{
				return this._Reference;
			}
			set
			{
				if ((this._Reference != value))
				{
					this._Reference = value;
				}
			}
		}
		
		/// <summary>
		/// Notes is VarChar(250), matching DeliveryMessage, the widest string columns in this file.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="VarChar(250)")]
		public string Notes
		{
			get
			{
				return this._Notes;
			}
			set
			{
				if ((this._Notes != value))
				{
					this._Notes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpectedShippingDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ExpectedShippingDate
		{
			get
			{
				return this._ExpectedShippingDate;
			}
			set
			{
				if ((this._ExpectedShippingDate != value))
				{
					this._ExpectedShippingDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseStandardPrices", DbType="Bit")]
		public System.Nullable<bool> UseStandardPrices
		{
			get
			{
				return this._UseStandardPrices;
			}
			set
			{
				if ((this._UseStandardPrices != value))
				{
					this._UseStandardPrices = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDirectDelivery", DbType="Bit")]
		public System.Nullable<bool> IsDirectDelivery
		{
			get
			{
				return this._IsDirectDelivery;
			}
			set
			{
				if ((this._IsDirectDelivery != value))
				{
					this._IsDirectDelivery = value;
				}
			}
		}
		
	}
	
	public partial class Misadex_Web_SaleDoc_GetListResult
	{
		
		private string _DocId;
		
		private System.DateTime _OrderDate;
		
		private string _SalesPerson;
		
		/// <summary>
		/// Quantity is NOT NULL, so it is a plain decimal defaulting to 0 and arithmetic on it
		/// needs no null handling, unlike Qty in the customer list row.
		/// </summary>
		private decimal _Quantity;
		
		private decimal _Total;
		
		private string _Reference;
		
		private string _Notes;
		
		/// <summary>
		/// DeliveryDate is nullable, unlike OrderDate, which is NOT NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _DeliveryDate;
		
		/// <summary>
		/// IsBillingBlocked and IsBillingReady are TinyInt NOT NULL columns mapped to byte rather
		/// than bool. Any test on them must compare numbers, and both hold 0 on a new instance.
		/// </summary>
		private byte _IsBillingBlocked;
		
		private byte _IsBillingReady;
		
		/// <summary>
		/// ShippingAgent and TrackNTraceNumber are nullable VarChar(50), so either may be null on a
		/// returned row.
		/// </summary>
		private string _ShippingAgent;
		
		private string _TrackNTraceNumber;
		
		/// <summary>
		/// Status is a nullable int, and this class gives no meaning to its numeric values.
		/// </summary>
		private System.Nullable<int> _Status;
		
		private System.Nullable<bool> _IsDirectDelivery;
		
		/// <summary>
		/// On a new instance Quantity, Total, IsBillingBlocked and IsBillingReady start at 0, and
		/// OrderDate starts at DateTime.MinValue.
		/// </summary>
		public Misadex_Web_SaleDoc_GetListResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocId", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string DocId
		{
			get
			{
				return this._DocId;
			}
			set
			{
				if ((this._DocId != value))
				{
					this._DocId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderDate", DbType="DateTime NOT NULL")]
		public System.DateTime OrderDate
		{
			get
			{
				return this._OrderDate;
			}
			set
			{
				if ((this._OrderDate != value))
				{
					this._OrderDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPerson", DbType="VarChar(50)")]
		public string SalesPerson
		{
			get
			{
				return this._SalesPerson;
			}
			set
			{
				if ((this._SalesPerson != value))
				{
					this._SalesPerson = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(38,20) NOT NULL")]
		public decimal Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="VarChar(30)")]
		public string Reference
		{
			get
			{
				return this._Reference;
			}
			set
			{
				if ((this._Reference != value))
				{
					this._Reference = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="VarChar(250)")]
		public string Notes
		{
			get
			{
				return this._Notes;
			}
			set
			{
				if ((this._Notes != value))
				{
					this._Notes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DeliveryDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBillingBlocked", DbType="TinyInt NOT NULL")]
		public byte IsBillingBlocked
		{
			get
			{
				return this._IsBillingBlocked;
			}
			set
			{
				if ((this._IsBillingBlocked != value))
				{
					this._IsBillingBlocked = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBillingReady", DbType="TinyInt NOT NULL")]
		public byte IsBillingReady
		{
			get
			{
				return this._IsBillingReady;
			}
			set
			{
				if ((this._IsBillingReady != value))
				{
					this._IsBillingReady = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippingAgent", DbType="VarChar(50)")]
		public string ShippingAgent
		{
			get
			{
				return this._ShippingAgent;
			}
			set
			{
				if ((this._ShippingAgent != value))
				{
					this._ShippingAgent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackNTraceNumber", DbType="VarChar(50)")]
		public string TrackNTraceNumber
		{
			get
			{
				return this._TrackNTraceNumber;
			}
			set
			{
				if ((this._TrackNTraceNumber != value))
				{
					this._TrackNTraceNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Int")]
		public System.Nullable<int> Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this._Status = value;
				}
			}
		}
		
		/// <summary>
		/// IsDirectDelivery is Nullable&lt;bool&gt;, as in the customer list row, while the rim
		/// result rows map it as Bit NOT NULL to a plain bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDirectDelivery", DbType="Bit")]
		public System.Nullable<bool> IsDirectDelivery
		{
			get
			{
				return this._IsDirectDelivery;
			}
			set
			{
				if ((this._IsDirectDelivery != value))
				{
					this._IsDirectDelivery = value;
				}
			}
		}
		
	}
}
#pragma warning restore 1591
