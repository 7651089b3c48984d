/*
 * Maps one row of the dbo.EW$Salgskreditnotalinje table for LINQ to SQL. Each column is a private
 * field exposed through a property whose ColumnAttribute gives the SQL name, type and nullability,
 * and the row is keyed by Bilagsnr together with Linjenr_. Every setter compares the new value
 * with the stored one and, only when they differ, raises PropertyChanging, stores the value and
 * raises PropertyChanged; a DataContext relies on that order to track edits to rows it loaded. The
 * rowversion column timestamp is the version column, and every other column sets
 * UpdateCheck.Never. An EntityRef links each line to one EW_Salgskreditnotahoved_Ref header, and
 * the association setter keeps that reference, the header's line collection and Bilagsnr in step.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Navision.EmailJobs
{
    /// <summary>
    /// The table name, including the dbo schema and the $ character, is used exactly as written
    /// when LINQ to SQL builds its queries, so it must match the database object name character for
    /// character.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgskreditnotalinje")]
    public class EW_Salgskreditnotalinje_Ref : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by every instance and every property. PropertyChanging is always raised with this
        /// one object, whose property name is empty, so a listener learns that the row is about to
        /// change but not which column; only PropertyChanged carries the name. One instance is
        /// reused, so no allocation happens per change notice.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Holds the SQL Server rowversion value. The database writes it on every insert and
        /// update, so code normally only reads it after a load or a submit.
        /// </summary>
        private System.Data.Linq.Binary _timestamp;
        
        /// <summary>
        /// Part of the two-column key and also the foreign key to the header; the association
        /// setter writes this field directly instead of going through the Bilagsnr property.
        /// </summary>
        private int _Bilagsnr;
        
        private int _Linjenr_;
        
        /// <summary>
        /// Like every string field here, starts as null on a new instance even though its column is
        /// NOT NULL, so it has to be assigned before the row is inserted or the database rejects
        /// the row.
        /// </summary>
        private string _Kundenr;
        
        private int _Type;
        
        private string _Nummer;
        
        private string _Lokationskode;
        
        private string _Bogføringsgruppe;
        
        /// <summary>
        /// Starts at DateTime.MinValue (year 1), which lies below the earliest value the SQL Server
        /// datetime type accepts (1753-01-01), so a new row needs a real date here before it can be
        /// inserted.
        /// </summary>
        private System.DateTime _Afsendelsesdato;
        
        private string _Beskrivelse;
        
        private string _Beskrivelse_2;
        
        private string _Enhed;
        
        /// <summary>
        /// Decimal fields start at 0, which the NOT NULL Decimal(38,20) columns accept, so unlike
        /// the strings and dates these never block an insert when left unset.
        /// </summary>
        private decimal _Antal;
        
        private decimal _Salgspris;
        
        private decimal _Kostpris__RV_;
        
        private decimal _Momspct_;
        
        private decimal _Linierabatpct;
        
        private decimal _Linjerabatbeløb;
        
        private decimal _Nettobeløb;
        
        private decimal _Bruttobeløb;
        
        /// <summary>
        /// Byte fields map TinyInt columns and start at 0.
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

        /// <summary>
        /// Has the same DateTime.MinValue starting value as Afsendelsesdato, with the same need to
        /// be set before insert.
        /// </summary>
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
        /// Deferred reference to the owning header. Its HasLoadedOrAssignedValue flag decides
        /// whether Bilagsnr may still be set directly; once a header has been loaded or assigned,
        /// only the association property may change the key.
        /// </summary>
        private EntityRef<EW_Salgskreditnotahoved_Ref> _EW_Salgskreditnotahoved_Ref;

        /// <summary>
        /// Starts the header reference empty, so HasLoadedOrAssignedValue is false and Bilagsnr can
        /// be set directly until a header is loaded by a DataContext or assigned through
        /// EW_Salgskreditnotahoved_Ref.
        /// </summary>
        public EW_Salgskreditnotalinje_Ref()
        {
            this._EW_Salgskreditnotahoved_Ref = default(EntityRef<EW_Salgskreditnotahoved_Ref>);
        }

        /// <summary>
        /// Version column: IsVersion makes LINQ to SQL compare only this value when it updates or
        /// deletes the row, so a row changed by another writer since it was read causes a change
        /// conflict on submit. IsDbGenerated with AutoSync.Always makes LINQ to SQL read the new
        /// value back after each insert and update, which keeps the next comparison current.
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
                // The Binary type's equality operator compares byte contents, so assigning an
                // equal copy of the stored version raises no events.
                if ((this._timestamp != value))
                {
                    // Raised before the field changes so that a tracking DataContext can record
                    // the original values first; if the assignment ran before this call, the
                    // tracker would see the new value as the original and the edit could go
                    // unnoticed.
                    this.SendPropertyChanging();
                    this._timestamp = value;
                    // The name passed here must match the property name exactly, since listeners
                    // and data binding match on this string.
                    this.SendPropertyChanged("timestamp");
                }
            }
        }

        /// <summary>
        /// First half of the composite primary key, together with Linjenr_, and the ThisKey side of
        /// the header association; its value must equal the header's Nummer for the link to
        /// resolve.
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
                    // Once the header reference has been loaded or assigned, the key may change
                    // only through EW_Salgskreditnotahoved_Ref. A direct set with a different
                    // value then throws ForeignKeyReferenceAlreadyHasValueException, while setting
                    // the same value fails the outer comparison and does nothing.
                    if (this._EW_Salgskreditnotahoved_Ref.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._Bilagsnr = value;
                    this.SendPropertyChanged("Bilagsnr");
                }
            }
        }

        /// <summary>
        /// Second half of the primary key; the pair Bilagsnr and Linjenr_ identifies the row.
        /// Unlike Bilagsnr it has no association guard, so its setter accepts any int at any time.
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
        /// VarChar(20) NOT NULL. CanBeNull=false tells LINQ to SQL the column rejects null, and
        /// nothing here trims or checks length, so a value longer than 20 characters fails only at
        /// the database when changes are submitted.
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
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere leaves the row unchanged and raises no events.
                if ((this._Kundenr != value))
                {
                    this.SendPropertyChanging();
                    this._Kundenr = value;
                    this.SendPropertyChanged("Kundenr");
                }
            }
        }

        /// <summary>
        /// Stored as a plain Int; the setter accepts any int and attaches no meaning to particular
        /// numbers.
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
        /// This is the line's own VarChar(30) text column and plays no part in the association,
        /// which joins the header's Nummer against this row's Bilagsnr.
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
        /// VarChar(10) NOT NULL. VarChar stores non-Unicode text, so characters outside the
        /// column's code page may not come back unchanged after a save and reload.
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
        /// No Name entry is given, so the SQL column is looked up under the property name itself,
        /// Bogføringsgruppe, including the ø.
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
        /// DateTime NOT NULL. DateTime equality compares ticks only, so assigning the same instant
        /// with a different DateTimeKind raises no events and the old Kind is kept.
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
        /// VarChar(50) NOT NULL, so at most 50 characters fit.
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
        /// The SQL column name contains a space, so Name gives it in brackets while the property
        /// uses an underscore; its limit of 80 characters is wider than the 50 of Beskrivelse.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beskrivelse 2]", Storage="_Beskrivelse_2", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
        /// VarChar(10) NOT NULL; a separate column from Enhedskode and Enhed__vareref__, and
        /// setting one never touches the others.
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
        /// Decimal(38,20) allows 18 digits before the point and 20 after. Decimal equality ignores
        /// trailing zeros, so setting 1.00m over a stored 1.0m counts as no change, raises nothing
        /// and keeps 1.0m.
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

        /// <summary>
        /// Same Decimal(38,20) mapping; the value is stored as given and the class derives no other
        /// amount from it.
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
        /// The SQL name "Kostpris (RV)" holds a space and parentheses; each becomes an underscore
        /// in the property, giving two underscores before RV and one after.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kostpris (RV)]", Storage="_Kostpris__RV_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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

        /// <summary>
        /// No Name is given, so the SQL column is taken to be called Momspct_, trailing underscore
        /// included.
        /// </summary>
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

        /// <summary>
        /// Stored on its own; changing it does not update Linjerabatbeløb or any other amount, so
        /// any relation between the two has to be kept by the caller.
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
        /// Decimal(38,20) NOT NULL, matched by its exact name including the ø since no Name entry
        /// is given.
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
        /// A stored value only; no setter here recomputes it when Linjebeløb, Momspct_ or any other
        /// column changes.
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

        /// <summary>
        /// Like Nettobeløb, a stored value; the class never derives it from Nettobeløb and
        /// Momspct_, so the two can disagree if only one is set.
        /// </summary>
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
        /// TinyInt maps to byte, so any value from 0 to 255 is accepted; nothing here restricts it
        /// to 0 and 1.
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
        /// Decimal(38,20) NOT NULL, stored apart from Nettovægt without any check between the two.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Bruttovægt", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// Decimal(38,20) NOT NULL; setting it leaves Bruttovægt untouched.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Nettovægt", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// The bracketed SQL name "Antal pr_ kolli" already contains an underscore, and the
        /// following space adds a second, hence the double underscore in the property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Antal pr_ kolli]", Storage = "_Antal_pr__kolli", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// Decimal(38,20) NOT NULL with no range check, so negative values are stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Rumfang", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// Int NOT NULL; a new row holds 0 here until it is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Udl_varepostløbenr_", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// The space and the hyphen of "Genvejsdimension 1-kode" both become underscores in the
        /// property; the column is VarChar(20).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Genvejsdimension 1-kode]", Storage = "_Genvejsdimension_1_kode", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// Same mapping shape as Genvejsdimension_1_kode, for the second column of that pair.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Genvejsdimension 2-kode]", Storage = "_Genvejsdimension_2_kode", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(10) NOT NULL, named without brackets because the SQL name has no spaces or
        /// punctuation.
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
        /// VarChar(20) NOT NULL; with no Name entry, the SQL column is called Sagsnr_ with its
        /// trailing underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sagsnr_", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// Int NOT NULL, starting at 0 on a new row; the setter accepts any int.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Udl_sagspostløbenr_", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(10) NOT NULL; must be set before insert because the field starts null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Hovedaktivitetskode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL, independent of Hovedaktivitetskode; nothing here keeps the two
        /// consistent.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Underaktivitetskode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL, independent of the other two activity code columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Delaktivitetskode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// The hyphen in the SQL name "Sagsudlignings-id" becomes an underscore in the property;
        /// the column is VarChar(20).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Sagsudlignings-id]", Storage = "_Sagsudlignings_id", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// The SQL name "Luk sagspost(er)" has a space and parentheses, giving three underscores in
        /// the property; TinyInt maps to byte with any value from 0 to 255 allowed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Luk sagspost(er)]", Storage = "_Luk_sagspost_er_", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(10) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Arbejdstypekode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// A mixed-case name with no Name entry, so the SQL column must match FaktureresTil under
        /// the database's rules for identifier case.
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
                    this.SendPropertyChanging();
                    this._FaktureresTil = value;
                    this.SendPropertyChanged("FaktureresTil");
                }
            }
        }

        /// <summary>
        /// Decimal(38,20) NOT NULL; stored separately from Linjerabatbeløb and never combined with
        /// it here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Fakturarabatbeløb", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(10) NOT NULL; separate from Momsvirksomhedsbogf_gruppe, and setting one does not
        /// copy into the other.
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
        /// VarChar(10) NOT NULL; separate from Momsproduktbogf_gruppe in the same way.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Produktbogføringsgruppe", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// Int NOT NULL stored as a raw number; no range of valid values is enforced by the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Momsberegningstype", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(10) NOT NULL.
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
        /// VarChar(10) NOT NULL; the å in the name is part of both the C# identifier and the SQL
        /// column name.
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
        /// Mapped under the bracketed SQL name "Tilknyttet linjenr_", whose space becomes the
        /// underscore after Tilknyttet; the setter accepts any int without checking other rows.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Tilknyttet linjenr_]", Storage = "_Tilknyttet_linjenr_", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL.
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
        /// VarChar(10) NOT NULL; the name with å needs no brackets because it has no spaces or
        /// punctuation.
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
        /// VarChar(10) NOT NULL.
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
        /// VarChar(20) NOT NULL, twice the width of most other code columns here.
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
        /// TinyInt as byte; values from 0 to 255 pass the setter.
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
        /// VarChar(10) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Skattegruppekode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(10) NOT NULL; the SQL column is named Momsvirksomhedsbogf_gruppe exactly, since
        /// no Name entry is given.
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
        /// VarChar(10) NOT NULL; named exactly Momsproduktbogf_gruppe in SQL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Momsproduktbogf_gruppe", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(20) NOT NULL; stored independently of Rammeordrelinjenr_.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Rammeordrenr_", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// Int NOT NULL; nothing here checks it against Rammeordrenr_.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Rammeordrelinjenr_", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// The SQL name "Momsgrundlag (beløb)" maps to a property with two underscores before beløb
        /// and one after; it is a stored value with no computation here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Momsgrundlag (beløb)]", Storage = "_Momsgrundlag__beløb_", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// A separate column from Kostpris__RV_; the two are never synchronized by this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kostpris", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// Decimal(38,20) NOT NULL, stored as given with no link to Antal or Salgspris.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Linjebeløb", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// Decimal(38,20) NOT NULL; negative values are accepted since neither the setter nor the
        /// mapping checks sign.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Momsdifference", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// The hyphen in the SQL name "Moms-id" becomes the underscore in the property; the column
        /// is VarChar(10).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Moms-id]", Storage = "_Moms_id", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(10) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Variantkode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(20) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Placeringskode", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// The SQL name "Antal pr_ enhed" gives the double underscore. Setting this never touches
        /// Antal or Antal__basis_; each of the three is written only through its own setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Antal pr_ enhed]", Storage = "_Antal_pr__enhed", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL; stored apart from Enhed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Enhedskode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// The SQL name "Antal (basis)" gives two underscores before basis and one after;
        /// Decimal(38,20) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Antal (basis)]", Storage = "_Antal__basis_", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// DateTime NOT NULL; a new instance holds DateTime.MinValue here, which SQL Server
        /// datetime cannot store.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Anlægsdato", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Afskrivningsprofilkode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// The SQL name "Afskriv til anlægsdato" has two spaces, each becoming an underscore;
        /// TinyInt as byte.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Afskriv til anlægsdato]", Storage = "_Afskriv_til_anlægsdato", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// The SQL name "Kopier til afskr_profil" keeps its own underscore and turns its spaces
        /// into underscores; the column is VarChar(10).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Kopier til afskr_profil]", Storage = "_Kopier_til_afskr_profil", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// The SQL name "Brug kopiliste" contains a space; TinyInt maps to byte.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Brug kopiliste]", Storage = "_Brug_kopiliste", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL.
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
        /// VarChar(20) NOT NULL; the SQL column is named Varereferencenr_ with the trailing
        /// underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Varereferencenr_", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// The SQL name "Enhed (vareref_)" yields two underscores before vareref and two after; the
        /// column is VarChar(10).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Enhed (vareref_)]", Storage = "_Enhed__vareref__", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// Int NOT NULL stored as a raw number.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Varereferencetype", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(30) NOT NULL, one of the two 30-character columns here along with Nummer.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Varereferencetypenr_", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(20) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Varekategorikode", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// TinyInt as byte, with 0 on a new row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Katalogvare", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL; the ø is part of the SQL column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Indkøbskode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Produktgruppekode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// The SQL name "Udlign fra-varepost" has a space and a hyphen, both becoming underscores;
        /// the column is an Int.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Udlign fra-varepost]", Storage = "_Udlign_fra_varepost", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// VarChar(20) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Servicekontraktnr_", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(20) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Serviceordrenr_", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(20) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Serviceartikelnr_", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// Int NOT NULL, starting at 0 on a new row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Udl_servicepostløbenr_", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// VarChar(10) NOT NULL; the å belongs to the SQL name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Returårsagskode", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// The SQL name "Tillad linjerabat" contains a space; TinyInt as byte with any value from 0
        /// to 255 accepted, independent of Tillad_fakturarabat.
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
        /// VarChar(10) NOT NULL; separate from Debitorprisgruppe.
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
        /// The SQL name "xLagerReg_ KostBeløb" has an underscore followed by a space, hence two
        /// underscores in the property; Decimal(38,20) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[xLagerReg_ KostBeløb]", Storage = "_xLagerReg__KostBeløb", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// Decimal(38,20) NOT NULL, matched by its exact name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_xSpalteAntal", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// Decimal(38,20) NOT NULL, the last column mapped for the row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Fælgstr", DbType = "Decimal(38,20) NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
        /// Links the line to its header by matching this row's Bilagsnr to the header's Nummer.
        /// IsForeignKey marks this side as the one holding the key, and reading the property
        /// returns the header held by the EntityRef, which LINQ to SQL can load on first access
        /// when loading is deferred.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "EW_Salgskreditnotahoved_Ref_EW_Salgskreditnotalinje_Ref", Storage = "_EW_Salgskreditnotahoved_Ref", ThisKey = "Bilagsnr", OtherKey = "Nummer", IsForeignKey = true)]
        public EW_Salgskreditnotahoved_Ref EW_Salgskreditnotahoved_Ref
        {
            get
            {
                return this._EW_Salgskreditnotahoved_Ref.Entity;
            }
            set
            {
                // The current header is captured first because the steps below clear the reference
                // and still need the old header to remove this line from its collection.
                EW_Salgskreditnotahoved_Ref previousValue = this._EW_Salgskreditnotahoved_Ref.Entity;
                // Runs when the header differs, or when the reference has never been loaded or
                // assigned; the second case lets assigning null to a fresh line still mark the
                // reference as assigned, after which a direct change to Bilagsnr throws.
                if (((previousValue != value)
                            || (this._EW_Salgskreditnotahoved_Ref.HasLoadedOrAssignedValue == false)))
                {
                    // One PropertyChanging covers both the reference and the key field written
                    // below.
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the old header's collection is touched,
                        // so during that Remove call this line already reports no header.
                        this._EW_Salgskreditnotahoved_Ref.Entity = null;
                        previousValue.EW_Salgskreditnotalinje_Refs.Remove(this);
                    }
                    // Set before the new header's collection is updated, so the line already
                    // points at value when Add runs.
                    this._EW_Salgskreditnotahoved_Ref.Entity = value;
                    if ((value != null))
                    {
                        // Adding the line to the header's EW_Salgskreditnotalinje_Refs keeps the
                        // header-side collection consistent with this reference without a second
                        // call from the caller.
                        value.EW_Salgskreditnotalinje_Refs.Add(this);
                        // Writes the field, not the Bilagsnr property: the reference now counts as
                        // assigned, so the property setter would throw. For example, assigning a
                        // header whose Nummer is 5001 makes Bilagsnr 5001, and no "Bilagsnr"
                        // change event is raised for it. The header's Nummer must therefore be an
                        // int.
                        this._Bilagsnr = value.Nummer;
                    }
                    else
                    {
                        // With no header the key falls back to 0, the int default.
                        this._Bilagsnr = default(int);
                    }
                    // Only the association name is announced; listeners watching Bilagsnr get no
                    // separate notice for the key change above.
                    this.SendPropertyChanged("EW_Salgskreditnotahoved_Ref");
                }
            }
        }

        /// <summary>
        /// Raised with the shared empty-name arguments before any column or the header changes; a
        /// DataContext subscribes to it to take a snapshot of the original values.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised with the changed property's name after each stored change, including
        /// "EW_Salgskreditnotahoved_Ref" for the association.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected and virtual, so a subclass can change how the pre-change notice is sent; with
        /// no subscriber attached it does nothing.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Creates new event arguments per call carrying the property name, for example "Antal"
        /// after the Antal setter stores a new value; with no subscriber nothing is allocated.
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
