/*
 * Maps one row of the dbo.EW$Salgshoved table to a LINQ to SQL entity. Every column is a private
 * field behind a public property, and the property's ColumnAttribute gives the database name, SQL
 * type and nullability. Each scalar setter compares the new value with the stored one and acts
 * only when they differ: it raises PropertyChanging, writes the field, then raises PropertyChanged
 * with the property name, so a tracking DataContext learns of edits from events. A row is
 * identified by the pair Bilagstype and Nummer, and the rowversion column timestamp is the only
 * member compared for concurrency. Two associations link the row to its EW_Salgslinie children
 * through Nummer and to one EW_Debitor through Kundenr, and their setters and callbacks keep both
 * ends and the Kundenr field in step; warning 1591 (missing XML documentation on public members)
 * is switched off for the file and restored after the namespace.
 */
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
	/// The table name keeps the dollar sign of the database object and is used as written in the
	/// generated SQL. The class implements both change-notification interfaces, so a DataContext
	/// can learn of edits from the events rather than by comparing every property against a stored
	/// copy of the row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgshoved")]
	public class EW_Salgshoved : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so raising the event allocates nothing. The cost is that listeners cannot tell
		/// which property is about to change, only that some member of this object is.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the rowversion last read from, or written back by, the database. A freshly
		/// constructed object has null here until an insert returns the generated value.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// First half of the composite primary key. Being an int, it is 0 on a new object until
		/// set.
		/// </summary>
		private int _Bilagstype;
		
		/// <summary>
		/// Second half of the primary key. It is also the value that child lines are matched on
		/// through their Bilagsnr column.
		/// </summary>
		private string _Nummer;
		
		/// <summary>
		/// Backing store for the customer key. Besides the Kundenr setter, the EW_Debitor setter
		/// writes this field directly and raises no change event named Kundenr.
		/// </summary>
		private string _Kundenr;
		
		private string _FaktureresTilKundeNr;
		
		private string _Faktureringsnavn;
		
		private string _Faktureringsnavn2;
		
		private string _Faktureringsadresse;
		
		private string _Faktureringsadresse2;
		
		private string _Faktureringsby;
		
		private string _Faktureres_attention;
		
		private string _Reference;
		
		private string _Leveringsadressekode;
		
		private string _Leveringsnavn;
		
		private string _Leveringsnavn2;
		
		private string _Leveringsadresse;
		
		private string _Leveringsadresse2;
		
		private string _Leveringsby;
		
		private string _LeveresAttention;
		
		private System.DateTime _Ordredato;
		
		private System.DateTime _Bogføringsdato;
		
		private System.DateTime _Afsendelsesdato;
		
		private string _Bogføringsbeskrivelse;
		
		private string _BetalingsbetingKode;
		
		private System.DateTime _Forfaldsdato;
		
		private decimal _Kontantrabatpct;
		
		private System.DateTime _KontantRabatdato;
		
		private string _Leveringskode;
		
		private string _Lokationskode;
		
		private string _Dimension1;
		
		private string _Dimension2;
		
		private string _Debitorbogføringsgruppe;
		
		private string _Valutakode;
		
		private decimal _Valutafaktor;
		
		private string _Debitorprisgruppe;
		
		private byte _PriserInklMoms;
		
		private string _Fakturarabatkode;
		
		private string _Debitorrabatgruppe;
		
		private string _Sprogkode;
		
		private string _Sælgerkode;
		
		private string _Ordregruppe;
		
		private int _Udskrevet;
		
		private string _Afvent;
		
		private int _Udligningsbilagstype;
		
		private string _Udligningsbilagsnr_;
		
		private string _Modkonto;
		
		private string _Sagsnr;
		
		private byte _Lever;
		
		private byte _Fakturer;
		
		private string _TildeltSalgslevNr;
		
		private string _TildeltFakturanr;
		
		private string _Sidste_salgslev_nr_;
		
		private string _SidsteFakturanr;
		
		private string _CvrNr;
		
		private byte _TilladSamlefaktura;
		
		private string _Årsagskode;
		
		private string _Virksomhedsbogføringsgruppe;
		
		private byte _Trekantshandel;
		
		private string _Transaktionsart;
		
		private string _Transportmåde;
		
		private string _Momslandekode;
		
		private string _Kundenavn;
		
		private string _Kundenavn2;
		
		private string _Kundeadresse;
		
		private string _Kundeadresse2;
		
		private string _Kundeby;
		
		private string _Kundeattention;
		
		private string _Faktureringspostnr;
		
		private string _Faktureringsamt;
		
		private string _Faktureringslandekode;
		
		private string _Kundepostnr;
		
		private string _Kundeamt;
		
		private string _Kundelandekode;
		
		private string _Leveringspostnr;
		
		private string _Leveringsamt;
		
		private string _Leveringslandekode;
		
		private int _Modkontotype;
		
		private string _Udførselssted;
		
		private byte _Rettelse;
		
		private System.DateTime _Bilagsdato;
		
		private string _Eksternt_bilagsnr;
		
		private string _Område;
		
		private string _Transaktionsspecifikation;
		
		private string _Betalingsformskode;
		
		private string _Speditørkode;
		
		private string _Pakkesporingsnr;
		
		private string _Nummerserie;
		
		private string _Bogføringsnummerserie;
		
		private string _Leverancenummerserie;
		
		private string _Skatteområdekode;
		
		private byte _Skattepligtig;
		
		private string _Momsvirksomhedsbogfgruppe;
		
		private int _Reserver;
		
		private string _Udlignings_id;
		
		private decimal _Momsgrundlagsrabat__;
		
		private int _Status;
		
		private int _Beregning_af_fakturarabat;
		
		private decimal _Fakturarabatværdi;
		
		private int _ForekomsterAfDkoumenter;
		
		private string _Kampagnenr_;
		
		private string _Kundeskabelonkode;
		
		private string _Kundeattentionnr_;
		
		private string _Faktureres_attentionnr_;
		
		private string _Skabelonkode_til_Faktureres_ti;
		
		private string _Ansvarscenter;
		
		private int _Afsendelsesadvis;
		
		private int _Bogføring_fra_lagerref_;
		
		private System.DateTime _ØnsketLeveringsdato;
		
		private System.DateTime _BekræftetLeveringsdato;
		
		private string _Transporttid;
		
		private string _Udgående_lagerekspeditionstid;
		
		private string _Speditørservicekode;
		
		private byte _Modtag;
		
		private string _Returvaremodt_nr_;
		
		private string _Returvaremodt_nummerserie;
		
		private string _Sidste_returvaremodt_nr_;
		
		private byte _Servicedokument;
		
		private System.DateTime _Udløbsdato;
		
		private int _CPStatus;
		
		private byte _AutomatiskOprettet;
		
		private string _Logon_id;
		
		private string _Webstedkode;
		
		private byte _TilladLinieRabat;
		
		private string _Note;
		
		private System.DateTime _AftaltLevtid;
		
		private string _Aftalt_note;
		
		private string _VoresRef;
		
		private byte _InternetOrdre;
		
		private byte _AfsluttetInternet;
		
		private string _Bemærkninger;
		
		private string _Rute;
		
		/// <summary>
		/// First nullable field in the block: System.Nullable lets the row carry SQL NULL for this
		/// datetime instead of a placeholder date.
		/// </summary>
		private System.Nullable<System.DateTime> _Modtagelsestidspunkt;
		
		private byte _BizTalk_anmodn__om_salgstilbud;
		
		private byte _BizTalk_salgsordre;
		
		private System.DateTime _Bilag_sendt_den;
		
		private System.Nullable<System.DateTime> _Afsendelsestidspunkt;
		
		private byte _BizTalk_salgstilbud;
		
		private byte _BizTalk_salgsordrebekræftelse;
		
		private string _Debitortilbudsnr_;
		
		private string _Debitorordrenr_;
		
		private byte _BizTalk_dok__sendt;
		
		private System.Nullable<System.Guid> _KontaktPerson;
		
		private System.DateTime _TilbudOpfulgt;
		
		private int _Stadig_interesse_;
		
		private System.Nullable<decimal> _Fragtandel;
		
		private System.Nullable<System.DateTime> _OrdreOprettet;
		
		private System.Nullable<byte> _FritagetDækafgift;
		
		private string _FragtbrevNr;
		
		private System.Nullable<int> _AftaltLev1;
		
		private string _AftaltLevText;
		
		private string _AftaltLevFulgtOpAf;
		
		private System.Nullable<System.DateTime> _AftaltLevFulgtOpDato;
		
		private System.Nullable<int> _AftaltLevFulgtOpResultat;
		
		private string _AftaltLevFulgtOpResNote;
		
		private string _ReturFragtbrevNr;
		
		private System.Nullable<int> _ReturForsendelseForm;
		
		private System.Nullable<decimal> _ReturForsendelseKg;
		
		private string _Design;
		
		private string _Designbeskrivelse;
		
		private string _Dækstr;
		
		private string _Dækbeskrivelse;
		
		private System.Nullable<System.DateTime> _TilbudStartDato;
		
		private System.Nullable<decimal> _Fælgstr;
		
		private string _AftaleIndgåetAf;
		
		private string _AftaleIndgåetAfKunde;
		
		private string _AftaleBemærkning;
		
		private System.Nullable<System.DateTime> _TilbudSlutDato;
		
		private System.Nullable<int> _AftaltPris;
		
		private System.Nullable<byte> _PrintFlgSeddel;
		
		private string _BeskedTilLager;
		
		private System.Nullable<int> _BeskedPrioritet;
		
		private System.Nullable<System.DateTime> _BeskedDeadlineDato;
		
		private System.Nullable<System.DateTime> _BeskedDeadlineTid;
		
		private string _PBS_debitorgruppenr;
		
		private System.Nullable<System.DateTime> _Bilag_modtaget_den;
		
		private string _VoresKontrollant;
		
		private System.Nullable<System.DateTime> _ForventetLeveringold;
		
		private System.Nullable<decimal> _SalgsBeløbold;
		
		private System.Nullable<byte> _FritagetEkspeditionsGebyr;
		
		private string _BeskedOrdre;
		
		private System.Nullable<byte> _Sendmail;
		private System.Nullable<byte> _Faktureringsklar;
		private string _ReturSpeditør;
		private System.Nullable<byte> _ReturFragtSkalBookes;
		private System.Nullable<System.DateTime> _ReturFragtSkalBookesDateTime;
		private System.Nullable<byte> _ReturFragtErBooket;
		private System.Nullable<System.DateTime> _ReturFragtErBooketDateTime;
		private string _Returårsager;
		private System.Nullable<System.DateTime> _AftaleIndgåetAfDateTime;
		
		/// <summary>
		/// Child lines of this header. The constructor creates the set with the attach and detach
		/// callbacks, so adding or removing a line also sets or clears that line's back reference.
		/// </summary>
		private EntitySet<EW_Salgslinie> _EW_Salgslinies;
		
		/// <summary>
		/// Deferred reference to the customer. Until it has been loaded or assigned, Kundenr may
		/// still be changed directly; afterwards the Kundenr setter refuses.
		/// </summary>
		private EntityRef<EW_Debitor> _EW_Debitor;
		
		/// <summary>
		/// Builds an empty, untracked header. All scalar fields keep their CLR defaults: strings
		/// are null, numbers are 0, non-nullable dates are DateTime.MinValue and nullable members
		/// are null. Code creating a row for insert therefore has to fill the NOT NULL columns
		/// itself.
		/// </summary>
		public EW_Salgshoved()
		{
			// Passing the two private methods as delegates makes EntitySet call back into this
			// object on every add and remove. Without them, a line's EW_Salgshoved property would
			// not follow changes made through this collection.
			this._EW_Salgslinies = new EntitySet<EW_Salgslinie>(new Action<EW_Salgslinie>(this.attach_EW_Salgslinies), new Action<EW_Salgslinie>(this.detach_EW_Salgslinies));
			// A default EntityRef has neither a loaded nor an assigned value. That is the state
			// the Kundenr setter checks before allowing a direct key change.
			this._EW_Debitor = default(EntityRef<EW_Debitor>);
		}
		
		/// <summary>
		/// IsVersion makes this the column LINQ to SQL compares on update and delete. The old
		/// rowversion goes into the WHERE clause, and when no row matches, the save reports a
		/// change conflict. IsDbGenerated and AutoSync.Always leave the value to the database and
		/// read it back after each insert and update, so the next save compares against the current
		/// version.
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
				// Assigning the value already stored raises no events and marks nothing as
				// changed. Each scalar setter below repeats this guard, so writing back an
				// unchanged value is free.
				if ((this._timestamp != value))
				{
					// PropertyChanging is raised while the field still holds the old value, so a
					// listener that snapshots the object on this event captures the state before
					// the edit. Raising it after the assignment would hand the listener the new
					// value as if it were the original.
					this.SendPropertyChanging();
					this._timestamp = value;
					// The string must match the property name exactly, because listeners such as
					// data bindings match on it. Renaming the property without changing this
					// literal leaves them unaware of updates.
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Key column. UpdateCheck.Never, carried by every column except timestamp, keeps it out of
		/// the concurrency part of the WHERE clause. LINQ to SQL refuses to submit a change to an
		/// identity member of a tracked object, so after attaching, this value is effectively fixed
		/// for that object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagstype", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Bilagstype
		{
			// Returns the stored field as is; no loading or conversion happens on read for any
			// scalar property in this class.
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
		/// Key column of at most 20 characters that is never null. It is also ThisKey of the
		/// EW_Salgslinies association, so child lines are joined on this value alone, without
		/// Bilagstype.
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
					this.SendPropertyChanging();
					this._Nummer = value;
					this.SendPropertyChanged("Nummer");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key column for the EW_Debitor association, matched against the customer's
		/// Nummer. With no Name given, LINQ to SQL uses the property name as the column name, so
		/// renaming this property would also change the column it reads.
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
					// Once the customer reference is loaded or assigned, the key belongs to
					// EW_Debitor, and a direct change throws
					// ForeignKeyReferenceAlreadyHasValueException. To move the header to another
					// customer, assign EW_Debitor instead, which rewrites this field itself. Right
					// after construction, before any customer is touched, this branch is skipped
					// and the key can be set freely.
					if (this._EW_Debitor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The check above runs before any event, so a rejected change leaves listeners
					// and the field untouched.
					this.SendPropertyChanging();
					this._Kundenr = value;
					this.SendPropertyChanged("Kundenr");
				}
			}
		}
		
		/// <summary>
		/// Same width and nullability as Kundenr, but no association is declared on it here. Its
		/// setter has no foreign-key guard and accepts any 20-character value at any time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaktureresTilKundeNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FaktureresTilKundeNr
		{
			get
			{
				return this._FaktureresTilKundeNr;
			}
			set
			{
				if ((this._FaktureresTilKundeNr != value))
				{
					this.SendPropertyChanging();
					this._FaktureresTilKundeNr = value;
					this.SendPropertyChanged("FaktureresTilKundeNr");
				}
			}
		}
		
		/// <summary>
		/// A 30-character, non-null text column. The setter does not shorten or check the string,
		/// so a 31-character value reaches the database unchanged, and the server decides what
		/// happens to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsnavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsnavn
		{
			get
			{
				return this._Faktureringsnavn;
			}
			set
			{
				if ((this._Faktureringsnavn != value))
				{
					this.SendPropertyChanging();
					this._Faktureringsnavn = value;
					this.SendPropertyChanged("Faktureringsnavn");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and NOT NULL: a new object holds null in this field, so it must receive
		/// a non-null string before it is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsnavn2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsnavn2
		{
			get
			{
				return this._Faktureringsnavn2;
			}
			set
			{
				if ((this._Faktureringsnavn2 != value))
				{
					this.SendPropertyChanging();
					this._Faktureringsnavn2 = value;
					this.SendPropertyChanged("Faktureringsnavn2");
				}
			}
		}
		
		/// <summary>
		/// Another 30-character column from the same group as Faktureringsnavn, with the same
		/// rules: not null, no length check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsadresse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsadresse
		{
			get
			{
				return this._Faktureringsadresse;
			}
			set
			{
				if ((this._Faktureringsadresse != value))
				{
					this.SendPropertyChanging();
					this._Faktureringsadresse = value;
					this.SendPropertyChanged("Faktureringsadresse");
				}
			}
		}
		
		/// <summary>
		/// The second address line is mapped independently of the first; nothing here requires one
		/// to be filled when the other is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsadresse2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsadresse2
		{
			get
			{
				return this._Faktureringsadresse2;
			}
			set
			{
				if ((this._Faktureringsadresse2 != value))
				{
					this.SendPropertyChanging();
					this._Faktureringsadresse2 = value;
					this.SendPropertyChanged("Faktureringsadresse2");
				}
			}
		}
		
		/// <summary>
		/// A 30-character non-null column; the setter compares with string inequality, which is
		/// ordinal value comparison, so a change of case alone counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsby", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsby
		{
			get
			{
				return this._Faktureringsby;
			}
			set
			{
				if ((this._Faktureringsby != value))
				{
					this.SendPropertyChanging();
					this._Faktureringsby = value;
					this.SendPropertyChanged("Faktureringsby");
				}
			}
		}
		
		/// <summary>
		/// Name is given explicitly because the database column contains a space, which a C#
		/// identifier cannot hold; the property replaces it with an underscore. The square brackets
		/// quote the name in generated SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Faktureres attention]", Storage="_Faktureres_attention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureres_attention
		{
			get
			{
				return this._Faktureres_attention;
			}
			set
			{
				if ((this._Faktureres_attention != value))
				{
					this.SendPropertyChanging();
					this._Faktureres_attention = value;
					this.SendPropertyChanged("Faktureres_attention");
				}
			}
		}
		
		/// <summary>
		/// One of the few early columns without NOT NULL. CanBeNull keeps its default of true, so
		/// null here is stored as SQL NULL rather than rejected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string Reference
		{
			get
			{
				return this._Reference;
			}
			set
			{
				if ((this._Reference != value))
				{
					this.SendPropertyChanging();
					this._Reference = value;
					this.SendPropertyChanged("Reference");
				}
			}
		}
		
		/// <summary>
		/// A code column limited to 10 characters, a third of the width of the name and address
		/// columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsadressekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsadressekode
		{
			get
			{
				return this._Leveringsadressekode;
			}
			set
			{
				if ((this._Leveringsadressekode != value))
				{
					this.SendPropertyChanging();
					this._Leveringsadressekode = value;
					this.SendPropertyChanged("Leveringsadressekode");
				}
			}
		}
		
		/// <summary>
		/// The delivery name block mirrors the billing block above column for column, with the same
		/// 30-character width; the class keeps the two sets separate and copies nothing between
		/// them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsnavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsnavn
		{
			get
			{
				return this._Leveringsnavn;
			}
			set
			{
				if ((this._Leveringsnavn != value))
				{
					this.SendPropertyChanging();
					this._Leveringsnavn = value;
					this.SendPropertyChanged("Leveringsnavn");
				}
			}
		}
		
		/// <summary>
		/// Non-null like its neighbours; leaving it unset on a new object leaves null in a column
		/// mapped with CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsnavn2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsnavn2
		{
			get
			{
				return this._Leveringsnavn2;
			}
			set
			{
				if ((this._Leveringsnavn2 != value))
				{
					this.SendPropertyChanging();
					this._Leveringsnavn2 = value;
					this.SendPropertyChanged("Leveringsnavn2");
				}
			}
		}
		
		/// <summary>
		/// A 30-character non-null column with a setter that has no validation beyond the equality
		/// check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsadresse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsadresse
		{
			get
			{
				return this._Leveringsadresse;
			}
			set
			{
				if ((this._Leveringsadresse != value))
				{
					this.SendPropertyChanging();
					this._Leveringsadresse = value;
					this.SendPropertyChanged("Leveringsadresse");
				}
			}
		}
		
		/// <summary>
		/// Second delivery address line, mapped like Faktureringsadresse2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsadresse2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsadresse2
		{
			get
			{
				return this._Leveringsadresse2;
			}
			set
			{
				if ((this._Leveringsadresse2 != value))
				{
					this.SendPropertyChanging();
					this._Leveringsadresse2 = value;
					this.SendPropertyChanged("Leveringsadresse2");
				}
			}
		}
		
		/// <summary>
		/// A 30-character non-null column; an empty string and null are different values to the
		/// setter's comparison, so switching between them raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsby", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsby
		{
			get
			{
				return this._Leveringsby;
			}
			set
			{
				if ((this._Leveringsby != value))
				{
					this.SendPropertyChanging();
					this._Leveringsby = value;
					this.SendPropertyChanged("Leveringsby");
				}
			}
		}
		
		/// <summary>
		/// Unlike Faktureres_attention, this property carries no Name, so its column name is
		/// exactly LeveresAttention with no space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeveresAttention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LeveresAttention
		{
			get
			{
				return this._LeveresAttention;
			}
			set
			{
				if ((this._LeveresAttention != value))
				{
					this.SendPropertyChanging();
					this._LeveresAttention = value;
					this.SendPropertyChanged("LeveresAttention");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable DateTime on a NOT NULL datetime column. A new object holds
		/// DateTime.MinValue, year 1, which lies below 1753-01-01, the earliest value SQL datetime
		/// accepts. The field must therefore be set before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordredato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Ordredato
		{
			get
			{
				return this._Ordredato;
			}
			set
			{
				if ((this._Ordredato != value))
				{
					this.SendPropertyChanging();
					this._Ordredato = value;
					this.SendPropertyChanged("Ordredato");
				}
			}
		}
		
		/// <summary>
		/// The same rules as Ordredato apply: non-nullable, and the CLR default is outside the
		/// datetime range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføringsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Bogføringsdato
		{
			get
			{
				return this._Bogføringsdato;
			}
			set
			{
				if ((this._Bogføringsdato != value))
				{
					this.SendPropertyChanging();
					this._Bogføringsdato = value;
					this.SendPropertyChanged("Bogføringsdato");
				}
			}
		}
		
		/// <summary>
		/// A non-null datetime column; the setter compares full DateTime values, so a change in
		/// time of day alone raises events.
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
		/// Limited to 50 characters, wider than the 30-character text columns but still not checked
		/// in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføringsbeskrivelse", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bogføringsbeskrivelse
		{
			get
			{
				return this._Bogføringsbeskrivelse;
			}
			set
			{
				if ((this._Bogføringsbeskrivelse != value))
				{
					this.SendPropertyChanging();
					this._Bogføringsbeskrivelse = value;
					this.SendPropertyChanged("Bogføringsbeskrivelse");
				}
			}
		}
		
		/// <summary>
		/// A 10-character non-null code. The class only stores the value; nothing here looks it up
		/// or checks it against another table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BetalingsbetingKode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BetalingsbetingKode
		{
			get
			{
				return this._BetalingsbetingKode;
			}
			set
			{
				if ((this._BetalingsbetingKode != value))
				{
					this.SendPropertyChanging();
					this._BetalingsbetingKode = value;
					this.SendPropertyChanged("BetalingsbetingKode");
				}
			}
		}
		
		/// <summary>
		/// Another NOT NULL datetime that must be set on new rows, since DateTime.MinValue cannot
		/// be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forfaldsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Forfaldsdato
		{
			get
			{
				return this._Forfaldsdato;
			}
			set
			{
				if ((this._Forfaldsdato != value))
				{
					this.SendPropertyChanging();
					this._Forfaldsdato = value;
					this.SendPropertyChanged("Forfaldsdato");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) keeps 20 digits after the point and leaves 18 before it. A value such as
		/// 2.5 fits, while any value of 10^18 or more does not. The setter does no rounding, so the
		/// database's handling of excess digits decides.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kontantrabatpct", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Kontantrabatpct
		{
			get
			{
				return this._Kontantrabatpct;
			}
			set
			{
				if ((this._Kontantrabatpct != value))
				{
					this.SendPropertyChanging();
					this._Kontantrabatpct = value;
					this.SendPropertyChanged("Kontantrabatpct");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable date that pairs in name with Kontantrabatpct; nothing in this class ties
		/// the two together or derives one from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontantRabatdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime KontantRabatdato
		{
			get
			{
				return this._KontantRabatdato;
			}
			set
			{
				if ((this._KontantRabatdato != value))
				{
					this.SendPropertyChanging();
					this._KontantRabatdato = value;
					this.SendPropertyChanged("KontantRabatdato");
				}
			}
		}
		
		/// <summary>
		/// A 10-character code column that is non-null, so it needs a value on insert like the
		/// other codes in this block.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringskode
		{
			get
			{
				return this._Leveringskode;
			}
			set
			{
				if ((this._Leveringskode != value))
				{
					this.SendPropertyChanging();
					this._Leveringskode = value;
					this.SendPropertyChanged("Leveringskode");
				}
			}
		}
		
		/// <summary>
		/// Same width and rules as Leveringskode.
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
		
		/// <summary>
		/// Twice as wide as most code columns: up to 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dimension1", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// Mapped exactly like Dimension1; the two are independent columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dimension2", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// A 10-character non-null code column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorbogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Debitorbogføringsgruppe
		{
			get
			{
				return this._Debitorbogføringsgruppe;
			}
			set
			{
				if ((this._Debitorbogføringsgruppe != value))
				{
					this.SendPropertyChanging();
					this._Debitorbogføringsgruppe = value;
					this.SendPropertyChanged("Debitorbogføringsgruppe");
				}
			}
		}
		
		/// <summary>
		/// A 10-character code that is never null on save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valutakode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// A Decimal(38,20) column like Kontantrabatpct, holding 0 on a new object; the class never
		/// uses it in any calculation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valutafaktor", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Valutafaktor
		{
			get
			{
				return this._Valutafaktor;
			}
			set
			{
				if ((this._Valutafaktor != value))
				{
					this.SendPropertyChanging();
					this._Valutafaktor = value;
					this.SendPropertyChanged("Valutafaktor");
				}
			}
		}
		
		/// <summary>
		/// A 10-character code column without associations or checks.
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
		/// TinyInt maps to byte, so the range is 0 to 255. The setter accepts any value in that
		/// range, and giving 0 and 1 special meaning is left to code outside this type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriserInklMoms", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte PriserInklMoms
		{
			get
			{
				return this._PriserInklMoms;
			}
			set
			{
				if ((this._PriserInklMoms != value))
				{
					this.SendPropertyChanging();
					this._PriserInklMoms = value;
					this.SendPropertyChanged("PriserInklMoms");
				}
			}
		}
		
		/// <summary>
		/// A 20-character code, wider than the 10-character group codes around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturarabatkode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Fakturarabatkode
		{
			get
			{
				return this._Fakturarabatkode;
			}
			set
			{
				if ((this._Fakturarabatkode != value))
				{
					this.SendPropertyChanging();
					this._Fakturarabatkode = value;
					this.SendPropertyChanged("Fakturarabatkode");
				}
			}
		}
		
		/// <summary>
		/// A 10-character non-null code column.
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
		/// A 10-character non-null column, stored as varchar and therefore as single-byte text in
		/// the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sprogkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sprogkode
		{
			get
			{
				return this._Sprogkode;
			}
			set
			{
				if ((this._Sprogkode != value))
				{
					this.SendPropertyChanging();
					this._Sprogkode = value;
					this.SendPropertyChanged("Sprogkode");
				}
			}
		}
		
		/// <summary>
		/// The identifier contains æ, which C# allows, and with no Name attribute the column name
		/// is the same word.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sælgerkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sælgerkode
		{
			get
			{
				return this._Sælgerkode;
			}
			set
			{
				if ((this._Sælgerkode != value))
				{
					this.SendPropertyChanging();
					this._Sælgerkode = value;
					this.SendPropertyChanged("Sælgerkode");
				}
			}
		}
		
		/// <summary>
		/// A 10-character non-null code column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordregruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ordregruppe
		{
			get
			{
				return this._Ordregruppe;
			}
			set
			{
				if ((this._Ordregruppe != value))
				{
					this.SendPropertyChanging();
					this._Ordregruppe = value;
					this.SendPropertyChanged("Ordregruppe");
				}
			}
		}
		
		/// <summary>
		/// An int column; the setter accepts any int, zero and negative values included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udskrevet", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Udskrevet
		{
			get
			{
				return this._Udskrevet;
			}
			set
			{
				if ((this._Udskrevet != value))
				{
					this.SendPropertyChanging();
					this._Udskrevet = value;
					this.SendPropertyChanged("Udskrevet");
				}
			}
		}
		
		/// <summary>
		/// The narrowest string column in the early block: at most three characters, not null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afvent", DbType="VarChar(3) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Afvent
		{
			get
			{
				return this._Afvent;
			}
			set
			{
				if ((this._Afvent != value))
				{
					this.SendPropertyChanging();
					this._Afvent = value;
					this.SendPropertyChanged("Afvent");
				}
			}
		}
		
		/// <summary>
		/// An int column stored without range checks; a new object holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udligningsbilagstype", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Udligningsbilagstype
		{
			get
			{
				return this._Udligningsbilagstype;
			}
			set
			{
				if ((this._Udligningsbilagstype != value))
				{
					this.SendPropertyChanging();
					this._Udligningsbilagstype = value;
					this.SendPropertyChanged("Udligningsbilagstype");
				}
			}
		}
		
		/// <summary>
		/// The trailing underscore is part of both the property and, since no Name is given, the
		/// column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udligningsbilagsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Udligningsbilagsnr_
		{
			get
			{
				return this._Udligningsbilagsnr_;
			}
			set
			{
				if ((this._Udligningsbilagsnr_ != value))
				{
					this.SendPropertyChanging();
					this._Udligningsbilagsnr_ = value;
					this.SendPropertyChanged("Udligningsbilagsnr_");
				}
			}
		}
		
		/// <summary>
		/// A 20-character non-null column, read and written as plain text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modkonto", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Modkonto
		{
			get
			{
				return this._Modkonto;
			}
			set
			{
				if ((this._Modkonto != value))
				{
					this.SendPropertyChanging();
					this._Modkonto = value;
					this.SendPropertyChanged("Modkonto");
				}
			}
		}
		
		/// <summary>
		/// A 20-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sagsnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// A byte column backed by TinyInt NOT NULL, 0 on new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lever", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Lever
		{
			get
			{
				return this._Lever;
			}
			set
			{
				if ((this._Lever != value))
				{
					this.SendPropertyChanging();
					this._Lever = value;
					this.SendPropertyChanged("Lever");
				}
			}
		}
		
		/// <summary>
		/// Mapped like Lever: a non-null byte between 0 and 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturer", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Fakturer
		{
			get
			{
				return this._Fakturer;
			}
			set
			{
				if ((this._Fakturer != value))
				{
					this.SendPropertyChanging();
					this._Fakturer = value;
					this.SendPropertyChanged("Fakturer");
				}
			}
		}
		
		/// <summary>
		/// A 20-character number column. Nothing here assigns or increments it; the value is
		/// whatever the caller or the database provides.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TildeltSalgslevNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TildeltSalgslevNr
		{
			get
			{
				return this._TildeltSalgslevNr;
			}
			set
			{
				if ((this._TildeltSalgslevNr != value))
				{
					this.SendPropertyChanging();
					this._TildeltSalgslevNr = value;
					this.SendPropertyChanged("TildeltSalgslevNr");
				}
			}
		}
		
		/// <summary>
		/// Same width as TildeltSalgslevNr, and equally just stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TildeltFakturanr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TildeltFakturanr
		{
			get
			{
				return this._TildeltFakturanr;
			}
			set
			{
				if ((this._TildeltFakturanr != value))
				{
					this.SendPropertyChanging();
					this._TildeltFakturanr = value;
					this.SendPropertyChanged("TildeltFakturanr");
				}
			}
		}
		
		/// <summary>
		/// The database name has a space and keeps its trailing underscore; only the space turns
		/// into an underscore in the property, so the Name attribute is needed to find the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sidste salgslev_nr_]", Storage="_Sidste_salgslev_nr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sidste_salgslev_nr_
		{
			get
			{
				return this._Sidste_salgslev_nr_;
			}
			set
			{
				if ((this._Sidste_salgslev_nr_ != value))
				{
					this.SendPropertyChanging();
					this._Sidste_salgslev_nr_ = value;
					this.SendPropertyChanged("Sidste_salgslev_nr_");
				}
			}
		}
		
		/// <summary>
		/// Written without a space in the database, so no Name attribute is needed, unlike
		/// Sidste_salgslev_nr_ above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SidsteFakturanr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SidsteFakturanr
		{
			get
			{
				return this._SidsteFakturanr;
			}
			set
			{
				if ((this._SidsteFakturanr != value))
				{
					this.SendPropertyChanging();
					this._SidsteFakturanr = value;
					this.SendPropertyChanged("SidsteFakturanr");
				}
			}
		}
		
		/// <summary>
		/// A 20-character non-null column holding text; leading zeros survive because it is not
		/// numeric.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CvrNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CvrNr
		{
			get
			{
				return this._CvrNr;
			}
			set
			{
				if ((this._CvrNr != value))
				{
					this.SendPropertyChanging();
					this._CvrNr = value;
					this.SendPropertyChanged("CvrNr");
				}
			}
		}
		
		/// <summary>
		/// A TinyInt byte column with no nullable variant; an unset value is stored as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilladSamlefaktura", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte TilladSamlefaktura
		{
			get
			{
				return this._TilladSamlefaktura;
			}
			set
			{
				if ((this._TilladSamlefaktura != value))
				{
					this.SendPropertyChanging();
					this._TilladSamlefaktura = value;
					this.SendPropertyChanged("TilladSamlefaktura");
				}
			}
		}
		
		/// <summary>
		/// A non-ASCII identifier used as both property and column name; the SQL side must match
		/// that spelling exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Årsagskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Årsagskode
		{
			get
			{
				return this._Årsagskode;
			}
			set
			{
				if ((this._Årsagskode != value))
				{
					this.SendPropertyChanging();
					this._Årsagskode = value;
					this.SendPropertyChanged("Årsagskode");
				}
			}
		}
		
		/// <summary>
		/// A 10-character non-null code column.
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
		
		/// <summary>
		/// A byte column, 0 to 255, NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Trekantshandel", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Trekantshandel
		{
			get
			{
				return this._Trekantshandel;
			}
			set
			{
				if ((this._Trekantshandel != value))
				{
					this.SendPropertyChanging();
					this._Trekantshandel = value;
					this.SendPropertyChanged("Trekantshandel");
				}
			}
		}
		
		/// <summary>
		/// A 10-character non-null code column.
		/// </summary>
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
		/// The identifier contains å; mapped like the other 10-character codes.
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
		/// A 10-character non-null code column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momslandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Momslandekode
		{
			get
			{
				return this._Momslandekode;
			}
			set
			{
				if ((this._Momslandekode != value))
				{
					this.SendPropertyChanging();
					this._Momslandekode = value;
					this.SendPropertyChanged("Momslandekode");
				}
			}
		}
		
		/// <summary>
		/// The customer name and address block repeats the 30-character layout of the billing and
		/// delivery blocks. This class does not fill it from EW_Debitor when that reference is
		/// assigned; only Kundenr is copied.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundenavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundenavn
		{
			get
			{
				return this._Kundenavn;
			}
			set
			{
				if ((this._Kundenavn != value))
				{
					this.SendPropertyChanging();
					this._Kundenavn = value;
					this.SendPropertyChanged("Kundenavn");
				}
			}
		}
		
		/// <summary>
		/// A 30-character non-null column, independent of Kundenavn.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundenavn2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundenavn2
		{
			get
			{
				return this._Kundenavn2;
			}
			set
			{
				if ((this._Kundenavn2 != value))
				{
					this.SendPropertyChanging();
					this._Kundenavn2 = value;
					this.SendPropertyChanged("Kundenavn2");
				}
			}
		}
		
		/// <summary>
		/// A 30-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundeadresse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeadresse
		{
			get
			{
				return this._Kundeadresse;
			}
			set
			{
				if ((this._Kundeadresse != value))
				{
					this.SendPropertyChanging();
					this._Kundeadresse = value;
					this.SendPropertyChanged("Kundeadresse");
				}
			}
		}
		
		/// <summary>
		/// A 30-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundeadresse2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeadresse2
		{
			get
			{
				return this._Kundeadresse2;
			}
			set
			{
				if ((this._Kundeadresse2 != value))
				{
					this.SendPropertyChanging();
					this._Kundeadresse2 = value;
					this.SendPropertyChanged("Kundeadresse2");
				}
			}
		}
		
		/// <summary>
		/// A 30-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundeby", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeby
		{
			get
			{
				return this._Kundeby;
			}
			set
			{
				if ((this._Kundeby != value))
				{
					this.SendPropertyChanging();
					this._Kundeby = value;
					this.SendPropertyChanged("Kundeby");
				}
			}
		}
		
		/// <summary>
		/// A 30-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundeattention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeattention
		{
			get
			{
				return this._Kundeattention;
			}
			set
			{
				if ((this._Kundeattention != value))
				{
					this.SendPropertyChanging();
					this._Kundeattention = value;
					this.SendPropertyChanged("Kundeattention");
				}
			}
		}
		
		/// <summary>
		/// Postal codes are stored as 20-character text, so values with letters or leading zeros
		/// are kept as typed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringspostnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringspostnr
		{
			get
			{
				return this._Faktureringspostnr;
			}
			set
			{
				if ((this._Faktureringspostnr != value))
				{
					this.SendPropertyChanging();
					this._Faktureringspostnr = value;
					this.SendPropertyChanged("Faktureringspostnr");
				}
			}
		}
		
		/// <summary>
		/// A 30-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsamt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsamt
		{
			get
			{
				return this._Faktureringsamt;
			}
			set
			{
				if ((this._Faktureringsamt != value))
				{
					this.SendPropertyChanging();
					this._Faktureringsamt = value;
					this.SendPropertyChanged("Faktureringsamt");
				}
			}
		}
		
		/// <summary>
		/// A 10-character country code column, not null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringslandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringslandekode
		{
			get
			{
				return this._Faktureringslandekode;
			}
			set
			{
				if ((this._Faktureringslandekode != value))
				{
					this.SendPropertyChanging();
					this._Faktureringslandekode = value;
					this.SendPropertyChanged("Faktureringslandekode");
				}
			}
		}
		
		/// <summary>
		/// Same 20-character text form as Faktureringspostnr.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundepostnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundepostnr
		{
			get
			{
				return this._Kundepostnr;
			}
			set
			{
				if ((this._Kundepostnr != value))
				{
					this.SendPropertyChanging();
					this._Kundepostnr = value;
					this.SendPropertyChanged("Kundepostnr");
				}
			}
		}
		
		/// <summary>
		/// A 30-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundeamt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeamt
		{
			get
			{
				return this._Kundeamt;
			}
			set
			{
				if ((this._Kundeamt != value))
				{
					this.SendPropertyChanging();
					this._Kundeamt = value;
					this.SendPropertyChanged("Kundeamt");
				}
			}
		}
		
		/// <summary>
		/// A 10-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundelandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundelandekode
		{
			get
			{
				return this._Kundelandekode;
			}
			set
			{
				if ((this._Kundelandekode != value))
				{
					this.SendPropertyChanging();
					this._Kundelandekode = value;
					this.SendPropertyChanged("Kundelandekode");
				}
			}
		}
		
		/// <summary>
		/// A 20-character text column like the other postal-code columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringspostnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringspostnr
		{
			get
			{
				return this._Leveringspostnr;
			}
			set
			{
				if ((this._Leveringspostnr != value))
				{
					this.SendPropertyChanging();
					this._Leveringspostnr = value;
					this.SendPropertyChanged("Leveringspostnr");
				}
			}
		}
		
		/// <summary>
		/// A 30-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsamt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsamt
		{
			get
			{
				return this._Leveringsamt;
			}
			set
			{
				if ((this._Leveringsamt != value))
				{
					this.SendPropertyChanging();
					this._Leveringsamt = value;
					this.SendPropertyChanged("Leveringsamt");
				}
			}
		}
		
		/// <summary>
		/// A 10-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringslandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringslandekode
		{
			get
			{
				return this._Leveringslandekode;
			}
			set
			{
				if ((this._Leveringslandekode != value))
				{
					this.SendPropertyChanging();
					this._Leveringslandekode = value;
					this.SendPropertyChanged("Leveringslandekode");
				}
			}
		}
		
		/// <summary>
		/// An int column holding 0 on new objects; no enum is attached here, so the setter takes
		/// any int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modkontotype", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Modkontotype
		{
			get
			{
				return this._Modkontotype;
			}
			set
			{
				if ((this._Modkontotype != value))
				{
					this.SendPropertyChanging();
					this._Modkontotype = value;
					this.SendPropertyChanged("Modkontotype");
				}
			}
		}
		
		/// <summary>
		/// A 10-character column; the identifier contains ø.
		/// </summary>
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
		/// A TinyInt byte column, NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rettelse", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Rettelse
		{
			get
			{
				return this._Rettelse;
			}
			set
			{
				if ((this._Rettelse != value))
				{
					this.SendPropertyChanging();
					this._Rettelse = value;
					this.SendPropertyChanged("Rettelse");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable datetime that must be set before insert, as DateTime.MinValue is outside
		/// the datetime range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Bilagsdato
		{
			get
			{
				return this._Bilagsdato;
			}
			set
			{
				if ((this._Bilagsdato != value))
				{
					this.SendPropertyChanging();
					this._Bilagsdato = value;
					this.SendPropertyChanged("Bilagsdato");
				}
			}
		}
		
		/// <summary>
		/// The column name has a space, hence the Name attribute and the underscore in the
		/// property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Eksternt bilagsnr]", Storage="_Eksternt_bilagsnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Eksternt_bilagsnr
		{
			get
			{
				return this._Eksternt_bilagsnr;
			}
			set
			{
				if ((this._Eksternt_bilagsnr != value))
				{
					this.SendPropertyChanging();
					this._Eksternt_bilagsnr = value;
					this.SendPropertyChanged("Eksternt_bilagsnr");
				}
			}
		}
		
		/// <summary>
		/// A 10-character non-null column whose name contains å.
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
		
		/// <summary>
		/// A 10-character non-null column.
		/// </summary>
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
		/// A 10-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingsformskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Betalingsformskode
		{
			get
			{
				return this._Betalingsformskode;
			}
			set
			{
				if ((this._Betalingsformskode != value))
				{
					this.SendPropertyChanging();
					this._Betalingsformskode = value;
					this.SendPropertyChanged("Betalingsformskode");
				}
			}
		}
		
		/// <summary>
		/// A 10-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speditørkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// Up to 30 characters, stored as text and not checked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pakkesporingsnr", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Pakkesporingsnr
		{
			get
			{
				return this._Pakkesporingsnr;
			}
			set
			{
				if ((this._Pakkesporingsnr != value))
				{
					this.SendPropertyChanging();
					this._Pakkesporingsnr = value;
					this.SendPropertyChanged("Pakkesporingsnr");
				}
			}
		}
		
		/// <summary>
		/// A 10-character non-null code column. The class does not draw numbers from it; it only
		/// stores the code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Nummerserie
		{
			get
			{
				return this._Nummerserie;
			}
			set
			{
				if ((this._Nummerserie != value))
				{
					this.SendPropertyChanging();
					this._Nummerserie = value;
					this.SendPropertyChanged("Nummerserie");
				}
			}
		}
		
		/// <summary>
		/// A 10-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføringsnummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bogføringsnummerserie
		{
			get
			{
				return this._Bogføringsnummerserie;
			}
			set
			{
				if ((this._Bogføringsnummerserie != value))
				{
					this.SendPropertyChanging();
					this._Bogføringsnummerserie = value;
					this.SendPropertyChanged("Bogføringsnummerserie");
				}
			}
		}
		
		/// <summary>
		/// A 10-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverancenummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverancenummerserie
		{
			get
			{
				return this._Leverancenummerserie;
			}
			set
			{
				if ((this._Leverancenummerserie != value))
				{
					this.SendPropertyChanging();
					this._Leverancenummerserie = value;
					this.SendPropertyChanged("Leverancenummerserie");
				}
			}
		}
		
		/// <summary>
		/// A 20-character column, wider than the other codes in this block.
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
		/// A byte column, NOT NULL.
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
		
		/// <summary>
		/// A 10-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsvirksomhedsbogfgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Momsvirksomhedsbogfgruppe
		{
			get
			{
				return this._Momsvirksomhedsbogfgruppe;
			}
			set
			{
				if ((this._Momsvirksomhedsbogfgruppe != value))
				{
					this.SendPropertyChanging();
					this._Momsvirksomhedsbogfgruppe = value;
					this.SendPropertyChanged("Momsvirksomhedsbogfgruppe");
				}
			}
		}
		
		/// <summary>
		/// An int column, unrestricted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reserver", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Reserver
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
		/// The hyphen in the database name cannot appear in an identifier, so it becomes an
		/// underscore and the Name attribute keeps the real column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udlignings-id]", Storage="_Udlignings_id", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Udlignings_id
		{
			get
			{
				return this._Udlignings_id;
			}
			set
			{
				if ((this._Udlignings_id != value))
				{
					this.SendPropertyChanging();
					this._Udlignings_id = value;
					this.SendPropertyChanged("Udlignings_id");
				}
			}
		}
		
		/// <summary>
		/// The space and the percent sign of the column name each become an underscore, which is
		/// why the property ends in two. The value is Decimal(38,20), 18 digits before the point
		/// and 20 after.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Momsgrundlagsrabat %]", Storage="_Momsgrundlagsrabat__", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Momsgrundlagsrabat__
		{
			get
			{
				return this._Momsgrundlagsrabat__;
			}
			set
			{
				if ((this._Momsgrundlagsrabat__ != value))
				{
					this.SendPropertyChanging();
					this._Momsgrundlagsrabat__ = value;
					this.SendPropertyChanged("Momsgrundlagsrabat__");
				}
			}
		}
		
		/// <summary>
		/// An int column with no range check. Nothing in this class changes it in reaction to other
		/// properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}
		
		/// <summary>
		/// Spaces in the column name become underscores; the value is a plain int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beregning af fakturarabat]", Storage="_Beregning_af_fakturarabat", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Beregning_af_fakturarabat
		{
			get
			{
				return this._Beregning_af_fakturarabat;
			}
			set
			{
				if ((this._Beregning_af_fakturarabat != value))
				{
					this.SendPropertyChanging();
					this._Beregning_af_fakturarabat = value;
					this.SendPropertyChanged("Beregning_af_fakturarabat");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) like the other decimal columns; the name contains æ.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturarabatværdi", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Fakturarabatværdi
		{
			get
			{
				return this._Fakturarabatværdi;
			}
			set
			{
				if ((this._Fakturarabatværdi != value))
				{
					this.SendPropertyChanging();
					this._Fakturarabatværdi = value;
					this.SendPropertyChanged("Fakturarabatværdi");
				}
			}
		}
		
		/// <summary>
		/// With no Name attribute, the property spelling is the column spelling, so renaming only
		/// the property would point it at a different column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForekomsterAfDkoumenter", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ForekomsterAfDkoumenter
		{
			get
			{
				return this._ForekomsterAfDkoumenter;
			}
			set
			{
				if ((this._ForekomsterAfDkoumenter != value))
				{
					this.SendPropertyChanging();
					this._ForekomsterAfDkoumenter = value;
					this.SendPropertyChanged("ForekomsterAfDkoumenter");
				}
			}
		}
		
		/// <summary>
		/// Trailing underscore kept in both names.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kampagnenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kampagnenr_
		{
			get
			{
				return this._Kampagnenr_;
			}
			set
			{
				if ((this._Kampagnenr_ != value))
				{
					this.SendPropertyChanging();
					this._Kampagnenr_ = value;
					this.SendPropertyChanged("Kampagnenr_");
				}
			}
		}
		
		/// <summary>
		/// A 10-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundeskabelonkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeskabelonkode
		{
			get
			{
				return this._Kundeskabelonkode;
			}
			set
			{
				if ((this._Kundeskabelonkode != value))
				{
					this.SendPropertyChanging();
					this._Kundeskabelonkode = value;
					this.SendPropertyChanged("Kundeskabelonkode");
				}
			}
		}
		
		/// <summary>
		/// A 20-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundeattentionnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeattentionnr_
		{
			get
			{
				return this._Kundeattentionnr_;
			}
			set
			{
				if ((this._Kundeattentionnr_ != value))
				{
					this.SendPropertyChanging();
					this._Kundeattentionnr_ = value;
					this.SendPropertyChanged("Kundeattentionnr_");
				}
			}
		}
		
		/// <summary>
		/// Bracketed because of the space; the trailing underscore stays as in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Faktureres attentionnr_]", Storage="_Faktureres_attentionnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureres_attentionnr_
		{
			get
			{
				return this._Faktureres_attentionnr_;
			}
			set
			{
				if ((this._Faktureres_attentionnr_ != value))
				{
					this.SendPropertyChanging();
					this._Faktureres_attentionnr_ = value;
					this.SendPropertyChanged("Faktureres_attentionnr_");
				}
			}
		}
		
		/// <summary>
		/// Bracketed name with spaces. The property is the column name with each space replaced by
		/// an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Skabelonkode til Faktureres ti]", Storage="_Skabelonkode_til_Faktureres_ti", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Skabelonkode_til_Faktureres_ti
		{
			get
			{
				return this._Skabelonkode_til_Faktureres_ti;
			}
			set
			{
				if ((this._Skabelonkode_til_Faktureres_ti != value))
				{
					this.SendPropertyChanging();
					this._Skabelonkode_til_Faktureres_ti = value;
					this.SendPropertyChanged("Skabelonkode_til_Faktureres_ti");
				}
			}
		}
		
		/// <summary>
		/// A 10-character non-null column.
		/// </summary>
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
		
		/// <summary>
		/// An int column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afsendelsesadvis", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Afsendelsesadvis
		{
			get
			{
				return this._Afsendelsesadvis;
			}
			set
			{
				if ((this._Afsendelsesadvis != value))
				{
					this.SendPropertyChanging();
					this._Afsendelsesadvis = value;
					this.SendPropertyChanged("Afsendelsesadvis");
				}
			}
		}
		
		/// <summary>
		/// Spaces become underscores, and the trailing underscore of the column name is kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogføring fra lagerref_]", Storage="_Bogføring_fra_lagerref_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Bogføring_fra_lagerref_
		{
			get
			{
				return this._Bogføring_fra_lagerref_;
			}
			set
			{
				if ((this._Bogføring_fra_lagerref_ != value))
				{
					this.SendPropertyChanging();
					this._Bogføring_fra_lagerref_ = value;
					this.SendPropertyChanged("Bogføring_fra_lagerref_");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable date that must be given a valid value before insert; the identifier
		/// begins with Ø.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ØnsketLeveringsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime ØnsketLeveringsdato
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
		/// A non-nullable date on a NOT NULL column, with the same insert rule as the other
		/// non-nullable dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BekræftetLeveringsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime BekræftetLeveringsdato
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
		/// Stored as 32-character text rather than a number or time type; the class does not parse
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transporttid", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// Bracketed because of the space; 32-character text like Transporttid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udgående lagerekspeditionstid]", Storage="_Udgående_lagerekspeditionstid", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// A 10-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speditørservicekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// A byte column, NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modtag", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Modtag
		{
			get
			{
				return this._Modtag;
			}
			set
			{
				if ((this._Modtag != value))
				{
					this.SendPropertyChanging();
					this._Modtag = value;
					this.SendPropertyChanged("Modtag");
				}
			}
		}
		
		/// <summary>
		/// A 20-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvaremodt_nr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// A 10-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvaremodt_nummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Returvaremodt_nummerserie
		{
			get
			{
				return this._Returvaremodt_nummerserie;
			}
			set
			{
				if ((this._Returvaremodt_nummerserie != value))
				{
					this.SendPropertyChanging();
					this._Returvaremodt_nummerserie = value;
					this.SendPropertyChanged("Returvaremodt_nummerserie");
				}
			}
		}
		
		/// <summary>
		/// The space is replaced by an underscore in the property, and the trailing underscore is
		/// kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sidste returvaremodt_nr_]", Storage="_Sidste_returvaremodt_nr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sidste_returvaremodt_nr_
		{
			get
			{
				return this._Sidste_returvaremodt_nr_;
			}
			set
			{
				if ((this._Sidste_returvaremodt_nr_ != value))
				{
					this.SendPropertyChanging();
					this._Sidste_returvaremodt_nr_ = value;
					this.SendPropertyChanged("Sidste_returvaremodt_nr_");
				}
			}
		}
		
		/// <summary>
		/// A byte column, NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Servicedokument", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Servicedokument
		{
			get
			{
				return this._Servicedokument;
			}
			set
			{
				if ((this._Servicedokument != value))
				{
					this.SendPropertyChanging();
					this._Servicedokument = value;
					this.SendPropertyChanged("Servicedokument");
				}
			}
		}
		
		/// <summary>
		/// Another non-nullable date with the same insert rule as the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udløbsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Udløbsdato
		{
			get
			{
				return this._Udløbsdato;
			}
			set
			{
				if ((this._Udløbsdato != value))
				{
					this.SendPropertyChanging();
					this._Udløbsdato = value;
					this.SendPropertyChanged("Udløbsdato");
				}
			}
		}
		
		/// <summary>
		/// An int column, unrestricted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPStatus", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int CPStatus
		{
			get
			{
				return this._CPStatus;
			}
			set
			{
				if ((this._CPStatus != value))
				{
					this.SendPropertyChanging();
					this._CPStatus = value;
					this.SendPropertyChanged("CPStatus");
				}
			}
		}
		
		/// <summary>
		/// A byte column, NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutomatiskOprettet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte AutomatiskOprettet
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
		/// The hyphen in the column name becomes an underscore; up to 30 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Logon-id]", Storage="_Logon_id", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Logon_id
		{
			get
			{
				return this._Logon_id;
			}
			set
			{
				if ((this._Logon_id != value))
				{
					this.SendPropertyChanging();
					this._Logon_id = value;
					this.SendPropertyChanged("Logon_id");
				}
			}
		}
		
		/// <summary>
		/// A 20-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Webstedkode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Webstedkode
		{
			get
			{
				return this._Webstedkode;
			}
			set
			{
				if ((this._Webstedkode != value))
				{
					this.SendPropertyChanging();
					this._Webstedkode = value;
					this.SendPropertyChanged("Webstedkode");
				}
			}
		}
		
		/// <summary>
		/// A byte column, NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilladLinieRabat", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte TilladLinieRabat
		{
			get
			{
				return this._TilladLinieRabat;
			}
			set
			{
				if ((this._TilladLinieRabat != value))
				{
					this.SendPropertyChanging();
					this._TilladLinieRabat = value;
					this.SendPropertyChanged("TilladLinieRabat");
				}
			}
		}
		
		/// <summary>
		/// The widest non-null text column in the early block, at 150 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="VarChar(150) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// A non-nullable datetime despite its pairing with the nullable Aftalt_note that follows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaltLevtid", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime AftaltLevtid
		{
			get
			{
				return this._AftaltLevtid;
			}
			set
			{
				if ((this._AftaltLevtid != value))
				{
					this.SendPropertyChanging();
					this._AftaltLevtid = value;
					this.SendPropertyChanged("AftaltLevtid");
				}
			}
		}
		
		/// <summary>
		/// Bracketed for its space and nullable: CanBeNull keeps its default, so null is stored as
		/// NULL. It holds up to 80 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Aftalt note]", Storage="_Aftalt_note", DbType="VarChar(80)", UpdateCheck=UpdateCheck.Never)]
		public string Aftalt_note
		{
			get
			{
				return this._Aftalt_note;
			}
			set
			{
				if ((this._Aftalt_note != value))
				{
					this.SendPropertyChanging();
					this._Aftalt_note = value;
					this.SendPropertyChanged("Aftalt_note");
				}
			}
		}
		
		/// <summary>
		/// A 30-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoresRef", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string VoresRef
		{
			get
			{
				return this._VoresRef;
			}
			set
			{
				if ((this._VoresRef != value))
				{
					this.SendPropertyChanging();
					this._VoresRef = value;
					this.SendPropertyChanged("VoresRef");
				}
			}
		}
		
		/// <summary>
		/// A byte column, NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InternetOrdre", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte InternetOrdre
		{
			get
			{
				return this._InternetOrdre;
			}
			set
			{
				if ((this._InternetOrdre != value))
				{
					this.SendPropertyChanging();
					this._InternetOrdre = value;
					this.SendPropertyChanged("InternetOrdre");
				}
			}
		}
		
		/// <summary>
		/// A byte column, NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfsluttetInternet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte AfsluttetInternet
		{
			get
			{
				return this._AfsluttetInternet;
			}
			set
			{
				if ((this._AfsluttetInternet != value))
				{
					this.SendPropertyChanging();
					this._AfsluttetInternet = value;
					this.SendPropertyChanged("AfsluttetInternet");
				}
			}
		}
		
		/// <summary>
		/// Up to 100 characters, not null; the identifier contains æ.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bemærkninger", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bemærkninger
		{
			get
			{
				return this._Bemærkninger;
			}
			set
			{
				if ((this._Bemærkninger != value))
				{
					this.SendPropertyChanging();
					this._Bemærkninger = value;
					this.SendPropertyChanged("Bemærkninger");
				}
			}
		}
		
		/// <summary>
		/// A 10-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rute", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Rute
		{
			get
			{
				return this._Rute;
			}
			set
			{
				if ((this._Rute != value))
				{
					this.SendPropertyChanging();
					this._Rute = value;
					this.SendPropertyChanged("Rute");
				}
			}
		}
		
		/// <summary>
		/// A nullable DateTime on a nullable datetime column. A new object can be inserted without
		/// setting it, because null becomes SQL NULL. The inequality check treats null versus a
		/// value as a change and two nulls as equal, so clearing an empty value raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modtagelsestidspunkt", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> Modtagelsestidspunkt
		{
			get
			{
				return this._Modtagelsestidspunkt;
			}
			set
			{
				if ((this._Modtagelsestidspunkt != value))
				{
					this.SendPropertyChanging();
					this._Modtagelsestidspunkt = value;
					this.SendPropertyChanged("Modtagelsestidspunkt");
				}
			}
		}
		
		/// <summary>
		/// The hyphen and the space each become an underscore beside the underscore already in the
		/// name. That gives the double underscore in BizTalk_anmodn__om_salgstilbud.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-anmodn_ om salgstilbud]", Storage="_BizTalk_anmodn__om_salgstilbud", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BizTalk_anmodn__om_salgstilbud
		{
			get
			{
				return this._BizTalk_anmodn__om_salgstilbud;
			}
			set
			{
				if ((this._BizTalk_anmodn__om_salgstilbud != value))
				{
					this.SendPropertyChanging();
					this._BizTalk_anmodn__om_salgstilbud = value;
					this.SendPropertyChanged("BizTalk_anmodn__om_salgstilbud");
				}
			}
		}
		
		/// <summary>
		/// The hyphen in the column name becomes an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-salgsordre]", Storage="_BizTalk_salgsordre", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BizTalk_salgsordre
		{
			get
			{
				return this._BizTalk_salgsordre;
			}
			set
			{
				if ((this._BizTalk_salgsordre != value))
				{
					this.SendPropertyChanging();
					this._BizTalk_salgsordre = value;
					this.SendPropertyChanged("BizTalk_salgsordre");
				}
			}
		}
		
		/// <summary>
		/// Bracketed for its spaces; a non-nullable date that needs a valid value before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bilag sendt den]", Storage="_Bilag_sendt_den", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Bilag_sendt_den
		{
			get
			{
				return this._Bilag_sendt_den;
			}
			set
			{
				if ((this._Bilag_sendt_den != value))
				{
					this.SendPropertyChanging();
					this._Bilag_sendt_den = value;
					this.SendPropertyChanged("Bilag_sendt_den");
				}
			}
		}
		
		/// <summary>
		/// A nullable datetime, like Modtagelsestidspunkt, so it can stay unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afsendelsestidspunkt", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> Afsendelsestidspunkt
		{
			get
			{
				return this._Afsendelsestidspunkt;
			}
			set
			{
				if ((this._Afsendelsestidspunkt != value))
				{
					this.SendPropertyChanging();
					this._Afsendelsestidspunkt = value;
					this.SendPropertyChanged("Afsendelsestidspunkt");
				}
			}
		}
		
		/// <summary>
		/// The hyphen becomes an underscore; a NOT NULL byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-salgstilbud]", Storage="_BizTalk_salgstilbud", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BizTalk_salgstilbud
		{
			get
			{
				return this._BizTalk_salgstilbud;
			}
			set
			{
				if ((this._BizTalk_salgstilbud != value))
				{
					this.SendPropertyChanging();
					this._BizTalk_salgstilbud = value;
					this.SendPropertyChanged("BizTalk_salgstilbud");
				}
			}
		}
		
		/// <summary>
		/// The hyphen becomes an underscore; the name contains æ.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-salgsordrebekræftelse]", Storage="_BizTalk_salgsordrebekræftelse", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BizTalk_salgsordrebekræftelse
		{
			get
			{
				return this._BizTalk_salgsordrebekræftelse;
			}
			set
			{
				if ((this._BizTalk_salgsordrebekræftelse != value))
				{
					this.SendPropertyChanging();
					this._BizTalk_salgsordrebekræftelse = value;
					this.SendPropertyChanged("BizTalk_salgsordrebekræftelse");
				}
			}
		}
		
		/// <summary>
		/// A 20-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitortilbudsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Debitortilbudsnr_
		{
			get
			{
				return this._Debitortilbudsnr_;
			}
			set
			{
				if ((this._Debitortilbudsnr_ != value))
				{
					this.SendPropertyChanging();
					this._Debitortilbudsnr_ = value;
					this.SendPropertyChanged("Debitortilbudsnr_");
				}
			}
		}
		
		/// <summary>
		/// A 20-character non-null column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorordrenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Debitorordrenr_
		{
			get
			{
				return this._Debitorordrenr_;
			}
			set
			{
				if ((this._Debitorordrenr_ != value))
				{
					this.SendPropertyChanging();
					this._Debitorordrenr_ = value;
					this.SendPropertyChanged("Debitorordrenr_");
				}
			}
		}
		
		/// <summary>
		/// The same substitution as the other bracketed BizTalk columns: hyphen and space become
		/// underscores, giving a double underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-dok_ sendt]", Storage="_BizTalk_dok__sendt", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BizTalk_dok__sendt
		{
			get
			{
				return this._BizTalk_dok__sendt;
			}
			set
			{
				if ((this._BizTalk_dok__sendt != value))
				{
					this.SendPropertyChanging();
					this._BizTalk_dok__sendt = value;
					this.SendPropertyChanged("BizTalk_dok__sendt");
				}
			}
		}
		
		/// <summary>
		/// UniqueIdentifier maps to Guid?, so the column may be NULL. Two Guid values compare by
		/// content in the setter's check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontaktPerson", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> KontaktPerson
		{
			get
			{
				return this._KontaktPerson;
			}
			set
			{
				if ((this._KontaktPerson != value))
				{
					this.SendPropertyChanging();
					this._KontaktPerson = value;
					this.SendPropertyChanged("KontaktPerson");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable date, 0001-01-01 until set, which the datetime column cannot hold.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilbudOpfulgt", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime TilbudOpfulgt
		{
			get
			{
				return this._TilbudOpfulgt;
			}
			set
			{
				if ((this._TilbudOpfulgt != value))
				{
					this.SendPropertyChanging();
					this._TilbudOpfulgt = value;
					this.SendPropertyChanged("TilbudOpfulgt");
				}
			}
		}
		
		/// <summary>
		/// The question mark in the column name is not allowed in an identifier and becomes the
		/// trailing underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Stadig interesse?]", Storage="_Stadig_interesse_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Stadig_interesse_
		{
			get
			{
				return this._Stadig_interesse_;
			}
			set
			{
				if ((this._Stadig_interesse_ != value))
				{
					this.SendPropertyChanging();
					this._Stadig_interesse_ = value;
					this.SendPropertyChanged("Stadig_interesse_");
				}
			}
		}
		
		/// <summary>
		/// A nullable Decimal(38,20): null means NULL, and any stored number follows the 18 digits
		/// before, 20 digits after limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fragtandel", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Fragtandel
		{
			get
			{
				return this._Fragtandel;
			}
			set
			{
				if ((this._Fragtandel != value))
				{
					this.SendPropertyChanging();
					this._Fragtandel = value;
					this.SendPropertyChanged("Fragtandel");
				}
			}
		}
		
		/// <summary>
		/// A nullable datetime that stays null unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreOprettet", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> OrdreOprettet
		{
			get
			{
				return this._OrdreOprettet;
			}
			set
			{
				if ((this._OrdreOprettet != value))
				{
					this.SendPropertyChanging();
					this._OrdreOprettet = value;
					this.SendPropertyChanged("OrdreOprettet");
				}
			}
		}
		
		/// <summary>
		/// A nullable TinyInt has three states: null, 0, and the other byte values. Readers must
		/// handle HasValue being false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FritagetDækafgift", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> FritagetDækafgift
		{
			get
			{
				return this._FritagetDækafgift;
			}
			set
			{
				if ((this._FritagetDækafgift != value))
				{
					this.SendPropertyChanging();
					this._FritagetDækafgift = value;
					this.SendPropertyChanged("FritagetDækafgift");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL and CanBeNull=false, unlike most of the later columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FragtbrevNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FragtbrevNr
		{
			get
			{
				return this._FragtbrevNr;
			}
			set
			{
				if ((this._FragtbrevNr != value))
				{
					this.SendPropertyChanging();
					this._FragtbrevNr = value;
					this.SendPropertyChanged("FragtbrevNr");
				}
			}
		}
		
		/// <summary>
		/// A nullable int; null and 0 are different values here and in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaltLev1", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> AftaltLev1
		{
			get
			{
				return this._AftaltLev1;
			}
			set
			{
				if ((this._AftaltLev1 != value))
				{
					this.SendPropertyChanging();
					this._AftaltLev1 = value;
					this.SendPropertyChanged("AftaltLev1");
				}
			}
		}
		
		/// <summary>
		/// A nullable 30-character column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaltLevText", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string AftaltLevText
		{
			get
			{
				return this._AftaltLevText;
			}
			set
			{
				if ((this._AftaltLevText != value))
				{
					this.SendPropertyChanging();
					this._AftaltLevText = value;
					this.SendPropertyChanged("AftaltLevText");
				}
			}
		}
		
		/// <summary>
		/// A nullable 10-character column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaltLevFulgtOpAf", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string AftaltLevFulgtOpAf
		{
			get
			{
				return this._AftaltLevFulgtOpAf;
			}
			set
			{
				if ((this._AftaltLevFulgtOpAf != value))
				{
					this.SendPropertyChanging();
					this._AftaltLevFulgtOpAf = value;
					this.SendPropertyChanged("AftaltLevFulgtOpAf");
				}
			}
		}
		
		/// <summary>
		/// A nullable datetime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaltLevFulgtOpDato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> AftaltLevFulgtOpDato
		{
			get
			{
				return this._AftaltLevFulgtOpDato;
			}
			set
			{
				if ((this._AftaltLevFulgtOpDato != value))
				{
					this.SendPropertyChanging();
					this._AftaltLevFulgtOpDato = value;
					this.SendPropertyChanged("AftaltLevFulgtOpDato");
				}
			}
		}
		
		/// <summary>
		/// A nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaltLevFulgtOpResultat", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> AftaltLevFulgtOpResultat
		{
			get
			{
				return this._AftaltLevFulgtOpResultat;
			}
			set
			{
				if ((this._AftaltLevFulgtOpResultat != value))
				{
					this.SendPropertyChanging();
					this._AftaltLevFulgtOpResultat = value;
					this.SendPropertyChanged("AftaltLevFulgtOpResultat");
				}
			}
		}
		
		/// <summary>
		/// A nullable 80-character column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaltLevFulgtOpResNote", DbType="VarChar(80)", UpdateCheck=UpdateCheck.Never)]
		public string AftaltLevFulgtOpResNote
		{
			get
			{
				return this._AftaltLevFulgtOpResNote;
			}
			set
			{
				if ((this._AftaltLevFulgtOpResNote != value))
				{
					this.SendPropertyChanging();
					this._AftaltLevFulgtOpResNote = value;
					this.SendPropertyChanged("AftaltLevFulgtOpResNote");
				}
			}
		}
		
		/// <summary>
		/// Nullable, unlike FragtbrevNr, which has the same width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturFragtbrevNr", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string ReturFragtbrevNr
		{
			get
			{
				return this._ReturFragtbrevNr;
			}
			set
			{
				if ((this._ReturFragtbrevNr != value))
				{
					this.SendPropertyChanging();
					this._ReturFragtbrevNr = value;
					this.SendPropertyChanged("ReturFragtbrevNr");
				}
			}
		}
		
		/// <summary>
		/// A nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturForsendelseForm", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ReturForsendelseForm
		{
			get
			{
				return this._ReturForsendelseForm;
			}
			set
			{
				if ((this._ReturForsendelseForm != value))
				{
					this.SendPropertyChanging();
					this._ReturForsendelseForm = value;
					this.SendPropertyChanged("ReturForsendelseForm");
				}
			}
		}
		
		/// <summary>
		/// A nullable Decimal(38,20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturForsendelseKg", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> ReturForsendelseKg
		{
			get
			{
				return this._ReturForsendelseKg;
			}
			set
			{
				if ((this._ReturForsendelseKg != value))
				{
					this.SendPropertyChanging();
					this._ReturForsendelseKg = value;
					this.SendPropertyChanged("ReturForsendelseKg");
				}
			}
		}
		
		/// <summary>
		/// A nullable 20-character column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Design", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Design
		{
			get
			{
				return this._Design;
			}
			set
			{
				if ((this._Design != value))
				{
					this.SendPropertyChanging();
					this._Design = value;
					this.SendPropertyChanged("Design");
				}
			}
		}
		
		/// <summary>
		/// A nullable 30-character column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Designbeskrivelse", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string Designbeskrivelse
		{
			get
			{
				return this._Designbeskrivelse;
			}
			set
			{
				if ((this._Designbeskrivelse != value))
				{
					this.SendPropertyChanging();
					this._Designbeskrivelse = value;
					this.SendPropertyChanged("Designbeskrivelse");
				}
			}
		}
		
		/// <summary>
		/// A nullable 15-character text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dækstr", DbType="VarChar(15)", UpdateCheck=UpdateCheck.Never)]
		public string Dækstr
		{
			get
			{
				return this._Dækstr;
			}
			set
			{
				if ((this._Dækstr != value))
				{
					this.SendPropertyChanging();
					this._Dækstr = value;
					this.SendPropertyChanged("Dækstr");
				}
			}
		}
		
		/// <summary>
		/// Non-null, while its neighbours Dækstr and Designbeskrivelse accept NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dækbeskrivelse", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Dækbeskrivelse
		{
			get
			{
				return this._Dækbeskrivelse;
			}
			set
			{
				if ((this._Dækbeskrivelse != value))
				{
					this.SendPropertyChanging();
					this._Dækbeskrivelse = value;
					this.SendPropertyChanged("Dækbeskrivelse");
				}
			}
		}
		
		/// <summary>
		/// A nullable datetime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilbudStartDato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> TilbudStartDato
		{
			get
			{
				return this._TilbudStartDato;
			}
			set
			{
				if ((this._TilbudStartDato != value))
				{
					this.SendPropertyChanging();
					this._TilbudStartDato = value;
					this.SendPropertyChanged("TilbudStartDato");
				}
			}
		}
		
		/// <summary>
		/// A nullable decimal with the usual 38,20 precision.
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
		/// A nullable 10-character column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaleIndgåetAf", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string AftaleIndgåetAf
		{
			get
			{
				return this._AftaleIndgåetAf;
			}
			set
			{
				if ((this._AftaleIndgåetAf != value))
				{
					this.SendPropertyChanging();
					this._AftaleIndgåetAf = value;
					this.SendPropertyChanged("AftaleIndgåetAf");
				}
			}
		}
		
		/// <summary>
		/// A nullable 30-character column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaleIndgåetAfKunde", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string AftaleIndgåetAfKunde
		{
			get
			{
				return this._AftaleIndgåetAfKunde;
			}
			set
			{
				if ((this._AftaleIndgåetAfKunde != value))
				{
					this.SendPropertyChanging();
					this._AftaleIndgåetAfKunde = value;
					this.SendPropertyChanged("AftaleIndgåetAfKunde");
				}
			}
		}
		
		/// <summary>
		/// A nullable 80-character column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaleBemærkning", DbType="VarChar(80)", UpdateCheck=UpdateCheck.Never)]
		public string AftaleBemærkning
		{
			get
			{
				return this._AftaleBemærkning;
			}
			set
			{
				if ((this._AftaleBemærkning != value))
				{
					this.SendPropertyChanging();
					this._AftaleBemærkning = value;
					this.SendPropertyChanged("AftaleBemærkning");
				}
			}
		}
		
		/// <summary>
		/// A nullable datetime. Nothing in this class checks it against TilbudStartDato, so an end
		/// before the start is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilbudSlutDato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> TilbudSlutDato
		{
			get
			{
				return this._TilbudSlutDato;
			}
			set
			{
				if ((this._TilbudSlutDato != value))
				{
					this.SendPropertyChanging();
					this._TilbudSlutDato = value;
					this.SendPropertyChanged("TilbudSlutDato");
				}
			}
		}
		
		/// <summary>
		/// A nullable int, so only whole numbers can be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaltPris", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> AftaltPris
		{
			get
			{
				return this._AftaltPris;
			}
			set
			{
				if ((this._AftaltPris != value))
				{
					this.SendPropertyChanging();
					this._AftaltPris = value;
					this.SendPropertyChanged("AftaltPris");
				}
			}
		}
		
		/// <summary>
		/// A nullable byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintFlgSeddel", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> PrintFlgSeddel
		{
			get
			{
				return this._PrintFlgSeddel;
			}
			set
			{
				if ((this._PrintFlgSeddel != value))
				{
					this.SendPropertyChanging();
					this._PrintFlgSeddel = value;
					this.SendPropertyChanged("PrintFlgSeddel");
				}
			}
		}
		
		/// <summary>
		/// The widest text column in the class, at 250 characters, nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeskedTilLager", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
		public string BeskedTilLager
		{
			get
			{
				return this._BeskedTilLager;
			}
			set
			{
				if ((this._BeskedTilLager != value))
				{
					this.SendPropertyChanging();
					this._BeskedTilLager = value;
					this.SendPropertyChanged("BeskedTilLager");
				}
			}
		}
		
		/// <summary>
		/// A nullable int with no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeskedPrioritet", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> BeskedPrioritet
		{
			get
			{
				return this._BeskedPrioritet;
			}
			set
			{
				if ((this._BeskedPrioritet != value))
				{
					this.SendPropertyChanging();
					this._BeskedPrioritet = value;
					this.SendPropertyChanged("BeskedPrioritet");
				}
			}
		}
		
		/// <summary>
		/// A separate datetime column from BeskedDeadlineTid; the class does not combine or sync
		/// the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeskedDeadlineDato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> BeskedDeadlineDato
		{
			get
			{
				return this._BeskedDeadlineDato;
			}
			set
			{
				if ((this._BeskedDeadlineDato != value))
				{
					this.SendPropertyChanging();
					this._BeskedDeadlineDato = value;
					this.SendPropertyChanged("BeskedDeadlineDato");
				}
			}
		}
		
		/// <summary>
		/// Stored as a full datetime even though it sits beside a date column; any date part it
		/// carries is kept as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeskedDeadlineTid", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> BeskedDeadlineTid
		{
			get
			{
				return this._BeskedDeadlineTid;
			}
			set
			{
				if ((this._BeskedDeadlineTid != value))
				{
					this.SendPropertyChanging();
					this._BeskedDeadlineTid = value;
					this.SendPropertyChanged("BeskedDeadlineTid");
				}
			}
		}
		
		/// <summary>
		/// The space in the column name requires the Name attribute; text of at most five
		/// characters, nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[PBS debitorgruppenr]", Storage="_PBS_debitorgruppenr", DbType="VarChar(5)", UpdateCheck=UpdateCheck.Never)]
		public string PBS_debitorgruppenr
		{
			get
			{
				return this._PBS_debitorgruppenr;
			}
			set
			{
				if ((this._PBS_debitorgruppenr != value))
				{
					this.SendPropertyChanging();
					this._PBS_debitorgruppenr = value;
					this.SendPropertyChanged("PBS_debitorgruppenr");
				}
			}
		}
		
		/// <summary>
		/// Bracketed for its spaces, and nullable, unlike Bilag_sendt_den.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bilag modtaget den]", Storage="_Bilag_modtaget_den", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> Bilag_modtaget_den
		{
			get
			{
				return this._Bilag_modtaget_den;
			}
			set
			{
				if ((this._Bilag_modtaget_den != value))
				{
					this.SendPropertyChanging();
					this._Bilag_modtaget_den = value;
					this.SendPropertyChanged("Bilag_modtaget_den");
				}
			}
		}
		
		/// <summary>
		/// A nullable 10-character column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoresKontrollant", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string VoresKontrollant
		{
			get
			{
				return this._VoresKontrollant;
			}
			set
			{
				if ((this._VoresKontrollant != value))
				{
					this.SendPropertyChanging();
					this._VoresKontrollant = value;
					this.SendPropertyChanged("VoresKontrollant");
				}
			}
		}
		
		/// <summary>
		/// A nullable datetime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForventetLeveringold", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> ForventetLeveringold
		{
			get
			{
				return this._ForventetLeveringold;
			}
			set
			{
				if ((this._ForventetLeveringold != value))
				{
					this.SendPropertyChanging();
					this._ForventetLeveringold = value;
					this.SendPropertyChanged("ForventetLeveringold");
				}
			}
		}
		
		/// <summary>
		/// A nullable Decimal(38,20) whose name contains ø.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalgsBeløbold", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> SalgsBeløbold
		{
			get
			{
				return this._SalgsBeløbold;
			}
			set
			{
				if ((this._SalgsBeløbold != value))
				{
					this.SendPropertyChanging();
					this._SalgsBeløbold = value;
					this.SendPropertyChanged("SalgsBeløbold");
				}
			}
		}
		
		/// <summary>
		/// A nullable byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FritagetEkspeditionsGebyr", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> FritagetEkspeditionsGebyr
		{
			get
			{
				return this._FritagetEkspeditionsGebyr;
			}
			set
			{
				if ((this._FritagetEkspeditionsGebyr != value))
				{
					this.SendPropertyChanging();
					this._FritagetEkspeditionsGebyr = value;
					this.SendPropertyChanged("FritagetEkspeditionsGebyr");
				}
			}
		}

		/// <summary>
		/// NOT NULL with CanBeNull=false, so a new object must set it before insert, unlike the
		/// nullable columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeskedOrdre", DbType="VarChar(140) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BeskedOrdre
		{
			get
			{
				return this._BeskedOrdre;
			}
			set
			{
				if ((this._BeskedOrdre != value))
				{
					this.SendPropertyChanging();
					this._BeskedOrdre = value;
					this.SendPropertyChanged("BeskedOrdre");
				}
			}
		}

		/// <summary>
		/// A nullable byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sendmail", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Sendmail
		{
			get
			{
				return this._Sendmail;
			}
			set
			{
				if ((this._Sendmail != value))
				{
					this.SendPropertyChanging();
					this._Sendmail = value;
					this.SendPropertyChanged("Sendmail");
				}
			}
		}

		/// <summary>
		/// A nullable byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsklar", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Faktureringsklar
		{
			get
			{
				return this._Faktureringsklar;
			}
			set
			{
				if ((this._Faktureringsklar != value))
				{
					this.SendPropertyChanging();
					this._Faktureringsklar = value;
					this.SendPropertyChanged("Faktureringsklar");
				}
			}
		}

		/// <summary>
		/// A nullable 10-character column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturSpeditør", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string ReturSpeditør
		{
			get
			{
				return this._ReturSpeditør;
			}
			set
			{
				if ((this._ReturSpeditør != value))
				{
					this.SendPropertyChanging();
					this._ReturSpeditør = value;
					this.SendPropertyChanged("ReturSpeditør");
				}
			}
		}

		/// <summary>
		/// A nullable byte; the matching date is kept in ReturFragtSkalBookesDateTime and is not
		/// set by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturFragtSkalBookes", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> ReturFragtSkalBookes
		{
			get
			{
				return this._ReturFragtSkalBookes;
			}
			set
			{
				if ((this._ReturFragtSkalBookes != value))
				{
					this.SendPropertyChanging();
					this._ReturFragtSkalBookes = value;
					this.SendPropertyChanged("ReturFragtSkalBookes");
				}
			}
		}

		/// <summary>
		/// A nullable datetime, independent of ReturFragtSkalBookes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturFragtSkalBookesDateTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> ReturFragtSkalBookesDateTime
		{
			get
			{
				return this._ReturFragtSkalBookesDateTime;
			}
			set
			{
				if ((this._ReturFragtSkalBookesDateTime != value))
				{
					this.SendPropertyChanging();
					this._ReturFragtSkalBookesDateTime = value;
					this.SendPropertyChanged("ReturFragtSkalBookesDateTime");
				}
			}
		}

		/// <summary>
		/// A nullable byte. The setter does not stamp ReturFragtErBooketDateTime; callers set each
		/// one themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturFragtErBooket", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> ReturFragtErBooket
		{
			get
			{
				return this._ReturFragtErBooket;
			}
			set
			{
				if ((this._ReturFragtErBooket != value))
				{
					this.SendPropertyChanging();
					this._ReturFragtErBooket = value;
					this.SendPropertyChanged("ReturFragtErBooket");
				}
			}
		}

		/// <summary>
		/// A nullable datetime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturFragtErBooketDateTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> ReturFragtErBooketDateTime
		{
			get
			{
				return this._ReturFragtErBooketDateTime;
			}
			set
			{
				if ((this._ReturFragtErBooketDateTime != value))
				{
					this.SendPropertyChanging();
					this._ReturFragtErBooketDateTime = value;
					this.SendPropertyChanged("ReturFragtErBooketDateTime");
				}
			}
		}

		/// <summary>
		/// A nullable 10-character column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returårsager", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string Returårsager
		{
			get
			{
				return this._Returårsager;
			}
			set
			{
				if ((this._Returårsager != value))
				{
					this.SendPropertyChanging();
					this._Returårsager = value;
					this.SendPropertyChanged("Returårsager");
				}
			}
		}

		/// <summary>
		/// A nullable datetime; the class keeps it apart from AftaleIndgåetAf.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaleIndgåetAfDateTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> AftaleIndgåetAfDateTime
		{
			get
			{
				return this._AftaleIndgåetAfDateTime;
			}
			set
			{
				if ((this._AftaleIndgåetAfDateTime != value))
				{
					this.SendPropertyChanging();
					this._AftaleIndgåetAfDateTime = value;
					this.SendPropertyChanged("AftaleIndgåetAfDateTime");
				}
			}
		}

        /// <summary>
        /// From here on, each field is declared next to its property. A new object holds null here,
        /// because the constructor does not touch it.
        /// </summary>
        private System.Nullable<System.Guid> _GUID;
        /// <summary>
        /// A nullable UniqueIdentifier column separate from the timestamp version column; it takes
        /// no part in concurrency checks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GUID", DbType = "UniqueIdentifier", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<System.Guid> GUID
        {
            get
            {
                return this._GUID;
            }
            set
            {
                if ((this._GUID != value))
                {
                    this.SendPropertyChanging();
                    this._GUID = value;
                    this.SendPropertyChanged("GUID");
                }
            }
        }

        /// <summary>
        /// A nullable byte; the identifier contains æ.
        /// </summary>
        private System.Nullable<byte> _Færdigbehandlet;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Færdigbehandlet", DbType = "TinyInt", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<byte> Færdigbehandlet
        {
            get
            {
                return this._Færdigbehandlet;
            }
            set
            {
                if ((this._Færdigbehandlet != value))
                {
                    this.SendPropertyChanging();
                    this._Færdigbehandlet = value;
                    this.SendPropertyChanged("Færdigbehandlet");
                }
            }
        }

        /// <summary>
        /// A nullable 20-character column.
        /// </summary>
        private string _ClaimNr;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ClaimNr", DbType = "VarChar(20)", UpdateCheck = UpdateCheck.Never)]
        public string ClaimNr
        {
            get
            {
                return this._ClaimNr;
            }
            set
            {
                if ((this._ClaimNr != value))
                {
                    this.SendPropertyChanging();
                    this._ClaimNr = value;
                    this.SendPropertyChanged("ClaimNr");
                }
            }
        }

        /// <summary>
        /// A nullable byte, 0 to 255 when set.
        /// </summary>
        private System.Nullable<byte> _ClaimStatus;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ClaimStatus", DbType = "TinyInt", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<byte> ClaimStatus
        {
            get
            {
                return this._ClaimStatus;
            }
            set
            {
                if ((this._ClaimStatus != value))
                {
                    this.SendPropertyChanging();
                    this._ClaimStatus = value;
                    this.SendPropertyChanged("ClaimStatus");
                }
            }
        }

        /// <summary>
        /// A nullable int.
        /// </summary>
        private System.Nullable<int> _VarePlacering;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VarePlacering", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<int> VarePlacering
        {
            get
            {
                return this._VarePlacering;
            }
            set
            {
                if ((this._VarePlacering != value))
                {
                    this.SendPropertyChanging();
                    this._VarePlacering = value;
                    this.SendPropertyChanged("VarePlacering");
                }
            }
        }

        /// <summary>
        /// A nullable 20-character column.
        /// </summary>
        private string _Faknr;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Faknr", DbType = "VarChar(20)", UpdateCheck = UpdateCheck.Never)]
        public string Faknr
        {
            get
            {
                return this._Faknr;
            }
            set
            {
                if ((this._Faknr != value))
                {
                    this.SendPropertyChanging();
                    this._Faknr = value;
                    this.SendPropertyChanged("Faknr");
                }
            }
        }

        /// <summary>
        /// A nullable byte.
        /// </summary>
        private System.Nullable<byte> _KundeHenvendelse;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KundeHenvendelse", DbType = "TinyInt", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<byte> KundeHenvendelse
        {
            get
            {
                return this._KundeHenvendelse;
            }
            set
            {
                if ((this._KundeHenvendelse != value))
                {
                    this.SendPropertyChanging();
                    this._KundeHenvendelse = value;
                    this.SendPropertyChanged("KundeHenvendelse");
                }
            }
        }

        /// <summary>
        /// Holds at most two characters and may be NULL.
        /// </summary>
        private string _KHAf;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KHAf", DbType = "VarChar(2)", UpdateCheck = UpdateCheck.Never)]
        public string KHAf
        {
            get
            {
                return this._KHAf;
            }
            set
            {
                if ((this._KHAf != value))
                {
                    this.SendPropertyChanging();
                    this._KHAf = value;
                    this.SendPropertyChanged("KHAf");
                }
            }
        }

        /// <summary>
        /// Same two-character limit as KHAf.
        /// </summary>
        private string _KHTil;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KHTil", DbType = "VarChar(2)", UpdateCheck = UpdateCheck.Never)]
        public string KHTil
        {
            get
            {
                return this._KHTil;
            }
            set
            {
                if ((this._KHTil != value))
                {
                    this.SendPropertyChanging();
                    this._KHTil = value;
                    this.SendPropertyChanged("KHTil");
                }
            }
        }

        /// <summary>
        /// A nullable byte.
        /// </summary>
        private System.Nullable<byte> _KundeSvaret;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KundeSvaret", DbType = "TinyInt", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<byte> KundeSvaret
        {
            get
            {
                return this._KundeSvaret;
            }
            set
            {
                if ((this._KundeSvaret != value))
                {
                    this.SendPropertyChanging();
                    this._KundeSvaret = value;
                    this.SendPropertyChanged("KundeSvaret");
                }
            }
        }

        /// <summary>
        /// A nullable 60-character column.
        /// </summary>
        private string _KHSpm;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KHSpm", DbType = "VarChar(60)", UpdateCheck = UpdateCheck.Never)]
        public string KHSpm
        {
            get
            {
                return this._KHSpm;
            }
            set
            {
                if ((this._KHSpm != value))
                {
                    this.SendPropertyChanging();
                    this._KHSpm = value;
                    this.SendPropertyChanged("KHSpm");
                }
            }
        }

        /// <summary>
        /// A nullable 40-character column.
        /// </summary>
        private string _KHKontakt;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KHKontakt", DbType = "VarChar(40)", UpdateCheck = UpdateCheck.Never)]
        public string KHKontakt
        {
            get
            {
                return this._KHKontakt;
            }
            set
            {
                if ((this._KHKontakt != value))
                {
                    this.SendPropertyChanging();
                    this._KHKontakt = value;
                    this.SendPropertyChanged("KHKontakt");
                }
            }
        }

        /// <summary>
        /// A nullable datetime.
        /// </summary>
        private System.Nullable<System.DateTime> _KHDateTime;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KHDateTime", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<System.DateTime> KHDateTime
        {
            get
            {
                return this._KHDateTime;
            }
            set
            {
                if ((this._KHDateTime != value))
                {
                    this.SendPropertyChanging();
                    this._KHDateTime = value;
                    this.SendPropertyChanged("KHDateTime");
                }
            }
        }

        /// <summary>
        /// A nullable datetime.
        /// </summary>
        private System.Nullable<System.DateTime> _KundeSvaretDateTime;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KundeSvaretDateTime", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<System.DateTime> KundeSvaretDateTime
        {
            get
            {
                return this._KundeSvaretDateTime;
            }
            set
            {
                if ((this._KundeSvaretDateTime != value))
                {
                    this.SendPropertyChanging();
                    this._KundeSvaretDateTime = value;
                    this.SendPropertyChanged("KundeSvaretDateTime");
                }
            }
        }

        /// <summary>
        /// At most two characters, nullable.
        /// </summary>
        private string _KundeSvaretAf;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KundeSvaretAf", DbType = "VarChar(2)", UpdateCheck = UpdateCheck.Never)]
        public string KundeSvaretAf
        {
            get
            {
                return this._KundeSvaretAf;
            }
            set
            {
                if ((this._KundeSvaretAf != value))
                {
                    this.SendPropertyChanging();
                    this._KundeSvaretAf = value;
                    this.SendPropertyChanged("KundeSvaretAf");
                }
            }
        }

        /// <summary>
        /// A nullable 60-character column.
        /// </summary>
        private string _KHSVar;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KHSVar", DbType = "VarChar(60)", UpdateCheck = UpdateCheck.Never)]
        public string KHSVar
        {
            get
            {
                return this._KHSVar;
            }
            set
            {
                if ((this._KHSVar != value))
                {
                    this.SendPropertyChanging();
                    this._KHSVar = value;
                    this.SendPropertyChanged("KHSVar");
                }
            }
        }

        /// <summary>
        /// A nullable byte.
        /// </summary>
        private System.Nullable<byte> _KHAfventerLev;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KHAfventerLev", DbType = "TinyInt", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<byte> KHAfventerLev
        {
            get
            {
                return this._KHAfventerLev;
            }
            set
            {
                if ((this._KHAfventerLev != value))
                {
                    this.SendPropertyChanging();
                    this._KHAfventerLev = value;
                    this.SendPropertyChanged("KHAfventerLev");
                }
            }
        }

        /// <summary>
        /// A nullable byte.
        /// </summary>
        private System.Nullable<byte> _KHAfventerKunde;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KHAfventerKunde", DbType = "TinyInt", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<byte> KHAfventerKunde
        {
            get
            {
                return this._KHAfventerKunde;
            }
            set
            {
                if ((this._KHAfventerKunde != value))
                {
                    this.SendPropertyChanging();
                    this._KHAfventerKunde = value;
                    this.SendPropertyChanged("KHAfventerKunde");
                }
            }
        }

        /// <summary>
        /// A nullable byte.
        /// </summary>
        private System.Nullable<byte> _KHIntern;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KHIntern", DbType = "TinyInt", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<byte> KHIntern
        {
            get
            {
                return this._KHIntern;
            }
            set
            {
                if ((this._KHIntern != value))
                {
                    this.SendPropertyChanging();
                    this._KHIntern = value;
                    this.SendPropertyChanged("KHIntern");
                }
            }
        }

        /// <summary>
        /// A nullable byte.
        /// </summary>
        private System.Nullable<byte> _KHHandling;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KHHandling", DbType = "TinyInt", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<byte> KHHandling
        {
            get
            {
                return this._KHHandling;
            }
            set
            {
                if ((this._KHHandling != value))
                {
                    this.SendPropertyChanging();
                    this._KHHandling = value;
                    this.SendPropertyChanged("KHHandling");
                }
            }
        }

        /// <summary>
        /// A nullable byte, mapped separately from Faktureringsklar.
        /// </summary>
        private System.Nullable<byte> _FakKlarBlokeret;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FakKlarBlokeret", DbType = "TinyInt", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<byte> FakKlarBlokeret
        {
            get
            {
                return this._FakKlarBlokeret;
            }
            set
            {
                if ((this._FakKlarBlokeret != value))
                {
                    this.SendPropertyChanging();
                    this._FakKlarBlokeret = value;
                    this.SendPropertyChanged("FakKlarBlokeret");
                }
            }
        }

        /// <summary>
        /// A nullable byte.
        /// </summary>
        private System.Nullable<byte> _MailEjFaktura;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MailEjFaktura", DbType = "TinyInt", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<byte> MailEjFaktura
        {
            get
            {
                return this._MailEjFaktura;
            }
            set
            {
                if ((this._MailEjFaktura != value))
                {
                    this.SendPropertyChanging();
                    this._MailEjFaktura = value;
                    this.SendPropertyChanged("MailEjFaktura");
                }
            }
        }

        /// <summary>
        /// A nullable byte.
        /// </summary>
        private System.Nullable<byte> _Papirfaktura;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Papirfaktura", DbType = "TinyInt", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<byte> Papirfaktura
        {
            get
            {
                return this._Papirfaktura;
            }
            set
            {
                if ((this._Papirfaktura != value))
                {
                    this.SendPropertyChanging();
                    this._Papirfaktura = value;
                    this.SendPropertyChanged("Papirfaktura");
                }
            }
        }

        /// <summary>
        /// A nullable byte.
        /// </summary>
        private System.Nullable<byte> _SendMailBogholderi;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SendMailBogholderi", DbType = "TinyInt", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<byte> SendMailBogholderi
        {
            get
            {
                return this._SendMailBogholderi;
            }
            set
            {
                if ((this._SendMailBogholderi != value))
                {
                    this.SendPropertyChanging();
                    this._SendMailBogholderi = value;
                    this.SendPropertyChanged("SendMailBogholderi");
                }
            }
        }

        /// <summary>
        /// A nullable byte.
        /// </summary>
        private System.Nullable<byte> _SendMailxMail;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SendMailxMail", DbType = "TinyInt", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<byte> SendMailxMail
        {
            get
            {
                return this._SendMailxMail;
            }
            set
            {
                if ((this._SendMailxMail != value))
                {
                    this.SendPropertyChanging();
                    this._SendMailxMail = value;
                    this.SendPropertyChanged("SendMailxMail");
                }
            }
        }

        /// <summary>
        /// Up to 70 characters, nullable. The setter does not check the format of the text.
        /// </summary>
        private string _AndenMailAdr;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AndenMailAdr", DbType = "VarChar(70)", UpdateCheck = UpdateCheck.Never)]
        public string AndenMailAdr
        {
            get
            {
                return this._AndenMailAdr;
            }
            set
            {
                if ((this._AndenMailAdr != value))
                {
                    this.SendPropertyChanging();
                    this._AndenMailAdr = value;
                    this.SendPropertyChanged("AndenMailAdr");
                }
            }
        }

        /// <summary>
        /// A nullable byte.
        /// </summary>
        private System.Nullable<byte> _RMAekstern;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RMAekstern", DbType = "TinyInt", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<byte> RMAekstern
        {
            get
            {
                return this._RMAekstern;
            }
            set
            {
                if ((this._RMAekstern != value))
                {
                    this.SendPropertyChanging();
                    this._RMAekstern = value;
                    this.SendPropertyChanged("RMAekstern");
                }
            }
        }

        /// <summary>
        /// A nullable int, so amounts are whole numbers. For example, 49.5 cannot be held here,
        /// while the Decimal columns could hold it.
        /// </summary>
        private System.Nullable<int> _FragtSalg;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FragtSalg", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<int> FragtSalg
        {
            get
            {
                return this._FragtSalg;
            }
            set
            {
                if ((this._FragtSalg != value))
                {
                    this.SendPropertyChanging();
                    this._FragtSalg = value;
                    this.SendPropertyChanged("FragtSalg");
                }
            }
        }

        /// <summary>
        /// A nullable int, mapped like FragtSalg.
        /// </summary>
        private System.Nullable<int> _FragtKost;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FragtKost", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<int> FragtKost
        {
            get
            {
                return this._FragtKost;
            }
            set
            {
                if ((this._FragtKost != value))
                {
                    this.SendPropertyChanging();
                    this._FragtKost = value;
                    this.SendPropertyChanged("FragtKost");
                }
            }
        }

        /// <summary>
        /// A nullable byte whose name contains å.
        /// </summary>
        private System.Nullable<byte> _LåstLevering;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LåstLevering", DbType = "TinyInt", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<byte> LåstLevering
        {
            get
            {
                return this._LåstLevering;
            }
            set
            {
                if ((this._LåstLevering != value))
                {
                    this.SendPropertyChanging();
                    this._LåstLevering = value;
                    this.SendPropertyChanged("LåstLevering");
                }
            }
        }

        /// <summary>
        /// A nullable byte.
        /// </summary>
        private System.Nullable<byte> _LåstSpeditør;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LåstSpeditør", DbType = "TinyInt", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<byte> LåstSpeditør
        {
            get
            {
                return this._LåstSpeditør;
            }
            set
            {
                if ((this._LåstSpeditør != value))
                {
                    this.SendPropertyChanging();
                    this._LåstSpeditør = value;
                    this.SendPropertyChanged("LåstSpeditør");
                }
            }
        }

        /// <summary>
        /// Text of at most 15 characters, nullable, so the number is kept exactly as typed,
        /// including spaces or a leading plus.
        /// </summary>
        private string _MobilTlf;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MobilTlf", DbType = "VarChar(15)", UpdateCheck = UpdateCheck.Never)]
        public string MobilTlf
        {
            get
            {
                return this._MobilTlf;
            }
            set
            {
                if ((this._MobilTlf != value))
                {
                    this.SendPropertyChanging();
                    this._MobilTlf = value;
                    this.SendPropertyChanged("MobilTlf");
                }
            }
        }

        /// <summary>
        /// A nullable byte.
        /// </summary>
        private System.Nullable<byte> _SendSms;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SendSms", DbType = "TinyInt", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<byte> SendSms
        {
            get
            {
                return this._SendSms;
            }
            set
            {
                if ((this._SendSms != value))
                {
                    this.SendPropertyChanging();
                    this._SendSms = value;
                    this.SendPropertyChanged("SendSms");
                }
            }
        }


		/// <summary>
		/// One-to-many link to the EW_Salgslinie rows whose Bilagsnr equals this row's Nummer. It
		/// is not marked IsForeignKey, because the key lives on the child side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Salgshoved_EW_Salgslinie", Storage="_EW_Salgslinies", ThisKey="Nummer", OtherKey="Bilagsnr")]
		public EntitySet<EW_Salgslinie> EW_Salgslinies
		{
			get
			{
				// Returns the same EntitySet instance each time, created in the constructor, so
				// callers may keep and modify it.
				return this._EW_Salgslinies;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set itself.
				// Each line leaving goes through detach_EW_Salgslinies and each line arriving goes
				// through attach_EW_Salgslinies.
				this._EW_Salgslinies.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one link from Kundenr to the customer's Nummer. IsForeignKey marks this side as
		/// the holder of the key, which is why the setter below writes _Kundenr.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Debitor_EW_Salgshoved", Storage="_EW_Debitor", ThisKey="Kundenr", OtherKey="Nummer", IsForeignKey=true)]
		public EW_Debitor EW_Debitor
		{
			get
			{
				// Reading Entity returns the customer, loading it on first access if the
				// DataContext defers loading. On a new, unattached object it returns null.
				return this._EW_Debitor.Entity;
			}
			set
			{
				// The old customer is captured before anything changes, so it can be unlinked
				// below.
				EW_Debitor previousValue = this._EW_Debitor.Entity;
				// Proceeds when the customer really changes, or when the reference has never been
				// loaded or assigned. In the second case, assigning null or the same object to a
				// fresh instance still marks the reference as assigned, which from then on locks
				// the Kundenr setter.
				if (((previousValue != value) 
							|| (this._EW_Debitor.HasLoadedOrAssignedValue == false)))
				{
					// Raised before either side of the link is touched, so a listener still sees
					// the old key and customer.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this header leaves the old customer's
						// collection. If that removal calls back into this setter with null, it
						// finds the old and new values both null on an assigned reference and
						// returns at once, so there is no recursion.
						this._EW_Debitor.Entity = null;
						previousValue.EW_Salgshoveds.Remove(this);
					}
					// Setting Entity also marks the reference as assigned, even when value is
					// null.
					this._EW_Debitor.Entity = value;
					if ((value != null))
					{
						// Joining the new customer's collection happens after Entity is set. A
						// callback from that collection with the same customer therefore sees no
						// change and does nothing.
						value.EW_Salgshoveds.Add(this);
						// The key is copied straight into the field, bypassing the Kundenr setter,
						// whose guard would now throw. For example, a customer with Nummer K100
						// leaves Kundenr reading K100, with no PropertyChanged event for Kundenr.
						this._Kundenr = value.Nummer;
					}
					else
					{
						// Clearing the customer also clears the key field, to null.
						this._Kundenr = default(string);
					}
					// Only the association's name is announced; listeners bound to Kundenr get no
					// event for the key change made above.
					this.SendPropertyChanged("EW_Debitor");
				}
			}
		}
		
		/// <summary>
		/// Subscribed to by change trackers. Every raise uses emptyChangingEventArgs, so handlers
		/// receive no property name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each effective change, with the name of the property or association that
		/// changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging only when at least one handler is attached. It is virtual so a
		/// derived class can extend or replace the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments carrying the property name on each call, unlike
		/// SendPropertyChanging, which reuses one shared instance.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a line is added. It first signals that this header is
		/// changing, since its children change, then points the line's EW_Salgshoved at this object
		/// so both ends agree.
		/// </summary>
		private void attach_EW_Salgslinies(EW_Salgslinie entity)
		{
			this.SendPropertyChanging();
			entity.EW_Salgshoved = this;
		}
		
		/// <summary>
		/// Called when a line is removed from the set. It signals the change on this header, then
		/// clears the line's back reference so the line no longer points here.
		/// </summary>
		private void detach_EW_Salgslinies(EW_Salgslinie entity)
		{
			this.SendPropertyChanging();
			entity.EW_Salgshoved = null;
		}
	}
}
#pragma warning restore 1591
