/*
 * Maps two SQL Server tables to LINQ to SQL entity classes. Each class has a TableAttribute naming
 * its table, and ColumnAttribute properties that give each column's type, key role and update
 * behaviour. Every property setter does nothing when the new value equals the old one. Otherwise
 * it raises PropertyChanging, stores the value and raises PropertyChanged, so a DataContext or UI
 * binding tracking the object learns of each real edit in that order. Both classes use a
 * rowversion column for optimistic concurrency, and all other columns opt out of update checks.
 */
namespace Navision
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.ComponentModel;
    using System;


	/// <summary>
	/// Rows are identified by the three-column key Bilagstype, Nummer and Linjenr_, so two remarks
	/// may share any one or two of these values but not all three.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgsbemærkninger")]
	public class InvoiceRemark : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance is passed with every PropertyChanging event, so raising the event
		/// allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private int _Bilagstype;
		
		private string _Nummer;
		
		private int _Linjenr_;
		
		private System.DateTime _Dato;
		
		private string _Kode;
		
		private string _Bemærkning;
		
		private byte _PopUp;
		
		public InvoiceRemark()
		{
		}
		
		/// <summary>
		/// IsVersion makes LINQ to SQL compare this rowversion in the WHERE clause of updates and
		/// deletes; a row changed since it was read then raises a conflict instead of being
		/// overwritten. AutoSync.Always reads the new value back after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never on this and the other columns leaves the timestamp as the only
		/// concurrency check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagstype", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Bilagstype
		{
			get
			{
				return this._Bilagstype;
			}
			set
			{
				if ((this._Bilagstype != value))
				{
					this.SendPropertyChanging();
					this._Bilagstype = value;
					this.SendPropertyChanged("Bilagstype");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Nummer
		{
			get
			{
				return this._Nummer;
			}
			set
			{
				// String inequality compares text, so assigning an equal string in a different
				// instance raises no events.
				if ((this._Nummer != value))
				{
					this.SendPropertyChanging();
					this._Nummer = value;
					this.SendPropertyChanged("Nummer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linjenr_", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Linjenr_
		{
			get
			{
				return this._Linjenr_;
			}
			set
			{
				if ((this._Linjenr_ != value))
				{
					this.SendPropertyChanging();
					this._Linjenr_ = value;
					this.SendPropertyChanged("Linjenr_");
				}
			}
		}
		
		/// <summary>
		/// Set this before inserting: a new instance starts at DateTime.MinValue, which the SQL
		/// DateTime type cannot hold.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Dato
		{
			get
			{
				return this._Dato;
			}
			set
			{
				if ((this._Dato != value))
				{
					this.SendPropertyChanging();
					this._Dato = value;
					this.SendPropertyChanged("Dato");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kode
		{
			get
			{
				return this._Kode;
			}
			set
			{
				if ((this._Kode != value))
				{
					this.SendPropertyChanging();
					this._Kode = value;
					this.SendPropertyChanged("Kode");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 250 characters and the setter does not check length, so longer
		/// text reaches the database unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bemærkning", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bemærkning
		{
			get
			{
				return this._Bemærkning;
			}
			set
			{
				if ((this._Bemærkning != value))
				{
					this.SendPropertyChanging();
					this._Bemærkning = value;
					this.SendPropertyChanged("Bemærkning");
				}
			}
		}
		
		/// <summary>
		/// As a byte, PopUp only holds 0 to 255, which matches the TinyInt range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PopUp", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte PopUp
		{
			get
			{
				return this._PopUp;
			}
			set
			{
				if ((this._PopUp != value))
				{
					this.SendPropertyChanging();
					this._PopUp = value;
					this.SendPropertyChanged("PopUp");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
				
		/// <summary>
		/// Called before the field changes, so a listener still sees the old value; virtual so a
		/// subclass can add behaviour.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this creates new arguments each time because they carry the
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Rows are keyed by SalesOrderNo together with the database-assigned LineNo.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Misadex_TrackAndTraceInfo")]
	public class EW_Misadex_TrackAndTraceInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _SalesOrderNo;
		
		private int _LineNo;
		
		private string _TrackAndTraceLink;
		
		private string _PurchOrderNo;
		
		public EW_Misadex_TrackAndTraceInfo()
		{
		}
		
		/// <summary>
		/// Same concurrency role as the remark's timestamp: checked on update and delete, and
		/// refreshed after every write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesOrderNo", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string SalesOrderNo
		{
			get
			{
				return this._SalesOrderNo;
			}
			set
			{
				if ((this._SalesOrderNo != value))
				{
					this.SendPropertyChanging();
					this._SalesOrderNo = value;
					this.SendPropertyChanged("SalesOrderNo");
				}
			}
		}
		
		/// <summary>
		/// The name is bracketed because LINENO is a T-SQL reserved word. The column is an
		/// IDENTITY, so the database assigns it on insert and AutoSync.OnInsert copies it back. For
		/// example, after SubmitChanges a new row's LineNo holds the number the server chose.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[LineNo]", Storage="_LineNo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._LineNo = value;
					this.SendPropertyChanged("LineNo");
				}
			}
		}
		
		/// <summary>
		/// Required text of up to 250 characters; CanBeNull=false means the mapping treats null as
		/// invalid for this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackAndTraceLink", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TrackAndTraceLink
		{
			get
			{
				return this._TrackAndTraceLink;
			}
			set
			{
				if ((this._TrackAndTraceLink != value))
				{
					this.SendPropertyChanging();
					this._TrackAndTraceLink = value;
					this.SendPropertyChanged("TrackAndTraceLink");
				}
			}
		}
		
		/// <summary>
		/// Not part of the key, so several lines of one sales order may carry the same or different
		/// values here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchOrderNo", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PurchOrderNo
		{
			get
			{
				return this._PurchOrderNo;
			}
			set
			{
				if ((this._PurchOrderNo != value))
				{
					this.SendPropertyChanging();
					this._PurchOrderNo = value;
					this.SendPropertyChanged("PurchOrderNo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter before it writes, matching the remark class's behaviour.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
