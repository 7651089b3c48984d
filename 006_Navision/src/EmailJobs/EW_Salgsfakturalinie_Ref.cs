/*
 * Maps each row of the dbo.EW$Salgsfakturalinie table to an EW_Salgsfakturalinie_Ref object for
 * LINQ to SQL, with one property per column and a link to the EW_Salgsfakturahoved_Ref row it
 * belongs to. Every column setter follows the same path: it compares the new value with the stored
 * one, and only on a difference raises PropertyChanging, writes the backing field, then raises
 * PropertyChanged with the property's name. A DataContext that holds the object relies on these
 * events to learn which objects to include in SubmitChanges. The pair Bilagsnr and LinieNr
 * identifies a row, and Bilagsnr doubles as the foreign key that the association property keeps
 * equal to the parent's Nummer. Update conflicts are detected through the timestamp rowversion
 * column alone, because every other column opts out of the check.
 */
namespace Navision.EmailJobs
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Implementing INotifyPropertyChanging lets LINQ to SQL track edits through the events raised
	/// by the setters instead of keeping a second copy of every loaded object to compare against on
	/// submit. Each column attribute names its private field in Storage, so when rows are read LINQ
	/// to SQL writes the fields directly and no events fire.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgsfakturalinie")]
	public class EW_Salgsfakturalinie_Ref : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// no allocation happens per change; a listener learns only that this object is about to
		/// change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Null on a new object; the database fills it on insert, and the timestamp column's
		/// AutoSync.Always copies the fresh bytes back after every insert and update.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// Written by the Bilagsnr setter and also directly by the association setter, which stores
		/// the parent's Nummer there or 0 when the parent is cleared.
		/// </summary>
		private int _Bilagsnr;
		
		/// <summary>
		/// Second key column; it has no tie to the association, so nothing blocks writes to it
		/// here.
		/// </summary>
		private int _LinieNr;
		
		private string _Kundenr;
		
		private int _Type;
		
		/// <summary>
		/// String column on this row; it is a different member from the parent's Nummer, which is
		/// the value copied into Bilagsnr.
		/// </summary>
		private string _Nummer;
		
		private string _Lokationskode;
		
		private string _Bogføringsgruppe;
		
		private System.DateTime _Afsendelsesdato;
		
		private string _Beskrivelse;
		
		private string _Beskrivelse_2;
		
		private string _Enhed;
		
		private decimal _Antal;
		
		private decimal _Salgspris;
		
		private decimal _KostprisDKR;
		
		private decimal _Momspct;
		
		private decimal _Linierabatpct;
		
		private decimal _Linjerabatbeløb;
		
		private decimal _NettoBeløb;
		
		private decimal _BruttoBeløb;
		
		private byte _Tillad_fakturarabat;
		
		private decimal _Bruttovægt;
		
		private decimal _Nettovægt;
		
		private decimal _Antalprkolli;
		
		private decimal _Rumfang;
		
		private int _Udl_varepostløbenr_;
		
		private string _Genvejsdimension_1_kode;
		
		private string _Genvejsdimension_2_kode;
		
		private string _Debitorprisgruppe;
		
		private string _Sagsnr_;
		
		private int _Udl_sagspostløbenr_;
		
		private string _Hovedaktivitetskode;
		
		private string _Underaktivitetskode;
		
		private string _Delaktivitetskode;
		
		private string _Sagsudlignings_id;
		
		private byte _Luk_sagspost_er_;
		
		private string _Arbejdstypekode;
		
		private string _Faktureres_til_kundenr_;
		
		private decimal _Fakturarabatbeløb;
		
		private byte _Direkte_levering;
		
		private string _Virksomhedsbogføringsgruppe;
		
		private string _Produktbogføringsgruppe;
		
		private int _Momsberegningstype;
		
		private string _Transaktionsart;
		
		private string _Transportmåde;
		
		private int _Tilknyttet_linjenr_;
		
		private string _Udførselssted;
		
		private string _Område;
		
		private string _Transaktionsspecifikation;
		
		private string _Skatteområdekode;
		
		private byte _Skattepligtig;
		
		private string _Skattegruppekode;
		
		private string _Momsvirksomhedsbogf_gruppe;
		
		private string _Momsproduktbogf_gruppe;
		
		private string _Rammeordrenr_;
		
		private int _Rammeordrelinjenr_;
		
		private decimal _Momsgrundlag__beløb_;
		
		private decimal _Kostpris;
		
		private decimal _Linjebeløb;
		
		private decimal _Momsdifference;
		
		private string _Moms_id;
		
		private string _Variantkode;
		
		private string _Placeringskode;
		
		private decimal _Antal_pr__enhed;
		
		private string _Enhedskode;
		
		private decimal _Antal__basis_;
		
		private System.DateTime _Anlægsdato;
		
		private string _Afskrivningsprofilkode;
		
		private byte _Afskriv_til_anlægsdato;
		
		private string _Kopier_til_afskr_profil;
		
		private byte _Brug_kopiliste;
		
		private string _Ansvarscenter;
		
		private string _Varereferencenr_;
		
		private string _Enhed__vareref__;
		
		private int _Varereferencetype;
		
		private string _Varereferencetypenr_;
		
		private string _Varekategorikode;
		
		private byte _Katalogvare;
		
		private string _Indkøbskode;
		
		private string _Produktgruppekode;
		
		private int _Udlign_fra_varepost;
		
		private string _Servicekontraktnr_;
		
		private string _Serviceordrenr_;
		
		private string _Serviceartikelnr_;
		
		private int _Udl_servicepostløbenr_;
		
		private int _Serviceartikellinjenr_;
		
		private string _Serviceprisreg_gruppekode;
		
		private string _Returårsagskode;
		
		private byte _Tillad_linjerabat;
		
		private string _Debitorrabatgruppe;
		
		/// <summary>
		/// Holds the parent row; its HasLoadedOrAssignedValue flag decides whether the Bilagsnr
		/// setter still accepts direct writes.
		/// </summary>
		private EntityRef<EW_Salgsfakturahoved_Ref> _EW_Salgsfakturahoved_Ref;
		
		/// <summary>
		/// All fields start at their type defaults: strings null, numbers 0, dates
		/// DateTime.MinValue, and timestamp null, so the NOT NULL string and date columns need
		/// values before the object is inserted.
		/// </summary>
		public EW_Salgsfakturalinie_Ref()
		{
			// A default EntityRef has neither a loaded nor an assigned parent, which is the only
			// state in which the Bilagsnr setter allows a new value.
			this._EW_Salgsfakturahoved_Ref = default(EntityRef<EW_Salgsfakturahoved_Ref>);
		}
		
		/// <summary>
		/// IsDbGenerated keeps this column out of INSERT statements, AutoSync.Always reads it back
		/// after each insert and update, and IsVersion makes it the optimistic concurrency check
		/// for the row. If another writer changed the row after it was read, the stored bytes no
		/// longer match and SubmitChanges reports a change conflict rather than overwriting the
		/// other writer's data.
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
					// PropertyChanging must fire before the field is written so a change tracker
					// can still see the old value; after the write it could only see the new one.
					this.SendPropertyChanging();
					this._timestamp = value;
					// The name passed here must match the property name exactly, because listeners
					// to PropertyChanged use it to tell which property changed.
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// First half of the composite primary key, together with LinieNr, and the foreign key that
		/// the association below matches to the parent's Nummer.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagsnr", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Bilagsnr
		{
			get
			{
				return this._Bilagsnr;
			}
			set
			{
				if ((this._Bilagsnr != value))
				{
					// Once a parent has been loaded or assigned, this key may change only through
					// EW_Salgsfakturahoved_Ref; a direct write would leave Bilagsnr naming a
					// different parent than the reference holds. Example: with a parent whose
					// Nummer is 1001 assigned, setting Bilagsnr to 1002 throws, while setting it
					// to 1001 does nothing because the equality check above returns first.
					if (this._EW_Salgsfakturahoved_Ref.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Bilagsnr = value;
					this.SendPropertyChanged("Bilagsnr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinieNr", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
		/// String setters use the ordinal, case-sensitive != operator, so changing "k1" to "K1"
		/// raises both events even where the database collation treats the two as equal. The setter
		/// does not enforce the VarChar(20) width or the NOT NULL rule; it stores null or a longer
		/// string as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundenr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundenr
		{
			get
			{
				return this._Kundenr;
			}
			set
			{
				if ((this._Kundenr != value))
				{
					this.SendPropertyChanging();
					this._Kundenr = value;
					this.SendPropertyChanged("Kundenr");
				}
			}
		}
		
		/// <summary>
		/// Int column held as a plain int; the setter takes any value and gives none of them a
		/// meaning here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}
		
		/// <summary>
		/// VarChar(30), wider than the 10- and 20-character code columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// VarChar(10) NOT NULL column whose name comes from the property name, because the
		/// attribute gives no Name.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bogføringsgruppe
		{
			get
			{
				return this._Bogføringsgruppe;
			}
			set
			{
				if ((this._Bogføringsgruppe != value))
				{
					this.SendPropertyChanging();
					this._Bogføringsgruppe = value;
					this.SendPropertyChanged("Bogføringsgruppe");
				}
			}
		}
		
		/// <summary>
		/// DateTime equality compares ticks only, so a value that differs only in Kind raises no
		/// events. SQL Server datetime keeps about 1/300 of a second, so 12:00:00.0005 is stored as
		/// 12:00:00.000 while this object keeps the finer value until it is read again. The default
		/// DateTime.MinValue, year 1, lies below datetime's range, which starts in 1753, so it must
		/// be set before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afsendelsesdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Afsendelsesdato
		{
			get
			{
				return this._Afsendelsesdato;
			}
			set
			{
				if ((this._Afsendelsesdato != value))
				{
					this.SendPropertyChanging();
					this._Afsendelsesdato = value;
					this.SendPropertyChanged("Afsendelsesdato");
				}
			}
		}
		
		/// <summary>
		/// VarChar(50), the widest text column on this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// The column name contains a space, so Name gives it in brackets; the property uses an
		/// underscore in its place.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse_2", Name="[Beskrivelse 2]", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Beskrivelse_2
		{
			get
			{
				return this._Beskrivelse_2;
			}
			set
			{
				if ((this._Beskrivelse_2 != value))
				{
					this.SendPropertyChanging();
					this._Beskrivelse_2 = value;
					this.SendPropertyChanged("Beskrivelse_2");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) column; Enhedskode and Enhed__vareref__ further down are separate columns of
		/// the same width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enhed", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Enhed
		{
			get
			{
				return this._Enhed;
			}
			set
			{
				if ((this._Enhed != value))
				{
					this.SendPropertyChanging();
					this._Enhed = value;
					this.SendPropertyChanged("Enhed");
				}
			}
		}
		
		/// <summary>
		/// Decimal equality ignores scale, so setting 5.00m when 5m is stored raises no events and
		/// leaves the stored scale as it was. Decimal(38,20) allows 18 digits before the point and
		/// 20 after.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Antal", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Antal
		{
			get
			{
				return this._Antal;
			}
			set
			{
				if ((this._Antal != value))
				{
					this.SendPropertyChanging();
					this._Antal = value;
					this.SendPropertyChanged("Antal");
				}
			}
		}
		
		/// <summary>
		/// No arithmetic here links this value to Antal or to any amount column; each decimal is
		/// stored exactly as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salgspris", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Salgspris
		{
			get
			{
				return this._Salgspris;
			}
			set
			{
				if ((this._Salgspris != value))
				{
					this.SendPropertyChanging();
					this._Salgspris = value;
					this.SendPropertyChanged("Salgspris");
				}
			}
		}
		
		/// <summary>
		/// Stored independently of Kostpris further down; neither setter reads or updates the
		/// other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KostprisDKR", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal KostprisDKR
		{
			get
			{
				return this._KostprisDKR;
			}
			set
			{
				if ((this._KostprisDKR != value))
				{
					this.SendPropertyChanging();
					this._KostprisDKR = value;
					this.SendPropertyChanged("KostprisDKR");
				}
			}
		}
		
		/// <summary>
		/// Held as a plain decimal; no range is checked, so a negative or very large value passes
		/// to the database unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momspct", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Momspct
		{
			get
			{
				return this._Momspct;
			}
			set
			{
				if ((this._Momspct != value))
				{
					this.SendPropertyChanging();
					this._Momspct = value;
					this.SendPropertyChanged("Momspct");
				}
			}
		}
		
		/// <summary>
		/// This percentage and Linjerabatbeløb below are two separate columns, and neither setter
		/// recalculates the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linierabatpct", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Linierabatpct
		{
			get
			{
				return this._Linierabatpct;
			}
			set
			{
				if ((this._Linierabatpct != value))
				{
					this.SendPropertyChanging();
					this._Linierabatpct = value;
					this.SendPropertyChanged("Linierabatpct");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linjerabatbeløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Linjerabatbeløb
		{
			get
			{
				return this._Linjerabatbeløb;
			}
			set
			{
				if ((this._Linjerabatbeløb != value))
				{
					this.SendPropertyChanging();
					this._Linjerabatbeløb = value;
					this.SendPropertyChanged("Linjerabatbeløb");
				}
			}
		}
		
		/// <summary>
		/// Like the other amounts, it changes only when assigned; nothing in this class derives it
		/// from quantities or prices.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NettoBeløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal NettoBeløb
		{
			get
			{
				return this._NettoBeløb;
			}
			set
			{
				if ((this._NettoBeløb != value))
				{
					this.SendPropertyChanging();
					this._NettoBeløb = value;
					this.SendPropertyChanged("NettoBeløb");
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(38,20) mapping as NettoBeløb, with no link between the two in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BruttoBeløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BruttoBeløb
		{
			get
			{
				return this._BruttoBeløb;
			}
			set
			{
				if ((this._BruttoBeløb != value))
				{
					this.SendPropertyChanging();
					this._BruttoBeløb = value;
					this.SendPropertyChanged("BruttoBeløb");
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so any value from 0 to 255 passes through unchanged; this class
		/// does not treat it as a bool or give meaning to any value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tillad_fakturarabat", Name="[Tillad fakturarabat]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Tillad_fakturarabat
		{
			get
			{
				return this._Tillad_fakturarabat;
			}
			set
			{
				if ((this._Tillad_fakturarabat != value))
				{
					this.SendPropertyChanging();
					this._Tillad_fakturarabat = value;
					this.SendPropertyChanged("Tillad_fakturarabat");
				}
			}
		}
		
		/// <summary>
		/// Bruttovægt and Nettovægt are separate decimals; no order between them is checked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bruttovægt", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bruttovægt
		{
			get
			{
				return this._Bruttovægt;
			}
			set
			{
				if ((this._Bruttovægt != value))
				{
					this.SendPropertyChanging();
					this._Bruttovægt = value;
					this.SendPropertyChanged("Bruttovægt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nettovægt", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Nettovægt
		{
			get
			{
				return this._Nettovægt;
			}
			set
			{
				if ((this._Nettovægt != value))
				{
					this.SendPropertyChanging();
					this._Nettovægt = value;
					this.SendPropertyChanged("Nettovægt");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, so zero is the value stored when nothing is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Antalprkolli", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Antalprkolli
		{
			get
			{
				return this._Antalprkolli;
			}
			set
			{
				if ((this._Antalprkolli != value))
				{
					this.SendPropertyChanging();
					this._Antalprkolli = value;
					this.SendPropertyChanged("Antalprkolli");
				}
			}
		}
		
		/// <summary>
		/// Stored as given, with no relation to the weight columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rumfang", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Rumfang
		{
			get
			{
				return this._Rumfang;
			}
			set
			{
				if ((this._Rumfang != value))
				{
					this.SendPropertyChanging();
					this._Rumfang = value;
					this.SendPropertyChanged("Rumfang");
				}
			}
		}
		
		/// <summary>
		/// Without a Name the column name is taken from the property name, so this maps to a column
		/// named Udl_varepostløbenr_ exactly as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udl_varepostløbenr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Udl_varepostløbenr_
		{
			get
			{
				return this._Udl_varepostløbenr_;
			}
			set
			{
				if ((this._Udl_varepostløbenr_ != value))
				{
					this.SendPropertyChanging();
					this._Udl_varepostløbenr_ = value;
					this.SendPropertyChanged("Udl_varepostløbenr_");
				}
			}
		}
		
		/// <summary>
		/// The real column name holds a space and a hyphen, which the bracketed Name preserves
		/// while the property name replaces both with underscores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Genvejsdimension_1_kode", Name="[Genvejsdimension 1-kode]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Genvejsdimension_1_kode
		{
			get
			{
				return this._Genvejsdimension_1_kode;
			}
			set
			{
				if ((this._Genvejsdimension_1_kode != value))
				{
					this.SendPropertyChanging();
					this._Genvejsdimension_1_kode = value;
					this.SendPropertyChanged("Genvejsdimension_1_kode");
				}
			}
		}
		
		/// <summary>
		/// Same mapping as Genvejsdimension_1_kode, against the column ending in 2-kode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Genvejsdimension_2_kode", Name="[Genvejsdimension 2-kode]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Genvejsdimension_2_kode
		{
			get
			{
				return this._Genvejsdimension_2_kode;
			}
			set
			{
				if ((this._Genvejsdimension_2_kode != value))
				{
					this.SendPropertyChanging();
					this._Genvejsdimension_2_kode = value;
					this.SendPropertyChanged("Genvejsdimension_2_kode");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL, with no width or null check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorprisgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Debitorprisgruppe
		{
			get
			{
				return this._Debitorprisgruppe;
			}
			set
			{
				if ((this._Debitorprisgruppe != value))
				{
					this.SendPropertyChanging();
					this._Debitorprisgruppe = value;
					this.SendPropertyChanged("Debitorprisgruppe");
				}
			}
		}
		
		/// <summary>
		/// The trailing underscore is part of the column name, since no Name overrides it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sagsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sagsnr_
		{
			get
			{
				return this._Sagsnr_;
			}
			set
			{
				if ((this._Sagsnr_ != value))
				{
					this.SendPropertyChanging();
					this._Sagsnr_ = value;
					this.SendPropertyChanged("Sagsnr_");
				}
			}
		}
		
		/// <summary>
		/// Int column stored as given; zero is the default for a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udl_sagspostløbenr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Udl_sagspostløbenr_
		{
			get
			{
				return this._Udl_sagspostløbenr_;
			}
			set
			{
				if ((this._Udl_sagspostløbenr_ != value))
				{
					this.SendPropertyChanging();
					this._Udl_sagspostløbenr_ = value;
					this.SendPropertyChanged("Udl_sagspostløbenr_");
				}
			}
		}
		
		/// <summary>
		/// Hovedaktivitetskode, Underaktivitetskode and Delaktivitetskode are three independent
		/// VarChar(10) columns; no setter checks one against another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hovedaktivitetskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Hovedaktivitetskode
		{
			get
			{
				return this._Hovedaktivitetskode;
			}
			set
			{
				if ((this._Hovedaktivitetskode != value))
				{
					this.SendPropertyChanging();
					this._Hovedaktivitetskode = value;
					this.SendPropertyChanged("Hovedaktivitetskode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Underaktivitetskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Underaktivitetskode
		{
			get
			{
				return this._Underaktivitetskode;
			}
			set
			{
				if ((this._Underaktivitetskode != value))
				{
					this.SendPropertyChanging();
					this._Underaktivitetskode = value;
					this.SendPropertyChanged("Underaktivitetskode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Delaktivitetskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Delaktivitetskode
		{
			get
			{
				return this._Delaktivitetskode;
			}
			set
			{
				if ((this._Delaktivitetskode != value))
				{
					this.SendPropertyChanging();
					this._Delaktivitetskode = value;
					this.SendPropertyChanged("Delaktivitetskode");
				}
			}
		}
		
		/// <summary>
		/// The hyphenated column name needs the bracketed Name because a hyphen cannot appear in a
		/// C# identifier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sagsudlignings_id", Name="[Sagsudlignings-id]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sagsudlignings_id
		{
			get
			{
				return this._Sagsudlignings_id;
			}
			set
			{
				if ((this._Sagsudlignings_id != value))
				{
					this.SendPropertyChanging();
					this._Sagsudlignings_id = value;
					this.SendPropertyChanged("Sagsudlignings_id");
				}
			}
		}
		
		/// <summary>
		/// The column name contains parentheses, kept inside the brackets; the property replaces
		/// each with an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Luk_sagspost_er_", Name="[Luk sagspost(er)]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Luk_sagspost_er_
		{
			get
			{
				return this._Luk_sagspost_er_;
			}
			set
			{
				if ((this._Luk_sagspost_er_ != value))
				{
					this.SendPropertyChanging();
					this._Luk_sagspost_er_ = value;
					this.SendPropertyChanged("Luk_sagspost_er_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arbejdstypekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Arbejdstypekode
		{
			get
			{
				return this._Arbejdstypekode;
			}
			set
			{
				if ((this._Arbejdstypekode != value))
				{
					this.SendPropertyChanging();
					this._Arbejdstypekode = value;
					this.SendPropertyChanged("Arbejdstypekode");
				}
			}
		}
		
		/// <summary>
		/// Bracketed because the column name has spaces; this is a string column of its own,
		/// separate from Kundenr.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureres_til_kundenr_", Name="[Faktureres til kundenr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureres_til_kundenr_
		{
			get
			{
				return this._Faktureres_til_kundenr_;
			}
			set
			{
				if ((this._Faktureres_til_kundenr_ != value))
				{
					this.SendPropertyChanging();
					this._Faktureres_til_kundenr_ = value;
					this.SendPropertyChanged("Faktureres_til_kundenr_");
				}
			}
		}
		
		/// <summary>
		/// Stored apart from the line discount columns; no total is kept in step here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturarabatbeløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Fakturarabatbeløb
		{
			get
			{
				return this._Fakturarabatbeløb;
			}
			set
			{
				if ((this._Fakturarabatbeløb != value))
				{
					this.SendPropertyChanging();
					this._Fakturarabatbeløb = value;
					this.SendPropertyChanged("Fakturarabatbeløb");
				}
			}
		}
		
		/// <summary>
		/// Another TinyInt held as byte, with any value from 0 to 255 accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Direkte_levering", Name="[Direkte levering]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Direkte_levering
		{
			get
			{
				return this._Direkte_levering;
			}
			set
			{
				if ((this._Direkte_levering != value))
				{
					this.SendPropertyChanging();
					this._Direkte_levering = value;
					this.SendPropertyChanged("Direkte_levering");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10); Produktbogføringsgruppe below is a separate column of the same width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Virksomhedsbogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Virksomhedsbogføringsgruppe
		{
			get
			{
				return this._Virksomhedsbogføringsgruppe;
			}
			set
			{
				if ((this._Virksomhedsbogføringsgruppe != value))
				{
					this.SendPropertyChanging();
					this._Virksomhedsbogføringsgruppe = value;
					this.SendPropertyChanged("Virksomhedsbogføringsgruppe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Produktbogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Produktbogføringsgruppe
		{
			get
			{
				return this._Produktbogføringsgruppe;
			}
			set
			{
				if ((this._Produktbogføringsgruppe != value))
				{
					this.SendPropertyChanging();
					this._Produktbogføringsgruppe = value;
					this.SendPropertyChanged("Produktbogføringsgruppe");
				}
			}
		}
		
		/// <summary>
		/// Int column with no range check; the setter gives no meaning to particular values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsberegningstype", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Momsberegningstype
		{
			get
			{
				return this._Momsberegningstype;
			}
			set
			{
				if ((this._Momsberegningstype != value))
				{
					this.SendPropertyChanging();
					this._Momsberegningstype = value;
					this.SendPropertyChanged("Momsberegningstype");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaktionsart", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Transaktionsart
		{
			get
			{
				return this._Transaktionsart;
			}
			set
			{
				if ((this._Transaktionsart != value))
				{
					this.SendPropertyChanging();
					this._Transaktionsart = value;
					this.SendPropertyChanged("Transaktionsart");
				}
			}
		}
		
		/// <summary>
		/// The å in the property name is a valid C# identifier character, so no Name is needed and
		/// the column name matches it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transportmåde", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Transportmåde
		{
			get
			{
				return this._Transportmåde;
			}
			set
			{
				if ((this._Transportmåde != value))
				{
					this.SendPropertyChanging();
					this._Transportmåde = value;
					this.SendPropertyChanged("Transportmåde");
				}
			}
		}
		
		/// <summary>
		/// Int column whose bracketed name contains a space; nothing here links it to LinieNr.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tilknyttet_linjenr_", Name="[Tilknyttet linjenr_]", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Tilknyttet_linjenr_
		{
			get
			{
				return this._Tilknyttet_linjenr_;
			}
			set
			{
				if ((this._Tilknyttet_linjenr_ != value))
				{
					this.SendPropertyChanging();
					this._Tilknyttet_linjenr_ = value;
					this.SendPropertyChanged("Tilknyttet_linjenr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udførselssted", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Udførselssted
		{
			get
			{
				return this._Udførselssted;
			}
			set
			{
				if ((this._Udførselssted != value))
				{
					this.SendPropertyChanging();
					this._Udførselssted = value;
					this.SendPropertyChanged("Udførselssted");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL, whose name comes from the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Område", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Område
		{
			get
			{
				return this._Område;
			}
			set
			{
				if ((this._Område != value))
				{
					this.SendPropertyChanging();
					this._Område = value;
					this.SendPropertyChanged("Område");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaktionsspecifikation", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Transaktionsspecifikation
		{
			get
			{
				return this._Transaktionsspecifikation;
			}
			set
			{
				if ((this._Transaktionsspecifikation != value))
				{
					this.SendPropertyChanging();
					this._Transaktionsspecifikation = value;
					this.SendPropertyChanged("Transaktionsspecifikation");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), twice the width of most code columns here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skatteområdekode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Skatteområdekode
		{
			get
			{
				return this._Skatteområdekode;
			}
			set
			{
				if ((this._Skatteområdekode != value))
				{
					this.SendPropertyChanging();
					this._Skatteområdekode = value;
					this.SendPropertyChanged("Skatteområdekode");
				}
			}
		}
		
		/// <summary>
		/// TinyInt as byte; the value is stored without interpretation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skattepligtig", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Skattepligtig
		{
			get
			{
				return this._Skattepligtig;
			}
			set
			{
				if ((this._Skattepligtig != value))
				{
					this.SendPropertyChanging();
					this._Skattepligtig = value;
					this.SendPropertyChanged("Skattepligtig");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skattegruppekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Skattegruppekode
		{
			get
			{
				return this._Skattegruppekode;
			}
			set
			{
				if ((this._Skattegruppekode != value))
				{
					this.SendPropertyChanging();
					this._Skattegruppekode = value;
					this.SendPropertyChanged("Skattegruppekode");
				}
			}
		}
		
		/// <summary>
		/// Momsvirksomhedsbogf_gruppe and Momsproduktbogf_gruppe are independent VarChar(10)
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsvirksomhedsbogf_gruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Momsvirksomhedsbogf_gruppe
		{
			get
			{
				return this._Momsvirksomhedsbogf_gruppe;
			}
			set
			{
				if ((this._Momsvirksomhedsbogf_gruppe != value))
				{
					this.SendPropertyChanging();
					this._Momsvirksomhedsbogf_gruppe = value;
					this.SendPropertyChanged("Momsvirksomhedsbogf_gruppe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsproduktbogf_gruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Momsproduktbogf_gruppe
		{
			get
			{
				return this._Momsproduktbogf_gruppe;
			}
			set
			{
				if ((this._Momsproduktbogf_gruppe != value))
				{
					this.SendPropertyChanging();
					this._Momsproduktbogf_gruppe = value;
					this.SendPropertyChanged("Momsproduktbogf_gruppe");
				}
			}
		}
		
		/// <summary>
		/// String column; Rammeordrelinjenr_ below is its int companion, and the two are not
		/// checked together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rammeordrenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Rammeordrenr_
		{
			get
			{
				return this._Rammeordrenr_;
			}
			set
			{
				if ((this._Rammeordrenr_ != value))
				{
					this.SendPropertyChanging();
					this._Rammeordrenr_ = value;
					this.SendPropertyChanged("Rammeordrenr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rammeordrelinjenr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Rammeordrelinjenr_
		{
			get
			{
				return this._Rammeordrelinjenr_;
			}
			set
			{
				if ((this._Rammeordrelinjenr_ != value))
				{
					this.SendPropertyChanging();
					this._Rammeordrelinjenr_ = value;
					this.SendPropertyChanged("Rammeordrelinjenr_");
				}
			}
		}
		
		/// <summary>
		/// Parentheses and a space in the column name become double and trailing underscores in the
		/// property name, while Name keeps the exact column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsgrundlag__beløb_", Name="[Momsgrundlag (beløb)]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Momsgrundlag__beløb_
		{
			get
			{
				return this._Momsgrundlag__beløb_;
			}
			set
			{
				if ((this._Momsgrundlag__beløb_ != value))
				{
					this.SendPropertyChanging();
					this._Momsgrundlag__beløb_ = value;
					this.SendPropertyChanged("Momsgrundlag__beløb_");
				}
			}
		}
		
		/// <summary>
		/// A separate column from KostprisDKR above; each holds only what was assigned to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kostpris", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Kostpris
		{
			get
			{
				return this._Kostpris;
			}
			set
			{
				if ((this._Kostpris != value))
				{
					this.SendPropertyChanging();
					this._Kostpris = value;
					this.SendPropertyChanged("Kostpris");
				}
			}
		}
		
		/// <summary>
		/// Not derived from Antal, Salgspris or the discount columns in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linjebeløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Linjebeløb
		{
			get
			{
				return this._Linjebeløb;
			}
			set
			{
				if ((this._Linjebeløb != value))
				{
					this.SendPropertyChanging();
					this._Linjebeløb = value;
					this.SendPropertyChanged("Linjebeløb");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, so a new object stores zero unless it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsdifference", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Momsdifference
		{
			get
			{
				return this._Momsdifference;
			}
			set
			{
				if ((this._Momsdifference != value))
				{
					this.SendPropertyChanging();
					this._Momsdifference = value;
					this.SendPropertyChanged("Momsdifference");
				}
			}
		}
		
		/// <summary>
		/// Hyphenated column name, hence the bracketed Name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Moms_id", Name="[Moms-id]", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Moms_id
		{
			get
			{
				return this._Moms_id;
			}
			set
			{
				if ((this._Moms_id != value))
				{
					this.SendPropertyChanging();
					this._Moms_id = value;
					this.SendPropertyChanged("Moms_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Variantkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Variantkode
		{
			get
			{
				return this._Variantkode;
			}
			set
			{
				if ((this._Variantkode != value))
				{
					this.SendPropertyChanging();
					this._Variantkode = value;
					this.SendPropertyChanged("Variantkode");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), unlike the VarChar(10) Lokationskode.
		/// </summary>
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
		
		/// <summary>
		/// The bracketed name keeps the space and underscore of the real column; the property
		/// doubles the underscore where the space was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Antal_pr__enhed", Name="[Antal pr_ enhed]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Antal_pr__enhed
		{
			get
			{
				return this._Antal_pr__enhed;
			}
			set
			{
				if ((this._Antal_pr__enhed != value))
				{
					this.SendPropertyChanging();
					this._Antal_pr__enhed = value;
					this.SendPropertyChanged("Antal_pr__enhed");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) code column, stored apart from Enhed above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enhedskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Enhedskode
		{
			get
			{
				return this._Enhedskode;
			}
			set
			{
				if ((this._Enhedskode != value))
				{
					this.SendPropertyChanging();
					this._Enhedskode = value;
					this.SendPropertyChanged("Enhedskode");
				}
			}
		}
		
		/// <summary>
		/// Decimal with no check against Antal or Antal_pr__enhed; the three are stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Antal__basis_", Name="[Antal (basis)]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Antal__basis_
		{
			get
			{
				return this._Antal__basis_;
			}
			set
			{
				if ((this._Antal__basis_ != value))
				{
					this.SendPropertyChanging();
					this._Antal__basis_ = value;
					this.SendPropertyChanged("Antal__basis_");
				}
			}
		}
		
		/// <summary>
		/// Same DateTime rules as Afsendelsesdato: equality by ticks, rounding to datetime
		/// precision, and a value needed before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Anlægsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Anlægsdato
		{
			get
			{
				return this._Anlægsdato;
			}
			set
			{
				if ((this._Anlægsdato != value))
				{
					this.SendPropertyChanging();
					this._Anlægsdato = value;
					this.SendPropertyChanged("Anlægsdato");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afskrivningsprofilkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Afskrivningsprofilkode
		{
			get
			{
				return this._Afskrivningsprofilkode;
			}
			set
			{
				if ((this._Afskrivningsprofilkode != value))
				{
					this.SendPropertyChanging();
					this._Afskrivningsprofilkode = value;
					this.SendPropertyChanged("Afskrivningsprofilkode");
				}
			}
		}
		
		/// <summary>
		/// TinyInt held as byte; the bracketed name keeps the spaces of the real column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afskriv_til_anlægsdato", Name="[Afskriv til anlægsdato]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Afskriv_til_anlægsdato
		{
			get
			{
				return this._Afskriv_til_anlægsdato;
			}
			set
			{
				if ((this._Afskriv_til_anlægsdato != value))
				{
					this.SendPropertyChanging();
					this._Afskriv_til_anlægsdato = value;
					this.SendPropertyChanged("Afskriv_til_anlægsdato");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) column whose bracketed name keeps the spaces and the underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kopier_til_afskr_profil", Name="[Kopier til afskr_profil]", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kopier_til_afskr_profil
		{
			get
			{
				return this._Kopier_til_afskr_profil;
			}
			set
			{
				if ((this._Kopier_til_afskr_profil != value))
				{
					this.SendPropertyChanging();
					this._Kopier_til_afskr_profil = value;
					this.SendPropertyChanged("Kopier_til_afskr_profil");
				}
			}
		}
		
		/// <summary>
		/// Another byte-held TinyInt flag column, with any value from 0 to 255 accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Brug_kopiliste", Name="[Brug kopiliste]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Brug_kopiliste
		{
			get
			{
				return this._Brug_kopiliste;
			}
			set
			{
				if ((this._Brug_kopiliste != value))
				{
					this.SendPropertyChanging();
					this._Brug_kopiliste = value;
					this.SendPropertyChanged("Brug_kopiliste");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ansvarscenter", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ansvarscenter
		{
			get
			{
				return this._Ansvarscenter;
			}
			set
			{
				if ((this._Ansvarscenter != value))
				{
					this.SendPropertyChanging();
					this._Ansvarscenter = value;
					this.SendPropertyChanged("Ansvarscenter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varereferencenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Varereferencenr_
		{
			get
			{
				return this._Varereferencenr_;
			}
			set
			{
				if ((this._Varereferencenr_ != value))
				{
					this.SendPropertyChanging();
					this._Varereferencenr_ = value;
					this.SendPropertyChanged("Varereferencenr_");
				}
			}
		}
		
		/// <summary>
		/// Parentheses in the column name become underscores in the property, as with
		/// Antal__basis_.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enhed__vareref__", Name="[Enhed (vareref_)]", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Enhed__vareref__
		{
			get
			{
				return this._Enhed__vareref__;
			}
			set
			{
				if ((this._Enhed__vareref__ != value))
				{
					this.SendPropertyChanging();
					this._Enhed__vareref__ = value;
					this.SendPropertyChanged("Enhed__vareref__");
				}
			}
		}
		
		/// <summary>
		/// Int column stored as given; Varereferencetypenr_ below is a separate VarChar(30) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varereferencetype", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Varereferencetype
		{
			get
			{
				return this._Varereferencetype;
			}
			set
			{
				if ((this._Varereferencetype != value))
				{
					this.SendPropertyChanging();
					this._Varereferencetype = value;
					this.SendPropertyChanged("Varereferencetype");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varereferencetypenr_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Varereferencetypenr_
		{
			get
			{
				return this._Varereferencetypenr_;
			}
			set
			{
				if ((this._Varereferencetypenr_ != value))
				{
					this.SendPropertyChanging();
					this._Varereferencetypenr_ = value;
					this.SendPropertyChanged("Varereferencetypenr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varekategorikode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Varekategorikode
		{
			get
			{
				return this._Varekategorikode;
			}
			set
			{
				if ((this._Varekategorikode != value))
				{
					this.SendPropertyChanging();
					this._Varekategorikode = value;
					this.SendPropertyChanged("Varekategorikode");
				}
			}
		}
		
		/// <summary>
		/// TinyInt as byte, unchecked in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Katalogvare", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Katalogvare
		{
			get
			{
				return this._Katalogvare;
			}
			set
			{
				if ((this._Katalogvare != value))
				{
					this.SendPropertyChanging();
					this._Katalogvare = value;
					this.SendPropertyChanged("Katalogvare");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indkøbskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Indkøbskode
		{
			get
			{
				return this._Indkøbskode;
			}
			set
			{
				if ((this._Indkøbskode != value))
				{
					this.SendPropertyChanging();
					this._Indkøbskode = value;
					this.SendPropertyChanged("Indkøbskode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Produktgruppekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Produktgruppekode
		{
			get
			{
				return this._Produktgruppekode;
			}
			set
			{
				if ((this._Produktgruppekode != value))
				{
					this.SendPropertyChanging();
					this._Produktgruppekode = value;
					this.SendPropertyChanged("Produktgruppekode");
				}
			}
		}
		
		/// <summary>
		/// The bracketed name keeps the space and hyphen of the real column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udlign_fra_varepost", Name="[Udlign fra-varepost]", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Udlign_fra_varepost
		{
			get
			{
				return this._Udlign_fra_varepost;
			}
			set
			{
				if ((this._Udlign_fra_varepost != value))
				{
					this.SendPropertyChanging();
					this._Udlign_fra_varepost = value;
					this.SendPropertyChanged("Udlign_fra_varepost");
				}
			}
		}
		
		/// <summary>
		/// Servicekontraktnr_, Serviceordrenr_ and Serviceartikelnr_ are independent VarChar(20)
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Servicekontraktnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Servicekontraktnr_
		{
			get
			{
				return this._Servicekontraktnr_;
			}
			set
			{
				if ((this._Servicekontraktnr_ != value))
				{
					this.SendPropertyChanging();
					this._Servicekontraktnr_ = value;
					this.SendPropertyChanged("Servicekontraktnr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serviceordrenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Serviceordrenr_
		{
			get
			{
				return this._Serviceordrenr_;
			}
			set
			{
				if ((this._Serviceordrenr_ != value))
				{
					this.SendPropertyChanging();
					this._Serviceordrenr_ = value;
					this.SendPropertyChanged("Serviceordrenr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serviceartikelnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Serviceartikelnr_
		{
			get
			{
				return this._Serviceartikelnr_;
			}
			set
			{
				if ((this._Serviceartikelnr_ != value))
				{
					this.SendPropertyChanging();
					this._Serviceartikelnr_ = value;
					this.SendPropertyChanged("Serviceartikelnr_");
				}
			}
		}
		
		/// <summary>
		/// Int column; the two service line numbers here are stored without any check between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udl_servicepostløbenr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Udl_servicepostløbenr_
		{
			get
			{
				return this._Udl_servicepostløbenr_;
			}
			set
			{
				if ((this._Udl_servicepostløbenr_ != value))
				{
					this.SendPropertyChanging();
					this._Udl_servicepostløbenr_ = value;
					this.SendPropertyChanged("Udl_servicepostløbenr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serviceartikellinjenr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Serviceartikellinjenr_
		{
			get
			{
				return this._Serviceartikellinjenr_;
			}
			set
			{
				if ((this._Serviceartikellinjenr_ != value))
				{
					this.SendPropertyChanging();
					this._Serviceartikellinjenr_ = value;
					this.SendPropertyChanged("Serviceartikellinjenr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serviceprisreg_gruppekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Serviceprisreg_gruppekode
		{
			get
			{
				return this._Serviceprisreg_gruppekode;
			}
			set
			{
				if ((this._Serviceprisreg_gruppekode != value))
				{
					this.SendPropertyChanging();
					this._Serviceprisreg_gruppekode = value;
					this.SendPropertyChanged("Serviceprisreg_gruppekode");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL, named after the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returårsagskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Returårsagskode
		{
			get
			{
				return this._Returårsagskode;
			}
			set
			{
				if ((this._Returårsagskode != value))
				{
					this.SendPropertyChanging();
					this._Returårsagskode = value;
					this.SendPropertyChanged("Returårsagskode");
				}
			}
		}
		
		/// <summary>
		/// Byte-held TinyInt whose bracketed name has a space; it is independent of
		/// Tillad_fakturarabat.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tillad_linjerabat", Name="[Tillad linjerabat]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Tillad_linjerabat
		{
			get
			{
				return this._Tillad_linjerabat;
			}
			set
			{
				if ((this._Tillad_linjerabat != value))
				{
					this.SendPropertyChanging();
					this._Tillad_linjerabat = value;
					this.SendPropertyChanged("Tillad_linjerabat");
				}
			}
		}
		
		/// <summary>
		/// Last column mapping; like every column but timestamp it uses UpdateCheck.Never, so it
		/// plays no part in conflict detection.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorrabatgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Debitorrabatgruppe
		{
			get
			{
				return this._Debitorrabatgruppe;
			}
			set
			{
				if ((this._Debitorrabatgruppe != value))
				{
					this.SendPropertyChanging();
					this._Debitorrabatgruppe = value;
					this.SendPropertyChanged("Debitorrabatgruppe");
				}
			}
		}
		
		/// <summary>
		/// Joins this row's Bilagsnr to the parent's Nummer; IsForeignKey marks this side as the
		/// child, whose key column holds the link. The getter returns whatever the EntityRef holds,
		/// loading the parent on first access when the reference is backed by a DataContext.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Salgsfakturahoved_Ref_EW_Salgsfakturalinie_Ref", Storage="_EW_Salgsfakturahoved_Ref", ThisKey="Bilagsnr", OtherKey="Nummer", IsForeignKey=true)]
		public EW_Salgsfakturahoved_Ref EW_Salgsfakturahoved_Ref
		{
			get
			{
				return this._EW_Salgsfakturahoved_Ref.Entity;
			}
			set
			{
				// The current parent is read first so it can be detached from its list of lines
				// before the new one is stored.
				EW_Salgsfakturahoved_Ref previousValue = this._EW_Salgsfakturahoved_Ref.Entity;
				// The second condition lets an assignment go through even when it equals the
				// current value, as long as nothing has been loaded or assigned yet. Example: on a
				// new object, assigning null still marks the reference as assigned and sets
				// Bilagsnr to 0, after which a direct write to Bilagsnr throws.
				if (((previousValue != value) 
							|| (this._EW_Salgsfakturahoved_Ref.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// With no previous parent there is no line list to remove this object from.
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means that if Remove leads back
						// into this setter with null, previousValue and value are both null while
						// the reference counts as assigned, so the guard stops the nested call.
						this._EW_Salgsfakturahoved_Ref.Entity = null;
						// Takes this line out of the old parent's collection so the line does not
						// stay listed under both parents.
						previousValue.EW_Salgsfakturalinie_Refs.Remove(this);
					}
					// Storing the new parent also marks the reference as assigned, which from now
					// on blocks direct writes to Bilagsnr.
					this._EW_Salgsfakturahoved_Ref.Entity = value;
					if ((value != null))
					{
						// Adds this line to the new parent's collection so both sides of the
						// relation agree.
						value.EW_Salgsfakturalinie_Refs.Add(this);
						// The field is written directly, not through Bilagsnr, because that setter
						// would throw now that the reference is assigned; so no separate events
						// fire for Bilagsnr.
						this._Bilagsnr = value.Nummer;
					}
					else
					{
						// With no parent, the foreign key falls back to 0, the int default.
						this._Bilagsnr = default(int);
					}
					// One PropertyChanged for the association covers the key update as well,
					// because Bilagsnr raised no events of its own.
					this.SendPropertyChanged("EW_Salgsfakturahoved_Ref");
				}
			}
		}
		
		/// <summary>
		/// Raised before a column or the association changes, always with the shared empty-name
		/// arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change, carrying the name of the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can add work before a change; every setter calls it before
		/// writing its field.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers, the call does nothing and the setter goes straight on to the
			// write.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Every setter calls this after writing its field, passing the property name as a string.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new arguments object is created on each call because the property name differs
				// from one change to the next.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
