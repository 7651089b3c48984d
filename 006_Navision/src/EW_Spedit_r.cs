/*
 * Maps one row of the dbo.EW$Speditør table to a LINQ to SQL entity, with one property per column.
 * Every setter follows the same sequence: it compares the new value with the stored one, raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property's name. A
 * DataContext uses these events to track edits and works out the UPDATE on SubmitChanges.
 * Concurrency checks rest on the timestamp column alone, since every other column opts out of
 * update checks.
 */
#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using Navision;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;


	/// <summary>
	/// Attaches the class to that table. Columns whose names contain spaces or hyphens get an
	/// explicit bracketed Name further down, while the others map by the field's own name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Speditør")]
	public class EW_Speditør : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance serves every PropertyChanging event, so listeners receive an empty
		/// property name and cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private System.Data.Linq.Binary _timestamp;
		private string _Kode;
		private string _Navn;
		private string _Internet_adresse;
		private string _Kontonr_;
		private string _TransitTid;
		private int _LevDage;
		private string _Landekode__default;
		private int _Enhed__fragtomkostning;
		private string _Placeringskode;
		private string _Lokationskode;
		private byte _FragtPåkrævet;
		private string _GebyrNr;
		private System.DateTime _AfhTid;
		private System.DateTime _AfhTidFre;
		private string _TracknTraceMail;
		/// <summary>
		/// The string fields start as null even though their columns are declared NOT NULL, so set
		/// them before inserting. The DateTime fields start at DateTime.MinValue, which is below
		/// the lowest value the SQL DateTime type accepts.
		/// </summary>
		public EW_Speditør()
		{
		}
		/// <summary>
		/// The server writes the rowversion on every insert and update, and AutoSync.Always reads
		/// it back afterwards. Because it is the version column, it is the only value compared in
		/// the WHERE clause of an UPDATE or DELETE. A stale value makes SubmitChanges report a
		/// change conflict.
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
				// Binary compares contents, so assigning an equal copy raises no events and marks
				// nothing as changed.
				if ((this._timestamp != value))
				{
					// Raising this before the assignment lets the change tracker copy the original
					// values. Assigning first would leave it nothing old to compare against.
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		/// <summary>
		/// Kode is the primary key, so it is the value the DataContext uses to identify this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kode", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Kode
		{
			get
			{
				return this._Kode;
			}
			set
			{
				// String inequality compares the text, so setting the same text again is a no-op
				// with no events.
				if ((this._Kode != value))
				{
					this.SendPropertyChanging();
					this._Kode = value;
					this.SendPropertyChanged("Kode");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Navn", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Navn
		{
			get
			{
				return this._Navn;
			}
			set
			{
				if ((this._Navn != value))
				{
					this.SendPropertyChanging();
					this._Navn = value;
					this.SendPropertyChanged("Navn");
				}
			}
		}
		/// <summary>
		/// The brackets are needed because the column name contains a hyphen.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Internet-adresse]", Storage="_Internet_adresse", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Internet_adresse
		{
			get
			{
				return this._Internet_adresse;
			}
			set
			{
				if ((this._Internet_adresse != value))
				{
					this.SendPropertyChanging();
					this._Internet_adresse = value;
					this.SendPropertyChanged("Internet_adresse");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kontonr_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kontonr_
		{
			get
			{
				return this._Kontonr_;
			}
			set
			{
				if ((this._Kontonr_ != value))
				{
					this.SendPropertyChanging();
					this._Kontonr_ = value;
					this.SendPropertyChanged("Kontonr_");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransitTid", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TransitTid
		{
			get
			{
				return this._TransitTid;
			}
			set
			{
				if ((this._TransitTid != value))
				{
					this.SendPropertyChanging();
					this._TransitTid = value;
					this.SendPropertyChanged("TransitTid");
				}
			}
		}
		/// <summary>
		/// Value-type columns need no CanBeNull flag, because an int can never hold null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevDage", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int LevDage
		{
			get
			{
				return this._LevDage;
			}
			set
			{
				if ((this._LevDage != value))
				{
					this.SendPropertyChanging();
					this._LevDage = value;
					this.SendPropertyChanged("LevDage");
				}
			}
		}
		/// <summary>
		/// The bracketed name covers both the space and the hyphen in this column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Landekode -default]", Storage="_Landekode__default", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Landekode__default
		{
			get
			{
				return this._Landekode__default;
			}
			set
			{
				if ((this._Landekode__default != value))
				{
					this.SendPropertyChanging();
					this._Landekode__default = value;
					this.SendPropertyChanged("Landekode__default");
				}
			}
		}
		/// <summary>
		/// Like LevDage, this is a plain int mapped to an Int NOT NULL column, with a bracketed
		/// name for the space and hyphen.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Enhed -fragtomkostning]", Storage="_Enhed__fragtomkostning", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Enhed__fragtomkostning
		{
			get
			{
				return this._Enhed__fragtomkostning;
			}
			set
			{
				if ((this._Enhed__fragtomkostning != value))
				{
					this.SendPropertyChanging();
					this._Enhed__fragtomkostning = value;
					this.SendPropertyChanged("Enhed__fragtomkostning");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Placeringskode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Placeringskode
		{
			get
			{
				return this._Placeringskode;
			}
			set
			{
				if ((this._Placeringskode != value))
				{
					this.SendPropertyChanging();
					this._Placeringskode = value;
					this.SendPropertyChanged("Placeringskode");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lokationskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Lokationskode
		{
			get
			{
				return this._Lokationskode;
			}
			set
			{
				if ((this._Lokationskode != value))
				{
					this.SendPropertyChanging();
					this._Lokationskode = value;
					this.SendPropertyChanged("Lokationskode");
				}
			}
		}
		/// <summary>
		/// A TinyInt column maps to byte, so it holds values from 0 to 255 only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FragtPåkrævet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte FragtPåkrævet
		{
			get
			{
				return this._FragtPåkrævet;
			}
			set
			{
				if ((this._FragtPåkrævet != value))
				{
					this.SendPropertyChanging();
					this._FragtPåkrævet = value;
					this.SendPropertyChanged("FragtPåkrævet");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GebyrNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string GebyrNr
		{
			get
			{
				return this._GebyrNr;
			}
			set
			{
				if ((this._GebyrNr != value))
				{
					this.SendPropertyChanging();
					this._GebyrNr = value;
					this.SendPropertyChanged("GebyrNr");
				}
			}
		}
		/// <summary>
		/// Like AfhTidFre below, this must be set to a real date before an insert, for the DateTime
		/// range reason given at the constructor.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfhTid", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime AfhTid
		{
			get
			{
				return this._AfhTid;
			}
			set
			{
				if ((this._AfhTid != value))
				{
					this.SendPropertyChanging();
					this._AfhTid = value;
					this.SendPropertyChanged("AfhTid");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfhTidFre", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime AfhTidFre
		{
			get
			{
				return this._AfhTidFre;
			}
			set
			{
				if ((this._AfhTidFre != value))
				{
					this.SendPropertyChanging();
					this._AfhTidFre = value;
					this.SendPropertyChanged("AfhTidFre");
				}
			}
		}
		/// <summary>
		/// This is the last mapped column. It is a string of at most 50 characters in the database,
		/// and that length is not enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TracknTraceMail", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TracknTraceMail
		{
			get
			{
				return this._TracknTraceMail;
			}
			set
			{
				if ((this._TracknTraceMail != value))
				{
					this.SendPropertyChanging();
					this._TracknTraceMail = value;
					this.SendPropertyChanged("TracknTraceMail");
				}
			}
		}
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Both raise methods are virtual so a subclass can change how notifications are sent. This
		/// one always passes the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber, for example when the entity is not attached to a DataContext,
			// the event is skipped and the value is stored anyway.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh arguments on each call. The name passed in is the property's name as a
		/// string literal, so renaming a property requires updating that literal too.
		/// </summary>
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
