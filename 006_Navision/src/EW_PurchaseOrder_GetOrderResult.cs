/*
 * Holds one row of purchase-order header data for LINQ to SQL, with each public property mapped to
 * a result column by a ColumnAttribute. The attribute's Storage argument names the private backing
 * field, so when rows are materialized the values are written straight into those fields. The
 * class has no TableAttribute and no change-notification code, so it is a plain result holder
 * rather than a table entity the DataContext tracks for updates. Each setter assigns only when the
 * new value differs and does nothing else. Columns whose names contain spaces, hyphens or a
 * percent sign are mapped through Name; all others reuse the property name as the column name.
 */
using System;

namespace Navision
{
    /// <summary>
    /// Public, non-partial, and with only a parameterless constructor, which LINQ to SQL needs so
    /// it can create each row object before it fills the storage fields.
    /// </summary>
    public class EW_PurchaseOrder_GetOrderResult
    {
        /// <summary>
        /// Leaves every field at its default value until LINQ to SQL fills the row or a caller sets
        /// it: strings null, numbers zero, DateTime fields at DateTime.MinValue and the Nullable
        /// fields without a value. This holds even where the mapped column is NOT NULL.
        /// </summary>
        public EW_PurchaseOrder_GetOrderResult()
        {
        }

        /// <summary>
        /// Binary is a reference type, so unlike the value-typed fields below this stays null on a
        /// freshly constructed instance until a row is read into it.
        /// </summary>
        private System.Data.Linq.Binary _timestamp;

        private int _Bilagstype;

        private string _Nummer;

        private string _Leverandørnr;

        private string _Faktureringsleverandørnr_;

        private string _Navn;

        private string _Navn_2;

        private string _Adresse;

        private string _Adresse_2;

        private string _By;

        private string _Attention;

        private string _Reference;

        private string _Leveringsadressekode;

        private string _Leveringsnavn;

        private string _Leveringsnavn_2;

        private string _Leveringsadresse;

        private string _Leveringsadresse_2;

        private string _Leveringsby;

        private string _Leveres_attention;

        /// <summary>
        /// A non-nullable DateTime: a new instance reports DateTime.MinValue here rather than "no
        /// value", so check whether a row was actually loaded before trusting the date.
        /// </summary>
        private System.DateTime _Ordredato;

        private System.DateTime _Bogføringsdato;

        private System.DateTime _Forventetmodtdato;

        private string _Bogføringsbeskrivelse;

        private string _Betalingsbeting_kode;

        private System.DateTime _Forfaldsdato;

        /// <summary>
        /// A decimal field starts at 0m, which cannot be told apart from a stored zero without
        /// knowing whether the row was loaded.
        /// </summary>
        private decimal _Kontantrabatpct_;

        private System.DateTime _Kont_rabatdato;

        private string _Leveringskode;

        private string _Lokationskode;

        private string _Genvejsdimension_1_kode;

        private string _Genvejsdimension_2_kode;

        private string _Kreditorbogføringsgruppe;

        private string _Valutakode;

        private decimal _Valutafaktor;

        /// <summary>
        /// A byte field holds 0 to 255, matching SQL TinyInt; nothing in this class limits it to a
        /// smaller set of values.
        /// </summary>
        private byte _Priser_inkl__moms;

        private string _Fakturarabatkode;

        private string _Sprogkode;

        private string _Indkøberkode;

        private string _Ordregruppe;

        private int _Udskrevet;

        private string _Afvent;

        private int _Udligningsbilagstype;

        private string _Udligningsbilagsnr_;

        private string _Modkonto;

        private string _Sagsnr_;

        private byte _Modtag;

        private byte _Fakturer;

        private string _Købslev_nr_;

        private string _Tildelt_fakturanr_;

        private string _Sidste_købslev_nr_;

        private string _Sidste_fakturanr_;

        private string _Kreditors_ordrenr_;

        private string _Kreditors_lev_nr_;

        private string _Kreditors_fakturanr_;

        private string _Kreditors_kr_notanr_;

        private string _SE_CVR_nr_;

        private string _Kundenr_;

        private string _Årsagskode;

        private string _Virksomhedsbogføringsgruppe;

        private string _Transaktionsart;

        private string _Transportmåde;

        private string _Momslandekode;

        private string _Leverandørnavn;

        private string _Leverandørnavn_2;

        private string _Leverandøradresse;

        private string _Leverandøradresse_2;

        private string _Leverandørby;

        private string _Leverandørattention;

        private string _Postnr_;

        private string _Amt;

        private string _Landekode;

        private string _Leverandørpostnr_;

        private string _Leverandøramt;

        private string _Leverandørlandekode;

        private string _Leveringspostnr_;

        private string _Leveringsamt;

        private string _Leveringslandekode;

        private int _Modkontotype;

        private string _Bestillingsadressekode;

        private string _Indførselssted;

        private byte _Rettelse;

        private System.DateTime _Bilagsdato;

        private string _Område;

        private string _Transaktionsspecifikation;

        private string _Betalingsformskode;

        private string _Nummerserie;

        private string _Bogføringsnummerserie;

        private string _Købslev__nummerserie;

        private string _Skatteområdekode;

        private byte _Skattepligtig;

        private string _Momsvirksomhedsbogf_gruppe;

        private string _Udlignings_id;

        private decimal _Momsgrundlagsrabat__;

        private int _Status;

        private int _Beregning_af_fakturarabat;

        private decimal _Fakturarabatværdi;

        private int _Forekomster_af_dok_nr_;

        private string _Kampagnenr_;

        private string _Leverandørattentionnr_;

        private string _Attentionnr_;

        private string _Ansvarscenter;

        private int _Bogføring_fra_lagerref_;

        private System.DateTime _Ønsket_modtagelsesdato;

        private System.DateTime _Bekræftetmodtagelsesdato;

        private string _Indgående_lagerekspeditionstid;

        private string _Leverandørautorisationsnr_;

        private string _Returvareleverancenr_;

        private string _Returvarelev_nummerserie;

        private byte _Lever;

        private string _Sidste_returvareleverancenr_;

        private string _xNote;

        private System.DateTime _Bilag_modtaget_den;

        private System.DateTime _Modtagelsestidspunkt;

        private byte _BizTalk_købsrekvisition;

        private byte _BizTalk_købsordrebekræf_;

        private byte _BizTalk_købsfaktura;

        private byte _BizTalk_købsleverance;

        private byte _BizTalk_købskreditnota;

        private System.DateTime _Bilag_sendt_den;

        private byte _BizTalk_anmodn__om_købsrekv_;

        private byte _BizTalk_købsordre;

        private string _Kreditortilbudsnr_;

        private byte _BizTalk_dok__sendt;

        private decimal _xForv__afgang;

        private string _Betalingsidentifikation;

        private decimal _PrimærStatGrpLev;

        private string _Modtaget_af;

        private byte _OrdreBekræftet;

        private int _OrdreForm;

        private string _OrdreModtager;

        private System.DateTime _SidsteBestillingsdag;

        private byte _ImportData;

        private byte _OrdreEjAfgivet;

        private byte _Modtaget;

