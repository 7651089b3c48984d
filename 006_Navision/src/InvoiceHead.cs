/*
 * Maps one row of the dbo.EW$Salgsfakturahoved table to a LINQ to SQL entity, with one property
 * per column plus associations to InvoiceLine, DebtorInfo, InvoiceDebtor and Debtor. Each column
 * setter compares the new value with the stored one and, only on a difference, raises
 * PropertyChanging, stores the value and raises PropertyChanged. That order lets a DataContext
 * snapshot the row before the first edit and later build an UPDATE from what changed. Concurrency
 * rests on the rowversion timestamp alone, because every other column is marked UpdateCheck.Never.
 * Kundenr and FaktureresTil double as foreign keys: once their Debtor or InvoiceDebtor reference
 * is loaded or assigned, change the key through the reference, which keeps both sides in step.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Navision
{
    /// <summary>
    /// Binds the class to the table by schema-qualified name. Implementing INotifyPropertyChanging
    /// lets a DataContext wait until the first PropertyChanging event before it copies an entity's
    /// original values, instead of copying every row it loads. The class is not sealed and its
    /// notifiers are virtual, so a subclass can hook the change flow.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.EW$Salgsfakturahoved")]
    public class InvoiceHead : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// A single static instance is shared by every entity and every property, so
        /// PropertyChanging listeners never learn which member is about to change. They only learn
        /// that this object is about to change. The empty property name is the usual way to express
        /// that, and one shared instance avoids an allocation on each setter call.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Holds the rowversion bytes last read from the database. After an insert or update the
        /// DataContext refreshes it, so application code normally only reads it.
        /// </summary>
        private Binary _timestamp;

        /// <summary>
        /// Primary key value, and also the local key that the InvoiceLines and DebtorInfos
        /// associations match against the Bilagsnr of the related rows.
        /// </summary>
        private string _Nummer;

        /// <summary>
        /// Written through two paths: the Kundenr setter, with events and the foreign-key guard,
        /// and the Debtor setter, which assigns this field directly without raising a Kundenr
        /// event.
        /// </summary>
        private string _Kundenr;

        /// <summary>
        /// Like _Kundenr, this field is written either by its own setter or directly by the
        /// InvoiceDebtor association setter, which keeps it equal to the linked debtor's Nummer.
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

        /// <summary>
        /// DateTime fields start at default(DateTime), 0001-01-01. That is earlier than the
        /// 1753-01-01 minimum of SQL Server datetime, so each one must be set before an insert.
        /// </summary>
        private System.DateTime _Ordredato;

        private System.DateTime _Bogføringsdato;

        private System.DateTime _Afsendelsesdato;

        private string _Bogføringsbeskrivelse;

        private string _Betalingsbetingkode;

        private System.DateTime _Forfaldsdato;

        private decimal _Kontantrabatpct_;

        private System.DateTime _Kont_rabatdato;

        private string _Leveringskode;

        private string _Lokationskode;

        private string _Dimension1;

        private string _Dimension2;

        private string _Debitorbogføringsgruppe;

        private string _Valutakode;

        private decimal _Valutafaktor;

        private string _Debitorprisgruppe;

        private byte _Priser_inkl__moms;

        private string _Fakturarabatkode;

        private string _Debitorrabatgruppe;

        private string _Sprogkode;

        private string _Sælgerkode;

        private string _Ordrenr;

        private int _Udskrevet;

        private string _Afvent;

        private int _Udligningsbilagstype;

        private string _Udligningsbilagsnr_;

        private string _Modkonto;

        private string _Sagsnr;

        private string _CRVNr;

        private string _Årsagskode;

        private string _Virksomhedsbogføringsgruppe;

        private byte _Trekantshandel;

        private string _Transaktionsart;

        private string _Transportmåde;

        private string _Momslandekode;

        private string _Kundenavn;

        private string _Kundenavn2;

        private string _Kundeadresse;

        private string _Kundeadresse2;

        private string _Kundeby;

        private string _Kundeattention;

        private string _Faktureringspostnr;

        private string _Faktureringsamt;

        private string _Faktureringslandekode;

        private string _Kundepostnr;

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

        private string _Speditørkode;

        private string _Pakkesporingsnr;

        private string _Forhåndstildelt_nr_serie;

        private string _Nummerserie;

        private string _Ordrenummerserie;

        private string _Forhåndstildelt_nr_;

        private string _Bruger_id;

        private string _Kildespor;

        private string _Skatteområdekode;

        private byte _Skattepligtig;

        private string _Momsvirksomhedsbogf_gruppe;

        private decimal _Momsgrundlagsrabat__;

        private string _Kampagnenr;

        private string _Kundeattentionnr_;

        private string _FaktureresAttentionnr;

        private string _Ansvarscenter;

        private byte _Servicedokument;

        private byte _Tillad_linjerabat;

        private string _Vor_ref_;

        private System.DateTime _Bilag_sendt_den;

        private System.DateTime _Afsendelsestidspunkt;

        private byte _BizTalk_salgsfaktura;

        private string _Debitorordrenr_;

        private byte _BizTalk_dok__sendt;

        private System.Guid _KontaktPerson;

        private string _Note;

        private System.DateTime _Aftalt_lev_tid;

        private string _Aftalt_note;

        private string _Bemærkninger;

        private string _Rute;

        private System.DateTime _Fulgt_op_på_tilbud_d_;

        private int _Stadig_interesse_;

        private decimal _Fragtandel;

        private System.DateTime _OrdreOprettet;

        private byte _FritagetDækafgift;

        private string _Fragtbrevsnr;

        private string _FragtbrevNr;

        private string _KontrolleretAf;

        private string _BeskedTilLager;

        private int _BeskedPrioritet;

        private System.DateTime _BeskedDeadlineDato;

        private System.DateTime _BeskedDeadlineTid;

        private string _PBS_Customer_Group;

        private string _VoresKontrollant;

        private System.DateTime _KontrolleretAfDateTime;

        private System.DateTime _BogføringsdatoDateTime;

        private string _LeveretAf;

        private System.DateTime _LeveretAfDateTime;

        private string _AfhUdlevAf;

        private System.DateTime _AfhUdlevAfDateTime;

        private string _BeskedOrdre;

        private System.Guid _RecordID;

        private byte _BITransfer;

        private byte _BIError;

        /// <summary>
        /// The only nullable value-type column in the class. Null here is a distinct state from
        /// zero.
        /// </summary>
        private System.Nullable<byte> _PaymentRemindersNo;

        /// <summary>
        /// The only string column declared nullable. Every other string column is NOT NULL and
        /// expects a non-null string before submit.
        /// </summary>
        private string _DirekteLeverandør;

        /// <summary>
        /// Collection of lines whose Bilagsnr equals this head's Nummer. It is created once in the
        /// constructor together with the handlers that keep each line's back-reference pointing
        /// here.
        /// </summary>
        private EntitySet<InvoiceLine> _InvoiceLines;

        /// <summary>
        /// Single optional related record on the other side of a one-to-one link. The key lives on
        /// the DebtorInfo side, so no column of this class changes when it is set.
        /// </summary>
        private EntityRef<DebtorInfo> _DebtorInfos;

        /// <summary>
        /// Reference whose Nummer mirrors _FaktureresTil. While it holds a loaded or assigned
        /// value, the FaktureresTil setter refuses to run.
        /// </summary>
        private EntityRef<InvoiceDebtor> _InvoiceDebtor;

        /// <summary>
        /// Reference whose Nummer mirrors _Kundenr. While it holds a loaded or assigned value, the
        /// Kundenr setter refuses to run.
        /// </summary>
        private EntityRef<Debtor> _Debtor;

        /// <summary>
        /// Prepares the association holders so that any property can be read or set right after
        /// construction. No column field gets a value here, so strings start null, numbers at zero
        /// and dates at default(DateTime).
        /// </summary>
        public InvoiceHead()
        {
            // Passing attach and detach delegates makes the set call back on every Add or Remove.
            // The handlers then set or clear the line's InvoiceHead, so both ends of the
            // one-to-many link stay consistent.
            this._InvoiceLines = new EntitySet<InvoiceLine>(new Action<InvoiceLine>(this.attach_InvoiceLines), new Action<InvoiceLine>(this.detach_InvoiceLines));
            // A default EntityRef has neither a loaded nor an assigned value. The first call to
            // each association setter therefore always passes its guard, even when it assigns
            // null, and the foreign-key setters stay usable until then.
            this._DebtorInfos = default(EntityRef<DebtorInfo>);
            this._InvoiceDebtor = default(EntityRef<InvoiceDebtor>);
            this._Debtor = default(EntityRef<Debtor>);
        }

        /// <summary>
        /// Rowversion column that drives optimistic concurrency. IsDbGenerated keeps it out of
        /// INSERT values. AutoSync.Always reads the new value back after each insert and update.
        /// IsVersion makes the DataContext compare it in the WHERE clause of updates and deletes,
        /// and a mismatch there surfaces as a ChangeConflictException. Because every other column
        /// uses UpdateCheck.Never, this is the only value checked for conflicts.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_timestamp", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        public Binary timestamp
        {
            get
            {
                return this._timestamp;
            }
            set
            {
                // Binary overloads != to compare contents, so assigning a new Binary that holds
                // the same bytes raises no events and does not mark the entity changed.
                if ((this._timestamp != value))
                {
                    // PropertyChanging must come before the field is overwritten, because the
                    // change tracker copies the original values at that moment. Swapping these two
                    // lines would let the new value leak into the snapshot, and the update would
                    // miss the change.
                    this.SendPropertyChanging();
                    this._timestamp = value;
                    this.SendPropertyChanged("timestamp");
                }
            }
        }

        /// <summary>
        /// Primary key, up to 30 characters, which the DataContext also uses as the identity of the
        /// cached object. Both InvoiceLines and DebtorInfos join on it through Bilagsnr. Nothing in
        /// this setter rewrites the Bilagsnr of related rows, so changing it leaves those rows
        /// keyed to the old value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Nummer", DbType = "Varchar(30) NOT NULL", CanBeNull = false, IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public string Nummer
        {
            get
            {
                return this._Nummer;
            }
            set
            {
                // String != compares by ordinal value, so changing "ab" to "AB" counts as a change
                // and raises both events, while assigning an equal string instance raises none.
                if ((this._Nummer != value))
                {
                    this.SendPropertyChanging();
                    this._Nummer = value;
                    this.SendPropertyChanged("Nummer");
                }
            }
        }

        /// <summary>
        /// Foreign key to Debtor.Nummer, up to 20 characters, NOT NULL. It can be set directly only
        /// while the Debtor reference has neither been loaded nor assigned. Afterwards the Debtor
        /// property is the only way to change it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kundenr", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
                    // Throwing here stops the key and the loaded Debtor object from drifting
                    // apart. For example, with Debtor loaded as customer "100", writing "200" to
                    // Kundenr would leave Debtor still pointing at "100". The check comes before
                    // SendPropertyChanging, so a refused write leaves no trace in the change
                    // tracker.
                    if (this._Debtor.HasLoadedOrAssignedValue)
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
        /// Foreign key to InvoiceDebtor.Nummer, up to 20 characters, NOT NULL. It is guarded the
        /// same way as Kundenr, but against the InvoiceDebtor reference.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FaktureresTil", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
                    // Refuses the write once InvoiceDebtor is loaded or assigned, because the two
                    // would disagree. To change it, assign a different InvoiceDebtor, whose setter
                    // copies its Nummer into _FaktureresTil.
                    if (this._InvoiceDebtor.HasLoadedOrAssignedValue)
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
        /// VarChar(30) NOT NULL. The setter neither trims nor checks length, so a 31-character
        /// value reaches the database unchanged and only fails there. VarChar is non-Unicode, so
        /// characters outside the column collation's code page do not survive a round trip.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Faktureringsnavn", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Faktureringsnavn
        {
            get
            {
                return this._Faktureringsnavn;
            }
            set
            {
                if ((this._Faktureringsnavn != value))
                {
                    this.SendPropertyChanging();
                    this._Faktureringsnavn = value;
                    this.SendPropertyChanged("Faktureringsnavn");
                }
            }
        }

        /// <summary>
        /// Second 30-character NOT NULL column that sits beside Faktureringsnavn. The setter is
        /// independent of that one, so changing one never touches the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Faktureringsnavn2", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(30) NOT NULL. Leaving it null on a new entity conflicts with the NOT NULL column
        /// at insert time, so give it at least an empty string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Faktureringsadresse", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Faktureringsadresse
        {
            get
            {
                return this._Faktureringsadresse;
            }
            set
            {
                if ((this._Faktureringsadresse != value))
                {
                    this.SendPropertyChanging();
                    this._Faktureringsadresse = value;
                    this.SendPropertyChanged("Faktureringsadresse");
                }
            }
        }

        /// <summary>
        /// Companion 30-character column to Faktureringsadresse. It follows the same
        /// compare-then-notify rule, so assigning the current value again is a no-op.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Faktureringsadresse2", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(30) NOT NULL. The property name matches the column name, so no Name is given in
        /// the mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Faktureringsby", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// The column name contains a space, so the mapping names it in brackets and the C#
        /// identifier uses an underscore in its place. Queries against the property are translated
        /// to the bracketed column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Faktureres attention]", Storage = "_Faktureres_attention", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(30) NOT NULL. Because of UpdateCheck.Never, a concurrent edit to this column
        /// alone is not detected by comparing its value; only the timestamp decides.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Reference", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(10) NOT NULL, one of the shorter code columns. A value longer than 10 characters
        /// is accepted by the setter and rejected only when the row is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Leveringsadressekode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
                    this.SendPropertyChanging();
                    this._Leveringsadressekode = value;
                    this.SendPropertyChanged("Leveringsadressekode");
                }
            }
        }

        /// <summary>
        /// VarChar(30) NOT NULL. As with every column setter, no event fires when the same value is
        /// assigned, so repeatedly binding a form to it does not mark the row modified.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Leveringsnavn", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// Second 30-character NOT NULL column beside Leveringsnavn, written independently of it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Leveringsnavn2", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(30) NOT NULL. The ordinal string comparison means a change in letter case alone,
        /// such as "Vej" to "VEJ", is written back as an update.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Leveringsadresse", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// Companion 30-character column to Leveringsadresse. It is not validated or trimmed in the
        /// setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Leveringsadresse2", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(30) NOT NULL. Like all string columns except DirekteLeverandør, it should hold a
        /// non-null string before submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Leveringsby", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// The bracketed name maps a column with a space; the space becomes an underscore in the
        /// property name. Otherwise it behaves like the other 30-character NOT NULL strings.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Leveres attention]", Storage = "_Leveres_attention", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// DateTime NOT NULL mapped to a non-nullable DateTime, so the class has no way to
        /// represent a missing date. An unset value stays at 0001-01-01, which SQL Server datetime
        /// cannot store because its range starts at 1753-01-01.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ordredato", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public System.DateTime Ordredato
        {
            get
            {
                return this._Ordredato;
            }
            set
            {
                if ((this._Ordredato != value))
                {
                    this.SendPropertyChanging();
                    this._Ordredato = value;
                    this.SendPropertyChanged("Ordredato");
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL. DateTime equality compares ticks, so moving the value by one
        /// millisecond counts as a change even if the database rounds it back to the same stored
        /// value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Bogføringsdato", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public System.DateTime Bogføringsdato
        {
            get
            {
                return this._Bogføringsdato;
            }
            set
            {
                if ((this._Bogføringsdato != value))
                {
                    this.SendPropertyChanging();
                    this._Bogføringsdato = value;
                    this.SendPropertyChanged("Bogføringsdato");
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL. Set it before inserting a new row, because its default lies outside
        /// the SQL Server datetime range.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Afsendelsesdato", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(50) NOT NULL, longer than the 30-character name and address columns. A
        /// 51-character value is only rejected when written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Bogføringsbeskrivelse", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL. Setting it changes only this column; nothing here recomputes any
        /// related date or amount column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Betalingsbetingkode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Betalingsbetingkode
        {
            get
            {
                return this._Betalingsbetingkode;
            }
            set
            {
                if ((this._Betalingsbetingkode != value))
                {
                    this.SendPropertyChanging();
                    this._Betalingsbetingkode = value;
                    this.SendPropertyChanged("Betalingsbetingkode");
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL. The setter stores the value as given and does not relate it to any
        /// other date in the row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Forfaldsdato", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// Decimal(38,20) NOT NULL mapped to decimal. The != check uses decimal equality, so
        /// replacing 2.5m with 2.50m counts as equal and raises no events, even though the scale
        /// differs.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kontantrabatpct_", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public decimal Kontantrabatpct_
        {
            get
            {
                return this._Kontantrabatpct_;
            }
            set
            {
                if ((this._Kontantrabatpct_ != value))
                {
                    this.SendPropertyChanging();
                    this._Kontantrabatpct_ = value;
                    this.SendPropertyChanged("Kontantrabatpct_");
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL. It is independent of Kontantrabatpct_ in this class; setting one
        /// never updates the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kont_rabatdato", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL code column. Its value is stored as given, with no lookup against
        /// any other table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Leveringskode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL. This class declares no association for this column, so it is a
        /// plain value rather than a guarded foreign key.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Lokationskode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(20) NOT NULL. It is stored and notified like any other column, with no
        /// association attached.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Dimension1", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Dimension1
        {
            get
            {
                return this._Dimension1;
            }
            set
            {
                if ((this._Dimension1 != value))
                {
                    this.SendPropertyChanging();
                    this._Dimension1 = value;
                    this.SendPropertyChanged("Dimension1");
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL, mapped the same way as Dimension1 but stored in its own field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Dimension2", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Dimension2
        {
            get
            {
                return this._Dimension2;
            }
            set
            {
                if ((this._Dimension2 != value))
                {
                    this.SendPropertyChanging();
                    this._Dimension2 = value;
                    this.SendPropertyChanged("Dimension2");
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL code column, written as a plain value with the standard notify
        /// sequence.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Debitorbogføringsgruppe", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(10) NOT NULL. Nothing in the setter ties it to Valutafaktor, so both must be
        /// kept consistent by the caller.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Valutakode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// Decimal(38,20) NOT NULL. A new entity starts with 0 here, and that zero is what gets
        /// inserted if the caller does not set a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Valutafaktor", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public decimal Valutafaktor
        {
            get
            {
                return this._Valutafaktor;
            }
            set
            {
                if ((this._Valutafaktor != value))
                {
                    this.SendPropertyChanging();
                    this._Valutafaktor = value;
                    this.SendPropertyChanged("Valutafaktor");
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL code column. It has no association, so no guard runs in its setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Debitorprisgruppe", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// The column name contains spaces and a punctuation mark, so the bracketed mapping name
        /// differs from the identifier, where each becomes an underscore. TinyInt maps exactly onto
        /// byte, 0 to 255, so every stored value loads without overflow.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Priser inkl_ moms]", Storage = "_Priser_inkl__moms", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte Priser_inkl__moms
        {
            get
            {
                return this._Priser_inkl__moms;
            }
            set
            {
                if ((this._Priser_inkl__moms != value))
                {
                    this.SendPropertyChanging();
                    this._Priser_inkl__moms = value;
                    this.SendPropertyChanged("Priser_inkl__moms");
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL, stored as a plain string with the standard notify sequence.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Fakturarabatkode", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL code column. Like the other code columns, it is not checked against
        /// any list of allowed values here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Debitorrabatgruppe", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(10) NOT NULL. It follows the usual compare, notify, store, notify order.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sprogkode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(10) NOT NULL code column. The identifier keeps the non-ASCII letter of the
        /// column name, so no bracketed Name is needed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sælgerkode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
                    this.SendPropertyChanging();
                    this._Sælgerkode = value;
                    this.SendPropertyChanged("Sælgerkode");
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL. This class declares no association for it, so the column is not
        /// checked against any order table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ordrenr", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Ordrenr
        {
            get
            {
                return this._Ordrenr;
            }
            set
            {
                if ((this._Ordrenr != value))
                {
                    this.SendPropertyChanging();
                    this._Ordrenr = value;
                    this.SendPropertyChanged("Ordrenr");
                }
            }
        }

        /// <summary>
        /// Int NOT NULL mapped to int, starting at 0 on a new entity. Increments are not guarded
        /// against int overflow here; the setter simply compares and stores.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Udskrevet", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(3) NOT NULL, the shortest string column in the class. A four-character value
        /// passes the setter and fails only when written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Afvent", DbType = "VarChar(3) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// Int NOT NULL. The int is stored as given, with no range check against the values the
        /// database expects.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Udligningsbilagstype", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(20) NOT NULL. It is independent of Udligningsbilagstype as far as this class is
        /// concerned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Udligningsbilagsnr_", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(20) NOT NULL, written as a plain value. Modkontotype is a separate int column
        /// with its own setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Modkonto", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(20) NOT NULL plain string column with the standard setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sagsnr", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Sagsnr
        {
            get
            {
                return this._Sagsnr;
            }
            set
            {
                if ((this._Sagsnr != value))
                {
                    this.SendPropertyChanging();
                    this._Sagsnr = value;
                    this.SendPropertyChanged("Sagsnr");
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL plain string column. The name is used as it stands.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CRVNr", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string CRVNr
        {
            get
            {
                return this._CRVNr;
            }
            set
            {
                if ((this._CRVNr != value))
                {
                    this.SendPropertyChanging();
                    this._CRVNr = value;
                    this.SendPropertyChanged("CRVNr");
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL. The leading non-ASCII letter is kept in both the field and the
        /// property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Årsagskode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL code column. It is separate from Momsvirksomhedsbogf_gruppe, which
        /// has its own field and setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Virksomhedsbogføringsgruppe", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// TinyInt NOT NULL as byte. Any value from 0 to 255 is accepted by the setter; no further
        /// range is enforced here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Trekantshandel", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL code column with the standard setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Transaktionsart", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL. The property name includes a non-ASCII letter, so callers using
        /// reflection or string property names must spell it exactly, as SendPropertyChanged does.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Transportmåde", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(10) NOT NULL, stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Momslandekode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(30) NOT NULL. It is held separately from the Faktureringsnavn and Leveringsnavn
        /// columns, and no setter copies between them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kundenavn", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// Second 30-character NOT NULL column beside Kundenavn, with no coupling to it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kundenavn2", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Kundenavn2
        {
            get
            {
                return this._Kundenavn2;
            }
            set
            {
                if ((this._Kundenavn2 != value))
                {
                    this.SendPropertyChanging();
                    this._Kundenavn2 = value;
                    this.SendPropertyChanged("Kundenavn2");
                }
            }
        }

        /// <summary>
        /// VarChar(30) NOT NULL. Editing it does not touch the similar billing or delivery address
        /// columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kundeadresse", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// Companion 30-character column to Kundeadresse.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kundeadresse2", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Kundeadresse2
        {
            get
            {
                return this._Kundeadresse2;
            }
            set
            {
                if ((this._Kundeadresse2 != value))
                {
                    this.SendPropertyChanging();
                    this._Kundeadresse2 = value;
                    this.SendPropertyChanged("Kundeadresse2");
                }
            }
        }

        /// <summary>
        /// VarChar(30) NOT NULL, with the standard setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kundeby", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(30) NOT NULL. It has no bracketed Name, unlike Faktureres_attention and
        /// Leveres_attention, because its column name has no space.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kundeattention", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(20) NOT NULL. A postal code held as a string keeps leading zeros, so "0800"
        /// stays four characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Faktureringspostnr", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(30) NOT NULL, stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Faktureringsamt", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL code column, not checked against any list.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Faktureringslandekode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(20) NOT NULL. It is kept as a string, so leading zeros survive.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kundepostnr", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Kundepostnr
        {
            get
            {
                return this._Kundepostnr;
            }
            set
            {
                if ((this._Kundepostnr != value))
                {
                    this.SendPropertyChanging();
                    this._Kundepostnr = value;
                    this.SendPropertyChanged("Kundepostnr");
                }
            }
        }

        /// <summary>
        /// VarChar(30) NOT NULL, stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kundeamt", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL code column with the standard setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kundelandekode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(20) NOT NULL. The trailing underscore in the identifier mirrors the column name
        /// as mapped, so no bracketed Name is given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Leveringspostnr_", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(30) NOT NULL, stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Leveringsamt", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL, the delivery counterpart of Faktureringslandekode and
        /// Kundelandekode. None of the three is copied from another.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Leveringslandekode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// Int NOT NULL paired by name with the Modkonto string. Each has its own setter, so
        /// changing one leaves the other untouched.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Modkontotype", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL. The identifier keeps the non-ASCII letter from the column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Udførselssted", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// TinyInt NOT NULL as byte, compared by value. Setting 1 when the stored value is already
        /// 1 raises no events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Rettelse", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// DateTime NOT NULL. It is independent of Bogføringsdato and Ordredato here; none of the
        /// date setters updates another.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Bilagsdato", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// The bracketed name carries a space and a trailing underscore from the column name.
        /// VarChar(20) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Eksternt bilagsnr_]", Storage = "_Eksternt_bilagsnr_", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL. It is distinct from Skatteområdekode, which is a separate
        /// 20-character column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Område", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL code column with the standard setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Transaktionsspecifikation", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(10) NOT NULL code column with the standard setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Betalingsformskode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(10) NOT NULL. This class declares no association for this code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Speditørkode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Speditørkode
        {
            get
            {
                return this._Speditørkode;
            }
            set
            {
                if ((this._Speditørkode != value))
                {
                    this.SendPropertyChanging();
                    this._Speditørkode = value;
                    this.SendPropertyChanged("Speditørkode");
                }
            }
        }

        /// <summary>
        /// VarChar(30) NOT NULL. The setter stores the text as given, without format checks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Pakkesporingsnr", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Pakkesporingsnr
        {
            get
            {
                return this._Pakkesporingsnr;
            }
            set
            {
                if ((this._Pakkesporingsnr != value))
                {
                    this.SendPropertyChanging();
                    this._Pakkesporingsnr = value;
                    this.SendPropertyChanged("Pakkesporingsnr");
                }
            }
        }

        /// <summary>
        /// The bracketed name has a space, so the identifier substitutes an underscore. VarChar(10)
        /// NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Forhåndstildelt nr_serie]", Storage = "_Forhåndstildelt_nr_serie", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL. Nothing in this class generates Nummer from it; the key is always
        /// whatever the caller or database row supplies.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Nummerserie", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL, independent of Nummerserie here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ordrenummerserie", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Ordrenummerserie
        {
            get
            {
                return this._Ordrenummerserie;
            }
            set
            {
                if ((this._Ordrenummerserie != value))
                {
                    this.SendPropertyChanging();
                    this._Ordrenummerserie = value;
                    this.SendPropertyChanged("Ordrenummerserie");
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL, longer than Forhåndstildelt_nr_serie, which is limited to 10
        /// characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Forhåndstildelt nr_]", Storage = "_Forhåndstildelt_nr_", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// The column name contains a hyphen, which is not allowed in a C# identifier, so the
        /// property uses an underscore and the mapping names the column in brackets.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Bruger-id]", Storage = "_Bruger_id", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL, stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kildespor", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(20) NOT NULL, twice the length of the other ten-character code columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Skatteområdekode", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// TinyInt NOT NULL as byte. Zero is the default on a new entity.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Skattepligtig", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL code column with the standard setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Momsvirksomhedsbogf_gruppe", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// The percent sign in the column name cannot appear in an identifier and becomes an extra
        /// underscore, giving the double underscore in the property name. Decimal(38,20) NOT NULL;
        /// as with the other decimals, 10m and 10.000m compare equal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Momsgrundlagsrabat %]", Storage = "_Momsgrundlagsrabat__", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(20) NOT NULL plain string column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kampagnenr", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Kampagnenr
        {
            get
            {
                return this._Kampagnenr;
            }
            set
            {
                if ((this._Kampagnenr != value))
                {
                    this.SendPropertyChanging();
                    this._Kampagnenr = value;
                    this.SendPropertyChanged("Kampagnenr");
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL. It has no association, so unlike Kundenr it can always be set
        /// directly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kundeattentionnr_", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(20) NOT NULL, likewise unguarded by any association.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FaktureresAttentionnr", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string FaktureresAttentionnr
        {
            get
            {
                return this._FaktureresAttentionnr;
            }
            set
            {
                if ((this._FaktureresAttentionnr != value))
                {
                    this.SendPropertyChanging();
                    this._FaktureresAttentionnr = value;
                    this.SendPropertyChanged("FaktureresAttentionnr");
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL code column with the standard setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ansvarscenter", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// TinyInt NOT NULL as byte, with the standard compare and notify.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Servicedokument", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// The bracketed name maps a column with a space. TinyInt NOT NULL, so the full byte range
        /// is accepted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Tillad linjerabat]", Storage = "_Tillad_linjerabat", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// The column name ends with an underscore after a space, kept in the identifier.
        /// VarChar(30) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Vor ref_]", Storage = "_Vor_ref_", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Vor_ref_
        {
            get
            {
                return this._Vor_ref_;
            }
            set
            {
                if ((this._Vor_ref_ != value))
                {
                    this.SendPropertyChanging();
                    this._Vor_ref_ = value;
                    this.SendPropertyChanged("Vor_ref_");
                }
            }
        }

        /// <summary>
        /// The bracketed mapping covers the spaces in the column name. DateTime NOT NULL, so a row
        /// that has not reached this stage still needs some valid datetime stored here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Bilag sendt den]", Storage = "_Bilag_sendt_den", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// DateTime NOT NULL, separate from Afsendelsesdato. Neither setter updates the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Afsendelsestidspunkt", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// The hyphen in the column name forces a bracketed Name. TinyInt NOT NULL as byte.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[BizTalk-salgsfaktura]", Storage = "_BizTalk_salgsfaktura", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte BizTalk_salgsfaktura
        {
            get
            {
                return this._BizTalk_salgsfaktura;
            }
            set
            {
                if ((this._BizTalk_salgsfaktura != value))
                {
                    this.SendPropertyChanging();
                    this._BizTalk_salgsfaktura = value;
                    this.SendPropertyChanged("BizTalk_salgsfaktura");
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL, distinct from Ordrenr; no setter copies between them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Debitorordrenr_", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Debitorordrenr_
        {
            get
            {
                return this._Debitorordrenr_;
            }
            set
            {
                if ((this._Debitorordrenr_ != value))
                {
                    this.SendPropertyChanging();
                    this._Debitorordrenr_ = value;
                    this.SendPropertyChanged("Debitorordrenr_");
                }
            }
        }

        /// <summary>
        /// The hyphen, space and underscore in the column name explain both the bracketed Name and
        /// the double underscore in the identifier. TinyInt NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[BizTalk-dok_ sendt]", Storage = "_BizTalk_dok__sendt", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// UniqueIdentifier NOT NULL mapped to Guid. Guid != compares all 16 bytes by value, so
        /// assigning an equal Guid raises no events. No association is declared for it here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KontaktPerson", DbType = "UniqueIdentifier NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public System.Guid KontaktPerson
        {
            get
            {
                return this._KontaktPerson;
            }
            set
            {
                if ((this._KontaktPerson != value))
                {
                    this.SendPropertyChanging();
                    this._KontaktPerson = value;
                    this.SendPropertyChanged("KontaktPerson");
                }
            }
        }

        /// <summary>
        /// VarChar(200) NOT NULL. A 201-character note passes the setter and fails only at submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Note", DbType = "VarChar(200) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                if ((this._Note != value))
                {
                    this.SendPropertyChanging();
                    this._Note = value;
                    this.SendPropertyChanged("Note");
                }
            }
        }

        /// <summary>
        /// The period in the original column name appears as an underscore inside the brackets and
        /// in the identifier. DateTime NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Aftalt lev_tid]", Storage = "_Aftalt_lev_tid", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public System.DateTime Aftalt_lev_tid
        {
            get
            {
                return this._Aftalt_lev_tid;
            }
            set
            {
                if ((this._Aftalt_lev_tid != value))
                {
                    this.SendPropertyChanging();
                    this._Aftalt_lev_tid = value;
                    this.SendPropertyChanged("Aftalt_lev_tid");
                }
            }
        }

        /// <summary>
        /// The bracketed name covers a space. VarChar(80) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Aftalt note]", Storage = "_Aftalt_note", DbType = "VarChar(80) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Aftalt_note
        {
            get
            {
                return this._Aftalt_note;
            }
            set
            {
                if ((this._Aftalt_note != value))
                {
                    this.SendPropertyChanging();
                    this._Aftalt_note = value;
                    this.SendPropertyChanged("Aftalt_note");
                }
            }
        }

        /// <summary>
        /// VarChar(250) NOT NULL, one of the three longest columns alongside BeskedTilLager and
        /// BeskedOrdre.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Bemærkninger", DbType = "VarChar(250) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Bemærkninger
        {
            get
            {
                return this._Bemærkninger;
            }
            set
            {
                if ((this._Bemærkninger != value))
                {
                    this.SendPropertyChanging();
                    this._Bemærkninger = value;
                    this.SendPropertyChanged("Bemærkninger");
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL code column with the standard setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Rute", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Rute
        {
            get
            {
                return this._Rute;
            }
            set
            {
                if ((this._Rute != value))
                {
                    this.SendPropertyChanging();
                    this._Rute = value;
                    this.SendPropertyChanged("Rute");
                }
            }
        }

        /// <summary>
        /// The column name has spaces and a non-ASCII letter, all carried into the bracketed
        /// mapping; the identifier replaces each space with an underscore. DateTime NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Fulgt op på tilbud d_]", Storage = "_Fulgt_op_på_tilbud_d_", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public System.DateTime Fulgt_op_på_tilbud_d_
        {
            get
            {
                return this._Fulgt_op_på_tilbud_d_;
            }
            set
            {
                if ((this._Fulgt_op_på_tilbud_d_ != value))
                {
                    this.SendPropertyChanging();
                    this._Fulgt_op_på_tilbud_d_ = value;
                    this.SendPropertyChanged("Fulgt_op_på_tilbud_d_");
                }
            }
        }

        /// <summary>
        /// A question mark cannot appear in an identifier, so it becomes the trailing underscore
        /// while the bracketed Name keeps it. Int NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Stadig interesse?]", Storage = "_Stadig_interesse_", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int Stadig_interesse_
        {
            get
            {
                return this._Stadig_interesse_;
            }
            set
            {
                if ((this._Stadig_interesse_ != value))
                {
                    this.SendPropertyChanging();
                    this._Stadig_interesse_ = value;
                    this.SendPropertyChanged("Stadig_interesse_");
                }
            }
        }

        /// <summary>
        /// Decimal(38,20) NOT NULL. The value is stored as given and not derived from the lines in
        /// InvoiceLines.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Fragtandel", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// DateTime NOT NULL. It is not set automatically when the entity is created; the
        /// constructor leaves it at default(DateTime).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrdreOprettet", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// TinyInt NOT NULL as byte. The identifier keeps the non-ASCII letter from the column
        /// name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FritagetDækafgift", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(30) NOT NULL. It differs from FragtbrevNr only in letter case and length, so
        /// pick the intended one carefully when binding; the two hold separate values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Fragtbrevsnr", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Fragtbrevsnr
        {
            get
            {
                return this._Fragtbrevsnr;
            }
            set
            {
                if ((this._Fragtbrevsnr != value))
                {
                    this.SendPropertyChanging();
                    this._Fragtbrevsnr = value;
                    this.SendPropertyChanged("Fragtbrevsnr");
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL, a separate column from the 30-character Fragtbrevsnr.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FragtbrevNr", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(10) NOT NULL. It is independent of KontrolleretAfDateTime; neither setter
        /// touches the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KontrolleretAf", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string KontrolleretAf
        {
            get
            {
                return this._KontrolleretAf;
            }
            set
            {
                if ((this._KontrolleretAf != value))
                {
                    this.SendPropertyChanging();
                    this._KontrolleretAf = value;
                    this.SendPropertyChanged("KontrolleretAf");
                }
            }
        }

        /// <summary>
        /// VarChar(250) NOT NULL, stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BeskedTilLager", DbType = "VarChar(250) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string BeskedTilLager
        {
            get
            {
                return this._BeskedTilLager;
            }
            set
            {
                if ((this._BeskedTilLager != value))
                {
                    this.SendPropertyChanging();
                    this._BeskedTilLager = value;
                    this.SendPropertyChanged("BeskedTilLager");
                }
            }
        }

        /// <summary>
        /// Int NOT NULL, stored as given with no range check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BeskedPrioritet", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int BeskedPrioritet
        {
            get
            {
                return this._BeskedPrioritet;
            }
            set
            {
                if ((this._BeskedPrioritet != value))
                {
                    this.SendPropertyChanging();
                    this._BeskedPrioritet = value;
                    this.SendPropertyChanged("BeskedPrioritet");
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL. It is stored separately from BeskedDeadlineTid, so combining a date
        /// and a time means reading both.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BeskedDeadlineDato", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public System.DateTime BeskedDeadlineDato
        {
            get
            {
                return this._BeskedDeadlineDato;
            }
            set
            {
                if ((this._BeskedDeadlineDato != value))
                {
                    this.SendPropertyChanging();
                    this._BeskedDeadlineDato = value;
                    this.SendPropertyChanged("BeskedDeadlineDato");
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL paired with BeskedDeadlineDato. Each setter changes only its own
        /// column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BeskedDeadlineTid", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public System.DateTime BeskedDeadlineTid
        {
            get
            {
                return this._BeskedDeadlineTid;
            }
            set
            {
                if ((this._BeskedDeadlineTid != value))
                {
                    this.SendPropertyChanging();
                    this._BeskedDeadlineTid = value;
                    this.SendPropertyChanged("BeskedDeadlineTid");
                }
            }
        }

        /// <summary>
        /// Spaces in the column name force the bracketed Name. VarChar(5) NOT NULL, so a
        /// six-character value is rejected on write.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[PBS Customer Group]", Storage = "_PBS_Customer_Group", DbType = "VarChar(5) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(10) NOT NULL, separate from KontrolleretAf.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VoresKontrollant", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string VoresKontrollant
        {
            get
            {
                return this._VoresKontrollant;
            }
            set
            {
                if ((this._VoresKontrollant != value))
                {
                    this.SendPropertyChanging();
                    this._VoresKontrollant = value;
                    this.SendPropertyChanged("VoresKontrollant");
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL. Setting KontrolleretAf does not stamp this value; the caller sets
        /// both.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KontrolleretAfDateTime", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public System.DateTime KontrolleretAfDateTime
        {
            get
            {
                return this._KontrolleretAfDateTime;
            }
            set
            {
                if ((this._KontrolleretAfDateTime != value))
                {
                    this.SendPropertyChanging();
                    this._KontrolleretAfDateTime = value;
                    this.SendPropertyChanged("KontrolleretAfDateTime");
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL, kept separately from Bogføringsdato; neither setter updates the
        /// other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BogføringsdatoDateTime", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public System.DateTime BogføringsdatoDateTime
        {
            get
            {
                return this._BogføringsdatoDateTime;
            }
            set
            {
                if ((this._BogføringsdatoDateTime != value))
                {
                    this.SendPropertyChanging();
                    this._BogføringsdatoDateTime = value;
                    this.SendPropertyChanged("BogføringsdatoDateTime");
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL, paired by name with LeveretAfDateTime but set independently.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LeveretAf", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string LeveretAf
        {
            get
            {
                return this._LeveretAf;
            }
            set
            {
                if ((this._LeveretAf != value))
                {
                    this.SendPropertyChanging();
                    this._LeveretAf = value;
                    this.SendPropertyChanged("LeveretAf");
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL. It is not filled in when LeveretAf changes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LeveretAfDateTime", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public System.DateTime LeveretAfDateTime
        {
            get
            {
                return this._LeveretAfDateTime;
            }
            set
            {
                if ((this._LeveretAfDateTime != value))
                {
                    this.SendPropertyChanging();
                    this._LeveretAfDateTime = value;
                    this.SendPropertyChanged("LeveretAfDateTime");
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL, paired by name with AfhUdlevAfDateTime.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AfhUdlevAf", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string AfhUdlevAf
        {
            get
            {
                return this._AfhUdlevAf;
            }
            set
            {
                if ((this._AfhUdlevAf != value))
                {
                    this.SendPropertyChanging();
                    this._AfhUdlevAf = value;
                    this.SendPropertyChanged("AfhUdlevAf");
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL, set independently of AfhUdlevAf.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AfhUdlevAfDateTime", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public System.DateTime AfhUdlevAfDateTime
        {
            get
            {
                return this._AfhUdlevAfDateTime;
            }
            set
            {
                if ((this._AfhUdlevAfDateTime != value))
                {
                    this.SendPropertyChanging();
                    this._AfhUdlevAfDateTime = value;
                    this.SendPropertyChanged("AfhUdlevAfDateTime");
                }
            }
        }

        /// <summary>
        /// VarChar(250) NOT NULL, stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BeskedOrdre", DbType = "VarChar(250) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string BeskedOrdre
        {
            get
            {
                return this._BeskedOrdre;
            }
            set
            {
                if ((this._BeskedOrdre != value))
                {
                    this.SendPropertyChanging();
                    this._BeskedOrdre = value;
                    this.SendPropertyChanged("BeskedOrdre");
                }
            }
        }

        /// <summary>
        /// UniqueIdentifier NOT NULL. It is not the primary key, which is Nummer, and it is not
        /// marked IsDbGenerated, so any value the database would assign is not read back after an
        /// insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RecordID", DbType = "UniqueIdentifier NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// TinyInt NOT NULL as byte, with the standard setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BITransfer", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte BITransfer
        {
            get
            {
                return this._BITransfer;
            }
            set
            {
                if ((this._BITransfer != value))
                {
                    this.SendPropertyChanging();
                    this._BITransfer = value;
                    this.SendPropertyChanged("BITransfer");
                }
            }
        }

        /// <summary>
        /// TinyInt NOT NULL as byte, set independently of BITransfer.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BIError", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte BIError
        {
            get
            {
                return this._BIError;
            }
            set
            {
                if ((this._BIError != value))
                {
                    this.SendPropertyChanging();
                    this._BIError = value;
                    this.SendPropertyChanged("BIError");
                }
            }
        }

        /// <summary>
        /// The only nullable TinyInt, mapped to Nullable&lt;byte&gt;. The lifted != treats null and
        /// 0 as different, so going from null to 0 raises both events and is written back.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaymentRemindersNo", DbType = "TinyInt", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<byte> PaymentRemindersNo
        {
            get
            {
                return this._PaymentRemindersNo;
            }
            set
            {
                if ((this._PaymentRemindersNo != value))
                {
                    this.SendPropertyChanging();
                    this._PaymentRemindersNo = value;
                    this.SendPropertyChanged("PaymentRemindersNo");
                }
            }
        }

        /// <summary>
        /// The only string column declared CanBeNull = true with a nullable varchar(20). Null is a
        /// valid stored value here, unlike every other string in the class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DirekteLeverandør", DbType = "varchar(20) null", CanBeNull = true, UpdateCheck = UpdateCheck.Never)]
        public string DirekteLeverandør
        {
            get
            {
                return this._DirekteLeverandør;
            }
            set
            {
                if ((this._DirekteLeverandør != value))
                {
                    this.SendPropertyChanging();
                    this._DirekteLeverandør = value;
                    this.SendPropertyChanged("DirekteLeverandør");
                }
            }
        }

        /// <summary>
        /// One-to-many link: lines whose Bilagsnr equals this head's Nummer. No IsForeignKey is
        /// set, so the key lives on the line side and nothing in this class is rewritten when lines
        /// are added or removed.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "InvoiceHead_InvoiceLine", Storage = "_InvoiceLines", ThisKey = "Nummer", OtherKey = "Bilagsnr")]
        public EntitySet<InvoiceLine> InvoiceLines
        {
            get
            {
                return this._InvoiceLines;
            }
            set
            {
                // Assign replaces the set's contents with the given items instead of swapping the
                // EntitySet instance. The attach and detach handlers from the constructor
                // therefore still run for every item added or removed.
                this._InvoiceLines.Assign(value);
            }
        }

        /// <summary>
        /// One-to-one link with the key on the DebtorInfo side: its Bilagsnr matches this head's
        /// Nummer. IsUnique allows at most one such row, and IsForeignKey = false is why the setter
        /// copies no key into this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "InvoiceHead_DebtorInfo", Storage = "_DebtorInfos", ThisKey = "Nummer", OtherKey = "Bilagsnr", IsUnique = true, IsForeignKey = false)]
        public DebtorInfo DebtorInfos
        {
            get
            {
                return this._DebtorInfos.Entity;
            }
            set
            {
                // The old value is kept so that its back-reference can be cleared after this side
                // has let go of it.
                DebtorInfo previousValue = this._DebtorInfos.Entity;
                // The second condition lets the first assignment through even when the value is
                // unchanged, for example assigning null to an untouched reference. That marks the
                // reference as assigned, so the DataContext will not later load a different value
                // over it.
                if (((previousValue != value) 
                            || (this._DebtorInfos.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Emptying this side before touching the old object means any setter
                        // reached from previousValue.InvoiceHead = null already sees this head
                        // detached.
                        this._DebtorInfos.Entity = null;
                        previousValue.InvoiceHead = null;
                    }
                    // Storing the new entity before setting its back-reference gives a call that
                    // re-enters this setter with the same value an unchanged previous value.
                    // Because the reference now counts as assigned, that call does nothing.
                    this._DebtorInfos.Entity = value;
                    if ((value != null))
                    {
                        // Points the new DebtorInfo back at this head so both ends agree.
                        // Assigning null skips this step and only clears the old link.
                        value.InvoiceHead = this;
                    }
                    this.SendPropertyChanged("DebtorInfos");
                }
            }
        }

        /// <summary>
        /// Many-to-one link whose key, FaktureresTil, lives in this class. IsForeignKey = true is
        /// why the setter below copies the debtor's Nummer into _FaktureresTil and why the
        /// FaktureresTil setter refuses direct writes once this reference is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "InvoiceDebtor_InvoiceHead", Storage = "_InvoiceDebtor", ThisKey = "FaktureresTil", OtherKey = "Nummer", IsForeignKey = true)]
        public InvoiceDebtor InvoiceDebtor
        {
            get
            {
                return this._InvoiceDebtor.Entity;
            }
            set
            {
                // Keeps the old debtor so this head can be removed from its InvoiceHeads
                // collection.
                InvoiceDebtor previousValue = this._InvoiceDebtor.Entity;
                // Same gate as the other reference setters: it proceeds when the value differs or
                // when the reference has not yet been loaded or assigned.
                if (((previousValue != value) 
                            || (this._InvoiceDebtor.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing the reference first means that if Remove calls back into this
                        // setter with null, the previous value is already null. Since the
                        // reference now counts as assigned, that call does nothing and cannot
                        // recurse.
                        this._InvoiceDebtor.Entity = null;
                        previousValue.InvoiceHeads.Remove(this);
                    }
                    this._InvoiceDebtor.Entity = value;
                    if ((value != null))
                    {
                        // Adds this head to the new debtor's collection and then writes the key
                        // field directly. For a debtor whose Nummer is "D1", FaktureresTil becomes
                        // "D1" without the FaktureresTil setter running, so no FaktureresTil event
                        // fires; only the InvoiceDebtor event below does.
                        value.InvoiceHeads.Add(this);
                        this._FaktureresTil = value.Nummer;
                    }
                    else
                    {
                        // Unlinking sets the key field to null, bypassing the NOT NULL mapping's
                        // expectations; give the row a debtor or a key again before submitting.
                        this._FaktureresTil = default(string);
                    }
                    this.SendPropertyChanged("InvoiceDebtor");
                }
            }
        }

        /// <summary>
        /// Many-to-one link on Kundenr, with the key in this class. It works like InvoiceDebtor but
        /// controls _Kundenr and guards the Kundenr setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Debtor_InvoiceHead", Storage = "_Debtor", ThisKey = "Kundenr", OtherKey = "Nummer", IsForeignKey = true)]
        public Debtor Debtor
        {
            get
            {
                return this._Debtor.Entity;
            }
            set
            {
                Debtor previousValue = this._Debtor.Entity;
                // Proceeds on a different value or on the very first assignment, so even assigning
                // null once pins the reference as assigned and blocks direct Kundenr writes from
                // then on.
                if (((previousValue != value) 
                            || (this._Debtor.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Detaching the reference before removing from the old collection means a
                        // re-entrant call from the removal sees no previous debtor. It also sees
                        // an assigned reference, so it has nothing to do.
                        this._Debtor.Entity = null;
                        previousValue.InvoiceHeads.Remove(this);
                    }
                    this._Debtor.Entity = value;
                    if ((value != null))
                    {
                        // After joining the new debtor's collection, the key is copied straight
                        // into the field. Assigning a Debtor with Nummer "10000" makes Kundenr
                        // read "10000" at once, with no Kundenr PropertyChanged event.
                        value.InvoiceHeads.Add(this);
                        this._Kundenr = value.Nummer;
                    }
                    else
                    {
                        // With no debtor the key field becomes null, so a row left in this state
                        // has no customer number to write.
                        this._Kundenr = default(string);
                    }
                    this.SendPropertyChanged("Debtor");
                }
            }
        }

        /// <summary>
        /// Raised once per real change, before the field is overwritten, and always carrying the
        /// shared empty-name arguments.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after each real change with the property's name, including the association names
        /// DebtorInfos, InvoiceDebtor and Debtor. Key fields rewritten by an association setter get
        /// no event of their own.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by every setter and by both collection handlers before any state changes.
        /// Overriding it lets a subclass observe edits, but skipping the base call starves the
        /// change tracker of its snapshot signal.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscriber, for example an entity not attached to any DataContext, the call
            // is a no-op and the setter just stores the value.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds new event arguments for each call. The name passed is the property name, not the
        /// storage field name, which is what data binding expects.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Listeners run after the field already holds the new value, so reading the
                // property inside a handler returns the updated value.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region Attachment handlers
        /// <summary>
        /// Runs when a line is added to InvoiceLines, whether through Add or Assign. Raising
        /// PropertyChanging first tells the tracker this head is changing.
        /// </summary>
        private void attach_InvoiceLines(InvoiceLine entity)
        {
            this.SendPropertyChanging();
            // Setting the line's InvoiceHead to this head links the line to it; what that setter
            // does to the line's own key is decided in InvoiceLine.
            entity.InvoiceHead = this;
        }

        /// <summary>
        /// Runs when a line leaves InvoiceLines. It raises PropertyChanging on this head, then
        /// clears the line's back-reference.
        /// </summary>
        private void detach_InvoiceLines(InvoiceLine entity)
        {
            this.SendPropertyChanging();
            // Clearing the reference orphans the line from this head; whether that also clears or
            // deletes it on submit depends on the InvoiceLine mapping.
            entity.InvoiceHead = null;
        }
        #endregion
    }
}
