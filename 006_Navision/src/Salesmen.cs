/*
 * Maps one row of the dbo.EW$Sælger table to a LINQ to SQL entity. Each column property keeps its
 * value in a private field and, only when the new value differs, raises PropertyChanging before
 * the write and PropertyChanged after it, so an attached DataContext can snapshot the entity and
 * record the update. ItemSuppliers and Debtors are one-to-many EntitySets wired to attach/detach
 * callbacks that keep each child's Salesmen back-reference in step with the collection. OrderHead
 * is a foreign-key EntityRef whose setter also writes Kode from the order's VoresRef. Once
 * OrderHead has been loaded or assigned, Kode can no longer be set directly; change it through
 * OrderHead instead.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Navision
{
	/// <summary>
	/// Binds the class to its table; the Name, including the schema prefix and the non-ASCII
	/// characters, is used as written in the SQL that LINQ to SQL generates.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Sælger")]
	public class Salesmen : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// PropertyChanging is always raised with an empty property name, meaning "something on
		/// this entity is about to change". One shared instance serves every setter, so no
		/// arguments object is allocated per write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the rowversion the database returns. The property below reads it back after each
		/// insert and update and uses it for concurrency checks.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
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
		
		private byte _Aktiver_synkronisering;
		
		private string _Navn_på_Outlook_profil;
		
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
		
		private System.DateTime _Ansættelsesdato;
		
		private System.Guid _RecordID;
		
		private System.DateTime _Fratrædelsesdato;
		
		private byte _Status;
		
		private System.DateTime _Fødselsdato;
		
		private string _Telefon;
		
		private string _TelefonIP;
		
		private string _Distrikt;
		
		private string _MedlemAfGrp;
		
		/// <summary>
		/// Rows whose Indkøberkode equals this Kode; filled lazily by the EntitySet rather than
		/// copied into this object at load time.
		/// </summary>
		private EntitySet<ItemSupplier> _ItemSuppliers;
		
		private EntitySet<Debtor> _Debtors;
		
		/// <summary>
		/// Starts empty and records whether an order has been loaded or assigned; the Kode setter
		/// checks that flag.
		/// </summary>
		private EntityRef<OrderHead> _OrderHead;
		
		public Salesmen()
		{
			// Passes the attach/detach callbacks to each EntitySet, so adding or removing a child
			// through the collection also sets or clears that child's Salesmen reference. Without
			// them the collection and the child's own link could disagree.
			this._ItemSuppliers = new EntitySet<ItemSupplier>(new Action<ItemSupplier>(this.attach_ItemSuppliers), new Action<ItemSupplier>(this.detach_ItemSuppliers));
			this._Debtors = new EntitySet<Debtor>(new Action<Debtor>(this.attach_Debtors), new Action<Debtor>(this.detach_Debtors));
			// A default EntityRef has no loaded or assigned value, so a freshly constructed entity
			// still accepts direct writes to Kode.
			this._OrderHead = default(EntityRef<OrderHead>);
		}
		
		/// <summary>
		/// IsVersion makes this the concurrency token. UPDATE and DELETE statements compare the
		/// primary key and this value, and a mismatch on SubmitChanges raises a
		/// ChangeConflictException. IsDbGenerated keeps it out of INSERT, and AutoSync.Always
		/// refreshes it after every insert and update. Every other column uses UpdateCheck.Never,
		/// so only this value detects concurrent edits.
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
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}

		/// <summary>
		/// Kode is both the primary key and the key used by all three associations below:
		/// ItemSuppliers, Debtors and the OrderHead foreign key.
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
					// Kode doubles as the foreign key to OrderHead, so changing it while an order
					// is loaded or assigned would make the key and the reference disagree. The
					// write is refused instead. For example, after OrderHead has been read,
					// setting Kode = "X" throws; assign a different OrderHead instead.
					if (this._OrderHead.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Notifying before the write lets the change tracker capture the original key
					// value first.
					this.SendPropertyChanging();
					this._Kode = value;
					this.SendPropertyChanged("Kode");
				}
			}
		}
		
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
		/// Being a non-nullable decimal, this property cannot hold SQL NULL, which matches the NOT
		/// NULL column. A newly constructed entity therefore carries 0 until it is set.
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
		/// The bracketed Name is needed because the real column name contains spaces and a hyphen.
		/// The property name replaces those characters with underscores.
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
		
		/// <summary>
		/// Like the other string columns here, NOT NULL is mirrored by CanBeNull=false, and the
		/// VarChar length (80 here) is not checked by the setter; any over-long value is caught by
		/// the database only when changes are submitted.
		/// </summary>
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
		/// TinyInt maps to byte, range 0 to 255. The flag-like columns in this class are stored as
		/// numbers, not bool, so callers compare them numerically.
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
		/// This Image column has no NOT NULL, so a null Binary reference stands for SQL NULL here,
		/// unlike the string columns.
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
				// Binary overloads != to compare byte contents, so assigning a new Binary with
				// identical bytes raises no notifications and marks nothing as changed.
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
		
		/// <summary>
		/// Stored as text of at most 32 characters rather than a date type, so any parsing or
		/// ordering of this value is left to callers.
		/// </summary>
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
		
		/// <summary>
		/// The default DateTime (year 1) lies below the lowest value SQL datetime accepts (1753). A
		/// new entity must therefore have this set to a real date before it is inserted, or
		/// submitting fails. The same holds for Fratrædelsesdato and Fødselsdato.
		/// </summary>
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
		/// Not marked IsDbGenerated, so whatever value the field holds is what an INSERT sends; the
		/// caller supplies it.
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
		/// Same datetime range rule as Ansættelsesdato: it must be set to a date the database
		/// accepts before an insert.
		/// </summary>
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
		
		/// <summary>
		/// Same datetime range rule as Ansættelsesdato.
		/// </summary>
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
		
		/// <summary>
		/// Links this Kode to ItemSupplier.Indkøberkode. With deferred loading, the rows are
		/// queried on first enumeration of an attached entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Salesmen_ItemSupplier", Storage="_ItemSuppliers", ThisKey="Kode", OtherKey="Indkøberkode")]
		public EntitySet<ItemSupplier> ItemSuppliers
		{
			get
			{
				return this._ItemSuppliers;
			}
			set
			{
				// Assign replaces the collection contents. Items removed go through
				// detach_ItemSuppliers and items added go through attach_ItemSuppliers, so
				// back-references are updated for each one.
				this._ItemSuppliers.Assign(value);
			}
		}
		
		/// <summary>
		/// Links this Kode to Debtor.Sælgerkode; it loads and assigns the same way as
		/// ItemSuppliers.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Salesmen_Debtor", Storage="_Debtors", ThisKey="Kode", OtherKey="Sælgerkode")]
		public EntitySet<Debtor> Debtors
		{
			get
			{
				return this._Debtors;
			}
			set
			{
				this._Debtors.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as holding the key: Kode refers to OrderHead.VoresRef, and
		/// the setter writes Kode from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OrderHead_Salesmen", Storage="_OrderHead", ThisKey="Kode", OtherKey="VoresRef", IsForeignKey=true)]
		public OrderHead OrderHead
		{
			get
			{
				return this._OrderHead.Entity;
			}
			set
			{
				OrderHead previousValue = this._OrderHead.Entity;
				// The setter also proceeds when nothing has been loaded or assigned yet, even if
				// value equals the current (null) entity. Assigning null to a fresh entity
				// therefore still marks the reference as assigned, clears Kode, and makes later
				// direct writes to Kode throw.
				if (((previousValue != value) 
							|| (this._OrderHead.HasLoadedOrAssignedValue == false)))
				{
					// Raised once for the whole reference change; the Kode change is not notified
					// on its own.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The EntityRef is emptied before the old order's Salesmens is cleared, so
						// this object no longer reports the old order while that back-reference is
						// being reset.
						this._OrderHead.Entity = null;
						previousValue.Salesmens = null;
					}
					this._OrderHead.Entity = value;
					if ((value != null))
					{
						// Sets the order's back-reference. Kode is then written through the field,
						// not the Kode setter, because the reference now counts as assigned and
						// that setter would throw. Example: assigning an order whose VoresRef is
						// "ABC" makes Kode "ABC" and raises PropertyChanged only for "OrderHead".
						value.Salesmens = this;
						this._Kode = value.VoresRef;
					}
					else
					{
						// With no order, the foreign key falls back to null so it does not keep
						// pointing at the order just removed.
						this._Kode = default(string);
					}
					this.SendPropertyChanged("OrderHead");
				}
			}
		}
		
		/// <summary>
		/// The DataContext subscribes to this event to learn that the entity is about to change
		/// before any field is overwritten.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check covers entities with no subscriber, such as ones not attached to a
		/// DataContext. Virtual, so a derived class can add its own handling before or after the
		/// event.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this builds new arguments on each call because every
		/// notification carries the specific property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when an ItemSupplier is added. This salesman is first reported
		/// as changing, then the child's Salesmen is pointed at this object so both sides of the
		/// link agree.
		/// </summary>
		private void attach_ItemSuppliers(ItemSupplier entity)
		{
			this.SendPropertyChanging();
			entity.Salesmen = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when an ItemSupplier is removed. It clears the child's Salesmen,
		/// so the child no longer refers to this salesman.
		/// </summary>
		private void detach_ItemSuppliers(ItemSupplier entity)
		{
			this.SendPropertyChanging();
			entity.Salesmen = null;
		}
		
		/// <summary>
		/// Same pattern as attach_ItemSuppliers for the Debtors collection: notify, then point the
		/// added debtor's Salesmen at this object.
		/// </summary>
		private void attach_Debtors(Debtor entity)
		{
			this.SendPropertyChanging();
			entity.Salesmen = this;
		}
		
		/// <summary>
		/// Same pattern as detach_ItemSuppliers for the Debtors collection: notify, then clear the
		/// removed debtor's Salesmen.
		/// </summary>
		private void detach_Debtors(Debtor entity)
		{
			this.SendPropertyChanging();
			entity.Salesmen = null;
		}
	}
}
