/*
 * Holds one row of a SQL query result for LINQ to SQL. Each public property carries a
 * ColumnAttribute that gives its column, SQL type and nullability, and its Storage setting names
 * the private field of the same name. When LINQ to SQL turns a row into an object, it calls the
 * parameterless constructor and then writes each column value straight into the Storage field, so
 * the setters run only when other code assigns a property. The class has no table attribute and no
 * key or version flag, no shared state, and no required call order.
 */
namespace Navision
{
    /// <summary>
    /// The class is public, non-partial and has no base class or interfaces, so it raises no change
    /// notifications. Readers and writers see plain get/set properties over private fields.
    /// </summary>
    public class misadex_web_Customer_GetBalanceSheetResult1
    {
        /// <summary>
        /// Backs OrdreNo. This is one of the two string columns here whose mapping allows NULL, so
        /// code reading it must expect null as well as text of up to 20 characters.
        /// </summary>
        private string _OrdreNo;

        /// <summary>
        /// Filled from a VarChar(30) NOT NULL column, so a row read from the database yields a
        /// non-null string. An instance built without a row holds null until assigned.
        /// </summary>
        private string _DeliveryNoteNo;

        /// <summary>
        /// Holds a Decimal(38,20) column. An instance created without a row holds the C# default of
        /// 0.
        /// </summary>
        private decimal _Amount;

        /// <summary>
        /// Nullable because its column is declared as plain Int without NOT NULL. A database NULL
        /// arrives here as a Nullable&lt;int&gt; with HasValue false, not as 0.
        /// </summary>
        private System.Nullable<int> _Debitorpostnr;

        /// <summary>
        /// Holds the row's SQL Server rowversion, an 8-byte value the server changes on every
        /// update of that row. It stays null on an instance that no query has filled.
        /// </summary>
        private System.Data.Linq.Binary _timestamp;

        /// <summary>
        /// Int NOT NULL column, so this is a plain int and reads as 0 until a row or a caller sets
        /// it.
        /// </summary>
        private int _Løbenr;

        private string _Debitornr;

        /// <summary>
        /// SQL Server's datetime range starts long after DateTime.MinValue. A value read from this
        /// column is therefore never MinValue, while a new, unfilled instance holds exactly
        /// MinValue.
        /// </summary>
        private System.DateTime _Bogføringsdato;

        private int _Bilagstype;

        private string _Bilagsnr;

        private string _Beskrivelse;

        private string _Valutakode;

        /// <summary>
        /// The column name contains a space and parentheses, so its field and property use
        /// underscores in their place.
        /// </summary>
        private decimal _Salg__RV_;

        private decimal _Avancebeløb__RV_;

        private decimal _Fakt_rabatbeløb__RV_;

        private string _Kundenr_;

        private string _Debitorbogføringsgruppe;

        private string _Global_dimension_1_kode;

        private string _Global_dimension_2_kode;

        private string _Sælgerkode;

        private string _Bruger_id;

        private string _Kildespor;

        private string _Afvent;

        private int _Udligningsbilagstype;

        private string _Udligningsbilagsnr_;

        /// <summary>
        /// TinyInt maps to byte, which limits the value to 0 through 255. The mapping itself gives
        /// no meaning to particular values.
        /// </summary>
        private byte _Åben;

        private System.DateTime _Forfaldsdato;

        private System.DateTime _Kont_rabatdato;

        private decimal _Oprindelig_mulig_kont_rabat;

        private decimal _Ydet_kont_rabat__RV_;

        /// <summary>
        /// TinyInt column, held as a byte in the range 0 to 255.
        /// </summary>
        private byte _Positiv;

        private int _Lukket_af_løbenr_;

        private System.DateTime _Lukket_den;

        private decimal _Lukket_med_beløb;

        private string _Udlignings_id;

        private string _Kladdenavn;

        private string _Årsagskode;

        private int _Modkontotype;

        private string _Modkonto;

        private int _Transaktionsnr_;

        private decimal _Lukket_med_beløb__RV_;

        private System.DateTime _Bilagsdato;

        private string _Eksternt_bilagsnr_;

        private byte _Beregn_rente;

        private byte _Beregnet_Lukkerente;

        private string _Nummerserie;

        private string _Lukket_med_valutakode;

        private decimal _Lukket_med_valutabeløb;

        private decimal _Reguleret_valutafaktor;

        private decimal _Oprindelig_valutafaktor;

        private decimal _Mulig_restkontantrabat;

        private System.DateTime _Kontantrabattolerancedato;

