/*
 * Maps seven tables to LINQ to SQL entity classes: six are keyed by a single int Id, and one
 * exposes only a rowversion column. Queries against them materialize just those columns. None of
 * the classes implements change notification, so for the keyed ones a DataContext detects changes
 * by comparing against a copy of the original values.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_Web_NewsTicker")]
	public partial class EWNewsTicker
	{
		
		/// <summary>
		/// Id is the primary key without IsDbGenerated, so code inserting a row must set it itself.
		/// Within one DataContext, rows with the same Id resolve to the same cached instance.
		/// </summary>
		private int _Id;
		
		public EWNewsTicker()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_EmailFooter")]
	public partial class EmailFooter
	{
		
		private int _Id;
		
		public EmailFooter()
		{
		}
		
		/// <summary>
		/// As with the other Id-keyed classes, a default-constructed instance has Id 0, and LINQ to
		/// SQL sends that value unchanged on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_LogonClutch")]
	public partial class LogonClutch
	{
		
		private int _Id;
		
		public LogonClutch()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_EdiLog")]
	public partial class EdiLog
	{
		
		private int _Id;
		
		public EdiLog()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_FullText")]
	public partial class SearchFullText
	{
		
		private int _Id;
		
		public SearchFullText()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Misadex_LS_PriceControl")]
	public partial class EW_Misadex_LS_PriceControl
	{
		
		/// <summary>
		/// The only mapped column is a rowversion with IsVersion=true and no primary key, so LINQ
		/// to SQL allows queries through this class but no inserts, updates or deletes.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		public EW_Misadex_LS_PriceControl()
		{
		}
		
		/// <summary>
		/// The database generates rowversion values: each is 8 bytes and changes on every update of
		/// the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", DbType="rowversion NOT NULL", CanBeNull=false, IsVersion=true)]
		public System.Data.Linq.Binary timestamp
		{
			get
			{
				return this._timestamp;
			}
			set
			{
				if ((this._timestamp != value))
				{
					this._timestamp = value;
				}
			}
		}
		
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_TtInfo")]
	public partial class TtInfo
	{
		
		private int _Id;
		
		public TtInfo()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
	}
}
#pragma warning restore 1591
