/*
 * Maps each row of the SQL Server table dbo.EW$Sælger to an EW_Sælger object for LINQ to SQL, and
 * links it to six collections of child entities through its Kode key. Every column property keeps
 * its value in a private field. When a new value differs from the stored one, the property raises
 * PropertyChanging before the write and PropertyChanged after it, which is how a DataContext
 * notices and records edits. The rowversion column timestamp is the only column used for
 * optimistic concurrency checks, because every other column is marked UpdateCheck.Never. The
 * constructor gives each EntitySet a pair of private attach and detach callbacks, so adding or
 * removing a child through a collection also sets or clears that child's EW_Sælger reference.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Navision.EmailJobs
{
	/// <summary>
	/// LINQ to SQL reads this attribute to bind the class to its table. The table name, including
	/// the $ and the non-ASCII letter, must match the database exactly.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Sælger")]
	public class EW_Sælger : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance with an empty property name serves every PropertyChanging
		/// raise. Because it carries no name it never needs a fresh allocation, and listeners learn
		/// only that some value of this object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the row version. It is filled by the database through LINQ to SQL, not
		/// by application code, and stays null on a new object until the first insert is submitted.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// Backing field for the primary key. It is also the value matched against the foreign-key
		/// columns of all six child collections.
		/// </summary>
		private string _Kode;
		
		private string _Navn;
		
		private decimal _Provisionspct_;
		
		private string _Global_dimension_1_kode;
		
		private string _Global_dimension_2_kode;
		
		private string _E_mail;
		
		private string _Mobiltlf;
		
		private string _Stilling;
		
		private string _Søg_efter_e_mail;
		
		private string _Sti_til_Outlook_kontaktmappe;
		
		private string _Sti_til_Outlook_opgavemappe;
		
		private string _Sti_til_Outlook_kalendermappe;
		
		private string _Navision_bruger_id;
		
		private string _Outlook_brugernavn;
		
		/// <summary>
		/// TinyInt-backed fields like this one hold 0 to 255; the shown code puts no narrower range
		/// on them.
		/// </summary>
		private byte _Aktiver_synkronisering;
		
		private string _Navn_på_Outlook_profil;
		
		/// <summary>
		/// The six Binary fields map Image columns declared without NOT NULL. Unlike the string
		/// fields, they may stay null when a row is saved.
		/// </summary>
		private System.Data.Linq.Binary _Outlook_kontaktmappe_id;
		
		private System.Data.Linq.Binary _Outlook_opgavemappe_id;
		
		private System.Data.Linq.Binary _Outlook_kalendermappe_id;
		
		private System.Data.Linq.Binary _Outlook_kontaktlagrings_id;
		
		private System.Data.Linq.Binary _Outlook_opgavelagrings_id;
		
		private System.Data.Linq.Binary _Outlook_kalenderlagrings_id;
		
		private byte _Informer_om_kontaktændringer;
		
		private byte _Informer_om_opgaveændringer;
		
		private byte _Informer_om_aftaleændringer;
		
		private string _Synkroniser_fra;
		
		private string _Synkroniser_til;
		
		private int _Synkroniser_opgaver;
		
		private int _Versionsnr_;
		
		private string _Telefonnoter;
		
		/// <summary>
		/// The three DateTime fields start at DateTime.MinValue on a new object, which is below the
		/// smallest value the SQL datetime type accepts. Each of them must be set before an insert,
		/// or the submit fails.
		/// </summary>
		private System.DateTime _Ansættelsesdato;
		
		private System.Guid _RecordID;
		
		private System.DateTime _Fratrædelsesdato;
		
		private byte _Status;
		
		private System.DateTime _Fødselsdato;
		
		private string _Telefon;
		
		private string _TelefonIP;
		
		private string _Distrikt;
		
		private int _Ansvarsniveau;
		
		private string _MedlemAfGrp;
		
		private byte _Frokost;
		
		/// <summary>
		/// The shown code never replaces these child collections after the constructor; they are
		/// only refilled, either by LINQ to SQL or through Assign.
		/// </summary>
		private EntitySet<EW_Salgsfakturahoved_Kode> _EW_Salgsfakturahoved_Kodes;
		
		private EntitySet<EW_Salgsfakturahoved_Ref> _EW_Salgsfakturahoved_Refs;
		
		private EntitySet<EW_Salgshoved_Ref> _EW_Salgshoved_Refs;
		
		private EntitySet<EW_Salgshoved_Kode> _EW_Salgshoved_Kodes;
		
		private EntitySet<EW_Salgskreditnotahoved_Kode> _EW_Salgskreditnotahoved_Kodes;
		
		private EntitySet<EW_Salgskreditnotahoved_Ref> _EW_Salgskreditnotahoved_Refs;

		/// <summary>
		/// Creates all six child collections up front so the association getters never return null.
		/// Each EntitySet receives the matching attach method as its add callback and the matching
		/// detach method as its remove callback.
		/// </summary>
		public EW_Sælger()
		{
			// Example of the wiring: adding an EW_Salgsfakturahoved_Kode to
			// EW_Salgsfakturahoved_Kodes makes the set call attach_EW_Salgsfakturahoved_Kodes with
			// that child, which sets the child's EW_Sælger to this object. Removing the child
			// calls the detach method, which sets it to null.
			this._EW_Salgsfakturahoved_Kodes = new EntitySet<EW_Salgsfakturahoved_Kode>(new Action<EW_Salgsfakturahoved_Kode>(this.attach_EW_Salgsfakturahoved_Kodes), new Action<EW_Salgsfakturahoved_Kode>(this.detach_EW_Salgsfakturahoved_Kodes));
			this._EW_Salgsfakturahoved_Refs = new EntitySet<EW_Salgsfakturahoved_Ref>(new Action<EW_Salgsfakturahoved_Ref>(this.attach_EW_Salgsfakturahoved_Refs), new Action<EW_Salgsfakturahoved_Ref>(this.detach_EW_Salgsfakturahoved_Refs));
			this._EW_Salgshoved_Refs = new EntitySet<EW_Salgshoved_Ref>(new Action<EW_Salgshoved_Ref>(this.attach_EW_Salgshoved_Refs), new Action<EW_Salgshoved_Ref>(this.detach_EW_Salgshoved_Refs));
			this._EW_Salgshoved_Kodes = new EntitySet<EW_Salgshoved_Kode>(new Action<EW_Salgshoved_Kode>(this.attach_EW_Salgshoved_Kodes), new Action<EW_Salgshoved_Kode>(this.detach_EW_Salgshoved_Kodes));
			this._EW_Salgskreditnotahoved_Kodes = new EntitySet<EW_Salgskreditnotahoved_Kode>(new Action<EW_Salgskreditnotahoved_Kode>(this.attach_EW_Salgskreditnotahoved_Kodes), new Action<EW_Salgskreditnotahoved_Kode>(this.detach_EW_Salgskreditnotahoved_Kodes));
			this._EW_Salgskreditnotahoved_Refs = new EntitySet<EW_Salgskreditnotahoved_Ref>(new Action<EW_Salgskreditnotahoved_Ref>(this.attach_EW_Salgskreditnotahoved_Refs), new Action<EW_Salgskreditnotahoved_Ref>(this.detach_EW_Salgskreditnotahoved_Refs));
		}
		
		/// <summary>
		/// IsVersion makes this rowversion the concurrency token. On update or delete, LINQ to SQL
		/// adds the loaded value to the WHERE clause and raises ChangeConflictException if no row
		/// matches. AutoSync.Always reloads the new value after each insert and update, so the next
		/// submit compares against the current version.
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
				// The inequality guard stops an assignment of the same value from raising events
				// or marking the object changed. Every column setter below follows this pattern.
				if ((this._timestamp != value))
				{
					// PropertyChanging must fire before the field is written, because a tracking
					// DataContext copies the original values when it receives this event. Writing
					// first would leave that copy already holding the new value, so the edit would
					// go unnoticed.
					this.SendPropertyChanging();
					this._timestamp = value;
					// Unlike PropertyChanging, PropertyChanged carries the property's own name, so
					// bound listeners can tell which value moved.
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Kode is the primary key and the identity LINQ to SQL uses for its identity cache. LINQ
		/// to SQL rejects a change to it on an object a DataContext already tracks when changes are
		/// submitted, so a different key needs a different object. It holds at most 10 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kode", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Kode
		{
			get
			{
				return this._Kode;
			}
			set
			{
				if ((this._Kode != value))
				{
					this.SendPropertyChanging();
					this._Kode = value;
					this.SendPropertyChanged("Kode");
				}
			}
		}
		
		/// <summary>
		/// String columns marked NOT NULL with CanBeNull=false, like this one, must hold a non-null
		/// value no longer than the VarChar length (here 50 characters) when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Navn", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Navn = value;
					this.SendPropertyChanged("Navn");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) keeps 20 digits after the point in the database. The value passes through
		/// the .NET decimal type, which holds 28 to 29 significant digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Provisionspct_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Provisionspct_
		{
			get
			{
				return this._Provisionspct_;
			}
			set
			{
				if ((this._Provisionspct_ != value))
				{
					this.SendPropertyChanging();
					this._Provisionspct_ = value;
					this.SendPropertyChanged("Provisionspct_");
				}
			}
		}
		
		/// <summary>
		/// Name gives the real column name in brackets because it contains spaces and a hyphen. The
		/// property name replaces these with underscores, so Global_dimension_1_kode reads and
		/// writes the column [Global dimension 1-kode]. Properties without a Name, such as Navn,
		/// use their own name as the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Global dimension 1-kode]", Storage="_Global_dimension_1_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Global_dimension_1_kode
		{
			get
			{
				return this._Global_dimension_1_kode;
			}
			set
			{
				if ((this._Global_dimension_1_kode != value))
				{
					this.SendPropertyChanging();
					this._Global_dimension_1_kode = value;
					this.SendPropertyChanged("Global_dimension_1_kode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Global dimension 2-kode]", Storage="_Global_dimension_2_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Global_dimension_2_kode
		{
			get
			{
				return this._Global_dimension_2_kode;
			}
			set
			{
				if ((this._Global_dimension_2_kode != value))
				{
					this.SendPropertyChanging();
					this._Global_dimension_2_kode = value;
					this.SendPropertyChanged("Global_dimension_2_kode");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._E_mail = value;
					this.SendPropertyChanged("E_mail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobiltlf", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Mobiltlf
		{
			get
			{
				return this._Mobiltlf;
			}
			set
			{
				if ((this._Mobiltlf != value))
				{
					this.SendPropertyChanging();
					this._Mobiltlf = value;
					this.SendPropertyChanged("Mobiltlf");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stilling", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Stilling
		{
			get
			{
				return this._Stilling;
			}
			set
			{
				if ((this._Stilling != value))
				{
					this.SendPropertyChanging();
					this._Stilling = value;
					this.SendPropertyChanged("Stilling");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Søg efter e-mail]", Storage="_Søg_efter_e_mail", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Søg_efter_e_mail
		{
			get
			{
				return this._Søg_efter_e_mail;
			}
			set
			{
				if ((this._Søg_efter_e_mail != value))
				{
					this.SendPropertyChanging();
					this._Søg_efter_e_mail = value;
					this.SendPropertyChanged("Søg_efter_e_mail");
				}
			}
		}
		
		/// <summary>
		/// The three path columns are the widest strings in this class at VarChar(250). An empty
		/// string satisfies NOT NULL, but null does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sti til Outlook-kontaktmappe]", Storage="_Sti_til_Outlook_kontaktmappe", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sti_til_Outlook_kontaktmappe
		{
			get
			{
				return this._Sti_til_Outlook_kontaktmappe;
			}
			set
			{
				if ((this._Sti_til_Outlook_kontaktmappe != value))
				{
					this.SendPropertyChanging();
					this._Sti_til_Outlook_kontaktmappe = value;
					this.SendPropertyChanged("Sti_til_Outlook_kontaktmappe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sti til Outlook-opgavemappe]", Storage="_Sti_til_Outlook_opgavemappe", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sti_til_Outlook_opgavemappe
		{
			get
			{
				return this._Sti_til_Outlook_opgavemappe;
			}
			set
			{
				if ((this._Sti_til_Outlook_opgavemappe != value))
				{
					this.SendPropertyChanging();
					this._Sti_til_Outlook_opgavemappe = value;
					this.SendPropertyChanged("Sti_til_Outlook_opgavemappe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sti til Outlook-kalendermappe]", Storage="_Sti_til_Outlook_kalendermappe", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sti_til_Outlook_kalendermappe
		{
			get
			{
				return this._Sti_til_Outlook_kalendermappe;
			}
			set
			{
				if ((this._Sti_til_Outlook_kalendermappe != value))
				{
					this.SendPropertyChanging();
					this._Sti_til_Outlook_kalendermappe = value;
					this.SendPropertyChanged("Sti_til_Outlook_kalendermappe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Navision-bruger-id]", Storage="_Navision_bruger_id", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Navision_bruger_id
		{
			get
			{
				return this._Navision_bruger_id;
			}
			set
			{
				if ((this._Navision_bruger_id != value))
				{
					this.SendPropertyChanging();
					this._Navision_bruger_id = value;
					this.SendPropertyChanged("Navision_bruger_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Outlook-brugernavn]", Storage="_Outlook_brugernavn", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Outlook_brugernavn
		{
			get
			{
				return this._Outlook_brugernavn;
			}
			set
			{
				if ((this._Outlook_brugernavn != value))
				{
					this.SendPropertyChanging();
					this._Outlook_brugernavn = value;
					this.SendPropertyChanged("Outlook_brugernavn");
				}
			}
		}
		
		/// <summary>
		/// Byte properties map TinyInt NOT NULL columns, so a new object saves 0 for each one it
		/// has not set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Aktiver synkronisering]", Storage="_Aktiver_synkronisering", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Aktiver_synkronisering
		{
			get
			{
				return this._Aktiver_synkronisering;
			}
			set
			{
				if ((this._Aktiver_synkronisering != value))
				{
					this.SendPropertyChanging();
					this._Aktiver_synkronisering = value;
					this.SendPropertyChanged("Aktiver_synkronisering");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Navn på Outlook-profil]", Storage="_Navn_på_Outlook_profil", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Navn_på_Outlook_profil
		{
			get
			{
				return this._Navn_på_Outlook_profil;
			}
			set
			{
				if ((this._Navn_på_Outlook_profil != value))
				{
					this.SendPropertyChanging();
					this._Navn_på_Outlook_profil = value;
					this.SendPropertyChanged("Navn_på_Outlook_profil");
				}
			}
		}
		
		/// <summary>
		/// System.Data.Linq.Binary compares by content in this guard, so assigning a new Binary
		/// with the same bytes raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Outlook-kontaktmappe-id]", Storage="_Outlook_kontaktmappe_id", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Outlook_kontaktmappe_id
		{
			get
			{
				return this._Outlook_kontaktmappe_id;
			}
			set
			{
				if ((this._Outlook_kontaktmappe_id != value))
				{
					this.SendPropertyChanging();
					this._Outlook_kontaktmappe_id = value;
					this.SendPropertyChanged("Outlook_kontaktmappe_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Outlook-opgavemappe-id]", Storage="_Outlook_opgavemappe_id", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Outlook_opgavemappe_id
		{
			get
			{
				return this._Outlook_opgavemappe_id;
			}
			set
			{
				if ((this._Outlook_opgavemappe_id != value))
				{
					this.SendPropertyChanging();
					this._Outlook_opgavemappe_id = value;
					this.SendPropertyChanged("Outlook_opgavemappe_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Outlook-kalendermappe-id]", Storage="_Outlook_kalendermappe_id", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Outlook_kalendermappe_id
		{
			get
			{
				return this._Outlook_kalendermappe_id;
			}
			set
			{
				if ((this._Outlook_kalendermappe_id != value))
				{
					this.SendPropertyChanging();
					this._Outlook_kalendermappe_id = value;
					this.SendPropertyChanged("Outlook_kalendermappe_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Outlook-kontaktlagrings-id]", Storage="_Outlook_kontaktlagrings_id", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Outlook_kontaktlagrings_id
		{
			get
			{
				return this._Outlook_kontaktlagrings_id;
			}
			set
			{
				if ((this._Outlook_kontaktlagrings_id != value))
				{
					this.SendPropertyChanging();
					this._Outlook_kontaktlagrings_id = value;
					this.SendPropertyChanged("Outlook_kontaktlagrings_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Outlook-opgavelagrings-id]", Storage="_Outlook_opgavelagrings_id", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Outlook_opgavelagrings_id
		{
			get
			{
				return this._Outlook_opgavelagrings_id;
			}
			set
			{
				if ((this._Outlook_opgavelagrings_id != value))
				{
					this.SendPropertyChanging();
					this._Outlook_opgavelagrings_id = value;
					this.SendPropertyChanged("Outlook_opgavelagrings_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Outlook-kalenderlagrings-id]", Storage="_Outlook_kalenderlagrings_id", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Outlook_kalenderlagrings_id
		{
			get
			{
				return this._Outlook_kalenderlagrings_id;
			}
			set
			{
				if ((this._Outlook_kalenderlagrings_id != value))
				{
					this.SendPropertyChanging();
					this._Outlook_kalenderlagrings_id = value;
					this.SendPropertyChanged("Outlook_kalenderlagrings_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Informer om kontaktændringer]", Storage="_Informer_om_kontaktændringer", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Informer_om_kontaktændringer
		{
			get
			{
				return this._Informer_om_kontaktændringer;
			}
			set
			{
				if ((this._Informer_om_kontaktændringer != value))
				{
					this.SendPropertyChanging();
					this._Informer_om_kontaktændringer = value;
					this.SendPropertyChanged("Informer_om_kontaktændringer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Informer om opgaveændringer]", Storage="_Informer_om_opgaveændringer", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Informer_om_opgaveændringer
		{
			get
			{
				return this._Informer_om_opgaveændringer;
			}
			set
			{
				if ((this._Informer_om_opgaveændringer != value))
				{
					this.SendPropertyChanging();
					this._Informer_om_opgaveændringer = value;
					this.SendPropertyChanged("Informer_om_opgaveændringer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Informer om aftaleændringer]", Storage="_Informer_om_aftaleændringer", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Informer_om_aftaleændringer
		{
			get
			{
				return this._Informer_om_aftaleændringer;
			}
			set
			{
				if ((this._Informer_om_aftaleændringer != value))
				{
					this.SendPropertyChanging();
					this._Informer_om_aftaleændringer = value;
					this.SendPropertyChanged("Informer_om_aftaleændringer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Synkroniser fra]", Storage="_Synkroniser_fra", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Synkroniser_fra
		{
			get
			{
				return this._Synkroniser_fra;
			}
			set
			{
				if ((this._Synkroniser_fra != value))
				{
					this.SendPropertyChanging();
					this._Synkroniser_fra = value;
					this.SendPropertyChanged("Synkroniser_fra");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Synkroniser til]", Storage="_Synkroniser_til", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Synkroniser_til
		{
			get
			{
				return this._Synkroniser_til;
			}
			set
			{
				if ((this._Synkroniser_til != value))
				{
					this.SendPropertyChanging();
					this._Synkroniser_til = value;
					this.SendPropertyChanged("Synkroniser_til");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Synkroniser opgaver]", Storage="_Synkroniser_opgaver", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Synkroniser_opgaver
		{
			get
			{
				return this._Synkroniser_opgaver;
			}
			set
			{
				if ((this._Synkroniser_opgaver != value))
				{
					this.SendPropertyChanging();
					this._Synkroniser_opgaver = value;
					this.SendPropertyChanged("Synkroniser_opgaver");
				}
			}
		}
		
		/// <summary>
		/// Versionsnr_ is a plain Int column with UpdateCheck.Never. Unlike timestamp, it plays no
		/// part in concurrency checks and changes only when code sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Versionsnr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Versionsnr_
		{
			get
			{
				return this._Versionsnr_;
			}
			set
			{
				if ((this._Versionsnr_ != value))
				{
					this.SendPropertyChanging();
					this._Versionsnr_ = value;
					this.SendPropertyChanged("Versionsnr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefonnoter", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Telefonnoter
		{
			get
			{
				return this._Telefonnoter;
			}
			set
			{
				if ((this._Telefonnoter != value))
				{
					this.SendPropertyChanging();
					this._Telefonnoter = value;
					this.SendPropertyChanged("Telefonnoter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ansættelsesdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Ansættelsesdato
		{
			get
			{
				return this._Ansættelsesdato;
			}
			set
			{
				if ((this._Ansættelsesdato != value))
				{
					this.SendPropertyChanging();
					this._Ansættelsesdato = value;
					this.SendPropertyChanged("Ansættelsesdato");
				}
			}
		}
		
		/// <summary>
		/// RecordID is a plain UniqueIdentifier column, neither the key nor generated by the
		/// database here. The Guid the object holds when inserted is the one written.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fratrædelsesdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Fratrædelsesdato
		{
			get
			{
				return this._Fratrædelsesdato;
			}
			set
			{
				if ((this._Fratrædelsesdato != value))
				{
					this.SendPropertyChanging();
					this._Fratrædelsesdato = value;
					this.SendPropertyChanged("Fratrædelsesdato");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fødselsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Fødselsdato
		{
			get
			{
				return this._Fødselsdato;
			}
			set
			{
				if ((this._Fødselsdato != value))
				{
					this.SendPropertyChanging();
					this._Fødselsdato = value;
					this.SendPropertyChanged("Fødselsdato");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Telefon = value;
					this.SendPropertyChanged("Telefon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelefonIP", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TelefonIP
		{
			get
			{
				return this._TelefonIP;
			}
			set
			{
				if ((this._TelefonIP != value))
				{
					this.SendPropertyChanging();
					this._TelefonIP = value;
					this.SendPropertyChanged("TelefonIP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Distrikt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Distrikt
		{
			get
			{
				return this._Distrikt;
			}
			set
			{
				if ((this._Distrikt != value))
				{
					this.SendPropertyChanging();
					this._Distrikt = value;
					this.SendPropertyChanged("Distrikt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ansvarsniveau", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Ansvarsniveau
		{
			get
			{
				return this._Ansvarsniveau;
			}
			set
			{
				if ((this._Ansvarsniveau != value))
				{
					this.SendPropertyChanging();
					this._Ansvarsniveau = value;
					this.SendPropertyChanged("Ansvarsniveau");
				}
			}
		}
		
		/// <summary>
		/// MedlemAfGrp is stored as a single VarChar(250) string; nothing in this class splits or
		/// checks its contents.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedlemAfGrp", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string MedlemAfGrp
		{
			get
			{
				return this._MedlemAfGrp;
			}
			set
			{
				if ((this._MedlemAfGrp != value))
				{
					this.SendPropertyChanging();
					this._MedlemAfGrp = value;
					this.SendPropertyChanged("MedlemAfGrp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Frokost", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Frokost
		{
			get
			{
				return this._Frokost;
			}
			set
			{
				if ((this._Frokost != value))
				{
					this.SendPropertyChanging();
					this._Frokost = value;
					this.SendPropertyChanged("Frokost");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link to child rows whose Sælgerkode equals this row's Kode. The three Kode
		/// sets join on a member named Sælgerkode in their child types, while the three Ref sets
		/// join on Vor_ref_, VoresRef or xVor_ref_. As a result, one EW_Sælger can be reached from
		/// child rows through two separate key columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Sælger_EW_Salgsfakturahoved_Kode", Storage="_EW_Salgsfakturahoved_Kodes", ThisKey="Kode", OtherKey="Sælgerkode")]
		public EntitySet<EW_Salgsfakturahoved_Kode> EW_Salgsfakturahoved_Kodes
		{
			get
			{
				return this._EW_Salgsfakturahoved_Kodes;
			}
			set
			{
				// Assign replaces the set's contents with the given sequence. Each entity removed
				// runs the detach callback and each entity added runs the attach callback, so
				// back-references follow. The set object itself is kept, so code holding the old
				// reference sees the new contents.
				this._EW_Salgsfakturahoved_Kodes.Assign(value);
			}
		}
		
		/// <summary>
		/// Same child table family as the Kode set above, but joined on Vor_ref_ instead of
		/// Sælgerkode, so a child row can point to one EW_Sælger as its code and to another as its
		/// reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Sælger_EW_Salgsfakturahoved_Ref", Storage="_EW_Salgsfakturahoved_Refs", ThisKey="Kode", OtherKey="Vor_ref_")]
		public EntitySet<EW_Salgsfakturahoved_Ref> EW_Salgsfakturahoved_Refs
		{
			get
			{
				return this._EW_Salgsfakturahoved_Refs;
			}
			set
			{
				this._EW_Salgsfakturahoved_Refs.Assign(value);
			}
		}
		
		/// <summary>
		/// OtherKey must name the member exactly as it is declared in the child class, here
		/// VoresRef, or the mapping fails when the model is built.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Sælger_EW_Salgshoved_Ref", Storage="_EW_Salgshoved_Refs", ThisKey="Kode", OtherKey="VoresRef")]
		public EntitySet<EW_Salgshoved_Ref> EW_Salgshoved_Refs
		{
			get
			{
				return this._EW_Salgshoved_Refs;
			}
			set
			{
				this._EW_Salgshoved_Refs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Sælger_EW_Salgshoved_Kode", Storage="_EW_Salgshoved_Kodes", ThisKey="Kode", OtherKey="Sælgerkode")]
		public EntitySet<EW_Salgshoved_Kode> EW_Salgshoved_Kodes
		{
			get
			{
				return this._EW_Salgshoved_Kodes;
			}
			set
			{
				this._EW_Salgshoved_Kodes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Sælger_EW_Salgskreditnotahoved_Kode", Storage="_EW_Salgskreditnotahoved_Kodes", ThisKey="Kode", OtherKey="Sælgerkode")]
		public EntitySet<EW_Salgskreditnotahoved_Kode> EW_Salgskreditnotahoved_Kodes
		{
			get
			{
				return this._EW_Salgskreditnotahoved_Kodes;
			}
			set
			{
				this._EW_Salgskreditnotahoved_Kodes.Assign(value);
			}
		}
		
		/// <summary>
		/// The join member here is xVor_ref_, which differs in spelling from the Vor_ref_ used by
		/// the invoice-header reference set. Each OtherKey is resolved against its own child class.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Sælger_EW_Salgskreditnotahoved_Ref", Storage="_EW_Salgskreditnotahoved_Refs", ThisKey="Kode", OtherKey="xVor_ref_")]
		public EntitySet<EW_Salgskreditnotahoved_Ref> EW_Salgskreditnotahoved_Refs
		{
			get
			{
				return this._EW_Salgskreditnotahoved_Refs;
			}
			set
			{
				this._EW_Salgskreditnotahoved_Refs.Assign(value);
			}
		}
		
		/// <summary>
		/// A tracking DataContext subscribes here to learn that this entity is about to change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each changed column with that property's name; association changes made
		/// through the attach and detach callbacks raise only PropertyChanging.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared name-less args. It does nothing when no handler
		/// is attached, and it is virtual so a subclass can hook in.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a new args object on each call because each call carries a different property
		/// name; it does nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Add callback for EW_Salgsfakturahoved_Kodes: marks this object as changing, then points
		/// the child's EW_Sælger at this object so both ends of the link agree.
		/// </summary>
		private void attach_EW_Salgsfakturahoved_Kodes(EW_Salgsfakturahoved_Kode entity)
		{
			// Raised before the child is touched, so the change tracker records this object as
			// modified even though none of its column values change.
			this.SendPropertyChanging();
			entity.EW_Sælger = this;
		}
		
		/// <summary>
		/// Remove callback for EW_Salgsfakturahoved_Kodes. Clearing the child's EW_Sælger cuts its
		/// reference to this object after the set has let it go.
		/// </summary>
		private void detach_EW_Salgsfakturahoved_Kodes(EW_Salgsfakturahoved_Kode entity)
		{
			this.SendPropertyChanging();
			entity.EW_Sælger = null;
		}
		
		/// <summary>
		/// The remaining five attach and detach pairs follow the same two steps for their own child
		/// type and collection.
		/// </summary>
		private void attach_EW_Salgsfakturahoved_Refs(EW_Salgsfakturahoved_Ref entity)
		{
			this.SendPropertyChanging();
			entity.EW_Sælger = this;
		}
		
		private void detach_EW_Salgsfakturahoved_Refs(EW_Salgsfakturahoved_Ref entity)
		{
			this.SendPropertyChanging();
			entity.EW_Sælger = null;
		}
		
		/// <summary>
		/// Runs for each EW_Salgshoved_Ref added to EW_Salgshoved_Refs, including additions made by
		/// Assign.
		/// </summary>
		private void attach_EW_Salgshoved_Refs(EW_Salgshoved_Ref entity)
		{
			this.SendPropertyChanging();
			entity.EW_Sælger = this;
		}
		
		private void detach_EW_Salgshoved_Refs(EW_Salgshoved_Ref entity)
		{
			this.SendPropertyChanging();
			entity.EW_Sælger = null;
		}
		
		/// <summary>
		/// Runs for each EW_Salgshoved_Kode added to EW_Salgshoved_Kodes, including additions made
		/// by Assign.
		/// </summary>
		private void attach_EW_Salgshoved_Kodes(EW_Salgshoved_Kode entity)
		{
			this.SendPropertyChanging();
			entity.EW_Sælger = this;
		}
		
		private void detach_EW_Salgshoved_Kodes(EW_Salgshoved_Kode entity)
		{
			this.SendPropertyChanging();
			entity.EW_Sælger = null;
		}
		
		/// <summary>
		/// Runs for each EW_Salgskreditnotahoved_Kode added to EW_Salgskreditnotahoved_Kodes,
		/// including additions made by Assign.
		/// </summary>
		private void attach_EW_Salgskreditnotahoved_Kodes(EW_Salgskreditnotahoved_Kode entity)
		{
			this.SendPropertyChanging();
			entity.EW_Sælger = this;
		}
		
		private void detach_EW_Salgskreditnotahoved_Kodes(EW_Salgskreditnotahoved_Kode entity)
		{
			this.SendPropertyChanging();
			entity.EW_Sælger = null;
		}
		
		/// <summary>
		/// Runs for each EW_Salgskreditnotahoved_Ref added to EW_Salgskreditnotahoved_Refs,
		/// including additions made by Assign.
		/// </summary>
		private void attach_EW_Salgskreditnotahoved_Refs(EW_Salgskreditnotahoved_Ref entity)
		{
			this.SendPropertyChanging();
			entity.EW_Sælger = this;
		}
		
		/// <summary>
		/// Clears the back-reference of an EW_Salgskreditnotahoved_Ref removed from
		/// EW_Salgskreditnotahoved_Refs, including removals caused by Assign on that property.
		/// </summary>
		private void detach_EW_Salgskreditnotahoved_Refs(EW_Salgskreditnotahoved_Ref entity)
		{
			this.SendPropertyChanging();
			entity.EW_Sælger = null;
		}
	}
}