        private byte _Afsendt;

        private string _E_mail;

        private int _ForvModtPlacering;

        /// <summary>
        /// The first of the Nullable&lt;T&gt; fields; these mirror columns declared without NOT
        /// NULL, so a database NULL arrives as a value-less Nullable rather than as a default
        /// number or date.
        /// </summary>
        private System.Nullable<byte> _FaktureringsKlar;

        private System.Nullable<System.DateTime> _SidsteBestillingstid;

        private System.Nullable<byte> _AutoUpdate;

        /// <summary>
        /// A string field whose column is nullable, unlike the other string columns in this class
        /// that are all marked CanBeNull=false.
        /// </summary>
        private string _Leveringstid;

        private System.Nullable<int> _Transittid;

        private System.Nullable<int> _BestilFrekvens;

        private System.Nullable<System.DateTime> _ModtagetAfDateTime;

        /// <summary>
        /// A Guid is a value type, so this field always holds some Guid, even before any row has
        /// been read.
        /// </summary>
        private System.Guid _RecordID;

        private System.Nullable<System.Guid> _ArkivID;

        private string _Email_Subject;

        private System.Guid _Unique_Ident;

        private System.DateTime _Afsendelsestidspunkt;

        private string _AfhUdlevAf;

        private System.DateTime _AfhUdlevAfDateTime;

        private string _Returårsag;

        private int _VarePlacering;

        private string _ReturFragtbrevNr;

        private string _ReturSpeditør;

        private byte _ReturFragtSkalBookes;

        private System.DateTime _ReturFragtSkalBookesDateTime;

        private byte _ReturFragtErBooket;

        private System.DateTime _ReturFragtErBooketDateTime;

        private string _Sprogkode1;

        private byte _ForceInputCreditorOrderNo;

        /// <summary>
        /// rowversion is an 8-byte value that SQL Server changes whenever the row is updated, so
        /// comparing two reads shows whether the row changed between them. IsVersion is not set, so
        /// LINQ to SQL does not use this column for concurrency checks on this type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", DbType="rowversion NOT NULL", CanBeNull=false)]
        public System.Data.Linq.Binary timestamp
        {
            // Returns the stored Binary instance itself; Binary is immutable, so sharing the
            // reference cannot alter this row's value.
            get
            {
                return this._timestamp;
            }
            set
            {
                // Binary overloads != to compare byte contents, so assigning an equal but separate
                // Binary instance keeps the existing reference and skips the write.
                if ((this._timestamp != value))
                {
                    this._timestamp = value;
                }
            }
        }

