/*
 * Maps each row of the dbo.EW$Salgsfakturalinie table to an EW_Salgsfakturalinie_Kode object for
 * LINQ to SQL, and links it to a parent EW_Salgsfakturahoved_Kode row. Each column has one private
 * storage field and one public property. LINQ to SQL fills the storage fields directly when it
 * loads a row, while application code goes through the setters. Each setter skips equal values;
 * otherwise it runs a changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged and runs a changed hook. Bilagsnr is shared between its own property and the
 * parent reference: the parent setter rewrites it directly, and the Bilagsnr setter refuses
 * changes once a parent is loaded or assigned. Concurrency checks rest on the rowversion timestamp
 * alone, because every other column opts out of update checking.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgsfakturalinie")]
	public partial class EW_Salgsfakturalinie_Kode : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every instance and every setter, so PropertyChanging is always raised with
		/// this one argument object. Its empty property name tells listeners only that some member
		/// is about to change, not which one. Reusing it avoids an allocation per change.
		/// PropertyChanged, by contrast, gets a fresh argument carrying the real name each time.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the row version. LINQ to SQL writes it through this field when it loads a row.
		/// Because the column is AutoSync.Always, it is also read back after each insert and
		/// update, so its value changes with every successful submit of this row.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// First half of the composite key, and the value matched against the parent header's
		/// Nummer. Besides the Bilagsnr setter, the parent-reference setter assigns this field
		/// directly, and that path raises no Bilagsnr hooks or notifications.
		/// </summary>
		private int _Bilagsnr;
		
		/// <summary>
		/// Second half of the composite key. Together with Bilagsnr it identifies one row, so two
		/// lines sharing a Bilagsnr need different values here (for example 1 and 2) to be stored
		/// side by side.
		/// </summary>
		private int _LinieNr;
		
		/// <summary>
		/// Starts as null on a new instance, like every string field here. The column is NOT NULL,
		/// so a null left in this or any other string property is rejected by the database when the
		/// row is inserted.
		/// </summary>
		private string _Kundenr;
		
		private int _Type;
		
		private string _Nummer;
		
		private string _Lokationskode;
		
		private string _Bogføringsgruppe;
		
		/// <summary>
		/// Starts as DateTime.MinValue on a new instance. That value is below the smallest value a
		/// SQL datetime column accepts, so the row cannot be inserted until this is set. The same
		/// holds for _Anlægsdato.
		/// </summary>
		private System.DateTime _Afsendelsesdato;
		
		private string _Beskrivelse;
		
		private string _Beskrivelse_2;
		
		private string _Enhed;
		
		/// <summary>
		/// Backs a Decimal(38,20) column, like every decimal field here: up to 20 digits after the
		/// point and 18 before it.
		/// </summary>
		private decimal _Antal;
		
		private decimal _Salgspris;
		
		private decimal _KostprisDKR;
		
		private decimal _Momspct;
		
		private decimal _Linierabatpct;
		
		private decimal _Linjerabatbeløb;
		
		private decimal _NettoBeløb;
		
		private decimal _BruttoBeløb;
		
		/// <summary>
		/// TinyInt columns map to byte, so values run from 0 to 255. This class gives no meaning to
		/// particular values and accepts any of them, as it does for every byte field.
		/// </summary>
		private byte _Tillad_fakturarabat;
		
		private decimal _Bruttovægt;
		
		private decimal _Nettovægt;
		
		private decimal _Antalprkolli;
		
		private decimal _Rumfang;
		
		/// <summary>
		/// Int columns map to int, whose range matches SQL int exactly, so no value held here can
		/// overflow on the way to the database.
		/// </summary>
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
		/// Wraps the parent header reference. A default EntityRef holds no entity and reports
		/// HasLoadedOrAssignedValue as false until something is loaded or assigned. That flag
		/// decides whether Bilagsnr may still be set directly. It also decides whether assigning
		/// the parent does work even when the entity itself does not change.
		/// </summary>
		private EntityRef<EW_Salgsfakturahoved_Kode> _EW_Salgsfakturahoved_Kode;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Hook run at the end of the constructor. Under C# rules, a partial method with no
    /// implementing declaration is dropped together with every call to it, and its arguments are
    /// not evaluated, so all these hooks cost nothing until implemented.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each column has a pair of hooks. The Changing hook receives the proposed value while the
    /// field still holds the old one, so an implementation can compare both, or throw to veto the
    /// change before any event fires. The Changed hook runs after the new value is stored and
    /// PropertyChanged has been raised.
    /// </summary>
    partial void OntimestampChanging(System.Data.Linq.Binary value);
    partial void OntimestampChanged();
    /// <summary>
    /// Runs only when Bilagsnr is set through its own property. Assigning the parent reference
    /// rewrites the key without calling this pair.
    /// </summary>
    partial void OnBilagsnrChanging(int value);
    partial void OnBilagsnrChanged();
    partial void OnLinieNrChanging(int value);
    partial void OnLinieNrChanged();
    partial void OnKundenrChanging(string value);
    partial void OnKundenrChanged();
    partial void OnTypeChanging(int value);
    partial void OnTypeChanged();
    partial void OnNummerChanging(string value);
    partial void OnNummerChanged();
    partial void OnLokationskodeChanging(string value);
    partial void OnLokationskodeChanged();
    partial void OnBogføringsgruppeChanging(string value);
    partial void OnBogføringsgruppeChanged();
    partial void OnAfsendelsesdatoChanging(System.DateTime value);
    partial void OnAfsendelsesdatoChanged();
    partial void OnBeskrivelseChanging(string value);
    partial void OnBeskrivelseChanged();
    partial void OnBeskrivelse_2Changing(string value);
    partial void OnBeskrivelse_2Changed();
    partial void OnEnhedChanging(string value);
    partial void OnEnhedChanged();
    /// <summary>
    /// Decimal hooks receive exactly the value passed to the setter, before the database applies
    /// its own precision and scale.
    /// </summary>
    partial void OnAntalChanging(decimal value);
    partial void OnAntalChanged();
    partial void OnSalgsprisChanging(decimal value);
    partial void OnSalgsprisChanged();
    partial void OnKostprisDKRChanging(decimal value);
    partial void OnKostprisDKRChanged();
    partial void OnMomspctChanging(decimal value);
    partial void OnMomspctChanged();
    partial void OnLinierabatpctChanging(decimal value);
    partial void OnLinierabatpctChanged();
    partial void OnLinjerabatbeløbChanging(decimal value);
    partial void OnLinjerabatbeløbChanged();
    partial void OnNettoBeløbChanging(decimal value);
    partial void OnNettoBeløbChanged();
    partial void OnBruttoBeløbChanging(decimal value);
    partial void OnBruttoBeløbChanged();
    partial void OnTillad_fakturarabatChanging(byte value);
    partial void OnTillad_fakturarabatChanged();
    partial void OnBruttovægtChanging(decimal value);
    partial void OnBruttovægtChanged();
    partial void OnNettovægtChanging(decimal value);
    partial void OnNettovægtChanged();
    partial void OnAntalprkolliChanging(decimal value);
    partial void OnAntalprkolliChanged();
    partial void OnRumfangChanging(decimal value);
    partial void OnRumfangChanged();
    partial void OnUdl_varepostløbenr_Changing(int value);
    partial void OnUdl_varepostløbenr_Changed();
    partial void OnGenvejsdimension_1_kodeChanging(string value);
    partial void OnGenvejsdimension_1_kodeChanged();
    partial void OnGenvejsdimension_2_kodeChanging(string value);
    partial void OnGenvejsdimension_2_kodeChanged();
    partial void OnDebitorprisgruppeChanging(string value);
    partial void OnDebitorprisgruppeChanged();
    partial void OnSagsnr_Changing(string value);
    partial void OnSagsnr_Changed();
    partial void OnUdl_sagspostløbenr_Changing(int value);
    partial void OnUdl_sagspostløbenr_Changed();
    partial void OnHovedaktivitetskodeChanging(string value);
    partial void OnHovedaktivitetskodeChanged();
    partial void OnUnderaktivitetskodeChanging(string value);
    partial void OnUnderaktivitetskodeChanged();
    partial void OnDelaktivitetskodeChanging(string value);
    partial void OnDelaktivitetskodeChanged();
    partial void OnSagsudlignings_idChanging(string value);
    partial void OnSagsudlignings_idChanged();
    partial void OnLuk_sagspost_er_Changing(byte value);
    partial void OnLuk_sagspost_er_Changed();
    partial void OnArbejdstypekodeChanging(string value);
    partial void OnArbejdstypekodeChanged();
    partial void OnFaktureres_til_kundenr_Changing(string value);
    partial void OnFaktureres_til_kundenr_Changed();
    partial void OnFakturarabatbeløbChanging(decimal value);
    partial void OnFakturarabatbeløbChanged();
    partial void OnDirekte_leveringChanging(byte value);
    partial void OnDirekte_leveringChanged();
    partial void OnVirksomhedsbogføringsgruppeChanging(string value);
    partial void OnVirksomhedsbogføringsgruppeChanged();
    partial void OnProduktbogføringsgruppeChanging(string value);
    partial void OnProduktbogføringsgruppeChanged();
    partial void OnMomsberegningstypeChanging(int value);
    partial void OnMomsberegningstypeChanged();
    partial void OnTransaktionsartChanging(string value);
    partial void OnTransaktionsartChanged();
    partial void OnTransportmådeChanging(string value);
    partial void OnTransportmådeChanged();
    partial void OnTilknyttet_linjenr_Changing(int value);
    partial void OnTilknyttet_linjenr_Changed();
    partial void OnUdførselsstedChanging(string value);
    partial void OnUdførselsstedChanged();
    partial void OnOmrådeChanging(string value);
    partial void OnOmrådeChanged();
    partial void OnTransaktionsspecifikationChanging(string value);
    partial void OnTransaktionsspecifikationChanged();
    partial void OnSkatteområdekodeChanging(string value);
    partial void OnSkatteområdekodeChanged();
    partial void OnSkattepligtigChanging(byte value);
    partial void OnSkattepligtigChanged();
    partial void OnSkattegruppekodeChanging(string value);
    partial void OnSkattegruppekodeChanged();
    partial void OnMomsvirksomhedsbogf_gruppeChanging(string value);
    partial void OnMomsvirksomhedsbogf_gruppeChanged();
    partial void OnMomsproduktbogf_gruppeChanging(string value);
    partial void OnMomsproduktbogf_gruppeChanged();
    partial void OnRammeordrenr_Changing(string value);
    partial void OnRammeordrenr_Changed();
    partial void OnRammeordrelinjenr_Changing(int value);
    partial void OnRammeordrelinjenr_Changed();
    partial void OnMomsgrundlag__beløb_Changing(decimal value);
    partial void OnMomsgrundlag__beløb_Changed();
    partial void OnKostprisChanging(decimal value);
    partial void OnKostprisChanged();
    partial void OnLinjebeløbChanging(decimal value);
    partial void OnLinjebeløbChanged();
    partial void OnMomsdifferenceChanging(decimal value);
    partial void OnMomsdifferenceChanged();
    partial void OnMoms_idChanging(string value);
    partial void OnMoms_idChanged();
    partial void OnVariantkodeChanging(string value);
    partial void OnVariantkodeChanged();
    partial void OnPlaceringskodeChanging(string value);
    partial void OnPlaceringskodeChanged();
    partial void OnAntal_pr__enhedChanging(decimal value);
    partial void OnAntal_pr__enhedChanged();
    partial void OnEnhedskodeChanging(string value);
    partial void OnEnhedskodeChanged();
    partial void OnAntal__basis_Changing(decimal value);
    partial void OnAntal__basis_Changed();
    partial void OnAnlægsdatoChanging(System.DateTime value);
    partial void OnAnlægsdatoChanged();
    partial void OnAfskrivningsprofilkodeChanging(string value);
    partial void OnAfskrivningsprofilkodeChanged();
    partial void OnAfskriv_til_anlægsdatoChanging(byte value);
    partial void OnAfskriv_til_anlægsdatoChanged();
    partial void OnKopier_til_afskr_profilChanging(string value);
    partial void OnKopier_til_afskr_profilChanged();
    partial void OnBrug_kopilisteChanging(byte value);
    partial void OnBrug_kopilisteChanged();
    partial void OnAnsvarscenterChanging(string value);
    partial void OnAnsvarscenterChanged();
    partial void OnVarereferencenr_Changing(string value);
    partial void OnVarereferencenr_Changed();
    partial void OnEnhed__vareref__Changing(string value);
    partial void OnEnhed__vareref__Changed();
    partial void OnVarereferencetypeChanging(int value);
    partial void OnVarereferencetypeChanged();
    partial void OnVarereferencetypenr_Changing(string value);
    partial void OnVarereferencetypenr_Changed();
    partial void OnVarekategorikodeChanging(string value);
    partial void OnVarekategorikodeChanged();
    partial void OnKatalogvareChanging(byte value);
    partial void OnKatalogvareChanged();
    partial void OnIndkøbskodeChanging(string value);
    partial void OnIndkøbskodeChanged();
    partial void OnProduktgruppekodeChanging(string value);
    partial void OnProduktgruppekodeChanged();
    partial void OnUdlign_fra_varepostChanging(int value);
    partial void OnUdlign_fra_varepostChanged();
    partial void OnServicekontraktnr_Changing(string value);
    partial void OnServicekontraktnr_Changed();
    partial void OnServiceordrenr_Changing(string value);
    partial void OnServiceordrenr_Changed();
    partial void OnServiceartikelnr_Changing(string value);
    partial void OnServiceartikelnr_Changed();
    partial void OnUdl_servicepostløbenr_Changing(int value);
    partial void OnUdl_servicepostløbenr_Changed();
    partial void OnServiceartikellinjenr_Changing(int value);
    partial void OnServiceartikellinjenr_Changed();
    partial void OnServiceprisreg_gruppekodeChanging(string value);
    partial void OnServiceprisreg_gruppekodeChanged();
    partial void OnReturårsagskodeChanging(string value);
    partial void OnReturårsagskodeChanged();
    partial void OnTillad_linjerabatChanging(byte value);
    partial void OnTillad_linjerabatChanged();
    partial void OnDebitorrabatgruppeChanging(string value);
    partial void OnDebitorrabatgruppeChanged();
    #endregion

		/// <summary>
		/// LINQ to SQL also uses this parameterless constructor when it materializes rows.
		/// OnCreated therefore runs for loaded entities too, before any column value has been
		/// filled in, so code in that hook cannot rely on the column fields.
		/// </summary>
		public EW_Salgsfakturalinie_Kode()
		{
			// Spells out the empty reference: no parent is loaded or assigned yet, so Bilagsnr
			// stays settable until a parent is attached or read.
			this._EW_Salgsfakturahoved_Kode = default(EntityRef<EW_Salgsfakturahoved_Kode>);
			OnCreated();
		}

		/// <summary>
		/// Rowversion column used as the version for optimistic concurrency. The database generates
		/// it, so it is not sent on insert; as the version member, updates and deletes match on it.
		/// If another writer changed the row after it was read, the version no longer matches and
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
				// When the new value equals the stored one, all hooks and events are skipped.
				// Assigning the same value twice therefore raises nothing and gives a tracking
				// DataContext nothing to record.
				if ((this._timestamp != value))
				{
					// Hook first, then event, then assignment. An exception thrown from the hook
					// leaves the field unchanged and no event raised.
					this.OntimestampChanging(value);
					// The changing event must fire before the field is overwritten. A tracking
					// DataContext uses it to copy the entity's original values, and firing it
					// after the assignment would lose the old value.
					this.SendPropertyChanging();
					this._timestamp = value;
					// The name string must match the property name, because listeners such as data
					// bindings match on it. Renaming the property without this string leaves them
					// waiting for a name that is never raised.
					this.SendPropertyChanged("timestamp");
					this.OntimestampChanged();
				}
			}
		}
		
		/// <summary>
		/// Part of the two-column primary key, and also the key side of the parent association.
		/// LINQ to SQL does not allow changing key members of an entity it already tracks, so this
		/// value has to be settled before the row is attached or inserted.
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
				// The equality check comes before the parent check, so assigning the current value
				// succeeds silently even when a parent is loaded.
				if ((this._Bilagsnr != value))
				{
					// Once a parent header is loaded or assigned, the key must follow that parent.
					// A direct change is then refused with
					// ForeignKeyReferenceAlreadyHasValueException; change the parent through
					// EW_Salgsfakturahoved_Kode instead. For example, a line read with Bilagsnr 7
					// whose parent has already been read cannot be set to 8 here.
					if (this._EW_Salgsfakturahoved_Kode.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The parent check runs before this hook, so a refused change never reaches
					// OnBilagsnrChanging and raises no event.
					this.OnBilagsnrChanging(value);
					this.SendPropertyChanging();
					this._Bilagsnr = value;
					this.SendPropertyChanged("Bilagsnr");
					this.OnBilagsnrChanged();
				}
			}
		}
		
		/// <summary>
		/// The other half of the primary key. No association is tied to it, so it has no parent
		/// check, but the rule against changing keys of a tracked entity applies here too.
		/// </summary>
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
					this.OnLinieNrChanging(value);
					this.SendPropertyChanging();
					this._LinieNr = value;
					this.SendPropertyChanged("LinieNr");
					this.OnLinieNrChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) column. Under default settings, SQL Server refuses a value longer than 20
		/// characters with a truncation error when the row is written, and nothing in this setter
		/// checks the length. Every string column follows the same rule with its own length.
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
				// String comparison is ordinal and case-sensitive. Changing abc to ABC therefore
				// counts as a change and raises events even if the database collation treats both
				// as equal. Null and an empty string also count as different.
				if ((this._Kundenr != value))
				{
					this.OnKundenrChanging(value);
					this.SendPropertyChanging();
					this._Kundenr = value;
					this.SendPropertyChanged("Kundenr");
					this.OnKundenrChanged();
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so the property name doubles as the column name, and renaming the
		/// property would point the mapping at a column that does not exist. Inside this class, the
		/// name Type refers to this int property, not to System.Type.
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
					this.OnTypeChanging(value);
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
					this.OnTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// This Nummer is a column of the line row itself. The parent association matches the
		/// header's Nummer against Bilagsnr instead, so changing this value does not move the line
		/// to another header.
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
					this.OnNummerChanging(value);
					this.SendPropertyChanging();
					this._Nummer = value;
					this.SendPropertyChanged("Nummer");
					this.OnNummerChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar is non-Unicode, so characters that the column's code page cannot hold are not
		/// stored as typed. This applies to every string column here.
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
					this.OnBogføringsgruppeChanging(value);
					this.SendPropertyChanging();
					this._Bogføringsgruppe = value;
					this.SendPropertyChanged("Bogføringsgruppe");
					this.OnBogføringsgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL datetime keeps time only to about a three-hundredth of a second. A value read back
		/// after a submit may therefore differ slightly in its fractional seconds from the one that
		/// was set.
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
					this.OnAfsendelsesdatoChanging(value);
					this.SendPropertyChanging();
					this._Afsendelsesdato = value;
					this.SendPropertyChanged("Afsendelsesdato");
					this.OnAfsendelsesdatoChanged();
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
		/// The Name gives the real column name in brackets because it contains a space, while the
		/// property and field use an underscore. Renaming this property is harmless as long as Name
		/// stays, which is not true of columns mapped without a Name.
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
					this.OnBeskrivelse_2Changing(value);
					this.SendPropertyChanging();
					this._Beskrivelse_2 = value;
					this.SendPropertyChanged("Beskrivelse_2");
					this.OnBeskrivelse_2Changed();
				}
			}
		}
		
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
					this.OnEnhedChanging(value);
					this.SendPropertyChanging();
					this._Enhed = value;
					this.SendPropertyChanged("Enhed");
					this.OnEnhedChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) leaves 18 digits before the point and 20 after it. So 1234.5 is stored as
		/// 1234.50000000000000000000, and a value with 19 integer digits fits in a C# decimal but
		/// overflows the column.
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
				// Decimal comparison is by numeric value, so 1.0 and 1.00 count as equal and
				// assigning one over the other raises no events.
				if ((this._Antal != value))
				{
					this.OnAntalChanging(value);
					this.SendPropertyChanging();
					this._Antal = value;
					this.SendPropertyChanged("Antal");
					this.OnAntalChanged();
				}
			}
		}
		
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
					this.OnSalgsprisChanging(value);
					this.SendPropertyChanging();
					this._Salgspris = value;
					this.SendPropertyChanged("Salgspris");
					this.OnSalgsprisChanged();
				}
			}
		}
		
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
					this.OnKostprisDKRChanging(value);
					this.SendPropertyChanging();
					this._KostprisDKR = value;
					this.SendPropertyChanged("KostprisDKR");
					this.OnKostprisDKRChanged();
				}
			}
		}
		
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
					this.OnMomspctChanging(value);
					this.SendPropertyChanging();
					this._Momspct = value;
					this.SendPropertyChanged("Momspct");
					this.OnMomspctChanged();
				}
			}
		}
		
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
					this.OnLinierabatpctChanging(value);
					this.SendPropertyChanging();
					this._Linierabatpct = value;
					this.SendPropertyChanged("Linierabatpct");
					this.OnLinierabatpctChanged();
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
					this.OnLinjerabatbeløbChanging(value);
					this.SendPropertyChanging();
					this._Linjerabatbeløb = value;
					this.SendPropertyChanged("Linjerabatbeløb");
					this.OnLinjerabatbeløbChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored on its own. No setter in this class recomputes any other column, so keeping the
		/// amount, price and quantity columns consistent with each other is left to the caller.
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
					this.OnNettoBeløbChanging(value);
					this.SendPropertyChanging();
					this._NettoBeløb = value;
					this.SendPropertyChanged("NettoBeløb");
					this.OnNettoBeløbChanged();
				}
			}
		}
		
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
					this.OnBruttoBeløbChanging(value);
					this.SendPropertyChanging();
					this._BruttoBeløb = value;
					this.SendPropertyChanged("BruttoBeløb");
					this.OnBruttoBeløbChanged();
				}
			}
		}
		
		/// <summary>
		/// The bracketed Name is the column name used in SQL; only this attribute ties the
		/// underscored property name to the spaced column.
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
					this.OnTillad_fakturarabatChanging(value);
					this.SendPropertyChanging();
					this._Tillad_fakturarabat = value;
					this.SendPropertyChanged("Tillad_fakturarabat");
					this.OnTillad_fakturarabatChanged();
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
					this.OnNettovægtChanging(value);
					this.SendPropertyChanging();
					this._Nettovægt = value;
					this.SendPropertyChanged("Nettovægt");
					this.OnNettovægtChanged();
				}
			}
		}
		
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
					this.OnAntalprkolliChanging(value);
					this.SendPropertyChanging();
					this._Antalprkolli = value;
					this.SendPropertyChanged("Antalprkolli");
					this.OnAntalprkolliChanged();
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
		/// Int NOT NULL and not database-generated: a new instance starts at 0, and 0 is written
		/// as-is if the caller never sets a value. Only the timestamp column is filled by the
		/// database.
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
					this.OnUdl_varepostløbenr_Changing(value);
					this.SendPropertyChanging();
					this._Udl_varepostløbenr_ = value;
					this.SendPropertyChanged("Udl_varepostløbenr_");
					this.OnUdl_varepostløbenr_Changed();
				}
			}
		}
		
		/// <summary>
		/// The Name holds the column name with its spaces and hyphen. Without it, the mapping would
		/// look for a column literally called Genvejsdimension_1_kode.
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
					this.OnGenvejsdimension_1_kodeChanging(value);
					this.SendPropertyChanging();
					this._Genvejsdimension_1_kode = value;
					this.SendPropertyChanged("Genvejsdimension_1_kode");
					this.OnGenvejsdimension_1_kodeChanged();
				}
			}
		}
		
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
					this.OnGenvejsdimension_2_kodeChanging(value);
					this.SendPropertyChanging();
					this._Genvejsdimension_2_kode = value;
					this.SendPropertyChanged("Genvejsdimension_2_kode");
					this.OnGenvejsdimension_2_kodeChanged();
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
					this.OnDebitorprisgruppeChanging(value);
					this.SendPropertyChanging();
					this._Debitorprisgruppe = value;
					this.SendPropertyChanged("Debitorprisgruppe");
					this.OnDebitorprisgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so the column is looked up under this exact property name, trailing
		/// underscore included.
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
					this.OnSagsnr_Changing(value);
					this.SendPropertyChanging();
					this._Sagsnr_ = value;
					this.SendPropertyChanged("Sagsnr_");
					this.OnSagsnr_Changed();
				}
			}
		}
		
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
					this.OnUdl_sagspostløbenr_Changing(value);
					this.SendPropertyChanging();
					this._Udl_sagspostløbenr_ = value;
					this.SendPropertyChanged("Udl_sagspostløbenr_");
					this.OnUdl_sagspostløbenr_Changed();
				}
			}
		}
		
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
					this.OnHovedaktivitetskodeChanging(value);
					this.SendPropertyChanging();
					this._Hovedaktivitetskode = value;
					this.SendPropertyChanged("Hovedaktivitetskode");
					this.OnHovedaktivitetskodeChanged();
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
					this.OnUnderaktivitetskodeChanging(value);
					this.SendPropertyChanging();
					this._Underaktivitetskode = value;
					this.SendPropertyChanged("Underaktivitetskode");
					this.OnUnderaktivitetskodeChanged();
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
					this.OnDelaktivitetskodeChanging(value);
					this.SendPropertyChanging();
					this._Delaktivitetskode = value;
					this.SendPropertyChanged("Delaktivitetskode");
					this.OnDelaktivitetskodeChanged();
				}
			}
		}
		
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
					this.OnSagsudlignings_idChanging(value);
					this.SendPropertyChanging();
					this._Sagsudlignings_id = value;
					this.SendPropertyChanged("Sagsudlignings_id");
					this.OnSagsudlignings_idChanged();
				}
			}
		}
		
		/// <summary>
		/// The real column name contains parentheses and a space, none of which may appear in an
		/// identifier. The property replaces each one with an underscore, and Name keeps the
		/// original for SQL.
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
					this.OnLuk_sagspost_er_Changing(value);
					this.SendPropertyChanging();
					this._Luk_sagspost_er_ = value;
					this.SendPropertyChanged("Luk_sagspost_er_");
					this.OnLuk_sagspost_er_Changed();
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
					this.OnArbejdstypekodeChanging(value);
					this.SendPropertyChanging();
					this._Arbejdstypekode = value;
					this.SendPropertyChanged("Arbejdstypekode");
					this.OnArbejdstypekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Another VarChar(20) column reached through a bracketed Name; the trailing underscore is
		/// part of the real column name as well as the property name.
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
					this.OnFaktureres_til_kundenr_Changing(value);
					this.SendPropertyChanging();
					this._Faktureres_til_kundenr_ = value;
					this.SendPropertyChanged("Faktureres_til_kundenr_");
					this.OnFaktureres_til_kundenr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(38,20) limits as the other amounts. A fresh instance starts at 0, which is
		/// written as-is unless the caller sets it.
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
					this.OnFakturarabatbeløbChanging(value);
					this.SendPropertyChanging();
					this._Fakturarabatbeløb = value;
					this.SendPropertyChanged("Fakturarabatbeløb");
					this.OnFakturarabatbeløbChanged();
				}
			}
		}
		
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
					this.OnDirekte_leveringChanging(value);
					this.SendPropertyChanging();
					this._Direkte_levering = value;
					this.SendPropertyChanged("Direkte_levering");
					this.OnDirekte_leveringChanged();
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
					this.OnVirksomhedsbogføringsgruppeChanging(value);
					this.SendPropertyChanging();
					this._Virksomhedsbogføringsgruppe = value;
					this.SendPropertyChanged("Virksomhedsbogføringsgruppe");
					this.OnVirksomhedsbogføringsgruppeChanged();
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
					this.OnProduktbogføringsgruppeChanging(value);
					this.SendPropertyChanging();
					this._Produktbogføringsgruppe = value;
					this.SendPropertyChanged("Produktbogføringsgruppe");
					this.OnProduktbogføringsgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain int with no range check here. Any value in the int range is accepted and stored,
		/// and the class attaches no meaning to particular values.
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
					this.OnMomsberegningstypeChanging(value);
					this.SendPropertyChanging();
					this._Momsberegningstype = value;
					this.SendPropertyChanged("Momsberegningstype");
					this.OnMomsberegningstypeChanged();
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
					this.OnTransaktionsartChanging(value);
					this.SendPropertyChanging();
					this._Transaktionsart = value;
					this.SendPropertyChanged("Transaktionsart");
					this.OnTransaktionsartChanged();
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
					this.OnTransportmådeChanging(value);
					this.SendPropertyChanging();
					this._Transportmåde = value;
					this.SendPropertyChanged("Transportmåde");
					this.OnTransportmådeChanged();
				}
			}
		}
		
		/// <summary>
		/// No association is declared on this column, so this class enforces no link between its
		/// value and any other row.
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
					this.OnTilknyttet_linjenr_Changing(value);
					this.SendPropertyChanging();
					this._Tilknyttet_linjenr_ = value;
					this.SendPropertyChanged("Tilknyttet_linjenr_");
					this.OnTilknyttet_linjenr_Changed();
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
					this.OnUdførselsstedChanging(value);
					this.SendPropertyChanging();
					this._Udførselssted = value;
					this.SendPropertyChanged("Udførselssted");
					this.OnUdførselsstedChanged();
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
					this.OnOmrådeChanging(value);
					this.SendPropertyChanging();
					this._Område = value;
					this.SendPropertyChanged("Område");
					this.OnOmrådeChanged();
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
					this.OnTransaktionsspecifikationChanging(value);
					this.SendPropertyChanging();
					this._Transaktionsspecifikation = value;
					this.SendPropertyChanged("Transaktionsspecifikation");
					this.OnTransaktionsspecifikationChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), twice the length of most code columns here. A value longer than 20
		/// characters fails only when the row is written, not when it is assigned.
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
		/// Byte column with no Name, so it maps to a column spelled exactly like the property.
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
					this.OnSkattegruppekodeChanging(value);
					this.SendPropertyChanging();
					this._Skattegruppekode = value;
					this.SendPropertyChanged("Skattegruppekode");
					this.OnSkattegruppekodeChanged();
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
					this.OnMomsvirksomhedsbogf_gruppeChanging(value);
					this.SendPropertyChanging();
					this._Momsvirksomhedsbogf_gruppe = value;
					this.SendPropertyChanged("Momsvirksomhedsbogf_gruppe");
					this.OnMomsvirksomhedsbogf_gruppeChanged();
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
					this.OnMomsproduktbogf_gruppeChanging(value);
					this.SendPropertyChanging();
					this._Momsproduktbogf_gruppe = value;
					this.SendPropertyChanged("Momsproduktbogf_gruppe");
					this.OnMomsproduktbogf_gruppeChanged();
				}
			}
		}
		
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
					this.OnRammeordrenr_Changing(value);
					this.SendPropertyChanging();
					this._Rammeordrenr_ = value;
					this.SendPropertyChanged("Rammeordrenr_");
					this.OnRammeordrenr_Changed();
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
					this.OnRammeordrelinjenr_Changing(value);
					this.SendPropertyChanging();
					this._Rammeordrelinjenr_ = value;
					this.SendPropertyChanged("Rammeordrelinjenr_");
					this.OnRammeordrelinjenr_Changed();
				}
			}
		}
		
		/// <summary>
		/// The two underscores in the property name replace the space and opening parenthesis of
		/// the real column name, and the trailing one replaces the closing parenthesis. Only Name
		/// preserves the original.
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
					this.OnMomsgrundlag__beløb_Changing(value);
					this.SendPropertyChanging();
					this._Momsgrundlag__beløb_ = value;
					this.SendPropertyChanged("Momsgrundlag__beløb_");
					this.OnMomsgrundlag__beløb_Changed();
				}
			}
		}
		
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
					this.OnKostprisChanging(value);
					this.SendPropertyChanging();
					this._Kostpris = value;
					this.SendPropertyChanged("Kostpris");
					this.OnKostprisChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) like the other amounts. Setting it raises events for this property only;
		/// nothing else on the line is updated.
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
					this.OnLinjebeløbChanging(value);
					this.SendPropertyChanging();
					this._Linjebeløb = value;
					this.SendPropertyChanged("Linjebeløb");
					this.OnLinjebeløbChanged();
				}
			}
		}
		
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
					this.OnMomsdifferenceChanging(value);
					this.SendPropertyChanging();
					this._Momsdifference = value;
					this.SendPropertyChanged("Momsdifference");
					this.OnMomsdifferenceChanged();
				}
			}
		}
		
		/// <summary>
		/// The Name restores the hyphen that the property replaces with an underscore; the column
		/// is VarChar(10).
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
					this.OnMoms_idChanging(value);
					this.SendPropertyChanging();
					this._Moms_id = value;
					this.SendPropertyChanged("Moms_id");
					this.OnMoms_idChanged();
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
					this.OnPlaceringskodeChanging(value);
					this.SendPropertyChanging();
					this._Placeringskode = value;
					this.SendPropertyChanged("Placeringskode");
					this.OnPlaceringskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Another decimal with a bracketed Name. Nothing here ties its value to Antal or
		/// Antal__basis_; each is set and stored on its own.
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
					this.OnAntal_pr__enhedChanging(value);
					this.SendPropertyChanging();
					this._Antal_pr__enhed = value;
					this.SendPropertyChanged("Antal_pr__enhed");
					this.OnAntal_pr__enhedChanged();
				}
			}
		}
		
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
					this.OnEnhedskodeChanging(value);
					this.SendPropertyChanging();
					this._Enhedskode = value;
					this.SendPropertyChanged("Enhedskode");
					this.OnEnhedskodeChanged();
				}
			}
		}
		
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
					this.OnAntal__basis_Changing(value);
					this.SendPropertyChanging();
					this._Antal__basis_ = value;
					this.SendPropertyChanged("Antal__basis_");
					this.OnAntal__basis_Changed();
				}
			}
		}
		
		/// <summary>
		/// Also a datetime column with no default. A new instance holds DateTime.MinValue, which
		/// the database refuses, so this must be set before insert just like Afsendelsesdato.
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
				// DateTime inequality compares ticks only and ignores Kind. A local and a UTC
				// value with the same ticks therefore count as equal and raise no change.
				if ((this._Anlægsdato != value))
				{
					this.OnAnlægsdatoChanging(value);
					this.SendPropertyChanging();
					this._Anlægsdato = value;
					this.SendPropertyChanged("Anlægsdato");
					this.OnAnlægsdatoChanged();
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
					this.OnAfskrivningsprofilkodeChanging(value);
					this.SendPropertyChanging();
					this._Afskrivningsprofilkode = value;
					this.SendPropertyChanged("Afskrivningsprofilkode");
					this.OnAfskrivningsprofilkodeChanged();
				}
			}
		}
		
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
					this.OnAfskriv_til_anlægsdatoChanging(value);
					this.SendPropertyChanging();
					this._Afskriv_til_anlægsdato = value;
					this.SendPropertyChanged("Afskriv_til_anlægsdato");
					this.OnAfskriv_til_anlægsdatoChanged();
				}
			}
		}
		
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
					this.OnKopier_til_afskr_profilChanging(value);
					this.SendPropertyChanging();
					this._Kopier_til_afskr_profil = value;
					this.SendPropertyChanged("Kopier_til_afskr_profil");
					this.OnKopier_til_afskr_profilChanged();
				}
			}
		}
		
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
					this.OnBrug_kopilisteChanging(value);
					this.SendPropertyChanging();
					this._Brug_kopiliste = value;
					this.SendPropertyChanged("Brug_kopiliste");
					this.OnBrug_kopilisteChanged();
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
					this.OnAnsvarscenterChanging(value);
					this.SendPropertyChanging();
					this._Ansvarscenter = value;
					this.SendPropertyChanged("Ansvarscenter");
					this.OnAnsvarscenterChanged();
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
					this.OnVarereferencenr_Changing(value);
					this.SendPropertyChanging();
					this._Varereferencenr_ = value;
					this.SendPropertyChanged("Varereferencenr_");
					this.OnVarereferencenr_Changed();
				}
			}
		}
		
		/// <summary>
		/// The parentheses and space of the real column name become underscores in the property,
		/// and the Name keeps the original for SQL.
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
					this.OnEnhed__vareref__Changing(value);
					this.SendPropertyChanging();
					this._Enhed__vareref__ = value;
					this.SendPropertyChanged("Enhed__vareref__");
					this.OnEnhed__vareref__Changed();
				}
			}
		}
		
		/// <summary>
		/// Int column mapped by property name. A new instance starts at 0, which is stored unless
		/// the caller sets another value.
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
					this.OnVarereferencetypeChanging(value);
					this.SendPropertyChanging();
					this._Varereferencetype = value;
					this.SendPropertyChanged("Varereferencetype");
					this.OnVarereferencetypeChanged();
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
					this.OnVarereferencetypenr_Changing(value);
					this.SendPropertyChanging();
					this._Varereferencetypenr_ = value;
					this.SendPropertyChanged("Varereferencetypenr_");
					this.OnVarereferencetypenr_Changed();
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
					this.OnVarekategorikodeChanging(value);
					this.SendPropertyChanging();
					this._Varekategorikode = value;
					this.SendPropertyChanged("Varekategorikode");
					this.OnVarekategorikodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Byte column: assigning 1 after 0 raises both events; assigning 1 again raises nothing.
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
					this.OnKatalogvareChanging(value);
					this.SendPropertyChanging();
					this._Katalogvare = value;
					this.SendPropertyChanged("Katalogvare");
					this.OnKatalogvareChanged();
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
					this.OnIndkøbskodeChanging(value);
					this.SendPropertyChanging();
					this._Indkøbskode = value;
					this.SendPropertyChanged("Indkøbskode");
					this.OnIndkøbskodeChanged();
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
					this.OnProduktgruppekodeChanging(value);
					this.SendPropertyChanging();
					this._Produktgruppekode = value;
					this.SendPropertyChanged("Produktgruppekode");
					this.OnProduktgruppekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// The Name keeps the space and hyphen of the real column name, which the property cannot
		/// contain.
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
					this.OnUdlign_fra_varepostChanging(value);
					this.SendPropertyChanging();
					this._Udlign_fra_varepost = value;
					this.SendPropertyChanged("Udlign_fra_varepost");
					this.OnUdlign_fra_varepostChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL. An empty string satisfies the NOT NULL rule where null does not.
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
					this.OnServicekontraktnr_Changing(value);
					this.SendPropertyChanging();
					this._Servicekontraktnr_ = value;
					this.SendPropertyChanged("Servicekontraktnr_");
					this.OnServicekontraktnr_Changed();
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
					this.OnServiceordrenr_Changing(value);
					this.SendPropertyChanging();
					this._Serviceordrenr_ = value;
					this.SendPropertyChanged("Serviceordrenr_");
					this.OnServiceordrenr_Changed();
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
					this.OnServiceartikelnr_Changing(value);
					this.SendPropertyChanging();
					this._Serviceartikelnr_ = value;
					this.SendPropertyChanged("Serviceartikelnr_");
					this.OnServiceartikelnr_Changed();
				}
			}
		}
		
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
					this.OnUdl_servicepostløbenr_Changing(value);
					this.SendPropertyChanging();
					this._Udl_servicepostløbenr_ = value;
					this.SendPropertyChanged("Udl_servicepostløbenr_");
					this.OnUdl_servicepostløbenr_Changed();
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
					this.OnServiceartikellinjenr_Changing(value);
					this.SendPropertyChanging();
					this._Serviceartikellinjenr_ = value;
					this.SendPropertyChanged("Serviceartikellinjenr_");
					this.OnServiceartikellinjenr_Changed();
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
					this.OnServiceprisreg_gruppekodeChanging(value);
					this.SendPropertyChanging();
					this._Serviceprisreg_gruppekode = value;
					this.SendPropertyChanged("Serviceprisreg_gruppekode");
					this.OnServiceprisreg_gruppekodeChanged();
				}
			}
		}
		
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
					this.OnReturårsagskodeChanging(value);
					this.SendPropertyChanging();
					this._Returårsagskode = value;
					this.SendPropertyChanged("Returårsagskode");
					this.OnReturårsagskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// A bracketed Name maps this byte property to its spaced column; values from 0 to 255 are
		/// accepted unchecked.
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
					this.OnTillad_linjerabatChanging(value);
					this.SendPropertyChanging();
					this._Tillad_linjerabat = value;
					this.SendPropertyChanged("Tillad_linjerabat");
					this.OnTillad_linjerabatChanged();
				}
			}
		}
		
		/// <summary>
		/// Last column mapping. It follows the same VarChar(10), non-null, change-notifying pattern
		/// as the other code columns.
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
					this.OnDebitorrabatgruppeChanging(value);
					this.SendPropertyChanging();
					this._Debitorrabatgruppe = value;
					this.SendPropertyChanged("Debitorrabatgruppe");
					this.OnDebitorrabatgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// Declares the many-to-one link: this row's Bilagsnr matches the header's Nummer, and
		/// IsForeignKey marks this side as the one holding the key. The header type keeps the
		/// reverse collection EW_Salgsfakturalinie_Kodes, which the setter below keeps in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Salgsfakturahoved_Kode_EW_Salgsfakturalinie_Kode", Storage="_EW_Salgsfakturahoved_Kode", ThisKey="Bilagsnr", OtherKey="Nummer", IsForeignKey=true)]
		public EW_Salgsfakturahoved_Kode EW_Salgsfakturahoved_Kode
		{
			get
			{
				// Reads through the EntityRef. Under deferred loading, the first read may query
				// the header, after which HasLoadedOrAssignedValue is true and Bilagsnr can no
				// longer be set directly.
				return this._EW_Salgsfakturahoved_Kode.Entity;
			}
			set
			{
				// Captured before any change, so the old header can be detached even after the
				// reference has been overwritten.
				EW_Salgsfakturahoved_Kode previousValue = this._EW_Salgsfakturahoved_Kode.Entity;
				// Proceeds when the header actually changes, or when nothing has been loaded or
				// assigned yet. The second case lets a first assignment of null on a fresh line
				// still run: it marks the reference as assigned and resets Bilagsnr to 0.
				if (((previousValue != value) 
							|| (this._EW_Salgsfakturahoved_Kode.HasLoadedOrAssignedValue == false)))
				{
					// Raised before detaching, so a tracking DataContext can record the original
					// state, including Bilagsnr, before it is rewritten below.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the line is removed from the old
						// header's collection. If that removal sets this property back to null,
						// the re-entrant call sees a null previous value, a null new value and an
						// assigned reference. Its condition is false, so it returns without
						// looping.
						this._EW_Salgsfakturahoved_Kode.Entity = null;
						// Keeps the old header's collection from still listing this line after it
						// moves.
						previousValue.EW_Salgsfakturalinie_Kodes.Remove(this);
					}
					// Stored before the line is added to the new collection. A re-entrant set from
					// that collection with the same header then finds previousValue equal to value
					// and an assigned reference, and does nothing.
					this._EW_Salgsfakturahoved_Kode.Entity = value;
					if ((value != null))
					{
						// Adds the line to the new header's collection, so both sides of the link
						// agree without the caller touching the collection.
						value.EW_Salgsfakturalinie_Kodes.Add(this);
						// Copies the header's Nummer straight into the key field, bypassing the
						// Bilagsnr setter, whose check would throw here because the reference now
						// holds a value. For example, assigning a header whose Nummer is 1042 sets
						// Bilagsnr to 1042 without raising a Bilagsnr event.
						this._Bilagsnr = value.Nummer;
					}
					else
					{
						// Detaching leaves the key at 0. A line with no header is therefore saved
						// with Bilagsnr 0 unless a header is assigned again.
						this._Bilagsnr = default(int);
					}
					// Only the reference property is named in the event, so listeners bound to
					// Bilagsnr are not told that it changed along with it.
					this.SendPropertyChanged("EW_Salgsfakturahoved_Kode");
				}
			}
		}
		
		/// <summary>
		/// Raised before each change with an empty property name; a tracking DataContext subscribes
		/// here to learn when to keep original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each change with the property's name. For a parent change, the name is
		/// EW_Salgsfakturahoved_Kode only.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can change how edits are announced. An override that stops
		/// raising PropertyChanging would leave a tracking DataContext unaware of edits.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the event field is null, so this check avoids a
			// NullReferenceException for objects that are neither tracked nor bound.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Each call builds a new argument carrying the name, unlike the shared argument
				// used for the changing event.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
