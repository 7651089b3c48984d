/*
 * Maps one row of the table named in its TableAttribute to a LINQ to SQL entity whose properties
 * mirror the table's columns. Each scalar setter acts only on a real change: it raises
 * PropertyChanging before the write and PropertyChanged after it, so a DataContext's change
 * tracker can snapshot the row and later save it. References to a WDDeliveryAddress, a WDSalesMan
 * and two WDDebtor rows share key fields with scalar columns. Their setters write those fields
 * directly, and the scalar setters refuse changes once a reference is loaded or assigned. A
 * WDCreditNoteLine set keyed on Nummer stays in step through attach and detach callbacks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Navision
{
	/// <summary>
	/// Without the Name, LINQ to SQL would look for a table called WDCreditNoteHead, so the
	/// explicit schema-qualified name is what ties this class to its stored rows. Implementing both
	/// notification interfaces lets a DataContext learn of edits through events instead of keeping
	/// a copy of every object it reads.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgskreditnotahoved")]
	public class WDCreditNoteHead : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance serves every PropertyChanging event, so writes cost no
		/// allocation. Its empty property name tells listeners that something is about to change
		/// but not what, which is enough for the change tracker to copy the original values first.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the database-generated rowversion. It stays null on a new object until an insert
		/// brings the generated value back through auto-sync.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// Primary-key storage. It is not database-generated, so whatever number it holds at insert
		/// time is the key that gets written.
		/// </summary>
		private int _Nummer;
		
		/// <summary>
		/// Written from three places: the Kundenr setter, the WDDeliveryAddress setter and the
		/// WDDebtor setter, because it is a key column in both of those associations.
		/// </summary>
		private string _Kundenr;
		
		/// <summary>
		/// The key the WDDebtorInvoice reference matches against a debtor's Nummer. The association
		/// setter writes it directly.
		/// </summary>
		private string _FaktureresTil;
		
		private string _Faktureringsnavn;
		
		private string _Faktureringsnavn2;
		
		private string _Faktureringsadresse;
		
		private string _Faktureringsadresse2;
		
		private string _Faktureringsby;
		
		private string _Faktureres_attention;
		
		private string _Reference;
		
		private string _Leveringsadressekode;
		
		private string _Leveringsnavn;
		
		private string _Leveringsnavn2;
		
		private string _Leveringsadresse;
		
		private string _Leveringsadresse2;
		
		private string _Leveringsby;
		
		private string _Leveres_attention;
		
		private System.DateTime _Bogføringsdato;
		
		private System.DateTime _Afsendelsesdato;
		
		private string _Bogføringsbeskrivelse;
		
		private string _Betalingsbeting_kode;
		
		private System.DateTime _Forfaldsdato;
		
		/// <summary>
		/// Decimal fields back Decimal(38,20) columns. A .NET decimal holds at most 28 or 29
		/// significant digits, fewer than the 38 the column allows, so only values within that
		/// precision move between the two unchanged.
		/// </summary>
		private decimal _Kontantrabatpct_;
		
		private System.DateTime _Kont_rabatdato;
		
		private string _Leveringskode;
		
		private string _Lokationskode;
		
		private string _Genvejsdimension_1_kode;
		
		private string _Genvejsdimension_2_kode;
		
		private string _Debitorbogføringsgruppe;
		
		private string _Valutakode;
		
		private decimal _Valutafaktor;
		
		private string _Debitorprisgruppe;
		
		/// <summary>
		/// Byte fields back TinyInt columns, whose range is 0 to 255. This class only stores and
		/// compares them and gives no particular value a meaning.
		/// </summary>
		private byte _Priser_inkl__moms;
		
		private string _Fakturarabatkode;
		
		private string _Debitorrabatgruppe;
		
		private string _Sprogkode;
		
		private string _Sælgerkode;
		
		private int _Udskrevet;
		
		private string _Afvent;
		
		private int _Udligningsbilagstype;
		
		private string _Udligningsbilagsnr_;
		
		private string _Modkonto;
		
		private string _Sagsnr_;
		
		private string _SE_CVR_nr_;
		
		private string _Årsagskode;
		
		private string _Virksomhedsbogføringsgruppe;
		
		private byte _Trekantshandel;
		
		private string _Transaktionsart;
		
		private string _Transportmåde;
		
		private string _Momslandekode;
		
		private string _Kundenavn;
		
		private string _Kundenavn_2;
		
		private string _Kundeadresse;
		
		private string _Kundeadresse_2;
		
		private string _Kundeby;
		
		private string _Kundeattention;
		
		private string _Faktureringspostnr;
		
		private string _Faktureringsamt;
		
		private string _Faktureringslandekode;
		
		private string _Kundepostnr_;
		
		private string _Kundeamt;
		
		private string _Kundelandekode;
		
		private string _Leveringspostnr_;
		
		private string _Leveringsamt;
		
		private string _Leveringslandekode;
		
		private int _Modkontotype;
		
		private string _Udførselssted;
		
		private byte _Rettelse;
		
		private System.DateTime _Bilagsdato;
		
		private string _Eksternt_bilagsnr_;
		
		private string _Område;
		
		private string _Transaktionsspecifikation;
		
		private string _Betalingsformskode;
		
		private string _Forhåndstildelt_nr_serie;
		
		private string _Nummerserie;
		
		private string _Forhåndstildelt_nr_;
		
		private string _Bruger_id;
		
		private string _Kildespor;
		
		private string _Skatteområdekode;
		
		private byte _Skattepligtig;
		
		private string _Momsvirksomhedsbogf_gruppe;
		
		private decimal _Momsgrundlagsrabat__;
		
		private string _Kampagnenr_;
		
		private string _Kundeattentionnr_;
		
		private string _Faktureres_attentionnr_;
		
		private string _Ansvarscenter;
		
		private byte _Servicedokument;
		
		private string _Returvareordrenr_;
		
		private string _Returvareordrenr_serie;
		
		private byte _Tillad_linjerabat;
		
		private string _xVor_ref_;
		
		private System.DateTime _Bilag_sendt_den;
		
		private System.DateTime _Afsendelsestidspunkt;
		
		private byte _BizTalk_salgskreditnota;
		
		private byte _BizTalk_dok__sendt;
		
		private decimal _Fragtandel;
		
		private System.DateTime _OrdreOprettet;
		
		private byte _FritagetDækafgift;
		
		private string _FragtbrevNr;
		
		private string _PBS_Customer_Group;
		
		private string _Returårsager;
		
		/// <summary>
		/// Not marked as database-generated, so the insert sends whatever Guid this field holds at
		/// submit time.
		/// </summary>
		private System.Guid _RecordID;
		
		private string _FakNr;
		
		/// <summary>
		/// Lines whose Bilagsnr equals this header's Nummer. The set object is created once in the
		/// constructor and is refilled through Assign rather than replaced.
		/// </summary>
		private EntitySet<WDCreditNoteLine> _WDCreditNoteLines;
		
		/// <summary>
		/// Each EntityRef starts empty, with HasLoadedOrAssignedValue false, until the DataContext
		/// loads it or a setter assigns it. That flag is what the scalar key setters test before
		/// allowing a change.
		/// </summary>
		private EntityRef<WDDeliveryAddress> _WDDeliveryAddress;
		
		private EntityRef<WDSalesMan> _WDSalesMan;
		
		private EntityRef<WDDebtor> _WDDebtor;

        /// <summary>
        /// A second link to WDDebtor, kept apart from _WDDebtor because it follows FaktureresTil
        /// instead of Kundenr.
        /// </summary>
        private EntityRef<WDDebtor> _WDDebtorInvoice;

		/// <summary>
		/// LINQ to SQL calls this parameterless constructor when materializing rows as well as for
		/// new objects. It therefore sets up only the relationship holders and leaves column fields
		/// at their type defaults until they are loaded or assigned.
		/// </summary>
		public WDCreditNoteHead()
		{
			// The two delegates are the set's hooks. Every line added to the set passes through
			// attach_WDCreditNoteLines, and every line removed passes through
			// detach_WDCreditNoteLines, which keeps each line's back reference matching
			// membership.
			this._WDCreditNoteLines = new EntitySet<WDCreditNoteLine>(new Action<WDCreditNoteLine>(this.attach_WDCreditNoteLines), new Action<WDCreditNoteLine>(this.detach_WDCreditNoteLines));
			// These assignments give the same empty value a struct field already has, so no load
			// source exists here. For rows it loads, the DataContext writes the storage field
			// named in each association attribute.
			this._WDDeliveryAddress = default(EntityRef<WDDeliveryAddress>);
			this._WDSalesMan = default(EntityRef<WDSalesMan>);
			this._WDDebtor = default(EntityRef<WDDebtor>);
			this._WDDebtorInvoice = default(EntityRef<WDDebtor>);
		}
		
		/// <summary>
		/// IsVersion makes this rowversion the concurrency token. On update or delete, LINQ to SQL
		/// puts it in the WHERE clause and raises a ChangeConflictException when no row matches.
		/// IsDbGenerated keeps it out of written values, and AutoSync.Always reads the new value
		/// back after each insert and update.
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
                // Binary compares byte contents, so an equal sequence held in a different Binary
                // instance counts as no change and raises no events.
                if ((this._timestamp != value))
                {
                    // The changing event fires while the field still holds the old value, so the
                    // tracker can capture the original. Raising it after the assignment would
                    // record the new value as the original, and the edit would not be detected as
                    // a change.
                    this.SendPropertyChanging();
                    this._timestamp = value;
                    // The changed event carries the property's own name, so a bound listener can
                    // refresh just this value.
                    this.SendPropertyChanged("timestamp");
                }
            }
		}
		
		/// <summary>
		/// LINQ to SQL tracks object identity by this key, so two queries returning the same Nummer
		/// in one DataContext yield the same object. It is also the ThisKey that the
		/// WDCreditNoteLines association matches against each line's Bilagsnr.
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
                // Assigning the key it already holds raises nothing. A different number on an
                // attached object is tracked, but submitting a changed identity member is refused
                // by the DataContext.
                if ((this._Nummer != value))
                {
                    this.SendPropertyChanging();
                    this._Nummer = value;
                    this.SendPropertyChanged("Nummer");
                }
            }
		}
		
		/// <summary>
		/// Text columns marked NOT NULL with CanBeNull=false start as null strings on a new object.
		/// Kundenr must therefore receive a value, directly or through WDDebtor or
		/// WDDeliveryAddress, before an insert, and it must fit in 20 characters.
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
                    // Kundenr is half of the WDDeliveryAddress key and all of the WDDebtor key, so
                    // a raw edit here would make it disagree with an already loaded or assigned
                    // parent. For example, after WDDebtor is assigned any debtor, setting Kundenr
                    // to a different string throws. Setting it to the same string stops at the
                    // equality test and does nothing.
                    if (this._WDDeliveryAddress.HasLoadedOrAssignedValue || this._WDDebtor.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._Kundenr = value;
                    this.SendPropertyChanged("Kundenr");
                }
            }
		}
		
		/// <summary>
		/// Follows the same length and null rules as Kundenr. It is the sole key of the
		/// WDDebtorInvoice association.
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
                    // Only _WDDebtorInvoice is checked, since FaktureresTil belongs to no other
                    // association here. For example, once WDDebtorInvoice holds a debtor, setting
                    // a different FaktureresTil throws, and the change has to go through
                    // WDDebtorInvoice instead.
                    if (this._WDDebtorInvoice.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._FaktureresTil = value;
                    this.SendPropertyChanged("FaktureresTil");
                }
            }
		}
		
		/// <summary>
		/// With no Name given, LINQ to SQL uses the property name as the column name. Renaming this
		/// property therefore changes which column it reads and writes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsnavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsnavn
		{
			get
			{
				return this._Faktureringsnavn;
			}
            set
            {
                // String inequality is ordinal and case-sensitive, so changing "abc" to "ABC"
                // counts as a change and raises both events.
                if ((this._Faktureringsnavn != value))
                {
                    this.SendPropertyChanging();
                    this._Faktureringsnavn = value;
                    this.SendPropertyChanged("Faktureringsnavn");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsnavn2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsnavn2
		{
			get
			{
				return this._Faktureringsnavn2;
			}
            set
            {
                if ((this._Faktureringsnavn2 != value))
                {
                    this.SendPropertyChanging();
                    this._Faktureringsnavn2 = value;
                    this.SendPropertyChanged("Faktureringsnavn2");
                }
            }
		}
		
		/// <summary>
		/// VarChar(30) applies here, and text longer than 30 characters does not fit the column
		/// when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsadresse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsadresse
		{
			get
			{
				return this._Faktureringsadresse;
			}
            set
            {
                // C# treats "abc" and "abc " as different, so adding a trailing space raises
                // events and marks the row changed, even though SQL Server's equality comparison
                // ignores trailing spaces.
                if ((this._Faktureringsadresse != value))
                {
                    this.SendPropertyChanging();
                    this._Faktureringsadresse = value;
                    this.SendPropertyChanged("Faktureringsadresse");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsadresse2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsadresse2
		{
			get
			{
				return this._Faktureringsadresse2;
			}
            set
            {
                if ((this._Faktureringsadresse2 != value))
                {
                    this.SendPropertyChanging();
                    this._Faktureringsadresse2 = value;
                    this.SendPropertyChanged("Faktureringsadresse2");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsby", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsby
		{
			get
			{
				return this._Faktureringsby;
			}
            set
            {
                if ((this._Faktureringsby != value))
                {
                    this.SendPropertyChanging();
                    this._Faktureringsby = value;
                    this.SendPropertyChanged("Faktureringsby");
                }
            }
		}
		
		/// <summary>
		/// The column name contains a space, so Name gives it in brackets for the generated SQL,
		/// while the property and storage names use an underscore in its place.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Faktureres attention]", Storage="_Faktureres_attention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureres_attention
		{
			get
			{
				return this._Faktureres_attention;
			}
            set
            {
                if ((this._Faktureres_attention != value))
                {
                    this.SendPropertyChanging();
                    this._Faktureres_attention = value;
                    this.SendPropertyChanged("Faktureres_attention");
                }
            }
		}
		
		/// <summary>
		/// A string column without a key role. Its setter has no reference guard and can be changed
		/// at any time.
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
                    this.SendPropertyChanging();
                    this._Reference = value;
                    this.SendPropertyChanged("Reference");
                }
            }
		}
		
		/// <summary>
		/// Together with Kundenr, this forms the two-part key matched position by position against
		/// a delivery address's Debitornr_ and Kode.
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
                    // Unlike Kundenr, this column belongs only to the delivery-address key, so a
                    // loaded or assigned debtor does not block changes here.
                    if (this._WDDeliveryAddress.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._Leveringsadressekode = value;
                    this.SendPropertyChanged("Leveringsadressekode");
                }
            }
		}
		
		/// <summary>
		/// VarChar stores non-Unicode text, so characters outside the database's code page are not
		/// kept as written.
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
                    this.SendPropertyChanging();
                    this._Leveringsnavn = value;
                    this.SendPropertyChanged("Leveringsnavn");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsnavn2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsnavn2
		{
			get
			{
				return this._Leveringsnavn2;
			}
            set
            {
                if ((this._Leveringsnavn2 != value))
                {
                    this.SendPropertyChanging();
                    this._Leveringsnavn2 = value;
                    this.SendPropertyChanged("Leveringsnavn2");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsadresse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
                    this.SendPropertyChanging();
                    this._Leveringsadresse = value;
                    this.SendPropertyChanged("Leveringsadresse");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsadresse2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsadresse2
		{
			get
			{
				return this._Leveringsadresse2;
			}
            set
            {
                if ((this._Leveringsadresse2 != value))
                {
                    this.SendPropertyChanging();
                    this._Leveringsadresse2 = value;
                    this.SendPropertyChanged("Leveringsadresse2");
                }
            }
		}
		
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
                    this.SendPropertyChanging();
                    this._Leveringsby = value;
                    this.SendPropertyChanged("Leveringsby");
                }
            }
		}
		
		/// <summary>
		/// Bracketed Name again maps an underscore in the property to a space in the column.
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
                    this.SendPropertyChanging();
                    this._Leveres_attention = value;
                    this.SendPropertyChanged("Leveres_attention");
                }
            }
		}
		
		/// <summary>
		/// A new object holds DateTime.MinValue here, which lies before the earliest date a SQL
		/// Server DateTime column accepts (1753). Every DateTime property in this class must
		/// therefore be assigned before an insert can succeed.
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
                // DateTime inequality compares ticks and ignores Kind, so a local and a UTC value
                // with the same clock reading count as equal and raise no events.
                if ((this._Bogføringsdato != value))
                {
                    this.SendPropertyChanging();
                    this._Bogføringsdato = value;
                    this.SendPropertyChanged("Bogføringsdato");
                }
            }
		}
		
		/// <summary>
		/// SQL Server DateTime rounds to steps of about 3.33 milliseconds. A value with finer ticks
		/// is stored rounded and may differ from the in-memory value after a later read.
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
		
		/// <summary>
		/// VarChar(50) makes this the widest text column in the class.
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
                    this.SendPropertyChanging();
                    this._Bogføringsbeskrivelse = value;
                    this.SendPropertyChanged("Bogføringsbeskrivelse");
                }
            }
		}
		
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
                    this.SendPropertyChanging();
                    this._Betalingsbeting_kode = value;
                    this.SendPropertyChanged("Betalingsbeting_kode");
                }
            }
		}
		
		/// <summary>
		/// Same DateTime rules as above: it must be set before insert and is stored with DateTime
		/// rounding.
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
                    this.SendPropertyChanging();
                    this._Forfaldsdato = value;
                    this.SendPropertyChanged("Forfaldsdato");
                }
            }
		}
		
		/// <summary>
		/// Stored as Decimal(38,20): up to 20 digits after the point in the column, within the
		/// digit limit of System.Decimal in memory.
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
                // Decimal inequality compares numeric value and ignores scale, so changing 5.0m to
                // 5.00m is no change and raises no events.
                if ((this._Kontantrabatpct_ != value))
                {
                    this.SendPropertyChanging();
                    this._Kontantrabatpct_ = value;
                    this.SendPropertyChanged("Kontantrabatpct_");
                }
            }
		}
		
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
                    this.SendPropertyChanging();
                    this._Kont_rabatdato = value;
                    this.SendPropertyChanged("Kont_rabatdato");
                }
            }
		}
		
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
                    this.SendPropertyChanging();
                    this._Leveringskode = value;
                    this.SendPropertyChanged("Leveringskode");
                }
            }
		}
		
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
		
		/// <summary>
		/// The bracketed column name contains a space and a hyphen, neither of which is legal in a
		/// C# identifier, so the property replaces both with underscores.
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
                    this.SendPropertyChanging();
                    this._Genvejsdimension_1_kode = value;
                    this.SendPropertyChanged("Genvejsdimension_1_kode");
                }
            }
		}
		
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
                    this.SendPropertyChanging();
                    this._Genvejsdimension_2_kode = value;
                    this.SendPropertyChanged("Genvejsdimension_2_kode");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorbogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Debitorbogføringsgruppe
		{
			get
			{
				return this._Debitorbogføringsgruppe;
			}
            set
            {
                if ((this._Debitorbogføringsgruppe != value))
                {
                    this.SendPropertyChanging();
                    this._Debitorbogføringsgruppe = value;
                    this.SendPropertyChanged("Debitorbogføringsgruppe");
                }
            }
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL: empty text is allowed, but null is not.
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
                    this.SendPropertyChanging();
                    this._Valutakode = value;
                    this.SendPropertyChanged("Valutakode");
                }
            }
		}
		
		/// <summary>
		/// A decimal held to 20 fractional digits in the column. Arithmetic on it elsewhere keeps
		/// the precision of System.Decimal.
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
                // Comparison is exact, so a value that differs only in the last of its fractional
                // digits still counts as a change.
                if ((this._Valutafaktor != value))
                {
                    this.SendPropertyChanging();
                    this._Valutafaktor = value;
                    this.SendPropertyChanged("Valutafaktor");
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
		
		/// <summary>
		/// The bracketed name keeps its underscore and space exactly as the column spells them.
		/// TinyInt limits the value to 0 to 255.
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
                // Byte comparison is a plain numeric test, so setting the value already held
                // raises nothing.
                if ((this._Priser_inkl__moms != value))
                {
                    this.SendPropertyChanging();
                    this._Priser_inkl__moms = value;
                    this.SendPropertyChanged("Priser_inkl__moms");
                }
            }
		}
		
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
                    this.SendPropertyChanging();
                    this._Fakturarabatkode = value;
                    this.SendPropertyChanged("Fakturarabatkode");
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
                    this.SendPropertyChanging();
                    this._Sprogkode = value;
                    this.SendPropertyChanged("Sprogkode");
                }
            }
		}
		
		/// <summary>
		/// Key column for the WDSalesMan association, matched against the salesman's Kode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sælgerkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sælgerkode
		{
			get
			{
				return this._Sælgerkode;
			}
            set
            {
                if ((this._Sælgerkode != value))
                {
                    // Once WDSalesMan is loaded or assigned, a different code here throws.
                    // Assigning another salesman updates this field instead.
                    if (this._WDSalesMan.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._Sælgerkode = value;
                    this.SendPropertyChanged("Sælgerkode");
                }
            }
		}
		
		/// <summary>
		/// Int NOT NULL starts at 0 on a new object, and 0 is written unless another value is set.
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
                    this.SendPropertyChanging();
                    this._Udskrevet = value;
                    this.SendPropertyChanged("Udskrevet");
                }
            }
		}
		
		/// <summary>
		/// VarChar(3) is the narrowest text column here, so even short codes longer than three
		/// characters do not fit.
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
                    this.SendPropertyChanging();
                    this._Afvent = value;
                    this.SendPropertyChanged("Afvent");
                }
            }
		}
		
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
                    this.SendPropertyChanging();
                    this._Udligningsbilagstype = value;
                    this.SendPropertyChanged("Udligningsbilagstype");
                }
            }
		}
		
		/// <summary>
		/// A plain VarChar(20) column with no association attached to it in this class.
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
                    this.SendPropertyChanging();
                    this._Udligningsbilagsnr_ = value;
                    this.SendPropertyChanged("Udligningsbilagsnr_");
                }
            }
		}
		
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
                    this.SendPropertyChanging();
                    this._Modkonto = value;
                    this.SendPropertyChanged("Modkonto");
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
		
		/// <summary>
		/// The bracketed column name holds a hyphen, which the property name turns into an
		/// underscore.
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
                    this.SendPropertyChanging();
                    this._SE_CVR_nr_ = value;
                    this.SendPropertyChanged("SE_CVR_nr_");
                }
            }
		}
		
		/// <summary>
		/// No Name is given, so the column name is taken from this non-ASCII property name exactly
		/// as spelled.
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
                    this.SendPropertyChanging();
                    this._Årsagskode = value;
                    this.SendPropertyChanged("Årsagskode");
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
		
		/// <summary>
		/// A TinyInt flag-sized column. The class accepts any byte value without checking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Trekantshandel", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Trekantshandel
		{
			get
			{
				return this._Trekantshandel;
			}
            set
            {
                if ((this._Trekantshandel != value))
                {
                    this.SendPropertyChanging();
                    this._Trekantshandel = value;
                    this.SendPropertyChanged("Trekantshandel");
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
                    this.SendPropertyChanging();
                    this._Momslandekode = value;
                    this.SendPropertyChanged("Momslandekode");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundenavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundenavn
		{
			get
			{
				return this._Kundenavn;
			}
            set
            {
                if ((this._Kundenavn != value))
                {
                    this.SendPropertyChanging();
                    this._Kundenavn = value;
                    this.SendPropertyChanged("Kundenavn");
                }
            }
		}
		
		/// <summary>
		/// The bracketed column name has a space before the digit. The property joins them with an
		/// underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kundenavn 2]", Storage="_Kundenavn_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundenavn_2
		{
			get
			{
				return this._Kundenavn_2;
			}
            set
            {
                if ((this._Kundenavn_2 != value))
                {
                    this.SendPropertyChanging();
                    this._Kundenavn_2 = value;
                    this.SendPropertyChanged("Kundenavn_2");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundeadresse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeadresse
		{
			get
			{
				return this._Kundeadresse;
			}
            set
            {
                if ((this._Kundeadresse != value))
                {
                    this.SendPropertyChanging();
                    this._Kundeadresse = value;
                    this.SendPropertyChanged("Kundeadresse");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kundeadresse 2]", Storage="_Kundeadresse_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeadresse_2
		{
			get
			{
				return this._Kundeadresse_2;
			}
            set
            {
                if ((this._Kundeadresse_2 != value))
                {
                    this.SendPropertyChanging();
                    this._Kundeadresse_2 = value;
                    this.SendPropertyChanged("Kundeadresse_2");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundeby", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeby
		{
			get
			{
				return this._Kundeby;
			}
            set
            {
                if ((this._Kundeby != value))
                {
                    this.SendPropertyChanging();
                    this._Kundeby = value;
                    this.SendPropertyChanged("Kundeby");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundeattention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeattention
		{
			get
			{
				return this._Kundeattention;
			}
            set
            {
                if ((this._Kundeattention != value))
                {
                    this.SendPropertyChanging();
                    this._Kundeattention = value;
                    this.SendPropertyChanged("Kundeattention");
                }
            }
		}
		
		/// <summary>
		/// VarChar(20) here, wider than the 10-character code columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringspostnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringspostnr
		{
			get
			{
				return this._Faktureringspostnr;
			}
            set
            {
                if ((this._Faktureringspostnr != value))
                {
                    this.SendPropertyChanging();
                    this._Faktureringspostnr = value;
                    this.SendPropertyChanged("Faktureringspostnr");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsamt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsamt
		{
			get
			{
				return this._Faktureringsamt;
			}
            set
            {
                if ((this._Faktureringsamt != value))
                {
                    this.SendPropertyChanging();
                    this._Faktureringsamt = value;
                    this.SendPropertyChanged("Faktureringsamt");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringslandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringslandekode
		{
			get
			{
				return this._Faktureringslandekode;
			}
            set
            {
                if ((this._Faktureringslandekode != value))
                {
                    this.SendPropertyChanging();
                    this._Faktureringslandekode = value;
                    this.SendPropertyChanged("Faktureringslandekode");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundepostnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundepostnr_
		{
			get
			{
				return this._Kundepostnr_;
			}
            set
            {
                if ((this._Kundepostnr_ != value))
                {
                    this.SendPropertyChanging();
                    this._Kundepostnr_ = value;
                    this.SendPropertyChanged("Kundepostnr_");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundeamt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeamt
		{
			get
			{
				return this._Kundeamt;
			}
            set
            {
                if ((this._Kundeamt != value))
                {
                    this.SendPropertyChanging();
                    this._Kundeamt = value;
                    this.SendPropertyChanged("Kundeamt");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundelandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundelandekode
		{
			get
			{
				return this._Kundelandekode;
			}
            set
            {
                if ((this._Kundelandekode != value))
                {
                    this.SendPropertyChanging();
                    this._Kundelandekode = value;
                    this.SendPropertyChanged("Kundelandekode");
                }
            }
		}
		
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
                    this.SendPropertyChanging();
                    this._Leveringspostnr_ = value;
                    this.SendPropertyChanged("Leveringspostnr_");
                }
            }
		}
		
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
                    this.SendPropertyChanging();
                    this._Leveringsamt = value;
                    this.SendPropertyChanged("Leveringsamt");
                }
            }
		}
		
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
                    this.SendPropertyChanging();
                    this._Leveringslandekode = value;
                    this.SendPropertyChanged("Leveringslandekode");
                }
            }
		}
		
		/// <summary>
		/// Int NOT NULL, stored and compared as a number with no range check beyond the int type.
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
                    this.SendPropertyChanging();
                    this._Modkontotype = value;
                    this.SendPropertyChanged("Modkontotype");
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
                    this.SendPropertyChanging();
                    this._Rettelse = value;
                    this.SendPropertyChanged("Rettelse");
                }
            }
		}
		
		/// <summary>
		/// One more DateTime that must be assigned before insert.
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
                    this.SendPropertyChanging();
                    this._Bilagsdato = value;
                    this.SendPropertyChanged("Bilagsdato");
                }
            }
		}
		
		/// <summary>
		/// Brackets are needed because the column name has both a space and a trailing underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Eksternt bilagsnr_]", Storage="_Eksternt_bilagsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Eksternt_bilagsnr_
		{
			get
			{
				return this._Eksternt_bilagsnr_;
			}
            set
            {
                if ((this._Eksternt_bilagsnr_ != value))
                {
                    this.SendPropertyChanging();
                    this._Eksternt_bilagsnr_ = value;
                    this.SendPropertyChanged("Eksternt_bilagsnr_");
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
                    this.SendPropertyChanging();
                    this._Betalingsformskode = value;
                    this.SendPropertyChanged("Betalingsformskode");
                }
            }
		}
		
		/// <summary>
		/// The bracketed name keeps a non-ASCII letter and a space. VarChar(10) sets the limit.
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
                    this.SendPropertyChanging();
                    this._Forhåndstildelt_nr_serie = value;
                    this.SendPropertyChanged("Forhåndstildelt_nr_serie");
                }
            }
		}
		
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
                    this.SendPropertyChanging();
                    this._Nummerserie = value;
                    this.SendPropertyChanged("Nummerserie");
                }
            }
		}
		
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
                    this.SendPropertyChanging();
                    this._Forhåndstildelt_nr_ = value;
                    this.SendPropertyChanged("Forhåndstildelt_nr_");
                }
            }
		}
		
		/// <summary>
		/// The column name uses a hyphen, so Name maps it explicitly.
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
                    this.SendPropertyChanging();
                    this._Bruger_id = value;
                    this.SendPropertyChanged("Bruger_id");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kildespor", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
                    this.SendPropertyChanging();
                    this._Kildespor = value;
                    this.SendPropertyChanged("Kildespor");
                }
            }
		}
		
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
		
		/// <summary>
		/// TinyInt column, so only values from 0 to 255 can be stored.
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
                    this.SendPropertyChanging();
                    this._Skattepligtig = value;
                    this.SendPropertyChanged("Skattepligtig");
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
		
		/// <summary>
		/// The column name ends in a percent sign, which the property spells as a double
		/// underscore. The column type is Decimal(38,20).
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
                    this.SendPropertyChanging();
                    this._Momsgrundlagsrabat__ = value;
                    this.SendPropertyChanged("Momsgrundlagsrabat__");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kampagnenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kampagnenr_
		{
			get
			{
				return this._Kampagnenr_;
			}
            set
            {
                if ((this._Kampagnenr_ != value))
                {
                    this.SendPropertyChanging();
                    this._Kampagnenr_ = value;
                    this.SendPropertyChanged("Kampagnenr_");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundeattentionnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeattentionnr_
		{
			get
			{
				return this._Kundeattentionnr_;
			}
            set
            {
                if ((this._Kundeattentionnr_ != value))
                {
                    this.SendPropertyChanging();
                    this._Kundeattentionnr_ = value;
                    this.SendPropertyChanged("Kundeattentionnr_");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Faktureres attentionnr_]", Storage="_Faktureres_attentionnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureres_attentionnr_
		{
			get
			{
				return this._Faktureres_attentionnr_;
			}
            set
            {
                if ((this._Faktureres_attentionnr_ != value))
                {
                    this.SendPropertyChanging();
                    this._Faktureres_attentionnr_ = value;
                    this.SendPropertyChanged("Faktureres_attentionnr_");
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
		
		/// <summary>
		/// A TinyInt column. Its setter follows the same change-only pattern with no cross-field
		/// effects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Servicedokument", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Servicedokument
		{
			get
			{
				return this._Servicedokument;
			}
            set
            {
                if ((this._Servicedokument != value))
                {
                    this.SendPropertyChanging();
                    this._Servicedokument = value;
                    this.SendPropertyChanged("Servicedokument");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvareordrenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Returvareordrenr_
		{
			get
			{
				return this._Returvareordrenr_;
			}
            set
            {
                if ((this._Returvareordrenr_ != value))
                {
                    this.SendPropertyChanging();
                    this._Returvareordrenr_ = value;
                    this.SendPropertyChanged("Returvareordrenr_");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvareordrenr_serie", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Returvareordrenr_serie
		{
			get
			{
				return this._Returvareordrenr_serie;
			}
            set
            {
                if ((this._Returvareordrenr_serie != value))
                {
                    this.SendPropertyChanging();
                    this._Returvareordrenr_serie = value;
                    this.SendPropertyChanged("Returvareordrenr_serie");
                }
            }
		}
		
		/// <summary>
		/// A bracketed name with a space, mapped to a byte property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad linjerabat]", Storage="_Tillad_linjerabat", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// The bracketed name starts with a lower-case letter and ends with an underscore, both
		/// kept exactly in Name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[xVor ref_]", Storage="_xVor_ref_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string xVor_ref_
		{
			get
			{
				return this._xVor_ref_;
			}
            set
            {
                if ((this._xVor_ref_ != value))
                {
                    this.SendPropertyChanging();
                    this._xVor_ref_ = value;
                    this.SendPropertyChanged("xVor_ref_");
                }
            }
		}
		
		/// <summary>
		/// The bracketed name has spaces. Like every DateTime column here, it needs a value at or
		/// after 1753 when saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bilag sendt den]", Storage="_Bilag_sendt_den", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Bilag_sendt_den
		{
			get
			{
				return this._Bilag_sendt_den;
			}
            set
            {
                if ((this._Bilag_sendt_den != value))
                {
                    this.SendPropertyChanging();
                    this._Bilag_sendt_den = value;
                    this.SendPropertyChanged("Bilag_sendt_den");
                }
            }
		}
		
		/// <summary>
		/// A DateTime column with the same rounding and Kind rules as the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afsendelsestidspunkt", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Afsendelsestidspunkt
		{
			get
			{
				return this._Afsendelsestidspunkt;
			}
            set
            {
                if ((this._Afsendelsestidspunkt != value))
                {
                    this.SendPropertyChanging();
                    this._Afsendelsestidspunkt = value;
                    this.SendPropertyChanged("Afsendelsestidspunkt");
                }
            }
		}
		
		/// <summary>
		/// Hyphen in the column name, so Name gives it explicitly. The column type is TinyInt.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-salgskreditnota]", Storage="_BizTalk_salgskreditnota", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BizTalk_salgskreditnota
		{
			get
			{
				return this._BizTalk_salgskreditnota;
			}
            set
            {
                if ((this._BizTalk_salgskreditnota != value))
                {
                    this.SendPropertyChanging();
                    this._BizTalk_salgskreditnota = value;
                    this.SendPropertyChanged("BizTalk_salgskreditnota");
                }
            }
		}
		
		/// <summary>
		/// The column name has a hyphen, an underscore and a space, each mapped by hand in Name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-dok_ sendt]", Storage="_BizTalk_dok__sendt", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BizTalk_dok__sendt
		{
			get
			{
				return this._BizTalk_dok__sendt;
			}
            set
            {
                if ((this._BizTalk_dok__sendt != value))
                {
                    this.SendPropertyChanging();
                    this._BizTalk_dok__sendt = value;
                    this.SendPropertyChanged("BizTalk_dok__sendt");
                }
            }
		}
		
		/// <summary>
		/// Decimal(38,20), equal when numerically equal regardless of scale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fragtandel", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Fragtandel
		{
			get
			{
				return this._Fragtandel;
			}
            set
            {
                if ((this._Fragtandel != value))
                {
                    this.SendPropertyChanging();
                    this._Fragtandel = value;
                    this.SendPropertyChanged("Fragtandel");
                }
            }
		}
		
		/// <summary>
		/// A DateTime column with no association or generation role.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreOprettet", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime OrdreOprettet
		{
			get
			{
				return this._OrdreOprettet;
			}
            set
            {
                if ((this._OrdreOprettet != value))
                {
                    this.SendPropertyChanging();
                    this._OrdreOprettet = value;
                    this.SendPropertyChanged("OrdreOprettet");
                }
            }
		}
		
		/// <summary>
		/// Non-ASCII property and column name, mapped by default since no Name is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FritagetDækafgift", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte FritagetDækafgift
		{
			get
			{
				return this._FritagetDækafgift;
			}
            set
            {
                if ((this._FritagetDækafgift != value))
                {
                    this.SendPropertyChanging();
                    this._FritagetDækafgift = value;
                    this.SendPropertyChanged("FritagetDækafgift");
                }
            }
		}
		
		/// <summary>
		/// VarChar(20) with no key role.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FragtbrevNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FragtbrevNr
		{
			get
			{
				return this._FragtbrevNr;
			}
            set
            {
                if ((this._FragtbrevNr != value))
                {
                    this.SendPropertyChanging();
                    this._FragtbrevNr = value;
                    this.SendPropertyChanged("FragtbrevNr");
                }
            }
		}
		
		/// <summary>
		/// VarChar(5). Values of more than five characters do not fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[PBS Customer Group]", Storage="_PBS_Customer_Group", DbType="VarChar(5) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PBS_Customer_Group
		{
			get
			{
				return this._PBS_Customer_Group;
			}
            set
            {
                if ((this._PBS_Customer_Group != value))
                {
                    this.SendPropertyChanging();
                    this._PBS_Customer_Group = value;
                    this.SendPropertyChanged("PBS_Customer_Group");
                }
            }
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL, with no reference guard on its setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returårsager", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Returårsager
		{
			get
			{
				return this._Returårsager;
			}
            set
            {
                if ((this._Returårsager != value))
                {
                    this.SendPropertyChanging();
                    this._Returårsager = value;
                    this.SendPropertyChanged("Returårsager");
                }
            }
		}
		
		/// <summary>
		/// UniqueIdentifier NOT NULL, not generated by the database.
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
                // Guid inequality compares all 16 bytes, so only a different identifier raises
                // events.
                if ((this._RecordID != value))
                {
                    this.SendPropertyChanging();
                    this._RecordID = value;
                    this.SendPropertyChanged("RecordID");
                }
            }
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL. It takes part in no association in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FakNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FakNr
		{
			get
			{
				return this._FakNr;
			}
            set
            {
                if ((this._FakNr != value))
                {
                    this.SendPropertyChanging();
                    this._FakNr = value;
                    this.SendPropertyChanged("FakNr");
                }
            }
		}
		
		/// <summary>
		/// Not a foreign key on this side. Nummer is matched to each line's Bilagsnr, so the set
		/// lists the lines that point at this header. When deferred loading is enabled, the set is
		/// filled on its first enumeration.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDCreditNoteHead_WDCreditNoteLine", Storage="_WDCreditNoteLines", ThisKey="Nummer", OtherKey="Bilagsnr")]
		public EntitySet<WDCreditNoteLine> WDCreditNoteLines
		{
			get
			{
				return this._WDCreditNoteLines;
			}
			set
			{
				// Assign replaces the set's contents. Each line removed goes through
				// detach_WDCreditNoteLines and each line added goes through
				// attach_WDCreditNoteLines, so the back references follow the new membership.
				this._WDCreditNoteLines.Assign(value);
			}
		}
		
		/// <summary>
		/// A two-part key: Kundenr maps to Debitornr_ and Leveringsadressekode maps to Kode, in
		/// that order. IsForeignKey marks this side as the one holding the key columns, while the
		/// address holds the collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDDeliveryAddress_WDCreditNoteHead", Storage="_WDDeliveryAddress", ThisKey="Kundenr,Leveringsadressekode", OtherKey="Debitornr_,Kode", IsForeignKey=true)]
		public WDDeliveryAddress WDDeliveryAddress
		{
			get
			{
				// With a deferred source, reading Entity loads the parent on first access and sets
				// HasLoadedOrAssignedValue, which from then on makes the Kundenr and
				// Leveringsadressekode setters throw.
				return this._WDDeliveryAddress.Entity;
			}
			set
			{
				// Reading Entity here may itself trigger that deferred load, so the comparison
				// below sees the stored parent.
				WDDeliveryAddress previousValue = this._WDDeliveryAddress.Entity;
				// The second test lets a first assignment through even when it equals the current
				// value. For example, on a new object assigning null finds previousValue and value
				// both null, but HasLoadedOrAssignedValue false, so the body runs, marks the
				// reference assigned and clears both key fields.
				if (((previousValue != value) 
							|| (this._WDDeliveryAddress.HasLoadedOrAssignedValue == false)))
				{
					// One changing event covers both key fields written below, so the tracker
					// snapshots them before either changes.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If removing from the old
						// address's collection calls back into this setter, the call finds null
						// already stored on an assigned reference, fails the test above and
						// returns, which stops the two sides from looping.
						this._WDDeliveryAddress.Entity = null;
						// Removing this header from the old address's WDCreditNoteHeads means that
						// address no longer lists it.
						previousValue.WDCreditNoteHeads.Remove(this);
					}
					this._WDDeliveryAddress.Entity = value;
					if ((value != null))
					{
						// The new address gains this header in its collection, so both sides agree
						// in memory before any submit.
						value.WDCreditNoteHeads.Add(this);
						// Key fields are written straight to storage because the Kundenr and
						// Leveringsadressekode setters would now throw, so neither field raises
						// its own events. For example, an address with Debitornr_ "D1" and Kode
						// "K2" leaves Kundenr "D1" and Leveringsadressekode "K2". WDDebtor writes
						// the same _Kundenr, so whichever reference is assigned last decides
						// Kundenr.
						this._Kundenr = value.Debitornr_;
						this._Leveringsadressekode = value.Kode;
					}
					else
					{
						// Both keys become null, which the NOT NULL columns reject at submit. The
						// scalar setters cannot refill them, since a reference set to null still
						// counts as assigned.
						this._Kundenr = default(string);
						this._Leveringsadressekode = default(string);
					}
					// Only the reference's name is reported. Listeners watching Kundenr or
					// Leveringsadressekode get no event for the key changes above.
					this.SendPropertyChanged("WDDeliveryAddress");
				}
			}
		}
		
		/// <summary>
		/// A single-column key: Sælgerkode maps to the salesman's Kode.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDSalesMan_WDCreditNoteHead", Storage="_WDSalesMan", ThisKey="Sælgerkode", OtherKey="Kode", IsForeignKey=true)]
		public WDSalesMan WDSalesMan
		{
			get
			{
				return this._WDSalesMan.Entity;
			}
			set
			{
				WDSalesMan previousValue = this._WDSalesMan.Entity;
				// Reassigning the same salesman object after it is loaded fails both tests and
				// skips the body, so no events fire and the salesman's collection is not touched
				// twice.
				if (((previousValue != value) 
							|| (this._WDSalesMan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference first makes any callback from the old salesman's
						// Remove a no-op.
						this._WDSalesMan.Entity = null;
						previousValue.WDCreditNoteHeads.Remove(this);
					}
					this._WDSalesMan.Entity = value;
					if ((value != null))
					{
						value.WDCreditNoteHeads.Add(this);
						// Written to the field directly because the Sælgerkode setter now refuses
						// changes. The code follows the new salesman's Kode.
						this._Sælgerkode = value.Kode;
					}
					else
					{
						// Leaves Sælgerkode null, which the NOT NULL column refuses when the row
						// is saved.
						this._Sælgerkode = default(string);
					}
					this.SendPropertyChanged("WDSalesMan");
				}
			}
		}
		
		/// <summary>
		/// Kundenr maps to the debtor's Nummer. This is the same field WDDeliveryAddress writes, so
		/// both references feed one column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDDebtor_WDCreditNoteHead", Storage="_WDDebtor", ThisKey="Kundenr", OtherKey="Nummer", IsForeignKey=true)]
		public WDDebtor WDDebtor
		{
			get
			{
				return this._WDDebtor.Entity;
			}
			set
			{
				WDDebtor previousValue = this._WDDebtor.Entity;
				// The same first-assignment rule as the other references: assigning null to an
				// untouched reference still runs the body and clears Kundenr.
				if (((previousValue != value) 
							|| (this._WDDebtor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._WDDebtor.Entity = null;
						// Removing this header from the old debtor's WDCreditNoteHeads, after the
						// reference is already null, keeps that collection accurate without
						// re-entering this setter.
						previousValue.WDCreditNoteHeads.Remove(this);
					}
					this._WDDebtor.Entity = value;
					if ((value != null))
					{
						value.WDCreditNoteHeads.Add(this);
						// Overwrites any Kundenr written earlier through WDDeliveryAddress. For
						// example, a debtor with Nummer "D7" makes Kundenr "D7" regardless of the
						// address assigned before.
						this._Kundenr = value.Nummer;
					}
					else
					{
						// Nulls the key shared with the delivery address as well, since both
						// associations read the same field.
						this._Kundenr = default(string);
					}
					this.SendPropertyChanged("WDDebtor");
				}
			}
		}

        /// <summary>
        /// A second association to WDDebtor. The Name ending in 1 keeps it distinct from
        /// WDDebtor_WDCreditNoteHead, and it follows FaktureresTil into the debtor's
        /// WDCreditNoteHeadsInvoiced collection rather than WDCreditNoteHeads.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "WDDebtor_WDCreditNoteHead1", Storage = "_WDDebtorInvoice", ThisKey = "FaktureresTil", OtherKey = "Nummer", IsForeignKey = true)]
        public WDDebtor WDDebtorInvoice
        {
            get
            {
                return this._WDDebtorInvoice.Entity;
            }
            set
            {
                WDDebtor previousValue = this._WDDebtorInvoice.Entity;
                // The same entry test as the other references, applied to the invoice link only.
                // The WDDebtor reference is unaffected.
                if (((previousValue != value)
                            || (this._WDDebtorInvoice.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._WDDebtorInvoice.Entity = null;
                        // Uses WDCreditNoteHeadsInvoiced, not WDCreditNoteHeads, so one debtor can
                        // appear on both links of a header without the collections mixing.
                        previousValue.WDCreditNoteHeadsInvoiced.Remove(this);
                    }
                    this._WDDebtorInvoice.Entity = value;
                    if ((value != null))
                    {
                        value.WDCreditNoteHeadsInvoiced.Add(this);
                        // FaktureresTil is written directly because its setter now throws while
                        // this reference is assigned.
                        this._FaktureresTil = value.Nummer;
                    }
                    else
                    {
                        // A null invoice debtor leaves FaktureresTil null, which has to be
                        // replaced through this reference before the row can be saved.
                        this._FaktureresTil = default(string);
                    }
                    // Reported under the reference name. No separate event is raised for
                    // FaktureresTil.
                    this.SendPropertyChanged("WDDebtorInvoice");
                }
            }
        }

		/// <summary>
		/// The DataContext subscribes here to learn which objects to snapshot. With no subscriber,
		/// the setters just write fields.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Being virtual, it can be overridden to observe every pending write. The null check skips
		/// the call when nobody listens, and the shared empty-name args mean the event cannot say
		/// which property is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

        /// <summary>
        /// Unlike the changing side, each call allocates args carrying the given name. The names
        /// passed in are literals that must match the property names for bound listeners to react.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
		
		/// <summary>
		/// Runs for each line added to the set, including additions through Assign. It raises
		/// changing on this header first, then points the line at this header.
		/// </summary>
		private void attach_WDCreditNoteLines(WDCreditNoteLine entity)
		{
			this.SendPropertyChanging();
			// The line's side of the link is updated through its WDCreditNoteHead property, so the
			// line and the set agree.
			entity.WDCreditNoteHead = this;
		}
		
		/// <summary>
		/// The mirror of attach for removed lines: the header raises changing, then the line's
		/// WDCreditNoteHead becomes null so it no longer points here.
		/// </summary>
		private void detach_WDCreditNoteLines(WDCreditNoteLine entity)
		{
			this.SendPropertyChanging();
			entity.WDCreditNoteHead = null;
		}
	}
}
