/*
 * Maps each row of the dbo.EW$Salgslinie table to one object that LINQ to SQL can query, track and
 * write back, and links that row through its Nummer column to one EW_Vare object. Every column
 * property keeps its value in a private field and, when a new value differs from the current one,
 * raises PropertyChanging before the write and PropertyChanged after it, so the change tracker
 * copies a row's old values only on its first edit. Concurrency rests on the rowversion timestamp
 * column alone, since every other column is excluded from update checks. Nummer and the EW_Vare
 * reference share the _Nummer field: once the reference is loaded or assigned, the item can only
 * be changed through EW_Vare.
 */
namespace Navision.BestSellerChart
{
    /// <summary>
    /// Binds the class to dbo.EW$Salgslinie; any property below without a Name setting maps to a
    /// column with exactly the property's name, so renaming such a property also renames the column
    /// LINQ to SQL looks for.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.EW$Salgslinie")]
    public class EW_Salgslinie : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Holds the rowversion last read from or synced back by the database; it is the value
        /// compared when an update or delete checks whether the row was changed by someone else.
        /// </summary>
        private global::System.Data.Linq.Binary _timestamp;
        
        /// <summary>
        /// First of the three key fields, with _Bilagsnr and _Linienr; the two int parts start at 0
        /// on a new object, and 0 is a usable key value rather than a marker for a missing one.
        /// </summary>
        private int _Bilagstype;

        private string _Bilagsnr;

        private int _Linienr;

        private string _Kundenr;

        private global::System.Nullable<int> _Type;

        private string _Nummer;

        private string _Lokationskode;

        private string _Bogføringsgruppe;

        private global::System.Nullable<System.DateTime> _Afsendelsesdato;

        private string _Beskrivelse;

        private string _Beskrivelse2;

        private string _Enhed;

        private global::System.Nullable<decimal> _Antal;

        private global::System.Nullable<decimal> _UdeståendeAntal;

        private global::System.Nullable<decimal> _FakturerAntal;

        private global::System.Nullable<decimal> _LeverAntal;

        private global::System.Nullable<decimal> _Salgspris;

        private global::System.Nullable<decimal> _KostprisDkr;

        private global::System.Nullable<decimal> _Momspct;

        private global::System.Nullable<decimal> _Linierabatpct;

        private global::System.Nullable<decimal> _Linierabatbeløb;

        private global::System.Nullable<decimal> _Nettobeløb;

        private global::System.Nullable<decimal> _BruttoBeløb;

        private global::System.Nullable<byte> _TilladFakturarabat;

        private global::System.Nullable<decimal> _Bruttovægt;

        private global::System.Nullable<decimal> _Nettovægt;

        private global::System.Nullable<decimal> _AntalPrKolli;

        private global::System.Nullable<decimal> _Rumfang;

        private global::System.Nullable<int> _Udl_varepostløbenr_;

        private string _Dimension1;

        private string _Dimension2;

        private string _Debitorprisgruppe;

        private string _Sagsnr;

        private global::System.Nullable<int> _UdlSagspostløbenr;

        private string _Hovedaktivitetskode;

        private string _Underaktivitetskode;

        private string _Delaktivitetskode;

        private string _Sagsudlignings_id;

        private global::System.Nullable<byte> _Luk_sagspost_er_;

        private string _Arbejdstypekode;

        private global::System.Nullable<decimal> _BeløbIsalgsordre;

        private global::System.Nullable<decimal> _LevAntalIkkeFakt;

        private global::System.Nullable<decimal> _LevBeløbIkkeFakt;

        private global::System.Nullable<decimal> _LeveretAntal;

        private global::System.Nullable<decimal> _FaktureretAntal;

        private string _Leverancenr;

        private global::System.Nullable<int> _Salgslev_linjenr_;

        private global::System.Nullable<decimal> _Avancepct;

        private string _FaktureresTilKundenr;

        private global::System.Nullable<decimal> _Fakturarabatbeløb;

        private string _Købsordrenr;

        private global::System.Nullable<int> _Købsordrelinjenr;

        private global::System.Nullable<byte> _Direktelevering;

        private string _Virksomhedsbogføringsgruppe;

        private string _Produktbogføringsgruppe;

        private global::System.Nullable<int> _Momsberegningstype;

        private string _Transaktionsart;

        private string _Transportmåde;

        private global::System.Nullable<int> _TilknyttetLinjenr;

        private string _Udførselssted;

        private string _Område;

        private string _Transaktionsspecifikation;

        private string _Skatteområdekode;

        private global::System.Nullable<byte> _Skattepligtig;

        private string _Skattegruppekode;

        private string _MomsvirksomhedsbogfGruppe;

        private string _MomsproduktbogfGruppe;

        private string _Valutakode;

        private global::System.Nullable<decimal> _UdeståendeBeløbDkr;

        private global::System.Nullable<decimal> _LevBeløbufaktDKK;

        private global::System.Nullable<int> _Reserver;

        private string _Rammeordrenr;

        private global::System.Nullable<int> _Rammeordrelinjenr;

        private global::System.Nullable<decimal> _MomsgrundlagBeløb;

        private global::System.Nullable<decimal> _Kostpris;

        private global::System.Nullable<byte> _AutomatiskOprettet;

        private global::System.Nullable<decimal> _LiniebeløbNetto;

        private global::System.Nullable<decimal> _Momsdifference;

        private global::System.Nullable<decimal> _FakturerFaktRabatbeløb;

        private string _Moms_id;

        private string _Variantkode;

        private string _Placeringskode;

        private global::System.Nullable<decimal> _AntalPrEnhed;

        private global::System.Nullable<byte> _Planlagt;

        private string _Enhedskode;

        private global::System.Nullable<decimal> _AntalBasis;

        private global::System.Nullable<decimal> _UdeståendeAntalBasis;

        private global::System.Nullable<decimal> _FakturerAntalBasis;

        private global::System.Nullable<decimal> _LeverAntalBasis;

        private global::System.Nullable<decimal> _LevAntalufaktBasis;

        private global::System.Nullable<decimal> _LeveretAntalBasis;

        private global::System.Nullable<decimal> _FaktureretAntalBasis;

        private global::System.Nullable<System.DateTime> _Anlægsdato;

        private string _Afskrivningsprofilkode;

        private global::System.Nullable<byte> _Afskriv_til_anlægsdato;

        private string _Kopier_til_afskr_profil;

        private global::System.Nullable<byte> _Brug_kopiliste;

        private string _Ansvarscenter;

        private global::System.Nullable<byte> _Erstatningsvare;

        private string _Oprindeligt_bestilt_nr_;

        private string _Oprind__bestilt_variantkode;

        private string _Varereferencenr_;

        private string _Enhed__vareref__;

        private global::System.Nullable<int> _Varereferencetype;

        private string _Varereferencetypenr_;

        private string _Varekategorikode;

        private global::System.Nullable<byte> _Katalogvare;

        private string _Indkøbskode;

        private string _Produktgruppekode;

        private global::System.Nullable<byte> _Specialordre;

        private string _Købsordrenr__for_specialordre;

        private global::System.Nullable<int> _Købslinjenr__for_specialordre;

        private global::System.Nullable<byte> _LeveringKomplet;

        private global::System.Nullable<System.DateTime> _ØnsketLeveringsdato;

        private global::System.Nullable<System.DateTime> _BekræftetLeveringsdato;

        private string _Transporttid;

        private string _Udgående_lagerekspeditionstid;

        private global::System.Nullable<System.DateTime> _PlanlagtLeveringsdato;

        private global::System.Nullable<System.DateTime> _PlanlagtAfsendelsesdato;

        private string _Speditørkode;

        private string _Speditørservicekode;

        private global::System.Nullable<byte> _Tillad_varegebyrtildeling;

        private global::System.Nullable<decimal> _Antal_til_modtagelse_retur;

        private global::System.Nullable<decimal> _Ant__retur_til_modtag___basis_;

        private global::System.Nullable<decimal> _Modtaget_retur_ufaktureret;

        private global::System.Nullable<decimal> _Modtaget_retur_ufakt___basis_;

        private global::System.Nullable<decimal> _Modt__retur___ikke_fakt_;

        private global::System.Nullable<decimal> _Modt__retur___ikke_fakt___RV_;

        private global::System.Nullable<decimal> _Antal_modtaget_retur;

        private global::System.Nullable<decimal> _Antal_modtaget_retur__basis_;

        private global::System.Nullable<int> _Udlign_fra_varepost;

