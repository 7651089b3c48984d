/*
 * Maps one row of the dbo.EW$Købshoved SQL table to a LINQ to SQL entity that keeps each column in
 * a private field behind a public property. Every column setter works the same way. It compares
 * the incoming value with the field, and only on a difference raises PropertyChanging, stores the
 * value, then raises PropertyChanged with the property name, so a change tracker can capture the
 * row before it moves. The composite key Bilagstype plus Nummer identifies the row and also links
 * it to its EW_Købslinje rows through an EntitySet whose attach and detach callbacks keep each
 * line's back-reference in step. Every column is marked UpdateCheck.Never and only the rowversion
 * column is flagged IsVersion, so the version alone decides update conflicts.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Navision
{
  /// <summary>
  /// The Table attribute carries the full schema-qualified name with its dollar sign, so generated
  /// SQL targets this table exactly as it is named in the database.
  /// </summary>
  [Table(Name = "dbo.EW$Købshoved")]
  public class EW_Købshoved : INotifyPropertyChanging, INotifyPropertyChanged
  {

    /// <summary>
    /// One shared static args object with an empty property name is passed on every
    /// PropertyChanging raise. A listener therefore learns that this row is about to change but not
    /// which column. Reusing it avoids an allocation per setter call, unlike SendPropertyChanged,
    /// which builds fresh args with the real name each time.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
    /// <summary>
    /// Holds the row version as last read from the database; the column mapping refreshes it after
    /// inserts and updates, so callers normally never assign it.
    /// </summary>
    private Binary _timestamp;
		
    /// <summary>
    /// Together with _Nummer this forms the composite primary key and the local half of the line
    /// association, so both must be set before the row is inserted or its lines are matched.
    /// </summary>
    private int _Bilagstype;
		
    /// <summary>
    /// Starts as null in a new entity like every other string field here; the NOT NULL mapping on
    /// its property means an insert fails unless a value is assigned first.
    /// </summary>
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
    /// DateTime fields are non-nullable and start at DateTime.MinValue, year 1, which lies below
    /// the SQL Server datetime floor of 1753-01-01, so each one must be given a real date before an
    /// insert can succeed.
    /// </summary>
    private System.DateTime _Ordredato;
		
    private System.DateTime _Bogføringsdato;
		
    private System.DateTime _Forventetmodtdato;
		
    private string _Bogføringsbeskrivelse;
		
    private string _Betalingsbeting_kode;
		
    private System.DateTime _Forfaldsdato;
		
    /// <summary>
    /// Decimal fields start at 0, which the NOT NULL Decimal(38,20) column accepts, so unlike
    /// strings and dates these need no assignment before insert.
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
    /// TinyInt columns are held as byte rather than bool, so any value from 0 to 255 round-trips
    /// unchanged and a new entity starts at 0.
    /// </summary>
    private byte _Priser_inkl__moms;
		
    private string _Fakturarabatkode;
		
    private string _Sprogkode;
		
    private string _Indkøberkode;
		
    private string _Ordregruppe;
		
    /// <summary>
    /// Int columns start at 0 and carry no range check in this class; whatever int is assigned is
    /// written as is.
    /// </summary>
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
    /// From here on several fields use nullable types because their columns allow NULL, so a new
    /// entity writes NULL for them instead of a default value.
    /// </summary>
    private byte? _FaktureringsKlar;
		
    private System.Nullable<System.DateTime> _SidsteBestillingstid;
		
    private byte? _AutoUpdate;
		
    private string _Leveringstid;
		
    private int? _Transittid;
		
    private int? _BestilFrekvens;
		
    private System.Nullable<System.DateTime> _ModtagetAfDateTime;
		
    /// <summary>
    /// Non-nullable Guid that nothing in this class assigns; its column is not marked as generated,
    /// so whatever the field holds at insert time is what gets written.
    /// </summary>
    private System.Guid _RecordID;
		
    private System.Nullable<System.Guid> _ArkivID;
		
    private string _Email_Subject;
		
    private System.Guid _Unique_Ident;
		
    private System.DateTime _Afsendelsestidspunkt;

    /// <summary>
    /// The child-line collection is created once in the constructor and never replaced, because the
    /// property setter copies into it instead of swapping the reference.
    /// </summary>
    private EntitySet<EW_Købslinje> _EW_Købslinjes;

    /// <summary>
    /// Only the line collection is initialised here; every column field keeps its CLR default until
    /// set, which for strings means null and for dates means year 1.
    /// </summary>
    public EW_Købshoved()
    {
      // The two callbacks run whenever a line is added to or removed from this set, so the line's
      // back-reference to its header follows its membership in the collection.
      this._EW_Købslinjes = new EntitySet<EW_Købslinje>(new Action<EW_Købslinje>(this.attach_EW_Købslinjes), new Action<EW_Købslinje>(this.detach_EW_Købslinjes));
    }

    /// <summary>
    /// The rowversion is generated by the database (IsDbGenerated) and re-read after every insert
    /// and update (AutoSync.Always). IsVersion makes it the value LINQ to SQL compares when
    /// updating or deleting, so a row changed elsewhere since it was read raises a change conflict
    /// on submit instead of being overwritten.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
    public Binary timestamp
    {
      get
      {
        return this._timestamp;
      }
      set
      {
        // The != test means assigning a value equal to the current one raises no events and leaves
        // the entity unmarked as changed.
        if ((this._timestamp != value))
        {
          // PropertyChanging must fire before the field is written so a listener can still read
          // the old value; swapping these two lines would let a tracker record the new value as
          // the original.
          this.SendPropertyChanging();
          this._timestamp = value;
          // Raised only after the store, with the property name, so handlers that read the
          // property back see the new value.
          this.SendPropertyChanged("timestamp");
        }
      }
    }

    /// <summary>
    /// First half of the composite primary key and the first pair in the line association, matched
    /// against the same-named member on each line. LINQ to SQL treats key members as the object's
    /// identity, so changing this on an entity already tracked by a DataContext is rejected when
    /// changes are submitted.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagstype", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
    public int Bilagstype
    {
      get
      {
        return this._Bilagstype;
      }
      set
      {
        // Int comparison by value; setting 5 when the field already holds 5 raises nothing.
        if ((this._Bilagstype != value))
        {
          this.SendPropertyChanging();
          this._Bilagstype = value;
          this.SendPropertyChanged("Bilagstype");
        }
      }
    }

    /// <summary>
    /// Second key member, VarChar(20) NOT NULL, paired positionally with Bilagsnr_ on the lines. A
    /// header with Bilagstype 1 and Nummer "A1" therefore owns the lines whose Bilagstype is 1 and
    /// whose Bilagsnr_ is "A1".
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
    public string Nummer
    {
      get
      {
        return this._Nummer;
      }
      set
      {
        // String != compares contents, not references, so re-assigning an equal string built
        // elsewhere raises no events.
        if ((this._Nummer != value))
        {
          this.SendPropertyChanging();
          this._Nummer = value;
          this.SendPropertyChanged("Nummer");
        }
      }
    }

    /// <summary>
    /// VarChar(20) NOT NULL with CanBeNull=false; the field starts null, so it must be assigned
    /// before insert. No length check happens here, so a 21-character value reaches the database
    /// unshortened.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Leverandørnr = value;
          this.SendPropertyChanged("Leverandørnr");
        }
      }
    }

    /// <summary>
    /// No Name is given, so the column name is the member name including its trailing underscore;
    /// renaming the property would also rename the column it targets.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsleverandørnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Faktureringsleverandørnr_ = value;
          this.SendPropertyChanged("Faktureringsleverandørnr_");
        }
      }
    }

    /// <summary>
    /// A 30-character column; this class passes the string through unchanged, so fitting it to the
    /// width is up to the caller.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Navn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
    /// The Name is bracketed because the column name contains a space; the member replaces that
    /// space with an underscore, so queries on Navn_2 emit [Navn 2].
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Navn_2", Name="[Navn 2]", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Navn_2 = value;
          this.SendPropertyChanged("Navn_2");
        }
      }
    }

    /// <summary>
    /// Column name equals the member name. Like the other NOT NULL strings here it accepts an empty
    /// string but not null.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adresse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Adresse = value;
          this.SendPropertyChanged("Adresse");
        }
      }
    }

    /// <summary>
    /// Bracketed column [Adresse 2], the same 30-character width as Adresse; the underscore in the
    /// member stands for the space in the column.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adresse_2", Name="[Adresse 2]", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Adresse_2 = value;
          this.SendPropertyChanged("Adresse_2");
        }
      }
    }

    /// <summary>
    /// The name is bracketed even without a space, so the identifier is always quoted in generated
    /// SQL whatever the server makes of the bare word.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_By", Name="[By]", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._By = value;
          this.SendPropertyChanged("By");
        }
      }
    }

    /// <summary>
    /// VarChar is a non-Unicode type, so characters the column's code page cannot hold may not
    /// survive a round trip through this 30-character field.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Attention = value;
          this.SendPropertyChanged("Attention");
        }
      }
    }

    /// <summary>
    /// Another 30-character NOT NULL string; leaving it null on a new entity makes the insert fail
    /// at the database rather than here.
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
    /// A 10-character code column, a third the width of the name and address columns around it, so
    /// longer text that fits those will not fit here.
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
    /// 30-character NOT NULL string mapped under its own member name.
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
    /// Bracketed because of the space in [Leveringsnavn 2]; the member and storage field use an
    /// underscore in its place.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsnavn_2", Name="[Leveringsnavn 2]", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Leveringsnavn_2 = value;
          this.SendPropertyChanged("Leveringsnavn_2");
        }
      }
    }

    /// <summary>
    /// 30-character NOT NULL column whose name matches the member exactly.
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
    /// Bracketed column [Leveringsadresse 2]; the second of the two 30-character lines under the
    /// Leveringsadresse name.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsadresse_2", Name="[Leveringsadresse 2]", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Leveringsadresse_2 = value;
          this.SendPropertyChanged("Leveringsadresse_2");
        }
      }
    }

    /// <summary>
    /// 30-character NOT NULL string; as with every string column here, an empty string is a valid
    /// non-null value.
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
    /// Bracketed [Leveres attention]: two words in the column, joined by an underscore in the
    /// member.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveres_attention", Name="[Leveres attention]", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
    /// DateTime NOT NULL. SQL datetime keeps about 3.33 ms precision, so a value with finer ticks
    /// is rounded when stored; without AutoSync the entity keeps the unrounded value until
    /// reloaded.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordredato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
    public System.DateTime Ordredato
    {
      get
      {
        return this._Ordredato;
      }
      set
      {
        // DateTime != compares ticks only and ignores Kind, so assigning the same instant with a
        // different Kind raises no events and marks nothing changed.
        if ((this._Ordredato != value))
        {
          this.SendPropertyChanging();
          this._Ordredato = value;
          this.SendPropertyChanged("Ordredato");
        }
      }
    }

    /// <summary>
    /// Non-nullable DateTime against a NOT NULL column; left unset, its year-1 default overflows
    /// the SQL datetime range on insert.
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
    /// Same mapping as the other NOT NULL dates: any value from 1753-01-01 up is accepted, earlier
    /// ones fail at the database.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forventetmodtdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Forventetmodtdato = value;
          this.SendPropertyChanged("Forventetmodtdato");
        }
      }
    }

    /// <summary>
    /// At 50 characters this is wider than the 30-character name fields; longer text is passed to
    /// the database as is.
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
    /// No Name is given, so the underscore inside the member is also in the column name, unlike
    /// bracketed names where an underscore stands for a space.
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
    /// Another NOT NULL date; the setter raises events only when the ticks differ from those
    /// stored.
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
    /// Decimal(38,20) leaves 38 - 20 = 18 digits before the decimal point, so 1.5 is stored with 20
    /// fractional places while a 19-digit whole number does not fit.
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
        // Decimal != compares numeric value, not scale: assigning 1.00m over 1.0m counts as no
        // change and raises nothing.
        if ((this._Kontantrabatpct_ != value))
        {
          this.SendPropertyChanging();
          this._Kontantrabatpct_ = value;
          this.SendPropertyChanged("Kontantrabatpct_");
        }
      }
    }

    /// <summary>
    /// Non-nullable date column; the member's underscore is part of the column name because no Name
    /// overrides it.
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
    /// 10-character NOT NULL code column, mapped under its own name.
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
    /// 10-character NOT NULL code; a value of 11 characters is not shortened here.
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
    /// The bracketed name [Genvejsdimension 1-kode] holds a space and a hyphen; both become
    /// underscores in the member, so the column cannot be named by the member alone.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Genvejsdimension_1_kode", Name="[Genvejsdimension 1-kode]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
    /// Second of the two bracketed dimension-code columns, 20 characters wide, mapped the same way
    /// as the first.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Genvejsdimension_2_kode", Name="[Genvejsdimension 2-kode]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
    /// 10-character NOT NULL code column under its own name.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kreditorbogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Kreditorbogføringsgruppe = value;
          this.SendPropertyChanged("Kreditorbogføringsgruppe");
        }
      }
    }

    /// <summary>
    /// 10-character NOT NULL code; an empty string is accepted, null is not.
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
    /// Decimal(38,20) NOT NULL; the 0 default is stored as is when nothing is assigned.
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
    /// [Priser inkl_ moms] carries both an underscore and a space, which is why the member shows
    /// two underscores in a row; the TinyInt becomes a byte with any value 0 to 255.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priser_inkl__moms", Name="[Priser inkl_ moms]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
    /// 20-character NOT NULL code, twice the width of most code columns in this table.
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
    /// 10-character NOT NULL code column.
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
    /// 10-character NOT NULL column; the member and column share the same spelling, including the
    /// ø.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indkøberkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Indkøberkode = value;
          this.SendPropertyChanged("Indkøberkode");
        }
      }
    }

    /// <summary>
    /// 10-character NOT NULL code column mapped under its own name.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordregruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Ordregruppe = value;
          this.SendPropertyChanged("Ordregruppe");
        }
      }
    }

    /// <summary>
    /// Int NOT NULL held as int; this class gives it no meaning or range beyond what the caller
    /// stores.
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
    /// At VarChar(3) this is the narrowest string column in the table, so any value over three
    /// characters is too long for it.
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
        // Like every string setter here, a change from null to an empty string counts as a
        // difference and raises both events.
        if ((this._Afvent != value))
        {
          this.SendPropertyChanging();
          this._Afvent = value;
          this.SendPropertyChanged("Afvent");
        }
      }
    }

    /// <summary>
    /// Int NOT NULL column; its 0 default is written if never assigned.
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
    /// 20-character NOT NULL column named exactly as the member, trailing underscore included.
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
    /// 20-character NOT NULL string.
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
    /// 20-character NOT NULL column whose name ends in an underscore, as the member does.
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
    /// TinyInt held as byte; 0 to 255 pass through and nothing here limits it to two values.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modtag", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Modtag = value;
          this.SendPropertyChanged("Modtag");
        }
      }
    }

    /// <summary>
    /// TinyInt NOT NULL held as byte, defaulting to 0 on a new entity.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturer", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Fakturer = value;
          this.SendPropertyChanged("Fakturer");
        }
      }
    }

    /// <summary>
    /// No Name is given, so both underscores in the member are literal characters in the column
    /// name.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købslev_nr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Købslev_nr_ = value;
          this.SendPropertyChanged("Købslev_nr_");
        }
      }
    }

    /// <summary>
    /// Bracketed [Tildelt fakturanr_]: the first underscore in the member is a space in the column,
    /// the trailing one is literal.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tildelt_fakturanr_", Name="[Tildelt fakturanr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Tildelt_fakturanr_ = value;
          this.SendPropertyChanged("Tildelt_fakturanr_");
        }
      }
    }

    /// <summary>
    /// Bracketed [Sidste købslev_nr_]; only the first underscore of the member maps to a space in
    /// the column.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sidste_købslev_nr_", Name="[Sidste købslev_nr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Sidste_købslev_nr_ = value;
          this.SendPropertyChanged("Sidste_købslev_nr_");
        }
      }
    }

    /// <summary>
    /// Bracketed [Sidste fakturanr_], 20 characters, NOT NULL.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sidste_fakturanr_", Name="[Sidste fakturanr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Sidste_fakturanr_ = value;
          this.SendPropertyChanged("Sidste_fakturanr_");
        }
      }
    }

    /// <summary>
    /// Bracketed [Kreditors ordrenr_]; the space becomes the member's first underscore.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kreditors_ordrenr_", Name="[Kreditors ordrenr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Kreditors_ordrenr_ = value;
          this.SendPropertyChanged("Kreditors_ordrenr_");
        }
      }
    }

    /// <summary>
    /// Bracketed [Kreditors lev_nr_]; of the member's three underscores only the first stands for a
    /// space.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kreditors_lev_nr_", Name="[Kreditors lev_nr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Kreditors_lev_nr_ = value;
          this.SendPropertyChanged("Kreditors_lev_nr_");
        }
      }
    }

    /// <summary>
    /// Bracketed [Kreditors fakturanr_], 20-character NOT NULL.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kreditors_fakturanr_", Name="[Kreditors fakturanr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Kreditors_fakturanr_ = value;
          this.SendPropertyChanged("Kreditors_fakturanr_");
        }
      }
    }

    /// <summary>
    /// Bracketed [Kreditors kr_notanr_]; mapped the same way as the neighbouring bracketed columns.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kreditors_kr_notanr_", Name="[Kreditors kr_notanr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Kreditors_kr_notanr_ = value;
          this.SendPropertyChanged("Kreditors_kr_notanr_");
        }
      }
    }

    /// <summary>
    /// In [SE_CVR-nr_] the hyphen becomes an underscore in the member, so SE_CVR_nr_ cannot be
    /// turned back into the column name without this attribute.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SE_CVR_nr_", Name="[SE_CVR-nr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
    /// 20-character NOT NULL column named exactly as the member.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Kundenr_ = value;
          this.SendPropertyChanged("Kundenr_");
        }
      }
    }

    /// <summary>
    /// A name starting with Å is a valid C# identifier, and the column keeps the same spelling, so
    /// no Name override is needed.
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
    /// 10-character NOT NULL code column.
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
    /// 10-character NOT NULL code column.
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
    /// 10-character NOT NULL column whose name carries å unchanged into SQL.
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
    /// 10-character NOT NULL code column.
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
    /// 30-character NOT NULL string, the same width as Navn.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørnavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Leverandørnavn = value;
          this.SendPropertyChanged("Leverandørnavn");
        }
      }
    }

    /// <summary>
    /// Bracketed [Leverandørnavn 2]; the space becomes an underscore in the member.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørnavn_2", Name="[Leverandørnavn 2]", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Leverandørnavn_2 = value;
          this.SendPropertyChanged("Leverandørnavn_2");
        }
      }
    }

    /// <summary>
    /// 30-character NOT NULL column under its own name.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandøradresse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Leverandøradresse = value;
          this.SendPropertyChanged("Leverandøradresse");
        }
      }
    }

    /// <summary>
    /// Bracketed [Leverandøradresse 2], 30 characters.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandøradresse_2", Name="[Leverandøradresse 2]", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Leverandøradresse_2 = value;
          this.SendPropertyChanged("Leverandøradresse_2");
        }
      }
    }

    /// <summary>
    /// 30-character NOT NULL string.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørby", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Leverandørby = value;
          this.SendPropertyChanged("Leverandørby");
        }
      }
    }

    /// <summary>
    /// 30-character NOT NULL string mapped under its own name.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørattention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Leverandørattention = value;
          this.SendPropertyChanged("Leverandørattention");
        }
      }
    }

    /// <summary>
    /// Held as a 20-character string, not a number, so leading zeros and letters are kept exactly
    /// as given.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Postnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Postnr_ = value;
          this.SendPropertyChanged("Postnr_");
        }
      }
    }

    /// <summary>
    /// 30-character NOT NULL string.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Amt = value;
          this.SendPropertyChanged("Amt");
        }
      }
    }

    /// <summary>
    /// 10-character NOT NULL code column.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Landekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Landekode = value;
          this.SendPropertyChanged("Landekode");
        }
      }
    }

    /// <summary>
    /// 20-character string column, stored as text like Postnr_ so its exact characters are kept.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørpostnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Leverandørpostnr_ = value;
          this.SendPropertyChanged("Leverandørpostnr_");
        }
      }
    }

    /// <summary>
    /// 30-character NOT NULL string.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandøramt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Leverandøramt = value;
          this.SendPropertyChanged("Leverandøramt");
        }
      }
    }

    /// <summary>
    /// 10-character NOT NULL code column.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørlandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Leverandørlandekode = value;
          this.SendPropertyChanged("Leverandørlandekode");
        }
      }
    }

    /// <summary>
    /// 20-character string column, kept as text rather than a numeric type.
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
    /// 30-character NOT NULL string.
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
    /// 10-character NOT NULL code column.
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
    /// Int NOT NULL; its values are not interpreted anywhere in this class.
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
    /// 10-character NOT NULL code column.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bestillingsadressekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Bestillingsadressekode = value;
          this.SendPropertyChanged("Bestillingsadressekode");
        }
      }
    }

    /// <summary>
    /// 10-character NOT NULL column named as the member, ø included.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indførselssted", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Indførselssted = value;
          this.SendPropertyChanged("Indførselssted");
        }
      }
    }

    /// <summary>
    /// TinyInt held as byte; the setter treats any differing byte, such as 0 to 2, as a change.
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
    /// NOT NULL date; like the other DateTime columns it must be set to 1753-01-01 or later before
    /// insert.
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
    /// 10-character NOT NULL column, with å kept in the column name.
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
    /// 10-character NOT NULL code column.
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
    /// 10-character NOT NULL code column.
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
    /// 10-character NOT NULL column; nothing in this class reads it to produce Nummer, which is set
    /// directly.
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
    /// 10-character NOT NULL code column.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføringsnummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Bogføringsnummerserie = value;
          this.SendPropertyChanged("Bogføringsnummerserie");
        }
      }
    }

    /// <summary>
    /// Bracketed [Købslev_ nummerserie]: the underscore-space pair in the column shows up as two
    /// underscores in the member.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købslev__nummerserie", Name="[Købslev_ nummerserie]", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Købslev__nummerserie = value;
          this.SendPropertyChanged("Købslev__nummerserie");
        }
      }
    }

    /// <summary>
    /// 20-character NOT NULL code, wider than the 10-character codes around it.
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
    /// TinyInt held as byte, defaulting to 0.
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
    /// No Name is given, so the underscore is literal in the column name.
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
    /// In [Udlignings-id] the hyphen becomes an underscore in the member, so the bracketed Name is
    /// the only link to the real column.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udlignings_id", Name="[Udlignings-id]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Udlignings_id = value;
          this.SendPropertyChanged("Udlignings_id");
        }
      }
    }

    /// <summary>
    /// The column [Momsgrundlagsrabat %] holds a space and a percent sign, both replaced by
    /// underscores in the member. The value is Decimal(38,20) and is stored as given, with no
    /// scaling by 100 in this class.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsgrundlagsrabat__", Name="[Momsgrundlagsrabat %]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
    /// Int NOT NULL; this class stores whatever int it is given and gives the number no meaning.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Status = value;
          this.SendPropertyChanged("Status");
        }
      }
    }

    /// <summary>
    /// Bracketed [Beregning af fakturarabat]; every space becomes an underscore in the member.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beregning_af_fakturarabat", Name="[Beregning af fakturarabat]", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Beregning_af_fakturarabat = value;
          this.SendPropertyChanged("Beregning_af_fakturarabat");
        }
      }
    }

    /// <summary>
    /// Decimal(38,20) NOT NULL; at most 18 digits before the decimal point.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturarabatværdi", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Fakturarabatværdi = value;
          this.SendPropertyChanged("Fakturarabatværdi");
        }
      }
    }

    /// <summary>
    /// Bracketed [Forekomster af dok_nr_]; the two spaces map to underscores, the other two
    /// underscores are literal.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forekomster_af_dok_nr_", Name="[Forekomster af dok_nr_]", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Forekomster_af_dok_nr_ = value;
          this.SendPropertyChanged("Forekomster_af_dok_nr_");
        }
      }
    }

    /// <summary>
    /// 20-character NOT NULL column with a literal trailing underscore.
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
    /// 20-character NOT NULL column named as the member.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørattentionnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Leverandørattentionnr_ = value;
          this.SendPropertyChanged("Leverandørattentionnr_");
        }
      }
    }

    /// <summary>
    /// 20-character NOT NULL column named as the member.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attentionnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Attentionnr_ = value;
          this.SendPropertyChanged("Attentionnr_");
        }
      }
    }

    /// <summary>
    /// 10-character NOT NULL code column.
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
    /// Bracketed [Bogføring fra lagerref_], Int NOT NULL.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføring_fra_lagerref_", Name="[Bogføring fra lagerref_]", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Bogføring_fra_lagerref_ = value;
          this.SendPropertyChanged("Bogføring_fra_lagerref_");
        }
      }
    }

    /// <summary>
    /// Bracketed date column [Ønsket modtagelsesdato]; NOT NULL, so the year-1 default fails on
    /// insert.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ønsket_modtagelsesdato", Name="[Ønsket modtagelsesdato]", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Ønsket_modtagelsesdato = value;
          this.SendPropertyChanged("Ønsket_modtagelsesdato");
        }
      }
    }

    /// <summary>
    /// NOT NULL date under its own name, with æ kept in the column.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bekræftetmodtagelsesdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Bekræftetmodtagelsesdato = value;
          this.SendPropertyChanged("Bekræftetmodtagelsesdato");
        }
      }
    }

    /// <summary>
    /// Held as a 32-character string, not a TimeSpan, so the value is written exactly as the text
    /// given and never parsed here.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indgående_lagerekspeditionstid", Name="[Indgående lagerekspeditionstid]", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Indgående_lagerekspeditionstid = value;
          this.SendPropertyChanged("Indgående_lagerekspeditionstid");
        }
      }
    }

    /// <summary>
    /// 20-character NOT NULL column named as the member.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørautorisationsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Leverandørautorisationsnr_ = value;
          this.SendPropertyChanged("Leverandørautorisationsnr_");
        }
      }
    }

    /// <summary>
    /// 20-character NOT NULL column named as the member.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvareleverancenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Returvareleverancenr_ = value;
          this.SendPropertyChanged("Returvareleverancenr_");
        }
      }
    }

    /// <summary>
    /// 10-character NOT NULL column; the underscore is literal because no Name is given.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvarelev_nummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Returvarelev_nummerserie = value;
          this.SendPropertyChanged("Returvarelev_nummerserie");
        }
      }
    }

    /// <summary>
    /// TinyInt held as byte, defaulting to 0.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lever", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Lever = value;
          this.SendPropertyChanged("Lever");
        }
      }
    }

    /// <summary>
    /// Bracketed [Sidste returvareleverancenr_], 20 characters, NOT NULL.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sidste_returvareleverancenr_", Name="[Sidste returvareleverancenr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Sidste_returvareleverancenr_ = value;
          this.SendPropertyChanged("Sidste_returvareleverancenr_");
        }
      }
    }

    /// <summary>
    /// At 70 characters, one of the widest string columns in the table; its x prefix is part of the
    /// column name as well.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xNote", DbType="VarChar(70) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._xNote = value;
          this.SendPropertyChanged("xNote");
        }
      }
    }

    /// <summary>
    /// Bracketed date [Bilag modtaget den]; NOT NULL, so it must be set before insert.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilag_modtaget_den", Name="[Bilag modtaget den]", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Bilag_modtaget_den = value;
          this.SendPropertyChanged("Bilag_modtaget_den");
        }
      }
    }

    /// <summary>
    /// NOT NULL DateTime; any time part is kept only to SQL datetime's roughly 3.33 ms steps.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modtagelsestidspunkt", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Modtagelsestidspunkt = value;
          this.SendPropertyChanged("Modtagelsestidspunkt");
        }
      }
    }

    /// <summary>
    /// The first of a run of bracketed TinyInt columns whose names join words with a hyphen; the
    /// member swaps the hyphen for an underscore and the field defaults to 0.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BizTalk_købsrekvisition", Name="[BizTalk-købsrekvisition]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._BizTalk_købsrekvisition = value;
          this.SendPropertyChanged("BizTalk_købsrekvisition");
        }
      }
    }

    /// <summary>
    /// Bracketed TinyInt column; hyphen and trailing underscore in the name both appear as
    /// underscores in the member.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BizTalk_købsordrebekræf_", Name="[BizTalk-købsordrebekræf_]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._BizTalk_købsordrebekræf_ = value;
          this.SendPropertyChanged("BizTalk_købsordrebekræf_");
        }
      }
    }

    /// <summary>
    /// Bracketed TinyInt column held as byte.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BizTalk_købsfaktura", Name="[BizTalk-købsfaktura]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._BizTalk_købsfaktura = value;
          this.SendPropertyChanged("BizTalk_købsfaktura");
        }
      }
    }

    /// <summary>
    /// Bracketed TinyInt column held as byte.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BizTalk_købsleverance", Name="[BizTalk-købsleverance]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._BizTalk_købsleverance = value;
          this.SendPropertyChanged("BizTalk_købsleverance");
        }
      }
    }

    /// <summary>
    /// Bracketed TinyInt column held as byte.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BizTalk_købskreditnota", Name="[BizTalk-købskreditnota]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._BizTalk_købskreditnota = value;
          this.SendPropertyChanged("BizTalk_købskreditnota");
        }
      }
    }

    /// <summary>
    /// Bracketed date [Bilag sendt den]; NOT NULL like the other dates in this table.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilag_sendt_den", Name="[Bilag sendt den]", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
    /// Bracketed name with a hyphen, an underscore-space pair and a trailing underscore; the member
    /// flattens all of these into underscores.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BizTalk_anmodn__om_købsrekv_", Name="[BizTalk-anmodn_ om købsrekv_]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._BizTalk_anmodn__om_købsrekv_ = value;
          this.SendPropertyChanged("BizTalk_anmodn__om_købsrekv_");
        }
      }
    }

    /// <summary>
    /// Bracketed TinyInt column held as byte.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BizTalk_købsordre", Name="[BizTalk-købsordre]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._BizTalk_købsordre = value;
          this.SendPropertyChanged("BizTalk_købsordre");
        }
      }
    }

    /// <summary>
    /// 20-character NOT NULL column named as the member.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kreditortilbudsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Kreditortilbudsnr_ = value;
          this.SendPropertyChanged("Kreditortilbudsnr_");
        }
      }
    }

    /// <summary>
    /// Bracketed TinyInt column; the underscore-space in the name appears as a double underscore in
    /// the member.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BizTalk_dok__sendt", Name="[BizTalk-dok_ sendt]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
    /// Bracketed [xForv_ afgang], Decimal(38,20) NOT NULL; the member doubles the underscore where
    /// the column has an underscore followed by a space.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xForv__afgang", Name="[xForv_ afgang]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._xForv__afgang = value;
          this.SendPropertyChanged("xForv__afgang");
        }
      }
    }

    /// <summary>
    /// 30-character NOT NULL string, kept as text whatever digits it holds.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingsidentifikation", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Betalingsidentifikation = value;
          this.SendPropertyChanged("Betalingsidentifikation");
        }
      }
    }

    /// <summary>
    /// Decimal column despite its name; values are stored with up to 20 fractional places.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrimærStatGrpLev", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._PrimærStatGrpLev = value;
          this.SendPropertyChanged("PrimærStatGrpLev");
        }
      }
    }

    /// <summary>
    /// Bracketed [Modtaget af], a 10-character NOT NULL string.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modtaget_af", Name="[Modtaget af]", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Modtaget_af = value;
          this.SendPropertyChanged("Modtaget_af");
        }
      }
    }

    /// <summary>
    /// TinyInt NOT NULL held as byte.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreBekræftet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._OrdreBekræftet = value;
          this.SendPropertyChanged("OrdreBekræftet");
        }
      }
    }

    /// <summary>
    /// Int NOT NULL; the class attaches no meaning to its values.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreForm", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._OrdreForm = value;
          this.SendPropertyChanged("OrdreForm");
        }
      }
    }

    /// <summary>
    /// 30-character NOT NULL string.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreModtager", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._OrdreModtager = value;
          this.SendPropertyChanged("OrdreModtager");
        }
      }
    }

    /// <summary>
    /// NOT NULL DateTime, separate from the nullable SidsteBestillingstid below; each is mapped and
    /// set on its own.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SidsteBestillingsdag", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._SidsteBestillingsdag = value;
          this.SendPropertyChanged("SidsteBestillingsdag");
        }
      }
    }

    /// <summary>
    /// TinyInt NOT NULL held as byte.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImportData", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._ImportData = value;
          this.SendPropertyChanged("ImportData");
        }
      }
    }

    /// <summary>
    /// TinyInt NOT NULL held as byte.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreEjAfgivet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._OrdreEjAfgivet = value;
          this.SendPropertyChanged("OrdreEjAfgivet");
        }
      }
    }

    /// <summary>
    /// TinyInt NOT NULL held as byte; distinct from the Modtag and Modtaget_af columns, which are
    /// mapped separately.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modtaget", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Modtaget = value;
          this.SendPropertyChanged("Modtaget");
        }
      }
    }

    /// <summary>
    /// TinyInt NOT NULL held as byte.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afsendt", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Afsendt = value;
          this.SendPropertyChanged("Afsendt");
        }
      }
    }

    /// <summary>
    /// The hyphen in [E-mail] forces the bracketed Name; at 80 characters this is the widest string
    /// column in the table.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_E_mail", Name="[E-mail]", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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

    /// <summary>
    /// Int NOT NULL column mapped under its own name.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForvModtPlacering", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._ForvModtPlacering = value;
          this.SendPropertyChanged("ForvModtPlacering");
        }
      }
    }

    /// <summary>
    /// The DbType lacks NOT NULL, so the member is byte? and a new entity writes NULL. Setting 0
    /// over null counts as a change, because null != 0 is true.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaktureringsKlar", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
    public byte? FaktureringsKlar
    {
      get
      {
        return this._FaktureringsKlar;
      }
      set
      {
        // For nullable operands != is true when exactly one side is null or both values differ;
        // null over null raises nothing.
        if ((this._FaktureringsKlar != value))
        {
          this.SendPropertyChanging();
          this._FaktureringsKlar = value;
          this.SendPropertyChanged("FaktureringsKlar");
        }
      }
    }

    /// <summary>
    /// Nullable DateTime: null writes NULL, but a non-null value must still lie within SQL
    /// datetime's range.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SidsteBestillingstid", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._SidsteBestillingstid = value;
          this.SendPropertyChanged("SidsteBestillingstid");
        }
      }
    }

    /// <summary>
    /// Nullable TinyInt held as byte?; null and 0 are different values here.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoUpdate", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
    public byte? AutoUpdate
    {
      get
      {
        return this._AutoUpdate;
      }
      set
      {
        if ((this._AutoUpdate != value))
        {
          this.SendPropertyChanging();
          this._AutoUpdate = value;
          this.SendPropertyChanged("AutoUpdate");
        }
      }
    }

    /// <summary>
    /// This string column has neither NOT NULL nor CanBeNull=false, so null is a valid value and is
    /// written as NULL.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringstid", DbType="VarChar(32)", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Leveringstid = value;
          this.SendPropertyChanged("Leveringstid");
        }
      }
    }

    /// <summary>
    /// Nullable int; a new entity writes NULL rather than 0.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transittid", DbType="Int", UpdateCheck=UpdateCheck.Never)]
    public int? Transittid
    {
      get
      {
        return this._Transittid;
      }
      set
      {
        if ((this._Transittid != value))
        {
          this.SendPropertyChanging();
          this._Transittid = value;
          this.SendPropertyChanged("Transittid");
        }
      }
    }

    /// <summary>
    /// Nullable int; assigning null over 7 is a change and raises both events.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BestilFrekvens", DbType="Int", UpdateCheck=UpdateCheck.Never)]
    public int? BestilFrekvens
    {
      get
      {
        return this._BestilFrekvens;
      }
      set
      {
        if ((this._BestilFrekvens != value))
        {
          this.SendPropertyChanging();
          this._BestilFrekvens = value;
          this.SendPropertyChanged("BestilFrekvens");
        }
      }
    }

    /// <summary>
    /// Nullable DateTime stored separately from the Modtaget_af string; the two columns are not
    /// linked in this class.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModtagetAfDateTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._ModtagetAfDateTime = value;
          this.SendPropertyChanged("ModtagetAfDateTime");
        }
      }
    }

    /// <summary>
    /// UniqueIdentifier NOT NULL without IsDbGenerated, so the database does not supply it and the
    /// caller must set any value it wants stored.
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
    /// Nullable Guid; leaving it null writes NULL.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArkivID", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
    public System.Nullable<System.Guid> ArkivID
    {
      get
      {
        return this._ArkivID;
      }
      set
      {
        if ((this._ArkivID != value))
        {
          this.SendPropertyChanging();
          this._ArkivID = value;
          this.SendPropertyChanged("ArkivID");
        }
      }
    }

    /// <summary>
    /// Bracketed [Email Subject], 50-character NOT NULL string.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email_Subject", Name="[Email Subject]", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Email_Subject = value;
          this.SendPropertyChanged("Email_Subject");
        }
      }
    }

    /// <summary>
    /// Bracketed [Unique Ident], UniqueIdentifier NOT NULL; like RecordID it is not generated by
    /// the mapping.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unique_Ident", Name="[Unique Ident]", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._Unique_Ident = value;
          this.SendPropertyChanged("Unique_Ident");
        }
      }
    }

    /// <summary>
    /// NOT NULL DateTime; the last column of the table, with the same 1753 lower bound as the other
    /// dates.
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
    /// Links this header to its lines by pairing keys in order: Bilagstype to Bilagstype and Nummer
    /// to Bilagsnr_. Swapping the order in either list would pair mismatched columns. When the
    /// header comes from a DataContext, the set is loaded on first access unless load options say
    /// otherwise.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Købshoved_EW_Købslinje", Storage="_EW_Købslinjes", ThisKey="Bilagstype,Nummer", OtherKey="Bilagstype,Bilagsnr_")]
    public EntitySet<EW_Købslinje> EW_Købslinjes
    {
      get
      {
        return this._EW_Købslinjes;
      }
      set
      {
        // Assign copies the given lines into the existing EntitySet instead of replacing it, so
        // the attach and detach callbacks wired in the constructor keep running for lines that
        // join or leave.
        this._EW_Købslinjes.Assign(value);
      }
    }

    /// <summary>
    /// Raised with the shared empty-name args before any column or the line set changes;
    /// subscribers cannot tell which property is about to change.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Raised after a column value has been stored, carrying that property's name.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Virtual so a derived class can hook or replace the pre-change notice; every column setter
    /// and both line callbacks go through it.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      // Skips the raise when nothing has subscribed, so a detached entity pays only the null
      // check.
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }

    /// <summary>
    /// Called only after a field has been written, and only when its value actually differed.
    /// </summary>
    protected virtual void SendPropertyChanged(string propertyName)
    {
      if ((this.PropertyChanged != null))
      {
        // Allocates new args for each raise so every event carries its own property name.
        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }

    /// <summary>
    /// Called by the EntitySet when a line is added to this header's collection.
    /// </summary>
    private void attach_EW_Købslinjes(EW_Købslinje entity)
    {
      // Announcing the change first means a tracker watching this header sees it as modified
      // before the line's reference moves.
      this.SendPropertyChanging();
      // Points the line back at this header so the association reads the same from both sides.
      entity.EW_Købshoved = this;
    }

    /// <summary>
    /// Called by the EntitySet when a line leaves this header's collection.
    /// </summary>
    private void detach_EW_Købslinjes(EW_Købslinje entity)
    {
      // Raised before the line is cut loose, matching the order used when attaching.
      this.SendPropertyChanging();
      // Clearing the back-reference leaves the removed line without a header rather than pointing
      // at one that no longer lists it.
      entity.EW_Købshoved = null;
    }
  }
}
