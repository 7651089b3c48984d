/*
 * Maps each row of the table named in the class's TableAttribute to one RmaLine object that LINQ
 * to SQL can read, track and write back. Each column property keeps its value in a private field.
 * Its setter compares the old and new value and does nothing when they are equal; otherwise it
 * raises PropertyChanging, writes the field, then raises PropertyChanged with the property's name,
 * which is how a DataContext learns that an UPDATE is due. Bilagstype, Bilagsnr and Linienr
 * together form the primary key, and the rowversion timestamp is the only concurrency token. The
 * RmaHeaders collection pairs this line's Bilagsnr with RmaHeader.Nummer, and callbacks set in the
 * constructor keep each header's RmaLine back-reference in step with the collection.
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
	/// The Table attribute binds the class to the table named here, and each Column attribute binds
	/// one property to one column. Storage names the backing field, which LINQ to SQL fills
	/// directly when it builds objects from rows, so loading a row raises no change events.
	/// Implementing both notification interfaces lets a DataContext wait for the first
	/// PropertyChanging before it snapshots an entity's original values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgslinie")]
	public class RmaLine : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared instance with an empty property name serves every PropertyChanging
		/// raise, so a setter allocates nothing for that event. Listeners therefore learn that this
		/// entity is about to change, but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the rowversion column. The database writes the value and AutoSync
		/// refreshes it here after inserts and updates, so values assigned in code are not what the
		/// row ends up holding.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// First of the three key fields. As a non-nullable int it holds 0 on a new instance until
		/// it is assigned.
		/// </summary>
		private int _Bilagstype;
		
		/// <summary>
		/// Second key field. It is also the local side of the RmaHeaders association, compared
		/// against RmaHeader.Nummer.
		/// </summary>
		private string _Bilagsnr;
		
		/// <summary>
		/// Third key field. It defaults to 0, so two new lines that share Bilagstype and Bilagsnr
		/// carry the same key unless one of them is given another number.
		/// </summary>
		private int _Linienr;
		
		private string _Kundenr;
		
		private System.Nullable<int> _Type;
		
		/// <summary>
		/// Backs a NOT NULL column but starts as null on a new instance, so it must be assigned
		/// before an insert can succeed.
		/// </summary>
		private string _Nummer;
		
		private string _Lokationskode;
		
		private string _Bogføringsgruppe;
		
		private System.Nullable<System.DateTime> _Afsendelsesdato;
		
		private string _Beskrivelse;
		
		private string _Beskrivelse2;
		
		private string _Enhed;
		
		private System.Nullable<decimal> _Antal;
		
		private System.Nullable<decimal> _UdeståendeAntal;
		
		private System.Nullable<decimal> _FakturerAntal;
		
		private System.Nullable<decimal> _LeverAntal;
		
		private System.Nullable<decimal> _Salgspris;
		
		private System.Nullable<decimal> _KostprisDkr;
		
		private System.Nullable<decimal> _Momspct;
		
		private System.Nullable<decimal> _Linierabatpct;
		
		private System.Nullable<decimal> _Linierabatbeløb;
		
		private System.Nullable<decimal> _Nettobeløb;
		
		private System.Nullable<decimal> _BruttoBeløb;
		
		private System.Nullable<byte> _TilladFakturarabat;
		
		private System.Nullable<decimal> _Bruttovægt;
		
		private System.Nullable<decimal> _Nettovægt;
		
		private System.Nullable<decimal> _AntalPrKolli;
		
		private System.Nullable<decimal> _Rumfang;
		
		private System.Nullable<int> _Udl_varepostløbenr_;
		
		private string _Dimension1;
		
		private string _Dimension2;
		
		private string _Debitorprisgruppe;
		
		private string _Sagsnr;
		
		private System.Nullable<int> _UdlSagspostløbenr;
		
		private string _Hovedaktivitetskode;
		
		private string _Underaktivitetskode;
		
		private string _Delaktivitetskode;
		
		private string _Sagsudlignings_id;
		
		private System.Nullable<byte> _Luk_sagspost_er_;
		
		private string _Arbejdstypekode;
		
		private System.Nullable<decimal> _BeløbIsalgsordre;
		
		private System.Nullable<decimal> _LevAntalIkkeFakt;
		
		private System.Nullable<decimal> _LevBeløbIkkeFakt;
		
		private System.Nullable<decimal> _LeveretAntal;
		
		private System.Nullable<decimal> _FaktureretAntal;
		
		private string _Leverancenr;
		
		private System.Nullable<int> _Salgslev_linjenr_;
		
		private System.Nullable<decimal> _Avancepct;
		
		private string _FaktureresTilKundenr;
		
		private System.Nullable<decimal> _Fakturarabatbeløb;
		
		private string _Købsordrenr;
		
		private System.Nullable<int> _Købsordrelinjenr;
		
		private System.Nullable<byte> _Direktelevering;
		
		private string _Virksomhedsbogføringsgruppe;
		
		private string _Produktbogføringsgruppe;
		
		private System.Nullable<int> _Momsberegningstype;
		
		private string _Transaktionsart;
		
		private string _Transportmåde;
		
		private System.Nullable<int> _TilknyttetLinjenr;
		
		private string _Udførselssted;
		
		private string _Område;
		
		private string _Transaktionsspecifikation;
		
		private string _Skatteområdekode;
		
		private System.Nullable<byte> _Skattepligtig;
		
		private string _Skattegruppekode;
		
		private string _MomsvirksomhedsbogfGruppe;
		
		private string _MomsproduktbogfGruppe;
		
		private string _Valutakode;
		
		private System.Nullable<decimal> _UdeståendeBeløbDkr;
		
		private System.Nullable<decimal> _LevBeløbufaktDKK;
		
		private System.Nullable<int> _Reserver;
		
		private string _Rammeordrenr;
		
		private System.Nullable<int> _Rammeordrelinjenr;
		
		private System.Nullable<decimal> _MomsgrundlagBeløb;
		
		private System.Nullable<decimal> _Kostpris;
		
		private System.Nullable<byte> _AutomatiskOprettet;
		
		private System.Nullable<decimal> _LiniebeløbNetto;
		
		private System.Nullable<decimal> _Momsdifference;
		
		private System.Nullable<decimal> _FakturerFaktRabatbeløb;
		
		private string _Moms_id;
		
		private string _Variantkode;
		
		private string _Placeringskode;
		
		private System.Nullable<decimal> _AntalPrEnhed;
		
		private System.Nullable<byte> _Planlagt;
		
		private string _Enhedskode;
		
		private System.Nullable<decimal> _AntalBasis;
		
		private System.Nullable<decimal> _UdeståendeAntalBasis;
		
		private System.Nullable<decimal> _FakturerAntalBasis;
		
		private System.Nullable<decimal> _LeverAntalBasis;
		
		private System.Nullable<decimal> _LevAntalufaktBasis;
		
		private System.Nullable<decimal> _LeveretAntalBasis;
		
		private System.Nullable<decimal> _FaktureretAntalBasis;
		
		private System.Nullable<System.DateTime> _Anlægsdato;
		
		private string _Afskrivningsprofilkode;
		
		private System.Nullable<byte> _Afskriv_til_anlægsdato;
		
		private string _Kopier_til_afskr_profil;
		
		private System.Nullable<byte> _Brug_kopiliste;
		
		private string _Ansvarscenter;
		
		private System.Nullable<byte> _Erstatningsvare;
		
		private string _Oprindeligt_bestilt_nr_;
		
		private string _Oprind__bestilt_variantkode;
		
		private string _Varereferencenr_;
		
		private string _Enhed__vareref__;
		
		private System.Nullable<int> _Varereferencetype;
		
		private string _Varereferencetypenr_;
		
		private string _Varekategorikode;
		
		private System.Nullable<byte> _Katalogvare;
		
		private string _Indkøbskode;
		
		private string _Produktgruppekode;
		
		private System.Nullable<byte> _Specialordre;
		
		private string _Købsordrenr__for_specialordre;
		
		private System.Nullable<int> _Købslinjenr__for_specialordre;
		
		private System.Nullable<byte> _LeveringKomplet;
		
		private System.Nullable<System.DateTime> _ØnsketLeveringsdato;
		
		private System.Nullable<System.DateTime> _BekræftetLeveringsdato;
		
		private string _Transporttid;
		
		private string _Udgående_lagerekspeditionstid;
		
		private System.Nullable<System.DateTime> _PlanlagtLeveringsdato;
		
		private System.Nullable<System.DateTime> _PlanlagtAfsendelsesdato;
		
		private string _Speditørkode;
		
		private string _Speditørservicekode;
		
		private System.Nullable<byte> _Tillad_varegebyrtildeling;
		
		private System.Nullable<decimal> _Antal_til_modtagelse_retur;
		
		private System.Nullable<decimal> _Ant__retur_til_modtag___basis_;
		
		private System.Nullable<decimal> _Modtaget_retur_ufaktureret;
		
		private System.Nullable<decimal> _Modtaget_retur_ufakt___basis_;
		
		private System.Nullable<decimal> _Modt__retur___ikke_fakt_;
		
		private System.Nullable<decimal> _Modt__retur___ikke_fakt___RV_;
		
		private System.Nullable<decimal> _Antal_modtaget_retur;
		
		private System.Nullable<decimal> _Antal_modtaget_retur__basis_;
		
		private System.Nullable<int> _Udlign_fra_varepost;
		
		private string _Servicekontraktnr_;
		
		private string _Serviceordrenr_;
		
		private string _Serviceartikelnr_;
		
		private System.Nullable<int> _Udl_servicepostløbenr_;
		
		private System.Nullable<int> _Serviceartikellinjenr_;
		
		private string _Serviceprisreg_gruppekode;
		
		private string _Styklistevarenr_;
		
		private string _Returvaremodt_nr_;
		
		private System.Nullable<int> _Returvarekvit_linjenr_;
		
		private string _Returårsagskode;
		
		private System.Nullable<byte> _TilladLinierabat;
		
		private string _Debitorrabatgruppe;
		
		private System.Nullable<int> _BildemodelSpecID;
		
		private string _TempPrisgruppe;
		
		private System.Nullable<int> _LinieType;
		
		private System.Nullable<int> _ParentLine;
		
		/// <summary>
		/// A plain byte rather than byte? because its column is TinyInt NOT NULL. A new instance
		/// holds 0, and that value is inserted if nothing else is set.
		/// </summary>
		private byte _FraRegnesLager;
		
		private System.Nullable<decimal> _Fælgstr;
		
		private System.Nullable<int> _Logistikjobnr_;
		
		private System.Nullable<int> _Logistikjoblinje;
		
		private System.Nullable<decimal> _Lagerbehandlet;
		
		private System.Nullable<System.DateTime> _OrdreAfsendelsesdato;
		
		/// <summary>
		/// Created once in the constructor and never replaced. The RmaHeaders setter copies into
		/// this same instance, so the attach and detach callbacks registered on it stay in force.
		/// </summary>
		private EntitySet<RmaHeader> _RmaHeaders;
		/// <summary>
		/// LINQ to SQL also uses this parameterless constructor when it builds entities from query
		/// results, so every instance gets its header collection here. RmaHeaders reads _RmaHeaders
		/// without a null check and relies on that.
		/// </summary>
		public RmaLine()
		{
			// The EntitySet calls attach_RmaHeaders for each header added and detach_RmaHeaders
			// for each header removed, which keeps every header's RmaLine reference matching its
			// membership.
			this._RmaHeaders = new EntitySet<RmaHeader>(new Action<RmaHeader>(this.attach_RmaHeaders), new Action<RmaHeader>(this.detach_RmaHeaders));
		}
		
		/// <summary>
		/// IsDbGenerated keeps this column out of INSERT statements, and AutoSync.Always reads the
		/// new value back after each insert and update. IsVersion makes it the
		/// optimistic-concurrency check, so an UPDATE or DELETE matches the row only if it still
		/// carries the loaded rowversion. A mismatch makes SubmitChanges report a change conflict.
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
				// Every setter in this class has the same shape: announce the change, write the
				// field, confirm the change. Writing before SendPropertyChanging would let a
				// change tracker record the new value as the original and miss the change.
				if ((this._timestamp != value))
				{
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// One of the three IsPrimaryKey members. LINQ to SQL uses Bilagstype, Bilagsnr and Linienr
		/// together as the identity of the object, so one DataContext returns the same instance for
		/// the same key. It refuses to submit a changed key on an entity it already tracks.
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
				// Plain int comparison. Assigning 0 to a fresh instance raises nothing, because
				// the field already holds 0.
				if ((this._Bilagstype != value))
				{
					this.SendPropertyChanging();
					this._Bilagstype = value;
					this.SendPropertyChanged("Bilagstype");
				}
			}
		}
		
		/// <summary>
		/// String key part of at most 20 characters, NOT NULL in the database and marked
		/// CanBeNull=false. It is also ThisKey of the RmaHeaders association, so its value decides
		/// which headers belong to the line.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagsnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Bilagsnr
		{
			get
			{
				return this._Bilagsnr;
			}
			set
			{
				// The string inequality operator compares contents ordinally, so assigning an
				// equal string from another instance raises no events. Case counts: changing "ab"
				// to "AB" raises both events.
				if ((this._Bilagsnr != value))
				{
					this.SendPropertyChanging();
					this._Bilagsnr = value;
					this.SendPropertyChanged("Bilagsnr");
				}
			}
		}
		
		/// <summary>
		/// Last member of the composite key. A row is identified only by all three key values
		/// together, so Linienr needs to be unique only among lines that share Bilagstype and
		/// Bilagsnr.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linienr", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Linienr
		{
			get
			{
				return this._Linienr;
			}
			set
			{
				if ((this._Linienr != value))
				{
					this.SendPropertyChanging();
					this._Linienr = value;
					this.SendPropertyChanged("Linienr");
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(20), where null round-trips as SQL NULL. Every column here, the
		/// timestamp included, sets UpdateCheck.Never, so no column's old value is added to the
		/// WHERE clause of an update; conflict detection rests on the rowversion alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundenr", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
		/// Int column exposed as int?, so a NULL in the database loads as null rather than 0, and
		/// assigning null writes NULL back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				// Lifted comparison on int?: null to null counts as equal and raises nothing, null
				// to 0 differs and raises both events, and 3 to 3 raises nothing.
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}
		
		/// <summary>
		/// Unlike most text columns here it is NOT NULL with CanBeNull=false and holds up to 30
		/// characters, so a new line needs a non-null value before insert.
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
		/// VarChar(10), nullable; at most ten characters fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lokationskode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// VarChar(10), nullable. With no Name in the attribute, the column name is taken from the
		/// property name letter for letter, non-ASCII letter included, so renaming the property
		/// also renames the column the SQL refers to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføringsgruppe", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// The SQL datetime type starts at the year 1753, so DateTime.MinValue and other earlier
		/// dates cannot be stored; null is the way to leave the date empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afsendelsesdato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> Afsendelsesdato
		{
			get
			{
				return this._Afsendelsesdato;
			}
			set
			{
				// DateTime? equality compares ticks only and ignores Kind, so replacing a Local
				// value with a Utc value of the same ticks raises no events and nothing is saved.
				if ((this._Afsendelsesdato != value))
				{
					this.SendPropertyChanging();
					this._Afsendelsesdato = value;
					this.SendPropertyChanged("Afsendelsesdato");
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(50). As a non-Unicode column it stores text in the database code page,
		/// so characters outside that page may not come back as they were written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
		/// A second VarChar(50) column with its own field and event name; nothing in this class
		/// ties its value to Beskrivelse.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse2", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string Beskrivelse2
		{
			get
			{
				return this._Beskrivelse2;
			}
			set
			{
				if ((this._Beskrivelse2 != value))
				{
					this.SendPropertyChanging();
					this._Beskrivelse2 = value;
					this.SendPropertyChanged("Beskrivelse2");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), nullable, mapped to a column named like the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enhed", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// Decimal(38,20) keeps 20 digits after the point and at most 18 before it. SQL Server
		/// rounds finer fractions and reports an overflow for larger magnitudes when the row is
		/// saved; the setter itself stores any decimal unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Antal", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Antal
		{
			get
			{
				return this._Antal;
			}
			set
			{
				// Decimal equality is numeric, so changing 1.0m to 1.00m raises no events even
				// though the scale differs, while 1.0m to 1.5m raises both.
				if ((this._Antal != value))
				{
					this.SendPropertyChanging();
					this._Antal = value;
					this.SendPropertyChanged("Antal");
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(38,20) mapping as Antal. No code here keeps the two in any relation, so
		/// callers set each value themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UdeståendeAntal", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> UdeståendeAntal
		{
			get
			{
				return this._UdeståendeAntal;
			}
			set
			{
				if ((this._UdeståendeAntal != value))
				{
					this.SendPropertyChanging();
					this._UdeståendeAntal = value;
					this.SendPropertyChanged("UdeståendeAntal");
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal column in which null and 0 are distinct values; a change from null to 0
		/// raises both events and is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FakturerAntal", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> FakturerAntal
		{
			get
			{
				return this._FakturerAntal;
			}
			set
			{
				if ((this._FakturerAntal != value))
				{
					this.SendPropertyChanging();
					this._FakturerAntal = value;
					this.SendPropertyChanged("FakturerAntal");
				}
			}
		}
		
		/// <summary>
		/// Stored exactly as assigned. Any rounding to the column's 20 decimal places happens only
		/// in the database on save, so the in-memory value can differ from what a later reload
		/// returns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeverAntal", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LeverAntal
		{
			get
			{
				return this._LeverAntal;
			}
			set
			{
				if ((this._LeverAntal != value))
				{
					this.SendPropertyChanging();
					this._LeverAntal = value;
					this.SendPropertyChanged("LeverAntal");
				}
			}
		}
		
		/// <summary>
		/// Nullable price column. Caller arithmetic with lifted decimal operators yields null when
		/// it is unset, for example Salgspris null times Antal 2 gives null, not 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salgspris", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Salgspris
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
		/// Separate column from Kostpris further down; this class converts nothing between the two
		/// and updates neither from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KostprisDkr", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> KostprisDkr
		{
			get
			{
				return this._KostprisDkr;
			}
			set
			{
				if ((this._KostprisDkr != value))
				{
					this.SendPropertyChanging();
					this._KostprisDkr = value;
					this.SendPropertyChanged("KostprisDkr");
				}
			}
		}
		
		/// <summary>
		/// The class applies no range check, so a percentage outside 0 to 100 or a negative value
		/// is saved unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momspct", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Momspct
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
		/// Kept apart from Linierabatbeløb: neither setter touches the other, so changing the
		/// percentage leaves the amount as it was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linierabatpct", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Linierabatpct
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
		
		/// <summary>
		/// Nullable Decimal(38,20), written only through its own setter and saved as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linierabatbeløb", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Linierabatbeløb
		{
			get
			{
				return this._Linierabatbeløb;
			}
			set
			{
				if ((this._Linierabatbeløb != value))
				{
					this.SendPropertyChanging();
					this._Linierabatbeløb = value;
					this.SendPropertyChanged("Linierabatbeløb");
				}
			}
		}
		
		/// <summary>
		/// Not derived from price, quantity or discount in this class; whatever value is assigned
		/// is what gets persisted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nettobeløb", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Nettobeløb
		{
			get
			{
				return this._Nettobeløb;
			}
			set
			{
				if ((this._Nettobeløb != value))
				{
					this.SendPropertyChanging();
					this._Nettobeløb = value;
					this.SendPropertyChanged("Nettobeløb");
				}
			}
		}
		
		/// <summary>
		/// The change check compares by value, so assigning back the loaded amount leaves the
		/// entity unmodified and no UPDATE is sent for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BruttoBeløb", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> BruttoBeløb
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
		/// TinyInt surfaces as byte?, so the property takes 0 to 255 or null; nothing restricts it
		/// to 0 and 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilladFakturarabat", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> TilladFakturarabat
		{
			get
			{
				return this._TilladFakturarabat;
			}
			set
			{
				// Lifted byte comparison: null to 0 raises both events, while 1 to 1 raises none.
				if ((this._TilladFakturarabat != value))
				{
					this.SendPropertyChanging();
					this._TilladFakturarabat = value;
					this.SendPropertyChanged("TilladFakturarabat");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20). No unit and no relation to Nettovægt is enforced in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bruttovægt", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Bruttovægt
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
		
		/// <summary>
		/// Independent nullable decimal column with its own field and change events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nettovægt", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Nettovægt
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
		/// Neither null nor 0 is prevented here, so a caller that divides by this value must handle
		/// both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AntalPrKolli", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> AntalPrKolli
		{
			get
			{
				return this._AntalPrKolli;
			}
			set
			{
				if ((this._AntalPrKolli != value))
				{
					this.SendPropertyChanging();
					this._AntalPrKolli = value;
					this.SendPropertyChanged("AntalPrKolli");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20), saved as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rumfang", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Rumfang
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
		/// Nullable Int. Because no Name overrides the mapping, the trailing underscore belongs to
		/// the column name that the SQL uses as well as to the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udl_varepostløbenr_", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Udl_varepostløbenr_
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
		/// VarChar(20), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dimension1", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Dimension1
		{
			get
			{
				return this._Dimension1;
			}
			set
			{
				if ((this._Dimension1 != value))
				{
					this.SendPropertyChanging();
					this._Dimension1 = value;
					this.SendPropertyChanged("Dimension1");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) column alongside Dimension1; each has its own field and event, so changing
		/// one leaves the other untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dimension2", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Dimension2
		{
			get
			{
				return this._Dimension2;
			}
			set
			{
				if ((this._Dimension2 != value))
				{
					this.SendPropertyChanging();
					this._Dimension2 = value;
					this.SendPropertyChanged("Dimension2");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorprisgruppe", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// VarChar(20), nullable; no association is mapped on it, so reading it loads no other
		/// rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sagsnr", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Sagsnr
		{
			get
			{
				return this._Sagsnr;
			}
			set
			{
				if ((this._Sagsnr != value))
				{
					this.SendPropertyChanging();
					this._Sagsnr = value;
					this.SendPropertyChanged("Sagsnr");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, loaded and saved as a plain number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UdlSagspostløbenr", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> UdlSagspostløbenr
		{
			get
			{
				return this._UdlSagspostløbenr;
			}
			set
			{
				if ((this._UdlSagspostløbenr != value))
				{
					this.SendPropertyChanging();
					this._UdlSagspostløbenr = value;
					this.SendPropertyChanged("UdlSagspostløbenr");
				}
			}
		}
		
		/// <summary>
		/// First of three VarChar(10) code columns that are mapped and notified one by one, so
		/// setting this one leaves Underaktivitetskode and Delaktivitetskode unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hovedaktivitetskode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// VarChar(10), nullable, independent of the other two code columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Underaktivitetskode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Delaktivitetskode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// The C# name swaps a hyphen for an underscore. Name gives the real column name in
		/// brackets so the generated SQL quotes it correctly; without Name, the mapping would look
		/// for a column called Sagsudlignings_id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sagsudlignings_id", Name="[Sagsudlignings-id]", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
		/// The real column name holds spaces and parentheses, hence the bracketed Name. The value
		/// is byte? over a TinyInt, so it takes 0 to 255 or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Luk_sagspost_er_", Name="[Luk sagspost(er)]", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Luk_sagspost_er_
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
		
		/// <summary>
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arbejdstypekode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// Nullable Decimal(38,20), stored as assigned and never computed from other columns here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeløbIsalgsordre", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> BeløbIsalgsordre
		{
			get
			{
				return this._BeløbIsalgsordre;
			}
			set
			{
				if ((this._BeløbIsalgsordre != value))
				{
					this.SendPropertyChanging();
					this._BeløbIsalgsordre = value;
					this.SendPropertyChanged("BeløbIsalgsordre");
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal. The class keeps no link between this value and the delivered or
		/// invoiced quantities.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevAntalIkkeFakt", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LevAntalIkkeFakt
		{
			get
			{
				return this._LevAntalIkkeFakt;
			}
			set
			{
				if ((this._LevAntalIkkeFakt != value))
				{
					this.SendPropertyChanging();
					this._LevAntalIkkeFakt = value;
					this.SendPropertyChanged("LevAntalIkkeFakt");
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal amount, saved exactly as set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevBeløbIkkeFakt", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LevBeløbIkkeFakt
		{
			get
			{
				return this._LevBeløbIkkeFakt;
			}
			set
			{
				if ((this._LevBeløbIkkeFakt != value))
				{
					this.SendPropertyChanging();
					this._LevBeløbIkkeFakt = value;
					this.SendPropertyChanged("LevBeløbIkkeFakt");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeveretAntal", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LeveretAntal
		{
			get
			{
				return this._LeveretAntal;
			}
			set
			{
				if ((this._LeveretAntal != value))
				{
					this.SendPropertyChanging();
					this._LeveretAntal = value;
					this.SendPropertyChanged("LeveretAntal");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20). Like every decimal here, changing it from null to 0 raises
		/// change events and marks the entity modified.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaktureretAntal", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> FaktureretAntal
		{
			get
			{
				return this._FaktureretAntal;
			}
			set
			{
				if ((this._FaktureretAntal != value))
				{
					this.SendPropertyChanging();
					this._FaktureretAntal = value;
					this.SendPropertyChanged("FaktureretAntal");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverancenr", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Leverancenr
		{
			get
			{
				return this._Leverancenr;
			}
			set
			{
				if ((this._Leverancenr != value))
				{
					this.SendPropertyChanging();
					this._Leverancenr = value;
					this.SendPropertyChanged("Leverancenr");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int; the trailing underscore is part of the column name too.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salgslev_linjenr_", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Salgslev_linjenr_
		{
			get
			{
				return this._Salgslev_linjenr_;
			}
			set
			{
				if ((this._Salgslev_linjenr_ != value))
				{
					this.SendPropertyChanging();
					this._Salgslev_linjenr_ = value;
					this.SendPropertyChanged("Salgslev_linjenr_");
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal with no range check, so negative or very large values are saved as
		/// given, within the column's 18 integer digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Avancepct", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Avancepct
		{
			get
			{
				return this._Avancepct;
			}
			set
			{
				if ((this._Avancepct != value))
				{
					this.SendPropertyChanging();
					this._Avancepct = value;
					this.SendPropertyChanged("Avancepct");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), kept separate from Kundenr; neither setter copies into the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaktureresTilKundenr", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string FaktureresTilKundenr
		{
			get
			{
				return this._FaktureresTilKundenr;
			}
			set
			{
				if ((this._FaktureresTilKundenr != value))
				{
					this.SendPropertyChanging();
					this._FaktureresTilKundenr = value;
					this.SendPropertyChanged("FaktureresTilKundenr");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20), independent of FakturerFaktRabatbeløb further down.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturarabatbeløb", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Fakturarabatbeløb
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
		/// VarChar(20), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købsordrenr", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Købsordrenr
		{
			get
			{
				return this._Købsordrenr;
			}
			set
			{
				if ((this._Købsordrenr != value))
				{
					this.SendPropertyChanging();
					this._Købsordrenr = value;
					this.SendPropertyChanged("Købsordrenr");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int paired in name with Købsordrenr, but no association is mapped, so no
		/// related row is loaded through it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købsordrelinjenr", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Købsordrelinjenr
		{
			get
			{
				return this._Købsordrelinjenr;
			}
			set
			{
				if ((this._Købsordrelinjenr != value))
				{
					this.SendPropertyChanging();
					this._Købsordrelinjenr = value;
					this.SendPropertyChanged("Købsordrelinjenr");
				}
			}
		}
		
		/// <summary>
		/// TinyInt as byte?, accepting any value from 0 to 255 or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Direktelevering", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Direktelevering
		{
			get
			{
				return this._Direktelevering;
			}
			set
			{
				if ((this._Direktelevering != value))
				{
					this.SendPropertyChanging();
					this._Direktelevering = value;
					this.SendPropertyChanged("Direktelevering");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), nullable; its column name contains a non-ASCII letter, taken straight from
		/// the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Virksomhedsbogføringsgruppe", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Produktbogføringsgruppe", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// Nullable Int stored as a raw number; no enum or check limits which values are accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsberegningstype", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Momsberegningstype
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
		
		/// <summary>
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaktionsart", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transportmåde", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// Nullable Int; no Association attribute ties it to another line, so it is only a stored
		/// number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilknyttetLinjenr", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> TilknyttetLinjenr
		{
			get
			{
				return this._TilknyttetLinjenr;
			}
			set
			{
				if ((this._TilknyttetLinjenr != value))
				{
					this.SendPropertyChanging();
					this._TilknyttetLinjenr = value;
					this.SendPropertyChanged("TilknyttetLinjenr");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udførselssted", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Område", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaktionsspecifikation", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// VarChar(20), wider than the ten-character code columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skatteområdekode", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
		/// TinyInt as byte?; null, 0 and any other byte are distinct values to the change check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skattepligtig", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Skattepligtig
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
		
		/// <summary>
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skattegruppekode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MomsvirksomhedsbogfGruppe", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string MomsvirksomhedsbogfGruppe
		{
			get
			{
				return this._MomsvirksomhedsbogfGruppe;
			}
			set
			{
				if ((this._MomsvirksomhedsbogfGruppe != value))
				{
					this.SendPropertyChanging();
					this._MomsvirksomhedsbogfGruppe = value;
					this.SendPropertyChanged("MomsvirksomhedsbogfGruppe");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MomsproduktbogfGruppe", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string MomsproduktbogfGruppe
		{
			get
			{
				return this._MomsproduktbogfGruppe;
			}
			set
			{
				if ((this._MomsproduktbogfGruppe != value))
				{
					this.SendPropertyChanging();
					this._MomsproduktbogfGruppe = value;
					this.SendPropertyChanged("MomsproduktbogfGruppe");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), nullable. The class does no currency conversion; the amount columns are
		/// stored as given regardless of this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valutakode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string Valutakode
		{
			get
			{
				return this._Valutakode;
			}
			set
			{
				if ((this._Valutakode != value))
				{
					this.SendPropertyChanging();
					this._Valutakode = value;
					this.SendPropertyChanged("Valutakode");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20), not computed from any other column here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UdeståendeBeløbDkr", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> UdeståendeBeløbDkr
		{
			get
			{
				return this._UdeståendeBeløbDkr;
			}
			set
			{
				if ((this._UdeståendeBeløbDkr != value))
				{
					this.SendPropertyChanging();
					this._UdeståendeBeløbDkr = value;
					this.SendPropertyChanged("UdeståendeBeløbDkr");
				}
			}
		}
		
		/// <summary>
		/// The event string must match the property name exactly, including the capital DKK that
		/// differs from the Dkr in UdeståendeBeløbDkr; a mismatch would let listeners bound to this
		/// property miss updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevBeløbufaktDKK", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LevBeløbufaktDKK
		{
			get
			{
				return this._LevBeløbufaktDKK;
			}
			set
			{
				if ((this._LevBeløbufaktDKK != value))
				{
					this.SendPropertyChanging();
					this._LevBeløbufaktDKK = value;
					this.SendPropertyChanged("LevBeløbufaktDKK");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int stored as a raw number, with no check on the accepted values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reserver", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Reserver
		{
			get
			{
				return this._Reserver;
			}
			set
			{
				if ((this._Reserver != value))
				{
					this.SendPropertyChanging();
					this._Reserver = value;
					this.SendPropertyChanged("Reserver");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rammeordrenr", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Rammeordrenr
		{
			get
			{
				return this._Rammeordrenr;
			}
			set
			{
				if ((this._Rammeordrenr != value))
				{
					this.SendPropertyChanging();
					this._Rammeordrenr = value;
					this.SendPropertyChanged("Rammeordrenr");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int; no association is mapped on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rammeordrelinjenr", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Rammeordrelinjenr
		{
			get
			{
				return this._Rammeordrelinjenr;
			}
			set
			{
				if ((this._Rammeordrelinjenr != value))
				{
					this.SendPropertyChanging();
					this._Rammeordrelinjenr = value;
					this.SendPropertyChanged("Rammeordrelinjenr");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MomsgrundlagBeløb", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> MomsgrundlagBeløb
		{
			get
			{
				return this._MomsgrundlagBeløb;
			}
			set
			{
				if ((this._MomsgrundlagBeløb != value))
				{
					this.SendPropertyChanging();
					this._MomsgrundlagBeløb = value;
					this.SendPropertyChanged("MomsgrundlagBeløb");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20), separate from KostprisDkr.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kostpris", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Kostpris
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
		/// TinyInt as byte?, 0 to 255 or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutomatiskOprettet", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> AutomatiskOprettet
		{
			get
			{
				return this._AutomatiskOprettet;
			}
			set
			{
				if ((this._AutomatiskOprettet != value))
				{
					this.SendPropertyChanging();
					this._AutomatiskOprettet = value;
					this.SendPropertyChanged("AutomatiskOprettet");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20), not derived from Nettobeløb or any other amount in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LiniebeløbNetto", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LiniebeløbNetto
		{
			get
			{
				return this._LiniebeløbNetto;
			}
			set
			{
				if ((this._LiniebeløbNetto != value))
				{
					this.SendPropertyChanging();
					this._LiniebeløbNetto = value;
					this.SendPropertyChanged("LiniebeløbNetto");
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal that may be negative; nothing here checks its sign.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsdifference", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Momsdifference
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
		/// Nullable Decimal(38,20), independent of Fakturarabatbeløb.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FakturerFaktRabatbeløb", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> FakturerFaktRabatbeløb
		{
			get
			{
				return this._FakturerFaktRabatbeløb;
			}
			set
			{
				if ((this._FakturerFaktRabatbeløb != value))
				{
					this.SendPropertyChanging();
					this._FakturerFaktRabatbeløb = value;
					this.SendPropertyChanged("FakturerFaktRabatbeløb");
				}
			}
		}
		
		/// <summary>
		/// The bracketed Name maps the property to a column whose name has a hyphen, which a C#
		/// identifier cannot contain.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Moms_id", Name="[Moms-id]", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Variantkode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// VarChar(20), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Placeringskode", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
		/// Nullable decimal. Nothing in this class multiplies or divides by it, so AntalBasis and
		/// the other Basis columns change only when they are set directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AntalPrEnhed", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> AntalPrEnhed
		{
			get
			{
				return this._AntalPrEnhed;
			}
			set
			{
				if ((this._AntalPrEnhed != value))
				{
					this.SendPropertyChanging();
					this._AntalPrEnhed = value;
					this.SendPropertyChanged("AntalPrEnhed");
				}
			}
		}
		
		/// <summary>
		/// TinyInt as byte?, 0 to 255 or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Planlagt", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Planlagt
		{
			get
			{
				return this._Planlagt;
			}
			set
			{
				if ((this._Planlagt != value))
				{
					this.SendPropertyChanging();
					this._Planlagt = value;
					this.SendPropertyChanged("Planlagt");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), nullable, stored apart from Enhed; neither setter updates the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enhedskode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// Nullable Decimal(38,20), set directly and not derived from Antal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AntalBasis", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> AntalBasis
		{
			get
			{
				return this._AntalBasis;
			}
			set
			{
				if ((this._AntalBasis != value))
				{
					this.SendPropertyChanging();
					this._AntalBasis = value;
					this.SendPropertyChanged("AntalBasis");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UdeståendeAntalBasis", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> UdeståendeAntalBasis
		{
			get
			{
				return this._UdeståendeAntalBasis;
			}
			set
			{
				if ((this._UdeståendeAntalBasis != value))
				{
					this.SendPropertyChanging();
					this._UdeståendeAntalBasis = value;
					this.SendPropertyChanged("UdeståendeAntalBasis");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FakturerAntalBasis", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> FakturerAntalBasis
		{
			get
			{
				return this._FakturerAntalBasis;
			}
			set
			{
				if ((this._FakturerAntalBasis != value))
				{
					this.SendPropertyChanging();
					this._FakturerAntalBasis = value;
					this.SendPropertyChanged("FakturerAntalBasis");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeverAntalBasis", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LeverAntalBasis
		{
			get
			{
				return this._LeverAntalBasis;
			}
			set
			{
				if ((this._LeverAntalBasis != value))
				{
					this.SendPropertyChanging();
					this._LeverAntalBasis = value;
					this.SendPropertyChanged("LeverAntalBasis");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevAntalufaktBasis", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LevAntalufaktBasis
		{
			get
			{
				return this._LevAntalufaktBasis;
			}
			set
			{
				if ((this._LevAntalufaktBasis != value))
				{
					this.SendPropertyChanging();
					this._LevAntalufaktBasis = value;
					this.SendPropertyChanged("LevAntalufaktBasis");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeveretAntalBasis", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LeveretAntalBasis
		{
			get
			{
				return this._LeveretAntalBasis;
			}
			set
			{
				if ((this._LeveretAntalBasis != value))
				{
					this.SendPropertyChanging();
					this._LeveretAntalBasis = value;
					this.SendPropertyChanged("LeveretAntalBasis");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaktureretAntalBasis", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> FaktureretAntalBasis
		{
			get
			{
				return this._FaktureretAntalBasis;
			}
			set
			{
				if ((this._FaktureretAntalBasis != value))
				{
					this.SendPropertyChanging();
					this._FaktureretAntalBasis = value;
					this.SendPropertyChanged("FaktureretAntalBasis");
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime, with the same 1753 lower bound as the other date columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Anlægsdato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> Anlægsdato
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
		
		/// <summary>
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afskrivningsprofilkode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// The real column name contains spaces, hence the bracketed Name; the value is byte? over
		/// a TinyInt.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afskriv_til_anlægsdato", Name="[Afskriv til anlægsdato]", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Afskriv_til_anlægsdato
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
		/// Bracketed Name for a column name that contains spaces; the value is VarChar(10).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kopier_til_afskr_profil", Name="[Kopier til afskr_profil]", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// Bracketed Name for a spaced column name; the value is TinyInt as byte?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Brug_kopiliste", Name="[Brug kopiliste]", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Brug_kopiliste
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
		
		/// <summary>
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ansvarscenter", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// TinyInt as byte?, 0 to 255 or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Erstatningsvare", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Erstatningsvare
		{
			get
			{
				return this._Erstatningsvare;
			}
			set
			{
				if ((this._Erstatningsvare != value))
				{
					this.SendPropertyChanging();
					this._Erstatningsvare = value;
					this.SendPropertyChanged("Erstatningsvare");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL with CanBeNull=false and room for 30 characters, so a new line needs a non-null
		/// string here before insert; the bracketed Name covers the spaces in the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Oprindeligt_bestilt_nr_", Name="[Oprindeligt bestilt nr_]", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Oprindeligt_bestilt_nr_
		{
			get
			{
				return this._Oprindeligt_bestilt_nr_;
			}
			set
			{
				if ((this._Oprindeligt_bestilt_nr_ != value))
				{
					this.SendPropertyChanging();
					this._Oprindeligt_bestilt_nr_ = value;
					this.SendPropertyChanged("Oprindeligt_bestilt_nr_");
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name because the column name holds spaces; the value is a nullable
		/// VarChar(10).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Oprind__bestilt_variantkode", Name="[Oprind_ bestilt variantkode]", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string Oprind__bestilt_variantkode
		{
			get
			{
				return this._Oprind__bestilt_variantkode;
			}
			set
			{
				if ((this._Oprind__bestilt_variantkode != value))
				{
					this.SendPropertyChanging();
					this._Oprind__bestilt_variantkode = value;
					this.SendPropertyChanged("Oprind__bestilt_variantkode");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), nullable; the trailing underscore is part of the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varereferencenr_", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
		/// The column name has a space and parentheses, so Name is bracketed; the value is a
		/// nullable VarChar(10).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enhed__vareref__", Name="[Enhed (vareref_)]", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// Nullable Int stored as a raw number, with no check on the accepted values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varereferencetype", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Varereferencetype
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
		
		/// <summary>
		/// VarChar(30), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varereferencetypenr_", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// NOT NULL with CanBeNull=false and VarChar(20), so it needs a non-null value before
		/// insert; an empty string satisfies the column where null does not.
		/// </summary>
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
		/// TinyInt as byte?, 0 to 255 or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Katalogvare", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Katalogvare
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
		
		/// <summary>
		/// VarChar(10), nullable; the column name keeps its non-ASCII letter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indkøbskode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Produktgruppekode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// TinyInt as byte?, with no restriction to 0 and 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specialordre", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Specialordre
		{
			get
			{
				return this._Specialordre;
			}
			set
			{
				if ((this._Specialordre != value))
				{
					this.SendPropertyChanging();
					this._Specialordre = value;
					this.SendPropertyChanged("Specialordre");
				}
			}
		}
		
		/// <summary>
		/// The bracketed Name maps to a column name with spaces; VarChar(20), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købsordrenr__for_specialordre", Name="[Købsordrenr_ for specialordre]", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Købsordrenr__for_specialordre
		{
			get
			{
				return this._Købsordrenr__for_specialordre;
			}
			set
			{
				if ((this._Købsordrenr__for_specialordre != value))
				{
					this.SendPropertyChanging();
					this._Købsordrenr__for_specialordre = value;
					this.SendPropertyChanged("Købsordrenr__for_specialordre");
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name for a spaced column name; nullable Int with no association mapped.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købslinjenr__for_specialordre", Name="[Købslinjenr_ for specialordre]", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Købslinjenr__for_specialordre
		{
			get
			{
				return this._Købslinjenr__for_specialordre;
			}
			set
			{
				if ((this._Købslinjenr__for_specialordre != value))
				{
					this.SendPropertyChanging();
					this._Købslinjenr__for_specialordre = value;
					this.SendPropertyChanged("Købslinjenr__for_specialordre");
				}
			}
		}
		
		/// <summary>
		/// TinyInt as byte?, 0 to 255 or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeveringKomplet", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> LeveringKomplet
		{
			get
			{
				return this._LeveringKomplet;
			}
			set
			{
				if ((this._LeveringKomplet != value))
				{
					this.SendPropertyChanging();
					this._LeveringKomplet = value;
					this.SendPropertyChanged("LeveringKomplet");
				}
			}
		}
		
		/// <summary>
		/// A C# identifier may begin with a non-ASCII letter, so the property name doubles as the
		/// column name. It is a nullable datetime with the 1753 lower bound.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ØnsketLeveringsdato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> ØnsketLeveringsdato
		{
			get
			{
				return this._ØnsketLeveringsdato;
			}
			set
			{
				if ((this._ØnsketLeveringsdato != value))
				{
					this.SendPropertyChanging();
					this._ØnsketLeveringsdato = value;
					this.SendPropertyChanged("ØnsketLeveringsdato");
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime; no ordering against ØnsketLeveringsdato or any other date is checked
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BekræftetLeveringsdato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> BekræftetLeveringsdato
		{
			get
			{
				return this._BekræftetLeveringsdato;
			}
			set
			{
				if ((this._BekræftetLeveringsdato != value))
				{
					this.SendPropertyChanging();
					this._BekræftetLeveringsdato = value;
					this.SendPropertyChanged("BekræftetLeveringsdato");
				}
			}
		}
		
		/// <summary>
		/// Held as VarChar(32) text, not as a TimeSpan or number; this class parses nothing, so
		/// callers read and write the raw string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transporttid", DbType="VarChar(32)", UpdateCheck=UpdateCheck.Never)]
		public string Transporttid
		{
			get
			{
				return this._Transporttid;
			}
			set
			{
				if ((this._Transporttid != value))
				{
					this.SendPropertyChanging();
					this._Transporttid = value;
					this.SendPropertyChanged("Transporttid");
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name for a spaced column name. Like Transporttid, it is VarChar(32) text with
		/// no parsing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udgående_lagerekspeditionstid", Name="[Udgående lagerekspeditionstid]", DbType="VarChar(32)", UpdateCheck=UpdateCheck.Never)]
		public string Udgående_lagerekspeditionstid
		{
			get
			{
				return this._Udgående_lagerekspeditionstid;
			}
			set
			{
				if ((this._Udgående_lagerekspeditionstid != value))
				{
					this.SendPropertyChanging();
					this._Udgående_lagerekspeditionstid = value;
					this.SendPropertyChanged("Udgående_lagerekspeditionstid");
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime; dates before 1753 cannot be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanlagtLeveringsdato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> PlanlagtLeveringsdato
		{
			get
			{
				return this._PlanlagtLeveringsdato;
			}
			set
			{
				if ((this._PlanlagtLeveringsdato != value))
				{
					this.SendPropertyChanging();
					this._PlanlagtLeveringsdato = value;
					this.SendPropertyChanged("PlanlagtLeveringsdato");
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime, independent of Afsendelsesdato and OrdreAfsendelsesdato.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanlagtAfsendelsesdato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> PlanlagtAfsendelsesdato
		{
			get
			{
				return this._PlanlagtAfsendelsesdato;
			}
			set
			{
				if ((this._PlanlagtAfsendelsesdato != value))
				{
					this.SendPropertyChanging();
					this._PlanlagtAfsendelsesdato = value;
					this.SendPropertyChanged("PlanlagtAfsendelsesdato");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speditørkode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string Speditørkode
		{
			get
			{
				return this._Speditørkode;
			}
			set
			{
				if ((this._Speditørkode != value))
				{
					this.SendPropertyChanging();
					this._Speditørkode = value;
					this.SendPropertyChanged("Speditørkode");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speditørservicekode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string Speditørservicekode
		{
			get
			{
				return this._Speditørservicekode;
			}
			set
			{
				if ((this._Speditørservicekode != value))
				{
					this.SendPropertyChanging();
					this._Speditørservicekode = value;
					this.SendPropertyChanged("Speditørservicekode");
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name for a spaced column name; TinyInt as byte?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tillad_varegebyrtildeling", Name="[Tillad varegebyrtildeling]", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Tillad_varegebyrtildeling
		{
			get
			{
				return this._Tillad_varegebyrtildeling;
			}
			set
			{
				if ((this._Tillad_varegebyrtildeling != value))
				{
					this.SendPropertyChanging();
					this._Tillad_varegebyrtildeling = value;
					this.SendPropertyChanged("Tillad_varegebyrtildeling");
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name for a spaced column name; nullable Decimal(38,20), saved as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Antal_til_modtagelse_retur", Name="[Antal til modtagelse retur]", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Antal_til_modtagelse_retur
		{
			get
			{
				return this._Antal_til_modtagelse_retur;
			}
			set
			{
				if ((this._Antal_til_modtagelse_retur != value))
				{
					this.SendPropertyChanging();
					this._Antal_til_modtagelse_retur = value;
					this.SendPropertyChanged("Antal_til_modtagelse_retur");
				}
			}
		}
		
		/// <summary>
		/// The column name contains underscores, spaces and parentheses, all kept in the bracketed
		/// Name, while the property collapses them to underscores; the value is a nullable decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ant__retur_til_modtag___basis_", Name="[Ant_ retur til modtag_ (basis)]", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Ant__retur_til_modtag___basis_
		{
			get
			{
				return this._Ant__retur_til_modtag___basis_;
			}
			set
			{
				if ((this._Ant__retur_til_modtag___basis_ != value))
				{
					this.SendPropertyChanging();
					this._Ant__retur_til_modtag___basis_ = value;
					this.SendPropertyChanged("Ant__retur_til_modtag___basis_");
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name; nullable Decimal(38,20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modtaget_retur_ufaktureret", Name="[Modtaget retur ufaktureret]", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Modtaget_retur_ufaktureret
		{
			get
			{
				return this._Modtaget_retur_ufaktureret;
			}
			set
			{
				if ((this._Modtaget_retur_ufaktureret != value))
				{
					this.SendPropertyChanging();
					this._Modtaget_retur_ufaktureret = value;
					this.SendPropertyChanged("Modtaget_retur_ufaktureret");
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name with parentheses; nullable Decimal(38,20), not derived from
		/// Modtaget_retur_ufaktureret.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modtaget_retur_ufakt___basis_", Name="[Modtaget retur ufakt_ (basis)]", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Modtaget_retur_ufakt___basis_
		{
			get
			{
				return this._Modtaget_retur_ufakt___basis_;
			}
			set
			{
				if ((this._Modtaget_retur_ufakt___basis_ != value))
				{
					this.SendPropertyChanging();
					this._Modtaget_retur_ufakt___basis_ = value;
					this.SendPropertyChanged("Modtaget_retur_ufakt___basis_");
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name containing a hyphen and spaces; nullable Decimal(38,20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modt__retur___ikke_fakt_", Name="[Modt_ retur - ikke fakt_]", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Modt__retur___ikke_fakt_
		{
			get
			{
				return this._Modt__retur___ikke_fakt_;
			}
			set
			{
				if ((this._Modt__retur___ikke_fakt_ != value))
				{
					this.SendPropertyChanging();
					this._Modt__retur___ikke_fakt_ = value;
					this.SendPropertyChanged("Modt__retur___ikke_fakt_");
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name; nullable Decimal(38,20), set on its own and not derived from
		/// Modt__retur___ikke_fakt_.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modt__retur___ikke_fakt___RV_", Name="[Modt_ retur - ikke fakt_ (RV)]", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Modt__retur___ikke_fakt___RV_
		{
			get
			{
				return this._Modt__retur___ikke_fakt___RV_;
			}
			set
			{
				if ((this._Modt__retur___ikke_fakt___RV_ != value))
				{
					this.SendPropertyChanging();
					this._Modt__retur___ikke_fakt___RV_ = value;
					this.SendPropertyChanged("Modt__retur___ikke_fakt___RV_");
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name; nullable Decimal(38,20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Antal_modtaget_retur", Name="[Antal modtaget retur]", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Antal_modtaget_retur
		{
			get
			{
				return this._Antal_modtaget_retur;
			}
			set
			{
				if ((this._Antal_modtaget_retur != value))
				{
					this.SendPropertyChanging();
					this._Antal_modtaget_retur = value;
					this.SendPropertyChanged("Antal_modtaget_retur");
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name; nullable Decimal(38,20), not derived from Antal_modtaget_retur.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Antal_modtaget_retur__basis_", Name="[Antal modtaget retur (basis)]", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Antal_modtaget_retur__basis_
		{
			get
			{
				return this._Antal_modtaget_retur__basis_;
			}
			set
			{
				if ((this._Antal_modtaget_retur__basis_ != value))
				{
					this.SendPropertyChanging();
					this._Antal_modtaget_retur__basis_ = value;
					this.SendPropertyChanged("Antal_modtaget_retur__basis_");
				}
			}
		}
		
		/// <summary>
		/// The column name has a space and a hyphen, hence the bracketed Name; the value is a
		/// nullable Int, with no association loaded through it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udlign_fra_varepost", Name="[Udlign fra-varepost]", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Udlign_fra_varepost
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
		/// VarChar(20), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Servicekontraktnr_", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// VarChar(20), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serviceordrenr_", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// VarChar(20), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serviceartikelnr_", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
		/// Nullable Int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udl_servicepostløbenr_", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Udl_servicepostløbenr_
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
		
		/// <summary>
		/// Nullable Int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serviceartikellinjenr_", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Serviceartikellinjenr_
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
		
		/// <summary>
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serviceprisreg_gruppekode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// NOT NULL with CanBeNull=false and VarChar(30), so, like Nummer, it must hold a string
		/// before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Styklistevarenr_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Styklistevarenr_
		{
			get
			{
				return this._Styklistevarenr_;
			}
			set
			{
				if ((this._Styklistevarenr_ != value))
				{
					this.SendPropertyChanging();
					this._Styklistevarenr_ = value;
					this.SendPropertyChanged("Styklistevarenr_");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvaremodt_nr_", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Returvaremodt_nr_
		{
			get
			{
				return this._Returvaremodt_nr_;
			}
			set
			{
				if ((this._Returvaremodt_nr_ != value))
				{
					this.SendPropertyChanging();
					this._Returvaremodt_nr_ = value;
					this.SendPropertyChanged("Returvaremodt_nr_");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int; no association is mapped on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvarekvit_linjenr_", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Returvarekvit_linjenr_
		{
			get
			{
				return this._Returvarekvit_linjenr_;
			}
			set
			{
				if ((this._Returvarekvit_linjenr_ != value))
				{
					this.SendPropertyChanging();
					this._Returvarekvit_linjenr_ = value;
					this.SendPropertyChanged("Returvarekvit_linjenr_");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returårsagskode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// TinyInt as byte?, independent of TilladFakturarabat.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilladLinierabat", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> TilladLinierabat
		{
			get
			{
				return this._TilladLinierabat;
			}
			set
			{
				if ((this._TilladLinierabat != value))
				{
					this.SendPropertyChanging();
					this._TilladLinierabat = value;
					this.SendPropertyChanged("TilladLinierabat");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorrabatgruppe", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// Nullable Int stored as a plain number; no association is mapped on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BildemodelSpecID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> BildemodelSpecID
		{
			get
			{
				return this._BildemodelSpecID;
			}
			set
			{
				if ((this._BildemodelSpecID != value))
				{
					this.SendPropertyChanging();
					this._BildemodelSpecID = value;
					this.SendPropertyChanged("BildemodelSpecID");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), nullable, kept apart from Debitorprisgruppe.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TempPrisgruppe", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string TempPrisgruppe
		{
			get
			{
				return this._TempPrisgruppe;
			}
			set
			{
				if ((this._TempPrisgruppe != value))
				{
					this.SendPropertyChanging();
					this._TempPrisgruppe = value;
					this.SendPropertyChanged("TempPrisgruppe");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int stored as a raw number, separate from Type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinieType", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> LinieType
		{
			get
			{
				return this._LinieType;
			}
			set
			{
				if ((this._LinieType != value))
				{
					this.SendPropertyChanging();
					this._LinieType = value;
					this.SendPropertyChanged("LinieType");
				}
			}
		}
		
		/// <summary>
		/// Plain nullable int. No Association attribute ties it to another RmaLine, so reading it
		/// loads nothing and removing the referenced line does not clear it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentLine", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ParentLine
		{
			get
			{
				return this._ParentLine;
			}
			set
			{
				if ((this._ParentLine != value))
				{
					this.SendPropertyChanging();
					this._ParentLine = value;
					this.SendPropertyChanged("ParentLine");
				}
			}
		}
		
		/// <summary>
		/// A plain byte on a TinyInt NOT NULL column needs no CanBeNull setting because a byte
		/// cannot be null; a new instance inserts 0 unless the property is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FraRegnesLager", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte FraRegnesLager
		{
			get
			{
				return this._FraRegnesLager;
			}
			set
			{
				// Plain byte comparison, so assigning 0 on a new instance raises nothing, though
				// the 0 is still inserted.
				if ((this._FraRegnesLager != value))
				{
					this.SendPropertyChanging();
					this._FraRegnesLager = value;
					this.SendPropertyChanged("FraRegnesLager");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fælgstr", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Fælgstr
		{
			get
			{
				return this._Fælgstr;
			}
			set
			{
				if ((this._Fælgstr != value))
				{
					this.SendPropertyChanging();
					this._Fælgstr = value;
					this.SendPropertyChanged("Fælgstr");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logistikjobnr_", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Logistikjobnr_
		{
			get
			{
				return this._Logistikjobnr_;
			}
			set
			{
				if ((this._Logistikjobnr_ != value))
				{
					this.SendPropertyChanging();
					this._Logistikjobnr_ = value;
					this.SendPropertyChanged("Logistikjobnr_");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int, with no association to Logistikjobnr_ or any other row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logistikjoblinje", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Logistikjoblinje
		{
			get
			{
				return this._Logistikjoblinje;
			}
			set
			{
				if ((this._Logistikjoblinje != value))
				{
					this.SendPropertyChanging();
					this._Logistikjoblinje = value;
					this.SendPropertyChanged("Logistikjoblinje");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20), stored as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lagerbehandlet", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Lagerbehandlet
		{
			get
			{
				return this._Lagerbehandlet;
			}
			set
			{
				if ((this._Lagerbehandlet != value))
				{
					this.SendPropertyChanging();
					this._Lagerbehandlet = value;
					this.SendPropertyChanged("Lagerbehandlet");
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime, separate from Afsendelsesdato and PlanlagtAfsendelsesdato; nothing
		/// copies between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreAfsendelsesdato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> OrdreAfsendelsesdato
		{
			get
			{
				return this._OrdreAfsendelsesdato;
			}
			set
			{
				if ((this._OrdreAfsendelsesdato != value))
				{
					this.SendPropertyChanging();
					this._OrdreAfsendelsesdato = value;
					this.SendPropertyChanged("OrdreAfsendelsesdato");
				}
			}
		}
		
		/// <summary>
		/// ThisKey names this entity's Bilagsnr and OtherKey names RmaHeader.Nummer, so the set
		/// holds the headers whose Nummer equals this line's Bilagsnr. When those headers are
		/// fetched depends on the DataContext's loading options, not on code here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="RmaLine_RmaHeader", Storage="_RmaHeaders", ThisKey="Bilagsnr", OtherKey="Nummer")]
		public EntitySet<RmaHeader> RmaHeaders
		{
			get
			{
				return this._RmaHeaders;
			}
			set
			{
				// Assign refills the existing EntitySet from the given sequence instead of
				// replacing the reference. Headers leaving the set therefore pass through
				// detach_RmaHeaders and headers entering it through attach_RmaHeaders.
				this._RmaHeaders.Assign(value);
			}
		}
		/// <summary>
		/// Raised by SendPropertyChanging before any field write; a tracking DataContext subscribes
		/// here to snapshot original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised by SendPropertyChanged after a field write, carrying the name of the changed
		/// property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Virtual, so a subclass can extend or replace it. Every column setter and both
		/// association callbacks call it, and it does nothing while no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates fresh event arguments on each call, carrying the name string passed by the
		/// setter. With no handler attached it allocates nothing and returns.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a header is added. It announces a change on this line
		/// before pointing the header's RmaLine at it, so a tracker records this line's state
		/// first.
		/// </summary>
		private void attach_RmaHeaders(RmaHeader entity)
		{
			this.SendPropertyChanging();
			// Sets the header's back-reference; anything further that assignment does is decided
			// inside RmaHeader.
			entity.RmaLine = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when a header is removed, including each header that Assign
		/// clears out.
		/// </summary>
		private void detach_RmaHeaders(RmaHeader entity)
		{
			this.SendPropertyChanging();
			// Clears the header's back-reference. What then happens to that header's row on
			// SubmitChanges depends on RmaHeader's mapping and the DataContext, not on this class.
			entity.RmaLine = null;
		}
	}
}
#pragma warning restore 1591
