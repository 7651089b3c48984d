/*
 * Maps each row of the dbo.EW$Debitor table to a Debtor object for LINQ to SQL. There is one
 * property per column, two child collections keyed on Nummer, and one parent reference keyed on
 * Sælgerkode. Apart from an extra guard in Sælgerkode, every column setter runs the same steps:
 * skip when the value is unchanged, call the partial Changing hook, raise PropertyChanging, store
 * the field, raise PropertyChanged with the property name, then call the partial Changed hook. A
 * tracking DataContext uses the PropertyChanging event to snapshot the entity before its first
 * change, and uses the rowversion timestamp to detect concurrent updates on submit. The OrderHeads
 * and InvoiceHeads sets and the Salesmen setter keep both ends of each relationship in step.
 */
namespace Navision {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Debitor")]
	public partial class Debtor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging event this class raises. It carries an
		/// empty property name, so a listener learns only that some property of this Debtor is
		/// about to change, not which one. Reusing it avoids an allocation per setter call, which
		/// works because the arguments hold no per-call data.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the row's rowversion bytes as last read or synced from the database. It is the
		/// only member mapped with IsVersion, so it alone carries the concurrency check for this
		/// entity.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// Primary key value. It is also the key that both the OrderHeads and InvoiceHeads
		/// associations match against each child's Kundenr.
		/// </summary>
		private string _Nummer;
		
		private string _Navn;
		
		private string _Søgenavn;
		
		private string _Navn2;
		
		private string _Adresse;
		
		private string _Adresse2;
		
		private string _By;
		
		private string _Attention;
		
		private string _Telefon;
		
		private string _Telex;
		
		private string _Voreskontonr;
		
		private string _Distriktskode;
		
		private string _Dimension1;
		
		private string _Dimension2;
		
		private string _Kæde;
		
		private decimal _Budgetteret_beløb;
		
		private decimal _Kreditmaksimum__RV_;
		
		private string _Debitorbogføringsgruppe;
		
		private string _Valutakode;
		
		private string _Debitorprisgruppe;
		
		private string _Sprogkode;
		
		private int _Statistikgruppe;
		
		private string _Betalingsbetingkode;
		
		private string _Rentebetingelseskode;
		
		/// <summary>
		/// Foreign key matched against Salesmen.Kode. Two paths write it. The Sælgerkode setter
		/// refuses once the Salesmen reference is loaded or assigned. The Salesmen setter stores
		/// the new salesman's Kode here directly, without the Sælgerkode hooks or a Sælgerkode
		/// change event.
		/// </summary>
		private string _Sælgerkode;
		
		private string _Leveringskode;
		
		private string _Speditørkode;
		
		private string _Udpassagested;
		
		private string _Fakturarabatkode;
		
		private string _Debitorrabatgruppe;
		
		private string _Landekode;
		
		private string _Opkrævningskode;
		
		private decimal _Beløb;
		
		private int _Spærret;
		
		private int _Antal_fakturakopier;
		
		private int _Sidste_kontoudtogsnr_;
		
		private byte _UdskrivKontoudtog;
		
		private string _FaktureresTilKundeNr;
		
		private int _Prioritet;
		
		private string _Betalingsformskode;
		
		private System.DateTime _Rettet_den;
		
		private int _Udligningsmetode;
		
		private byte _PriserInklMoms;
		
		private string _Lokationskode;
		
		private string _Telefax;
		
		private string _Telex__tilbagesvar_;
		
		private string _CVRNr;
		
		private byte _Tillad_samlefaktura;
		
		private string _Virksomhedsbogføringsgruppe;
		
		/// <summary>
		/// Image column bytes. Its DbType carries no NOT NULL and Binary is a reference type, so
		/// null here stands for a database NULL.
		/// </summary>
		private System.Data.Linq.Binary _Billede;
		
		private string _Postnr;
		
		private string _Amt;
		
		private string _XE_mail;
		
		private string _Hjemmeside;
		
		private string _Rykkerbetingelseskode;
		
		private string _Nummerserie;
		
		private string _Skatteområdekode;
		
		private byte _Skattepligtig;
		
		private string _Momsvirksomhedsbogfgruppe;
		
		private int _Reserver;
		
		private byte _Ingen_betalingstolerance;
		
		private string _Primærkontaktnr_;
		
		private string _Ansvarscenter;
		
		private int _Afsendelsesadvis;
		
		private string _Transporttid;
		
		private string _Speditørservicekode;
		
		private string _Servicezonekode;
		
		private string _Notifikationsproceskode;
		
		private int _Køprioritet;
		
		private byte _Tillad_linjerabat;
		
		private string _Basiskalenderkode;
		
		private string _MobilTelefon;
		
		private string _SælgerKundeNavn;
		
		private string _Rute;
		
		private string _Res_chef_el__lign_;
		
		private string _XHjemmeside;
		
		private string _E_mail;
		
		private string _E_mail_alt_;
		
		private string _Bogh__Navn;
		
		private string _Bogh__Tlf;
		
		private string _Bogh__Fax;
		
		private string _BogholderiEmail;
		
		private string _Password;
		
		private string _Res_chef_Tlf;
		
		private int _Debitorkategori;
		
		private string _KontaktPerson;
		
		private System.Guid _Kontaktperson3;
		
		private decimal _FragtAndel;
		
		private byte _FritagetDækafgift;
		
		private int _KontaktNr;
		
		private byte _KampagnePassiv;
		
		private byte _KampagneKunMail;
		
		private byte _KampagneKunKatalog;
		
		private string _KampagneMail;
		
		private int _SælgerKategorisering;
		
		private byte _FritagetEkspeditionsGebyr;
		
		private byte _SalgsordreEmailNejtak;
		
		private string _SpærretAf;
		
		private System.DateTime _SpærretDateTime;
		
		private int _SpærringNote;
		
		private byte _SmsNotify;
		
		private byte _EmailNotify;
		
		private byte _OrdreRekvisitionTvungen;
		
		private byte _PrintFlgSeddel;
		
		private System.DateTime _Creation_Date;
		
		private string _Createt_By;
		
		private byte _PaymentRemindersNo;
		
		private string _EmailExtraConfirmation;
		
		private byte _Papirfaktura;
		
		private byte _BoghMailFakNejTak;
		
		private byte _XMailFakNejTak;
		
		private byte _LåstLevering;
		
		private byte _LåstSpeditør;
		
		private byte _KundeSomAfsender;
		
		private int _CustomerId;
		
		private string _EmailNotificationAddress;
		
		private string _SMSNotificationNumber;

		/// <summary>
		/// Orders whose Kundenr equals this debtor's Nummer. The constructor creates the set with
		/// callbacks, so adding or removing an order also rewrites that order's own Debtor
		/// reference.
		/// </summary>
		private EntitySet<OrderHead> _OrderHeads;
		
		/// <summary>
		/// Invoices linked through the same Nummer-to-Kundenr key as the orders. Their callbacks
		/// keep each InvoiceHead's Debtor reference in step with membership in this set.
		/// </summary>
		private EntitySet<InvoiceHead> _InvoiceHeads;
		
