/*
 * Maps one row of the table dbo.EW$Salgsfakturalinie onto an object that LINQ to SQL can load,
 * track and write back, with one property per column plus a reference to the InvoiceHead the line
 * belongs to. Every column setter runs the same steps in the same order: compare with the stored
 * field, raise PropertyChanging, assign the field, then raise PropertyChanged with the property's
 * name, so a DataContext and any bound UI hear only about real changes. A row is identified by the
 * pair Bilagsnr and LinieNr, and concurrency checks rest on the rowversion column timestamp
 * through IsVersion, since every column, timestamp included, is marked UpdateCheck.Never. Bilagsnr
 * and the InvoiceHead reference share the field _Bilagsnr: assigning a head copies its Nummer into
 * that field and keeps the head's InvoiceLines in step. Once a head has been loaded or assigned,
 * Bilagsnr can no longer be changed through its own setter.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
namespace Navision
{
    /// <summary>
    /// Binds the class to the named SQL Server table; LINQ to SQL builds its SELECT, INSERT, UPDATE
    /// and DELETE statements against this name, and only members carrying a Column or Association
    /// attribute take part in them, so a new field added without such an attribute is neither
    /// loaded nor saved.
    /// </summary>
    [Table(Name="dbo.EW$Salgsfakturalinie")]
    public class InvoiceLine : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields named by the Storage setting of each Column attribute; when LINQ to SQL
        /// materializes a row it writes these fields directly, so loading raises no
        /// PropertyChanging or PropertyChanged and never reaches the foreign-key check in the
        /// Bilagsnr setter.
        /// </summary>
        private System.Data.Linq.Binary _timestamp;
        /// <summary>
        /// Written by two paths: the Bilagsnr setter and the InvoiceHead setter, which overwrites
        /// it directly with the head's Nummer or with null without going through the guarded
        /// setter.
        /// </summary>
        private string _Bilagsnr;
        private int _LinieNr;
        private string _Kundenr;
        private int _Type;
        private string _Nummer;
        private string _Lokationskode;
        private string _Bogføringsgruppe;
        /// <summary>
        /// Starts at DateTime.MinValue, as does _Anlægsdato, and that value lies below the earliest
        /// one SQL Server's datetime type accepts, so a new line needs both dates set before it is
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
        /// The byte fields map TinyInt columns and hold any value from 0 to 255; nothing in this
        /// class limits them to 0 and 1.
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
        /// Holds the parent head for the association at the end of the class; it starts empty with
        /// HasLoadedOrAssignedValue false, and that flag turns true once LINQ to SQL loads a head
        /// or the InvoiceHead setter assigns one, null included, which from then on blocks changes
        /// through the Bilagsnr setter.
        /// </summary>
        private EntityRef<InvoiceHead> _InvoiceHead = new EntityRef<InvoiceHead>();
        /// <summary>
        /// Leaves every field at its default: strings null, numbers zero, both dates at
        /// DateTime.MinValue and timestamp null, so code that creates a line for insertion has to
        /// fill the NOT NULL string and date columns first, while the zero numbers already satisfy
        /// their columns.
        /// </summary>
        public InvoiceLine() {}
        
        /// <summary>
        /// The database writes this rowversion on every insert and update; IsDbGenerated keeps it
        /// out of the INSERT, AutoSync.Always reads it back after each submit, and IsVersion makes
        /// it the value compared in the WHERE clause of updates and deletes, so a row changed
        /// elsewhere since it was loaded yields a ChangeConflictException instead of being
        /// overwritten.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        public System.Data.Linq.Binary timestamp
        {
            get
            {
                // Null for a line built in memory until a submit inserts it and AutoSync copies
                // back the value the database generated.
                return this._timestamp;
            }
            set
            {
                // Binary's inequality operator compares the byte contents, so assigning an equal
                // copy of the current version raises no events.
                if ((this._timestamp != value))
                {
                    // Raised before the field changes so a tracking DataContext can take its copy
                    // of the original values first; if the assignment came before this call, the
                    // tracker would see only the new value and could miss the update.
                    this.SendPropertyChanging();
                    this._timestamp = value;
                    // The string must match the property name exactly; listeners such as data
                    // bindings look the property up by this name, so renaming the property without
                    // this argument leaves them reading a stale value.
                    this.SendPropertyChanged("timestamp");
                }
            }
        }
        
        /// <summary>
        /// First half of the composite primary key and the local side of the InvoiceHead
        /// association; for example, two lines sharing one Bilagsnr with LinieNr 10000 and 20000
        /// are distinct rows, while a second line with the same pair collides with the key on
        /// insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagsnr", DbType="Varchar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
        public string Bilagsnr
        {
            get
            {
                return this._Bilagsnr;
            }
            set
            {
                // String inequality is an ordinal, case-sensitive comparison, so changing only
                // letter case, or adding a trailing space that SQL Server ignores when comparing,
                // still counts as a change and raises both events.
                if ((this._Bilagsnr != value))
                {
                    // Once the head is loaded or assigned, changing the key here would leave the
                    // reference pointing at a head whose Nummer no longer matches, so the setter
                    // throws; this holds even after InvoiceHead was set to null, because that
                    // assignment also sets the flag. To move a line, assign InvoiceHead, which
                    // rewrites _Bilagsnr itself.
                    if (this._InvoiceHead.HasLoadedOrAssignedValue)
                    {
                        // Thrown before SendPropertyChanging, so a rejected change raises no
                        // events and leaves _Bilagsnr as it was.
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._Bilagsnr = value;
                    this.SendPropertyChanged("Bilagsnr");
                }
            }
        }
        
        /// <summary>
        /// Second half of the composite key; unlike Bilagsnr it has no association to protect, so
        /// the setter accepts any int. LINQ to SQL refuses a changed identity member on a tracked
        /// line when changes are submitted, so a line that needs a new number has to be inserted as
        /// a new object and the old one deleted.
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
                // Integer comparison, so writing the current number again is a no-op with no
                // events and no entry in the change tracker.
                if ((this._LinieNr != value))
                {
                    this.SendPropertyChanging();
                    this._LinieNr = value;
                    this.SendPropertyChanged("LinieNr");
                }
            }
        }
        
        /// <summary>
        /// Not part of the key; UpdateCheck.Never keeps it out of the WHERE clause of an UPDATE, so
        /// a concurrent edit of this column is detected only through the timestamp comparison, not
        /// by comparing this value.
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
        /// Stored as a plain int with no enum mapping, so any value in int's range round-trips
        /// unchanged; this class attaches no meaning to the individual numbers.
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
                    // If a PropertyChanging handler throws here, the assignment below never runs
                    // and the old value stays; a throwing PropertyChanged handler, by contrast,
                    // leaves the new value already stored.
                    this.SendPropertyChanging();
                    this._Type = value;
                    this.SendPropertyChanged("Type");
                }
            }
        }
        
        /// <summary>
        /// Allows up to 30 characters, wider than the 20 of Bilagsnr, and takes no part in the
        /// association, which joins on the Nummer property of InvoiceHead rather than on this
        /// column.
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
        /// The setter does not check the VarChar(10) limit, so an 11-character code is kept in
        /// memory as given until the value is sent to the database on submit.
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
        
        /// <summary>
        /// Null after the parameterless constructor although the column is NOT NULL, so inserting
        /// code must assign it; on a line loaded from the table it holds the stored string.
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
                    this.SendPropertyChanging();
                    this._Bogføringsgruppe = value;
                    this.SendPropertyChanged("Bogføringsgruppe");
                }
            }
        }
        
        /// <summary>
        /// DateTime's inequality compares ticks only, ignoring Kind, so the same instant tagged Utc
        /// or Local counts as unchanged; SQL Server's datetime stores time in steps of about 1/300
        /// second, so a value read back after a submit can differ by a few milliseconds from the
        /// one assigned.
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
        /// VarChar is a non-Unicode column of at most 50 characters; a .NET string with characters
        /// outside the database's code page is converted on the way in, so the value read back may
        /// not equal the one assigned.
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
                    this.SendPropertyChanging();
                    this._Beskrivelse = value;
                    this.SendPropertyChanged("Beskrivelse");
                }
            }
        }
        
        /// <summary>
        /// The column name contains a space, so Name gives it in brackets while the property uses
        /// an underscore; LINQ queries must use Beskrivelse_2, and the bracketed text must match
        /// the table exactly or every query on this class fails.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beskrivelse 2]", Storage="_Beskrivelse_2", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
        
        /// <summary>
        /// Separate from Enhedskode and Enhed__vareref__; setting one of these columns leaves the
        /// others unchanged, and nothing in this class keeps them consistent.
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
                    this.SendPropertyChanging();
                    this._Enhed = value;
                    this.SendPropertyChanged("Enhed");
                }
            }
        }
        
        /// <summary>
        /// Decimal(38,20) leaves 18 digits before the point and 20 after, so a quantity of 2.5 is
        /// stored as 2.50000000000000000000; zero is a valid value for the NOT NULL column, so a
        /// new line does not have to set it.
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
                // Decimal equality ignores scale, so if the field holds 2.50000000000000000000 and
                // 2.5 is assigned, the comparison finds them equal and no events are raised.
                if ((this._Antal != value))
                {
                    this.SendPropertyChanging();
                    this._Antal = value;
                    this.SendPropertyChanged("Antal");
                }
            }
        }
        
        /// <summary>
        /// Negative values are accepted as well as positive ones; no setter in this class
        /// recomputes any other amount when this price changes.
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
                    this.SendPropertyChanging();
                    this._Salgspris = value;
                    this.SendPropertyChanged("Salgspris");
                }
            }
        }
        
        /// <summary>
        /// Independent of the Kostpris column further down; both are stored and tracked separately,
        /// and assigning one does not touch the other.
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
                    this.SendPropertyChanging();
                    this._KostprisDKR = value;
                    this.SendPropertyChanged("KostprisDKR");
                }
            }
        }
        
        /// <summary>
        /// Held as the number assigned, without any range check, and no setter in the class derives
        /// an amount from it.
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
                    this.SendPropertyChanging();
                    this._Momspct = value;
                    this.SendPropertyChanged("Momspct");
                }
            }
        }
        
        /// <summary>
        /// Setting it leaves Linjerabatbeløb, NettoBeløb and BruttoBeløb untouched; each of these
        /// columns is stored and reported as its own change.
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
                    this.SendPropertyChanging();
                    this._Linierabatpct = value;
                    this.SendPropertyChanged("Linierabatpct");
                }
            }
        }
        
        /// <summary>
        /// When changes are submitted, LINQ to SQL puts into the UPDATE only the members whose
        /// setters reported a change, so a line where just this amount changed writes this one
        /// column, guarded by the timestamp comparison.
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
                    this.SendPropertyChanging();
                    this._Linjerabatbeløb = value;
                    this.SendPropertyChanged("Linjerabatbeløb");
                }
            }
        }
        
        /// <summary>
        /// PropertyChanged fires after the assignment, so a handler that reads NettoBeløb then
        /// already sees the new amount, while one reading it during PropertyChanging still sees the
        /// old one.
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
                    this.SendPropertyChanging();
                    this._NettoBeløb = value;
                    this.SendPropertyChanged("NettoBeløb");
                }
            }
        }
        
        /// <summary>
        /// Because equal values are skipped, a UI that writes back the very amount it displayed
        /// causes no change tracking and no UPDATE of this column.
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
                    this.SendPropertyChanging();
                    this._BruttoBeløb = value;
                    this.SendPropertyChanged("BruttoBeløb");
                }
            }
        }
        
        /// <summary>
        /// A TinyInt column whose name contains a space; any byte from 0 to 255 is stored as given,
        /// and a new line starts at 0, which satisfies NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad fakturarabat]", Storage="_Tillad_fakturarabat", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
        
        /// <summary>
        /// Nothing in the class compares Bruttovægt with Nettovægt; each is written exactly as
        /// assigned.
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
                    this.SendPropertyChanging();
                    this._Bruttovægt = value;
                    this.SendPropertyChanged("Bruttovægt");
                }
            }
        }
        
        /// <summary>
        /// Starts at 0 on a new line and, like every decimal column here, is sent with the
        /// Decimal(38,20) type declared in the attribute.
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
                    this.SendPropertyChanging();
                    this._Nettovægt = value;
                    this.SendPropertyChanged("Nettovægt");
                }
            }
        }
        
        /// <summary>
        /// Only 20 places after the point are kept, so 1m/3m, which C# computes with 28 places,
        /// cannot be stored with all its digits.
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
                    this.SendPropertyChanging();
                    this._Antalprkolli = value;
                    this.SendPropertyChanged("Antalprkolli");
                }
            }
        }
        
        /// <summary>
        /// The same Decimal(38,20) mapping as the other measure columns; the value is a plain
        /// number with no unit attached in this class.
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
                    this.SendPropertyChanging();
                    this._Rumfang = value;
                    this.SendPropertyChanged("Rumfang");
                }
            }
        }
        
        /// <summary>
        /// With no Name given, the column name is taken from the property name, trailing underscore
        /// included, so renaming this property would also change the column it maps to.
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
        /// The column name contains spaces and a hyphen, hence the bracketed Name; the property
        /// name can change freely as long as this text still matches the table.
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
        
        /// <summary>
        /// Same width as the first shortcut code; the two are stored independently, and neither is
        /// checked against a list of allowed codes here.
        /// </summary>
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
        
        /// <summary>
        /// Any string up to 10 characters is accepted by the setter; the empty string is a valid
        /// value for this NOT NULL column, unlike null.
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
                    this.SendPropertyChanging();
                    this._Debitorprisgruppe = value;
                    this.SendPropertyChanged("Debitorprisgruppe");
                }
            }
        }
        
        /// <summary>
        /// The column name is the property name, trailing underscore included, because no Name is
        /// given.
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
                    this.SendPropertyChanging();
                    this._Sagsnr_ = value;
                    this.SendPropertyChanged("Sagsnr_");
                }
            }
        }
        
        /// <summary>
        /// Int NOT NULL covers the full range of C# int, from −2,147,483,648 to 2,147,483,647, so
        /// no value can overflow between the field and the column.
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
                    this.SendPropertyChanging();
                    this._Udl_sagspostløbenr_ = value;
                    this.SendPropertyChanged("Udl_sagspostløbenr_");
                }
            }
        }
        
        /// <summary>
        /// Three separate activity code columns follow; setting all three raises three
        /// PropertyChanging and three PropertyChanged events, in the order the assignments are
        /// made.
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
        /// Bracketed because the column name holds a hyphen, which the property replaces with an
        /// underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sagsudlignings-id]", Storage="_Sagsudlignings_id", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
        /// The column name contains a space and parentheses, so it needs the bracketed form; the
        /// property's trailing underscore comes from the closing parenthesis being replaced.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Luk sagspost(er)]", Storage="_Luk_sagspost_er_", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
        
        /// <summary>
        /// A string column like the other codes, up to 10 characters and null on a new line.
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
                    this.SendPropertyChanging();
                    this._Arbejdstypekode = value;
                    this.SendPropertyChanged("Arbejdstypekode");
                }
            }
        }
        
        /// <summary>
        /// Kept apart from Kundenr; nothing here checks whether the two numbers match or differ.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Faktureres til kundenr_]", Storage="_Faktureres_til_kundenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
                    this.SendPropertyChanging();
                    this._Faktureres_til_kundenr_ = value;
                    this.SendPropertyChanged("Faktureres_til_kundenr_");
                }
            }
        }
        
        /// <summary>
        /// Stored with 20 places after the point; an amount assigned with more fractional digits
        /// cannot be kept in full.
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
                    this.SendPropertyChanging();
                    this._Fakturarabatbeløb = value;
                    this.SendPropertyChanged("Fakturarabatbeløb");
                }
            }
        }
        
        /// <summary>
        /// A byte flag column, stored as given and not converted to bool by this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Direkte levering]", Storage="_Direkte_levering", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
                    this.SendPropertyChanging();
                    this._Direkte_levering = value;
                    this.SendPropertyChanged("Direkte_levering");
                }
            }
        }
        
        /// <summary>
        /// Paired with Produktbogføringsgruppe below; both are 10-character codes set
        /// independently.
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
        /// Another int code with no enum mapping; values outside whatever set the database expects
        /// are not rejected here.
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
        
        /// <summary>
        /// The trade-related columns that follow are all VarChar(10) NOT NULL and share the same
        /// setter steps; each has its own backing field.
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
        /// Bracketed because the column name contains a space; the int is stored as given and is
        /// not checked against LinieNr or any other line.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tilknyttet linjenr_]", Storage="_Tilknyttet_linjenr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
        /// Allows 20 characters, twice the width of Skattegruppekode, so a code valid here can
        /// exceed the limit of that column.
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
        
        /// <summary>
        /// TinyInt flag; any byte passes the setter, and 0 is the value a new line starts with.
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
        
        /// <summary>
        /// Together with Momsproduktbogf_gruppe below, set independently of the other two posting
        /// group columns above.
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
        /// Paired with Rammeordrelinjenr_; the class does not check that a line number is set
        /// whenever this number is, or the other way round.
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
        /// The parentheses and space in the column name require the bracketed Name; the property
        /// stands for them with double and trailing underscores.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Momsgrundlag (beløb)]", Storage="_Momsgrundlag__beløb_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
        
        /// <summary>
        /// Separate from KostprisDKR near the top; changing one leaves the other as it was.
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
                    this.SendPropertyChanging();
                    this._Kostpris = value;
                    this.SendPropertyChanged("Kostpris");
                }
            }
        }
        
        /// <summary>
        /// No setter computes it from Antal, Salgspris or the discount columns; it holds whatever
        /// was loaded or assigned.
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
                    this.SendPropertyChanging();
                    this._Linjebeløb = value;
                    this.SendPropertyChanged("Linjebeløb");
                }
            }
        }
        
        /// <summary>
        /// Negative amounts pass the setter unchanged, as for every decimal column here.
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
                    this.SendPropertyChanging();
                    this._Momsdifference = value;
                    this.SendPropertyChanged("Momsdifference");
                }
            }
        }
        
        /// <summary>
        /// Bracketed because of the hyphen in the column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Moms-id]", Storage="_Moms_id", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
        
        /// <summary>
        /// Allows 20 characters, wider than most other codes on the line, which take 10.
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
                    this.SendPropertyChanging();
                    this._Placeringskode = value;
                    this.SendPropertyChanged("Placeringskode");
                }
            }
        }
        
        /// <summary>
        /// Bracketed column name with a space; the value is not used to derive Antal__basis_ from
        /// Antal, each being stored as assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal pr_ enhed]", Storage="_Antal_pr__enhed", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
        
        /// <summary>
        /// Holds the value as loaded or assigned; for example, with Antal 3 and Antal_pr__enhed 12
        /// this property is not set to 36 by anything in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal (basis)]", Storage="_Antal__basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
        /// Like Afsendelsesdato, a DateTime NOT NULL column, so a new line must set it to a date
        /// the database's datetime type accepts before insert.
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
        
        /// <summary>
        /// A bracketed TinyInt column; the byte is stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Afskriv til anlægsdato]", Storage="_Afskriv_til_anlægsdato", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
        /// Brackets are needed because the column name contains spaces.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kopier til afskr_profil]", Storage="_Kopier_til_afskr_profil", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
        
        /// <summary>
        /// Byte flag with a bracketed column name, starting at 0 on a new line.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Brug kopiliste]", Storage="_Brug_kopiliste", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
        
        /// <summary>
        /// Up to 20 characters, used alongside the other item reference columns that follow; none
        /// of them is checked against another.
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
                    this.SendPropertyChanging();
                    this._Varereferencenr_ = value;
                    this.SendPropertyChanged("Varereferencenr_");
                }
            }
        }
        
        /// <summary>
        /// The parentheses in the column name are replaced by underscores in the property name,
        /// hence the double underscores.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Enhed (vareref_)]", Storage="_Enhed__vareref__", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
        
        /// <summary>
        /// An int code with no enum mapping.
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
                    this.SendPropertyChanging();
                    this._Varereferencetype = value;
                    this.SendPropertyChanged("Varereferencetype");
                }
            }
        }
        
        /// <summary>
        /// Allows 30 characters, the same width as Nummer.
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
        
        /// <summary>
        /// TinyInt flag, stored as given.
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
        /// The column name contains a space and a hyphen, so it is bracketed; the int is not
        /// checked against Udl_varepostløbenr_.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udlign fra-varepost]", Storage="_Udlign_fra_varepost", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
        
        /// <summary>
        /// The service-related columns that follow are separate strings and ints; assigning one
        /// leaves the others untouched.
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
        
        /// <summary>
        /// Int NOT NULL, defaulting to 0 on a new line, which satisfies the column without an
        /// explicit assignment.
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
                    this.SendPropertyChanging();
                    this._Udl_servicepostløbenr_ = value;
                    this.SendPropertyChanged("Udl_servicepostløbenr_");
                }
            }
        }
        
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
                    this.SendPropertyChanging();
                    this._Serviceartikellinjenr_ = value;
                    this.SendPropertyChanged("Serviceartikellinjenr_");
                }
            }
        }
        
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
                    this.SendPropertyChanging();
                    this._Serviceprisreg_gruppekode = value;
                    this.SendPropertyChanged("Serviceprisreg_gruppekode");
                }
            }
        }
        
        /// <summary>
        /// Up to 10 characters; null on a new line until assigned.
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
                    this.SendPropertyChanging();
                    this._Returårsagskode = value;
                    this.SendPropertyChanged("Returårsagskode");
                }
            }
        }
        
        /// <summary>
        /// Bracketed TinyInt column; any byte value passes the setter.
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
        /// The last plain column; after it only the association to InvoiceHead and the notification
        /// plumbing follow.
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
                    this.SendPropertyChanging();
                    this._Debitorrabatgruppe = value;
                    this.SendPropertyChanged("Debitorrabatgruppe");
                }
            }
        }
        
        /// <summary>
        /// Declares that Bilagsnr on this line refers to Nummer on InvoiceHead; IsForeignKey marks
        /// this side as the one holding the key, so LINQ to SQL can order a submit so that a new
        /// head is inserted before its lines.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="InvoiceHead_InvoiceLine", Storage="_InvoiceHead", ThisKey="Bilagsnr", OtherKey="Nummer", IsForeignKey=true)]
        public InvoiceHead InvoiceHead
        {
            get
            {
                // Returns whatever the EntityRef currently holds; on a new line that has never
                // been assigned a head this is null.
                return this._InvoiceHead.Entity;
            }
            set
            {
                // Kept so the old head can be told to drop this line after the reference moves
                // away from it.
                InvoiceHead previousValue = this._InvoiceHead.Entity;
                // The second test makes the first assignment run even when the value equals the
                // current one, for example assigning null to a fresh line, so that assignment
                // still marks the reference as assigned.
                if (((previousValue != value) 
                            || (this._InvoiceHead.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove is called, so should Remove lead
                        // back into this setter with null, the test above finds previous and new
                        // value both null with the reference already assigned, and the call
                        // returns without a second round.
                        this._InvoiceHead.Entity = null;
                        // Keeps the old head's collection of lines in step with the reference on
                        // this side.
                        previousValue.InvoiceLines.Remove(this);
                    }
                    // Stored before Add for the same reason as the clearing above: if Add reaches
                    // this setter again with the same head, the comparison finds nothing to do.
                    this._InvoiceHead.Entity = value;
                    if ((value != null))
                    {
                        // The new head's collection receives this line, so both sides of the
                        // association agree without the caller touching InvoiceLines.
                        value.InvoiceLines.Add(this);
                        // Writes the field directly rather than through the Bilagsnr setter, which
                        // would throw now that the reference is assigned; no PropertyChanged is
                        // raised for Bilagsnr. Example: a head whose Nummer is S-100 makes
                        // Bilagsnr read S-100.
                        this._Bilagsnr = value.Nummer;
                    }
                    else
                    {
                        // default(string) is null, so Bilagsnr reads null until another head is
                        // assigned.
                        this._Bilagsnr =  default(string);
                    }
                    // A single notification for InvoiceHead covers both the reference and the key
                    // copied along with it.
                    this.SendPropertyChanged("InvoiceHead");
                }
            }
        }

        /// <summary>
        /// Subscribed by LINQ to SQL's change tracker when the line is attached to a DataContext,
        /// as well as by any other listener.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after each real change with the property name; for the association it names
        /// InvoiceHead, never Bilagsnr.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by every setter before its field changes; it raises the event without saying
        /// which property is about to change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // The delegate is copied to a local first so that a last subscriber detaching between
            // the null test and the call cannot cause a NullReferenceException.
            System.ComponentModel.PropertyChangingEventHandler handler = this.PropertyChanging;
            if ((handler != null))
            {
                // Passes one shared argument object with an empty property name for every
                // property, so listeners learn that a change is coming but not which member it
                // affects.
                handler(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Called by every setter after its field has the new value, so handlers read the updated
        /// state.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                // A new argument object is created on each call because, unlike the changing case,
                // it carries the property's name.
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Static, so one instance serves all lines; static initialization completes before any
        /// setter can reach SendPropertyChanging, so the handler never receives null arguments.
        /// </summary>
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
    }
}
