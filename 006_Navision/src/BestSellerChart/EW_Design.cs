/*
 * Maps one row of the dbo.EW$Design table to a LINQ to SQL entity, so a DataContext can query,
 * track and save design records through its public properties. Each column setter does nothing
 * when the new value equals the stored one; otherwise it raises PropertyChanging, stores the
 * value, then raises PropertyChanged, which lets the change tracker record original values before
 * the first edit. Only the rowversion column takes part in concurrency checks, since every other
 * column is marked UpdateCheck.Never. The EW_Vares set holds the child EW_Vare rows whose Design
 * equals this row's Kode, and the attach and detach callbacks keep each child's back-reference in
 * step with that set.
 */
namespace Navision.BestSellerChart {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The table name must match the database exactly, including the dollar sign, because LINQ to
	/// SQL puts it verbatim into the SQL it generates for queries, inserts and updates.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Design")]
	public class EW_Design : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging notification, so no object is
		/// allocated per change, but handlers are not told which property is about to change, only
		/// that this object is.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the SQL Server rowversion of the row; the database writes it, not this code, and
		/// it is the only value compared when an update is checked for conflicts.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		private string _Kode;
		
		private string _Designbeskrivelse;
		
		private string _Billedref;
		
		private string _Beskrivelse2;
		
		private string _Beskrivelse3;
		
		private string _BilledrefLille;
		
		private byte _VisesInternet;
		
		private byte _VisesInternetStandard;
		
		private string _BilledrefHQ1;
		
		private string _BilledrefHQ2;
		
		private string _BilledrefHQ3;
		
		private System.Guid _RecordID;
		
		private byte _Bestillingsvare;
		
		private string _Oprindelsesland;
		
		private string _BilledLille;
		
		private string _BilledStor;
		
		private int _AluAntalEgere;
		
		private int _AluDesignstil;
		
		private string _ProduktKategori;
		
		private string _VareTypeDesign;
		
		private int _StatistikGruppe;
		
		private string _Producent;
		
		private string _LevDesignTekst;
		
		private string _LevDesignTekst2;
		
		private int _MarkedsSegment;
		
		private byte _Restsalg;
		
		private byte _Nyhed;
		
		private byte _Vinter;
		
		private int _DesignNr;
		
		private byte _Bestseller;
		
		private byte _DesignHighlights;
		
		private string _AluFinish;
		
		private System.Nullable<int> _ChartNo;
		
		private System.Nullable<int> _QtySold;
		
		private System.Nullable<int> _QtyLocalStock;
		
		private System.Nullable<decimal> _StockDays;
		
		/// <summary>
		/// Backing collection for the child rows; it is created once in the constructor and never
		/// replaced, so the EW_Vares setter has to copy into it rather than swap the reference.
		/// </summary>
		private EntitySet<EW_Vare> _EW_Vares;