		/// <summary>
		/// Deferred link to the salesman whose Kode matches Sælgerkode. Its
		/// HasLoadedOrAssignedValue flag tells the Sælgerkode and Salesmen setters whether the link
		/// has been loaded from the database or set in code.
		/// </summary>
		private EntityRef<Salesmen> _Salesmen;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// A partial method that no other part of this partial class implements is dropped along with
    /// every call to it, so all of these hooks cost nothing unless implemented. LINQ to SQL calls
    /// OnLoaded after it materializes the entity from a query.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// LINQ to SQL calls this during SubmitChanges with the pending insert, update or delete for
    /// this entity. Throwing from an implementation stops the submit.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    /// <summary>
    /// Runs as the last step of the constructor, after both EntitySets and the EntityRef are
    /// initialized.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each column has a pair of hooks. The Changing hook receives the incoming value before
    /// anything is stored; throwing there leaves the field unchanged and raises no event. The
    /// Changed hook runs after the field is updated and PropertyChanged has fired.
    /// </summary>
    partial void OntimestampChanging(System.Data.Linq.Binary value);
    partial void OntimestampChanged();
    partial void OnNummerChanging(string value);
    partial void OnNummerChanged();
    partial void OnNavnChanging(string value);
    partial void OnNavnChanged();
    partial void OnSøgenavnChanging(string value);
    partial void OnSøgenavnChanged();
    partial void OnNavn2Changing(string value);
    partial void OnNavn2Changed();
    partial void OnAdresseChanging(string value);
    partial void OnAdresseChanged();
    partial void OnAdresse2Changing(string value);
    partial void OnAdresse2Changed();
    partial void OnByChanging(string value);
    partial void OnByChanged();
    partial void OnAttentionChanging(string value);
    partial void OnAttentionChanged();
    partial void OnTelefonChanging(string value);
    partial void OnTelefonChanged();
    partial void OnTelexChanging(string value);
    partial void OnTelexChanged();
    partial void OnVoreskontonrChanging(string value);
    partial void OnVoreskontonrChanged();
    partial void OnDistriktskodeChanging(string value);
    partial void OnDistriktskodeChanged();
    partial void OnDimension1Changing(string value);
    partial void OnDimension1Changed();
    partial void OnDimension2Changing(string value);
    partial void OnDimension2Changed();
    partial void OnKædeChanging(string value);
    partial void OnKædeChanged();
    partial void OnBudgetteret_beløbChanging(decimal value);
    partial void OnBudgetteret_beløbChanged();
    partial void OnKreditmaksimum__RV_Changing(decimal value);
    partial void OnKreditmaksimum__RV_Changed();
    partial void OnDebitorbogføringsgruppeChanging(string value);
    partial void OnDebitorbogføringsgruppeChanged();
    partial void OnValutakodeChanging(string value);
    partial void OnValutakodeChanged();
    partial void OnDebitorprisgruppeChanging(string value);
    partial void OnDebitorprisgruppeChanged();
    partial void OnSprogkodeChanging(string value);
    partial void OnSprogkodeChanged();
    partial void OnStatistikgruppeChanging(int value);
    partial void OnStatistikgruppeChanged();
    partial void OnBetalingsbetingkodeChanging(string value);
    partial void OnBetalingsbetingkodeChanged();
    partial void OnRentebetingelseskodeChanging(string value);
    partial void OnRentebetingelseskodeChanged();
    partial void OnSælgerkodeChanging(string value);
    partial void OnSælgerkodeChanged();
    partial void OnLeveringskodeChanging(string value);
    partial void OnLeveringskodeChanged();
    partial void OnSpeditørkodeChanging(string value);
    partial void OnSpeditørkodeChanged();
    partial void OnUdpassagestedChanging(string value);
    partial void OnUdpassagestedChanged();
    partial void OnFakturarabatkodeChanging(string value);
    partial void OnFakturarabatkodeChanged();
    partial void OnDebitorrabatgruppeChanging(string value);
    partial void OnDebitorrabatgruppeChanged();
    partial void OnLandekodeChanging(string value);
    partial void OnLandekodeChanged();
    partial void OnOpkrævningskodeChanging(string value);
    partial void OnOpkrævningskodeChanged();
    partial void OnBeløbChanging(decimal value);
    partial void OnBeløbChanged();
    partial void OnSpærretChanging(int value);
    partial void OnSpærretChanged();
    partial void OnAntal_fakturakopierChanging(int value);
    partial void OnAntal_fakturakopierChanged();
    partial void OnSidste_kontoudtogsnr_Changing(int value);
    partial void OnSidste_kontoudtogsnr_Changed();
    partial void OnUdskrivKontoudtogChanging(byte value);
    partial void OnUdskrivKontoudtogChanged();
    partial void OnFaktureresTilKundeNrChanging(string value);
    partial void OnFaktureresTilKundeNrChanged();
    partial void OnPrioritetChanging(int value);
    partial void OnPrioritetChanged();
    partial void OnBetalingsformskodeChanging(string value);
    partial void OnBetalingsformskodeChanged();
    partial void OnRettet_denChanging(System.DateTime value);
    partial void OnRettet_denChanged();
    partial void OnUdligningsmetodeChanging(int value);
    partial void OnUdligningsmetodeChanged();
    partial void OnPriserInklMomsChanging(byte value);
    partial void OnPriserInklMomsChanged();
    partial void OnLokationskodeChanging(string value);
    partial void OnLokationskodeChanged();
    partial void OnTelefaxChanging(string value);
    partial void OnTelefaxChanged();
    partial void OnTelex__tilbagesvar_Changing(string value);
    partial void OnTelex__tilbagesvar_Changed();
    partial void OnCVRNrChanging(string value);
    partial void OnCVRNrChanged();
    partial void OnTillad_samlefakturaChanging(byte value);
    partial void OnTillad_samlefakturaChanged();
    partial void OnVirksomhedsbogføringsgruppeChanging(string value);
    partial void OnVirksomhedsbogføringsgruppeChanged();
    partial void OnBilledeChanging(System.Data.Linq.Binary value);
    partial void OnBilledeChanged();
    partial void OnPostnrChanging(string value);
    partial void OnPostnrChanged();
    partial void OnAmtChanging(string value);
    partial void OnAmtChanged();
    partial void OnXE_mailChanging(string value);
    partial void OnXE_mailChanged();
    partial void OnHjemmesideChanging(string value);
    partial void OnHjemmesideChanged();
    partial void OnRykkerbetingelseskodeChanging(string value);
    partial void OnRykkerbetingelseskodeChanged();
    partial void OnNummerserieChanging(string value);
    partial void OnNummerserieChanged();
    partial void OnSkatteområdekodeChanging(string value);
    partial void OnSkatteområdekodeChanged();
    partial void OnSkattepligtigChanging(byte value);
    partial void OnSkattepligtigChanged();
    partial void OnMomsvirksomhedsbogfgruppeChanging(string value);
    partial void OnMomsvirksomhedsbogfgruppeChanged();
    partial void OnReserverChanging(int value);
    partial void OnReserverChanged();
    partial void OnIngen_betalingstoleranceChanging(byte value);
    partial void OnIngen_betalingstoleranceChanged();
    partial void OnPrimærkontaktnr_Changing(string value);
    partial void OnPrimærkontaktnr_Changed();
    partial void OnAnsvarscenterChanging(string value);
    partial void OnAnsvarscenterChanged();
    partial void OnAfsendelsesadvisChanging(int value);
    partial void OnAfsendelsesadvisChanged();
    partial void OnTransporttidChanging(string value);
    partial void OnTransporttidChanged();
    partial void OnSpeditørservicekodeChanging(string value);
    partial void OnSpeditørservicekodeChanged();
    partial void OnServicezonekodeChanging(string value);
    partial void OnServicezonekodeChanged();
    partial void OnNotifikationsproceskodeChanging(string value);
    partial void OnNotifikationsproceskodeChanged();
    partial void OnKøprioritetChanging(int value);
    partial void OnKøprioritetChanged();
    partial void OnTillad_linjerabatChanging(byte value);
    partial void OnTillad_linjerabatChanged();
    partial void OnBasiskalenderkodeChanging(string value);
    partial void OnBasiskalenderkodeChanged();
    partial void OnMobilTelefonChanging(string value);
    partial void OnMobilTelefonChanged();
    partial void OnSælgerKundeNavnChanging(string value);
    partial void OnSælgerKundeNavnChanged();
    partial void OnRuteChanging(string value);
    partial void OnRuteChanged();
    partial void OnRes_chef_el__lign_Changing(string value);
    partial void OnRes_chef_el__lign_Changed();
    partial void OnXHjemmesideChanging(string value);
    partial void OnXHjemmesideChanged();
    partial void OnE_mailChanging(string value);
    partial void OnE_mailChanged();
    partial void OnE_mail_alt_Changing(string value);
    partial void OnE_mail_alt_Changed();
    partial void OnBogh__NavnChanging(string value);
    partial void OnBogh__NavnChanged();
    partial void OnBogh__TlfChanging(string value);
    partial void OnBogh__TlfChanged();
    partial void OnBogh__FaxChanging(string value);
    partial void OnBogh__FaxChanged();
    partial void OnBogholderiEmailChanging(string value);
    partial void OnBogholderiEmailChanged();
    partial void OnPasswordChanging(string value);
    partial void OnPasswordChanged();
    partial void OnRes_chef_TlfChanging(string value);
    partial void OnRes_chef_TlfChanged();
    partial void OnDebitorkategoriChanging(int value);
    partial void OnDebitorkategoriChanged();
    partial void OnKontaktPersonChanging(string value);
    partial void OnKontaktPersonChanged();
    partial void OnKontaktperson3Changing(System.Guid value);
    partial void OnKontaktperson3Changed();
    partial void OnFragtAndelChanging(decimal value);
    partial void OnFragtAndelChanged();
    partial void OnFritagetDækafgiftChanging(byte value);
    partial void OnFritagetDækafgiftChanged();
    partial void OnKontaktNrChanging(int value);
    partial void OnKontaktNrChanged();
    partial void OnKampagnePassivChanging(byte value);
    partial void OnKampagnePassivChanged();
    partial void OnKampagneKunMailChanging(byte value);
    partial void OnKampagneKunMailChanged();
    partial void OnKampagneKunKatalogChanging(byte value);
    partial void OnKampagneKunKatalogChanged();
    partial void OnKampagneMailChanging(string value);
    partial void OnKampagneMailChanged();
    partial void OnSælgerKategoriseringChanging(int value);
    partial void OnSælgerKategoriseringChanged();
    partial void OnFritagetEkspeditionsGebyrChanging(byte value);
    partial void OnFritagetEkspeditionsGebyrChanged();
    partial void OnSalgsordreEmailNejtakChanging(byte value);
    partial void OnSalgsordreEmailNejtakChanged();
    partial void OnSpærretAfChanging(string value);
    partial void OnSpærretAfChanged();
    partial void OnSpærretDateTimeChanging(System.DateTime value);
    partial void OnSpærretDateTimeChanged();
    partial void OnSpærringNoteChanging(int value);
    partial void OnSpærringNoteChanged();
    partial void OnSmsNotifyChanging(byte value);
    partial void OnSmsNotifyChanged();
    partial void OnEmailNotifyChanging(byte value);
    partial void OnEmailNotifyChanged();
    partial void OnOrdreRekvisitionTvungenChanging(byte value);
    partial void OnOrdreRekvisitionTvungenChanged();
    partial void OnPrintFlgSeddelChanging(byte value);
    partial void OnPrintFlgSeddelChanged();
    partial void OnCreation_DateChanging(System.DateTime value);
    partial void OnCreation_DateChanged();
    partial void OnCreatet_ByChanging(string value);
    partial void OnCreatet_ByChanged();
    partial void OnPaymentRemindersNoChanging(byte value);
    partial void OnPaymentRemindersNoChanged();
    partial void OnEmailExtraConfirmationChanging(string value);
    partial void OnEmailExtraConfirmationChanged();
    partial void OnPapirfakturaChanging(byte value);
    partial void OnPapirfakturaChanged();
    partial void OnBoghMailFakNejTakChanging(byte value);
    partial void OnBoghMailFakNejTakChanged();
    partial void OnXMailFakNejTakChanging(byte value);
    partial void OnXMailFakNejTakChanged();
    partial void OnLåstLeveringChanging(byte value);
    partial void OnLåstLeveringChanged();
    partial void OnLåstSpeditørChanging(byte value);
    partial void OnLåstSpeditørChanged();
    partial void OnKundeSomAfsenderChanging(byte value);
    partial void OnKundeSomAfsenderChanged();
    partial void OnCustomerIdChanging(int value);
    partial void OnCustomerIdChanged();
    partial void OnEmailNotificationAddressChanging(string value);
    partial void OnEmailNotificationAddressChanged();
    partial void OnSMSNotificationNumberChanging(string value);
    partial void OnSMSNotificationNumberChanged();
    #endregion
		
