/*
 * Holds one result row from a LINQ to SQL query as a plain object whose public properties mirror
 * the row's columns one for one. Each property carries a ColumnAttribute that gives its backing
 * field in Storage and its SQL type in DbType. When the column name has spaces, brackets, hyphens
 * or parentheses, the attribute also gives the exact column Name; otherwise the column name is
 * taken from the property itself. LINQ to SQL creates an instance through the parameterless
 * constructor and then writes each column straight into the field named by Storage, so the
 * property setters run only when other code assigns values. Those setters store a value only if it
 * differs from the current one, raise no notifications and keep no other state. Most columns are
 * declared NOT NULL; the few that are not map to nullable value types or to strings that lack
 * CanBeNull=false.
 */
namespace Navision
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// Has no Table attribute and no member marked IsPrimaryKey, so the mapping describes columns
    /// only and expresses no identity or relation between rows. No member computes, validates or
    /// cross-checks a value: every figure is stored exactly as the row or the caller supplied it.
    /// </summary>
    public class EW_PurchaseOrder_GetOrderLinesResult
    {
        /// <summary>
        /// LINQ to SQL reads and writes these fields directly through the Storage names in the
        /// attributes below. Renaming a field without changing its Storage string makes the mapping
        /// fail to find its member.
        /// </summary>
        private Binary _timestamp;
        private int _Bilagstype;
        private string _Bilagsnr_;
        private int _Linjenr_;
        private string _Leverandørnr_;
        private int _Type;
        private string _Nummer;
        private string _Lokationskode;
        private string _Bogføringsgruppe;
        private System.DateTime _ForventetModtDato;
        private string _Beskrivelse;
        private string _Beskrivelse_2;
        private string _Enhed;
        private decimal _Antal;
        private decimal _Udestående_antal;
        private decimal _Fakturer__antal_;
        private decimal _Modtag__antal_;
        private decimal _Købspris;
        private decimal _Kostpris__RV_;
        private decimal _Momspct_;
        private decimal _Linjerabatpct_;
        private decimal _Linjerabatbeløb;
        private decimal _Beløb;
        private decimal _Beløb_inkl__moms;
        private decimal _Salgspris__RV_;
        private byte _Tillad_fakturarabat;
        private decimal _Bruttovægt;
        private decimal _Nettovægt;
        private decimal _Antal_pr__kolli;
        private decimal _Rumfang;
        private int _Udl_varepostløbenr_;
        private string _Genvejsdimension_1_kode;
        private string _Genvejsdimension_2_kode;
        private string _Sagsnr_;
        private string _Hovedaktivitetskode;
        private string _Underaktivitetskode;
        private string _Delaktivitetskode;
        private decimal _Indir__omkost_pct_;
        private decimal _Beløb_i_købsordre;
        private decimal _Modt__antal__ufakt__;
        private decimal _Modt__beløb__ufakt__;
        private decimal _Modtaget__antal_;
        private decimal _Faktureret__antal_;
        private string _Købsleverancenr_;
        private int _Købslev_linjenr_;
        private decimal _Avancepct_;
        private string _Faktureringsleverandørnr_;
        private decimal _Fakturarabatbeløb;
        private string _Salgsordrenr;
        private int _Salgsordrelinjenr_;
        private byte _Direkte_levering;
        private string _Virksomhedsbogføringsgruppe;
        private string _Produktbogføringsgruppe;
        private int _Momsberegningstype;
        private string _Transaktionsart;
        private string _Transportmåde;
        private int _Tilknyttet_linjenr_;
        private string _Indførselssted;
        private string _Område;
        private string _Transaktionsspecifikation;
        private string _Skatteområdekode;
        private byte _Skattepligtig;
        private string _Skattegruppekode;
        private byte _Use_Tax;
        private string _Momsvirksomhedsbogf_gruppe;
        private string _Momsproduktbogf_gruppe;
        private string _Valutakode;
        private decimal _Udestående_beløb__RV_;
        private decimal _Beløb_modt__ufaktureret__RV_;
        private string _Rammeordrenr_;
        private int _Rammeordrelinjenr_;
        private decimal _Momsgrundlag__beløb_;
        private decimal _Kostpris;
        private byte _Automatisk_oprettet;
        private decimal _Linjebeløb;
        private decimal _Momsdifference;
        private decimal _Fakturer_fakt_rabatbeløb;
        private string _Moms_id;
        private string _Prod_ordrenr_;
        private string _Variantkode;
        private string _Placeringskode;
        private decimal _Antal_pr__enhed;
        private string _Enhedskode;
        private decimal _Antal__basis_;
        private decimal _Udestående_antal__basis_;
        private decimal _Fakturer_antal__basis_;
        private decimal _Modtag_antal__basis_;
        private decimal _Modt__antal_ufakt___basis_;
        private decimal _Modtaget_antal__basis_;
        private decimal _Faktureret_antal__basis_;
        private System.DateTime _Anlægsdato;
        private int _Anlægsbogføringstype;
        private string _Afskrivningsprofilkode;
        private decimal _Skrapværdi;
        private byte _Afskriv_til_anlægsdato;
        private byte _Afskriv_anskaffelse;
        private string _Reparationskode;
        private string _Forsikringsnr_;
        private string _Budgetanlægsnr_;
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
        private byte _Specialordre;
        private string _Salgsordrenr__for_specialordre;
        private int _Salgslinjenr__for_specialordre;
        private byte _Modtagelse_komplet;
        private System.DateTime _Ønsket_modtagelsesdato;
        private System.DateTime _Bekræftet_modtagelsesdato;
        private string _Leveringstid;
        private string _Indgående_lagerekspeditionstid;
        private System.DateTime _Planlagt_modtagelsesdato;
        private System.DateTime _Ordredato;
        private byte _Tillad_varegebyrtildeling;
        private decimal _Til_afsendelse_retur;
        private decimal _Returantal_til_afsend___basis_;
        private decimal _Sendt_retur_ufaktureret;
        private decimal _Sendt_retur_ufakt___basis_;
        private decimal _Afs__ret_vare___ikke_fakt_;
        private decimal _Afs__ret_vare___ikke_fakt___RV;
        private decimal _Antal_sendt_retur;
        private decimal _Antal_sendt_retur__basis_;
        private string _Returvareleverancenr_;
        private int _Returvarekvit_linjenr_;
        private string _Returårsagskode;
        private string _Rutenr_;
        private string _Operationsnr_;
        private string _Arbejdscenternr_;
        private byte _Færdig;
        private int _Prod_ordrelinjenr_;
        private decimal _IPO_bidrag;
        private byte _Hovedplansordre;
        private int _Planlægningsfleksibilitet;
        private string _Sikkerhedstid;
        private int _Rutereferencenr_;
        private string _LevVarenr;
        private string _Modtaget_Af;
        private System.DateTime _Bogføringsdato;
        private int _Logistikjobnr_;
        private int _Logistikjoblinje;
        private decimal _Lagerbehandlet;
        /// <summary>
        /// Several of the fields from here on use nullable types because their columns lack NOT
        /// NULL. A row carrying SQL NULL leaves such a field null instead of forcing it to zero.
        /// </summary>
        private byte? _PrintLabels;
        private decimal _SalgIPerioden;
        private decimal? _AktuelKøbspris;
        private decimal? _Salgspris;
        private byte? _Fastpris;
        private byte? _Skjules_Internet;
        private decimal? _LavesteKøbsprisMedLager;
        private string _LavestePrisLeverandør;
        private decimal? _KøbsprisDiff;
        /// <summary>
        /// Like every DateTime field here, it holds DateTime.MinValue until a row is loaded or the
        /// setter runs.
        /// </summary>
        private System.DateTime _Afsendelsestidspunkt;

        /// <summary>
        /// LINQ to SQL needs this public parameterless constructor to create instances before it
        /// fills their fields. It leaves every field at the language default: null for strings and
        /// Binary, zero for numbers, null for nullables and DateTime.MinValue for dates. This holds
        /// even for columns declared NOT NULL.
        /// </summary>
        public EW_PurchaseOrder_GetOrderLinesResult()
        {
        }

        /// <summary>
        /// Maps a rowversion column, an eight-byte value that SQL Server assigns and changes
        /// whenever the row is updated. CanBeNull=false matters here because Binary is a reference
        /// type and would otherwise be taken as nullable. No IsVersion flag is set, so LINQ to SQL
        /// treats it as an ordinary column rather than as a concurrency token.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", DbType="rowversion NOT NULL", CanBeNull=false)]
        public Binary timestamp
        {
            get
            {
                return this._timestamp;
            }
            set
            {
                // Binary overloads != to compare byte contents, so assigning a different Binary
                // instance with the same eight bytes keeps the instance already stored.
                if ((this._timestamp != value))
                {
                    this._timestamp = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL maps to a non-nullable int, so no CanBeNull is needed. The class attaches
        /// no enumeration to the number, so its meaning is left to callers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagstype", DbType="Int NOT NULL")]
        public int Bilagstype
        {
            get
            {
                return this._Bilagstype;
            }
            set
            {
                // The equality guard is the setter's only logic. Skipping an equal write leaves
                // the field with the same value assigning would have given, so for value types the
                // guard has no visible effect.
                if ((this._Bilagstype != value))
                {
                    this._Bilagstype = value;
                }
            }
        }

        /// <summary>
        /// No Name is given, so the column is looked up under the property's own name, trailing
        /// underscore included. VarChar(20) caps the stored text at 20 characters, while the
        /// property itself accepts any length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Bilagsnr_
        {
            get
            {
                return this._Bilagsnr_;
            }
            set
            {
                // String != compares contents, not references. With "A1" stored, assigning a
                // separately built "A1" skips the write and keeps the original string object.
                if ((this._Bilagsnr_ != value))
                {
                    this._Bilagsnr_ = value;
                }
            }
        }

        /// <summary>
        /// A signed 32-bit int spans -2147483648 to 2147483647. Neither the attribute nor the
        /// setter narrows that range.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linjenr_", DbType="Int NOT NULL")]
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
                    this._Linjenr_ = value;
                }
            }
        }

        /// <summary>
        /// The letter ø is part of the property name and therefore part of the column name looked
        /// up, since no Name overrides it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Leverandørnr_
        {
            get
            {
                return this._Leverandørnr_;
            }
            set
            {
                if ((this._Leverandørnr_ != value))
                {
                    this._Leverandørnr_ = value;
                }
            }
        }

        /// <summary>
        /// Mapped as a plain int column named after the property. Callers must interpret its
        /// numeric codes themselves, because the class defines none.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int NOT NULL")]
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
                    this._Type = value;
                }
            }
        }

        /// <summary>
        /// VarChar(30) is wider than the 20-character identifiers elsewhere in this row, so a value
        /// read here can be up to 30 characters long.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
                    this._Nummer = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false tells LINQ to SQL the column always carries a value. An instance built
        /// by hand still holds null here until the property is assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lokationskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Lokationskode = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL, matched by property name. Values longer than 10 characters can
        /// only come from code assigning the property, never from the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Bogføringsgruppe = value;
                }
            }
        }

        /// <summary>
        /// Maps a DateTime NOT NULL column. An unloaded instance holds DateTime.MinValue, which
        /// lies below the lowest value the SQL datetime type can store, so such a value cannot be
        /// sent back to a datetime column as is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForventetModtDato", DbType="DateTime NOT NULL")]
        public System.DateTime ForventetModtDato
        {
            get
            {
                return this._ForventetModtDato;
            }
            set
            {
                // DateTime != compares ticks only and ignores Kind. A Utc and a Local value with
                // the same ticks therefore count as equal, and the existing Kind is kept.
                if ((this._ForventetModtDato != value))
                {
                    this._ForventetModtDato = value;
                }
            }
        }

        /// <summary>
        /// VarChar(50) NOT NULL. This is separate from the 80-character column mapped by
        /// Beskrivelse_2, and nothing here joins or truncates the two.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
                    this._Beskrivelse = value;
                }
            }
        }

        /// <summary>
        /// Name is required because the column name contains a space. "[Beskrivelse 2]" becomes the
        /// property Beskrivelse_2 by turning the space into an underscore, while LINQ to SQL still
        /// queries the bracketed original.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beskrivelse 2]", Storage="_Beskrivelse_2", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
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
                    this._Beskrivelse_2 = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL and independent of Enhedskode and Enhed__vareref__. The class does
        /// not keep these three unit fields consistent with one another.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enhed", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Enhed = value;
                }
            }
        }

        /// <summary>
        /// Decimal(38,20) allows up to 18 digits before the point and 20 after, for example 123.45
        /// or 0.00000000000000000001. System.Decimal holds about 28 to 29 significant digits, so it
        /// cannot carry a value that uses all 38 digits of the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Antal", DbType="Decimal(38,20) NOT NULL")]
        public decimal Antal
        {
            get
            {
                return this._Antal;
            }
            set
            {
                // Decimal equality ignores trailing zeros. With 1.0 stored, assigning 1.00 counts
                // as equal, skips the write and keeps the scale of 1.0.
                if ((this._Antal != value))
                {
                    this._Antal = value;
                }
            }
        }

        /// <summary>
        /// Name carries the space in "[Udestående antal]". The value is stored as returned and is
        /// not derived here from Antal or any received or invoiced figure.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udestående antal]", Storage="_Udestående_antal", DbType="Decimal(38,20) NOT NULL")]
        public decimal Udestående_antal
        {
            get
            {
                return this._Udestående_antal;
            }
            set
            {
                if ((this._Udestående_antal != value))
                {
                    this._Udestående_antal = value;
                }
            }
        }

        /// <summary>
        /// "[Fakturer (antal)]" maps to Fakturer__antal_: the space and the opening parenthesis
        /// each become an underscore, giving two in the middle, and the closing parenthesis becomes
        /// the final one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Fakturer (antal)]", Storage="_Fakturer__antal_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Fakturer__antal_
        {
            get
            {
                return this._Fakturer__antal_;
            }
            set
            {
                if ((this._Fakturer__antal_ != value))
                {
                    this._Fakturer__antal_ = value;
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as Fakturer__antal_: "[Modtag (antal)]" becomes Modtag__antal_.
        /// It is stored independently of Modtaget__antal_, which maps a different column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtag (antal)]", Storage="_Modtag__antal_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Modtag__antal_
        {
            get
            {
                return this._Modtag__antal_;
            }
            set
            {
                if ((this._Modtag__antal_ != value))
                {
                    this._Modtag__antal_ = value;
                }
            }
        }

        /// <summary>
        /// Decimal(38,20) NOT NULL, matched by property name. It is separate from the nullable
        /// AktuelKøbspris further down, and the class never compares the two.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købspris", DbType="Decimal(38,20) NOT NULL")]
        public decimal Købspris
        {
            get
            {
                return this._Købspris;
            }
            set
            {
                if ((this._Købspris != value))
                {
                    this._Købspris = value;
                }
            }
        }

        /// <summary>
        /// "[Kostpris (RV)]" becomes Kostpris__RV_ through the same space-and-parenthesis rule.
        /// This column is distinct from the unbracketed Kostpris column mapped later.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kostpris (RV)]", Storage="_Kostpris__RV_", DbType="Decimal(38,20) NOT NULL")]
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
                    this._Kostpris__RV_ = value;
                }
            }
        }

        /// <summary>
        /// Held as a plain decimal. The class never applies it to any amount, so any tax arithmetic
        /// happens outside this type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momspct_", DbType="Decimal(38,20) NOT NULL")]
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
                    this._Momspct_ = value;
                }
            }
        }

        /// <summary>
        /// Stored as returned. Nothing here derives Linjerabatbeløb from it or checks that it lies
        /// between 0 and 100.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linjerabatpct_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Linjerabatpct_
        {
            get
            {
                return this._Linjerabatpct_;
            }
            set
            {
                if ((this._Linjerabatpct_ != value))
                {
                    this._Linjerabatpct_ = value;
                }
            }
        }

        /// <summary>
        /// An amount column read independently of Linjerabatpct_. If the two disagree in a row,
        /// this class keeps both values unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linjerabatbeløb", DbType="Decimal(38,20) NOT NULL")]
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
                    this._Linjerabatbeløb = value;
                }
            }
        }

        /// <summary>
        /// Decimal(38,20) NOT NULL. The value is not recomputed from quantity and price, so it
        /// reflects only what the row held.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beløb", DbType="Decimal(38,20) NOT NULL")]
        public decimal Beløb
        {
            get
            {
                return this._Beløb;
            }
            set
            {
                if ((this._Beløb != value))
                {
                    this._Beløb = value;
                }
            }
        }

        /// <summary>
        /// "[Beløb inkl_ moms]" shows how a period in the column name appears as an underscore
        /// before the space: "inkl_ " becomes "inkl__" in the property name. The value is read as
        /// is and not computed from Beløb and Momspct_.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beløb inkl_ moms]", Storage="_Beløb_inkl__moms", DbType="Decimal(38,20) NOT NULL")]
        public decimal Beløb_inkl__moms
        {
            get
            {
                return this._Beløb_inkl__moms;
            }
            set
            {
                if ((this._Beløb_inkl__moms != value))
                {
                    this._Beløb_inkl__moms = value;
                }
            }
        }

        /// <summary>
        /// A non-nullable column named "[Salgspris (RV)]". It is unrelated in the mapping to the
        /// nullable Salgspris property near the end, which reads a different column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Salgspris (RV)]", Storage="_Salgspris__RV_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Salgspris__RV_
        {
            get
            {
                return this._Salgspris__RV_;
            }
            set
            {
                if ((this._Salgspris__RV_ != value))
                {
                    this._Salgspris__RV_ = value;
                }
            }
        }

        /// <summary>
        /// TinyInt maps to byte, whose range of 0 to 255 matches SQL tinyint exactly. The class
        /// does not reduce it to a bool, so any non-zero value survives unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad fakturarabat]", Storage="_Tillad_fakturarabat", DbType="TinyInt NOT NULL")]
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
                    this._Tillad_fakturarabat = value;
                }
            }
        }

        /// <summary>
        /// Decimal(38,20) NOT NULL. It is independent of Nettovægt, and no ordering between the two
        /// is enforced.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bruttovægt", DbType="Decimal(38,20) NOT NULL")]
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
                    this._Bruttovægt = value;
                }
            }
        }

        /// <summary>
        /// Read separately from Bruttovægt, so a row whose net value exceeds its gross value is
        /// held without complaint.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nettovægt", DbType="Decimal(38,20) NOT NULL")]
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
                    this._Nettovægt = value;
                }
            }
        }

        /// <summary>
        /// "[Antal pr_ kolli]" maps to Antal_pr__kolli: the period after "pr" and the following
        /// space give the double underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal pr_ kolli]", Storage="_Antal_pr__kolli", DbType="Decimal(38,20) NOT NULL")]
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
                    this._Antal_pr__kolli = value;
                }
            }
        }

        /// <summary>
        /// Decimal(38,20) NOT NULL with no unit attached in the mapping. Callers must know the
        /// scale the column uses.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rumfang", DbType="Decimal(38,20) NOT NULL")]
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
                    this._Rumfang = value;
                }
            }
        }

        /// <summary>
        /// No Name is set, so the underscores and the ø in the property name are taken literally as
        /// the column name. It is a 32-bit int defaulting to 0 on a fresh instance.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udl_varepostløbenr_", DbType="Int NOT NULL")]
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
                    this._Udl_varepostløbenr_ = value;
                }
            }
        }

        /// <summary>
        /// The hyphen in "[Genvejsdimension 1-kode]" becomes an underscore, as does the space,
        /// giving Genvejsdimension_1_kode. The column is VarChar(20) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Genvejsdimension 1-kode]", Storage="_Genvejsdimension_1_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
                    this._Genvejsdimension_1_kode = value;
                }
            }
        }

        /// <summary>
        /// Mirrors the mapping of Genvejsdimension_1_kode with the digit 2. The two fields are
        /// independent and may hold the same value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Genvejsdimension 2-kode]", Storage="_Genvejsdimension_2_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
                    this._Genvejsdimension_2_kode = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL matched by property name. This code gives it no link to the
        /// activity-code columns that follow.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sagsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
                    this._Sagsnr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL. It is stored independently of Underaktivitetskode and
        /// Delaktivitetskode, with no hierarchy checked here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hovedaktivitetskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Hovedaktivitetskode = value;
                }
            }
        }

        /// <summary>
        /// Same width and nullability as Hovedaktivitetskode. The setter does not check that a
        /// value here fits under the code above it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Underaktivitetskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Underaktivitetskode = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL, the third of three parallel code columns. Each of the three is
        /// read on its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Delaktivitetskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Delaktivitetskode = value;
                }
            }
        }

        /// <summary>
        /// "[Indir_ omkost_pct_]" turns into Indir__omkost_pct_: the period before the space yields
        /// two underscores, and the trailing period yields the last one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Indir_ omkost_pct_]", Storage="_Indir__omkost_pct_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Indir__omkost_pct_
        {
            get
            {
                return this._Indir__omkost_pct_;
            }
            set
            {
                if ((this._Indir__omkost_pct_ != value))
                {
                    this._Indir__omkost_pct_ = value;
                }
            }
        }

        /// <summary>
        /// Name is needed for the spaces in "[Beløb i købsordre]". The value is stored as returned,
        /// not summed from other amounts.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beløb i købsordre]", Storage="_Beløb_i_købsordre", DbType="Decimal(38,20) NOT NULL")]
        public decimal Beløb_i_købsordre
        {
            get
            {
                return this._Beløb_i_købsordre;
            }
            set
            {
                if ((this._Beløb_i_købsordre != value))
                {
                    this._Beløb_i_købsordre = value;
                }
            }
        }

        /// <summary>
        /// "[Modt_ antal (ufakt_)]" becomes Modt__antal__ufakt__. Period-plus-space gives "__",
        /// space-plus-parenthesis gives "__", and period-plus-closing-parenthesis gives the final
        /// "__".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modt_ antal (ufakt_)]", Storage="_Modt__antal__ufakt__", DbType="Decimal(38,20) NOT NULL")]
        public decimal Modt__antal__ufakt__
        {
            get
            {
                return this._Modt__antal__ufakt__;
            }
            set
            {
                if ((this._Modt__antal__ufakt__ != value))
                {
                    this._Modt__antal__ufakt__ = value;
                }
            }
        }

        /// <summary>
        /// Same naming pattern as Modt__antal__ufakt__ but an amount column. It is not derived from
        /// that quantity and any price in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modt_ beløb (ufakt_)]", Storage="_Modt__beløb__ufakt__", DbType="Decimal(38,20) NOT NULL")]
        public decimal Modt__beløb__ufakt__
        {
            get
            {
                return this._Modt__beløb__ufakt__;
            }
            set
            {
                if ((this._Modt__beløb__ufakt__ != value))
                {
                    this._Modt__beløb__ufakt__ = value;
                }
            }
        }

        /// <summary>
        /// "[Modtaget (antal)]" maps here. It is distinct from Modtaget_antal__basis_, which reads
        /// a separate column with no conversion between them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtaget (antal)]", Storage="_Modtaget__antal_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Modtaget__antal_
        {
            get
            {
                return this._Modtaget__antal_;
            }
            set
            {
                if ((this._Modtaget__antal_ != value))
                {
                    this._Modtaget__antal_ = value;
                }
            }
        }

        /// <summary>
        /// Mapped from "[Faktureret (antal)]". Nothing compares it with Modtaget__antal_ or Antal,
        /// so a row with any relation among them is accepted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Faktureret (antal)]", Storage="_Faktureret__antal_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Faktureret__antal_
        {
            get
            {
                return this._Faktureret__antal_;
            }
            set
            {
                if ((this._Faktureret__antal_ != value))
                {
                    this._Faktureret__antal_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL by property name. It pairs in naming with Købslev_linjenr_, but the
        /// class does not link the two.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købsleverancenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Købsleverancenr_
        {
            get
            {
                return this._Købsleverancenr_;
            }
            set
            {
                if ((this._Købsleverancenr_ != value))
                {
                    this._Købsleverancenr_ = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL. The value 0 is both the default of an unloaded instance and a valid column
        /// value, so the two cases cannot be told apart here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købslev_linjenr_", DbType="Int NOT NULL")]
        public int Købslev_linjenr_
        {
            get
            {
                return this._Købslev_linjenr_;
            }
            set
            {
                if ((this._Købslev_linjenr_ != value))
                {
                    this._Købslev_linjenr_ = value;
                }
            }
        }

        /// <summary>
        /// A decimal stored as returned. The class does not compute it from Kostpris or any sales
        /// price.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Avancepct_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Avancepct_
        {
            get
            {
                return this._Avancepct_;
            }
            set
            {
                if ((this._Avancepct_ != value))
                {
                    this._Avancepct_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL. It is independent of Leverandørnr_, so the two may hold equal or
        /// different values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsleverandørnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Faktureringsleverandørnr_
        {
            get
            {
                return this._Faktureringsleverandørnr_;
            }
            set
            {
                if ((this._Faktureringsleverandørnr_ != value))
                {
                    this._Faktureringsleverandørnr_ = value;
                }
            }
        }

        /// <summary>
        /// Decimal(38,20) NOT NULL. It is separate from Fakturer_fakt_rabatbeløb, which maps its
        /// own column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturarabatbeløb", DbType="Decimal(38,20) NOT NULL")]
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
                    this._Fakturarabatbeløb = value;
                }
            }
        }

        /// <summary>
        /// Unlike most number columns here, this property has no trailing underscore. Because no
        /// Name is set, the lookup uses exactly "Salgsordrenr".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salgsordrenr", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Salgsordrenr
        {
            get
            {
                return this._Salgsordrenr;
            }
            set
            {
                if ((this._Salgsordrenr != value))
                {
                    this._Salgsordrenr = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL. It pairs by name with Salgsordrenr, but the class keeps no link between
        /// them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salgsordrelinjenr_", DbType="Int NOT NULL")]
        public int Salgsordrelinjenr_
        {
            get
            {
                return this._Salgsordrelinjenr_;
            }
            set
            {
                if ((this._Salgsordrelinjenr_ != value))
                {
                    this._Salgsordrelinjenr_ = value;
                }
            }
        }

        /// <summary>
        /// "[Direkte levering]" needs Name for its space. It is a TinyInt held as byte, so
        /// flag-like values stay numeric.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Direkte levering]", Storage="_Direkte_levering", DbType="TinyInt NOT NULL")]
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
                    this._Direkte_levering = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL, read independently of Momsvirksomhedsbogf_gruppe. The class never
        /// cross-checks the two group codes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Virksomhedsbogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Virksomhedsbogføringsgruppe = value;
                }
            }
        }

        /// <summary>
        /// Same shape as Virksomhedsbogføringsgruppe. It is kept apart from Momsproduktbogf_gruppe.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Produktbogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Produktbogføringsgruppe = value;
                }
            }
        }

        /// <summary>
        /// An int code with no enumeration defined in this class. Every value the column returns is
        /// kept, including ones callers may not expect.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsberegningstype", DbType="Int NOT NULL")]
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
                    this._Momsberegningstype = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL matched by property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaktionsart", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Transaktionsart = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL. The å is part of the column name looked up, since no Name is
        /// given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transportmåde", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Transportmåde = value;
                }
            }
        }

        /// <summary>
        /// "[Tilknyttet linjenr_]" maps through Name because of the space. It is a 32-bit int
        /// defaulting to 0 on a fresh instance.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tilknyttet linjenr_]", Storage="_Tilknyttet_linjenr_", DbType="Int NOT NULL")]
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
                    this._Tilknyttet_linjenr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL. The ø in the property name forms part of the column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indførselssted", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string Indførselssted
        {
            get
            {
                return this._Indførselssted;
            }
            set
            {
                if ((this._Indførselssted != value))
                {
                    this._Indførselssted = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL, matched by the property name including å.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Område", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Område = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL. Values longer than ten characters can only arrive through the
        /// setter, never from the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaktionsspecifikation", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Transaktionsspecifikation = value;
                }
            }
        }

        /// <summary>
        /// Twice the width of Skattegruppekode at VarChar(20). Values here can be up to 20
        /// characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skatteområdekode", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
                    this._Skatteområdekode = value;
                }
            }
        }

        /// <summary>
        /// TinyInt as byte. Any value from 0 to 255 is stored as is, with no mapping to true or
        /// false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skattepligtig", DbType="TinyInt NOT NULL")]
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
                    this._Skattepligtig = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL. It is independent of Skatteområdekode.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skattegruppekode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Skattegruppekode = value;
                }
            }
        }

        /// <summary>
        /// "[Use Tax]" contains a space, so Name maps it to Use_Tax. It is stored as a byte, not a
        /// bool.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Use Tax]", Storage="_Use_Tax", DbType="TinyInt NOT NULL")]
        public byte Use_Tax
        {
            get
            {
                return this._Use_Tax;
            }
            set
            {
                if ((this._Use_Tax != value))
                {
                    this._Use_Tax = value;
                }
            }
        }

        /// <summary>
        /// Without a Name, the underscore in Momsvirksomhedsbogf_gruppe is looked up literally in
        /// the column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsvirksomhedsbogf_gruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Momsvirksomhedsbogf_gruppe = value;
                }
            }
        }

        /// <summary>
        /// Mapped the same way as Momsvirksomhedsbogf_gruppe, with its underscore taken literally.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsproduktbogf_gruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Momsproduktbogf_gruppe = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL. Amount columns in this row carry no currency of their own; any
        /// such association is the caller's concern.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valutakode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Valutakode = value;
                }
            }
        }

        /// <summary>
        /// "[Udestående beløb (RV)]" becomes Udestående_beløb__RV_. The value is stored, not
        /// computed from Udestående_antal and a price.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udestående beløb (RV)]", Storage="_Udestående_beløb__RV_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Udestående_beløb__RV_
        {
            get
            {
                return this._Udestående_beløb__RV_;
            }
            set
            {
                if ((this._Udestående_beløb__RV_ != value))
                {
                    this._Udestående_beløb__RV_ = value;
                }
            }
        }

        /// <summary>
        /// "[Beløb modt_ ufaktureret (RV)]" maps to Beløb_modt__ufaktureret__RV_. The period and
        /// space after "modt" give the first double underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beløb modt_ ufaktureret (RV)]", Storage="_Beløb_modt__ufaktureret__RV_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Beløb_modt__ufaktureret__RV_
        {
            get
            {
                return this._Beløb_modt__ufaktureret__RV_;
            }
            set
            {
                if ((this._Beløb_modt__ufaktureret__RV_ != value))
                {
                    this._Beløb_modt__ufaktureret__RV_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL. It pairs by name with Rammeordrelinjenr_, with no link enforced.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rammeordrenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
                    this._Rammeordrenr_ = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL, defaulting to 0 on an unloaded instance.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rammeordrelinjenr_", DbType="Int NOT NULL")]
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
                    this._Rammeordrelinjenr_ = value;
                }
            }
        }

        /// <summary>
        /// "[Momsgrundlag (beløb)]" maps here through the parenthesis rule. The value is stored,
        /// not derived from Beløb.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Momsgrundlag (beløb)]", Storage="_Momsgrundlag__beløb_", DbType="Decimal(38,20) NOT NULL")]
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
                    this._Momsgrundlag__beløb_ = value;
                }
            }
        }

        /// <summary>
        /// The unbracketed Kostpris column. It is separate from Kostpris__RV_, and both are held
        /// side by side without reconciliation.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kostpris", DbType="Decimal(38,20) NOT NULL")]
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
                    this._Kostpris = value;
                }
            }
        }

        /// <summary>
        /// "[Automatisk oprettet]" needs Name for its space. It is a byte from 0 to 255.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Automatisk oprettet]", Storage="_Automatisk_oprettet", DbType="TinyInt NOT NULL")]
        public byte Automatisk_oprettet
        {
            get
            {
                return this._Automatisk_oprettet;
            }
            set
            {
                if ((this._Automatisk_oprettet != value))
                {
                    this._Automatisk_oprettet = value;
                }
            }
        }

        /// <summary>
        /// Decimal(38,20) NOT NULL. It is not recomputed from quantity, price or discounts.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linjebeløb", DbType="Decimal(38,20) NOT NULL")]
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
                    this._Linjebeløb = value;
                }
            }
        }

        /// <summary>
        /// A decimal with no sign restriction, so negative values from the row are kept.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsdifference", DbType="Decimal(38,20) NOT NULL")]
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
                    this._Momsdifference = value;
                }
            }
        }

        /// <summary>
        /// "[Fakturer fakt_rabatbeløb]" becomes Fakturer_fakt_rabatbeløb: the space and the period
        /// each become a single underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Fakturer fakt_rabatbeløb]", Storage="_Fakturer_fakt_rabatbeløb", DbType="Decimal(38,20) NOT NULL")]
        public decimal Fakturer_fakt_rabatbeløb
        {
            get
            {
                return this._Fakturer_fakt_rabatbeløb;
            }
            set
            {
                if ((this._Fakturer_fakt_rabatbeløb != value))
                {
                    this._Fakturer_fakt_rabatbeløb = value;
                }
            }
        }

        /// <summary>
        /// The hyphen in "[Moms-id]" forces an explicit Name. The property swaps it for an
        /// underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Moms-id]", Storage="_Moms_id", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Moms_id = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL. It pairs by name with Prod_ordrelinjenr_ further down.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prod_ordrenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Prod_ordrenr_
        {
            get
            {
                return this._Prod_ordrenr_;
            }
            set
            {
                if ((this._Prod_ordrenr_ != value))
                {
                    this._Prod_ordrenr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL matched by property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Variantkode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Variantkode = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL, wider than the location code column Lokationskode at VarChar(10).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Placeringskode", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
                    this._Placeringskode = value;
                }
            }
        }

        /// <summary>
        /// "[Antal pr_ enhed]" maps here. The class places no lower bound on it, so code that
        /// divides by this value must handle 0 itself, which is also the value on an unloaded
        /// instance.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal pr_ enhed]", Storage="_Antal_pr__enhed", DbType="Decimal(38,20) NOT NULL")]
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
                    this._Antal_pr__enhed = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL. It is not kept in step with Enhed by this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enhedskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Enhedskode = value;
                }
            }
        }

        /// <summary>
        /// "[Antal (basis)]" maps to Antal__basis_. The class does not compute it as Antal times
        /// Antal_pr__enhed: with Antal 3 and Antal_pr__enhed 12, this holds whatever the row
        /// returned, not 36.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal (basis)]", Storage="_Antal__basis_", DbType="Decimal(38,20) NOT NULL")]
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
                    this._Antal__basis_ = value;
                }
            }
        }

        /// <summary>
        /// Mapped from "[Udestående antal (basis)]". It is independent of Udestående_antal, with no
        /// conversion applied.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udestående antal (basis)]", Storage="_Udestående_antal__basis_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Udestående_antal__basis_
        {
            get
            {
                return this._Udestående_antal__basis_;
            }
            set
            {
                if ((this._Udestående_antal__basis_ != value))
                {
                    this._Udestående_antal__basis_ = value;
                }
            }
        }

        /// <summary>
        /// "[Fakturer antal (basis)]" has no parentheses around "antal", so only a single
        /// underscore follows "Fakturer", unlike Fakturer__antal_.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Fakturer antal (basis)]", Storage="_Fakturer_antal__basis_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Fakturer_antal__basis_
        {
            get
            {
                return this._Fakturer_antal__basis_;
            }
            set
            {
                if ((this._Fakturer_antal__basis_ != value))
                {
                    this._Fakturer_antal__basis_ = value;
                }
            }
        }

        /// <summary>
        /// Mapped from "[Modtag antal (basis)]" in the same way as Fakturer_antal__basis_.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtag antal (basis)]", Storage="_Modtag_antal__basis_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Modtag_antal__basis_
        {
            get
            {
                return this._Modtag_antal__basis_;
            }
            set
            {
                if ((this._Modtag_antal__basis_ != value))
                {
                    this._Modtag_antal__basis_ = value;
                }
            }
        }

        /// <summary>
        /// "[Modt_ antal ufakt_ (basis)]" becomes Modt__antal_ufakt___basis_. The period, space and
        /// opening parenthesis after "ufakt" produce three underscores.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modt_ antal ufakt_ (basis)]", Storage="_Modt__antal_ufakt___basis_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Modt__antal_ufakt___basis_
        {
            get
            {
                return this._Modt__antal_ufakt___basis_;
            }
            set
            {
                if ((this._Modt__antal_ufakt___basis_ != value))
                {
                    this._Modt__antal_ufakt___basis_ = value;
                }
            }
        }

        /// <summary>
        /// "[Modtaget antal (basis)]" maps here. It is distinct from Modtaget__antal_, which reads
        /// another column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtaget antal (basis)]", Storage="_Modtaget_antal__basis_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Modtaget_antal__basis_
        {
            get
            {
                return this._Modtaget_antal__basis_;
            }
            set
            {
                if ((this._Modtaget_antal__basis_ != value))
                {
                    this._Modtaget_antal__basis_ = value;
                }
            }
        }

        /// <summary>
        /// Mapped from "[Faktureret antal (basis)]". It is stored without reference to
        /// Faktureret__antal_.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Faktureret antal (basis)]", Storage="_Faktureret_antal__basis_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Faktureret_antal__basis_
        {
            get
            {
                return this._Faktureret_antal__basis_;
            }
            set
            {
                if ((this._Faktureret_antal__basis_ != value))
                {
                    this._Faktureret_antal__basis_ = value;
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL. A row always supplies a date here, while an instance built in code
        /// starts at DateTime.MinValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Anlægsdato", DbType="DateTime NOT NULL")]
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
                    this._Anlægsdato = value;
                }
            }
        }

        /// <summary>
        /// An int code with no enumeration defined here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Anlægsbogføringstype", DbType="Int NOT NULL")]
        public int Anlægsbogføringstype
        {
            get
            {
                return this._Anlægsbogføringstype;
            }
            set
            {
                if ((this._Anlægsbogføringstype != value))
                {
                    this._Anlægsbogføringstype = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL. It is separate from Kopier_til_afskr_profil.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afskrivningsprofilkode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Afskrivningsprofilkode = value;
                }
            }
        }

        /// <summary>
        /// A Decimal(38,20) with no range enforced here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skrapværdi", DbType="Decimal(38,20) NOT NULL")]
        public decimal Skrapværdi
        {
            get
            {
                return this._Skrapværdi;
            }
            set
            {
                if ((this._Skrapværdi != value))
                {
                    this._Skrapværdi = value;
                }
            }
        }

        /// <summary>
        /// "[Afskriv til anlægsdato]" needs Name for its spaces. It is held as a byte.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Afskriv til anlægsdato]", Storage="_Afskriv_til_anlægsdato", DbType="TinyInt NOT NULL")]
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
                    this._Afskriv_til_anlægsdato = value;
                }
            }
        }

        /// <summary>
        /// "[Afskriv anskaffelse]" is a TinyInt held as byte. Values other than 0 and 1 pass
        /// through unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Afskriv anskaffelse]", Storage="_Afskriv_anskaffelse", DbType="TinyInt NOT NULL")]
        public byte Afskriv_anskaffelse
        {
            get
            {
                return this._Afskriv_anskaffelse;
            }
            set
            {
                if ((this._Afskriv_anskaffelse != value))
                {
                    this._Afskriv_anskaffelse = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL by property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reparationskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string Reparationskode
        {
            get
            {
                return this._Reparationskode;
            }
            set
            {
                if ((this._Reparationskode != value))
                {
                    this._Reparationskode = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL, and the trailing underscore belongs to the column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forsikringsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Forsikringsnr_
        {
            get
            {
                return this._Forsikringsnr_;
            }
            set
            {
                if ((this._Forsikringsnr_ != value))
                {
                    this._Forsikringsnr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL. The æ is part of the looked-up name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Budgetanlægsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Budgetanlægsnr_
        {
            get
            {
                return this._Budgetanlægsnr_;
            }
            set
            {
                if ((this._Budgetanlægsnr_ != value))
                {
                    this._Budgetanlægsnr_ = value;
                }
            }
        }

        /// <summary>
        /// "[Kopier til afskr_profil]" becomes Kopier_til_afskr_profil: the spaces and the period
        /// each turn into one underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kopier til afskr_profil]", Storage="_Kopier_til_afskr_profil", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Kopier_til_afskr_profil = value;
                }
            }
        }

        /// <summary>
        /// "[Brug kopiliste]" is a TinyInt held as byte.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Brug kopiliste]", Storage="_Brug_kopiliste", DbType="TinyInt NOT NULL")]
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
                    this._Brug_kopiliste = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL matched by property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ansvarscenter", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Ansvarscenter = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL. It pairs with Varereferencetype and Varereferencetypenr_, but
        /// nothing links them here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varereferencenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
                    this._Varereferencenr_ = value;
                }
            }
        }

        /// <summary>
        /// "[Enhed (vareref_)]" becomes Enhed__vareref__. The trailing period and closing
        /// parenthesis give the last two underscores.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Enhed (vareref_)]", Storage="_Enhed__vareref__", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Enhed__vareref__ = value;
                }
            }
        }

        /// <summary>
        /// An int code with no enumeration attached.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varereferencetype", DbType="Int NOT NULL")]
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
                    this._Varereferencetype = value;
                }
            }
        }

        /// <summary>
        /// VarChar(30) NOT NULL, so it can hold up to 30 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varereferencetypenr_", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
                    this._Varereferencetypenr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL, twice the width of Produktgruppekode.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varekategorikode", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
                    this._Varekategorikode = value;
                }
            }
        }

        /// <summary>
        /// TinyInt as byte, stored as is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Katalogvare", DbType="TinyInt NOT NULL")]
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
                    this._Katalogvare = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL. The ø is part of the column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indkøbskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Indkøbskode = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL matched by property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Produktgruppekode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Produktgruppekode = value;
                }
            }
        }

        /// <summary>
        /// TinyInt as byte. It is independent of the two specialordre reference columns that
        /// follow.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specialordre", DbType="TinyInt NOT NULL")]
        public byte Specialordre
        {
            get
            {
                return this._Specialordre;
            }
            set
            {
                if ((this._Specialordre != value))
                {
                    this._Specialordre = value;
                }
            }
        }

        /// <summary>
        /// "[Salgsordrenr_ for specialordre]" maps here. The period and space give the double
        /// underscore after "Salgsordrenr".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Salgsordrenr_ for specialordre]", Storage="_Salgsordrenr__for_specialordre", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Salgsordrenr__for_specialordre
        {
            get
            {
                return this._Salgsordrenr__for_specialordre;
            }
            set
            {
                if ((this._Salgsordrenr__for_specialordre != value))
                {
                    this._Salgsordrenr__for_specialordre = value;
                }
            }
        }

        /// <summary>
        /// "[Salgslinjenr_ for specialordre]" is an Int NOT NULL defaulting to 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Salgslinjenr_ for specialordre]", Storage="_Salgslinjenr__for_specialordre", DbType="Int NOT NULL")]
        public int Salgslinjenr__for_specialordre
        {
            get
            {
                return this._Salgslinjenr__for_specialordre;
            }
            set
            {
                if ((this._Salgslinjenr__for_specialordre != value))
                {
                    this._Salgslinjenr__for_specialordre = value;
                }
            }
        }

        /// <summary>
        /// "[Modtagelse komplet]" is a TinyInt held as byte. It is not derived here from any
        /// quantity.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtagelse komplet]", Storage="_Modtagelse_komplet", DbType="TinyInt NOT NULL")]
        public byte Modtagelse_komplet
        {
            get
            {
                return this._Modtagelse_komplet;
            }
            set
            {
                if ((this._Modtagelse_komplet != value))
                {
                    this._Modtagelse_komplet = value;
                }
            }
        }

        /// <summary>
        /// "[Ønsket modtagelsesdato]" needs Name for the space. It is DateTime NOT NULL, read
        /// independently of the other date columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ønsket modtagelsesdato]", Storage="_Ønsket_modtagelsesdato", DbType="DateTime NOT NULL")]
        public System.DateTime Ønsket_modtagelsesdato
        {
            get
            {
                return this._Ønsket_modtagelsesdato;
            }
            set
            {
                if ((this._Ønsket_modtagelsesdato != value))
                {
                    this._Ønsket_modtagelsesdato = value;
                }
            }
        }

        /// <summary>
        /// "[Bekræftet modtagelsesdato]" is mapped the same way. The class does not check its order
        /// against the other dates.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bekræftet modtagelsesdato]", Storage="_Bekræftet_modtagelsesdato", DbType="DateTime NOT NULL")]
        public System.DateTime Bekræftet_modtagelsesdato
        {
            get
            {
                return this._Bekræftet_modtagelsesdato;
            }
            set
            {
                if ((this._Bekræftet_modtagelsesdato != value))
                {
                    this._Bekræftet_modtagelsesdato = value;
                }
            }
        }

        /// <summary>
        /// Declared VarChar(32) without NOT NULL and without CanBeNull=false, so LINQ to SQL
        /// accepts SQL NULL here and the property reads null for such a row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringstid", DbType="VarChar(32)")]
        public string Leveringstid
        {
            get
            {
                return this._Leveringstid;
            }
            set
            {
                if ((this._Leveringstid != value))
                {
                    this._Leveringstid = value;
                }
            }
        }

        /// <summary>
        /// "[Indgående lagerekspeditionstid]" is VarChar(32) NOT NULL. It is held as raw text, not
        /// parsed into a TimeSpan.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Indgående lagerekspeditionstid]", Storage="_Indgående_lagerekspeditionstid", DbType="VarChar(32) NOT NULL", CanBeNull=false)]
        public string Indgående_lagerekspeditionstid
        {
            get
            {
                return this._Indgående_lagerekspeditionstid;
            }
            set
            {
                if ((this._Indgående_lagerekspeditionstid != value))
                {
                    this._Indgående_lagerekspeditionstid = value;
                }
            }
        }

        /// <summary>
        /// "[Planlagt modtagelsesdato]" is a DateTime NOT NULL. It is not computed from other dates
        /// or from Leveringstid.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Planlagt modtagelsesdato]", Storage="_Planlagt_modtagelsesdato", DbType="DateTime NOT NULL")]
        public System.DateTime Planlagt_modtagelsesdato
        {
            get
            {
                return this._Planlagt_modtagelsesdato;
            }
            set
            {
                if ((this._Planlagt_modtagelsesdato != value))
                {
                    this._Planlagt_modtagelsesdato = value;
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL by property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordredato", DbType="DateTime NOT NULL")]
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
                    this._Ordredato = value;
                }
            }
        }

        /// <summary>
        /// "[Tillad varegebyrtildeling]" is a TinyInt held as byte.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad varegebyrtildeling]", Storage="_Tillad_varegebyrtildeling", DbType="TinyInt NOT NULL")]
        public byte Tillad_varegebyrtildeling
        {
            get
            {
                return this._Tillad_varegebyrtildeling;
            }
            set
            {
                if ((this._Tillad_varegebyrtildeling != value))
                {
                    this._Tillad_varegebyrtildeling = value;
                }
            }
        }

        /// <summary>
        /// "[Til afsendelse retur]" is a Decimal(38,20) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Til afsendelse retur]", Storage="_Til_afsendelse_retur", DbType="Decimal(38,20) NOT NULL")]
        public decimal Til_afsendelse_retur
        {
            get
            {
                return this._Til_afsendelse_retur;
            }
            set
            {
                if ((this._Til_afsendelse_retur != value))
                {
                    this._Til_afsendelse_retur = value;
                }
            }
        }

        /// <summary>
        /// "[Returantal til afsend_ (basis)]" becomes Returantal_til_afsend___basis_. The period,
        /// space and parenthesis after "afsend" yield three underscores.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Returantal til afsend_ (basis)]", Storage="_Returantal_til_afsend___basis_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Returantal_til_afsend___basis_
        {
            get
            {
                return this._Returantal_til_afsend___basis_;
            }
            set
            {
                if ((this._Returantal_til_afsend___basis_ != value))
                {
                    this._Returantal_til_afsend___basis_ = value;
                }
            }
        }

        /// <summary>
        /// "[Sendt retur ufaktureret]" maps with each space turned into an underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sendt retur ufaktureret]", Storage="_Sendt_retur_ufaktureret", DbType="Decimal(38,20) NOT NULL")]
        public decimal Sendt_retur_ufaktureret
        {
            get
            {
                return this._Sendt_retur_ufaktureret;
            }
            set
            {
                if ((this._Sendt_retur_ufaktureret != value))
                {
                    this._Sendt_retur_ufaktureret = value;
                }
            }
        }

        /// <summary>
        /// "[Sendt retur ufakt_ (basis)]" becomes Sendt_retur_ufakt___basis_, through the same
        /// three-underscore run as the other basis columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sendt retur ufakt_ (basis)]", Storage="_Sendt_retur_ufakt___basis_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Sendt_retur_ufakt___basis_
        {
            get
            {
                return this._Sendt_retur_ufakt___basis_;
            }
            set
            {
                if ((this._Sendt_retur_ufakt___basis_ != value))
                {
                    this._Sendt_retur_ufakt___basis_ = value;
                }
            }
        }

        /// <summary>
        /// "[Afs_ ret_vare - ikke fakt_]" becomes Afs__ret_vare___ikke_fakt_. The sequence
        /// space-hyphen-space maps to three underscores.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Afs_ ret_vare - ikke fakt_]", Storage="_Afs__ret_vare___ikke_fakt_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Afs__ret_vare___ikke_fakt_
        {
            get
            {
                return this._Afs__ret_vare___ikke_fakt_;
            }
            set
            {
                if ((this._Afs__ret_vare___ikke_fakt_ != value))
                {
                    this._Afs__ret_vare___ikke_fakt_ = value;
                }
            }
        }

        /// <summary>
        /// The column Name reads "[Afs_ ret_vare - ikke fakt_ (RV]" with no closing parenthesis
        /// before the bracket. It must stay spelled exactly so to match, and the property ends
        /// "___RV" accordingly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Afs_ ret_vare - ikke fakt_ (RV]", Storage="_Afs__ret_vare___ikke_fakt___RV", DbType="Decimal(38,20) NOT NULL")]
        public decimal Afs__ret_vare___ikke_fakt___RV
        {
            get
            {
                return this._Afs__ret_vare___ikke_fakt___RV;
            }
            set
            {
                if ((this._Afs__ret_vare___ikke_fakt___RV != value))
                {
                    this._Afs__ret_vare___ikke_fakt___RV = value;
                }
            }
        }

        /// <summary>
        /// "[Antal sendt retur]" is a Decimal(38,20) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal sendt retur]", Storage="_Antal_sendt_retur", DbType="Decimal(38,20) NOT NULL")]
        public decimal Antal_sendt_retur
        {
            get
            {
                return this._Antal_sendt_retur;
            }
            set
            {
                if ((this._Antal_sendt_retur != value))
                {
                    this._Antal_sendt_retur = value;
                }
            }
        }

        /// <summary>
        /// "[Antal sendt retur (basis)]" is not derived from Antal_sendt_retur.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal sendt retur (basis)]", Storage="_Antal_sendt_retur__basis_", DbType="Decimal(38,20) NOT NULL")]
        public decimal Antal_sendt_retur__basis_
        {
            get
            {
                return this._Antal_sendt_retur__basis_;
            }
            set
            {
                if ((this._Antal_sendt_retur__basis_ != value))
                {
                    this._Antal_sendt_retur__basis_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL. It pairs by name with Returvarekvit_linjenr_, without a link here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvareleverancenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Returvareleverancenr_
        {
            get
            {
                return this._Returvareleverancenr_;
            }
            set
            {
                if ((this._Returvareleverancenr_ != value))
                {
                    this._Returvareleverancenr_ = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL, defaulting to 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvarekvit_linjenr_", DbType="Int NOT NULL")]
        public int Returvarekvit_linjenr_
        {
            get
            {
                return this._Returvarekvit_linjenr_;
            }
            set
            {
                if ((this._Returvarekvit_linjenr_ != value))
                {
                    this._Returvarekvit_linjenr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL. The å is part of the looked-up column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returårsagskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Returårsagskode = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL by property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rutenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Rutenr_
        {
            get
            {
                return this._Rutenr_;
            }
            set
            {
                if ((this._Rutenr_ != value))
                {
                    this._Rutenr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL. It is narrower than Rutenr_.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operationsnr_", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string Operationsnr_
        {
            get
            {
                return this._Operationsnr_;
            }
            set
            {
                if ((this._Operationsnr_ != value))
                {
                    this._Operationsnr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL by property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arbejdscenternr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Arbejdscenternr_
        {
            get
            {
                return this._Arbejdscenternr_;
            }
            set
            {
                if ((this._Arbejdscenternr_ != value))
                {
                    this._Arbejdscenternr_ = value;
                }
            }
        }

        /// <summary>
        /// TinyInt as byte, with no bool conversion.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Færdig", DbType="TinyInt NOT NULL")]
        public byte Færdig
        {
            get
            {
                return this._Færdig;
            }
            set
            {
                if ((this._Færdig != value))
                {
                    this._Færdig = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL, pairing by name with Prod_ordrenr_.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prod_ordrelinjenr_", DbType="Int NOT NULL")]
        public int Prod_ordrelinjenr_
        {
            get
            {
                return this._Prod_ordrelinjenr_;
            }
            set
            {
                if ((this._Prod_ordrelinjenr_ != value))
                {
                    this._Prod_ordrelinjenr_ = value;
                }
            }
        }

        /// <summary>
        /// The hyphen in "[IPO-bidrag]" requires an explicit Name. It is a Decimal(38,20) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[IPO-bidrag]", Storage="_IPO_bidrag", DbType="Decimal(38,20) NOT NULL")]
        public decimal IPO_bidrag
        {
            get
            {
                return this._IPO_bidrag;
            }
            set
            {
                if ((this._IPO_bidrag != value))
                {
                    this._IPO_bidrag = value;
                }
            }
        }

        /// <summary>
        /// TinyInt as byte, stored unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hovedplansordre", DbType="TinyInt NOT NULL")]
        public byte Hovedplansordre
        {
            get
            {
                return this._Hovedplansordre;
            }
            set
            {
                if ((this._Hovedplansordre != value))
                {
                    this._Hovedplansordre = value;
                }
            }
        }

        /// <summary>
        /// An int code with no enumeration here. The æ is part of the column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Planlægningsfleksibilitet", DbType="Int NOT NULL")]
        public int Planlægningsfleksibilitet
        {
            get
            {
                return this._Planlægningsfleksibilitet;
            }
            set
            {
                if ((this._Planlægningsfleksibilitet != value))
                {
                    this._Planlægningsfleksibilitet = value;
                }
            }
        }

        /// <summary>
        /// VarChar(32) NOT NULL, held as text like Indgående_lagerekspeditionstid.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sikkerhedstid", DbType="VarChar(32) NOT NULL", CanBeNull=false)]
        public string Sikkerhedstid
        {
            get
            {
                return this._Sikkerhedstid;
            }
            set
            {
                if ((this._Sikkerhedstid != value))
                {
                    this._Sikkerhedstid = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL by property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rutereferencenr_", DbType="Int NOT NULL")]
        public int Rutereferencenr_
        {
            get
            {
                return this._Rutereferencenr_;
            }
            set
            {
                if ((this._Rutereferencenr_ != value))
                {
                    this._Rutereferencenr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(30) NOT NULL, so up to 30 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevVarenr", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string LevVarenr
        {
            get
            {
                return this._LevVarenr;
            }
            set
            {
                if ((this._LevVarenr != value))
                {
                    this._LevVarenr = value;
                }
            }
        }

        /// <summary>
        /// "[Modtaget Af]" needs Name for its space. It is VarChar(10) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtaget Af]", Storage="_Modtaget_Af", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string Modtaget_Af
        {
            get
            {
                return this._Modtaget_Af;
            }
            set
            {
                if ((this._Modtaget_Af != value))
                {
                    this._Modtaget_Af = value;
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL. It is independent of Ordredato and the receipt dates.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføringsdato", DbType="DateTime NOT NULL")]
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
                    this._Bogføringsdato = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL. It pairs with Logistikjoblinje, which the class does not link to it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logistikjobnr_", DbType="Int NOT NULL")]
        public int Logistikjobnr_
        {
            get
            {
                return this._Logistikjobnr_;
            }
            set
            {
                if ((this._Logistikjobnr_ != value))
                {
                    this._Logistikjobnr_ = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL. No Name is given, so the column is looked up under the property name
        /// without a trailing underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logistikjoblinje", DbType="Int NOT NULL")]
        public int Logistikjoblinje
        {
            get
            {
                return this._Logistikjoblinje;
            }
            set
            {
                if ((this._Logistikjoblinje != value))
                {
                    this._Logistikjoblinje = value;
                }
            }
        }

        /// <summary>
        /// A Decimal(38,20) NOT NULL, stored as returned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lagerbehandlet", DbType="Decimal(38,20) NOT NULL")]
        public decimal Lagerbehandlet
        {
            get
            {
                return this._Lagerbehandlet;
            }
            set
            {
                if ((this._Lagerbehandlet != value))
                {
                    this._Lagerbehandlet = value;
                }
            }
        }

        /// <summary>
        /// TinyInt without NOT NULL maps to byte?, so a NULL in the row leaves this null rather
        /// than 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintLabels", DbType="TinyInt")]
        public byte? PrintLabels
        {
            get
            {
                return this._PrintLabels;
            }
            set
            {
                // Lifted != treats two nulls as equal and treats null versus any value as
                // different. From null, assigning 0 stores 0; from null, assigning null skips the
                // write.
                if ((this._PrintLabels != value))
                {
                    this._PrintLabels = value;
                }
            }
        }

        /// <summary>
        /// Non-nullable despite sitting among nullable columns. A NULL here cannot be represented
        /// by decimal, unlike its neighbours.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalgIPerioden", DbType="Decimal(38,20) NOT NULL")]
        public decimal SalgIPerioden
        {
            get
            {
                return this._SalgIPerioden;
            }
            set
            {
                if ((this._SalgIPerioden != value))
                {
                    this._SalgIPerioden = value;
                }
            }
        }

        /// <summary>
        /// Decimal(38,20) without NOT NULL maps to decimal?. A row may leave it null, and it is
        /// separate from Købspris.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AktuelKøbspris", DbType="Decimal(38,20)")]
        public decimal? AktuelKøbspris
        {
            get
            {
                return this._AktuelKøbspris;
            }
            set
            {
                if ((this._AktuelKøbspris != value))
                {
                    this._AktuelKøbspris = value;
                }
            }
        }

        /// <summary>
        /// Nullable decimal from a column also named Salgspris. It is unrelated in the mapping to
        /// Salgspris__RV_.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salgspris", DbType="Decimal(38,20)")]
        public decimal? Salgspris
        {
            get
            {
                return this._Salgspris;
            }
            set
            {
                if ((this._Salgspris != value))
                {
                    this._Salgspris = value;
                }
            }
        }

        /// <summary>
        /// TinyInt without NOT NULL, held as byte?. Null and 0 remain distinct.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fastpris", DbType="TinyInt")]
        public byte? Fastpris
        {
            get
            {
                return this._Fastpris;
            }
            set
            {
                if ((this._Fastpris != value))
                {
                    this._Fastpris = value;
                }
            }
        }

        /// <summary>
        /// "[Skjules Internet]" needs Name for the space. It maps to byte?, so the column may
        /// return NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Skjules Internet]", Storage="_Skjules_Internet", DbType="TinyInt")]
        public byte? Skjules_Internet
        {
            get
            {
                return this._Skjules_Internet;
            }
            set
            {
                if ((this._Skjules_Internet != value))
                {
                    this._Skjules_Internet = value;
                }
            }
        }

        /// <summary>
        /// A nullable decimal. Null means the row returned no value, and it is not computed here
        /// from the other prices.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LavesteKøbsprisMedLager", DbType="Decimal(38,20)")]
        public decimal? LavesteKøbsprisMedLager
        {
            get
            {
                return this._LavesteKøbsprisMedLager;
            }
            set
            {
                if ((this._LavesteKøbsprisMedLager != value))
                {
                    this._LavesteKøbsprisMedLager = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) without NOT NULL or CanBeNull=false, so a NULL in the row yields a null
        /// string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LavestePrisLeverandør", DbType="VarChar(20)")]
        public string LavestePrisLeverandør
        {
            get
            {
                return this._LavestePrisLeverandør;
            }
            set
            {
                if ((this._LavestePrisLeverandør != value))
                {
                    this._LavestePrisLeverandør = value;
                }
            }
        }

        /// <summary>
        /// A nullable decimal stored as returned. The class does not compute it as a difference of
        /// AktuelKøbspris, Købspris or LavesteKøbsprisMedLager, so it can disagree with them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KøbsprisDiff", DbType="Decimal(38,20)")]
        public decimal? KøbsprisDiff
        {
            get
            {
                return this._KøbsprisDiff;
            }
            set
            {
                if ((this._KøbsprisDiff != value))
                {
                    this._KøbsprisDiff = value;
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL. SQL datetime stores time in steps of about 3.33 milliseconds, so
        /// finer fractions on a value sent to such a column are rounded there.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afsendelsestidspunkt", DbType="DateTime NOT NULL")]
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
                    this._Afsendelsestidspunkt = value;
                }
            }
        }
    }
}
