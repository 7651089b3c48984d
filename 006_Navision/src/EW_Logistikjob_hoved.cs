/*
 * Maps one row of the SQL Server table dbo.[EW$Logistikjob hoved] to an object that LINQ to SQL
 * can query, materialize, track and write back. Each column is a private storage field paired with
 * a public property. The property's ColumnAttribute tells the DataContext the column name, SQL
 * type and nullability, and whether the column is the key (Linienr_) or the rowversion
 * (timestamp). A setter acts only when the value really changes. It then calls a partial Changing
 * hook and raises PropertyChanging while the old value is still stored. After that it assigns the
 * field, raises PropertyChanged with the property name and calls a partial Changed hook. Because
 * every attribute names a Storage field, the DataContext writes loaded values straight into the
 * fields, so materializing a row runs no setter and raises no event.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[EW$Logistikjob hoved]")]
	public partial class EW_Logistikjob_hoved : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance is created once for the type and passed with every PropertyChanging
		/// event from every instance. Its property name is String.Empty, so a PropertyChanging
		/// subscriber learns that something on the object is about to change but cannot tell which
		/// property from these arguments. It must read the name from the PropertyChanged event that
		/// follows.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the rowversion bytes last read from or synced back by the database. On a new
		/// instance it is null unless OnCreated assigns it. The DataContext refreshes it after
		/// inserts and updates, and later concurrency checks compare against whatever bytes are
		/// held here.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// Storage for the key column. It is 0 on a new instance, and the column is not marked
		/// IsDbGenerated, so the value sent on insert is whatever this field holds. Two new rows
		/// both left at 0 would collide on the key when submitted.
		/// </summary>
		private int _Linienr_;
		
		/// <summary>
		/// String storage fields start as null, while their columns here are declared NOT NULL with
		/// CanBeNull=false. Each such field therefore needs a non-null value, at least an empty
		/// string, before the object is inserted, or the database rejects the row.
		/// </summary>
		private string _Tildelt_boksnr_;
		
		/// <summary>
		/// TinyInt columns are held as byte, so the range is 0 to 255. Nothing in the setters
		/// restricts these flags to 0 and 1, and any byte value is stored and tracked as a change.
		/// </summary>
		private byte _Åben;
		
		private string _Funktionskode;
		
		private string _Kildenr_;
		
		private int _Status;
		
		private string _Beskrivelse;
		
		private int _Prioritering;
		
		private string _Logistikgruppekode;
		
		/// <summary>
		/// DateTime fields default to DateTime.MinValue (year 1), which is below the smallest value
		/// SQL Server's datetime type accepts. A new instance therefore needs a real value in each
		/// DateTime column before it is inserted, or the write fails with an out-of-range error.
		/// </summary>
		private System.DateTime _Behandlet_den;
		
		private System.DateTime _Behandlet_tid;
		
		private byte _Prioritering_låst;
		
		private byte _Dynamisk_genberegning;
		
		private int _Tildelt_batchpluk_nr_;
		
		/// <summary>
		/// Decimal(38,20) columns allow 38 digits, 20 of them after the point, while a .NET decimal
		/// holds 28 or 29 significant digits. A stored value that uses every digit cannot be held
		/// exactly here. Fields start at 0, which the NOT NULL columns accept.
		/// </summary>
		private decimal _Nettovægt;
		
		private decimal _Bruttovægt;
		
		private decimal _Antal_kolli;
		
		private decimal _Rumfang;
		
		private int _Antal_positioner;
		
		private string _Leveringsform;
		
		private string _Speditørkode;
		
		private string _Landekode;
		
		private string _Sprogkode;
		
		private string _Pakkesporingsnr_;
		
		private string _Sælger_Indkøber;
		
		private byte _Spærret_for_batchpluk;
		
		private int _Kunde_Leverandør;
		
		private System.DateTime _Bekræftet_ekspeditionsdato;
		
		private System.DateTime _Ekspeditionsdato;
		
		private string _Kunde__Leverandørnr_;
		
		private string _Leveringsadressekode;
		
		private string _Leveringsnavn;
		
		private string _Leveringsnavn_1;
		
		private string _Leveringsadresse;
		
		private string _Leveringsadresse_1;
		
		private string _Postnr_;
		
		private string _By;
		
		private string _Leveres_attention;
		
		private byte _Bogført;
		
		private string _Terminalid;
		
		private string _Lokationsområde;
		
		private string _Placeringskode;
		
		private string _Variantkode;
		
		private string _Lokationskode;
		
		private byte _Følgefunktion;
		
		private string _Afledt_af_logistikfunktion;
		
		private System.DateTime _Forventet_startdato;
		
		private System.DateTime _Forventet_starttidspunkt;
		
		/// <summary>
		/// Unlike the two DateTime fields just above, this value is a Decimal(38,20) number. No
		/// setter in this class derives it from Forventet_startdato or Forventet_starttidspunkt, so
		/// changing either of those leaves this one untouched.
		/// </summary>
		private decimal _Forventet_startdato__tidspunkt;
		
		private int _Alternativ_prioritering;
		
		private string _Bemærkning_til_lager;
		
		private decimal _Beregnet_tidsforbrug;
		
		private System.DateTime _Faktiske_startdato;
		
		private System.DateTime _Faktiske_starttidspunkt;
		
		private string _Leverancenr_;
		
		private string _Fakturanr_;
		
		private System.DateTime _Pakkedato;
		
		private decimal _Fakturaværdi_ialt_inkl__moms;
		
		private string _Fragtkode;
		
		private byte _Godkendt;
		
		private decimal _Fragtbeløb;
		
		private string _Meddelse_til_modtager;
		
		private string _Eksternt_bilagsnr_;
		
		private decimal _Antal_monteret;
		
		private decimal _Montér_antal;
		
		private decimal _Antal_paller;
		
		/// <summary>
		/// Another decimal stored beside the DateTime pair Behandlet_den and Behandlet_tid. Its
		/// setter is independent of theirs, so the three columns keep whatever values callers last
		/// assigned to each.
		/// </summary>
		private decimal _Behandlet_den_dato_tidspunkt;
		
		private int _Antal_bogføringsforsøg;
		
		private string _Samforsendelsesnr_;
		
		private byte _Check_kunde;
		
		private string _Regnskab;
		
		private int _Plukseddel_udskrevet;
		
		private int _Afsendelsesadvis;
		
		private string _Frigivet_af;
		
		private System.DateTime _Frigivet_den;
		
		private System.DateTime _Frigivet_kl_;
		
		private string _Kolliart;
		
		/// <summary>
		/// Storage for the one string column in this class declared without NOT NULL and without
		/// CanBeNull=false. A null here is a valid state that the database stores as NULL.
		/// </summary>
		private string _NoteInternLager;
		
		private int _Label_udskrevet;
		
		private byte _PlukUdenManko;
		
		private int _Plukseddel_udskrevet_Tilbehør;
		
		private int _Plukseddel_udskrevet_Manko;
		
		private string _Pluk_forberedes;
		
		private System.DateTime _Deadline_Dato;
		
		private System.DateTime _Deadline_Tid;
		
		private byte _Udskriv_Plukseddel;
		
		private System.DateTime _Plukseddel_udskrevet_klokken;
		
		private System.DateTime _Plukseddel_udskrevet_dato;

		#region Extensibility Method Definitions
		/// <summary>
		/// Called as the last step of the constructor with all fields still at their defaults. If
		/// no part of the partial class implements it, the call is removed and construction leaves
		/// the defaults in place.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each column gets a Changing hook that receives the proposed value and a Changed hook
		/// with no arguments. Like all partial methods these are implicitly private and return
		/// void. A call to one that has no implementing declaration is removed together with its
		/// argument evaluation, so unused hooks cost nothing at run time.
		/// </summary>
		partial void OntimestampChanging(System.Data.Linq.Binary value);
		partial void OntimestampChanged();
		partial void OnLinienr_Changing(int value);
		partial void OnLinienr_Changed();
		partial void OnTildelt_boksnr_Changing(string value);
		partial void OnTildelt_boksnr_Changed();
		partial void OnÅbenChanging(byte value);
		partial void OnÅbenChanged();
		partial void OnFunktionskodeChanging(string value);
		partial void OnFunktionskodeChanged();
		partial void OnKildenr_Changing(string value);
		partial void OnKildenr_Changed();
		partial void OnStatusChanging(int value);
		partial void OnStatusChanged();
		partial void OnBeskrivelseChanging(string value);
		partial void OnBeskrivelseChanged();
		partial void OnPrioriteringChanging(int value);
		partial void OnPrioriteringChanged();
		partial void OnLogistikgruppekodeChanging(string value);
		partial void OnLogistikgruppekodeChanged();
		partial void OnBehandlet_denChanging(System.DateTime value);
		partial void OnBehandlet_denChanged();
		partial void OnBehandlet_tidChanging(System.DateTime value);
		partial void OnBehandlet_tidChanged();
		partial void OnPrioritering_låstChanging(byte value);
		partial void OnPrioritering_låstChanged();
		partial void OnDynamisk_genberegningChanging(byte value);
		partial void OnDynamisk_genberegningChanged();
		partial void OnTildelt_batchpluk_nr_Changing(int value);
		partial void OnTildelt_batchpluk_nr_Changed();
		partial void OnNettovægtChanging(decimal value);
		partial void OnNettovægtChanged();
		partial void OnBruttovægtChanging(decimal value);
		partial void OnBruttovægtChanged();
		partial void OnAntal_kolliChanging(decimal value);
		partial void OnAntal_kolliChanged();
		partial void OnRumfangChanging(decimal value);
		partial void OnRumfangChanged();
		partial void OnAntal_positionerChanging(int value);
		partial void OnAntal_positionerChanged();
		partial void OnLeveringsformChanging(string value);
		partial void OnLeveringsformChanged();
		partial void OnSpeditørkodeChanging(string value);
		partial void OnSpeditørkodeChanged();
		partial void OnLandekodeChanging(string value);
		partial void OnLandekodeChanged();
		partial void OnSprogkodeChanging(string value);
		partial void OnSprogkodeChanged();
		partial void OnPakkesporingsnr_Changing(string value);
		partial void OnPakkesporingsnr_Changed();
		partial void OnSælger_IndkøberChanging(string value);
		partial void OnSælger_IndkøberChanged();
		partial void OnSpærret_for_batchplukChanging(byte value);
		partial void OnSpærret_for_batchplukChanged();
		partial void OnKunde_LeverandørChanging(int value);
		partial void OnKunde_LeverandørChanged();
		partial void OnBekræftet_ekspeditionsdatoChanging(System.DateTime value);
		partial void OnBekræftet_ekspeditionsdatoChanged();
		partial void OnEkspeditionsdatoChanging(System.DateTime value);
		partial void OnEkspeditionsdatoChanged();
		partial void OnKunde__Leverandørnr_Changing(string value);
		partial void OnKunde__Leverandørnr_Changed();
		partial void OnLeveringsadressekodeChanging(string value);
		partial void OnLeveringsadressekodeChanged();
		partial void OnLeveringsnavnChanging(string value);
		partial void OnLeveringsnavnChanged();
		partial void OnLeveringsnavn_1Changing(string value);
		partial void OnLeveringsnavn_1Changed();
		partial void OnLeveringsadresseChanging(string value);
		partial void OnLeveringsadresseChanged();
		partial void OnLeveringsadresse_1Changing(string value);
		partial void OnLeveringsadresse_1Changed();
		partial void OnPostnr_Changing(string value);
		partial void OnPostnr_Changed();
		partial void OnByChanging(string value);
		partial void OnByChanged();
		partial void OnLeveres_attentionChanging(string value);
		partial void OnLeveres_attentionChanged();
		partial void OnBogførtChanging(byte value);
		partial void OnBogførtChanged();
		partial void OnTerminalidChanging(string value);
		partial void OnTerminalidChanged();
		partial void OnLokationsområdeChanging(string value);
		partial void OnLokationsområdeChanged();
		partial void OnPlaceringskodeChanging(string value);
		partial void OnPlaceringskodeChanged();
		partial void OnVariantkodeChanging(string value);
		partial void OnVariantkodeChanged();
		partial void OnLokationskodeChanging(string value);
		partial void OnLokationskodeChanged();
		partial void OnFølgefunktionChanging(byte value);
		partial void OnFølgefunktionChanged();
		partial void OnAfledt_af_logistikfunktionChanging(string value);
		partial void OnAfledt_af_logistikfunktionChanged();
		partial void OnForventet_startdatoChanging(System.DateTime value);
		partial void OnForventet_startdatoChanged();
		partial void OnForventet_starttidspunktChanging(System.DateTime value);
		partial void OnForventet_starttidspunktChanged();
		partial void OnForventet_startdato__tidspunktChanging(decimal value);
		partial void OnForventet_startdato__tidspunktChanged();
		partial void OnAlternativ_prioriteringChanging(int value);
		partial void OnAlternativ_prioriteringChanged();
		partial void OnBemærkning_til_lagerChanging(string value);
		partial void OnBemærkning_til_lagerChanged();
		partial void OnBeregnet_tidsforbrugChanging(decimal value);
		partial void OnBeregnet_tidsforbrugChanged();
		partial void OnFaktiske_startdatoChanging(System.DateTime value);
		partial void OnFaktiske_startdatoChanged();
		partial void OnFaktiske_starttidspunktChanging(System.DateTime value);
		partial void OnFaktiske_starttidspunktChanged();
		partial void OnLeverancenr_Changing(string value);
		partial void OnLeverancenr_Changed();
		partial void OnFakturanr_Changing(string value);
		partial void OnFakturanr_Changed();
		partial void OnPakkedatoChanging(System.DateTime value);
		partial void OnPakkedatoChanged();
		partial void OnFakturaværdi_ialt_inkl__momsChanging(decimal value);
		partial void OnFakturaværdi_ialt_inkl__momsChanged();
		partial void OnFragtkodeChanging(string value);
		partial void OnFragtkodeChanged();
		partial void OnGodkendtChanging(byte value);
		partial void OnGodkendtChanged();
		partial void OnFragtbeløbChanging(decimal value);
		partial void OnFragtbeløbChanged();
		partial void OnMeddelse_til_modtagerChanging(string value);
		partial void OnMeddelse_til_modtagerChanged();
		partial void OnEksternt_bilagsnr_Changing(string value);
		partial void OnEksternt_bilagsnr_Changed();
		partial void OnAntal_monteretChanging(decimal value);
		partial void OnAntal_monteretChanged();
		partial void OnMontér_antalChanging(decimal value);
		partial void OnMontér_antalChanged();
		partial void OnAntal_pallerChanging(decimal value);
		partial void OnAntal_pallerChanged();
		partial void OnBehandlet_den_dato_tidspunktChanging(decimal value);
		partial void OnBehandlet_den_dato_tidspunktChanged();
		partial void OnAntal_bogføringsforsøgChanging(int value);
		partial void OnAntal_bogføringsforsøgChanged();
		partial void OnSamforsendelsesnr_Changing(string value);
		partial void OnSamforsendelsesnr_Changed();
		partial void OnCheck_kundeChanging(byte value);
		partial void OnCheck_kundeChanged();
		partial void OnRegnskabChanging(string value);
		partial void OnRegnskabChanged();
		partial void OnPlukseddel_udskrevetChanging(int value);
		partial void OnPlukseddel_udskrevetChanged();
		partial void OnAfsendelsesadvisChanging(int value);
		partial void OnAfsendelsesadvisChanged();
		partial void OnFrigivet_afChanging(string value);
		partial void OnFrigivet_afChanged();
		partial void OnFrigivet_denChanging(System.DateTime value);
		partial void OnFrigivet_denChanged();
		partial void OnFrigivet_kl_Changing(System.DateTime value);
		partial void OnFrigivet_kl_Changed();
		partial void OnKolliartChanging(string value);
		partial void OnKolliartChanged();
		partial void OnNoteInternLagerChanging(string value);
		partial void OnNoteInternLagerChanged();
		partial void OnLabel_udskrevetChanging(int value);
		partial void OnLabel_udskrevetChanged();
		partial void OnPlukUdenMankoChanging(byte value);
		partial void OnPlukUdenMankoChanged();
		partial void OnPlukseddel_udskrevet_TilbehørChanging(int value);
		partial void OnPlukseddel_udskrevet_TilbehørChanged();
		partial void OnPlukseddel_udskrevet_MankoChanging(int value);
		partial void OnPlukseddel_udskrevet_MankoChanged();
		partial void OnPluk_forberedesChanging(string value);
		partial void OnPluk_forberedesChanged();
		partial void OnDeadline_DatoChanging(System.DateTime value);
		partial void OnDeadline_DatoChanged();
		partial void OnDeadline_TidChanging(System.DateTime value);
		partial void OnDeadline_TidChanged();
		partial void OnUdskriv_PlukseddelChanging(byte value);
		partial void OnUdskriv_PlukseddelChanged();
		partial void OnPlukseddel_udskrevet_klokkenChanging(System.DateTime value);
		partial void OnPlukseddel_udskrevet_klokkenChanged();
		partial void OnPlukseddel_udskrevet_datoChanging(System.DateTime value);
		partial void OnPlukseddel_udskrevet_datoChanged();
		#endregion

		/// <summary>
		/// The constructor sets no field itself, so every column starts at its CLR default until
		/// OnCreated or the caller assigns it. LINQ to SQL also needs this parameterless
		/// constructor to create instances when it materializes query results, before it fills the
		/// storage fields.
		/// </summary>
		public EW_Logistikjob_hoved()
		{
			// Any assignment OnCreated makes through a property runs the full setter. No handler
			// can be attached to the events yet, so nothing observes those changes.
			OnCreated();
		}

		/// <summary>
		/// The rowversion column is the version column. IsDbGenerated keeps it out of INSERT
		/// statements. IsVersion makes the DataContext put its last known value into the WHERE
		/// clause of UPDATE and DELETE. AutoSync.Always reads the new value back after each insert
		/// and update. If another writer changed the row meanwhile, the bytes differ, no row
		/// matches, and SubmitChanges raises a ChangeConflictException.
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
				// Binary's inequality operator compares the byte contents, so assigning a new
				// Binary that holds the same bytes counts as no change and raises nothing.
				if ((this._timestamp != value))
				{
					this.OntimestampChanging(value);
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
					this.OntimestampChanged();
				}
			}
		}
		
		/// <summary>
		/// Linienr_ is the only member marked IsPrimaryKey, so the DataContext identifies instances
		/// by this int alone. Within one DataContext, two queries returning the same Linienr_ yield
		/// the same object, and UPDATE and DELETE locate the row by it together with timestamp.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linienr_", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Linienr_
		{
			get
			{
				return this._Linienr_;
			}
			set
			{
				// The guard compares old and new values first. An assignment that changes nothing
				// calls no hook, raises no event and does not mark the object as modified for the
				// next SubmitChanges.
				if ((this._Linienr_ != value))
				{
					// The Changing hook sees the proposed value while the field still holds the
					// old one. If an implementation throws, the remaining steps do not run, the
					// field keeps its old value and no event is raised.
					this.OnLinienr_Changing(value);
					// PropertyChanging has to go out before the assignment. A DataContext tracking
					// this object listens to it and takes its copy of the original values at that
					// moment. That copy is what it later compares against to decide which columns
					// go into the UPDATE.
					this.SendPropertyChanging();
					// The assignment sits between the two notifications. A PropertyChanging
					// handler therefore reads the old value through the getter, and a
					// PropertyChanged handler reads the new one.
					this._Linienr_ = value;
					// The name passed is the C# property name, Linienr_, not a bracketed column
					// name. Renaming a property without also changing this string would leave
					// listeners keyed on the name out of step.
					this.SendPropertyChanged("Linienr_");
					// The Changed hook runs after PropertyChanged subscribers have been notified,
					// so it sees the stored new value. Any exception it throws reaches the caller
					// after the change is already in the field.
					this.OnLinienr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Name is given in brackets because the real column name contains a space; here the
		/// property Tildelt_boksnr_ maps to [Tildelt boksnr_], with the trailing underscore kept as
		/// part of the column name. VarChar(20) limits the stored text, but the setter does not
		/// check length, so the limit applies only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tildelt boksnr_]", Storage="_Tildelt_boksnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Tildelt_boksnr_
		{
			get
			{
				return this._Tildelt_boksnr_;
			}
			set
			{
				// C# string inequality compares contents ordinally. Reassigning an equal string is
				// ignored, but values that differ only in letter case or trailing spaces count as
				// changes and are tracked, even where the database collation would treat them as
				// equal.
				if ((this._Tildelt_boksnr_ != value))
				{
					this.OnTildelt_boksnr_Changing(value);
					this.SendPropertyChanging();
					this._Tildelt_boksnr_ = value;
					this.SendPropertyChanged("Tildelt_boksnr_");
					this.OnTildelt_boksnr_Changed();
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so the column name is taken from the member name Åben. The TinyInt NOT
		/// NULL column maps to a non-nullable byte, so a database NULL never has to be represented.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Åben", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Åben
		{
			get
			{
				return this._Åben;
			}
			set
			{
				if ((this._Åben != value))
				{
					this.OnÅbenChanging(value);
					this.SendPropertyChanging();
					this._Åben = value;
					this.SendPropertyChanged("Åben");
					this.OnÅbenChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never appears on every column here, keeping each one out of the concurrency
		/// WHERE clause. Conflict detection therefore rests solely on timestamp, and an UPDATE sets
		/// only the columns whose values were changed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Funktionskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Funktionskode
		{
			get
			{
				return this._Funktionskode;
			}
			set
			{
				if ((this._Funktionskode != value))
				{
					this.OnFunktionskodeChanging(value);
					this.SendPropertyChanging();
					this._Funktionskode = value;
					this.SendPropertyChanged("Funktionskode");
					this.OnFunktionskodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kildenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kildenr_
		{
			get
			{
				return this._Kildenr_;
			}
			set
			{
				if ((this._Kildenr_ != value))
				{
					this.OnKildenr_Changing(value);
					this.SendPropertyChanging();
					this._Kildenr_ = value;
					this.SendPropertyChanged("Kildenr_");
					this.OnKildenr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Status is a plain Int column, and its setter accepts any int. Which numbers are
		/// meaningful is not checked by the property.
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
					this.OnStatusChanging(value);
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
					this.OnStatusChanged();
				}
			}
		}
		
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
					this.OnBeskrivelseChanging(value);
					this.SendPropertyChanging();
					this._Beskrivelse = value;
					this.SendPropertyChanged("Beskrivelse");
					this.OnBeskrivelseChanged();
				}
			}
		}
		
		/// <summary>
		/// Prioritering and Alternativ_prioritering are separate Int columns with separate setters.
		/// Changing one never changes or checks the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prioritering", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Prioritering
		{
			get
			{
				return this._Prioritering;
			}
			set
			{
				if ((this._Prioritering != value))
				{
					this.OnPrioriteringChanging(value);
					this.SendPropertyChanging();
					this._Prioritering = value;
					this.SendPropertyChanged("Prioritering");
					this.OnPrioriteringChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logistikgruppekode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Logistikgruppekode
		{
			get
			{
				return this._Logistikgruppekode;
			}
			set
			{
				if ((this._Logistikgruppekode != value))
				{
					this.OnLogistikgruppekodeChanging(value);
					this.SendPropertyChanging();
					this._Logistikgruppekode = value;
					this.SendPropertyChanged("Logistikgruppekode");
					this.OnLogistikgruppekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Behandlet_den and Behandlet_tid are two independent DateTime columns. Each has its own
		/// setter and its own events, and neither setter reads or adjusts the other value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Behandlet den]", Storage="_Behandlet_den", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Behandlet_den
		{
			get
			{
				return this._Behandlet_den;
			}
			set
			{
				// DateTime inequality compares ticks only. Two values that differ only in
				// DateTimeKind count as equal, so such an assignment raises nothing and keeps the
				// stored Kind.
				if ((this._Behandlet_den != value))
				{
					this.OnBehandlet_denChanging(value);
					this.SendPropertyChanging();
					this._Behandlet_den = value;
					this.SendPropertyChanged("Behandlet_den");
					this.OnBehandlet_denChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Behandlet tid]", Storage="_Behandlet_tid", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Behandlet_tid
		{
			get
			{
				return this._Behandlet_tid;
			}
			set
			{
				if ((this._Behandlet_tid != value))
				{
					this.OnBehandlet_tidChanging(value);
					this.SendPropertyChanging();
					this._Behandlet_tid = value;
					this.SendPropertyChanged("Behandlet_tid");
					this.OnBehandlet_tidChanged();
				}
			}
		}
		
		/// <summary>
		/// This flag is stored and tracked like any other byte. The Prioritering setter does not
		/// consult it, so a non-zero value here does not block changes to Prioritering within this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Prioritering låst]", Storage="_Prioritering_låst", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Prioritering_låst
		{
			get
			{
				return this._Prioritering_låst;
			}
			set
			{
				if ((this._Prioritering_låst != value))
				{
					this.OnPrioritering_låstChanging(value);
					this.SendPropertyChanging();
					this._Prioritering_låst = value;
					this.SendPropertyChanged("Prioritering_låst");
					this.OnPrioritering_låstChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Dynamisk genberegning]", Storage="_Dynamisk_genberegning", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Dynamisk_genberegning
		{
			get
			{
				return this._Dynamisk_genberegning;
			}
			set
			{
				if ((this._Dynamisk_genberegning != value))
				{
					this.OnDynamisk_genberegningChanging(value);
					this.SendPropertyChanging();
					this._Dynamisk_genberegning = value;
					this.SendPropertyChanged("Dynamisk_genberegning");
					this.OnDynamisk_genberegningChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tildelt batchpluk nr_]", Storage="_Tildelt_batchpluk_nr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Tildelt_batchpluk_nr_
		{
			get
			{
				return this._Tildelt_batchpluk_nr_;
			}
			set
			{
				if ((this._Tildelt_batchpluk_nr_ != value))
				{
					this.OnTildelt_batchpluk_nr_Changing(value);
					this.SendPropertyChanging();
					this._Tildelt_batchpluk_nr_ = value;
					this.SendPropertyChanged("Tildelt_batchpluk_nr_");
					this.OnTildelt_batchpluk_nr_Changed();
				}
			}
		}
		
		/// <summary>
		/// The setters do not relate Nettovægt to Bruttovægt. Either accepts any decimal, including
		/// negative numbers, without checking it against the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nettovægt", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Nettovægt
		{
			get
			{
				return this._Nettovægt;
			}
			set
			{
				// Decimal inequality compares numeric value, not scale. Assigning 2.50m when 2.5m
				// is stored counts as no change, so no event is raised and the field keeps 2.5m
				// with its original scale.
				if ((this._Nettovægt != value))
				{
					this.OnNettovægtChanging(value);
					this.SendPropertyChanging();
					this._Nettovægt = value;
					this.SendPropertyChanged("Nettovægt");
					this.OnNettovægtChanged();
				}
			}
		}
		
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
					this.OnBruttovægtChanging(value);
					this.SendPropertyChanging();
					this._Bruttovægt = value;
					this.SendPropertyChanged("Bruttovægt");
					this.OnBruttovægtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal kolli]", Storage="_Antal_kolli", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Antal_kolli
		{
			get
			{
				return this._Antal_kolli;
			}
			set
			{
				if ((this._Antal_kolli != value))
				{
					this.OnAntal_kolliChanging(value);
					this.SendPropertyChanging();
					this._Antal_kolli = value;
					this.SendPropertyChanged("Antal_kolli");
					this.OnAntal_kolliChanged();
				}
			}
		}
		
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
					this.OnRumfangChanging(value);
					this.SendPropertyChanging();
					this._Rumfang = value;
					this.SendPropertyChanged("Rumfang");
					this.OnRumfangChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike Antal_kolli and Antal_paller, which are Decimal(38,20), this column is an Int, so
		/// only whole numbers can be stored here. The full int range, including negatives, passes
		/// the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal positioner]", Storage="_Antal_positioner", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Antal_positioner
		{
			get
			{
				return this._Antal_positioner;
			}
			set
			{
				if ((this._Antal_positioner != value))
				{
					this.OnAntal_positionerChanging(value);
					this.SendPropertyChanging();
					this._Antal_positioner = value;
					this.SendPropertyChanged("Antal_positioner");
					this.OnAntal_positionerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsform", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsform
		{
			get
			{
				return this._Leveringsform;
			}
			set
			{
				if ((this._Leveringsform != value))
				{
					this.OnLeveringsformChanging(value);
					this.SendPropertyChanging();
					this._Leveringsform = value;
					this.SendPropertyChanged("Leveringsform");
					this.OnLeveringsformChanged();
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
					this.OnSpeditørkodeChanging(value);
					this.SendPropertyChanging();
					this._Speditørkode = value;
					this.SendPropertyChanged("Speditørkode");
					this.OnSpeditørkodeChanged();
				}
			}
		}
		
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
		/// Pakkesporingsnr_ is a VarChar(30) column, wider than most code columns here, which are
		/// VarChar(10) or VarChar(20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pakkesporingsnr_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Pakkesporingsnr_
		{
			get
			{
				return this._Pakkesporingsnr_;
			}
			set
			{
				if ((this._Pakkesporingsnr_ != value))
				{
					this.OnPakkesporingsnr_Changing(value);
					this.SendPropertyChanging();
					this._Pakkesporingsnr_ = value;
					this.SendPropertyChanged("Pakkesporingsnr_");
					this.OnPakkesporingsnr_Changed();
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so LINQ to SQL uses the member name Sælger_Indkøber as the column
		/// name. The column in dbo.[EW$Logistikjob hoved] has to carry that exact name for queries
		/// and updates to succeed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sælger_Indkøber", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sælger_Indkøber
		{
			get
			{
				return this._Sælger_Indkøber;
			}
			set
			{
				if ((this._Sælger_Indkøber != value))
				{
					this.OnSælger_IndkøberChanging(value);
					this.SendPropertyChanging();
					this._Sælger_Indkøber = value;
					this.SendPropertyChanged("Sælger_Indkøber");
					this.OnSælger_IndkøberChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter of Tildelt_batchpluk_nr_ does not look at this byte. Assigning a batch number
		/// while this flag is set is not prevented by the properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Spærret for batchpluk]", Storage="_Spærret_for_batchpluk", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Spærret_for_batchpluk
		{
			get
			{
				return this._Spærret_for_batchpluk;
			}
			set
			{
				if ((this._Spærret_for_batchpluk != value))
				{
					this.OnSpærret_for_batchplukChanging(value);
					this.SendPropertyChanging();
					this._Spærret_for_batchpluk = value;
					this.SendPropertyChanged("Spærret_for_batchpluk");
					this.OnSpærret_for_batchplukChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kunde_Leverandør", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Kunde_Leverandør
		{
			get
			{
				return this._Kunde_Leverandør;
			}
			set
			{
				if ((this._Kunde_Leverandør != value))
				{
					this.OnKunde_LeverandørChanging(value);
					this.SendPropertyChanging();
					this._Kunde_Leverandør = value;
					this.SendPropertyChanged("Kunde_Leverandør");
					this.OnKunde_LeverandørChanged();
				}
			}
		}
		
		/// <summary>
		/// Bekræftet_ekspeditionsdato and Ekspeditionsdato are separate DateTime columns. Setting
		/// one leaves the other as it was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bekræftet ekspeditionsdato]", Storage="_Bekræftet_ekspeditionsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Bekræftet_ekspeditionsdato
		{
			get
			{
				return this._Bekræftet_ekspeditionsdato;
			}
			set
			{
				if ((this._Bekræftet_ekspeditionsdato != value))
				{
					this.OnBekræftet_ekspeditionsdatoChanging(value);
					this.SendPropertyChanging();
					this._Bekræftet_ekspeditionsdato = value;
					this.SendPropertyChanged("Bekræftet_ekspeditionsdato");
					this.OnBekræftet_ekspeditionsdatoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ekspeditionsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Ekspeditionsdato
		{
			get
			{
				return this._Ekspeditionsdato;
			}
			set
			{
				if ((this._Ekspeditionsdato != value))
				{
					this.OnEkspeditionsdatoChanging(value);
					this.SendPropertyChanging();
					this._Ekspeditionsdato = value;
					this.SendPropertyChanged("Ekspeditionsdato");
					this.OnEkspeditionsdatoChanged();
				}
			}
		}
		
		/// <summary>
		/// The property name cannot contain a hyphen, so the column [Kunde-_Leverandørnr_] is
		/// reached through Kunde__Leverandørnr_, where the double underscore stands in for "-_".
		/// Queries and updates use the bracketed Name, not the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kunde-_Leverandørnr_]", Storage="_Kunde__Leverandørnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kunde__Leverandørnr_
		{
			get
			{
				return this._Kunde__Leverandørnr_;
			}
			set
			{
				if ((this._Kunde__Leverandørnr_ != value))
				{
					this.OnKunde__Leverandørnr_Changing(value);
					this.SendPropertyChanging();
					this._Kunde__Leverandørnr_ = value;
					this.SendPropertyChanged("Kunde__Leverandørnr_");
					this.OnKunde__Leverandørnr_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsadressekode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnLeveringsadressekodeChanging(value);
					this.SendPropertyChanging();
					this._Leveringsadressekode = value;
					this.SendPropertyChanged("Leveringsadressekode");
					this.OnLeveringsadressekodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsnavn", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnLeveringsnavnChanging(value);
					this.SendPropertyChanging();
					this._Leveringsnavn = value;
					this.SendPropertyChanged("Leveringsnavn");
					this.OnLeveringsnavnChanged();
				}
			}
		}
		
		/// <summary>
		/// Leveringsnavn_1 maps to [Leveringsnavn 1] and allows 30 characters, while Leveringsnavn
		/// allows 50. A value that fits one column can be too long for the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Leveringsnavn 1]", Storage="_Leveringsnavn_1", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsnavn_1
		{
			get
			{
				return this._Leveringsnavn_1;
			}
			set
			{
				if ((this._Leveringsnavn_1 != value))
				{
					this.OnLeveringsnavn_1Changing(value);
					this.SendPropertyChanging();
					this._Leveringsnavn_1 = value;
					this.SendPropertyChanged("Leveringsnavn_1");
					this.OnLeveringsnavn_1Changed();
				}
			}
		}
		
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
					this.OnLeveringsadresseChanging(value);
					this.SendPropertyChanging();
					this._Leveringsadresse = value;
					this.SendPropertyChanged("Leveringsadresse");
					this.OnLeveringsadresseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Leveringsadresse 1]", Storage="_Leveringsadresse_1", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsadresse_1
		{
			get
			{
				return this._Leveringsadresse_1;
			}
			set
			{
				if ((this._Leveringsadresse_1 != value))
				{
					this.OnLeveringsadresse_1Changing(value);
					this.SendPropertyChanging();
					this._Leveringsadresse_1 = value;
					this.SendPropertyChanged("Leveringsadresse_1");
					this.OnLeveringsadresse_1Changed();
				}
			}
		}
		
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
		/// BY is a reserved word in T-SQL. Bracketing the column name as [By] lets generated
		/// statements refer to it without a syntax error.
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
					this.OnLeveres_attentionChanging(value);
					this.SendPropertyChanging();
					this._Leveres_attention = value;
					this.SendPropertyChanged("Leveres_attention");
					this.OnLeveres_attentionChanged();
				}
			}
		}
		
		/// <summary>
		/// Bogført and Antal_bogføringsforsøg have independent setters. Changing one neither
		/// increments nor resets the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogført", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Bogført
		{
			get
			{
				return this._Bogført;
			}
			set
			{
				if ((this._Bogført != value))
				{
					this.OnBogførtChanging(value);
					this.SendPropertyChanging();
					this._Bogført = value;
					this.SendPropertyChanged("Bogført");
					this.OnBogførtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Terminalid", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Terminalid
		{
			get
			{
				return this._Terminalid;
			}
			set
			{
				if ((this._Terminalid != value))
				{
					this.OnTerminalidChanging(value);
					this.SendPropertyChanging();
					this._Terminalid = value;
					this.SendPropertyChanged("Terminalid");
					this.OnTerminalidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lokationsområde", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Lokationsområde
		{
			get
			{
				return this._Lokationsområde;
			}
			set
			{
				if ((this._Lokationsområde != value))
				{
					this.OnLokationsområdeChanging(value);
					this.SendPropertyChanging();
					this._Lokationsområde = value;
					this.SendPropertyChanged("Lokationsområde");
					this.OnLokationsområdeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Placeringskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnPlaceringskodeChanging(value);
					this.SendPropertyChanging();
					this._Placeringskode = value;
					this.SendPropertyChanged("Placeringskode");
					this.OnPlaceringskodeChanged();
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
					this.OnVariantkodeChanging(value);
					this.SendPropertyChanging();
					this._Variantkode = value;
					this.SendPropertyChanged("Variantkode");
					this.OnVariantkodeChanged();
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
					this.OnLokationskodeChanging(value);
					this.SendPropertyChanging();
					this._Lokationskode = value;
					this.SendPropertyChanged("Lokationskode");
					this.OnLokationskodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Følgefunktion", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Følgefunktion
		{
			get
			{
				return this._Følgefunktion;
			}
			set
			{
				if ((this._Følgefunktion != value))
				{
					this.OnFølgefunktionChanging(value);
					this.SendPropertyChanging();
					this._Følgefunktion = value;
					this.SendPropertyChanged("Følgefunktion");
					this.OnFølgefunktionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Afledt af logistikfunktion]", Storage="_Afledt_af_logistikfunktion", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Afledt_af_logistikfunktion
		{
			get
			{
				return this._Afledt_af_logistikfunktion;
			}
			set
			{
				if ((this._Afledt_af_logistikfunktion != value))
				{
					this.OnAfledt_af_logistikfunktionChanging(value);
					this.SendPropertyChanging();
					this._Afledt_af_logistikfunktion = value;
					this.SendPropertyChanged("Afledt_af_logistikfunktion");
					this.OnAfledt_af_logistikfunktionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Forventet startdato]", Storage="_Forventet_startdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Forventet_startdato
		{
			get
			{
				return this._Forventet_startdato;
			}
			set
			{
				if ((this._Forventet_startdato != value))
				{
					this.OnForventet_startdatoChanging(value);
					this.SendPropertyChanging();
					this._Forventet_startdato = value;
					this.SendPropertyChanged("Forventet_startdato");
					this.OnForventet_startdatoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Forventet starttidspunkt]", Storage="_Forventet_starttidspunkt", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Forventet_starttidspunkt
		{
			get
			{
				return this._Forventet_starttidspunkt;
			}
			set
			{
				if ((this._Forventet_starttidspunkt != value))
				{
					this.OnForventet_starttidspunktChanging(value);
					this.SendPropertyChanging();
					this._Forventet_starttidspunkt = value;
					this.SendPropertyChanged("Forventet_starttidspunkt");
					this.OnForventet_starttidspunktChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Forventet startdato_-tidspunkt] contains a space and a hyphen, both invalid
		/// in a C# identifier. It is reached through the property Forventet_startdato__tidspunkt.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Forventet startdato_-tidspunkt]", Storage="_Forventet_startdato__tidspunkt", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Forventet_startdato__tidspunkt
		{
			get
			{
				return this._Forventet_startdato__tidspunkt;
			}
			set
			{
				if ((this._Forventet_startdato__tidspunkt != value))
				{
					this.OnForventet_startdato__tidspunktChanging(value);
					this.SendPropertyChanging();
					this._Forventet_startdato__tidspunkt = value;
					this.SendPropertyChanged("Forventet_startdato__tidspunkt");
					this.OnForventet_startdato__tidspunktChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Alternativ prioritering]", Storage="_Alternativ_prioritering", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Alternativ_prioritering
		{
			get
			{
				return this._Alternativ_prioritering;
			}
			set
			{
				if ((this._Alternativ_prioritering != value))
				{
					this.OnAlternativ_prioriteringChanging(value);
					this.SendPropertyChanging();
					this._Alternativ_prioritering = value;
					this.SendPropertyChanged("Alternativ_prioritering");
					this.OnAlternativ_prioriteringChanged();
				}
			}
		}
		
		/// <summary>
		/// Bemærkning_til_lager allows up to 140 characters, the widest NOT NULL text column in
		/// this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bemærkning til lager]", Storage="_Bemærkning_til_lager", DbType="VarChar(140) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bemærkning_til_lager
		{
			get
			{
				return this._Bemærkning_til_lager;
			}
			set
			{
				if ((this._Bemærkning_til_lager != value))
				{
					this.OnBemærkning_til_lagerChanging(value);
					this.SendPropertyChanging();
					this._Bemærkning_til_lager = value;
					this.SendPropertyChanged("Bemærkning_til_lager");
					this.OnBemærkning_til_lagerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beregnet tidsforbrug]", Storage="_Beregnet_tidsforbrug", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Beregnet_tidsforbrug
		{
			get
			{
				return this._Beregnet_tidsforbrug;
			}
			set
			{
				if ((this._Beregnet_tidsforbrug != value))
				{
					this.OnBeregnet_tidsforbrugChanging(value);
					this.SendPropertyChanging();
					this._Beregnet_tidsforbrug = value;
					this.SendPropertyChanged("Beregnet_tidsforbrug");
					this.OnBeregnet_tidsforbrugChanged();
				}
			}
		}
		
		/// <summary>
		/// Faktiske_startdato and Faktiske_starttidspunkt match the Forventet date and time pair in
		/// type, but this class has no decimal column paired with them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Faktiske startdato]", Storage="_Faktiske_startdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Faktiske_startdato
		{
			get
			{
				return this._Faktiske_startdato;
			}
			set
			{
				if ((this._Faktiske_startdato != value))
				{
					this.OnFaktiske_startdatoChanging(value);
					this.SendPropertyChanging();
					this._Faktiske_startdato = value;
					this.SendPropertyChanged("Faktiske_startdato");
					this.OnFaktiske_startdatoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Faktiske starttidspunkt]", Storage="_Faktiske_starttidspunkt", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Faktiske_starttidspunkt
		{
			get
			{
				return this._Faktiske_starttidspunkt;
			}
			set
			{
				if ((this._Faktiske_starttidspunkt != value))
				{
					this.OnFaktiske_starttidspunktChanging(value);
					this.SendPropertyChanging();
					this._Faktiske_starttidspunkt = value;
					this.SendPropertyChanged("Faktiske_starttidspunkt");
					this.OnFaktiske_starttidspunktChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverancenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverancenr_
		{
			get
			{
				return this._Leverancenr_;
			}
			set
			{
				if ((this._Leverancenr_ != value))
				{
					this.OnLeverancenr_Changing(value);
					this.SendPropertyChanging();
					this._Leverancenr_ = value;
					this.SendPropertyChanged("Leverancenr_");
					this.OnLeverancenr_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturanr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Fakturanr_
		{
			get
			{
				return this._Fakturanr_;
			}
			set
			{
				if ((this._Fakturanr_ != value))
				{
					this.OnFakturanr_Changing(value);
					this.SendPropertyChanging();
					this._Fakturanr_ = value;
					this.SendPropertyChanged("Fakturanr_");
					this.OnFakturanr_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pakkedato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Pakkedato
		{
			get
			{
				return this._Pakkedato;
			}
			set
			{
				if ((this._Pakkedato != value))
				{
					this.OnPakkedatoChanging(value);
					this.SendPropertyChanging();
					this._Pakkedato = value;
					this.SendPropertyChanged("Pakkedato");
					this.OnPakkedatoChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Fakturaværdi ialt inkl_ moms] maps to Fakturaværdi_ialt_inkl__moms. Here the
		/// double underscore stands for the underscore and space before "moms".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Fakturaværdi ialt inkl_ moms]", Storage="_Fakturaværdi_ialt_inkl__moms", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Fakturaværdi_ialt_inkl__moms
		{
			get
			{
				return this._Fakturaværdi_ialt_inkl__moms;
			}
			set
			{
				if ((this._Fakturaværdi_ialt_inkl__moms != value))
				{
					this.OnFakturaværdi_ialt_inkl__momsChanging(value);
					this.SendPropertyChanging();
					this._Fakturaværdi_ialt_inkl__moms = value;
					this.SendPropertyChanged("Fakturaværdi_ialt_inkl__moms");
					this.OnFakturaværdi_ialt_inkl__momsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fragtkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Fragtkode
		{
			get
			{
				return this._Fragtkode;
			}
			set
			{
				if ((this._Fragtkode != value))
				{
					this.OnFragtkodeChanging(value);
					this.SendPropertyChanging();
					this._Fragtkode = value;
					this.SendPropertyChanged("Fragtkode");
					this.OnFragtkodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Godkendt", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Godkendt
		{
			get
			{
				return this._Godkendt;
			}
			set
			{
				if ((this._Godkendt != value))
				{
					this.OnGodkendtChanging(value);
					this.SendPropertyChanging();
					this._Godkendt = value;
					this.SendPropertyChanged("Godkendt");
					this.OnGodkendtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fragtbeløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Fragtbeløb
		{
			get
			{
				return this._Fragtbeløb;
			}
			set
			{
				if ((this._Fragtbeløb != value))
				{
					this.OnFragtbeløbChanging(value);
					this.SendPropertyChanging();
					this._Fragtbeløb = value;
					this.SendPropertyChanged("Fragtbeløb");
					this.OnFragtbeløbChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Meddelse til modtager]", Storage="_Meddelse_til_modtager", DbType="VarChar(70) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Meddelse_til_modtager
		{
			get
			{
				return this._Meddelse_til_modtager;
			}
			set
			{
				if ((this._Meddelse_til_modtager != value))
				{
					this.OnMeddelse_til_modtagerChanging(value);
					this.SendPropertyChanging();
					this._Meddelse_til_modtager = value;
					this.SendPropertyChanged("Meddelse_til_modtager");
					this.OnMeddelse_til_modtagerChanged();
				}
			}
		}
		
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
					this.OnEksternt_bilagsnr_Changing(value);
					this.SendPropertyChanging();
					this._Eksternt_bilagsnr_ = value;
					this.SendPropertyChanged("Eksternt_bilagsnr_");
					this.OnEksternt_bilagsnr_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal monteret]", Storage="_Antal_monteret", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Antal_monteret
		{
			get
			{
				return this._Antal_monteret;
			}
			set
			{
				if ((this._Antal_monteret != value))
				{
					this.OnAntal_monteretChanging(value);
					this.SendPropertyChanging();
					this._Antal_monteret = value;
					this.SendPropertyChanged("Antal_monteret");
					this.OnAntal_monteretChanged();
				}
			}
		}
		
		/// <summary>
		/// Montér_antal and Antal_monteret are separate Decimal(38,20) columns. Neither setter
		/// compares them or limits one by the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Montér antal]", Storage="_Montér_antal", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Montér_antal
		{
			get
			{
				return this._Montér_antal;
			}
			set
			{
				if ((this._Montér_antal != value))
				{
					this.OnMontér_antalChanging(value);
					this.SendPropertyChanging();
					this._Montér_antal = value;
					this.SendPropertyChanged("Montér_antal");
					this.OnMontér_antalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal paller]", Storage="_Antal_paller", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Antal_paller
		{
			get
			{
				return this._Antal_paller;
			}
			set
			{
				if ((this._Antal_paller != value))
				{
					this.OnAntal_pallerChanging(value);
					this.SendPropertyChanging();
					this._Antal_paller = value;
					this.SendPropertyChanged("Antal_paller");
					this.OnAntal_pallerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Behandlet den dato_tidspunkt]", Storage="_Behandlet_den_dato_tidspunkt", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Behandlet_den_dato_tidspunkt
		{
			get
			{
				return this._Behandlet_den_dato_tidspunkt;
			}
			set
			{
				if ((this._Behandlet_den_dato_tidspunkt != value))
				{
					this.OnBehandlet_den_dato_tidspunktChanging(value);
					this.SendPropertyChanging();
					this._Behandlet_den_dato_tidspunkt = value;
					this.SendPropertyChanged("Behandlet_den_dato_tidspunkt");
					this.OnBehandlet_den_dato_tidspunktChanged();
				}
			}
		}
		
		/// <summary>
		/// Antal_bogføringsforsøg is an Int counter that nothing in this class increments. Any
		/// change comes from an assignment made elsewhere, and each assignment is tracked like any
		/// other column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal bogføringsforsøg]", Storage="_Antal_bogføringsforsøg", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Antal_bogføringsforsøg
		{
			get
			{
				return this._Antal_bogføringsforsøg;
			}
			set
			{
				if ((this._Antal_bogføringsforsøg != value))
				{
					this.OnAntal_bogføringsforsøgChanging(value);
					this.SendPropertyChanging();
					this._Antal_bogføringsforsøg = value;
					this.SendPropertyChanged("Antal_bogføringsforsøg");
					this.OnAntal_bogføringsforsøgChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Samforsendelsesnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Samforsendelsesnr_
		{
			get
			{
				return this._Samforsendelsesnr_;
			}
			set
			{
				if ((this._Samforsendelsesnr_ != value))
				{
					this.OnSamforsendelsesnr_Changing(value);
					this.SendPropertyChanging();
					this._Samforsendelsesnr_ = value;
					this.SendPropertyChanged("Samforsendelsesnr_");
					this.OnSamforsendelsesnr_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Check kunde]", Storage="_Check_kunde", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Check_kunde
		{
			get
			{
				return this._Check_kunde;
			}
			set
			{
				if ((this._Check_kunde != value))
				{
					this.OnCheck_kundeChanging(value);
					this.SendPropertyChanging();
					this._Check_kunde = value;
					this.SendPropertyChanged("Check_kunde");
					this.OnCheck_kundeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Regnskab", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Regnskab
		{
			get
			{
				return this._Regnskab;
			}
			set
			{
				if ((this._Regnskab != value))
				{
					this.OnRegnskabChanging(value);
					this.SendPropertyChanging();
					this._Regnskab = value;
					this.SendPropertyChanged("Regnskab");
					this.OnRegnskabChanged();
				}
			}
		}
		
		/// <summary>
		/// Plukseddel_udskrevet, Plukseddel_udskrevet_Tilbehør and Plukseddel_udskrevet_Manko are
		/// three independent Int columns. The two DateTime columns Plukseddel_udskrevet_klokken and
		/// Plukseddel_udskrevet_dato are also not updated when any of them changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Plukseddel udskrevet]", Storage="_Plukseddel_udskrevet", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Plukseddel_udskrevet
		{
			get
			{
				return this._Plukseddel_udskrevet;
			}
			set
			{
				if ((this._Plukseddel_udskrevet != value))
				{
					this.OnPlukseddel_udskrevetChanging(value);
					this.SendPropertyChanging();
					this._Plukseddel_udskrevet = value;
					this.SendPropertyChanged("Plukseddel_udskrevet");
					this.OnPlukseddel_udskrevetChanged();
				}
			}
		}
		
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
					this.OnAfsendelsesadvisChanging(value);
					this.SendPropertyChanging();
					this._Afsendelsesadvis = value;
					this.SendPropertyChanged("Afsendelsesadvis");
					this.OnAfsendelsesadvisChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Frigivet af]", Storage="_Frigivet_af", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Frigivet_af
		{
			get
			{
				return this._Frigivet_af;
			}
			set
			{
				if ((this._Frigivet_af != value))
				{
					this.OnFrigivet_afChanging(value);
					this.SendPropertyChanging();
					this._Frigivet_af = value;
					this.SendPropertyChanged("Frigivet_af");
					this.OnFrigivet_afChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Frigivet den]", Storage="_Frigivet_den", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Frigivet_den
		{
			get
			{
				return this._Frigivet_den;
			}
			set
			{
				if ((this._Frigivet_den != value))
				{
					this.OnFrigivet_denChanging(value);
					this.SendPropertyChanging();
					this._Frigivet_den = value;
					this.SendPropertyChanged("Frigivet_den");
					this.OnFrigivet_denChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Frigivet kl_]", Storage="_Frigivet_kl_", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Frigivet_kl_
		{
			get
			{
				return this._Frigivet_kl_;
			}
			set
			{
				if ((this._Frigivet_kl_ != value))
				{
					this.OnFrigivet_kl_Changing(value);
					this.SendPropertyChanging();
					this._Frigivet_kl_ = value;
					this.SendPropertyChanged("Frigivet_kl_");
					this.OnFrigivet_kl_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kolliart", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kolliart
		{
			get
			{
				return this._Kolliart;
			}
			set
			{
				if ((this._Kolliart != value))
				{
					this.OnKolliartChanging(value);
					this.SendPropertyChanging();
					this._Kolliart = value;
					this.SendPropertyChanged("Kolliart");
					this.OnKolliartChanged();
				}
			}
		}
		
		/// <summary>
		/// Without CanBeNull=false and with no NOT NULL in DbType, this column accepts NULL, since
		/// CanBeNull defaults to true. A new instance may be inserted with this field left null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoteInternLager", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string NoteInternLager
		{
			get
			{
				return this._NoteInternLager;
			}
			set
			{
				// String inequality treats two nulls as equal and null as different from "".
				// Assigning null to an already null value raises nothing, while replacing null
				// with "" counts as a change that the UPDATE includes.
				if ((this._NoteInternLager != value))
				{
					this.OnNoteInternLagerChanging(value);
					this.SendPropertyChanging();
					this._NoteInternLager = value;
					this.SendPropertyChanged("NoteInternLager");
					this.OnNoteInternLagerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Label udskrevet]", Storage="_Label_udskrevet", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Label_udskrevet
		{
			get
			{
				return this._Label_udskrevet;
			}
			set
			{
				if ((this._Label_udskrevet != value))
				{
					this.OnLabel_udskrevetChanging(value);
					this.SendPropertyChanging();
					this._Label_udskrevet = value;
					this.SendPropertyChanged("Label_udskrevet");
					this.OnLabel_udskrevetChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlukUdenManko", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte PlukUdenManko
		{
			get
			{
				return this._PlukUdenManko;
			}
			set
			{
				if ((this._PlukUdenManko != value))
				{
					this.OnPlukUdenMankoChanging(value);
					this.SendPropertyChanging();
					this._PlukUdenManko = value;
					this.SendPropertyChanged("PlukUdenManko");
					this.OnPlukUdenMankoChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-ASCII letters such as ø appear in both the property and the column name. C# allows
		/// them in identifiers, and the bracketed Name is sent to SQL as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Plukseddel udskrevet Tilbehør]", Storage="_Plukseddel_udskrevet_Tilbehør", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Plukseddel_udskrevet_Tilbehør
		{
			get
			{
				return this._Plukseddel_udskrevet_Tilbehør;
			}
			set
			{
				if ((this._Plukseddel_udskrevet_Tilbehør != value))
				{
					this.OnPlukseddel_udskrevet_TilbehørChanging(value);
					this.SendPropertyChanging();
					this._Plukseddel_udskrevet_Tilbehør = value;
					this.SendPropertyChanged("Plukseddel_udskrevet_Tilbehør");
					this.OnPlukseddel_udskrevet_TilbehørChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Plukseddel udskrevet Manko]", Storage="_Plukseddel_udskrevet_Manko", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Plukseddel_udskrevet_Manko
		{
			get
			{
				return this._Plukseddel_udskrevet_Manko;
			}
			set
			{
				if ((this._Plukseddel_udskrevet_Manko != value))
				{
					this.OnPlukseddel_udskrevet_MankoChanging(value);
					this.SendPropertyChanging();
					this._Plukseddel_udskrevet_Manko = value;
					this.SendPropertyChanged("Plukseddel_udskrevet_Manko");
					this.OnPlukseddel_udskrevet_MankoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Pluk forberedes]", Storage="_Pluk_forberedes", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Pluk_forberedes
		{
			get
			{
				return this._Pluk_forberedes;
			}
			set
			{
				if ((this._Pluk_forberedes != value))
				{
					this.OnPluk_forberedesChanging(value);
					this.SendPropertyChanging();
					this._Pluk_forberedes = value;
					this.SendPropertyChanged("Pluk_forberedes");
					this.OnPluk_forberedesChanged();
				}
			}
		}
		
		/// <summary>
		/// Deadline_Dato and Deadline_Tid are two independent DateTime columns. Both must hold
		/// values SQL Server's datetime accepts before an insert, as their defaults do not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Deadline Dato]", Storage="_Deadline_Dato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Deadline_Dato
		{
			get
			{
				return this._Deadline_Dato;
			}
			set
			{
				if ((this._Deadline_Dato != value))
				{
					this.OnDeadline_DatoChanging(value);
					this.SendPropertyChanging();
					this._Deadline_Dato = value;
					this.SendPropertyChanged("Deadline_Dato");
					this.OnDeadline_DatoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Deadline Tid]", Storage="_Deadline_Tid", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Deadline_Tid
		{
			get
			{
				return this._Deadline_Tid;
			}
			set
			{
				if ((this._Deadline_Tid != value))
				{
					this.OnDeadline_TidChanging(value);
					this.SendPropertyChanging();
					this._Deadline_Tid = value;
					this.SendPropertyChanged("Deadline_Tid");
					this.OnDeadline_TidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udskriv Plukseddel]", Storage="_Udskriv_Plukseddel", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Udskriv_Plukseddel
		{
			get
			{
				return this._Udskriv_Plukseddel;
			}
			set
			{
				if ((this._Udskriv_Plukseddel != value))
				{
					this.OnUdskriv_PlukseddelChanging(value);
					this.SendPropertyChanging();
					this._Udskriv_Plukseddel = value;
					this.SendPropertyChanged("Udskriv_Plukseddel");
					this.OnUdskriv_PlukseddelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Plukseddel udskrevet klokken]", Storage="_Plukseddel_udskrevet_klokken", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Plukseddel_udskrevet_klokken
		{
			get
			{
				return this._Plukseddel_udskrevet_klokken;
			}
			set
			{
				if ((this._Plukseddel_udskrevet_klokken != value))
				{
					this.OnPlukseddel_udskrevet_klokkenChanging(value);
					this.SendPropertyChanging();
					this._Plukseddel_udskrevet_klokken = value;
					this.SendPropertyChanged("Plukseddel_udskrevet_klokken");
					this.OnPlukseddel_udskrevet_klokkenChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Plukseddel udskrevet dato]", Storage="_Plukseddel_udskrevet_dato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Plukseddel_udskrevet_dato
		{
			get
			{
				return this._Plukseddel_udskrevet_dato;
			}
			set
			{
				if ((this._Plukseddel_udskrevet_dato != value))
				{
					this.OnPlukseddel_udskrevet_datoChanging(value);
					this.SendPropertyChanging();
					this._Plukseddel_udskrevet_dato = value;
					this.SendPropertyChanged("Plukseddel_udskrevet_dato");
					this.OnPlukseddel_udskrevet_datoChanged();
				}
			}
		}
		
		/// <summary>
		/// The event field is null until something subscribes. A DataContext that tracks this
		/// object subscribes here so it can take its copy of the original values before the first
		/// change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the field has been written, carrying the C# property name. A handler can
		/// read the new value through that property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual, so a subclass can replace it. Every setter routes its
		/// PropertyChanging through this method, so an override that does not raise the event also
		/// hides changes from any DataContext listening to it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber there is nothing to call, and invoking a null delegate would
			// throw NullReferenceException. The check lets setters run when the object is not
			// tracked.
			if ((this.PropertyChanging != null))
			{
				// The same shared arguments object goes to every handler, so PropertyName is empty
				// no matter which property triggered the call.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called by every setter after assignment with that property's name. Being protected and
		/// virtual, it lets a subclass add behaviour, for example recomputing another value when a
		/// named property changes.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new PropertyChangedEventArgs is created on each call because the property name
				// differs from setter to setter. The allocation happens only when at least one
				// handler is attached.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
