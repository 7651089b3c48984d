/*
 * Maps two SQL Server tables to LINQ to SQL entity classes, with one object per row and one
 * property per column. Every property setter follows the same sequence. It compares the new value
 * with the stored field, and only when they differ does it raise PropertyChanging, store the
 * value, and raise PropertyChanged with the property's name. A DataContext tracking these objects
 * uses those notifications to find modified rows before SubmitChanges writes them. Each table's
 * rowversion column is the only column checked for concurrency, because every other column is
 * mapped with UpdateCheck.Never.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Entity for dbo.EW$Varetyper, keyed by the single column Kode; an instance is a plain
	/// in-memory object until a DataContext attaches it or returns it from a query.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Varetyper")]
	public class EW_Varetyper : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging
		/// notification from every EW_Varetyper object, so nothing is allocated per change, but
		/// listeners cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _Kode;
		
		private string _Beskrivelse;
		
		private int _VareGruppe;
		
		private decimal _MinBeholdGrøn;
		
		private decimal _MinBeholdGul;
		
		private decimal _MinBeholdRød;
		
		private string _PDFMappe;
		
		private decimal _Dækafgift;
		
		private string _Kategori;
		
		private string _Varebogføringsgrp;
		
		private int _Statistikgrp;
		
		private decimal _Minsalgslager;
		
		private System.Nullable<byte> _VisET;
		
		private decimal _LagerBeholdning;
		
		public EW_Varetyper()
		{
		}

		/// <summary>
		/// The database fills this on insert and update (IsDbGenerated), and it is read back after
		/// each submit (AutoSync.Always); as the version member it goes into the WHERE clause of
		/// updates and deletes, so a row changed elsewhere since loading makes the submit raise a
		/// conflict instead of overwriting it.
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
				// An equal value raises no notification, so the change tracker records nothing for
				// it.
				if ((this._timestamp != value))
				{
					// This must come before the assignment, because the change tracker copies the
					// original values when it hears this event, and after the assignment the old
					// value would be gone.
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Sole primary key column; the 10-character limit exists only in the mapping and the
		/// database, since the setter compares values but never checks length or null.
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
				if ((this._Kode != value))
				{
					this.SendPropertyChanging();
					this._Kode = value;
					this.SendPropertyChanged("Kode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Beskrivelse
		{
			get
			{
				return this._Beskrivelse;
			}
			set
			{
				if ((this._Beskrivelse != value))
				{
					this.SendPropertyChanging();
					this._Beskrivelse = value;
					this.SendPropertyChanged("Beskrivelse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VareGruppe", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int VareGruppe
		{
			get
			{
				return this._VareGruppe;
			}
			set
			{
				if ((this._VareGruppe != value))
				{
					this.SendPropertyChanging();
					this._VareGruppe = value;
					this.SendPropertyChanged("VareGruppe");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) allows 38 digits with 20 after the point, while a .NET decimal keeps only
		/// 28 to 29 significant digits, so this property cannot carry every value the column
		/// allows; the same holds for the other Decimal(38,20) properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinBeholdGrøn", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal MinBeholdGrøn
		{
			get
			{
				return this._MinBeholdGrøn;
			}
			set
			{
				if ((this._MinBeholdGrøn != value))
				{
					this.SendPropertyChanging();
					this._MinBeholdGrøn = value;
					this.SendPropertyChanged("MinBeholdGrøn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinBeholdGul", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal MinBeholdGul
		{
			get
			{
				return this._MinBeholdGul;
			}
			set
			{
				if ((this._MinBeholdGul != value))
				{
					this.SendPropertyChanging();
					this._MinBeholdGul = value;
					this.SendPropertyChanged("MinBeholdGul");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinBeholdRød", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal MinBeholdRød
		{
			get
			{
				return this._MinBeholdRød;
			}
			set
			{
				if ((this._MinBeholdRød != value))
				{
					this.SendPropertyChanging();
					this._MinBeholdRød = value;
					this.SendPropertyChanged("MinBeholdRød");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDFMappe", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PDFMappe
		{
			get
			{
				return this._PDFMappe;
			}
			set
			{
				if ((this._PDFMappe != value))
				{
					this.SendPropertyChanging();
					this._PDFMappe = value;
					this.SendPropertyChanged("PDFMappe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dækafgift", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Dækafgift
		{
			get
			{
				return this._Dækafgift;
			}
			set
			{
				if ((this._Dækafgift != value))
				{
					this.SendPropertyChanging();
					this._Dækafgift = value;
					this.SendPropertyChanged("Dækafgift");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kategori", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kategori
		{
			get
			{
				return this._Kategori;
			}
			set
			{
				if ((this._Kategori != value))
				{
					this.SendPropertyChanging();
					this._Kategori = value;
					this.SendPropertyChanged("Kategori");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varebogføringsgrp", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Varebogføringsgrp
		{
			get
			{
				return this._Varebogføringsgrp;
			}
			set
			{
				if ((this._Varebogføringsgrp != value))
				{
					this.SendPropertyChanging();
					this._Varebogføringsgrp = value;
					this.SendPropertyChanged("Varebogføringsgrp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Statistikgrp", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Statistikgrp
		{
			get
			{
				return this._Statistikgrp;
			}
			set
			{
				if ((this._Statistikgrp != value))
				{
					this.SendPropertyChanging();
					this._Statistikgrp = value;
					this.SendPropertyChanged("Statistikgrp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Minsalgslager", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Minsalgslager
		{
			get
			{
				return this._Minsalgslager;
			}
			set
			{
				if ((this._Minsalgslager != value))
				{
					this.SendPropertyChanging();
					this._Minsalgslager = value;
					this.SendPropertyChanged("Minsalgslager");
				}
			}
		}
		
		/// <summary>
		/// The TinyInt column has no NOT NULL, so the property is a nullable byte, and null and 0
		/// are distinct values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisET", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> VisET
		{
			get
			{
				return this._VisET;
			}
			set
			{
				// The lifted != treats null and 0 as different, so changing null to 0 raises both
				// events, while setting null over null raises none.
				if ((this._VisET != value))
				{
					this.SendPropertyChanging();
					this._VisET = value;
					this.SendPropertyChanged("VisET");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LagerBeholdning", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal LagerBeholdning
		{
			get
			{
				return this._LagerBeholdning;
			}
			set
			{
				if ((this._LagerBeholdning != value))
				{
					this.SendPropertyChanging();
					this._LagerBeholdning = value;
					this.SendPropertyChanged("LagerBeholdning");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this before assigning; with no handler attached it does nothing, so a
		/// detached object changes silently. It is virtual so a derived class can extend the
		/// notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Every setter calls this after assigning, passing its own name as a literal string that
		/// must match the property name for listeners to react; each call allocates new event args.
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
	/// Entity for dbo.EW$Salgsbemærkninger, whose primary key spans Bilagstype, Nummer and
	/// Linjenr_, so two rows may share any two of these but not all three.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgsbemærkninger")]
	public class EW_Salgsbemærkninger : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Plays the same role as in EW_Varetyper: one shared empty-name args object for all
		/// PropertyChanging notifications raised by this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Types in this class are written with global:: because the member named System hides the
		/// System namespace for simple names inside the class body.
		/// </summary>
		private global::System.Data.Linq.Binary _timestamp;
		
		private int _Bilagstype;
		
		private string _Nummer;
		
		private int _Linjenr_;
		
		private global::System.DateTime _Dato;
		
		private string _Kode;
		
		private string _Bemærkning;
		
		private byte _PopUp;
		
		private global::System.Nullable<byte> _As_E_mail;
		
		private global::System.Nullable<byte> _System;
		public EW_Salgsbemærkninger()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public global::System.Data.Linq.Binary timestamp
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
		/// First of the three key columns; the DataContext uses the combination of all three to
		/// tell tracked objects apart.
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
		/// A non-nullable DateTime left unset stays at default(DateTime), which lies before the
		/// earliest value SQL Server's datetime type accepts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public global::System.DateTime Dato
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
		/// The column allows up to 250 characters, but the setter checks only inequality, not
		/// length or null, even though CanBeNull is false.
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
		
		/// <summary>
		/// The column name contains a space and a hyphen, so the mapping names it in square
		/// brackets, while the property uses underscores in their place.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[As E-mail]", Storage="_As_E_mail", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public global::System.Nullable<byte> As_E_mail
		{
			get
			{
				return this._As_E_mail;
			}
			set
			{
				if ((this._As_E_mail != value))
				{
					this.SendPropertyChanging();
					this._As_E_mail = value;
					this.SendPropertyChanged("As_E_mail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_System", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public global::System.Nullable<byte> System
		{
			get
			{
				return this._System;
			}
			set
			{
				if ((this._System != value))
				{
					this.SendPropertyChanging();
					this._System = value;
					this.SendPropertyChanged("System");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before assignment so the tracker can keep original values; it is silent when
		/// nobody listens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The names sent here are property names, so "As_E_mail" is reported rather than the
		/// database column name.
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