        private string _Servicekontraktnr_;

        private string _Serviceordrenr_;

        private string _Serviceartikelnr_;

        private global::System.Nullable<int> _Udl_servicepostløbenr_;

        private global::System.Nullable<int> _Serviceartikellinjenr_;

        private string _Serviceprisreg_gruppekode;

        private string _Styklistevarenr_;

        private string _Returvaremodt_nr_;

        private global::System.Nullable<int> _Returvarekvit_linjenr_;

        private string _Returårsagskode;

        private global::System.Nullable<byte> _TilladLinierabat;

        private string _Debitorrabatgruppe;

        private global::System.Nullable<int> _BildemodelSpecID;

        private string _TempPrisgruppe;

        private global::System.Nullable<int> _LinieType;

        private global::System.Nullable<int> _ParentLine;

        /// <summary>
        /// The only byte field that is not nullable, so a new line carries 0 in this column into an
        /// insert unless something sets it first.
        /// </summary>
        private byte _FraRegnesLager;

        private global::System.Nullable<decimal> _Fælgstr;

        private global::System.Nullable<int> _Logistikjobnr_;

        private global::System.Nullable<int> _Logistikjoblinje;

        private global::System.Nullable<decimal> _Lagerbehandlet;

        private global::System.Nullable<System.DateTime> _OrdreAfsendelsesdato;

        /// <summary>
        /// Deferred reference to the related EW_Vare row; its HasLoadedOrAssignedValue flag is what
        /// the Nummer setter checks before it lets the key change.
        /// </summary>
        private global::System.Data.Linq.EntityRef<EW_Vare> _EW_Vare;
        
        /// <summary>
        /// Leaves every column field at its default, null for strings and nullable types and 0 for
        /// int and byte, so the key parts and the NOT NULL strings Bilagsnr, Nummer,
        /// Oprindeligt_bestilt_nr_, Varekategorikode and Styklistevarenr_ need values before an
        /// insert can succeed.
        /// </summary>
        public EW_Salgslinie()
        {
            // A default EntityRef has neither a loaded nor an assigned value, so on a fresh object
            // Nummer can be set directly until EW_Vare is assigned.
            this._EW_Vare = default(global::System.Data.Linq.EntityRef<EW_Vare>);
        }

        /// <summary>
        /// The database produces this rowversion itself on each insert and update; AutoSync.Always
        /// reads the new value back after every submit so the next update is checked against the
        /// current version. IsVersion makes it the sole concurrency column: an update or delete
        /// whose stored version no longer matches affects no row, and LINQ to SQL reports that as a
        /// change conflict. Assigning it by hand changes the version the next update is checked
        /// against.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Data.Linq.Binary timestamp
		{
            get
            {
                return this._timestamp;
            }
            set
            {
                // Every setter in this class follows the same three steps and skips all of them
                // when the new value equals the current one, so reassigning an unchanged value
                // raises no events and gives the tracker nothing to record.
                if ((this._timestamp != value))
                {
                    // The changing event has to fire before the field is written: the tracker
                    // snapshots the row's current values on that event, and writing first would
                    // make the new value look like the original, so the first edit would not be
                    // seen as a change.
                    this.SendPropertyChanging();
                    this._timestamp = value;
                    // Unlike the changing event, this one names the property, and the literal must
                    // match the property name exactly or listeners bound to that name will not
                    // refresh.
                    this.SendPropertyChanged("timestamp");
                }
            }
        }

        /// <summary>
        /// First key part. The three key columns locate the row in the WHERE clause of updates and
        /// deletes, and LINQ to SQL refuses at submit time to save a tracked object whose key
        /// members were edited, so a line cannot be moved to another key by changing these values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagstype", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public int Bilagstype
        {
            get
            {
                return this._Bilagstype;
            }
            set
            {
                // Int comparison is exact: setting 3 over 3 does nothing, while 3 over the initial
                // 0 raises both events.
                if ((this._Bilagstype != value))
                {
                    this.SendPropertyChanging();
                    this._Bilagstype = value;
                    this.SendPropertyChanged("Bilagstype");
                }
            }
        }

        /// <summary>
        /// VarChar(20) with CanBeNull=false, so null cannot be inserted, and a 21-character value
        /// passes this setter but is normally rejected by SQL Server as truncation when written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagsnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string Bilagsnr
        {
            get
            {
                return this._Bilagsnr;
            }
            set
            {
                // String != is ordinal and case-sensitive, so assigning "ab" over "AB" counts as a
                // change and raises both events.
                if ((this._Bilagsnr != value))
                {
                    this.SendPropertyChanging();
                    this._Bilagsnr = value;
                    this.SendPropertyChanged("Bilagsnr");
                }
            }
        }

        /// <summary>
        /// Third key part; two objects whose Bilagstype, Bilagsnr and Linienr all match are the
        /// same row to a DataContext, and a query returns the instance already tracked rather than
        /// a new one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linienr", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public int Linienr
        {
            get
            {
                return this._Linienr;
            }
            set
            {
                if ((this._Linienr != value))
                {
                    this.SendPropertyChanging();
                    this._Linienr = value;
                    this.SendPropertyChanged("Linienr");
                }
            }
        }