        /// <summary>
        /// No Name is given, so the column name is the property name itself; renaming this property
        /// would point the mapping at a different column. The raw int is kept without any enum
        /// mapping, so every value from the database passes through unchanged.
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
                // Comparing before assigning only avoids a redundant write; with no events raised,
                // removing the check would change no visible behaviour.
                if ((this._Bilagstype != value))
                {
                    this._Bilagstype = value;
                }
            }
        }

        /// <summary>
        /// Storage must match the field name exactly, because LINQ to SQL finds the field through
        /// this string by reflection when it builds the mapping; renaming _Nummer alone would break
        /// materialization. The VarChar(20) length is not checked by the property or the field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Nummer
        {
            get
            {
                return this._Nummer;
            }
            set
            {
                // String != compares characters ordinally and accepts null on either side: null to
                // null or "A" to "A" skips the assignment, while "a" against "A" counts as a
                // change.
                if ((this._Nummer != value))
                {
                    this._Nummer = value;
                }
            }
        }

        /// <summary>
        /// The column name is spelled with the non-ASCII letter in the property name; as no Name is
        /// given, converting the identifier to ASCII would make it name a different column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørnr", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Leverandørnr
        {
            get
            {
                return this._Leverandørnr;
            }
            set
            {
                if ((this._Leverandørnr != value))
                {
                    this._Leverandørnr = value;
                }
            }
        }

        /// <summary>
        /// The trailing underscore is part of the column name itself, since no Name overrides it;
        /// the same holds for every other property here that ends in an underscore and has no Name.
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
        /// VarChar(30) NOT NULL: a 31-character string fits this property but not the column, and
        /// nothing in this class truncates or rejects it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Navn", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
                    this._Navn = value;
                }
            }
        }

        /// <summary>
        /// Name="[Navn 2]" is required because the column name contains a space; the brackets quote
        /// it for SQL Server, and the underscore in the property name replaces the space only on
        /// the C# side.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Navn_2", Name="[Navn 2]", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string Navn_2
        {
            get
            {
                return this._Navn_2;
            }
            set
            {
                if ((this._Navn_2 != value))
                {
                    this._Navn_2 = value;
                }
            }
        }

        /// <summary>
        /// Same 30-character width as Navn; the two columns are independent, and setting one leaves
        /// the other untouched.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adresse", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string Adresse
        {
            get
            {
                return this._Adresse;
            }
            set
            {
                if ((this._Adresse != value))
                {
                    this._Adresse = value;
                }
            }
        }

        /// <summary>
        /// Mapped through Name="[Adresse 2]" because of the space; dropping Name would make LINQ to
        /// SQL look for a column literally called Adresse_2.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adresse_2", Name="[Adresse 2]", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string Adresse_2
        {
            get
            {
                return this._Adresse_2;
            }
            set
            {
                if ((this._Adresse_2 != value))
                {
                    this._Adresse_2 = value;
                }
            }
        }

        /// <summary>
        /// Name="[By]" matches the property name, so the brackets only quote the identifier and the
        /// mapping is the same as the implicit one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_By", Name="[By]", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string By
        {
            get
            {
                return this._By;
            }
            set
            {
                if ((this._By != value))
                {
                    this._By = value;
                }
            }
        }

        /// <summary>
        /// A VarChar(30) column; CanBeNull=false tells LINQ to SQL a NULL here is not expected,
        /// though the field itself is null on a new instance.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attention", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string Attention
        {
            get
            {
                return this._Attention;
            }
            set
            {
                if ((this._Attention != value))
                {
                    this._Attention = value;
                }
            }
        }

        /// <summary>
        /// VarChar(30), stored verbatim; any trimming or padding of the value comes from the data,
        /// not from this setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
                    this._Reference = value;
                }
            }
        }

        /// <summary>
        /// Code columns in this class are VarChar(10), a third of the name and address widths; an
        /// 11-character code would fit the property but exceed the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsadressekode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Leveringsadressekode = value;
                }
            }
        }

        /// <summary>
        /// Another VarChar(30) name column, separate from Navn; copying Navn into it needs no
        /// truncation, since both share the same width.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsnavn", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
                    this._Leveringsnavn = value;
                }
            }
        }

        /// <summary>
        /// Bracketed Name because of the space in "Leveringsnavn 2"; width 30, like its companion
        /// Leveringsnavn.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsnavn_2", Name="[Leveringsnavn 2]", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string Leveringsnavn_2
        {
            get
            {
                return this._Leveringsnavn_2;
            }
            set
            {
                if ((this._Leveringsnavn_2 != value))
                {
                    this._Leveringsnavn_2 = value;
                }
            }
        }

        /// <summary>
        /// VarChar(30); note that its second-line partner below is declared twice as wide.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsadresse", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
                    this._Leveringsadresse = value;
                }
            }
        }

        /// <summary>
        /// Unlike its neighbouring address columns at VarChar(30), this one is VarChar(60), so code
        /// copying it into a 30-wide column can meet values up to twice the target length, for
        /// example a 45-character string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsadresse_2", Name="[Leveringsadresse 2]", DbType="VarChar(60) NOT NULL", CanBeNull=false)]
        public string Leveringsadresse_2
        {
            get
            {
                return this._Leveringsadresse_2;
            }
            set
            {
                if ((this._Leveringsadresse_2 != value))
                {
                    this._Leveringsadresse_2 = value;
                }
            }
        }

        /// <summary>
        /// VarChar(30), the same width as By, so values can move between the two without length
        /// change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsby", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
                    this._Leveringsby = value;
                }
            }
        }

        /// <summary>
        /// Name="[Leveres attention]" quotes a column whose name has a space; the C# property turns
        /// that space into an underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveres_attention", Name="[Leveres attention]", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
                    this._Leveres_attention = value;
                }
            }
        }

        /// <summary>
        /// A non-nullable DateTime for a NOT NULL column: this property cannot express "no date",
        /// so absence can only show up as whatever value the column holds.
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
        /// DateTime NOT NULL; the setter compares with DateTime's != operator, which looks at ticks
        /// only, so two values differing only in Kind count as equal and the Kind is not updated.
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
        /// A separate DateTime column; nothing here ties it to Ordredato or checks the order of the
        /// two dates.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forventetmodtdato", DbType="DateTime NOT NULL")]
        public System.DateTime Forventetmodtdato
        {
            get
            {
                return this._Forventetmodtdato;
            }
            set
            {
                if ((this._Forventetmodtdato != value))
                {
                    this._Forventetmodtdato = value;
                }
            }
        }

        /// <summary>
        /// Declared VarChar(50), wider than the 30-character name fields, so a 40-character value
        /// fits here but would not fit Navn.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføringsbeskrivelse", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
                    this._Bogføringsbeskrivelse = value;
                }
            }
        }

        /// <summary>
        /// A VarChar(10) code, stored as given; no lookup or validation against any other table
        /// happens in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingsbeting_kode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Betalingsbeting_kode = value;
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL; this class derives nothing from it, so any relation to Bogføringsdato
        /// or Betalingsbeting_kode is worked out elsewhere if at all.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forfaldsdato", DbType="DateTime NOT NULL")]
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
                    this._Forfaldsdato = value;
                }
            }
        }

        /// <summary>
        /// Decimal(38,20) allows 20 digits after the point and up to 18 before it; System.Decimal
        /// carries only 28 to 29 significant digits, so the CLR side is narrower than the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kontantrabatpct_", DbType="Decimal(38,20) NOT NULL")]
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
                    this._Kontantrabatpct_ = value;
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL, stored independently of Kontantrabatpct_; setting one does not update
        /// the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kont_rabatdato", DbType="DateTime NOT NULL")]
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
                    this._Kont_rabatdato = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) code; an empty string and null both pass the setter, though CanBeNull=false
        /// means the column should not supply null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Leveringskode = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10); the comparison in the setter is case-sensitive, so "A" and "a" count as
        /// different codes.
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
        /// Name="[Genvejsdimension 1-kode]" carries both a space and a hyphen, each written as an
        /// underscore in the property name; neither character is legal in a C# identifier.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Genvejsdimension_1_kode", Name="[Genvejsdimension 1-kode]", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
        /// Mirrors Genvejsdimension_1_kode with its own column; both are VarChar(20), twice the
        /// width of most other codes in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Genvejsdimension_2_kode", Name="[Genvejsdimension 2-kode]", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
        /// VarChar(10) code with no Name, so the column name keeps the non-ASCII letter exactly as
        /// in the identifier.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kreditorbogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string Kreditorbogføringsgruppe
        {
            get
            {
                return this._Kreditorbogføringsgruppe;
            }
            set
            {
                if ((this._Kreditorbogføringsgruppe != value))
                {
                    this._Kreditorbogføringsgruppe = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10); stored as text, with no parsing into any currency type here.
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
        /// Decimal(38,20); kept as read, with no rounding or scaling applied by this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valutafaktor", DbType="Decimal(38,20) NOT NULL")]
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
                    this._Valutafaktor = value;
                }
            }
        }

        /// <summary>
        /// The double underscore comes from the column name "[Priser inkl_ moms]", whose own
        /// underscore is followed by a space that also becomes an underscore. TinyInt maps to byte,
        /// range 0 to 255.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priser_inkl__moms", Name="[Priser inkl_ moms]", DbType="TinyInt NOT NULL")]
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
                    this._Priser_inkl__moms = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20), wider than most code columns here; a 15-character value fits this column
        /// but would not fit Sprogkode.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturarabatkode", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
                    this._Fakturarabatkode = value;
                }
            }
        }

        /// <summary>
        /// A VarChar(10) column distinct from Sprogkode1 further down; the two map to different
        /// columns and are never synchronised.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sprogkode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Sprogkode = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10); a plain column with the non-ASCII letter kept in its implicit name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indkøberkode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string Indkøberkode
        {
            get
            {
                return this._Indkøberkode;
            }
            set
            {
                if ((this._Indkøberkode != value))
                {
                    this._Indkøberkode = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10), mapped by property name alone.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordregruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string Ordregruppe
        {
            get
            {
                return this._Ordregruppe;
            }
            set
            {
                if ((this._Ordregruppe != value))
                {
                    this._Ordregruppe = value;
                }
            }
        }

        /// <summary>
        /// An int column; the property accepts any Int32 value, including negatives, since nothing
        /// here narrows the range.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udskrevet", DbType="Int NOT NULL")]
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
                    this._Udskrevet = value;
                }
            }
        }

        /// <summary>
        /// VarChar(3) is the narrowest string column in this class: a four-character value such as
        /// "ABCD" fits the property but not the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afvent", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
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
                    this._Afvent = value;
                }
            }
        }

        /// <summary>
        /// Raw int with no enum mapping, like Bilagstype; interpreting the number is left to
        /// callers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udligningsbilagstype", DbType="Int NOT NULL")]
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
                    this._Udligningsbilagstype = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20); the trailing underscore is a literal part of the column name, as no Name is
        /// given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udligningsbilagsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
                    this._Udligningsbilagsnr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20), mapped by property name; the value is independent of Modkontotype, which
        /// the setters do not check against each other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modkonto", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
                    this._Modkonto = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) with a literal trailing underscore in its implicit column name.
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
        /// TinyInt as byte; a value of 2 or 255 passes the setter just as 0 or 1 does.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modtag", DbType="TinyInt NOT NULL")]
        public byte Modtag
        {
            get
            {
                return this._Modtag;
            }
            set
            {
                if ((this._Modtag != value))
                {
                    this._Modtag = value;
                }
            }
        }

        /// <summary>
        /// byte for a TinyInt NOT NULL column; stored independently of Modtag.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturer", DbType="TinyInt NOT NULL")]
        public byte Fakturer
        {
            get
            {
                return this._Fakturer;
            }
            set
            {
                if ((this._Fakturer != value))
                {
                    this._Fakturer = value;
                }
            }
        }

        /// <summary>
        /// No Name here, so the column is literally "Købslev_nr_" with its underscores; contrast
        /// Sidste_købslev_nr_ below, whose Name contains a space.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købslev_nr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Købslev_nr_
        {
            get
            {
                return this._Købslev_nr_;
            }
            set
            {
                if ((this._Købslev_nr_ != value))
                {
                    this._Købslev_nr_ = value;
                }
            }
        }

        /// <summary>
        /// Name="[Tildelt fakturanr_]": only the first underscore replaces a space; the trailing
        /// one is in the column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tildelt_fakturanr_", Name="[Tildelt fakturanr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Tildelt_fakturanr_
        {
            get
            {
                return this._Tildelt_fakturanr_;
            }
            set
            {
                if ((this._Tildelt_fakturanr_ != value))
                {
                    this._Tildelt_fakturanr_ = value;
                }
            }
        }

        /// <summary>
        /// Its Name shows that the column contains a space after "Sidste", while the later
        /// underscores are literal characters of the column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sidste_købslev_nr_", Name="[Sidste købslev_nr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Sidste_købslev_nr_
        {
            get
            {
                return this._Sidste_købslev_nr_;
            }
            set
            {
                if ((this._Sidste_købslev_nr_ != value))
                {
                    this._Sidste_købslev_nr_ = value;
                }
            }
        }

        /// <summary>
        /// Bracketed Name for a column with a space; VarChar(20), the same width as
        /// Tildelt_fakturanr_.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sidste_fakturanr_", Name="[Sidste fakturanr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Sidste_fakturanr_
        {
            get
            {
                return this._Sidste_fakturanr_;
            }
            set
            {
                if ((this._Sidste_fakturanr_ != value))
                {
                    this._Sidste_fakturanr_ = value;
                }
            }
        }

        /// <summary>
        /// Name="[Kreditors ordrenr_]": the space becomes the first underscore, the trailing
        /// underscore is kept as is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kreditors_ordrenr_", Name="[Kreditors ordrenr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Kreditors_ordrenr_
        {
            get
            {
                return this._Kreditors_ordrenr_;
            }
            set
            {
                if ((this._Kreditors_ordrenr_ != value))
                {
                    this._Kreditors_ordrenr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) under a bracketed Name; a 21-character value fits the property but not the
        /// column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kreditors_lev_nr_", Name="[Kreditors lev_nr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Kreditors_lev_nr_
        {
            get
            {
                return this._Kreditors_lev_nr_;
            }
            set
            {
                if ((this._Kreditors_lev_nr_ != value))
                {
                    this._Kreditors_lev_nr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20); stored separately from Tildelt_fakturanr_ and Sidste_fakturanr_, with no
        /// copying between them here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kreditors_fakturanr_", Name="[Kreditors fakturanr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Kreditors_fakturanr_
        {
            get
            {
                return this._Kreditors_fakturanr_;
            }
            set
            {
                if ((this._Kreditors_fakturanr_ != value))
                {
                    this._Kreditors_fakturanr_ = value;
                }
            }
        }

        /// <summary>
        /// Name="[Kreditors kr_notanr_]" holds a space and literal underscores, all of which map to
        /// underscores in the property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kreditors_kr_notanr_", Name="[Kreditors kr_notanr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Kreditors_kr_notanr_
        {
            get
            {
                return this._Kreditors_kr_notanr_;
            }
            set
            {
                if ((this._Kreditors_kr_notanr_ != value))
                {
                    this._Kreditors_kr_notanr_ = value;
                }
            }
        }

        /// <summary>
        /// The column "[SE_CVR-nr_]" mixes characters: the first underscore is literal, the hyphen
        /// becomes an underscore, and the trailing underscore is literal, which gives SE_CVR_nr_.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SE_CVR_nr_", Name="[SE_CVR-nr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
                    this._SE_CVR_nr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20), mapped by property name including its trailing underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Kundenr_
        {
            get
            {
                return this._Kundenr_;
            }
            set
            {
                if ((this._Kundenr_ != value))
                {
                    this._Kundenr_ = value;
                }
            }
        }

        /// <summary>
        /// An identifier that begins with a non-ASCII letter is valid C#, and the implicit column
        /// name keeps that letter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Årsagskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Årsagskode = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) code; a long property name does not widen the column.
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
        /// VarChar(10), mapped implicitly by property name.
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
        /// VarChar(10); the non-ASCII letter is part of the implicit column name.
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
        /// VarChar(10) code, stored without validation.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momslandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Momslandekode = value;
                }
            }
        }

        /// <summary>
        /// VarChar(30), a column independent of Navn; setting one leaves the other untouched.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørnavn", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string Leverandørnavn
        {
            get
            {
                return this._Leverandørnavn;
            }
            set
            {
                if ((this._Leverandørnavn != value))
                {
                    this._Leverandørnavn = value;
                }
            }
        }

        /// <summary>
        /// Bracketed Name for "Leverandørnavn 2", with the space written as an underscore in the
        /// property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørnavn_2", Name="[Leverandørnavn 2]", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string Leverandørnavn_2
        {
            get
            {
                return this._Leverandørnavn_2;
            }
            set
            {
                if ((this._Leverandørnavn_2 != value))
                {
                    this._Leverandørnavn_2 = value;
                }
            }
        }

        /// <summary>
        /// VarChar(30), the same width as Adresse and Leveringsadresse.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandøradresse", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string Leverandøradresse
        {
            get
            {
                return this._Leverandøradresse;
            }
            set
            {
                if ((this._Leverandøradresse != value))
                {
                    this._Leverandøradresse = value;
                }
            }
        }

        /// <summary>
        /// VarChar(30), unlike Leveringsadresse_2 at VarChar(60), so the second address lines have
        /// different limits depending on which column they are held in.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandøradresse_2", Name="[Leverandøradresse 2]", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string Leverandøradresse_2
        {
            get
            {
                return this._Leverandøradresse_2;
            }
            set
            {
                if ((this._Leverandøradresse_2 != value))
                {
                    this._Leverandøradresse_2 = value;
                }
            }
        }

        /// <summary>
        /// VarChar(30), matching By and Leveringsby in width.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørby", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string Leverandørby
        {
            get
            {
                return this._Leverandørby;
            }
            set
            {
                if ((this._Leverandørby != value))
                {
                    this._Leverandørby = value;
                }
            }
        }

        /// <summary>
        /// VarChar(30), independent of Attention and Leveres_attention.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørattention", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string Leverandørattention
        {
            get
            {
                return this._Leverandørattention;
            }
            set
            {
                if ((this._Leverandørattention != value))
                {
                    this._Leverandørattention = value;
                }
            }
        }

        /// <summary>
        /// Held as VarChar(20) text rather than a number, so a value such as "0800" keeps its
        /// leading zero, which an int would drop.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Postnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Postnr_
        {
            get
            {
                return this._Postnr_;
            }
            set
            {
                if ((this._Postnr_ != value))
                {
                    this._Postnr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(30), mapped by property name alone.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amt", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string Amt
        {
            get
            {
                return this._Amt;
            }
            set
            {
                if ((this._Amt != value))
                {
                    this._Amt = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) code stored as text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Landekode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string Landekode
        {
            get
            {
                return this._Landekode;
            }
            set
            {
                if ((this._Landekode != value))
                {
                    this._Landekode = value;
                }
            }
        }

        /// <summary>
        /// Text like Postnr_, so leading zeros survive; the column is VarChar(20).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørpostnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Leverandørpostnr_
        {
            get
            {
                return this._Leverandørpostnr_;
            }
            set
            {
                if ((this._Leverandørpostnr_ != value))
                {
                    this._Leverandørpostnr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(30), the same width as Amt.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandøramt", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string Leverandøramt
        {
            get
            {
                return this._Leverandøramt;
            }
            set
            {
                if ((this._Leverandøramt != value))
                {
                    this._Leverandøramt = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10), independent of Landekode and Leveringslandekode.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørlandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string Leverandørlandekode
        {
            get
            {
                return this._Leverandørlandekode;
            }
            set
            {
                if ((this._Leverandørlandekode != value))
                {
                    this._Leverandørlandekode = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) text; no format check is applied.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringspostnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
                    this._Leveringspostnr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(30), mapped implicitly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsamt", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
                    this._Leveringsamt = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10), the third country-code column next to Landekode and Leverandørlandekode;
        /// none of them is checked against the others.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringslandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Leveringslandekode = value;
                }
            }
        }

        /// <summary>
        /// Raw int; any value passes the setter, as no enum or range is enforced here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modkontotype", DbType="Int NOT NULL")]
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
                    this._Modkontotype = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) code, mapped by property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bestillingsadressekode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string Bestillingsadressekode
        {
            get
            {
                return this._Bestillingsadressekode;
            }
            set
            {
                if ((this._Bestillingsadressekode != value))
                {
                    this._Bestillingsadressekode = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10), with the non-ASCII letter carried into the implicit column name.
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
        /// TinyInt NOT NULL as byte, range 0 to 255.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rettelse", DbType="TinyInt NOT NULL")]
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
                    this._Rettelse = value;
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL, held separately from Bogføringsdato and Ordredato.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagsdato", DbType="DateTime NOT NULL")]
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
                    this._Bilagsdato = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10); the non-ASCII letter is part of the column name.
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
        /// VarChar(10) code, stored as given.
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
        /// VarChar(10), mapped implicitly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingsformskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Betalingsformskode = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10), one of several number-series code columns in this class, each mapped to its
        /// own column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._Nummerserie = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10), independent of Nummerserie.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføringsnummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string Bogføringsnummerserie
        {
            get
            {
                return this._Bogføringsnummerserie;
            }
            set
            {
                if ((this._Bogføringsnummerserie != value))
                {
                    this._Bogføringsnummerserie = value;
                }
            }
        }

        /// <summary>
        /// "[Købslev_ nummerserie]" has an underscore followed by a space, which is why the
        /// property has a double underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købslev__nummerserie", Name="[Købslev_ nummerserie]", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string Købslev__nummerserie
        {
            get
            {
                return this._Købslev__nummerserie;
            }
            set
            {
                if ((this._Købslev__nummerserie != value))
                {
                    this._Købslev__nummerserie = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20), twice the width of most other code columns here.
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
        /// TinyInt as byte; a value other than 0 or 1 is stored unchanged.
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
        /// VarChar(10), separate from Virksomhedsbogføringsgruppe.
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
        /// Name="[Udlignings-id]" because a hyphen cannot appear in a C# identifier.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udlignings_id", Name="[Udlignings-id]", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Udlignings_id
        {
            get
            {
                return this._Udlignings_id;
            }
            set
            {
                if ((this._Udlignings_id != value))
                {
                    this._Udlignings_id = value;
                }
            }
        }

        /// <summary>
        /// The column "[Momsgrundlagsrabat %]" ends in a space and a percent sign, and both become
        /// underscores. Decimal(38,20) stores the number as given, with no scaling by 100.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsgrundlagsrabat__", Name="[Momsgrundlagsrabat %]", DbType="Decimal(38,20) NOT NULL")]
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
                    this._Momsgrundlagsrabat__ = value;
                }
            }
        }

        /// <summary>
        /// Raw int column; no enum mapping or range check, so any Int32 value can be held.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Int NOT NULL")]
        public int Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                if ((this._Status != value))
                {
                    this._Status = value;
                }
            }
        }

        /// <summary>
        /// Bracketed Name because of spaces; stored as a raw int.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beregning_af_fakturarabat", Name="[Beregning af fakturarabat]", DbType="Int NOT NULL")]
        public int Beregning_af_fakturarabat
        {
            get
            {
                return this._Beregning_af_fakturarabat;
            }
            set
            {
                if ((this._Beregning_af_fakturarabat != value))
                {
                    this._Beregning_af_fakturarabat = value;
                }
            }
        }

        /// <summary>
        /// Decimal(38,20), stored independently of Beregning_af_fakturarabat.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturarabatværdi", DbType="Decimal(38,20) NOT NULL")]
        public decimal Fakturarabatværdi
        {
            get
            {
                return this._Fakturarabatværdi;
            }
            set
            {
                if ((this._Fakturarabatværdi != value))
                {
                    this._Fakturarabatværdi = value;
                }
            }
        }

        /// <summary>
        /// int column under a bracketed Name with spaces and a literal trailing underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forekomster_af_dok_nr_", Name="[Forekomster af dok_nr_]", DbType="Int NOT NULL")]
        public int Forekomster_af_dok_nr_
        {
            get
            {
                return this._Forekomster_af_dok_nr_;
            }
            set
            {
                if ((this._Forekomster_af_dok_nr_ != value))
                {
                    this._Forekomster_af_dok_nr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20), mapped by property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kampagnenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
                    this._Kampagnenr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20), separate from Attentionnr_.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørattentionnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Leverandørattentionnr_
        {
            get
            {
                return this._Leverandørattentionnr_;
            }
            set
            {
                if ((this._Leverandørattentionnr_ != value))
                {
                    this._Leverandørattentionnr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) with a trailing underscore in the column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attentionnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Attentionnr_
        {
            get
            {
                return this._Attentionnr_;
            }
            set
            {
                if ((this._Attentionnr_ != value))
                {
                    this._Attentionnr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10), mapped implicitly.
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
        /// Name="[Bogføring fra lagerref_]"; an int column with no range restriction in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføring_fra_lagerref_", Name="[Bogføring fra lagerref_]", DbType="Int NOT NULL")]
        public int Bogføring_fra_lagerref_
        {
            get
            {
                return this._Bogføring_fra_lagerref_;
            }
            set
            {
                if ((this._Bogføring_fra_lagerref_ != value))
                {
                    this._Bogføring_fra_lagerref_ = value;
                }
            }
        }

        /// <summary>
        /// The bracketed Name is needed for the space; the leading non-ASCII letter stays in both
        /// the identifier and the column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ønsket_modtagelsesdato", Name="[Ønsket modtagelsesdato]", DbType="DateTime NOT NULL")]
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
        /// DateTime NOT NULL with no Name, so the column is named exactly as the property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bekræftetmodtagelsesdato", DbType="DateTime NOT NULL")]
        public System.DateTime Bekræftetmodtagelsesdato
        {
            get
            {
                return this._Bekræftetmodtagelsesdato;
            }
            set
            {
                if ((this._Bekræftetmodtagelsesdato != value))
                {
                    this._Bekræftetmodtagelsesdato = value;
                }
            }
        }

        /// <summary>
        /// Declared VarChar(32) NOT NULL, unlike Leveringstid, which has the same width but is
        /// nullable; treat the two differently where null is possible.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indgående_lagerekspeditionstid", Name="[Indgående lagerekspeditionstid]", DbType="VarChar(32) NOT NULL", CanBeNull=false)]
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
        /// VarChar(20), mapped implicitly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørautorisationsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Leverandørautorisationsnr_
        {
            get
            {
                return this._Leverandørautorisationsnr_;
            }
            set
            {
                if ((this._Leverandørautorisationsnr_ != value))
                {
                    this._Leverandørautorisationsnr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20), separate from Sidste_returvareleverancenr_.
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
        /// VarChar(10), another number-series code column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvarelev_nummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string Returvarelev_nummerserie
        {
            get
            {
                return this._Returvarelev_nummerserie;
            }
            set
            {
                if ((this._Returvarelev_nummerserie != value))
                {
                    this._Returvarelev_nummerserie = value;
                }
            }
        }

        /// <summary>
        /// TinyInt as byte, range 0 to 255.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lever", DbType="TinyInt NOT NULL")]
        public byte Lever
        {
            get
            {
                return this._Lever;
            }
            set
            {
                if ((this._Lever != value))
                {
                    this._Lever = value;
                }
            }
        }

        /// <summary>
        /// Bracketed Name for the space after "Sidste"; VarChar(20).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sidste_returvareleverancenr_", Name="[Sidste returvareleverancenr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Sidste_returvareleverancenr_
        {
            get
            {
                return this._Sidste_returvareleverancenr_;
            }
            set
            {
                if ((this._Sidste_returvareleverancenr_ != value))
                {
                    this._Sidste_returvareleverancenr_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(70), wider than most text columns here; a 71-character note fits the property
        /// but not the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xNote", DbType="VarChar(70) NOT NULL", CanBeNull=false)]
        public string xNote
        {
            get
            {
                return this._xNote;
            }
            set
            {
                if ((this._xNote != value))
                {
                    this._xNote = value;
                }
            }
        }

        /// <summary>
        /// Name="[Bilag modtaget den]" holds two spaces, both written as underscores in the
        /// property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilag_modtaget_den", Name="[Bilag modtaget den]", DbType="DateTime NOT NULL")]
        public System.DateTime Bilag_modtaget_den
        {
            get
            {
                return this._Bilag_modtaget_den;
            }
            set
            {
                if ((this._Bilag_modtaget_den != value))
                {
                    this._Bilag_modtaget_den = value;
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL, independent of Bilag_modtaget_den.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modtagelsestidspunkt", DbType="DateTime NOT NULL")]
        public System.DateTime Modtagelsestidspunkt
        {
            get
            {
                return this._Modtagelsestidspunkt;
            }
            set
            {
                if ((this._Modtagelsestidspunkt != value))
                {
                    this._Modtagelsestidspunkt = value;
                }
            }
        }

        /// <summary>
        /// The hyphen in the column name forces the Name argument; TinyInt maps to byte.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BizTalk_købsrekvisition", Name="[BizTalk-købsrekvisition]", DbType="TinyInt NOT NULL")]
        public byte BizTalk_købsrekvisition
        {
            get
            {
                return this._BizTalk_købsrekvisition;
            }
            set
            {
                if ((this._BizTalk_købsrekvisition != value))
                {
                    this._BizTalk_købsrekvisition = value;
                }
            }
        }

        /// <summary>
        /// Bracketed Name with a hyphen and a literal trailing underscore; byte value 0 to 255.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BizTalk_købsordrebekræf_", Name="[BizTalk-købsordrebekræf_]", DbType="TinyInt NOT NULL")]
        public byte BizTalk_købsordrebekræf_
        {
            get
            {
                return this._BizTalk_købsordrebekræf_;
            }
            set
            {
                if ((this._BizTalk_købsordrebekræf_ != value))
                {
                    this._BizTalk_købsordrebekræf_ = value;
                }
            }
        }

        /// <summary>
        /// One of several hyphenated TinyInt columns; each is mapped and set independently of the
        /// others.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BizTalk_købsfaktura", Name="[BizTalk-købsfaktura]", DbType="TinyInt NOT NULL")]
        public byte BizTalk_købsfaktura
        {
            get
            {
                return this._BizTalk_købsfaktura;
            }
            set
            {
                if ((this._BizTalk_købsfaktura != value))
                {
                    this._BizTalk_købsfaktura = value;
                }
            }
        }

        /// <summary>
        /// Hyphenated TinyInt column held as byte.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BizTalk_købsleverance", Name="[BizTalk-købsleverance]", DbType="TinyInt NOT NULL")]
        public byte BizTalk_købsleverance
        {
            get
            {
                return this._BizTalk_købsleverance;
            }
            set
            {
                if ((this._BizTalk_købsleverance != value))
                {
                    this._BizTalk_købsleverance = value;
                }
            }
        }

        /// <summary>
        /// Hyphenated TinyInt column; setting it does not touch the related byte properties.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BizTalk_købskreditnota", Name="[BizTalk-købskreditnota]", DbType="TinyInt NOT NULL")]
        public byte BizTalk_købskreditnota
        {
            get
            {
                return this._BizTalk_købskreditnota;
            }
            set
            {
                if ((this._BizTalk_købskreditnota != value))
                {
                    this._BizTalk_købskreditnota = value;
                }
            }
        }

        /// <summary>
        /// Name="[Bilag sendt den]" with two spaces; DateTime NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilag_sendt_den", Name="[Bilag sendt den]", DbType="DateTime NOT NULL")]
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
                    this._Bilag_sendt_den = value;
                }
            }
        }

        /// <summary>
        /// "[BizTalk-anmodn_ om købsrekv_]" combines a hyphen, a literal underscore followed by a
        /// space, and further spaces, which gives the double underscore in the property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BizTalk_anmodn__om_købsrekv_", Name="[BizTalk-anmodn_ om købsrekv_]", DbType="TinyInt NOT NULL")]
        public byte BizTalk_anmodn__om_købsrekv_
        {
            get
            {
                return this._BizTalk_anmodn__om_købsrekv_;
            }
            set
            {
                if ((this._BizTalk_anmodn__om_købsrekv_ != value))
                {
                    this._BizTalk_anmodn__om_købsrekv_ = value;
                }
            }
        }

        /// <summary>
        /// Hyphenated TinyInt column held as byte.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BizTalk_købsordre", Name="[BizTalk-købsordre]", DbType="TinyInt NOT NULL")]
        public byte BizTalk_købsordre
        {
            get
            {
                return this._BizTalk_købsordre;
            }
            set
            {
                if ((this._BizTalk_købsordre != value))
                {
                    this._BizTalk_købsordre = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20), mapped by property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kreditortilbudsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Kreditortilbudsnr_
        {
            get
            {
                return this._Kreditortilbudsnr_;
            }
            set
            {
                if ((this._Kreditortilbudsnr_ != value))
                {
                    this._Kreditortilbudsnr_ = value;
                }
            }
        }

        /// <summary>
        /// "[BizTalk-dok_ sendt]" has an underscore followed by a space, so the property has a
        /// double underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BizTalk_dok__sendt", Name="[BizTalk-dok_ sendt]", DbType="TinyInt NOT NULL")]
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
                    this._BizTalk_dok__sendt = value;
                }
            }
        }

        /// <summary>
        /// Name="[xForv_ afgang]": an underscore plus a space becomes the double underscore.
        /// Decimal(38,20).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xForv__afgang", Name="[xForv_ afgang]", DbType="Decimal(38,20) NOT NULL")]
        public decimal xForv__afgang
        {
            get
            {
                return this._xForv__afgang;
            }
            set
            {
                if ((this._xForv__afgang != value))
                {
                    this._xForv__afgang = value;
                }
            }
        }

        /// <summary>
        /// VarChar(30), mapped implicitly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingsidentifikation", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string Betalingsidentifikation
        {
            get
            {
                return this._Betalingsidentifikation;
            }
            set
            {
                if ((this._Betalingsidentifikation != value))
                {
                    this._Betalingsidentifikation = value;
                }
            }
        }

        /// <summary>
        /// Decimal(38,20) with no Name, so the column is named exactly as the property, including
        /// the non-ASCII letter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrimærStatGrpLev", DbType="Decimal(38,20) NOT NULL")]
        public decimal PrimærStatGrpLev
        {
            get
            {
                return this._PrimærStatGrpLev;
            }
            set
            {
                if ((this._PrimærStatGrpLev != value))
                {
                    this._PrimærStatGrpLev = value;
                }
            }
        }

        /// <summary>
        /// Bracketed Name for the space; VarChar(10). A separate column from ModtagetAfDateTime.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modtaget_af", Name="[Modtaget af]", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string Modtaget_af
        {
            get
            {
                return this._Modtaget_af;
            }
            set
            {
                if ((this._Modtaget_af != value))
                {
                    this._Modtaget_af = value;
                }
            }
        }

        /// <summary>
        /// TinyInt as byte; the non-ASCII letter carries into the column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreBekræftet", DbType="TinyInt NOT NULL")]
        public byte OrdreBekræftet
        {
            get
            {
                return this._OrdreBekræftet;
            }
            set
            {
                if ((this._OrdreBekræftet != value))
                {
                    this._OrdreBekræftet = value;
                }
            }
        }

        /// <summary>
        /// A raw int with no enum mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreForm", DbType="Int NOT NULL")]
        public int OrdreForm
        {
            get
            {
                return this._OrdreForm;
            }
            set
            {
                if ((this._OrdreForm != value))
                {
                    this._OrdreForm = value;
                }
            }
        }

        /// <summary>
        /// VarChar(200), among the widest string columns here, so it holds longer values than the
        /// 30-character name fields.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreModtager", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
        public string OrdreModtager
        {
            get
            {
                return this._OrdreModtager;
            }
            set
            {
                if ((this._OrdreModtager != value))
                {
                    this._OrdreModtager = value;
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL, unlike SidsteBestillingstid, which is a nullable DateTime in its own
        /// column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SidsteBestillingsdag", DbType="DateTime NOT NULL")]
        public System.DateTime SidsteBestillingsdag
        {
            get
            {
                return this._SidsteBestillingsdag;
            }
            set
            {
                if ((this._SidsteBestillingsdag != value))
                {
                    this._SidsteBestillingsdag = value;
                }
            }
        }

        /// <summary>
        /// TinyInt held as byte.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImportData", DbType="TinyInt NOT NULL")]
        public byte ImportData
        {
            get
            {
                return this._ImportData;
            }
            set
            {
                if ((this._ImportData != value))
                {
                    this._ImportData = value;
                }
            }
        }

        /// <summary>
        /// TinyInt held as byte; independent of OrdreBekræftet.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreEjAfgivet", DbType="TinyInt NOT NULL")]
        public byte OrdreEjAfgivet
        {
            get
            {
                return this._OrdreEjAfgivet;
            }
            set
            {
                if ((this._OrdreEjAfgivet != value))
                {
                    this._OrdreEjAfgivet = value;
                }
            }
        }

        /// <summary>
        /// TinyInt as byte, a different column from Modtag and Modtaget_af.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modtaget", DbType="TinyInt NOT NULL")]
        public byte Modtaget
        {
            get
            {
                return this._Modtaget;
            }
            set
            {
                if ((this._Modtaget != value))
                {
                    this._Modtaget = value;
                }
            }
        }

        /// <summary>
        /// TinyInt as byte, independent of Afsendelsestidspunkt.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afsendt", DbType="TinyInt NOT NULL")]
        public byte Afsendt
        {
            get
            {
                return this._Afsendt;
            }
            set
            {
                if ((this._Afsendt != value))
                {
                    this._Afsendt = value;
                }
            }
        }

        /// <summary>
        /// Name="[E-mail]" is needed for the hyphen. VarChar(200), stored without any format check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_E_mail", Name="[E-mail]", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
                    this._E_mail = value;
                }
            }
        }

        /// <summary>
        /// Raw int column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForvModtPlacering", DbType="Int NOT NULL")]
        public int ForvModtPlacering
        {
            get
            {
                return this._ForvModtPlacering;
            }
            set
            {
                if ((this._ForvModtPlacering != value))
                {
                    this._ForvModtPlacering = value;
                }
            }
        }

        /// <summary>
        /// The DbType lacks NOT NULL and CanBeNull is not set to false, so LINQ to SQL treats the
        /// column as nullable; a database NULL leaves HasValue false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaktureringsKlar", DbType="TinyInt")]
        public System.Nullable<byte> FaktureringsKlar
        {
            get
            {
                // Callers reading .Value when HasValue is false get an InvalidOperationException;
                // GetValueOrDefault() returns 0 instead.
                return this._FaktureringsKlar;
            }
            set
            {
                // Lifted comparison: null against null counts as equal, while null against 0
                // counts as different, so changing from null to 0 is stored.
                if ((this._FaktureringsKlar != value))
                {
                    this._FaktureringsKlar = value;
                }
            }
        }

        /// <summary>
        /// A nullable DateTime, unlike the NOT NULL date columns above, so "no date" is shown as a
        /// missing value rather than as a stored date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SidsteBestillingstid", DbType="DateTime")]
        public System.Nullable<System.DateTime> SidsteBestillingstid
        {
            get
            {
                return this._SidsteBestillingstid;
            }
            set
            {
                if ((this._SidsteBestillingstid != value))
                {
                    this._SidsteBestillingstid = value;
                }
            }
        }

        /// <summary>
        /// A nullable TinyInt; unset and 0 are different states here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoUpdate", DbType="TinyInt")]
        public System.Nullable<byte> AutoUpdate
        {
            get
            {
                return this._AutoUpdate;
            }
            set
            {
                if ((this._AutoUpdate != value))
                {
                    this._AutoUpdate = value;
                }
            }
        }

        /// <summary>
        /// The only string column here without CanBeNull=false or NOT NULL, so it can legitimately
        /// be null after loading.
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
        /// A nullable int: for example, changing from null to 0 passes the != check and is stored,
        /// because a lifted comparison treats null as unequal to 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transittid", DbType="Int")]
        public System.Nullable<int> Transittid
        {
            get
            {
                return this._Transittid;
            }
            set
            {
                if ((this._Transittid != value))
                {
                    this._Transittid = value;
                }
            }
        }

        /// <summary>
        /// A nullable int, independent of Transittid.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BestilFrekvens", DbType="Int")]
        public System.Nullable<int> BestilFrekvens
        {
            get
            {
                return this._BestilFrekvens;
            }
            set
            {
                if ((this._BestilFrekvens != value))
                {
                    this._BestilFrekvens = value;
                }
            }
        }

        /// <summary>
        /// A nullable DateTime, while AfhUdlevAfDateTime further down is NOT NULL; only this one
        /// can report that no date is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModtagetAfDateTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> ModtagetAfDateTime
        {
            get
            {
                return this._ModtagetAfDateTime;
            }
            set
            {
                if ((this._ModtagetAfDateTime != value))
                {
                    this._ModtagetAfDateTime = value;
                }
            }
        }

        /// <summary>
        /// UniqueIdentifier NOT NULL as a non-nullable Guid; the class does not generate values, so
        /// this stays whatever the row or caller supplies.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL")]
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
                    this._RecordID = value;
                }
            }
        }

        /// <summary>
        /// A nullable Guid column, so a database NULL leaves HasValue false instead of giving a
        /// Guid value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArkivID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ArkivID
        {
            get
            {
                return this._ArkivID;
            }
            set
            {
                // Nullable<Guid> comparison is lifted: null against null is equal, and any Guid
                // against null counts as a change.
                if ((this._ArkivID != value))
                {
                    this._ArkivID = value;
                }
            }
        }

        /// <summary>
        /// Bracketed Name for the space; VarChar(50).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email_Subject", Name="[Email Subject]", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string Email_Subject
        {
            get
            {
                return this._Email_Subject;
            }
            set
            {
                if ((this._Email_Subject != value))
                {
                    this._Email_Subject = value;
                }
            }
        }

        /// <summary>
        /// Name="[Unique Ident]"; a non-nullable Guid column separate from RecordID, and nothing
        /// here keeps the two equal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unique_Ident", Name="[Unique Ident]", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid Unique_Ident
        {
            get
            {
                return this._Unique_Ident;
            }
            set
            {
                if ((this._Unique_Ident != value))
                {
                    this._Unique_Ident = value;
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL, independent of the Afsendt byte.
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

        /// <summary>
        /// VarChar(10), mapped implicitly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfhUdlevAf", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
                    this._AfhUdlevAf = value;
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL, unlike the nullable ModtagetAfDateTime; it cannot report a missing
        /// date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfhUdlevAfDateTime", DbType="DateTime NOT NULL")]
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
                    this._AfhUdlevAfDateTime = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10); the non-ASCII letter is part of the column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returårsag", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string Returårsag
        {
            get
            {
                return this._Returårsag;
            }
            set
            {
                if ((this._Returårsag != value))
                {
                    this._Returårsag = value;
                }
            }
        }

        /// <summary>
        /// Raw int, like ForvModtPlacering, and set independently of it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VarePlacering", DbType="Int NOT NULL")]
        public int VarePlacering
        {
            get
            {
                return this._VarePlacering;
            }
            set
            {
                if ((this._VarePlacering != value))
                {
                    this._VarePlacering = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20), mapped by property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturFragtbrevNr", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string ReturFragtbrevNr
        {
            get
            {
                return this._ReturFragtbrevNr;
            }
            set
            {
                if ((this._ReturFragtbrevNr != value))
                {
                    this._ReturFragtbrevNr = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10), with the non-ASCII letter kept in the implicit column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturSpeditør", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string ReturSpeditør
        {
            get
            {
                return this._ReturSpeditør;
            }
            set
            {
                if ((this._ReturSpeditør != value))
                {
                    this._ReturSpeditør = value;
                }
            }
        }

        /// <summary>
        /// TinyInt as byte; it has its own DateTime column below, but the setters do not update one
        /// when the other changes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturFragtSkalBookes", DbType="TinyInt NOT NULL")]
        public byte ReturFragtSkalBookes
        {
            get
            {
                return this._ReturFragtSkalBookes;
            }
            set
            {
                if ((this._ReturFragtSkalBookes != value))
                {
                    this._ReturFragtSkalBookes = value;
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL, set only through its own property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturFragtSkalBookesDateTime", DbType="DateTime NOT NULL")]
        public System.DateTime ReturFragtSkalBookesDateTime
        {
            get
            {
                return this._ReturFragtSkalBookesDateTime;
            }
            set
            {
                if ((this._ReturFragtSkalBookesDateTime != value))
                {
                    this._ReturFragtSkalBookesDateTime = value;
                }
            }
        }

        /// <summary>
        /// TinyInt as byte, independent of ReturFragtSkalBookes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturFragtErBooket", DbType="TinyInt NOT NULL")]
        public byte ReturFragtErBooket
        {
            get
            {
                return this._ReturFragtErBooket;
            }
            set
            {
                if ((this._ReturFragtErBooket != value))
                {
                    this._ReturFragtErBooket = value;
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL; nothing here derives it from ReturFragtErBooket.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturFragtErBooketDateTime", DbType="DateTime NOT NULL")]
        public System.DateTime ReturFragtErBooketDateTime
        {
            get
            {
                return this._ReturFragtErBooketDateTime;
            }
            set
            {
                if ((this._ReturFragtErBooketDateTime != value))
                {
                    this._ReturFragtErBooketDateTime = value;
                }
            }
        }

        /// <summary>
        /// Maps to the column named Sprogkode1, distinct from Sprogkode; both are VarChar(10).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sprogkode1", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string Sprogkode1
        {
            get
            {
                return this._Sprogkode1;
            }
            set
            {
                if ((this._Sprogkode1 != value))
                {
                    this._Sprogkode1 = value;
                }
            }
        }

        /// <summary>
        /// TinyInt as byte with no Name, so the column is named exactly as the property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForceInputCreditorOrderNo", DbType="TinyInt NOT NULL")]
        public byte ForceInputCreditorOrderNo
        {
            get
            {
                return this._ForceInputCreditorOrderNo;
            }
            set
            {
                if ((this._ForceInputCreditorOrderNo != value))
                {
                    this._ForceInputCreditorOrderNo = value;
                }
            }
        }
    }
}
