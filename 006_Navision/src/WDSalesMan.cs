/*
 * Maps one row of the table dbo.EW$Sælger for LINQ to SQL and reports every value change to the
 * change tracker and to any other listeners. Each column property writes its backing field only
 * when the new value differs. It raises PropertyChanging before the write and PropertyChanged,
 * with the property name, after it. The rowversion column timestamp is the only concurrency token,
 * because every column is marked UpdateCheck.Never. Four EntitySet collections link this row
 * through Kode to child rows whose Sælgerkode matches. Their attach and detach callbacks keep each
 * child's WDSalesMan reference in step with the collection it is in.
 */
using System;
using System.Data.SqlClient;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace Navision
{
	/// <summary>
	/// The mapped name must match the database table exactly, including the dollar sign and the
	/// Danish letter.
	/// </summary>
	[Table(Name="dbo.EW$Sælger")]
	public class WDSalesMan: INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance serves every PropertyChanging notification, so none is allocated per
		/// change. Its property name is String.Empty, so a handler cannot tell from it which member
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Filled by the database and read back after each insert and update; application code has
		/// no need to set it.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;

		private string _Kode;

		private string _Navn;

		/// <summary>
		/// Held as a C# decimal, so numeric equality, not scale, decides whether the setter raises
		/// events.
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
		/// TinyInt columns are exposed as raw byte values from 0 to 255, with no conversion to bool
		/// or to an enum.
		/// </summary>
		private byte _Aktiver_synkronisering;

		private string _Navn_på_Outlook_profil;

		/// <summary>
		/// The Image columns behind these Binary fields allow NULL, so each of these fields may be
		/// null on a loaded row.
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
		/// These DateTime fields start at DateTime.MinValue, which is earlier than anything a SQL
		/// Server datetime column can store. They must be set before a new row is inserted.
		/// </summary>
		private System.DateTime _Ansættelsesdato;

		/// <summary>
		/// Not marked IsDbGenerated, so the value stored is whatever the code assigns before the
		/// insert.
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

		/// <summary>
		/// Child collections, created once in the constructor and never replaced, because the
		/// setters only reassign their contents.
		/// </summary>
		private EntitySet<WDDebtor> _WDDebtors;

		private EntitySet<WDSaleDocHead> _WDSaleDocHeads;

		private EntitySet<WDInvoiceHead> _WDInvoiceHeads;

		private EntitySet<WDCreditNoteHead> _WDCreditNoteHeads;

		/// <summary>
		/// Each set gets this entity's attach and detach callbacks, so adding or removing a child
		/// updates that child's back-reference. The sets must exist before any getter runs, because
		/// the getters return the fields directly.
		/// </summary>
		public WDSalesMan()
		{
			this._WDDebtors = new EntitySet<WDDebtor>(new Action<WDDebtor>(this.attach_WDDebtors), new Action<WDDebtor>(this.detach_WDDebtors));
			this._WDSaleDocHeads = new EntitySet<WDSaleDocHead>(new Action<WDSaleDocHead>(this.attach_WDSaleDocHeads), new Action<WDSaleDocHead>(this.detach_WDSaleDocHeads));
			this._WDInvoiceHeads = new EntitySet<WDInvoiceHead>(new Action<WDInvoiceHead>(this.attach_WDInvoiceHeads), new Action<WDInvoiceHead>(this.detach_WDInvoiceHeads));
			this._WDCreditNoteHeads = new EntitySet<WDCreditNoteHead>(new Action<WDCreditNoteHead>(this.attach_WDCreditNoteHeads), new Action<WDCreditNoteHead>(this.detach_WDCreditNoteHeads));
		}

		/// <summary>
		/// AutoSync.Always makes LINQ to SQL read the new rowversion back after every insert and
		/// update. IsVersion makes it the value compared in the WHERE clause of updates and
		/// deletes. If another writer has changed the row, the stored rowversion differs and the
		/// submit reports a change conflict.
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
				// Each mapped setter follows the same order: compare, notify changing, write,
				// notify changed. The comparison stops an equal assignment from raising events.
				// PropertyChanging must come before the write so that a subscribed DataContext can
				// copy the original values before they are lost.
				if ((this._timestamp != value))
				{
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}

		/// <summary>
		/// Kode is the primary key and also the ThisKey of all four associations. LINQ to SQL
		/// refuses, at submit, a changed identity member on a tracked entity. A new code therefore
		/// means a new row, not an edit.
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
				// String != is an ordinal, case-sensitive comparison. Assigning "abc" over "ABC"
				// raises both events and marks the row changed, even if the database collation
				// treats the two as equal.
				if ((this._Kode != value))
				{
					this.SendPropertyChanging();
					this._Kode = value;
					this.SendPropertyChanged("Kode");
				}
			}
		}

		/// <summary>
		/// NOT NULL with CanBeNull=false, so a null left in this string fails when the row is
		/// submitted.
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
		/// The decimal comparison is numeric. Assigning 5.00m when the field holds 5.0m counts as
		/// no change, so no events are raised and nothing is marked for update.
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
				// Only a numerically different value, such as 5.5m replacing 5.0m, reaches the
				// notification path.
				if ((this._Provisionspct_ != value))
				{
					this.SendPropertyChanging();
					this._Provisionspct_ = value;
					this.SendPropertyChanged("Provisionspct_");
				}
			}
		}

		/// <summary>
		/// The column name contains spaces and a hyphen, so the mapping gives it in brackets. The
		/// property uses underscores in their place.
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
		/// The setter does not check the VarChar(80) length; only the database enforces it, when
		/// changes are submitted.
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

		/// <summary>
		/// Bracketed name because of the spaces and hyphen; the Danish letter is kept in both the
		/// column and the property name.
		/// </summary>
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
		/// This VarChar(250) path and the two that follow are stored as plain strings. Nothing here
		/// checks their format or length.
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

		/// <summary>
		/// The column has a hyphenated name, so it is bracketed; the value is a VarChar(20) string
		/// with no format check here.
		/// </summary>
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
		/// A TinyInt flag stored as byte. Any non-zero value passes through unchanged, since
		/// nothing here limits it to 0 or 1.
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

		/// <summary>
		/// Bracketed because the column name has spaces, a Danish letter and a hyphen.
		/// </summary>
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
		/// Binary defines != as a comparison of byte content. Assigning a new Binary with the same
		/// bytes therefore raises no events.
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

		/// <summary>
		/// Same nullable Image mapping and content comparison as the folder id columns above.
		/// </summary>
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
		/// These three TinyInt flags are raw bytes like Aktiver_synkronisering, with no range
		/// check.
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
		/// Stored as VarChar(32) text. Nothing here parses the value as a date or checks how it
		/// compares with Synkroniser_til.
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
		/// A plain Int column with no range check in the setter.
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
		/// An ordinary Int column. Unlike timestamp it is not IsVersion, so it plays no part in
		/// concurrency checks and changes only when assigned.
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

		/// <summary>
		/// VarChar(50) NOT NULL; a null value fails at submit.
		/// </summary>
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
		/// Must hold a date that SQL Server datetime accepts. The default DateTime.MinValue does
		/// not fit, so an insert fails if this is left unset.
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
		/// DateTime is not involved here: the Guid comparison is by value, so assigning an equal
		/// Guid raises no events.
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
		/// Subject to the same datetime range rule as Ansættelsesdato; the setter does not check
		/// its order against that date.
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
		/// Raw TinyInt value exposed as a byte. Nothing here maps it to named states.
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
		/// Also a NOT NULL datetime column, so the same range rule applies before insert.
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
		/// An ordinary VarChar(30) string; nothing here checks its format.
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

		/// <summary>
		/// A plain Int column with no range check in the setter.
		/// </summary>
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
		/// A VarChar(250) string; nothing here splits or parses its content.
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
		/// One-to-many link: child rows whose Sælgerkode equals this Kode. When the entity is
		/// attached to a DataContext with deferred loading, the set is filled on first enumeration.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDSalesMan_WDDebtor", Storage="_WDDebtors", ThisKey="Kode", OtherKey="Sælgerkode")]
		public EntitySet<WDDebtor> WDDebtors
		{
			get
			{
				return this._WDDebtors;
			}
			set
			{
				// Assign replaces the contents of the existing set, not the set object itself. The
				// detach callback therefore runs for items that are removed and the attach
				// callback for items that are added.
				this._WDDebtors.Assign(value);
			}
		}

		/// <summary>
		/// Same Kode-to-Sælgerkode link as WDDebtors, for WDSaleDocHead rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDSalesMan_WDSaleDocHead", Storage="_WDSaleDocHeads", ThisKey="Kode", OtherKey="Sælgerkode")]
		public EntitySet<WDSaleDocHead> WDSaleDocHeads
		{
			get
			{
				return this._WDSaleDocHeads;
			}
			set
			{
				this._WDSaleDocHeads.Assign(value);
			}
		}

		/// <summary>
		/// Same Kode-to-Sælgerkode link, for WDInvoiceHead rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDSalesMan_WDInvoiceHead", Storage="_WDInvoiceHeads", ThisKey="Kode", OtherKey="Sælgerkode")]
		public EntitySet<WDInvoiceHead> WDInvoiceHeads
		{
			get
			{
				return this._WDInvoiceHeads;
			}
			set
			{
				this._WDInvoiceHeads.Assign(value);
			}
		}

		/// <summary>
		/// Same Kode-to-Sælgerkode link, for WDCreditNoteHead rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDSalesMan_WDCreditNoteHead", Storage="_WDCreditNoteHeads", ThisKey="Kode", OtherKey="Sælgerkode")]
		public EntitySet<WDCreditNoteHead> WDCreditNoteHeads
		{
			get
			{
				return this._WDCreditNoteHeads;
			}
			set
			{
				this._WDCreditNoteHeads.Assign(value);
			}
		}

		/// <summary>
		/// A DataContext tracking this entity subscribes here, so this event must fire before any
		/// field changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so that a subclass can extend the notification. The null check skips the call
		/// when nothing is subscribed, for example on an untracked new instance.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Allocates new arguments on each call. The name passed must match the property name
		/// exactly, or bindings listening for that property miss the update.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when an item is added to WDDebtors. It first marks this entity as changing, then
		/// points the child at this entity so that both sides of the link agree.
		/// </summary>
		private void attach_WDDebtors(WDDebtor entity)
		{
			this.SendPropertyChanging();
			entity.WDSalesMan = this;
		}

		/// <summary>
		/// Runs when an item is removed from WDDebtors and clears the child's back-reference, after
		/// marking this entity as changing.
		/// </summary>
		private void detach_WDDebtors(WDDebtor entity)
		{
			this.SendPropertyChanging();
			entity.WDSalesMan = null;
		}

		/// <summary>
		/// Same attach behavior as attach_WDDebtors, for sale document heads.
		/// </summary>
		private void attach_WDSaleDocHeads(WDSaleDocHead entity)
		{
			this.SendPropertyChanging();
			entity.WDSalesMan = this;
		}

		/// <summary>
		/// Same detach behavior as detach_WDDebtors, for sale document heads.
		/// </summary>
		private void detach_WDSaleDocHeads(WDSaleDocHead entity)
		{
			this.SendPropertyChanging();
			entity.WDSalesMan = null;
		}

		/// <summary>
		/// Same attach behavior, for invoice heads.
		/// </summary>
		private void attach_WDInvoiceHeads(WDInvoiceHead entity)
		{
			this.SendPropertyChanging();
			entity.WDSalesMan = this;
		}

		/// <summary>
		/// Same detach behavior, for invoice heads.
		/// </summary>
		private void detach_WDInvoiceHeads(WDInvoiceHead entity)
		{
			this.SendPropertyChanging();
			entity.WDSalesMan = null;
		}

		/// <summary>
		/// Same attach behavior, for credit note heads.
		/// </summary>
		private void attach_WDCreditNoteHeads(WDCreditNoteHead entity)
		{
			this.SendPropertyChanging();
			entity.WDSalesMan = this;
		}

		/// <summary>
		/// Same detach behavior, for credit note heads.
		/// </summary>
		private void detach_WDCreditNoteHeads(WDCreditNoteHead entity)
		{
			this.SendPropertyChanging();
			entity.WDSalesMan = null;
		}
	}
}
