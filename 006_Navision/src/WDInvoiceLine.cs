/*
 * Maps rows of the dbo.EW$Salgsfakturalinie table onto WDInvoiceLine, a LINQ to SQL entity in
 * which each property wraps one column and reports its changes. Every column setter follows the
 * same sequence: return if the value is equal, run a partial Changing hook, raise PropertyChanging
 * with a shared argument, store the field, raise PropertyChanged with the property name, then run
 * a partial Changed hook. Bilagsnr and Nummer first refuse the change while a related entity is
 * loaded or assigned. Three EntityRef fields link the line to a WDInvoiceHead through Bilagsnr,
 * and to a WDFinanceAccount and a WDItem through the one Nummer column. Their setters keep the
 * other side's WDInvoiceLines collection and the key fields in step. Conflict detection rests on
 * the rowversion column, because every other column is marked UpdateCheck.Never.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Navision
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgsfakturalinie")]
	public partial class WDInvoiceLine : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance is passed to every PropertyChanging event of every WDInvoiceLine.
		/// Listeners therefore receive an empty property name and cannot tell which member is about
		/// to change. Reusing it means no argument object is allocated per setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the rowversion bytes the database generates. A new object leaves it null until an
		/// insert reads the value back.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// First half of the composite primary key. Whenever a head is assigned through
		/// WDInvoiceHead, it is overwritten with that head's Nummer.
		/// </summary>
		private int _Bilagsnr;
		
		/// <summary>
		/// Second half of the composite primary key, so two lines that share a Bilagsnr must differ
		/// here.
		/// </summary>
		private int _LinieNr;
		
		private string _Kundenr;
		
		private int _Type;
		
		/// <summary>
		/// One field feeds two foreign keys. WDFinanceAccount and WDItem each match their own
		/// Nummer against this value, and either association setter overwrites it.
		/// </summary>
		private string _Nummer;
		
		private string _Lokationskode;
		
		private string _Bogføringsgruppe;
		
		/// <summary>
		/// A never-assigned DateTime holds DateTime.MinValue. That lies below the lowest value the
		/// SQL Server DateTime type accepts, so a new row needs a real value here before it is
		/// inserted.
		/// </summary>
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
		
		/// <summary>
		/// TinyInt columns map to byte, so the stored range is 0 to 255; this class performs no
		/// conversion to or from bool.
		/// </summary>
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
		/// Holds the related invoice head, loaded on demand. A default EntityRef reports
		/// HasLoadedOrAssignedValue as false until the head is loaded or assigned, and that is the
		/// state in which Bilagsnr may still be edited directly.
		/// </summary>
		private EntityRef<WDInvoiceHead> _WDInvoiceHead;
		
		/// <summary>
		/// This reference and _WDItem both resolve through _Nummer, so loading or assigning either
		/// one blocks the Nummer setter.
		/// </summary>
		private EntityRef<WDFinanceAccount> _WDFinanceAccount;
		
		/// <summary>
		/// Its setter writes the same _Nummer field as the WDFinanceAccount setter, so whichever
		/// association is assigned last decides the stored Nummer.
		/// </summary>
		private EntityRef<WDItem> _WDItem;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// When no other part of the class implements a partial method, C# removes its declaration
		/// and every call to it, including evaluation of the argument, so unimplemented hooks add
		/// nothing to the setters.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the incoming value before any notification or assignment. An
		/// implementation that throws therefore leaves the field unchanged and the listeners
		/// uninformed.
		/// </summary>
		partial void OntimestampChanging(System.Data.Linq.Binary value);
		/// <summary>
		/// Changed hooks run after PropertyChanged, so they see the value that has just been
		/// stored.
		/// </summary>
		partial void OntimestampChanged();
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
		/// Every column field keeps its CLR default here: numbers 0, strings and timestamp null,
		/// dates DateTime.MinValue. All three EntityRef fields start out unloaded.
		/// </summary>
		public WDInvoiceLine()
		{
			// Runs both for objects created in code and for rows LINQ to SQL materializes. For
			// materialized rows the column fields are written afterwards through their Storage
			// names, so values set in this hook survive only on new objects.
			OnCreated();
		}
		
		/// <summary>
		/// IsVersion makes LINQ to SQL compare this value in the WHERE clause of updates and
		/// deletes. With every other column set to UpdateCheck.Never, a ChangeConflictException at
		/// SubmitChanges comes from a rowversion mismatch. AutoSync.Always reads the new value back
		/// after each insert and update.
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
					this.OntimestampChanging(value);
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
					this.OntimestampChanged();
				}
			}
		}
		
		/// <summary>
		/// Key column paired with LinieNr. Because it is also the foreign key to the head, it can
		/// be changed here only while no head is loaded or assigned.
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
					// Once a head is loaded or assigned, changing the number directly would leave
					// the key and the referenced head disagreeing, so the setter throws. A
					// different head has to be assigned through WDInvoiceHead, which writes
					// _Bilagsnr itself.
					if (this._WDInvoiceHead.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The Changing hook and PropertyChanging run while the old value is still in
					// the field, which is when LINQ to SQL's change tracker records the original
					// state. The assignment happens only afterwards, and moving it earlier would
					// let the tracker see the new value as the original.
					this.OnBilagsnrChanging(value);
					this.SendPropertyChanging();
					this._Bilagsnr = value;
					// The name sent is the property name, not the column name; the two differ for
					// members that carry an explicit Name in their mapping.
					this.SendPropertyChanged("Bilagsnr");
					this.OnBilagsnrChanged();
				}
			}
		}
		
		/// <summary>
		/// Second key column, with no association attached, so the setter has no guard. LINQ to SQL
		/// rejects a changed identity member of a tracked entity when changes are submitted, so
		/// edits belong on objects not yet stored.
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
				// Ints compare by value, so writing 10000 over 10000 returns without running any
				// hook or event.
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
		/// VarChar(20) NOT NULL with CanBeNull=false. The setter itself checks neither null nor
		/// length, so a null or a 25-character string is held in memory and only meets the limit at
		/// the database.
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
				// String != compares contents ordinally. Assigning "ab" over "ab" does nothing,
				// but "AB" over "ab" raises both events even where the database collation would
				// treat them as equal.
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
		/// Int column with no range check, so negative values are stored as given. Inside this
		/// class the bare name Type refers to this property rather than System.Type.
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
		/// VarChar(30) value matched against both WDFinanceAccount.Nummer and WDItem.Nummer by the
		/// two associations at the end of the class.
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
					// If either related entity is loaded or assigned, a direct change would leave
					// the shared key out of step with a reference already held in memory, so the
					// setter throws. To move the line, assign WDFinanceAccount or WDItem instead.
					if (this._WDFinanceAccount.HasLoadedOrAssignedValue || this._WDItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnNummerChanging(value);
					this.SendPropertyChanging();
					this._Nummer = value;
					this.SendPropertyChanged("Nummer");
					this.OnNummerChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10). An eleven-character code is kept in memory unchanged; the ten-character
		/// limit is applied only by the database.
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
		/// C# identifiers accept ø. With no Name in the mapping, the column name is taken from the
		/// member name exactly as spelled.
		/// </summary>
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
		/// DateTime equality compares ticks and ignores Kind. Assigning a Utc value with the same
		/// tick count over a Local one raises no events, and the old Kind stays in the field.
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
		
		/// <summary>
		/// VarChar(50) is a single-byte code-page type, so characters outside the column's code
		/// page may not survive a round trip through the database.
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
					this.OnBeskrivelseChanging(value);
					this.SendPropertyChanging();
					this._Beskrivelse = value;
					this.SendPropertyChanged("Beskrivelse");
					this.OnBeskrivelseChanged();
				}
			}
		}
		
		/// <summary>
		/// Name maps the member to the bracketed column [Beskrivelse 2]. The space became an
		/// underscore in the member name, and the brackets let the generated SQL quote the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse_2", DbType="VarChar(50) NOT NULL", CanBeNull=false, Name="[Beskrivelse 2]", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// VarChar(10) column with no Name, so the database column is named Enhed as well.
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
					this.OnEnhedChanging(value);
					this.SendPropertyChanging();
					this._Enhed = value;
					this.SendPropertyChanged("Enhed");
					this.OnEnhedChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) allows 18 digits before the point and 20 after. Decimal equality ignores
		/// scale: 5.0m assigned over 5m counts as equal, so no event fires and the old scale stays.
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
					this.OnAntalChanging(value);
					this.SendPropertyChanging();
					this._Antal = value;
					this.SendPropertyChanged("Antal");
					this.OnAntalChanged();
				}
			}
		}
		
		/// <summary>
		/// Every setter touches only its own field, so nothing in this class derives this price
		/// from, or updates it with, any of the amount columns.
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
					this.OnSalgsprisChanging(value);
					this.SendPropertyChanging();
					this._Salgspris = value;
					this.SendPropertyChanged("Salgspris");
					this.OnSalgsprisChanged();
				}
			}
		}
		
		/// <summary>
		/// Separate from Kostpris further down; setting one never changes the other, and each
		/// raises notification under its own name.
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
					this.OnKostprisDKRChanging(value);
					this.SendPropertyChanging();
					this._KostprisDKR = value;
					this.SendPropertyChanged("KostprisDKR");
					this.OnKostprisDKRChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain decimal with no range check. Both 25 and 0.25 are accepted and stored as given, so
		/// whatever scale the rate uses is decided outside this class.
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
					this.OnMomspctChanging(value);
					this.SendPropertyChanging();
					this._Momspct = value;
					this.SendPropertyChanged("Momspct");
					this.OnMomspctChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain decimal column. A negative value, or one above 100, is stored here without
		/// objection.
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
					this.OnLinierabatpctChanging(value);
					this.SendPropertyChanging();
					this._Linierabatpct = value;
					this.SendPropertyChanged("Linierabatpct");
					this.OnLinierabatpctChanged();
				}
			}
		}
		
		/// <summary>
		/// Not computed from Linierabatpct. Changing either raises notification for that property
		/// alone, so any dependent amount has to be set by the caller.
		/// </summary>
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
		/// Listeners receive the name "NettoBeløb" spelled with ø, so any code that matches on
		/// property names must use the same spelling.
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
		
		/// <summary>
		/// Independent of NettoBeløb. Setting 125m here while NettoBeløb holds 100m is accepted,
		/// because no relation between the two is enforced.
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
					this.OnBruttoBeløbChanging(value);
					this.SendPropertyChanging();
					this._BruttoBeløb = value;
					this.SendPropertyChanged("BruttoBeløb");
					this.OnBruttoBeløbChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed column [Tillad fakturarabat], whose space became an underscore. It holds a
		/// byte from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tillad_fakturarabat", DbType="TinyInt NOT NULL", Name="[Tillad fakturarabat]", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Decimal equality applies here too: 1.50m over 1.5m counts as unchanged and raises
		/// nothing.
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
					this.OnBruttovægtChanging(value);
					this.SendPropertyChanging();
					this._Bruttovægt = value;
					this.SendPropertyChanged("Bruttovægt");
					this.OnBruttovægtChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored independently of Bruttovægt; this class does not compare the two weights.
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
		
		/// <summary>
		/// Decimal(38,20). A value of 0 is stored like any other, so any division that uses this
		/// column elsewhere must handle zero itself.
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
					this.OnAntalprkolliChanging(value);
					this.SendPropertyChanging();
					this._Antalprkolli = value;
					this.SendPropertyChanged("Antalprkolli");
					this.OnAntalprkolliChanged();
				}
			}
		}
		
		/// <summary>
		/// Another Decimal(38,20) column following the same setter sequence; no unit conversion
		/// happens here.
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
					this.OnRumfangChanging(value);
					this.SendPropertyChanging();
					this._Rumfang = value;
					this.SendPropertyChanged("Rumfang");
					this.OnRumfangChanged();
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so the database column is literally Udl_varepostløbenr_, trailing
		/// underscore included.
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
		/// [Genvejsdimension 1-kode]: both the space and the hyphen map to underscores in the
		/// member name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Genvejsdimension_1_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, Name="[Genvejsdimension 1-kode]", UpdateCheck=UpdateCheck.Never)]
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
		/// VarChar(20), twice the length of most code columns in this table, but with the same
		/// unchecked setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Genvejsdimension_2_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, Name="[Genvejsdimension 2-kode]", UpdateCheck=UpdateCheck.Never)]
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
		/// VarChar(10) NOT NULL. A freshly constructed line holds null here until something assigns
		/// it.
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
		/// No Name is given, so the database column must be named Sagsnr_ with the trailing
		/// underscore.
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
		/// Int with no association attached, so LINQ to SQL neither resolves nor validates it
		/// against any other table.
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
					this.OnUdl_sagspostløbenr_Changing(value);
					this.SendPropertyChanging();
					this._Udl_sagspostløbenr_ = value;
					this.SendPropertyChanged("Udl_sagspostløbenr_");
					this.OnUdl_sagspostløbenr_Changed();
				}
			}
		}
		
		/// <summary>
		/// First of three VarChar(10) columns stored side by side; no setter ties their values
		/// together.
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
					this.OnHovedaktivitetskodeChanging(value);
					this.SendPropertyChanging();
					this._Hovedaktivitetskode = value;
					this.SendPropertyChanged("Hovedaktivitetskode");
					this.OnHovedaktivitetskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Changes here raise notification for Underaktivitetskode only; the neighbouring codes are
		/// untouched.
		/// </summary>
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
		
		/// <summary>
		/// Third of the three independent VarChar(10) code columns.
		/// </summary>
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
		
		/// <summary>
		/// [Sagsudlignings-id]: the hyphen becomes an underscore in the member name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sagsudlignings_id", DbType="VarChar(20) NOT NULL", CanBeNull=false, Name="[Sagsudlignings-id]", UpdateCheck=UpdateCheck.Never)]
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
		/// [Luk sagspost(er)]: the space and each parenthesis became an underscore, which yields
		/// Luk_sagspost_er_.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Luk_sagspost_er_", DbType="TinyInt NOT NULL", Name="[Luk sagspost(er)]", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// VarChar(10) NOT NULL whose length is checked only by the database.
		/// </summary>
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
		/// [Faktureres til kundenr_] already ends in an underscore in the database; only the spaces
		/// were mapped. It is stored apart from Kundenr, and this class keeps no link between the
		/// two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureres_til_kundenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, Name="[Faktureres til kundenr_]", UpdateCheck=UpdateCheck.Never)]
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
		/// Decimal(38,20); decimal equality means 0m over 0.00m raises nothing.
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
		
		/// <summary>
		/// [Direkte levering]: a byte column from 0 to 255 whose space became an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Direkte_levering", DbType="TinyInt NOT NULL", Name="[Direkte levering]", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// VarChar(10) mapped without Name, so the column name keeps the ø exactly as in the member
		/// name.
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
		/// Stored independently of Virksomhedsbogføringsgruppe; setting one raises no event for the
		/// other.
		/// </summary>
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
		/// Int code with no range check here.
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
		
		/// <summary>
		/// VarChar(10); a null assigned here is not rejected until the row reaches the NOT NULL
		/// column.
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
		/// The å is part of the identifier and, with no Name given, of the column name.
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
		/// [Tilknyttet linjenr_]: a plain int with no association, so nothing checks that a line
		/// with this number exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tilknyttet_linjenr_", DbType="Int NOT NULL", Name="[Tilknyttet linjenr_]", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// VarChar(10) column following the standard setter sequence.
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
					this.OnUdførselsstedChanging(value);
					this.SendPropertyChanging();
					this._Udførselssted = value;
					this.SendPropertyChanged("Udførselssted");
					this.OnUdførselsstedChanged();
				}
			}
		}
		
		/// <summary>
		/// Like the other unmapped names, the column is addressed as Område with the å.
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
		/// VarChar(10); an empty string and null count as different values, so switching between
		/// them raises both events.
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
		/// VarChar(20), unlike the VarChar(10) Skattegruppekode below.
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
		/// A byte holding 0 to 255; setting 1 over 1 raises nothing.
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
		/// VarChar(10) column with the standard change sequence.
		/// </summary>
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
		
		/// <summary>
		/// Stored separately from Virksomhedsbogføringsgruppe above, with no link kept between
		/// them.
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
		/// Paired by name with Momsvirksomhedsbogf_gruppe, but each is set on its own.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(20) stored next to Rammeordrelinjenr_. No association covers the pair, so
		/// neither value is resolved against another table.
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
					this.OnRammeordrenr_Changing(value);
					this.SendPropertyChanging();
					this._Rammeordrenr_ = value;
					this.SendPropertyChanged("Rammeordrenr_");
					this.OnRammeordrenr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Int with a trailing underscore in its column name; 0 is an ordinary value here.
		/// </summary>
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
		/// [Momsgrundlag (beløb)]: the space and both parentheses each became an underscore, which
		/// gives Momsgrundlag__beløb_.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsgrundlag__beløb_", DbType="Decimal(38,20) NOT NULL", Name="[Momsgrundlag (beløb)]", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Separate from KostprisDKR; both are plain decimal columns.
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
					this.OnKostprisChanging(value);
					this.SendPropertyChanging();
					this._Kostpris = value;
					this.SendPropertyChanged("Kostpris");
					this.OnKostprisChanged();
				}
			}
		}
		
		/// <summary>
		/// Not recomputed from Antal or Salgspris. Setting Antal to 2 and Salgspris to 10 leaves
		/// this field unchanged until it is assigned.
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
		
		/// <summary>
		/// Decimal keeps the sign, so a negative difference such as -0.01m is stored and compared
		/// like any other value.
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
					this.OnMomsdifferenceChanging(value);
					this.SendPropertyChanging();
					this._Momsdifference = value;
					this.SendPropertyChanged("Momsdifference");
					this.OnMomsdifferenceChanged();
				}
			}
		}
		
		/// <summary>
		/// [Moms-id]: the hyphen maps to an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Moms_id", DbType="VarChar(10) NOT NULL", CanBeNull=false, Name="[Moms-id]", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// VarChar(10) NOT NULL, unchecked in the setter.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(20), so up to twenty characters reach the database unchanged.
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
					this.OnPlaceringskodeChanging(value);
					this.SendPropertyChanging();
					this._Placeringskode = value;
					this.SendPropertyChanged("Placeringskode");
					this.OnPlaceringskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// [Antal pr_ enhed] already contains an underscore; the following space adds a second one,
		/// which gives the doubled __ in Antal_pr__enhed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Antal_pr__enhed", DbType="Decimal(38,20) NOT NULL", Name="[Antal pr_ enhed]", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Stored apart from Enhed; assigning one leaves the other as it was.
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
					this.OnEnhedskodeChanging(value);
					this.SendPropertyChanging();
					this._Enhedskode = value;
					this.SendPropertyChanged("Enhedskode");
					this.OnEnhedskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// [Antal (basis)]: the space, the opening parenthesis and the closing parenthesis each
		/// became an underscore, which gives Antal__basis_. It is not derived from Antal or
		/// Antal_pr__enhed here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Antal__basis_", DbType="Decimal(38,20) NOT NULL", Name="[Antal (basis)]", UpdateCheck=UpdateCheck.Never)]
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
		/// Shares the DateTime.MinValue default problem of Afsendelsesdato: it must be set before
		/// an insert.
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
					this.OnAnlægsdatoChanging(value);
					this.SendPropertyChanging();
					this._Anlægsdato = value;
					this.SendPropertyChanged("Anlægsdato");
					this.OnAnlægsdatoChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) column with no association.
		/// </summary>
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
		
		/// <summary>
		/// [Afskriv til anlægsdato]: a byte from 0 to 255, with its spaces mapped to underscores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afskriv_til_anlægsdato", DbType="TinyInt NOT NULL", Name="[Afskriv til anlægsdato]", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// [Kopier til afskr_profil]: the underscore in afskr_profil is already in the column name,
		/// and only the spaces were mapped.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kopier_til_afskr_profil", DbType="VarChar(10) NOT NULL", CanBeNull=false, Name="[Kopier til afskr_profil]", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// [Brug kopiliste]: a byte flag column, stored without conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Brug_kopiliste", DbType="TinyInt NOT NULL", Name="[Brug kopiliste]", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// VarChar(10) with the standard setter sequence.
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
		/// VarChar(20) with a trailing underscore in the member and column name.
		/// </summary>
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
		/// [Enhed (vareref_)]: the space and the opening parenthesis became underscores, the
		/// existing underscore stays, and the closing parenthesis adds one more, which gives
		/// Enhed__vareref__.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enhed__vareref__", DbType="VarChar(10) NOT NULL", CanBeNull=false, Name="[Enhed (vareref_)]", UpdateCheck=UpdateCheck.Never)]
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
		/// Int code with no range check.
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
		
		/// <summary>
		/// VarChar(30), matching the length of Nummer, but with no association attached.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(20) column with no association.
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
					this.OnVarekategorikodeChanging(value);
					this.SendPropertyChanging();
					this._Varekategorikode = value;
					this.SendPropertyChanged("Varekategorikode");
					this.OnVarekategorikodeChanged();
				}
			}
		}
		
		/// <summary>
		/// A byte from 0 to 255; writing 0 over 0 raises nothing.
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
		
		/// <summary>
		/// The ø is kept in both the identifier and the column name.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(10), stored independently of Varekategorikode.
		/// </summary>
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
		/// [Udlign fra-varepost]: the space and the hyphen both map to underscores. It is a plain
		/// int with no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udlign_fra_varepost", DbType="Int NOT NULL", Name="[Udlign fra-varepost]", UpdateCheck=UpdateCheck.Never)]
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
		/// VarChar(20) with a trailing underscore in the column name.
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
		
		/// <summary>
		/// Set on its own, like Servicekontraktnr_ above.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(20); its length is checked only by the database.
		/// </summary>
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
		
		/// <summary>
		/// Int; no association resolves it.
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
					this.OnUdl_servicepostløbenr_Changing(value);
					this.SendPropertyChanging();
					this._Udl_servicepostløbenr_ = value;
					this.SendPropertyChanged("Udl_servicepostløbenr_");
					this.OnUdl_servicepostløbenr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Int stored next to Serviceartikelnr_, with nothing linking the two.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(10) column following the standard setter sequence.
		/// </summary>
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
		
		/// <summary>
		/// The å is part of the identifier and the column name.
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
					this.OnReturårsagskodeChanging(value);
					this.SendPropertyChanging();
					this._Returårsagskode = value;
					this.SendPropertyChanged("Returårsagskode");
					this.OnReturårsagskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// [Tillad linjerabat]: a byte from 0 to 255. It is stored independently of
		/// Tillad_fakturarabat.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tillad_linjerabat", DbType="TinyInt NOT NULL", Name="[Tillad linjerabat]", UpdateCheck=UpdateCheck.Never)]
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
		/// Last mapped column, a VarChar(10) that is checked only by the database.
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
		/// Links the line to its head by matching this Bilagsnr against the head's Nummer.
		/// IsForeignKey marks this side as the one holding the key, and
		/// WDInvoiceHead.WDInvoiceLines is the other end this setter keeps in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDInvoiceHead_WDInvoiceLine", Storage="_WDInvoiceHead", ThisKey="Bilagsnr", OtherKey="Nummer", IsForeignKey=true)]
		public WDInvoiceHead WDInvoiceHead
		{
			get
			{
				// When the reference has not been loaded yet, reading Entity can trigger a
				// deferred load through the DataContext.
				return this._WDInvoiceHead.Entity;
			}
			set
			{
				WDInvoiceHead previousValue = this._WDInvoiceHead.Entity;
				// The body runs when the head really changes, and also when the reference was
				// never loaded or assigned. In the second case, assigning null to a fresh object
				// marks the reference as assigned, so later reads do not attempt a load.
				if (((previousValue != value) 
							|| (this._WDInvoiceHead.HasLoadedOrAssignedValue == false)))
				{
					// Raised before either collection or the key changes, so the change tracker
					// records the old state.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old head's collection is updated.
						// This line then no longer points at the old head while the removal runs,
						// and anything that reacts to the removal finds it already detached.
						this._WDInvoiceHead.Entity = null;
						previousValue.WDInvoiceLines.Remove(this);
					}
					this._WDInvoiceHead.Entity = value;
					if ((value != null))
					{
						// Adding to the new head's collection keeps both directions of the link
						// consistent within memory.
						value.WDInvoiceLines.Add(this);
						// The key is written to the field directly, bypassing the Bilagsnr setter.
						// That setter would throw at this point, because the reference is now
						// assigned, and neither OnBilagsnrChanging nor a Bilagsnr event fires.
						// Example: a head with Nummer 1042 gives this line the key (1042,
						// LinieNr).
						this._Bilagsnr = value.Nummer;
					}
					else
					{
						// Detaching the head resets this half of the key to 0, so a line with
						// LinieNr 3 becomes (0, 3) in memory.
						this._Bilagsnr = default(int);
					}
					// Only the association name is announced; listeners watching Bilagsnr are not
					// told that it changed.
					this.SendPropertyChanged("WDInvoiceHead");
				}
			}
		}
		
		/// <summary>
		/// Matches this line's Nummer against the account's Nummer. It shares the key field with
		/// the WDItem association declared below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDFinanceAccount_WDInvoiceLine", Storage="_WDFinanceAccount", ThisKey="Nummer", OtherKey="Nummer", IsForeignKey=true)]
		public WDFinanceAccount WDFinanceAccount
		{
			get
			{
				return this._WDFinanceAccount.Entity;
			}
			set
			{
				WDFinanceAccount previousValue = this._WDFinanceAccount.Entity;
				// As for the head, the body also runs on the first assignment to an unloaded
				// reference, even when the value is null.
				if (((previousValue != value) 
							|| (this._WDFinanceAccount.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the old account's collection is updated, so the line is
						// already detached while it is removed.
						this._WDFinanceAccount.Entity = null;
						previousValue.WDInvoiceLines.Remove(this);
					}
					this._WDFinanceAccount.Entity = value;
					if ((value != null))
					{
						value.WDInvoiceLines.Add(this);
						// Copies the account's Nummer into the shared field without going through
						// the Nummer setter. A WDItem reference that is already set stays in place
						// while the key now follows the account.
						this._Nummer = value.Nummer;
					}
					else
					{
						// default(string) is null, so detaching the account leaves _Nummer null. A
						// Nummer has to be supplied again before the row can be stored in that NOT
						// NULL column.
						this._Nummer = default(string);
					}
					// Announces WDFinanceAccount only; no Nummer event is raised even though the
					// key changed.
					this.SendPropertyChanged("WDFinanceAccount");
				}
			}
		}
		
		/// <summary>
		/// Second association on the same Nummer column. Whichever of WDItem and WDFinanceAccount
		/// is assigned last leaves its Nummer in _Nummer.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDItem_WDInvoiceLine", Storage="_WDItem", ThisKey="Nummer", OtherKey="Nummer", IsForeignKey=true)]
		public WDItem WDItem
		{
			get
			{
				return this._WDItem.Entity;
			}
			set
			{
				WDItem previousValue = this._WDItem.Entity;
				// Runs on a real change, or on the first assignment to a reference that was never
				// loaded or assigned.
				if (((previousValue != value) 
							|| (this._WDItem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old item's reference is cleared before its WDInvoiceLines collection
						// is updated, mirroring the other two association setters.
						this._WDItem.Entity = null;
						previousValue.WDInvoiceLines.Remove(this);
					}
					this._WDItem.Entity = value;
					if ((value != null))
					{
						// Adding to the new item's collection keeps both sides of the link in step
						// in memory.
						value.WDInvoiceLines.Add(this);
						// Writes the shared key directly, bypassing the Nummer setter, which would
						// throw now that this reference is assigned. Example: an item with Nummer
						// "A-100" sets _Nummer to "A-100" whatever an attached account held.
						this._Nummer = value.Nummer;
					}
					else
					{
						// Detaching the item also nulls the shared key, which affects what
						// WDFinanceAccount would resolve to.
						this._Nummer = default(string);
					}
					this.SendPropertyChanged("WDItem");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name argument before any column or association changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each change with the property name, or with the association name for the
		/// three reference setters.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter before the field changes. Being virtual, it can be overridden by
		/// a derived class to intercept all pre-change notifications.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// Without subscribers the call ends at this null check; an object that no DataContext
			// tracks and no UI binds raises nothing.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new PropertyChangedEventArgs for each change, carrying whatever name the caller
		/// passed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the Changing side, a fresh argument is allocated per call, so listeners
				// can tell which property changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
