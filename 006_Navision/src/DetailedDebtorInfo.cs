/*
 * Maps each row of table dbo.EW$DetaljeretDebitorpost to an object for LINQ to SQL, with one
 * property per column stored in a private field. Every setter does nothing when the new value
 * equals the current one. Otherwise it raises PropertyChanging, writes the field and then raises
 * PropertyChanged with the property name, which lets a DataContext track what changed. Only the
 * rowversion column takes part in update conflict checks, since every other column is marked
 * UpdateCheck.Never. Bilagsnr_ also serves as the foreign key to DebtorInfo, and the DebtorInfo
 * property keeps the association, its back-reference and that key consistent.
 */
#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$DetaljeretDebitorpost")]
	public class DetailedDebtorInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// a setter allocates nothing for that notice and listeners cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Holds the rowversion the database assigns; client code is not expected to supply it on
		/// insert.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;

		private int _Løbenr;

		private int _Debitorpostnr;

		private int _Posttype;

		private System.DateTime _Bogføringsdato;

		private int _Bilagstype;

		private string _Bilagsnr_;

		private decimal _Beløb;

		private decimal _Beløb__RV_;

		private string _Debitornr_;

		private string _Valutakode;

		private string _Bruger_id;

		private string _Kildespor;

		private int _Transaktionsnr_;

		private string _Kladdenavn;

		private string _Årsagskode;

		private decimal _Debetbeløb;

		private decimal _Kreditbeløb;

		private decimal _Debetbeløb__RV_;

		private decimal _Kreditbeløb__RV_;

		private System.DateTime _Forfaldsdato_for_startpost;

		private string _Global_dim__1_til_startpost;

		private string _Global_dim__2_til_startpost;

		private int _Startbilagstype;

		/// <summary>
		/// Holds the related DebtorInfo once it has been loaded by the context or assigned through
		/// the DebtorInfo property; until then HasLoadedOrAssignedValue is false.
		/// </summary>
		private EntityRef<DebtorInfo> _DebtorInfo;

		public DetailedDebtorInfo()
		{
			// Starts the reference empty, so Bilagsnr_ can be set directly until an association
			// value is loaded or assigned.
			this._DebtorInfo = default(EntityRef<DebtorInfo>);
		}

		/// <summary>
		/// IsVersion makes this the optimistic concurrency token, and AutoSync.Always makes the
		/// context read the new rowversion back after each insert and update, so the next update
		/// compares against the current value.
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
					// PropertyChanging is raised before the field is overwritten so a change
					// tracker can still see the old value; the same order is kept in every setter.
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Løbenr is the only primary key column, so it is what identifies the row when the context
		/// tracks or updates this object.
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
					this.SendPropertyChanged("Løbenr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorpostnr", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Debitorpostnr
		{
			get
			{
				return this._Debitorpostnr;
			}
			set
			{
				if ((this._Debitorpostnr != value))
				{
					this.SendPropertyChanging();
					this._Debitorpostnr = value;
					this.SendPropertyChanged("Debitorpostnr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Posttype", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Posttype
		{
			get
			{
				return this._Posttype;
			}
			set
			{
				if ((this._Posttype != value))
				{
					this.SendPropertyChanging();
					this._Posttype = value;
					this.SendPropertyChanged("Posttype");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagsnr_", DbType="Varchar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bilagsnr_
		{
			get
			{
				return this._Bilagsnr_;
			}
			set
			{
				if ((this._Bilagsnr_ != value))
				{
					// Once the DebtorInfo reference has been loaded or assigned, changing the key
					// directly throws, so the key can then only change through the DebtorInfo
					// property. The check sits inside the inequality test, so setting the value it
					// already has never throws.
					if (this._DebtorInfo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Bilagsnr_ = value;
					this.SendPropertyChanged("Bilagsnr_");
				}
			}
		}
		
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
		/// The bracketed Name points at the real column, whose name contains a space and
		/// parentheses; the property name replaces those characters with underscores, and the same
		/// pattern is used for the other bracketed columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beløb (RV)]", Storage="_Beløb__RV_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Beløb__RV_
		{
			get
			{
				return this._Beløb__RV_;
			}
			set
			{
				if ((this._Beløb__RV_ != value))
				{
					this.SendPropertyChanging();
					this._Beløb__RV_ = value;
					this.SendPropertyChanged("Beløb__RV_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitornr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Debitornr_
		{
			get
			{
				return this._Debitornr_;
			}
			set
			{
				if ((this._Debitornr_ != value))
				{
					this.SendPropertyChanging();
					this._Debitornr_ = value;
					this.SendPropertyChanged("Debitornr_");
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
		/// Here the column name contains a hyphen, which the property name turns into an
		/// underscore.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debetbeløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Debetbeløb
		{
			get
			{
				return this._Debetbeløb;
			}
			set
			{
				if ((this._Debetbeløb != value))
				{
					this.SendPropertyChanging();
					this._Debetbeløb = value;
					this.SendPropertyChanged("Debetbeløb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kreditbeløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Kreditbeløb
		{
			get
			{
				return this._Kreditbeløb;
			}
			set
			{
				if ((this._Kreditbeløb != value))
				{
					this.SendPropertyChanging();
					this._Kreditbeløb = value;
					this.SendPropertyChanged("Kreditbeløb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Debetbeløb (RV)]", Storage="_Debetbeløb__RV_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Debetbeløb__RV_
		{
			get
			{
				return this._Debetbeløb__RV_;
			}
			set
			{
				if ((this._Debetbeløb__RV_ != value))
				{
					this.SendPropertyChanging();
					this._Debetbeløb__RV_ = value;
					this.SendPropertyChanged("Debetbeløb__RV_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kreditbeløb (RV)]", Storage="_Kreditbeløb__RV_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Kreditbeløb__RV_
		{
			get
			{
				return this._Kreditbeløb__RV_;
			}
			set
			{
				if ((this._Kreditbeløb__RV_ != value))
				{
					this.SendPropertyChanging();
					this._Kreditbeløb__RV_ = value;
					this.SendPropertyChanged("Kreditbeløb__RV_");
				}
			}
		}
		
		/// <summary>
		/// This column, together with the two global dimension columns and Startbilagstype below,
		/// follows the same bracketed-name and notification pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Forfaldsdato for startpost]", Storage="_Forfaldsdato_for_startpost", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Forfaldsdato_for_startpost
		{
			get
			{
				return this._Forfaldsdato_for_startpost;
			}
			set
			{
				if ((this._Forfaldsdato_for_startpost != value))
				{
					this.SendPropertyChanging();
					this._Forfaldsdato_for_startpost = value;
					this.SendPropertyChanged("Forfaldsdato_for_startpost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Global dim_ 1 til startpost]", Storage="_Global_dim__1_til_startpost", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Global_dim__1_til_startpost
		{
			get
			{
				return this._Global_dim__1_til_startpost;
			}
			set
			{
				if ((this._Global_dim__1_til_startpost != value))
				{
					this.SendPropertyChanging();
					this._Global_dim__1_til_startpost = value;
					this.SendPropertyChanged("Global_dim__1_til_startpost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Global dim_ 2 til startpost]", Storage="_Global_dim__2_til_startpost", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Global_dim__2_til_startpost
		{
			get
			{
				return this._Global_dim__2_til_startpost;
			}
			set
			{
				if ((this._Global_dim__2_til_startpost != value))
				{
					this.SendPropertyChanging();
					this._Global_dim__2_til_startpost = value;
					this.SendPropertyChanged("Global_dim__2_til_startpost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Startbilagstype", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Startbilagstype
		{
			get
			{
				return this._Startbilagstype;
			}
			set
			{
				if ((this._Startbilagstype != value))
				{
					this.SendPropertyChanging();
					this._Startbilagstype = value;
					this.SendPropertyChanged("Startbilagstype");
				}
			}
		}
		
		/// <summary>
		/// Joins this object's Bilagsnr_ to DebtorInfo.Bilagsnr, and IsForeignKey marks this class
		/// as the side that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DebtorInfo_DetailedDebtorInfo", Storage="_DebtorInfo", ThisKey="Bilagsnr_", OtherKey="Bilagsnr", IsForeignKey=true)]
		public DebtorInfo DebtorInfo
		{
			get
			{
				return this._DebtorInfo.Entity;
			}
			set
			{
				// The old entity is captured before anything changes so it can be detached below.
				DebtorInfo previousValue = this._DebtorInfo.Entity;
				// The setter also runs when the same value is assigned but nothing has been loaded
				// or assigned yet. For example, assigning null to a fresh object enters the block,
				// marks the reference as assigned and sets the key to null.
				if (((previousValue != value) 
							|| (this._DebtorInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Clears this side's reference first and then unhooks the previous
					// DebtorInfo's DetailedDebtorInfos, so the old DebtorInfo's setter runs when
					// this object no longer points to it.
					if ((previousValue != null))
					{
						this._DebtorInfo.Entity = null;
						previousValue.DetailedDebtorInfos = null;
					}
					this._DebtorInfo.Entity = value;
					if ((value != null))
					{
						// The back-reference on DebtorInfo is a single value, so linking assigns
						// this object itself. The key is copied straight into the field, because
						// the Bilagsnr_ setter would throw now that the reference has a value. For
						// example, assigning a DebtorInfo whose Bilagsnr is "X" makes Bilagsnr_
						// return "X".
						value.DetailedDebtorInfos = this;
						this._Bilagsnr_ = value.Bilagsnr;
					}
					else
					{
						// Removing the association resets the key to null as well.
						this._Bilagsnr_ = default(string);
					}
					// Only the "DebtorInfo" change is announced, and no separate PropertyChanged
					// is raised for Bilagsnr_ even though its value may have changed.
					this.SendPropertyChanged("DebtorInfo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by each setter before a field is written; it is virtual, so a subclass can
		/// override the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the call does nothing.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notice, this builds new event args on each call so that listeners
		/// receive the name of the property that changed.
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