        /// <summary>
        /// Null and an empty string are different values to the setter, so switching between them
        /// raises both events and writes a different value to the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundenr", DbType="VarChar(20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// The lifted != on int? counts null and 0 as different, so assigning 0 to a null Type
        /// raises both events, while null over null raises none.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> Type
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
        /// Besides being VarChar(30) NOT NULL, this column is the ThisKey side of the EW_Vare
        /// association, which is why its setter carries a rule the other setters lack.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
					// Once EW_Vare has been loaded or assigned, changing Nummer alone would leave
					// the key and the referenced object out of step, so the setter throws instead;
					// the item is then changed through EW_Vare, which rewrites _Nummer itself. On
					// a line just read from the database the check still passes until EW_Vare is
					// first read, because reading is what loads the deferred reference. Assigning
					// the value Nummer already holds never throws, since the check sits inside the
					// change test.
					if (this._EW_Vare.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
                    this._Nummer = value;
                    this.SendPropertyChanged("Nummer");
                }
            }
        }

        /// <summary>
        /// Ten characters at most; an 11-character code passes the setter unchecked and fails only
        /// when the row is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lokationskode", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// No trimming or case folding happens, so " A" and "A" are kept and written as different
        /// values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføringsgruppe", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// SQL DateTime covers the years 1753 through 9999, so a non-null DateTime.MinValue or any
        /// earlier date cannot be written; null is the value that leaves the column empty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afsendelsesdato", DbType="DateTime", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<System.DateTime> Afsendelsesdato
        {
            get
            {
                return this._Afsendelsesdato;
            }
            set
            {
                // Nullable DateTime equality compares ticks and ignores Kind, so assigning the
                // same tick count marked Utc over one marked Local raises no events and the old
                // Kind stays.
                if ((this._Afsendelsesdato != value))
                {
                    this.SendPropertyChanging();
                    this._Afsendelsesdato = value;
                    this.SendPropertyChanged("Afsendelsesdato");
                }
            }
        }

        /// <summary>
        /// VarChar is a non-Unicode type, so characters outside the column's code page may come
        /// back altered even when the 50-character length fits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse", DbType="VarChar(50)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// A separate 50-character column; nothing in this class joins it with Beskrivelse or
        /// checks one against the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse2", DbType="VarChar(50)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string Beskrivelse2
        {
            get
            {
                return this._Beskrivelse2;
            }
            set
            {
                if ((this._Beskrivelse2 != value))
                {
                    this.SendPropertyChanging();
                    this._Beskrivelse2 = value;
                    this.SendPropertyChanged("Beskrivelse2");
                }
            }
        }

        /// <summary>
        /// Free text of up to ten characters; this class does not relate it to Enhedskode or
        /// Enhed__vareref__, which are separate columns with their own setters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enhed", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Decimal(38,20) keeps 20 digits after the point and null is written as NULL rather than
        /// 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Antal", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Antal
        {
            get
            {
                return this._Antal;
            }
            set
            {
                // Decimal equality ignores scale, so assigning 2.00 over 2.0 raises no events and
                // the field keeps 2.0 as it was.
                if ((this._Antal != value))
                {
                    this.SendPropertyChanging();
                    this._Antal = value;
                    this.SendPropertyChanged("Antal");
                }
            }
        }

        /// <summary>
        /// Stored independently of Antal and the other Antal columns; this class never derives one
        /// from another, so keeping them consistent falls to whoever sets them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UdeståendeAntal", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> UdeståendeAntal
        {
            get
            {
                return this._UdeståendeAntal;
            }
            set
            {
                if ((this._UdeståendeAntal != value))
                {
                    this.SendPropertyChanging();
                    this._UdeståendeAntal = value;
                    this.SendPropertyChanged("UdeståendeAntal");
                }
            }
        }

        /// <summary>
        /// Null and 0 differ here: assigning 0 over null raises both events and writes 0, not NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FakturerAntal", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> FakturerAntal
        {
            get
            {
                return this._FakturerAntal;
            }
            set
            {
                if ((this._FakturerAntal != value))
                {
                    this.SendPropertyChanging();
                    this._FakturerAntal = value;
                    this.SendPropertyChanged("FakturerAntal");
                }
            }
        }

        /// <summary>
        /// The setter checks only for a change, not for sign or range, so a negative value is
        /// accepted and written as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeverAntal", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> LeverAntal
        {
            get
            {
                return this._LeverAntal;
            }
            set
            {
                if ((this._LeverAntal != value))
                {
                    this.SendPropertyChanging();
                    this._LeverAntal = value;
                    this.SendPropertyChanged("LeverAntal");
                }
            }
        }

        /// <summary>
        /// No rounding happens on the way in; 19.995 stays 19.995 because the column keeps 20
        /// fractional digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salgspris", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Salgspris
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
        /// A column of its own, apart from Kostpris; neither setter reads or updates the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KostprisDkr", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> KostprisDkr
        {
            get
            {
                return this._KostprisDkr;
            }
            set
            {
                if ((this._KostprisDkr != value))
                {
                    this.SendPropertyChanging();
                    this._KostprisDkr = value;
                    this.SendPropertyChanged("KostprisDkr");
                }
            }
        }

        /// <summary>
        /// No range check applies, so any decimal, such as -5 or 250, is stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momspct", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Momspct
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
        /// Stored as given and applied to no amount here; changing it leaves Linierabatbeløb,
        /// Nettobeløb and BruttoBeløb untouched.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linierabatpct", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Linierabatpct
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
        /// Not derived from Linierabatpct in this class, so if the two are meant to agree, both
        /// must be set by the caller.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linierabatbeløb", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Linierabatbeløb
        {
            get
            {
                return this._Linierabatbeløb;
            }
            set
            {
                if ((this._Linierabatbeløb != value))
                {
                    this.SendPropertyChanging();
                    this._Linierabatbeløb = value;
                    this.SendPropertyChanged("Linierabatbeløb");
                }
            }
        }

        /// <summary>
        /// Writing this raises events only for Nettobeløb itself; no other property is recalculated
        /// or notified.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nettobeløb", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Nettobeløb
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
        /// Nullable like the other decimal columns, so a query Sum over it skips NULL rows, and a
        /// Sum over rows that are all NULL comes back as null rather than 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BruttoBeløb", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> BruttoBeløb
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
        /// TinyInt maps to byte?, so only null and 0 to 255 can be held; in C#, TilladFakturarabat
        /// == 1 is false and TilladFakturarabat != 1 is true when the value is null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilladFakturarabat", DbType="TinyInt", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<byte> TilladFakturarabat
        {
            get
            {
                return this._TilladFakturarabat;
            }
            set
            {
                if ((this._TilladFakturarabat != value))
                {
                    this.SendPropertyChanging();
                    this._TilladFakturarabat = value;
                    this.SendPropertyChanged("TilladFakturarabat");
                }
            }
        }

        /// <summary>
        /// Changes here do not touch Nettovægt; the two columns are written separately.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bruttovægt", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Bruttovægt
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
        /// Assigning null clears the column rather than writing 0, and the setter treats null over
        /// 0 as a change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nettovægt", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Nettovægt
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
        /// A value of 0 is stored like any other; nothing here divides by it, so code that does
        /// must handle 0 and null itself.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AntalPrKolli", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> AntalPrKolli
        {
            get
            {
                return this._AntalPrKolli;
            }
            set
            {
                if ((this._AntalPrKolli != value))
                {
                    this.SendPropertyChanging();
                    this._AntalPrKolli = value;
                    this.SendPropertyChanged("AntalPrKolli");
                }
            }
        }

        /// <summary>
        /// Reading it where nothing was set gives null, and lifted C# arithmetic such as Rumfang *
        /// 2 then yields null rather than 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rumfang", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Rumfang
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
        /// The trailing underscore is part of both the property and the column name, since no Name
        /// override is given; the value is a plain int? with no association behind it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udl_varepostløbenr_", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> Udl_varepostløbenr_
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
        /// Dimension1 and Dimension2 are separate 20-character columns; setting one never raises
        /// events for the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dimension1", DbType="VarChar(20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// The setter's case-sensitive comparison treats "A" and "a" as a change even where the
        /// database collation might not tell them apart.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dimension2", DbType="VarChar(20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Not checked against any other table in this class; an unknown code is written as given,
        /// and whether it is accepted depends on the database's own constraints.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorprisgruppe", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// A 20-character text column with no association in this class, unlike Nummer, so it can
        /// be changed at any time without throwing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sagsnr", DbType="VarChar(20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Int? with no association, so a number that matches no other row is not detected here;
        /// reading .Value while it is null throws InvalidOperationException.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UdlSagspostløbenr", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> UdlSagspostløbenr
        {
            get
            {
                return this._UdlSagspostløbenr;
            }
            set
            {
                if ((this._UdlSagspostløbenr != value))
                {
                    this.SendPropertyChanging();
                    this._UdlSagspostløbenr = value;
                    this.SendPropertyChanged("UdlSagspostløbenr");
                }
            }
        }

        /// <summary>
        /// Hovedaktivitetskode, Underaktivitetskode and Delaktivitetskode are three independent
        /// VarChar(10) columns; nothing here keeps them in order or checks one against another.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hovedaktivitetskode", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Changing this raises PropertyChanging with an empty name, so a changing-event listener
        /// cannot tell that this column, rather than another, is about to change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Underaktivitetskode", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Assigning the current value again, such as "X" over "X", is a no-op with no events, so
        /// this column alone does not make the row look modified.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Delaktivitetskode", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// The database column name contains a hyphen, so Name gives it in brackets while the
        /// property uses an underscore; LINQ queries use the property name and the SQL sent uses
        /// the bracketed one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sagsudlignings-id]", Storage="_Sagsudlignings_id", DbType="VarChar(20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Mapped by Name to a column whose name holds spaces and parentheses; as a byte? it holds
        /// null or 0 to 255 and nothing narrower is enforced.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Luk sagspost(er)]", Storage="_Luk_sagspost_er_", DbType="TinyInt", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<byte> Luk_sagspost_er_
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
        /// A nullable ten-character code, so new lines write NULL here unless it is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arbejdstypekode", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// This class never computes this value; it holds whatever was last read or assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeløbIsalgsordre", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> BeløbIsalgsordre
        {
            get
            {
                return this._BeløbIsalgsordre;
            }
            set
            {
                if ((this._BeløbIsalgsordre != value))
                {
                    this.SendPropertyChanging();
                    this._BeløbIsalgsordre = value;
                    this.SendPropertyChanged("BeløbIsalgsordre");
                }
            }
        }

        /// <summary>
        /// Not recomputed when LeveretAntal or FaktureretAntal change; each of these columns is set
        /// on its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevAntalIkkeFakt", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> LevAntalIkkeFakt
        {
            get
            {
                return this._LevAntalIkkeFakt;
            }
            set
            {
                if ((this._LevAntalIkkeFakt != value))
                {
                    this.SendPropertyChanging();
                    this._LevAntalIkkeFakt = value;
                    this.SendPropertyChanged("LevAntalIkkeFakt");
                }
            }
        }

        /// <summary>
        /// A C# expression such as LevBeløbIkkeFakt + 1 gives null while the field is null, so sums
        /// built in memory need GetValueOrDefault or a null check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevBeløbIkkeFakt", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> LevBeløbIkkeFakt
        {
            get
            {
                return this._LevBeløbIkkeFakt;
            }
            set
            {
                if ((this._LevBeløbIkkeFakt != value))
                {
                    this.SendPropertyChanging();
                    this._LevBeløbIkkeFakt = value;
                    this.SendPropertyChanged("LevBeløbIkkeFakt");
                }
            }
        }

        /// <summary>
        /// Separate from LeveretAntalBasis; setting one leaves the other as it was.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeveretAntal", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> LeveretAntal
        {
            get
            {
                return this._LeveretAntal;
            }
            set
            {
                if ((this._LeveretAntal != value))
                {
                    this.SendPropertyChanging();
                    this._LeveretAntal = value;
                    this.SendPropertyChanged("LeveretAntal");
                }
            }
        }

        /// <summary>
        /// Separate from FaktureretAntalBasis and FakturerAntal; no setter here ties them together.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaktureretAntal", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> FaktureretAntal
        {
            get
            {
                return this._FaktureretAntal;
            }
            set
            {
                if ((this._FaktureretAntal != value))
                {
                    this.SendPropertyChanging();
                    this._FaktureretAntal = value;
                    this.SendPropertyChanged("FaktureretAntal");
                }
            }
        }

        /// <summary>
        /// Compared ordinally in the setter, so "L1 " with a trailing space counts as a change from
        /// "L1", although SQL Server equality in a WHERE clause ignores trailing spaces.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverancenr", DbType="VarChar(20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string Leverancenr
        {
            get
            {
                return this._Leverancenr;
            }
            set
            {
                if ((this._Leverancenr != value))
                {
                    this.SendPropertyChanging();
                    this._Leverancenr = value;
                    this.SendPropertyChanged("Leverancenr");
                }
            }
        }

        /// <summary>
        /// Nullable int without an association; 0 is a real value here and differs from null to the
        /// setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salgslev_linjenr_", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> Salgslev_linjenr_
        {
            get
            {
                return this._Salgslev_linjenr_;
            }
            set
            {
                if ((this._Salgslev_linjenr_ != value))
                {
                    this.SendPropertyChanging();
                    this._Salgslev_linjenr_ = value;
                    this.SendPropertyChanged("Salgslev_linjenr_");
                }
            }
        }

        /// <summary>
        /// Stored exactly as given; no relation to Salgspris, Kostpris or any amount column is
        /// computed in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Avancepct", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Avancepct
        {
            get
            {
                return this._Avancepct;
            }
            set
            {
                if ((this._Avancepct != value))
                {
                    this.SendPropertyChanging();
                    this._Avancepct = value;
                    this.SendPropertyChanged("Avancepct");
                }
            }
        }

        /// <summary>
        /// A second customer-style column beside Kundenr with the same 20-character width; the two
        /// are independent and may differ.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaktureresTilKundenr", DbType="VarChar(20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string FaktureresTilKundenr
        {
            get
            {
                return this._FaktureresTilKundenr;
            }
            set
            {
                if ((this._FaktureresTilKundenr != value))
                {
                    this.SendPropertyChanging();
                    this._FaktureresTilKundenr = value;
                    this.SendPropertyChanged("FaktureresTilKundenr");
                }
            }
        }

        /// <summary>
        /// Not tied to TilladFakturarabat; a non-zero amount is stored even when that byte column
        /// holds 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturarabatbeløb", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Fakturarabatbeløb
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
        /// VarChar(20) with no association, so no related object is loaded or checked when it
        /// changes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købsordrenr", DbType="VarChar(20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string Købsordrenr
        {
            get
            {
                return this._Købsordrenr;
            }
            set
            {
                if ((this._Købsordrenr != value))
                {
                    this.SendPropertyChanging();
                    this._Købsordrenr = value;
                    this.SendPropertyChanged("Købsordrenr");
                }
            }
        }

        /// <summary>
        /// Int? that sits beside Købsordrenr without any link between the two in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købsordrelinjenr", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> Købsordrelinjenr
        {
            get
            {
                return this._Købsordrelinjenr;
            }
            set
            {
                if ((this._Købsordrelinjenr != value))
                {
                    this.SendPropertyChanging();
                    this._Købsordrelinjenr = value;
                    this.SendPropertyChanged("Købsordrelinjenr");
                }
            }
        }

        /// <summary>
        /// Byte? column; Direktelevering.GetValueOrDefault() returns 0 for a null value, which
        /// hides the difference between null and 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Direktelevering", DbType="TinyInt", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<byte> Direktelevering
        {
            get
            {
                return this._Direktelevering;
            }
            set
            {
                if ((this._Direktelevering != value))
                {
                    this.SendPropertyChanging();
                    this._Direktelevering = value;
                    this.SendPropertyChanged("Direktelevering");
                }
            }
        }

        /// <summary>
        /// Ten characters at most; no lookup or validation happens here, so any text up to that
        /// length is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Virksomhedsbogføringsgruppe", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Independent of Virksomhedsbogføringsgruppe and MomsproduktbogfGruppe; each is written on
        /// its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Produktbogføringsgruppe", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// An int? whose values carry no meaning inside this class; any int, including negatives,
        /// passes the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsberegningstype", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> Momsberegningstype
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
        /// Ten characters at most; the setter keeps the casing it is given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaktionsart", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// The å in the property name is also in the column name, so the database and the mapping
        /// must agree on that exact spelling.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transportmåde", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// A nullable int with no association, so this class neither loads nor checks any line it
        /// might point to.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilknyttetLinjenr", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> TilknyttetLinjenr
        {
            get
            {
                return this._TilknyttetLinjenr;
            }
            set
            {
                if ((this._TilknyttetLinjenr != value))
                {
                    this.SendPropertyChanging();
                    this._TilknyttetLinjenr = value;
                    this.SendPropertyChanged("TilknyttetLinjenr");
                }
            }
        }

        /// <summary>
        /// Nullable ten-character text; assigning null over an existing value raises both events
        /// and writes NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udførselssted", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Mapped to a column with an å in its name; the setter behaves like the other string
        /// setters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Område", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Ten characters at most, non-Unicode; a longer value is not cut short here and fails only
        /// when written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaktionsspecifikation", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Wider than most codes here at 20 characters; a 20-character value fits exactly, 21 does
        /// not.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skatteområdekode", DbType="VarChar(20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Byte? column; HasValue distinguishes a column read as NULL from one read as 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skattepligtig", DbType="TinyInt", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<byte> Skattepligtig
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
        /// Independent of Skatteområdekode and Skattepligtig; no setter updates another.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skattegruppekode", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// MomsvirksomhedsbogfGruppe and MomsproduktbogfGruppe are separate ten-character columns
        /// set one at a time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MomsvirksomhedsbogfGruppe", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string MomsvirksomhedsbogfGruppe
        {
            get
            {
                return this._MomsvirksomhedsbogfGruppe;
            }
            set
            {
                if ((this._MomsvirksomhedsbogfGruppe != value))
                {
                    this.SendPropertyChanging();
                    this._MomsvirksomhedsbogfGruppe = value;
                    this.SendPropertyChanged("MomsvirksomhedsbogfGruppe");
                }
            }
        }

        /// <summary>
        /// Not checked against Moms_id or Momsberegningstype; each is written as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MomsproduktbogfGruppe", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string MomsproduktbogfGruppe
        {
            get
            {
                return this._MomsproduktbogfGruppe;
            }
            set
            {
                if ((this._MomsproduktbogfGruppe != value))
                {
                    this.SendPropertyChanging();
                    this._MomsproduktbogfGruppe = value;
                    this.SendPropertyChanged("MomsproduktbogfGruppe");
                }
            }
        }

        /// <summary>
        /// A null here is written as NULL; this class applies no default code and performs no
        /// conversion of the decimal columns based on it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valutakode", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Kept apart from UdeståendeAntal and Salgspris; this class does not multiply or convert
        /// anything to fill it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UdeståendeBeløbDkr", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> UdeståendeBeløbDkr
        {
            get
            {
                return this._UdeståendeBeløbDkr;
            }
            set
            {
                if ((this._UdeståendeBeløbDkr != value))
                {
                    this.SendPropertyChanging();
                    this._UdeståendeBeløbDkr = value;
                    this.SendPropertyChanged("UdeståendeBeløbDkr");
                }
            }
        }

        /// <summary>
        /// Decimal equality in the setter means 10 over 10.000 raises no events, so the stored
        /// scale does not change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevBeløbufaktDKK", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> LevBeløbufaktDKK
        {
            get
            {
                return this._LevBeløbufaktDKK;
            }
            set
            {
                if ((this._LevBeløbufaktDKK != value))
                {
                    this.SendPropertyChanging();
                    this._LevBeløbufaktDKK = value;
                    this.SendPropertyChanged("LevBeløbufaktDKK");
                }
            }
        }

        /// <summary>
        /// Int? column; a lifted comparison such as Reserver &gt; 0 is false in C# while the value
        /// is null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reserver", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> Reserver
        {
            get
            {
                return this._Reserver;
            }
            set
            {
                if ((this._Reserver != value))
                {
                    this.SendPropertyChanging();
                    this._Reserver = value;
                    this.SendPropertyChanged("Reserver");
                }
            }
        }

        /// <summary>
        /// Twenty characters, with no association to any other row declared here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rammeordrenr", DbType="VarChar(20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string Rammeordrenr
        {
            get
            {
                return this._Rammeordrenr;
            }
            set
            {
                if ((this._Rammeordrenr != value))
                {
                    this.SendPropertyChanging();
                    this._Rammeordrenr = value;
                    this.SendPropertyChanged("Rammeordrenr");
                }
            }
        }

        /// <summary>
        /// Sits beside Rammeordrenr without a link between the two in this class; either can be set
        /// alone.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rammeordrelinjenr", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> Rammeordrelinjenr
        {
            get
            {
                return this._Rammeordrelinjenr;
            }
            set
            {
                if ((this._Rammeordrelinjenr != value))
                {
                    this.SendPropertyChanging();
                    this._Rammeordrelinjenr = value;
                    this.SendPropertyChanged("Rammeordrelinjenr");
                }
            }
        }

        /// <summary>
        /// Stored as given; not derived from Nettobeløb, Momspct or any other column here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MomsgrundlagBeløb", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> MomsgrundlagBeløb
        {
            get
            {
                return this._MomsgrundlagBeløb;
            }
            set
            {
                if ((this._MomsgrundlagBeløb != value))
                {
                    this.SendPropertyChanging();
                    this._MomsgrundlagBeløb = value;
                    this.SendPropertyChanged("MomsgrundlagBeløb");
                }
            }
        }

        /// <summary>
        /// Separate from KostprisDkr; changing this raises events only for Kostpris.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kostpris", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Kostpris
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
        /// Byte? column; setting 1 over null and 1 over 0 both count as a change and raise both
        /// events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutomatiskOprettet", DbType="TinyInt", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<byte> AutomatiskOprettet
        {
            get
            {
                return this._AutomatiskOprettet;
            }
            set
            {
                if ((this._AutomatiskOprettet != value))
                {
                    this.SendPropertyChanging();
                    this._AutomatiskOprettet = value;
                    this.SendPropertyChanged("AutomatiskOprettet");
                }
            }
        }

        /// <summary>
        /// Not recalculated from Antal, Salgspris or the discount columns; it holds only what was
        /// read or assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LiniebeløbNetto", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> LiniebeløbNetto
        {
            get
            {
                return this._LiniebeløbNetto;
            }
            set
            {
                if ((this._LiniebeløbNetto != value))
                {
                    this.SendPropertyChanging();
                    this._LiniebeløbNetto = value;
                    this.SendPropertyChanged("LiniebeløbNetto");
                }
            }
        }

        /// <summary>
        /// May be negative; the setter applies no sign or range rule.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsdifference", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Momsdifference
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
        /// Independent of Fakturarabatbeløb; each of the two columns has its own setter and events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FakturerFaktRabatbeløb", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> FakturerFaktRabatbeløb
        {
            get
            {
                return this._FakturerFaktRabatbeløb;
            }
            set
            {
                if ((this._FakturerFaktRabatbeløb != value))
                {
                    this.SendPropertyChanging();
                    this._FakturerFaktRabatbeløb = value;
                    this.SendPropertyChanged("FakturerFaktRabatbeløb");
                }
            }
        }

        /// <summary>
        /// Mapped by Name to a column with a hyphen, like Sagsudlignings_id; the property swaps it
        /// for an underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Moms-id]", Storage="_Moms_id", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Ten characters at most; it has no association with Nummer or EW_Vare, so changing it
        /// does not trip the foreign-key check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Variantkode", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Twenty characters at most, nullable, with no link to Lokationskode in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Placeringskode", DbType="VarChar(20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// A value of 0 or null is stored as given; code that divides Antal by this or multiplies
        /// by it must handle both.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AntalPrEnhed", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> AntalPrEnhed
        {
            get
            {
                return this._AntalPrEnhed;
            }
            set
            {
                if ((this._AntalPrEnhed != value))
                {
                    this.SendPropertyChanging();
                    this._AntalPrEnhed = value;
                    this.SendPropertyChanged("AntalPrEnhed");
                }
            }
        }

        /// <summary>
        /// Byte? column; any value from 0 to 255 is accepted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Planlagt", DbType="TinyInt", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<byte> Planlagt
        {
            get
            {
                return this._Planlagt;
            }
            set
            {
                if ((this._Planlagt != value))
                {
                    this.SendPropertyChanging();
                    this._Planlagt = value;
                    this.SendPropertyChanged("Planlagt");
                }
            }
        }

        /// <summary>
        /// Ten characters, separate from Enhed; the two can hold different text on the same line.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enhedskode", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// AntalBasis and the other Basis columns are stored separately from their counterparts
        /// without Basis in the name; this class converts nothing between them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AntalBasis", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> AntalBasis
        {
            get
            {
                return this._AntalBasis;
            }
            set
            {
                if ((this._AntalBasis != value))
                {
                    this.SendPropertyChanging();
                    this._AntalBasis = value;
                    this.SendPropertyChanged("AntalBasis");
                }
            }
        }

        /// <summary>
        /// Null here stays null on write and is not replaced with 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UdeståendeAntalBasis", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> UdeståendeAntalBasis
        {
            get
            {
                return this._UdeståendeAntalBasis;
            }
            set
            {
                if ((this._UdeståendeAntalBasis != value))
                {
                    this.SendPropertyChanging();
                    this._UdeståendeAntalBasis = value;
                    this.SendPropertyChanged("UdeståendeAntalBasis");
                }
            }
        }

        /// <summary>
        /// Setting it to the value it already holds, by decimal equality, raises no events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FakturerAntalBasis", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> FakturerAntalBasis
        {
            get
            {
                return this._FakturerAntalBasis;
            }
            set
            {
                if ((this._FakturerAntalBasis != value))
                {
                    this.SendPropertyChanging();
                    this._FakturerAntalBasis = value;
                    this.SendPropertyChanged("FakturerAntalBasis");
                }
            }
        }

        /// <summary>
        /// Accepts negative values like the other decimal columns; nothing checks it against
        /// LeverAntal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeverAntalBasis", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> LeverAntalBasis
        {
            get
            {
                return this._LeverAntalBasis;
            }
            set
            {
                if ((this._LeverAntalBasis != value))
                {
                    this.SendPropertyChanging();
                    this._LeverAntalBasis = value;
                    this.SendPropertyChanged("LeverAntalBasis");
                }
            }
        }

        /// <summary>
        /// The lower-case ufakt inside the name is also the column name, since no Name override is
        /// given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevAntalufaktBasis", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> LevAntalufaktBasis
        {
            get
            {
                return this._LevAntalufaktBasis;
            }
            set
            {
                if ((this._LevAntalufaktBasis != value))
                {
                    this.SendPropertyChanging();
                    this._LevAntalufaktBasis = value;
                    this.SendPropertyChanged("LevAntalufaktBasis");
                }
            }
        }

        /// <summary>
        /// Independent of LeveretAntal; changing one leaves the other as it was.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeveretAntalBasis", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> LeveretAntalBasis
        {
            get
            {
                return this._LeveretAntalBasis;
            }
            set
            {
                if ((this._LeveretAntalBasis != value))
                {
                    this.SendPropertyChanging();
                    this._LeveretAntalBasis = value;
                    this.SendPropertyChanged("LeveretAntalBasis");
                }
            }
        }

        /// <summary>
        /// The last of the Basis columns; like the others it is written only when its own setter
        /// changes it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaktureretAntalBasis", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> FaktureretAntalBasis
        {
            get
            {
                return this._FaktureretAntalBasis;
            }
            set
            {
                if ((this._FaktureretAntalBasis != value))
                {
                    this.SendPropertyChanging();
                    this._FaktureretAntalBasis = value;
                    this.SendPropertyChanged("FaktureretAntalBasis");
                }
            }
        }

        /// <summary>
        /// SQL DateTime keeps time to about a three-hundredth of a second, so a value set to
        /// 12:00:00.001 comes back as 12:00:00.000 after a reload.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Anlægsdato", DbType="DateTime", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<System.DateTime> Anlægsdato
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
        /// Ten characters, nullable; no lookup happens here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afskrivningsprofilkode", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Mapped by Name to a column whose name has spaces; the byte? value itself is unrestricted
        /// between 0 and 255.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Afskriv til anlægsdato]", Storage="_Afskriv_til_anlægsdato", DbType="TinyInt", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<byte> Afskriv_til_anlægsdato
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
        /// The column name in Name uses spaces and an underscore, while the property name uses
        /// underscores only; the value is a ten-character string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kopier til afskr_profil]", Storage="_Kopier_til_afskr_profil", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Bracketed column name with a space; a null value is written as NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Brug kopiliste]", Storage="_Brug_kopiliste", DbType="TinyInt", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<byte> Brug_kopiliste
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
        /// Ten characters at most; the setter compares ordinally, so casing differences count as
        /// changes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ansvarscenter", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Byte? column; in C#, Erstatningsvare == 0 is false when the value is null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Erstatningsvare", DbType="TinyInt", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<byte> Erstatningsvare
        {
            get
            {
                return this._Erstatningsvare;
            }
            set
            {
                if ((this._Erstatningsvare != value))
                {
                    this.SendPropertyChanging();
                    this._Erstatningsvare = value;
                    this.SendPropertyChanged("Erstatningsvare");
                }
            }
        }

        /// <summary>
        /// NOT NULL with CanBeNull=false and 30 characters wide, like Nummer, yet it has no
        /// association, so it can change freely even after EW_Vare is loaded.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Oprindeligt bestilt nr_]", Storage="_Oprindeligt_bestilt_nr_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string Oprindeligt_bestilt_nr_
        {
            get
            {
                return this._Oprindeligt_bestilt_nr_;
            }
            set
            {
                if ((this._Oprindeligt_bestilt_nr_ != value))
                {
                    this.SendPropertyChanging();
                    this._Oprindeligt_bestilt_nr_ = value;
                    this.SendPropertyChanged("Oprindeligt_bestilt_nr_");
                }
            }
        }

        /// <summary>
        /// The bracketed Name holds an underscore, a space and words that the property spells with
        /// double underscores; both must stay in step for the mapping to work.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Oprind_ bestilt variantkode]", Storage="_Oprind__bestilt_variantkode", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string Oprind__bestilt_variantkode
        {
            get
            {
                return this._Oprind__bestilt_variantkode;
            }
            set
            {
                if ((this._Oprind__bestilt_variantkode != value))
                {
                    this.SendPropertyChanging();
                    this._Oprind__bestilt_variantkode = value;
                    this.SendPropertyChanged("Oprind__bestilt_variantkode");
                }
            }
        }

        /// <summary>
        /// Twenty characters; the trailing underscore is part of the column name as well.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varereferencenr_", DbType="VarChar(20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// The column name contains parentheses, so the property replaces them with underscores and
        /// Name keeps the real name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Enhed (vareref_)]", Storage="_Enhed__vareref__", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Int? column with no meaning assigned to its values in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varereferencetype", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> Varereferencetype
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
        /// Thirty characters, wider than Varereferencenr_; the two are set independently.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varereferencetypenr_", DbType="VarChar(30)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// NOT NULL and CanBeNull=false, so a null here fails on insert or update; an empty string
        /// is still a value and passes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varekategorikode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Byte? column; the lifted != in the setter treats null and 0 as different.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Katalogvare", DbType="TinyInt", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<byte> Katalogvare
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
        /// Ten characters, nullable, not tied to Specialordre or Direktelevering in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indkøbskode", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Ten characters; nothing checks it against Varekategorikode.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Produktgruppekode", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Byte? column; this class does not require Købsordrenr__for_specialordre to be set when
        /// it is non-zero.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specialordre", DbType="TinyInt", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<byte> Specialordre
        {
            get
            {
                return this._Specialordre;
            }
            set
            {
                if ((this._Specialordre != value))
                {
                    this.SendPropertyChanging();
                    this._Specialordre = value;
                    this.SendPropertyChanged("Specialordre");
                }
            }
        }

        /// <summary>
        /// Bracketed column name with spaces; the property doubles the underscore where the name
        /// has an underscore and a space.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Købsordrenr_ for specialordre]", Storage="_Købsordrenr__for_specialordre", DbType="VarChar(20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string Købsordrenr__for_specialordre
        {
            get
            {
                return this._Købsordrenr__for_specialordre;
            }
            set
            {
                if ((this._Købsordrenr__for_specialordre != value))
                {
                    this.SendPropertyChanging();
                    this._Købsordrenr__for_specialordre = value;
                    this.SendPropertyChanged("Købsordrenr__for_specialordre");
                }
            }
        }

        /// <summary>
        /// Int? beside Købsordrenr__for_specialordre, with no link between them here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Købslinjenr_ for specialordre]", Storage="_Købslinjenr__for_specialordre", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> Købslinjenr__for_specialordre
        {
            get
            {
                return this._Købslinjenr__for_specialordre;
            }
            set
            {
                if ((this._Købslinjenr__for_specialordre != value))
                {
                    this.SendPropertyChanging();
                    this._Købslinjenr__for_specialordre = value;
                    this.SendPropertyChanged("Købslinjenr__for_specialordre");
                }
            }
        }

        /// <summary>
        /// Byte? column; values from 0 to 255 are all accepted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeveringKomplet", DbType="TinyInt", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<byte> LeveringKomplet
        {
            get
            {
                return this._LeveringKomplet;
            }
            set
            {
                if ((this._LeveringKomplet != value))
                {
                    this.SendPropertyChanging();
                    this._LeveringKomplet = value;
                    this.SendPropertyChanged("LeveringKomplet");
                }
            }
        }

        /// <summary>
        /// Stored without time-zone conversion; the Kind of the assigned value is not written and a
        /// reloaded value comes back with a Kind chosen by the data reader.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ØnsketLeveringsdato", DbType="DateTime", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<System.DateTime> ØnsketLeveringsdato
        {
            get
            {
                return this._ØnsketLeveringsdato;
            }
            set
            {
                if ((this._ØnsketLeveringsdato != value))
                {
                    this.SendPropertyChanging();
                    this._ØnsketLeveringsdato = value;
                    this.SendPropertyChanged("ØnsketLeveringsdato");
                }
            }
        }

        /// <summary>
        /// Not compared with ØnsketLeveringsdato or PlanlagtLeveringsdato; any date in range is
        /// accepted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BekræftetLeveringsdato", DbType="DateTime", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<System.DateTime> BekræftetLeveringsdato
        {
            get
            {
                return this._BekræftetLeveringsdato;
            }
            set
            {
                if ((this._BekræftetLeveringsdato != value))
                {
                    this.SendPropertyChanging();
                    this._BekræftetLeveringsdato = value;
                    this.SendPropertyChanged("BekræftetLeveringsdato");
                }
            }
        }

        /// <summary>
        /// Stored as text of up to 32 characters, not as a number or TimeSpan; this class parses
        /// nothing from it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transporttid", DbType="VarChar(32)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string Transporttid
        {
            get
            {
                return this._Transporttid;
            }
            set
            {
                if ((this._Transporttid != value))
                {
                    this.SendPropertyChanging();
                    this._Transporttid = value;
                    this.SendPropertyChanged("Transporttid");
                }
            }
        }

        /// <summary>
        /// Bracketed column name with a space and å; the 32-character text is not parsed here
        /// either.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udgående lagerekspeditionstid]", Storage="_Udgående_lagerekspeditionstid", DbType="VarChar(32)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string Udgående_lagerekspeditionstid
        {
            get
            {
                return this._Udgående_lagerekspeditionstid;
            }
            set
            {
                if ((this._Udgående_lagerekspeditionstid != value))
                {
                    this.SendPropertyChanging();
                    this._Udgående_lagerekspeditionstid = value;
                    this.SendPropertyChanged("Udgående_lagerekspeditionstid");
                }
            }
        }

        /// <summary>
        /// A date before 1753 cannot be written; null leaves the column empty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanlagtLeveringsdato", DbType="DateTime", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<System.DateTime> PlanlagtLeveringsdato
        {
            get
            {
                return this._PlanlagtLeveringsdato;
            }
            set
            {
                if ((this._PlanlagtLeveringsdato != value))
                {
                    this.SendPropertyChanging();
                    this._PlanlagtLeveringsdato = value;
                    this.SendPropertyChanged("PlanlagtLeveringsdato");
                }
            }
        }

        /// <summary>
        /// Keeps the time part as given; nothing truncates the value to a date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanlagtAfsendelsesdato", DbType="DateTime", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<System.DateTime> PlanlagtAfsendelsesdato
        {
            get
            {
                return this._PlanlagtAfsendelsesdato;
            }
            set
            {
                if ((this._PlanlagtAfsendelsesdato != value))
                {
                    this.SendPropertyChanging();
                    this._PlanlagtAfsendelsesdato = value;
                    this.SendPropertyChanged("PlanlagtAfsendelsesdato");
                }
            }
        }

        /// <summary>
        /// Ten characters; not checked against Speditørservicekode.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speditørkode", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Ten characters, nullable, set independently of Speditørkode.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speditørservicekode", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string Speditørservicekode
        {
            get
            {
                return this._Speditørservicekode;
            }
            set
            {
                if ((this._Speditørservicekode != value))
                {
                    this.SendPropertyChanging();
                    this._Speditørservicekode = value;
                    this.SendPropertyChanged("Speditørservicekode");
                }
            }
        }

        /// <summary>
        /// Bracketed column name with a space; byte? range 0 to 255.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad varegebyrtildeling]", Storage="_Tillad_varegebyrtildeling", DbType="TinyInt", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<byte> Tillad_varegebyrtildeling
        {
            get
            {
                return this._Tillad_varegebyrtildeling;
            }
            set
            {
                if ((this._Tillad_varegebyrtildeling != value))
                {
                    this.SendPropertyChanging();
                    this._Tillad_varegebyrtildeling = value;
                    this.SendPropertyChanged("Tillad_varegebyrtildeling");
                }
            }
        }

        /// <summary>
        /// The column name has spaces, so Name maps it; the decimal value is stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal til modtagelse retur]", Storage="_Antal_til_modtagelse_retur", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Antal_til_modtagelse_retur
        {
            get
            {
                return this._Antal_til_modtagelse_retur;
            }
            set
            {
                if ((this._Antal_til_modtagelse_retur != value))
                {
                    this.SendPropertyChanging();
                    this._Antal_til_modtagelse_retur = value;
                    this.SendPropertyChanged("Antal_til_modtagelse_retur");
                }
            }
        }

        /// <summary>
        /// Name holds parentheses and underscores that the property turns into runs of underscores;
        /// the value is not derived from Antal_til_modtagelse_retur.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ant_ retur til modtag_ (basis)]", Storage="_Ant__retur_til_modtag___basis_", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Ant__retur_til_modtag___basis_
        {
            get
            {
                return this._Ant__retur_til_modtag___basis_;
            }
            set
            {
                if ((this._Ant__retur_til_modtag___basis_ != value))
                {
                    this.SendPropertyChanging();
                    this._Ant__retur_til_modtag___basis_ = value;
                    this.SendPropertyChanged("Ant__retur_til_modtag___basis_");
                }
            }
        }

        /// <summary>
        /// Separate from Modtaget_retur_ufakt___basis_; neither setter touches the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtaget retur ufaktureret]", Storage="_Modtaget_retur_ufaktureret", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Modtaget_retur_ufaktureret
        {
            get
            {
                return this._Modtaget_retur_ufaktureret;
            }
            set
            {
                if ((this._Modtaget_retur_ufaktureret != value))
                {
                    this.SendPropertyChanging();
                    this._Modtaget_retur_ufaktureret = value;
                    this.SendPropertyChanged("Modtaget_retur_ufaktureret");
                }
            }
        }

        /// <summary>
        /// Null and 0 are distinct; assigning 0 over null raises both events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtaget retur ufakt_ (basis)]", Storage="_Modtaget_retur_ufakt___basis_", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Modtaget_retur_ufakt___basis_
        {
            get
            {
                return this._Modtaget_retur_ufakt___basis_;
            }
            set
            {
                if ((this._Modtaget_retur_ufakt___basis_ != value))
                {
                    this.SendPropertyChanging();
                    this._Modtaget_retur_ufakt___basis_ = value;
                    this.SendPropertyChanged("Modtaget_retur_ufakt___basis_");
                }
            }
        }

        /// <summary>
        /// The column name contains a hyphen between spaces, which becomes three underscores in the
        /// property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modt_ retur - ikke fakt_]", Storage="_Modt__retur___ikke_fakt_", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Modt__retur___ikke_fakt_
        {
            get
            {
                return this._Modt__retur___ikke_fakt_;
            }
            set
            {
                if ((this._Modt__retur___ikke_fakt_ != value))
                {
                    this.SendPropertyChanging();
                    this._Modt__retur___ikke_fakt_ = value;
                    this.SendPropertyChanged("Modt__retur___ikke_fakt_");
                }
            }
        }

        /// <summary>
        /// Same column name as the previous property plus "(RV)", mapped to a separate column; the
        /// two are written independently.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modt_ retur - ikke fakt_ (RV)]", Storage="_Modt__retur___ikke_fakt___RV_", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Modt__retur___ikke_fakt___RV_
        {
            get
            {
                return this._Modt__retur___ikke_fakt___RV_;
            }
            set
            {
                if ((this._Modt__retur___ikke_fakt___RV_ != value))
                {
                    this.SendPropertyChanging();
                    this._Modt__retur___ikke_fakt___RV_ = value;
                    this.SendPropertyChanged("Modt__retur___ikke_fakt___RV_");
                }
            }
        }

        /// <summary>
        /// Not recomputed from the return columns above; it holds what was last read or assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal modtaget retur]", Storage="_Antal_modtaget_retur", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Antal_modtaget_retur
        {
            get
            {
                return this._Antal_modtaget_retur;
            }
            set
            {
                if ((this._Antal_modtaget_retur != value))
                {
                    this.SendPropertyChanging();
                    this._Antal_modtaget_retur = value;
                    this.SendPropertyChanged("Antal_modtaget_retur");
                }
            }
        }

        /// <summary>
        /// Its counterpart without basis in the name is Antal_modtaget_retur; this class does not
        /// convert between them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal modtaget retur (basis)]", Storage="_Antal_modtaget_retur__basis_", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Antal_modtaget_retur__basis_
        {
            get
            {
                return this._Antal_modtaget_retur__basis_;
            }
            set
            {
                if ((this._Antal_modtaget_retur__basis_ != value))
                {
                    this.SendPropertyChanging();
                    this._Antal_modtaget_retur__basis_ = value;
                    this.SendPropertyChanged("Antal_modtaget_retur__basis_");
                }
            }
        }

        /// <summary>
        /// The column name contains a hyphen and a space; the int? value has no association behind
        /// it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udlign fra-varepost]", Storage="_Udlign_fra_varepost", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> Udlign_fra_varepost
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
        /// Twenty characters; no association, so an unknown number is not detected here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Servicekontraktnr_", DbType="VarChar(20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Twenty characters, nullable; set independently of Servicekontraktnr_.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serviceordrenr_", DbType="VarChar(20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Twenty characters; a null value is written as NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serviceartikelnr_", DbType="VarChar(20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Int? with no association; reading .Value while null throws InvalidOperationException.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udl_servicepostløbenr_", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> Udl_servicepostløbenr_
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
        /// Int? column; the setter raises events for 0 over null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serviceartikellinjenr_", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> Serviceartikellinjenr_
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

        /// <summary>
        /// Ten characters at most; the underscore in the name is part of the column name too.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serviceprisreg_gruppekode", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// NOT NULL with CanBeNull=false and 30 characters wide; a new line must set it before
        /// insert, even if only to an empty string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Styklistevarenr_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string Styklistevarenr_
        {
            get
            {
                return this._Styklistevarenr_;
            }
            set
            {
                if ((this._Styklistevarenr_ != value))
                {
                    this.SendPropertyChanging();
                    this._Styklistevarenr_ = value;
                    this.SendPropertyChanged("Styklistevarenr_");
                }
            }
        }

        /// <summary>
        /// Twenty characters; the trailing underscore is also in the column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvaremodt_nr_", DbType="VarChar(20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string Returvaremodt_nr_
        {
            get
            {
                return this._Returvaremodt_nr_;
            }
            set
            {
                if ((this._Returvaremodt_nr_ != value))
                {
                    this.SendPropertyChanging();
                    this._Returvaremodt_nr_ = value;
                    this.SendPropertyChanged("Returvaremodt_nr_");
                }
            }
        }

        /// <summary>
        /// Int? paired with Returvaremodt_nr_ in name only; no link is declared between them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvarekvit_linjenr_", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> Returvarekvit_linjenr_
        {
            get
            {
                return this._Returvarekvit_linjenr_;
            }
            set
            {
                if ((this._Returvarekvit_linjenr_ != value))
                {
                    this.SendPropertyChanging();
                    this._Returvarekvit_linjenr_ = value;
                    this.SendPropertyChanged("Returvarekvit_linjenr_");
                }
            }
        }

        /// <summary>
        /// Ten characters; the å in the name is part of the mapped column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returårsagskode", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Byte? column, independent of Linierabatpct and Linierabatbeløb; a non-zero discount is
        /// stored whatever value this holds.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilladLinierabat", DbType="TinyInt", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<byte> TilladLinierabat
        {
            get
            {
                return this._TilladLinierabat;
            }
            set
            {
                if ((this._TilladLinierabat != value))
                {
                    this.SendPropertyChanging();
                    this._TilladLinierabat = value;
                    this.SendPropertyChanged("TilladLinierabat");
                }
            }
        }

        /// <summary>
        /// Ten characters, nullable; not checked against Debitorprisgruppe.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorrabatgruppe", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Int? column with no association; any int is accepted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BildemodelSpecID", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> BildemodelSpecID
        {
            get
            {
                return this._BildemodelSpecID;
            }
            set
            {
                if ((this._BildemodelSpecID != value))
                {
                    this.SendPropertyChanging();
                    this._BildemodelSpecID = value;
                    this.SendPropertyChanged("BildemodelSpecID");
                }
            }
        }

        /// <summary>
        /// Ten characters; the setter treats it like every other string column, with nothing about
        /// it temporary in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TempPrisgruppe", DbType="VarChar(10)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string TempPrisgruppe
        {
            get
            {
                return this._TempPrisgruppe;
            }
            set
            {
                if ((this._TempPrisgruppe != value))
                {
                    this.SendPropertyChanging();
                    this._TempPrisgruppe = value;
                    this.SendPropertyChanged("TempPrisgruppe");
                }
            }
        }

        /// <summary>
        /// Int? column; its values carry no meaning inside this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinieType", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> LinieType
        {
            get
            {
                return this._LinieType;
            }
            set
            {
                if ((this._LinieType != value))
                {
                    this.SendPropertyChanging();
                    this._LinieType = value;
                    this.SendPropertyChanged("LinieType");
                }
            }
        }

        /// <summary>
        /// No association is declared for it, unlike Nummer, so the class neither loads nor checks
        /// a related line for this value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentLine", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> ParentLine
        {
            get
            {
                return this._ParentLine;
            }
            set
            {
                if ((this._ParentLine != value))
                {
                    this.SendPropertyChanging();
                    this._ParentLine = value;
                    this.SendPropertyChanged("ParentLine");
                }
            }
        }

        /// <summary>
        /// TinyInt NOT NULL mapped to a plain byte, so null cannot be assigned at all and a new
        /// line writes 0 unless set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FraRegnesLager", DbType="TinyInt NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public byte FraRegnesLager
        {
            get
            {
                return this._FraRegnesLager;
            }
            set
            {
                if ((this._FraRegnesLager != value))
                {
                    this.SendPropertyChanging();
                    this._FraRegnesLager = value;
                    this.SendPropertyChanged("FraRegnesLager");
                }
            }
        }

        /// <summary>
        /// Stored with 20 fractional digits; a value such as 17.5 is kept exactly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fælgstr", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Fælgstr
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
        /// Int? column; the trailing underscore is part of the column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logistikjobnr_", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> Logistikjobnr_
        {
            get
            {
                return this._Logistikjobnr_;
            }
            set
            {
                if ((this._Logistikjobnr_ != value))
                {
                    this.SendPropertyChanging();
                    this._Logistikjobnr_ = value;
                    this.SendPropertyChanged("Logistikjobnr_");
                }
            }
        }

        /// <summary>
        /// Int? beside Logistikjobnr_, without a link between the two here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logistikjoblinje", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> Logistikjoblinje
        {
            get
            {
                return this._Logistikjoblinje;
            }
            set
            {
                if ((this._Logistikjoblinje != value))
                {
                    this.SendPropertyChanging();
                    this._Logistikjoblinje = value;
                    this.SendPropertyChanged("Logistikjoblinje");
                }
            }
        }

        /// <summary>
        /// Decimal column written as given; it is not derived from the other quantity columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lagerbehandlet", DbType="Decimal(38,20)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<decimal> Lagerbehandlet
        {
            get
            {
                return this._Lagerbehandlet;
            }
            set
            {
                if ((this._Lagerbehandlet != value))
                {
                    this.SendPropertyChanging();
                    this._Lagerbehandlet = value;
                    this.SendPropertyChanged("Lagerbehandlet");
                }
            }
        }

        /// <summary>
        /// The last column; like Afsendelsesdato it takes any date from 1753 on, or null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreAfsendelsesdato", DbType="DateTime", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<System.DateTime> OrdreAfsendelsesdato
        {
            get
            {
                return this._OrdreAfsendelsesdato;
            }
            set
            {
                if ((this._OrdreAfsendelsesdato != value))
                {
                    this.SendPropertyChanging();
                    this._OrdreAfsendelsesdato = value;
                    this.SendPropertyChanged("OrdreAfsendelsesdato");
                }
            }
        }

        /// <summary>
        /// Links this line to the EW_Vare whose Nummer equals this line's Nummer; IsForeignKey
        /// marks this side as holding the key, and the other side lists its lines in
        /// EW_Salgslinies.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Vare_EW_Salgslinie", Storage="_EW_Vare", ThisKey="Nummer", OtherKey="Nummer", IsForeignKey=true)]
        public EW_Vare EW_Vare
        {
            get
            {
                // On a line from a query with deferred loading, the first read fetches the item,
                // which also sets HasLoadedOrAssignedValue and from then on blocks the Nummer
                // setter.
                return this._EW_Vare.Entity;
            }
            set
            {
                // The old item is captured before anything changes so it can be detached
                // afterwards; on a queried line this read itself loads the current item from the
                // database.
                EW_Vare previousValue = this._EW_Vare.Entity;
                // The second condition lets an assignment through even when both old and new are
                // null, so on a new line assigning null still marks the reference as assigned and
                // clears _Nummer. Example: a new line with Nummer "A1" and EW_Vare set to null
                // ends up with Nummer null.
                if (((previousValue != value) 
                            || (this._EW_Vare.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    // Detaching happens only when there was an item; a first assignment on a new
                    // line skips it.
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove runs, so anything that reads
                        // EW_Vare during the removal already sees null rather than the old item.
                        this._EW_Vare.Entity = null;
                        // Keeps the old item's EW_Salgslinies collection in step with the
                        // reference, so that side no longer lists this line.
                        previousValue.EW_Salgslinies.Remove(this);
                    }
                    // Assigning Entity marks the reference as assigned, which from here on makes
                    // the Nummer setter throw on any real change.
                    this._EW_Vare.Entity = value;
                    if ((value != null))
                    {
                        // Adding after the reference is set means the new item's collection and
                        // this line already agree when Add runs.
                        value.EW_Salgslinies.Add(this);
                        // The key goes straight into the field, bypassing the Nummer setter, so no
                        // Nummer events fire and its foreign-key check is not hit; listeners see
                        // only the EW_Vare change.
                        this._Nummer = value.Nummer;
                    }
                    else
                    {
                        // Clearing the reference clears the key to null too; since Nummer is
                        // mapped NOT NULL, the line needs a new item or key value before it can be
                        // stored.
                        this._Nummer = default(string);
                    }
                    // Only the association name is reported, although _Nummer may have changed as
                    // well.
                    this.SendPropertyChanged("EW_Vare");
                }
            }
        }
        
        /// <summary>
        /// Raised by every setter before a change, each time with the one shared argument object
        /// whose property name is empty.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised after each change with the changed property's name; the EW_Vare setter reports
        /// "EW_Vare" only.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Virtual, so a derived class can act around the notification; an override that skips
        /// raising the event would also keep the change tracker from seeing edits.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscribers nothing is snapshotted, yet the caller still writes the field.
            if ((this.PropertyChanging != null))
            {
				// Passes the shared static arguments instead of allocating one per call, so
				// subscribers learn only that some property of this object is about to change.
				this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Virtual like SendPropertyChanging; the name it receives comes from a string literal in
        /// each setter.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A new argument object is made for each change, since it has to carry the
                // specific property name.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Created once for the type and shared by all instances and calls; static initialization
        /// sets it before any instance can raise the event.
        /// </summary>
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);
    }
}
