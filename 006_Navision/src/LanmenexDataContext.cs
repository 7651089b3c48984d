/*
 * Maps two database tables, dbo.EW$Producenter and dbo.EW$Vareleverandør, onto LINQ to SQL entity
 * classes. The column attributes on their properties tell a DataContext how to read, insert and
 * update rows. Every mapped setter runs the same sequence: it returns early if the value is
 * unchanged, then calls the partial Changing hook, raises PropertyChanging, stores the field,
 * raises PropertyChanged with the property name, and calls the partial Changed hook. The change
 * tracker depends on PropertyChanging arriving before the field is overwritten, because that is
 * when it keeps the original values. EW_Producenter also owns an EntitySet of EW_Vare rows joined
 * on Kode, and its attach and detach callbacks keep each child's back-reference in step.
 */
namespace Navision
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Producenter")]
	public partial class EW_Producenter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance serves every PropertyChanging notification this class raises. Its empty
		/// property name tells listeners only that some member of the entity is about to change,
		/// and sharing it avoids an allocation on each set. Handlers therefore cannot learn from it
		/// which member is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the row version read from the database; the mapping on the timestamp property
		/// explains how it is used for concurrency.
		/// </summary>
		private Binary _timestamp;
		
		/// <summary>
		/// Backing field of the sole primary key, which is also the ThisKey side of the EW_Vares
		/// association.
		/// </summary>
		private string _Kode;
		
		private string _Beskrivelse;
		
		private string _LogoRef;
		
		private byte _MedIKatalog;
		
		private byte _VisVframe;
		
		private int _Produkt;
		
		private string _Levering;
		
		private byte _VisLinks;
		
		private string _Href;
		
		private string _DanskHenvisning;
		
		private string _DanskHref;
		
		private int _Kvalitetsrating;
		
		private System.Guid _RecordId;
		
		private int _BilledNormalt;
		
		private int _BilledLille;
		
		private int _BilledStort;
		
		private string _Oprindelsesland;
		
		private byte _Fastpris;
		
		private string _LevBeskrivelse;
		
		/// <summary>
		/// One of the two nullable int fields in this class, together with _QtySold; every other
		/// numeric field is NOT NULL in the database.
		/// </summary>
		private System.Nullable<int> _ChartNo;
		
		private System.Nullable<int> _QtySold;
		
		private byte _BlockAutoDiscount;
		
		/// <summary>
		/// First of fifteen decimal fields that all map to Decimal(38,20) NOT NULL columns, so a
		/// new entity holds 0 in each until a value is set.
		/// </summary>
		private decimal _PCYTD;
		
		private decimal _PPYTD;
		
		private decimal _PPY;
		
		private decimal _P2PYTD;
		
		private decimal _P2PY;
		
		private decimal _SCYTD_PCS;
		
		private decimal _SPYTD_PCS;
		
		private decimal _SPY_PCS;
		
		private decimal _S2PYTD_PCS;
		
		private decimal _S2PY_PCS;
		
		private decimal _PCYTD_PCS;
		
		private decimal _PPYTD_PCS;
		
		private decimal _PPY_PCS;
		
		private decimal _P2PYTD_PCS;
		
		private decimal _P2PY_PCS;
		
		/// <summary>
		/// Holds child rows whose Producent column equals this entity's Kode. It is created in the
		/// constructor with the attach and detach callbacks, so adding or removing a child also
		/// updates that child's EW_Producenter reference.
		/// </summary>
		private EntitySet<EW_Vare> _EW_Vares;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks that another part of this partial class may implement. Where no part supplies
    /// a body, the language removes both the declaration and every call, so the setters pay nothing
    /// for them. Each Changing hook receives the incoming value before anything is written, and
    /// each Changed hook runs after both notifications have gone out.
    /// </summary>
    partial void OnLoaded();
    partial void OnCreated();
    /// <summary>
    /// The hooks come in one Changing and Changed pair per mapped column. OnLoaded and OnCreated
    /// have no column of their own.
    /// </summary>
    partial void OntimestampChanging(Binary value);
    partial void OntimestampChanged();
    partial void OnKodeChanging(string value);
    partial void OnKodeChanged();
    partial void OnBeskrivelseChanging(string value);
    partial void OnBeskrivelseChanged();
    partial void OnLogoRefChanging(string value);
    partial void OnLogoRefChanged();
    partial void OnMedIKatalogChanging(byte value);
    partial void OnMedIKatalogChanged();
    partial void OnVisVframeChanging(byte value);
    partial void OnVisVframeChanged();
    partial void OnProduktChanging(int value);
    partial void OnProduktChanged();
    partial void OnLeveringChanging(string value);
    partial void OnLeveringChanged();
    partial void OnVisLinksChanging(byte value);
    partial void OnVisLinksChanged();
    partial void OnHrefChanging(string value);
    partial void OnHrefChanged();
    partial void OnDanskHenvisningChanging(string value);
    partial void OnDanskHenvisningChanged();
    partial void OnDanskHrefChanging(string value);
    partial void OnDanskHrefChanged();
    partial void OnKvalitetsratingChanging(int value);
    partial void OnKvalitetsratingChanged();
    partial void OnRecordIdChanging(System.Guid value);
    partial void OnRecordIdChanged();
    partial void OnBilledNormaltChanging(int value);
    partial void OnBilledNormaltChanged();
    partial void OnBilledLilleChanging(int value);
    partial void OnBilledLilleChanged();
    partial void OnBilledStortChanging(int value);
    partial void OnBilledStortChanged();
    partial void OnOprindelseslandChanging(string value);
    partial void OnOprindelseslandChanged();
    partial void OnFastprisChanging(byte value);
    partial void OnFastprisChanged();
    partial void OnLevBeskrivelseChanging(string value);
    partial void OnLevBeskrivelseChanged();
    partial void OnChartNoChanging(System.Nullable<int> value);
    partial void OnChartNoChanged();
    partial void OnQtySoldChanging(System.Nullable<int> value);
    partial void OnQtySoldChanged();
    partial void OnBlockAutoDiscountChanging(byte value);
    partial void OnBlockAutoDiscountChanged();
    partial void OnPCYTDChanging(decimal value);
    partial void OnPCYTDChanged();
    partial void OnPPYTDChanging(decimal value);
    partial void OnPPYTDChanged();
    partial void OnPPYChanging(decimal value);
    partial void OnPPYChanged();
    partial void OnP2PYTDChanging(decimal value);
    partial void OnP2PYTDChanged();
    partial void OnP2PYChanging(decimal value);
    partial void OnP2PYChanged();
    partial void OnSCYTD_PCSChanging(decimal value);
    partial void OnSCYTD_PCSChanged();
    partial void OnSPYTD_PCSChanging(decimal value);
    partial void OnSPYTD_PCSChanged();
    partial void OnSPY_PCSChanging(decimal value);
    partial void OnSPY_PCSChanged();
    partial void OnS2PYTD_PCSChanging(decimal value);
    partial void OnS2PYTD_PCSChanged();
    partial void OnS2PY_PCSChanging(decimal value);
    partial void OnS2PY_PCSChanged();
    partial void OnPCYTD_PCSChanging(decimal value);
    partial void OnPCYTD_PCSChanged();
    partial void OnPPYTD_PCSChanging(decimal value);
    partial void OnPPYTD_PCSChanged();
    partial void OnPPY_PCSChanging(decimal value);
    partial void OnPPY_PCSChanged();
    partial void OnP2PYTD_PCSChanging(decimal value);
    partial void OnP2PYTD_PCSChanged();
    partial void OnP2PY_PCSChanging(decimal value);
    partial void OnP2PY_PCSChanged();
    #endregion
		
		/// <summary>
		/// The parameterless constructor is the only one, and LINQ to SQL needs a parameterless
		/// constructor to materialize rows.
		/// </summary>
		public EW_Producenter()
		{
			// The EntitySet is built before OnCreated runs, so an OnCreated body can already read
			// or fill EW_Vares. The two method groups are bound to this instance, which is how
			// attach_EW_Vares knows which parent to assign to a child.
			this._EW_Vares = new EntitySet<EW_Vare>(new Action<EW_Vare>(this.attach_EW_Vares), new Action<EW_Vare>(this.detach_EW_Vares));
			OnCreated();
		}
		
		/// <summary>
		/// IsVersion makes this rowversion the value LINQ to SQL compares when it updates or
		/// deletes the row, which is why every other column is marked UpdateCheck.Never. If the
		/// stored version differs from the one held here, SubmitChanges reports a change conflict.
		/// IsDbGenerated keeps the column out of INSERT statements, and AutoSync.Always reads the
		/// server's new value back after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public Binary timestamp
		{
			// Column getters return the backing field directly, with no conversion or loading.
			get
			{
				return this._timestamp;
			}
			set
			{
				// The guard makes a set with an equal value do nothing: no hooks, no
				// notifications, and so no reason for the change tracker to mark the entity
				// modified.
				if ((this._timestamp != value))
				{
					this.OntimestampChanging(value);
					// This notification must come before the store below. The change tracker uses
					// it to copy the entity's current values as originals, and raising it
					// afterwards would record the new value as the original.
					this.SendPropertyChanging();
					this._timestamp = value;
					// The name passed here must match the property name exactly, because listeners
					// such as data bindings match on that string.
					this.SendPropertyChanged("timestamp");
					this.OntimestampChanged();
				}
			}
		}
		
		/// <summary>
		/// Kode is the only primary key column, so it is what the DataContext's identity cache uses
		/// to find this entity. LINQ to SQL refuses to submit a changed primary key on a tracked
		/// entity, so a different Kode means a different row, not an edit of this one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Kode
		{
			get
			{
				return this._Kode;
			}
			set
			{
				// string != compares by value using ordinal rules. A change in letter case alone,
				// for example "abc" to "ABC", still counts as a change and raises both
				// notifications.
				if ((this._Kode != value))
				{
					this.OnKodeChanging(value);
					this.SendPropertyChanging();
					this._Kode = value;
					this.SendPropertyChanged("Kode");
					this.OnKodeChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and NOT NULL describe the column, but the setter itself accepts null.
		/// The constraint, like the VarChar(30) length limit, is only enforced when the row is
		/// written to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogoRef", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LogoRef
		{
			get
			{
				return this._LogoRef;
			}
			set
			{
				if ((this._LogoRef != value))
				{
					this.OnLogoRefChanging(value);
					this.SendPropertyChanging();
					this._LogoRef = value;
					this.SendPropertyChanged("LogoRef");
					this.OnLogoRefChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so the C# type already limits values to 0 through 255, and the
		/// setter performs no further range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedIKatalog", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte MedIKatalog
		{
			get
			{
				return this._MedIKatalog;
			}
			set
			{
				if ((this._MedIKatalog != value))
				{
					this.OnMedIKatalogChanging(value);
					this.SendPropertyChanging();
					this._MedIKatalog = value;
					this.SendPropertyChanged("MedIKatalog");
					this.OnMedIKatalogChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisVframe", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte VisVframe
		{
			get
			{
				return this._VisVframe;
			}
			set
			{
				if ((this._VisVframe != value))
				{
					this.OnVisVframeChanging(value);
					this.SendPropertyChanging();
					this._VisVframe = value;
					this.SendPropertyChanged("VisVframe");
					this.OnVisVframeChanged();
				}
			}
		}
		
		/// <summary>
		/// An Int NOT NULL column maps to a plain int. A new entity therefore holds 0 here until a
		/// value is assigned, and that value is inserted as it stands.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Produkt", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Produkt
		{
			get
			{
				return this._Produkt;
			}
			set
			{
				if ((this._Produkt != value))
				{
					this.OnProduktChanging(value);
					this.SendPropertyChanging();
					this._Produkt = value;
					this.SendPropertyChanged("Produkt");
					this.OnProduktChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Levering", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Levering
		{
			get
			{
				return this._Levering;
			}
			set
			{
				if ((this._Levering != value))
				{
					this.OnLeveringChanging(value);
					this.SendPropertyChanging();
					this._Levering = value;
					this.SendPropertyChanged("Levering");
					this.OnLeveringChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisLinks", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte VisLinks
		{
			get
			{
				return this._VisLinks;
			}
			set
			{
				if ((this._VisLinks != value))
				{
					this.OnVisLinksChanging(value);
					this.SendPropertyChanging();
					this._VisLinks = value;
					this.SendPropertyChanged("VisLinks");
					this.OnVisLinksChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Href", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Href
		{
			get
			{
				return this._Href;
			}
			set
			{
				if ((this._Href != value))
				{
					this.OnHrefChanging(value);
					this.SendPropertyChanging();
					this._Href = value;
					this.SendPropertyChanged("Href");
					this.OnHrefChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DanskHenvisning", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DanskHenvisning
		{
			get
			{
				return this._DanskHenvisning;
			}
			set
			{
				if ((this._DanskHenvisning != value))
				{
					this.OnDanskHenvisningChanging(value);
					this.SendPropertyChanging();
					this._DanskHenvisning = value;
					this.SendPropertyChanged("DanskHenvisning");
					this.OnDanskHenvisningChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DanskHref", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DanskHref
		{
			get
			{
				return this._DanskHref;
			}
			set
			{
				if ((this._DanskHref != value))
				{
					this.OnDanskHrefChanging(value);
					this.SendPropertyChanging();
					this._DanskHref = value;
					this.SendPropertyChanged("DanskHref");
					this.OnDanskHrefChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kvalitetsrating", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Kvalitetsrating
		{
			get
			{
				return this._Kvalitetsrating;
			}
			set
			{
				if ((this._Kvalitetsrating != value))
				{
					this.OnKvalitetsratingChanging(value);
					this.SendPropertyChanging();
					this._Kvalitetsrating = value;
					this.SendPropertyChanged("Kvalitetsrating");
					this.OnKvalitetsratingChanged();
				}
			}
		}
		
		/// <summary>
		/// RecordId is neither a key nor marked IsDbGenerated, so LINQ to SQL inserts whatever Guid
		/// this property holds at SubmitChanges time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid RecordId
		{
			get
			{
				return this._RecordId;
			}
			set
			{
				if ((this._RecordId != value))
				{
					this.OnRecordIdChanging(value);
					this.SendPropertyChanging();
					this._RecordId = value;
					this.SendPropertyChanged("RecordId");
					this.OnRecordIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledNormalt", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BilledNormalt
		{
			get
			{
				return this._BilledNormalt;
			}
			set
			{
				if ((this._BilledNormalt != value))
				{
					this.OnBilledNormaltChanging(value);
					this.SendPropertyChanging();
					this._BilledNormalt = value;
					this.SendPropertyChanged("BilledNormalt");
					this.OnBilledNormaltChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledLille", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BilledLille
		{
			get
			{
				return this._BilledLille;
			}
			set
			{
				if ((this._BilledLille != value))
				{
					this.OnBilledLilleChanging(value);
					this.SendPropertyChanging();
					this._BilledLille = value;
					this.SendPropertyChanged("BilledLille");
					this.OnBilledLilleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledStort", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BilledStort
		{
			get
			{
				return this._BilledStort;
			}
			set
			{
				if ((this._BilledStort != value))
				{
					this.OnBilledStortChanging(value);
					this.SendPropertyChanging();
					this._BilledStort = value;
					this.SendPropertyChanged("BilledStort");
					this.OnBilledStortChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Oprindelsesland", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Oprindelsesland
		{
			get
			{
				return this._Oprindelsesland;
			}
			set
			{
				if ((this._Oprindelsesland != value))
				{
					this.OnOprindelseslandChanging(value);
					this.SendPropertyChanging();
					this._Oprindelsesland = value;
					this.SendPropertyChanged("Oprindelsesland");
					this.OnOprindelseslandChanged();
				}
			}
		}
		
		/// <summary>
		/// Another TinyInt column mapped to byte; like MedIKatalog, VisVframe, VisLinks and
		/// BlockAutoDiscount, the setter accepts any byte value.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevBeskrivelse", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LevBeskrivelse
		{
			get
			{
				return this._LevBeskrivelse;
			}
			set
			{
				if ((this._LevBeskrivelse != value))
				{
					this.OnLevBeskrivelseChanging(value);
					this.SendPropertyChanging();
					this._LevBeskrivelse = value;
					this.SendPropertyChanged("LevBeskrivelse");
					this.OnLevBeskrivelseChanged();
				}
			}
		}
		
		/// <summary>
		/// != on Nullable&lt;int&gt; is lifted. A change from null to 0 or from 0 to null counts as
		/// a change, while assigning null over null does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartNo", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ChartNo
		{
			get
			{
				return this._ChartNo;
			}
			set
			{
				if ((this._ChartNo != value))
				{
					this.OnChartNoChanging(value);
					this.SendPropertyChanging();
					this._ChartNo = value;
					this.SendPropertyChanged("ChartNo");
					this.OnChartNoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable like ChartNo. Reading .Value from this property while it is null throws, so
		/// callers should check HasValue first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySold", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> QtySold
		{
			get
			{
				return this._QtySold;
			}
			set
			{
				if ((this._QtySold != value))
				{
					this.OnQtySoldChanging(value);
					this.SendPropertyChanging();
					this._QtySold = value;
					this.SendPropertyChanged("QtySold");
					this.OnQtySoldChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlockAutoDiscount", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BlockAutoDiscount
		{
			get
			{
				return this._BlockAutoDiscount;
			}
			set
			{
				if ((this._BlockAutoDiscount != value))
				{
					this.OnBlockAutoDiscountChanging(value);
					this.SendPropertyChanging();
					this._BlockAutoDiscount = value;
					this.SendPropertyChanged("BlockAutoDiscount");
					this.OnBlockAutoDiscountChanged();
				}
			}
		}
		
		/// <summary>
		/// This and the following decimal columns share DbType Decimal(38,20), meaning 38 digits in
		/// total with 20 after the point. decimal != compares numerically, so setting 1.00 over a
		/// stored 1.0 raises no notifications even though the scale differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCYTD", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PCYTD
		{
			get
			{
				return this._PCYTD;
			}
			set
			{
				// The numeric equality guard means that rounding a value to fewer decimals without
				// changing its magnitude, such as 2.50 to 2.5, leaves the entity unmodified.
				if ((this._PCYTD != value))
				{
					this.OnPCYTDChanging(value);
					this.SendPropertyChanging();
					this._PCYTD = value;
					this.SendPropertyChanged("PCYTD");
					this.OnPCYTDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PPYTD", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PPYTD
		{
			get
			{
				return this._PPYTD;
			}
			set
			{
				if ((this._PPYTD != value))
				{
					this.OnPPYTDChanging(value);
					this.SendPropertyChanging();
					this._PPYTD = value;
					this.SendPropertyChanged("PPYTD");
					this.OnPPYTDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PPY", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PPY
		{
			get
			{
				return this._PPY;
			}
			set
			{
				if ((this._PPY != value))
				{
					this.OnPPYChanging(value);
					this.SendPropertyChanging();
					this._PPY = value;
					this.SendPropertyChanged("PPY");
					this.OnPPYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P2PYTD", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal P2PYTD
		{
			get
			{
				return this._P2PYTD;
			}
			set
			{
				if ((this._P2PYTD != value))
				{
					this.OnP2PYTDChanging(value);
					this.SendPropertyChanging();
					this._P2PYTD = value;
					this.SendPropertyChanged("P2PYTD");
					this.OnP2PYTDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P2PY", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal P2PY
		{
			get
			{
				return this._P2PY;
			}
			set
			{
				if ((this._P2PY != value))
				{
					this.OnP2PYChanging(value);
					this.SendPropertyChanging();
					this._P2PY = value;
					this.SendPropertyChanged("P2PY");
					this.OnP2PYChanged();
				}
			}
		}
		
		/// <summary>
		/// Columns ending in _PCS follow the same rules as the ones before them: NOT NULL, never
		/// used in update checks, and compared numerically in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCYTD_PCS", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal SCYTD_PCS
		{
			get
			{
				return this._SCYTD_PCS;
			}
			set
			{
				if ((this._SCYTD_PCS != value))
				{
					this.OnSCYTD_PCSChanging(value);
					this.SendPropertyChanging();
					this._SCYTD_PCS = value;
					this.SendPropertyChanged("SCYTD_PCS");
					this.OnSCYTD_PCSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SPYTD_PCS", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal SPYTD_PCS
		{
			get
			{
				return this._SPYTD_PCS;
			}
			set
			{
				if ((this._SPYTD_PCS != value))
				{
					this.OnSPYTD_PCSChanging(value);
					this.SendPropertyChanging();
					this._SPYTD_PCS = value;
					this.SendPropertyChanged("SPYTD_PCS");
					this.OnSPYTD_PCSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SPY_PCS", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal SPY_PCS
		{
			get
			{
				return this._SPY_PCS;
			}
			set
			{
				if ((this._SPY_PCS != value))
				{
					this.OnSPY_PCSChanging(value);
					this.SendPropertyChanging();
					this._SPY_PCS = value;
					this.SendPropertyChanged("SPY_PCS");
					this.OnSPY_PCSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S2PYTD_PCS", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal S2PYTD_PCS
		{
			get
			{
				return this._S2PYTD_PCS;
			}
			set
			{
				if ((this._S2PYTD_PCS != value))
				{
					this.OnS2PYTD_PCSChanging(value);
					this.SendPropertyChanging();
					this._S2PYTD_PCS = value;
					this.SendPropertyChanged("S2PYTD_PCS");
					this.OnS2PYTD_PCSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S2PY_PCS", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal S2PY_PCS
		{
			get
			{
				return this._S2PY_PCS;
			}
			set
			{
				if ((this._S2PY_PCS != value))
				{
					this.OnS2PY_PCSChanging(value);
					this.SendPropertyChanging();
					this._S2PY_PCS = value;
					this.SendPropertyChanged("S2PY_PCS");
					this.OnS2PY_PCSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCYTD_PCS", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PCYTD_PCS
		{
			get
			{
				return this._PCYTD_PCS;
			}
			set
			{
				if ((this._PCYTD_PCS != value))
				{
					this.OnPCYTD_PCSChanging(value);
					this.SendPropertyChanging();
					this._PCYTD_PCS = value;
					this.SendPropertyChanged("PCYTD_PCS");
					this.OnPCYTD_PCSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PPYTD_PCS", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PPYTD_PCS
		{
			get
			{
				return this._PPYTD_PCS;
			}
			set
			{
				if ((this._PPYTD_PCS != value))
				{
					this.OnPPYTD_PCSChanging(value);
					this.SendPropertyChanging();
					this._PPYTD_PCS = value;
					this.SendPropertyChanged("PPYTD_PCS");
					this.OnPPYTD_PCSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PPY_PCS", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PPY_PCS
		{
			get
			{
				return this._PPY_PCS;
			}
			set
			{
				if ((this._PPY_PCS != value))
				{
					this.OnPPY_PCSChanging(value);
					this.SendPropertyChanging();
					this._PPY_PCS = value;
					this.SendPropertyChanged("PPY_PCS");
					this.OnPPY_PCSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P2PYTD_PCS", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal P2PYTD_PCS
		{
			get
			{
				return this._P2PYTD_PCS;
			}
			set
			{
				if ((this._P2PYTD_PCS != value))
				{
					this.OnP2PYTD_PCSChanging(value);
					this.SendPropertyChanging();
					this._P2PYTD_PCS = value;
					this.SendPropertyChanged("P2PYTD_PCS");
					this.OnP2PYTD_PCSChanged();
				}
			}
		}
		
		/// <summary>
		/// This is the last of the fifteen Decimal(38,20) columns. Because it is NOT NULL and the
		/// field is a value type, a new entity inserts 0 here unless the property is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P2PY_PCS", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal P2PY_PCS
		{
			get
			{
				return this._P2PY_PCS;
			}
			set
			{
				if ((this._P2PY_PCS != value))
				{
					this.OnP2PY_PCSChanging(value);
					this.SendPropertyChanging();
					this._P2PY_PCS = value;
					this.SendPropertyChanged("P2PY_PCS");
					this.OnP2PY_PCSChanged();
				}
			}
		}
		
		/// <summary>
		/// Links this row's Kode to the Producent column of EW_Vare. For an entity loaded with
		/// deferred loading, the set is filled from the database the first time it is enumerated.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Producenter_EW_Vare", Storage="_EW_Vares", ThisKey="Kode", OtherKey="Producent")]
		public EntitySet<EW_Vare> EW_Vares
		{
			get
			{
				return this._EW_Vares;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet and keeps the same
				// object. The attach and detach callbacks wired in the constructor therefore stay
				// in place for the new children.
				this._EW_Vares.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can intercept notifications. It raises nothing when no handler is
		/// attached. Each call passes the same shared argument object, so every changing
		/// notification from this entity looks identical.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is created per call because, unlike the changing
		/// notification, it carries the specific property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when an EW_Vare is added to EW_Vares. PropertyChanging is raised
		/// on the parent first so the tracker records the parent as changing. The child's
		/// EW_Producenter reference is then pointed at this entity so both sides of the association
		/// agree.
		/// </summary>
		private void attach_EW_Vares(EW_Vare entity)
		{
			this.SendPropertyChanging();
			entity.EW_Producenter = this;
		}
		
		/// <summary>
		/// Mirror of attach_EW_Vares for removals: the parent raises PropertyChanging, then the
		/// child's EW_Producenter reference is cleared so it no longer points at this entity.
		/// </summary>
		private void detach_EW_Vares(EW_Vare entity)
		{
			this.SendPropertyChanging();
			entity.EW_Producenter = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Vareleverandør")]
	public partial class EW_Vareleverandør : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The entity for dbo.EW$Vareleverandør. Unlike EW_Producenter it has no association
		/// properties, so it has no EntitySet and no attach or detach callbacks. This shared
		/// argument object plays the same role as in EW_Producenter: one empty-named instance for
		/// all changing notifications of this entity.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private Binary _timestamp;
		
		private string _Kreditornr;
		
		private string _Varenr;
		
		private string _Variantkode;
		
		private string _Leveringstid;
		
		private string _LevVarenr;
		
		private decimal _LevBeholdning;
		
		/// <summary>
		/// A DateTime value type, so a new entity holds default(DateTime) here until a date is
		/// assigned; the same applies to _NextDelDate.
		/// </summary>
		private System.DateTime _Opdateret;
		
		private string _EanNr;
		
		private System.DateTime _NextDelDate;
		
		private string _Indlæsningsvarekategori;
		
		/// <summary>
		/// The only field in this class backing a nullable string column; all other string fields
		/// map to NOT NULL columns.
		/// </summary>
		private string _ProducentVarenr;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Same hook pattern as in EW_Producenter: one Changing and Changed pair per column, plus
    /// OnLoaded and OnCreated.
    /// </summary>
    partial void OnLoaded();
    partial void OnCreated();
    partial void OntimestampChanging(Binary value);
    partial void OntimestampChanged();
    partial void OnKreditornrChanging(string value);
    partial void OnKreditornrChanged();
    partial void OnVarenrChanging(string value);
    partial void OnVarenrChanged();
    partial void OnVariantkodeChanging(string value);
    partial void OnVariantkodeChanged();
    partial void OnLeveringstidChanging(string value);
    partial void OnLeveringstidChanged();
    partial void OnLevVarenrChanging(string value);
    partial void OnLevVarenrChanged();
    partial void OnLevBeholdningChanging(decimal value);
    partial void OnLevBeholdningChanged();
    partial void OnOpdateretChanging(System.DateTime value);
    partial void OnOpdateretChanged();
    partial void OnEanNrChanging(string value);
    partial void OnEanNrChanged();
    partial void OnNextDelDateChanging(System.DateTime value);
    partial void OnNextDelDateChanged();
    partial void OnIndlæsningsvarekategoriChanging(string value);
    partial void OnIndlæsningsvarekategoriChanged();
    partial void OnProducentVarenrChanging(string value);
    partial void OnProducentVarenrChanged();
    #endregion
		
		/// <summary>
		/// There is no collection to prepare, so running the OnCreated hook is the constructor's
		/// only step.
		/// </summary>
		public EW_Vareleverandør()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Same version mapping as in EW_Producenter. This rowversion alone decides whether an
		/// update or delete finds a conflict, since every other column uses UpdateCheck.Never.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public Binary timestamp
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
		/// First of three primary key columns, with Varenr and Variantkode. The entity is
		/// identified by all three together, so two rows may share a Kreditornr as long as Varenr
		/// or Variantkode differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kreditornr", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Kreditornr
		{
			get
			{
				return this._Kreditornr;
			}
			set
			{
				// The guard and notification order match the EW_Producenter setters. Changing any
				// of the three key members on a tracked entity is refused by LINQ to SQL at submit
				// time.
				if ((this._Kreditornr != value))
				{
					this.OnKreditornrChanging(value);
					this.SendPropertyChanging();
					this._Kreditornr = value;
					this.SendPropertyChanged("Kreditornr");
					this.OnKreditornrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varenr", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Varenr
		{
			get
			{
				return this._Varenr;
			}
			set
			{
				if ((this._Varenr != value))
				{
					this.OnVarenrChanging(value);
					this.SendPropertyChanging();
					this._Varenr = value;
					this.SendPropertyChanged("Varenr");
					this.OnVarenrChanged();
				}
			}
		}
		
		/// <summary>
		/// As part of the key, this column is NOT NULL, and at VarChar(10) it is the shortest of
		/// the three key columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Variantkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevVarenr", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LevVarenr
		{
			get
			{
				return this._LevVarenr;
			}
			set
			{
				if ((this._LevVarenr != value))
				{
					this.OnLevVarenrChanging(value);
					this.SendPropertyChanging();
					this._LevVarenr = value;
					this.SendPropertyChanged("LevVarenr");
					this.OnLevVarenrChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, compared numerically in the setter just like the decimal
		/// columns of EW_Producenter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevBeholdning", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal LevBeholdning
		{
			get
			{
				return this._LevBeholdning;
			}
			set
			{
				if ((this._LevBeholdning != value))
				{
					this.OnLevBeholdningChanging(value);
					this.SendPropertyChanging();
					this._LevBeholdning = value;
					this.SendPropertyChanged("LevBeholdning");
					this.OnLevBeholdningChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime != compares ticks only and ignores Kind. Replacing a local value with a UTC
		/// value that has the same ticks raises no notifications and leaves the entity unmodified.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Opdateret", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Opdateret
		{
			get
			{
				return this._Opdateret;
			}
			set
			{
				if ((this._Opdateret != value))
				{
					this.OnOpdateretChanging(value);
					this.SendPropertyChanging();
					this._Opdateret = value;
					this.SendPropertyChanged("Opdateret");
					this.OnOpdateretChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EanNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string EanNr
		{
			get
			{
				return this._EanNr;
			}
			set
			{
				if ((this._EanNr != value))
				{
					this.OnEanNrChanging(value);
					this.SendPropertyChanging();
					this._EanNr = value;
					this.SendPropertyChanged("EanNr");
					this.OnEanNrChanged();
				}
			}
		}
		
		/// <summary>
		/// This is a non-nullable DateTime column like Opdateret, so the row cannot store a missing
		/// date as null; some DateTime is always written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NextDelDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime NextDelDate
		{
			get
			{
				return this._NextDelDate;
			}
			set
			{
				if ((this._NextDelDate != value))
				{
					this.OnNextDelDateChanging(value);
					this.SendPropertyChanging();
					this._NextDelDate = value;
					this.SendPropertyChanged("NextDelDate");
					this.OnNextDelDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-ASCII letters are legal in C# identifiers. The Storage string must spell the backing
		/// field exactly as it is declared, because LINQ to SQL locates the field by that name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indlæsningsvarekategori", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Indlæsningsvarekategori
		{
			get
			{
				return this._Indlæsningsvarekategori;
			}
			set
			{
				if ((this._Indlæsningsvarekategori != value))
				{
					this.OnIndlæsningsvarekategoriChanging(value);
					this.SendPropertyChanging();
					this._Indlæsningsvarekategori = value;
					this.SendPropertyChanged("Indlæsningsvarekategori");
					this.OnIndlæsningsvarekategoriChanged();
				}
			}
		}
		
		/// <summary>
		/// This is the only string column in either class declared without NOT NULL and without
		/// CanBeNull=false. Here null is a legal stored value, and it reads back as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProducentVarenr", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string ProducentVarenr
		{
			get
			{
				return this._ProducentVarenr;
			}
			set
			{
				// string != treats null and any non-null string as different, so moving between
				// null and a value always raises the full notification sequence.
				if ((this._ProducentVarenr != value))
				{
					this.OnProducentVarenrChanging(value);
					this.SendPropertyChanging();
					this._ProducentVarenr = value;
					this.SendPropertyChanged("ProducentVarenr");
					this.OnProducentVarenrChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same contract as in EW_Producenter: it does nothing when there are no handlers, and
		/// every call sends the shared empty-named arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a fresh named argument object per call, so handlers can tell which property
		/// changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
