/*
 * Maps one row of the dbo.EW$BilmodellerSpec table to a LINQ to SQL entity, with every public
 * property bound to one column and backed by a private field. Each setter compares the incoming
 * value with the stored one. Only when they differ does it call SendPropertyChanging, write the
 * field and then call SendPropertyChanged with the property's name, and this sequence is how a
 * DataContext learns the row needs an UPDATE. Concurrency checking rests on the rowversion column
 * alone, because every other column is marked UpdateCheck.Never. Rows are identified by the pair
 * ID and KatalogType2.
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
	/// The table name must match the database exactly, dollar sign included, because LINQ to SQL
	/// uses it verbatim in generated SQL. Implementing both notification interfaces lets a
	/// DataContext track edits through events instead of keeping a snapshot of every loaded row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$BilmodellerSpec")]
	public class CarModel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every property, so assignments allocate no changing-args
		/// object. Because the property name is empty, a changing listener learns only that some
		/// column of this row is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Filled by the database on insert and update and read back by LINQ to SQL; application
		/// code only carries it between load and save.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		private int _ID;
		
		private string _KatalogType2;
		
		private string _Bilmærke;
		
		private string _Bilmodel;
		
		private string _Modeltype;
		
		private string _ModelInterval;
		
		/// <summary>
		/// Decimal fields start at zero, and that zero is what gets inserted for a new row unless a
		/// caller assigns another value first.
		/// </summary>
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
		/// TinyInt backing field, so its range is 0 to 255; a value outside that range cannot even
		/// be assigned to a byte without a cast.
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
		/// Value type, so it is never null; an unassigned instance carries the default Guid into an
		/// insert.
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
		
		/// <summary>
		/// Second TinyInt-backed field; like _Rettes it holds 0 to 255 and defaults to zero.
		/// </summary>
		private byte _Standardprogram;
		
		/// <summary>
		/// Leaves every field at its CLR default: strings null, numbers zero. Every string column
		/// is NOT NULL, so each string property must be given a value before the row is inserted,
		/// otherwise the INSERT fails at the database.
		/// </summary>
		public CarModel()
		{
		}
		
		/// <summary>
		/// IsVersion makes this the value LINQ to SQL places in the WHERE clause of each UPDATE and
		/// DELETE. If another writer changed the row first, no row matches and SubmitChanges
		/// reports a change conflict. AutoSync.Always then reads the new value back so the next
		/// save compares against it.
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
				// The comparison only decides whether notifications fire. Database-generated
				// columns are left out of INSERT and UPDATE statements, so assigning a value here
				// never writes it to the table.
				if ((this._timestamp != value))
				{
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// One half of a composite key with KatalogType2: ID 7 with KatalogType2 "A" and ID 7 with
		/// "B" are two distinct rows and two distinct entries in the DataContext identity cache.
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
				if ((this._ID != value))
				{
					// Changing a key member on an entity the DataContext already tracks is
					// rejected when changes are submitted, so this setter is only useful on
					// instances not yet attached.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// The string half of the key, at most 20 characters. A 21-character value is accepted by
		/// this setter and only fails when SQL Server refuses the write.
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
				// String != compares content, not reference, so assigning an equal string from
				// another source raises no events and leaves the entity unmodified.
				if ((this._KatalogType2 != value))
				{
					this.SendPropertyChanging();
					this._KatalogType2 = value;
					this.SendPropertyChanged("KatalogType2");
				}
			}
		}
		
		/// <summary>
		/// Non-Unicode column of up to 30 characters; CanBeNull=false records that the database
		/// never stores null here.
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
		
		/// <summary>
		/// Same 30-character, NOT NULL shape as Bilmærke; a new entity must set it, because its
		/// default null would violate the column.
		/// </summary>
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
		/// Allows up to 80 characters, the widest limit among the naming columns next to it, which
		/// allow 30.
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
		
		/// <summary>
		/// Plain text of up to 30 characters; nothing in this class parses or validates its
		/// contents.
		/// </summary>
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
		/// Decimal(38,20) permits 38 digits with 20 after the point, more than the roughly 28
		/// significant digits System.Decimal holds. A stored value needing more precision than that
		/// cannot be materialised into this property.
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
				// Decimal != compares numeric value and ignores scale: replacing 1.5 with 1.50
				// counts as no change, so no event fires and the entity is not marked dirty.
				if ((this._FælgBredde != value))
				{
					this.SendPropertyChanging();
					this._FælgBredde = value;
					this.SendPropertyChanged("FælgBredde");
				}
			}
		}
		
		/// <summary>
		/// Stored as given; no setter in this class relates FælgMax to FælgMin or to FælgBredde.
		/// </summary>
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
		/// Same Decimal(38,20) mapping as FælgMax; a new instance inserts zero unless it is
		/// assigned.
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
		/// Another Decimal(38,20) column; the equality check treats 60 and 60.0 as the same value.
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
		/// At most 15 characters, the same width used by the Dækstr__alt and DækAnb columns.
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
		/// The longest text column here at 200 characters, non-Unicode like the rest.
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
		/// The database column name contains a space, while the property replaces it with an
		/// underscore. The bracketed Name tells LINQ to SQL the real column; without it queries
		/// would look for a column called Dækstr__alt_1.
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
		
		/// <summary>
		/// Paired with Dækstr__alt_1 and mapped the same way through an explicit bracketed Name.
		/// </summary>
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
					this.SendPropertyChanged("Dækstr__alt_2");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL mapped to int, so every value from int.MinValue to int.MaxValue
		/// round-trips, negatives included.
		/// </summary>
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
		/// Only 7 characters wide: an 8-character string passes this setter but makes SQL Server
		/// refuse the UPDATE or INSERT as truncation.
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
		/// Plain int column; the setter accepts any value and only the equality check filters
		/// assignments.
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
		
		/// <summary>
		/// Int column with an underscore in its name that matches the database, so no Name override
		/// is needed, unlike B_M_str_.
		/// </summary>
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
		/// Bracketed Name maps to a column whose name contains a space; the property name
		/// substitutes underscores.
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
		/// Exposed as byte, matching SQL TinyInt's 0 to 255 range, so any byte can be stored
		/// without overflow.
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
		
		/// <summary>
		/// Int column; a new instance inserts 0 here unless it is assigned.
		/// </summary>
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
		
		/// <summary>
		/// Int column with no relation enforced in this class to Katalogfilter or
		/// KatalogKategoriKode.
		/// </summary>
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
		
		/// <summary>
		/// Int column; compare with FælgStørrelseMax, which the class stores independently without
		/// checking their order.
		/// </summary>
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
		/// Stored independently of ETMax; nothing here requires ETMin to be less than or equal to
		/// ETMax.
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
		
		/// <summary>
		/// Upper counterpart of ETMin; the setter stores whatever int it receives.
		/// </summary>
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
		/// Int column, separate from Fælgstørrelse; each raises its own PropertyChanged name.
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
		/// First of five identically mapped 30-character columns, Billederef1 to Billederef5, each
		/// with its own field and notifications.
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
		
		/// <summary>
		/// Same mapping as Billederef1; the five columns are handled one by one, not as a
		/// collection.
		/// </summary>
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
		
		/// <summary>
		/// Third of the five 30-character reference columns.
		/// </summary>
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
		
		/// <summary>
		/// Fourth of the five 30-character reference columns.
		/// </summary>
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
		
		/// <summary>
		/// Last of the five; like the others it must be non-null before insert.
		/// </summary>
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
		
		/// <summary>
		/// Up to 80 characters; non-null required by the column.
		/// </summary>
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
		
		/// <summary>
		/// Up to 80 characters, NOT NULL like every other string column in the class.
		/// </summary>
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
		
		/// <summary>
		/// Stored as text of up to 30 characters, not as a number, so nothing here performs numeric
		/// comparison on it.
		/// </summary>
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
		/// Int column; ÅrgangSlut is stored separately and no check here relates the two.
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
		
		/// <summary>
		/// Up to 20 characters, the same width as KatalogType2 and KatalogKategoriKode.
		/// </summary>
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
		/// First of the front-named group DækAnb1 to DækAnb7, all VarChar(15); DækAnb6 and DækAnb7
		/// are declared further down but mapped identically.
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
		
		/// <summary>
		/// Same 15-character mapping as DækAnb1.
		/// </summary>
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
		
		/// <summary>
		/// Same 15-character mapping as DækAnb1.
		/// </summary>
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
		
		/// <summary>
		/// Same 15-character mapping as DækAnb1.
		/// </summary>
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
		
		/// <summary>
		/// Same 15-character mapping as DækAnb1; the group continues with DækAnb6 after the
		/// DækAnbBag columns.
		/// </summary>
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
		
		/// <summary>
		/// Int column; a setter call with the current value is ignored, so reassigning the same
		/// filter causes no UPDATE.
		/// </summary>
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
		/// Decimal(38,20) like FælgBredde; its Bag counterpart follows and is stored independently.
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
		
		/// <summary>
		/// Counterpart of FælgBreddeMaxFor with identical mapping.
		/// </summary>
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
		
		/// <summary>
		/// Decimal(38,20); AkseltrykBag mirrors it much further down in the class.
		/// </summary>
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
		/// Only 5 characters wide, while LoadIndexMinBag allows 10: a 6-character value fits the
		/// Bag column but is refused for this one.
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
		
		/// <summary>
		/// Stored as Decimal(38,20) rather than int, so fractional values round-trip.
		/// </summary>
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
		/// 5 characters wide, matching LoadIndexMinFor rather than LoadIndexMinBag.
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
		
		/// <summary>
		/// Third int column sharing the B_M prefix; each is mapped and notified on its own.
		/// </summary>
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
		/// Opens five parallel triples, AltETnStr, AltETnETMin and AltETnETMax for n from 1 to 5,
		/// fifteen int columns mapped alike.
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
		
		/// <summary>
		/// Minimum member of the first triple; no ordering against AltET1ETMax is enforced.
		/// </summary>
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
		
		/// <summary>
		/// Maximum member of the first triple.
		/// </summary>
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
		
		/// <summary>
		/// Start of the second triple, same shape as the first.
		/// </summary>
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
		
		/// <summary>
		/// Minimum member of the second triple.
		/// </summary>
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
		
		/// <summary>
		/// Maximum member of the second triple.
		/// </summary>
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
		
		/// <summary>
		/// Start of the third triple.
		/// </summary>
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
		
		/// <summary>
		/// Minimum member of the third triple.
		/// </summary>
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
		
		/// <summary>
		/// Maximum member of the third triple.
		/// </summary>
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
		
		/// <summary>
		/// Start of the fourth triple.
		/// </summary>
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
		
		/// <summary>
		/// Minimum member of the fourth triple.
		/// </summary>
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
		
		/// <summary>
		/// Maximum member of the fourth triple.
		/// </summary>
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
		
		/// <summary>
		/// Start of the fifth and last triple.
		/// </summary>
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
		
		/// <summary>
		/// Minimum member of the fifth triple.
		/// </summary>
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
		
		/// <summary>
		/// Maximum member of the fifth triple, the last of the fifteen.
		/// </summary>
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
		/// Int column stored independently of Årgang; both default to 0 on a new instance.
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
		
		/// <summary>
		/// Int column, unlike the decimal FælgBreddeMaxFor it sits beside in meaning; values
		/// round-trip as whole numbers only.
		/// </summary>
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
		
		/// <summary>
		/// Int counterpart of DækMaxBreddeFor.
		/// </summary>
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
		/// First of seven Bag-named 15-character columns, DækAnbBag1 to DækAnbBag7, each mapped
		/// separately.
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
		
		/// <summary>
		/// Same mapping as DækAnbBag1.
		/// </summary>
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
		
		/// <summary>
		/// Same mapping as DækAnbBag1.
		/// </summary>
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
		
		/// <summary>
		/// Same mapping as DækAnbBag1.
		/// </summary>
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
		
		/// <summary>
		/// Same mapping as DækAnbBag1.
		/// </summary>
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
		
		/// <summary>
		/// Same mapping as DækAnbBag1.
		/// </summary>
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
		
		/// <summary>
		/// Seventh and last of the Bag group.
		/// </summary>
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
		
		/// <summary>
		/// Continues the DækAnb group begun at DækAnb1 to DækAnb5, declared here rather than beside
		/// them.
		/// </summary>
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
		
		/// <summary>
		/// Last of the seven DækAnb columns.
		/// </summary>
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
		/// First of four Vin-named 15-character columns, DækAnbVin1 to DækAnbVin4.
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
		
		/// <summary>
		/// Same mapping as DækAnbVin1.
		/// </summary>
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
		
		/// <summary>
		/// Same mapping as DækAnbVin1.
		/// </summary>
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
		
		/// <summary>
		/// Last of the four Vin columns.
		/// </summary>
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
		
		/// <summary>
		/// 15 characters, the same width as Dækstørrelse.
		/// </summary>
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
		
		/// <summary>
		/// Decimal(38,20), paired in mapping with FælgBredde but notified under its own name, spelt
		/// with a lower-case b.
		/// </summary>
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
		
		/// <summary>
		/// First of three 80-character columns BilWebRef1 to BilWebRef3; this class stores them as
		/// text only.
		/// </summary>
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
		
		/// <summary>
		/// Same mapping as BilWebRef1.
		/// </summary>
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
		
		/// <summary>
		/// Same mapping as BilWebRef1.
		/// </summary>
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
		
		/// <summary>
		/// Up to 80 characters; TypeGodkNrRef further down is a separate 30-character column.
		/// </summary>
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
		/// UniqueIdentifier NOT NULL mapped to System.Guid; it is not marked database-generated, so
		/// the value the entity holds is what gets inserted.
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
				// Guid != compares the 128-bit values, so reassigning an equal Guid is ignored.
				if ((this._Guid != value))
				{
					this.SendPropertyChanging();
					this._Guid = value;
					this.SendPropertyChanged("Guid");
				}
			}
		}
		
		/// <summary>
		/// Up to 20 characters; stored independently of the int Kategori.
		/// </summary>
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
		/// Int column, distinct from the string KatalogKategoriKode.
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
		
		/// <summary>
		/// Up to 30 characters, like Bilmodel.
		/// </summary>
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
		/// Stored as text of up to 10 characters rather than as a number.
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
		
		/// <summary>
		/// Same 10-character text mapping as DrejmomentStaal.
		/// </summary>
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
		
		/// <summary>
		/// Decimal(38,20), mirroring AkseltrykFor.
		/// </summary>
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
		/// Twice the width of LoadIndexMinFor: 10 characters here against 5 there.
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
		
		/// <summary>
		/// Int column; the setter stores any int it receives.
		/// </summary>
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
		
		/// <summary>
		/// Up to 30 characters, separate from the 80-character TypeGodkNr.
		/// </summary>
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
		
		/// <summary>
		/// Second TinyInt column exposed as byte, with range 0 to 255 like Rettes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standardprogram", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Standardprogram
		{
			get
			{
				return this._Standardprogram;
			}
			set
			{
				if ((this._Standardprogram != value))
				{
					this.SendPropertyChanging();
					this._Standardprogram = value;
					this.SendPropertyChanged("Standardprogram");
				}
			}
		}
		
		/// <summary>
		/// Subscribed to by a DataContext that attaches this entity and by any data binding. It is
		/// null until a handler is added, which is why SendPropertyChanging tests it before
		/// invoking.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each effective assignment with the property's own name, so a listener can
		/// react to a single column.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this before writing its field. This is how a DataContext captures the
		/// row's original values the first time it changes, and a setter that skipped the call
		/// would leave its change unseen by SubmitChanges. It is virtual so a subclass can
		/// intercept it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field is written, so handlers read the new value. Unlike the changing
		/// notification, a fresh args object carrying the name is created on each call.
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
