/*
 * Maps one table row to a change-tracked object for LINQ to SQL and links it to two child
 * collections. Each column property's setter works the same way: it compares the new value with
 * the stored one, raises PropertyChanging, assigns the field, then raises PropertyChanged with the
 * property name. A DataContext listens to these events to find out which entities it must write
 * back. Kode is the primary key, and it is also the parent key for the Debitors and EW_Debitors
 * sets. The attach and detach callbacks wired in the constructor keep each child's EW_Sælger
 * reference in step with set membership. Only the timestamp column takes part in concurrency
 * checks.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// The Name here is the exact table the DataContext queries and updates. The '$' and the
	/// non-ASCII letters are part of that name and must match the database as written.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Sælger")]
	public class EW_Sælger : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is sent on every PropertyChanging.
		/// Listeners learn that the object is about to change but not which member. Reusing the
		/// instance avoids an allocation on each set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the server-generated rowversion. It is never set by callers in normal use, and it
		/// is the only field the mapping uses for conflict detection.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// Primary key value. Both associations match it against the Sælgerkode member of the child
		/// types.
		/// </summary>
		private string _Kode;
		
		private string _Navn;
		
		/// <summary>
		/// Backs a Decimal(38,20) column. That column type can hold more significant digits than
		/// System.Decimal's 28 to 29, so values at the column's full precision may not round-trip
		/// unchanged.
		/// </summary>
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
		/// The byte fields map to TinyInt NOT NULL columns, so every value from 0 to 255 fits and
		/// none can be null.
		/// </summary>
		private byte _Aktiver_synkronisering;
		
		private string _Navn_på_Outlook_profil;
		
		/// <summary>
		/// The six Binary fields map to nullable Image columns, so null here is a valid stored
		/// value and not an unloaded one.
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
		/// DateTime is a struct, so an unset date field holds DateTime.MinValue. The SQL Server
		/// datetime type cannot store that value, so each date must be assigned before a row is
		/// inserted.
		/// </summary>
		private System.DateTime _Ansættelsesdato;
		

		/// <summary>
		/// Not marked IsDbGenerated, so the database does not fill it in. The caller must supply
		/// its value before insert.
		/// </summary>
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
		/// Lazily loaded children whose Sælgerkode equals this row's Kode.
		/// </summary>
		private EntitySet<Debitor> _Debitors;
		
		private EntitySet<EW_Debitor> _EW_Debitors;
		
		/// <summary>
		/// Each EntitySet receives callbacks that it invokes when an entity is added or removed.
		/// This is how the child's back-reference stays consistent no matter which side of the
		/// relation the caller edits.
		/// </summary>
		public EW_Sælger()
		{
			this._Debitors = new EntitySet<Debitor>(new Action<Debitor>(this.attach_Debitors), new Action<Debitor>(this.detach_Debitors));
			this._EW_Debitors = new EntitySet<EW_Debitor>(new Action<EW_Debitor>(this.attach_EW_Debitors), new Action<EW_Debitor>(this.detach_EW_Debitors));
		}
		
		/// <summary>
		/// AutoSync.Always reloads this value after every insert and update, so the object carries
		/// the server's new rowversion. IsVersion makes LINQ to SQL compare it in the WHERE clause
		/// of updates and deletes. Because every other column uses UpdateCheck.Never, this is the
		/// only concurrency check. If someone else changed the row since it was read, SubmitChanges
		/// reports a conflict.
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
				// Binary overloads != to compare byte contents, so assigning an equal copy of the
				// same bytes raises no events.
				if ((this._timestamp != value))
				{
					// Changing must fire before the field is overwritten so that the change
					// tracker can capture the original values. Changed then names the member that
					// was modified.
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Because this member defines the entity's identity, LINQ to SQL rejects a change to it
		/// once the object is attached to a DataContext. String != is ordinal, so changing "ab" to
		/// "AB" counts as a change and raises the events even if the database collation treats the
		/// two as equal.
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
				// A null assignment passes this check and is stored, but CanBeNull=false means the
				// column cannot accept it on submit.
				if ((this._Kode != value))
				{
					this.SendPropertyChanging();
					this._Kode = value;
					this.SendPropertyChanged("Kode");
				}
			}
		}
		
		/// <summary>
		/// The setter does no length check. A value longer than the 50 characters declared in
		/// DbType is only caught by the database when changes are submitted.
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
		/// No CanBeNull is needed because decimal is a value type.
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
				// Decimal equality ignores scale. With 1.0m stored, assigning 1.00m compares
				// equal, so no events fire and nothing is marked for update.
				if ((this._Provisionspct_ != value))
				{
					this.SendPropertyChanging();
					this._Provisionspct_ = value;
					this.SendPropertyChanged("Provisionspct_");
				}
			}
		}
		
		/// <summary>
		/// Columns whose names contain spaces or hyphens are mapped through a bracketed Name, while
		/// Storage points at the field. A property rename therefore does not change the column
		/// being used.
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
		/// The three path columns allow 250 characters, unlike the 80-character name and e-mail
		/// columns above.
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
		/// The setter stores any byte unchanged. No value is interpreted or restricted here.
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
		/// There is no NOT NULL and no CanBeNull=false, so null is accepted here and written as a
		/// database NULL.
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
				// Either side may be null. The Binary operator treats two nulls as equal, and it
				// treats one null as a change.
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
		
		/// <summary>
		/// Like the other TinyInt flags, these three columns hold whatever byte is assigned. This
		/// class gives them no meaning beyond storage.
		/// </summary>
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
		/// The two 32-character strings are stored as text. No parsing or range check between them
		/// happens in this class.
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
		
		/// <summary>
		/// The Int columns map to int, so the full 32-bit signed range is accepted unchecked.
		/// </summary>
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
		/// The trailing underscore in the storage and property names is part of the mapping as
		/// written. Storage must keep naming the field exactly, or LINQ to SQL cannot bind the
		/// column.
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
		
		/// <summary>
		/// The date columns use UpdateCheck.Never too, so edits to them by other users are only
		/// detected through timestamp.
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
		/// Guid != compares all 16 bytes, so assigning an equal Guid raises no events.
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
		/// The setter allows any DateTime, including one earlier than Ansættelsesdato. Ordering
		/// between the dates is not enforced here.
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

		/// <summary>
		/// Stored as a raw byte. No set of allowed values is checked in this class.
		/// </summary>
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
		/// As with the other dates, a value outside the SQL datetime range fails when changes are
		/// submitted, not at assignment.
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
		
		/// <summary>
		/// Plain text mapped like the other VarChar(30) columns. Its content is not validated.
		/// </summary>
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
		/// Up to 250 characters. Any structure within the string is not parsed here.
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
		
		/// <summary>
		/// This is the last mapped column. Its setter follows the same compare, Changing, assign,
		/// Changed order as the others.
		/// </summary>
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
		/// The association is not stored as a column. LINQ to SQL fills the set on first
		/// enumeration by selecting Debitor rows whose Sælgerkode equals this Kode.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Sælger_Debitor", Storage="_Debitors", ThisKey="Kode", OtherKey="Sælgerkode")]
		public EntitySet<Debitor> Debitors
		{
			get
			{
				return this._Debitors;
			}
			set
			{
				// Assign replaces the set's contents instead of the set object. Removed entities
				// go through detach_Debitors and added ones through attach_Debitors, so
				// back-references stay correct.
				this._Debitors.Assign(value);
			}
		}
		
		/// <summary>
		/// The same key pairing as Debitors, but against the EW_Debitor type.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Sælger_EW_Debitor", Storage="_EW_Debitors", ThisKey="Kode", OtherKey="Sælgerkode")]
		public EntitySet<EW_Debitor> EW_Debitors
		{
			get
			{
				return this._EW_Debitors;
			}
			set
			{
				// Passing a sequence routes each removal and addition through the detach and
				// attach callbacks below.
				this._EW_Debitors.Assign(value);
			}
		}
		
		/// <summary>
		/// Raised before a mapped value changes. The DataContext subscribes to it to start tracking
		/// the entity as modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a value changes, with the property's name. It is useful to data-binding
		/// listeners.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscriber nothing is sent, and the assignment in the calling setter still takes
		/// effect.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates a new args object so that the property
		/// name travels with it.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a Debitor is added. It signals that this parent is changing
		/// and then sets the child's back-reference, so both ends of the relation agree without the
		/// caller touching the child.
		/// </summary>
		private void attach_Debitors(Debitor entity)
		{
			this.SendPropertyChanging();
			entity.EW_Sælger = this;
		}
		
		/// <summary>
		/// Called when a Debitor leaves the set. Clearing the child's reference is what separates
		/// it from this parent. What then happens to the child's own key depends on the Debitor
		/// class.
		/// </summary>
		private void detach_Debitors(Debitor entity)
		{
			this.SendPropertyChanging();
			entity.EW_Sælger = null;
		}
		
		/// <summary>
		/// Same role as attach_Debitors, for the EW_Debitors set.
		/// </summary>
		private void attach_EW_Debitors(EW_Debitor entity)
		{
			this.SendPropertyChanging();
			entity.EW_Sælger = this;
		}
		
		/// <summary>
		/// Same role as detach_Debitors. Removing an EW_Debitor from the set clears its EW_Sælger
		/// reference.
		/// </summary>
		private void detach_EW_Debitors(EW_Debitor entity)
		{
			this.SendPropertyChanging();
			entity.EW_Sælger = null;
		}
	}
	
}
