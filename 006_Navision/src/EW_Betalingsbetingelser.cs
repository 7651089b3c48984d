/*
 * Maps one row of the dbo.EW$Betalingsbetingelser table as a LINQ to SQL entity, keyed by Kode,
 * with a one-to-many link to the EW_Debitor rows whose Betalingsbetingkode equals that key. Each
 * column setter compares the new value with its field, and only when they differ raises
 * PropertyChanging before the write and PropertyChanged after it, so a change-tracking DataContext
 * sees the edit. The constructor creates the EW_Debitors set with attach and detach callbacks,
 * which set each debtor's back-reference when debtors are added to or removed from the set.
 */
namespace Navision {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Betalingsbetingelser")]
	public class EW_Betalingsbetingelser : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every PropertyChanging raise so no new args object is allocated per change;
		/// because its property name is empty, listeners cannot tell which property is about to
		/// change.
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
		
		private EntitySet<EW_Debitor> _EW_Debitors;
		public EW_Betalingsbetingelser()
		{
			this._EW_Debitors = new EntitySet<EW_Debitor>(new Action<EW_Debitor>(this.attach_EW_Debitors), new Action<EW_Debitor>(this.detach_EW_Debitors));
		}
		
		#region Property Definitions
		/// <summary>
		/// Database-generated rowversion marked IsVersion, so LINQ to SQL uses it for optimistic
		/// concurrency, and AutoSync.Always reads it back after each insert and update; since every
		/// other column has UpdateCheck.Never, conflict detection rests on this column alone.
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
		/// Primary key of at most 10 characters; it is also the ThisKey side of the EW_Debitors
		/// association.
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
		/// The database column name contains a space, so it is given in brackets, while the
		/// property name uses an underscore instead.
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
		/// Byte maps to TinyInt NOT NULL, so values range from 0 to 255; the bracketed column name
		/// contains spaces.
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
		
		/// <summary>
		/// Joins this row's Kode to EW_Debitor.Betalingsbetingkode, giving each payment-terms row
		/// its set of debtors.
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
				// Assign copies the given items into the existing set instead of replacing the
				// field, so the attach and detach callbacks wired in the constructor stay in
				// place.
				this._EW_Debitors.Assign(value);
			}
		}
		#endregion
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this allocates fresh args carrying the changed property's
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a debtor is added; it raises PropertyChanging on this
		/// entity, then points the debtor's reference at this row.
		/// </summary>
		private void attach_EW_Debitors(EW_Debitor entity)
		{
			this.SendPropertyChanging();
			entity.EW_Betalingsbetingelser = this;
		}
		
		/// <summary>
		/// Called when a debtor leaves the set; it clears the debtor's reference to this row.
		/// </summary>
		private void detach_EW_Debitors(EW_Debitor entity)
		{
			this.SendPropertyChanging();
			entity.EW_Betalingsbetingelser = null;
		}
	}
}
