/*
 * Holds one row of the table named on the class as a LINQ to SQL entity. Each column is a private
 * field exposed through a property whose attribute gives the DataContext the column's SQL type,
 * nullability and key role. Each column setter that receives a different value raises
 * PropertyChanging before storing it and PropertyChanged after, so a tracking DataContext can
 * record original values and later send updates. Concurrency rests on the rowversion column alone,
 * because every column attribute opts out of update checks. Related sale document lines hang off
 * ID through an EntitySet whose callbacks keep each line's back-reference in step.
 */
namespace Navision {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	
	/// <summary>
	/// The table name in this attribute is the one LINQ to SQL puts into every query, insert,
	/// update and delete for this class; the class name plays no part in the SQL. Implementing
	/// INotifyPropertyChanging lets a DataContext track changes on demand: it copies a tracked
	/// object's original values when the first PropertyChanging arrives, instead of keeping a copy
	/// of every row it loads.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$BilmodellerSpec")]
	public class WDCarDefinition : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single args object with an empty property name is reused for every PropertyChanging
		/// raise, so no allocation happens per change. Handlers therefore learn only that some
		/// property of this object is about to change, never which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Version bytes of the row as last read or written; only the database produces new values
		/// for it, as set out on the timestamp property.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// One half of the composite row key together with _KatalogType2; no column attribute marks
		/// it database-generated, so the value written on insert is whatever the caller put here.
		/// </summary>
		private int _ID;
		
		private string _KatalogType2;
		
		private string _Bilmærke;
		
		private string _Bilmodel;
		
		private string _Modeltype;
		
		private string _ModelInterval;
		
		private decimal _FælgBredde;
		
		private decimal _FælgMax;
		
		private decimal _FælgMin;
		
		private decimal _CenterHul;
		
		private string _Dækstørrelse;
		
		private string _Note;
		
		private string _Dækstr__alt_1;
		
		private string _Dækstr__alt_2;
		
		private int _PCDHul;
		
		private string _PCDAfstand;
		
		private int _ET;
		
		private int _B_M;
		
		private int _B_M_str_;
		
		/// <summary>
		/// Held as a byte because the column is TinyInt, so the C# type itself limits it to 0
		/// through 255.
		/// </summary>
		private byte _Rettes;
		
		private int _LinieNr;
		
		private int _Katalog;
		
		private int _Fælgstørrelse;
		
		private int _ETMin;
		
		private int _ETMax;
		
		private int _FælgStørrelseMax;
		
		private string _Billederef1;
		
		private string _Billederef2;
		
		private string _Billederef3;
		
		private string _Billederef4;
		
		private string _Billederef5;
		
		private string _Udgave;
		
		private string _ABEnr;
		
		private string _Motorstørrelse;
		
		private int _Årgang;
		
		private string _Fælggruppe;
		
		private string _DækAnb1;
		
		private string _DækAnb2;
		
		private string _DækAnb3;
		
		private string _DækAnb4;
		
		private string _DækAnb5;
		
		private int _Katalogfilter;
		
		private decimal _FælgBreddeMaxFor;
		
		private decimal _FælgBreddeMaxBag;
		
		private decimal _AkseltrykFor;
		
		private string _LoadIndexMinFor;
		
		private decimal _TopHastighed;
		
		private string _SpeedIndexMin;
		
		private int _B_M_top;
		
		private int _AltET1Str;
		
		private int _AltET1ETMin;
		
		private int _AltET1ETMax;
		
		private int _AltET2Str;
		
		private int _AltET2ETMin;
		
		private int _AltET2ETMax;
		
		private int _AltET3Str;
		
		private int _AltET3ETMin;
		
		private int _AltET3ETMax;
		
		private int _AltET4Str;
		
		private int _AltET4ETMin;
		
		private int _AltET4ETMax;
		
		private int _AltET5Str;
		
		private int _AltET5ETMin;
		
		private int _AltET5ETMax;
		
		private int _ÅrgangSlut;
		
		private int _DækMaxBreddeFor;
		
		private int _DækMaxBreddeBag;
		
		private string _DækAnbBag1;
		
		private string _DækAnbBag2;
		
		private string _DækAnbBag3;
		
		private string _DækAnbBag4;
		
		private string _DækAnbBag5;
		
		private string _DækAnbBag6;
		
		private string _DækAnbBag7;
		
		private string _DækAnb6;
		
		private string _DækAnb7;
		
		private string _DækAnbVin1;
		
		private string _DækAnbVin2;
		
		private string _DækAnbVin3;
		
		private string _DækAnbVin4;
		
		private string _DækstrBag;
		
		private decimal _FælgbreddeBag;
		
		private string _BilWebRef1;
		
		private string _BilWebRef2;
		
		private string _BilWebRef3;
		
		private string _TypeGodkNr;
		
		/// <summary>
		/// Not marked database-generated, and nothing in this class assigns it, so the value sent
		/// on insert is whatever a caller stored.
		/// </summary>
		private System.Guid _Guid;
		
		private string _KatalogKategoriKode;
		
		private int _Kategori;
		
		private string _Modelserie;
		
		private string _DrejmomentStaal;
		
		private string _DrejmomentAlu;
		
		private decimal _AkseltrykBag;
		
		private string _LoadIndexMinBag;
		
		private int _MaxGevindLængde;
		
		private string _TypeGodkNrRef;
		
		private int _BelastningsKategori;
		
		private string _Bilmodel2;
		
		private decimal _PCDafs;
		