		/// <summary>
		/// LINQ to SQL also goes through this parameterless constructor when it materializes rows,
		/// so the association setup below runs for loaded entities as well as new ones.
		/// </summary>
		public Debtor()
		{
			// The two delegates run whenever an OrderHead enters or leaves this set, including
			// entries added or removed by Assign in the OrderHeads setter. That is how each
			// child's back-reference stays equal to the debtor that holds it.
			this._OrderHeads = new EntitySet<OrderHead>(new Action<OrderHead>(this.attach_OrderHeads), new Action<OrderHead>(this.detach_OrderHeads));
			// Same wiring for invoices. Without these callbacks an InvoiceHead could sit in this
			// set while its own Debtor reference pointed elsewhere or was null.
			this._InvoiceHeads = new EntitySet<InvoiceHead>(new Action<InvoiceHead>(this.attach_InvoiceHeads), new Action<InvoiceHead>(this.detach_InvoiceHeads));
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false,
			// so Sælgerkode stays freely writable until the Salesmen link is loaded or assigned.
			this._Salesmen = default(EntityRef<Salesmen>);
			OnCreated();
		}
		
		/// <summary>
		/// The database sets a rowversion on every insert and update. IsDbGenerated keeps it out of
		/// INSERT statements. AutoSync.Always makes the DataContext read the new value back after
		/// each insert and update. IsVersion puts it in the WHERE clause of UPDATE and DELETE, so a
		/// row changed elsewhere since it was read causes a ChangeConflictException instead of
		/// being overwritten.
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
				// Binary compares by content, so assigning a new Binary holding the same bytes
				// counts as no change and raises no events.
				if ((this._timestamp != value))
				{
					this.OntimestampChanging(value);
					// PropertyChanging must fire before the field is overwritten. A tracking
					// DataContext copies the entity's original values on the first such event, and
					// SubmitChanges compares against that copy to find the columns to write.
					this.SendPropertyChanging();
					this._timestamp = value;
					// The name sent is the property name, not the database column name. The two
					// differ for every property whose mapping sets Name.
					this.SendPropertyChanged("timestamp");
					this.OntimestampChanged();
				}
			}
		}
		
		/// <summary>
		/// The primary key. LINQ to SQL uses it for identity tracking, so within one DataContext a
		/// given Nummer resolves to one Debtor object. Updates and deletes locate the row by it.
		/// VarChar(20) NOT NULL.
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
				// String's != compares contents ordinally and case-sensitively. Re-assigning an
				// equal string is therefore a no-op, while changing only letter case still raises
				// both events and marks the row changed.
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
		/// VarChar(30) NOT NULL. The field is null on a freshly constructed Debtor, so it needs a
		/// value before the object is inserted, and the column holds at most 30 characters.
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
					this.OnNavnChanging(value);
					this.SendPropertyChanging();
					this._Navn = value;
					this.SendPropertyChanged("Navn");
					this.OnNavnChanged();
				}
			}
		}
		
		/// <summary>
		/// Same column shape as Navn: at most 30 characters and required before insert.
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
		/// Another VarChar(30) NOT NULL column with no mapping Name, so the property name is also
		/// the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Navn2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Navn2
		{
			get
			{
				return this._Navn2;
			}
			set
			{
				if ((this._Navn2 != value))
				{
					this.OnNavn2Changing(value);
					this.SendPropertyChanging();
					this._Navn2 = value;
					this.SendPropertyChanged("Navn2");
					this.OnNavn2Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL. A new Debtor leaves it null, so it must be set before insert.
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
		/// Second address column with the same 30-character, NOT NULL limits as Adresse.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adresse2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Adresse2
		{
			get
			{
				return this._Adresse2;
			}
			set
			{
				if ((this._Adresse2 != value))
				{
					this.OnAdresse2Changing(value);
					this.SendPropertyChanging();
					this._Adresse2 = value;
					this.SendPropertyChanged("Adresse2");
					this.OnAdresse2Changed();
				}
			}
		}
		
		/// <summary>
		/// Name is given in brackets because BY is a reserved word in T-SQL; an unbracketed column
		/// name would break the SQL that LINQ to SQL emits. VarChar(30) NOT NULL.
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
		/// VarChar(30) NOT NULL. Like every string column here, the setter does no trimming or
		/// length check; the database enforces the limit.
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
		/// VarChar(30) NOT NULL, stored as given. The setter applies no format rule to the text.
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
		/// VarChar(20), shorter than the 30-character phone column above. NOT NULL.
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
		/// VarChar(20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voreskontonr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Voreskontonr
		{
			get
			{
				return this._Voreskontonr;
			}
			set
			{
				if ((this._Voreskontonr != value))
				{
					this.OnVoreskontonrChanging(value);
					this.SendPropertyChanging();
					this._Voreskontonr = value;
					this.SendPropertyChanged("Voreskontonr");
					this.OnVoreskontonrChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL. The code columns in this class are mostly 10 characters wide, with
		/// a few at 20.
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
		/// VarChar(20) NOT NULL. Dimension2 has the same shape.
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
					this.OnDimension1Changing(value);
					this.SendPropertyChanging();
					this._Dimension1 = value;
					this.SendPropertyChanged("Dimension1");
					this.OnDimension1Changed();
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
					this.OnDimension2Changing(value);
					this.SendPropertyChanging();
					this._Dimension2 = value;
					this.SendPropertyChanged("Dimension2");
					this.OnDimension2Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kæde", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kæde
		{
			get
			{
				return this._Kæde;
			}
			set
			{
				if ((this._Kæde != value))
				{
					this.OnKædeChanging(value);
					this.SendPropertyChanging();
					this._Kæde = value;
					this.SendPropertyChanged("Kæde");
					this.OnKædeChanged();
				}
			}
		}
		
		/// <summary>
		/// The column name contains a space, so Name maps it, in brackets. Decimal(38,20) allows
		/// more digits than System.Decimal's roughly 28 significant digits, so a stored value that
		/// needs more than that cannot be read into this property.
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
				// Decimal's != compares numeric value and ignores scale. For example, with 1.00m
				// stored, assigning 1.0m counts as equal and raises nothing, and the stored scale
				// stays 1.00.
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
		/// The bracketed Name maps a column whose name contains spaces and parentheses to this
		/// property. It uses the same Decimal(38,20) mapping and limits as Budgetteret_beløb.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kreditmaksimum (RV)]", Storage="_Kreditmaksimum__RV_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Kreditmaksimum__RV_
		{
			get
			{
				return this._Kreditmaksimum__RV_;
			}
			set
			{
				if ((this._Kreditmaksimum__RV_ != value))
				{
					this.OnKreditmaksimum__RV_Changing(value);
					this.SendPropertyChanging();
					this._Kreditmaksimum__RV_ = value;
					this.SendPropertyChanged("Kreditmaksimum__RV_");
					this.OnKreditmaksimum__RV_Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL.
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
					this.OnDebitorbogføringsgruppeChanging(value);
					this.SendPropertyChanging();
					this._Debitorbogføringsgruppe = value;
					this.SendPropertyChanged("Debitorbogføringsgruppe");
					this.OnDebitorbogføringsgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL. Nothing in this class checks the value against other tables.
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
		/// VarChar(10) NOT NULL.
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
					this.OnDebitorprisgruppeChanging(value);
					this.SendPropertyChanging();
					this._Debitorprisgruppe = value;
					this.SendPropertyChanged("Debitorprisgruppe");
					this.OnDebitorprisgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL.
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
		/// Int NOT NULL mapped to a non-nullable int, so a new Debtor starts at zero rather than
		/// null.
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
		/// VarChar(10) NOT NULL.
		/// </summary>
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
					this.OnBetalingsbetingkodeChanging(value);
					this.SendPropertyChanging();
					this._Betalingsbetingkode = value;
					this.SendPropertyChanged("Betalingsbetingkode");
					this.OnBetalingsbetingkodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL.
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
		/// VarChar(10) NOT NULL. It is also the ThisKey of the Salesmen association, matched
		/// against Salesmen.Kode.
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
					// Once the Salesmen reference is loaded or assigned, the key can change only
					// through the Salesmen property. Editing it here would leave the reference on
					// a salesman whose Kode no longer matches, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException before any hook or event runs.
					// Example: a Debtor read with Sælgerkode "S1" whose Salesmen link has not been
					// loaded accepts "S2" here, but after that link is loaded the same assignment
					// throws. The guard sits inside the inequality test, so assigning the current
					// value never throws.
					if (this._Salesmen.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSælgerkodeChanging(value);
					this.SendPropertyChanging();
					this._Sælgerkode = value;
					this.SendPropertyChanged("Sælgerkode");
					this.OnSælgerkodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL.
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
		/// VarChar(10) NOT NULL.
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
		/// VarChar(20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udpassagested", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Udpassagested
		{
			get
			{
				return this._Udpassagested;
			}
			set
			{
				if ((this._Udpassagested != value))
				{
					this.OnUdpassagestedChanging(value);
					this.SendPropertyChanging();
					this._Udpassagested = value;
					this.SendPropertyChanged("Udpassagested");
					this.OnUdpassagestedChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL.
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
		/// VarChar(10) NOT NULL.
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
		/// VarChar(10) NOT NULL.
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
		/// VarChar(20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Opkrævningskode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Opkrævningskode
		{
			get
			{
				return this._Opkrævningskode;
			}
			set
			{
				if ((this._Opkrævningskode != value))
				{
					this.OnOpkrævningskodeChanging(value);
					this.SendPropertyChanging();
					this._Opkrævningskode = value;
					this.SendPropertyChanged("Opkrævningskode");
					this.OnOpkrævningskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, with the same precision limit as the other decimal columns.
		/// Decimal equality here also ignores trailing zeros.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Beløb
		{
			get
			{
				return this._Beløb;
			}
			set
			{
				if ((this._Beløb != value))
				{
					this.OnBeløbChanging(value);
					this.SendPropertyChanging();
					this._Beløb = value;
					this.SendPropertyChanged("Beløb");
					this.OnBeløbChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL held as a plain int. This class attaches no meaning to particular values;
		/// any int is accepted.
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
		/// Name maps a column whose name contains a space. Int NOT NULL, and the setter puts no
		/// range check on the count.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal fakturakopier]", Storage="_Antal_fakturakopier", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Antal_fakturakopier
		{
			get
			{
				return this._Antal_fakturakopier;
			}
			set
			{
				if ((this._Antal_fakturakopier != value))
				{
					this.OnAntal_fakturakopierChanging(value);
					this.SendPropertyChanging();
					this._Antal_fakturakopier = value;
					this.SendPropertyChanged("Antal_fakturakopier");
					this.OnAntal_fakturakopierChanged();
				}
			}
		}
		
		/// <summary>
		/// Name maps the bracketed column name, which contains a space and a trailing underscore.
		/// Int NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sidste kontoudtogsnr_]", Storage="_Sidste_kontoudtogsnr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Sidste_kontoudtogsnr_
		{
			get
			{
				return this._Sidste_kontoudtogsnr_;
			}
			set
			{
				if ((this._Sidste_kontoudtogsnr_ != value))
				{
					this.OnSidste_kontoudtogsnr_Changing(value);
					this.SendPropertyChanging();
					this._Sidste_kontoudtogsnr_ = value;
					this.SendPropertyChanged("Sidste_kontoudtogsnr_");
					this.OnSidste_kontoudtogsnr_Changed();
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so the value ranges from 0 to 255. The class puts no narrower
		/// limit on it and treats it as a number, not a bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UdskrivKontoudtog", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte UdskrivKontoudtog
		{
			get
			{
				return this._UdskrivKontoudtog;
			}
			set
			{
				if ((this._UdskrivKontoudtog != value))
				{
					this.OnUdskrivKontoudtogChanging(value);
					this.SendPropertyChanging();
					this._UdskrivKontoudtog = value;
					this.SendPropertyChanged("UdskrivKontoudtog");
					this.OnUdskrivKontoudtogChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL. Unlike Sælgerkode, this key-like column has no association
		/// attached, so the setter has no guard.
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
					this.OnFaktureresTilKundeNrChanging(value);
					this.SendPropertyChanging();
					this._FaktureresTilKundeNr = value;
					this.SendPropertyChanged("FaktureresTilKundeNr");
					this.OnFaktureresTilKundeNrChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL.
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
		/// VarChar(10) NOT NULL.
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
		/// SQL Server's datetime type accepts only dates from 1753 onward. The field starts at
		/// DateTime.MinValue on a new Debtor, which lies outside that range, so it needs a real
		/// date before insert. Datetime also stores time to about a third of a millisecond, so a
		/// value read back can differ slightly from the one assigned.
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
				// DateTime's != compares ticks and ignores Kind, so the same clock time marked
				// local and marked UTC counts as equal.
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
		/// Int NOT NULL.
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
		/// TinyInt held as a byte from 0 to 255.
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
					this.OnPriserInklMomsChanging(value);
					this.SendPropertyChanging();
					this._PriserInklMoms = value;
					this.SendPropertyChanged("PriserInklMoms");
					this.OnPriserInklMomsChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL.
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
		/// VarChar(30) NOT NULL.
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
		/// The bracketed Name maps a column name with a space and parentheses. VarChar(20) NOT
		/// NULL.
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
		/// VarChar(20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CVRNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CVRNr
		{
			get
			{
				return this._CVRNr;
			}
			set
			{
				if ((this._CVRNr != value))
				{
					this.OnCVRNrChanging(value);
					this.SendPropertyChanging();
					this._CVRNr = value;
					this.SendPropertyChanged("CVRNr");
					this.OnCVRNrChanged();
				}
			}
		}
		
		/// <summary>
		/// Name maps a column whose name contains a space. It is a TinyInt flag held as a byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad samlefaktura]", Storage="_Tillad_samlefaktura", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Tillad_samlefaktura
		{
			get
			{
				return this._Tillad_samlefaktura;
			}
			set
			{
				if ((this._Tillad_samlefaktura != value))
				{
					this.OnTillad_samlefakturaChanging(value);
					this.SendPropertyChanging();
					this._Tillad_samlefaktura = value;
					this.SendPropertyChanged("Tillad_samlefaktura");
					this.OnTillad_samlefakturaChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL.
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
		/// Mapped to the legacy Image type with no NOT NULL, so null is accepted. The whole byte
		/// array is loaded with the row.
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
				// The content comparison walks the bytes, so an unchanged large image is detected
				// as unchanged, at the cost of comparing it.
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
		/// VarChar(20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Postnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Postnr
		{
			get
			{
				return this._Postnr;
			}
			set
			{
				if ((this._Postnr != value))
				{
					this.OnPostnrChanging(value);
					this.SendPropertyChanging();
					this._Postnr = value;
					this.SendPropertyChanged("Postnr");
					this.OnPostnrChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL.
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
		/// The hyphen in the column name forces the bracketed Name mapping. VarChar(80) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[XE-mail]", Storage="_XE_mail", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string XE_mail
		{
			get
			{
				return this._XE_mail;
			}
			set
			{
				if ((this._XE_mail != value))
				{
					this.OnXE_mailChanging(value);
					this.SendPropertyChanging();
					this._XE_mail = value;
					this.SendPropertyChanged("XE_mail");
					this.OnXE_mailChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(80) NOT NULL. No Name is set, so the property name is the column name.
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
		/// VarChar(10) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rykkerbetingelseskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Rykkerbetingelseskode
		{
			get
			{
				return this._Rykkerbetingelseskode;
			}
			set
			{
				if ((this._Rykkerbetingelseskode != value))
				{
					this.OnRykkerbetingelseskodeChanging(value);
					this.SendPropertyChanging();
					this._Rykkerbetingelseskode = value;
					this.SendPropertyChanged("Rykkerbetingelseskode");
					this.OnRykkerbetingelseskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL.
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
		/// VarChar(20) NOT NULL.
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
		/// TinyInt mapped to byte.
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
		/// VarChar(10) NOT NULL.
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
					this.OnMomsvirksomhedsbogfgruppeChanging(value);
					this.SendPropertyChanging();
					this._Momsvirksomhedsbogfgruppe = value;
					this.SendPropertyChanged("Momsvirksomhedsbogfgruppe");
					this.OnMomsvirksomhedsbogfgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL.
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
					this.OnReserverChanging(value);
					this.SendPropertyChanging();
					this._Reserver = value;
					this.SendPropertyChanged("Reserver");
					this.OnReserverChanged();
				}
			}
		}
		
		/// <summary>
		/// Name maps a column name with a space. TinyInt held as a byte.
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
		/// The property name ends in an underscore and needs no Name mapping because the column is
		/// named the same way. VarChar(20) NOT NULL.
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
		/// VarChar(10) NOT NULL.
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
		/// Int NOT NULL.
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
					this.OnAfsendelsesadvisChanging(value);
					this.SendPropertyChanging();
					this._Afsendelsesadvis = value;
					this.SendPropertyChanged("Afsendelsesadvis");
					this.OnAfsendelsesadvisChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(32), an unusual width among these columns. It is held as text rather than as a
		/// number or TimeSpan, so nothing here parses it.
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
					this.OnTransporttidChanging(value);
					this.SendPropertyChanging();
					this._Transporttid = value;
					this.SendPropertyChanged("Transporttid");
					this.OnTransporttidChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL.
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
					this.OnSpeditørservicekodeChanging(value);
					this.SendPropertyChanging();
					this._Speditørservicekode = value;
					this.SendPropertyChanged("Speditørservicekode");
					this.OnSpeditørservicekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Servicezonekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Servicezonekode
		{
			get
			{
				return this._Servicezonekode;
			}
			set
			{
				if ((this._Servicezonekode != value))
				{
					this.OnServicezonekodeChanging(value);
					this.SendPropertyChanging();
					this._Servicezonekode = value;
					this.SendPropertyChanged("Servicezonekode");
					this.OnServicezonekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL.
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
		/// Int NOT NULL.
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
		/// Name maps a column name with a space. It is a TinyInt flag.
		/// </summary>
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
					this.OnTillad_linjerabatChanging(value);
					this.SendPropertyChanging();
					this._Tillad_linjerabat = value;
					this.SendPropertyChanged("Tillad_linjerabat");
					this.OnTillad_linjerabatChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL.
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
		/// VarChar(15) NOT NULL, narrower than the other phone columns in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MobilTelefon", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string MobilTelefon
		{
			get
			{
				return this._MobilTelefon;
			}
			set
			{
				if ((this._MobilTelefon != value))
				{
					this.OnMobilTelefonChanging(value);
					this.SendPropertyChanging();
					this._MobilTelefon = value;
					this.SendPropertyChanged("MobilTelefon");
					this.OnMobilTelefonChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SælgerKundeNavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SælgerKundeNavn
		{
			get
			{
				return this._SælgerKundeNavn;
			}
			set
			{
				if ((this._SælgerKundeNavn != value))
				{
					this.OnSælgerKundeNavnChanging(value);
					this.SendPropertyChanging();
					this._SælgerKundeNavn = value;
					this.SendPropertyChanged("SælgerKundeNavn");
					this.OnSælgerKundeNavnChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL.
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
					this.OnRuteChanging(value);
					this.SendPropertyChanging();
					this._Rute = value;
					this.SendPropertyChanged("Rute");
					this.OnRuteChanged();
				}
			}
		}
		
		/// <summary>
		/// Name maps a column whose name contains spaces and underscores that differ from the
		/// property's underscores. VarChar(30) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Res_chef el_ lign_]", Storage="_Res_chef_el__lign_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Res_chef_el__lign_
		{
			get
			{
				return this._Res_chef_el__lign_;
			}
			set
			{
				if ((this._Res_chef_el__lign_ != value))
				{
					this.OnRes_chef_el__lign_Changing(value);
					this.SendPropertyChanging();
					this._Res_chef_el__lign_ = value;
					this.SendPropertyChanged("Res_chef_el__lign_");
					this.OnRes_chef_el__lign_Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(35) NOT NULL, narrower than the 80-character Hjemmeside column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XHjemmeside", DbType="VarChar(35) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string XHjemmeside
		{
			get
			{
				return this._XHjemmeside;
			}
			set
			{
				if ((this._XHjemmeside != value))
				{
					this.OnXHjemmesideChanging(value);
					this.SendPropertyChanging();
					this._XHjemmeside = value;
					this.SendPropertyChanged("XHjemmeside");
					this.OnXHjemmesideChanged();
				}
			}
		}
		
		/// <summary>
		/// The hyphen in the column name forces the bracketed Name mapping. VarChar(39) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[E-mail]", Storage="_E_mail", DbType="VarChar(39) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// Name maps a column name with a hyphen, a space and a trailing underscore. VarChar(35)
		/// NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[E-mail alt_]", Storage="_E_mail_alt_", DbType="VarChar(35) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string E_mail_alt_
		{
			get
			{
				return this._E_mail_alt_;
			}
			set
			{
				if ((this._E_mail_alt_ != value))
				{
					this.OnE_mail_alt_Changing(value);
					this.SendPropertyChanging();
					this._E_mail_alt_ = value;
					this.SendPropertyChanged("E_mail_alt_");
					this.OnE_mail_alt_Changed();
				}
			}
		}
		
		/// <summary>
		/// Name maps a bracketed column name containing an underscore and a space. VarChar(20) NOT
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogh_ Navn]", Storage="_Bogh__Navn", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bogh__Navn
		{
			get
			{
				return this._Bogh__Navn;
			}
			set
			{
				if ((this._Bogh__Navn != value))
				{
					this.OnBogh__NavnChanging(value);
					this.SendPropertyChanging();
					this._Bogh__Navn = value;
					this.SendPropertyChanged("Bogh__Navn");
					this.OnBogh__NavnChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name with a space. VarChar(10) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogh_ Tlf]", Storage="_Bogh__Tlf", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bogh__Tlf
		{
			get
			{
				return this._Bogh__Tlf;
			}
			set
			{
				if ((this._Bogh__Tlf != value))
				{
					this.OnBogh__TlfChanging(value);
					this.SendPropertyChanging();
					this._Bogh__Tlf = value;
					this.SendPropertyChanged("Bogh__Tlf");
					this.OnBogh__TlfChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name with a space. VarChar(10) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogh_ Fax]", Storage="_Bogh__Fax", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bogh__Fax
		{
			get
			{
				return this._Bogh__Fax;
			}
			set
			{
				if ((this._Bogh__Fax != value))
				{
					this.OnBogh__FaxChanging(value);
					this.SendPropertyChanging();
					this._Bogh__Fax = value;
					this.SendPropertyChanged("Bogh__Fax");
					this.OnBogh__FaxChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(40) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BogholderiEmail", DbType="VarChar(40) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BogholderiEmail
		{
			get
			{
				return this._BogholderiEmail;
			}
			set
			{
				if ((this._BogholderiEmail != value))
				{
					this.OnBogholderiEmailChanging(value);
					this.SendPropertyChanging();
					this._BogholderiEmail = value;
					this.SendPropertyChanged("BogholderiEmail");
					this.OnBogholderiEmailChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL. The setter stores the string exactly as assigned, with no
		/// transformation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.OnPasswordChanging(value);
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
					this.OnPasswordChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name with a space. VarChar(10) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Res_chef Tlf]", Storage="_Res_chef_Tlf", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Res_chef_Tlf
		{
			get
			{
				return this._Res_chef_Tlf;
			}
			set
			{
				if ((this._Res_chef_Tlf != value))
				{
					this.OnRes_chef_TlfChanging(value);
					this.SendPropertyChanging();
					this._Res_chef_Tlf = value;
					this.SendPropertyChanged("Res_chef_Tlf");
					this.OnRes_chef_TlfChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorkategori", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Debitorkategori
		{
			get
			{
				return this._Debitorkategori;
			}
			set
			{
				if ((this._Debitorkategori != value))
				{
					this.OnDebitorkategoriChanging(value);
					this.SendPropertyChanging();
					this._Debitorkategori = value;
					this.SendPropertyChanged("Debitorkategori");
					this.OnDebitorkategoriChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL, held as text. It is separate from the Guid column Kontaktperson3
		/// and the int column KontaktNr.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontaktPerson", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string KontaktPerson
		{
			get
			{
				return this._KontaktPerson;
			}
			set
			{
				if ((this._KontaktPerson != value))
				{
					this.OnKontaktPersonChanging(value);
					this.SendPropertyChanging();
					this._KontaktPerson = value;
					this.SendPropertyChanged("KontaktPerson");
					this.OnKontaktPersonChanged();
				}
			}
		}
		
		/// <summary>
		/// UniqueIdentifier maps to System.Guid, a value type. Guid's != compares all of its bytes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kontaktperson3", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid Kontaktperson3
		{
			get
			{
				return this._Kontaktperson3;
			}
			set
			{
				if ((this._Kontaktperson3 != value))
				{
					this.OnKontaktperson3Changing(value);
					this.SendPropertyChanging();
					this._Kontaktperson3 = value;
					this.SendPropertyChanged("Kontaktperson3");
					this.OnKontaktperson3Changed();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, with the same digit limit and scale-insensitive equality as the
		/// other decimal columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FragtAndel", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FragtAndel
		{
			get
			{
				return this._FragtAndel;
			}
			set
			{
				if ((this._FragtAndel != value))
				{
					this.OnFragtAndelChanging(value);
					this.SendPropertyChanging();
					this._FragtAndel = value;
					this.SendPropertyChanged("FragtAndel");
					this.OnFragtAndelChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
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
					this.OnFritagetDækafgiftChanging(value);
					this.SendPropertyChanging();
					this._FritagetDækafgift = value;
					this.SendPropertyChanged("FritagetDækafgift");
					this.OnFritagetDækafgiftChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontaktNr", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int KontaktNr
		{
			get
			{
				return this._KontaktNr;
			}
			set
			{
				if ((this._KontaktNr != value))
				{
					this.OnKontaktNrChanging(value);
					this.SendPropertyChanging();
					this._KontaktNr = value;
					this.SendPropertyChanged("KontaktNr");
					this.OnKontaktNrChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt flag. This group of campaign columns and KampagneMail are independent columns,
		/// and nothing here enforces a relation between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KampagnePassiv", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte KampagnePassiv
		{
			get
			{
				return this._KampagnePassiv;
			}
			set
			{
				if ((this._KampagnePassiv != value))
				{
					this.OnKampagnePassivChanging(value);
					this.SendPropertyChanging();
					this._KampagnePassiv = value;
					this.SendPropertyChanged("KampagnePassiv");
					this.OnKampagnePassivChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KampagneKunMail", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte KampagneKunMail
		{
			get
			{
				return this._KampagneKunMail;
			}
			set
			{
				if ((this._KampagneKunMail != value))
				{
					this.OnKampagneKunMailChanging(value);
					this.SendPropertyChanging();
					this._KampagneKunMail = value;
					this.SendPropertyChanged("KampagneKunMail");
					this.OnKampagneKunMailChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KampagneKunKatalog", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte KampagneKunKatalog
		{
			get
			{
				return this._KampagneKunKatalog;
			}
			set
			{
				if ((this._KampagneKunKatalog != value))
				{
					this.OnKampagneKunKatalogChanging(value);
					this.SendPropertyChanging();
					this._KampagneKunKatalog = value;
					this.SendPropertyChanged("KampagneKunKatalog");
					this.OnKampagneKunKatalogChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(60) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KampagneMail", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string KampagneMail
		{
			get
			{
				return this._KampagneMail;
			}
			set
			{
				if ((this._KampagneMail != value))
				{
					this.OnKampagneMailChanging(value);
					this.SendPropertyChanging();
					this._KampagneMail = value;
					this.SendPropertyChanged("KampagneMail");
					this.OnKampagneMailChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SælgerKategorisering", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SælgerKategorisering
		{
			get
			{
				return this._SælgerKategorisering;
			}
			set
			{
				if ((this._SælgerKategorisering != value))
				{
					this.OnSælgerKategoriseringChanging(value);
					this.SendPropertyChanging();
					this._SælgerKategorisering = value;
					this.SendPropertyChanged("SælgerKategorisering");
					this.OnSælgerKategoriseringChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FritagetEkspeditionsGebyr", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte FritagetEkspeditionsGebyr
		{
			get
			{
				return this._FritagetEkspeditionsGebyr;
			}
			set
			{
				if ((this._FritagetEkspeditionsGebyr != value))
				{
					this.OnFritagetEkspeditionsGebyrChanging(value);
					this.SendPropertyChanging();
					this._FritagetEkspeditionsGebyr = value;
					this.SendPropertyChanged("FritagetEkspeditionsGebyr");
					this.OnFritagetEkspeditionsGebyrChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalgsordreEmailNejtak", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte SalgsordreEmailNejtak
		{
			get
			{
				return this._SalgsordreEmailNejtak;
			}
			set
			{
				if ((this._SalgsordreEmailNejtak != value))
				{
					this.OnSalgsordreEmailNejtakChanging(value);
					this.SendPropertyChanging();
					this._SalgsordreEmailNejtak = value;
					this.SendPropertyChanged("SalgsordreEmailNejtak");
					this.OnSalgsordreEmailNejtakChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL. Nothing here ties it to the Spærret value; each column changes on
		/// its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpærretAf", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SpærretAf
		{
			get
			{
				return this._SpærretAf;
			}
			set
			{
				if ((this._SpærretAf != value))
				{
					this.OnSpærretAfChanging(value);
					this.SendPropertyChanging();
					this._SpærretAf = value;
					this.SendPropertyChanged("SpærretAf");
					this.OnSpærretAfChanged();
				}
			}
		}
		
		/// <summary>
		/// Datetime column. The default DateTime.MinValue of a new Debtor lies before SQL Server's
		/// 1753 lower bound, so it must be set before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpærretDateTime", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime SpærretDateTime
		{
			get
			{
				return this._SpærretDateTime;
			}
			set
			{
				if ((this._SpærretDateTime != value))
				{
					this.OnSpærretDateTimeChanging(value);
					this.SendPropertyChanging();
					this._SpærretDateTime = value;
					this.SendPropertyChanged("SpærretDateTime");
					this.OnSpærretDateTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpærringNote", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SpærringNote
		{
			get
			{
				return this._SpærringNote;
			}
			set
			{
				if ((this._SpærringNote != value))
				{
					this.OnSpærringNoteChanging(value);
					this.SendPropertyChanging();
					this._SpærringNote = value;
					this.SendPropertyChanged("SpærringNote");
					this.OnSpærringNoteChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SmsNotify", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte SmsNotify
		{
			get
			{
				return this._SmsNotify;
			}
			set
			{
				if ((this._SmsNotify != value))
				{
					this.OnSmsNotifyChanging(value);
					this.SendPropertyChanging();
					this._SmsNotify = value;
					this.SendPropertyChanged("SmsNotify");
					this.OnSmsNotifyChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailNotify", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte EmailNotify
		{
			get
			{
				return this._EmailNotify;
			}
			set
			{
				if ((this._EmailNotify != value))
				{
					this.OnEmailNotifyChanging(value);
					this.SendPropertyChanging();
					this._EmailNotify = value;
					this.SendPropertyChanged("EmailNotify");
					this.OnEmailNotifyChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreRekvisitionTvungen", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte OrdreRekvisitionTvungen
		{
			get
			{
				return this._OrdreRekvisitionTvungen;
			}
			set
			{
				if ((this._OrdreRekvisitionTvungen != value))
				{
					this.OnOrdreRekvisitionTvungenChanging(value);
					this.SendPropertyChanging();
					this._OrdreRekvisitionTvungen = value;
					this.SendPropertyChanged("OrdreRekvisitionTvungen");
					this.OnOrdreRekvisitionTvungenChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintFlgSeddel", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte PrintFlgSeddel
		{
			get
			{
				return this._PrintFlgSeddel;
			}
			set
			{
				if ((this._PrintFlgSeddel != value))
				{
					this.OnPrintFlgSeddelChanging(value);
					this.SendPropertyChanging();
					this._PrintFlgSeddel = value;
					this.SendPropertyChanged("PrintFlgSeddel");
					this.OnPrintFlgSeddelChanged();
				}
			}
		}
		
		/// <summary>
		/// Name maps a column name with a space. Datetime, so it needs a date from 1753 onward
		/// before insert; nothing here fills it automatically.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Creation Date]", Storage="_Creation_Date", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Creation_Date
		{
			get
			{
				return this._Creation_Date;
			}
			set
			{
				if ((this._Creation_Date != value))
				{
					this.OnCreation_DateChanging(value);
					this.SendPropertyChanging();
					this._Creation_Date = value;
					this.SendPropertyChanged("Creation_Date");
					this.OnCreation_DateChanged();
				}
			}
		}
		
		/// <summary>
		/// Name maps the bracketed column name as spelled in the table. VarChar(20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Createt By]", Storage="_Createt_By", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Createt_By
		{
			get
			{
				return this._Createt_By;
			}
			set
			{
				if ((this._Createt_By != value))
				{
					this.OnCreatet_ByChanging(value);
					this.SendPropertyChanging();
					this._Createt_By = value;
					this.SendPropertyChanged("Createt_By");
					this.OnCreatet_ByChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt held as a byte from 0 to 255.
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
					this.OnPaymentRemindersNoChanging(value);
					this.SendPropertyChanging();
					this._PaymentRemindersNo = value;
					this.SendPropertyChanged("PaymentRemindersNo");
					this.OnPaymentRemindersNoChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(80) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailExtraConfirmation", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string EmailExtraConfirmation
		{
			get
			{
				return this._EmailExtraConfirmation;
			}
			set
			{
				if ((this._EmailExtraConfirmation != value))
				{
					this.OnEmailExtraConfirmationChanging(value);
					this.SendPropertyChanging();
					this._EmailExtraConfirmation = value;
					this.SendPropertyChanged("EmailExtraConfirmation");
					this.OnEmailExtraConfirmationChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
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
					this.OnPapirfakturaChanging(value);
					this.SendPropertyChanging();
					this._Papirfaktura = value;
					this.SendPropertyChanged("Papirfaktura");
					this.OnPapirfakturaChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoghMailFakNejTak", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BoghMailFakNejTak
		{
			get
			{
				return this._BoghMailFakNejTak;
			}
			set
			{
				if ((this._BoghMailFakNejTak != value))
				{
					this.OnBoghMailFakNejTakChanging(value);
					this.SendPropertyChanging();
					this._BoghMailFakNejTak = value;
					this.SendPropertyChanged("BoghMailFakNejTak");
					this.OnBoghMailFakNejTakChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XMailFakNejTak", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte XMailFakNejTak
		{
			get
			{
				return this._XMailFakNejTak;
			}
			set
			{
				if ((this._XMailFakNejTak != value))
				{
					this.OnXMailFakNejTakChanging(value);
					this.SendPropertyChanging();
					this._XMailFakNejTak = value;
					this.SendPropertyChanged("XMailFakNejTak");
					this.OnXMailFakNejTakChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LåstLevering", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte LåstLevering
		{
			get
			{
				return this._LåstLevering;
			}
			set
			{
				if ((this._LåstLevering != value))
				{
					this.OnLåstLeveringChanging(value);
					this.SendPropertyChanging();
					this._LåstLevering = value;
					this.SendPropertyChanged("LåstLevering");
					this.OnLåstLeveringChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LåstSpeditør", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte LåstSpeditør
		{
			get
			{
				return this._LåstSpeditør;
			}
			set
			{
				if ((this._LåstSpeditør != value))
				{
					this.OnLåstSpeditørChanging(value);
					this.SendPropertyChanging();
					this._LåstSpeditør = value;
					this.SendPropertyChanged("LåstSpeditør");
					this.OnLåstSpeditørChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KundeSomAfsender", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte KundeSomAfsender
		{
			get
			{
				return this._KundeSomAfsender;
			}
			set
			{
				if ((this._KundeSomAfsender != value))
				{
					this.OnKundeSomAfsenderChanging(value);
					this.SendPropertyChanging();
					this._KundeSomAfsender = value;
					this.SendPropertyChanged("KundeSomAfsender");
					this.OnKundeSomAfsenderChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the columns above, this mapping and the two after it set no UpdateCheck, and its
		/// DbType carries no NOT NULL. The property is a non-nullable int, so in memory it always
		/// holds a number, zero on a new Debtor.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Customer Id]", Storage="_CustomerId", DbType="INT")]
		public int CustomerId
		{
			get
			{
				return this._CustomerId;
			}
			set
			{
				if ((this._CustomerId != value))
				{
					this.OnCustomerIdChanging(value);
					this.SendPropertyChanging();
					this._CustomerId = value;
					this.SendPropertyChanged("CustomerId");
					this.OnCustomerIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps the bracketed column [Email advis adresse], whose name does not follow the property
		/// name, so renaming either side needs this attribute changed too. VarChar(20) NOT NULL,
		/// with no UpdateCheck set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Email advis adresse]", Storage="_EmailNotificationAddress", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string EmailNotificationAddress
		{
			get
			{
				return this._EmailNotificationAddress;
			}
			set
			{
				if ((this._EmailNotificationAddress != value))
				{
					this.OnEmailNotificationAddressChanging(value);
					this.SendPropertyChanging();
					this._EmailNotificationAddress = value;
					this.SendPropertyChanged("EmailNotificationAddress");
					this.OnEmailNotificationAddressChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps the bracketed column [SMS advis tlf_ nr_]. VarChar(80) NOT NULL, with no
		/// UpdateCheck set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[SMS advis tlf_ nr_]", Storage="_SMSNotificationNumber", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
		public string SMSNotificationNumber
		{
			get
			{
				return this._SMSNotificationNumber;
			}
			set
			{
				if ((this._SMSNotificationNumber != value))
				{
					this.OnSMSNotificationNumberChanging(value);
					this.SendPropertyChanging();
					this._SMSNotificationNumber = value;
					this.SendPropertyChanged("SMSNotificationNumber");
					this.OnSMSNotificationNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many: every OrderHead whose Kundenr equals this Nummer. With deferred loading
		/// enabled, LINQ to SQL fills the set from the database the first time it is enumerated.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Debtor_OrderHead", Storage="_OrderHeads", ThisKey="Nummer", OtherKey="Kundenr")]
		public EntitySet<OrderHead> OrderHeads
		{
			get
			{
				return this._OrderHeads;
			}
			set
			{
				// Assign keeps the existing EntitySet object and refills it from value. The detach
				// callback runs for each order that leaves and the attach callback for each that
				// enters, so their Debtor references follow.
				this._OrderHeads.Assign(value);
			}
		}
		
		/// <summary>
		/// One-to-many: every InvoiceHead whose Kundenr equals this Nummer, loaded on first use
		/// like OrderHeads.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Debtor_InvoiceHead", Storage="_InvoiceHeads", ThisKey="Nummer", OtherKey="Kundenr")]
		public EntitySet<InvoiceHead> InvoiceHeads
		{
			get
			{
				return this._InvoiceHeads;
			}
			set
			{
				// Refills the existing set in place, driving attach_InvoiceHeads and
				// detach_InvoiceHeads for each invoice added or removed.
				this._InvoiceHeads.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as the holder of the key: Sælgerkode on this row points at
		/// Kode on the salesman row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Salesmen_Debtor", Storage="_Salesmen", ThisKey="Sælgerkode", OtherKey="Kode", IsForeignKey=true)]
		public Salesmen Salesmen
		{
			get
			{
				// Reading Entity performs the deferred load when needed, so the first read can
				// query the database. A Sælgerkode with no matching Kode yields null.
				return this._Salesmen.Entity;
			}
			set
			{
				// Reading Entity here can also trigger the load, so the comparison below uses the
				// stored salesman, not an empty placeholder.
				Salesmen previousValue = this._Salesmen.Entity;
				// The assignment proceeds when the salesman differs, or when nothing has been
				// loaded or assigned yet. The second test lets a first assignment of null still
				// mark the reference as assigned.
				if (((previousValue != value) 
							|| (this._Salesmen.HasLoadedOrAssignedValue == false)))
				{
					// Raised once, before either side is touched, so a tracking DataContext
					// snapshots this debtor before Sælgerkode changes.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this debtor from the old
						// salesman's Debtors. If that removal calls back into this setter with
						// null, the callback finds previousValue null and an assigned reference,
						// fails the test above, and returns without looping.
						this._Salesmen.Entity = null;
						previousValue.Debtors.Remove(this);
					}
					// The new salesman is stored before being added to its Debtors. If the add
					// calls back into this setter with the same salesman, previousValue already
					// equals value and the callback does nothing.
					this._Salesmen.Entity = value;
					if ((value != null))
					{
						value.Debtors.Add(this);
						// The key is copied straight into the field, bypassing the Sælgerkode
						// setter, which would throw now that the reference is assigned. Example:
						// moving a debtor from salesman A (Kode "S1") to B (Kode "S2") removes it
						// from A.Debtors, stores B, adds it to B.Debtors, sets the key to "S2" and
						// then raises PropertyChanged for Salesmen.
						this._Sælgerkode = value.Kode;
					}
					else
					{
						// Assigning null clears the key to null as well, so the reference and the
						// key agree.
						this._Sælgerkode = default(string);
					}
					// Only Salesmen is announced. No PropertyChanged is raised for Sælgerkode even
					// though its value changed.
					this.SendPropertyChanged("Salesmen");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this with the shared argument instance. Listeners receive no property
		/// name, and nothing is raised when no one has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is built on each call because, unlike the changing event, it
		/// carries the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the OrderHeads EntitySet when an order is added, including adds made by
		/// Assign.
		/// </summary>
		private void attach_OrderHeads(OrderHead entity)
		{
			// The debtor raises its own changing event first, so it is marked for tracking before
			// the relationship changes.
			this.SendPropertyChanging();
			// Points the order's Debtor reference at this debtor so the order and this set agree
			// on the link.
			entity.Debtor = this;
		}
		
		/// <summary>
		/// Called by the OrderHeads EntitySet when an order is removed, including removals made by
		/// Assign.
		/// </summary>
		private void detach_OrderHeads(OrderHead entity)
		{
			this.SendPropertyChanging();
			// Clears the order's Debtor reference so a removed order no longer points back at this
			// debtor.
			entity.Debtor = null;
		}
		
		/// <summary>
		/// Invoice counterpart of attach_OrderHeads, called for each InvoiceHead entering the set.
		/// </summary>
		private void attach_InvoiceHeads(InvoiceHead entity)
		{
			this.SendPropertyChanging();
			// Sets the invoice's back-reference to this debtor, matching its new place in
			// InvoiceHeads.
			entity.Debtor = this;
		}
		
		/// <summary>
		/// Invoice counterpart of detach_OrderHeads, called for each InvoiceHead leaving the set.
		/// </summary>
		private void detach_InvoiceHeads(InvoiceHead entity)
		{
			this.SendPropertyChanging();
			// Clears the invoice's back-reference so it no longer names this debtor.
			entity.Debtor = null;
		}
	}
}
