/*
 * Maps each row of the payment-terms table named below, keyed by Kode, to a change-tracked LINQ to
 * SQL entity. It links one-to-many to the WDSaleDocHead rows whose BetalingsbetingKode equals that
 * Kode. Scalar setters follow the sequence hook, PropertyChanging, assign, PropertyChanged, hook,
 * and the rowversion timestamp is the only column compared on update. The child collection is an
 * EntitySet wired in the constructor to attach and detach callbacks, which keep each sale
 * document's back reference pointing at this object.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Betalingsbetingelser")]
	public partial class WDPaymentTerms : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This single instance is shared across all instances and all properties; the empty name
		/// tells listeners only that something on the object will change.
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
		/// The set is created in the constructor and never replaced. The property setter copies
		/// into it with Assign, so the attach and detach callbacks stay wired.
		/// </summary>
		private EntitySet<WDSaleDocHead> _WDSaleDocHeads;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OntimestampChanging(System.Data.Linq.Binary value);
		partial void OntimestampChanged();
		partial void OnKodeChanging(string value);
		partial void OnKodeChanged();
		partial void OnForfaldsdatoformelChanging(string value);
		partial void OnForfaldsdatoformelChanged();
		partial void OnKont_rabat_datoform_Changing(string value);
		partial void OnKont_rabat_datoform_Changed();
		partial void OnRabatpct_Changing(decimal value);
		partial void OnRabatpct_Changed();
		partial void OnBeskrivelseChanging(string value);
		partial void OnBeskrivelseChanged();
		partial void OnBeregn_kont_rabat_på_kred_notaChanging(byte value);
		partial void OnBeregn_kont_rabat_på_kred_notaChanged();
		partial void OnEfterKravChanging(byte value);
		partial void OnEfterKravChanged();
		#endregion
		
		public WDPaymentTerms()
		{
			// The two callbacks run whenever an entity is added to or removed from the set. This
			// is how adding a sale document here also sets its WDPaymentTerms reference.
			this._WDSaleDocHeads = new EntitySet<WDSaleDocHead>(new Action<WDSaleDocHead>(this.attach_WDSaleDocHeads), new Action<WDSaleDocHead>(this.detach_WDSaleDocHeads));
			OnCreated();
		}
		
		/// <summary>
		/// This server-generated rowversion is re-read after each insert and update; an update
		/// succeeds only when the stored value still equals this one.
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
					this.OntimestampChanging(value);
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
					this.OntimestampChanged();
				}
			}
		}
		
		/// <summary>
		/// Kode is the primary key and also the value that sale documents store in
		/// BetalingsbetingKode to refer to these terms.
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
					this.OnKodeChanging(value);
					this.SendPropertyChanging();
					this._Kode = value;
					this.SendPropertyChanged("Kode");
					this.OnKodeChanged();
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
					this.OnForfaldsdatoformelChanging(value);
					this.SendPropertyChanging();
					this._Forfaldsdatoformel = value;
					this.SendPropertyChanged("Forfaldsdatoformel");
					this.OnForfaldsdatoformelChanged();
				}
			}
		}
		
		/// <summary>
		/// The brackets quote a column name that contains a space.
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
					this.OnKont_rabat_datoform_Changing(value);
					this.SendPropertyChanging();
					this._Kont_rabat_datoform_ = value;
					this.SendPropertyChanged("Kont_rabat_datoform_");
					this.OnKont_rabat_datoform_Changed();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) allows 20 fractional digits, while a C# decimal holds at most 28 or 29
		/// significant digits in all.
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
					this.OnRabatpct_Changing(value);
					this.SendPropertyChanging();
					this._Rabatpct_ = value;
					this.SendPropertyChanged("Rabatpct_");
					this.OnRabatpct_Changed();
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
					this.OnBeskrivelseChanging(value);
					this.SendPropertyChanging();
					this._Beskrivelse = value;
					this.SendPropertyChanged("Beskrivelse");
					this.OnBeskrivelseChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so this column holds 0 to 255 and is compared as a number, not as
		/// a bool.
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
					this.OnBeregn_kont_rabat_på_kred_notaChanging(value);
					this.SendPropertyChanging();
					this._Beregn_kont_rabat_på_kred_nota = value;
					this.SendPropertyChanged("Beregn_kont_rabat_på_kred_nota");
					this.OnBeregn_kont_rabat_på_kred_notaChanged();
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
					this.OnEfterKravChanging(value);
					this.SendPropertyChanging();
					this._EfterKrav = value;
					this.SendPropertyChanged("EfterKrav");
					this.OnEfterKravChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDPaymentTerms_WDSaleDocHead", Storage="_WDSaleDocHeads", ThisKey="Kode", OtherKey="BetalingsbetingKode")]
		public EntitySet<WDSaleDocHead> WDSaleDocHeads
		{
			get
			{
				return this._WDSaleDocHeads;
			}
			set
			{
				// Assign replaces the set's contents with the given sequence. Each removed entity
				// goes through detach_WDSaleDocHeads and each added one through
				// attach_WDSaleDocHeads.
				this._WDSaleDocHeads.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// This raises PropertyChanging on this object before the child is touched, so a tracking
		/// DataContext notes that this entity is changing. It then sets the child's back reference
		/// so both sides of the association agree after an add.
		/// </summary>
		private void attach_WDSaleDocHeads(WDSaleDocHead entity)
		{
			this.SendPropertyChanging();
			entity.WDPaymentTerms = this;
		}
		
		/// <summary>
		/// This runs on removal from the set and sets the child's reference to null, so the child
		/// no longer points at these terms.
		/// </summary>
		private void detach_WDSaleDocHeads(WDSaleDocHead entity)
		{
			this.SendPropertyChanging();
			entity.WDPaymentTerms = null;
		}
	}
}
