/*
 * Maps one row of the dbo.EW$Købshoved table to a LINQ to SQL entity, with one private field and
 * one public property per column. When a DataContext loads a row, it writes straight into the
 * fields named by each column's Storage, so loading raises no change events. Every setter follows
 * the same path: it compares the new value with the field, and only on a difference raises
 * PropertyChanging, writes the field, then raises PropertyChanged with the property's name. Rows
 * are identified by the pair Bilagstype and Nummer. Every column is marked UpdateCheck.Never, so
 * the rowversion in timestamp, flagged IsVersion, is what LINQ to SQL compares to detect
 * concurrent edits.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The Name is used as written for the table in generated SQL, with its schema prefix and
	/// dollar sign. The class declares only column members and no associations, so rows in other
	/// tables cannot be reached from an instance and need their own queries through the
	/// DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Købshoved")]
	public class D_purchhead : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object is created for the whole type and passed to every PropertyChanging
		/// event, whichever property is changing, which saves an allocation on each change.
		/// Handlers cannot learn from it which member is about to change; that comes only with the
		/// PropertyChanged event raised after the write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the rowversion bytes the server produces. It stays null on an object made with the
		/// constructor until that object is inserted or loaded.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// Together with _Nummer this holds the primary key. With object tracking on, a DataContext
		/// keeps one object per key pair, so two queries that return the same Bilagstype and Nummer
		/// give back the same instance, including any unsaved edits already made to it.
		/// </summary>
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
		/// Like every non-nullable DateTime field in the class, it starts at DateTime.MinValue,
		/// which lies before the earliest value SQL Server's datetime type can hold.
		/// </summary>
		private System.DateTime _Ordredato;
		
		private System.DateTime _Bogføringsdato;
		
		private System.DateTime _Forventetmodtdato;
		
		private string _Bogføringsbeskrivelse;
		
		private string _Betalingsbeting_kode;
		
		private System.DateTime _Forfaldsdato;
		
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
		/// The first of the byte fields mapped from TinyInt columns. They hold 0 to 255, and the
		/// class gives the numbers no meaning of its own.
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
		
		private System.DateTime _Afsendelsestidspunkt;
		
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
		/// From this field to _ArkivID, every field except _RecordID maps a column that accepts
		/// NULL, so a database NULL arrives as null or as a Nullable without a value, not as a
		/// default number or date.
		/// </summary>
		private System.Nullable<byte> _FaktureringsKlar;
		
		private System.Nullable<System.DateTime> _SidsteBestillingstid;
		
		private System.Nullable<byte> _AutoUpdate;
		
		private string _Leveringstid;
		
		private System.Nullable<int> _Transittid;
		
		private System.Nullable<int> _BestilFrekvens;
		
		private System.Nullable<System.DateTime> _ModtagetAfDateTime;
		
		/// <summary>
		/// The mapping does not mark this NOT NULL uniqueidentifier as generated by the database,
		/// so an inserted row gets whatever this field holds at submit time. Callers assign it
		/// before inserting.
		/// </summary>
		private System.Guid _RecordID;
		
		private System.Nullable<System.Guid> _ArkivID;
		
		/// <summary>
		/// Leaves every field at its default: strings and timestamp null, numbers zero,
		/// non-nullable dates DateTime.MinValue and nullables without a value. A new row therefore
		/// needs its NOT NULL strings and dates set before insert, because a null string conflicts
		/// with a NOT NULL column and DateTime.MinValue is out of range for SQL Server datetime
		/// when written.
		/// </summary>
		public D_purchhead()
		{
		}
		
		/// <summary>
		/// IsVersion makes this rowversion the concurrency token. An UPDATE or DELETE matches on
		/// the primary key plus this value, so if another session changed the row after it was
		/// read, no row matches and SubmitChanges raises a ChangeConflictException. IsDbGenerated
		/// keeps it out of the written columns, and AutoSync.Always reads the server's new value
		/// back after each write so the next update compares against it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary timestamp
		{
			// Returns what the last load or submit stored. Because of AutoSync, after
			// SubmitChanges this is already the server's new value, not the one read earlier.
			get
			{
				return this._timestamp;
			}
			set
			{
				// Binary's inequality operator compares byte contents, so assigning a different
				// Binary object with the same bytes raises no events.
				if ((this._timestamp != value))
				{
					// PropertyChanging has to fire before the field is written. A tracking
					// DataContext responds to it by copying the object's original values, and if
					// the field were written first, that copy would already hold the new value and
					// the change would not be seen as an update.
					this.SendPropertyChanging();
					this._timestamp = value;
					// The name passed here is a string literal that must match the property name.
					// Nothing checks this, so renaming the property without the literal leaves
					// listeners hearing the old name; the same holds for every setter below.
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// First half of the composite key. A DataContext does not let a member that defines
		/// identity change on a tracked object: SubmitChanges throws instead of issuing an UPDATE,
		/// so moving a row to another key means deleting it and inserting a new one.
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
				// A plain int comparison. The mapping ties no enumeration to the column, so any
				// int, negative values included, is accepted here and passed to the database
				// unchanged.
				if ((this._Bilagstype != value))
				{
					this.SendPropertyChanging();
					this._Bilagstype = value;
					this.SendPropertyChanged("Bilagstype");
				}
			}
		}
		
		/// <summary>
		/// Second half of the key, at most 20 characters. String inequality is ordinal and
		/// case-sensitive, so changing "A100" to "a100" raises both events and marks the object
		/// changed, even where the database collation would treat the two as equal.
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
				if ((this._Nummer != value))
				{
					this.SendPropertyChanging();
					this._Nummer = value;
					this.SendPropertyChanged("Nummer");
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so LINQ to SQL uses the property name as the column name. Renaming
		/// this property changes the column it maps to, which is not true for members that carry an
		/// explicit bracketed Name.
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
				// Assigning null when the field already holds null counts as equal and raises
				// nothing. Assigning null over a non-null value raises both events even though the
				// column is NOT NULL, because the setter does no validation.
				if ((this._Leverandørnr != value))
				{
					this.SendPropertyChanging();
					this._Leverandørnr = value;
					this.SendPropertyChanged("Leverandørnr");
				}
			}
		}
		
		/// <summary>
		/// The trailing underscore is part of the property, the field and, with no Name to override
		/// it, the column name used in SQL as well.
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
		/// VarChar(30) is not enforced here: a 31-character string is stored in the field, and only
		/// the database objects to it when the change is submitted.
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
		/// The column name contains a space, so Name gives it in brackets while the property and
		/// field use an underscore. The Storage string must still match the field name exactly,
		/// because LINQ to SQL looks the field up by reflection when it builds the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Navn 2]", Storage="_Navn_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Adresse 2]", Storage="_Adresse_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// This Name is bracketed even though it contains no space, so the column is always quoted
		/// as an identifier in the generated SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[By]", Storage="_By", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// The code columns here use VarChar(10) or VarChar(20), and the name and address columns
		/// VarChar(30). These limits exist only in DbType, which LINQ to SQL uses when it creates a
		/// schema, not to check values assigned to the properties.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Leveringsnavn 2]", Storage="_Leveringsnavn_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Leveringsadresse 2]", Storage="_Leveringsadresse_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// DateTime equality compares ticks only and ignores DateTimeKind. Assigning the same
		/// instant marked Utc over a Local value therefore raises no events, and the field keeps
		/// the old Kind.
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
		/// SQL Server datetime stores time in steps of about 3.33 milliseconds, so a value read
		/// back after saving can differ by a few milliseconds from the one assigned. The field
		/// keeps the assigned value until a reload, since this column has no AutoSync.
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
		/// At 50 characters this is one of the wider text columns. Like the others, its length is
		/// checked only by the database at submit time.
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
		/// The comparison covers the full ticks, so midnight and noon of the same day are unequal
		/// and raise both events, even if callers only care about the date part.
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
		/// Decimal equality ignores scale: 2.5m and 2.50m compare equal. Assigning 2.50m over 2.5m
		/// raises no event, and the field keeps 2.5m with its original scale.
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
		/// Decimal(38,20) allows 18 integer and 20 fractional digits, while System.Decimal carries
		/// at most 28 or 29 significant digits. A value such as 0.1m / 3m has 28 fractional digits
		/// and is held with at most 20 once stored, so after a reload the field holds a slightly
		/// different decimal than the one assigned.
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
		/// The bracketed Name gives the column's spelling with its spaces, and the property turns
		/// each space into an underscore. As a byte, the value can be anything from 0 to 255, and
		/// the setter does not limit it to 0 and 1.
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
		/// An increment such as Udskrevet++ goes through both get and set, so it raises both events
		/// and marks the row changed. An increment from 0 to 1 is one ordinary update of this
		/// column.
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
		/// The narrowest string column in the class, at three characters. A longer value stays in
		/// the field until a submit sends it to the database.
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
		/// An int like Bilagstype but not part of the key, so it can change on a tracked object and
		/// be submitted as an ordinary UPDATE.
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
		/// No member of the class sets this in response to another property: each column changes
		/// only through its own setter, so a caller that needs related columns to move together
		/// assigns each of them.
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
		/// Some column names keep a trailing underscore in the database itself, as the bracketed
		/// Name shows. The property keeps it too, and only the space becomes an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tildelt fakturanr_]", Storage="_Tildelt_fakturanr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sidste købslev_nr_]", Storage="_Sidste_købslev_nr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sidste fakturanr_]", Storage="_Sidste_fakturanr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kreditors ordrenr_]", Storage="_Kreditors_ordrenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kreditors lev_nr_]", Storage="_Kreditors_lev_nr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kreditors fakturanr_]", Storage="_Kreditors_fakturanr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kreditors kr_notanr_]", Storage="_Kreditors_kr_notanr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// The column name holds a hyphen as well as underscores. The property replaces the hyphen
		/// with an underscore because a hyphen is not valid in a C# identifier, and Name keeps the
		/// real spelling.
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
		/// Non-ASCII letters are valid in both C# identifiers and SQL Server column names, so
		/// property, field and column share one spelling without an explicit Name.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Leverandørnavn 2]", Storage="_Leverandørnavn_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Leverandøradresse 2]", Storage="_Leverandøradresse_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// Stored as text, so leading zeros survive and the setter performs no numeric check.
		/// "01234" and "1234" compare unequal and count as a change.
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
		/// A raw int with no range in the mapping. Zero, the default for a new object, is written
		/// as is unless the caller assigns something else.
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
		/// Name turns the column's space into a second underscore in the property, after the
		/// underscore that is already in the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Købslev_ nummerserie]", Storage="_Købslev__nummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// Another hyphenated column name, so the bracketed Name is what ties the property to the
		/// real column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udlignings-id]", Storage="_Udlignings_id", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// The column name ends in a percent sign, which the property replaces with an underscore.
		/// The bracketed Name keeps the real name, so renaming the property is harmless, but
		/// editing the Name is not.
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
		/// Like every column, this has UpdateCheck.Never, so a concurrent change to it by another
		/// session is detected only through timestamp, not by comparing this value.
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
		/// An int column whose bracketed name contains spaces. The setter takes any int, and
		/// nothing in the class reacts to its value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beregning af fakturarabat]", Storage="_Beregning_af_fakturarabat", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// The setter accepts negative amounts and zero alike. Zero written with different scales,
		/// such as 0m and 0.00m, compares equal and raises nothing.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Forekomster af dok_nr_]", Storage="_Forekomster_af_dok_nr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// The column name contains spaces and a trailing underscore, and the property mirrors both
		/// with underscores. Zero is the default on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogføring fra lagerref_]", Storage="_Bogføring_fra_lagerref_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// The bracketed name combines a space with a non-ASCII first letter. Only the space needs
		/// replacing in the property name.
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
		/// Mapped as a 32-character string. The class stores the text as given and does not parse
		/// or check its format.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sidste returvareleverancenr_]", Storage="_Sidste_returvareleverancenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// At up to 70 characters this is wider than the name and address columns, but the limit is
		/// still enforced only when submitting.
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
		/// Two separate NOT NULL DateTime columns follow. Setting one does not touch the other, so
		/// each needs its own assignment before a new row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bilag modtaget den]", Storage="_Bilag_modtaget_den", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// The hyphen in the column name is why Name appears here. Every BizTalk-prefixed member in
		/// the class follows the same pattern: a TinyInt NOT NULL column with a bracketed,
		/// hyphenated name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-købsrekvisition]", Storage="_BizTalk_købsrekvisition", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-købsordrebekræf_]", Storage="_BizTalk_købsordrebekræf_", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-købsfaktura]", Storage="_BizTalk_købsfaktura", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-købsleverance]", Storage="_BizTalk_købsleverance", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-købskreditnota]", Storage="_BizTalk_købskreditnota", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-anmodn_ om købsrekv_]", Storage="_BizTalk_anmodn__om_købsrekv_", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-købsordre]", Storage="_BizTalk_købsordre", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// A decimal column whose bracketed name has a space and underscore. The same scale rule
		/// applies: 1m and 1.000m are equal and raise nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[xForv_ afgang]", Storage="_xForv__afgang", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// A decimal with Decimal(38,20) and no explicit Name, so the non-ASCII property name is
		/// the column name in SQL.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtaget af]", Storage="_Modtaget_af", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// A byte with no explicit Name. Its default of 0 on a new object is what is written to the
		/// NOT NULL column unless a caller assigns another value.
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
		/// A NOT NULL date, unlike SidsteBestillingstid further down, which accepts NULL. Here a
		/// new object must get a real date before insert, while the nullable one can stay empty.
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
		/// The widest string column in the class, at 80 characters. The hyphen in the column name
		/// is replaced by an underscore in the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[E-mail]", Storage="_E_mail", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// A plain int that starts at 0 on a new object and is written as given. The class attaches
		/// no range to it.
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
		/// The DbType omits NOT NULL and the type is Nullable&lt;byte&gt;, so CanBeNull keeps its
		/// default of true and NULL round-trips as a Nullable without a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaktureringsKlar", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> FaktureringsKlar
		{
			get
			{
				return this._FaktureringsKlar;
			}
			set
			{
				// For Nullable<byte>, != is lifted: null against null is equal and raises nothing,
				// while null against 0 is unequal. Assigning 0 to a field that holds null
				// therefore raises both events, and the row is updated to 0.
				if ((this._FaktureringsKlar != value))
				{
					this.SendPropertyChanging();
					this._FaktureringsKlar = value;
					this.SendPropertyChanged("FaktureringsKlar");
				}
			}
		}
		
		/// <summary>
		/// Null maps to database NULL, so, unlike the NOT NULL dates, a new object can be inserted
		/// without setting this.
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
		/// Another nullable TinyInt. A value without HasValue and a value of 0 are different states
		/// here and are written as NULL and 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoUpdate", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AutoUpdate = value;
					this.SendPropertyChanged("AutoUpdate");
				}
			}
		}
		
		/// <summary>
		/// Unlike every other string in the class, this attribute omits NOT NULL and
		/// CanBeNull=false. CanBeNull therefore takes its default of true for a reference type, and
		/// null is a valid value to store.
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
		/// A nullable int. Comparing 3 with null is unequal, so clearing the value raises both
		/// events and writes NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transittid", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Transittid = value;
					this.SendPropertyChanged("Transittid");
				}
			}
		}
		
		/// <summary>
		/// Assigning 5 over 5 raises nothing; assigning null over 5 raises both events and writes
		/// NULL on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BestilFrekvens", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._BestilFrekvens = value;
					this.SendPropertyChanged("BestilFrekvens");
				}
			}
		}
		
		/// <summary>
		/// A nullable DateTime that, like the other nullable dates, can stay empty on insert and
		/// comes back as null where the column holds NULL.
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
		/// Not part of the primary key and not marked IsDbGenerated or AutoSync, so LINQ to SQL
		/// writes this value on insert and never reads a server value back into the field.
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
		/// A nullable Guid: null writes NULL. Guid equality compares the value, so assigning a
		/// separately parsed Guid with the same value raises nothing.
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
		/// A tracking DataContext subscribes here. It is raised once for each real change, before
		/// the write, and always with the shared args object.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the field holds the new value, with the changed property's name. It is not
		/// raised when a DataContext loads a row, because loading writes the fields directly.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs on the setter's thread before the write. If a handler throws, the exception leaves
		/// the setter before the field is assigned, so the property keeps its old value. Overrides
		/// must still raise the event, because change tracking depends on it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers, such as an object not attached to any DataContext, this does
			// nothing and the setter only writes the field.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field is written, so a handler that throws leaves the new value in
		/// place even though the exception comes out of the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is created on each call because it carries the property's
				// name, unlike the shared args used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
