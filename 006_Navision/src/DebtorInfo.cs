/*
 * Maps each row of the dbo.EW$Debitorpost table to one DebtorInfo object for LINQ to SQL, with one
 * property per column and two associations keyed on Bilagsnr. Every column setter follows the same
 * order: return if the value is unchanged, raise PropertyChanging, write the backing field, then
 * raise PropertyChanged with the property's name, which is how a DataContext learns the object
 * changed. Conflict detection rests on the rowversion timestamp alone, because each other column
 * opts out of update checks. Bilagsnr is state shared between its own column setter and the
 * InvoiceHead association setter, which writes the field directly.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Navision
{
	/// <summary>
	/// The table name carries the dbo schema and a dollar sign, so it is given verbatim rather than
	/// derived from the class name; each instance stands for one row once attached to a
	/// DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Debitorpost")]
	public class DebtorInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object is reused for every PropertyChanging notification, so no
		/// allocation happens per change; it carries String.Empty instead of a property name, so
		/// handlers cannot tell from it which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the server-generated rowversion; the database fills it in and LINQ to SQL
		/// refreshes it after writes, so application code does not supply it.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// Backing field of the primary key column; a new object holds 0 here until a value is
		/// assigned or loaded.
		/// </summary>
		private int _Løbenr;
		
		/// <summary>
		/// Like each string field here, this starts null on a new object while its column is
		/// declared NOT NULL, so callers need to assign it before the row is inserted.
		/// </summary>
		private string _Debitornr;
		
		/// <summary>
		/// DateTime columns map to the non-nullable System.DateTime, so a new object holds
		/// DateTime.MinValue in these fields until loaded or assigned.
		/// </summary>
		private System.DateTime _Bogføringsdato;
		
		private int _Bilagstype;
		
		private string _Bilagsnr;
		
		private string _Beskrivelse;
		
		private string _Valutakode;
		
		/// <summary>
		/// Decimal(38,20) columns map to System.Decimal; a new object holds 0m in each of these
		/// fields.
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
		/// TinyInt columns map to byte, so these fields accept 0 to 255 and start at 0; nothing
		/// here narrows them to a smaller set of values.
		/// </summary>
		private byte _Åben;
		
		private System.DateTime _Forfaldsdato;
		
		private System.DateTime _Kont_rabatdato;
		
		private decimal _Oprindelig_mulig_kont_rabat;
		
		private decimal _Ydet_kont_rabat__RV_;
		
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
		
		private int _Niv__for_sidst_udstedte_rykker;
		
		private decimal _Godkendt_betalingstolerance;
		
		private byte _Godkendt_kont_rabattolerance;
		
		private decimal _Betalingstolerance__RV_;
		
		private string _PBS_Customer_Group;
		
		private int _PBS_Entry_No_;
		
		private string _PayRemindNotifyEmail;
		
		/// <summary>
		/// EntityRef for the single DetailedDebtorInfo row whose Bilagsnr_ equals this row's
		/// Bilagsnr; the struct holds the related object together with a flag saying whether it was
		/// loaded or assigned.
		/// </summary>
		private EntityRef<DetailedDebtorInfo> _DetailedDebtorInfos;
		
		/// <summary>
		/// EntityRef for the parent InvoiceHead matched on Bilagsnr equal to Nummer; its
		/// HasLoadedOrAssignedValue flag is what locks the Bilagsnr setter.
		/// </summary>
		private EntityRef<InvoiceHead> _InvoiceHead;
		
		public DebtorInfo()
		{
			// Resetting both EntityRef structs to default leaves them with no entity and
			// HasLoadedOrAssignedValue false, so the association getters return null until a
			// DataContext loads them or a setter assigns them.
			this._DetailedDebtorInfos = default(EntityRef<DetailedDebtorInfo>);
			this._InvoiceHead = default(EntityRef<InvoiceHead>);
		}
		
		/// <summary>
		/// AutoSync.Always makes LINQ to SQL read this column back after both insert and update,
		/// and IsVersion makes it the value compared when an update or delete checks for conflicts;
		/// with UpdateCheck.Never on every other column it is the only value checked.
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
				// The equality guard keeps a repeated assignment of the current value from raising
				// either event.
				if ((this._timestamp != value))
				{
					// PropertyChanging is raised before the field is written so a listener such as
					// a DataContext change tracker still sees the old value; swapping these two
					// lines would hide the original.
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// IsPrimaryKey makes Løbenr the identity LINQ to SQL uses to match loaded rows to objects
		/// in its identity cache; UpdateCheck.Never keeps it out of the conflict check like the
		/// other plain columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Løbenr", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Løbenr = value;
					// The string passed here has to match the property name exactly for listeners
					// and bindings keyed on names; renaming the property without changing this
					// literal would send the old name.
					this.SendPropertyChanged("Løbenr");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) is the width the database enforces; the setter itself does no length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitornr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Debitornr
		{
			get
			{
				return this._Debitornr;
			}
			set
			{
				// For strings, != compares contents, not references, so assigning an equal string
				// built elsewhere raises no events.
				if ((this._Debitornr != value))
				{
					this.SendPropertyChanging();
					this._Debitornr = value;
					this.SendPropertyChanged("Debitornr");
				}
			}
		}
		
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
		/// Int columns map to int; the setter accepts any int, so which codes are valid is not
		/// checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagstype", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Bilagstype = value;
					this.SendPropertyChanged("Bilagstype");
				}
			}
		}
		
		/// <summary>
		/// Bilagsnr is ThisKey for both associations below: it links to InvoiceHead.Nummer and to
		/// DetailedDebtorInfo.Bilagsnr_.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagsnr", DbType="Varchar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					// Once the InvoiceHead reference has been loaded or assigned, even to null,
					// the key belongs to that association and a change here throws
					// ForeignKeyReferenceAlreadyHasValueException. For example, with an
					// InvoiceHead whose Nummer is "A" attached, setting Bilagsnr to "A" stops at
					// the equality guard while setting "B" throws; the key follows a newly
					// assigned InvoiceHead instead.
					if (this._InvoiceHead.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The throw comes before SendPropertyChanging, so a rejected assignment raises
					// no events and leaves the field unchanged.
					this.SendPropertyChanging();
					this._Bilagsnr = value;
					this.SendPropertyChanged("Bilagsnr");
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) is the widest of the plain text columns besides PayRemindNotifyEmail; as
		/// elsewhere, the setter does not trim or check length.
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
		/// Name is given in brackets because the column name contains a space and parentheses that
		/// a property name cannot hold; properties without Name map to a column spelled like the
		/// property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salg__RV_", Name="[Salg (RV)]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Salg__RV_
		{
			get
			{
				return this._Salg__RV_;
			}
			set
			{
				// Decimal comparison is by numeric value, so changing 1.0m to 1.00m raises no
				// events even though the scale differs.
				if ((this._Salg__RV_ != value))
				{
					this.SendPropertyChanging();
					this._Salg__RV_ = value;
					this.SendPropertyChanged("Salg__RV_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Avancebeløb__RV_", Name="[Avancebeløb (RV)]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Avancebeløb__RV_ = value;
					this.SendPropertyChanged("Avancebeløb__RV_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakt_rabatbeløb__RV_", Name="[Fakt_rabatbeløb (RV)]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Fakt_rabatbeløb__RV_ = value;
					this.SendPropertyChanged("Fakt_rabatbeløb__RV_");
				}
			}
		}
		
		/// <summary>
		/// Kundenr_ takes part in no association, so unlike Bilagsnr it can be changed freely while
		/// related objects are attached.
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
		/// The bracketed name keeps the space and hyphen of the column name, which the property
		/// name replaces with underscores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Global_dimension_1_kode", Name="[Global dimension 1-kode]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Global_dimension_1_kode = value;
					this.SendPropertyChanged("Global_dimension_1_kode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Global_dimension_2_kode", Name="[Global dimension 2-kode]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Global_dimension_2_kode = value;
					this.SendPropertyChanged("Global_dimension_2_kode");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Sælgerkode = value;
					this.SendPropertyChanged("Sælgerkode");
				}
			}
		}
		
		/// <summary>
		/// The hyphen in the column name is kept by the bracketed Name; the property spells it with
		/// an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bruger_id", Name="[Bruger-id]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// Udligningsbilagstype and Udligningsbilagsnr_ are separate plain columns; neither takes
		/// part in the associations below, so setting them does not change which rows are linked.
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
		
		/// <summary>
		/// Stored as byte rather than bool, so the guard compares numerically and any value from 0
		/// to 255 is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Åben", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Åben = value;
					this.SendPropertyChanged("Åben");
				}
			}
		}
		
		/// <summary>
		/// DateTime equality compares ticks only, so assigning a value that differs just in Kind
		/// counts as unchanged and raises no events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Oprindelig_mulig_kont_rabat", Name="[Oprindelig mulig kont_rabat]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Oprindelig_mulig_kont_rabat = value;
					this.SendPropertyChanged("Oprindelig_mulig_kont_rabat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ydet_kont_rabat__RV_", Name="[Ydet kont_rabat (RV)]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Ydet_kont_rabat__RV_ = value;
					this.SendPropertyChanged("Ydet_kont_rabat__RV_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Positiv", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Positiv = value;
					this.SendPropertyChanged("Positiv");
				}
			}
		}
		
		/// <summary>
		/// The column name contains spaces and a trailing underscore, so it is mapped through a
		/// bracketed Name; the int is a plain value here and not linked to any object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lukket_af_løbenr_", Name="[Lukket af løbenr_]", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Lukket_af_løbenr_ = value;
					this.SendPropertyChanged("Lukket_af_løbenr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lukket_den", Name="[Lukket den]", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Lukket_den = value;
					this.SendPropertyChanged("Lukket_den");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lukket_med_beløb", Name="[Lukket med beløb]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Lukket_med_beløb = value;
					this.SendPropertyChanged("Lukket_med_beløb");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kladdenavn", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Kladdenavn = value;
					this.SendPropertyChanged("Kladdenavn");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaktionsnr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Transaktionsnr_ = value;
					this.SendPropertyChanged("Transaktionsnr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lukket_med_beløb__RV_", Name="[Lukket med beløb (RV)]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Lukket_med_beløb__RV_ = value;
					this.SendPropertyChanged("Lukket_med_beløb__RV_");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Eksternt_bilagsnr_", Name="[Eksternt bilagsnr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beregn_rente", Name="[Beregn rente]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Beregn_rente = value;
					this.SendPropertyChanged("Beregn_rente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beregnet_Lukkerente", Name="[Beregnet Lukkerente]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Beregnet_Lukkerente = value;
					this.SendPropertyChanged("Beregnet_Lukkerente");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lukket_med_valutakode", Name="[Lukket med valutakode]", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Lukket_med_valutakode = value;
					this.SendPropertyChanged("Lukket_med_valutakode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lukket_med_valutabeløb", Name="[Lukket med valutabeløb]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Lukket_med_valutabeløb = value;
					this.SendPropertyChanged("Lukket_med_valutabeløb");
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class recalculates one column when another changes, so related amounts
		/// and factors stay exactly as they were set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reguleret_valutafaktor", Name="[Reguleret valutafaktor]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Reguleret_valutafaktor = value;
					this.SendPropertyChanged("Reguleret_valutafaktor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Oprindelig_valutafaktor", Name="[Oprindelig valutafaktor]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Oprindelig_valutafaktor = value;
					this.SendPropertyChanged("Oprindelig_valutafaktor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mulig_restkontantrabat", Name="[Mulig restkontantrabat]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Mulig_restkontantrabat = value;
					this.SendPropertyChanged("Mulig_restkontantrabat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kontantrabattolerancedato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Kontantrabattolerancedato = value;
					this.SendPropertyChanged("Kontantrabattolerancedato");
				}
			}
		}
		
		/// <summary>
		/// The bracketed name keeps the column's underscore followed by a space, which the property
		/// name renders as a double underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Maks__betalingstolerance", Name="[Maks_ betalingstolerance]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Maks__betalingstolerance = value;
					this.SendPropertyChanged("Maks__betalingstolerance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Niv__for_sidst_udstedte_rykker", Name="[Niv_ for sidst udstedte rykker]", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Niv__for_sidst_udstedte_rykker = value;
					this.SendPropertyChanged("Niv__for_sidst_udstedte_rykker");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Godkendt_betalingstolerance", Name="[Godkendt betalingstolerance]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Godkendt_betalingstolerance = value;
					this.SendPropertyChanged("Godkendt_betalingstolerance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Godkendt_kont_rabattolerance", Name="[Godkendt kont_rabattolerance]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Godkendt_kont_rabattolerance = value;
					this.SendPropertyChanged("Godkendt_kont_rabattolerance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingstolerance__RV_", Name="[Betalingstolerance (RV)]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Betalingstolerance__RV_ = value;
					this.SendPropertyChanged("Betalingstolerance__RV_");
				}
			}
		}
		
		/// <summary>
		/// VarChar(5) NOT NULL; the property name again turns the column's spaces into underscores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PBS_Customer_Group", Name="[PBS Customer Group]", DbType="VarChar(5) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// Maps to an Int column whose name contains spaces; it is a plain value here and not
		/// linked to any object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PBS_Entry_No_", Name="[PBS Entry No_]", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._PBS_Entry_No_ = value;
					this.SendPropertyChanged("PBS_Entry_No_");
				}
			}
		}
		
		/// <summary>
		/// VarChar(60) NOT NULL; the setter stores whatever string it is given and checks no
		/// format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayRemindNotifyEmail", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PayRemindNotifyEmail
		{
			get
			{
				return this._PayRemindNotifyEmail;
			}
			set
			{
				if ((this._PayRemindNotifyEmail != value))
				{
					this.SendPropertyChanging();
					this._PayRemindNotifyEmail = value;
					this.SendPropertyChanged("PayRemindNotifyEmail");
				}
			}
		}
		
		/// <summary>
		/// IsForeignKey=false marks this row as the parent of a one-to-one link: DetailedDebtorInfo
		/// holds the key Bilagsnr_ matching this row's Bilagsnr, and IsUnique means at most one
		/// such row is expected.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DebtorInfo_DetailedDebtorInfo", Storage="_DetailedDebtorInfos", ThisKey="Bilagsnr", OtherKey="Bilagsnr_", IsUnique=true, IsForeignKey=false)]
		public DetailedDebtorInfo DetailedDebtorInfos
		{
			get
			{
				// Reading Entity can trigger a deferred load through the DataContext the first
				// time, if deferred loading is enabled and nothing was assigned yet.
				return this._DetailedDebtorInfos.Entity;
			}
			set
			{
				DetailedDebtorInfo previousValue = this._DetailedDebtorInfos.Entity;
				// The second condition lets an assignment through when nothing has been loaded or
				// assigned, even if old and new are both null; that marks the reference as
				// assigned so a later read does not load from the database.
				if (((previousValue != value) 
							|| (this._DetailedDebtorInfos.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The local reference is cleared before the old child's back-reference is
						// reset, so any write back into this property during that call finds null
						// on both sides with the reference already assigned and returns at the
						// guard instead of recursing.
						this._DetailedDebtorInfos.Entity = null;
						previousValue.DebtorInfo = null;
					}
					this._DetailedDebtorInfos.Entity = value;
					if ((value != null))
					{
						// Setting the child's DebtorInfo keeps both directions pointing at each
						// other; this setter never touches Bilagsnr because on this association
						// the key lives on the child.
						value.DebtorInfo = this;
					}
					this.SendPropertyChanged("DetailedDebtorInfos");
				}
			}
		}
		
		/// <summary>
		/// IsForeignKey=true marks this row as the child: its Bilagsnr holds the key matching
		/// InvoiceHead.Nummer, so once set this association decides Bilagsnr's value.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InvoiceHead_DebtorInfo", Storage="_InvoiceHead", ThisKey="Bilagsnr", OtherKey="Nummer", IsForeignKey=true)]
		public InvoiceHead InvoiceHead
		{
			get
			{
				return this._InvoiceHead.Entity;
			}
			set
			{
				InvoiceHead previousValue = this._InvoiceHead.Entity;
				if (((previousValue != value) 
							|| (this._InvoiceHead.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Same unlinking order as in DetailedDebtorInfos: this side is cleared
						// first, then the old parent's DebtorInfos is set to null.
						this._InvoiceHead.Entity = null;
						previousValue.DebtorInfos = null;
					}
					this._InvoiceHead.Entity = value;
					if ((value != null))
					{
						value.DebtorInfos = this;
						// The key is copied into the field directly, not through the Bilagsnr
						// property, because that setter would throw now that the reference is
						// assigned; as a result only InvoiceHead is announced, not Bilagsnr. For
						// example, assigning an InvoiceHead with Nummer "A" makes Bilagsnr "A".
						this._Bilagsnr = value.Nummer;
					}
					else
					{
						// Clearing the parent sets the key field to null while
						// HasLoadedOrAssignedValue stays true, so later changes through the
						// Bilagsnr setter still throw; the DetailedDebtorInfos reference is left
						// as it was.
						this._Bilagsnr = default(string);
					}
					this.SendPropertyChanged("InvoiceHead");
				}
			}
		}
		
		/// <summary>
		/// Raised before any column or association value changes; LINQ to SQL subscribes to it to
		/// track which objects have changed.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change, carrying the name of the property that changed, for data binding
		/// and other listeners.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can hook every change notification; with no subscribers it does
		/// nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new PropertyChangedEventArgs on each call with the name the setter passes;
		/// nothing checks that the name matches a real property.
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
