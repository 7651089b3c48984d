/*
 * Maps two tables for LINQ to SQL: EW_Betalingsbetingelser stands for a row of
 * dbo.EW$Betalingsbetingelser, and EW_Finansbudgetpost stands for a row of
 * dbo.EW$Finansbudgetpost. In both classes, each column setter raises PropertyChanging before
 * storing a changed value and PropertyChanged after it. That is how a DataContext that
 * materialised the object learns it must be written back on SubmitChanges. The rowversion column
 * in each class is the concurrency token and is refreshed from the database after every insert and
 * update, while every other column is left out of the update check. Only EW_Betalingsbetingelser
 * has a child collection: the EW_Debitor rows joined on its Kode, kept in step by attach and
 * detach callbacks.
 */
#pragma warning disable 1591

namespace Navision.EmailJobs
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Kode is the primary key and also the value an EW_Debitor row's Betalingsbetingkode must
	/// equal for that row to appear in EW_Debitors.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Betalingsbetingelser")]
	public class EW_Betalingsbetingelser : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared args with an empty property name, reused for every PropertyChanging raise so no
		/// allocation happens per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _Kode;
		
		private string _Forfaldsdatoformel;
		
		private string _Kont_rabat_datoform_;
		
		/// <summary>
		/// Backs a Decimal(38,20) column: 20 digits after the point, leaving at most 18 before it,
		/// so 12.5 is stored as 12.50000000000000000000.
		/// </summary>
		private decimal _Rabatpct_;
		
		private string _Beskrivelse;
		
		/// <summary>
		/// Both flags map to TinyInt, so the stored values run from 0 to 255 with no further check
		/// on the client.
		/// </summary>
		private byte _Beregn_kont_rabat_på_kred_nota;
		
		private byte _EfterKrav;
		
		/// <summary>
		/// Int NOT NULL; a new object whose AvgDays is never set is inserted with 0.
		/// </summary>
		private int _AvgDays;
		
		private EntitySet<EW_Debitor> _EW_Debitors;
		
		public EW_Betalingsbetingelser()
		{
			// The attach and detach callbacks keep each EW_Debitor's EW_Betalingsbetingelser
			// reference in step as rows are added to or removed from the set.
			this._EW_Debitors = new EntitySet<EW_Debitor>(new Action<EW_Debitor>(this.attach_EW_Debitors), new Action<EW_Debitor>(this.detach_EW_Debitors));
		}
		
		/// <summary>
		/// IsVersion makes this the value compared on submitted updates and deletes;
		/// AutoSync.Always copies the database's new rowversion back into the object after each
		/// insert and update.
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
				if ((this._timestamp != value))
				{
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Primary key limited to VarChar(10); the length is not checked here, so an overlong value
		/// only fails when the database receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kode", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Kode
		{
			get
			{
				return this._Kode;
			}
			set
			{
				// Assigning an equal value raises no events and leaves the entity unmodified; for
				// example, setting Kode to the same string twice raises PropertyChanging and
				// PropertyChanged only the first time.
				if ((this._Kode != value))
				{
					this.SendPropertyChanging();
					this._Kode = value;
					this.SendPropertyChanged("Kode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forfaldsdatoformel", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Forfaldsdatoformel
		{
			get
			{
				return this._Forfaldsdatoformel;
			}
			set
			{
				if ((this._Forfaldsdatoformel != value))
				{
					this.SendPropertyChanging();
					this._Forfaldsdatoformel = value;
					this.SendPropertyChanged("Forfaldsdatoformel");
				}
			}
		}
		
		/// <summary>
		/// The SQL column name contains a space, so Name gives it in brackets while the property
		/// puts an underscore there; LINQ queries use Kont_rabat_datoform_ and the SQL text uses
		/// [Kont_rabat datoform_].
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kont_rabat datoform_]", Storage="_Kont_rabat_datoform_", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kont_rabat_datoform_
		{
			get
			{
				return this._Kont_rabat_datoform_;
			}
			set
			{
				if ((this._Kont_rabat_datoform_ != value))
				{
					this.SendPropertyChanging();
					this._Kont_rabat_datoform_ = value;
					this.SendPropertyChanged("Kont_rabat_datoform_");
				}
			}
		}
		
		/// <summary>
		/// A decimal is a value type and cannot be null, so no CanBeNull is given; the 38,20
		/// precision allows 18 digits before the point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rabatpct_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Rabatpct_
		{
			get
			{
				return this._Rabatpct_;
			}
			set
			{
				if ((this._Rabatpct_ != value))
				{
					this.SendPropertyChanging();
					this._Rabatpct_ = value;
					this.SendPropertyChanged("Rabatpct_");
				}
			}
		}
		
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
		/// The real column name has spaces and a non-ASCII letter and is given in brackets; the
		/// property keeps the å and replaces only the spaces with underscores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beregn kont_rabat på kred_nota]", Storage="_Beregn_kont_rabat_på_kred_nota", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Beregn_kont_rabat_på_kred_nota
		{
			get
			{
				return this._Beregn_kont_rabat_på_kred_nota;
			}
			set
			{
				if ((this._Beregn_kont_rabat_på_kred_nota != value))
				{
					this.SendPropertyChanging();
					this._Beregn_kont_rabat_på_kred_nota = value;
					this.SendPropertyChanged("Beregn_kont_rabat_på_kred_nota");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EfterKrav", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte EfterKrav
		{
			get
			{
				return this._EfterKrav;
			}
			set
			{
				if ((this._EfterKrav != value))
				{
					this.SendPropertyChanging();
					this._EfterKrav = value;
					this.SendPropertyChanged("EfterKrav");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AvgDays", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AvgDays
		{
			get
			{
				return this._AvgDays;
			}
			set
			{
				if ((this._AvgDays != value))
				{
					this.SendPropertyChanging();
					this._AvgDays = value;
					this.SendPropertyChanged("AvgDays");
				}
			}
		}
		
		/// <summary>
		/// EW_Debitors holds the EW_Debitor rows whose Betalingsbetingkode equals this Kode, loaded
		/// when first enumerated unless deferred loading is switched off.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Betalingsbetingelser_EW_Debitor", Storage="_EW_Debitors", ThisKey="Kode", OtherKey="Betalingsbetingkode")]
		public EntitySet<EW_Debitor> EW_Debitors
		{
			get
			{
				return this._EW_Debitors;
			}
			set
			{
				// Assign refills the existing set rather than replacing it, so the attach and
				// detach callbacks run for each entity that enters or leaves.
				this._EW_Debitors.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Nothing is raised when no handler is subscribed, as for an object not tracked by any
		/// context.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each raise allocates new args carrying the property name, so
		/// listeners can tell which member changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// PropertyChanging is raised on this parent first, then the child's back-reference is
		/// pointed here, so adding through EW_Debitors also sets the reference on the child.
		/// </summary>
		private void attach_EW_Debitors(EW_Debitor entity)
		{
			this.SendPropertyChanging();
			entity.EW_Betalingsbetingelser = this;
		}
		
		/// <summary>
		/// Removing a row from EW_Debitors sets its EW_Betalingsbetingelser reference to null after
		/// raising PropertyChanging on this parent.
		/// </summary>
		private void detach_EW_Debitors(EW_Debitor entity)
		{
			this.SendPropertyChanging();
			entity.EW_Betalingsbetingelser = null;
		}
	}
	
	/// <summary>
	/// No association is mapped for this table, so the constructor below has nothing to set up and
	/// the class is a flat list of columns around a rowversion.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Finansbudgetpost")]
	public class EW_Finansbudgetpost : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private int _Løbenr_;
		
		private string _Budgetnavn;
		
		private string _Finanskontonr_;
		
		private System.DateTime _Dato;
		
		private string _Global_dimension_1_kode;
		
		private string _Global_dimension_2_kode;
		
		private decimal _Beløb;
		
		private string _Beskrivelse;
		
		private string _Konc_virksomhedskode;
		
		private string _Bruger_id;
		
		private string _Budgetdimension_1_kode;
		
		private string _Budgetdimension_2_kode;
		
		private string _Budgetdimension_3_kode;
		
		private string _Budgetdimension_4_kode;
		
		public EW_Finansbudgetpost()
		{
		}
		
		/// <summary>
		/// Rowversion used as the concurrency token; AutoSync.Always reloads it after each insert
		/// and update, so a submitted change leaves this object holding the database's current
		/// value.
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
				if ((this._timestamp != value))
				{
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Primary key not marked IsDbGenerated, so the value set here before an insert is the one
		/// written; two new objects given the same number collide on the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Løbenr_", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Løbenr_
		{
			get
			{
				return this._Løbenr_;
			}
			set
			{
				if ((this._Løbenr_ != value))
				{
					this.SendPropertyChanging();
					this._Løbenr_ = value;
					this.SendPropertyChanged("Løbenr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Budgetnavn", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Budgetnavn
		{
			get
			{
				return this._Budgetnavn;
			}
			set
			{
				if ((this._Budgetnavn != value))
				{
					this.SendPropertyChanging();
					this._Budgetnavn = value;
					this.SendPropertyChanged("Budgetnavn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Finanskontonr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Finanskontonr_
		{
			get
			{
				return this._Finanskontonr_;
			}
			set
			{
				if ((this._Finanskontonr_ != value))
				{
					this.SendPropertyChanging();
					this._Finanskontonr_ = value;
					this.SendPropertyChanged("Finanskontonr_");
				}
			}
		}
		
		/// <summary>
		/// DateTime NOT NULL: default(DateTime) lies below the range of SQL Server's datetime type,
		/// so Dato has to be set before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Dato
		{
			get
			{
				return this._Dato;
			}
			set
			{
				if ((this._Dato != value))
				{
					this.SendPropertyChanging();
					this._Dato = value;
					this.SendPropertyChanged("Dato");
				}
			}
		}
		
		/// <summary>
		/// Bracketed names hold the real column names with spaces and hyphens; for example, [Global
		/// dimension 1-kode] becomes the property Global_dimension_1_kode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Global dimension 1-kode]", Storage="_Global_dimension_1_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Global dimension 2-kode]", Storage="_Global_dimension_2_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Decimal(38,20): 20 digits after the point, so an amount of 100.25 is stored as
		/// 100.25000000000000000000.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Konc_virksomhedskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Konc_virksomhedskode
		{
			get
			{
				return this._Konc_virksomhedskode;
			}
			set
			{
				if ((this._Konc_virksomhedskode != value))
				{
					this.SendPropertyChanging();
					this._Konc_virksomhedskode = value;
					this.SendPropertyChanged("Konc_virksomhedskode");
				}
			}
		}
		
		/// <summary>
		/// The hyphen in [Bruger-id] is not legal in a C# name, so the property uses an underscore
		/// there.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bruger-id]", Storage="_Bruger_id", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// The four budget dimension columns share one shape: VarChar(20) NOT NULL, mapped through
		/// bracketed names whose space and hyphen become underscores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Budgetdimension 1-kode]", Storage="_Budgetdimension_1_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Budgetdimension_1_kode
		{
			get
			{
				return this._Budgetdimension_1_kode;
			}
			set
			{
				if ((this._Budgetdimension_1_kode != value))
				{
					this.SendPropertyChanging();
					this._Budgetdimension_1_kode = value;
					this.SendPropertyChanged("Budgetdimension_1_kode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Budgetdimension 2-kode]", Storage="_Budgetdimension_2_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Budgetdimension_2_kode
		{
			get
			{
				return this._Budgetdimension_2_kode;
			}
			set
			{
				if ((this._Budgetdimension_2_kode != value))
				{
					this.SendPropertyChanging();
					this._Budgetdimension_2_kode = value;
					this.SendPropertyChanged("Budgetdimension_2_kode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Budgetdimension 3-kode]", Storage="_Budgetdimension_3_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Budgetdimension_3_kode
		{
			get
			{
				return this._Budgetdimension_3_kode;
			}
			set
			{
				if ((this._Budgetdimension_3_kode != value))
				{
					this.SendPropertyChanging();
					this._Budgetdimension_3_kode = value;
					this.SendPropertyChanged("Budgetdimension_3_kode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Budgetdimension 4-kode]", Storage="_Budgetdimension_4_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Budgetdimension_4_kode
		{
			get
			{
				return this._Budgetdimension_4_kode;
			}
			set
			{
				if ((this._Budgetdimension_4_kode != value))
				{
					this.SendPropertyChanging();
					this._Budgetdimension_4_kode = value;
					this.SendPropertyChanged("Budgetdimension_4_kode");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before any column changes; skipped when nothing is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the field is stored, with the property name rather than the bracketed
		/// column name.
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
#pragma warning restore 1591
