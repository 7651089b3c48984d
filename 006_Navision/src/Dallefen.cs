/*
 * Holds two LINQ to SQL row classes, each mapping a database object's columns onto public
 * properties through attributes. A DataContext creates an instance with the parameterless
 * constructor. It then fills each row by writing straight into the private field named in each
 * column's Storage setting. Queries written against the properties become SQL against the mapped
 * columns. The classes share no state, and neither calls the other.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Navision
{
	/// <summary>
	/// Maps the read-only view dbo.Misadex_Web_Related. No member is marked IsPrimaryKey, so LINQ
	/// to SQL can read rows but cannot insert, update or delete them through a DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_Web_Related")]
	public class Misadex_Web_Related
	{
		
		/// <summary>
		/// Backs IsBargain. A TinyInt column fits the byte range 0 to 255, so any stored value
		/// loads without conversion.
		/// </summary>
		private byte _IsBargain;
		
		/// <summary>
		/// Nullable because the DateTime column lacks NOT NULL. A database NULL loads as a Nullable
		/// with HasValue false.
		/// </summary>
		private System.Nullable<System.DateTime> _ConfirmedReceiveDate;
		
		/// <summary>
		/// These string fields are VarChar columns. The lengths in each DbType matter only if the
		/// database is created from this mapping. On read, the stored text is taken as is.
		/// </summary>
		private string _ItemID;
		
		private string _Description;
		
		private string _Description2;
		
		private string _AlternativeItemID;
		
		private string _Manufacturer;
		
		private string _ManufacturerID;
		
		/// <summary>
		/// Backs ManufacturerVisible, a non-nullable Int column loaded as a plain int.
		/// </summary>
		private int _ManufacturerVisible;
		
		private System.Nullable<System.DateTime> _OrderBeforeDate;
		
		private System.Nullable<System.DateTime> _NextDeliveryDate;
		
		private string _ProductType;
		
		private string _ProductTypeDescription;
		
		private string _ImagePath;
		
		private string _ImageRefSmall;
		
		private string _ImageRef;
		
		private string _ImageRefLarge;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to build each row before it assigns
		/// the fields.
		/// </summary>
		public Misadex_Web_Related()
		{
		}
		
		/// <summary>
		/// Storage names the field LINQ to SQL writes when loading, so renaming _IsBargain without
		/// changing this string breaks the mapping at run time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBargain", DbType="TinyInt NOT NULL")]
		public byte IsBargain
		{
			get
			{
				return this._IsBargain;
			}
			set
			{
				// The write happens only when the value differs. Since the setter does nothing
				// else, assigning an equal value has the same effect as skipping it.
				if ((this._IsBargain != value))
				{
					this._IsBargain = value;
				}
			}
		}
		
		/// <summary>
		/// With no NOT NULL in the DbType and no CanBeNull setting, the column is treated as
		/// nullable, matching the Nullable&lt;DateTime&gt; property type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfirmedReceiveDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ConfirmedReceiveDate
		{
			get
			{
				return this._ConfirmedReceiveDate;
			}
			set
			{
				// Nullable comparison: null != null is false, so the assignment is skipped. null
				// != 2020-01-01 is true, so the value is stored.
				if ((this._ConfirmedReceiveDate != value))
				{
					this._ConfirmedReceiveDate = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks this string column as non-nullable in the mapping, matching NOT
		/// NULL in its DbType. String != compares contents, so two separate "A100" strings count as
		/// equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description2", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
		public string Description2
		{
			get
			{
				return this._Description2;
			}
			set
			{
				if ((this._Description2 != value))
				{
					this._Description2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativeItemID", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string AlternativeItemID
		{
			get
			{
				return this._AlternativeItemID;
			}
			set
			{
				if ((this._AlternativeItemID != value))
				{
					this._AlternativeItemID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manufacturer", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string Manufacturer
		{
			get
			{
				return this._Manufacturer;
			}
			set
			{
				if ((this._Manufacturer != value))
				{
					this._Manufacturer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerID", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string ManufacturerID
		{
			get
			{
				return this._ManufacturerID;
			}
			set
			{
				if ((this._ManufacturerID != value))
				{
					this._ManufacturerID = value;
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so the column name is taken from the property name,
		/// ManufacturerVisible.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerVisible", DbType="Int NOT NULL")]
		public int ManufacturerVisible
		{
			get
			{
				return this._ManufacturerVisible;
			}
			set
			{
				if ((this._ManufacturerVisible != value))
				{
					this._ManufacturerVisible = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderBeforeDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OrderBeforeDate
		{
			get
			{
				return this._OrderBeforeDate;
			}
			set
			{
				if ((this._OrderBeforeDate != value))
				{
					this._OrderBeforeDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NextDeliveryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> NextDeliveryDate
		{
			get
			{
				return this._NextDeliveryDate;
			}
			set
			{
				if ((this._NextDeliveryDate != value))
				{
					this._NextDeliveryDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductType", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string ProductType
		{
			get
			{
				return this._ProductType;
			}
			set
			{
				if ((this._ProductType != value))
				{
					this._ProductType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTypeDescription", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string ProductTypeDescription
		{
			get
			{
				return this._ProductTypeDescription;
			}
			set
			{
				if ((this._ProductTypeDescription != value))
				{
					this._ProductTypeDescription = value;
				}
			}
		}
		
		/// <summary>
		/// The four image columns have no NOT NULL or CanBeNull=false, so their strings may load as
		/// null. Callers should check before using them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImagePath", DbType="VarChar(80)")]
		public string ImagePath
		{
			get
			{
				return this._ImagePath;
			}
			set
			{
				if ((this._ImagePath != value))
				{
					this._ImagePath = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageRefSmall", DbType="VarChar(80)")]
		public string ImageRefSmall
		{
			get
			{
				return this._ImageRefSmall;
			}
			set
			{
				if ((this._ImageRefSmall != value))
				{
					this._ImageRefSmall = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageRef", DbType="VarChar(80)")]
		public string ImageRef
		{
			get
			{
				return this._ImageRef;
			}
			set
			{
				if ((this._ImageRef != value))
				{
					this._ImageRef = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageRefLarge", DbType="VarChar(80)")]
		public string ImageRefLarge
		{
			get
			{
				return this._ImageRefLarge;
			}
			set
			{
				if ((this._ImageRefLarge != value))
				{
					this._ImageRefLarge = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

namespace Navision
{
	/// <summary>
	/// Maps the read-only view dbo.misadex_StockInfo_Active, with one row of stock figures per
	/// item. It has no primary key either, so rows can only be read.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.misadex_StockInfo_Active")]
	public class StockInfoActive
	{
		
		/// <summary>
		/// The field keeps the database column name VareNr, while the public property exposes it as
		/// ItemID.
		/// </summary>
		private string _VareNr;
		
		/// <summary>
		/// The four quantity fields are non-nullable decimals. A NOT NULL column always yields a
		/// number, never null.
		/// </summary>
		private decimal _QtyInHand;
		
		private decimal _QtyInPurc;
		
		private decimal _QtyInSales;
		
		private decimal _QtyRemote;
		
		private System.Nullable<System.DateTime> _RemoteDelivery;
		
		private System.Nullable<System.DateTime> _DeliveryRemote;
		
		private System.Nullable<System.DateTime> _DeliveryComing;
		
		/// <summary>
		/// QtyRS is the only nullable quantity, since its Decimal(38,20) column lacks NOT NULL.
		/// </summary>
		private System.Nullable<decimal> _QtyRS;
		
		/// <summary>
		/// Needed by LINQ to SQL to materialize rows, as in the other class.
		/// </summary>
		public StockInfoActive()
		{
		}
		
		/// <summary>
		/// Name="VareNr" is needed because the property is called ItemID. A query such as s.ItemID
		/// == "X1" is sent as a condition on column VareNr. Without Name, the column would be
		/// looked up as ItemID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VareNr", Name="VareNr", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string ItemID
		{
			get
			{
				return this._VareNr;
			}
			set
			{
				// Skips the write when the new item number has the same contents as the current
				// one.
				if ((this._VareNr != value))
				{
					this._VareNr = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) allows 38 digits, 20 of them after the point. System.Decimal holds at
		/// most 28 or 29 significant digits, so not every value the column type permits can be
		/// represented.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyInHand", DbType="Decimal(38,20) NOT NULL")]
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
					this._QtyInHand = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyInPurc", DbType="Decimal(38,20) NOT NULL")]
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
					this._QtyInPurc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyInSales", DbType="Decimal(38,20) NOT NULL")]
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
					this._QtyInSales = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyRemote", DbType="Decimal(38,20) NOT NULL")]
		public decimal QtyRemote
		{
			get
			{
				return this._QtyRemote;
			}
			set
			{
				if ((this._QtyRemote != value))
				{
					this._QtyRemote = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemoteDelivery", DbType="DateTime")]
		public System.Nullable<System.DateTime> RemoteDelivery
		{
			get
			{
				return this._RemoteDelivery;
			}
			set
			{
				if ((this._RemoteDelivery != value))
				{
					this._RemoteDelivery = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryRemote", DbType="DateTime")]
		public System.Nullable<System.DateTime> DeliveryRemote
		{
			get
			{
				return this._DeliveryRemote;
			}
			set
			{
				if ((this._DeliveryRemote != value))
				{
					this._DeliveryRemote = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryComing", DbType="DateTime")]
		public System.Nullable<System.DateTime> DeliveryComing
		{
			get
			{
				return this._DeliveryComing;
			}
			set
			{
				if ((this._DeliveryComing != value))
				{
					this._DeliveryComing = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the other quantity columns, this one has no NOT NULL, hence
		/// Nullable&lt;decimal&gt;. A database NULL loads with HasValue false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyRS", DbType="Decimal(38,20)")]
		public System.Nullable<decimal> QtyRS
		{
			get
			{
				return this._QtyRS;
			}
			set
			{
				// Lifted comparison on Nullable<decimal>: 5.0m versus null counts as different and
				// is stored, and null versus null counts as equal and is skipped.
				if ((this._QtyRS != value))
				{
					this._QtyRS = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