		/// <summary>
		/// Created once in the constructor and never replaced; the property setter fills this same
		/// instance so the attach and detach callbacks stay wired.
		/// </summary>
		private EntitySet<WDSaleDocLine> _WDSaleDocLines;

		/// <summary>
		/// Only the related-lines collection is set up here. String fields start as null and
		/// numeric fields as zero, yet every mapped column is NOT NULL, so each string property
		/// must be given a value before the object is inserted, otherwise the database rejects the
		/// row.
		/// </summary>
		public WDCarDefinition()
		{
			// The two callbacks run whenever a line enters or leaves the set, whether through Add
			// and Remove by caller code or through Assign in the WDSaleDocLines setter.
			this._WDSaleDocLines = new EntitySet<WDSaleDocLine>(new Action<WDSaleDocLine>(this.attach_WDSaleDocLines), new Action<WDSaleDocLine>(this.detach_WDSaleDocLines));
		}
		/// <summary>
		/// SQL Server writes a new rowversion on every insert and update. IsDbGenerated stops LINQ
		/// to SQL from sending a value, AutoSync.Always reads the new one back after each insert
		/// and update, and IsVersion makes it the column compared in the WHERE clause of UPDATE and
		/// DELETE. If another writer changed the row since it was read, no row matches and
		/// SubmitChanges reports a change conflict.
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
				// Binary overloads != to compare byte contents, so assigning an equal sequence
				// held in a different Binary object raises no events and marks nothing as changed.
				if ((this._timestamp != value))
				{
					// PropertyChanging has to come before the field is overwritten: a tracking
					// DataContext copies the current values when it sees the event, and that copy
					// is what SubmitChanges later compares against to find modified columns.
					// Raised after the assignment, the copy would already hold the new value and
					// the change would not be written.
					this.SendPropertyChanging();
					this._timestamp = value;
					// The name passed here is the C# property name as a literal string; listeners
					// such as data bindings match on it, so it must be kept in step if the
					// property is renamed.
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// ID and KatalogType2 both carry IsPrimaryKey, so LINQ to SQL treats the pair as the row
		/// identity. Two objects with ID 7 but different KatalogType2 values are different rows,
		/// and the DataContext's identity cache hands back the same instance only when both values
		/// match.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Example: with ID already 7, assigning 7 again fails this test, so neither event
				// fires and the tracker does not see the object as touched by this setter.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Second key column, up to 20 characters; nothing in the setter checks that limit, so an
		/// overlong value is only met by the database when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatalogType2", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string KatalogType2
		{
			get
			{
				return this._KatalogType2;
			}
			set
			{
				if ((this._KatalogType2 != value))
				{
					this.SendPropertyChanging();
					this._KatalogType2 = value;
					this.SendPropertyChanged("KatalogType2");
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so the SQL column name is the property name itself, non-ASCII letters
		/// included; renaming this property changes the column LINQ to SQL asks for.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilmærke", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bilmærke
		{
			get
			{
				return this._Bilmærke;
			}
			set
			{
				if ((this._Bilmærke != value))
				{
					this.SendPropertyChanging();
					this._Bilmærke = value;
					this.SendPropertyChanged("Bilmærke");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilmodel", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bilmodel
		{
			get
			{
				return this._Bilmodel;
			}
			set
			{
				if ((this._Bilmodel != value))
				{
					this.SendPropertyChanging();
					this._Bilmodel = value;
					this.SendPropertyChanged("Bilmodel");
				}
			}
		}
		
		/// <summary>
		/// One of the widest text columns at 80 characters, together with Udgave, ABEnr, BilWebRef1
		/// to BilWebRef3 and TypeGodkNr; only Note is wider.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modeltype", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Modeltype
		{
			get
			{
				return this._Modeltype;
			}
			set
			{
				if ((this._Modeltype != value))
				{
					this.SendPropertyChanging();
					this._Modeltype = value;
					this.SendPropertyChanged("Modeltype");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModelInterval", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ModelInterval
		{
			get
			{
				return this._ModelInterval;
			}
			set
			{
				if ((this._ModelInterval != value))
				{
					this.SendPropertyChanging();
					this._ModelInterval = value;
					this.SendPropertyChanged("ModelInterval");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) allows 18 digits before the point and 20 after. The setter's != is
		/// numeric: holding 6.5 and assigning 6.50 compares equal, so no event fires and the field
		/// keeps the scale it had.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FælgBredde", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FælgBredde
		{
			get
			{
				return this._FælgBredde;
			}
			set
			{
				if ((this._FælgBredde != value))
				{
					this.SendPropertyChanging();
					this._FælgBredde = value;
					this.SendPropertyChanged("FælgBredde");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FælgMax", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FælgMax
		{
			get
			{
				return this._FælgMax;
			}
			set
			{
				if ((this._FælgMax != value))
				{
					this.SendPropertyChanging();
					this._FælgMax = value;
					this.SendPropertyChanged("FælgMax");
				}
			}
		}
		
		/// <summary>
		/// FælgMin and FælgMax are separate columns; each setter accepts any decimal on its own,
		/// and nothing here orders one against the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FælgMin", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FælgMin
		{
			get
			{
				return this._FælgMin;
			}
			set
			{
				if ((this._FælgMin != value))
				{
					this.SendPropertyChanging();
					this._FælgMin = value;
					this.SendPropertyChanged("FælgMin");
				}
			}
		}
		
		/// <summary>
		/// Same decimal handling as the other Decimal(38,20) columns: numeric comparison in the
		/// setter, so a value differing only in trailing zeros is not treated as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CenterHul", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal CenterHul
		{
			get
			{
				return this._CenterHul;
			}
			set
			{
				if ((this._CenterHul != value))
				{
					this.SendPropertyChanging();
					this._CenterHul = value;
					this.SendPropertyChanged("CenterHul");
				}
			}
		}
		
		/// <summary>
		/// Fifteen characters wide, the same width as the Dækstr alt, DækstrBag and DækAnb family
		/// of columns, so values copied between them fit without shortening.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dækstørrelse", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Dækstørrelse
		{
			get
			{
				return this._Dækstørrelse;
			}
			set
			{
				if ((this._Dækstørrelse != value))
				{
					this.SendPropertyChanging();
					this._Dækstørrelse = value;
					this.SendPropertyChanged("Dækstørrelse");
				}
			}
		}
		
		/// <summary>
		/// The widest text column at 200 characters. Like every string column here it is NOT NULL,
		/// so the field must hold a string, not null, when the row is inserted or updated.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="VarChar(200) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Note
		{
			get
			{
				return this._Note;
			}
			set
			{
				if ((this._Note != value))
				{
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
				}
			}
		}
		
		/// <summary>
		/// Here the property and the column differ: the SQL column name contains a space and is
		/// bracketed so the SQL quotes it, while the C# name uses an underscore in its place.
		/// Queries written against Dækstr__alt_1 are translated to the bracketed column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Dækstr_ alt_1]", Storage="_Dækstr__alt_1", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Dækstr__alt_1
		{
			get
			{
				return this._Dækstr__alt_1;
			}
			set
			{
				if ((this._Dækstr__alt_1 != value))
				{
					this.SendPropertyChanging();
					this._Dækstr__alt_1 = value;
					this.SendPropertyChanged("Dækstr__alt_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Dækstr_ alt_2]", Storage="_Dækstr__alt_2", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Dækstr__alt_2
		{
			get
			{
				return this._Dækstr__alt_2;
			}
			set
			{
				if ((this._Dækstr__alt_2 != value))
				{
					this.SendPropertyChanging();
					this._Dækstr__alt_2 = value;
					// The string raised here is the C# property name, not the bracketed column
					// name given in the attribute.
					this.SendPropertyChanged("Dækstr__alt_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCDHul", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int PCDHul
		{
			get
			{
				return this._PCDHul;
			}
			set
			{
				if ((this._PCDHul != value))
				{
					this.SendPropertyChanging();
					this._PCDHul = value;
					this.SendPropertyChanged("PCDHul");
				}
			}
		}
		
		/// <summary>
		/// Stored as text of at most seven characters, while PCDafs holds a decimal in a column of
		/// its own; the two setters are independent and nothing here keeps their values consistent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCDAfstand", DbType="VarChar(7) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PCDAfstand
		{
			get
			{
				return this._PCDAfstand;
			}
			set
			{
				if ((this._PCDAfstand != value))
				{
					this.SendPropertyChanging();
					this._PCDAfstand = value;
					this.SendPropertyChanged("PCDAfstand");
				}
			}
		}
		
		/// <summary>
		/// Plain Int NOT NULL column; a new object writes 0 here unless a value is assigned first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ET", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ET
		{
			get
			{
				return this._ET;
			}
			set
			{
				if ((this._ET != value))
				{
					this.SendPropertyChanging();
					this._ET = value;
					this.SendPropertyChanged("ET");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B_M", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int B_M
		{
			get
			{
				return this._B_M;
			}
			set
			{
				if ((this._B_M != value))
				{
					this.SendPropertyChanging();
					this._B_M = value;
					this.SendPropertyChanged("B_M");
				}
			}
		}
		
		/// <summary>
		/// Bracketed column name with an embedded space and a trailing underscore; the property
		/// keeps the trailing underscore and swaps the space for an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[B_M str_]", Storage="_B_M_str_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int B_M_str_
		{
			get
			{
				return this._B_M_str_;
			}
			set
			{
				if ((this._B_M_str_ != value))
				{
					this.SendPropertyChanging();
					this._B_M_str_ = value;
					this.SendPropertyChanged("B_M_str_");
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so any value the setter can receive already lies between 0 and 255
		/// and no range check is needed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rettes", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Rettes
		{
			get
			{
				return this._Rettes;
			}
			set
			{
				if ((this._Rettes != value))
				{
					this.SendPropertyChanging();
					this._Rettes = value;
					this.SendPropertyChanged("Rettes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinieNr", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int LinieNr
		{
			get
			{
				return this._LinieNr;
			}
			set
			{
				if ((this._LinieNr != value))
				{
					this.SendPropertyChanging();
					this._LinieNr = value;
					this.SendPropertyChanged("LinieNr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Katalog", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Katalog
		{
			get
			{
				return this._Katalog;
			}
			set
			{
				if ((this._Katalog != value))
				{
					this.SendPropertyChanging();
					this._Katalog = value;
					this.SendPropertyChanged("Katalog");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fælgstørrelse", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Fælgstørrelse
		{
			get
			{
				return this._Fælgstørrelse;
			}
			set
			{
				if ((this._Fælgstørrelse != value))
				{
					this.SendPropertyChanging();
					this._Fælgstørrelse = value;
					this.SendPropertyChanged("Fælgstørrelse");
				}
			}
		}
		
		/// <summary>
		/// ETMin and ETMax are written independently; assigning ETMin above ETMax is accepted here
		/// and sent to the database unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETMin", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ETMin
		{
			get
			{
				return this._ETMin;
			}
			set
			{
				if ((this._ETMin != value))
				{
					this.SendPropertyChanging();
					this._ETMin = value;
					this.SendPropertyChanged("ETMin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETMax", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ETMax
		{
			get
			{
				return this._ETMax;
			}
			set
			{
				if ((this._ETMax != value))
				{
					this.SendPropertyChanging();
					this._ETMax = value;
					this.SendPropertyChanged("ETMax");
				}
			}
		}
		
		/// <summary>
		/// Int column alongside Fælgstørrelse; the two are separate values and neither setter reads
		/// the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FælgStørrelseMax", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int FælgStørrelseMax
		{
			get
			{
				return this._FælgStørrelseMax;
			}
			set
			{
				if ((this._FælgStørrelseMax != value))
				{
					this.SendPropertyChanging();
					this._FælgStørrelseMax = value;
					this.SendPropertyChanged("FælgStørrelseMax");
				}
			}
		}
		
		/// <summary>
		/// Billederef1 to Billederef5 are five separate 30-character columns rather than a
		/// collection, so code filling them sets each property on its own; each one starts as null
		/// on a new object and must be given a string before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billederef1", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Billederef1
		{
			get
			{
				return this._Billederef1;
			}
			set
			{
				if ((this._Billederef1 != value))
				{
					this.SendPropertyChanging();
					this._Billederef1 = value;
					this.SendPropertyChanged("Billederef1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billederef2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Billederef2
		{
			get
			{
				return this._Billederef2;
			}
			set
			{
				if ((this._Billederef2 != value))
				{
					this.SendPropertyChanging();
					this._Billederef2 = value;
					this.SendPropertyChanged("Billederef2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billederef3", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Billederef3
		{
			get
			{
				return this._Billederef3;
			}
			set
			{
				if ((this._Billederef3 != value))
				{
					this.SendPropertyChanging();
					this._Billederef3 = value;
					this.SendPropertyChanged("Billederef3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billederef4", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Billederef4
		{
			get
			{
				return this._Billederef4;
			}
			set
			{
				if ((this._Billederef4 != value))
				{
					this.SendPropertyChanging();
					this._Billederef4 = value;
					this.SendPropertyChanged("Billederef4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billederef5", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Billederef5
		{
			get
			{
				return this._Billederef5;
			}
			set
			{
				if ((this._Billederef5 != value))
				{
					this.SendPropertyChanging();
					this._Billederef5 = value;
					this.SendPropertyChanged("Billederef5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udgave", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Udgave
		{
			get
			{
				return this._Udgave;
			}
			set
			{
				if ((this._Udgave != value))
				{
					this.SendPropertyChanging();
					this._Udgave = value;
					this.SendPropertyChanged("Udgave");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ABEnr", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ABEnr
		{
			get
			{
				return this._ABEnr;
			}
			set
			{
				if ((this._ABEnr != value))
				{
					this.SendPropertyChanging();
					this._ABEnr = value;
					this.SendPropertyChanged("ABEnr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Motorstørrelse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Motorstørrelse
		{
			get
			{
				return this._Motorstørrelse;
			}
			set
			{
				if ((this._Motorstørrelse != value))
				{
					this.SendPropertyChanging();
					this._Motorstørrelse = value;
					this.SendPropertyChanged("Motorstørrelse");
				}
			}
		}
		
		/// <summary>
		/// Int column; ÅrgangSlut is a separate column further down, and no ordering between the
		/// two is enforced in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Årgang", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Årgang
		{
			get
			{
				return this._Årgang;
			}
			set
			{
				if ((this._Årgang != value))
				{
					this.SendPropertyChanging();
					this._Årgang = value;
					this.SendPropertyChanged("Årgang");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fælggruppe", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Fælggruppe
		{
			get
			{
				return this._Fælggruppe;
			}
			set
			{
				if ((this._Fælggruppe != value))
				{
					this.SendPropertyChanging();
					this._Fælggruppe = value;
					this.SendPropertyChanged("Fælggruppe");
				}
			}
		}
		
		/// <summary>
		/// First of DækAnb1 to DækAnb7; DækAnb6 and DækAnb7 are declared after DækAnbBag1 to
		/// DækAnbBag7, but declaration order has no effect on mapping, which follows the attributes
		/// alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnb1", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnb1
		{
			get
			{
				return this._DækAnb1;
			}
			set
			{
				if ((this._DækAnb1 != value))
				{
					this.SendPropertyChanging();
					this._DækAnb1 = value;
					this.SendPropertyChanged("DækAnb1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnb2", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnb2
		{
			get
			{
				return this._DækAnb2;
			}
			set
			{
				if ((this._DækAnb2 != value))
				{
					this.SendPropertyChanging();
					this._DækAnb2 = value;
					this.SendPropertyChanged("DækAnb2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnb3", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnb3
		{
			get
			{
				return this._DækAnb3;
			}
			set
			{
				if ((this._DækAnb3 != value))
				{
					this.SendPropertyChanging();
					this._DækAnb3 = value;
					this.SendPropertyChanged("DækAnb3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnb4", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnb4
		{
			get
			{
				return this._DækAnb4;
			}
			set
			{
				if ((this._DækAnb4 != value))
				{
					this.SendPropertyChanging();
					this._DækAnb4 = value;
					this.SendPropertyChanged("DækAnb4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnb5", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnb5
		{
			get
			{
				return this._DækAnb5;
			}
			set
			{
				if ((this._DækAnb5 != value))
				{
					this.SendPropertyChanging();
					this._DækAnb5 = value;
					this.SendPropertyChanged("DækAnb5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Katalogfilter", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Katalogfilter
		{
			get
			{
				return this._Katalogfilter;
			}
			set
			{
				if ((this._Katalogfilter != value))
				{
					this.SendPropertyChanging();
					this._Katalogfilter = value;
					this.SendPropertyChanged("Katalogfilter");
				}
			}
		}
		
		/// <summary>
		/// FælgBreddeMaxFor and FælgBreddeMaxBag are separate decimal columns, each compared
		/// numerically in its own setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FælgBreddeMaxFor", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FælgBreddeMaxFor
		{
			get
			{
				return this._FælgBreddeMaxFor;
			}
			set
			{
				if ((this._FælgBreddeMaxFor != value))
				{
					this.SendPropertyChanging();
					this._FælgBreddeMaxFor = value;
					this.SendPropertyChanged("FælgBreddeMaxFor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FælgBreddeMaxBag", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FælgBreddeMaxBag
		{
			get
			{
				return this._FælgBreddeMaxBag;
			}
			set
			{
				if ((this._FælgBreddeMaxBag != value))
				{
					this.SendPropertyChanging();
					this._FælgBreddeMaxBag = value;
					this.SendPropertyChanged("FælgBreddeMaxBag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AkseltrykFor", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal AkseltrykFor
		{
			get
			{
				return this._AkseltrykFor;
			}
			set
			{
				if ((this._AkseltrykFor != value))
				{
					this.SendPropertyChanging();
					this._AkseltrykFor = value;
					this.SendPropertyChanged("AkseltrykFor");
				}
			}
		}
		
		/// <summary>
		/// Five characters wide, while LoadIndexMinBag allows ten; a value copied from the wider
		/// column may not fit here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadIndexMinFor", DbType="VarChar(5) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LoadIndexMinFor
		{
			get
			{
				return this._LoadIndexMinFor;
			}
			set
			{
				if ((this._LoadIndexMinFor != value))
				{
					this.SendPropertyChanging();
					this._LoadIndexMinFor = value;
					this.SendPropertyChanged("LoadIndexMinFor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TopHastighed", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal TopHastighed
		{
			get
			{
				return this._TopHastighed;
			}
			set
			{
				if ((this._TopHastighed != value))
				{
					this.SendPropertyChanging();
					this._TopHastighed = value;
					this.SendPropertyChanged("TopHastighed");
				}
			}
		}
		
		/// <summary>
		/// Another five-character column; the setter does not check the width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpeedIndexMin", DbType="VarChar(5) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SpeedIndexMin
		{
			get
			{
				return this._SpeedIndexMin;
			}
			set
			{
				if ((this._SpeedIndexMin != value))
				{
					this.SendPropertyChanging();
					this._SpeedIndexMin = value;
					this.SendPropertyChanged("SpeedIndexMin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B_M_top", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int B_M_top
		{
			get
			{
				return this._B_M_top;
			}
			set
			{
				if ((this._B_M_top != value))
				{
					this.SendPropertyChanging();
					this._B_M_top = value;
					this.SendPropertyChanged("B_M_top");
				}
			}
		}
		
		/// <summary>
		/// AltET1 to AltET5 each have three Int columns, Str, ETMin and ETMax, giving fifteen
		/// independent properties; nothing here validates a group as a whole or orders its ETMin
		/// against its ETMax.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET1Str", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET1Str
		{
			get
			{
				return this._AltET1Str;
			}
			set
			{
				if ((this._AltET1Str != value))
				{
					this.SendPropertyChanging();
					this._AltET1Str = value;
					this.SendPropertyChanged("AltET1Str");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET1ETMin", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET1ETMin
		{
			get
			{
				return this._AltET1ETMin;
			}
			set
			{
				if ((this._AltET1ETMin != value))
				{
					this.SendPropertyChanging();
					this._AltET1ETMin = value;
					this.SendPropertyChanged("AltET1ETMin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET1ETMax", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET1ETMax
		{
			get
			{
				return this._AltET1ETMax;
			}
			set
			{
				if ((this._AltET1ETMax != value))
				{
					this.SendPropertyChanging();
					this._AltET1ETMax = value;
					this.SendPropertyChanged("AltET1ETMax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET2Str", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET2Str
		{
			get
			{
				return this._AltET2Str;
			}
			set
			{
				if ((this._AltET2Str != value))
				{
					this.SendPropertyChanging();
					this._AltET2Str = value;
					this.SendPropertyChanged("AltET2Str");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET2ETMin", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET2ETMin
		{
			get
			{
				return this._AltET2ETMin;
			}
			set
			{
				if ((this._AltET2ETMin != value))
				{
					this.SendPropertyChanging();
					this._AltET2ETMin = value;
					this.SendPropertyChanged("AltET2ETMin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET2ETMax", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET2ETMax
		{
			get
			{
				return this._AltET2ETMax;
			}
			set
			{
				if ((this._AltET2ETMax != value))
				{
					this.SendPropertyChanging();
					this._AltET2ETMax = value;
					this.SendPropertyChanged("AltET2ETMax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET3Str", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET3Str
		{
			get
			{
				return this._AltET3Str;
			}
			set
			{
				if ((this._AltET3Str != value))
				{
					this.SendPropertyChanging();
					this._AltET3Str = value;
					this.SendPropertyChanged("AltET3Str");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET3ETMin", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET3ETMin
		{
			get
			{
				return this._AltET3ETMin;
			}
			set
			{
				if ((this._AltET3ETMin != value))
				{
					this.SendPropertyChanging();
					this._AltET3ETMin = value;
					this.SendPropertyChanged("AltET3ETMin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET3ETMax", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET3ETMax
		{
			get
			{
				return this._AltET3ETMax;
			}
			set
			{
				if ((this._AltET3ETMax != value))
				{
					this.SendPropertyChanging();
					this._AltET3ETMax = value;
					this.SendPropertyChanged("AltET3ETMax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET4Str", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET4Str
		{
			get
			{
				return this._AltET4Str;
			}
			set
			{
				if ((this._AltET4Str != value))
				{
					this.SendPropertyChanging();
					this._AltET4Str = value;
					this.SendPropertyChanged("AltET4Str");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET4ETMin", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET4ETMin
		{
			get
			{
				return this._AltET4ETMin;
			}
			set
			{
				if ((this._AltET4ETMin != value))
				{
					this.SendPropertyChanging();
					this._AltET4ETMin = value;
					this.SendPropertyChanged("AltET4ETMin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET4ETMax", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET4ETMax
		{
			get
			{
				return this._AltET4ETMax;
			}
			set
			{
				if ((this._AltET4ETMax != value))
				{
					this.SendPropertyChanging();
					this._AltET4ETMax = value;
					this.SendPropertyChanged("AltET4ETMax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET5Str", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET5Str
		{
			get
			{
				return this._AltET5Str;
			}
			set
			{
				if ((this._AltET5Str != value))
				{
					this.SendPropertyChanging();
					this._AltET5Str = value;
					this.SendPropertyChanged("AltET5Str");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET5ETMin", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET5ETMin
		{
			get
			{
				return this._AltET5ETMin;
			}
			set
			{
				if ((this._AltET5ETMin != value))
				{
					this.SendPropertyChanging();
					this._AltET5ETMin = value;
					this.SendPropertyChanged("AltET5ETMin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET5ETMax", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET5ETMax
		{
			get
			{
				return this._AltET5ETMax;
			}
			set
			{
				if ((this._AltET5ETMax != value))
				{
					this.SendPropertyChanging();
					this._AltET5ETMax = value;
					this.SendPropertyChanged("AltET5ETMax");
				}
			}
		}
		
		/// <summary>
		/// Separate Int column from Årgang; either can be set without the other and no relation
		/// between them is checked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ÅrgangSlut", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ÅrgangSlut
		{
			get
			{
				return this._ÅrgangSlut;
			}
			set
			{
				if ((this._ÅrgangSlut != value))
				{
					this.SendPropertyChanging();
					this._ÅrgangSlut = value;
					this.SendPropertyChanged("ÅrgangSlut");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækMaxBreddeFor", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DækMaxBreddeFor
		{
			get
			{
				return this._DækMaxBreddeFor;
			}
			set
			{
				if ((this._DækMaxBreddeFor != value))
				{
					this.SendPropertyChanging();
					this._DækMaxBreddeFor = value;
					this.SendPropertyChanged("DækMaxBreddeFor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækMaxBreddeBag", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DækMaxBreddeBag
		{
			get
			{
				return this._DækMaxBreddeBag;
			}
			set
			{
				if ((this._DækMaxBreddeBag != value))
				{
					this.SendPropertyChanging();
					this._DækMaxBreddeBag = value;
					this.SendPropertyChanged("DækMaxBreddeBag");
				}
			}
		}
		
		/// <summary>
		/// DækAnbBag1 to DækAnbBag7 mirror DækAnb1 to DækAnb7 in width and nullability but are
		/// columns of their own; setting one never touches its counterpart.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbBag1", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbBag1
		{
			get
			{
				return this._DækAnbBag1;
			}
			set
			{
				if ((this._DækAnbBag1 != value))
				{
					this.SendPropertyChanging();
					this._DækAnbBag1 = value;
					this.SendPropertyChanged("DækAnbBag1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbBag2", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbBag2
		{
			get
			{
				return this._DækAnbBag2;
			}
			set
			{
				if ((this._DækAnbBag2 != value))
				{
					this.SendPropertyChanging();
					this._DækAnbBag2 = value;
					this.SendPropertyChanged("DækAnbBag2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbBag3", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbBag3
		{
			get
			{
				return this._DækAnbBag3;
			}
			set
			{
				if ((this._DækAnbBag3 != value))
				{
					this.SendPropertyChanging();
					this._DækAnbBag3 = value;
					this.SendPropertyChanged("DækAnbBag3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbBag4", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbBag4
		{
			get
			{
				return this._DækAnbBag4;
			}
			set
			{
				if ((this._DækAnbBag4 != value))
				{
					this.SendPropertyChanging();
					this._DækAnbBag4 = value;
					this.SendPropertyChanged("DækAnbBag4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbBag5", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbBag5
		{
			get
			{
				return this._DækAnbBag5;
			}
			set
			{
				if ((this._DækAnbBag5 != value))
				{
					this.SendPropertyChanging();
					this._DækAnbBag5 = value;
					this.SendPropertyChanged("DækAnbBag5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbBag6", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbBag6
		{
			get
			{
				return this._DækAnbBag6;
			}
			set
			{
				if ((this._DækAnbBag6 != value))
				{
					this.SendPropertyChanging();
					this._DækAnbBag6 = value;
					this.SendPropertyChanged("DækAnbBag6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbBag7", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbBag7
		{
			get
			{
				return this._DækAnbBag7;
			}
			set
			{
				if ((this._DækAnbBag7 != value))
				{
					this.SendPropertyChanging();
					this._DækAnbBag7 = value;
					this.SendPropertyChanged("DækAnbBag7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnb6", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnb6
		{
			get
			{
				return this._DækAnb6;
			}
			set
			{
				if ((this._DækAnb6 != value))
				{
					this.SendPropertyChanging();
					this._DækAnb6 = value;
					this.SendPropertyChanged("DækAnb6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnb7", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnb7
		{
			get
			{
				return this._DækAnb7;
			}
			set
			{
				if ((this._DækAnb7 != value))
				{
					this.SendPropertyChanging();
					this._DækAnb7 = value;
					this.SendPropertyChanged("DækAnb7");
				}
			}
		}
		
		/// <summary>
		/// DækAnbVin1 to DækAnbVin4 are four more 15-character NOT NULL columns, fewer than the
		/// seven in each of the other DækAnb groups.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbVin1", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbVin1
		{
			get
			{
				return this._DækAnbVin1;
			}
			set
			{
				if ((this._DækAnbVin1 != value))
				{
					this.SendPropertyChanging();
					this._DækAnbVin1 = value;
					this.SendPropertyChanged("DækAnbVin1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbVin2", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbVin2
		{
			get
			{
				return this._DækAnbVin2;
			}
			set
			{
				if ((this._DækAnbVin2 != value))
				{
					this.SendPropertyChanging();
					this._DækAnbVin2 = value;
					this.SendPropertyChanged("DækAnbVin2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbVin3", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbVin3
		{
			get
			{
				return this._DækAnbVin3;
			}
			set
			{
				if ((this._DækAnbVin3 != value))
				{
					this.SendPropertyChanging();
					this._DækAnbVin3 = value;
					this.SendPropertyChanged("DækAnbVin3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbVin4", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbVin4
		{
			get
			{
				return this._DækAnbVin4;
			}
			set
			{
				if ((this._DækAnbVin4 != value))
				{
					this.SendPropertyChanging();
					this._DækAnbVin4 = value;
					this.SendPropertyChanged("DækAnbVin4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækstrBag", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækstrBag
		{
			get
			{
				return this._DækstrBag;
			}
			set
			{
				if ((this._DækstrBag != value))
				{
					this.SendPropertyChanging();
					this._DækstrBag = value;
					this.SendPropertyChanged("DækstrBag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FælgbreddeBag", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FælgbreddeBag
		{
			get
			{
				return this._FælgbreddeBag;
			}
			set
			{
				if ((this._FælgbreddeBag != value))
				{
					this.SendPropertyChanging();
					this._FælgbreddeBag = value;
					this.SendPropertyChanged("FælgbreddeBag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilWebRef1", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilWebRef1
		{
			get
			{
				return this._BilWebRef1;
			}
			set
			{
				if ((this._BilWebRef1 != value))
				{
					this.SendPropertyChanging();
					this._BilWebRef1 = value;
					this.SendPropertyChanged("BilWebRef1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilWebRef2", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilWebRef2
		{
			get
			{
				return this._BilWebRef2;
			}
			set
			{
				if ((this._BilWebRef2 != value))
				{
					this.SendPropertyChanging();
					this._BilWebRef2 = value;
					this.SendPropertyChanged("BilWebRef2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilWebRef3", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilWebRef3
		{
			get
			{
				return this._BilWebRef3;
			}
			set
			{
				if ((this._BilWebRef3 != value))
				{
					this.SendPropertyChanging();
					this._BilWebRef3 = value;
					this.SendPropertyChanged("BilWebRef3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeGodkNr", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TypeGodkNr
		{
			get
			{
				return this._TypeGodkNr;
			}
			set
			{
				if ((this._TypeGodkNr != value))
				{
					this.SendPropertyChanging();
					this._TypeGodkNr = value;
					this.SendPropertyChanged("TypeGodkNr");
				}
			}
		}
		
		/// <summary>
		/// UniqueIdentifier with no IsDbGenerated, so LINQ to SQL sends whatever the field holds on
		/// insert; Guid's != compares values, so assigning an equal Guid raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Guid", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid Guid
		{
			get
			{
				return this._Guid;
			}
			set
			{
				if ((this._Guid != value))
				{
					this.SendPropertyChanging();
					this._Guid = value;
					this.SendPropertyChanged("Guid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatalogKategoriKode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string KatalogKategoriKode
		{
			get
			{
				return this._KatalogKategoriKode;
			}
			set
			{
				if ((this._KatalogKategoriKode != value))
				{
					this.SendPropertyChanging();
					this._KatalogKategoriKode = value;
					this.SendPropertyChanged("KatalogKategoriKode");
				}
			}
		}
		
		/// <summary>
		/// Int column stored apart from KatalogKategoriKode; the class does not derive one from the
		/// other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kategori", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Kategori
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modelserie", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Modelserie
		{
			get
			{
				return this._Modelserie;
			}
			set
			{
				if ((this._Modelserie != value))
				{
					this.SendPropertyChanging();
					this._Modelserie = value;
					this.SendPropertyChanged("Modelserie");
				}
			}
		}
		
		/// <summary>
		/// DrejmomentStaal and DrejmomentAlu are both text columns of at most ten characters, held
		/// as strings rather than numbers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrejmomentStaal", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrejmomentStaal
		{
			get
			{
				return this._DrejmomentStaal;
			}
			set
			{
				if ((this._DrejmomentStaal != value))
				{
					this.SendPropertyChanging();
					this._DrejmomentStaal = value;
					this.SendPropertyChanged("DrejmomentStaal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrejmomentAlu", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrejmomentAlu
		{
			get
			{
				return this._DrejmomentAlu;
			}
			set
			{
				if ((this._DrejmomentAlu != value))
				{
					this.SendPropertyChanging();
					this._DrejmomentAlu = value;
					this.SendPropertyChanged("DrejmomentAlu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AkseltrykBag", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal AkseltrykBag
		{
			get
			{
				return this._AkseltrykBag;
			}
			set
			{
				if ((this._AkseltrykBag != value))
				{
					this.SendPropertyChanging();
					this._AkseltrykBag = value;
					this.SendPropertyChanged("AkseltrykBag");
				}
			}
		}
		
		/// <summary>
		/// Ten characters wide, twice the width of LoadIndexMinFor.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadIndexMinBag", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LoadIndexMinBag
		{
			get
			{
				return this._LoadIndexMinBag;
			}
			set
			{
				if ((this._LoadIndexMinBag != value))
				{
					this.SendPropertyChanging();
					this._LoadIndexMinBag = value;
					this.SendPropertyChanged("LoadIndexMinBag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxGevindLængde", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int MaxGevindLængde
		{
			get
			{
				return this._MaxGevindLængde;
			}
			set
			{
				if ((this._MaxGevindLængde != value))
				{
					this.SendPropertyChanging();
					this._MaxGevindLængde = value;
					this.SendPropertyChanged("MaxGevindLængde");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeGodkNrRef", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TypeGodkNrRef
		{
			get
			{
				return this._TypeGodkNrRef;
			}
			set
			{
				if ((this._TypeGodkNrRef != value))
				{
					this.SendPropertyChanging();
					this._TypeGodkNrRef = value;
					this.SendPropertyChanged("TypeGodkNrRef");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BelastningsKategori", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BelastningsKategori
		{
			get
			{
				return this._BelastningsKategori;
			}
			set
			{
				if ((this._BelastningsKategori != value))
				{
					this.SendPropertyChanging();
					this._BelastningsKategori = value;
					this.SendPropertyChanged("BelastningsKategori");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilmodel2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bilmodel2
		{
			get
			{
				return this._Bilmodel2;
			}
			set
			{
				if ((this._Bilmodel2 != value))
				{
					this.SendPropertyChanging();
					this._Bilmodel2 = value;
					this.SendPropertyChanged("Bilmodel2");
				}
			}
		}
		
		/// <summary>
		/// Decimal column separate from the text column PCDAfstand; a change to one raises events
		/// only for itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCDafs", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PCDafs
		{
			get
			{
				return this._PCDafs;
			}
			set
			{
				if ((this._PCDafs != value))
				{
					this.SendPropertyChanging();
					this._PCDafs = value;
					this.SendPropertyChanged("PCDafs");
				}
			}
		}
		
		/// <summary>
		/// Declares a one-to-many link to lines whose BildemodelSpecID equals this object's ID.
		/// Only ID appears in ThisKey, so the join uses ID alone even though the row key also
		/// includes KatalogType2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDCarDefinition_WDSaleDocLine", Storage="_WDSaleDocLines", ThisKey="ID", OtherKey="BildemodelSpecID")]
		public EntitySet<WDSaleDocLine> WDSaleDocLines
		{
			get
			{
				// Returns the same EntitySet instance each time; for an object loaded by a
				// DataContext with deferred loading, the lines are fetched on first enumeration
				// rather than when this row is read.
				return this._WDSaleDocLines;
			}
			set
			{
				// Assign fills the existing set instead of replacing the field, so the callbacks
				// from the constructor remain attached and run for lines removed from and added to
				// the set.
				this._WDSaleDocLines.Assign(value);
			}
		}
		
		/// <summary>
		/// A DataContext subscribes here when it starts tracking the object; handlers always
		/// receive the shared empty-name args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no handler attached, as for an object created with new and not yet attached to a
		/// DataContext, changes happen without any bookkeeping. The method is virtual, so a
		/// subclass can add work around it, but an override that skips this body stops the snapshot
		/// that change tracking needs.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates a fresh args object per call to carry the property name, so each actual change
		/// on this side costs one allocation, unlike the changing side.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a line enters WDSaleDocLines. Raising PropertyChanging on this parent first
		/// lets a tracking DataContext snapshot it before the relationship changes; then the line's
		/// reference is pointed back at this object so both sides agree.
		/// </summary>
		private void attach_WDSaleDocLines(WDSaleDocLine entity)
		{
			this.SendPropertyChanging();
			entity.WDCarDefinition = this;
		}
		
		/// <summary>
		/// Mirror of attach for a line leaving the set: the same snapshot is triggered on this
		/// parent, then the line's reference to it is cleared.
		/// </summary>
		private void detach_WDSaleDocLines(WDSaleDocLine entity)
		{
			this.SendPropertyChanging();
			// After removal the line points at no WDCarDefinition rather than at this object.
			entity.WDCarDefinition = null;
		}
	}
}
