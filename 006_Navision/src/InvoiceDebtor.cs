/*
 * Maps one row of a debtor table to a LINQ to SQL entity and exposes the invoice heads that point
 * at it. Each mapped column has a private backing field, named in the Column attribute's Storage,
 * which LINQ to SQL fills directly when it loads a row, so loading raises no events. Each column
 * property has a setter that compares the old and new value and, only on a real change, raises
 * PropertyChanging, assigns, then raises PropertyChanged. A tracking DataContext uses those events
 * to capture original values before they are overwritten. Concurrency rests on the rowversion
 * column, because every other column opts out of update checks.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Navision
{
    /// <summary>
    /// Binds the class to the named table, so GetTable&lt;InvoiceDebtor&gt;() on a DataContext
    /// queries and updates it; only members carrying Column or Association attributes take part in
    /// the mapping.
    /// </summary>
    [Table(Name = "dbo.EW$Debitor")]
    public class InvoiceDebtor : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Created once and shared by every instance and every property for each PropertyChanging
        /// raise. Because the name it carries is the same for every member, handlers learn only
        /// that this object is about to change, not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        /// <summary>
        /// Receives the server's rowversion after each insert and update through the Storage
        /// binding, so after a successful submit it holds the last value the database produced for
        /// this row.
        /// </summary>
        private Binary _timestamp;
        /// <summary>
        /// Primary key storage. InvoiceHead rows refer to this value through their FaktureresTil
        /// member, and the InvoiceHeads association is resolved by it.
        /// </summary>
        private string _Nummer;
        private string _Navn;
        private string _Søgenavn;
        private string _Navn2;
        private string _Adresse;
        private string _Adresse2;
        private string _By;
        private string _Attention;
        private string _Telefon;
        private string _Telex;
        private string _Voreskontonr;
        private string _Distriktskode;
        private string _Dimension1;
        private string _Dimension2;
        private string _Kæde;
        private decimal _Budgetteret_beløb;
        private decimal _Kreditmaksimum__RV_;
        private string _Debitorbogføringsgruppe;
        private string _Valutakode;
        private string _Debitorprisgruppe;
        private string _Sprogkode;
        private int _Statistikgruppe;
        private string _Betalingsbetingkode;
        private string _Rentebetingelseskode;
        private string _Sælgerkode;
        private string _Leveringskode;
        private string _Speditørkode;
        private string _Udpassagested;
        private string _Fakturarabatkode;
        private string _Debitorrabatgruppe;
        private string _Landekode;
        private string _Opkrævningskode;
        private decimal _Beløb;
        private int _Spærret;
        private int _Antal_fakturakopier;
        private int _Sidste_kontoudtogsnr_;
        private byte _UdskrivKontoudtog;
        private string _FaktureresTilKundeNr;
        private int _Prioritet;
        private string _Betalingsformskode;
        private DateTime _Rettet_den;
        private int _Udligningsmetode;
        private byte _PriserInklMoms;
        private string _Lokationskode;
        private string _Telefax;
        private string _Telex__tilbagesvar_;
        private string _CVRNr;
        private byte _Tillad_samlefaktura;
        private string _Virksomhedsbogføringsgruppe;
        /// <summary>
        /// Backs the only column in this class that is mapped without NOT NULL, so null is a legal
        /// value here and is stored as SQL NULL rather than rejected.
        /// </summary>
        private Binary _Billede;
        private string _Postnr;
        private string _Amt;
        private string _XE_mail;
        private string _Hjemmeside;
        private string _Rykkerbetingelseskode;
        private string _Nummerserie;
        private string _Skatteområdekode;
        private byte _Skattepligtig;
        private string _Momsvirksomhedsbogfgruppe;
        private int _Reserver;
        private byte _Ingen_betalingstolerance;
        private string _Primærkontaktnr_;
        private string _Ansvarscenter;
        private int _Afsendelsesadvis;
        private string _Transporttid;
        private string _Speditørservicekode;
        private string _Servicezonekode;
        private string _Notifikationsproceskode;
        private int _Køprioritet;
        private byte _Tillad_linjerabat;
        private string _Basiskalenderkode;
        private string _MobilTelefon;
        private string _SælgerKundeNavn;
        private string _Rute;
        private string _Res_chef_el__lign_;
        private string _XHjemmeside;
        private string _E_mail;
        private string _E_mail_alt_;
        private string _Bogh__Navn;
        private string _Bogh__Tlf;
        private string _Bogh__Fax;
        private string _BogholderiEmail;
        private string _Password;
        private string _Res_chef_Tlf;
        private int _Debitorkategori;
        private string _KontaktPerson;
        private Guid _Kontaktperson3;
        private decimal _FragtAndel;
        private byte _FritagetDækafgift;
        private int _KontaktNr;
        private byte _KampagnePassiv;
        private byte _KampagneKunMail;
        private byte _KampagneKunKatalog;
        private string _KampagneMail;
        private int _SælgerKategorisering;
        private byte _FritagetEkspeditionsGebyr;
        private byte _SalgsordreEmailNejtak;
        private string _SpærretAf;
        private DateTime _SpærretDateTime;
        private int _SpærringNote;
        private byte _SmsNotify;
        private byte _EmailNotify;
        private byte _OrdreRekvisitionTvungen;
        private byte _PrintFlgSeddel;
        private DateTime _Creation_Date;
        private string _Createt_By;
        private byte _PaymentRemindersNo;
        private string _EmailExtraConfirmation;
        private string _PayRemindNotifyEmail;
        /// <summary>
        /// Created once in the constructor and never reassigned; the InvoiceHeads setter copies
        /// entities into it instead, so the attach and detach callbacks stay wired for the object's
        /// lifetime.
        /// </summary>
        private EntitySet<InvoiceHead> _InvoiceHeads;

        /// <summary>
        /// Raised before any column value changes, and also when a head is attached to or detached
        /// from InvoiceHeads. A tracking DataContext subscribes to it so it can snapshot original
        /// values before the first change.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Raised after a column value has changed and carries the property's C# name, so bound
        /// listeners can refresh just that member. The InvoiceHeads callbacks never raise it.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// All other fields keep their defaults: strings are null, numbers are 0 and DateTime
        /// fields are DateTime.MinValue. Before inserting, the caller must replace any default that
        /// the NOT NULL or datetime column constraints reject.
        /// </summary>
        public InvoiceDebtor()
        {
            // Passes the two private callbacks to the set, so the set calls attach_InvoiceHeads
            // for each head added and detach_InvoiceHeads for each head removed, keeping each
            // head's InvoiceDebtor in step with membership.
            _InvoiceHeads = new EntitySet<InvoiceHead>(attach_InvoiceHeads, detach_InvoiceHeads);
        }

        /// <summary>
        /// IsVersion makes this the value that LINQ to SQL compares in the WHERE clause of updates
        /// and deletes, and AutoSync.Always re-reads it after each submit. If the row has been
        /// changed elsewhere since loading, SubmitChanges reports a ChangeConflictException.
        /// </summary>
        [Column(Storage = "_timestamp", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        public Binary timestamp
        {
            get { return _timestamp; }
            set
            {
                // Binary's inequality operator compares byte contents, so assigning an equal copy
                // of the current rowversion raises no events.
                if (_timestamp != value)
                {
                    SendPropertyChanging();
                    _timestamp = value;
                    SendPropertyChanged("timestamp");
                }
            }
        }

        /// <summary>
        /// Identity member. LINQ to SQL keys its identity cache on it and refuses to submit a
        /// changed identity on an already tracked entity, so set it before the object is attached
        /// or inserted. Values over 20 characters pass the setter and fail only when the
        /// VarChar(20) column receives them.
        /// </summary>
        [Column(Storage = "_Nummer", DbType = "VarChar(20) NOT NULL", CanBeNull = false, IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public string Nummer
        {
            get { return _Nummer; }
            set
            {
                // String inequality is ordinal and case-sensitive, so changing "abc" to "ABC"
                // counts as a change and raises both events.
                if (_Nummer != value)
                {
                    // Raised before the field is assigned, so a listener that snapshots the entity
                    // still sees the old key.
                    SendPropertyChanging();
                    _Nummer = value;
                    // The name passed must match the property name exactly; a misspelt name would
                    // make bound listeners refresh a member that does not exist.
                    SendPropertyChanged("Nummer");
                }
            }
        }

        /// <summary>
        /// VarChar(30) NOT NULL. The setter accepts any length, so a 31-character name is stored in
        /// memory and fails only on submit, when SQL Server reports truncation.
        /// </summary>
        [Column(Storage = "_Navn", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Navn
        {
            get { return _Navn; }
            set
            {
                if (_Navn != value)
                {
                    SendPropertyChanging();
                    _Navn = value;
                    SendPropertyChanged("Navn");
                }
            }
        }

        /// <summary>
        /// Mapped as a column of its own. Nothing in this class updates it when Navn changes, so
        /// each must be set separately.
        /// </summary>
        [Column(Storage = "_Søgenavn", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Søgenavn
        {
            get { return _Søgenavn; }
            set
            {
                if (_Søgenavn != value)
                {
                    SendPropertyChanging();
                    _Søgenavn = value;
                    SendPropertyChanged("Søgenavn");
                }
            }
        }

        /// <summary>
        /// Same 30-character NOT NULL limit as Navn. On a new entity the field starts as null, and
        /// the insert fails unless a value is assigned.
        /// </summary>
        [Column(Storage = "_Navn2", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Navn2
        {
            get { return _Navn2; }
            set
            {
                if (_Navn2 != value)
                {
                    SendPropertyChanging();
                    _Navn2 = value;
                    SendPropertyChanged("Navn2");
                }
            }
        }

        /// <summary>
        /// No Name argument, so the SQL column name is taken from the member name, here Adresse.
        /// </summary>
        [Column(Storage = "_Adresse", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Adresse
        {
            get { return _Adresse; }
            set
            {
                if (_Adresse != value)
                {
                    SendPropertyChanging();
                    _Adresse = value;
                    SendPropertyChanged("Adresse");
                }
            }
        }

        /// <summary>
        /// A separate 30-character column. Nothing here splits long text across Adresse and
        /// Adresse2; text over 30 characters fails on submit in either one.
        /// </summary>
        [Column(Storage = "_Adresse2", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Adresse2
        {
            get { return _Adresse2; }
            set
            {
                if (_Adresse2 != value)
                {
                    SendPropertyChanging();
                    _Adresse2 = value;
                    SendPropertyChanged("Adresse2");
                }
            }
        }

        /// <summary>
        /// The column name is bracketed because BY is a reserved word in T-SQL, and the generated
        /// SQL would not parse without the brackets; the C# property keeps the bare name.
        /// </summary>
        [Column(Name = "[By]", Storage = "_By", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string By
        {
            get { return _By; }
            set
            {
                if (_By != value)
                {
                    SendPropertyChanging();
                    _By = value;
                    SendPropertyChanged("By");
                }
            }
        }

        /// <summary>
        /// Thirty characters at most. The setter does no trimming, so trailing spaces count toward
        /// the limit.
        /// </summary>
        [Column(Storage = "_Attention", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Attention
        {
            get { return _Attention; }
            set
            {
                if (_Attention != value)
                {
                    SendPropertyChanging();
                    _Attention = value;
                    SendPropertyChanged("Attention");
                }
            }
        }

        /// <summary>
        /// Free text up to 30 characters with no format check, so digits, spaces and symbols all
        /// pass through unchanged to the column.
        /// </summary>
        [Column(Storage = "_Telefon", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Telefon
        {
            get { return _Telefon; }
            set
            {
                if (_Telefon != value)
                {
                    SendPropertyChanging();
                    _Telefon = value;
                    SendPropertyChanged("Telefon");
                }
            }
        }

        /// <summary>
        /// Only 20 characters wide, narrower than Telefon and Telefax, so a value copied from
        /// either of those may not fit.
        /// </summary>
        [Column(Storage = "_Telex", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Telex
        {
            get { return _Telex; }
            set
            {
                if (_Telex != value)
                {
                    SendPropertyChanging();
                    _Telex = value;
                    SendPropertyChanged("Telex");
                }
            }
        }

        /// <summary>
        /// As a string column it keeps leading zeros: "0042" is stored as four characters, not as
        /// the number 42.
        /// </summary>
        [Column(Storage = "_Voreskontonr", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Voreskontonr
        {
            get { return _Voreskontonr; }
            set
            {
                if (_Voreskontonr != value)
                {
                    SendPropertyChanging();
                    _Voreskontonr = value;
                    SendPropertyChanged("Voreskontonr");
                }
            }
        }

        /// <summary>
        /// Ten-character code column. An 11-character code is accepted by the setter and rejected
        /// only by the database.
        /// </summary>
        [Column(Storage = "_Distriktskode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Distriktskode
        {
            get { return _Distriktskode; }
            set
            {
                if (_Distriktskode != value)
                {
                    SendPropertyChanging();
                    _Distriktskode = value;
                    SendPropertyChanged("Distriktskode");
                }
            }
        }

        /// <summary>
        /// Dimension1 and Dimension2 are independent 20-character columns. Setting one raises
        /// events named for that one alone.
        /// </summary>
        [Column(Storage = "_Dimension1", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Dimension1
        {
            get { return _Dimension1; }
            set
            {
                if (_Dimension1 != value)
                {
                    SendPropertyChanging();
                    _Dimension1 = value;
                    SendPropertyChanged("Dimension1");
                }
            }
        }

        [Column(Storage = "_Dimension2", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Dimension2
        {
            get { return _Dimension2; }
            set
            {
                // Comparison guard: reassigning the current value produces no notification, so the
                // entity stays unmodified for change tracking.
                if (_Dimension2 != value)
                {
                    SendPropertyChanging();
                    _Dimension2 = value;
                    SendPropertyChanged("Dimension2");
                }
            }
        }

        /// <summary>
        /// The member name contains a non-ASCII letter. The Storage string must spell the field
        /// identically, because LINQ to SQL resolves it by name when it builds the mapping.
        /// </summary>
        [Column(Storage = "_Kæde", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Kæde
        {
            get { return _Kæde; }
            set
            {
                if (_Kæde != value)
                {
                    SendPropertyChanging();
                    _Kæde = value;
                    SendPropertyChanged("Kæde");
                }
            }
        }

        /// <summary>
        /// Decimal(38,20) leaves 38 − 20 = 18 digits before the point. So 999,999,999,999,999,999
        /// fits, but 10^18 overflows on submit even though a C# decimal holds it easily.
        /// </summary>
        [Column(Name = "[Budgetteret beløb]", Storage = "_Budgetteret_beløb", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public decimal Budgetteret_beløb
        {
            get { return _Budgetteret_beløb; }
            set
            {
                // Decimal equality ignores trailing zeros, so changing 100.0m to 100.00m raises no
                // events and marks nothing as changed.
                if (_Budgetteret_beløb != value)
                {
                    SendPropertyChanging();
                    _Budgetteret_beløb = value;
                    SendPropertyChanged("Budgetteret_beløb");
                }
            }
        }

        /// <summary>
        /// The bracketed SQL name contains a space and parentheses, which the C# identifier
        /// replaces with underscores. The Name argument, not the property name, is what reaches
        /// SQL.
        /// </summary>
        [Column(Name = "[Kreditmaksimum (RV)]", Storage = "_Kreditmaksimum__RV_", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public decimal Kreditmaksimum__RV_
        {
            get { return _Kreditmaksimum__RV_; }
            set
            {
                if (_Kreditmaksimum__RV_ != value)
                {
                    SendPropertyChanging();
                    _Kreditmaksimum__RV_ = value;
                    SendPropertyChanged("Kreditmaksimum__RV_");
                }
            }
        }

        /// <summary>
        /// Ten-character code stored exactly as given; this class defines no lookup or association
        /// on it.
        /// </summary>
        [Column(Storage = "_Debitorbogføringsgruppe", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Debitorbogføringsgruppe
        {
            get { return _Debitorbogføringsgruppe; }
            set
            {
                if (_Debitorbogføringsgruppe != value)
                {
                    SendPropertyChanging();
                    _Debitorbogføringsgruppe = value;
                    SendPropertyChanged("Debitorbogføringsgruppe");
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL. As with every string column here, CanBeNull = false matches the
        /// NOT NULL in DbType.
        /// </summary>
        [Column(Storage = "_Valutakode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Valutakode
        {
            get { return _Valutakode; }
            set
            {
                if (_Valutakode != value)
                {
                    SendPropertyChanging();
                    _Valutakode = value;
                    SendPropertyChanged("Valutakode");
                }
            }
        }

        /// <summary>
        /// Another ten-character code column. Neither the getter nor the setter transforms the
        /// value.
        /// </summary>
        [Column(Storage = "_Debitorprisgruppe", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Debitorprisgruppe
        {
            get { return _Debitorprisgruppe; }
            set
            {
                if (_Debitorprisgruppe != value)
                {
                    SendPropertyChanging();
                    _Debitorprisgruppe = value;
                    SendPropertyChanged("Debitorprisgruppe");
                }
            }
        }

        /// <summary>
        /// Ten-character code. An empty assignment and a null assignment are distinct values to the
        /// setter's comparison.
        /// </summary>
        [Column(Storage = "_Sprogkode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Sprogkode
        {
            get { return _Sprogkode; }
            set
            {
                if (_Sprogkode != value)
                {
                    SendPropertyChanging();
                    _Sprogkode = value;
                    SendPropertyChanged("Sprogkode");
                }
            }
        }

        /// <summary>
        /// Int NOT NULL maps one to one onto C# int, so the full range −2,147,483,648 to
        /// 2,147,483,647 round-trips without conversion.
        /// </summary>
        [Column(Storage = "_Statistikgruppe", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int Statistikgruppe
        {
            get { return _Statistikgruppe; }
            set
            {
                if (_Statistikgruppe != value)
                {
                    SendPropertyChanging();
                    _Statistikgruppe = value;
                    SendPropertyChanged("Statistikgruppe");
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL code column. Like all non-key columns it is left out of the
        /// UPDATE's WHERE clause.
        /// </summary>
        [Column(Storage = "_Betalingsbetingkode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Betalingsbetingkode
        {
            get { return _Betalingsbetingkode; }
            set
            {
                if (_Betalingsbetingkode != value)
                {
                    SendPropertyChanging();
                    _Betalingsbetingkode = value;
                    SendPropertyChanged("Betalingsbetingkode");
                }
            }
        }

        /// <summary>
        /// Ten-character code column that is independent of Rykkerbetingelseskode; setting one does
        /// not touch the other.
        /// </summary>
        [Column(Storage = "_Rentebetingelseskode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Rentebetingelseskode
        {
            get { return _Rentebetingelseskode; }
            set
            {
                if (_Rentebetingelseskode != value)
                {
                    SendPropertyChanging();
                    _Rentebetingelseskode = value;
                    SendPropertyChanged("Rentebetingelseskode");
                }
            }
        }

        /// <summary>
        /// The member name contains a non-ASCII letter, spelt the same in the field, the Storage
        /// string and the event name.
        /// </summary>
        [Column(Storage = "_Sælgerkode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Sælgerkode
        {
            get { return _Sælgerkode; }
            set
            {
                if (_Sælgerkode != value)
                {
                    SendPropertyChanging();
                    _Sælgerkode = value;
                    SendPropertyChanged("Sælgerkode");
                }
            }
        }

        /// <summary>
        /// Ten-character code. No Name argument, so the member name is also the SQL column name.
        /// </summary>
        [Column(Storage = "_Leveringskode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Leveringskode
        {
            get { return _Leveringskode; }
            set
            {
                if (_Leveringskode != value)
                {
                    SendPropertyChanging();
                    _Leveringskode = value;
                    SendPropertyChanged("Leveringskode");
                }
            }
        }

        /// <summary>
        /// Ten-character code that sits alongside Speditørservicekode; each raises its own events.
        /// </summary>
        [Column(Storage = "_Speditørkode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Speditørkode
        {
            get { return _Speditørkode; }
            set
            {
                if (_Speditørkode != value)
                {
                    SendPropertyChanging();
                    _Speditørkode = value;
                    SendPropertyChanged("Speditørkode");
                }
            }
        }

        /// <summary>
        /// Twenty characters wide, double the width of the neighbouring code columns.
        /// </summary>
        [Column(Storage = "_Udpassagested", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Udpassagested
        {
            get { return _Udpassagested; }
            set
            {
                if (_Udpassagested != value)
                {
                    SendPropertyChanging();
                    _Udpassagested = value;
                    SendPropertyChanged("Udpassagested");
                }
            }
        }

        /// <summary>
        /// VarChar(20), wider than Debitorrabatgruppe's ten characters, so values cannot always be
        /// copied from one column to the other.
        /// </summary>
        [Column(Storage = "_Fakturarabatkode", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Fakturarabatkode
        {
            get { return _Fakturarabatkode; }
            set
            {
                if (_Fakturarabatkode != value)
                {
                    SendPropertyChanging();
                    _Fakturarabatkode = value;
                    SendPropertyChanged("Fakturarabatkode");
                }
            }
        }

        /// <summary>
        /// Ten-character code column with the usual guard-then-notify setter.
        /// </summary>
        [Column(Storage = "_Debitorrabatgruppe", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Debitorrabatgruppe
        {
            get { return _Debitorrabatgruppe; }
            set
            {
                if (_Debitorrabatgruppe != value)
                {
                    SendPropertyChanging();
                    _Debitorrabatgruppe = value;
                    SendPropertyChanged("Debitorrabatgruppe");
                }
            }
        }

        /// <summary>
        /// Ten-character code column; the setter checks neither length nor content.
        /// </summary>
        [Column(Storage = "_Landekode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Landekode
        {
            get { return _Landekode; }
            set
            {
                if (_Landekode != value)
                {
                    SendPropertyChanging();
                    _Landekode = value;
                    SendPropertyChanged("Landekode");
                }
            }
        }

        /// <summary>
        /// Twenty-character column; the name contains a non-ASCII letter, kept identical in all
        /// spellings.
        /// </summary>
        [Column(Storage = "_Opkrævningskode", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Opkrævningskode
        {
            get { return _Opkrævningskode; }
            set
            {
                if (_Opkrævningskode != value)
                {
                    SendPropertyChanging();
                    _Opkrævningskode = value;
                    SendPropertyChanged("Opkrævningskode");
                }
            }
        }

        /// <summary>
        /// Same Decimal(38,20) shape as Budgetteret_beløb. With UpdateCheck.Never, a concurrent
        /// edit to this amount is caught only through the rowversion, not by comparing the old
        /// amount.
        /// </summary>
        [Column(Storage = "_Beløb", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public decimal Beløb
        {
            get { return _Beløb; }
            set
            {
                if (_Beløb != value)
                {
                    SendPropertyChanging();
                    _Beløb = value;
                    SendPropertyChanged("Beløb");
                }
            }
        }

        /// <summary>
        /// Stored as an Int, so the setter passes any integer through without limiting it to a set
        /// of values.
        /// </summary>
        [Column(Storage = "_Spærret", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int Spærret
        {
            get { return _Spærret; }
            set
            {
                if (_Spærret != value)
                {
                    SendPropertyChanging();
                    _Spærret = value;
                    SendPropertyChanged("Spærret");
                }
            }
        }

        /// <summary>
        /// The brackets carry a space in the SQL name. The int has no lower bound here, so a
        /// negative count is stored as given.
        /// </summary>
        [Column(Name = "[Antal fakturakopier]", Storage = "_Antal_fakturakopier", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int Antal_fakturakopier
        {
            get { return _Antal_fakturakopier; }
            set
            {
                if (_Antal_fakturakopier != value)
                {
                    SendPropertyChanging();
                    _Antal_fakturakopier = value;
                    SendPropertyChanged("Antal_fakturakopier");
                }
            }
        }

        /// <summary>
        /// The SQL name keeps a trailing underscore inside the brackets, and the C# name mirrors
        /// it. If the column is renamed, both must change together.
        /// </summary>
        [Column(Name = "[Sidste kontoudtogsnr_]", Storage = "_Sidste_kontoudtogsnr_", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int Sidste_kontoudtogsnr_
        {
            get { return _Sidste_kontoudtogsnr_; }
            set
            {
                if (_Sidste_kontoudtogsnr_ != value)
                {
                    SendPropertyChanging();
                    _Sidste_kontoudtogsnr_ = value;
                    SendPropertyChanged("Sidste_kontoudtogsnr_");
                }
            }
        }

        /// <summary>
        /// TinyInt maps to byte, range 0 to 255. Nothing here restricts the value to 0 and 1.
        /// </summary>
        [Column(Storage = "_UdskrivKontoudtog", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte UdskrivKontoudtog
        {
            get { return _UdskrivKontoudtog; }
            set
            {
                if (_UdskrivKontoudtog != value)
                {
                    SendPropertyChanging();
                    _UdskrivKontoudtog = value;
                    SendPropertyChanged("UdskrivKontoudtog");
                }
            }
        }

        /// <summary>
        /// Same VarChar(20) width as Nummer, so any Nummer value fits. This class defines no
        /// association on this column, so it is handled as plain text.
        /// </summary>
        [Column(Storage = "_FaktureresTilKundeNr", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string FaktureresTilKundeNr
        {
            get { return _FaktureresTilKundeNr; }
            set
            {
                if (_FaktureresTilKundeNr != value)
                {
                    SendPropertyChanging();
                    _FaktureresTilKundeNr = value;
                    SendPropertyChanged("FaktureresTilKundeNr");
                }
            }
        }

        /// <summary>
        /// Int NOT NULL. The setter compares and notifies like every other column property.
        /// </summary>
        [Column(Storage = "_Prioritet", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int Prioritet
        {
            get { return _Prioritet; }
            set
            {
                if (_Prioritet != value)
                {
                    SendPropertyChanging();
                    _Prioritet = value;
                    SendPropertyChanged("Prioritet");
                }
            }
        }

        /// <summary>
        /// Ten-character code column.
        /// </summary>
        [Column(Storage = "_Betalingsformskode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Betalingsformskode
        {
            get { return _Betalingsformskode; }
            set
            {
                if (_Betalingsformskode != value)
                {
                    SendPropertyChanging();
                    _Betalingsformskode = value;
                    SendPropertyChanged("Betalingsformskode");
                }
            }
        }

        /// <summary>
        /// The default after construction, DateTime.MinValue, lies before the earliest value a SQL
        /// datetime column accepts, so an insert that leaves it unset fails with an overflow. The
        /// column also rounds to about 1/300 second, so fine ticks may not survive a reload.
        /// </summary>
        [Column(Name = "[Rettet den]", Storage = "_Rettet_den", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public DateTime Rettet_den
        {
            get { return _Rettet_den; }
            set
            {
                // DateTime inequality compares ticks only, so changing just the Kind (Local versus
                // Utc) with the same ticks raises no events.
                if (_Rettet_den != value)
                {
                    SendPropertyChanging();
                    _Rettet_den = value;
                    SendPropertyChanged("Rettet_den");
                }
            }
        }

        /// <summary>
        /// Plain Int column with no range applied in the setter.
        /// </summary>
        [Column(Storage = "_Udligningsmetode", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int Udligningsmetode
        {
            get { return _Udligningsmetode; }
            set
            {
                if (_Udligningsmetode != value)
                {
                    SendPropertyChanging();
                    _Udligningsmetode = value;
                    SendPropertyChanged("Udligningsmetode");
                }
            }
        }

        /// <summary>
        /// Byte over TinyInt. Values 0 to 255 are storable, and C# type checking keeps anything
        /// wider out.
        /// </summary>
        [Column(Storage = "_PriserInklMoms", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte PriserInklMoms
        {
            get { return _PriserInklMoms; }
            set
            {
                if (_PriserInklMoms != value)
                {
                    SendPropertyChanging();
                    _PriserInklMoms = value;
                    SendPropertyChanged("PriserInklMoms");
                }
            }
        }

        /// <summary>
        /// Ten-character code column.
        /// </summary>
        [Column(Storage = "_Lokationskode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Lokationskode
        {
            get { return _Lokationskode; }
            set
            {
                if (_Lokationskode != value)
                {
                    SendPropertyChanging();
                    _Lokationskode = value;
                    SendPropertyChanged("Lokationskode");
                }
            }
        }

        /// <summary>
        /// Thirty characters, the same width as Telefon.
        /// </summary>
        [Column(Storage = "_Telefax", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Telefax
        {
            get { return _Telefax; }
            set
            {
                if (_Telefax != value)
                {
                    SendPropertyChanging();
                    _Telefax = value;
                    SendPropertyChanged("Telefax");
                }
            }
        }

        /// <summary>
        /// The SQL name holds a space and parentheses inside brackets; underscores replace them in
        /// the C# name.
        /// </summary>
        [Column(Name = "[Telex (tilbagesvar)]", Storage = "_Telex__tilbagesvar_", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Telex__tilbagesvar_
        {
            get { return _Telex__tilbagesvar_; }
            set
            {
                if (_Telex__tilbagesvar_ != value)
                {
                    SendPropertyChanging();
                    _Telex__tilbagesvar_ = value;
                    SendPropertyChanged("Telex__tilbagesvar_");
                }
            }
        }

        /// <summary>
        /// VarChar(20), kept as text so separators and leading zeros survive.
        /// </summary>
        [Column(Storage = "_CVRNr", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string CVRNr
        {
            get { return _CVRNr; }
            set
            {
                if (_CVRNr != value)
                {
                    SendPropertyChanging();
                    _CVRNr = value;
                    SendPropertyChanged("CVRNr");
                }
            }
        }

        /// <summary>
        /// The bracketed SQL name has a space. Byte over TinyInt, range 0 to 255.
        /// </summary>
        [Column(Name = "[Tillad samlefaktura]", Storage = "_Tillad_samlefaktura", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte Tillad_samlefaktura
        {
            get { return _Tillad_samlefaktura; }
            set
            {
                if (_Tillad_samlefaktura != value)
                {
                    SendPropertyChanging();
                    _Tillad_samlefaktura = value;
                    SendPropertyChanged("Tillad_samlefaktura");
                }
            }
        }

        /// <summary>
        /// Ten-character code column, distinct from Momsvirksomhedsbogfgruppe.
        /// </summary>
        [Column(Storage = "_Virksomhedsbogføringsgruppe", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Virksomhedsbogføringsgruppe
        {
            get { return _Virksomhedsbogføringsgruppe; }
            set
            {
                if (_Virksomhedsbogføringsgruppe != value)
                {
                    SendPropertyChanging();
                    _Virksomhedsbogføringsgruppe = value;
                    SendPropertyChanged("Virksomhedsbogføringsgruppe");
                }
            }
        }

        /// <summary>
        /// The only column here without NOT NULL, so assigning null clears the stored image. It is
        /// not delay-loaded, so the whole byte array comes back with every row query.
        /// </summary>
        [Column(Storage = "_Billede", DbType = "Image", UpdateCheck = UpdateCheck.Never)]
        public Binary Billede
        {
            get { return _Billede; }
            set
            {
                // Binary's inequality operator compares contents, so replacing the image with an
                // identical copy is not a change.
                if (_Billede != value)
                {
                    SendPropertyChanging();
                    _Billede = value;
                    SendPropertyChanged("Billede");
                }
            }
        }

        /// <summary>
        /// VarChar(20) string rather than a number, so values with letters, spaces or leading zeros
        /// fit.
        /// </summary>
        [Column(Storage = "_Postnr", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Postnr
        {
            get { return _Postnr; }
            set
            {
                if (_Postnr != value)
                {
                    SendPropertyChanging();
                    _Postnr = value;
                    SendPropertyChanged("Postnr");
                }
            }
        }

        /// <summary>
        /// Thirty-character text column.
        /// </summary>
        [Column(Storage = "_Amt", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Amt
        {
            get { return _Amt; }
            set
            {
                if (_Amt != value)
                {
                    SendPropertyChanging();
                    _Amt = value;
                    SendPropertyChanged("Amt");
                }
            }
        }

        /// <summary>
        /// Bracketed because the SQL name contains a hyphen, which the C# name turns into an
        /// underscore. Eighty characters wide.
        /// </summary>
        [Column(Name = "[XE-mail]", Storage = "_XE_mail", DbType = "VarChar(80) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string XE_mail
        {
            get { return _XE_mail; }
            set
            {
                if (_XE_mail != value)
                {
                    SendPropertyChanging();
                    _XE_mail = value;
                    SendPropertyChanged("XE_mail");
                }
            }
        }

        /// <summary>
        /// Eighty characters, more than twice the width of XHjemmeside's 35.
        /// </summary>
        [Column(Storage = "_Hjemmeside", DbType = "VarChar(80) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Hjemmeside
        {
            get { return _Hjemmeside; }
            set
            {
                if (_Hjemmeside != value)
                {
                    SendPropertyChanging();
                    _Hjemmeside = value;
                    SendPropertyChanged("Hjemmeside");
                }
            }
        }

        /// <summary>
        /// Ten-character code column.
        /// </summary>
        [Column(Storage = "_Rykkerbetingelseskode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Rykkerbetingelseskode
        {
            get { return _Rykkerbetingelseskode; }
            set
            {
                if (_Rykkerbetingelseskode != value)
                {
                    SendPropertyChanging();
                    _Rykkerbetingelseskode = value;
                    SendPropertyChanged("Rykkerbetingelseskode");
                }
            }
        }

        /// <summary>
        /// Ten-character column; this class does not use it to generate Nummer.
        /// </summary>
        [Column(Storage = "_Nummerserie", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Nummerserie
        {
            get { return _Nummerserie; }
            set
            {
                if (_Nummerserie != value)
                {
                    SendPropertyChanging();
                    _Nummerserie = value;
                    SendPropertyChanged("Nummerserie");
                }
            }
        }

        /// <summary>
        /// Twenty-character code column; the name holds a non-ASCII letter.
        /// </summary>
        [Column(Storage = "_Skatteområdekode", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Skatteområdekode
        {
            get { return _Skatteområdekode; }
            set
            {
                if (_Skatteområdekode != value)
                {
                    SendPropertyChanging();
                    _Skatteområdekode = value;
                    SendPropertyChanged("Skatteområdekode");
                }
            }
        }

        /// <summary>
        /// Byte over TinyInt, 0 to 255.
        /// </summary>
        [Column(Storage = "_Skattepligtig", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte Skattepligtig
        {
            get { return _Skattepligtig; }
            set
            {
                if (_Skattepligtig != value)
                {
                    SendPropertyChanging();
                    _Skattepligtig = value;
                    SendPropertyChanged("Skattepligtig");
                }
            }
        }

        /// <summary>
        /// Ten-character code column.
        /// </summary>
        [Column(Storage = "_Momsvirksomhedsbogfgruppe", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Momsvirksomhedsbogfgruppe
        {
            get { return _Momsvirksomhedsbogfgruppe; }
            set
            {
                if (_Momsvirksomhedsbogfgruppe != value)
                {
                    SendPropertyChanging();
                    _Momsvirksomhedsbogfgruppe = value;
                    SendPropertyChanged("Momsvirksomhedsbogfgruppe");
                }
            }
        }

        /// <summary>
        /// Int NOT NULL with no range limit applied here.
        /// </summary>
        [Column(Storage = "_Reserver", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int Reserver
        {
            get { return _Reserver; }
            set
            {
                if (_Reserver != value)
                {
                    SendPropertyChanging();
                    _Reserver = value;
                    SendPropertyChanged("Reserver");
                }
            }
        }

        /// <summary>
        /// The bracketed SQL name has a space. Byte over TinyInt.
        /// </summary>
        [Column(Name = "[Ingen betalingstolerance]", Storage = "_Ingen_betalingstolerance", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte Ingen_betalingstolerance
        {
            get { return _Ingen_betalingstolerance; }
            set
            {
                if (_Ingen_betalingstolerance != value)
                {
                    SendPropertyChanging();
                    _Ingen_betalingstolerance = value;
                    SendPropertyChanged("Ingen_betalingstolerance");
                }
            }
        }

        /// <summary>
        /// No Name argument, so the SQL column is called exactly Primærkontaktnr_, trailing
        /// underscore included.
        /// </summary>
        [Column(Storage = "_Primærkontaktnr_", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Primærkontaktnr_
        {
            get { return _Primærkontaktnr_; }
            set
            {
                if (_Primærkontaktnr_ != value)
                {
                    SendPropertyChanging();
                    _Primærkontaktnr_ = value;
                    SendPropertyChanged("Primærkontaktnr_");
                }
            }
        }

        /// <summary>
        /// Ten-character code column.
        /// </summary>
        [Column(Storage = "_Ansvarscenter", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Ansvarscenter
        {
            get { return _Ansvarscenter; }
            set
            {
                if (_Ansvarscenter != value)
                {
                    SendPropertyChanging();
                    _Ansvarscenter = value;
                    SendPropertyChanged("Ansvarscenter");
                }
            }
        }

        /// <summary>
        /// Int column; the setter stores any value given.
        /// </summary>
        [Column(Storage = "_Afsendelsesadvis", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int Afsendelsesadvis
        {
            get { return _Afsendelsesadvis; }
            set
            {
                if (_Afsendelsesadvis != value)
                {
                    SendPropertyChanging();
                    _Afsendelsesadvis = value;
                    SendPropertyChanged("Afsendelsesadvis");
                }
            }
        }

        /// <summary>
        /// VarChar(32), a width that differs from the neighbouring 10- and 20-character columns.
        /// </summary>
        [Column(Storage = "_Transporttid", DbType = "VarChar(32) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Transporttid
        {
            get { return _Transporttid; }
            set
            {
                if (_Transporttid != value)
                {
                    SendPropertyChanging();
                    _Transporttid = value;
                    SendPropertyChanged("Transporttid");
                }
            }
        }

        /// <summary>
        /// Ten-character code column.
        /// </summary>
        [Column(Storage = "_Speditørservicekode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Speditørservicekode
        {
            get { return _Speditørservicekode; }
            set
            {
                if (_Speditørservicekode != value)
                {
                    SendPropertyChanging();
                    _Speditørservicekode = value;
                    SendPropertyChanged("Speditørservicekode");
                }
            }
        }

        /// <summary>
        /// Ten-character code column.
        /// </summary>
        [Column(Storage = "_Servicezonekode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Servicezonekode
        {
            get { return _Servicezonekode; }
            set
            {
                if (_Servicezonekode != value)
                {
                    SendPropertyChanging();
                    _Servicezonekode = value;
                    SendPropertyChanged("Servicezonekode");
                }
            }
        }

        /// <summary>
        /// Ten-character code column.
        /// </summary>
        [Column(Storage = "_Notifikationsproceskode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Notifikationsproceskode
        {
            get { return _Notifikationsproceskode; }
            set
            {
                if (_Notifikationsproceskode != value)
                {
                    SendPropertyChanging();
                    _Notifikationsproceskode = value;
                    SendPropertyChanged("Notifikationsproceskode");
                }
            }
        }

        /// <summary>
        /// Int NOT NULL. The name holds a non-ASCII letter, which the field and event name repeat.
        /// </summary>
        [Column(Storage = "_Køprioritet", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int Køprioritet
        {
            get { return _Køprioritet; }
            set
            {
                if (_Køprioritet != value)
                {
                    SendPropertyChanging();
                    _Køprioritet = value;
                    SendPropertyChanged("Køprioritet");
                }
            }
        }

        /// <summary>
        /// The bracketed SQL name has a space. Byte over TinyInt.
        /// </summary>
        [Column(Name = "[Tillad linjerabat]", Storage = "_Tillad_linjerabat", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte Tillad_linjerabat
        {
            get { return _Tillad_linjerabat; }
            set
            {
                if (_Tillad_linjerabat != value)
                {
                    SendPropertyChanging();
                    _Tillad_linjerabat = value;
                    SendPropertyChanged("Tillad_linjerabat");
                }
            }
        }

        /// <summary>
        /// Ten-character code column.
        /// </summary>
        [Column(Storage = "_Basiskalenderkode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Basiskalenderkode
        {
            get { return _Basiskalenderkode; }
            set
            {
                if (_Basiskalenderkode != value)
                {
                    SendPropertyChanging();
                    _Basiskalenderkode = value;
                    SendPropertyChanged("Basiskalenderkode");
                }
            }
        }

        /// <summary>
        /// VarChar(15), the narrowest phone column here; a 16-character number fails on submit.
        /// </summary>
        [Column(Storage = "_MobilTelefon", DbType = "VarChar(15) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string MobilTelefon
        {
            get { return _MobilTelefon; }
            set
            {
                if (_MobilTelefon != value)
                {
                    SendPropertyChanging();
                    _MobilTelefon = value;
                    SendPropertyChanged("MobilTelefon");
                }
            }
        }

        /// <summary>
        /// Thirty-character text column.
        /// </summary>
        [Column(Storage = "_SælgerKundeNavn", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string SælgerKundeNavn
        {
            get { return _SælgerKundeNavn; }
            set
            {
                if (_SælgerKundeNavn != value)
                {
                    SendPropertyChanging();
                    _SælgerKundeNavn = value;
                    SendPropertyChanged("SælgerKundeNavn");
                }
            }
        }

        /// <summary>
        /// Ten-character code column.
        /// </summary>
        [Column(Storage = "_Rute", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Rute
        {
            get { return _Rute; }
            set
            {
                if (_Rute != value)
                {
                    SendPropertyChanging();
                    _Rute = value;
                    SendPropertyChanged("Rute");
                }
            }
        }

        /// <summary>
        /// The SQL name mixes spaces and underscores inside brackets; each space and each
        /// underscore becomes an underscore in the C# name, giving the doubled underscore.
        /// </summary>
        [Column(Name = "[Res_chef el_ lign_]", Storage = "_Res_chef_el__lign_", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Res_chef_el__lign_
        {
            get { return _Res_chef_el__lign_; }
            set
            {
                if (_Res_chef_el__lign_ != value)
                {
                    SendPropertyChanging();
                    _Res_chef_el__lign_ = value;
                    SendPropertyChanged("Res_chef_el__lign_");
                }
            }
        }

        /// <summary>
        /// VarChar(35). Its content is not linked to Hjemmeside.
        /// </summary>
        [Column(Storage = "_XHjemmeside", DbType = "VarChar(35) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string XHjemmeside
        {
            get { return _XHjemmeside; }
            set
            {
                if (_XHjemmeside != value)
                {
                    SendPropertyChanging();
                    _XHjemmeside = value;
                    SendPropertyChanged("XHjemmeside");
                }
            }
        }

        /// <summary>
        /// The bracketed name contains a hyphen. The width is 39, so an address of 40 characters
        /// fails on submit.
        /// </summary>
        [Column(Name = "[E-mail]", Storage = "_E_mail", DbType = "VarChar(39) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string E_mail
        {
            get { return _E_mail; }
            set
            {
                if (_E_mail != value)
                {
                    SendPropertyChanging();
                    _E_mail = value;
                    SendPropertyChanged("E_mail");
                }
            }
        }

        /// <summary>
        /// Hyphen and trailing underscore in the bracketed SQL name. The column is 35 characters,
        /// four fewer than E_mail.
        /// </summary>
        [Column(Name = "[E-mail alt_]", Storage = "_E_mail_alt_", DbType = "VarChar(35) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string E_mail_alt_
        {
            get { return _E_mail_alt_; }
            set
            {
                if (_E_mail_alt_ != value)
                {
                    SendPropertyChanging();
                    _E_mail_alt_ = value;
                    SendPropertyChanged("E_mail_alt_");
                }
            }
        }

        /// <summary>
        /// Bracketed SQL name with an underscore and a space, which become the doubled underscore
        /// in C#. Twenty characters.
        /// </summary>
        [Column(Name = "[Bogh_ Navn]", Storage = "_Bogh__Navn", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Bogh__Navn
        {
            get { return _Bogh__Navn; }
            set
            {
                if (_Bogh__Navn != value)
                {
                    SendPropertyChanging();
                    _Bogh__Navn = value;
                    SendPropertyChanged("Bogh__Navn");
                }
            }
        }

        /// <summary>
        /// Ten characters, narrower than Telefon's 30, so a phone value copied over may not fit.
        /// </summary>
        [Column(Name = "[Bogh_ Tlf]", Storage = "_Bogh__Tlf", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Bogh__Tlf
        {
            get { return _Bogh__Tlf; }
            set
            {
                if (_Bogh__Tlf != value)
                {
                    SendPropertyChanging();
                    _Bogh__Tlf = value;
                    SendPropertyChanged("Bogh__Tlf");
                }
            }
        }

        /// <summary>
        /// Ten characters, the same as Bogh__Tlf.
        /// </summary>
        [Column(Name = "[Bogh_ Fax]", Storage = "_Bogh__Fax", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Bogh__Fax
        {
            get { return _Bogh__Fax; }
            set
            {
                if (_Bogh__Fax != value)
                {
                    SendPropertyChanging();
                    _Bogh__Fax = value;
                    SendPropertyChanged("Bogh__Fax");
                }
            }
        }

        /// <summary>
        /// Forty characters, one more than E_mail's 39.
        /// </summary>
        [Column(Storage = "_BogholderiEmail", DbType = "VarChar(40) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string BogholderiEmail
        {
            get { return _BogholderiEmail; }
            set
            {
                if (_BogholderiEmail != value)
                {
                    SendPropertyChanging();
                    _BogholderiEmail = value;
                    SendPropertyChanged("BogholderiEmail");
                }
            }
        }

        [Column(Storage = "_Password", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Password
        {
            get { return _Password; }
            set
            {
                if (_Password != value)
                {
                    SendPropertyChanging();
                    _Password = value;
                    SendPropertyChanged("Password");
                }
            }
        }

        /// <summary>
        /// Bracketed SQL name with a space. Ten characters.
        /// </summary>
        [Column(Name = "[Res_chef Tlf]", Storage = "_Res_chef_Tlf", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Res_chef_Tlf
        {
            get { return _Res_chef_Tlf; }
            set
            {
                if (_Res_chef_Tlf != value)
                {
                    SendPropertyChanging();
                    _Res_chef_Tlf = value;
                    SendPropertyChanged("Res_chef_Tlf");
                }
            }
        }

        /// <summary>
        /// Int NOT NULL with no range applied in the setter.
        /// </summary>
        [Column(Storage = "_Debitorkategori", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int Debitorkategori
        {
            get { return _Debitorkategori; }
            set
            {
                if (_Debitorkategori != value)
                {
                    SendPropertyChanging();
                    _Debitorkategori = value;
                    SendPropertyChanged("Debitorkategori");
                }
            }
        }

        /// <summary>
        /// Twenty-character text column, separate from KontaktNr and Kontaktperson3, which are not
        /// kept in step with it here.
        /// </summary>
        [Column(Storage = "_KontaktPerson", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string KontaktPerson
        {
            get { return _KontaktPerson; }
            set
            {
                if (_KontaktPerson != value)
                {
                    SendPropertyChanging();
                    _KontaktPerson = value;
                    SendPropertyChanged("KontaktPerson");
                }
            }
        }

        /// <summary>
        /// UniqueIdentifier maps to Guid. Guid inequality compares all 16 bytes.
        /// </summary>
        [Column(Storage = "_Kontaktperson3", DbType = "UniqueIdentifier NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public Guid Kontaktperson3
        {
            get { return _Kontaktperson3; }
            set
            {
                if (_Kontaktperson3 != value)
                {
                    SendPropertyChanging();
                    _Kontaktperson3 = value;
                    SendPropertyChanged("Kontaktperson3");
                }
            }
        }

        /// <summary>
        /// Decimal(38,20): 18 integer digits and 20 fractional digits fit in the column.
        /// </summary>
        [Column(Storage = "_FragtAndel", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public decimal FragtAndel
        {
            get { return _FragtAndel; }
            set
            {
                if (_FragtAndel != value)
                {
                    SendPropertyChanging();
                    _FragtAndel = value;
                    SendPropertyChanged("FragtAndel");
                }
            }
        }

        /// <summary>
        /// Byte over TinyInt; the name holds a non-ASCII letter.
        /// </summary>
        [Column(Storage = "_FritagetDækafgift", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte FritagetDækafgift
        {
            get { return _FritagetDækafgift; }
            set
            {
                if (_FritagetDækafgift != value)
                {
                    SendPropertyChanging();
                    _FritagetDækafgift = value;
                    SendPropertyChanged("FritagetDækafgift");
                }
            }
        }

        /// <summary>
        /// Int column, unrelated in this class to KontaktPerson or Kontaktperson3.
        /// </summary>
        [Column(Storage = "_KontaktNr", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int KontaktNr
        {
            get { return _KontaktNr; }
            set
            {
                if (_KontaktNr != value)
                {
                    SendPropertyChanging();
                    _KontaktNr = value;
                    SendPropertyChanged("KontaktNr");
                }
            }
        }

        /// <summary>
        /// Byte over TinyInt. This class does not tie KampagnePassiv, KampagneKunMail and
        /// KampagneKunKatalog to each other.
        /// </summary>
        [Column(Storage = "_KampagnePassiv", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte KampagnePassiv
        {
            get { return _KampagnePassiv; }
            set
            {
                if (_KampagnePassiv != value)
                {
                    SendPropertyChanging();
                    _KampagnePassiv = value;
                    SendPropertyChanged("KampagnePassiv");
                }
            }
        }

        /// <summary>
        /// Byte over TinyInt, set independently of its two neighbours.
        /// </summary>
        [Column(Storage = "_KampagneKunMail", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte KampagneKunMail
        {
            get { return _KampagneKunMail; }
            set
            {
                if (_KampagneKunMail != value)
                {
                    SendPropertyChanging();
                    _KampagneKunMail = value;
                    SendPropertyChanged("KampagneKunMail");
                }
            }
        }

        /// <summary>
        /// Byte over TinyInt, set independently.
        /// </summary>
        [Column(Storage = "_KampagneKunKatalog", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte KampagneKunKatalog
        {
            get { return _KampagneKunKatalog; }
            set
            {
                if (_KampagneKunKatalog != value)
                {
                    SendPropertyChanging();
                    _KampagneKunKatalog = value;
                    SendPropertyChanged("KampagneKunKatalog");
                }
            }
        }

        /// <summary>
        /// Sixty-character column, narrower than the 80-character XE_mail.
        /// </summary>
        [Column(Storage = "_KampagneMail", DbType = "VarChar(60) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string KampagneMail
        {
            get { return _KampagneMail; }
            set
            {
                if (_KampagneMail != value)
                {
                    SendPropertyChanging();
                    _KampagneMail = value;
                    SendPropertyChanged("KampagneMail");
                }
            }
        }

        /// <summary>
        /// Int column; the name holds a non-ASCII letter.
        /// </summary>
        [Column(Storage = "_SælgerKategorisering", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int SælgerKategorisering
        {
            get { return _SælgerKategorisering; }
            set
            {
                if (_SælgerKategorisering != value)
                {
                    SendPropertyChanging();
                    _SælgerKategorisering = value;
                    SendPropertyChanged("SælgerKategorisering");
                }
            }
        }

        /// <summary>
        /// Byte over TinyInt.
        /// </summary>
        [Column(Storage = "_FritagetEkspeditionsGebyr", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte FritagetEkspeditionsGebyr
        {
            get { return _FritagetEkspeditionsGebyr; }
            set
            {
                if (_FritagetEkspeditionsGebyr != value)
                {
                    SendPropertyChanging();
                    _FritagetEkspeditionsGebyr = value;
                    SendPropertyChanged("FritagetEkspeditionsGebyr");
                }
            }
        }

        /// <summary>
        /// Byte over TinyInt.
        /// </summary>
        [Column(Storage = "_SalgsordreEmailNejtak", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte SalgsordreEmailNejtak
        {
            get { return _SalgsordreEmailNejtak; }
            set
            {
                if (_SalgsordreEmailNejtak != value)
                {
                    SendPropertyChanging();
                    _SalgsordreEmailNejtak = value;
                    SendPropertyChanged("SalgsordreEmailNejtak");
                }
            }
        }

        /// <summary>
        /// Ten-character text column. Setting it does not touch SpærretDateTime or Spærret; each
        /// must be set on its own.
        /// </summary>
        [Column(Storage = "_SpærretAf", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string SpærretAf
        {
            get { return _SpærretAf; }
            set
            {
                if (_SpærretAf != value)
                {
                    SendPropertyChanging();
                    _SpærretAf = value;
                    SendPropertyChanged("SpærretAf");
                }
            }
        }

        /// <summary>
        /// A datetime column with the same lower-bound rule as Rettet_den, so the DateTime.MinValue
        /// default must be replaced before insert.
        /// </summary>
        [Column(Storage = "_SpærretDateTime", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public DateTime SpærretDateTime
        {
            get { return _SpærretDateTime; }
            set
            {
                if (_SpærretDateTime != value)
                {
                    SendPropertyChanging();
                    _SpærretDateTime = value;
                    SendPropertyChanged("SpærretDateTime");
                }
            }
        }

        /// <summary>
        /// Int column, despite the text-like name.
        /// </summary>
        [Column(Storage = "_SpærringNote", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int SpærringNote
        {
            get { return _SpærringNote; }
            set
            {
                if (_SpærringNote != value)
                {
                    SendPropertyChanging();
                    _SpærringNote = value;
                    SendPropertyChanged("SpærringNote");
                }
            }
        }

        /// <summary>
        /// Byte over TinyInt.
        /// </summary>
        [Column(Storage = "_SmsNotify", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte SmsNotify
        {
            get { return _SmsNotify; }
            set
            {
                if (_SmsNotify != value)
                {
                    SendPropertyChanging();
                    _SmsNotify = value;
                    SendPropertyChanged("SmsNotify");
                }
            }
        }

        /// <summary>
        /// Byte over TinyInt, independent of SmsNotify.
        /// </summary>
        [Column(Storage = "_EmailNotify", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte EmailNotify
        {
            get { return _EmailNotify; }
            set
            {
                if (_EmailNotify != value)
                {
                    SendPropertyChanging();
                    _EmailNotify = value;
                    SendPropertyChanged("EmailNotify");
                }
            }
        }

        /// <summary>
        /// Byte over TinyInt.
        /// </summary>
        [Column(Storage = "_OrdreRekvisitionTvungen", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte OrdreRekvisitionTvungen
        {
            get { return _OrdreRekvisitionTvungen; }
            set
            {
                if (_OrdreRekvisitionTvungen != value)
                {
                    SendPropertyChanging();
                    _OrdreRekvisitionTvungen = value;
                    SendPropertyChanged("OrdreRekvisitionTvungen");
                }
            }
        }

        /// <summary>
        /// Byte over TinyInt.
        /// </summary>
        [Column(Storage = "_PrintFlgSeddel", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte PrintFlgSeddel
        {
            get { return _PrintFlgSeddel; }
            set
            {
                if (_PrintFlgSeddel != value)
                {
                    SendPropertyChanging();
                    _PrintFlgSeddel = value;
                    SendPropertyChanged("PrintFlgSeddel");
                }
            }
        }

        /// <summary>
        /// Not marked IsDbGenerated, so LINQ to SQL sends the value held here on insert. Leaving
        /// the MinValue default makes the insert fail, since it is outside the datetime column's
        /// range.
        /// </summary>
        [Column(Name = "[Creation Date]", Storage = "_Creation_Date", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public DateTime Creation_Date
        {
            get { return _Creation_Date; }
            set
            {
                if (_Creation_Date != value)
                {
                    SendPropertyChanging();
                    _Creation_Date = value;
                    SendPropertyChanged("Creation_Date");
                }
            }
        }

        /// <summary>
        /// Bracketed SQL name with a space. The C# name keeps the same spelling, so both must
        /// change together if the column is renamed.
        /// </summary>
        [Column(Name = "[Createt By]", Storage = "_Createt_By", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Createt_By
        {
            get { return _Createt_By; }
            set
            {
                if (_Createt_By != value)
                {
                    SendPropertyChanging();
                    _Createt_By = value;
                    SendPropertyChanged("Createt_By");
                }
            }
        }

        /// <summary>
        /// Byte range 0 to 255. Adding 1 to 255 in an unchecked context wraps to 0.
        /// </summary>
        [Column(Storage = "_PaymentRemindersNo", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte PaymentRemindersNo
        {
            get { return _PaymentRemindersNo; }
            set
            {
                if (_PaymentRemindersNo != value)
                {
                    SendPropertyChanging();
                    _PaymentRemindersNo = value;
                    SendPropertyChanged("PaymentRemindersNo");
                }
            }
        }

        /// <summary>
        /// Eighty characters wide.
        /// </summary>
        [Column(Storage = "_EmailExtraConfirmation", DbType = "VarChar(80) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string EmailExtraConfirmation
        {
            get { return _EmailExtraConfirmation; }
            set
            {
                if (_EmailExtraConfirmation != value)
                {
                    SendPropertyChanging();
                    _EmailExtraConfirmation = value;
                    SendPropertyChanged("EmailExtraConfirmation");
                }
            }
        }

        /// <summary>
        /// Sixty characters, the same width as KampagneMail.
        /// </summary>
        [Column(Storage = "_PayRemindNotifyEmail", DbType = "VarChar(60) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string PayRemindNotifyEmail
        {
            get { return _PayRemindNotifyEmail; }
            set
            {
                if (_PayRemindNotifyEmail != value)
                {
                    SendPropertyChanging();
                    _PayRemindNotifyEmail = value;
                    SendPropertyChanged("PayRemindNotifyEmail");
                }
            }
        }

        /// <summary>
        /// ThisKey names this class's Nummer and OtherKey names InvoiceHead.FaktureresTil, so the
        /// set holds the heads whose FaktureresTil equals this Nummer; a debtor with Nummer "10000"
        /// sees every head whose FaktureresTil is "10000".
        /// </summary>
        [Association(Name = "InvoiceDebtor_InvoiceHead", Storage = "_InvoiceHeads", ThisKey = "Nummer", OtherKey = "FaktureresTil")]
        public EntitySet<InvoiceHead> InvoiceHeads
        {
            // Always returns the instance created in the constructor. When the DataContext loads
            // it deferred, the first enumeration runs the query for the heads.
            get { return _InvoiceHeads; }
            // Assign replaces the set's contents with the entities in value instead of replacing
            // the field, so membership changes still pass through the callbacks wired in the
            // constructor.
            set { _InvoiceHeads.Assign(value); }
        }

        /// <summary>
        /// Virtual so a derived entity can change how the notification is raised. All column
        /// setters and both InvoiceHeads callbacks route through it.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // An event with no subscribers is null, and invoking it would throw
            // NullReferenceException. This is the case when nothing tracks the object.
            if (PropertyChanging != null)
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds a new args object for each call, carrying the C# property name rather than the
        /// SQL column name, e.g. "Budgetteret_beløb", not "[Budgetteret beløb]".
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            // Guards against a null event with no handlers, in the same way as
            // SendPropertyChanging.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// The set calls this for each head added. It announces a change on this debtor, then
        /// assigns this debtor to the head's InvoiceDebtor member.
        /// </summary>
        private void attach_InvoiceHeads(InvoiceHead entity)
        {
            // Raised before the back-reference is set, the same before-then-after order the column
            // setters use, so a listener sees the state as it was before the head is linked.
            SendPropertyChanging();
            entity.InvoiceDebtor = this;
        }

        /// <summary>
        /// The set calls this for each head removed. It announces the change, then clears the
        /// head's link to this debtor by assigning null.
        /// </summary>
        private void detach_InvoiceHeads(InvoiceHead entity)
        {
            SendPropertyChanging();
            // Only the back-reference is cleared; the head's FaktureresTil value is not assigned
            // here.
            entity.InvoiceDebtor = null;
        }
    }
}
