namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Varetyper")]
	public class ItemType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _Kode;
		
		private string _Beskrivelse;
		
		private int _VareGruppe;
		
		private decimal _MinBeholdGrøn;
		
		private decimal _MinBeholdGul;
		
		private decimal _MinBeholdRød;
		
		private string _PDFMappe;
		
		private decimal _Dækafgift;
		
		private string _Kategori;
		
		private string _Varebogføringsgrp;
		
		private int _Statistikgrp;
		
		private decimal _Minsalgslager;
		
		private byte _VisET;

        private EntitySet<Item> _Items;

        public ItemType()
		{
			this._Items = new EntitySet<Item>(new Action<Item>(this.attach_Items), new Action<Item>(this.detach_Items));
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VareGruppe", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int VareGruppe
		{
			get
			{
				return this._VareGruppe;
			}
			set
			{
				if ((this._VareGruppe != value))
				{
					this.SendPropertyChanging();
					this._VareGruppe = value;
					this.SendPropertyChanged("VareGruppe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinBeholdGrøn", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal MinBeholdGrøn
		{
			get
			{
				return this._MinBeholdGrøn;
			}
			set
			{
				if ((this._MinBeholdGrøn != value))
				{
					this.SendPropertyChanging();
					this._MinBeholdGrøn = value;
					this.SendPropertyChanged("MinBeholdGrøn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinBeholdGul", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal MinBeholdGul
		{
			get
			{
				return this._MinBeholdGul;
			}
			set
			{
				if ((this._MinBeholdGul != value))
				{
					this.SendPropertyChanging();
					this._MinBeholdGul = value;
					this.SendPropertyChanged("MinBeholdGul");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinBeholdRød", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal MinBeholdRød
		{
			get
			{
				return this._MinBeholdRød;
			}
			set
			{
				if ((this._MinBeholdRød != value))
				{
					this.SendPropertyChanging();
					this._MinBeholdRød = value;
					this.SendPropertyChanged("MinBeholdRød");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDFMappe", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PDFMappe
		{
			get
			{
				return this._PDFMappe;
			}
			set
			{
				if ((this._PDFMappe != value))
				{
					this.SendPropertyChanging();
					this._PDFMappe = value;
					this.SendPropertyChanged("PDFMappe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dækafgift", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Dækafgift
		{
			get
			{
				return this._Dækafgift;
			}
			set
			{
				if ((this._Dækafgift != value))
				{
					this.SendPropertyChanging();
					this._Dækafgift = value;
					this.SendPropertyChanged("Dækafgift");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kategori", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kategori
		{
			get
			{
				return this._Kategori;
			}
			set
			{
				if ((this._Kategori != value))
				{
					this.SendPropertyChanging();
					this._Kategori = value;
					this.SendPropertyChanged("Kategori");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varebogføringsgrp", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Varebogføringsgrp
		{
			get
			{
				return this._Varebogføringsgrp;
			}
			set
			{
				if ((this._Varebogføringsgrp != value))
				{
					this.SendPropertyChanging();
					this._Varebogføringsgrp = value;
					this.SendPropertyChanged("Varebogføringsgrp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Statistikgrp", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Statistikgrp
		{
			get
			{
				return this._Statistikgrp;
			}
			set
			{
				if ((this._Statistikgrp != value))
				{
					this.SendPropertyChanging();
					this._Statistikgrp = value;
					this.SendPropertyChanged("Statistikgrp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Minsalgslager", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Minsalgslager
		{
			get
			{
				return this._Minsalgslager;
			}
			set
			{
				if ((this._Minsalgslager != value))
				{
					this.SendPropertyChanging();
					this._Minsalgslager = value;
					this.SendPropertyChanged("Minsalgslager");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisET", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte VisET
		{
			get
			{
				return this._VisET;
			}
			set
			{
				if ((this._VisET != value))
				{
					this.SendPropertyChanging();
					this._VisET = value;
					this.SendPropertyChanged("VisET");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "ItemType_Item", Storage = "_Items", ThisKey = "Kode", OtherKey = "VareType")]
		public EntitySet<Item> Items
		{
			get
			{
				return this._Items;
			}
			set
			{
				this._Items.Assign(value);
			}
		}

        #region INotifyPropertyChanging plus handling

		public event PropertyChangingEventHandler PropertyChanging;
		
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
        #endregion

        #region INotifyPropertyChaned plus handling

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

		private void attach_Items(Item entity)
		{
			this.SendPropertyChanging();
			entity.ItemType = this;
		}
		
		private void detach_Items(Item entity)
		{
			this.SendPropertyChanging();
			entity.ItemType = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$ProduktKategori")]
	public class ItemProductCategory : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _ProduktKategori;
		
		private string _Beskrivelse;

        private EntitySet<Item> _Items;

        public ItemProductCategory()
        {
            this._Items = new EntitySet<Item>(new Action<Item>(this.attach_Items), new Action<Item>(this.detach_Items));
        }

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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduktKategori", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string ProduktKategori
		{
			get
			{
				return this._ProduktKategori;
			}
			set
			{
				if ((this._ProduktKategori != value))
				{
					this.SendPropertyChanging();
					this._ProduktKategori = value;
					this.SendPropertyChanged("ProduktKategori");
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

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "ItemProductCategory_Item", Storage = "_Items", ThisKey = "ProduktKategori", OtherKey = "ProduktKategori")]
		public EntitySet<Item> Items
		{
			get
			{
				return this._Items;
			}
			set
			{
				this._Items.Assign(value);
			}
		}

        #region INotifyPropertyChanging plus handling

		public event PropertyChangingEventHandler PropertyChanging;
		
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
        #endregion

        #region INotifyPropertyChaned plus handling

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

		private void attach_Items(Item entity)
		{
			this.SendPropertyChanging();
			entity.ItemProductCategory = this;
		}
		
		private void detach_Items(Item entity)
		{
			this.SendPropertyChanging();
			entity.ItemProductCategory = null;
		}
	}
}
