/*
 * Maps each row of the table dbo.EW$Købsbemærkningslinje to an object for LINQ to SQL. Every
 * property setter follows the same order: it compares the new value with the stored field and,
 * only when they differ, calls the partial Changing hook, raises PropertyChanging, stores the
 * value, raises PropertyChanged with the property name and then calls the Changed hook.
 * Bilagstype, Nummer and Linjenr_ together form the primary key. The rowversion column timestamp
 * is the only one used for concurrency checks, because every other column is marked
 * UpdateCheck.Never.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Købsbemærkningslinje")]
	public partial class EW_Købsbemærkningslinje : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// a set allocates nothing for it, and listeners cannot tell from it which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private int _Bilagstype;
		
		private string _Nummer;
		
		private int _Linjenr_;
		
		private System.DateTime _Dato;
		
		private string _Kode;
		
		private string _Bemærkning;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial methods with no body elsewhere in the partial class are removed along with their
    /// calls, including argument evaluation; adding a body hooks into construction or into a setter
    /// before or after the store.
    /// </summary>
    partial void OnCreated();
    partial void OnTimestampChanging(System.Data.Linq.Binary value);
    partial void OnTimestampChanged();
    partial void OnBilagstypeChanging(int value);
    partial void OnBilagstypeChanged();
    partial void OnNummerChanging(string value);
    partial void OnNummerChanged();
    partial void OnLinjenr_Changing(int value);
    partial void OnLinjenr_Changed();
    partial void OnDatoChanging(System.DateTime value);
    partial void OnDatoChanged();
    partial void OnKodeChanging(string value);
    partial void OnKodeChanged();
    partial void OnBemærkningChanging(string value);
    partial void OnBemærkningChanged();
    #endregion
		
		/// <summary>
		/// Only OnCreated runs, so fields keep their defaults (null strings, zero ints,
		/// DateTime.MinValue) until they are set or loaded.
		/// </summary>
		public EW_Købsbemærkningslinje()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Because the server generates this value and it is the version column, LINQ to SQL reads
		/// it back after each insert and update and compares it in the WHERE clause of updates and
		/// deletes. A mismatch there raises ChangeConflictException.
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
				// An equal value skips both hooks and both events, so reassigning the current
				// value neither marks the entity changed nor notifies anyone.
				if ((this._timestamp != value))
				{
					this.OnTimestampChanging(value);
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
					this.OnTimestampChanged();
				}
			}
		}
		
		/// <summary>
		/// This is one of three key columns, with Nummer and Linjenr_, and only the combination has
		/// to be unique.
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
					this.OnBilagstypeChanging(value);
					this.SendPropertyChanging();
					this._Bilagstype = value;
					this.SendPropertyChanged("Bilagstype");
					this.OnBilagstypeChanged();
				}
			}
		}
		
		/// <summary>
		/// The 20-character limit and the non-null rule are declared only in this mapping; the
		/// setter accepts any string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Nummer = value;
					this.SendPropertyChanged("Nummer");
					this.OnNummerChanged();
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
					this.OnLinjenr_Changing(value);
					this.SendPropertyChanging();
					this._Linjenr_ = value;
					this.SendPropertyChanged("Linjenr_");
					this.OnLinjenr_Changed();
				}
			}
		}
		
		/// <summary>
		/// SQL DateTime starts at the year 1753, so the DateTime.MinValue default of an unset Dato
		/// cannot be stored as it is.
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
					this.OnDatoChanging(value);
					this.SendPropertyChanging();
					this._Dato = value;
					this.SendPropertyChanged("Dato");
					this.OnDatoChanged();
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
					this.OnKodeChanging(value);
					this.SendPropertyChanging();
					this._Kode = value;
					this.SendPropertyChanged("Kode");
					this.OnKodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bemærkning", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnBemærkningChanging(value);
					this.SendPropertyChanging();
					this._Bemærkning = value;
					this.SendPropertyChanged("Bemærkning");
					this.OnBemærkningChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is raised before the field changes, which lets a listener such as LINQ to SQL
		/// change tracking capture the original values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carries each property name; with no subscribers nothing is allocated.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
