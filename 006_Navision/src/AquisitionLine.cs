/*
 * Maps rows of the SQL Server table dbo.EW$Købslinje onto objects that LINQ to SQL can query,
 * track and write back. Each column lives in a private field behind a property. The setter
 * compares the new value with the stored one and, only when they differ, raises PropertyChanging,
 * stores the value and then raises PropertyChanged. A DataContext listening to these events learns
 * which entities it must update. Rows are identified by the three-part key Bilagstype, Bilagsnr_
 * and Linjenr_, and the rowversion column alone decides whether an update conflicts with another
 * writer. The AquisitionHeads set links this object to AquisitionHead rows whose Nummer equals its
 * Bilagsnr_, and its attach and detach callbacks keep each AquisitionHead's back-reference in step
 * with the set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Navision
{
    /// <summary>
    /// LINQ to SQL takes the table name from this attribute rather than from the class name, so the
    /// class can be renamed without changing which table is read. The schema prefix, the $ sign and
    /// the ø must stay exactly as the database spells them.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Købslinje")]
	public class AquisitionLine : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name is sent with every PropertyChanging
		/// event. Listeners therefore learn only that some member of this entity is about to
		/// change, not which one. LINQ to SQL's change tracker needs no more than that, because it
		/// copies the entity's original values on the first such event it receives.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the row version last read from or written back by the database. Its value comes
		/// from SQL Server, not from this class.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// _Bilagstype, _Bilagsnr_ and _Linjenr_ back the three key columns. A new object starts
		/// with 0, null and 0. The null string cannot be stored in its NOT NULL column, so all
		/// three must be filled in before the entity is inserted.
		/// </summary>
		private int _Bilagstype;
		
		private string _Bilagsnr_;
		
		private int _Linjenr_;
		
		private string _Leverandørnr_;
		
		private int _Type;
		
		private string _Nummer;
		
		private string _Lokationskode;
		
		private string _Bogføringsgruppe;
		
		/// <summary>
		/// Like every DateTime field here, this starts as default(DateTime), 0001-01-01, in a new
		/// object until it is assigned or loaded.
		/// </summary>
		private System.DateTime _ForventetModtDato;
		
		private string _Beskrivelse;
		
		private string _Beskrivelse_2;
		
		private string _Enhed;
		
		/// <summary>
		/// Starts at 0m in a new object. Like every decimal field in this class, it is stored
		/// exactly as assigned; nothing here rounds or scales it.
		/// </summary>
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
		
		/// <summary>
		/// The first of several byte fields that back TinyInt columns. Each starts at 0 and can
		/// hold 0 to 255.
		/// </summary>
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
		/// Assigned once in the constructor and never replaced afterwards. The AquisitionHeads
		/// setter changes the contents of this set, not the field itself.
		/// </summary>
		private EntitySet<AquisitionHead> _AquisitionHeads;
		
		/// <summary>
		/// Creates the association set up front, so AquisitionHeads never returns null, even for an
		/// object that was never loaded from the database.
		/// </summary>
		public AquisitionLine()
		{
			// The two methods are passed as the EntitySet's add and remove callbacks. The set
			// calls them with each AquisitionHead as it joins or leaves, and that is how the
			// back-reference on the other side is kept current.
			this._AquisitionHeads = new EntitySet<AquisitionHead>(new Action<AquisitionHead>(this.attach_AquisitionHeads), new Action<AquisitionHead>(this.detach_AquisitionHeads));
		}

		/// <summary>
		/// rowversion is set by SQL Server on every insert and update. IsDbGenerated keeps LINQ to
		/// SQL from sending a value, and AutoSync.Always reads the new value back after each insert
		/// and update. IsVersion makes this the column compared in the WHERE clause of UPDATE and
		/// DELETE statements. If another writer has changed the row since it was read, the versions
		/// differ, no row matches, and SubmitChanges raises a ChangeConflictException.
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
				// An assignment here raises the same events as any other column. Because the
				// column is database-generated and auto-synced, the value stored in the database
				// is read back after the next insert or update.
				if ((this._timestamp != value))
				{
					// PropertyChanging must come before the field is overwritten. A tracker that
					// snapshots the entity on this event still sees the old value; if the order
					// were reversed, the original value would be lost and the change could go
					// unnoticed.
					this.SendPropertyChanging();
					this._timestamp = value;
					// The string must match the property name exactly, because binding listeners
					// look the property up by this name. A typo here leaves bound views showing
					// stale values, and the compiler does not catch it.
					this.SendPropertyChanged("timestamp");
				}
			}
		}

		/// <summary>
		/// First part of the composite primary key. Within one DataContext, the key values identify
		/// the entity in the identity cache and in the WHERE clause of updates. Once the entity is
		/// tracked, changing a key member makes SubmitChanges fail, because a member that defines
		/// identity cannot change.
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
				// int compares by value, so reassigning the number already stored raises no events
				// and marks nothing as modified.
				if ((this._Bilagstype != value))
				{
					this.SendPropertyChanging();
					this._Bilagstype = value;
					this.SendPropertyChanged("Bilagstype");
				}
			}
		}
		
		/// <summary>
		/// Second key part, at most 20 characters. It is also the ThisKey of the AquisitionHeads
		/// association, so its value decides which AquisitionHead rows load into that set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Bilagsnr_
		{
			get
			{
				return this._Bilagsnr_;
			}
			set
			{
				// string's != compares content, not reference. An equal string built elsewhere
				// therefore does not count as a change.
				if ((this._Bilagsnr_ != value))
				{
					this.SendPropertyChanging();
					this._Bilagsnr_ = value;
					this.SendPropertyChanged("Bilagsnr_");
				}
			}
		}
		
		/// <summary>
		/// Third key part. Rows (1, "B1", 1) and (1, "B1", 2) are distinct entities. Loading (1,
		/// "B1", 1) twice through the same DataContext returns the same cached object, not a second
		/// copy.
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
		/// UpdateCheck.Never, set on every column except the version column, keeps the old value
		/// out of the WHERE clause. A concurrent edit that touches only this column is still
		/// caught, but only through the timestamp.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Leverandørnr_ = value;
					this.SendPropertyChanged("Leverandørnr_");
				}
			}
		}
		
		/// <summary>
		/// Stored as a plain int with no enum mapping here, so any int value is accepted and passed
		/// to the column unchanged.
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
		/// VarChar(30), so this column is wider than the 20-character columns such as Bilagsnr_. A
		/// value longer than 30 characters does not fit.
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
		/// Holds at most 10 characters; an 11-character value does not fit the column.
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
		/// With no Name argument, LINQ to SQL uses the member name as the column name. The ø in the
		/// property name must therefore stay, because it is part of the database column's name.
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
		/// A new object leaves this at 0001-01-01. That date is earlier than the SQL Server
		/// datetime type can store, since its range starts in 1753. The value must therefore be set
		/// before the entity is inserted, or the write fails with a SqlDateTime overflow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForventetModtDato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime ForventetModtDato
		{
			get
			{
				return this._ForventetModtDato;
			}
			set
			{
				if ((this._ForventetModtDato != value))
				{
					this.SendPropertyChanging();
					this._ForventetModtDato = value;
					this.SendPropertyChanged("ForventetModtDato");
				}
			}
		}
		
		/// <summary>
		/// VarChar is non-Unicode, so characters outside the column's code page cannot be stored
		/// exactly. At most 50 characters fit.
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
		/// Name gives the real column name, which contains a space. The property replaces the space
		/// with an underscore because C# identifiers cannot contain one. The square brackets quote
		/// the name in the generated SQL.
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
		/// At most 10 characters. This is a separate column from Enhedskode, and nothing in this
		/// class copies one into the other.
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
		/// Decimal(38,20) keeps 20 digits after the decimal point and up to 18 before it. The same
		/// column type is used by every decimal property in this class.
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
				// decimal's != compares numeric value and ignores scale. Assigning 1.00m over a
				// stored 1.0m therefore raises no events and is not recorded as a change.
				if ((this._Antal != value))
				{
					this.SendPropertyChanging();
					this._Antal = value;
					this.SendPropertyChanged("Antal");
				}
			}
		}
		
		/// <summary>
		/// The property name comes from the bracketed column name, with its space turned into an
		/// underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udestående antal]", Storage="_Udestående_antal", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Udestående_antal = value;
					this.SendPropertyChanged("Udestående_antal");
				}
			}
		}
		
		/// <summary>
		/// In the column name "Fakturer (antal)", the space, "(" and ")" each become an underscore.
		/// That gives Fakturer + "__" + antal + "_", which is why two underscores appear in a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Fakturer (antal)]", Storage="_Fakturer__antal_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Fakturer__antal_ = value;
					this.SendPropertyChanged("Fakturer__antal_");
				}
			}
		}
		
		/// <summary>
		/// Same naming rule: "Modtag (antal)" becomes Modtag__antal_.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtag (antal)]", Storage="_Modtag__antal_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Modtag__antal_ = value;
					this.SendPropertyChanged("Modtag__antal_");
				}
			}
		}
		
		/// <summary>
		/// No Name argument, so the column is looked up by the member name, ø included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købspris", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Købspris = value;
					this.SendPropertyChanged("Købspris");
				}
			}
		}
		
		/// <summary>
		/// "Kostpris (RV)" becomes Kostpris__RV_. This column is separate from Kostpris, and
		/// setting one leaves the other unchanged.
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
		/// Without a Name argument, the member name Momspct_, trailing underscore included, is used
		/// as the column name.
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
		/// No range check is made here, so values such as 150 or -5 pass through to the column
		/// unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linjerabatpct_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Linjerabatpct_ = value;
					this.SendPropertyChanged("Linjerabatpct_");
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class links this amount to Linjerabatpct_. Setting one leaves the other
		/// as it was.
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
		/// No property is derived from another. Beløb, Beløb_inkl__moms and Momspct_ are stored
		/// separately, so changing one never updates the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Beløb = value;
					this.SendPropertyChanged("Beløb");
				}
			}
		}
		
		/// <summary>
		/// The column "Beløb inkl_ moms" already has an underscore after inkl, and the following
		/// space adds another, giving inkl__ in the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beløb inkl_ moms]", Storage="_Beløb_inkl__moms", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Beløb_inkl__moms = value;
					this.SendPropertyChanged("Beløb_inkl__moms");
				}
			}
		}
		
		/// <summary>
		/// "Salgspris (RV)" maps to Salgspris__RV_ by the same space and parenthesis rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Salgspris (RV)]", Storage="_Salgspris__RV_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Salgspris__RV_ = value;
					this.SendPropertyChanged("Salgspris__RV_");
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, range 0 to 255. Nothing here limits the value to fewer values than
		/// that.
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
		/// Stored independently of Nettovægt; no relationship between the two weights is enforced
		/// here.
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
		/// Any decimal is accepted, including one larger than Bruttovægt; the class leaves such
		/// checks to its callers.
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
		/// "Antal pr_ kolli" maps to Antal_pr__kolli, because the underscore already in pr_ is
		/// followed by an underscore for the space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal pr_ kolli]", Storage="_Antal_pr__kolli", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// A plain decimal column with no Name argument, so the member name is the column name.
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
		/// The underscores in this name are part of the database column name itself, since no Name
		/// argument maps it elsewhere.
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
		/// The column name contains both a space and a hyphen, and each becomes an underscore:
		/// "Genvejsdimension 1-kode" gives Genvejsdimension_1_kode.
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
		/// Same mapping as the first dimension code, with 2 in place of 1. The two values are
		/// stored independently.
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
		/// At most 20 characters, the same width as the other number columns such as Bilagsnr_.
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
		/// Hovedaktivitetskode, Underaktivitetskode and Delaktivitetskode are three separate
		/// 10-character columns. Nothing here checks that they fit together.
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
		/// The column "Indir_ omkost_pct_" already contains underscores, and its single space adds
		/// one more, giving Indir__omkost_pct_.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Indir_ omkost_pct_]", Storage="_Indir__omkost_pct_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Indir__omkost_pct_ = value;
					this.SendPropertyChanged("Indir__omkost_pct_");
				}
			}
		}
		
		/// <summary>
		/// Each of the two spaces in "Beløb i købsordre" becomes one underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beløb i købsordre]", Storage="_Beløb_i_købsordre", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Beløb_i_købsordre = value;
					this.SendPropertyChanged("Beløb_i_købsordre");
				}
			}
		}
		
		/// <summary>
		/// "Modt_ antal (ufakt_)" becomes Modt__antal__ufakt__. The trailing underscore of Modt_
		/// plus the space gives two underscores, " (" gives two more, and ufakt_ followed by ")"
		/// gives the last two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modt_ antal (ufakt_)]", Storage="_Modt__antal__ufakt__", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Modt__antal__ufakt__ = value;
					this.SendPropertyChanged("Modt__antal__ufakt__");
				}
			}
		}
		
		/// <summary>
		/// Mapped exactly like Modt__antal__ufakt__, with beløb in place of antal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modt_ beløb (ufakt_)]", Storage="_Modt__beløb__ufakt__", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Modt__beløb__ufakt__ = value;
					this.SendPropertyChanged("Modt__beløb__ufakt__");
				}
			}
		}
		
		/// <summary>
		/// Not to be confused with Modtag__antal_; "Modtaget (antal)" is a separate column with its
		/// own field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtaget (antal)]", Storage="_Modtaget__antal_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Modtaget__antal_ = value;
					this.SendPropertyChanged("Modtaget__antal_");
				}
			}
		}
		
		/// <summary>
		/// "Faktureret (antal)" is separate from "Fakturer (antal)". Each has its own field and
		/// change notification.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Faktureret (antal)]", Storage="_Faktureret__antal_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Faktureret__antal_ = value;
					this.SendPropertyChanged("Faktureret__antal_");
				}
			}
		}
		
		/// <summary>
		/// At most 20 characters. Paired with Købslev_linjenr_ below, but nothing here enforces the
		/// pairing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købsleverancenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Købsleverancenr_ = value;
					this.SendPropertyChanged("Købsleverancenr_");
				}
			}
		}
		
		/// <summary>
		/// Stored as a plain int. A new object holds 0 until it is set or loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købslev_linjenr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Købslev_linjenr_ = value;
					this.SendPropertyChanged("Købslev_linjenr_");
				}
			}
		}
		
		/// <summary>
		/// Like the other percentage-named columns, this holds any decimal with 20 fractional
		/// digits; no scaling is done here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Avancepct_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Avancepct_ = value;
					this.SendPropertyChanged("Avancepct_");
				}
			}
		}
		
		/// <summary>
		/// A separate column from Leverandørnr_, with the same 20-character width. Nothing here
		/// copies one into the other.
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
		/// Stored independently of Fakturer_fakt_rabatbeløb further down.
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
		/// Unlike most number columns here, this name has no trailing underscore. The property name
		/// must still match the database column exactly, because no Name argument is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salgsordrenr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Salgsordrenr = value;
					this.SendPropertyChanged("Salgsordrenr");
				}
			}
		}
		
		/// <summary>
		/// Any int is accepted; no check ties it to Salgsordrenr.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salgsordrelinjenr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Salgsordrelinjenr_ = value;
					this.SendPropertyChanged("Salgsordrelinjenr_");
				}
			}
		}
		
		/// <summary>
		/// "Direkte levering" maps to Direkte_levering; the TinyInt value is kept as a raw byte.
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
		/// Virksomhedsbogføringsgruppe and Produktbogføringsgruppe are two independent 10-character
		/// columns.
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
		/// Kept as a raw int; any value is accepted here.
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
		/// Transaktionsart, Transportmåde, Indførselssted, Område and Transaktionsspecifikation are
		/// all 10-character NOT NULL columns. A null assigned to any of them cannot be stored.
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
		/// "Tilknyttet linjenr_" has a space, so Name is required. The trailing underscore is part
		/// of the column name.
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
		/// Twice as wide as the neighbouring code columns: at most 20 characters.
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
		/// A byte backing a TinyInt column, range 0 to 255.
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
		/// The column name "Use Tax" contains a space, so Name maps it onto Use_Tax.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Use Tax]", Storage="_Use_Tax", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Use_Tax = value;
					this.SendPropertyChanged("Use_Tax");
				}
			}
		}
		
		/// <summary>
		/// Independent of Virksomhedsbogføringsgruppe above; setting one does not touch the other.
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
		/// At most 10 characters. An empty string and null are different values here, and only the
		/// empty string fits the NOT NULL column.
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
		/// "Udestående beløb (RV)" becomes Udestående_beløb__RV_ by the same space and parenthesis
		/// rule used throughout this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udestående beløb (RV)]", Storage="_Udestående_beløb__RV_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Udestående_beløb__RV_ = value;
					this.SendPropertyChanged("Udestående_beløb__RV_");
				}
			}
		}
		
		/// <summary>
		/// "Beløb modt_ ufaktureret (RV)" becomes Beløb_modt__ufaktureret__RV_. The underscore in
		/// modt_ plus the space gives two underscores, and " (" gives two more.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beløb modt_ ufaktureret (RV)]", Storage="_Beløb_modt__ufaktureret__RV_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Beløb_modt__ufaktureret__RV_ = value;
					this.SendPropertyChanged("Beløb_modt__ufaktureret__RV_");
				}
			}
		}
		
		/// <summary>
		/// At most 20 characters, paired by naming with Rammeordrelinjenr_ below; the pairing is
		/// not enforced here.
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
		/// "Momsgrundlag (beløb)" becomes Momsgrundlag__beløb_. It is stored as given and not
		/// computed from other amounts.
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
		/// A separate column from Kostpris__RV_. Both are plain decimals with 20 fractional digits.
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
		/// A byte flag column; a new object holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Automatisk oprettet]", Storage="_Automatisk_oprettet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Automatisk_oprettet = value;
					this.SendPropertyChanged("Automatisk_oprettet");
				}
			}
		}
		
		/// <summary>
		/// Not computed from Antal and Købspris or any other column here; it is stored as assigned.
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
		/// Stored as given. It can be negative, since nothing here restricts the sign.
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
		/// "Fakturer fakt_rabatbeløb" maps to Fakturer_fakt_rabatbeløb; only the space is replaced,
		/// and the existing underscore stays single.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Fakturer fakt_rabatbeløb]", Storage="_Fakturer_fakt_rabatbeløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Fakturer_fakt_rabatbeløb = value;
					this.SendPropertyChanged("Fakturer_fakt_rabatbeløb");
				}
			}
		}
		
		/// <summary>
		/// The hyphen in the column name "Moms-id" is not valid in a C# identifier, so the property
		/// uses Moms_id and Name carries the real spelling.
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
		
		/// <summary>
		/// At most 20 characters. Pairs with Prod_ordrelinjenr_ further down, without any check
		/// linking them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prod_ordrenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Prod_ordrenr_ = value;
					this.SendPropertyChanged("Prod_ordrenr_");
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
		/// At most 20 characters, wider than Variantkode's 10.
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
		/// "Antal pr_ enhed" maps to Antal_pr__enhed. The value is stored as given, and no
		/// conversion using it happens in this class.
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
		
		/// <summary>
		/// A separate column from Enhed; both hold at most 10 characters.
		/// </summary>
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
		/// This class does not derive the basis quantity from Antal and Antal_pr__enhed; every
		/// basis column is stored exactly as assigned. If Antal is 4 and Antal_pr__enhed is 6,
		/// Antal__basis_ still holds whatever was last set, not 24.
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
		/// "Udestående antal (basis)" maps to Udestående_antal__basis_. Like the other basis
		/// columns, it is independent of its non-basis partner.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udestående antal (basis)]", Storage="_Udestående_antal__basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Udestående_antal__basis_ = value;
					this.SendPropertyChanged("Udestående_antal__basis_");
				}
			}
		}
		
		/// <summary>
		/// Kept separately from Fakturer__antal_; setting one does not change the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Fakturer antal (basis)]", Storage="_Fakturer_antal__basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Fakturer_antal__basis_ = value;
					this.SendPropertyChanged("Fakturer_antal__basis_");
				}
			}
		}
		
		/// <summary>
		/// "Modtag antal (basis)" has one space and parentheses, so only the part before "(basis)"
		/// gets a double underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtag antal (basis)]", Storage="_Modtag_antal__basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Modtag_antal__basis_ = value;
					this.SendPropertyChanged("Modtag_antal__basis_");
				}
			}
		}
		
		/// <summary>
		/// "Modt_ antal ufakt_ (basis)" becomes Modt__antal_ufakt___basis_. The trailing underscore
		/// of ufakt_, the space and the "(" give three underscores in a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modt_ antal ufakt_ (basis)]", Storage="_Modt__antal_ufakt___basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Modt__antal_ufakt___basis_ = value;
					this.SendPropertyChanged("Modt__antal_ufakt___basis_");
				}
			}
		}
		
		/// <summary>
		/// Independent of Modtaget__antal_ above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtaget antal (basis)]", Storage="_Modtaget_antal__basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Modtaget_antal__basis_ = value;
					this.SendPropertyChanged("Modtaget_antal__basis_");
				}
			}
		}
		
		/// <summary>
		/// Independent of Faktureret__antal_ above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Faktureret antal (basis)]", Storage="_Faktureret_antal__basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Faktureret_antal__basis_ = value;
					this.SendPropertyChanged("Faktureret_antal__basis_");
				}
			}
		}
		
		/// <summary>
		/// The same datetime rule applies as for the other date columns: an unset value of
		/// 0001-01-01 is below the 1753 lower bound of SQL Server datetime, so the insert fails
		/// unless the value is assigned first.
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
		
		/// <summary>
		/// A raw int with no enum mapping here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Anlægsbogføringstype", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Anlægsbogføringstype = value;
					this.SendPropertyChanged("Anlægsbogføringstype");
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
		/// Any decimal value is accepted; there is no lower bound of zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skrapværdi", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Skrapværdi = value;
					this.SendPropertyChanged("Skrapværdi");
				}
			}
		}
		
		/// <summary>
		/// "Afskriv til anlægsdato" maps to Afskriv_til_anlægsdato; the value is a byte, range 0 to
		/// 255.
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
		/// Another TinyInt kept as a raw byte, independent of Afskriv_til_anlægsdato.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Afskriv anskaffelse]", Storage="_Afskriv_anskaffelse", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Afskriv_anskaffelse = value;
					this.SendPropertyChanged("Afskriv_anskaffelse");
				}
			}
		}
		
		/// <summary>
		/// Reparationskode, Forsikringsnr_ and Budgetanlægsnr_ are independent text columns, 10, 20
		/// and 20 characters wide respectively.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reparationskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Reparationskode = value;
					this.SendPropertyChanged("Reparationskode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forsikringsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Forsikringsnr_ = value;
					this.SendPropertyChanged("Forsikringsnr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Budgetanlægsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Budgetanlægsnr_ = value;
					this.SendPropertyChanged("Budgetanlægsnr_");
				}
			}
		}
		
		/// <summary>
		/// The underscore inside afskr_ is part of the column name; only the spaces of "Kopier til
		/// afskr_profil" are replaced.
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
		/// A byte column; a new object holds 0.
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
		
		/// <summary>
		/// At most 10 characters, NOT NULL.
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
		/// Varereferencenr_, Enhed__vareref__, Varereferencetype and Varereferencetypenr_ are
		/// stored independently; nothing here validates one against another.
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
		/// "Enhed (vareref_)" becomes Enhed__vareref__, because the underscore already ending
		/// vareref_ is followed by one for ")".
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
		/// A raw int, with no enum mapping in this class.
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
		/// VarChar(30), like Nummer, so it is wider than the 20-character reference number.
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
		
		/// <summary>
		/// At most 20 characters, wider than Produktgruppekode's 10.
		/// </summary>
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
		/// A byte, range 0 to 255.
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
		
		/// <summary>
		/// At most 10 characters, NOT NULL.
		/// </summary>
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
		/// A byte column. It does not by itself require Salgsordrenr__for_specialordre or
		/// Salgslinjenr__for_specialordre to be filled in; nothing here checks them together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specialordre", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Specialordre = value;
					this.SendPropertyChanged("Specialordre");
				}
			}
		}
		
		/// <summary>
		/// "Salgsordrenr_ for specialordre" becomes Salgsordrenr__for_specialordre, since the
		/// existing trailing underscore is followed by one for the space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Salgsordrenr_ for specialordre]", Storage="_Salgsordrenr__for_specialordre", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Salgsordrenr__for_specialordre = value;
					this.SendPropertyChanged("Salgsordrenr__for_specialordre");
				}
			}
		}
		
		/// <summary>
		/// A plain int. A new object holds 0 until it is set or loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Salgslinjenr_ for specialordre]", Storage="_Salgslinjenr__for_specialordre", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Salgslinjenr__for_specialordre = value;
					this.SendPropertyChanged("Salgslinjenr__for_specialordre");
				}
			}
		}
		
		/// <summary>
		/// A byte column mapped from "Modtagelse komplet".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtagelse komplet]", Storage="_Modtagelse_komplet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Modtagelse_komplet = value;
					this.SendPropertyChanged("Modtagelse_komplet");
				}
			}
		}
		
		/// <summary>
		/// C# allows Ø at the start of an identifier, so the property keeps the column's spelling
		/// apart from the space. The date must be set before insert, for the datetime range reason
		/// given above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ønsket modtagelsesdato]", Storage="_Ønsket_modtagelsesdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Stored independently of Ønsket_modtagelsesdato and Planlagt_modtagelsesdato. No ordering
		/// between these dates is checked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bekræftet modtagelsesdato]", Storage="_Bekræftet_modtagelsesdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Bekræftet_modtagelsesdato = value;
					this.SendPropertyChanged("Bekræftet_modtagelsesdato");
				}
			}
		}
		
		/// <summary>
		/// Kept as text of at most 32 characters, not as a TimeSpan. Nothing here parses or
		/// validates its contents.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringstid", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// Also a 32-character text column, with the same lack of parsing as Leveringstid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Indgående lagerekspeditionstid]", Storage="_Indgående_lagerekspeditionstid", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// A DateTime NOT NULL column; the 1753 lower bound applies here as well.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Planlagt modtagelsesdato]", Storage="_Planlagt_modtagelsesdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Planlagt_modtagelsesdato = value;
					this.SendPropertyChanged("Planlagt_modtagelsesdato");
				}
			}
		}
		
		/// <summary>
		/// Independent of Bogføringsdato further down. The same datetime range rule applies.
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
				if ((this._Ordredato != value))
				{
					this.SendPropertyChanging();
					this._Ordredato = value;
					this.SendPropertyChanged("Ordredato");
				}
			}
		}
		
		/// <summary>
		/// A byte column mapped from "Tillad varegebyrtildeling".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad varegebyrtildeling]", Storage="_Tillad_varegebyrtildeling", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Tillad_varegebyrtildeling = value;
					this.SendPropertyChanged("Tillad_varegebyrtildeling");
				}
			}
		}
		
		/// <summary>
		/// Stored independently of Returantal_til_afsend___basis_.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Til afsendelse retur]", Storage="_Til_afsendelse_retur", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Til_afsendelse_retur = value;
					this.SendPropertyChanged("Til_afsendelse_retur");
				}
			}
		}
		
		/// <summary>
		/// "Returantal til afsend_ (basis)" becomes Returantal_til_afsend___basis_. The trailing
		/// underscore of afsend_, the space and "(" give three underscores in a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Returantal til afsend_ (basis)]", Storage="_Returantal_til_afsend___basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Returantal_til_afsend___basis_ = value;
					this.SendPropertyChanged("Returantal_til_afsend___basis_");
				}
			}
		}
		
		/// <summary>
		/// Independent of Sendt_retur_ufakt___basis_ below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sendt retur ufaktureret]", Storage="_Sendt_retur_ufaktureret", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Sendt_retur_ufaktureret = value;
					this.SendPropertyChanged("Sendt_retur_ufaktureret");
				}
			}
		}
		
		/// <summary>
		/// "Sendt retur ufakt_ (basis)" follows the same three-underscore pattern as the other "_
		/// (basis)" names.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sendt retur ufakt_ (basis)]", Storage="_Sendt_retur_ufakt___basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Sendt_retur_ufakt___basis_ = value;
					this.SendPropertyChanged("Sendt_retur_ufakt___basis_");
				}
			}
		}
		
		/// <summary>
		/// The " - " between ret_vare and ikke is three characters, and each becomes an underscore,
		/// giving ret_vare___ikke.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Afs_ ret_vare - ikke fakt_]", Storage="_Afs__ret_vare___ikke_fakt_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Afs__ret_vare___ikke_fakt_ = value;
					this.SendPropertyChanged("Afs__ret_vare___ikke_fakt_");
				}
			}
		}
		
		/// <summary>
		/// The Name is used verbatim in the generated SQL, so it must match the database column's
		/// spelling character for character. The property name is free to differ from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Afs_ ret_vare - ikke fakt_ (RV]", Storage="_Afs__ret_vare___ikke_fakt___RV", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Afs__ret_vare___ikke_fakt___RV = value;
					this.SendPropertyChanged("Afs__ret_vare___ikke_fakt___RV");
				}
			}
		}
		
		/// <summary>
		/// Independent of Antal_sendt_retur__basis_; setting one leaves the other unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal sendt retur]", Storage="_Antal_sendt_retur", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Antal_sendt_retur = value;
					this.SendPropertyChanged("Antal_sendt_retur");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal sendt retur (basis)]", Storage="_Antal_sendt_retur__basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Antal_sendt_retur__basis_ = value;
					this.SendPropertyChanged("Antal_sendt_retur__basis_");
				}
			}
		}
		
		/// <summary>
		/// At most 20 characters. Pairs with Returvarekvit_linjenr_ by name only.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvarekvit_linjenr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Returvarekvit_linjenr_ = value;
					this.SendPropertyChanged("Returvarekvit_linjenr_");
				}
			}
		}
		
		/// <summary>
		/// At most 10 characters, NOT NULL.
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
		/// Rutenr_, Operationsnr_ and Arbejdscenternr_ are independent text columns of 20, 10 and
		/// 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rutenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Rutenr_ = value;
					this.SendPropertyChanged("Rutenr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operationsnr_", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Operationsnr_ = value;
					this.SendPropertyChanged("Operationsnr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arbejdscenternr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Arbejdscenternr_ = value;
					this.SendPropertyChanged("Arbejdscenternr_");
				}
			}
		}
		
		/// <summary>
		/// A byte column, range 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Færdig", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Færdig = value;
					this.SendPropertyChanged("Færdig");
				}
			}
		}
		
		/// <summary>
		/// A plain int that pairs with Prod_ordrenr_ by name only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prod_ordrelinjenr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Prod_ordrelinjenr_ = value;
					this.SendPropertyChanged("Prod_ordrelinjenr_");
				}
			}
		}
		
		/// <summary>
		/// The hyphen in "IPO-bidrag" is invalid in a C# identifier, so it becomes an underscore in
		/// the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[IPO-bidrag]", Storage="_IPO_bidrag", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._IPO_bidrag = value;
					this.SendPropertyChanged("IPO_bidrag");
				}
			}
		}
		
		/// <summary>
		/// A byte column; a new object holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hovedplansordre", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Hovedplansordre = value;
					this.SendPropertyChanged("Hovedplansordre");
				}
			}
		}
		
		/// <summary>
		/// A raw int with no enum mapping here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Planlægningsfleksibilitet", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Planlægningsfleksibilitet = value;
					this.SendPropertyChanged("Planlægningsfleksibilitet");
				}
			}
		}
		
		/// <summary>
		/// A 32-character text column like Leveringstid, with no parsing here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sikkerhedstid", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Sikkerhedstid = value;
					this.SendPropertyChanged("Sikkerhedstid");
				}
			}
		}
		
		/// <summary>
		/// A plain int. A new object holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rutereferencenr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Rutereferencenr_ = value;
					this.SendPropertyChanged("Rutereferencenr_");
				}
			}
		}
		
		/// <summary>
		/// No Name argument, so the column is named LevVarenr as written, without the trailing
		/// underscore used by most number columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevVarenr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._LevVarenr = value;
					this.SendPropertyChanged("LevVarenr");
				}
			}
		}
		
		/// <summary>
		/// The column name "Modtaget Af" has a space, so Name is required. At most 10 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtaget Af]", Storage="_Modtaget_Af", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Modtaget_Af = value;
					this.SendPropertyChanged("Modtaget_Af");
				}
			}
		}
		
		/// <summary>
		/// Must be set before insert; an unset 0001-01-01 lies outside the SQL Server datetime
		/// range.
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
		/// Logistikjobnr_ and Logistikjoblinje are two plain int columns; nothing here ties them
		/// together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logistikjobnr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Logistikjobnr_ = value;
					this.SendPropertyChanged("Logistikjobnr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logistikjoblinje", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Logistikjoblinje = value;
					this.SendPropertyChanged("Logistikjoblinje");
				}
			}
		}
		
		/// <summary>
		/// The last column property in this class, with the same setter pattern and no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lagerbehandlet", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Lagerbehandlet = value;
					this.SendPropertyChanged("Lagerbehandlet");
				}
			}
		}
		
		/// <summary>
		/// ThisKey names this class's Bilagsnr_ and OtherKey names AquisitionHead.Nummer, so the
		/// set holds every AquisitionHead whose Nummer equals this object's Bilagsnr_. For example,
		/// an object with Bilagsnr_ "X" collects the AquisitionHead rows with Nummer "X". Unless
		/// load options say otherwise, the set is loaded on first access.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AquisitionLine_AquisitionHead", Storage="_AquisitionHeads", ThisKey="Bilagsnr_", OtherKey="Nummer")]
		public EntitySet<AquisitionHead> AquisitionHeads
		{
			get
			{
				return this._AquisitionHeads;
			}
			set
			{
				// Assign replaces the set's current contents with the given entities instead of
				// storing the passed collection, so the field keeps referring to the set created
				// in the constructor.
				this._AquisitionHeads.Assign(value);
			}
		}
		
		/// <summary>
		/// A DataContext subscribes to this event when it starts tracking the entity, and uses the
		/// first event to copy the original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each stored change, carrying the property's name. Binding listeners use it
		/// to refresh just that property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can hook every column change in one place. If there are no
		/// subscribers, nothing happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this sends the real property name and allocates new args on
		/// every call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an AquisitionHead is added to AquisitionHeads. PropertyChanging is raised on
		/// this object first, so a tracker records its state before the link changes.
		/// </summary>
		private void attach_AquisitionHeads(AquisitionHead entity)
		{
			this.SendPropertyChanging();
			// Points the added AquisitionHead back at this object, so both ends of the association
			// agree.
			entity.AquisitionLine = this;
		}
		
		/// <summary>
		/// Mirror of attach_AquisitionHeads, run when an AquisitionHead leaves the set.
		/// </summary>
		private void detach_AquisitionHeads(AquisitionHead entity)
		{
			this.SendPropertyChanging();
			// Clears the removed AquisitionHead's back-reference, so it no longer refers to this
			// object.
			entity.AquisitionLine = null;
		}
	}
}
