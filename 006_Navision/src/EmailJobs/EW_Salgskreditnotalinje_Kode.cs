/*
 * Maps each row of table dbo.EW$Salgskreditnotalinje to one EW_Salgskreditnotalinje_Kode object
 * for LINQ to SQL, with Bilagsnr and Linjenr_ together as the primary key. Every column property
 * follows the same path: the setter compares the new value with its field, raises
 * PropertyChanging, stores the value, then raises PropertyChanged with its own name, so a
 * DataContext can copy original values before they are overwritten. Only the rowversion column
 * takes part in concurrency checks. The association property links each line to one header whose
 * Nummer equals Bilagsnr, and its setter keeps that key and the header's line collection in step.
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

	/// <summary>
	/// The Table attribute binds the class to dbo.EW$Salgskreditnotalinje, and LINQ to SQL builds
	/// its SQL from this string, so the dollar sign must stay as written. Implementing both change
	/// interfaces lets the change tracker copy an entity's original values only when
	/// PropertyChanging first fires, instead of copying every tracked object when it is attached.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgskreditnotalinje")]
	public class EW_Salgskreditnotalinje_Kode : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance is passed to every PropertyChanging event, so setters allocate
		/// nothing for it. Its property name is String.Empty, so handlers learn only that some
		/// property of this entity is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the rowversion column. Binary is a reference type with no initializer
		/// here, so a new object holds null until the database generates a value and AutoSync reads
		/// it back.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// First key column, and also the foreign key to the header. The association setter writes
		/// this field directly, bypassing the Bilagsnr property and the exception it can throw.
		/// </summary>
		private int _Bilagsnr;
		
		/// <summary>
		/// Second key column. Within one Bilagsnr, each line needs its own Linjenr_, because the
		/// pair is what identifies the row.
		/// </summary>
		private int _Linjenr_;
		
		/// <summary>
		/// Every string field starts as null on a new object, while each mapped string column is
		/// NOT NULL, so each one needs a value before the object is inserted.
		/// </summary>
		private string _Kundenr;
		
		private int _Type;
		
		private string _Nummer;
		
		private string _Lokationskode;
		
		private string _Bogføringsgruppe;
		
		private System.DateTime _Afsendelsesdato;
		
		private string _Beskrivelse;
		
		private string _Beskrivelse_2;
		
		private string _Enhed;
		
		private decimal _Antal;
		
		private decimal _Salgspris;
		
		/// <summary>
		/// Where a property name differs from the column name, the Column attribute's Name holds
		/// the real one. For this field it is [Kostpris (RV)], because the database name contains a
		/// space and parentheses.
		/// </summary>
		private decimal _Kostpris__RV_;
		
		private decimal _Momspct_;
		
		private decimal _Linierabatpct;
		
		private decimal _Linjerabatbeløb;
		
		private decimal _Nettobeløb;
		
		private decimal _Bruttobeløb;
		
		/// <summary>
		/// A TinyInt column held as a byte. The setter accepts any value from 0 to 255 and puts no
		/// narrower range on it.
		/// </summary>
		private byte _Tillad_fakturarabat;
		
		private decimal _Bruttovægt;
		
		private decimal _Nettovægt;
		
		private decimal _Antal_pr__kolli;
		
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
		
		private string _FaktureresTil;
		
		private decimal _Fakturarabatbeløb;
		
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
		
		private string _Returårsagskode;
		
		private byte _Tillad_linjerabat;
		
		private string _Debitorrabatgruppe;
		
		private decimal _xLagerReg__KostBeløb;
		
		private decimal _xSpalteAntal;
		
		private decimal _Fælgstr;
		
		/// <summary>
		/// Holds the header this line belongs to. An EntityRef is unloaded, loaded or assigned, and
		/// its state decides whether the Bilagsnr setter may run and whether reading the header
		/// queries the database.
		/// </summary>
		private EntityRef<EW_Salgskreditnotahoved_Kode> _EW_Salgskreditnotahoved_Kode;

		public EW_Salgskreditnotalinje_Kode()
		{
			// Resets the reference to the default EntityRef, which has no loaded or assigned
			// value, so the Bilagsnr setter stays usable until a header is read or assigned.
			this._EW_Salgskreditnotahoved_Kode = default(EntityRef<EW_Salgskreditnotahoved_Kode>);
		}
		
		/// <summary>
		/// IsDbGenerated and IsVersion mean SQL Server writes this value and LINQ to SQL adds it to
		/// the WHERE clause of its updates and deletes. AutoSync.Always reads it back after each
		/// insert and update, so the next submit compares against the current version. If the row
		/// was changed elsewhere in the meantime, no row matches and SubmitChanges reports a change
		/// conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary timestamp
		{
			// Returns the version as last loaded or synced. It changes after a successful submit
			// even though no code in this class assigns it.
			get
			{
				return this._timestamp;
			}
			set
			{
				// The test skips both notifications when the same value is assigned again, so
				// reassigning an unchanged value never marks the entity as modified. For Binary,
				// != compares the byte contents rather than the references.
				if ((this._timestamp != value))
				{
					// Changing must fire before the field is written, because the change tracker
					// takes its copy of the original values when it hears this event. With the two
					// lines swapped, the copy would already hold the new value, so the tracker
					// would see no difference and send no update.
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// First half of the composite primary key and the foreign key used by the association at
		/// the bottom of the class. UpdateCheck.Never, as on every column but the timestamp, leaves
		/// concurrency to the rowversion value alone.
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
					// Once the header reference has been loaded or assigned, a new key here would
					// no longer match the header's Nummer, so the setter throws instead. This
					// still holds after the header has been set to null, because assigning null
					// also counts as assigned. To move a line to another header, assign the
					// EW_Salgskreditnotahoved_Kode property, which rewrites this field itself.
					if (this._EW_Salgskreditnotahoved_Kode.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Bilagsnr = value;
					// Notifies only Bilagsnr. The header reference needs no update, because the
					// guard above lets this code run only while no header is loaded or assigned.
					this.SendPropertyChanged("Bilagsnr");
				}
			}
		}
		
		/// <summary>
		/// Second half of the key. Unlike Bilagsnr it has no association guard, so its setter
		/// accepts a new value in any state.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linjenr_", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Linjenr_
		{
			get
			{
				return this._Linjenr_;
			}
			set
			{
				if ((this._Linjenr_ != value))
				{
					this.SendPropertyChanging();
					this._Linjenr_ = value;
					this.SendPropertyChanged("Linjenr_");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL. The setter checks neither length nor null, so an overlong or null
		/// string passes here and only meets the column's limits when changes are submitted.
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
					this.SendPropertyChanging();
					this._Kundenr = value;
					this.SendPropertyChanged("Kundenr");
				}
			}
		}
		
		/// <summary>
		/// An Int column held as a plain int. The setter stores any value, and this class defines
		/// no meaning for the individual numbers.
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
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}
		
		/// <summary>
		/// This Nummer is a string column of the line itself. It is separate from the header's
		/// Nummer, which the association matches against Bilagsnr.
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
					this.SendPropertyChanging();
					this._Nummer = value;
					this.SendPropertyChanged("Nummer");
				}
			}
		}
		
		/// <summary>
		/// Ten-character column: an eleven-character value is stored in the field without complaint
		/// and only hits the VarChar(10) limit when it is written to the database.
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
					this.SendPropertyChanging();
					this._Lokationskode = value;
					this.SendPropertyChanged("Lokationskode");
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
					this.SendPropertyChanging();
					this._Bogføringsgruppe = value;
					this.SendPropertyChanged("Bogføringsgruppe");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable DateTime starts at default(DateTime) on a new object, which lies below
		/// the lowest value the SQL DateTime type accepts. This property must therefore be set
		/// before the row is inserted.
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
					this.SendPropertyChanging();
					this._Beskrivelse = value;
					this.SendPropertyChanged("Beskrivelse");
				}
			}
		}
		
		/// <summary>
		/// Name holds the bracketed column name because it contains a space. Storage refers to the
		/// field by a string, so renaming the field without updating Storage breaks the mapping at
		/// run time, not at compile time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse_2", Name="[Beskrivelse 2]", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Beskrivelse_2 = value;
					this.SendPropertyChanged("Beskrivelse_2");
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
					this.SendPropertyChanging();
					this._Enhed = value;
					this.SendPropertyChanged("Enhed");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) keeps 20 places after the point. A C# decimal can carry up to 28, and SQL
		/// Server rounds the extra places when it stores the value. Example:
		/// 0.1234567890123456789012 is stored as 0.12345678901234567890, because the 21st digit, 1,
		/// rounds down.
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
					this.SendPropertyChanging();
					this._Antal = value;
					this.SendPropertyChanged("Antal");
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
					this.SendPropertyChanging();
					this._Salgspris = value;
					this.SendPropertyChanged("Salgspris");
				}
			}
		}
		
		/// <summary>
		/// Kostpris__RV_ and the Kostpris property further down map to two separate columns, and
		/// this class never copies one into the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kostpris__RV_", Name="[Kostpris (RV)]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Kostpris__RV_
		{
			get
			{
				return this._Kostpris__RV_;
			}
			set
			{
				if ((this._Kostpris__RV_ != value))
				{
					this.SendPropertyChanging();
					this._Kostpris__RV_ = value;
					this.SendPropertyChanged("Kostpris__RV_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momspct_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Momspct_
		{
			get
			{
				return this._Momspct_;
			}
			set
			{
				if ((this._Momspct_ != value))
				{
					this.SendPropertyChanging();
					this._Momspct_ = value;
					this.SendPropertyChanged("Momspct_");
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
					this.SendPropertyChanging();
					this._Linierabatpct = value;
					this.SendPropertyChanged("Linierabatpct");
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
					this.SendPropertyChanging();
					this._Linjerabatbeløb = value;
					this.SendPropertyChanged("Linjerabatbeløb");
				}
			}
		}
		
		/// <summary>
		/// Amount columns such as this one are stored exactly as given. No property in this class
		/// derives its value from another, so any agreement between quantities, prices and amounts
		/// is kept by the code that sets them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nettobeløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Nettobeløb
		{
			get
			{
				return this._Nettobeløb;
			}
			set
			{
				if ((this._Nettobeløb != value))
				{
					this.SendPropertyChanging();
					this._Nettobeløb = value;
					this.SendPropertyChanged("Nettobeløb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bruttobeløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bruttobeløb
		{
			get
			{
				return this._Bruttobeløb;
			}
			set
			{
				if ((this._Bruttobeløb != value))
				{
					this.SendPropertyChanging();
					this._Bruttobeløb = value;
					this.SendPropertyChanged("Bruttobeløb");
				}
			}
		}
		
		/// <summary>
		/// A flag-like TinyInt whose column name contains a space. The byte type admits 0 to 255,
		/// and nothing here narrows it to two values.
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
					this.SendPropertyChanging();
					this._Tillad_fakturarabat = value;
					this.SendPropertyChanged("Tillad_fakturarabat");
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
					this.SendPropertyChanging();
					this._Bruttovægt = value;
					this.SendPropertyChanged("Bruttovægt");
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
					this.SendPropertyChanging();
					this._Nettovægt = value;
					this.SendPropertyChanged("Nettovægt");
				}
			}
		}
		
		/// <summary>
		/// In the column name [Antal pr_ kolli], the underscore is part of the name itself. The
		/// property name doubles it where the space follows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Antal_pr__kolli", Name="[Antal pr_ kolli]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Antal_pr__kolli
		{
			get
			{
				return this._Antal_pr__kolli;
			}
			set
			{
				if ((this._Antal_pr__kolli != value))
				{
					this.SendPropertyChanging();
					this._Antal_pr__kolli = value;
					this.SendPropertyChanged("Antal_pr__kolli");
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
					this.SendPropertyChanging();
					this._Rumfang = value;
					this.SendPropertyChanged("Rumfang");
				}
			}
		}
		
		/// <summary>
		/// Int columns like this one are stored as given. Bilagsnr is the only column this class
		/// links to another entity, so nothing here checks this value against other tables.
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
					this.SendPropertyChanging();
					this._Udl_varepostløbenr_ = value;
					this.SendPropertyChanged("Udl_varepostløbenr_");
				}
			}
		}
		
		/// <summary>
		/// The column name contains both a space and a hyphen, and the property name turns each
		/// into an underscore. The Name setting and the Storage string must keep their exact
		/// spellings.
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
					this.SendPropertyChanging();
					this._Genvejsdimension_1_kode = value;
					this.SendPropertyChanged("Genvejsdimension_1_kode");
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
					this.SendPropertyChanging();
					this._Genvejsdimension_2_kode = value;
					this.SendPropertyChanged("Genvejsdimension_2_kode");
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
					this.SendPropertyChanging();
					this._Sagsnr_ = value;
					this.SendPropertyChanged("Sagsnr_");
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
					this.SendPropertyChanging();
					this._Udl_sagspostløbenr_ = value;
					this.SendPropertyChanged("Udl_sagspostløbenr_");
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
					this.SendPropertyChanging();
					this._Hovedaktivitetskode = value;
					this.SendPropertyChanged("Hovedaktivitetskode");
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
					this.SendPropertyChanging();
					this._Underaktivitetskode = value;
					this.SendPropertyChanged("Underaktivitetskode");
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
					this.SendPropertyChanging();
					this._Delaktivitetskode = value;
					this.SendPropertyChanged("Delaktivitetskode");
				}
			}
		}
		
		/// <summary>
		/// The bracketed column name contains a hyphen, which the property name replaces with an
		/// underscore.
		/// </summary>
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
					this.SendPropertyChanging();
					this._Sagsudlignings_id = value;
					this.SendPropertyChanged("Sagsudlignings_id");
				}
			}
		}
		
		/// <summary>
		/// The column name includes parentheses, which cannot appear in a C# identifier. Like the
		/// other TinyInt columns, it starts at 0 on a new object.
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
					this.SendPropertyChanging();
					this._Luk_sagspost_er_ = value;
					this.SendPropertyChanged("Luk_sagspost_er_");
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
					this.SendPropertyChanging();
					this._Arbejdstypekode = value;
					this.SendPropertyChanged("Arbejdstypekode");
				}
			}
		}
		
		/// <summary>
		/// FaktureresTil is mapped without a Name setting, so the property name itself must match
		/// the column name exactly.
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
					this.SendPropertyChanging();
					this._Fakturarabatbeløb = value;
					this.SendPropertyChanged("Fakturarabatbeløb");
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
					this.SendPropertyChanging();
					this._Produktbogføringsgruppe = value;
					this.SendPropertyChanged("Produktbogføringsgruppe");
				}
			}
		}
		
		/// <summary>
		/// Like every int field in this class, this starts at 0 on a new object and keeps that
		/// value unless it is set or loaded.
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
					this.SendPropertyChanging();
					this._Momsberegningstype = value;
					this.SendPropertyChanged("Momsberegningstype");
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
		
		/// <summary>
		/// An int column whose database name contains a space and ends in an underscore, hence the
		/// bracketed Name. It is an ordinary column with no association declared on it.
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
					this.SendPropertyChanging();
					this._Tilknyttet_linjenr_ = value;
					this.SendPropertyChanged("Tilknyttet_linjenr_");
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
		
		/// <summary>
		/// VarChar(20) NOT NULL, like the other twenty-character codes. The setter still enforces
		/// neither the limit nor the null rule.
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
					this.SendPropertyChanging();
					this._Skattegruppekode = value;
					this.SendPropertyChanged("Skattegruppekode");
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
					this.SendPropertyChanging();
					this._Momsproduktbogf_gruppe = value;
					this.SendPropertyChanged("Momsproduktbogf_gruppe");
				}
			}
		}
		
		/// <summary>
		/// This string column and the int column below it are mapped independently. This class
		/// declares no association for either of them.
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
					this.SendPropertyChanging();
					this._Rammeordrenr_ = value;
					this.SendPropertyChanged("Rammeordrenr_");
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
					this.SendPropertyChanging();
					this._Rammeordrelinjenr_ = value;
					this.SendPropertyChanged("Rammeordrelinjenr_");
				}
			}
		}
		
		/// <summary>
		/// The column name holds a space and parentheses, so only the bracketed Name links this
		/// property to the database.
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
					this.SendPropertyChanging();
					this._Momsgrundlag__beløb_ = value;
					this.SendPropertyChanged("Momsgrundlag__beløb_");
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
					this.SendPropertyChanging();
					this._Kostpris = value;
					this.SendPropertyChanged("Kostpris");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Linjebeløb = value;
					this.SendPropertyChanged("Linjebeløb");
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
					this.SendPropertyChanging();
					this._Momsdifference = value;
					this.SendPropertyChanged("Momsdifference");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Moms_id = value;
					this.SendPropertyChanged("Moms_id");
				}
			}
		}
		
		/// <summary>
		/// Ten-character code column. An empty string satisfies NOT NULL, while null does not.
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
					this.SendPropertyChanging();
					this._Variantkode = value;
					this.SendPropertyChanged("Variantkode");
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
					this.SendPropertyChanging();
					this._Placeringskode = value;
					this.SendPropertyChanged("Placeringskode");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Antal_pr__enhed = value;
					this.SendPropertyChanged("Antal_pr__enhed");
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
					this.SendPropertyChanging();
					this._Enhedskode = value;
					this.SendPropertyChanged("Enhedskode");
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
					this.SendPropertyChanging();
					this._Antal__basis_ = value;
					this.SendPropertyChanged("Antal__basis_");
				}
			}
		}
		
		/// <summary>
		/// Like Afsendelsesdato, this starts at default(DateTime) on a new object and needs a value
		/// within the SQL DateTime range before insert.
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
					this.SendPropertyChanging();
					this._Anlægsdato = value;
					this.SendPropertyChanged("Anlægsdato");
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
					this.SendPropertyChanging();
					this._Afskrivningsprofilkode = value;
					this.SendPropertyChanged("Afskrivningsprofilkode");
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
					this.SendPropertyChanging();
					this._Afskriv_til_anlægsdato = value;
					this.SendPropertyChanged("Afskriv_til_anlægsdato");
				}
			}
		}
		
		/// <summary>
		/// The bracketed name contains a space, and its underscore is part of the column name. The
		/// VarChar(10) limit applies only at the database.
		/// </summary>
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
					this.SendPropertyChanging();
					this._Kopier_til_afskr_profil = value;
					this.SendPropertyChanged("Kopier_til_afskr_profil");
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
					this.SendPropertyChanging();
					this._Brug_kopiliste = value;
					this.SendPropertyChanged("Brug_kopiliste");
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
					this.SendPropertyChanging();
					this._Varereferencenr_ = value;
					this.SendPropertyChanged("Varereferencenr_");
				}
			}
		}
		
		/// <summary>
		/// Parentheses and an underscore in the column name give the property its double
		/// underscores. Renaming this property needs no change to the mapping, but renaming the
		/// field needs one to Storage.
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
					this.SendPropertyChanging();
					this._Enhed__vareref__ = value;
					this.SendPropertyChanged("Enhed__vareref__");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Varereferencetype = value;
					this.SendPropertyChanged("Varereferencetype");
				}
			}
		}
		
		/// <summary>
		/// One of two VarChar(30) columns in this class, along with Nummer. All other string
		/// columns are limited to 10 or 20 characters.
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
					this.SendPropertyChanging();
					this._Varereferencetypenr_ = value;
					this.SendPropertyChanged("Varereferencetypenr_");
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
					this.SendPropertyChanging();
					this._Varekategorikode = value;
					this.SendPropertyChanged("Varekategorikode");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Katalogvare = value;
					this.SendPropertyChanged("Katalogvare");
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
					this.SendPropertyChanging();
					this._Indkøbskode = value;
					this.SendPropertyChanged("Indkøbskode");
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
					this.SendPropertyChanging();
					this._Produktgruppekode = value;
					this.SendPropertyChanged("Produktgruppekode");
				}
			}
		}
		
		/// <summary>
		/// The column name contains a space and a hyphen, both of which the property name replaces
		/// with underscores.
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
					this.SendPropertyChanging();
					this._Udlign_fra_varepost = value;
					this.SendPropertyChanged("Udlign_fra_varepost");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Servicekontraktnr_ = value;
					this.SendPropertyChanged("Servicekontraktnr_");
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
					this.SendPropertyChanging();
					this._Serviceordrenr_ = value;
					this.SendPropertyChanged("Serviceordrenr_");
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
					this.SendPropertyChanging();
					this._Serviceartikelnr_ = value;
					this.SendPropertyChanged("Serviceartikelnr_");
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
					this.SendPropertyChanging();
					this._Udl_servicepostløbenr_ = value;
					this.SendPropertyChanged("Udl_servicepostløbenr_");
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
					this.SendPropertyChanging();
					this._Returårsagskode = value;
					this.SendPropertyChanged("Returårsagskode");
				}
			}
		}
		
		/// <summary>
		/// Another TinyInt flag column whose name contains a space. It follows the same compare,
		/// notify and store pattern as the other setters.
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
					this.SendPropertyChanging();
					this._Tillad_linjerabat = value;
					this.SendPropertyChanged("Tillad_linjerabat");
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
		
		/// <summary>
		/// The bracketed name has a space after its underscore, which is why the property shows two
		/// underscores in a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xLagerReg__KostBeløb", Name="[xLagerReg_ KostBeløb]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal xLagerReg__KostBeløb
		{
			get
			{
				return this._xLagerReg__KostBeløb;
			}
			set
			{
				if ((this._xLagerReg__KostBeløb != value))
				{
					this.SendPropertyChanging();
					this._xLagerReg__KostBeløb = value;
					this.SendPropertyChanged("xLagerReg__KostBeløb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xSpalteAntal", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal xSpalteAntal
		{
			get
			{
				return this._xSpalteAntal;
			}
			set
			{
				if ((this._xSpalteAntal != value))
				{
					this.SendPropertyChanging();
					this._xSpalteAntal = value;
					this.SendPropertyChanged("xSpalteAntal");
				}
			}
		}
		
		/// <summary>
		/// Last column in the class. Letters such as æ appear unchanged in the Storage string, the
		/// property name and the notification name, and must match the field name exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fælgstr", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Fælgstr
		{
			get
			{
				return this._Fælgstr;
			}
			set
			{
				if ((this._Fælgstr != value))
				{
					this.SendPropertyChanging();
					this._Fælgstr = value;
					this.SendPropertyChanged("Fælgstr");
				}
			}
		}
		
		/// <summary>
		/// ThisKey Bilagsnr on this class pairs with OtherKey Nummer on the header. IsForeignKey
		/// marks this side as the one holding the key, so SubmitChanges orders inserts and deletes
		/// with that dependency in mind.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Salgskreditnotahoved_Kode_EW_Salgskreditnotalinje_Kode", Storage="_EW_Salgskreditnotahoved_Kode", ThisKey="Bilagsnr", OtherKey="Nummer", IsForeignKey=true)]
		public EW_Salgskreditnotahoved_Kode EW_Salgskreditnotahoved_Kode
		{
			get
			{
				// Reading Entity on a reference that is not yet loaded can query the header from
				// the database when this object is attached to a DataContext with deferred
				// loading.
				return this._EW_Salgskreditnotahoved_Kode.Entity;
			}
			set
			{
				// Reading previousValue can itself load the header, so the comparison below works
				// against the stored header rather than an unloaded reference.
				EW_Salgskreditnotahoved_Kode previousValue = this._EW_Salgskreditnotahoved_Kode.Entity;
				// The second condition forces the first assignment through even when value equals
				// previousValue, such as null on a new object. The reference is then marked as
				// assigned, and from that point the Bilagsnr guard applies.
				if (((previousValue != value) 
							|| (this._EW_Salgskreditnotahoved_Kode.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Changing is raised before either side is modified, so the tracker copies the
					// original Bilagsnr before it is rewritten below.
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the old header's collection
						// calls this setter with null during Remove, it then finds previousValue
						// null, value null and the reference assigned, and returns without doing
						// anything, which stops endless back-and-forth between the two sides.
						this._EW_Salgskreditnotahoved_Kode.Entity = null;
						previousValue.EW_Salgskreditnotalinje_Kodes.Remove(this);
					}
					// Entity is set before Add for the same reason. A callback from Add that
					// assigns this same header back here finds previousValue equal to value and
					// stops.
					this._EW_Salgskreditnotahoved_Kode.Entity = value;
					if ((value != null))
					{
						value.EW_Salgskreditnotalinje_Kodes.Add(this);
						// The key field is written directly, because the Bilagsnr property would
						// throw now that the reference holds a value. No PropertyChanged event is
						// raised for Bilagsnr. Example: assigning a header whose Nummer is 5001
						// sets Bilagsnr to 5001.
						this._Bilagsnr = value.Nummer;
					}
					else
					{
						// Clearing the header resets the key to 0, the default int. The line keeps
						// that key until it gets a new header or is removed.
						this._Bilagsnr = default(int);
					}
					// Only the association's name is reported here. A listener bound to Bilagsnr
					// does not hear about the key change made above.
					this.SendPropertyChanged("EW_Salgskreditnotahoved_Kode");
				}
			}
		}
		
		/// <summary>
		/// Raised before every actual value change, always with the shared empty-name args. The
		/// change tracker and any data binding can subscribe to it.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after every actual value change, with the C# property name of what changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached, so setters also work on objects that no
		/// DataContext tracks. It is virtual, so a derived class can add to or replace the
		/// notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args on each call because the name differs from property to property. The
		/// name is the C# property name, not the column name, so for example "Beskrivelse_2" is
		/// reported, not "Beskrivelse 2".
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
