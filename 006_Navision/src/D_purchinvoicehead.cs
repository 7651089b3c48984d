/*
 * Maps each row of the SQL Server table dbo.EW$Købsfakturahoved to a LINQ to SQL entity. Each
 * column has one private field and one public property, and the class has no logic beyond change
 * notification. When a DataContext loads rows, it writes the fields directly through each Column
 * attribute's Storage name, so loading raises no events. Later assignments go through the setters,
 * which skip equal values, raise PropertyChanging, store the value, then raise PropertyChanged
 * with the property name. Concurrency checking rests on the rowversion column alone, because every
 * other column is marked UpdateCheck.Never.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace Navision
{
	/// <summary>
	/// The Table attribute binds the class to this one table, and the whole string, schema prefix
	/// and dollar sign included, is used as the table name in generated SQL. Both notification
	/// interfaces are implemented, so a change-tracking DataContext can rely on PropertyChanging
	/// instead of keeping its own copy of every loaded entity.
	/// </summary>
	[Table(Name="dbo.EW$Købsfakturahoved")]
	public class D_purchinvoicehead : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance shared by every setter of every instance, so raising
		/// PropertyChanging costs no allocation. Its property name is empty, so a listener learns
		/// that the entity is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the row version that the server writes on each insert and update. The mapping
		/// reloads it after every submit, so ordinary code has no reason to assign it.
		/// </summary>
		private Binary _timestamp;
		
		/// <summary>
		/// Storage for the primary key. A newly constructed entity holds 0 here until a caller
		/// assigns a number.
		/// </summary>
		private int _Nummer;
		
		/// <summary>
		/// Every string field in the class starts as null when the constructor runs, even though
		/// each mapped string column is NOT NULL.
		/// </summary>
		private string _Leverandørnr_;
		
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
		/// DateTime fields start at DateTime.MinValue, in year 1. SQL Server's datetime type starts
		/// in year 1753, so a new row whose dates are never assigned cannot be inserted as it
		/// stands.
		/// </summary>
		private System.DateTime _Ordredato;
		
		private System.DateTime _Bogføringsdato;
		
		private System.DateTime _Forventet_modt_dato;
		
		private string _Bogføringsbeskrivelse;
		
		private string _Betalingsbeting_kode;
		
		private System.DateTime _Forfaldsdato;
		
		/// <summary>
		/// Decimal fields map to Decimal(38,20). Of the 38 digits, 20 follow the point, which
		/// leaves 18 before it for the integer part.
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
		/// Byte fields map to TinyInt, with a range of 0 to 255. The class attaches no meaning to
		/// any particular value.
		/// </summary>
		private byte _Priser_inkl__moms;
		
		private string _Fakturarabatkode;
		
		private string _Sprogkode;
		
		private string _Indkøberkode;
		
		private string _Ordrenr_;
		
		private int _Udskrevet;
		
		private string _Afvent;
		
		private int _Udligningsbilagstype;
		
		private string _Udligningsbilagsnr_;
		
		private string _Modkonto;
		
		private string _Sagsnr_;
		
		private string _Kreditors_ordrenr_;
		
		private string _Kreditors_fakturanr_;
		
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
		
		private string _Leverandørattentionnr_;
		
		private string _Attentionnr_;
		
		private string _Ansvarscenter;
		
		private string _xMappeKode;
		
		private System.DateTime _Bilag_modtaget_den;
		
		private System.DateTime _Modtagelsestidspunkt;
		
		private byte _BizTalk_købsfaktura;
		
		private string _Modtaget_af;
		
		private System.DateTime _ModtagetAfDateTime;
		
		/// <summary>
		/// A Guid column that the mapping does not mark as database-generated, so whatever value
		/// this field holds at insert time is the value written.
		/// </summary>
		private System.Guid _RecordID;
		
		private string _xNote;
		
		/// <summary>
		/// The only nullable field in the class. A null here stands for NULL in the column.
		/// </summary>
		private System.Nullable<System.Guid> _ArkivID;
		
		/// <summary>
		/// Sets no field. Strings stay null, numbers zero, dates DateTime.MinValue, RecordID its
		/// default and ArkivID null, so whoever builds a new row must assign every NOT NULL column
		/// before submitting it.
		/// </summary>
		public D_purchinvoicehead()
		{
		}

		/// <summary>
		/// Raised just before a property's field changes, always with the shared empty-name
		/// arguments. A change-tracking DataContext uses it to learn that the entity is about to be
		/// modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after a field has changed, carrying the property name in the form data binding
		/// expects.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// rowversion together with IsVersion makes this column the concurrency token. On update
		/// and delete, LINQ to SQL puts the loaded value in the WHERE clause beside the primary
		/// key, and if no row matches it reports a change conflict instead of overwriting.
		/// AutoSync.Always re-reads the value after each insert and update, and IsDbGenerated keeps
		/// it out of INSERT statements.
		/// </summary>
		[Column(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public Binary timestamp
		{
			// The getter returns the field as it is; reading a property never touches the
			// database.
			get
			{
				return _timestamp;
			}
			set
			{
				// Assigning a value equal to the current one returns without raising either event.
				// Repeated assignments of the same value therefore never mark the entity as
				// changed.
				if ((_timestamp != value))
				{
					// PropertyChanging must come before the assignment, because a listener that
					// snapshots the entity at this point still sees the old value. Reversing the
					// two lines would hand it the new value as the original.
					SendPropertyChanging();
					_timestamp = value;
					// The string passed here is the property name, not the column name. It is not
					// tied to the property by the compiler, so renaming the property without
					// changing this literal leaves listeners watching a name that no longer
					// exists.
					SendPropertyChanged("timestamp");
				}
			}
		}

		/// <summary>
		/// IsPrimaryKey without IsDbGenerated means the server does not produce the key, so the
		/// caller must choose a Nummer no other row uses before inserting. LINQ to SQL also uses
		/// this value as the identity of a tracked entity, and it refuses a change to the key of an
		/// entity it already tracks when changes are submitted.
		/// </summary>
		[Column(Storage="_Nummer", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Nummer
		{
			// As with every getter here, there is no lazy loading or conversion; the value comes
			// straight from the field.
			get
			{
				return _Nummer;
			}
			set
			{
				if ((_Nummer != value))
				{
					SendPropertyChanging();
					_Nummer = value;
					SendPropertyChanged("Nummer");
				}
			}
		}

		/// <summary>
		/// No Name is given, so the column name is the member name Leverandørnr_, trailing
		/// underscore included. The setter does not check the VarChar(20) limit; a longer string
		/// goes to the database unchanged and meets the column's limit there.
		/// </summary>
		[Column(Storage="_Leverandørnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandørnr_
		{
			get
			{
				return _Leverandørnr_;
			}
			set
			{
				// C# string inequality compares characters ordinally, so a different string
				// instance with the same characters counts as no change, while "abc" replacing
				// "ABC" counts as a change and raises both events.
				if ((_Leverandørnr_ != value))
				{
					SendPropertyChanging();
					_Leverandørnr_ = value;
					SendPropertyChanged("Leverandørnr_");
				}
			}
		}

		[Column(Storage="_Faktureringsleverandørnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsleverandørnr_
		{
			get
			{
				return _Faktureringsleverandørnr_;
			}
			set
			{
				if ((_Faktureringsleverandørnr_ != value))
				{
					SendPropertyChanging();
					_Faktureringsleverandørnr_ = value;
					SendPropertyChanged("Faktureringsleverandørnr_");
				}
			}
		}

		/// <summary>
		/// The setter does not block null. The CanBeNull=false flag and the NOT NULL column type
		/// are the only places this column's rule against null is recorded.
		/// </summary>
		[Column(Storage="_Navn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Navn
		{
			get
			{
				return _Navn;
			}
			set
			{
				if ((_Navn != value))
				{
					SendPropertyChanging();
					_Navn = value;
					SendPropertyChanged("Navn");
				}
			}
		}

		/// <summary>
		/// The Name is bracketed because the real column name contains a space; the property
		/// replaces that space with an underscore. The brackets let generated SQL quote the
		/// identifier as it is.
		/// </summary>
		[Column(Storage="_Navn_2", Name="[Navn 2]", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Navn_2
		{
			get
			{
				return _Navn_2;
			}
			set
			{
				if ((_Navn_2 != value))
				{
					SendPropertyChanging();
					_Navn_2 = value;
					SendPropertyChanged("Navn_2");
				}
			}
		}

		[Column(Storage="_Adresse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Adresse
		{
			get
			{
				return _Adresse;
			}
			set
			{
				if ((_Adresse != value))
				{
					SendPropertyChanging();
					_Adresse = value;
					SendPropertyChanged("Adresse");
				}
			}
		}

		[Column(Storage="_Adresse_2", Name="[Adresse 2]", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Adresse_2
		{
			get
			{
				return _Adresse_2;
			}
			set
			{
				if ((_Adresse_2 != value))
				{
					SendPropertyChanging();
					_Adresse_2 = value;
					SendPropertyChanged("Adresse_2");
				}
			}
		}

		[Column(Storage="_By", Name="[By]", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string By
		{
			get
			{
				return _By;
			}
			set
			{
				if ((_By != value))
				{
					SendPropertyChanging();
					_By = value;
					SendPropertyChanged("By");
				}
			}
		}

		[Column(Storage="_Attention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Attention
		{
			get
			{
				return _Attention;
			}
			set
			{
				if ((_Attention != value))
				{
					SendPropertyChanging();
					_Attention = value;
					SendPropertyChanged("Attention");
				}
			}
		}

		[Column(Storage="_Reference", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Reference
		{
			get
			{
				return _Reference;
			}
			set
			{
				if ((_Reference != value))
				{
					SendPropertyChanging();
					_Reference = value;
					SendPropertyChanged("Reference");
				}
			}
		}

		/// <summary>
		/// This is a VarChar(10) column, a third of the width of the 30-character name and address
		/// columns, so codes placed here must fit within 10 characters.
		/// </summary>
		[Column(Storage="_Leveringsadressekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsadressekode
		{
			get
			{
				return _Leveringsadressekode;
			}
			set
			{
				if ((_Leveringsadressekode != value))
				{
					SendPropertyChanging();
					_Leveringsadressekode = value;
					SendPropertyChanged("Leveringsadressekode");
				}
			}
		}

		[Column(Storage="_Leveringsnavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsnavn
		{
			get
			{
				return _Leveringsnavn;
			}
			set
			{
				if ((_Leveringsnavn != value))
				{
					SendPropertyChanging();
					_Leveringsnavn = value;
					SendPropertyChanged("Leveringsnavn");
				}
			}
		}

		[Column(Storage="_Leveringsnavn_2", Name="[Leveringsnavn 2]", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsnavn_2
		{
			get
			{
				return _Leveringsnavn_2;
			}
			set
			{
				if ((_Leveringsnavn_2 != value))
				{
					SendPropertyChanging();
					_Leveringsnavn_2 = value;
					SendPropertyChanged("Leveringsnavn_2");
				}
			}
		}

		[Column(Storage="_Leveringsadresse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsadresse
		{
			get
			{
				return _Leveringsadresse;
			}
			set
			{
				if ((_Leveringsadresse != value))
				{
					SendPropertyChanging();
					_Leveringsadresse = value;
					SendPropertyChanged("Leveringsadresse");
				}
			}
		}

		[Column(Storage="_Leveringsadresse_2", Name="[Leveringsadresse 2]", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsadresse_2
		{
			get
			{
				return _Leveringsadresse_2;
			}
			set
			{
				if ((_Leveringsadresse_2 != value))
				{
					SendPropertyChanging();
					_Leveringsadresse_2 = value;
					SendPropertyChanged("Leveringsadresse_2");
				}
			}
		}

		[Column(Storage="_Leveringsby", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsby
		{
			get
			{
				return _Leveringsby;
			}
			set
			{
				if ((_Leveringsby != value))
				{
					SendPropertyChanging();
					_Leveringsby = value;
					SendPropertyChanged("Leveringsby");
				}
			}
		}

		[Column(Storage="_Leveres_attention", Name="[Leveres attention]", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveres_attention
		{
			get
			{
				return _Leveres_attention;
			}
			set
			{
				if ((_Leveres_attention != value))
				{
					SendPropertyChanging();
					_Leveres_attention = value;
					SendPropertyChanged("Leveres_attention");
				}
			}
		}

		/// <summary>
		/// DateTime equality compares ticks only, so a value that differs from the stored one only
		/// in its Kind counts as unchanged. Such an assignment raises no events and keeps the
		/// stored Kind.
		/// </summary>
		[Column(Storage="_Ordredato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Ordredato
		{
			get
			{
				return _Ordredato;
			}
			set
			{
				if ((_Ordredato != value))
				{
					SendPropertyChanging();
					_Ordredato = value;
					SendPropertyChanged("Ordredato");
				}
			}
		}

		[Column(Storage="_Bogføringsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Bogføringsdato
		{
			get
			{
				return _Bogføringsdato;
			}
			set
			{
				if ((_Bogføringsdato != value))
				{
					SendPropertyChanging();
					_Bogføringsdato = value;
					SendPropertyChanged("Bogføringsdato");
				}
			}
		}

		/// <summary>
		/// The column name mixes a space with an existing underscore, and the property turns the
		/// space into an underscore too. The property name alone does not show which underscores
		/// stand for spaces; only the bracketed Name does.
		/// </summary>
		[Column(Storage="_Forventet_modt_dato", Name="[Forventet modt_dato]", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Forventet_modt_dato
		{
			get
			{
				return _Forventet_modt_dato;
			}
			set
			{
				if ((_Forventet_modt_dato != value))
				{
					SendPropertyChanging();
					_Forventet_modt_dato = value;
					SendPropertyChanged("Forventet_modt_dato");
				}
			}
		}

		/// <summary>
		/// VarChar(50), wider than the 30-character name fields beside it.
		/// </summary>
		[Column(Storage="_Bogføringsbeskrivelse", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bogføringsbeskrivelse
		{
			get
			{
				return _Bogføringsbeskrivelse;
			}
			set
			{
				if ((_Bogføringsbeskrivelse != value))
				{
					SendPropertyChanging();
					_Bogføringsbeskrivelse = value;
					SendPropertyChanged("Bogføringsbeskrivelse");
				}
			}
		}

		[Column(Storage="_Betalingsbeting_kode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Betalingsbeting_kode
		{
			get
			{
				return _Betalingsbeting_kode;
			}
			set
			{
				if ((_Betalingsbeting_kode != value))
				{
					SendPropertyChanging();
					_Betalingsbeting_kode = value;
					SendPropertyChanged("Betalingsbeting_kode");
				}
			}
		}

		[Column(Storage="_Forfaldsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Forfaldsdato
		{
			get
			{
				return _Forfaldsdato;
			}
			set
			{
				if ((_Forfaldsdato != value))
				{
					SendPropertyChanging();
					_Forfaldsdato = value;
					SendPropertyChanged("Forfaldsdato");
				}
			}
		}

		/// <summary>
		/// Decimal equality is by numeric value, so 5.0m and 5.00m compare equal. Assigning 5.00m
		/// over a stored 5.0m raises no events, and the stored value keeps its original scale.
		/// </summary>
		[Column(Storage="_Kontantrabatpct_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Kontantrabatpct_
		{
			get
			{
				return _Kontantrabatpct_;
			}
			set
			{
				if ((_Kontantrabatpct_ != value))
				{
					SendPropertyChanging();
					_Kontantrabatpct_ = value;
					SendPropertyChanged("Kontantrabatpct_");
				}
			}
		}

		[Column(Storage="_Kont_rabatdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Kont_rabatdato
		{
			get
			{
				return _Kont_rabatdato;
			}
			set
			{
				if ((_Kont_rabatdato != value))
				{
					SendPropertyChanging();
					_Kont_rabatdato = value;
					SendPropertyChanged("Kont_rabatdato");
				}
			}
		}

		[Column(Storage="_Leveringskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringskode
		{
			get
			{
				return _Leveringskode;
			}
			set
			{
				if ((_Leveringskode != value))
				{
					SendPropertyChanging();
					_Leveringskode = value;
					SendPropertyChanged("Leveringskode");
				}
			}
		}

		[Column(Storage="_Lokationskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Lokationskode
		{
			get
			{
				return _Lokationskode;
			}
			set
			{
				if ((_Lokationskode != value))
				{
					SendPropertyChanging();
					_Lokationskode = value;
					SendPropertyChanged("Lokationskode");
				}
			}
		}

		[Column(Storage="_Genvejsdimension_1_kode", Name="[Genvejsdimension 1-kode]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Genvejsdimension_1_kode
		{
			get
			{
				return _Genvejsdimension_1_kode;
			}
			set
			{
				if ((_Genvejsdimension_1_kode != value))
				{
					SendPropertyChanging();
					_Genvejsdimension_1_kode = value;
					SendPropertyChanged("Genvejsdimension_1_kode");
				}
			}
		}

		[Column(Storage="_Genvejsdimension_2_kode", Name="[Genvejsdimension 2-kode]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Genvejsdimension_2_kode
		{
			get
			{
				return _Genvejsdimension_2_kode;
			}
			set
			{
				if ((_Genvejsdimension_2_kode != value))
				{
					SendPropertyChanging();
					_Genvejsdimension_2_kode = value;
					SendPropertyChanged("Genvejsdimension_2_kode");
				}
			}
		}

		[Column(Storage="_Kreditorbogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kreditorbogføringsgruppe
		{
			get
			{
				return _Kreditorbogføringsgruppe;
			}
			set
			{
				if ((_Kreditorbogføringsgruppe != value))
				{
					SendPropertyChanging();
					_Kreditorbogføringsgruppe = value;
					SendPropertyChanged("Kreditorbogføringsgruppe");
				}
			}
		}

		[Column(Storage="_Valutakode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Valutakode
		{
			get
			{
				return _Valutakode;
			}
			set
			{
				if ((_Valutakode != value))
				{
					SendPropertyChanging();
					_Valutakode = value;
					SendPropertyChanged("Valutakode");
				}
			}
		}

		/// <summary>
		/// Mapped to Decimal(38,20) like the other decimal columns, so the column keeps at most 20
		/// digits after the point.
		/// </summary>
		[Column(Storage="_Valutafaktor", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Valutafaktor
		{
			get
			{
				return _Valutafaktor;
			}
			set
			{
				if ((_Valutafaktor != value))
				{
					SendPropertyChanging();
					_Valutafaktor = value;
					SendPropertyChanged("Valutafaktor");
				}
			}
		}

		/// <summary>
		/// The column name contains an underscore followed by a space. The property keeps that
		/// underscore and replaces the space with a second one, which gives the double underscore
		/// in Priser_inkl__moms.
		/// </summary>
		[Column(Storage="_Priser_inkl__moms", Name="[Priser inkl_ moms]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Priser_inkl__moms
		{
			get
			{
				return _Priser_inkl__moms;
			}
			set
			{
				if ((_Priser_inkl__moms != value))
				{
					SendPropertyChanging();
					_Priser_inkl__moms = value;
					SendPropertyChanged("Priser_inkl__moms");
				}
			}
		}

		[Column(Storage="_Fakturarabatkode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Fakturarabatkode
		{
			get
			{
				return _Fakturarabatkode;
			}
			set
			{
				if ((_Fakturarabatkode != value))
				{
					SendPropertyChanging();
					_Fakturarabatkode = value;
					SendPropertyChanged("Fakturarabatkode");
				}
			}
		}

		[Column(Storage="_Sprogkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sprogkode
		{
			get
			{
				return _Sprogkode;
			}
			set
			{
				if ((_Sprogkode != value))
				{
					SendPropertyChanging();
					_Sprogkode = value;
					SendPropertyChanged("Sprogkode");
				}
			}
		}

		[Column(Storage="_Indkøberkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Indkøberkode
		{
			get
			{
				return _Indkøberkode;
			}
			set
			{
				if ((_Indkøberkode != value))
				{
					SendPropertyChanging();
					_Indkøberkode = value;
					SendPropertyChanged("Indkøberkode");
				}
			}
		}

		[Column(Storage="_Ordrenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ordrenr_
		{
			get
			{
				return _Ordrenr_;
			}
			set
			{
				if ((_Ordrenr_ != value))
				{
					SendPropertyChanging();
					_Ordrenr_ = value;
					SendPropertyChanged("Ordrenr_");
				}
			}
		}

		/// <summary>
		/// A plain Int column. Any Int32 value is accepted and written on submit, since the class
		/// restricts it to no set of codes.
		/// </summary>
		[Column(Storage="_Udskrevet", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Udskrevet
		{
			get
			{
				return _Udskrevet;
			}
			set
			{
				if ((_Udskrevet != value))
				{
					SendPropertyChanging();
					_Udskrevet = value;
					SendPropertyChanged("Udskrevet");
				}
			}
		}

		/// <summary>
		/// VarChar(3), the narrowest string column in the class.
		/// </summary>
		[Column(Storage="_Afvent", DbType="VarChar(3) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Afvent
		{
			get
			{
				return _Afvent;
			}
			set
			{
				if ((_Afvent != value))
				{
					SendPropertyChanging();
					_Afvent = value;
					SendPropertyChanged("Afvent");
				}
			}
		}

		[Column(Storage="_Udligningsbilagstype", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Udligningsbilagstype
		{
			get
			{
				return _Udligningsbilagstype;
			}
			set
			{
				if ((_Udligningsbilagstype != value))
				{
					SendPropertyChanging();
					_Udligningsbilagstype = value;
					SendPropertyChanged("Udligningsbilagstype");
				}
			}
		}

		[Column(Storage="_Udligningsbilagsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Udligningsbilagsnr_
		{
			get
			{
				return _Udligningsbilagsnr_;
			}
			set
			{
				if ((_Udligningsbilagsnr_ != value))
				{
					SendPropertyChanging();
					_Udligningsbilagsnr_ = value;
					SendPropertyChanged("Udligningsbilagsnr_");
				}
			}
		}

		[Column(Storage="_Modkonto", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Modkonto
		{
			get
			{
				return _Modkonto;
			}
			set
			{
				if ((_Modkonto != value))
				{
					SendPropertyChanging();
					_Modkonto = value;
					SendPropertyChanged("Modkonto");
				}
			}
		}

		[Column(Storage="_Sagsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sagsnr_
		{
			get
			{
				return _Sagsnr_;
			}
			set
			{
				if ((_Sagsnr_ != value))
				{
					SendPropertyChanging();
					_Sagsnr_ = value;
					SendPropertyChanged("Sagsnr_");
				}
			}
		}

		[Column(Storage="_Kreditors_ordrenr_", Name="[Kreditors ordrenr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kreditors_ordrenr_
		{
			get
			{
				return _Kreditors_ordrenr_;
			}
			set
			{
				if ((_Kreditors_ordrenr_ != value))
				{
					SendPropertyChanging();
					_Kreditors_ordrenr_ = value;
					SendPropertyChanged("Kreditors_ordrenr_");
				}
			}
		}

		[Column(Storage="_Kreditors_fakturanr_", Name="[Kreditors fakturanr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kreditors_fakturanr_
		{
			get
			{
				return _Kreditors_fakturanr_;
			}
			set
			{
				if ((_Kreditors_fakturanr_ != value))
				{
					SendPropertyChanging();
					_Kreditors_fakturanr_ = value;
					SendPropertyChanged("Kreditors_fakturanr_");
				}
			}
		}

		/// <summary>
		/// The column name contains a hyphen, which a C# identifier cannot hold, so the property
		/// uses an underscore. Only the bracketed Name keeps the real column name.
		/// </summary>
		[Column(Storage="_SE_CVR_nr_", Name="[SE_CVR-nr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SE_CVR_nr_
		{
			get
			{
				return _SE_CVR_nr_;
			}
			set
			{
				if ((_SE_CVR_nr_ != value))
				{
					SendPropertyChanging();
					_SE_CVR_nr_ = value;
					SendPropertyChanged("SE_CVR_nr_");
				}
			}
		}

		[Column(Storage="_Kundenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundenr_
		{
			get
			{
				return _Kundenr_;
			}
			set
			{
				if ((_Kundenr_ != value))
				{
					SendPropertyChanging();
					_Kundenr_ = value;
					SendPropertyChanged("Kundenr_");
				}
			}
		}

		/// <summary>
		/// Letters such as Å are valid in both C# identifiers and SQL Server names, so this column
		/// needs no Name and the member name is used unchanged.
		/// </summary>
		[Column(Storage="_Årsagskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Årsagskode
		{
			get
			{
				return _Årsagskode;
			}
			set
			{
				if ((_Årsagskode != value))
				{
					SendPropertyChanging();
					_Årsagskode = value;
					SendPropertyChanged("Årsagskode");
				}
			}
		}

		[Column(Storage="_Virksomhedsbogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Virksomhedsbogføringsgruppe
		{
			get
			{
				return _Virksomhedsbogføringsgruppe;
			}
			set
			{
				if ((_Virksomhedsbogføringsgruppe != value))
				{
					SendPropertyChanging();
					_Virksomhedsbogføringsgruppe = value;
					SendPropertyChanged("Virksomhedsbogføringsgruppe");
				}
			}
		}

		[Column(Storage="_Transaktionsart", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Transaktionsart
		{
			get
			{
				return _Transaktionsart;
			}
			set
			{
				if ((_Transaktionsart != value))
				{
					SendPropertyChanging();
					_Transaktionsart = value;
					SendPropertyChanged("Transaktionsart");
				}
			}
		}

		[Column(Storage="_Transportmåde", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Transportmåde
		{
			get
			{
				return _Transportmåde;
			}
			set
			{
				if ((_Transportmåde != value))
				{
					SendPropertyChanging();
					_Transportmåde = value;
					SendPropertyChanged("Transportmåde");
				}
			}
		}

		[Column(Storage="_Momslandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Momslandekode
		{
			get
			{
				return _Momslandekode;
			}
			set
			{
				if ((_Momslandekode != value))
				{
					SendPropertyChanging();
					_Momslandekode = value;
					SendPropertyChanged("Momslandekode");
				}
			}
		}

		[Column(Storage="_Leverandørnavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandørnavn
		{
			get
			{
				return _Leverandørnavn;
			}
			set
			{
				if ((_Leverandørnavn != value))
				{
					SendPropertyChanging();
					_Leverandørnavn = value;
					SendPropertyChanged("Leverandørnavn");
				}
			}
		}

		[Column(Storage="_Leverandørnavn_2", Name="[Leverandørnavn 2]", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandørnavn_2
		{
			get
			{
				return _Leverandørnavn_2;
			}
			set
			{
				if ((_Leverandørnavn_2 != value))
				{
					SendPropertyChanging();
					_Leverandørnavn_2 = value;
					SendPropertyChanged("Leverandørnavn_2");
				}
			}
		}

		[Column(Storage="_Leverandøradresse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandøradresse
		{
			get
			{
				return _Leverandøradresse;
			}
			set
			{
				if ((_Leverandøradresse != value))
				{
					SendPropertyChanging();
					_Leverandøradresse = value;
					SendPropertyChanged("Leverandøradresse");
				}
			}
		}

		[Column(Storage="_Leverandøradresse_2", Name="[Leverandøradresse 2]", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandøradresse_2
		{
			get
			{
				return _Leverandøradresse_2;
			}
			set
			{
				if ((_Leverandøradresse_2 != value))
				{
					SendPropertyChanging();
					_Leverandøradresse_2 = value;
					SendPropertyChanged("Leverandøradresse_2");
				}
			}
		}

		[Column(Storage="_Leverandørby", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandørby
		{
			get
			{
				return _Leverandørby;
			}
			set
			{
				if ((_Leverandørby != value))
				{
					SendPropertyChanging();
					_Leverandørby = value;
					SendPropertyChanged("Leverandørby");
				}
			}
		}

		[Column(Storage="_Leverandørattention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandørattention
		{
			get
			{
				return _Leverandørattention;
			}
			set
			{
				if ((_Leverandørattention != value))
				{
					SendPropertyChanging();
					_Leverandørattention = value;
					SendPropertyChanged("Leverandørattention");
				}
			}
		}

		[Column(Storage="_Postnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Postnr_
		{
			get
			{
				return _Postnr_;
			}
			set
			{
				if ((_Postnr_ != value))
				{
					SendPropertyChanging();
					_Postnr_ = value;
					SendPropertyChanged("Postnr_");
				}
			}
		}

		[Column(Storage="_Amt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Amt
		{
			get
			{
				return _Amt;
			}
			set
			{
				if ((_Amt != value))
				{
					SendPropertyChanging();
					_Amt = value;
					SendPropertyChanged("Amt");
				}
			}
		}

		[Column(Storage="_Landekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Landekode
		{
			get
			{
				return _Landekode;
			}
			set
			{
				if ((_Landekode != value))
				{
					SendPropertyChanging();
					_Landekode = value;
					SendPropertyChanged("Landekode");
				}
			}
		}

		[Column(Storage="_Leverandørpostnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandørpostnr_
		{
			get
			{
				return _Leverandørpostnr_;
			}
			set
			{
				if ((_Leverandørpostnr_ != value))
				{
					SendPropertyChanging();
					_Leverandørpostnr_ = value;
					SendPropertyChanged("Leverandørpostnr_");
				}
			}
		}

		[Column(Storage="_Leverandøramt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandøramt
		{
			get
			{
				return _Leverandøramt;
			}
			set
			{
				if ((_Leverandøramt != value))
				{
					SendPropertyChanging();
					_Leverandøramt = value;
					SendPropertyChanged("Leverandøramt");
				}
			}
		}

		[Column(Storage="_Leverandørlandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandørlandekode
		{
			get
			{
				return _Leverandørlandekode;
			}
			set
			{
				if ((_Leverandørlandekode != value))
				{
					SendPropertyChanging();
					_Leverandørlandekode = value;
					SendPropertyChanged("Leverandørlandekode");
				}
			}
		}

		[Column(Storage="_Leveringspostnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringspostnr_
		{
			get
			{
				return _Leveringspostnr_;
			}
			set
			{
				if ((_Leveringspostnr_ != value))
				{
					SendPropertyChanging();
					_Leveringspostnr_ = value;
					SendPropertyChanged("Leveringspostnr_");
				}
			}
		}

		[Column(Storage="_Leveringsamt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsamt
		{
			get
			{
				return _Leveringsamt;
			}
			set
			{
				if ((_Leveringsamt != value))
				{
					SendPropertyChanging();
					_Leveringsamt = value;
					SendPropertyChanged("Leveringsamt");
				}
			}
		}

		[Column(Storage="_Leveringslandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringslandekode
		{
			get
			{
				return _Leveringslandekode;
			}
			set
			{
				if ((_Leveringslandekode != value))
				{
					SendPropertyChanging();
					_Leveringslandekode = value;
					SendPropertyChanged("Leveringslandekode");
				}
			}
		}

		[Column(Storage="_Modkontotype", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Modkontotype
		{
			get
			{
				return _Modkontotype;
			}
			set
			{
				if ((_Modkontotype != value))
				{
					SendPropertyChanging();
					_Modkontotype = value;
					SendPropertyChanged("Modkontotype");
				}
			}
		}

		[Column(Storage="_Bestillingsadressekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bestillingsadressekode
		{
			get
			{
				return _Bestillingsadressekode;
			}
			set
			{
				if ((_Bestillingsadressekode != value))
				{
					SendPropertyChanging();
					_Bestillingsadressekode = value;
					SendPropertyChanged("Bestillingsadressekode");
				}
			}
		}

		[Column(Storage="_Indførselssted", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Indførselssted
		{
			get
			{
				return _Indførselssted;
			}
			set
			{
				if ((_Indførselssted != value))
				{
					SendPropertyChanging();
					_Indførselssted = value;
					SendPropertyChanged("Indførselssted");
				}
			}
		}

		/// <summary>
		/// Mapped to byte, so a larger int needs an explicit cast to reach this setter. In an
		/// unchecked context (byte)256 becomes 0, and in a checked context the same cast throws
		/// OverflowException.
		/// </summary>
		[Column(Storage="_Rettelse", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Rettelse
		{
			get
			{
				return _Rettelse;
			}
			set
			{
				if ((_Rettelse != value))
				{
					SendPropertyChanging();
					_Rettelse = value;
					SendPropertyChanged("Rettelse");
				}
			}
		}

		[Column(Storage="_Bilagsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Bilagsdato
		{
			get
			{
				return _Bilagsdato;
			}
			set
			{
				if ((_Bilagsdato != value))
				{
					SendPropertyChanging();
					_Bilagsdato = value;
					SendPropertyChanged("Bilagsdato");
				}
			}
		}

		[Column(Storage="_Område", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Område
		{
			get
			{
				return _Område;
			}
			set
			{
				if ((_Område != value))
				{
					SendPropertyChanging();
					_Område = value;
					SendPropertyChanged("Område");
				}
			}
		}

		[Column(Storage="_Transaktionsspecifikation", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Transaktionsspecifikation
		{
			get
			{
				return _Transaktionsspecifikation;
			}
			set
			{
				if ((_Transaktionsspecifikation != value))
				{
					SendPropertyChanging();
					_Transaktionsspecifikation = value;
					SendPropertyChanged("Transaktionsspecifikation");
				}
			}
		}

		[Column(Storage="_Betalingsformskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Betalingsformskode
		{
			get
			{
				return _Betalingsformskode;
			}
			set
			{
				if ((_Betalingsformskode != value))
				{
					SendPropertyChanging();
					_Betalingsformskode = value;
					SendPropertyChanged("Betalingsformskode");
				}
			}
		}

		[Column(Storage="_Forhåndstildelt_nr_serie", Name="[Forhåndstildelt nr_serie]", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Forhåndstildelt_nr_serie
		{
			get
			{
				return _Forhåndstildelt_nr_serie;
			}
			set
			{
				if ((_Forhåndstildelt_nr_serie != value))
				{
					SendPropertyChanging();
					_Forhåndstildelt_nr_serie = value;
					SendPropertyChanged("Forhåndstildelt_nr_serie");
				}
			}
		}

		/// <summary>
		/// A VarChar(10) column separate from the integer key Nummer. Only Nummer identifies the
		/// row to the DataContext.
		/// </summary>
		[Column(Storage="_Nummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Nummerserie
		{
			get
			{
				return _Nummerserie;
			}
			set
			{
				if ((_Nummerserie != value))
				{
					SendPropertyChanging();
					_Nummerserie = value;
					SendPropertyChanged("Nummerserie");
				}
			}
		}

		[Column(Storage="_Ordrenummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ordrenummerserie
		{
			get
			{
				return _Ordrenummerserie;
			}
			set
			{
				if ((_Ordrenummerserie != value))
				{
					SendPropertyChanging();
					_Ordrenummerserie = value;
					SendPropertyChanged("Ordrenummerserie");
				}
			}
		}

		[Column(Storage="_Forhåndstildelt_nr_", Name="[Forhåndstildelt nr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Forhåndstildelt_nr_
		{
			get
			{
				return _Forhåndstildelt_nr_;
			}
			set
			{
				if ((_Forhåndstildelt_nr_ != value))
				{
					SendPropertyChanging();
					_Forhåndstildelt_nr_ = value;
					SendPropertyChanged("Forhåndstildelt_nr_");
				}
			}
		}

		[Column(Storage="_Bruger_id", Name="[Bruger-id]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bruger_id
		{
			get
			{
				return _Bruger_id;
			}
			set
			{
				if ((_Bruger_id != value))
				{
					SendPropertyChanging();
					_Bruger_id = value;
					SendPropertyChanged("Bruger_id");
				}
			}
		}

		[Column(Storage="_Kildespor", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kildespor
		{
			get
			{
				return _Kildespor;
			}
			set
			{
				if ((_Kildespor != value))
				{
					SendPropertyChanging();
					_Kildespor = value;
					SendPropertyChanged("Kildespor");
				}
			}
		}

		[Column(Storage="_Skatteområdekode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Skatteområdekode
		{
			get
			{
				return _Skatteområdekode;
			}
			set
			{
				if ((_Skatteområdekode != value))
				{
					SendPropertyChanging();
					_Skatteområdekode = value;
					SendPropertyChanged("Skatteområdekode");
				}
			}
		}

		[Column(Storage="_Skattepligtig", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Skattepligtig
		{
			get
			{
				return _Skattepligtig;
			}
			set
			{
				if ((_Skattepligtig != value))
				{
					SendPropertyChanging();
					_Skattepligtig = value;
					SendPropertyChanged("Skattepligtig");
				}
			}
		}

		[Column(Storage="_Momsvirksomhedsbogf_gruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Momsvirksomhedsbogf_gruppe
		{
			get
			{
				return _Momsvirksomhedsbogf_gruppe;
			}
			set
			{
				if ((_Momsvirksomhedsbogf_gruppe != value))
				{
					SendPropertyChanging();
					_Momsvirksomhedsbogf_gruppe = value;
					SendPropertyChanged("Momsvirksomhedsbogf_gruppe");
				}
			}
		}

		/// <summary>
		/// The column name contains a space and a percent sign, neither of which a C# identifier
		/// can hold. The property therefore ends in two underscores, one for each character.
		/// </summary>
		[Column(Storage="_Momsgrundlagsrabat__", Name="[Momsgrundlagsrabat %]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Momsgrundlagsrabat__
		{
			get
			{
				return _Momsgrundlagsrabat__;
			}
			set
			{
				if ((_Momsgrundlagsrabat__ != value))
				{
					SendPropertyChanging();
					_Momsgrundlagsrabat__ = value;
					SendPropertyChanged("Momsgrundlagsrabat__");
				}
			}
		}

		[Column(Storage="_Leverandørattentionnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandørattentionnr_
		{
			get
			{
				return _Leverandørattentionnr_;
			}
			set
			{
				if ((_Leverandørattentionnr_ != value))
				{
					SendPropertyChanging();
					_Leverandørattentionnr_ = value;
					SendPropertyChanged("Leverandørattentionnr_");
				}
			}
		}

		[Column(Storage="_Attentionnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Attentionnr_
		{
			get
			{
				return _Attentionnr_;
			}
			set
			{
				if ((_Attentionnr_ != value))
				{
					SendPropertyChanging();
					_Attentionnr_ = value;
					SendPropertyChanged("Attentionnr_");
				}
			}
		}

		[Column(Storage="_Ansvarscenter", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ansvarscenter
		{
			get
			{
				return _Ansvarscenter;
			}
			set
			{
				if ((_Ansvarscenter != value))
				{
					SendPropertyChanging();
					_Ansvarscenter = value;
					SendPropertyChanged("Ansvarscenter");
				}
			}
		}

		[Column(Storage="_xMappeKode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string xMappeKode
		{
			get
			{
				return _xMappeKode;
			}
			set
			{
				if ((_xMappeKode != value))
				{
					SendPropertyChanging();
					_xMappeKode = value;
					SendPropertyChanged("xMappeKode");
				}
			}
		}

		[Column(Storage="_Bilag_modtaget_den", Name="[Bilag modtaget den]", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Bilag_modtaget_den
		{
			get
			{
				return _Bilag_modtaget_den;
			}
			set
			{
				if ((_Bilag_modtaget_den != value))
				{
					SendPropertyChanging();
					_Bilag_modtaget_den = value;
					SendPropertyChanged("Bilag_modtaget_den");
				}
			}
		}

		/// <summary>
		/// The SQL Server datetime type stores time in steps of about three milliseconds, so a
		/// value read back can differ slightly from the one written. Because UpdateCheck is Never,
		/// that rounding never enters the WHERE clause of an update.
		/// </summary>
		[Column(Storage="_Modtagelsestidspunkt", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Modtagelsestidspunkt
		{
			get
			{
				return _Modtagelsestidspunkt;
			}
			set
			{
				if ((_Modtagelsestidspunkt != value))
				{
					SendPropertyChanging();
					_Modtagelsestidspunkt = value;
					SendPropertyChanged("Modtagelsestidspunkt");
				}
			}
		}

		/// <summary>
		/// The column name is joined with a hyphen, replaced by an underscore in the property. The
		/// column is TinyInt, so the value is a byte from 0 to 255.
		/// </summary>
		[Column(Storage="_BizTalk_købsfaktura", Name="[BizTalk-købsfaktura]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BizTalk_købsfaktura
		{
			get
			{
				return _BizTalk_købsfaktura;
			}
			set
			{
				if ((_BizTalk_købsfaktura != value))
				{
					SendPropertyChanging();
					_BizTalk_købsfaktura = value;
					SendPropertyChanged("BizTalk_købsfaktura");
				}
			}
		}

		[Column(Storage="_Modtaget_af", Name="[Modtaget af]", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Modtaget_af
		{
			get
			{
				return _Modtaget_af;
			}
			set
			{
				if ((_Modtaget_af != value))
				{
					SendPropertyChanging();
					_Modtaget_af = value;
					SendPropertyChanged("Modtaget_af");
				}
			}
		}

		[Column(Storage="_ModtagetAfDateTime", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime ModtagetAfDateTime
		{
			get
			{
				return _ModtagetAfDateTime;
			}
			set
			{
				if ((_ModtagetAfDateTime != value))
				{
					SendPropertyChanging();
					_ModtagetAfDateTime = value;
					SendPropertyChanged("ModtagetAfDateTime");
				}
			}
		}

		/// <summary>
		/// Marked NOT NULL but not as a key, so the DataContext identifies entities by Nummer
		/// alone. Two entities with equal RecordID values but different Nummer values are separate
		/// objects to it.
		/// </summary>
		[Column(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid RecordID
		{
			get
			{
				return _RecordID;
			}
			set
			{
				if ((_RecordID != value))
				{
					SendPropertyChanging();
					_RecordID = value;
					SendPropertyChanged("RecordID");
				}
			}
		}

		/// <summary>
		/// VarChar(70), the widest string column in the class.
		/// </summary>
		[Column(Storage="_xNote", DbType="VarChar(70) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string xNote
		{
			get
			{
				return _xNote;
			}
			set
			{
				if ((_xNote != value))
				{
					SendPropertyChanging();
					_xNote = value;
					SendPropertyChanged("xNote");
				}
			}
		}

		/// <summary>
		/// The column has no NOT NULL and no CanBeNull=false, so LINQ to SQL treats it as nullable,
		/// matching the Nullable&lt;Guid&gt; type.
		/// </summary>
		[Column(Storage="_ArkivID", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> ArkivID
		{
			get
			{
				return _ArkivID;
			}
			set
			{
				// For Nullable<Guid> the != operator is lifted. Null against null counts as equal
				// and raises nothing, while null against any Guid, or one Guid against a different
				// one, counts as a change and raises both events.
				if ((_ArkivID != value))
				{
					SendPropertyChanging();
					_ArkivID = value;
					SendPropertyChanged("ArkivID");
				}
			}
		}

		/// <summary>
		/// Called by every setter just before its field is written, and by nothing else in the
		/// class. An override in a derived class that skips this base method stops PropertyChanging
		/// from reaching any subscriber, a tracking DataContext included.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the event's delegate is null, and invoking it would throw
			// NullReferenceException; this check skips the call in that case.
			if ((PropertyChanging != null))
			{
				// Always passes the shared empty-name arguments rather than a property name, so
				// subscribers cannot tell from this event which property is about to change.
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Called by every setter after its field is written, with the property's own name rather
		/// than the column's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				// A new PropertyChangedEventArgs is allocated on each call because each one
				// carries its own property name, unlike the single shared instance used for
				// PropertyChanging.
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
