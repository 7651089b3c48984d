/*
 * A LINQ to SQL entity that maps rows of the dbo.EW$Betalingsbetingelser table onto properties and
 * reports every change. Each column setter compares the new value with its backing field. Only
 * when they differ does it raise PropertyChanging, write the field, then raise PropertyChanged,
 * which lets a DataContext track edits. The rowversion column is generated by the database and
 * acts as the concurrency version, while every other column opts out of update checks. The
 * WDDebtor association keeps both sides in step: assigning it moves this object between debtors'
 * WDPaymentConditions collections and copies the debtor's Betalingsbetingkode into Kode.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Betalingsbetingelser")]
	public class WDPaymentConditions : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is passed to every PropertyChanging
		/// event, so the changing notice never names the property and no new args object is
		/// allocated per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _Kode;
		
		private string _Forfaldsdatoformel;
		
		private string _Kont_rabat_datoform_;
		
		private decimal _Rabatpct_;
		
		private string _Beskrivelse;
		
		private byte _Beregn_kont_rabat_på_kred_nota;
		
		private byte _EfterKrav;
		
		/// <summary>
		/// Reference to the related debtor, either loaded on demand or assigned; its key value is
		/// mirrored in _Kode.
		/// </summary>
		private EntityRef<WDDebtor> _WDDebtor;
		public WDPaymentConditions()
		{
			this._WDDebtor = default(EntityRef<WDDebtor>);
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.Always makes the value get re-read from the database after
		/// each insert and update. IsVersion makes it the optimistic concurrency token, which is
		/// why the other columns can use UpdateCheck.Never.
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
		/// Kode is both the primary key and the association key for WDDebtor.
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
				if ((this._Kode != value))
				{
					// Once the debtor reference is loaded or assigned, changing Kode directly
					// throws, because the key would no longer match the reference; change it by
					// assigning WDDebtor instead.
					if (this._WDDebtor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
		/// The bracketed Name is needed because the real column name contains a space, which the
		/// property name replaces with an underscore.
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
		/// The column name contains spaces, so it is bracketed; TinyInt is read into a byte in the
		/// range 0 to 255.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDDebtor_WDPaymentConditions", Storage="_WDDebtor", ThisKey="Kode", OtherKey="Betalingsbetingkode", IsForeignKey=true)]
		public WDDebtor WDDebtor
		{
			get
			{
				return this._WDDebtor.Entity;
			}
			set
			{
				WDDebtor previousValue = this._WDDebtor.Entity;
				// The setter also runs when the value is unchanged but the reference was never
				// loaded or assigned, so assigning null to an untouched reference still marks it
				// assigned and clears Kode.
				if (((previousValue != value) 
							|| (this._WDDebtor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old debtor's collection, so
						// any re-entry into this setter during Remove sees a null previous value.
						this._WDDebtor.Entity = null;
						previousValue.WDPaymentConditions.Remove(this);
					}
					this._WDDebtor.Entity = value;
					if ((value != null))
					{
						value.WDPaymentConditions.Add(this);
						// The field is written directly rather than through the Kode setter, which
						// would throw now that the reference has an assigned value.
						this._Kode = value.Betalingsbetingkode;
					}
					else
					{
						// With no debtor, Kode falls back to null, the default for string.
						this._Kode = default(string);
					}
					this.SendPropertyChanged("WDDebtor");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write; virtual so a subclass can change how notices are raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notice, a new args object carrying the property name is built on
		/// each call.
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