        private decimal _Maks__betalingstolerance;

        /// <summary>
        /// Int NOT NULL column held as a plain int. This class puts no bounds on it beyond the int
        /// range.
        /// </summary>
        private int _Niv__for_sidst_udstedte_rykker;

        private decimal _Godkendt_betalingstolerance;

        private byte _Godkendt_kont_rabattolerance;

        private decimal _Betalingstolerance__RV_;

        /// <summary>
        /// Shortest string column in this class, VarChar(5) NOT NULL, so a value from the database
        /// is non-null and at most 5 characters long.
        /// </summary>
        private string _PBS_Customer_Group;

        private int _PBS_Entry_No_;

        /// <summary>
        /// Second string field whose column allows NULL, alongside _OrdreNo. Callers must handle
        /// null here too.
        /// </summary>
        private string _Reference;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create one object per result row
        /// before it fills the Storage fields. The empty body leaves every field at its default:
        /// null for strings and Binary, zero for numbers, and DateTime.MinValue for dates.
        /// </summary>
        public misadex_web_Customer_GetBalanceSheetResult1()
        {
        }

        /// <summary>
        /// No Name is given, so the column name defaults to the property name and the result must
        /// contain a column called OrdreNo. CanBeNull is left at its default of true, which matches
        /// the nullable VarChar(20).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrdreNo", DbType = "VarChar(20)")]
        public string OrdreNo
        {
            // Returns the stored field as it is, with no trimming or conversion, so padding or
            // case from the database reaches the caller unchanged.
            get
            {
                return this._OrdreNo;
            }
            set
            {
                // The string != operator compares by value, so assigning an equal string, even a
                // different instance, leaves the field untouched. The class raises no change
                // event, so this check only skips a redundant write.
                if ((this._OrdreNo != value))
                {
                    this._OrdreNo = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false declares that this column never holds NULL. The DbType string records
        /// the SQL type and length and does not limit what a caller may assign in C#.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DeliveryNoteNo", DbType = "VarChar(30) NOT NULL", CanBeNull = false)]
        public string DeliveryNoteNo
        {
            get
            {
                return this._DeliveryNoteNo;
            }
            set
            {
                if ((this._DeliveryNoteNo != value))
                {
                    this._DeliveryNoteNo = value;
                }
            }
        }

        /// <summary>
        /// Decimal(38,20) allows 18 digits before the point and 20 after it. Twenty fractional
        /// digits is within System.Decimal's maximum scale of 28, so a value such as 1234.5 fits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Amount", DbType = "Decimal(38,20) NOT NULL")]
        public decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                if ((this._Amount != value))
                {
                    this._Amount = value;
                }
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; mirrors the nullable Int column. Code that needs a number must check
        /// HasValue or supply a fallback, for example with GetValueOrDefault().
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Debitorpostnr", DbType = "Int")]
        public System.Nullable<int> Debitorpostnr
        {
            get
            {
                return this._Debitorpostnr;
            }
            set
            {
                // The lifted != treats two nulls as equal and null versus any number as different.
                // Setting 5 over null stores 5, setting null over 5 clears it, and setting null
                // over null changes nothing.
                if ((this._Debitorpostnr != value))
                {
                    this._Debitorpostnr = value;
                }
            }
        }

        /// <summary>
        /// rowversion maps to System.Data.Linq.Binary. IsVersion is not set, so the mapping treats
        /// this as an ordinary column rather than a concurrency marker.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_timestamp", DbType = "rowversion NOT NULL", CanBeNull = false)]
        public System.Data.Linq.Binary timestamp
        {
            // Returns the Binary reference itself, so callers share the same object that the field
            // holds.
            get
            {
                return this._timestamp;
            }
            set
            {
                // Binary defines == and != to compare the wrapped bytes. A new Binary holding the
                // same 8 bytes counts as equal and does not replace the stored reference.
                if ((this._timestamp != value))
                {
                    this._timestamp = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL maps to a non-nullable int, so a NULL can never be represented here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Løbenr", DbType = "Int NOT NULL")]
        public int Løbenr
        {
            get
            {
                return this._Løbenr;
            }
            set
            {
                if ((this._Løbenr != value))
                {
                    this._Løbenr = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL with CanBeNull = false. Values read from the database are non-null
        /// strings of at most 20 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Debitornr", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
        public string Debitornr
        {
            get
            {
                return this._Debitornr;
            }
            set
            {
                if ((this._Debitornr != value))
                {
                    this._Debitornr = value;
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL maps to a non-nullable System.DateTime. Any time-of-day part stored in
        /// the column comes through unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Bogføringsdato", DbType = "DateTime NOT NULL")]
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
        /// Stored as a plain int. This class attaches no meaning to particular values and does not
        /// check their range.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Bilagstype", DbType = "Int NOT NULL")]
        public int Bilagstype
        {
            get
            {
                return this._Bilagstype;
            }
            set
            {
                if ((this._Bilagstype != value))
                {
                    this._Bilagstype = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Bilagsnr", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
        public string Bilagsnr
        {
            get
            {
                return this._Bilagsnr;
            }
            set
            {
                if ((this._Bilagsnr != value))
                {
                    this._Bilagsnr = value;
                }
            }
        }

        /// <summary>
        /// Longest string column in this class at VarChar(50) NOT NULL. The mapping does not stop a
        /// caller from assigning a longer string to the property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Beskrivelse", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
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
        /// VarChar(10) NOT NULL. The property is non-null when filled from a row, though it may be
        /// an empty string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Valutakode", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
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
        /// Name is needed because the SQL column name has a space and parentheses that a C#
        /// identifier cannot contain. The square brackets quote it for SQL Server. In the property
        /// and Storage names, " (" becomes two underscores and ")" one, so [Salg (RV)] becomes
        /// Salg__RV_.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Salg (RV)]", Storage = "_Salg__RV_", DbType = "Decimal(38,20) NOT NULL")]
        public decimal Salg__RV_
        {
            get
            {
                return this._Salg__RV_;
            }
            set
            {
                if ((this._Salg__RV_ != value))
                {
                    this._Salg__RV_ = value;
                }
            }
        }

        /// <summary>
        /// Same renaming as the previous column: [Avancebeløb (RV)] becomes Avancebeløb__RV_. The ø
        /// stays because C# identifiers accept non-ASCII letters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Avancebeløb (RV)]", Storage = "_Avancebeløb__RV_", DbType = "Decimal(38,20) NOT NULL")]
        public decimal Avancebeløb__RV_
        {
            get
            {
                return this._Avancebeløb__RV_;
            }
            set
            {
                if ((this._Avancebeløb__RV_ != value))
                {
                    this._Avancebeløb__RV_ = value;
                }
            }
        }

        /// <summary>
        /// The underscore inside Fakt_rabatbeløb already belongs to the SQL name, so only the "
        /// (RV)" suffix is rewritten as __RV_.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Fakt_rabatbeløb (RV)]", Storage = "_Fakt_rabatbeløb__RV_", DbType = "Decimal(38,20) NOT NULL")]
        public decimal Fakt_rabatbeløb__RV_
        {
            get
            {
                return this._Fakt_rabatbeløb__RV_;
            }
            set
            {
                if ((this._Fakt_rabatbeløb__RV_ != value))
                {
                    this._Fakt_rabatbeløb__RV_ = value;
                }
            }
        }

        /// <summary>
        /// Kundenr_ has no Name because the property name equals the column name, trailing
        /// underscore included.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kundenr_", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Debitorbogføringsgruppe", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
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
                    this._Debitorbogføringsgruppe = value;
                }
            }
        }

        /// <summary>
        /// The spaces and hyphen in [Global dimension 1-kode] each become one underscore, which
        /// gives Global_dimension_1_kode. Name carries the original spelling so the column can
        /// still be matched.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Global dimension 1-kode]", Storage = "_Global_dimension_1_kode", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
        public string Global_dimension_1_kode
        {
            get
            {
                return this._Global_dimension_1_kode;
            }
            set
            {
                if ((this._Global_dimension_1_kode != value))
                {
                    this._Global_dimension_1_kode = value;
                }
            }
        }

        /// <summary>
        /// Renamed the same way as the previous column. The two differ only in the digit, so
        /// swapping them in code would go unnoticed by the compiler.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Global dimension 2-kode]", Storage = "_Global_dimension_2_kode", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
        public string Global_dimension_2_kode
        {
            get
            {
                return this._Global_dimension_2_kode;
            }
            set
            {
                if ((this._Global_dimension_2_kode != value))
                {
                    this._Global_dimension_2_kode = value;
                }
            }
        }

        /// <summary>
        /// Needs no Name attribute: the identifier Sælgerkode is valid C# and matches the column
        /// name exactly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sælgerkode", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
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
                    this._Sælgerkode = value;
                }
            }
        }

        /// <summary>
        /// The hyphen in [Bruger-id] cannot appear in a C# identifier, so the property uses
        /// Bruger_id and Name keeps the real column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Bruger-id]", Storage = "_Bruger_id", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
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
                    this._Bruger_id = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kildespor", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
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
                    this._Kildespor = value;
                }
            }
        }

        /// <summary>
        /// VarChar(3) NOT NULL, so values read from the database are non-null and at most three
        /// characters long.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Afvent", DbType = "VarChar(3) NOT NULL", CanBeNull = false)]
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
        /// Int NOT NULL held as a plain int, with no validation of the value in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Udligningsbilagstype", DbType = "Int NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Udligningsbilagsnr_", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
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
        /// TinyInt NOT NULL maps to byte. The property accepts any value from 0 to 255, and no
        /// named constants or checks restrict it here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Åben", DbType = "TinyInt NOT NULL")]
        public byte Åben
        {
            get
            {
                return this._Åben;
            }
            set
            {
                if ((this._Åben != value))
                {
                    this._Åben = value;
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL. Like the other date properties, it reads as DateTime.MinValue on an
        /// instance that was never filled.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Forfaldsdato", DbType = "DateTime NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kont_rabatdato", DbType = "DateTime NOT NULL")]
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
        /// Only the space is rewritten, so the SQL name's own underscore in kont_rabat survives
        /// into the property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Oprindelig mulig kont_rabat]", Storage = "_Oprindelig_mulig_kont_rabat", DbType = "Decimal(38,20) NOT NULL")]
        public decimal Oprindelig_mulig_kont_rabat
        {
            get
            {
                return this._Oprindelig_mulig_kont_rabat;
            }
            set
            {
                if ((this._Oprindelig_mulig_kont_rabat != value))
                {
                    this._Oprindelig_mulig_kont_rabat = value;
                }
            }
        }

        /// <summary>
        /// Combines both rewrites: spaces become single underscores, and the " (RV)" suffix becomes
        /// __RV_.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Ydet kont_rabat (RV)]", Storage = "_Ydet_kont_rabat__RV_", DbType = "Decimal(38,20) NOT NULL")]
        public decimal Ydet_kont_rabat__RV_
        {
            get
            {
                return this._Ydet_kont_rabat__RV_;
            }
            set
            {
                if ((this._Ydet_kont_rabat__RV_ != value))
                {
                    this._Ydet_kont_rabat__RV_ = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Positiv", DbType = "TinyInt NOT NULL")]
        public byte Positiv
        {
            get
            {
                return this._Positiv;
            }
            set
            {
                if ((this._Positiv != value))
                {
                    this._Positiv = value;
                }
            }
        }

        /// <summary>
        /// The trailing underscore belongs to the SQL column name itself. The single space before
        /// it becomes one underscore, which gives Lukket_af_løbenr_.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Lukket af løbenr_]", Storage = "_Lukket_af_løbenr_", DbType = "Int NOT NULL")]
        public int Lukket_af_løbenr_
        {
            get
            {
                return this._Lukket_af_løbenr_;
            }
            set
            {
                if ((this._Lukket_af_løbenr_ != value))
                {
                    this._Lukket_af_løbenr_ = value;
                }
            }
        }

        /// <summary>
        /// The space in [Lukket den] requires the Name mapping. The property keeps DateTime's
        /// non-nullable semantics.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Lukket den]", Storage = "_Lukket_den", DbType = "DateTime NOT NULL")]
        public System.DateTime Lukket_den
        {
            get
            {
                return this._Lukket_den;
            }
            set
            {
                if ((this._Lukket_den != value))
                {
                    this._Lukket_den = value;
                }
            }
        }

        /// <summary>
        /// Decimal(38,20) NOT NULL, held as a System.Decimal that defaults to 0 before a row fills
        /// it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Lukket med beløb]", Storage = "_Lukket_med_beløb", DbType = "Decimal(38,20) NOT NULL")]
        public decimal Lukket_med_beløb
        {
            get
            {
                return this._Lukket_med_beløb;
            }
            set
            {
                if ((this._Lukket_med_beløb != value))
                {
                    this._Lukket_med_beløb = value;
                }
            }
        }

        /// <summary>
        /// The hyphen in [Udlignings-id] becomes an underscore in the property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Udlignings-id]", Storage = "_Udlignings_id", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kladdenavn", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
        public string Kladdenavn
        {
            get
            {
                return this._Kladdenavn;
            }
            set
            {
                if ((this._Kladdenavn != value))
                {
                    this._Kladdenavn = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Årsagskode", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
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
        /// Int NOT NULL stored as int. This class attaches no meaning to particular values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Modkontotype", DbType = "Int NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Modkonto", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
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
        /// Int NOT NULL. The property name matches the column name, so no Name attribute is needed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Transaktionsnr_", DbType = "Int NOT NULL")]
        public int Transaktionsnr_
        {
            get
            {
                return this._Transaktionsnr_;
            }
            set
            {
                if ((this._Transaktionsnr_ != value))
                {
                    this._Transaktionsnr_ = value;
                }
            }
        }

        /// <summary>
        /// Closely resembles Lukket_med_beløb: the only difference is the __RV_ suffix from "
        /// (RV)", so the two must not be confused when editing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Lukket med beløb (RV)]", Storage = "_Lukket_med_beløb__RV_", DbType = "Decimal(38,20) NOT NULL")]
        public decimal Lukket_med_beløb__RV_
        {
            get
            {
                return this._Lukket_med_beløb__RV_;
            }
            set
            {
                if ((this._Lukket_med_beløb__RV_ != value))
                {
                    this._Lukket_med_beløb__RV_ = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Bilagsdato", DbType = "DateTime NOT NULL")]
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
        /// The SQL name ends with an underscore after bilagsnr, so the property name ends with a
        /// single underscore too.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Eksternt bilagsnr_]", Storage = "_Eksternt_bilagsnr_", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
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
                    this._Eksternt_bilagsnr_ = value;
                }
            }
        }

        /// <summary>
        /// TinyInt held as byte. Any value from 0 to 255 can be stored without a check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Beregn rente]", Storage = "_Beregn_rente", DbType = "TinyInt NOT NULL")]
        public byte Beregn_rente
        {
            get
            {
                return this._Beregn_rente;
            }
            set
            {
                if ((this._Beregn_rente != value))
                {
                    this._Beregn_rente = value;
                }
            }
        }

        /// <summary>
        /// Another TinyInt-to-byte mapping whose column name contains a space.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Beregnet Lukkerente]", Storage = "_Beregnet_Lukkerente", DbType = "TinyInt NOT NULL")]
        public byte Beregnet_Lukkerente
        {
            get
            {
                return this._Beregnet_Lukkerente;
            }
            set
            {
                if ((this._Beregnet_Lukkerente != value))
                {
                    this._Beregnet_Lukkerente = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Nummerserie", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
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
        /// VarChar(10) NOT NULL, renamed only for its spaces.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Lukket med valutakode]", Storage = "_Lukket_med_valutakode", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
        public string Lukket_med_valutakode
        {
            get
            {
                return this._Lukket_med_valutakode;
            }
            set
            {
                if ((this._Lukket_med_valutakode != value))
                {
                    this._Lukket_med_valutakode = value;
                }
            }
        }

        /// <summary>
        /// Decimal(38,20) NOT NULL, mapped by Name because the column name contains spaces.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Lukket med valutabeløb]", Storage = "_Lukket_med_valutabeløb", DbType = "Decimal(38,20) NOT NULL")]
        public decimal Lukket_med_valutabeløb
        {
            get
            {
                return this._Lukket_med_valutabeløb;
            }
            set
            {
                if ((this._Lukket_med_valutabeløb != value))
                {
                    this._Lukket_med_valutabeløb = value;
                }
            }
        }

        /// <summary>
        /// Decimal(38,20) column held as System.Decimal. The class does no arithmetic on it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Reguleret valutafaktor]", Storage = "_Reguleret_valutafaktor", DbType = "Decimal(38,20) NOT NULL")]
        public decimal Reguleret_valutafaktor
        {
            get
            {
                return this._Reguleret_valutafaktor;
            }
            set
            {
                if ((this._Reguleret_valutafaktor != value))
                {
                    this._Reguleret_valutafaktor = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Oprindelig valutafaktor]", Storage = "_Oprindelig_valutafaktor", DbType = "Decimal(38,20) NOT NULL")]
        public decimal Oprindelig_valutafaktor
        {
            get
            {
                return this._Oprindelig_valutafaktor;
            }
            set
            {
                if ((this._Oprindelig_valutafaktor != value))
                {
                    this._Oprindelig_valutafaktor = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Mulig restkontantrabat]", Storage = "_Mulig_restkontantrabat", DbType = "Decimal(38,20) NOT NULL")]
        public decimal Mulig_restkontantrabat
        {
            get
            {
                return this._Mulig_restkontantrabat;
            }
            set
            {
                if ((this._Mulig_restkontantrabat != value))
                {
                    this._Mulig_restkontantrabat = value;
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL with no Name, since the property name equals the column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Kontantrabattolerancedato", DbType = "DateTime NOT NULL")]
        public System.DateTime Kontantrabattolerancedato
        {
            get
            {
                return this._Kontantrabattolerancedato;
            }
            set
            {
                if ((this._Kontantrabattolerancedato != value))
                {
                    this._Kontantrabattolerancedato = value;
                }
            }
        }

        /// <summary>
        /// The SQL name has an underscore followed by a space, so the property has two underscores:
        /// [Maks_ betalingstolerance] becomes Maks__betalingstolerance.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Maks_ betalingstolerance]", Storage = "_Maks__betalingstolerance", DbType = "Decimal(38,20) NOT NULL")]
        public decimal Maks__betalingstolerance
        {
            get
            {
                return this._Maks__betalingstolerance;
            }
            set
            {
                if ((this._Maks__betalingstolerance != value))
                {
                    this._Maks__betalingstolerance = value;
                }
            }
        }

        /// <summary>
        /// Same pattern as the previous column: the underscore after Niv plus the following space
        /// give Niv__for_sidst_udstedte_rykker.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Niv_ for sidst udstedte rykker]", Storage = "_Niv__for_sidst_udstedte_rykker", DbType = "Int NOT NULL")]
        public int Niv__for_sidst_udstedte_rykker
        {
            get
            {
                return this._Niv__for_sidst_udstedte_rykker;
            }
            set
            {
                if ((this._Niv__for_sidst_udstedte_rykker != value))
                {
                    this._Niv__for_sidst_udstedte_rykker = value;
                }
            }
        }

        /// <summary>
        /// Decimal(38,20) NOT NULL. Name carries the spaced column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Godkendt betalingstolerance]", Storage = "_Godkendt_betalingstolerance", DbType = "Decimal(38,20) NOT NULL")]
        public decimal Godkendt_betalingstolerance
        {
            get
            {
                return this._Godkendt_betalingstolerance;
            }
            set
            {
                if ((this._Godkendt_betalingstolerance != value))
                {
                    this._Godkendt_betalingstolerance = value;
                }
            }
        }

        /// <summary>
        /// TinyInt NOT NULL held as a byte from 0 to 255, mapped by Name because of the space.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Godkendt kont_rabattolerance]", Storage = "_Godkendt_kont_rabattolerance", DbType = "TinyInt NOT NULL")]
        public byte Godkendt_kont_rabattolerance
        {
            get
            {
                return this._Godkendt_kont_rabattolerance;
            }
            set
            {
                if ((this._Godkendt_kont_rabattolerance != value))
                {
                    this._Godkendt_kont_rabattolerance = value;
                }
            }
        }

        /// <summary>
        /// " (RV)" becomes __RV_ here as well, matching the other RV columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[Betalingstolerance (RV)]", Storage = "_Betalingstolerance__RV_", DbType = "Decimal(38,20) NOT NULL")]
        public decimal Betalingstolerance__RV_
        {
            get
            {
                return this._Betalingstolerance__RV_;
            }
            set
            {
                if ((this._Betalingstolerance__RV_ != value))
                {
                    this._Betalingstolerance__RV_ = value;
                }
            }
        }

        /// <summary>
        /// VarChar(5) NOT NULL. Name is needed for the spaces in [PBS Customer Group].
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[PBS Customer Group]", Storage = "_PBS_Customer_Group", DbType = "VarChar(5) NOT NULL", CanBeNull = false)]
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
                    this._PBS_Customer_Group = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL. The underscore after No already belongs to the SQL name, and each space
        /// becomes one underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[PBS Entry No_]", Storage = "_PBS_Entry_No_", DbType = "Int NOT NULL")]
        public int PBS_Entry_No_
        {
            get
            {
                return this._PBS_Entry_No_;
            }
            set
            {
                if ((this._PBS_Entry_No_ != value))
                {
                    this._PBS_Entry_No_ = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull is not set, so it stays at its default of true, which matches the nullable
        /// VarChar(30). A row with NULL in this column leaves the property null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Reference", DbType = "VarChar(30)")]
        public string Reference
        {
            get
            {
                return this._Reference;
            }
            set
            {
                // As in every other setter, only a differing value is stored. Assigning null over
                // null or an equal string leaves the field as it was.
                if ((this._Reference != value))
                {
                    this._Reference = value;
                }
            }
        }
    }
}
