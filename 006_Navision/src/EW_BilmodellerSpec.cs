/*
 * Maps one row of the SQL table dbo.EW$BilmodellerSpec onto a LINQ to SQL entity, with one private
 * storage field and one public property per column, and raises change notifications so a
 * DataContext can track edits. When rows are loaded, LINQ to SQL writes straight into the fields
 * named by each Storage setting, so the setters and their events run only when other code assigns
 * a property. Every setter follows the same sequence: return if the value is equal, call the
 * OnXChanging hook, raise PropertyChanging, store the value, raise PropertyChanged with the
 * property name, then call OnXChanged. A row is identified by ID together with KatalogType2.
 * Optimistic concurrency rests only on the rowversion column timestamp, because every other column
 * sets UpdateCheck.Never.
 */
namespace Navision
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$BilmodellerSpec")]
	public partial class EW_BilmodellerSpec : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every entity and every property. PropertyChanging is always
		/// raised with this same argument object, so it names no specific member. A listener learns
		/// only that the entity is about to change, not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the rowversion read from the database. The server writes this value and AutoSync
		/// copies it back after each insert and update, so other code normally only reads it.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// First half of the two-column key. On a new instance it starts at 0, and 0 is the value
		/// inserted unless ID is set before submitting.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// Second half of the key. On a new instance it starts as null even though its column is
		/// NOT NULL, so it must be assigned before the row is inserted.
		/// </summary>
		private string _KatalogType2;
		
		/// <summary>
		/// This field starts as null, like every string field here except _UdgaveFuld. Each maps to
		/// a NOT NULL varchar column, so each needs a value before an insert.
		/// </summary>
		private string _Bilmærke;
		
		private string _Bilmodel;
		
		private string _Modeltype;
		
		private string _ModelInterval;
		
		/// <summary>
		/// First of the decimal fields. Each maps to a Decimal(38,20) NOT NULL column and starts at
		/// 0m on a new instance.
		/// </summary>
		private decimal _FælgBredde;
		
		private decimal _FælgMax;
		
		private decimal _FælgMin;
		
		private decimal _CenterHul;
		
		private string _Dækstørrelse;
		
		private string _Note;
		
		private string _Dækstr__alt_1;
		
		private string _Dækstr__alt_2;
		
		private int _PCDHul;
		
		private string _PCDAfstand;
		
		private int _ET;
		
		private int _B_M;
		
		private int _B_M_str_;
		
		/// <summary>
		/// Byte fields map to TinyInt columns, so both sides hold 0 to 255 and nothing outside that
		/// range can be stored.
		/// </summary>
		private byte _Rettes;
		
		private int _LinieNr;
		
		private int _Katalog;
		
		private int _Fælgstørrelse;
		
		private int _ETMin;
		
		private int _ETMax;
		
		private int _FælgStørrelseMax;
		
		private string _Billederef1;
		
		private string _Billederef2;
		
		private string _Billederef3;
		
		private string _Billederef4;
		
		private string _Billederef5;
		
		private string _Udgave;
		
		private string _ABEnr;
		
		private string _Motorstørrelse;
		
		private int _Årgang;
		
		private string _Fælggruppe;
		
		private string _DækAnb1;
		
		private string _DækAnb2;
		
		private string _DækAnb3;
		
		private string _DækAnb4;
		
		private string _DækAnb5;
		
		private int _Katalogfilter;
		
		private decimal _FælgBreddeMaxFor;
		
		private decimal _FælgBreddeMaxBag;
		
		private decimal _AkseltrykFor;
		
		private string _LoadIndexMinFor;
		
		private decimal _TopHastighed;
		
		private string _SpeedIndexMin;
		
		private int _B_M_top;
		
		private int _AltET1ETMin;
		
		private int _AltET1ETMax;
		
		private int _AltET2ETMin;
		
		private int _AltET2ETMax;
		
		private int _AltET3ETMin;
		
		private int _AltET3ETMax;
		
		private int _AltET4ETMin;
		
		private int _AltET4ETMax;
		
		private int _AltET5ETMin;
		
		private int _AltET5ETMax;
		
		private int _ÅrgangSlut;
		
		private int _DækMaxBreddeFor;
		
		private int _DækMaxBreddeBag;
		
		private string _DækAnbBag1;
		
		private string _DækAnbBag2;
		
		private string _DækAnbBag3;
		
		private string _DækAnbBag4;
		
		private string _DækAnbBag5;
		
		private string _DækAnbBag6;
		
		private string _DækAnbBag7;
		
		private string _DækAnb6;
		
		private string _DækAnb7;
		
		private string _DækAnbVin1;
		
		private string _DækAnbVin2;
		
		private string _DækAnbVin3;
		
		private string _DækAnbVin4;
		
		private string _DækstrBag;
		
		private decimal _FælgbreddeBag;
		
		private string _BilWebRef1;
		
		private string _BilWebRef2;
		
		private string _BilWebRef3;
		
		private string _TypeGodkNr;
		
		/// <summary>
		/// The column is not database-generated. Whatever value this field holds when the row is
		/// inserted is the value written.
		/// </summary>
		private System.Guid _Guid;
		
		private string _KatalogKategoriKode;
		
		private int _Kategori;
		
		private string _Modelserie;
		
		private string _DrejmomentStaal;
		
		private string _DrejmomentAlu;
		
		private decimal _AkseltrykBag;
		
		private string _LoadIndexMinBag;
		
		private int _MaxGevindLængde;
		
		private string _TypeGodkNrRef;
		
		private int _BelastningsKategori;
		
		private string _Bilmodel2;
		
		private decimal _PCDafs;
		
		private byte _SkjulesInternet;
		
		private byte _ModelAktuel;
		
		private string _AltET1Str;
		
		private string _AltET2Str;
		
		private string _AltET3Str;
		
		private string _AltET4Str;
		
		private string _AltET5Str;
		
		/// <summary>
		/// First of the three nullable fields. Null here round-trips as SQL NULL in an Int column,
		/// and HasValue distinguishes it from 0.
		/// </summary>
		private System.Nullable<int> _MakInfoId;
		
		/// <summary>
		/// Nullable bytes for TinyInt columns that allow NULL. Each can be null or a value from 0
		/// to 255.
		/// </summary>
		private System.Nullable<byte> _FælgstørrelseMaxLåst;
		
		private System.Nullable<byte> _FælgMaxLåst;
		
		/// <summary>
		/// The only string field whose column accepts NULL. Leaving it null on insert is a valid
		/// row state, unlike the other strings.
		/// </summary>
		private string _UdgaveFuld;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Runs at the end of the parameterless constructor. LINQ to SQL also creates loaded entities
    /// through that constructor, so a body here runs for both new and materialized objects, before
    /// any column value is filled in.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each column has a Changing and Changed pair. Changing receives the incoming value while the
    /// old one is still stored, and Changed runs after the field and PropertyChanged are updated.
    /// By C# rules, a call to a partial method with no body is dropped along with the evaluation of
    /// its arguments.
    /// </summary>
    partial void OntimestampChanging(System.Data.Linq.Binary value);
    partial void OntimestampChanged();
    /// <summary>
    /// Hook for a key column. A body here sees every attempted key change before any listener is
    /// told, and can stop it by throwing.
    /// </summary>
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnKatalogType2Changing(string value);
    partial void OnKatalogType2Changed();
    partial void OnBilmærkeChanging(string value);
    partial void OnBilmærkeChanged();
    partial void OnBilmodelChanging(string value);
    partial void OnBilmodelChanged();
    partial void OnModeltypeChanging(string value);
    partial void OnModeltypeChanged();
    partial void OnModelIntervalChanging(string value);
    partial void OnModelIntervalChanged();
    /// <summary>
    /// Decimal hooks receive the incoming value as given, including its scale. The setter's
    /// equality test ignores trailing zeros, so the hook is not called for 2.50m when 2.5m is
    /// stored.
    /// </summary>
    partial void OnFælgBreddeChanging(decimal value);
    partial void OnFælgBreddeChanged();
    partial void OnFælgMaxChanging(decimal value);
    partial void OnFælgMaxChanged();
    partial void OnFælgMinChanging(decimal value);
    partial void OnFælgMinChanged();
    partial void OnCenterHulChanging(decimal value);
    partial void OnCenterHulChanged();
    partial void OnDækstørrelseChanging(string value);
    partial void OnDækstørrelseChanged();
    partial void OnNoteChanging(string value);
    partial void OnNoteChanged();
    partial void OnDækstr__alt_1Changing(string value);
    partial void OnDækstr__alt_1Changed();
    partial void OnDækstr__alt_2Changing(string value);
    partial void OnDækstr__alt_2Changed();
    partial void OnPCDHulChanging(int value);
    partial void OnPCDHulChanged();
    partial void OnPCDAfstandChanging(string value);
    partial void OnPCDAfstandChanged();
    partial void OnETChanging(int value);
    partial void OnETChanged();
    partial void OnB_MChanging(int value);
    partial void OnB_MChanged();
    partial void OnB_M_str_Changing(int value);
    partial void OnB_M_str_Changed();
    partial void OnRettesChanging(byte value);
    partial void OnRettesChanged();
    partial void OnLinieNrChanging(int value);
    partial void OnLinieNrChanged();
    partial void OnKatalogChanging(int value);
    partial void OnKatalogChanged();
    partial void OnFælgstørrelseChanging(int value);
    partial void OnFælgstørrelseChanged();
    partial void OnETMinChanging(int value);
    partial void OnETMinChanged();
    partial void OnETMaxChanging(int value);
    partial void OnETMaxChanged();
    partial void OnFælgStørrelseMaxChanging(int value);
    partial void OnFælgStørrelseMaxChanged();
    partial void OnBillederef1Changing(string value);
    partial void OnBillederef1Changed();
    partial void OnBillederef2Changing(string value);
    partial void OnBillederef2Changed();
    partial void OnBillederef3Changing(string value);
    partial void OnBillederef3Changed();
    partial void OnBillederef4Changing(string value);
    partial void OnBillederef4Changed();
    partial void OnBillederef5Changing(string value);
    partial void OnBillederef5Changed();
    partial void OnUdgaveChanging(string value);
    partial void OnUdgaveChanged();
    partial void OnABEnrChanging(string value);
    partial void OnABEnrChanged();
    partial void OnMotorstørrelseChanging(string value);
    partial void OnMotorstørrelseChanged();
    /// <summary>
    /// Årgang and ÅrgangSlut have separate hook pairs. A body that compares the two must read the
    /// other property itself, because each hook is passed only its own column's value.
    /// </summary>
    partial void OnÅrgangChanging(int value);
    partial void OnÅrgangChanged();
    partial void OnFælggruppeChanging(string value);
    partial void OnFælggruppeChanged();
    partial void OnDækAnb1Changing(string value);
    partial void OnDækAnb1Changed();
    partial void OnDækAnb2Changing(string value);
    partial void OnDækAnb2Changed();
    partial void OnDækAnb3Changing(string value);
    partial void OnDækAnb3Changed();
    partial void OnDækAnb4Changing(string value);
    partial void OnDækAnb4Changed();
    partial void OnDækAnb5Changing(string value);
    partial void OnDækAnb5Changed();
    partial void OnKatalogfilterChanging(int value);
    partial void OnKatalogfilterChanged();
    partial void OnFælgBreddeMaxForChanging(decimal value);
    partial void OnFælgBreddeMaxForChanged();
    partial void OnFælgBreddeMaxBagChanging(decimal value);
    partial void OnFælgBreddeMaxBagChanged();
    partial void OnAkseltrykForChanging(decimal value);
    partial void OnAkseltrykForChanged();
    partial void OnLoadIndexMinForChanging(string value);
    partial void OnLoadIndexMinForChanged();
    partial void OnTopHastighedChanging(decimal value);
    partial void OnTopHastighedChanged();
    partial void OnSpeedIndexMinChanging(string value);
    partial void OnSpeedIndexMinChanged();
    partial void OnB_M_topChanging(int value);
    partial void OnB_M_topChanged();
    partial void OnAltET1ETMinChanging(int value);
    partial void OnAltET1ETMinChanged();
    partial void OnAltET1ETMaxChanging(int value);
    partial void OnAltET1ETMaxChanged();
    partial void OnAltET2ETMinChanging(int value);
    partial void OnAltET2ETMinChanged();
    partial void OnAltET2ETMaxChanging(int value);
    partial void OnAltET2ETMaxChanged();
    partial void OnAltET3ETMinChanging(int value);
    partial void OnAltET3ETMinChanged();
    partial void OnAltET3ETMaxChanging(int value);
    partial void OnAltET3ETMaxChanged();
    partial void OnAltET4ETMinChanging(int value);
    partial void OnAltET4ETMinChanged();
    partial void OnAltET4ETMaxChanging(int value);
    partial void OnAltET4ETMaxChanged();
    partial void OnAltET5ETMinChanging(int value);
    partial void OnAltET5ETMinChanged();
    partial void OnAltET5ETMaxChanging(int value);
    partial void OnAltET5ETMaxChanged();
    partial void OnÅrgangSlutChanging(int value);
    partial void OnÅrgangSlutChanged();
    partial void OnDækMaxBreddeForChanging(int value);
    partial void OnDækMaxBreddeForChanged();
    partial void OnDækMaxBreddeBagChanging(int value);
    partial void OnDækMaxBreddeBagChanged();
    partial void OnDækAnbBag1Changing(string value);
    partial void OnDækAnbBag1Changed();
    partial void OnDækAnbBag2Changing(string value);
    partial void OnDækAnbBag2Changed();
    partial void OnDækAnbBag3Changing(string value);
    partial void OnDækAnbBag3Changed();
    partial void OnDækAnbBag4Changing(string value);
    partial void OnDækAnbBag4Changed();
    partial void OnDækAnbBag5Changing(string value);
    partial void OnDækAnbBag5Changed();
    partial void OnDækAnbBag6Changing(string value);
    partial void OnDækAnbBag6Changed();
    partial void OnDækAnbBag7Changing(string value);
    partial void OnDækAnbBag7Changed();
    partial void OnDækAnb6Changing(string value);
    partial void OnDækAnb6Changed();
    partial void OnDækAnb7Changing(string value);
    partial void OnDækAnb7Changed();
    partial void OnDækAnbVin1Changing(string value);
    partial void OnDækAnbVin1Changed();
    partial void OnDækAnbVin2Changing(string value);
    partial void OnDækAnbVin2Changed();
    partial void OnDækAnbVin3Changing(string value);
    partial void OnDækAnbVin3Changed();
    partial void OnDækAnbVin4Changing(string value);
    partial void OnDækAnbVin4Changed();
    partial void OnDækstrBagChanging(string value);
    partial void OnDækstrBagChanged();
    partial void OnFælgbreddeBagChanging(decimal value);
    partial void OnFælgbreddeBagChanged();
    partial void OnBilWebRef1Changing(string value);
    partial void OnBilWebRef1Changed();
    partial void OnBilWebRef2Changing(string value);
    partial void OnBilWebRef2Changed();
    partial void OnBilWebRef3Changing(string value);
    partial void OnBilWebRef3Changed();
    partial void OnTypeGodkNrChanging(string value);
    partial void OnTypeGodkNrChanged();
    /// <summary>
    /// The Guid hook pair follows the same order as the others. It fires only when the new
    /// identifier differs in at least one of its 16 bytes.
    /// </summary>
    partial void OnGuidChanging(System.Guid value);
    partial void OnGuidChanged();
    partial void OnKatalogKategoriKodeChanging(string value);
    partial void OnKatalogKategoriKodeChanged();
    partial void OnKategoriChanging(int value);
    partial void OnKategoriChanged();
    partial void OnModelserieChanging(string value);
    partial void OnModelserieChanged();
    partial void OnDrejmomentStaalChanging(string value);
    partial void OnDrejmomentStaalChanged();
    partial void OnDrejmomentAluChanging(string value);
    partial void OnDrejmomentAluChanged();
    partial void OnAkseltrykBagChanging(decimal value);
    partial void OnAkseltrykBagChanged();
    partial void OnLoadIndexMinBagChanging(string value);
    partial void OnLoadIndexMinBagChanged();
    partial void OnMaxGevindLængdeChanging(int value);
    partial void OnMaxGevindLængdeChanged();
    partial void OnTypeGodkNrRefChanging(string value);
    partial void OnTypeGodkNrRefChanged();
    partial void OnBelastningsKategoriChanging(int value);
    partial void OnBelastningsKategoriChanged();
    partial void OnBilmodel2Changing(string value);
    partial void OnBilmodel2Changed();
    partial void OnPCDafsChanging(decimal value);
    partial void OnPCDafsChanged();
    partial void OnSkjulesInternetChanging(byte value);
    partial void OnSkjulesInternetChanged();
    partial void OnModelAktuelChanging(byte value);
    partial void OnModelAktuelChanged();
    partial void OnAltET1StrChanging(string value);
    partial void OnAltET1StrChanged();
    partial void OnAltET2StrChanging(string value);
    partial void OnAltET2StrChanged();
    partial void OnAltET3StrChanging(string value);
    partial void OnAltET3StrChanged();
    partial void OnAltET4StrChanging(string value);
    partial void OnAltET4StrChanged();
    partial void OnAltET5StrChanging(string value);
    partial void OnAltET5StrChanged();
    /// <summary>
    /// For nullable columns the Changing hook receives the nullable type, so a body must expect
    /// value to be null.
    /// </summary>
    partial void OnMakInfoIdChanging(System.Nullable<int> value);
    partial void OnMakInfoIdChanged();
    partial void OnFælgstørrelseMaxLåstChanging(System.Nullable<byte> value);
    partial void OnFælgstørrelseMaxLåstChanged();
    partial void OnFælgMaxLåstChanging(System.Nullable<byte> value);
    partial void OnFælgMaxLåstChanged();
    partial void OnUdgaveFuldChanging(string value);
    partial void OnUdgaveFuldChanged();
    #endregion
		
    /// <summary>
    /// Parameterless constructor, which LINQ to SQL needs in order to create instances when reading
    /// rows. It leaves every field at its type default: null strings, 0 numbers, a null Binary and
    /// null nullables.
    /// </summary>
    public EW_BilmodellerSpec()
    {
			// OnCreated is the only call. It is therefore the single point where a new or loaded
			// instance can receive non-default state without changing this constructor.
			OnCreated();
    }


		/// <summary>
		/// rowversion column. IsDbGenerated with AutoSync.Always makes LINQ to SQL read the new
		/// server value back after every insert and update, and IsVersion makes this the
		/// concurrency token. Example: the row is loaded with version A and another writer moves it
		/// to B. SubmitChanges here then matches no row for ID, KatalogType2 and A, and reports a
		/// ChangeConflictException.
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
				// Binary defines == and != by content, so assigning a distinct Binary holding the
				// same bytes is not treated as a change, and nothing below runs.
				if ((this._timestamp != value))
				{
					// The Changing hook runs first and still sees the old field value. If a body
					// throws, nothing has been stored and no event has fired.
					this.OntimestampChanging(value);
					// PropertyChanging must fire before the assignment. The DataContext change
					// tracker listens to it to copy the entity's original state on the first edit.
					// Raising it after the write would record the new value as the original.
					this.SendPropertyChanging();
					// Writes the same backing field that LINQ to SQL fills directly from the
					// Storage setting when it loads the row.
					this._timestamp = value;
					// Unlike PropertyChanging, this event carries the exact property name as a
					// string literal. Renaming the property without updating the literal would
					// send a stale name to binding listeners.
					this.SendPropertyChanged("timestamp");
					// Runs last, after every PropertyChanged listener has already observed the new
					// value.
					this.OntimestampChanged();
				}
			}
		}
		
		/// <summary>
		/// Part of a composite primary key with KatalogType2, and not IsDbGenerated, so the caller
		/// chooses the number. LINQ to SQL uses the key pair to keep one object per row in a
		/// DataContext and rejects a change to a key member of an entity it already tracks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Plain integer comparison. Assigning the number already stored is a no-op: no
				// hooks run and no events fire.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Second key column, at most 20 non-Unicode characters. Because it is part of the
		/// identity, it follows the same rule as ID: an attached entity cannot be moved to another
		/// key by assigning here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatalogType2", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string KatalogType2
		{
			get
			{
				return this._KatalogType2;
			}
			set
			{
				// String != compares by value, ordinally and case-sensitively. Replacing "ab" with
				// "AB" counts as a change and fires everything, while assigning an equal string
				// built elsewhere does not.
				if ((this._KatalogType2 != value))
				{
					this.OnKatalogType2Changing(value);
					this.SendPropertyChanging();
					this._KatalogType2 = value;
					this.SendPropertyChanged("KatalogType2");
					this.OnKatalogType2Changed();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares that the member must not hold null. With SQL Server's default
		/// settings, a value longer than 30 characters is rejected on insert or update rather than
		/// being cut short.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilmærke", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bilmærke
		{
			get
			{
				return this._Bilmærke;
			}
			set
			{
				if ((this._Bilmærke != value))
				{
					this.OnBilmærkeChanging(value);
					this.SendPropertyChanging();
					this._Bilmærke = value;
					this.SendPropertyChanged("Bilmærke");
					this.OnBilmærkeChanged();
				}
			}
		}
		
		/// <summary>
		/// Separate from Bilmodel2 further down. Each has its own 30-character column and its own
		/// events, and setting one never touches the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilmodel", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bilmodel
		{
			get
			{
				return this._Bilmodel;
			}
			set
			{
				if ((this._Bilmodel != value))
				{
					this.OnBilmodelChanging(value);
					this.SendPropertyChanging();
					this._Bilmodel = value;
					this.SendPropertyChanged("Bilmodel");
					this.OnBilmodelChanged();
				}
			}
		}
		
		/// <summary>
		/// Wider limit of 80 characters. For example, an 81-character string assigns without
		/// complaint here and fails only when the change is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modeltype", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Modeltype
		{
			get
			{
				return this._Modeltype;
			}
			set
			{
				if ((this._Modeltype != value))
				{
					this.OnModeltypeChanging(value);
					this.SendPropertyChanging();
					this._Modeltype = value;
					this.SendPropertyChanged("Modeltype");
					this.OnModeltypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as text in a 30-character column. No parsing or range check happens here, so any
		/// string up to that length is accepted as-is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModelInterval", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ModelInterval
		{
			get
			{
				return this._ModelInterval;
			}
			set
			{
				if ((this._ModelInterval != value))
				{
					this.OnModelIntervalChanging(value);
					this.SendPropertyChanging();
					this._ModelInterval = value;
					this.SendPropertyChanged("ModelInterval");
					this.OnModelIntervalChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) allows up to 18 digits before the point and 20 after. System.Decimal
		/// keeps at most 28 or 29 significant digits, so only values that fit both ranges pass
		/// through this property unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FælgBredde", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FælgBredde
		{
			get
			{
				return this._FælgBredde;
			}
			set
			{
				// Decimal equality ignores trailing zeros. With 2.5m stored, assigning 2.50m
				// compares equal, so nothing fires and the stored value keeps scale 1.
				if ((this._FælgBredde != value))
				{
					this.OnFælgBreddeChanging(value);
					this.SendPropertyChanging();
					this._FælgBredde = value;
					this.SendPropertyChanged("FælgBredde");
					this.OnFælgBreddeChanged();
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(38,20) mapping as FælgBredde. Nothing in this class checks it against
		/// FælgMin, so the two can hold any relative values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FælgMax", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FælgMax
		{
			get
			{
				return this._FælgMax;
			}
			set
			{
				if ((this._FælgMax != value))
				{
					this.OnFælgMaxChanging(value);
					this.SendPropertyChanging();
					this._FælgMax = value;
					this.SendPropertyChanged("FælgMax");
					this.OnFælgMaxChanged();
				}
			}
		}
		
		/// <summary>
		/// Independent of FælgMax. Each setter compares only with its own field, so setting FælgMin
		/// above FælgMax is accepted here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FælgMin", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FælgMin
		{
			get
			{
				return this._FælgMin;
			}
			set
			{
				if ((this._FælgMin != value))
				{
					this.OnFælgMinChanging(value);
					this.SendPropertyChanging();
					this._FælgMin = value;
					this.SendPropertyChanged("FælgMin");
					this.OnFælgMinChanged();
				}
			}
		}
		
		/// <summary>
		/// Another Decimal(38,20) NOT NULL column. A new instance inserts 0m unless it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CenterHul", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal CenterHul
		{
			get
			{
				return this._CenterHul;
			}
			set
			{
				if ((this._CenterHul != value))
				{
					this.OnCenterHulChanging(value);
					this.SendPropertyChanging();
					this._CenterHul = value;
					this.SendPropertyChanged("CenterHul");
					this.OnCenterHulChanged();
				}
			}
		}
		
		/// <summary>
		/// Fifteen-character varchar, the width shared by the Dækstr and DækAnb columns below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dækstørrelse", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Dækstørrelse
		{
			get
			{
				return this._Dækstørrelse;
			}
			set
			{
				if ((this._Dækstørrelse != value))
				{
					this.OnDækstørrelseChanging(value);
					this.SendPropertyChanging();
					this._Dækstørrelse = value;
					this.SendPropertyChanged("Dækstørrelse");
					this.OnDækstørrelseChanged();
				}
			}
		}
		
		/// <summary>
		/// Allows up to 200 characters, the second widest after ABEnr's 250.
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
					this.OnNoteChanging(value);
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
					this.OnNoteChanged();
				}
			}
		}
		
		/// <summary>
		/// The column name contains a space, so Name gives it in brackets and the property replaces
		/// the space with an underscore. Queries use the bracketed column name, but PropertyChanged
		/// reports the C# name Dækstr__alt_1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Dækstr_ alt_1]", Storage="_Dækstr__alt_1", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Dækstr__alt_1
		{
			get
			{
				return this._Dækstr__alt_1;
			}
			set
			{
				if ((this._Dækstr__alt_1 != value))
				{
					this.OnDækstr__alt_1Changing(value);
					this.SendPropertyChanging();
					this._Dækstr__alt_1 = value;
					this.SendPropertyChanged("Dækstr__alt_1");
					this.OnDækstr__alt_1Changed();
				}
			}
		}
		
		/// <summary>
		/// Same bracketed-name mapping as Dækstr__alt_1, for the second alternative column with the
		/// same 15-character width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Dækstr_ alt_2]", Storage="_Dækstr__alt_2", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Dækstr__alt_2
		{
			get
			{
				return this._Dækstr__alt_2;
			}
			set
			{
				if ((this._Dækstr__alt_2 != value))
				{
					this.OnDækstr__alt_2Changing(value);
					this.SendPropertyChanging();
					this._Dækstr__alt_2 = value;
					this.SendPropertyChanged("Dækstr__alt_2");
					this.OnDækstr__alt_2Changed();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. Zero is the default a new instance inserts, and any Int32 value, including
		/// a negative one, is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCDHul", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int PCDHul
		{
			get
			{
				return this._PCDHul;
			}
			set
			{
				if ((this._PCDHul != value))
				{
					this.OnPCDHulChanging(value);
					this.SendPropertyChanging();
					this._PCDHul = value;
					this.SendPropertyChanged("PCDHul");
					this.OnPCDHulChanged();
				}
			}
		}
		
		/// <summary>
		/// Seven-character varchar, one of the narrowest string columns, with only the two
		/// five-character columns smaller. An eight-character value is rejected at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCDAfstand", DbType="VarChar(7) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PCDAfstand
		{
			get
			{
				return this._PCDAfstand;
			}
			set
			{
				if ((this._PCDAfstand != value))
				{
					this.OnPCDAfstandChanging(value);
					this.SendPropertyChanging();
					this._PCDAfstand = value;
					this.SendPropertyChanged("PCDAfstand");
					this.OnPCDAfstandChanged();
				}
			}
		}
		
		/// <summary>
		/// Int column. Negative values are valid for both the C# int and SQL Int, and nothing here
		/// restricts the range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ET", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ET
		{
			get
			{
				return this._ET;
			}
			set
			{
				if ((this._ET != value))
				{
					this.OnETChanging(value);
					this.SendPropertyChanging();
					this._ET = value;
					this.SendPropertyChanged("ET");
					this.OnETChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. It is unrelated in code to B_M_str_ and B_M_top, which each have their own
		/// setter and events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B_M", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int B_M
		{
			get
			{
				return this._B_M;
			}
			set
			{
				if ((this._B_M != value))
				{
					this.OnB_MChanging(value);
					this.SendPropertyChanging();
					this._B_M = value;
					this.SendPropertyChanged("B_M");
					this.OnB_MChanged();
				}
			}
		}
		
		/// <summary>
		/// Its column name also contains a space and is bracketed as "[B_M str_]". The trailing
		/// underscore in the property name stands for the column's trailing underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[B_M str_]", Storage="_B_M_str_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int B_M_str_
		{
			get
			{
				return this._B_M_str_;
			}
			set
			{
				if ((this._B_M_str_ != value))
				{
					this.OnB_M_str_Changing(value);
					this.SendPropertyChanging();
					this._B_M_str_ = value;
					this.SendPropertyChanged("B_M_str_");
					this.OnB_M_str_Changed();
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, 0 to 255. A caller holding an int must cast, and in an unchecked
		/// context (byte)256 wraps to 0 before it ever reaches this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rettes", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Rettes
		{
			get
			{
				return this._Rettes;
			}
			set
			{
				if ((this._Rettes != value))
				{
					this.OnRettesChanging(value);
					this.SendPropertyChanging();
					this._Rettes = value;
					this.SendPropertyChanged("Rettes");
					this.OnRettesChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, not part of the key. Several rows may share a value because the table is
		/// keyed on ID and KatalogType2 only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinieNr", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Separate from Katalogfilter and KatalogType2. Nothing here keeps them consistent with
		/// each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Katalog", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Katalog
		{
			get
			{
				return this._Katalog;
			}
			set
			{
				if ((this._Katalog != value))
				{
					this.OnKatalogChanging(value);
					this.SendPropertyChanging();
					this._Katalog = value;
					this.SendPropertyChanged("Katalog");
					this.OnKatalogChanged();
				}
			}
		}
		
		/// <summary>
		/// Int column, distinct from FælgStørrelseMax. Each raises PropertyChanged with its own
		/// name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fælgstørrelse", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Fælgstørrelse
		{
			get
			{
				return this._Fælgstørrelse;
			}
			set
			{
				if ((this._Fælgstørrelse != value))
				{
					this.OnFælgstørrelseChanging(value);
					this.SendPropertyChanging();
					this._Fælgstørrelse = value;
					this.SendPropertyChanged("Fælgstørrelse");
					this.OnFælgstørrelseChanged();
				}
			}
		}
		
		/// <summary>
		/// ETMin and ETMax are independent columns. Nothing here enforces ETMin &lt;= ETMax,
		/// because each setter compares only against its own field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETMin", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ETMin
		{
			get
			{
				return this._ETMin;
			}
			set
			{
				if ((this._ETMin != value))
				{
					this.OnETMinChanging(value);
					this.SendPropertyChanging();
					this._ETMin = value;
					this.SendPropertyChanged("ETMin");
					this.OnETMinChanged();
				}
			}
		}
		
		/// <summary>
		/// Paired with ETMin but unchecked against it. For example, setting ETMax to 10 while ETMin
		/// is 40 succeeds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETMax", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ETMax
		{
			get
			{
				return this._ETMax;
			}
			set
			{
				if ((this._ETMax != value))
				{
					this.OnETMaxChanging(value);
					this.SendPropertyChanging();
					this._ETMax = value;
					this.SendPropertyChanged("ETMax");
					this.OnETMaxChanged();
				}
			}
		}
		
		/// <summary>
		/// FælgStørrelseMax (capital S) and FælgstørrelseMaxLåst (lower-case s) are different
		/// members. Any listener that matches on property names must respect that case difference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FælgStørrelseMax", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int FælgStørrelseMax
		{
			get
			{
				return this._FælgStørrelseMax;
			}
			set
			{
				if ((this._FælgStørrelseMax != value))
				{
					this.OnFælgStørrelseMaxChanging(value);
					this.SendPropertyChanging();
					this._FælgStørrelseMax = value;
					this.SendPropertyChanged("FælgStørrelseMax");
					this.OnFælgStørrelseMaxChanged();
				}
			}
		}
		
		/// <summary>
		/// First of five parallel 30-character columns. Each slot has its own setter and fires only
		/// for its own name, so filling them in order is not required.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billederef1", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Billederef1
		{
			get
			{
				return this._Billederef1;
			}
			set
			{
				if ((this._Billederef1 != value))
				{
					this.OnBillederef1Changing(value);
					this.SendPropertyChanging();
					this._Billederef1 = value;
					this.SendPropertyChanged("Billederef1");
					this.OnBillederef1Changed();
				}
			}
		}
		
		/// <summary>
		/// Second slot, with the same 30-character NOT NULL rule; like every slot it must be
		/// non-null before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billederef2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Billederef2
		{
			get
			{
				return this._Billederef2;
			}
			set
			{
				if ((this._Billederef2 != value))
				{
					this.OnBillederef2Changing(value);
					this.SendPropertyChanging();
					this._Billederef2 = value;
					this.SendPropertyChanged("Billederef2");
					this.OnBillederef2Changed();
				}
			}
		}
		
		/// <summary>
		/// Third slot, independent of the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billederef3", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Billederef3
		{
			get
			{
				return this._Billederef3;
			}
			set
			{
				if ((this._Billederef3 != value))
				{
					this.OnBillederef3Changing(value);
					this.SendPropertyChanging();
					this._Billederef3 = value;
					this.SendPropertyChanged("Billederef3");
					this.OnBillederef3Changed();
				}
			}
		}
		
		/// <summary>
		/// Fourth slot, independent of the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billederef4", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Billederef4
		{
			get
			{
				return this._Billederef4;
			}
			set
			{
				if ((this._Billederef4 != value))
				{
					this.OnBillederef4Changing(value);
					this.SendPropertyChanging();
					this._Billederef4 = value;
					this.SendPropertyChanged("Billederef4");
					this.OnBillederef4Changed();
				}
			}
		}
		
		/// <summary>
		/// Fifth and last slot in this series.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billederef5", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Billederef5
		{
			get
			{
				return this._Billederef5;
			}
			set
			{
				if ((this._Billederef5 != value))
				{
					this.OnBillederef5Changing(value);
					this.SendPropertyChanging();
					this._Billederef5 = value;
					this.SendPropertyChanged("Billederef5");
					this.OnBillederef5Changed();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL with 80 characters, while UdgaveFuld below has the same width but accepts NULL.
		/// Only this one must be filled before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udgave", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Udgave
		{
			get
			{
				return this._Udgave;
			}
			set
			{
				if ((this._Udgave != value))
				{
					this.OnUdgaveChanging(value);
					this.SendPropertyChanging();
					this._Udgave = value;
					this.SendPropertyChanged("Udgave");
					this.OnUdgaveChanged();
				}
			}
		}
		
		/// <summary>
		/// The widest string column, at 250 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ABEnr", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ABEnr
		{
			get
			{
				return this._ABEnr;
			}
			set
			{
				if ((this._ABEnr != value))
				{
					this.OnABEnrChanging(value);
					this.SendPropertyChanging();
					this._ABEnr = value;
					this.SendPropertyChanged("ABEnr");
					this.OnABEnrChanged();
				}
			}
		}
		
		/// <summary>
		/// Held as text rather than a number, so comparisons and sorting on it are textual. For
		/// example, "10" orders before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Motorstørrelse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Motorstørrelse
		{
			get
			{
				return this._Motorstørrelse;
			}
			set
			{
				if ((this._Motorstørrelse != value))
				{
					this.OnMotorstørrelseChanging(value);
					this.SendPropertyChanging();
					this._Motorstørrelse = value;
					this.SendPropertyChanged("Motorstørrelse");
					this.OnMotorstørrelseChanged();
				}
			}
		}
		
		/// <summary>
		/// Int column. It is not checked against ÅrgangSlut, so a row may be saved with Årgang
		/// greater than ÅrgangSlut.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Årgang", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Årgang
		{
			get
			{
				return this._Årgang;
			}
			set
			{
				if ((this._Årgang != value))
				{
					this.OnÅrgangChanging(value);
					this.SendPropertyChanging();
					this._Årgang = value;
					this.SendPropertyChanged("Årgang");
					this.OnÅrgangChanged();
				}
			}
		}
		
		/// <summary>
		/// Twenty-character varchar NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fælggruppe", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Fælggruppe
		{
			get
			{
				return this._Fælggruppe;
			}
			set
			{
				if ((this._Fælggruppe != value))
				{
					this.OnFælggruppeChanging(value);
					this.SendPropertyChanging();
					this._Fælggruppe = value;
					this.SendPropertyChanged("Fælggruppe");
					this.OnFælggruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// First of seven DækAnb columns, each 15 characters. DækAnb6 and DækAnb7 appear later,
		/// after DækAnbBag7, but LINQ to SQL matches columns by name, so declaration order has no
		/// effect on mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnb1", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnb1
		{
			get
			{
				return this._DækAnb1;
			}
			set
			{
				if ((this._DækAnb1 != value))
				{
					this.OnDækAnb1Changing(value);
					this.SendPropertyChanging();
					this._DækAnb1 = value;
					this.SendPropertyChanged("DækAnb1");
					this.OnDækAnb1Changed();
				}
			}
		}
		
		/// <summary>
		/// Second DækAnb slot, independent of the first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnb2", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnb2
		{
			get
			{
				return this._DækAnb2;
			}
			set
			{
				if ((this._DækAnb2 != value))
				{
					this.OnDækAnb2Changing(value);
					this.SendPropertyChanging();
					this._DækAnb2 = value;
					this.SendPropertyChanged("DækAnb2");
					this.OnDækAnb2Changed();
				}
			}
		}
		
		/// <summary>
		/// Third DækAnb slot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnb3", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnb3
		{
			get
			{
				return this._DækAnb3;
			}
			set
			{
				if ((this._DækAnb3 != value))
				{
					this.OnDækAnb3Changing(value);
					this.SendPropertyChanging();
					this._DækAnb3 = value;
					this.SendPropertyChanged("DækAnb3");
					this.OnDækAnb3Changed();
				}
			}
		}
		
		/// <summary>
		/// Fourth DækAnb slot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnb4", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnb4
		{
			get
			{
				return this._DækAnb4;
			}
			set
			{
				if ((this._DækAnb4 != value))
				{
					this.OnDækAnb4Changing(value);
					this.SendPropertyChanging();
					this._DækAnb4 = value;
					this.SendPropertyChanged("DækAnb4");
					this.OnDækAnb4Changed();
				}
			}
		}
		
		/// <summary>
		/// Fifth DækAnb slot. The sixth and seventh follow the DækAnbBag series.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnb5", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnb5
		{
			get
			{
				return this._DækAnb5;
			}
			set
			{
				if ((this._DækAnb5 != value))
				{
					this.OnDækAnb5Changing(value);
					this.SendPropertyChanging();
					this._DækAnb5 = value;
					this.SendPropertyChanged("DækAnb5");
					this.OnDækAnb5Changed();
				}
			}
		}
		
		/// <summary>
		/// Int column separate from Katalog. Assigning one never updates the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Katalogfilter", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Katalogfilter
		{
			get
			{
				return this._Katalogfilter;
			}
			set
			{
				if ((this._Katalogfilter != value))
				{
					this.OnKatalogfilterChanging(value);
					this.SendPropertyChanging();
					this._Katalogfilter = value;
					this.SendPropertyChanged("Katalogfilter");
					this.OnKatalogfilterChanged();
				}
			}
		}
		
		/// <summary>
		/// The For and Bag decimal pairs are separate columns. Changing the For value leaves
		/// FælgBreddeMaxBag untouched, and no listener hears about the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FælgBreddeMaxFor", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FælgBreddeMaxFor
		{
			get
			{
				return this._FælgBreddeMaxFor;
			}
			set
			{
				if ((this._FælgBreddeMaxFor != value))
				{
					this.OnFælgBreddeMaxForChanging(value);
					this.SendPropertyChanging();
					this._FælgBreddeMaxFor = value;
					this.SendPropertyChanged("FælgBreddeMaxFor");
					this.OnFælgBreddeMaxForChanged();
				}
			}
		}
		
		/// <summary>
		/// Bag counterpart of FælgBreddeMaxFor, also Decimal(38,20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FælgBreddeMaxBag", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FælgBreddeMaxBag
		{
			get
			{
				return this._FælgBreddeMaxBag;
			}
			set
			{
				if ((this._FælgBreddeMaxBag != value))
				{
					this.OnFælgBreddeMaxBagChanging(value);
					this.SendPropertyChanging();
					this._FælgBreddeMaxBag = value;
					this.SendPropertyChanged("FælgBreddeMaxBag");
					this.OnFælgBreddeMaxBagChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20). Its Bag counterpart, AkseltrykBag, is declared much later with the same
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AkseltrykFor", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal AkseltrykFor
		{
			get
			{
				return this._AkseltrykFor;
			}
			set
			{
				if ((this._AkseltrykFor != value))
				{
					this.OnAkseltrykForChanging(value);
					this.SendPropertyChanging();
					this._AkseltrykFor = value;
					this.SendPropertyChanged("AkseltrykFor");
					this.OnAkseltrykForChanged();
				}
			}
		}
		
		/// <summary>
		/// Only five characters, while LoadIndexMinBag allows ten. A six-character value that fits
		/// the Bag column is rejected for this one at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadIndexMinFor", DbType="VarChar(5) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LoadIndexMinFor
		{
			get
			{
				return this._LoadIndexMinFor;
			}
			set
			{
				if ((this._LoadIndexMinFor != value))
				{
					this.OnLoadIndexMinForChanging(value);
					this.SendPropertyChanging();
					this._LoadIndexMinFor = value;
					this.SendPropertyChanged("LoadIndexMinFor");
					this.OnLoadIndexMinForChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL. The same trailing-zero equality applies, so 200m and 200.0m do
		/// not count as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TopHastighed", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal TopHastighed
		{
			get
			{
				return this._TopHastighed;
			}
			set
			{
				if ((this._TopHastighed != value))
				{
					this.OnTopHastighedChanging(value);
					this.SendPropertyChanging();
					this._TopHastighed = value;
					this.SendPropertyChanged("TopHastighed");
					this.OnTopHastighedChanged();
				}
			}
		}
		
		/// <summary>
		/// Five-character varchar, the same narrow width as LoadIndexMinFor.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpeedIndexMin", DbType="VarChar(5) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SpeedIndexMin
		{
			get
			{
				return this._SpeedIndexMin;
			}
			set
			{
				if ((this._SpeedIndexMin != value))
				{
					this.OnSpeedIndexMinChanging(value);
					this.SendPropertyChanging();
					this._SpeedIndexMin = value;
					this.SendPropertyChanged("SpeedIndexMin");
					this.OnSpeedIndexMinChanged();
				}
			}
		}
		
		/// <summary>
		/// Int column alongside B_M and B_M_str_, with no code linking the three.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B_M_top", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int B_M_top
		{
			get
			{
				return this._B_M_top;
			}
			set
			{
				if ((this._B_M_top != value))
				{
					this.OnB_M_topChanging(value);
					this.SendPropertyChanging();
					this._B_M_top = value;
					this.SendPropertyChanged("B_M_top");
					this.OnB_M_topChanged();
				}
			}
		}
		
		/// <summary>
		/// First of five numbered groups, each with a Min, a Max and, further down, a Str column.
		/// None of the three is derived from or checked against the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET1ETMin", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET1ETMin
		{
			get
			{
				return this._AltET1ETMin;
			}
			set
			{
				if ((this._AltET1ETMin != value))
				{
					this.OnAltET1ETMinChanging(value);
					this.SendPropertyChanging();
					this._AltET1ETMin = value;
					this.SendPropertyChanged("AltET1ETMin");
					this.OnAltET1ETMinChanged();
				}
			}
		}
		
		/// <summary>
		/// Max partner of AltET1ETMin, with no ordering enforced between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET1ETMax", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET1ETMax
		{
			get
			{
				return this._AltET1ETMax;
			}
			set
			{
				if ((this._AltET1ETMax != value))
				{
					this.OnAltET1ETMaxChanging(value);
					this.SendPropertyChanging();
					this._AltET1ETMax = value;
					this.SendPropertyChanged("AltET1ETMax");
					this.OnAltET1ETMaxChanged();
				}
			}
		}
		
		/// <summary>
		/// Second group, Min value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET2ETMin", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET2ETMin
		{
			get
			{
				return this._AltET2ETMin;
			}
			set
			{
				if ((this._AltET2ETMin != value))
				{
					this.OnAltET2ETMinChanging(value);
					this.SendPropertyChanging();
					this._AltET2ETMin = value;
					this.SendPropertyChanged("AltET2ETMin");
					this.OnAltET2ETMinChanged();
				}
			}
		}
		
		/// <summary>
		/// Second group, Max value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET2ETMax", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET2ETMax
		{
			get
			{
				return this._AltET2ETMax;
			}
			set
			{
				if ((this._AltET2ETMax != value))
				{
					this.OnAltET2ETMaxChanging(value);
					this.SendPropertyChanging();
					this._AltET2ETMax = value;
					this.SendPropertyChanged("AltET2ETMax");
					this.OnAltET2ETMaxChanged();
				}
			}
		}
		
		/// <summary>
		/// Third group, Min value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET3ETMin", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET3ETMin
		{
			get
			{
				return this._AltET3ETMin;
			}
			set
			{
				if ((this._AltET3ETMin != value))
				{
					this.OnAltET3ETMinChanging(value);
					this.SendPropertyChanging();
					this._AltET3ETMin = value;
					this.SendPropertyChanged("AltET3ETMin");
					this.OnAltET3ETMinChanged();
				}
			}
		}
		
		/// <summary>
		/// Third group, Max value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET3ETMax", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET3ETMax
		{
			get
			{
				return this._AltET3ETMax;
			}
			set
			{
				if ((this._AltET3ETMax != value))
				{
					this.OnAltET3ETMaxChanging(value);
					this.SendPropertyChanging();
					this._AltET3ETMax = value;
					this.SendPropertyChanged("AltET3ETMax");
					this.OnAltET3ETMaxChanged();
				}
			}
		}
		
		/// <summary>
		/// Fourth group, Min value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET4ETMin", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET4ETMin
		{
			get
			{
				return this._AltET4ETMin;
			}
			set
			{
				if ((this._AltET4ETMin != value))
				{
					this.OnAltET4ETMinChanging(value);
					this.SendPropertyChanging();
					this._AltET4ETMin = value;
					this.SendPropertyChanged("AltET4ETMin");
					this.OnAltET4ETMinChanged();
				}
			}
		}
		
		/// <summary>
		/// Fourth group, Max value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET4ETMax", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET4ETMax
		{
			get
			{
				return this._AltET4ETMax;
			}
			set
			{
				if ((this._AltET4ETMax != value))
				{
					this.OnAltET4ETMaxChanging(value);
					this.SendPropertyChanging();
					this._AltET4ETMax = value;
					this.SendPropertyChanged("AltET4ETMax");
					this.OnAltET4ETMaxChanged();
				}
			}
		}
		
		/// <summary>
		/// Fifth group, Min value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET5ETMin", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET5ETMin
		{
			get
			{
				return this._AltET5ETMin;
			}
			set
			{
				if ((this._AltET5ETMin != value))
				{
					this.OnAltET5ETMinChanging(value);
					this.SendPropertyChanging();
					this._AltET5ETMin = value;
					this.SendPropertyChanged("AltET5ETMin");
					this.OnAltET5ETMinChanged();
				}
			}
		}
		
		/// <summary>
		/// Fifth and last group, Max value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET5ETMax", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AltET5ETMax
		{
			get
			{
				return this._AltET5ETMax;
			}
			set
			{
				if ((this._AltET5ETMax != value))
				{
					this.OnAltET5ETMaxChanging(value);
					this.SendPropertyChanging();
					this._AltET5ETMax = value;
					this.SendPropertyChanged("AltET5ETMax");
					this.OnAltET5ETMaxChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. A new instance inserts 0 here unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ÅrgangSlut", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ÅrgangSlut
		{
			get
			{
				return this._ÅrgangSlut;
			}
			set
			{
				if ((this._ÅrgangSlut != value))
				{
					this.OnÅrgangSlutChanging(value);
					this.SendPropertyChanging();
					this._ÅrgangSlut = value;
					this.SendPropertyChanged("ÅrgangSlut");
					this.OnÅrgangSlutChanged();
				}
			}
		}
		
		/// <summary>
		/// This is an int while the similar FælgBreddeMaxFor is a decimal. Copying one into the
		/// other needs a conversion, and an explicit cast truncates toward zero: (int)7.9m is 7.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækMaxBreddeFor", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DækMaxBreddeFor
		{
			get
			{
				return this._DækMaxBreddeFor;
			}
			set
			{
				if ((this._DækMaxBreddeFor != value))
				{
					this.OnDækMaxBreddeForChanging(value);
					this.SendPropertyChanging();
					this._DækMaxBreddeFor = value;
					this.SendPropertyChanged("DækMaxBreddeFor");
					this.OnDækMaxBreddeForChanged();
				}
			}
		}
		
		/// <summary>
		/// Int counterpart of DækMaxBreddeFor for the Bag side.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækMaxBreddeBag", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DækMaxBreddeBag
		{
			get
			{
				return this._DækMaxBreddeBag;
			}
			set
			{
				if ((this._DækMaxBreddeBag != value))
				{
					this.OnDækMaxBreddeBagChanging(value);
					this.SendPropertyChanging();
					this._DækMaxBreddeBag = value;
					this.SendPropertyChanged("DækMaxBreddeBag");
					this.OnDækMaxBreddeBagChanged();
				}
			}
		}
		
		/// <summary>
		/// First of seven DækAnbBag columns, each 15 characters, which parallel DækAnb1 through
		/// DækAnb7.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbBag1", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbBag1
		{
			get
			{
				return this._DækAnbBag1;
			}
			set
			{
				if ((this._DækAnbBag1 != value))
				{
					this.OnDækAnbBag1Changing(value);
					this.SendPropertyChanging();
					this._DækAnbBag1 = value;
					this.SendPropertyChanged("DækAnbBag1");
					this.OnDækAnbBag1Changed();
				}
			}
		}
		
		/// <summary>
		/// Second Bag slot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbBag2", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbBag2
		{
			get
			{
				return this._DækAnbBag2;
			}
			set
			{
				if ((this._DækAnbBag2 != value))
				{
					this.OnDækAnbBag2Changing(value);
					this.SendPropertyChanging();
					this._DækAnbBag2 = value;
					this.SendPropertyChanged("DækAnbBag2");
					this.OnDækAnbBag2Changed();
				}
			}
		}
		
		/// <summary>
		/// Third Bag slot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbBag3", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbBag3
		{
			get
			{
				return this._DækAnbBag3;
			}
			set
			{
				if ((this._DækAnbBag3 != value))
				{
					this.OnDækAnbBag3Changing(value);
					this.SendPropertyChanging();
					this._DækAnbBag3 = value;
					this.SendPropertyChanged("DækAnbBag3");
					this.OnDækAnbBag3Changed();
				}
			}
		}
		
		/// <summary>
		/// Fourth Bag slot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbBag4", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbBag4
		{
			get
			{
				return this._DækAnbBag4;
			}
			set
			{
				if ((this._DækAnbBag4 != value))
				{
					this.OnDækAnbBag4Changing(value);
					this.SendPropertyChanging();
					this._DækAnbBag4 = value;
					this.SendPropertyChanged("DækAnbBag4");
					this.OnDækAnbBag4Changed();
				}
			}
		}
		
		/// <summary>
		/// Fifth Bag slot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbBag5", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbBag5
		{
			get
			{
				return this._DækAnbBag5;
			}
			set
			{
				if ((this._DækAnbBag5 != value))
				{
					this.OnDækAnbBag5Changing(value);
					this.SendPropertyChanging();
					this._DækAnbBag5 = value;
					this.SendPropertyChanged("DækAnbBag5");
					this.OnDækAnbBag5Changed();
				}
			}
		}
		
		/// <summary>
		/// Sixth Bag slot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbBag6", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbBag6
		{
			get
			{
				return this._DækAnbBag6;
			}
			set
			{
				if ((this._DækAnbBag6 != value))
				{
					this.OnDækAnbBag6Changing(value);
					this.SendPropertyChanging();
					this._DækAnbBag6 = value;
					this.SendPropertyChanged("DækAnbBag6");
					this.OnDækAnbBag6Changed();
				}
			}
		}
		
		/// <summary>
		/// Seventh and last Bag slot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbBag7", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbBag7
		{
			get
			{
				return this._DækAnbBag7;
			}
			set
			{
				if ((this._DækAnbBag7 != value))
				{
					this.OnDækAnbBag7Changing(value);
					this.SendPropertyChanging();
					this._DækAnbBag7 = value;
					this.SendPropertyChanged("DækAnbBag7");
					this.OnDækAnbBag7Changed();
				}
			}
		}
		
		/// <summary>
		/// Sixth DækAnb slot, declared after the Bag series. The mapping is by column name, so its
		/// position here is irrelevant.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnb6", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnb6
		{
			get
			{
				return this._DækAnb6;
			}
			set
			{
				if ((this._DækAnb6 != value))
				{
					this.OnDækAnb6Changing(value);
					this.SendPropertyChanging();
					this._DækAnb6 = value;
					this.SendPropertyChanged("DækAnb6");
					this.OnDækAnb6Changed();
				}
			}
		}
		
		/// <summary>
		/// Seventh DækAnb slot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnb7", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnb7
		{
			get
			{
				return this._DækAnb7;
			}
			set
			{
				if ((this._DækAnb7 != value))
				{
					this.OnDækAnb7Changing(value);
					this.SendPropertyChanging();
					this._DækAnb7 = value;
					this.SendPropertyChanged("DækAnb7");
					this.OnDækAnb7Changed();
				}
			}
		}
		
		/// <summary>
		/// First of four DækAnbVin columns, each 15 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbVin1", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbVin1
		{
			get
			{
				return this._DækAnbVin1;
			}
			set
			{
				if ((this._DækAnbVin1 != value))
				{
					this.OnDækAnbVin1Changing(value);
					this.SendPropertyChanging();
					this._DækAnbVin1 = value;
					this.SendPropertyChanged("DækAnbVin1");
					this.OnDækAnbVin1Changed();
				}
			}
		}
		
		/// <summary>
		/// Second Vin slot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbVin2", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbVin2
		{
			get
			{
				return this._DækAnbVin2;
			}
			set
			{
				if ((this._DækAnbVin2 != value))
				{
					this.OnDækAnbVin2Changing(value);
					this.SendPropertyChanging();
					this._DækAnbVin2 = value;
					this.SendPropertyChanged("DækAnbVin2");
					this.OnDækAnbVin2Changed();
				}
			}
		}
		
		/// <summary>
		/// Third Vin slot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbVin3", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbVin3
		{
			get
			{
				return this._DækAnbVin3;
			}
			set
			{
				if ((this._DækAnbVin3 != value))
				{
					this.OnDækAnbVin3Changing(value);
					this.SendPropertyChanging();
					this._DækAnbVin3 = value;
					this.SendPropertyChanged("DækAnbVin3");
					this.OnDækAnbVin3Changed();
				}
			}
		}
		
		/// <summary>
		/// Fourth and last Vin slot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAnbVin4", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækAnbVin4
		{
			get
			{
				return this._DækAnbVin4;
			}
			set
			{
				if ((this._DækAnbVin4 != value))
				{
					this.OnDækAnbVin4Changing(value);
					this.SendPropertyChanging();
					this._DækAnbVin4 = value;
					this.SendPropertyChanged("DækAnbVin4");
					this.OnDækAnbVin4Changed();
				}
			}
		}
		
		/// <summary>
		/// Fifteen-character varchar. It is not linked to Dækstørrelse in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækstrBag", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækstrBag
		{
			get
			{
				return this._DækstrBag;
			}
			set
			{
				if ((this._DækstrBag != value))
				{
					this.OnDækstrBagChanging(value);
					this.SendPropertyChanging();
					this._DækstrBag = value;
					this.SendPropertyChanged("DækstrBag");
					this.OnDækstrBagChanged();
				}
			}
		}
		
		/// <summary>
		/// FælgbreddeBag (lower-case b) is a separate member from FælgBredde and FælgBreddeMaxBag.
		/// PropertyChanged uses this exact spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FælgbreddeBag", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FælgbreddeBag
		{
			get
			{
				return this._FælgbreddeBag;
			}
			set
			{
				if ((this._FælgbreddeBag != value))
				{
					this.OnFælgbreddeBagChanging(value);
					this.SendPropertyChanging();
					this._FælgbreddeBag = value;
					this.SendPropertyChanged("FælgbreddeBag");
					this.OnFælgbreddeBagChanged();
				}
			}
		}
		
		/// <summary>
		/// First of three 80-character columns in this series.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilWebRef1", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilWebRef1
		{
			get
			{
				return this._BilWebRef1;
			}
			set
			{
				if ((this._BilWebRef1 != value))
				{
					this.OnBilWebRef1Changing(value);
					this.SendPropertyChanging();
					this._BilWebRef1 = value;
					this.SendPropertyChanged("BilWebRef1");
					this.OnBilWebRef1Changed();
				}
			}
		}
		
		/// <summary>
		/// Second slot of the series.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilWebRef2", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilWebRef2
		{
			get
			{
				return this._BilWebRef2;
			}
			set
			{
				if ((this._BilWebRef2 != value))
				{
					this.OnBilWebRef2Changing(value);
					this.SendPropertyChanging();
					this._BilWebRef2 = value;
					this.SendPropertyChanged("BilWebRef2");
					this.OnBilWebRef2Changed();
				}
			}
		}
		
		/// <summary>
		/// Third slot of the series.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilWebRef3", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilWebRef3
		{
			get
			{
				return this._BilWebRef3;
			}
			set
			{
				if ((this._BilWebRef3 != value))
				{
					this.OnBilWebRef3Changing(value);
					this.SendPropertyChanging();
					this._BilWebRef3 = value;
					this.SendPropertyChanged("BilWebRef3");
					this.OnBilWebRef3Changed();
				}
			}
		}
		
		/// <summary>
		/// Holds up to 80 characters, while TypeGodkNrRef allows only 30. A value copied from here
		/// to there can exceed the narrower column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeGodkNr", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TypeGodkNr
		{
			get
			{
				return this._TypeGodkNr;
			}
			set
			{
				if ((this._TypeGodkNr != value))
				{
					this.OnTypeGodkNrChanging(value);
					this.SendPropertyChanging();
					this._TypeGodkNr = value;
					this.SendPropertyChanged("TypeGodkNr");
					this.OnTypeGodkNrChanged();
				}
			}
		}
		
		/// <summary>
		/// UniqueIdentifier NOT NULL. It is neither part of the key nor generated by the server, so
		/// the insert writes exactly the value held in _Guid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Guid", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid Guid
		{
			get
			{
				return this._Guid;
			}
			set
			{
				// Guid != compares all 16 bytes. Only a different identifier passes this test and
				// raises the events.
				if ((this._Guid != value))
				{
					this.OnGuidChanging(value);
					this.SendPropertyChanging();
					this._Guid = value;
					this.SendPropertyChanged("Guid");
					this.OnGuidChanged();
				}
			}
		}
		
		/// <summary>
		/// Twenty-character code column, separate from the int Kategori.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatalogKategoriKode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string KatalogKategoriKode
		{
			get
			{
				return this._KatalogKategoriKode;
			}
			set
			{
				if ((this._KatalogKategoriKode != value))
				{
					this.OnKatalogKategoriKodeChanging(value);
					this.SendPropertyChanging();
					this._KatalogKategoriKode = value;
					this.SendPropertyChanged("KatalogKategoriKode");
					this.OnKatalogKategoriKodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Int column. Nothing here ties it to KatalogKategoriKode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kategori", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Kategori
		{
			get
			{
				return this._Kategori;
			}
			set
			{
				if ((this._Kategori != value))
				{
					this.OnKategoriChanging(value);
					this.SendPropertyChanging();
					this._Kategori = value;
					this.SendPropertyChanged("Kategori");
					this.OnKategoriChanged();
				}
			}
		}
		
		/// <summary>
		/// Thirty-character varchar NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modelserie", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Modelserie
		{
			get
			{
				return this._Modelserie;
			}
			set
			{
				if ((this._Modelserie != value))
				{
					this.OnModelserieChanging(value);
					this.SendPropertyChanging();
					this._Modelserie = value;
					this.SendPropertyChanged("Modelserie");
					this.OnModelserieChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as text of at most 10 characters, so any numeric meaning is not checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrejmomentStaal", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrejmomentStaal
		{
			get
			{
				return this._DrejmomentStaal;
			}
			set
			{
				if ((this._DrejmomentStaal != value))
				{
					this.OnDrejmomentStaalChanging(value);
					this.SendPropertyChanging();
					this._DrejmomentStaal = value;
					this.SendPropertyChanged("DrejmomentStaal");
					this.OnDrejmomentStaalChanged();
				}
			}
		}
		
		/// <summary>
		/// Same 10-character text mapping as DrejmomentStaal, with its own events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrejmomentAlu", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrejmomentAlu
		{
			get
			{
				return this._DrejmomentAlu;
			}
			set
			{
				if ((this._DrejmomentAlu != value))
				{
					this.OnDrejmomentAluChanging(value);
					this.SendPropertyChanging();
					this._DrejmomentAlu = value;
					this.SendPropertyChanged("DrejmomentAlu");
					this.OnDrejmomentAluChanged();
				}
			}
		}
		
		/// <summary>
		/// Bag counterpart of AkseltrykFor, Decimal(38,20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AkseltrykBag", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal AkseltrykBag
		{
			get
			{
				return this._AkseltrykBag;
			}
			set
			{
				if ((this._AkseltrykBag != value))
				{
					this.OnAkseltrykBagChanging(value);
					this.SendPropertyChanging();
					this._AkseltrykBag = value;
					this.SendPropertyChanged("AkseltrykBag");
					this.OnAkseltrykBagChanged();
				}
			}
		}
		
		/// <summary>
		/// Ten characters here, twice the width of LoadIndexMinFor.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadIndexMinBag", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LoadIndexMinBag
		{
			get
			{
				return this._LoadIndexMinBag;
			}
			set
			{
				if ((this._LoadIndexMinBag != value))
				{
					this.OnLoadIndexMinBagChanging(value);
					this.SendPropertyChanging();
					this._LoadIndexMinBag = value;
					this.SendPropertyChanged("LoadIndexMinBag");
					this.OnLoadIndexMinBagChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, with no range check in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxGevindLængde", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int MaxGevindLængde
		{
			get
			{
				return this._MaxGevindLængde;
			}
			set
			{
				if ((this._MaxGevindLængde != value))
				{
					this.OnMaxGevindLængdeChanging(value);
					this.SendPropertyChanging();
					this._MaxGevindLængde = value;
					this.SendPropertyChanged("MaxGevindLængde");
					this.OnMaxGevindLængdeChanged();
				}
			}
		}
		
		/// <summary>
		/// Thirty-character varchar, narrower than TypeGodkNr.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeGodkNrRef", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TypeGodkNrRef
		{
			get
			{
				return this._TypeGodkNrRef;
			}
			set
			{
				if ((this._TypeGodkNrRef != value))
				{
					this.OnTypeGodkNrRefChanging(value);
					this.SendPropertyChanging();
					this._TypeGodkNrRef = value;
					this.SendPropertyChanged("TypeGodkNrRef");
					this.OnTypeGodkNrRefChanged();
				}
			}
		}
		
		/// <summary>
		/// Int column. A new instance inserts 0 unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BelastningsKategori", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BelastningsKategori
		{
			get
			{
				return this._BelastningsKategori;
			}
			set
			{
				if ((this._BelastningsKategori != value))
				{
					this.OnBelastningsKategoriChanging(value);
					this.SendPropertyChanging();
					this._BelastningsKategori = value;
					this.SendPropertyChanged("BelastningsKategori");
					this.OnBelastningsKategoriChanged();
				}
			}
		}
		
		/// <summary>
		/// Separate 30-character column from Bilmodel. The two are never synchronized.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilmodel2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bilmodel2
		{
			get
			{
				return this._Bilmodel2;
			}
			set
			{
				if ((this._Bilmodel2 != value))
				{
					this.OnBilmodel2Changing(value);
					this.SendPropertyChanging();
					this._Bilmodel2 = value;
					this.SendPropertyChanged("Bilmodel2");
					this.OnBilmodel2Changed();
				}
			}
		}
		
		/// <summary>
		/// A decimal column distinct from the seven-character text column PCDAfstand. Setting one
		/// does not update the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCDafs", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PCDafs
		{
			get
			{
				return this._PCDafs;
			}
			set
			{
				if ((this._PCDafs != value))
				{
					this.OnPCDafsChanging(value);
					this.SendPropertyChanging();
					this._PCDafs = value;
					this.SendPropertyChanged("PCDafs");
					this.OnPCDafsChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL, so it holds one byte value. Nothing here restricts it to 0 and 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SkjulesInternet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte SkjulesInternet
		{
			get
			{
				return this._SkjulesInternet;
			}
			set
			{
				if ((this._SkjulesInternet != value))
				{
					this.OnSkjulesInternetChanging(value);
					this.SendPropertyChanging();
					this._SkjulesInternet = value;
					this.SendPropertyChanged("SkjulesInternet");
					this.OnSkjulesInternetChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL, with the same 0 to 255 range as SkjulesInternet.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModelAktuel", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte ModelAktuel
		{
			get
			{
				return this._ModelAktuel;
			}
			set
			{
				if ((this._ModelAktuel != value))
				{
					this.OnModelAktuelChanging(value);
					this.SendPropertyChanging();
					this._ModelAktuel = value;
					this.SendPropertyChanged("ModelAktuel");
					this.OnModelAktuelChanged();
				}
			}
		}
		
		/// <summary>
		/// Twenty-character text companion to the first AltET Min and Max pair, assigned
		/// independently of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET1Str", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AltET1Str
		{
			get
			{
				return this._AltET1Str;
			}
			set
			{
				if ((this._AltET1Str != value))
				{
					this.OnAltET1StrChanging(value);
					this.SendPropertyChanging();
					this._AltET1Str = value;
					this.SendPropertyChanged("AltET1Str");
					this.OnAltET1StrChanged();
				}
			}
		}
		
		/// <summary>
		/// Text companion for the second group.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET2Str", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AltET2Str
		{
			get
			{
				return this._AltET2Str;
			}
			set
			{
				if ((this._AltET2Str != value))
				{
					this.OnAltET2StrChanging(value);
					this.SendPropertyChanging();
					this._AltET2Str = value;
					this.SendPropertyChanged("AltET2Str");
					this.OnAltET2StrChanged();
				}
			}
		}
		
		/// <summary>
		/// Text companion for the third group.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET3Str", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AltET3Str
		{
			get
			{
				return this._AltET3Str;
			}
			set
			{
				if ((this._AltET3Str != value))
				{
					this.OnAltET3StrChanging(value);
					this.SendPropertyChanging();
					this._AltET3Str = value;
					this.SendPropertyChanged("AltET3Str");
					this.OnAltET3StrChanged();
				}
			}
		}
		
		/// <summary>
		/// Text companion for the fourth group.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET4Str", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AltET4Str
		{
			get
			{
				return this._AltET4Str;
			}
			set
			{
				if ((this._AltET4Str != value))
				{
					this.OnAltET4StrChanging(value);
					this.SendPropertyChanging();
					this._AltET4Str = value;
					this.SendPropertyChanged("AltET4Str");
					this.OnAltET4StrChanged();
				}
			}
		}
		
		/// <summary>
		/// Text companion for the fifth group.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltET5Str", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AltET5Str
		{
			get
			{
				return this._AltET5Str;
			}
			set
			{
				if ((this._AltET5Str != value))
				{
					this.OnAltET5StrChanging(value);
					this.SendPropertyChanging();
					this._AltET5Str = value;
					this.SendPropertyChanged("AltET5Str");
					this.OnAltET5StrChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int. The lifted != treats null and null as equal and null and 0 as different.
		/// With null stored, assigning 0 fires the hooks and events, while assigning null again
		/// does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MakInfoId", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> MakInfoId
		{
			get
			{
				return this._MakInfoId;
			}
			set
			{
				if ((this._MakInfoId != value))
				{
					this.OnMakInfoIdChanging(value);
					this.SendPropertyChanging();
					this._MakInfoId = value;
					this.SendPropertyChanged("MakInfoId");
					this.OnMakInfoIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt with three kinds of state: null, 0, or another byte. Moving from null
		/// to 0 counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FælgstørrelseMaxLåst", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> FælgstørrelseMaxLåst
		{
			get
			{
				return this._FælgstørrelseMaxLåst;
			}
			set
			{
				if ((this._FælgstørrelseMaxLåst != value))
				{
					this.OnFælgstørrelseMaxLåstChanging(value);
					this.SendPropertyChanging();
					this._FælgstørrelseMaxLåst = value;
					this.SendPropertyChanged("FælgstørrelseMaxLåst");
					this.OnFælgstørrelseMaxLåstChanged();
				}
			}
		}
		
		/// <summary>
		/// Same nullable TinyInt mapping and comparison rules as FælgstørrelseMaxLåst.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FælgMaxLåst", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> FælgMaxLåst
		{
			get
			{
				return this._FælgMaxLåst;
			}
			set
			{
				if ((this._FælgMaxLåst != value))
				{
					this.OnFælgMaxLåstChanging(value);
					this.SendPropertyChanging();
					this._FælgMaxLåst = value;
					this.SendPropertyChanged("FælgMaxLåst");
					this.OnFælgMaxLåstChanged();
				}
			}
		}
		
		/// <summary>
		/// Its DbType has no NOT NULL and CanBeNull is not set false, so null is accepted. Null !=
		/// "" is true, so switching between null and the empty string raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UdgaveFuld", DbType="VarChar(80)", UpdateCheck=UpdateCheck.Never)]
		public string UdgaveFuld
		{
			get
			{
				return this._UdgaveFuld;
			}
			set
			{
				if ((this._UdgaveFuld != value))
				{
					this.OnUdgaveFuldChanging(value);
					this.SendPropertyChanging();
					this._UdgaveFuld = value;
					this.SendPropertyChanged("UdgaveFuld");
					this.OnUdgaveFuldChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised synchronously inside each setter before the field is written. A change-tracking
		/// DataContext subscribes here.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised synchronously after the field is written, with the property's C# name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual. An override that stops raising PropertyChanging would stop the
		/// change tracker from recording the original state before edits.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the method does nothing. An entity that is not tracked or bound
			// therefore raises no notifications at all.
			if ((this.PropertyChanging != null))
			{
				// Always passes the shared static arguments, so every property change looks
				// identical to this event's listeners.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called by every setter after the new value is stored, with the name literal that setter
		/// supplies.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Creates new event arguments on each call, so listeners receive the specific
				// property name, unlike the changing event.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
