#pragma warning disable 1591

namespace Navision.Catalogue
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Binds the class to dbo.EW$BilmodellerSpec with a composite primary key of ID plus
	/// KatalogType2. The only column marked IsDbGenerated is timestamp, so the caller must fill
	/// both key columns before an insert. Every column except timestamp has UpdateCheck.Never,
	/// which leaves the rowversion as the only value compared when a change is submitted.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$BilmodellerSpec")]
	public class Car : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is passed on every PropertyChanging
		/// call. A listener therefore learns that something on this Car is about to change but not
		/// which property, and no object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the server rowversion. The database fills it on insert and update, and the mapping
		/// reads it back, so callers do not supply it.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// _ID and _KatalogType2 together hold the composite primary key, so neither may repeat the
		/// same pair as another row.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// _KatalogType2 is also the fourth part of the key that links to EW_ModelTypeSpec, and the
		/// EW_ModelTypeSpec setter writes it directly.
		/// </summary>
		private string _KatalogType2;
		
		/// <summary>
		/// _Bilmærke belongs to all three parent associations at once. The setters of EW_Bilmærker,
		/// EW_ModelTypeSpec and EW_ModelSerieSpec each overwrite it.
		/// </summary>
		private string _Bilmærke;
		
		private string _Bilmodel;
		
		/// <summary>
		/// _Modeltype is the third column of the EW_ModelTypeSpec key and is rewritten whenever
		/// that reference is assigned.
		/// </summary>
		private string _Modeltype;
		
		private string _ModelInterval;
		
		/// <summary>
		/// The decimal fields here and below map to Decimal(38,20) columns declared NOT NULL, so a
		/// new Car holds 0 in each until set.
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
		/// The byte fields map to TinyInt columns, so their values range from 0 to 255; nothing in
		/// the class gives any value a special meaning.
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
		
		private int _AltET1ETMin;
		
		private int _AltET1ETMax;
		
		private int _AltET2ETMin;
		
		private int _AltET2ETMax;
		
		private int _AltET3ETMin;
		
		private int _AltET3ETMax;
		
		private int _AltET4ETMin;
		
		private int _AltET4ETMax;
		
		private int _AltET5ETMin;
		
		private int _AltET5ETMax;
		
		/// <summary>
		/// Nothing in this class relates _ÅrgangSlut to _Årgang or any Min field to its Max field;
		/// every pair is stored and written independently.
		/// </summary>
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
		/// The Guid column is not database-generated, so the value held here on insert is the one
		/// written to the row.
		/// </summary>
		private System.Guid _Guid;
		
		private string _KatalogKategoriKode;
		
		private int _Kategori;
		
		/// <summary>
		/// _Modelserie is shared by the EW_ModelTypeSpec and EW_ModelSerieSpec keys, and each of
		/// those setters overwrites it.
		/// </summary>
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
		
		private byte _SkjulesInternet;
		
		private byte _ModelAktuel;
		
		private string _AltET1Str;
		
		private string _AltET2Str;
		
		private string _AltET3Str;
		
		private string _AltET4Str;
		
		private string _AltET5Str;
		
		/// <summary>
		/// _MakInfoId is the only nullable column in the mapping, so null here means NULL in the
		/// row.
		/// </summary>
		private System.Nullable<int> _MakInfoId;
		
		private string _FælgGruppe;
		
		/// <summary>
		/// Child rows whose BilModelId matches this ID. The set is created once in the constructor
		/// and the property setter never replaces it, so the attach and detach callbacks stay wired
		/// for the object's whole life.
		/// </summary>
		private EntitySet<Car2Items> _Car2Items;
		
		/// <summary>
		/// The three EntityRef fields hold the parent rows. Until a parent is loaded or assigned,
		/// HasLoadedOrAssignedValue is false, and the guarded key setters rely on that flag.
		/// </summary>
		private EntityRef<EW_Bilmærker> _EW_Bilmærker;
		
		private EntityRef<EW_ModelTypeSpec> _EW_ModelTypeSpec;
		
		private EntityRef<EW_ModelSerieSpec> _EW_ModelSerieSpec;
		
		/// <summary>
		/// Sets up the child set and the three parent references before any property is touched; a
		/// new Car starts with no parents and all strings null.
		/// </summary>
		public Car()
		{
			// Wires the child set to attach_Car2Items and detach_Car2Items, so every add or remove
			// keeps the item's Car in step with this collection.
			this._Car2Items = new EntitySet<Car2Items>(new Action<Car2Items>(this.attach_Car2Items), new Action<Car2Items>(this.detach_Car2Items));
			// Explicit defaults leave all three parent references unassigned, which keeps the
			// guarded key setters usable on a new Car until a parent is set.
			this._EW_Bilmærker = default(EntityRef<EW_Bilmærker>);
			this._EW_ModelTypeSpec = default(EntityRef<EW_ModelTypeSpec>);
			this._EW_ModelSerieSpec = default(EntityRef<EW_ModelSerieSpec>);
		}
		
		/// <summary>
		/// Rowversion column. IsVersion makes this value the one compared in the WHERE clause of
		/// updates and deletes, and AutoSync.Always reads it back after every insert and update. If
		/// another writer changed the row after it was read, its rowversion differs, the statement
		/// matches no row and the submit reports a change conflict.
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
				// Writing back the same value raises no events, so the tracking context sees no
				// change.
				if ((this._timestamp != value))
				{
					// PropertyChanging must come before the field is written, so a tracking
					// DataContext can take the old values first; with the order reversed it would
					// record the new value as the original.
					this.SendPropertyChanging();
					this._timestamp = value;
					// Unlike PropertyChanging, this event carries the property name, so bound
					// views can refresh just this property.
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// First half of the composite primary key. It is not database-generated, so a new Car
		/// inserts whatever ID holds, 0 if it was never set. The same value is ThisKey of the
		/// Car2Items association and is matched against each item's BilModelId.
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Second half of the primary key and the fourth column of the EW_ModelTypeSpec key. The
		/// VarChar(20) length is not checked here, so a longer string is only refused by the
		/// database when the change is submitted.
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
					// Once EW_ModelTypeSpec is loaded or assigned, changing this column by itself
					// would split it from the referenced parent's key, so the setter throws. To
					// change it, assign EW_ModelTypeSpec, whose setter rewrites this field.
					if (this._EW_ModelTypeSpec.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._KatalogType2 = value;
					this.SendPropertyChanged("KatalogType2");
				}
			}
		}
		
		/// <summary>
		/// Key column shared by every parent association: it is the whole ThisKey of EW_Bilmærker
		/// and the first column of both composite keys. Because of that, three separate guards
		/// apply.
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
					// Any one of the three references being loaded or assigned is enough to throw.
					// For example, a new Car accepts Bilmærke = "A", but after EW_Bilmærker has
					// been assigned, the same call throws
					// ForeignKeyReferenceAlreadyHasValueException.
					if (this._EW_Bilmærker.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					if (this._EW_ModelTypeSpec.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					if (this._EW_ModelSerieSpec.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The events run only after all three guards pass, so a rejected change leaves
					// the field and listeners untouched.
					this.SendPropertyChanging();
					this._Bilmærke = value;
					this.SendPropertyChanged("Bilmærke");
				}
			}
		}
		
		/// <summary>
		/// Not part of any association key here, so it can change freely whatever parents are
		/// loaded.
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
		/// Third column of the EW_ModelTypeSpec key, VarChar(80); it has the same guard as
		/// KatalogType2.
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
					// Only EW_ModelTypeSpec uses this column, so only that reference is checked.
					if (this._EW_ModelTypeSpec.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Modeltype = value;
					this.SendPropertyChanged("Modeltype");
				}
			}
		}
		
		/// <summary>
		/// Plain VarChar(30) column with no association; a null value fails only when the row is
		/// written to the NOT NULL column.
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
		/// Decimal column with no range check; any System.Decimal value is stored as given.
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
		
		/// <summary>
		/// FælgMax and FælgMin below are separate columns; the setter does not compare them, so a
		/// Max under Min is accepted here.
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
		/// Plain decimal column; equal values written again raise no events.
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
		/// VarChar(15) column that is not part of any key.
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
		/// The longest free-text column besides ABEnr, at VarChar(200); the length is checked only
		/// by the database.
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
		/// Name gives the real column name, which contains a space and so is bracketed. The
		/// property and field use an underscore in its place, and queries on this property use the
		/// bracketed name.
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
		/// Same bracketed-name mapping as Dækstr__alt_1, for the second column of that pair.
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
		/// Int column; PCDAfstand and PCDafs below are separate columns and are not derived from
		/// it.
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
		/// VarChar(7) string column kept apart from the decimal PCDafs; neither setter updates the
		/// other.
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
		/// Int column not linked here to ETMin, ETMax or any AltET pair.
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
		/// Int column; B_M_str_ and B_M_top are separate columns and are not kept in step with this
		/// one.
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
		/// The bracketed Name maps this property to a column name containing a space, with an
		/// underscore standing in for it in C#.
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
		/// TinyInt column held as byte, so values from 0 to 255 fit; the setter only compares and
		/// stores.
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
		/// Int column with no key or association role.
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
		/// Int column; Katalogfilter and KatalogKategoriKode are stored independently of it.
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
		/// Int column; FælgStørrelseMax further down is a separate column that is not checked
		/// against it.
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
		/// Lower value of the ETMin and ETMax pair; neither setter checks the other.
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
		/// Upper value of the pair; storing a value below ETMin is not rejected here.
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
		/// Int column stored independently of Fælgstørrelse.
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
		/// First of five VarChar(30) columns, Billederef1 to Billederef5, each mapped and set
		/// independently.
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
		/// Same mapping as Billederef1.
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
		/// Same mapping as Billederef1.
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
		/// Same mapping as Billederef1.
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
		/// Last of the five Billederef columns.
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
		/// VarChar(80) string column.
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
		/// VarChar(250), the widest string column in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ABEnr", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// VarChar(30) string column.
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
		/// Int column; it is not compared with ÅrgangSlut.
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
		/// VarChar(20) column. FælgGruppe near the end of the class is a separate property that
		/// differs only in letter case and maps to its own field and column.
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
		/// First of seven VarChar(15) columns DækAnb1 to DækAnb7; DækAnb6 and DækAnb7 are declared
		/// further down, after the DækAnbBag group.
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
		/// Same mapping as DækAnb1.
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
		/// Same mapping as DækAnb1.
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
		/// Same mapping as DækAnb1.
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
		/// Same mapping as DækAnb1.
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
		/// Int column with no key role.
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
		/// Decimal column paired by name with FælgBreddeMaxBag; each is stored on its own.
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
		/// Decimal column set independently of FælgBreddeMaxFor.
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
		/// Decimal column; AkseltrykBag further down is a separate column.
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
		/// VarChar(5), while LoadIndexMinBag further down is VarChar(10), so the same string can
		/// fit one column and be too long for the other.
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
		/// Decimal column not checked against SpeedIndexMin.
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
		/// VarChar(5) string column.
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
		/// Int column separate from B_M and B_M_str_.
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
		/// First of five AltET Min and Max int pairs, AltET1 to AltET5. Each number also has an
		/// AltETnStr string column near the end of the class, and none of these values are derived
		/// from each other.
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
		/// Upper value of the first AltET pair.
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
		/// Lower value of the second AltET pair.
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
		/// Upper value of the second AltET pair.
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
		/// Lower value of the third AltET pair.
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
		/// Upper value of the third AltET pair.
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
		/// Lower value of the fourth AltET pair.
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
		/// Upper value of the fourth AltET pair.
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
		/// Lower value of the fifth AltET pair.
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
		/// Upper value of the fifth AltET pair.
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
		/// Int column stored independently of Årgang.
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
		/// Int column, unlike the decimal FælgBreddeMaxFor.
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
		/// Int column set independently of DækMaxBreddeFor.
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
		/// First of seven VarChar(15) columns DækAnbBag1 to DækAnbBag7.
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
		/// Last of the DækAnbBag columns.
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
		/// Continues the DækAnb1 to DækAnb5 group declared earlier.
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
		/// Last of the DækAnb columns.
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
		/// First of four VarChar(15) columns DækAnbVin1 to DækAnbVin4.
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
		/// Last of the DækAnbVin columns.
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
		/// VarChar(15) column separate from Dækstørrelse.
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
		/// Decimal column. The lowercase b makes it a different property from FælgBredde, not an
		/// alias of it.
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
		/// First of three VarChar(80) columns BilWebRef1 to BilWebRef3.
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
		/// Last of the BilWebRef columns.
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
		/// VarChar(80); TypeGodkNrRef further down is a separate VarChar(30) column.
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
		/// UniqueIdentifier column that is not IsDbGenerated, so the database does not fill it on
		/// insert; the caller decides its value.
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
		
		/// <summary>
		/// VarChar(20) column independent of Kategori.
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
		/// Int column; BelastningsKategori further down is a separate column.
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
		/// Second column of both composite parent keys, so it is blocked while either
		/// EW_ModelTypeSpec or EW_ModelSerieSpec is loaded or assigned.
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
					// The two checks cover the two associations that use this column; EW_Bilmærker
					// does not use it, so that reference is not checked.
					if (this._EW_ModelTypeSpec.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					if (this._EW_ModelSerieSpec.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Modelserie = value;
					this.SendPropertyChanged("Modelserie");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) string column; DrejmomentAlu is its separate counterpart.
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
		/// VarChar(10) string column.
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
		/// Decimal column set independently of AkseltrykFor.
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
		/// VarChar(10), twice the width of LoadIndexMinFor.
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
		/// Int column with no key role.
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
		/// VarChar(30) string column separate from TypeGodkNr.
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
		/// Int column.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(30) column not tied to Bilmodel by any setter.
		/// </summary>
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
		/// Decimal(38,20) column separate from the string PCDAfstand; the two names differ only in
		/// letter case.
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
		/// TinyInt column held as byte, from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SkjulesInternet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte SkjulesInternet
		{
			get
			{
				return this._SkjulesInternet;
			}
			set
			{
				if ((this._SkjulesInternet != value))
				{
					this.SendPropertyChanging();
					this._SkjulesInternet = value;
					this.SendPropertyChanged("SkjulesInternet");
				}
			}
		}
		
		/// <summary>
		/// TinyInt column held as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModelAktuel", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte ModelAktuel
		{
			get
			{
				return this._ModelAktuel;
			}
			set
			{
				if ((this._ModelAktuel != value))
				{
					this.SendPropertyChanging();
					this._ModelAktuel = value;
					this.SendPropertyChanged("ModelAktuel");
				}
			}
		}
		
		/// <summary>
		/// First of five VarChar(20) columns AltET1Str to AltET5Str; none is built from the AltET
		/// int pairs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET1Str", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AltET1Str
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
		/// Same mapping as AltET1Str.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET2Str", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AltET2Str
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
		/// Same mapping as AltET1Str.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET3Str", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AltET3Str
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
		/// Same mapping as AltET1Str.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET4Str", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AltET4Str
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
		/// Last of the AltETnStr columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET5Str", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AltET5Str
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
		/// The only column without NOT NULL. The != test on Nullable&lt;int&gt; treats null and a
		/// value as different and two nulls as equal, so writing null over null raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MakInfoId", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> MakInfoId
		{
			get
			{
				return this._MakInfoId;
			}
			set
			{
				if ((this._MakInfoId != value))
				{
					this.SendPropertyChanging();
					this._MakInfoId = value;
					this.SendPropertyChanged("MakInfoId");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) column separate from Fælggruppe. The two properties differ only by the case
		/// of the G, so a search must spell them exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FælgGruppe", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FælgGruppe
		{
			get
			{
				return this._FælgGruppe;
			}
			set
			{
				if ((this._FælgGruppe != value))
				{
					this.SendPropertyChanging();
					this._FælgGruppe = value;
					this.SendPropertyChanged("FælgGruppe");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link that matches this Car's ID against each Car2Items.BilModelId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Car_Car2Items", Storage="_Car2Items", ThisKey="ID", OtherKey="BilModelId")]
		public EntitySet<Car2Items> Car2Items
		{
			get
			{
				return this._Car2Items;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of the set itself, so
				// attach_Car2Items and detach_Car2Items still run for the items that come and go.
				this._Car2Items.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one link from Bilmærke to the parent's Kode. IsForeignKey marks this Car as the
		/// side holding the key column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Bilmærker_Car", Storage="_EW_Bilmærker", ThisKey="Bilmærke", OtherKey="Kode", IsForeignKey=true)]
		public EW_Bilmærker EW_Bilmærker
		{
			get
			{
				return this._EW_Bilmærker.Entity;
			}
			set
			{
				// The setter runs when the new parent differs from the current one or when the
				// reference was never loaded or assigned. Assigning null to a new Car therefore
				// still marks the reference as assigned and clears Bilmærke.
				EW_Bilmærker previousValue = this._EW_Bilmærker.Entity;
				if (((previousValue != value) 
							|| (this._EW_Bilmærker.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before the old parent's Cars.Remove, so it is
						// already clear while that collection is being updated.
						this._EW_Bilmærker.Entity = null;
						previousValue.Cars.Remove(this);
					}
					this._EW_Bilmærker.Entity = value;
					if ((value != null))
					{
						// Adding this Car to the new parent's Cars keeps both sides of the link in
						// step.
						value.Cars.Add(this);
						// The key is copied straight into the field, skipping the Bilmærke setter,
						// which would throw now that the reference is assigned. No Bilmærke change
						// event is raised; for example, a parent with Kode "A" leaves Bilmærke
						// reading "A".
						this._Bilmærke = value.Kode;
					}
					else
					{
						// Removing the parent clears the key column to null as well, so the NOT
						// NULL column needs a value again before the next submit.
						this._Bilmærke = default(string);
					}
					this.SendPropertyChanged("EW_Bilmærker");
				}
			}
		}
		
		/// <summary>
		/// Four-column link. ThisKey and OtherKey are listed in matching order, so Bilmærke pairs
		/// with BilMærke, Modelserie with ModelSerie, Modeltype with ModelType and KatalogType2
		/// with KatalogType2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_ModelTypeSpec_Car", Storage="_EW_ModelTypeSpec", ThisKey="Bilmærke,Modelserie,Modeltype,KatalogType2", OtherKey="BilMærke,ModelSerie,ModelType,KatalogType2", IsForeignKey=true)]
		public EW_ModelTypeSpec EW_ModelTypeSpec
		{
			get
			{
				return this._EW_ModelTypeSpec.Entity;
			}
			set
			{
				// Same entry test as EW_Bilmærker: a different parent, or a reference that was
				// never loaded or assigned.
				EW_ModelTypeSpec previousValue = this._EW_ModelTypeSpec.Entity;
				if (((previousValue != value) 
							|| (this._EW_ModelTypeSpec.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before the old parent's Cars list is changed,
						// as in EW_Bilmærker.
						this._EW_ModelTypeSpec.Entity = null;
						previousValue.Cars.Remove(this);
					}
					this._EW_ModelTypeSpec.Entity = value;
					if ((value != null))
					{
						// Adds this Car to the new parent's Cars before the key values are copied.
						value.Cars.Add(this);
						// All four key fields are copied without their setters, including
						// KatalogType2, which is half of this Car's own primary key. Bilmærke and
						// Modelserie are shared with the other two associations, so whichever
						// parent is assigned last decides them.
						this._Bilmærke = value.BilMærke;
						this._Modelserie = value.ModelSerie;
						this._Modeltype = value.ModelType;
						this._KatalogType2 = value.KatalogType2;
					}
					else
					{
						// Clearing the parent sets all four key fields to null, including
						// KatalogType2, which is part of the primary key.
						this._Bilmærke = default(string);
						this._Modelserie = default(string);
						this._Modeltype = default(string);
						this._KatalogType2 = default(string);
					}
					this.SendPropertyChanged("EW_ModelTypeSpec");
				}
			}
		}
		
		/// <summary>
		/// Two-column link on Bilmærke and Modelserie, both shared with EW_ModelTypeSpec.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_ModelSerieSpec_Car", Storage="_EW_ModelSerieSpec", ThisKey="Bilmærke,Modelserie", OtherKey="BilMærke,ModelSerie", IsForeignKey=true)]
		public EW_ModelSerieSpec EW_ModelSerieSpec
		{
			get
			{
				return this._EW_ModelSerieSpec.Entity;
			}
			set
			{
				// Same entry test as the other parent setters.
				EW_ModelSerieSpec previousValue = this._EW_ModelSerieSpec.Entity;
				if (((previousValue != value) 
							|| (this._EW_ModelSerieSpec.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before the old parent's collection is updated.
						this._EW_ModelSerieSpec.Entity = null;
						previousValue.Cars.Remove(this);
					}
					this._EW_ModelSerieSpec.Entity = value;
					if ((value != null))
					{
						// Adds this Car to the new parent's Cars before the key values are copied.
						value.Cars.Add(this);
						// This overwrites the same two fields EW_ModelTypeSpec wrote. For example,
						// assigning a ModelTypeSpec with BilMærke "A" and then a ModelSerieSpec
						// with BilMærke "B" leaves Bilmærke "B", while Modeltype and KatalogType2
						// still hold the first parent's values.
						this._Bilmærke = value.BilMærke;
						this._Modelserie = value.ModelSerie;
					}
					else
					{
						// Clears only these two fields; Modeltype and KatalogType2 keep whatever
						// they held.
						this._Bilmærke = default(string);
						this._Modelserie = default(string);
					}
					this.SendPropertyChanged("EW_ModelSerieSpec");
				}
			}
		}
		
		/// <summary>
		/// Raised before any mapped value changes, always with the shared empty-named args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a mapped value changes, carrying the property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no one has subscribed. Because the method is virtual, a subclass can
		/// intercept every pending change in one place.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Sends emptyChangingEventArgs, so subscribers cannot tell which property is
				// changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called by every setter after the field is written; with no subscriber, nothing is
		/// raised.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Creates a new PropertyChangedEventArgs on each call, unlike the shared args used
				// for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an item enters Car2Items. It first raises this Car's PropertyChanging and then
		/// sets the item's Car to this object.
		/// </summary>
		private void attach_Car2Items(Car2Items entity)
		{
			this.SendPropertyChanging();
			entity.Car = this;
		}
		
		/// <summary>
		/// Runs when an item leaves Car2Items. It raises this Car's PropertyChanging and then
		/// clears the item's Car to null.
		/// </summary>
		private void detach_Car2Items(Car2Items entity)
		{
			this.SendPropertyChanging();
			entity.Car = null;
		}
	}
}
#pragma warning restore 1591
