/*
 * Maps each row of the table dbo.EW$Salgsfakturahoved to an object that LINQ to SQL can query,
 * track and write back through a DataContext. Every column property follows the same setter
 * pattern. It compares the new value with the field and returns if they are equal. Otherwise it
 * raises PropertyChanging with shared empty-name arguments, stores the value and raises
 * PropertyChanged with the member name. That order lets the change tracker copy original values
 * before they are lost. Concurrency rests on the rowversion column timestamp, and identity rests
 * on Nummer. Three associations tie the row to other entities: a set of EW_Salgsfakturalinie_Ref
 * rows joined on Nummer = Bilagsnr, and single references to EW_Debitor (Kundenr to Nummer) and
 * EW_Sælger (Vor_ref_ to Kode). Their setters keep the key fields and the other side's collections
 * in step. Once a reference has been loaded or assigned, its key can only be changed by assigning
 * the reference.
 */
#pragma warning disable 1591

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
	/// The Name given here is the table name LINQ to SQL writes into its SQL, so the schema, the $
	/// and the spelling must match the server exactly. Implementing both notification interfaces
	/// lets a DataContext track changes through events instead of keeping a copy of every loaded
	/// row, and lets bound UI refresh on each Changed event.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgsfakturahoved")]
	public class EW_Salgsfakturahoved_Ref : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise. The
		/// change tracker only needs to learn that some member is about to change, not which one,
		/// so no per-call allocation is made. Being static, it is shared across all instances of
		/// the class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the server's rowversion bytes; on a new object it is null until the database
		/// supplies a value after the insert.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// Primary-key backing field; the association below also matches it against the Bilagsnr of
		/// EW_Salgsfakturalinie_Ref rows.
		/// </summary>
		private int _Nummer;
		
		/// <summary>
		/// Key into EW_Debitor.Nummer. It is written by the Kundenr setter and also by the
		/// EW_Debitor setter, which assigns this field directly and so bypasses the Kundenr
		/// setter's check.
		/// </summary>
		private string _Kundenr;
		
		private string _FaktureresTil;
		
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
		
		private string _Leveres_attention;
		
		/// <summary>
		/// DateTime fields start at DateTime.MinValue, year 1, on a new object. SQL Server's
		/// datetime type starts in 1753, so each date column must be given a real date before the
		/// object is inserted, or the submit fails with an overflow.
		/// </summary>
		private System.DateTime _Ordredato;
		
		private System.DateTime _Bogføringsdato;
		
		private System.DateTime _Afsendelsesdato;
		
		private string _Bogføringsbeskrivelse;
		
		private string _Betalingsbetingkode;
		
		private System.DateTime _Forfaldsdato;
		
		private decimal _Kontantrabatpct_;
		
		private System.DateTime _Kont_rabatdato;
		
		private string _Leveringskode;
		
		private string _Lokationskode;
		
		private string _Dimension1;
		
		private string _Dimension2;
		
		private string _Debitorbogføringsgruppe;
		
		private string _Valutakode;
		
		private decimal _Valutafaktor;
		
		private string _Debitorprisgruppe;
		
		private byte _Priser_inkl__moms;
		
		private string _Fakturarabatkode;
		
		private string _Debitorrabatgruppe;
		
		private string _Sprogkode;
		
		private string _Sælgerkode;
		
		private string _Ordrenr;
		
		private int _Udskrevet;
		
		private string _Afvent;
		
		private int _Udligningsbilagstype;
		
		private string _Udligningsbilagsnr_;
		
		private string _Modkonto;
		
		private string _Sagsnr;
		
		private string _CRVNr;
		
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
		
		private string _Leveringspostnr_;
		
		private string _Leveringsamt;
		
		private string _Leveringslandekode;
		
		private int _Modkontotype;
		
		private string _Udførselssted;
		
		private byte _Rettelse;
		
		private System.DateTime _Bilagsdato;
		
		private string _Eksternt_bilagsnr_;
		
		private string _Område;
		
		private string _Transaktionsspecifikation;
		
		private string _Betalingsformskode;
		
		private string _Speditørkode;
		
		private string _Pakkesporingsnr;
		
		private string _Forhåndstildelt_nr_serie;
		
		private string _Nummerserie;
		
		private string _Ordrenummerserie;
		
		private string _Forhåndstildelt_nr_;
		
		private string _Bruger_id;
		
		private string _Kildespor;
		
		private string _Skatteområdekode;
		
		private byte _Skattepligtig;
		
		private string _Momsvirksomhedsbogf_gruppe;
		
		private decimal _Momsgrundlagsrabat__;
		
		private string _Kampagnenr;
		
		private string _Kundeattentionnr_;
		
		private string _FaktureresAttentionnr;
		
		private string _Ansvarscenter;
		
		private byte _Servicedokument;
		
		private byte _Tillad_linjerabat;
		
		/// <summary>
		/// Key into EW_Sælger.Kode, kept in step with _EW_Sælger the same way _Kundenr is kept with
		/// _EW_Debitor.
		/// </summary>
		private string _Vor_ref_;
		
		private System.DateTime _Bilag_sendt_den;
		
		private System.DateTime _Afsendelsestidspunkt;
		
		private byte _BizTalk_salgsfaktura;
		
		private string _Debitorordrenr_;
		
		private byte _BizTalk_dok__sendt;
		
		private System.Guid _KontaktPerson;
		
		private string _Note;
		
		private System.DateTime _Aftalt_lev_tid;
		
		private string _Aftalt_note;
		
		private string _Bemærkninger;
		
		private string _Rute;
		
		private System.DateTime _Fulgt_op_på_tilbud_d_;
		
		private int _Stadig_interesse_;
		
		private decimal _Fragtandel;
		
		private System.DateTime _OrdreOprettet;
		
		private byte _FritagetDækafgift;
		
		private string _Fragtbrevsnr;
		
		private string _FragtbrevNr;
		
		private string _KontrolleretAf;
		
		private string _BeskedTilLager;
		
		private int _BeskedPrioritet;
		
		private System.DateTime _BeskedDeadlineDato;
		
		private System.DateTime _BeskedDeadlineTid;
		
		private string _PBS_Customer_Group;
		
		private string _VoresKontrollant;
		
		private System.DateTime _KontrolleretAfDateTime;
		
		private System.DateTime _BogføringsdatoDateTime;
		
		private string _LeveretAf;
		
		private System.DateTime _LeveretAfDateTime;
		
		private string _AfhUdlevAf;
		
		private System.DateTime _AfhUdlevAfDateTime;
		
		private string _BeskedOrdre;
		
		private System.Guid _RecordID;
		
		private byte _BITransfer;
		
		private byte _BIError;
		
		private byte _PaymentRemindersNo;
		
		private byte _Papirfaktura;
		
		private byte _SendMailBogholderi;
		
		private byte _SendMailxMail;
		
		private string _AndenMailAdr;
		
		private byte _MailEjFaktura;
		
		/// <summary>
		/// Holds the lines joined on Nummer = Bilagsnr. It is created once in the constructor with
		/// attach and detach callbacks and is not replaced afterwards, because the property setter
		/// calls Assign on it.
		/// </summary>
		private EntitySet<EW_Salgsfakturalinie_Ref> _EW_Salgsfakturalinie_Refs;
		
		/// <summary>
		/// Empty until loaded or assigned. Its HasLoadedOrAssignedValue flag decides whether
		/// Kundenr may still be set directly.
		/// </summary>
		private EntityRef<EW_Debitor> _EW_Debitor;
		
		/// <summary>
		/// Plays the same role for EW_Sælger, guarding direct writes to Vor_ref_.
		/// </summary>
		private EntityRef<EW_Sælger> _EW_Sælger;
		
		public EW_Salgsfakturahoved_Ref()
		{
			// Each line added to this set triggers attach_EW_Salgsfakturalinie_Refs, and each line
			// removed triggers detach_EW_Salgsfakturalinie_Refs. The line's back-reference
			// therefore follows set membership without the caller setting it.
			this._EW_Salgsfakturalinie_Refs = new EntitySet<EW_Salgsfakturalinie_Ref>(new Action<EW_Salgsfakturalinie_Ref>(this.attach_EW_Salgsfakturalinie_Refs), new Action<EW_Salgsfakturalinie_Ref>(this.detach_EW_Salgsfakturalinie_Refs));
			// A default EntityRef holds no value and reports HasLoadedOrAssignedValue as false, so
			// Kundenr can be set freely on a newly constructed object. When a DataContext
			// materializes the row, it can install a deferred loader here.
			this._EW_Debitor = default(EntityRef<EW_Debitor>);
			// Gives the EW_Sælger reference the same empty starting state, which leaves Vor_ref_
			// freely settable until the reference is read from a loader or assigned.
			this._EW_Sælger = default(EntityRef<EW_Sælger>);
		}

		/// <summary>
		/// Raised before any mapped column or association changes. A DataContext subscribes to it
		/// so it can snapshot original values on the first change to a tracked object.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change and carries the member name, so observers such as data binding can
		/// refresh a single value.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can hook in. An override that skips the base call stops the event,
		/// and then a DataContext no longer learns that this object changed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// The null test avoids a NullReferenceException when nothing has subscribed, which is
			// the case for an object that is not attached to a DataContext and not bound.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments on each call, unlike SendPropertyChanging, because the name
		/// carried differs per member.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Maps the rowversion column. IsVersion puts its original value in the WHERE clause of
		/// each UPDATE and DELETE for this row; if another writer changed the row first,
		/// SubmitChanges matches no row and reports a ChangeConflictException. IsDbGenerated keeps
		/// the column out of INSERT and UPDATE lists, and AutoSync.Always reads the new value back
		/// after each write.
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
				// Binary's equality operator compares byte contents, so assigning a different
				// Binary instance holding the same bytes raises no events.
				if ((this._timestamp != value))
				{
					// PropertyChanging must come before the field write. The tracker copies the
					// original values on this event, and after the write the old value would
					// already be gone.
					this.SendPropertyChanging();
					this._timestamp = value;
					// The string passed here must match the property name exactly, or a bound
					// control listening for that name is not refreshed.
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Primary key and identity in the DataContext's cache: two queries returning the same
		/// Nummer yield the same object. There is no IsDbGenerated, so the INSERT sends whatever
		/// this holds, which is 0 on a new object unless set. Changing it on an attached object
		/// makes SubmitChanges throw, because a member that defines identity cannot change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Nummer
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
		/// Foreign key for the EW_Debitor association, limited to 20 characters by the column type.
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
					// Once the EW_Debitor reference has been loaded or assigned, the key and the
					// reference must agree, so a direct change is refused and the link must be
					// changed through EW_Debitor instead. For example, after a queried object's
					// EW_Debitor getter has loaded the reference, assigning any different Kundenr
					// throws.
					if (this._EW_Debitor.HasLoadedOrAssignedValue)
					{
						// Thrown before any event is raised, so a refused assignment leaves the
						// field and every listener untouched.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Kundenr = value;
					this.SendPropertyChanged("Kundenr");
				}
			}
		}
		
		/// <summary>
		/// A plain 20-character column with no association of its own, so unlike Kundenr it can be
		/// changed at any time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaktureresTil", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FaktureresTil
		{
			get
			{
				return this._FaktureresTil;
			}
			set
			{
				if ((this._FaktureresTil != value))
				{
					this.SendPropertyChanging();
					this._FaktureresTil = value;
					this.SendPropertyChanged("FaktureresTil");
				}
			}
		}
		
		/// <summary>
		/// Every string setter compares with C#'s ordinal, case-sensitive !=. Changing only the
		/// letter case, for example "abc" to "ABC", therefore raises both events and marks the row
		/// for UPDATE, even where the server collation would treat the two values as equal.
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
		/// The setter neither trims nor checks length. A 31-character value passes here, and it is
		/// left to the database to reject it when SubmitChanges sends it to this VarChar(30)
		/// column.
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
		/// VarChar is a single-byte code-page type, so characters the column's code page cannot
		/// hold may come back altered after a save and reload.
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
		/// Holds null on a new object until assigned. An INSERT that carries that null into this
		/// NOT NULL column fails at the server.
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
		/// UpdateCheck.Never, used on the other columns too, keeps this column's original value out
		/// of the UPDATE's WHERE clause, so conflict detection rests on the timestamp column alone.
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
		/// The server column name contains a space, so Name gives it in brackets and the property
		/// uses an underscore in its place. Renaming the property does not change the column it
		/// maps to.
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
		/// No Name is given, so the column name is taken from the property name. Renaming this
		/// property would also change the column LINQ to SQL looks for.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// A ten-character code column, narrower than the 30-character address columns around it.
		/// The value is stored as given, with no lookup against any other table in this class.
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
		/// Only the server enforces the 30-character limit. DataContext.CreateDatabase builds
		/// columns from these DbType strings, so the widths here would also define a schema created
		/// that way.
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
		/// Assigning null is accepted by the setter and raises the events like any other value; the
		/// NOT NULL column refuses it only when the change is submitted.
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
		/// As in Faktureres_attention, the underscore stands for a space in the column name.
		/// Queries filtering on this property are translated to the bracketed column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Leveres attention]", Storage="_Leveres_attention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveres_attention
		{
			get
			{
				return this._Leveres_attention;
			}
			set
			{
				if ((this._Leveres_attention != value))
				{
					this.SendPropertyChanging();
					this._Leveres_attention = value;
					this.SendPropertyChanged("Leveres_attention");
				}
			}
		}
		
		/// <summary>
		/// DateTime equality compares ticks and ignores Kind. Assigning the same instant marked Utc
		/// instead of Local therefore raises no events, and the field keeps the Kind it already
		/// had.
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
		/// SQL Server's datetime keeps times to steps of about 1/300 of a second, so finer values
		/// are rounded when stored; for example, 12:00:00.001 is stored as 12:00:00.000. No
		/// AutoSync is set, so the object keeps the unrounded value until it is read again.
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
		/// The full DateTime round-trips, including any time of day, subject to the same datetime
		/// rounding as Bogføringsdato.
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
		/// At 50 characters this is wider than the other code and name columns up to this point,
		/// but narrower than the note columns further down.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingsbetingkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Betalingsbetingkode
		{
			get
			{
				return this._Betalingsbetingkode;
			}
			set
			{
				if ((this._Betalingsbetingkode != value))
				{
					this.SendPropertyChanging();
					this._Betalingsbetingkode = value;
					this.SendPropertyChanged("Betalingsbetingkode");
				}
			}
		}
		
		/// <summary>
		/// Stored independently of Ordredato and Betalingsbetingkode. Nothing in this class derives
		/// one value from the others, so any date calculation happens in the caller before
		/// assignment.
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
		/// Decimal(38,20) keeps 20 decimal places, so a value with more places cannot be stored
		/// exactly. System.Decimal holds only 28 to 29 significant digits, so not every value the
		/// column can hold fits in this field when read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kontantrabatpct_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Kontantrabatpct_
		{
			get
			{
				return this._Kontantrabatpct_;
			}
			set
			{
				if ((this._Kontantrabatpct_ != value))
				{
					this.SendPropertyChanging();
					this._Kontantrabatpct_ = value;
					this.SendPropertyChanged("Kontantrabatpct_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kont_rabatdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Kont_rabatdato
		{
			get
			{
				return this._Kont_rabatdato;
			}
			set
			{
				if ((this._Kont_rabatdato != value))
				{
					this.SendPropertyChanging();
					this._Kont_rabatdato = value;
					this.SendPropertyChanged("Kont_rabatdato");
				}
			}
		}
		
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
		/// Decimal != compares numeric value, so 1.0m and 1.00m count as equal. A change of scale
		/// alone raises no events and is not saved.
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
		/// The column [Priser inkl_ moms] already contains an underscore, and its space becomes a
		/// second one, giving the double underscore in the property name. TinyInt maps to byte,
		/// which C# cannot use directly as a condition, so tests are written as comparisons such as
		/// != 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Priser inkl_ moms]", Storage="_Priser_inkl__moms", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Priser_inkl__moms
		{
			get
			{
				return this._Priser_inkl__moms;
			}
			set
			{
				if ((this._Priser_inkl__moms != value))
				{
					this.SendPropertyChanging();
					this._Priser_inkl__moms = value;
					this.SendPropertyChanged("Priser_inkl__moms");
				}
			}
		}
		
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
		/// A 10-character code with no association. The EW_Sælger reference is keyed on Vor_ref_,
		/// not on this property, so this setter has no foreign-key check and does not throw.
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
		/// No association is declared on this column, so any join to another table must be written
		/// in the query itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordrenr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ordrenr
		{
			get
			{
				return this._Ordrenr;
			}
			set
			{
				if ((this._Ordrenr != value))
				{
					this.SendPropertyChanging();
					this._Ordrenr = value;
					this.SendPropertyChanged("Ordrenr");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a non-nullable int, so there is no null to represent. A new object
		/// starts at 0, which is what the INSERT writes if the property is never set.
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
		/// VarChar(3) is the narrowest column in the table; a longer value is caught only at submit
		/// time.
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
		/// Stored as a plain int with no enum mapping, so the setter accepts any int and no set of
		/// valid values is checked here.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRVNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CRVNr
		{
			get
			{
				return this._CRVNr;
			}
			set
			{
				if ((this._CRVNr != value))
				{
					this.SendPropertyChanging();
					this._CRVNr = value;
					this.SendPropertyChanged("CRVNr");
				}
			}
		}
		
		/// <summary>
		/// Letters such as Å are legal in C# identifiers. With no Name given, the column name comes
		/// from this property's spelling, so the two must stay identical.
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
		/// TinyInt holds 0 to 255, and the setter accepts any byte in that range; nothing here
		/// limits it to two values.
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
		/// The EW_Debitor setter updates only Kundenr. Kundenavn and the other Kunde columns are
		/// separate fields that keep their values until they are set explicitly.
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
		/// No bracketed Name is given, so the trailing underscore is part of the column name
		/// itself, and the property and column share that spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringspostnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringspostnr_
		{
			get
			{
				return this._Leveringspostnr_;
			}
			set
			{
				if ((this._Leveringspostnr_ != value))
				{
					this.SendPropertyChanging();
					this._Leveringspostnr_ = value;
					this.SendPropertyChanged("Leveringspostnr_");
				}
			}
		}
		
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
		/// C# has no implicit conversion from bool to byte, so setting this from a condition needs
		/// an explicit value such as (byte)(flag ? 1 : 0).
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
		/// In [Eksternt bilagsnr_] the first underscore of the property stands for the space, and
		/// the trailing one is part of the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Eksternt bilagsnr_]", Storage="_Eksternt_bilagsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Eksternt_bilagsnr_
		{
			get
			{
				return this._Eksternt_bilagsnr_;
			}
			set
			{
				if ((this._Eksternt_bilagsnr_ != value))
				{
					this.SendPropertyChanging();
					this._Eksternt_bilagsnr_ = value;
					this.SendPropertyChanged("Eksternt_bilagsnr_");
				}
			}
		}
		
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
		/// In [Forhåndstildelt nr_serie] the space becomes an underscore, while the underscore
		/// before serie is already in the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Forhåndstildelt nr_serie]", Storage="_Forhåndstildelt_nr_serie", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Forhåndstildelt_nr_serie
		{
			get
			{
				return this._Forhåndstildelt_nr_serie;
			}
			set
			{
				if ((this._Forhåndstildelt_nr_serie != value))
				{
					this.SendPropertyChanging();
					this._Forhåndstildelt_nr_serie = value;
					this.SendPropertyChanged("Forhåndstildelt_nr_serie");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordrenummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ordrenummerserie
		{
			get
			{
				return this._Ordrenummerserie;
			}
			set
			{
				if ((this._Ordrenummerserie != value))
				{
					this.SendPropertyChanging();
					this._Ordrenummerserie = value;
					this.SendPropertyChanged("Ordrenummerserie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Forhåndstildelt nr_]", Storage="_Forhåndstildelt_nr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Forhåndstildelt_nr_
		{
			get
			{
				return this._Forhåndstildelt_nr_;
			}
			set
			{
				if ((this._Forhåndstildelt_nr_ != value))
				{
					this.SendPropertyChanging();
					this._Forhåndstildelt_nr_ = value;
					this.SendPropertyChanged("Forhåndstildelt_nr_");
				}
			}
		}
		
		/// <summary>
		/// The hyphen in [Bruger-id] cannot appear in a C# identifier, so the property uses an
		/// underscore while Name keeps the real column spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bruger-id]", Storage="_Bruger_id", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bruger_id
		{
			get
			{
				return this._Bruger_id;
			}
			set
			{
				if ((this._Bruger_id != value))
				{
					this.SendPropertyChanging();
					this._Bruger_id = value;
					this.SendPropertyChanged("Bruger_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kildespor", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kildespor
		{
			get
			{
				return this._Kildespor;
			}
			set
			{
				if ((this._Kildespor != value))
				{
					this.SendPropertyChanging();
					this._Kildespor = value;
					this.SendPropertyChanged("Kildespor");
				}
			}
		}
		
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
		
		/// <summary>
		/// The space and percent sign ending [Momsgrundlagsrabat %] are both invalid in identifiers
		/// and become the two trailing underscores. The value is stored as given, with no scaling
		/// in this class.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kampagnenr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kampagnenr
		{
			get
			{
				return this._Kampagnenr;
			}
			set
			{
				if ((this._Kampagnenr != value))
				{
					this.SendPropertyChanging();
					this._Kampagnenr = value;
					this.SendPropertyChanged("Kampagnenr");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaktureresAttentionnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FaktureresAttentionnr
		{
			get
			{
				return this._FaktureresAttentionnr;
			}
			set
			{
				if ((this._FaktureresAttentionnr != value))
				{
					this.SendPropertyChanging();
					this._FaktureresAttentionnr = value;
					this.SendPropertyChanged("FaktureresAttentionnr");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad linjerabat]", Storage="_Tillad_linjerabat", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Foreign key of the EW_Sælger association; its column name [Vor ref_] has a space, mapped
		/// here to the first underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Vor ref_]", Storage="_Vor_ref_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Vor_ref_
		{
			get
			{
				return this._Vor_ref_;
			}
			set
			{
				if ((this._Vor_ref_ != value))
				{
					// Refuses direct changes once EW_Sælger has been loaded or assigned; after
					// that, the link is changed through EW_Sælger, whose setter writes _Vor_ref_
					// itself. A new object accepts any value here, because its reference starts
					// empty.
					if (this._EW_Sælger.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Vor_ref_ = value;
					this.SendPropertyChanged("Vor_ref_");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afsendelsestidspunkt", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Afsendelsestidspunkt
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-salgsfaktura]", Storage="_BizTalk_salgsfaktura", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BizTalk_salgsfaktura
		{
			get
			{
				return this._BizTalk_salgsfaktura;
			}
			set
			{
				if ((this._BizTalk_salgsfaktura != value))
				{
					this.SendPropertyChanging();
					this._BizTalk_salgsfaktura = value;
					this.SendPropertyChanged("BizTalk_salgsfaktura");
				}
			}
		}
		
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
		/// UniqueIdentifier NOT NULL without IsDbGenerated, so this field's value is sent on every
		/// INSERT. A new object writes default(Guid) unless a value is assigned, and any
		/// server-side default is not applied.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontaktPerson", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid KontaktPerson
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
		/// The class does not shorten long text, so a caller building this value by concatenation
		/// has to keep it within the 200 characters the column allows.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Aftalt lev_tid]", Storage="_Aftalt_lev_tid", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Aftalt_lev_tid
		{
			get
			{
				return this._Aftalt_lev_tid;
			}
			set
			{
				if ((this._Aftalt_lev_tid != value))
				{
					this.SendPropertyChanging();
					this._Aftalt_lev_tid = value;
					this.SendPropertyChanged("Aftalt_lev_tid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Aftalt note]", Storage="_Aftalt_note", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// At 250 characters this shares the widest width in the table with BeskedTilLager and
		/// BeskedOrdre.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bemærkninger", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// In [Fulgt op på tilbud d_] each of the four spaces becomes an underscore, and the
		/// trailing underscore is already in the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Fulgt op på tilbud d_]", Storage="_Fulgt_op_på_tilbud_d_", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Fulgt_op_på_tilbud_d_
		{
			get
			{
				return this._Fulgt_op_på_tilbud_d_;
			}
			set
			{
				if ((this._Fulgt_op_på_tilbud_d_ != value))
				{
					this.SendPropertyChanging();
					this._Fulgt_op_på_tilbud_d_ = value;
					this.SendPropertyChanged("Fulgt_op_på_tilbud_d_");
				}
			}
		}
		
		/// <summary>
		/// The question mark in [Stadig interesse?] cannot appear in an identifier and becomes the
		/// trailing underscore. The column is an Int, not a TinyInt like the byte columns.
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
		/// Decimal arithmetic in C# is exact for values like these; for example, 0.1m + 0.2m equals
		/// 0.3m. Summed amounts therefore compare equal here and raise no spurious change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fragtandel", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Fragtandel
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreOprettet", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime OrdreOprettet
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FritagetDækafgift", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte FritagetDækafgift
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
		/// Fragtbrevsnr (30 characters) and FragtbrevNr (20 characters) are separate columns whose
		/// names differ only in case and one letter. Their setters are independent, so writing one
		/// leaves the other unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fragtbrevsnr", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Fragtbrevsnr
		{
			get
			{
				return this._Fragtbrevsnr;
			}
			set
			{
				if ((this._Fragtbrevsnr != value))
				{
					this.SendPropertyChanging();
					this._Fragtbrevsnr = value;
					this.SendPropertyChanged("Fragtbrevsnr");
				}
			}
		}
		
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
		/// KontrolleretAf and KontrolleretAfDateTime are set independently, and nothing here stamps
		/// the time when this code changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontrolleretAf", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string KontrolleretAf
		{
			get
			{
				return this._KontrolleretAf;
			}
			set
			{
				if ((this._KontrolleretAf != value))
				{
					this.SendPropertyChanging();
					this._KontrolleretAf = value;
					this.SendPropertyChanged("KontrolleretAf");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeskedTilLager", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeskedPrioritet", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BeskedPrioritet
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
		/// BeskedDeadlineDato and BeskedDeadlineTid are both full DateTime columns. The class keeps
		/// them apart, so combining them into one instant is left to the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeskedDeadlineDato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime BeskedDeadlineDato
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeskedDeadlineTid", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime BeskedDeadlineTid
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
		/// The spaces in [PBS Customer Group] become underscores. At five characters it is the
		/// second narrowest column, after Afvent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[PBS Customer Group]", Storage="_PBS_Customer_Group", DbType="VarChar(5) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PBS_Customer_Group
		{
			get
			{
				return this._PBS_Customer_Group;
			}
			set
			{
				if ((this._PBS_Customer_Group != value))
				{
					this.SendPropertyChanging();
					this._PBS_Customer_Group = value;
					this.SendPropertyChanged("PBS_Customer_Group");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoresKontrollant", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontrolleretAfDateTime", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime KontrolleretAfDateTime
		{
			get
			{
				return this._KontrolleretAfDateTime;
			}
			set
			{
				if ((this._KontrolleretAfDateTime != value))
				{
					this.SendPropertyChanging();
					this._KontrolleretAfDateTime = value;
					this.SendPropertyChanged("KontrolleretAfDateTime");
				}
			}
		}
		
		/// <summary>
		/// Separate from Bogføringsdato. Neither setter updates the other, so the two can disagree
		/// if only one is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BogføringsdatoDateTime", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime BogføringsdatoDateTime
		{
			get
			{
				return this._BogføringsdatoDateTime;
			}
			set
			{
				if ((this._BogføringsdatoDateTime != value))
				{
					this.SendPropertyChanging();
					this._BogføringsdatoDateTime = value;
					this.SendPropertyChanged("BogføringsdatoDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeveretAf", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LeveretAf
		{
			get
			{
				return this._LeveretAf;
			}
			set
			{
				if ((this._LeveretAf != value))
				{
					this.SendPropertyChanging();
					this._LeveretAf = value;
					this.SendPropertyChanged("LeveretAf");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeveretAfDateTime", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime LeveretAfDateTime
		{
			get
			{
				return this._LeveretAfDateTime;
			}
			set
			{
				if ((this._LeveretAfDateTime != value))
				{
					this.SendPropertyChanging();
					this._LeveretAfDateTime = value;
					this.SendPropertyChanged("LeveretAfDateTime");
				}
			}
		}
		
		/// <summary>
		/// Follows the same pairing as LeveretAf and LeveretAfDateTime: a code column and a
		/// separate DateTime column with no link between their setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfhUdlevAf", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AfhUdlevAf
		{
			get
			{
				return this._AfhUdlevAf;
			}
			set
			{
				if ((this._AfhUdlevAf != value))
				{
					this.SendPropertyChanging();
					this._AfhUdlevAf = value;
					this.SendPropertyChanged("AfhUdlevAf");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfhUdlevAfDateTime", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime AfhUdlevAfDateTime
		{
			get
			{
				return this._AfhUdlevAfDateTime;
			}
			set
			{
				if ((this._AfhUdlevAfDateTime != value))
				{
					this.SendPropertyChanging();
					this._AfhUdlevAfDateTime = value;
					this.SendPropertyChanged("AfhUdlevAfDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeskedOrdre", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// Although this is a unique-identifier column, identity is Nummer. Two objects with equal
		/// RecordID but different Nummer are distinct to the DataContext.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid RecordID
		{
			get
			{
				return this._RecordID;
			}
			set
			{
				if ((this._RecordID != value))
				{
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BITransfer", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BITransfer
		{
			get
			{
				return this._BITransfer;
			}
			set
			{
				if ((this._BITransfer != value))
				{
					this.SendPropertyChanging();
					this._BITransfer = value;
					this.SendPropertyChanged("BITransfer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BIError", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BIError
		{
			get
			{
				return this._BIError;
			}
			set
			{
				if ((this._BIError != value))
				{
					this.SendPropertyChanging();
					this._BIError = value;
					this.SendPropertyChanged("BIError");
				}
			}
		}
		
		/// <summary>
		/// Byte arithmetic promotes to int, so incrementing this needs a cast. In an unchecked
		/// context (byte)(255 + 1) is 0, so a count kept here wraps after 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentRemindersNo", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte PaymentRemindersNo
		{
			get
			{
				return this._PaymentRemindersNo;
			}
			set
			{
				if ((this._PaymentRemindersNo != value))
				{
					this.SendPropertyChanging();
					this._PaymentRemindersNo = value;
					this.SendPropertyChanged("PaymentRemindersNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Papirfaktura", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Papirfaktura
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendMailBogholderi", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte SendMailBogholderi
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendMailxMail", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte SendMailxMail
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
		/// 70 characters wide; the setter stores any text without checking its form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AndenMailAdr", DbType="VarChar(70) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MailEjFaktura", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte MailEjFaktura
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
		/// One-to-many link to EW_Salgsfakturalinie_Ref rows whose Bilagsnr equals Nummer.
		/// IsForeignKey is absent here, so the key lives on the line side. When a deferred loader
		/// is present, the first enumeration of the set queries the lines.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Salgsfakturahoved_Ref_EW_Salgsfakturalinie_Ref", Storage="_EW_Salgsfakturalinie_Refs", ThisKey="Nummer", OtherKey="Bilagsnr")]
		public EntitySet<EW_Salgsfakturalinie_Ref> EW_Salgsfakturalinie_Refs
		{
			get
			{
				return this._EW_Salgsfakturalinie_Refs;
			}
			set
			{
				// Assign replaces the contents of the existing set, not the set itself, so the
				// constructor's attach and detach callbacks keep firing. Items dropped by the
				// assignment go through detach, and new ones go through attach.
				this._EW_Salgsfakturalinie_Refs.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one side of the link from Kundenr to EW_Debitor.Nummer. IsForeignKey marks this
		/// class as the holder of the key, so when both objects are new, LINQ to SQL inserts the
		/// EW_Debitor object before this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Debitor_EW_Salgsfakturahoved_Ref", Storage="_EW_Debitor", ThisKey="Kundenr", OtherKey="Nummer", IsForeignKey=true)]
		public EW_Debitor EW_Debitor
		{
			get
			{
				// Reading Entity may run a query when a deferred loader is installed; on a new
				// object it returns the assigned object or null.
				return this._EW_Debitor.Entity;
			}
			set
			{
				// Captured before anything changes, so the old object can still be unlinked after
				// this reference is cleared.
				EW_Debitor previousValue = this._EW_Debitor.Entity;
				// Proceeds when the object differs, or when the reference has never been loaded or
				// assigned. On a new object, EW_Debitor = null passes this test even though both
				// sides are null. It then marks the reference as assigned and sets _Kundenr to
				// null, after which Kundenr can no longer be set directly.
				if (((previousValue != value) 
							|| (this._EW_Debitor.HasLoadedOrAssignedValue == false)))
				{
					// Raised once before the reference and the key change, so the tracker
					// snapshots the old Kundenr in time.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the Remove call. If the old object's collection responds
						// by setting this property again, the guard above sees null on both sides
						// with the reference assigned and returns instead of recursing.
						this._EW_Debitor.Entity = null;
						// Takes this row out of the old object's EW_Salgsfakturahoved_Refs, so
						// both sides of the link agree in memory.
						previousValue.EW_Salgsfakturahoved_Refs.Remove(this);
					}
					// Setting Entity also sets HasLoadedOrAssignedValue, which from now on makes
					// the Kundenr setter refuse direct changes.
					this._EW_Debitor.Entity = value;
					if ((value != null))
					{
						// Added after Entity is set, so a re-entrant call from the new object's
						// collection finds the reference already equal and stops at the guard.
						value.EW_Salgsfakturahoved_Refs.Add(this);
						// Written to the field directly, not through Kundenr, because that setter
						// would throw now that the reference is assigned. For example, moving from
						// an object with Nummer "A" to one with "B" leaves _Kundenr as "B" and
						// raises no Kundenr event.
						this._Kundenr = value.Nummer;
					}
					else
					{
						// With no object linked, the key is set to default(string), which is null.
						this._Kundenr = default(string);
					}
					// Only the association name is reported, although Kundenr changed too, so a
					// listener bound to Kundenr is not told.
					this.SendPropertyChanged("EW_Debitor");
				}
			}
		}
		
		/// <summary>
		/// Mirror of EW_Debitor for the link from Vor_ref_ to EW_Sælger.Kode. The same guard,
		/// ordering and re-entrancy rules apply, with _Vor_ref_ in place of _Kundenr.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Sælger_EW_Salgsfakturahoved_Ref", Storage="_EW_Sælger", ThisKey="Vor_ref_", OtherKey="Kode", IsForeignKey=true)]
		public EW_Sælger EW_Sælger
		{
			get
			{
				return this._EW_Sælger.Entity;
			}
			set
			{
				EW_Sælger previousValue = this._EW_Sælger.Entity;
				if (((previousValue != value) 
							|| (this._EW_Sælger.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulled before the Remove call for the same reason as in EW_Debitor: a
						// call back into this setter then stops at the guard.
						this._EW_Sælger.Entity = null;
						previousValue.EW_Salgsfakturahoved_Refs.Remove(this);
					}
					this._EW_Sælger.Entity = value;
					if ((value != null))
					{
						value.EW_Salgsfakturahoved_Refs.Add(this);
						// Copied from the new object's Kode at the moment of assignment. A later
						// change to that Kode is not carried over to Vor_ref_ by this class.
						this._Vor_ref_ = value.Kode;
					}
					else
					{
						this._Vor_ref_ = default(string);
					}
					// As with EW_Debitor, only "EW_Sælger" is reported, not Vor_ref_.
					this.SendPropertyChanged("EW_Sælger");
				}
			}
		}

		/// <summary>
		/// Called by the line set whenever a line joins it, whether through Add or through Assign
		/// in the property setter. It raises PropertyChanging on this object and then sets the
		/// line's EW_Salgsfakturahoved_Ref, leaving that line's own setter to record the link on
		/// its side.
		/// </summary>
		private void attach_EW_Salgsfakturalinie_Refs(EW_Salgsfakturalinie_Ref entity)
		{
			this.SendPropertyChanging();
			entity.EW_Salgsfakturahoved_Ref = this;
		}
		
		/// <summary>
		/// Counterpart for removal. After raising PropertyChanging, it sets the line's
		/// back-reference to null, leaving that line's setter to update its own key.
		/// </summary>
		private void detach_EW_Salgsfakturalinie_Refs(EW_Salgsfakturalinie_Ref entity)
		{
			this.SendPropertyChanging();
			entity.EW_Salgsfakturahoved_Ref = null;
		}
	}
}
#pragma warning restore 1591
