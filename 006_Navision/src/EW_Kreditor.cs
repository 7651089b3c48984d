/*
 * Maps one row of the dbo.EW$Kreditor table to an object that LINQ to SQL can query, track and
 * write back. Each column attribute ties a public property to a private backing field and to the
 * column's SQL type and nullability. When rows are read, the mapper fills the fields named in
 * Storage directly, so no hook or event fires. When code assigns a property, the setter ignores an
 * equal value; otherwise it calls a partial Changing hook, raises PropertyChanging, stores the
 * value, raises PropertyChanged and calls a partial Changed hook. An attached DataContext listens
 * to PropertyChanging to learn that the object is about to change, and the rowversion column
 * timestamp alone carries the optimistic concurrency check.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Kreditor")]
	public partial class EW_Kreditor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared args object, with an empty property name, is passed on every
		/// PropertyChanging notification. The change tracker only needs to know that this object is
		/// about to change, not which member, so no args object is allocated per assignment.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the row version the database assigns. The timestamp property explains how it is
		/// refreshed and how it guards updates.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// Backing field of the primary key column. It is null on a new instance until Nummer is
		/// set or a row fills it.
		/// </summary>
		private string _Nummer;
		
		private string _Navn;
		
		private string _Søgenavn;
		
		private string _Navn_2;
		
		private string _Adresse;
		
		private string _Adresse_2;
		
		private string _By;
		
		private string _Attention;
		
		private string _Telefon;
		
		private string _Telex;
		
		private string _Vores_kontonr_;
		
		private string _Distriktskode;
		
		private string _Afdeling;
		
		private string _Projekt;
		
		/// <summary>
		/// Decimal fields start at zero on a new instance. Zero is a legal value for their NOT NULL
		/// columns, whereas the string fields start as null.
		/// </summary>
		private decimal _Budgetteret_beløb;
		
		private string _Kreditorbogføringsgruppe;
		
		private string _Valutakode;
		
		private string _Sprogkode;
		
		private int _Statistikgruppe;
		
		private string _Betalingsbeting_kode;
		
		private string _Rentebetingelseskode;
		
		private string _Indkøberkode;
		
		private string _Leveringskode;
		
		private string _Speditørkode;
		
		private string _Fakturarabatkode;
		
		private string _Landekode;
		
		private int _Spærret;
		
		private string _Faktureringsleverandørnr_;
		
		private int _Prioritet;
		
		private string _Betalingsformskode;
		
		/// <summary>
		/// A new instance starts with default(DateTime), which lies below the earliest value SQL
		/// Server's datetime type accepts. An insert of a new object therefore needs Rettet_den set
		/// first.
		/// </summary>
		private System.DateTime _Rettet_den;
		
		private int _Udligningsmetode;
		
		private byte _Priser_inkl__moms;
		
		private string _Telefax;
		
		private string _Telex__tilbagesvar_;
		
		private string _SE_CVR_nr_;
		
		private string _Virksomhedsbogføringsgruppe;
		
		private System.Data.Linq.Binary _Billede;
		
		private string _Postnr_;
		
		private string _Amt;
		
		private string _E_mail;
		
		private string _Hjemmeside;
		
		private string _Nummerserie;
		
		private string _Skatteområdekode;
		
		private byte _Skattepligtig;
		
		private string _Momsvirksomhedsbogf_gruppe;
		
		private byte _Ingen_betalingstolerance;
		
		private string _Primærkontaktnr_;
		
		private string _Ansvarscenter;
		
		private string _Lokationskode;
		
		private string _Leveringstid;
		
		private byte _Deltager_i_omvendt_auktion;
		
		private string _Notifikationsproceskode;
		
		private int _Køprioritet;
		
		private string _Basiskalenderkode;
		
		private string _LeverandørKode;
		
		private decimal _Vare_Omkostnings__;
		
		private string _Telefon2;
		
		private string _Telefax2;
		
		private string _Kontaktperson;
		
		private string _Bank_Nr_;
		
		private decimal _Bonus__;
		
		private string _Udbetalingsnr_;
		
		private decimal _PrimærStatGrpLev;
		
		private int _AntalLevdage;
		
		private string _Lagerliste;
		
		private int _OrdreOrdreForm;
		
		private string _OrdreOrdreModtager;
		
		private byte _OrdreAfsendt;
		
		/// <summary>
		/// A nullable value field: null here stands for NULL in an Int column that allows it, and
		/// is distinct from zero.
		/// </summary>
		private System.Nullable<int> _RykkerInterval;
		
		private int _AutoAvanceKr;
		
		private int _AutoAvancePct;
		
		private byte _Fastpris;
		
		private decimal _ChartAmountDiff;
		
		private int _ChartNoMonth;
		
		private int _ChartNoDiff;
		
		private decimal _ChartMonthAmount;
		
		private int _ChartNoYear;
		
		private decimal _ChartYearAmount;
		
		private byte _AktiverPrisTjek;
		
		private System.Nullable<byte> _DirekteLevering;
		
		private System.Nullable<decimal> _CYTD;
		
		private System.Nullable<decimal> _PYTD;
		
		private System.Nullable<decimal> _PY;
		
		/// <summary>
		/// The column name starts with a digit, so its property is _2PY. The field then takes a
		/// second leading underscore to keep the usual underscore-plus-property pattern.
		/// </summary>
		private System.Nullable<decimal> __2PY;
		
		private System.Nullable<decimal> __2PYTD;
		
		private decimal _CYTD_PCS;
		
		private decimal _PYTD_PCS;
		
		private decimal _PY_PCS;
		
		private decimal __2PY_PCS;
		
		private decimal __2PYTD_PCS;
		
		private decimal _DirekteLevOmkostning;
		
		private string _DirekteLevTid;
		
		/// <summary>
		/// Each column has a Changing and Changed partial hook pair. The Changing hook gets the
		/// incoming value while the field still holds the old one, and the Changed hook runs after
		/// both events. When no other part of this partial class implements a hook, the language
		/// drops the call entirely.
		/// </summary>
		partial void Ontimestamp_Changing(System.Data.Linq.Binary value);
		partial void Ontimestamp_Changed();
		partial void OnNummerChanging(string value);
		partial void OnNummerChanged();
		partial void OnNavnChanging(string value);
		partial void OnNavnChanged();
		partial void OnSøgenavnChanging(string value);
		partial void OnSøgenavnChanged();
		partial void OnNavn_2Changing(string value);
		partial void OnNavn_2Changed();
		partial void OnAdresseChanging(string value);
		partial void OnAdresseChanged();
		partial void OnAdresse_2Changing(string value);
		partial void OnAdresse_2Changed();
		partial void OnByChanging(string value);
		partial void OnByChanged();
		partial void OnAttentionChanging(string value);
		partial void OnAttentionChanged();
		partial void OnTelefonChanging(string value);
		partial void OnTelefonChanged();
		partial void OnTelexChanging(string value);
		partial void OnTelexChanged();
		partial void OnVores_kontonr_Changing(string value);
		partial void OnVores_kontonr_Changed();
		partial void OnDistriktskodeChanging(string value);
		partial void OnDistriktskodeChanged();
		partial void OnAfdelingChanging(string value);
		partial void OnAfdelingChanged();
		partial void OnProjektChanging(string value);
		partial void OnProjektChanged();
		/// <summary>
		/// Numeric hooks receive the value type itself, so an implementation sees the exact decimal
		/// about to be stored, for example 12.5 replacing 0.
		/// </summary>
		partial void OnBudgetteret_beløbChanging(decimal value);
		partial void OnBudgetteret_beløbChanged();
		partial void OnKreditorbogføringsgruppeChanging(string value);
		partial void OnKreditorbogføringsgruppeChanged();
		partial void OnValutakodeChanging(string value);
		partial void OnValutakodeChanged();
		partial void OnSprogkodeChanging(string value);
		partial void OnSprogkodeChanged();
		partial void OnStatistikgruppeChanging(int value);
		partial void OnStatistikgruppeChanged();
		partial void OnBetalingsbeting_kodeChanging(string value);
		partial void OnBetalingsbeting_kodeChanged();
		partial void OnRentebetingelseskodeChanging(string value);
		partial void OnRentebetingelseskodeChanged();
		partial void OnIndkøberkodeChanging(string value);
		partial void OnIndkøberkodeChanged();
		partial void OnLeveringskodeChanging(string value);
		partial void OnLeveringskodeChanged();
		partial void OnSpeditørkodeChanging(string value);
		partial void OnSpeditørkodeChanged();
		partial void OnFakturarabatkodeChanging(string value);
		partial void OnFakturarabatkodeChanged();
		partial void OnLandekodeChanging(string value);
		partial void OnLandekodeChanged();
		partial void OnSpærretChanging(int value);
		partial void OnSpærretChanged();
		partial void OnFaktureringsleverandørnr_Changing(string value);
		partial void OnFaktureringsleverandørnr_Changed();
		partial void OnPrioritetChanging(int value);
		partial void OnPrioritetChanged();
		partial void OnBetalingsformskodeChanging(string value);
		partial void OnBetalingsformskodeChanged();
		/// <summary>
		/// This hook receives the full DateTime, including fractions of a millisecond that the
		/// datetime column will round away when the row is written.
		/// </summary>
		partial void OnRettet_denChanging(System.DateTime value);
		partial void OnRettet_denChanged();
		partial void OnUdligningsmetodeChanging(int value);
		partial void OnUdligningsmetodeChanged();
		partial void OnPriser_inkl__momsChanging(byte value);
		partial void OnPriser_inkl__momsChanged();
		partial void OnTelefaxChanging(string value);
		partial void OnTelefaxChanged();
		partial void OnTelex__tilbagesvar_Changing(string value);
		partial void OnTelex__tilbagesvar_Changed();
		partial void OnSE_CVR_nr_Changing(string value);
		partial void OnSE_CVR_nr_Changed();
		partial void OnVirksomhedsbogføringsgruppeChanging(string value);
		partial void OnVirksomhedsbogføringsgruppeChanged();
		partial void OnBilledeChanging(System.Data.Linq.Binary value);
		partial void OnBilledeChanged();
		partial void OnPostnr_Changing(string value);
		partial void OnPostnr_Changed();
		partial void OnAmtChanging(string value);
		partial void OnAmtChanged();
		partial void OnE_mailChanging(string value);
		partial void OnE_mailChanged();
		partial void OnHjemmesideChanging(string value);
		partial void OnHjemmesideChanged();
		partial void OnNummerserieChanging(string value);
		partial void OnNummerserieChanged();
		partial void OnSkatteområdekodeChanging(string value);
		partial void OnSkatteområdekodeChanged();
		partial void OnSkattepligtigChanging(byte value);
		partial void OnSkattepligtigChanged();
		partial void OnMomsvirksomhedsbogf_gruppeChanging(string value);
		partial void OnMomsvirksomhedsbogf_gruppeChanged();
		partial void OnIngen_betalingstoleranceChanging(byte value);
		partial void OnIngen_betalingstoleranceChanged();
		partial void OnPrimærkontaktnr_Changing(string value);
		partial void OnPrimærkontaktnr_Changed();
		partial void OnAnsvarscenterChanging(string value);
		partial void OnAnsvarscenterChanged();
		partial void OnLokationskodeChanging(string value);
		partial void OnLokationskodeChanged();
		partial void OnLeveringstidChanging(string value);
		partial void OnLeveringstidChanged();
		partial void OnDeltager_i_omvendt_auktionChanging(byte value);
		partial void OnDeltager_i_omvendt_auktionChanged();
		partial void OnNotifikationsproceskodeChanging(string value);
		partial void OnNotifikationsproceskodeChanged();
		partial void OnKøprioritetChanging(int value);
		partial void OnKøprioritetChanged();
		partial void OnBasiskalenderkodeChanging(string value);
		partial void OnBasiskalenderkodeChanged();
		partial void OnLeverandørKodeChanging(string value);
		partial void OnLeverandørKodeChanged();
		partial void OnVare_Omkostnings__Changing(decimal value);
		partial void OnVare_Omkostnings__Changed();
		partial void OnTelefon2Changing(string value);
		partial void OnTelefon2Changed();
		partial void OnTelefax2Changing(string value);
		partial void OnTelefax2Changed();
		partial void OnKontaktpersonChanging(string value);
		partial void OnKontaktpersonChanged();
		partial void OnBank_Nr_Changing(string value);
		partial void OnBank_Nr_Changed();
		partial void OnBonus__Changing(decimal value);
		partial void OnBonus__Changed();
		partial void OnUdbetalingsnr_Changing(string value);
		partial void OnUdbetalingsnr_Changed();
		partial void OnPrimærStatGrpLevChanging(decimal value);
		partial void OnPrimærStatGrpLevChanged();
		partial void OnAntalLevdageChanging(int value);
		partial void OnAntalLevdageChanged();
		partial void OnLagerlisteChanging(string value);
		partial void OnLagerlisteChanged();
		partial void OnOrdreOrdreFormChanging(int value);
		partial void OnOrdreOrdreFormChanged();
		partial void OnOrdreOrdreModtagerChanging(string value);
		partial void OnOrdreOrdreModtagerChanged();
		partial void OnOrdreAfsendtChanging(byte value);
		partial void OnOrdreAfsendtChanged();
		/// <summary>
		/// Nullable hooks can receive null when the column is being cleared, so an implementation
		/// must check HasValue before reading Value.
		/// </summary>
		partial void OnRykkerIntervalChanging(System.Nullable<int> value);
		partial void OnRykkerIntervalChanged();
		partial void OnAutoAvanceKrChanging(int value);
		partial void OnAutoAvanceKrChanged();
		partial void OnAutoAvancePctChanging(int value);
		partial void OnAutoAvancePctChanged();
		partial void OnFastprisChanging(byte value);
		partial void OnFastprisChanged();
		partial void OnChartAmountDiffChanging(decimal value);
		partial void OnChartAmountDiffChanged();
		partial void OnChartNoMonthChanging(int value);
		partial void OnChartNoMonthChanged();
		partial void OnChartNoDiffChanging(int value);
		partial void OnChartNoDiffChanged();
		partial void OnChartMonthAmountChanging(decimal value);
		partial void OnChartMonthAmountChanged();
		partial void OnChartNoYearChanging(int value);
		partial void OnChartNoYearChanged();
		partial void OnChartYearAmountChanging(decimal value);
		partial void OnChartYearAmountChanged();
		partial void OnAktiverPrisTjekChanging(byte value);
		partial void OnAktiverPrisTjekChanged();
		partial void OnDirekteLeveringChanging(System.Nullable<byte> value);
		partial void OnDirekteLeveringChanged();
		partial void OnCYTDChanging(System.Nullable<decimal> value);
		partial void OnCYTDChanged();
		partial void OnPYTDChanging(System.Nullable<decimal> value);
		partial void OnPYTDChanged();
		partial void OnPYChanging(System.Nullable<decimal> value);
		partial void OnPYChanged();
		partial void On_2PYChanging(System.Nullable<decimal> value);
		partial void On_2PYChanged();
		partial void On_2PYTDChanging(System.Nullable<decimal> value);
		partial void On_2PYTDChanged();
		partial void OnCYTD_PCSChanging(decimal value);
		partial void OnCYTD_PCSChanged();
		partial void OnPYTD_PCSChanging(decimal value);
		partial void OnPYTD_PCSChanged();
		partial void OnPY_PCSChanging(decimal value);
		partial void OnPY_PCSChanged();
		partial void On_2PY_PCSChanging(decimal value);
		partial void On_2PY_PCSChanged();
		partial void On_2PYTD_PCSChanging(decimal value);
		partial void On_2PYTD_PCSChanged();
		partial void OnDirekteLevOmkostningChanging(decimal value);
		partial void OnDirekteLevOmkostningChanged();
		partial void OnDirekteLevTidChanging(string value);
		partial void OnDirekteLevTidChanged();

		/// <summary>
		/// The constructor assigns nothing: strings are null, numbers and bytes are zero,
		/// Rettet_den is default(DateTime) and nullable members are null. Before InsertOnSubmit and
		/// SubmitChanges, every NOT NULL string column needs a value, even an empty one, or the
		/// database refuses the row.
		/// </summary>
		public EW_Kreditor()
		{
		}
		
		/// <summary>
		/// The column is a rowversion that the database generates (IsDbGenerated) and marks as the
		/// version (IsVersion), so LINQ to SQL never writes it. Updates and deletes compare its
		/// original value in their WHERE clause. If another writer changed the row, nothing matches
		/// and SubmitChanges raises ChangeConflictException. AutoSync.Always re-reads the new value
		/// after every insert and update, so the next submit compares against the current version.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary timestamp
		{
			// Returns the version as of the last load or the last submit that synced it.
			get
			{
				return this._timestamp;
			}
			set
			{
				// System.Data.Linq.Binary overloads != to compare contents, so assigning a new
				// Binary with the same bytes raises no events.
				if ((this._timestamp != value))
				{
					// The hook runs before anything is notified, so an implementation can inspect
					// old and new values side by side and throw to abort the assignment.
					this.Ontimestamp_Changing(value);
					// PropertyChanging must fire while the field still holds the old value. An
					// attached DataContext uses this moment to record the object as modified and
					// keep its original state; without the call, SubmitChanges could leave the row
					// unchanged.
					this.SendPropertyChanging();
					this._timestamp = value;
					// Listeners receive the C# property name, not the column or field name.
					this.SendPropertyChanged("timestamp");
					// The Changed hook runs last, after PropertyChanged listeners have already
					// seen the new value.
					this.Ontimestamp_Changed();
				}
			}
		}
		
		/// <summary>
		/// Nummer is the primary key, VarChar(20). Within one DataContext, loading the same Nummer
		/// twice returns the same cached object. LINQ to SQL does not allow identity members of a
		/// tracked object to change, so assigning a new value to a loaded object makes
		/// SubmitChanges throw.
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
				// String != compares characters ordinally. "AB" to "ab" counts as a change, a
				// different instance with the same characters does not, and null to "" does count.
				if ((this._Nummer != value))
				{
					this.OnNummerChanging(value);
					this.SendPropertyChanging();
					this._Nummer = value;
					this.SendPropertyChanged("Nummer");
					this.OnNummerChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL with UpdateCheck.Never. Because of UpdateCheck.Never, its original
		/// value is never part of an update's WHERE clause, and the version column alone detects
		/// conflicts. The setter does not check length, so a 31-character value is accepted here
		/// and only meets the 30-character limit when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Navn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					// Only code that assigns Navn reaches this hook. Rows loaded from the database
					// write _Navn directly through Storage.
					this.OnNavnChanging(value);
					this.SendPropertyChanging();
					this._Navn = value;
					this.SendPropertyChanged("Navn");
					this.OnNavnChanged();
				}
			}
		}
		
		/// <summary>
		/// Another VarChar(30) NOT NULL column. It is kept independently of Navn; nothing here
		/// copies one into the other when either changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Søgenavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Søgenavn
		{
			get
			{
				return this._Søgenavn;
			}
			set
			{
				if ((this._Søgenavn != value))
				{
					this.OnSøgenavnChanging(value);
					this.SendPropertyChanging();
					this._Søgenavn = value;
					this.SendPropertyChanged("Søgenavn");
					this.OnSøgenavnChanged();
				}
			}
		}
		
		/// <summary>
		/// The SQL name contains a space, so it is given in brackets. The C# property replaces the
		/// space with an underscore, and other code must use Navn_2, not the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Navn 2]", Storage="_Navn_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Navn_2
		{
			get
			{
				return this._Navn_2;
			}
			set
			{
				if ((this._Navn_2 != value))
				{
					this.OnNavn_2Changing(value);
					this.SendPropertyChanging();
					this._Navn_2 = value;
					this.SendPropertyChanged("Navn_2");
					this.OnNavn_2Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL. Null is accepted by the setter but would break the NOT NULL
		/// constraint on insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adresse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Adresse
		{
			get
			{
				return this._Adresse;
			}
			set
			{
				if ((this._Adresse != value))
				{
					this.OnAdresseChanging(value);
					this.SendPropertyChanging();
					this._Adresse = value;
					this.SendPropertyChanged("Adresse");
					this.OnAdresseChanged();
				}
			}
		}
		
		/// <summary>
		/// The bracketed name maps the spaced column "Adresse 2" onto Adresse_2; the width matches
		/// Adresse at 30 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Adresse 2]", Storage="_Adresse_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Adresse_2
		{
			get
			{
				return this._Adresse_2;
			}
			set
			{
				if ((this._Adresse_2 != value))
				{
					this.OnAdresse_2Changing(value);
					this.SendPropertyChanging();
					this._Adresse_2 = value;
					this.SendPropertyChanged("Adresse_2");
					this.OnAdresse_2Changed();
				}
			}
		}
		
		/// <summary>
		/// By is a reserved word in T-SQL, so its column name is bracket-quoted to be usable in
		/// generated statements.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[By]", Storage="_By", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string By
		{
			get
			{
				return this._By;
			}
			set
			{
				if ((this._By != value))
				{
					this.OnByChanging(value);
					this.SendPropertyChanging();
					this._By = value;
					this.SendPropertyChanged("By");
					this.OnByChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL, updated like the other text columns without any content check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Attention
		{
			get
			{
				return this._Attention;
			}
			set
			{
				if ((this._Attention != value))
				{
					this.OnAttentionChanging(value);
					this.SendPropertyChanging();
					this._Attention = value;
					this.SendPropertyChanged("Attention");
					this.OnAttentionChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as text, VarChar(30), so any characters are accepted and no numeric format is
		/// enforced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefon", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Telefon
		{
			get
			{
				return this._Telefon;
			}
			set
			{
				if ((this._Telefon != value))
				{
					this.OnTelefonChanging(value);
					this.SendPropertyChanging();
					this._Telefon = value;
					this.SendPropertyChanged("Telefon");
					this.OnTelefonChanged();
				}
			}
		}
		
		/// <summary>
		/// Narrower than the other contact columns: VarChar(20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telex", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Telex
		{
			get
			{
				return this._Telex;
			}
			set
			{
				if ((this._Telex != value))
				{
					this.OnTelexChanging(value);
					this.SendPropertyChanging();
					this._Telex = value;
					this.SendPropertyChanged("Telex");
					this.OnTelexChanged();
				}
			}
		}
		
		/// <summary>
		/// The column name ends in an underscore inside brackets, "Vores kontonr_", and the
		/// property keeps that trailing underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Vores kontonr_]", Storage="_Vores_kontonr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Vores_kontonr_
		{
			get
			{
				return this._Vores_kontonr_;
			}
			set
			{
				if ((this._Vores_kontonr_ != value))
				{
					this.OnVores_kontonr_Changing(value);
					this.SendPropertyChanging();
					this._Vores_kontonr_ = value;
					this.SendPropertyChanged("Vores_kontonr_");
					this.OnVores_kontonr_Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL. Ten characters is the width shared by most of the code-like
		/// columns in this table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Distriktskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Distriktskode
		{
			get
			{
				return this._Distriktskode;
			}
			set
			{
				if ((this._Distriktskode != value))
				{
					this.OnDistriktskodeChanging(value);
					this.SendPropertyChanging();
					this._Distriktskode = value;
					this.SendPropertyChanged("Distriktskode");
					this.OnDistriktskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL; the value is plain text with no link to another mapped entity,
		/// since the class declares no associations.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afdeling", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Afdeling
		{
			get
			{
				return this._Afdeling;
			}
			set
			{
				if ((this._Afdeling != value))
				{
					this.OnAfdelingChanging(value);
					this.SendPropertyChanging();
					this._Afdeling = value;
					this.SendPropertyChanged("Afdeling");
					this.OnAfdelingChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL, handled like Afdeling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Projekt", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Projekt
		{
			get
			{
				return this._Projekt;
			}
			set
			{
				if ((this._Projekt != value))
				{
					this.OnProjektChanging(value);
					this.SendPropertyChanging();
					this._Projekt = value;
					this.SendPropertyChanged("Projekt");
					this.OnProjektChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL allows 38 digits with 20 after the point. A .NET decimal carries
		/// at most 28 to 29 significant digits, so the property cannot hold every value the column
		/// type allows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Budgetteret beløb]", Storage="_Budgetteret_beløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Budgetteret_beløb
		{
			get
			{
				return this._Budgetteret_beløb;
			}
			set
			{
				// Decimal equality ignores trailing zeros: replacing 1.0m with 1.00m counts as
				// equal, so no events fire and the row is not marked changed.
				if ((this._Budgetteret_beløb != value))
				{
					this.OnBudgetteret_beløbChanging(value);
					this.SendPropertyChanging();
					this._Budgetteret_beløb = value;
					this.SendPropertyChanged("Budgetteret_beløb");
					this.OnBudgetteret_beløbChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL text column; the class itself does not check the value against any
		/// other table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kreditorbogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kreditorbogføringsgruppe
		{
			get
			{
				return this._Kreditorbogføringsgruppe;
			}
			set
			{
				if ((this._Kreditorbogføringsgruppe != value))
				{
					this.OnKreditorbogføringsgruppeChanging(value);
					this.SendPropertyChanging();
					this._Kreditorbogføringsgruppe = value;
					this.SendPropertyChanged("Kreditorbogføringsgruppe");
					this.OnKreditorbogføringsgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL. Like every string column here, it starts as null on a new instance
		/// and must be set before insert.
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
					this.OnValutakodeChanging(value);
					this.SendPropertyChanging();
					this._Valutakode = value;
					this.SendPropertyChanged("Valutakode");
					this.OnValutakodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL, with the same setter sequence as the other text columns.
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
					this.OnSprogkodeChanging(value);
					this.SendPropertyChanging();
					this._Sprogkode = value;
					this.SendPropertyChanged("Sprogkode");
					this.OnSprogkodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a 32-bit int with the same range, so no value from either side can
		/// overflow the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Statistikgruppe", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Statistikgruppe
		{
			get
			{
				return this._Statistikgruppe;
			}
			set
			{
				// Value types compare by value here: assigning 3 when the field already holds 3 is
				// a no-op.
				if ((this._Statistikgruppe != value))
				{
					this.OnStatistikgruppeChanging(value);
					this.SendPropertyChanging();
					this._Statistikgruppe = value;
					this.SendPropertyChanged("Statistikgruppe");
					this.OnStatistikgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL; the property name keeps the underscore of the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingsbeting_kode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Betalingsbeting_kode
		{
			get
			{
				return this._Betalingsbeting_kode;
			}
			set
			{
				if ((this._Betalingsbeting_kode != value))
				{
					this.OnBetalingsbeting_kodeChanging(value);
					this.SendPropertyChanging();
					this._Betalingsbeting_kode = value;
					this.SendPropertyChanged("Betalingsbeting_kode");
					this.OnBetalingsbeting_kodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rentebetingelseskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Rentebetingelseskode
		{
			get
			{
				return this._Rentebetingelseskode;
			}
			set
			{
				if ((this._Rentebetingelseskode != value))
				{
					this.OnRentebetingelseskodeChanging(value);
					this.SendPropertyChanging();
					this._Rentebetingelseskode = value;
					this.SendPropertyChanged("Rentebetingelseskode");
					this.OnRentebetingelseskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL; the ø in the name is used as is in both the property and the
		/// unbracketed column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indkøberkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Indkøberkode
		{
			get
			{
				return this._Indkøberkode;
			}
			set
			{
				if ((this._Indkøberkode != value))
				{
					this.OnIndkøberkodeChanging(value);
					this.SendPropertyChanging();
					this._Indkøberkode = value;
					this.SendPropertyChanged("Indkøberkode");
					this.OnIndkøberkodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL text column.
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
					this.OnLeveringskodeChanging(value);
					this.SendPropertyChanging();
					this._Leveringskode = value;
					this.SendPropertyChanged("Leveringskode");
					this.OnLeveringskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL text column, named with a non-ASCII letter like Indkøberkode.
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
					this.OnSpeditørkodeChanging(value);
					this.SendPropertyChanging();
					this._Speditørkode = value;
					this.SendPropertyChanged("Speditørkode");
					this.OnSpeditørkodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Wider than the other code columns, at VarChar(20) NOT NULL.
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
					this.OnFakturarabatkodeChanging(value);
					this.SendPropertyChanging();
					this._Fakturarabatkode = value;
					this.SendPropertyChanged("Fakturarabatkode");
					this.OnFakturarabatkodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Landekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Landekode
		{
			get
			{
				return this._Landekode;
			}
			set
			{
				if ((this._Landekode != value))
				{
					this.OnLandekodeChanging(value);
					this.SendPropertyChanging();
					this._Landekode = value;
					this.SendPropertyChanged("Landekode");
					this.OnLandekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as Int NOT NULL rather than TinyInt, so the full 32-bit range is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Spærret", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Spærret
		{
			get
			{
				return this._Spærret;
			}
			set
			{
				if ((this._Spærret != value))
				{
					this.OnSpærretChanging(value);
					this.SendPropertyChanging();
					this._Spærret = value;
					this.SendPropertyChanged("Spærret");
					this.OnSpærretChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL. The value is stored as plain text; nothing in this class resolves
		/// it to another row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsleverandørnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsleverandørnr_
		{
			get
			{
				return this._Faktureringsleverandørnr_;
			}
			set
			{
				if ((this._Faktureringsleverandørnr_ != value))
				{
					this.OnFaktureringsleverandørnr_Changing(value);
					this.SendPropertyChanging();
					this._Faktureringsleverandørnr_ = value;
					this.SendPropertyChanged("Faktureringsleverandørnr_");
					this.OnFaktureringsleverandørnr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL; zero on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prioritet", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Prioritet
		{
			get
			{
				return this._Prioritet;
			}
			set
			{
				if ((this._Prioritet != value))
				{
					this.OnPrioritetChanging(value);
					this.SendPropertyChanging();
					this._Prioritet = value;
					this.SendPropertyChanged("Prioritet");
					this.OnPrioritetChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL text column.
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
					this.OnBetalingsformskodeChanging(value);
					this.SendPropertyChanging();
					this._Betalingsformskode = value;
					this.SendPropertyChanged("Betalingsformskode");
					this.OnBetalingsformskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// The DateTime NOT NULL column rounds fractional seconds to steps of about 3 ms, for
		/// example .992 is stored as .993. AutoSync is not set here, so the object keeps its
		/// unrounded value after a submit until it is reloaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Rettet den]", Storage="_Rettet_den", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Rettet_den
		{
			get
			{
				return this._Rettet_den;
			}
			set
			{
				// DateTime equality compares ticks only, so two values with the same ticks but
				// different Kind are treated as equal and raise no events.
				if ((this._Rettet_den != value))
				{
					this.OnRettet_denChanging(value);
					this.SendPropertyChanging();
					this._Rettet_den = value;
					this.SendPropertyChanged("Rettet_den");
					this.OnRettet_denChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL; zero on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udligningsmetode", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Udligningsmetode
		{
			get
			{
				return this._Udligningsmetode;
			}
			set
			{
				if ((this._Udligningsmetode != value))
				{
					this.OnUdligningsmetodeChanging(value);
					this.SendPropertyChanging();
					this._Udligningsmetode = value;
					this.SendPropertyChanged("Udligningsmetode");
					this.OnUdligningsmetodeChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL maps to byte. Both cover 0 to 255, so every byte value round-trips
		/// unchanged.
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
					this.OnPriser_inkl__momsChanging(value);
					this.SendPropertyChanging();
					this._Priser_inkl__moms = value;
					this.SendPropertyChanged("Priser_inkl__moms");
					this.OnPriser_inkl__momsChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefax", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Telefax
		{
			get
			{
				return this._Telefax;
			}
			set
			{
				if ((this._Telefax != value))
				{
					this.OnTelefaxChanging(value);
					this.SendPropertyChanging();
					this._Telefax = value;
					this.SendPropertyChanged("Telefax");
					this.OnTelefaxChanged();
				}
			}
		}
		
		/// <summary>
		/// The column name contains a space and parentheses, hence the brackets; each of those
		/// characters becomes an underscore in the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Telex (tilbagesvar)]", Storage="_Telex__tilbagesvar_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Telex__tilbagesvar_
		{
			get
			{
				return this._Telex__tilbagesvar_;
			}
			set
			{
				if ((this._Telex__tilbagesvar_ != value))
				{
					this.OnTelex__tilbagesvar_Changing(value);
					this.SendPropertyChanging();
					this._Telex__tilbagesvar_ = value;
					this.SendPropertyChanged("Telex__tilbagesvar_");
					this.OnTelex__tilbagesvar_Changed();
				}
			}
		}
		
		/// <summary>
		/// The column name contains a hyphen, which is not legal in a C# identifier, so it is
		/// bracketed and the property replaces it with an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[SE_CVR-nr_]", Storage="_SE_CVR_nr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SE_CVR_nr_
		{
			get
			{
				return this._SE_CVR_nr_;
			}
			set
			{
				if ((this._SE_CVR_nr_ != value))
				{
					this.OnSE_CVR_nr_Changing(value);
					this.SendPropertyChanging();
					this._SE_CVR_nr_ = value;
					this.SendPropertyChanged("SE_CVR_nr_");
					this.OnSE_CVR_nr_Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL text column.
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
					this.OnVirksomhedsbogføringsgruppeChanging(value);
					this.SendPropertyChanging();
					this._Virksomhedsbogføringsgruppe = value;
					this.SendPropertyChanged("Virksomhedsbogføringsgruppe");
					this.OnVirksomhedsbogføringsgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// Image allows NULL, so a null Binary is stored as NULL. No delay loading is configured,
		/// so the whole image is read with every row this entity loads.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billede", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Billede
		{
			get
			{
				return this._Billede;
			}
			set
			{
				// Binary != compares contents byte by byte, so reassigning an identical image
				// raises no events. A large image makes every assignment a full comparison.
				if ((this._Billede != value))
				{
					this.OnBilledeChanging(value);
					this.SendPropertyChanging();
					this._Billede = value;
					this.SendPropertyChanged("Billede");
					this.OnBilledeChanged();
				}
			}
		}
		
		/// <summary>
		/// Kept as VarChar(20) text, not a number, so leading zeros are preserved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Postnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Postnr_
		{
			get
			{
				return this._Postnr_;
			}
			set
			{
				if ((this._Postnr_ != value))
				{
					this.OnPostnr_Changing(value);
					this.SendPropertyChanging();
					this._Postnr_ = value;
					this.SendPropertyChanged("Postnr_");
					this.OnPostnr_Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Amt
		{
			get
			{
				return this._Amt;
			}
			set
			{
				if ((this._Amt != value))
				{
					this.OnAmtChanging(value);
					this.SendPropertyChanging();
					this._Amt = value;
					this.SendPropertyChanged("Amt");
					this.OnAmtChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed because of the hyphen; VarChar(80) NOT NULL. The setter performs no format
		/// check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[E-mail]", Storage="_E_mail", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string E_mail
		{
			get
			{
				return this._E_mail;
			}
			set
			{
				if ((this._E_mail != value))
				{
					this.OnE_mailChanging(value);
					this.SendPropertyChanging();
					this._E_mail = value;
					this.SendPropertyChanged("E_mail");
					this.OnE_mailChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(80) NOT NULL, the same width as E_mail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hjemmeside", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Hjemmeside
		{
			get
			{
				return this._Hjemmeside;
			}
			set
			{
				if ((this._Hjemmeside != value))
				{
					this.OnHjemmesideChanging(value);
					this.SendPropertyChanging();
					this._Hjemmeside = value;
					this.SendPropertyChanged("Hjemmeside");
					this.OnHjemmesideChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL text column; assigning it has no effect on Nummer.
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
					this.OnNummerserieChanging(value);
					this.SendPropertyChanging();
					this._Nummerserie = value;
					this.SendPropertyChanged("Nummerserie");
					this.OnNummerserieChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL text column.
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
					this.OnSkatteområdekodeChanging(value);
					this.SendPropertyChanging();
					this._Skatteområdekode = value;
					this.SendPropertyChanged("Skatteområdekode");
					this.OnSkatteområdekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL stored as byte, zero on a new instance.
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
					this.OnSkattepligtigChanging(value);
					this.SendPropertyChanging();
					this._Skattepligtig = value;
					this.SendPropertyChanged("Skattepligtig");
					this.OnSkattepligtigChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL text column.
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
					this.OnMomsvirksomhedsbogf_gruppeChanging(value);
					this.SendPropertyChanging();
					this._Momsvirksomhedsbogf_gruppe = value;
					this.SendPropertyChanged("Momsvirksomhedsbogf_gruppe");
					this.OnMomsvirksomhedsbogf_gruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// The column name contains spaces, so it is bracketed; TinyInt NOT NULL as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ingen betalingstolerance]", Storage="_Ingen_betalingstolerance", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Ingen_betalingstolerance
		{
			get
			{
				return this._Ingen_betalingstolerance;
			}
			set
			{
				if ((this._Ingen_betalingstolerance != value))
				{
					this.OnIngen_betalingstoleranceChanging(value);
					this.SendPropertyChanging();
					this._Ingen_betalingstolerance = value;
					this.SendPropertyChanged("Ingen_betalingstolerance");
					this.OnIngen_betalingstoleranceChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Primærkontaktnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Primærkontaktnr_
		{
			get
			{
				return this._Primærkontaktnr_;
			}
			set
			{
				if ((this._Primærkontaktnr_ != value))
				{
					this.OnPrimærkontaktnr_Changing(value);
					this.SendPropertyChanging();
					this._Primærkontaktnr_ = value;
					this.SendPropertyChanged("Primærkontaktnr_");
					this.OnPrimærkontaktnr_Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL text column.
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
					this.OnAnsvarscenterChanging(value);
					this.SendPropertyChanging();
					this._Ansvarscenter = value;
					this.SendPropertyChanged("Ansvarscenter");
					this.OnAnsvarscenterChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL text column.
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
					this.OnLokationskodeChanging(value);
					this.SendPropertyChanging();
					this._Lokationskode = value;
					this.SendPropertyChanged("Lokationskode");
					this.OnLokationskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(32) NOT NULL. Although the name suggests a period, it is stored and compared
		/// purely as a string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringstid", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringstid
		{
			get
			{
				return this._Leveringstid;
			}
			set
			{
				if ((this._Leveringstid != value))
				{
					this.OnLeveringstidChanging(value);
					this.SendPropertyChanging();
					this._Leveringstid = value;
					this.SendPropertyChanged("Leveringstid");
					this.OnLeveringstidChanged();
				}
			}
		}
		
		/// <summary>
		/// The bracketed name has spaces; the value is a byte stored as TinyInt NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Deltager i omvendt auktion]", Storage="_Deltager_i_omvendt_auktion", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Deltager_i_omvendt_auktion
		{
			get
			{
				return this._Deltager_i_omvendt_auktion;
			}
			set
			{
				if ((this._Deltager_i_omvendt_auktion != value))
				{
					this.OnDeltager_i_omvendt_auktionChanging(value);
					this.SendPropertyChanging();
					this._Deltager_i_omvendt_auktion = value;
					this.SendPropertyChanged("Deltager_i_omvendt_auktion");
					this.OnDeltager_i_omvendt_auktionChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notifikationsproceskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Notifikationsproceskode
		{
			get
			{
				return this._Notifikationsproceskode;
			}
			set
			{
				if ((this._Notifikationsproceskode != value))
				{
					this.OnNotifikationsproceskodeChanging(value);
					this.SendPropertyChanging();
					this._Notifikationsproceskode = value;
					this.SendPropertyChanged("Notifikationsproceskode");
					this.OnNotifikationsproceskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, set and tracked independently of Prioritet.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Køprioritet", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Køprioritet
		{
			get
			{
				return this._Køprioritet;
			}
			set
			{
				if ((this._Køprioritet != value))
				{
					this.OnKøprioritetChanging(value);
					this.SendPropertyChanging();
					this._Køprioritet = value;
					this.SendPropertyChanged("Køprioritet");
					this.OnKøprioritetChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Basiskalenderkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Basiskalenderkode
		{
			get
			{
				return this._Basiskalenderkode;
			}
			set
			{
				if ((this._Basiskalenderkode != value))
				{
					this.OnBasiskalenderkodeChanging(value);
					this.SendPropertyChanging();
					this._Basiskalenderkode = value;
					this.SendPropertyChanged("Basiskalenderkode");
					this.OnBasiskalenderkodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL. Mixed case in the name carries into both the property and the
		/// unbracketed column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeverandørKode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LeverandørKode
		{
			get
			{
				return this._LeverandørKode;
			}
			set
			{
				if ((this._LeverandørKode != value))
				{
					this.OnLeverandørKodeChanging(value);
					this.SendPropertyChanging();
					this._LeverandørKode = value;
					this.SendPropertyChanged("LeverandørKode");
					this.OnLeverandørKodeChanged();
				}
			}
		}
		
		/// <summary>
		/// The percent sign and spaces in the column name require brackets, and each becomes an
		/// underscore. Decimal(38,20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Vare Omkostnings %]", Storage="_Vare_Omkostnings__", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Vare_Omkostnings__
		{
			get
			{
				return this._Vare_Omkostnings__;
			}
			set
			{
				if ((this._Vare_Omkostnings__ != value))
				{
					this.OnVare_Omkostnings__Changing(value);
					this.SendPropertyChanging();
					this._Vare_Omkostnings__ = value;
					this.SendPropertyChanged("Vare_Omkostnings__");
					this.OnVare_Omkostnings__Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL; this and Telefax2 are separate columns, not copies of Telefon and
		/// Telefax.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefon2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Telefon2
		{
			get
			{
				return this._Telefon2;
			}
			set
			{
				if ((this._Telefon2 != value))
				{
					this.OnTelefon2Changing(value);
					this.SendPropertyChanging();
					this._Telefon2 = value;
					this.SendPropertyChanged("Telefon2");
					this.OnTelefon2Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefax2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Telefax2
		{
			get
			{
				return this._Telefax2;
			}
			set
			{
				if ((this._Telefax2 != value))
				{
					this.OnTelefax2Changing(value);
					this.SendPropertyChanging();
					this._Telefax2 = value;
					this.SendPropertyChanged("Telefax2");
					this.OnTelefax2Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kontaktperson", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kontaktperson
		{
			get
			{
				return this._Kontaktperson;
			}
			set
			{
				if ((this._Kontaktperson != value))
				{
					this.OnKontaktpersonChanging(value);
					this.SendPropertyChanging();
					this._Kontaktperson = value;
					this.SendPropertyChanged("Kontaktperson");
					this.OnKontaktpersonChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed name with a space and a trailing underscore; VarChar(30) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bank Nr_]", Storage="_Bank_Nr_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bank_Nr_
		{
			get
			{
				return this._Bank_Nr_;
			}
			set
			{
				if ((this._Bank_Nr_ != value))
				{
					this.OnBank_Nr_Changing(value);
					this.SendPropertyChanging();
					this._Bank_Nr_ = value;
					this.SendPropertyChanged("Bank_Nr_");
					this.OnBank_Nr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Column name "Bonus %" becomes Bonus__. Decimal(38,20) NOT NULL, so the precision limit
		/// described for Budgetteret_beløb applies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bonus %]", Storage="_Bonus__", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bonus__
		{
			get
			{
				return this._Bonus__;
			}
			set
			{
				if ((this._Bonus__ != value))
				{
					this.OnBonus__Changing(value);
					this.SendPropertyChanging();
					this._Bonus__ = value;
					this.SendPropertyChanged("Bonus__");
					this.OnBonus__Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udbetalingsnr_", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Udbetalingsnr_
		{
			get
			{
				return this._Udbetalingsnr_;
			}
			set
			{
				if ((this._Udbetalingsnr_ != value))
				{
					this.OnUdbetalingsnr_Changing(value);
					this.SendPropertyChanging();
					this._Udbetalingsnr_ = value;
					this.SendPropertyChanged("Udbetalingsnr_");
					this.OnUdbetalingsnr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, despite a name that reads like a code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrimærStatGrpLev", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PrimærStatGrpLev
		{
			get
			{
				return this._PrimærStatGrpLev;
			}
			set
			{
				if ((this._PrimærStatGrpLev != value))
				{
					this.OnPrimærStatGrpLevChanging(value);
					this.SendPropertyChanging();
					this._PrimærStatGrpLev = value;
					this.SendPropertyChanged("PrimærStatGrpLev");
					this.OnPrimærStatGrpLevChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL; negative values pass the setter because nothing here restricts the range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AntalLevdage", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AntalLevdage
		{
			get
			{
				return this._AntalLevdage;
			}
			set
			{
				if ((this._AntalLevdage != value))
				{
					this.OnAntalLevdageChanging(value);
					this.SendPropertyChanging();
					this._AntalLevdage = value;
					this.SendPropertyChanged("AntalLevdage");
					this.OnAntalLevdageChanged();
				}
			}
		}
		
		/// <summary>
		/// The widest text column in the table at VarChar(250) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lagerliste", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Lagerliste
		{
			get
			{
				return this._Lagerliste;
			}
			set
			{
				if ((this._Lagerliste != value))
				{
					this.OnLagerlisteChanging(value);
					this.SendPropertyChanging();
					this._Lagerliste = value;
					this.SendPropertyChanged("Lagerliste");
					this.OnLagerlisteChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL; zero on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreOrdreForm", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int OrdreOrdreForm
		{
			get
			{
				return this._OrdreOrdreForm;
			}
			set
			{
				if ((this._OrdreOrdreForm != value))
				{
					this.OnOrdreOrdreFormChanging(value);
					this.SendPropertyChanging();
					this._OrdreOrdreForm = value;
					this.SendPropertyChanged("OrdreOrdreForm");
					this.OnOrdreOrdreFormChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreOrdreModtager", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string OrdreOrdreModtager
		{
			get
			{
				return this._OrdreOrdreModtager;
			}
			set
			{
				if ((this._OrdreOrdreModtager != value))
				{
					this.OnOrdreOrdreModtagerChanging(value);
					this.SendPropertyChanging();
					this._OrdreOrdreModtager = value;
					this.SendPropertyChanged("OrdreOrdreModtager");
					this.OnOrdreOrdreModtagerChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL stored as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreAfsendt", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte OrdreAfsendt
		{
			get
			{
				return this._OrdreAfsendt;
			}
			set
			{
				if ((this._OrdreAfsendt != value))
				{
					this.OnOrdreAfsendtChanging(value);
					this.SendPropertyChanging();
					this._OrdreAfsendt = value;
					this.SendPropertyChanged("OrdreAfsendt");
					this.OnOrdreAfsendtChanged();
				}
			}
		}
		
		/// <summary>
		/// Int without NOT NULL, mapped to int? so the column can hold NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RykkerInterval", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> RykkerInterval
		{
			get
			{
				return this._RykkerInterval;
			}
			set
			{
				// The lifted != treats null and null as equal and null and 0 as different.
				// Clearing a value of 5 to null therefore raises both events, while setting null
				// again does not.
				if ((this._RykkerInterval != value))
				{
					this.OnRykkerIntervalChanging(value);
					this.SendPropertyChanging();
					this._RykkerInterval = value;
					this.SendPropertyChanged("RykkerInterval");
					this.OnRykkerIntervalChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL; as an int it cannot hold a fractional amount.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoAvanceKr", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AutoAvanceKr
		{
			get
			{
				return this._AutoAvanceKr;
			}
			set
			{
				if ((this._AutoAvanceKr != value))
				{
					this.OnAutoAvanceKrChanging(value);
					this.SendPropertyChanging();
					this._AutoAvanceKr = value;
					this.SendPropertyChanged("AutoAvanceKr");
					this.OnAutoAvanceKrChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL; a value such as 12.5 cannot be stored without first converting it to a
		/// whole number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoAvancePct", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AutoAvancePct
		{
			get
			{
				return this._AutoAvancePct;
			}
			set
			{
				if ((this._AutoAvancePct != value))
				{
					this.OnAutoAvancePctChanging(value);
					this.SendPropertyChanging();
					this._AutoAvancePct = value;
					this.SendPropertyChanged("AutoAvancePct");
					this.OnAutoAvancePctChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL stored as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fastpris", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Fastpris
		{
			get
			{
				return this._Fastpris;
			}
			set
			{
				if ((this._Fastpris != value))
				{
					this.OnFastprisChanging(value);
					this.SendPropertyChanging();
					this._Fastpris = value;
					this.SendPropertyChanged("Fastpris");
					this.OnFastprisChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL; the decimal equality rule from Budgetteret_beløb applies to the
		/// setter check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartAmountDiff", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal ChartAmountDiff
		{
			get
			{
				return this._ChartAmountDiff;
			}
			set
			{
				if ((this._ChartAmountDiff != value))
				{
					this.OnChartAmountDiffChanging(value);
					this.SendPropertyChanging();
					this._ChartAmountDiff = value;
					this.SendPropertyChanged("ChartAmountDiff");
					this.OnChartAmountDiffChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartNoMonth", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ChartNoMonth
		{
			get
			{
				return this._ChartNoMonth;
			}
			set
			{
				if ((this._ChartNoMonth != value))
				{
					this.OnChartNoMonthChanging(value);
					this.SendPropertyChanging();
					this._ChartNoMonth = value;
					this.SendPropertyChanged("ChartNoMonth");
					this.OnChartNoMonthChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartNoDiff", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ChartNoDiff
		{
			get
			{
				return this._ChartNoDiff;
			}
			set
			{
				if ((this._ChartNoDiff != value))
				{
					this.OnChartNoDiffChanging(value);
					this.SendPropertyChanging();
					this._ChartNoDiff = value;
					this.SendPropertyChanged("ChartNoDiff");
					this.OnChartNoDiffChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartMonthAmount", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal ChartMonthAmount
		{
			get
			{
				return this._ChartMonthAmount;
			}
			set
			{
				if ((this._ChartMonthAmount != value))
				{
					this.OnChartMonthAmountChanging(value);
					this.SendPropertyChanging();
					this._ChartMonthAmount = value;
					this.SendPropertyChanged("ChartMonthAmount");
					this.OnChartMonthAmountChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartNoYear", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ChartNoYear
		{
			get
			{
				return this._ChartNoYear;
			}
			set
			{
				if ((this._ChartNoYear != value))
				{
					this.OnChartNoYearChanging(value);
					this.SendPropertyChanging();
					this._ChartNoYear = value;
					this.SendPropertyChanged("ChartNoYear");
					this.OnChartNoYearChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartYearAmount", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal ChartYearAmount
		{
			get
			{
				return this._ChartYearAmount;
			}
			set
			{
				if ((this._ChartYearAmount != value))
				{
					this.OnChartYearAmountChanging(value);
					this.SendPropertyChanging();
					this._ChartYearAmount = value;
					this.SendPropertyChanged("ChartYearAmount");
					this.OnChartYearAmountChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL stored as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AktiverPrisTjek", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte AktiverPrisTjek
		{
			get
			{
				return this._AktiverPrisTjek;
			}
			set
			{
				if ((this._AktiverPrisTjek != value))
				{
					this.OnAktiverPrisTjekChanging(value);
					this.SendPropertyChanging();
					this._AktiverPrisTjek = value;
					this.SendPropertyChanged("AktiverPrisTjek");
					this.OnAktiverPrisTjekChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt without NOT NULL, exposed as byte? so null and 0 stay distinct; the setter
		/// compares them with the lifted != shown for RykkerInterval.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirekteLevering", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> DirekteLevering
		{
			get
			{
				return this._DirekteLevering;
			}
			set
			{
				if ((this._DirekteLevering != value))
				{
					this.OnDirekteLeveringChanging(value);
					this.SendPropertyChanging();
					this._DirekteLevering = value;
					this.SendPropertyChanged("DirekteLevering");
					this.OnDirekteLeveringChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) allowing NULL, exposed as decimal?. Null and 0 are different values to
		/// the setter and to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CYTD", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> CYTD
		{
			get
			{
				return this._CYTD;
			}
			set
			{
				if ((this._CYTD != value))
				{
					this.OnCYTDChanging(value);
					this.SendPropertyChanging();
					this._CYTD = value;
					this.SendPropertyChanged("CYTD");
					this.OnCYTDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal column with the same comparison rules as CYTD.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PYTD", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PYTD
		{
			get
			{
				return this._PYTD;
			}
			set
			{
				if ((this._PYTD != value))
				{
					this.OnPYTDChanging(value);
					this.SendPropertyChanging();
					this._PYTD = value;
					this.SendPropertyChanged("PYTD");
					this.OnPYTDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PY", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PY
		{
			get
			{
				return this._PY;
			}
			set
			{
				if ((this._PY != value))
				{
					this.OnPYChanging(value);
					this.SendPropertyChanging();
					this._PY = value;
					this.SendPropertyChanged("PY");
					this.OnPYChanged();
				}
			}
		}
		
		/// <summary>
		/// C# identifiers cannot start with a digit, so the column [2PY] is exposed as _2PY, and
		/// the change notifications carry "_2PY".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[2PY]", Storage="__2PY", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> _2PY
		{
			get
			{
				return this.__2PY;
			}
			set
			{
				// Nullable decimal comparison is lifted: 1.0 against 1.00 is equal and null
				// against 0 is not, so only the latter raises events.
				if ((this.__2PY != value))
				{
					this.On_2PYChanging(value);
					this.SendPropertyChanging();
					this.__2PY = value;
					this.SendPropertyChanged("_2PY");
					this.On_2PYChanged();
				}
			}
		}
		
		/// <summary>
		/// Column [2PYTD] exposed as _2PYTD, nullable Decimal(38,20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[2PYTD]", Storage="__2PYTD", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> _2PYTD
		{
			get
			{
				return this.__2PYTD;
			}
			set
			{
				if ((this.__2PYTD != value))
				{
					this.On_2PYTDChanging(value);
					this.SendPropertyChanging();
					this.__2PYTD = value;
					this.SendPropertyChanged("_2PYTD");
					this.On_2PYTDChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike CYTD, this column is NOT NULL, so the property is a plain decimal that starts at
		/// zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CYTD_PCS", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal CYTD_PCS
		{
			get
			{
				return this._CYTD_PCS;
			}
			set
			{
				if ((this._CYTD_PCS != value))
				{
					this.OnCYTD_PCSChanging(value);
					this.SendPropertyChanging();
					this._CYTD_PCS = value;
					this.SendPropertyChanged("CYTD_PCS");
					this.OnCYTD_PCSChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL; non-nullable counterpart style to PYTD.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PYTD_PCS", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PYTD_PCS
		{
			get
			{
				return this._PYTD_PCS;
			}
			set
			{
				if ((this._PYTD_PCS != value))
				{
					this.OnPYTD_PCSChanging(value);
					this.SendPropertyChanging();
					this._PYTD_PCS = value;
					this.SendPropertyChanged("PYTD_PCS");
					this.OnPYTD_PCSChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PY_PCS", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PY_PCS
		{
			get
			{
				return this._PY_PCS;
			}
			set
			{
				if ((this._PY_PCS != value))
				{
					this.OnPY_PCSChanging(value);
					this.SendPropertyChanging();
					this._PY_PCS = value;
					this.SendPropertyChanged("PY_PCS");
					this.OnPY_PCSChanged();
				}
			}
		}
		
		/// <summary>
		/// Column [2PY_PCS] exposed with a leading underscore; NOT NULL, so plain decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[2PY_PCS]", Storage="__2PY_PCS", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal _2PY_PCS
		{
			get
			{
				return this.__2PY_PCS;
			}
			set
			{
				if ((this.__2PY_PCS != value))
				{
					this.On_2PY_PCSChanging(value);
					this.SendPropertyChanging();
					this.__2PY_PCS = value;
					this.SendPropertyChanged("_2PY_PCS");
					this.On_2PY_PCSChanged();
				}
			}
		}
		
		/// <summary>
		/// Column [2PYTD_PCS], Decimal(38,20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[2PYTD_PCS]", Storage="__2PYTD_PCS", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal _2PYTD_PCS
		{
			get
			{
				return this.__2PYTD_PCS;
			}
			set
			{
				if ((this.__2PYTD_PCS != value))
				{
					this.On_2PYTD_PCSChanging(value);
					this.SendPropertyChanging();
					this.__2PYTD_PCS = value;
					this.SendPropertyChanged("_2PYTD_PCS");
					this.On_2PYTD_PCSChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirekteLevOmkostning", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal DirekteLevOmkostning
		{
			get
			{
				return this._DirekteLevOmkostning;
			}
			set
			{
				if ((this._DirekteLevOmkostning != value))
				{
					this.OnDirekteLevOmkostningChanging(value);
					this.SendPropertyChanging();
					this._DirekteLevOmkostning = value;
					this.SendPropertyChanged("DirekteLevOmkostning");
					this.OnDirekteLevOmkostningChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(32) NOT NULL, the same width as Leveringstid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirekteLevTid", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DirekteLevTid
		{
			get
			{
				return this._DirekteLevTid;
			}
			set
			{
				if ((this._DirekteLevTid != value))
				{
					this.OnDirekteLevTidChanging(value);
					this.SendPropertyChanging();
					this._DirekteLevTid = value;
					this.SendPropertyChanged("DirekteLevTid");
					this.OnDirekteLevTidChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised before each effective assignment, always with the shared empty-name args. An
		/// attached DataContext subscribes here to track modifications.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each effective assignment with the property's C# name, for listeners such
		/// as data binding.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter before the field is written. It is virtual, so a derived class
		/// can change how the notice is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// An object no context or listener has subscribed to has a null event, so nothing is
			// raised and the setter continues.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called by every setter after the field is written, with the property name the setter
		/// passes in.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built per call because, unlike the changing notice, each
				// one carries a specific name such as "_2PY".
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
