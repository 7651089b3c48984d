#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Binds the class to the named table, and the dollar sign is part of the SQL identifier.
	/// Implementing INotifyPropertyChanging lets a DataContext hear about each edit as it happens
	/// instead of keeping a full copy of every loaded line to compare at submit time, which is why
	/// every setter raises PropertyChanging before it writes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgslinie")]
	public class OrderLine : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance serves every PropertyChanging notification from every OrderLine, so
		/// setters allocate nothing for that event. Because it is shared, it says nothing about
		/// which property is about to change, and a listener that needs the name has to wait for
		/// PropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the rowversion read from the database. Code in this class writes it only through
		/// the timestamp setter, and LINQ to SQL refreshes it after inserts and updates as the
		/// column mapping requests.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// First of the three primary-key fields; together with _Bilagsnr and _Linienr it
		/// identifies one row.
		/// </summary>
		private int _Bilagstype;
		
		/// <summary>
		/// Second key field and also the foreign-key value that matches OrderHead.Nummer. It is
		/// written by the Bilagsnr setter and, skipping that setter's guard, directly by the
		/// OrderHead setter.
		/// </summary>
		private string _Bilagsnr;
		
		/// <summary>
		/// Third key field. An int starts at 0, so a new line that never sets it carries 0 as its
		/// line number in the key.
		/// </summary>
		private int _Linienr;
		
		private string _Kundenr;
		
		private System.Nullable<int> _Type;
		
		private string _Nummer;
		
		private string _Lokationskode;
		
		private string _Bogføringsgruppe;
		
		/// <summary>
		/// Date columns use DateTime?, so a NULL column reads back as null rather than
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _Afsendelsesdato;
		
		private string _Beskrivelse;
		
		private string _Beskrivelse2;
		
		private string _Enhed;
		
		/// <summary>
		/// Decimal columns are kept as decimal?, so a database NULL stays distinct from 0 after a
		/// round trip.
		/// </summary>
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
		
		/// <summary>
		/// TinyInt columns come back as byte?, holding 0 to 255 or null; the class gives no meaning
		/// to particular values.
		/// </summary>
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
		
		private System.Nullable<byte> _FraRegnesLager;
		
		private System.Nullable<decimal> _Fælgstr;
		
		private System.Nullable<int> _Logistikjobnr_;
		
		private System.Nullable<int> _Logistikjoblinje;
		
		private System.Nullable<decimal> _Lagerbehandlet;
		
		private System.Nullable<System.DateTime> _OrdreAfsendelsesdato;
		
		private System.Nullable<int> _BilID;
		
		/// <summary>
		/// Wraps the parent head in an EntityRef, which records whether a value has been loaded or
		/// assigned. The Bilagsnr setter reads that flag, and the OrderHead property reads and
		/// writes the head through it.
		/// </summary>
		private EntityRef<OrderHead> _OrderHead;

		/// <summary>
		/// Starting from the default EntityRef leaves no head loaded or assigned, so Bilagsnr can
		/// be set freely on a fresh object until OrderHead is assigned.
		/// </summary>
		public OrderLine()
		{
			this._OrderHead = default(EntityRef<OrderHead>);
		}
		
		/// <summary>
		/// The rowversion is produced by SQL Server (IsDbGenerated), read back after every insert
		/// and update (AutoSync.Always) and used as the row version for optimistic concurrency
		/// (IsVersion). With a version column present, LINQ to SQL checks it when it updates or
		/// deletes the row, which is why every other column can use UpdateCheck.Never.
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
				// The value test runs first, so assigning an equal value raises neither event and
				// gives the change tracker nothing to record. Every column setter below follows
				// the same sequence: compare, notify, write, notify.
				if ((this._timestamp != value))
				{
					// PropertyChanging must fire before the field is overwritten. A DataContext
					// listening to it takes its snapshot of the entity's earlier values at that
					// moment, so writing first would make the snapshot hold the new value, and the
					// change could go unsaved.
					this.SendPropertyChanging();
					this._timestamp = value;
					// The string must match the property name exactly. Listeners such as data
					// bindings look the property up by it, so renaming the property without
					// changing the literal leaves them out of date.
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Bilagstype is part of the composite primary key. LINQ to SQL does not let identity
		/// members change on an entity it already tracks, so key values belong before the line is
		/// attached or inserted.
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
		
		/// <summary>
		/// Bilagsnr is both the second key column and the foreign key that the OrderHead
		/// association joins to OrderHead.Nummer. VarChar(20) NOT NULL limits its length and
		/// forbids null at the column, but the setter itself checks neither.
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
				if ((this._Bilagsnr != value))
				{
					// Once the head reference holds a loaded or assigned value, Bilagsnr has to
					// stay equal to that head's Nummer, so a direct edit is refused. To move the
					// line, assign a different OrderHead; its setter updates this field itself.
					if (this._OrderHead.HasLoadedOrAssignedValue)
					{
						// Thrown before either event, so a rejected change leaves both the field
						// and the listeners untouched.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Bilagsnr = value;
					this.SendPropertyChanged("Bilagsnr");
				}
			}
		}
		
		/// <summary>
		/// Linienr completes the key. Two lines with the same Bilagstype and Bilagsnr, for example
		/// 1 and one order number, must differ here (say 1 and 2), or the second insert collides on
		/// the primary key.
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
		/// Nullable VarChar(20): null is stored as NULL. The setter neither trims nor shortens
		/// text, so strings longer than 20 characters reach the database unchanged.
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
		/// The != on int? is the lifted comparison. Null against null counts as equal and raises
		/// nothing, while null against 3, or 3 against 4, counts as a change and raises both
		/// events.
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
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}
		
		/// <summary>
		/// Nummer is NOT NULL with CanBeNull=false, yet a new object starts with null here, so a
		/// value has to be assigned before the line is submitted.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lokationskode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string Lokationskode
		{
			get
			{
				return this._Lokationskode;
			}
			set
			{
				// String != compares contents, so assigning an equal string built elsewhere counts
				// as no change. The comparison is case-sensitive, so changing "blue" to "BLUE"
				// raises both events.
				if ((this._Lokationskode != value))
				{
					this.SendPropertyChanging();
					this._Lokationskode = value;
					this.SendPropertyChanged("Lokationskode");
				}
			}
		}

		/// <summary>
		/// Without a Name in the attribute, LINQ to SQL uses the property name as the column name,
		/// letters such as ø included. Renaming this property would point it at a different column.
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
		/// Maps a nullable SQL DateTime: null means the column is NULL, and the class applies no
		/// default date.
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
				if ((this._Afsendelsesdato != value))
				{
					this.SendPropertyChanging();
					this._Afsendelsesdato = value;
					this.SendPropertyChanged("Afsendelsesdato");
				}
			}
		}
		
		/// <summary>
		/// Beskrivelse allows NULL and holds up to 50 characters, unlike Beskrivelse2 below, which
		/// is NOT NULL and holds up to 80.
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
		/// CanBeNull=false tells LINQ to SQL the column is not nullable. The setter still accepts
		/// null, so keeping a non-null value here is up to the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse2", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// Quantities and amounts are Decimal(38,20) in SQL but System.Decimal here, which carries
		/// at most 28 to 29 significant digits, so the two types do not share the same range or
		/// precision.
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
				if ((this._Antal != value))
				{
					this.SendPropertyChanging();
					this._Antal = value;
					this.SendPropertyChanged("Antal");
				}
			}
		}
		
		/// <summary>
		/// Like every decimal column, this one is nullable. No setter in this class recalculates
		/// one quantity from another; each column changes only when its own property is set.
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
		/// Salgspris is stored exactly as assigned. The class applies no rounding, currency
		/// conversion or discount, and keeps no relation between it and the amount columns further
		/// down.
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
		/// Percentage columns such as Momspct and Linierabatpct are plain decimals with no range
		/// check, so values below 0 or above 100 are accepted.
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
		/// TinyInt maps to byte?, so only 0 to 255 or null fit; assigning through the property
		/// cannot overflow, because the byte type already limits the range.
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
				if ((this._TilladFakturarabat != value))
				{
					this.SendPropertyChanging();
					this._TilladFakturarabat = value;
					this.SendPropertyChanged("TilladFakturarabat");
				}
			}
		}
		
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
		/// With no Name in the attribute, the trailing underscore is part of the column name LINQ
		/// to SQL uses, so the column is looked up as Udl_varepostløbenr_ exactly.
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
		/// The SQL column name contains a hyphen, which a C# identifier cannot, so Name gives the
		/// bracketed column name and the property uses an underscore in its place. The brackets
		/// keep the hyphen from being read as subtraction in the SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sagsudlignings-id]", Storage="_Sagsudlignings_id", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
		/// Each space and parenthesis in the column name becomes an underscore in the identifier.
		/// The spaces between words turn into single underscores, and the parentheses around er
		/// turn into the underscores before and after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Luk sagspost(er)]", Storage="_Luk_sagspost_er_", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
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
		/// Stored as a nullable int with no enum attached; the property exposes the raw number and
		/// the class gives no meaning to particular values.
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
		/// Stored as a bare number; nothing in this class resolves it to another OrderLine or
		/// checks that such a line exists.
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
		/// The hyphen in the column name forces a Name attribute here as well; the property swaps
		/// it for an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Moms-id]", Storage="_Moms_id", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// Columns with a Basis suffix sit beside counterparts such as Antal and AntalBasis.
		/// Nothing here converts between them using AntalPrEnhed, so each one has to be set on its
		/// own.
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
		/// The column keeps its spaces and the letter æ; only the spaces are replaced by
		/// underscores in the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Afskriv til anlægsdato]", Storage="_Afskriv_til_anlægsdato", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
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
		/// Name is needed because of the spaces. The underscore in afskr_profil is already part of
		/// the column name and is kept as it is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kopier til afskr_profil]", Storage="_Kopier_til_afskr_profil", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// Two words with one space give one underscore; the Name attribute carries the spaced form
		/// to SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Brug kopiliste]", Storage="_Brug_kopiliste", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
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
		/// NOT NULL like Nummer, with room for 30 characters. The spaces become underscores, and
		/// the trailing underscore is already in the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Oprindeligt bestilt nr_]", Storage="_Oprindeligt_bestilt_nr_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// The underscore already in Oprind_ plus the space after it give the double underscore in
		/// the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Oprind_ bestilt variantkode]", Storage="_Oprind__bestilt_variantkode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// A space and an opening parenthesis give two underscores, and the underscore already in
		/// vareref_ plus the closing parenthesis give the last two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Enhed (vareref_)]", Storage="_Enhed__vareref__", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// One of the few NOT NULL string columns, with room for 20 characters; a new object starts
		/// with null here.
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
		/// As with the other bracketed names, the underscore ending Købsordrenr_ and the following
		/// space give two underscores in a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Købsordrenr_ for specialordre]", Storage="_Købsordrenr__for_specialordre", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
		/// Nullable int counterpart to the column above, mapped through a bracketed Name for the
		/// same reason.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Købslinjenr_ for specialordre]", Storage="_Købslinjenr__for_specialordre", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
		/// The leading Ø is part of both the property name and the column name, since no Name is
		/// given.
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
		/// Held as VarChar(32) text, not as a TimeSpan, so the class neither parses nor validates
		/// it.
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
		/// The column name has a space and the letter å; only the space changes, to an underscore,
		/// in the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udgående lagerekspeditionstid]", Storage="_Udgående_lagerekspeditionstid", DbType="VarChar(32)", UpdateCheck=UpdateCheck.Never)]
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
		/// TinyInt behind a bracketed name; as with the other byte columns, the class gives no
		/// meaning to particular values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad varegebyrtildeling]", Storage="_Tillad_varegebyrtildeling", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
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
		/// Only spaces need replacing in this column name, so each becomes a single underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal til modtagelse retur]", Storage="_Antal_til_modtagelse_retur", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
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
		/// Traced: "Ant_" plus a space gives "Ant__", "modtag_" plus " (" gives "modtag___", and
		/// the closing parenthesis gives the final underscore after basis.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ant_ retur til modtag_ (basis)]", Storage="_Ant__retur_til_modtag___basis_", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtaget retur ufaktureret]", Storage="_Modtaget_retur_ufaktureret", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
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
		/// Same rule as above: "ufakt_" plus " (" gives three underscores, and ")" gives the last
		/// one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtaget retur ufakt_ (basis)]", Storage="_Modtaget_retur_ufakt___basis_", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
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
		/// " - " turns into three underscores, because the space, the hyphen and the space each
		/// become one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modt_ retur - ikke fakt_]", Storage="_Modt__retur___ikke_fakt_", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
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
		/// Combines both cases: " - " gives three underscores, "fakt_" plus " (" gives three more,
		/// and ")" ends the name with one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modt_ retur - ikke fakt_ (RV)]", Storage="_Modt__retur___ikke_fakt___RV_", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal modtaget retur]", Storage="_Antal_modtaget_retur", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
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
		/// The space before "(basis)" and the parenthesis give two underscores, and the closing
		/// parenthesis one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal modtaget retur (basis)]", Storage="_Antal_modtaget_retur__basis_", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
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
		/// Both the space and the hyphen in the column name become underscores in the property
		/// name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udlign fra-varepost]", Storage="_Udlign_fra_varepost", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
		/// NOT NULL with 30 characters, and with no Name attribute, so the trailing underscore is
		/// literally part of the column name.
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
		/// A plain nullable int. Unlike OrderHead it has no association attribute, so no object
		/// reference or collection is kept in step with it.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FraRegnesLager", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> FraRegnesLager
		{
			get
			{
				return this._FraRegnesLager;
			}
			set
			{
				if ((this._FraRegnesLager != value))
				{
					this.SendPropertyChanging();
					this._FraRegnesLager = value;
					this.SendPropertyChanged("FraRegnesLager");
				}
			}
		}
		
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
		/// The last mapped column. Like the others it opts out of update checks, so a conflicting
		/// edit to it by another session is caught only through the timestamp.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> BilID
		{
			get
			{
				return this._BilID;
			}
			set
			{
				if ((this._BilID != value))
				{
					this.SendPropertyChanging();
					this._BilID = value;
					this.SendPropertyChanged("BilID");
				}
			}
		}
		
		/// <summary>
		/// Declares the many-to-one link: this line's Bilagsnr is matched to the head's Nummer, and
		/// Bilagstype takes no part in the join. IsForeignKey marks this side as the one holding
		/// the key, so LINQ to SQL writes a new head before its new lines.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OrderHead_OrderLine", Storage="_OrderHead", ThisKey="Bilagsnr", OtherKey="Nummer", IsForeignKey=true)]
		public OrderHead OrderHead
		{
			get
			{
				// On a line loaded by a DataContext with deferred loading, reading Entity can run
				// a query for the head the first time. On a new object it returns null until a
				// head is assigned.
				return this._OrderHead.Entity;
			}
			set
			{
				// Reading the current head here may itself trigger that deferred load, so the
				// detach step below sees the head the line really belonged to.
				OrderHead previousValue = this._OrderHead.Entity;
				// The second test lets the first assignment through even when it equals what
				// Entity returns, for example null assigned to a fresh line, so the reference is
				// marked as assigned and Bilagsnr is brought into line.
				if (((previousValue != value) 
							|| (this._OrderHead.HasLoadedOrAssignedValue == false)))
				{
					// One PropertyChanging covers both the reference and the key field written
					// below, so the change tracker takes its snapshot before either moves.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing the line from the old head's
						// collection means that if removal calls back into this setter with null,
						// the test above finds no change and stops instead of recursing.
						this._OrderHead.Entity = null;
						// Keeps the old head's side of the relation consistent. Moving a line from
						// head A to head B drops it from A's OrderLines here and adds it to B's
						// below.
						previousValue.OrderLines.Remove(this);
					}
					// The new head is stored before it is told about the line, for the same
					// reason: a call back from OrderLines.Add finds the value already in place and
					// does nothing.
					this._OrderHead.Entity = value;
					if ((value != null))
					{
						value.OrderLines.Add(this);
						// Writes the key field directly, because the Bilagsnr setter would now
						// throw with the reference just assigned. No Bilagsnr change event is
						// raised for this write.
						this._Bilagsnr = value.Nummer;
					}
					else
					{
						// With no head, the key field is reset to null, and the line has no
						// Bilagsnr until a new head is assigned.
						this._Bilagsnr = default(string);
					}
					// Only OrderHead is reported as changed; listeners watching Bilagsnr are not
					// told about the key update above.
					this.SendPropertyChanged("OrderHead");
				}
			}
		}
		
		/// <summary>
		/// Raised before a column or the OrderHead reference changes, each time with the shared
		/// static arguments; a DataContext subscribes to it to track edits.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a column or the reference has been written, carrying the name of the
		/// property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected virtual, so a derived class can add work before each change. An override that
		/// skips the base call would hide edits from the change tracker.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared static args, so every listener gets the same object no matter
				// which property is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called by every setter after the field is written; it is virtual for the same reason as
		/// SendPropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, a new args object is built on each call so the
				// property name can travel with it.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
