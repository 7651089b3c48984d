/*
 * Maps one row of the dbo.EW$Salgskreditnotahoved table to a LINQ to SQL entity, with one property
 * per column and two associations: a set of EW_Salgskreditnotalinje_Kode rows joined from Nummer,
 * and one EW_Sælger joined from Sælgerkode. Every column setter follows the same path: compare
 * with the stored field, raise PropertyChanging, store the value, then raise PropertyChanged. That
 * lets a DataContext tracking the object copy the original values before the first edit and write
 * only changed columns later. Conflict detection rests on the rowversion column alone, because
 * every other column opts out of update checks. The salesperson code and the salesperson reference
 * are kept in step, and once the reference is loaded or assigned, the code can change only through
 * it.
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
    /// The dollar sign is part of the SQL table name, so queries against this type target that
    /// exact table in the dbo schema. Implementing INotifyPropertyChanging lets LINQ to SQL copy an
    /// entity's original values only when it is first modified, instead of keeping a copy of every
    /// entity it reads.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgskreditnotahoved")]
    public class EW_Salgskreditnotahoved_Kode : INotifyPropertyChanging, INotifyPropertyChanged
    {        
        /// <summary>
        /// Backing store for the rowversion column. The DataContext refills it after inserts and
        /// updates, so code outside the mapping is not expected to write it.
        /// </summary>
        private System.Data.Linq.Binary _timestamp;
        
        /// <summary>
        /// Backing store for the primary key. The line association also uses it as ThisKey, matched
        /// against the lines' Bilagsnr.
        /// </summary>
        private int _Nummer;
        
        private string _Kundenr;
        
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
        
        private byte _Priser_inkl__moms;
        
        private string _Fakturarabatkode;
        
        private string _Debitorrabatgruppe;
        
        private string _Sprogkode;
        
        /// <summary>
        /// Foreign-key value for the EW_Sælger association. Two places write it: the Sælgerkode
        /// setter, and the EW_Sælger setter directly, which keeps it equal to the assigned
        /// salesperson's Kode.
        /// </summary>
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
        /// Held as a Guid with no database default marked, so an insert writes whatever the object
        /// carries here.
        /// </summary>
        private System.Guid _RecordID;
        
        private string _FakNr;

        /// <summary>
        /// Child lines whose Bilagsnr equals this row's Nummer. The constructor creates the set
        /// with callbacks that run as lines enter or leave it.
        /// </summary>
        private EntitySet<EW_Salgskreditnotalinje_Kode> _EW_Salgskreditnotalinje_Kodes;

        /// <summary>
        /// Holder for the salesperson whose Kode equals Sælgerkode. It starts empty and is filled
        /// either by a DataContext load or by the EW_Sælger setter.
        /// </summary>
        private EntityRef<EW_Sælger> _EW_Sælger;

        /// <summary>
        /// Prepares the two association holders. The column fields keep their CLR defaults (null
        /// strings, zero numbers, DateTime.MinValue) until a query fills them or a caller sets
        /// them.
        /// </summary>
        public EW_Salgskreditnotahoved_Kode()
        {
            // The attach and detach callbacks run whenever lines are added to or removed from the
            // set, including through Assign. This keeps the header-to-line link two-sided without
            // callers updating both ends.
            this._EW_Salgskreditnotalinje_Kodes = new EntitySet<EW_Salgskreditnotalinje_Kode>(new Action<EW_Salgskreditnotalinje_Kode>(this.attach_EW_Salgskreditnotalinje_Kodes), new Action<EW_Salgskreditnotalinje_Kode>(this.detach_EW_Salgskreditnotalinje_Kodes));
            // A default EntityRef reports no loaded or assigned value. That leaves Sælgerkode
            // freely settable until a DataContext loads the reference or EW_Sælger is assigned.
            this._EW_Sælger = default(EntityRef<EW_Sælger>);
        }

        /// <summary>
        /// Maps the rowversion column as the version member: LINQ to SQL puts its current value in
        /// the WHERE clause of each UPDATE and DELETE for this row. Every other column says
        /// UpdateCheck.Never, so this is the only conflict check. If another writer changed the row
        /// since it was read, no row matches and SubmitChanges raises ChangeConflictException.
        /// AutoSync.Always re-reads the value after inserts and updates, so the next submit
        /// compares against the current version.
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
                // The equality test stops an unchanged assignment from raising events. Writing
                // back the same value therefore neither marks the entity modified nor notifies
                // listeners.
                if ((this._timestamp != value))
                {
                    // Raised before the field changes so a tracking DataContext can capture the
                    // old value. Storing first and notifying afterwards would record the new value
                    // as the original.
                    this.SendPropertyChanging();
                    this._timestamp = value;
                    // Listeners receive the C# property name; for columns with a bracketed Name,
                    // that differs from the SQL column name.
                    this.SendPropertyChanged("timestamp");
                }
            }
        }
        
        /// <summary>
        /// Primary key and the object's identity inside a DataContext: while object tracking is on,
        /// two queries returning the same Nummer yield the same instance. LINQ to SQL refuses a
        /// change to this member on an entity it already tracks, so assign it before attaching. It
        /// is also ThisKey of the line association, so which lines belong to this row follows this
        /// value.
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
                if ((this._Nummer != value))
                {
                    this.SendPropertyChanging();
                    this._Nummer = value;
                    this.SendPropertyChanged("Nummer");
                }
            }
        }
        
        /// <summary>
        /// VarChar(20) NOT NULL. The setter accepts any string, including null or a 21-character
        /// value, but SQL Server rejects both when changes are submitted. Callers have to keep to
        /// the column's limits themselves.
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
        /// Same 20-character, non-null limit as Kundenr. With no Name in the attribute, the SQL
        /// column is named exactly like the property.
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
        
        /// <summary>
        /// A 30-character column. A 31-character value sits on the object until SubmitChanges; that
        /// call then throws and its transaction is rolled back, so none of the pending changes are
        /// kept.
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
                if ((this._Faktureringsnavn != value))
                {
                    this.SendPropertyChanging();
                    this._Faktureringsnavn = value;
                    this.SendPropertyChanged("Faktureringsnavn");
                }
            }
        }
        
        /// <summary>
        /// Second 30-character name column. Like every string column here, it is declared
        /// CanBeNull=false, which tells LINQ to SQL the column never holds null.
        /// </summary>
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
        /// VarChar is non-Unicode storage, so characters outside the database collation's code page
        /// are not kept as entered. This holds for every string column in the class.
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
                if ((this._Faktureringsadresse != value))
                {
                    this.SendPropertyChanging();
                    this._Faktureringsadresse = value;
                    this.SendPropertyChanged("Faktureringsadresse");
                }
            }
        }
        
        /// <summary>
        /// Same 30-character, non-null shape as Faktureringsadresse. The setter compares with
        /// ordinal string equality, so a change of letter case alone counts as an edit and raises
        /// both events.
        /// </summary>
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
        
        /// <summary>
        /// 30 characters, non-null. Because of UpdateCheck.Never, a concurrent edit to only this
        /// column is detected through the timestamp comparison alone.
        /// </summary>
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
        /// The bracketed Name maps to an SQL column whose name contains a space, [Faktureres
        /// attention], while the C# property uses an underscore. Renaming the property keeps the
        /// SQL mapping intact only as long as this Name stays.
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
        /// Plain 30-character, non-null column whose property and column names match. Its
        /// PropertyChanged event carries "Reference", which is the name data-binding code listens
        /// for.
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
        /// Only 10 characters wide, narrower than the 30-character text columns that follow. An
        /// 11-character value fails at submit.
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
                    this.SendPropertyChanging();
                    this._Leveringsadressekode = value;
                    this.SendPropertyChanged("Leveringsadressekode");
                }
            }
        }
        
        /// <summary>
        /// 30-character, non-null, with the same compare-notify-store setter as Faktureringsnavn.
        /// The two columns are stored and tracked independently.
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
        
        /// <summary>
        /// Second 30-character column alongside Leveringsnavn. Each is tracked separately, so
        /// editing one leaves the other out of the generated UPDATE statement.
        /// </summary>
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
        
        /// <summary>
        /// 30-character, non-null. The class has no code that copies between this and
        /// Faktureringsadresse; each changes only through its own setter.
        /// </summary>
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
        
        /// <summary>
        /// Raises PropertyChanged with "Leveringsadresse2" only when the new string differs
        /// ordinally from the stored one, so bound controls refresh only on real changes.
        /// </summary>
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
        
        /// <summary>
        /// 30-character, non-null column mapped by property name.
        /// </summary>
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
        /// The bracketed Name again bridges a space in the SQL column [Leveres attention] to an
        /// underscore in C#.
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
        /// DateTime NOT NULL with no nullable wrapper. An entity created in code starts at
        /// DateTime.MinValue, which lies below the range of the SQL datetime type. It must be given
        /// a value before an insert, or SubmitChanges throws an overflow error.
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
                if ((this._Bogføringsdato != value))
                {
                    this.SendPropertyChanging();
                    this._Bogføringsdato = value;
                    this.SendPropertyChanged("Bogføringsdato");
                }
            }
        }
        
        /// <summary>
        /// Same DateTime NOT NULL mapping. SQL datetime keeps time to about three milliseconds, so
        /// a value read back after a reload can differ from the one set in its last digit of
        /// milliseconds.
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
        /// At 50 characters, this is the widest text column in the class. Longer text fails at
        /// submit, just as with the narrower columns.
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
        
        /// <summary>
        /// 10-character, non-null code column. With no Name set, the underscore in the property
        /// name is part of the SQL column name too.
        /// </summary>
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
        /// DateTime NOT NULL. The setter makes no ordering check against the other dates here, so
        /// any relation between them is left to the code that sets them.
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
        /// Decimal(38,20) keeps up to 18 digits before the point and 20 after it, more digits in
        /// total than System.Decimal holds (28 to 29). Precision is therefore bounded by the CLR
        /// type rather than by the column.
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
                if ((this._Kontantrabatpct_ != value))
                {
                    this.SendPropertyChanging();
                    this._Kontantrabatpct_ = value;
                    this.SendPropertyChanged("Kontantrabatpct_");
                }
            }
        }
        
        /// <summary>
        /// DateTime NOT NULL. The column name is taken verbatim from the property, underscore
        /// included.
        /// </summary>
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
        
        /// <summary>
        /// 10-character, non-null code. The setter compares ordinally, so "A1" and "A1 " count as
        /// different values, even though SQL Server's equality ignores trailing spaces.
        /// </summary>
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
        
        /// <summary>
        /// 10-character, non-null. It is stored as plain text with no association defined for it in
        /// this class.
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
        /// The SQL column [Genvejsdimension 1-kode] contains a space and a hyphen, and both become
        /// underscores in the C# name. The bracketed Name keeps queries pointed at the real column.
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
        /// Mapped the same way as Genvejsdimension_1_kode, to [Genvejsdimension 2-kode]. It is also
        /// 20 characters and non-null.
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
        /// The letter ø appears unchanged in both the property and the column name, so no Name
        /// override is needed.
        /// </summary>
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
        /// 10-character, non-null code column, stored exactly as assigned.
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
        /// Another Decimal(38,20) column held as System.Decimal. The setter uses decimal equality,
        /// so replacing 1.0 with 1.00 counts as no change and raises no events, even though the
        /// scale differs.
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
                if ((this._Valutafaktor != value))
                {
                    this.SendPropertyChanging();
                    this._Valutafaktor = value;
                    this.SendPropertyChanged("Valutafaktor");
                }
            }
        }
        
        /// <summary>
        /// 10-character, non-null column with no association in this class.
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
        /// TinyInt maps to byte, so the value runs from 0 to 255 and is not converted to bool; code
        /// testing it compares numbers. The double underscore in the property covers the underscore
        /// and space in the SQL name [Priser inkl_ moms].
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
                if ((this._Priser_inkl__moms != value))
                {
                    this.SendPropertyChanging();
                    this._Priser_inkl__moms = value;
                    this.SendPropertyChanged("Priser_inkl__moms");
                }
            }
        }
        
        /// <summary>
        /// 20-character, non-null code column, twice the width of most other code columns here.
        /// </summary>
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
        
        /// <summary>
        /// 10-character, non-null. Assigning the value it already holds is ignored by the setter.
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
        /// 10-character, non-null column stored as plain text; this class does not interpret it.
        /// </summary>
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
        /// Foreign-key column for the EW_Sælger association. Once that reference has a loaded or
        /// assigned value, setting a different code here throws
        /// ForeignKeyReferenceAlreadyHasValueException. For example, after EW_Sælger = seller, the
        /// code changes only through EW_Sælger = otherSeller, which also writes this field. Setting
        /// the same code again does not throw, because the equality test runs before the check.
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
                    // The check sits inside the equality test, so only a real change is refused.
                    // Without it, the code and the cached salesperson object could point at
                    // different rows.
                    if (this._EW_Sælger.HasLoadedOrAssignedValue)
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
        /// Int NOT NULL mapped to a plain int; the class places no bounds on it.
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
        /// VarChar(3), the narrowest text column in the class. A four-character value passes the
        /// setter and fails only at submit.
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
        
        /// <summary>
        /// Int column with no enum mapping, so callers see and set the raw number.
        /// </summary>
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
        /// 20-character, non-null. The trailing underscore is part of the SQL column name because
        /// no Name is given.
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
        
        /// <summary>
        /// 20-character, non-null column mapped by property name.
        /// </summary>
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
        
        /// <summary>
        /// 20-character, non-null; the SQL name ends in an underscore, as the property does.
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
        /// The SQL column [SE_CVR-nr_] contains a hyphen, which a C# identifier cannot hold. The
        /// bracketed Name maps it to the underscore form.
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
        /// The leading Å is kept in both names. The column is 10 characters and non-null.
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
        
        /// <summary>
        /// 10-character, non-null column whose SQL name matches the property, including the ø.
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
        
        /// <summary>
        /// TinyInt held as byte. Values above 255 cannot be assigned, and the class gives no
        /// meaning to particular numbers.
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
        
        /// <summary>
        /// 10-character, non-null code column.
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
        
        /// <summary>
        /// 10-character, non-null. The å appears directly in the mapped column name.
        /// </summary>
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
        /// 10-character, non-null code column.
        /// </summary>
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
        
        /// <summary>
        /// 30-character, non-null column, separate from Faktureringsnavn and Leveringsnavn. Each is
        /// written only when its own setter changes it.
        /// </summary>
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
        /// The SQL column [Kundenavn 2] contains a space, unlike the Faktureringsnavn2 and
        /// Leveringsnavn2 columns, which have none. Only this one therefore needs a bracketed Name.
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
        
        /// <summary>
        /// 30-character, non-null column mapped by property name.
        /// </summary>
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
        
        /// <summary>
        /// Same space-in-name mapping as Kundenavn_2, here to [Kundeadresse 2].
        /// </summary>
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
        
        /// <summary>
        /// 30-character, non-null column.
        /// </summary>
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
        
        /// <summary>
        /// No space in this column name, unlike [Faktureres attention] and [Leveres attention], so
        /// it maps by property name.
        /// </summary>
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
        /// Stored as VarChar(20), so leading zeros and letters are kept as entered rather than
        /// parsed as a number.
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
        
        /// <summary>
        /// 30-character, non-null column.
        /// </summary>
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
        
        /// <summary>
        /// 10-character, non-null code column.
        /// </summary>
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
        
        /// <summary>
        /// Same 20-character text shape as Faktureringspostnr, but this column name ends in an
        /// underscore.
        /// </summary>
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
        
        /// <summary>
        /// 30-character, non-null column.
        /// </summary>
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
        
        /// <summary>
        /// 10-character, non-null code column.
        /// </summary>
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
        
        /// <summary>
        /// 20-character text like the other two postal columns; the value is kept as a string, not
        /// a number.
        /// </summary>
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
        
        /// <summary>
        /// 30-character, non-null column.
        /// </summary>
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
        
        /// <summary>
        /// 10-character, non-null code column.
        /// </summary>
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
        /// Int NOT NULL; the setter accepts any int.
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
        
        /// <summary>
        /// 10-character, non-null. The ø appears in the mapped column name unchanged.
        /// </summary>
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
        
        /// <summary>
        /// TinyInt held as byte. An entity created in code starts at 0 until it is set.
        /// </summary>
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
        /// DateTime NOT NULL. As with Bogføringsdato, it needs a value inside the SQL datetime
        /// range before an insert.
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
        /// The bracketed Name maps the space in [Eksternt bilagsnr_]; the trailing underscore is in
        /// the SQL name too.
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
        
        /// <summary>
        /// 10-character, non-null. The å is kept in the column name.
        /// </summary>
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
        
        /// <summary>
        /// 10-character, non-null code column.
        /// </summary>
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
        /// 10-character, non-null code column.
        /// </summary>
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
        /// [Forhåndstildelt nr_serie] has a space before nr_serie, mapped by the bracketed Name. It
        /// is 10 characters, while Forhåndstildelt_nr_ is 20.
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
        
        /// <summary>
        /// 10-character text. Despite the similar name, nothing in this class links it to the int
        /// primary key Nummer.
        /// </summary>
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
        
        /// <summary>
        /// Bracketed Name for [Forhåndstildelt nr_], a 20-character, non-null column.
        /// </summary>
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
        /// [Bruger-id] contains a hyphen, so the bracketed Name is needed for the mapping.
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
        
        /// <summary>
        /// 10-character, non-null column.
        /// </summary>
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
        
        /// <summary>
        /// 20-character, non-null, wider than most code columns here.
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
        /// TinyInt held as byte, compared and stored like the other byte columns.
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
        
        /// <summary>
        /// 10-character, non-null; the SQL column name is the property name as written.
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
        
        /// <summary>
        /// The SQL name [Momsgrundlagsrabat %] contains a space and a percent sign; the property
        /// turns both into underscores. Like the other decimals, it is Decimal(38,20) held as
        /// System.Decimal.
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
        
        /// <summary>
        /// 20-character, non-null column.
        /// </summary>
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
        
        /// <summary>
        /// 20-character, non-null, mapped by property name without spaces.
        /// </summary>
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
        
        /// <summary>
        /// Bracketed Name for [Faktureres attentionnr_], which contains a space; 20 characters,
        /// non-null.
        /// </summary>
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
        
        /// <summary>
        /// 10-character, non-null column.
        /// </summary>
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
        /// TinyInt held as byte.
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
        
        /// <summary>
        /// 20-character, non-null column.
        /// </summary>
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
        
        /// <summary>
        /// 10-character, non-null; the property name with its underscores is the SQL column name.
        /// </summary>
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
        /// [Tillad linjerabat] maps through the bracketed Name; TinyInt held as byte, not bool.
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
        /// [xVor ref_] contains a space and is mapped through the bracketed Name; 30 characters,
        /// non-null.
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
        /// [Bilag sendt den] has two spaces, mapped through the bracketed Name. DateTime NOT NULL,
        /// so it needs a value in SQL datetime range before insert.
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
        /// DateTime NOT NULL, stored independently of Afsendelsesdato; the setter makes no check
        /// between them.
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
        /// The bracketed SQL name contains a hyphen; TinyInt held as byte.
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
        /// The bracketed SQL name contains a hyphen, an underscore and a space; all three become
        /// underscores in the property. TinyInt held as byte.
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
        /// Decimal(38,20) held as System.Decimal, compared with decimal equality in the setter.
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
        /// DateTime NOT NULL. An entity created in code starts at DateTime.MinValue, outside the
        /// SQL datetime range, until it is set.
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
        /// TinyInt held as byte; the æ is kept in the mapped column name.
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
        /// 20-character, non-null column.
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
        /// VarChar(5) with spaces in its bracketed SQL name. A six-character value passes the
        /// setter and fails at submit.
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
        /// 10-character, non-null; the å appears directly in the column name.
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
        /// UniqueIdentifier NOT NULL mapped to Guid. It is neither the primary key nor marked
        /// database-generated, so the value on the object is the one an insert writes, and nothing
        /// refreshes it afterwards.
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
        /// 20-character, non-null column.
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
        /// One-to-many association: lines whose Bilagsnr equals this row's Nummer. Under deferred
        /// loading the set fills on first enumeration; with DataLoadOptions.LoadWith it arrives
        /// with the header query.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Salgskreditnotahoved_Kode_EW_Salgskreditnotalinje_Kode", Storage="_EW_Salgskreditnotalinje_Kodes", ThisKey="Nummer", OtherKey="Bilagsnr")]
        public EntitySet<EW_Salgskreditnotalinje_Kode> EW_Salgskreditnotalinje_Kodes
        {
            get
            {
                // Returns the same EntitySet instance for the object's whole lifetime; the setter
                // changes its contents, never the instance.
                return this._EW_Salgskreditnotalinje_Kodes;
            }
            set
            {
                // Assign replaces the current contents with the given lines. The detach callback
                // runs for each line removed and attach for each line added, so each affected line
                // is re-pointed.
                this._EW_Salgskreditnotalinje_Kodes.Assign(value);
            }
        }
        
        /// <summary>
        /// Many-to-one side of the salesperson link. IsForeignKey marks this class as the one
        /// holding the key, Sælgerkode, which matches EW_Sælger.Kode.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Sælger_EW_Salgskreditnotahoved_Kode", Storage="_EW_Sælger", ThisKey="Sælgerkode", OtherKey="Kode", IsForeignKey=true)]
        public EW_Sælger EW_Sælger
        {
            get
            {
                // Going through the EntityRef means that, on an object read by a DataContext with
                // deferred loading, the first read loads the salesperson. After that load,
                // Sælgerkode can no longer be changed directly.
                return this._EW_Sælger.Entity;
            }
            set
            {
                // The current salesperson is read before anything changes, so it can be detached
                // from its collection below.
                EW_Sælger previousValue = this._EW_Sælger.Entity;
                // The second test lets a first assignment run even when old and new are both null.
                // For example, a new header given EW_Sælger = null still becomes assigned and gets
                // a null code.
                if (((previousValue != value) 
                            || (this._EW_Sælger.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing the reference before removing this row from the old
                        // salesperson's collection means any call that comes back into this setter
                        // with null finds nothing left to change.
                        this._EW_Sælger.Entity = null;
                        previousValue.EW_Salgskreditnotahoved_Kodes.Remove(this);
                    }
                    // Storing the new entity marks the reference as assigned, after which the
                    // Sælgerkode setter refuses direct changes to the code.
                    this._EW_Sælger.Entity = value;
                    if ((value != null))
                    {
                        // The reference is already set when this row joins the new salesperson's
                        // collection, so any call back into this setter sees the same value and
                        // stops.
                        value.EW_Salgskreditnotahoved_Kodes.Add(this);
                        // Writes the field rather than the property, because the property's guard
                        // would now throw. Listeners get no separate Sælgerkode notification, only
                        // the EW_Sælger one below.
                        this._Sælgerkode = value.Kode;
                    }
                    else
                    {
                        // With no salesperson, the code becomes the default for string, which is
                        // null.
                        this._Sælgerkode = default(string);
                    }
                    this.SendPropertyChanged("EW_Sælger");
                }
            }
        }
        
        /// <summary>
        /// Raised before any column or association changes; a DataContext hooks it once it tracks
        /// the object.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised after a value has changed, carrying the C# property name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Sends one shared, empty-named args object instead of the changing property's name. LINQ
        /// to SQL's change tracker needs only the notice that a change is coming, since on the
        /// first notice it copies the whole entity.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // The null check skips the call when nothing is subscribed, as for an object built in
            // code and not yet attached.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds a new args object on each call, carrying the name the caller passes, which is the
        /// C# property name in every setter here.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Runs when a line is added to EW_Salgskreditnotalinje_Kodes. The header first announces
        /// its own change to the tracker, then points the line's EW_Salgskreditnotahoved_Kode at
        /// this object so both ends refer to each other.
        /// </summary>
        private void attach_EW_Salgskreditnotalinje_Kodes(EW_Salgskreditnotalinje_Kode entity)
        {
            this.SendPropertyChanging();
            entity.EW_Salgskreditnotahoved_Kode = this;
        }
        
        /// <summary>
        /// Runs when a line leaves the set. It announces a change on the header, then clears the
        /// line's reference to it so the line no longer points at a header that does not list it.
        /// </summary>
        private void detach_EW_Salgskreditnotalinje_Kodes(EW_Salgskreditnotalinje_Kode entity)
        {
            this.SendPropertyChanging();
            entity.EW_Salgskreditnotahoved_Kode = null;
        }

        /// <summary>
        /// A single args instance reused by every SendPropertyChanging call. Static initialization
        /// finishes before any instance is used, so its place at the end of the class does not
        /// matter.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