		public EW_Design()
		{
			// Wiring the two callbacks here means that any add to or remove from EW_Vares, whether
			// made by user code or by the framework while loading, runs attach_EW_Vares or
			// detach_EW_Vares on that child.
			this._EW_Vares = new EntitySet<EW_Vare>(new Action<EW_Vare>(this.attach_EW_Vares), new Action<EW_Vare>(this.detach_EW_Vares));
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.Always makes the framework read the new rowversion back
		/// after every insert and update, and IsVersion makes it the optimistic-concurrency token,
		/// so a stale value makes SubmitChanges report a conflict rather than overwrite another
		/// writer.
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
				// Equal values skip both notifications, so assigning the same value twice leaves
				// the entity unmarked and adds nothing to the next update.
				if ((this._timestamp != value))
				{
					// Changing is raised before the field is written so the tracker can copy the
					// old state first; swapping these lines would make the tracker see the new
					// value as the original and miss the edit.
					this.SendPropertyChanging();
					this._timestamp = value;
					// Passing the property name lets bound controls refresh just this property;
					// the string must match the property name exactly or listeners filtering by
					// name will miss it.
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Kode is the primary key and also the ThisKey of the EW_Vares association, so child rows
		/// are linked through this value; VarChar(20) length is not checked here, an over-long
		/// value fails only when the database receives it.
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
				// String != compares by value and is ordinal, so changing only letter case counts
				// as a change, and null differs from an empty string.
				if ((this._Kode != value))
				{
					this.SendPropertyChanging();
					this._Kode = value;
					this.SendPropertyChanged("Kode");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells the mapping the column rejects null, yet this setter stores null
		/// without complaint; the failure appears only on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Designbeskrivelse", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billedref", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Billedref
		{
			get
			{
				return this._Billedref;
			}
			set
			{
				if ((this._Billedref != value))
				{
					this.SendPropertyChanging();
					this._Billedref = value;
					this.SendPropertyChanged("Billedref");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse2", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Beskrivelse2
		{
			get
			{
				return this._Beskrivelse2;
			}
			set
			{
				if ((this._Beskrivelse2 != value))
				{
					this.SendPropertyChanging();
					this._Beskrivelse2 = value;
					this.SendPropertyChanged("Beskrivelse2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse3", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Beskrivelse3
		{
			get
			{
				return this._Beskrivelse3;
			}
			set
			{
				if ((this._Beskrivelse3 != value))
				{
					this.SendPropertyChanging();
					this._Beskrivelse3 = value;
					this.SendPropertyChanged("Beskrivelse3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledrefLille", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilledrefLille
		{
			get
			{
				return this._BilledrefLille;
			}
			set
			{
				if ((this._BilledrefLille != value))
				{
					this.SendPropertyChanging();
					this._BilledrefLille = value;
					this.SendPropertyChanged("BilledrefLille");
				}
			}
		}
		
		/// <summary>
		/// TinyInt columns map to byte, range 0 to 255; the code treats the value as a number and
		/// attaches no true/false meaning to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisesInternet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte VisesInternet
		{
			get
			{
				return this._VisesInternet;
			}
			set
			{
				if ((this._VisesInternet != value))
				{
					this.SendPropertyChanging();
					this._VisesInternet = value;
					this.SendPropertyChanged("VisesInternet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisesInternetStandard", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte VisesInternetStandard
		{
			get
			{
				return this._VisesInternetStandard;
			}
			set
			{
				if ((this._VisesInternetStandard != value))
				{
					this.SendPropertyChanging();
					this._VisesInternetStandard = value;
					this.SendPropertyChanged("VisesInternetStandard");
				}
			}
		}
		
		/// <summary>
		/// The HQ picture fields are limited to 60 characters, unlike the 80 allowed for Billedref
		/// and BilledrefLille above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledrefHQ1", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilledrefHQ1
		{
			get
			{
				return this._BilledrefHQ1;
			}
			set
			{
				if ((this._BilledrefHQ1 != value))
				{
					this.SendPropertyChanging();
					this._BilledrefHQ1 = value;
					this.SendPropertyChanged("BilledrefHQ1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledrefHQ2", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilledrefHQ2
		{
			get
			{
				return this._BilledrefHQ2;
			}
			set
			{
				if ((this._BilledrefHQ2 != value))
				{
					this.SendPropertyChanging();
					this._BilledrefHQ2 = value;
					this.SendPropertyChanged("BilledrefHQ2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledrefHQ3", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilledrefHQ3
		{
			get
			{
				return this._BilledrefHQ3;
			}
			set
			{
				if ((this._BilledrefHQ3 != value))
				{
					this.SendPropertyChanging();
					this._BilledrefHQ3 = value;
					this.SendPropertyChanged("BilledrefHQ3");
				}
			}
		}
		
		/// <summary>
		/// Guid is a value type, so this property can never hold null; a new entity keeps whatever
		/// default value the field was given until it is assigned.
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
		
		/// <summary>
		/// Same byte pattern as VisesInternet: values 0 to 255 are stored unchanged, and any
		/// interpretation belongs to the callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bestillingsvare", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Bestillingsvare
		{
			get
			{
				return this._Bestillingsvare;
			}
			set
			{
				if ((this._Bestillingsvare != value))
				{
					this.SendPropertyChanging();
					this._Bestillingsvare = value;
					this.SendPropertyChanged("Bestillingsvare");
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
					this.SendPropertyChanging();
					this._Oprindelsesland = value;
					this.SendPropertyChanged("Oprindelsesland");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledLille", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilledLille
		{
			get
			{
				return this._BilledLille;
			}
			set
			{
				if ((this._BilledLille != value))
				{
					this.SendPropertyChanging();
					this._BilledLille = value;
					this.SendPropertyChanged("BilledLille");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledStor", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilledStor
		{
			get
			{
				return this._BilledStor;
			}
			set
			{
				if ((this._BilledStor != value))
				{
					this.SendPropertyChanging();
					this._BilledStor = value;
					this.SendPropertyChanged("BilledStor");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL columns map to plain int, so a new entity starts at 0 for these fields
		/// rather than null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AluAntalEgere", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AluAntalEgere
		{
			get
			{
				return this._AluAntalEgere;
			}
			set
			{
				if ((this._AluAntalEgere != value))
				{
					this.SendPropertyChanging();
					this._AluAntalEgere = value;
					this.SendPropertyChanged("AluAntalEgere");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AluDesignstil", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AluDesignstil
		{
			get
			{
				return this._AluDesignstil;
			}
			set
			{
				if ((this._AluDesignstil != value))
				{
					this.SendPropertyChanging();
					this._AluDesignstil = value;
					this.SendPropertyChanged("AluDesignstil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduktKategori", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ProduktKategori
		{
			get
			{
				return this._ProduktKategori;
			}
			set
			{
				if ((this._ProduktKategori != value))
				{
					this.SendPropertyChanging();
					this._ProduktKategori = value;
					this.SendPropertyChanged("ProduktKategori");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VareTypeDesign", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string VareTypeDesign
		{
			get
			{
				return this._VareTypeDesign;
			}
			set
			{
				if ((this._VareTypeDesign != value))
				{
					this.SendPropertyChanging();
					this._VareTypeDesign = value;
					this.SendPropertyChanged("VareTypeDesign");
				}
			}
		}
		
		/// <summary>
		/// Stored as a bare int; nothing in this class links it to another table, unlike Kode and
		/// the EW_Vare association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatistikGruppe", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int StatistikGruppe
		{
			get
			{
				return this._StatistikGruppe;
			}
			set
			{
				if ((this._StatistikGruppe != value))
				{
					this.SendPropertyChanging();
					this._StatistikGruppe = value;
					this.SendPropertyChanged("StatistikGruppe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Producent", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Producent
		{
			get
			{
				return this._Producent;
			}
			set
			{
				if ((this._Producent != value))
				{
					this.SendPropertyChanging();
					this._Producent = value;
					this.SendPropertyChanged("Producent");
				}
			}
		}
		
		/// <summary>
		/// The 250-character supplier texts are the longest strings in this entity; length is
		/// enforced only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevDesignTekst", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LevDesignTekst
		{
			get
			{
				return this._LevDesignTekst;
			}
			set
			{
				if ((this._LevDesignTekst != value))
				{
					this.SendPropertyChanging();
					this._LevDesignTekst = value;
					this.SendPropertyChanged("LevDesignTekst");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevDesignTekst2", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LevDesignTekst2
		{
			get
			{
				return this._LevDesignTekst2;
			}
			set
			{
				if ((this._LevDesignTekst2 != value))
				{
					this.SendPropertyChanging();
					this._LevDesignTekst2 = value;
					this.SendPropertyChanged("LevDesignTekst2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarkedsSegment", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int MarkedsSegment
		{
			get
			{
				return this._MarkedsSegment;
			}
			set
			{
				if ((this._MarkedsSegment != value))
				{
					this.SendPropertyChanging();
					this._MarkedsSegment = value;
					this.SendPropertyChanged("MarkedsSegment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Restsalg", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Restsalg
		{
			get
			{
				return this._Restsalg;
			}
			set
			{
				if ((this._Restsalg != value))
				{
					this.SendPropertyChanging();
					this._Restsalg = value;
					this.SendPropertyChanged("Restsalg");
				}
			}
		}
		
		/// <summary>
		/// Another TinyInt held as byte; any non-zero value is stored as given, without being
		/// folded to 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nyhed", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Nyhed
		{
			get
			{
				return this._Nyhed;
			}
			set
			{
				if ((this._Nyhed != value))
				{
					this.SendPropertyChanging();
					this._Nyhed = value;
					this.SendPropertyChanged("Nyhed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vinter", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Vinter
		{
			get
			{
				return this._Vinter;
			}
			set
			{
				if ((this._Vinter != value))
				{
					this.SendPropertyChanging();
					this._Vinter = value;
					this.SendPropertyChanged("Vinter");
				}
			}
		}
		
		/// <summary>
		/// DesignNr is a separate int column and is not the key; lookups by primary key go through
		/// Kode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignNr", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DesignNr
		{
			get
			{
				return this._DesignNr;
			}
			set
			{
				if ((this._DesignNr != value))
				{
					this.SendPropertyChanging();
					this._DesignNr = value;
					this.SendPropertyChanged("DesignNr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bestseller", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Bestseller
		{
			get
			{
				return this._Bestseller;
			}
			set
			{
				if ((this._Bestseller != value))
				{
					this.SendPropertyChanging();
					this._Bestseller = value;
					this.SendPropertyChanged("Bestseller");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignHighlights", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte DesignHighlights
		{
			get
			{
				return this._DesignHighlights;
			}
			set
			{
				if ((this._DesignHighlights != value))
				{
					this.SendPropertyChanging();
					this._DesignHighlights = value;
					this.SendPropertyChanged("DesignHighlights");
				}
			}
		}
		
		/// <summary>
		/// Last of the NOT NULL columns; every column after it is nullable and maps to a Nullable
		/// type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AluFinish", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AluFinish
		{
			get
			{
				return this._AluFinish;
			}
			set
			{
				if ((this._AluFinish != value))
				{
					this.SendPropertyChanging();
					this._AluFinish = value;
					this.SendPropertyChanged("AluFinish");
				}
			}
		}
		
		/// <summary>
		/// ChartNo is nullable; the lifted != treats two nulls as equal, so setting null over null
		/// raises nothing, while null against 5 counts as a change and raises both events.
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
					this.SendPropertyChanging();
					this._ChartNo = value;
					this.SendPropertyChanged("ChartNo");
				}
			}
		}
		
		/// <summary>
		/// Nullable like ChartNo, so a row with no value for this column reads back as null rather
		/// than 0.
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
					this.SendPropertyChanging();
					this._QtySold = value;
					this.SendPropertyChanged("QtySold");
				}
			}
		}
		
		/// <summary>
		/// Also nullable; null and 0 are distinct values here, so code reading this must handle
		/// null separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyLocalStock", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> QtyLocalStock
		{
			get
			{
				return this._QtyLocalStock;
			}
			set
			{
				if ((this._QtyLocalStock != value))
				{
					this.SendPropertyChanging();
					this._QtyLocalStock = value;
					this.SendPropertyChanged("QtyLocalStock");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) keeps up to 20 digits after the decimal point; the value is carried as a
		/// nullable .NET decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockDays", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> StockDays
		{
			get
			{
				return this._StockDays;
			}
			set
			{
				if ((this._StockDays != value))
				{
					this.SendPropertyChanging();
					this._StockDays = value;
					this.SendPropertyChanged("StockDays");
				}
			}
		}
		
		/// <summary>
		/// ThisKey Kode matches OtherKey Design on EW_Vare; without IsForeignKey this side is the
		/// parent, so one design links to many EW_Vare rows and the set is filled from rows whose
		/// Design equals Kode.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Design_EW_Vare", Storage="_EW_Vares", ThisKey="Kode", OtherKey="Design")]
		public EntitySet<EW_Vare> EW_Vares
		{
			get
			{
				return this._EW_Vares;
			}
			set
			{
				// Assign puts the given items into the existing set instead of replacing the
				// reference, so the attach and detach callbacks still run for the children that
				// are added and removed.
				this._EW_Vares.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can change how notification is done; every setter and both
		/// association callbacks go through this method.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The handler is read and invoked in two steps; the shared args carry no property
				// name, as for every PropertyChanging raised here.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments on each call because, unlike the Changing case, the property name
		/// changes from call to call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Raised only after the field has been written, so handlers that read the property
				// see the new value.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a child joins it; the Changing event marks this design as
		/// modified before the child's reference is set.
		/// </summary>
		private void attach_EW_Vares(EW_Vare entity)
		{
			this.SendPropertyChanging();
			// Points the child back at this design so both sides of the relation agree; what the
			// EW_Design setter does with it lies in EW_Vare.
			entity.EW_Design = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when a child leaves it; as in attach, the Changing event is
		/// raised first so the tracker sees this design change.
		/// </summary>
		private void detach_EW_Vares(EW_Vare entity)
		{
			this.SendPropertyChanging();
			// Clears the child's back-reference so it no longer points at this design; whether the
			// child is then updated or deleted depends on EW_Vare's own mapping.
			entity.EW_Design = null;
		}
	}


}
