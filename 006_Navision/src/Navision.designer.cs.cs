#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Købsfakturahoved")]
	public partial class AquisitionInvoiceHead : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object is created once and shared by every instance and every setter, and it is
		/// sent with each PropertyChanging event. Listeners therefore learn that this object is
		/// about to change but not which property, and no allocation happens per assignment.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the rowversion value written by the database. The mapping marks it generated and
		/// always synced, so code should treat it as read back from the server rather than chosen
		/// locally.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// Key column value. It is zero on a new instance until assigned or loaded, because int
		/// fields start at zero.
		/// </summary>
		private int _Nummer;
		
		/// <summary>
		/// Like every string field below, it starts null on a new instance even though its column
		/// is NOT NULL, so it has to be assigned before the object is inserted.
		/// </summary>
		private string _Leverandørnr_;
		
		private string _Faktureringsleverandørnr_;
		
		private string _Navn;
		
		private string _Navn_2;
		
		private string _Adresse;
		
		private string _Adresse_2;
		
		private string _By;
		
		private string _Attention;
		
		private string _Reference;
		
		private string _Leveringsadressekode;
		
		private string _Leveringsnavn;
		
		private string _Leveringsnavn_2;
		
		private string _Leveringsadresse;
		
		private string _Leveringsadresse_2;
		
		private string _Leveringsby;
		
		private string _Leveres_attention;
		
		/// <summary>
		/// Like every DateTime field here, it starts at DateTime.MinValue, which is in year 1. The
		/// SQL datetime type begins in 1753, so sending an unset value for this NOT NULL column
		/// fails unless something assigns it first.
		/// </summary>
		private System.DateTime _Ordredato;
		
		private System.DateTime _Bogføringsdato;
		
		private System.DateTime _Forventet_modt_dato;
		
		private string _Bogføringsbeskrivelse;
		
		private string _Betalingsbeting_kode;
		
		private System.DateTime _Forfaldsdato;
		
		/// <summary>
		/// Decimal fields map to Decimal(38,20). That puts 20 of the 38 digits after the point and
		/// leaves 18 before it, so 12.5 is held as 12.50000000000000000000 and any value of 10^18
		/// or more does not fit the column.
		/// </summary>
		private decimal _Kontantrabatpct_;
		
		private System.DateTime _Kont_rabatdato;
		
		private string _Leveringskode;
		
		private string _Lokationskode;
		
		private string _Genvejsdimension_1_kode;
		
		private string _Genvejsdimension_2_kode;
		
		private string _Kreditorbogføringsgruppe;
		
		private string _Valutakode;
		
		private decimal _Valutafaktor;
		
		/// <summary>
		/// Byte fields map to TinyInt. Its 0–255 range equals the range of byte, so every value the
		/// field can hold fits the column without loss.
		/// </summary>
		private byte _Priser_inkl__moms;
		
		private string _Fakturarabatkode;
		
		private string _Sprogkode;
		
		private string _Indkøberkode;
		
		private string _Ordrenr_;
		
		/// <summary>
		/// Int fields map to SQL Int. Both are 32-bit signed, so the ranges match exactly in both
		/// directions.
		/// </summary>
		private int _Udskrevet;
		
		private string _Afvent;
		
		private int _Udligningsbilagstype;
		
		private string _Udligningsbilagsnr_;
		
		private string _Modkonto;
		
		private string _Sagsnr_;
		
		private string _Kreditors_ordrenr_;
		
		private string _Kreditors_fakturanr_;
		
		private string _SE_CVR_nr_;
		
		private string _Kundenr_;
		
		private string _Årsagskode;
		
		private string _Virksomhedsbogføringsgruppe;
		
		private string _Transaktionsart;
		
		private string _Transportmåde;
		
		private string _Momslandekode;
		
		private string _Leverandørnavn;
		
		private string _Leverandørnavn_2;
		
		private string _Leverandøradresse;
		
		private string _Leverandøradresse_2;
		
		private string _Leverandørby;
		
		private string _Leverandørattention;
		
		private string _Postnr_;
		
		private string _Amt;
		
		private string _Landekode;
		
		private string _Leverandørpostnr_;
		
		private string _Leverandøramt;
		
		private string _Leverandørlandekode;
		
		private string _Leveringspostnr_;
		
		private string _Leveringsamt;
		
		private string _Leveringslandekode;
		
		private int _Modkontotype;
		
		private string _Bestillingsadressekode;
		
		private string _Indførselssted;
		
		private byte _Rettelse;
		
		private System.DateTime _Bilagsdato;
		
		private string _Område;
		
		private string _Transaktionsspecifikation;
		
		private string _Betalingsformskode;
		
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
		
		private string _Leverandørattentionnr_;
		
		private string _Attentionnr_;
		
		private string _Ansvarscenter;
		
		private string _xMappeKode;
		
		private System.DateTime _Bilag_modtaget_den;
		
		private System.DateTime _Modtagelsestidspunkt;
		
		private byte _BizTalk_købsfaktura;
		
		private string _Modtaget_af;
		
		private System.DateTime _ModtagetAfDateTime;
		
		/// <summary>
		/// Not marked as database-generated or as a key, so whatever Guid the object holds is the
		/// value an insert sends.
		/// </summary>
		private System.Guid _RecordID;
		
		/// <summary>
		/// Backs the widest string column in the class, VarChar(70).
		/// </summary>
		private string _xNote;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// OnCreated runs once at the end of construction. When no part of the class implements a hook,
    /// C# removes its declaration and every call to it, argument evaluation included, so
    /// unimplemented hooks cost nothing at run time.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each column gets a Changing hook that receives the incoming value before anything is stored,
    /// and a Changed hook that runs after both events. A Changing hook that throws stops the
    /// assignment, so the old value stays in place and no event is raised.
    /// </summary>
    partial void OntimestampChanging(System.Data.Linq.Binary value);
    partial void OntimestampChanged();
    partial void OnNummerChanging(int value);
    partial void OnNummerChanged();
    partial void OnLeverandørnr_Changing(string value);
    partial void OnLeverandørnr_Changed();
    partial void OnFaktureringsleverandørnr_Changing(string value);
    partial void OnFaktureringsleverandørnr_Changed();
    partial void OnNavnChanging(string value);
    partial void OnNavnChanged();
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
    partial void OnReferenceChanging(string value);
    partial void OnReferenceChanged();
    partial void OnLeveringsadressekodeChanging(string value);
    partial void OnLeveringsadressekodeChanged();
    partial void OnLeveringsnavnChanging(string value);
    partial void OnLeveringsnavnChanged();
    partial void OnLeveringsnavn_2Changing(string value);
    partial void OnLeveringsnavn_2Changed();
    partial void OnLeveringsadresseChanging(string value);
    partial void OnLeveringsadresseChanged();
    partial void OnLeveringsadresse_2Changing(string value);
    partial void OnLeveringsadresse_2Changed();
    partial void OnLeveringsbyChanging(string value);
    partial void OnLeveringsbyChanged();
    partial void OnLeveres_attentionChanging(string value);
    partial void OnLeveres_attentionChanged();
    partial void OnOrdredatoChanging(System.DateTime value);
    partial void OnOrdredatoChanged();
    partial void OnBogføringsdatoChanging(System.DateTime value);
    partial void OnBogføringsdatoChanged();
    partial void OnForventet_modt_datoChanging(System.DateTime value);
    partial void OnForventet_modt_datoChanged();
    partial void OnBogføringsbeskrivelseChanging(string value);
    partial void OnBogføringsbeskrivelseChanged();
    partial void OnBetalingsbeting_kodeChanging(string value);
    partial void OnBetalingsbeting_kodeChanged();
    partial void OnForfaldsdatoChanging(System.DateTime value);
    partial void OnForfaldsdatoChanged();
    partial void OnKontantrabatpct_Changing(decimal value);
    partial void OnKontantrabatpct_Changed();
    partial void OnKont_rabatdatoChanging(System.DateTime value);
    partial void OnKont_rabatdatoChanged();
    partial void OnLeveringskodeChanging(string value);
    partial void OnLeveringskodeChanged();
    partial void OnLokationskodeChanging(string value);
    partial void OnLokationskodeChanged();
    partial void OnGenvejsdimension_1_kodeChanging(string value);
    partial void OnGenvejsdimension_1_kodeChanged();
    partial void OnGenvejsdimension_2_kodeChanging(string value);
    partial void OnGenvejsdimension_2_kodeChanged();
    partial void OnKreditorbogføringsgruppeChanging(string value);
    partial void OnKreditorbogføringsgruppeChanged();
    partial void OnValutakodeChanging(string value);
    partial void OnValutakodeChanged();
    partial void OnValutafaktorChanging(decimal value);
    partial void OnValutafaktorChanged();
    partial void OnPriser_inkl__momsChanging(byte value);
    partial void OnPriser_inkl__momsChanged();
    partial void OnFakturarabatkodeChanging(string value);
    partial void OnFakturarabatkodeChanged();
    partial void OnSprogkodeChanging(string value);
    partial void OnSprogkodeChanged();
    partial void OnIndkøberkodeChanging(string value);
    partial void OnIndkøberkodeChanged();
    partial void OnOrdrenr_Changing(string value);
    partial void OnOrdrenr_Changed();
    partial void OnUdskrevetChanging(int value);
    partial void OnUdskrevetChanged();
    partial void OnAfventChanging(string value);
    partial void OnAfventChanged();
    partial void OnUdligningsbilagstypeChanging(int value);
    partial void OnUdligningsbilagstypeChanged();
    partial void OnUdligningsbilagsnr_Changing(string value);
    partial void OnUdligningsbilagsnr_Changed();
    partial void OnModkontoChanging(string value);
    partial void OnModkontoChanged();
    partial void OnSagsnr_Changing(string value);
    partial void OnSagsnr_Changed();
    partial void OnKreditors_ordrenr_Changing(string value);
    partial void OnKreditors_ordrenr_Changed();
    partial void OnKreditors_fakturanr_Changing(string value);
    partial void OnKreditors_fakturanr_Changed();
    partial void OnSE_CVR_nr_Changing(string value);
    partial void OnSE_CVR_nr_Changed();
    partial void OnKundenr_Changing(string value);
    partial void OnKundenr_Changed();
    partial void OnÅrsagskodeChanging(string value);
    partial void OnÅrsagskodeChanged();
    partial void OnVirksomhedsbogføringsgruppeChanging(string value);
    partial void OnVirksomhedsbogføringsgruppeChanged();
    partial void OnTransaktionsartChanging(string value);
    partial void OnTransaktionsartChanged();
    partial void OnTransportmådeChanging(string value);
    partial void OnTransportmådeChanged();
    partial void OnMomslandekodeChanging(string value);
    partial void OnMomslandekodeChanged();
    partial void OnLeverandørnavnChanging(string value);
    partial void OnLeverandørnavnChanged();
    partial void OnLeverandørnavn_2Changing(string value);
    partial void OnLeverandørnavn_2Changed();
    partial void OnLeverandøradresseChanging(string value);
    partial void OnLeverandøradresseChanged();
    partial void OnLeverandøradresse_2Changing(string value);
    partial void OnLeverandøradresse_2Changed();
    partial void OnLeverandørbyChanging(string value);
    partial void OnLeverandørbyChanged();
    partial void OnLeverandørattentionChanging(string value);
    partial void OnLeverandørattentionChanged();
    partial void OnPostnr_Changing(string value);
    partial void OnPostnr_Changed();
    partial void OnAmtChanging(string value);
    partial void OnAmtChanged();
    partial void OnLandekodeChanging(string value);
    partial void OnLandekodeChanged();
    partial void OnLeverandørpostnr_Changing(string value);
    partial void OnLeverandørpostnr_Changed();
    partial void OnLeverandøramtChanging(string value);
    partial void OnLeverandøramtChanged();
    partial void OnLeverandørlandekodeChanging(string value);
    partial void OnLeverandørlandekodeChanged();
    partial void OnLeveringspostnr_Changing(string value);
    partial void OnLeveringspostnr_Changed();
    partial void OnLeveringsamtChanging(string value);
    partial void OnLeveringsamtChanged();
    partial void OnLeveringslandekodeChanging(string value);
    partial void OnLeveringslandekodeChanged();
    partial void OnModkontotypeChanging(int value);
    partial void OnModkontotypeChanged();
    partial void OnBestillingsadressekodeChanging(string value);
    partial void OnBestillingsadressekodeChanged();
    partial void OnIndførselsstedChanging(string value);
    partial void OnIndførselsstedChanged();
    partial void OnRettelseChanging(byte value);
    partial void OnRettelseChanged();
    partial void OnBilagsdatoChanging(System.DateTime value);
    partial void OnBilagsdatoChanged();
    partial void OnOmrådeChanging(string value);
    partial void OnOmrådeChanged();
    partial void OnTransaktionsspecifikationChanging(string value);
    partial void OnTransaktionsspecifikationChanged();
    partial void OnBetalingsformskodeChanging(string value);
    partial void OnBetalingsformskodeChanged();
    partial void OnForhåndstildelt_nr_serieChanging(string value);
    partial void OnForhåndstildelt_nr_serieChanged();
    partial void OnNummerserieChanging(string value);
    partial void OnNummerserieChanged();
    partial void OnOrdrenummerserieChanging(string value);
    partial void OnOrdrenummerserieChanged();
    partial void OnForhåndstildelt_nr_Changing(string value);
    partial void OnForhåndstildelt_nr_Changed();
    partial void OnBruger_idChanging(string value);
    partial void OnBruger_idChanged();
    partial void OnKildesporChanging(string value);
    partial void OnKildesporChanged();
    partial void OnSkatteområdekodeChanging(string value);
    partial void OnSkatteområdekodeChanged();
    partial void OnSkattepligtigChanging(byte value);
    partial void OnSkattepligtigChanged();
    partial void OnMomsvirksomhedsbogf_gruppeChanging(string value);
    partial void OnMomsvirksomhedsbogf_gruppeChanged();
    partial void OnMomsgrundlagsrabat__Changing(decimal value);
    partial void OnMomsgrundlagsrabat__Changed();
    partial void OnLeverandørattentionnr_Changing(string value);
    partial void OnLeverandørattentionnr_Changed();
    partial void OnAttentionnr_Changing(string value);
    partial void OnAttentionnr_Changed();
    partial void OnAnsvarscenterChanging(string value);
    partial void OnAnsvarscenterChanged();
    partial void OnxMappeKodeChanging(string value);
    partial void OnxMappeKodeChanged();
    partial void OnBilag_modtaget_denChanging(System.DateTime value);
    partial void OnBilag_modtaget_denChanged();
    partial void OnModtagelsestidspunktChanging(System.DateTime value);
    partial void OnModtagelsestidspunktChanged();
    partial void OnBizTalk_købsfakturaChanging(byte value);
    partial void OnBizTalk_købsfakturaChanged();
    partial void OnModtaget_afChanging(string value);
    partial void OnModtaget_afChanged();
    partial void OnModtagetAfDateTimeChanging(System.DateTime value);
    partial void OnModtagetAfDateTimeChanged();
    partial void OnRecordIDChanging(System.Guid value);
    partial void OnRecordIDChanged();
    partial void OnxNoteChanging(string value);
    partial void OnxNoteChanged();
    #endregion

		/// <summary>
		/// LINQ to SQL builds loaded rows with this parameterless constructor and then writes
		/// column values straight into the fields named by Storage. For loaded rows, OnCreated
		/// therefore runs before any column is filled, and no setter hook or event fires while a
		/// row is read.
		/// </summary>
		public AquisitionInvoiceHead()
        {
			// The only construction step. Without an implementation the constructor leaves every
			// field at its type default: null strings, zero numbers, MinValue dates.
			OnCreated();
		}

        /// <summary>
        /// The rowversion column. IsDbGenerated keeps it out of INSERT values, and AutoSync.Always
        /// reads the new value back after each insert and update. IsVersion makes it the value
        /// compared in the WHERE clause of updates and deletes, so a change made elsewhere since
        /// loading surfaces as a ChangeConflictException from SubmitChanges.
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
				// Setters compare before acting. Assigning the value already held raises no hook
				// and no event.
				if ((this._timestamp != value))
				{
					// The hook sees the new value while the field still holds the old one, so it
					// can compare the two or throw to refuse the change.
					this.OntimestampChanging(value);
					// This call must come before the store. A tracking DataContext copies the
					// entity's original values on the first such notification, and a copy taken
					// after the assignment would already contain the new value.
					this.SendPropertyChanging();
					this._timestamp = value;
					// Raised after the store, so handlers that read the property see the new
					// value. The literal has to match the property name for bound views to refresh
					// the right field.
					this.SendPropertyChanged("timestamp");
					// Last step, after every listener has been told. A Changed hook that sets
					// another property starts that property's own full sequence.
					this.OntimestampChanged();
				}
			}
		}
		
		/// <summary>
		/// Nummer is the only primary-key column. The DataContext identity cache therefore maps
		/// each Nummer to at most one tracked instance, and updates and deletes locate the row by
		/// it. Its UpdateCheck.Never matches the other columns and leaves conflict detection to
		/// timestamp.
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
				// int comparison: setting the same number again is a no-op.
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
		/// NOT NULL VarChar(20) with no Name, so LINQ to SQL uses the member name Leverandørnr_ as
		/// the column name. CanBeNull=false only informs the mapping; the setter itself does no
		/// null or length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandørnr_
		{
			get
			{
				return this._Leverandørnr_;
			}
			set
			{
				if ((this._Leverandørnr_ != value))
				{
					this.OnLeverandørnr_Changing(value);
					this.SendPropertyChanging();
					this._Leverandørnr_ = value;
					this.SendPropertyChanged("Leverandørnr_");
					this.OnLeverandørnr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Same shape as Leverandørnr_, a 20-character NOT NULL column whose name equals the
		/// property name. A longer value passes the setter unchanged, and its length is left to the
		/// database.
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
		/// VarChar(30): for example, a 30-character value fits the column exactly, and a
		/// 31-character one is not trimmed by the setter.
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
				// String != compares contents, so assigning an equal string held in a different
				// instance raises nothing. Null and a zero-length string count as different
				// values.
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
		/// Name is given in brackets because the column name contains a space, which a C#
		/// identifier cannot hold. The property uses an underscore where the column has the space.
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
        /// The column name equals the property name, so no Name is needed. It has the same
        /// VarChar(30) NOT NULL shape as the name columns above.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Adresse", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
		/// Bracketed Name needed for the space in "Adresse 2"; the property writes an underscore in
		/// its place.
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
        /// The brackets quote BY, a reserved word in T-SQL, so the generated SQL can use it as a
        /// column name.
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
		/// Unbracketed 30-character NOT NULL column, mapped under the property's own name.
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
		/// Same 30-character NOT NULL mapping; nothing in the class links it to Attention or any
		/// other column.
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
					this.OnReferenceChanging(value);
					this.SendPropertyChanging();
					this._Reference = value;
					this.SendPropertyChanged("Reference");
					this.OnReferenceChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), a third of the width of the name and address columns, though the setter
		/// still accepts a string of any length.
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
					this.OnLeveringsadressekodeChanging(value);
					this.SendPropertyChanging();
					this._Leveringsadressekode = value;
					this.SendPropertyChanged("Leveringsadressekode");
					this.OnLeveringsadressekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped like Navn, but to its own 30-character NOT NULL column.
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
					this.OnLeveringsnavnChanging(value);
					this.SendPropertyChanging();
					this._Leveringsnavn = value;
					this.SendPropertyChanged("Leveringsnavn");
					this.OnLeveringsnavnChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed because of the space in "Leveringsnavn 2"; otherwise identical in shape to
		/// Leveringsnavn.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Leveringsnavn 2]", Storage="_Leveringsnavn_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsnavn_2
		{
			get
			{
				return this._Leveringsnavn_2;
			}
			set
			{
				if ((this._Leveringsnavn_2 != value))
				{
					this.OnLeveringsnavn_2Changing(value);
					this.SendPropertyChanging();
					this._Leveringsnavn_2 = value;
					this.SendPropertyChanged("Leveringsnavn_2");
					this.OnLeveringsnavn_2Changed();
				}
			}
		}
		
        /// <summary>
        /// Another 30-character NOT NULL column mapped by property name, so the spacing in the
        /// Storage and DbType arguments has no effect on the mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Leveringsadresse", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
		
		/// <summary>
		/// Bracketed for the space in "Leveringsadresse 2".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Leveringsadresse 2]", Storage="_Leveringsadresse_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsadresse_2
		{
			get
			{
				return this._Leveringsadresse_2;
			}
			set
			{
				if ((this._Leveringsadresse_2 != value))
				{
					this.OnLeveringsadresse_2Changing(value);
					this.SendPropertyChanging();
					this._Leveringsadresse_2 = value;
					this.SendPropertyChanged("Leveringsadresse_2");
					this.OnLeveringsadresse_2Changed();
				}
			}
		}
		
        /// <summary>
        /// 30-character NOT NULL column mapped by property name.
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
					this.OnLeveringsbyChanging(value);
					this.SendPropertyChanging();
					this._Leveringsby = value;
					this.SendPropertyChanged("Leveringsby");
					this.OnLeveringsbyChanged();
				}
			}
		}
		
		/// <summary>
		/// The space in "Leveres attention" forces the bracketed Name; the property replaces it
		/// with an underscore.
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
					this.OnLeveres_attentionChanging(value);
					this.SendPropertyChanging();
					this._Leveres_attention = value;
					this.SendPropertyChanged("Leveres_attention");
					this.OnLeveres_attentionChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime NOT NULL without CanBeNull. Every value-type column in this class leaves
		/// CanBeNull out, since such a field can never hold null anyway.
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
				// DateTime != compares ticks only. Two values with the same clock reading but a
				// different Kind count as equal, and assigning one over the other raises nothing.
				if ((this._Ordredato != value))
				{
					this.OnOrdredatoChanging(value);
					this.SendPropertyChanging();
					this._Ordredato = value;
					this.SendPropertyChanged("Ordredato");
					this.OnOrdredatoChanged();
				}
			}
		}
		
		/// <summary>
		/// Another DateTime column that starts at MinValue on a new instance.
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
					this.OnBogføringsdatoChanging(value);
					this.SendPropertyChanging();
					this._Bogføringsdato = value;
					this.SendPropertyChanged("Bogføringsdato");
					this.OnBogføringsdatoChanged();
				}
			}
		}
		
		/// <summary>
		/// "Forventet modt_dato" keeps both a space and an underscore. Only the space needs the
		/// brackets, and the property turns it into a second underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Forventet modt_dato]", Storage="_Forventet_modt_dato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Forventet_modt_dato
		{
			get
			{
				return this._Forventet_modt_dato;
			}
			set
			{
				if ((this._Forventet_modt_dato != value))
				{
					this.OnForventet_modt_datoChanging(value);
					this.SendPropertyChanging();
					this._Forventet_modt_dato = value;
					this.SendPropertyChanged("Forventet_modt_dato");
					this.OnForventet_modt_datoChanged();
				}
			}
		}
		
		/// <summary>
		/// The only 50-character column; only xNote is wider.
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
					this.OnBogføringsbeskrivelseChanging(value);
					this.SendPropertyChanging();
					this._Bogføringsbeskrivelse = value;
					this.SendPropertyChanged("Bogføringsbeskrivelse");
					this.OnBogføringsbeskrivelseChanged();
				}
			}
		}
		
		/// <summary>
		/// Ten-character NOT NULL column mapped by property name.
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
		/// DateTime column with the same MinValue starting point and tick-only comparison as
		/// Ordredato.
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
					this.OnForfaldsdatoChanging(value);
					this.SendPropertyChanging();
					this._Forfaldsdato = value;
					this.SendPropertyChanged("Forfaldsdato");
					this.OnForfaldsdatoChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) with no Name, so the column is named exactly Kontantrabatpct_, trailing
		/// underscore included.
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
				// Decimal != ignores scale. Because 2.5m equals 2.50m, such an assignment leaves
				// the stored value and its scale untouched and raises nothing.
				if ((this._Kontantrabatpct_ != value))
				{
					this.OnKontantrabatpct_Changing(value);
					this.SendPropertyChanging();
					this._Kontantrabatpct_ = value;
					this.SendPropertyChanged("Kontantrabatpct_");
					this.OnKontantrabatpct_Changed();
				}
			}
		}
		
		/// <summary>
		/// DateTime column, compared by ticks like the other dates.
		/// </summary>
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
					this.OnKont_rabatdatoChanging(value);
					this.SendPropertyChanging();
					this._Kont_rabatdato = value;
					this.SendPropertyChanged("Kont_rabatdato");
					this.OnKont_rabatdatoChanged();
				}
			}
		}
		
		/// <summary>
		/// Ten-character NOT NULL column.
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
		/// Ten-character NOT NULL column mapped by property name.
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
		/// Brackets are needed for both the space and the hyphen in "Genvejsdimension 1-kode". A
		/// hyphen is no more valid in a C# identifier than a space, so both become underscores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Genvejsdimension 1-kode]", Storage="_Genvejsdimension_1_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Same mapping for the second column, a separate 20-character field with its own
		/// independent hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Genvejsdimension 2-kode]", Storage="_Genvejsdimension_2_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Ten-character NOT NULL column mapped by property name.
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
		/// Ten-character NOT NULL column; the class itself does not relate it to Valutafaktor.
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
		/// Decimal(38,20) like Kontantrabatpct_. It is zero on a new instance until assigned.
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
					this.OnValutafaktorChanging(value);
					this.SendPropertyChanging();
					this._Valutafaktor = value;
					this.SendPropertyChanged("Valutafaktor");
					this.OnValutafaktorChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt mapped to byte. The bracketed name has spaces, which the property writes as
		/// underscores, giving the double underscore in Priser_inkl__moms.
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
				// Byte comparison: writing the value already held, for example 1 over 1, raises no
				// events.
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
		/// Twenty-character NOT NULL column.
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
		/// Ten-character NOT NULL column.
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
		/// Ten-character NOT NULL column; the ø in the name is legal in C# identifiers, so no Name
		/// is needed.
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
		/// Twenty-character NOT NULL column mapped by property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordrenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ordrenr_
		{
			get
			{
				return this._Ordrenr_;
			}
			set
			{
				if ((this._Ordrenr_ != value))
				{
					this.OnOrdrenr_Changing(value);
					this.SendPropertyChanging();
					this._Ordrenr_ = value;
					this.SendPropertyChanged("Ordrenr_");
					this.OnOrdrenr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL mapped to int; zero on a new instance.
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
					this.OnUdskrevetChanging(value);
					this.SendPropertyChanging();
					this._Udskrevet = value;
					this.SendPropertyChanged("Udskrevet");
					this.OnUdskrevetChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(3), the narrowest column in the class. A three-character value fits, while a
		/// four-character one still reaches the server unchanged by the setter.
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
					this.OnAfventChanging(value);
					this.SendPropertyChanging();
					this._Afvent = value;
					this.SendPropertyChanged("Afvent");
					this.OnAfventChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column.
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
					this.OnUdligningsbilagstypeChanging(value);
					this.SendPropertyChanging();
					this._Udligningsbilagstype = value;
					this.SendPropertyChanged("Udligningsbilagstype");
					this.OnUdligningsbilagstypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Twenty-character NOT NULL column.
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
					this.OnUdligningsbilagsnr_Changing(value);
					this.SendPropertyChanging();
					this._Udligningsbilagsnr_ = value;
					this.SendPropertyChanged("Udligningsbilagsnr_");
					this.OnUdligningsbilagsnr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Twenty-character NOT NULL column.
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
					this.OnModkontoChanging(value);
					this.SendPropertyChanging();
					this._Modkonto = value;
					this.SendPropertyChanged("Modkonto");
					this.OnModkontoChanged();
				}
			}
		}
		
		/// <summary>
		/// Twenty-character NOT NULL column.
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
		
		/// <summary>
		/// Bracketed for the space in its column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kreditors ordrenr_]", Storage="_Kreditors_ordrenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kreditors_ordrenr_
		{
			get
			{
				return this._Kreditors_ordrenr_;
			}
			set
			{
				if ((this._Kreditors_ordrenr_ != value))
				{
					this.OnKreditors_ordrenr_Changing(value);
					this.SendPropertyChanging();
					this._Kreditors_ordrenr_ = value;
					this.SendPropertyChanged("Kreditors_ordrenr_");
					this.OnKreditors_ordrenr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Bracketed for the space in its column name, and mapped to a separate 20-character column
		/// from the order number above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kreditors fakturanr_]", Storage="_Kreditors_fakturanr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kreditors_fakturanr_
		{
			get
			{
				return this._Kreditors_fakturanr_;
			}
			set
			{
				if ((this._Kreditors_fakturanr_ != value))
				{
					this.OnKreditors_fakturanr_Changing(value);
					this.SendPropertyChanging();
					this._Kreditors_fakturanr_ = value;
					this.SendPropertyChanged("Kreditors_fakturanr_");
					this.OnKreditors_fakturanr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Bracketed for the hyphen. The underscores already in the column name stay as they are,
		/// and the hyphen becomes one more underscore in the property.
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
		/// Twenty-character NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundenr_
		{
			get
			{
				return this._Kundenr_;
			}
			set
			{
				if ((this._Kundenr_ != value))
				{
					this.OnKundenr_Changing(value);
					this.SendPropertyChanging();
					this._Kundenr_ = value;
					this.SendPropertyChanged("Kundenr_");
					this.OnKundenr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Field and property names begin with Å, which C# accepts. The column name equals the
		/// property name, so no Name is given.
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
					this.OnÅrsagskodeChanging(value);
					this.SendPropertyChanging();
					this._Årsagskode = value;
					this.SendPropertyChanged("Årsagskode");
					this.OnÅrsagskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Ten-character NOT NULL column.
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
		/// Ten-character NOT NULL column.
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
					this.OnTransaktionsartChanging(value);
					this.SendPropertyChanging();
					this._Transaktionsart = value;
					this.SendPropertyChanged("Transaktionsart");
					this.OnTransaktionsartChanged();
				}
			}
		}
		
		/// <summary>
		/// The å inside the identifier is accepted by C#, so this maps by property name like its
		/// neighbours.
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
					this.OnTransportmådeChanging(value);
					this.SendPropertyChanging();
					this._Transportmåde = value;
					this.SendPropertyChanged("Transportmåde");
					this.OnTransportmådeChanged();
				}
			}
		}
		
		/// <summary>
		/// Ten-character NOT NULL column.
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
					this.OnMomslandekodeChanging(value);
					this.SendPropertyChanging();
					this._Momslandekode = value;
					this.SendPropertyChanged("Momslandekode");
					this.OnMomslandekodeChanged();
				}
			}
		}
		
        /// <summary>
        /// Thirty-character NOT NULL column mapped by property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Leverandørnavn", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		public string Leverandørnavn
		{
			get
			{
				return this._Leverandørnavn;
			}
			set
			{
				if ((this._Leverandørnavn != value))
				{
					this.OnLeverandørnavnChanging(value);
					this.SendPropertyChanging();
					this._Leverandørnavn = value;
					this.SendPropertyChanged("Leverandørnavn");
					this.OnLeverandørnavnChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed for the space in "Leverandørnavn 2".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Leverandørnavn 2]", Storage="_Leverandørnavn_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandørnavn_2
		{
			get
			{
				return this._Leverandørnavn_2;
			}
			set
			{
				if ((this._Leverandørnavn_2 != value))
				{
					this.OnLeverandørnavn_2Changing(value);
					this.SendPropertyChanging();
					this._Leverandørnavn_2 = value;
					this.SendPropertyChanged("Leverandørnavn_2");
					this.OnLeverandørnavn_2Changed();
				}
			}
		}
		
		/// <summary>
		/// Thirty-character NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandøradresse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandøradresse
		{
			get
			{
				return this._Leverandøradresse;
			}
			set
			{
				if ((this._Leverandøradresse != value))
				{
					this.OnLeverandøradresseChanging(value);
					this.SendPropertyChanging();
					this._Leverandøradresse = value;
					this.SendPropertyChanged("Leverandøradresse");
					this.OnLeverandøradresseChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed for the space in "Leverandøradresse 2".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Leverandøradresse 2]", Storage="_Leverandøradresse_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandøradresse_2
		{
			get
			{
				return this._Leverandøradresse_2;
			}
			set
			{
				if ((this._Leverandøradresse_2 != value))
				{
					this.OnLeverandøradresse_2Changing(value);
					this.SendPropertyChanging();
					this._Leverandøradresse_2 = value;
					this.SendPropertyChanged("Leverandøradresse_2");
					this.OnLeverandøradresse_2Changed();
				}
			}
		}
		
        /// <summary>
        /// Thirty-character NOT NULL column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Leverandørby", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		public string Leverandørby
		{
			get
			{
				return this._Leverandørby;
			}
			set
			{
				if ((this._Leverandørby != value))
				{
					this.OnLeverandørbyChanging(value);
					this.SendPropertyChanging();
					this._Leverandørby = value;
					this.SendPropertyChanged("Leverandørby");
					this.OnLeverandørbyChanged();
				}
			}
		}
		
		/// <summary>
		/// Thirty-character NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørattention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandørattention
		{
			get
			{
				return this._Leverandørattention;
			}
			set
			{
				if ((this._Leverandørattention != value))
				{
					this.OnLeverandørattentionChanging(value);
					this.SendPropertyChanging();
					this._Leverandørattention = value;
					this.SendPropertyChanged("Leverandørattention");
					this.OnLeverandørattentionChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), wider than the ten-character code columns.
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
		/// Thirty-character NOT NULL column.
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
		/// Ten-character NOT NULL column.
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
		/// Twenty-character NOT NULL column, the same width as Postnr_.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørpostnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandørpostnr_
		{
			get
			{
				return this._Leverandørpostnr_;
			}
			set
			{
				if ((this._Leverandørpostnr_ != value))
				{
					this.OnLeverandørpostnr_Changing(value);
					this.SendPropertyChanging();
					this._Leverandørpostnr_ = value;
					this.SendPropertyChanged("Leverandørpostnr_");
					this.OnLeverandørpostnr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Thirty-character NOT NULL column, the same width as Amt.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandøramt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandøramt
		{
			get
			{
				return this._Leverandøramt;
			}
			set
			{
				if ((this._Leverandøramt != value))
				{
					this.OnLeverandøramtChanging(value);
					this.SendPropertyChanging();
					this._Leverandøramt = value;
					this.SendPropertyChanged("Leverandøramt");
					this.OnLeverandøramtChanged();
				}
			}
		}
		
		/// <summary>
		/// Ten-character NOT NULL column, the same width as Landekode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørlandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandørlandekode
		{
			get
			{
				return this._Leverandørlandekode;
			}
			set
			{
				if ((this._Leverandørlandekode != value))
				{
					this.OnLeverandørlandekodeChanging(value);
					this.SendPropertyChanging();
					this._Leverandørlandekode = value;
					this.SendPropertyChanged("Leverandørlandekode");
					this.OnLeverandørlandekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Twenty-character NOT NULL column.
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
					this.OnLeveringspostnr_Changing(value);
					this.SendPropertyChanging();
					this._Leveringspostnr_ = value;
					this.SendPropertyChanged("Leveringspostnr_");
					this.OnLeveringspostnr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Thirty-character NOT NULL column.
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
					this.OnLeveringsamtChanging(value);
					this.SendPropertyChanging();
					this._Leveringsamt = value;
					this.SendPropertyChanged("Leveringsamt");
					this.OnLeveringsamtChanged();
				}
			}
		}
		
		/// <summary>
		/// Ten-character NOT NULL column.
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
					this.OnLeveringslandekodeChanging(value);
					this.SendPropertyChanging();
					this._Leveringslandekode = value;
					this.SendPropertyChanged("Leveringslandekode");
					this.OnLeveringslandekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column; zero on a new instance.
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
					this.OnModkontotypeChanging(value);
					this.SendPropertyChanging();
					this._Modkontotype = value;
					this.SendPropertyChanged("Modkontotype");
					this.OnModkontotypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Ten-character NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bestillingsadressekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bestillingsadressekode
		{
			get
			{
				return this._Bestillingsadressekode;
			}
			set
			{
				if ((this._Bestillingsadressekode != value))
				{
					this.OnBestillingsadressekodeChanging(value);
					this.SendPropertyChanging();
					this._Bestillingsadressekode = value;
					this.SendPropertyChanged("Bestillingsadressekode");
					this.OnBestillingsadressekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Ten-character NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indførselssted", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Indførselssted
		{
			get
			{
				return this._Indførselssted;
			}
			set
			{
				if ((this._Indførselssted != value))
				{
					this.OnIndførselsstedChanging(value);
					this.SendPropertyChanging();
					this._Indførselssted = value;
					this.SendPropertyChanged("Indførselssted");
					this.OnIndførselsstedChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt mapped to byte; zero on a new instance.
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
					this.OnRettelseChanging(value);
					this.SendPropertyChanging();
					this._Rettelse = value;
					this.SendPropertyChanged("Rettelse");
					this.OnRettelseChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime column that starts at MinValue.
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
					this.OnBilagsdatoChanging(value);
					this.SendPropertyChanging();
					this._Bilagsdato = value;
					this.SendPropertyChanged("Bilagsdato");
					this.OnBilagsdatoChanged();
				}
			}
		}
		
		/// <summary>
		/// Ten-character NOT NULL column.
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
					this.OnOmrådeChanging(value);
					this.SendPropertyChanging();
					this._Område = value;
					this.SendPropertyChanged("Område");
					this.OnOmrådeChanged();
				}
			}
		}
		
		/// <summary>
		/// Ten-character NOT NULL column.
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
					this.OnTransaktionsspecifikationChanging(value);
					this.SendPropertyChanging();
					this._Transaktionsspecifikation = value;
					this.SendPropertyChanged("Transaktionsspecifikation");
					this.OnTransaktionsspecifikationChanged();
				}
			}
		}
		
		/// <summary>
		/// Ten-character NOT NULL column.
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
		/// Bracketed for the space; a ten-character column.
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
					this.OnForhåndstildelt_nr_serieChanging(value);
					this.SendPropertyChanging();
					this._Forhåndstildelt_nr_serie = value;
					this.SendPropertyChanged("Forhåndstildelt_nr_serie");
					this.OnForhåndstildelt_nr_serieChanged();
				}
			}
		}
		
		/// <summary>
		/// Ten-character NOT NULL column.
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
		/// Ten-character NOT NULL column.
		/// </summary>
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
					this.OnOrdrenummerserieChanging(value);
					this.SendPropertyChanging();
					this._Ordrenummerserie = value;
					this.SendPropertyChanged("Ordrenummerserie");
					this.OnOrdrenummerserieChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed for the space. It is a 20-character column, twice the width of the series
		/// column above, and each has its own hooks.
		/// </summary>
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
					this.OnForhåndstildelt_nr_Changing(value);
					this.SendPropertyChanging();
					this._Forhåndstildelt_nr_ = value;
					this.SendPropertyChanged("Forhåndstildelt_nr_");
					this.OnForhåndstildelt_nr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Bracketed for the hyphen in "Bruger-id".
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
					this.OnBruger_idChanging(value);
					this.SendPropertyChanging();
					this._Bruger_id = value;
					this.SendPropertyChanged("Bruger_id");
					this.OnBruger_idChanged();
				}
			}
		}
		
        /// <summary>
        /// Ten-character NOT NULL column mapped by property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kildespor", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
					this.OnKildesporChanging(value);
					this.SendPropertyChanging();
					this._Kildespor = value;
					this.SendPropertyChanged("Kildespor");
					this.OnKildesporChanged();
				}
			}
		}
		
		/// <summary>
		/// Twenty-character NOT NULL column.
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
		/// Ten-character NOT NULL column.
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
		/// The column name has a space and a percent sign, and neither is valid in an identifier.
		/// They become the two trailing underscores of the property name, which is why Name is
		/// required.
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
					this.OnMomsgrundlagsrabat__Changing(value);
					this.SendPropertyChanging();
					this._Momsgrundlagsrabat__ = value;
					this.SendPropertyChanged("Momsgrundlagsrabat__");
					this.OnMomsgrundlagsrabat__Changed();
				}
			}
		}
		
		/// <summary>
		/// Twenty-character NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørattentionnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandørattentionnr_
		{
			get
			{
				return this._Leverandørattentionnr_;
			}
			set
			{
				if ((this._Leverandørattentionnr_ != value))
				{
					this.OnLeverandørattentionnr_Changing(value);
					this.SendPropertyChanging();
					this._Leverandørattentionnr_ = value;
					this.SendPropertyChanged("Leverandørattentionnr_");
					this.OnLeverandørattentionnr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Twenty-character NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attentionnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Attentionnr_
		{
			get
			{
				return this._Attentionnr_;
			}
			set
			{
				if ((this._Attentionnr_ != value))
				{
					this.OnAttentionnr_Changing(value);
					this.SendPropertyChanging();
					this._Attentionnr_ = value;
					this.SendPropertyChanged("Attentionnr_");
					this.OnAttentionnr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Ten-character NOT NULL column.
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
		/// Ten-character NOT NULL column mapped by property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xMappeKode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string xMappeKode
		{
			get
			{
				return this._xMappeKode;
			}
			set
			{
				if ((this._xMappeKode != value))
				{
					this.OnxMappeKodeChanging(value);
					this.SendPropertyChanging();
					this._xMappeKode = value;
					this.SendPropertyChanged("xMappeKode");
					this.OnxMappeKodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed for the spaces; a DateTime column that starts at MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bilag modtaget den]", Storage="_Bilag_modtaget_den", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Bilag_modtaget_den
		{
			get
			{
				return this._Bilag_modtaget_den;
			}
			set
			{
				if ((this._Bilag_modtaget_den != value))
				{
					this.OnBilag_modtaget_denChanging(value);
					this.SendPropertyChanging();
					this._Bilag_modtaget_den = value;
					this.SendPropertyChanged("Bilag_modtaget_den");
					this.OnBilag_modtaget_denChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime column, compared by ticks like the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modtagelsestidspunkt", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Modtagelsestidspunkt
		{
			get
			{
				return this._Modtagelsestidspunkt;
			}
			set
			{
				if ((this._Modtagelsestidspunkt != value))
				{
					this.OnModtagelsestidspunktChanging(value);
					this.SendPropertyChanging();
					this._Modtagelsestidspunkt = value;
					this.SendPropertyChanged("Modtagelsestidspunkt");
					this.OnModtagelsestidspunktChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed for the hyphen; TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-købsfaktura]", Storage="_BizTalk_købsfaktura", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BizTalk_købsfaktura
		{
			get
			{
				return this._BizTalk_købsfaktura;
			}
			set
			{
				if ((this._BizTalk_købsfaktura != value))
				{
					this.OnBizTalk_købsfakturaChanging(value);
					this.SendPropertyChanging();
					this._BizTalk_købsfaktura = value;
					this.SendPropertyChanged("BizTalk_købsfaktura");
					this.OnBizTalk_købsfakturaChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed for the space; a ten-character column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtaget af]", Storage="_Modtaget_af", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Modtaget_af
		{
			get
			{
				return this._Modtaget_af;
			}
			set
			{
				if ((this._Modtaget_af != value))
				{
					this.OnModtaget_afChanging(value);
					this.SendPropertyChanging();
					this._Modtaget_af = value;
					this.SendPropertyChanged("Modtaget_af");
					this.OnModtaget_afChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime column that starts at MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModtagetAfDateTime", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime ModtagetAfDateTime
		{
			get
			{
				return this._ModtagetAfDateTime;
			}
			set
			{
				if ((this._ModtagetAfDateTime != value))
				{
					this.OnModtagetAfDateTimeChanging(value);
					this.SendPropertyChanging();
					this._ModtagetAfDateTime = value;
					this.SendPropertyChanged("ModtagetAfDateTime");
					this.OnModtagetAfDateTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// UniqueIdentifier mapped to Guid. Since it is neither key nor generated, changing it is
		/// an ordinary update of that one column.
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
				// Guid != compares the full value, so only a different Guid triggers the sequence.
				if ((this._RecordID != value))
				{
					this.OnRecordIDChanging(value);
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
					this.OnRecordIDChanged();
				}
			}
		}
		
        /// <summary>
        /// VarChar(70), the widest string column here, mapped by property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_xNote", DbType = "VarChar(70) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		public string xNote
		{
			get
			{
				return this._xNote;
			}
			set
			{
				if ((this._xNote != value))
				{
					this.OnxNoteChanging(value);
					this.SendPropertyChanging();
					this._xNote = value;
					this.SendPropertyChanged("xNote");
					this.OnxNoteChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised before each real change with the shared args. A DataContext subscribes here to
		/// learn which tracked objects are about to be modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each real change with the property name, which is the event data binding
		/// listens to.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual so a derived class can change how the upcoming change is
		/// announced. Every setter calls it just before its store.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber nothing is sent, so an object not attached to any context pays
			// only this check.
			if ((this.PropertyChanging != null))
			{
				// Passes the shared emptyChangingEventArgs instead of building new args, so no
				// property name travels with this event.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Every setter calls this after its store, passing its property name as a literal string.
		/// Renaming a property therefore means renaming that literal too, or listeners receive a
		/// stale name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing path, this allocates fresh args on each call, because each
				// one carries its own property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
    
}
#pragma warning restore 1591
