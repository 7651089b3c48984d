namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Billeder")]
	public class EWBilleder : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Linienr;
		
		private System.Nullable<System.DateTime> _Opdateret;
		
		private string _Billedref;
		
		private string _BilledrefLille;
		
		private string _BilledrefStor;
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _Tekst;
		
		private System.Data.Linq.Binary _Billed;
		
		private System.Data.Linq.Binary _BilledLille;
		
		private EntityRef<Misadex_Image> _Misadex_Images;
		
		private EntitySet<EWBilledRelation> _EWBilledRelations;

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		public EWBilleder()
		{
			this._Misadex_Images = default(EntityRef<Misadex_Image>);
			this._EWBilledRelations = new EntitySet<EWBilledRelation>(new Action<EWBilledRelation>(this.attach_EWBilledRelations), new Action<EWBilledRelation>(this.detach_EWBilledRelations));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linienr", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Linienr
		{
			get
			{
				return this._Linienr;
			}
			set
			{
				if ((this._Linienr != value))
				{
					this.SendPropertyChanging();
					this._Linienr = value;
					this.SendPropertyChanged("Linienr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Opdateret", DbType="datetime")]
		public System.Nullable<System.DateTime> Opdateret
		{
			get
			{
				return this._Opdateret;
			}
			set
			{
				if ((this._Opdateret != value))
				{
					this.SendPropertyChanging();
					this._Opdateret = value;
					this.SendPropertyChanged("Opdateret");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billedref", DbType="VarChar(80)")]
		public string Billedref
		{
			get
			{
				return this._Billedref;
			}
			set
			{
				if ((this._Billedref != value))
				{
					this.SendPropertyChanging();
					this._Billedref = value;
					this.SendPropertyChanged("Billedref");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledrefLille", DbType="varchar(80)")]
		public string BilledrefLille
		{
			get
			{
				return this._BilledrefLille;
			}
			set
			{
				if ((this._BilledrefLille != value))
				{
					this.SendPropertyChanging();
					this._BilledrefLille = value;
					this.SendPropertyChanged("BilledrefLille");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledrefStor", DbType="varchar(80)", CanBeNull=false)]
		public string BilledrefStor
		{
			get
			{
				return this._BilledrefStor;
			}
			set
			{
				if ((this._BilledrefStor != value))
				{
					this.SendPropertyChanging();
					this._BilledrefStor = value;
					this.SendPropertyChanged("BilledrefStor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", DbType="timestamp", CanBeNull=false, IsDbGenerated=true, IsVersion=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tekst", DbType="varchar(50)", CanBeNull=false)]
		public string Tekst
		{
			get
			{
				return this._Tekst;
			}
			set
			{
				if ((this._Tekst != value))
				{
					this.SendPropertyChanging();
					this._Tekst = value;
					this.SendPropertyChanged("Tekst");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billed", DbType="image", CanBeNull=false)]
		public System.Data.Linq.Binary Billed
		{
			get
			{
				return this._Billed;
			}
			set
			{
				if ((this._Billed != value))
				{
					this.SendPropertyChanging();
					this._Billed = value;
					this.SendPropertyChanged("Billed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledLille", DbType="image", CanBeNull=false)]
		public System.Data.Linq.Binary BilledLille
		{
			get
			{
				return this._BilledLille;
			}
			set
			{
				if ((this._BilledLille != value))
				{
					this.SendPropertyChanging();
					this._BilledLille = value;
					this.SendPropertyChanged("BilledLille");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EWBilleder_Misadex_Image", Storage="_Misadex_Images", ThisKey="Linienr", OtherKey="BilledNr", IsUnique=true, IsForeignKey=false)]
		public Misadex_Image Misadex_Images
		{
			get
			{
				return this._Misadex_Images.Entity;
			}
			set
			{
				Misadex_Image previousValue = this._Misadex_Images.Entity;
				if (((previousValue != value) 
							|| (this._Misadex_Images.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Misadex_Images.Entity = null;
						previousValue.EWBilleder = null;
					}
					this._Misadex_Images.Entity = value;
					if ((value != null))
					{
						value.EWBilleder = this;
					}
					this.SendPropertyChanged("Misadex_Images");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EWBilleder_EWBilledRelation", Storage="_EWBilledRelations", ThisKey="Linienr", OtherKey="BilledNr")]
		public EntitySet<EWBilledRelation> EWBilledRelations
		{
			get
			{
				return this._EWBilledRelations;
			}
			set
			{
				this._EWBilledRelations.Assign(value);
			}
		}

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
		
		private void attach_EWBilledRelations(EWBilledRelation entity)
		{
			this.SendPropertyChanging();
			entity.EWBilleder = this;
		}
		
		private void detach_EWBilledRelations(EWBilledRelation entity)
		{
			this.SendPropertyChanging();
			entity.EWBilleder = null;
		}
	}
}
#pragma warning restore 1591
