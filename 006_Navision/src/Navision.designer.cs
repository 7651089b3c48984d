#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Billeder")]
	public class ImageRecord : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _TS;
		
		private System.Data.Linq.Binary _ImageLarge;
		
		private System.Data.Linq.Binary _ImageSmall;
		
		private System.DateTime _Updated;
		
		private string _ImageRef;
		
		private string _ImageRefSmall;
		
		private string _ImageRefLarge;
		
		private int _ImageRecordID;
		
		private string _Text;
		
		private EntitySet<ImageRelation> _ImageRelations;
		
		public ImageRecord()
		{
			this._ImageRelations = new EntitySet<ImageRelation>(new Action<ImageRelation>(this.attach_ImageRelations), new Action<ImageRelation>(this.detach_ImageRelations));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="timestamp", Storage="_TS", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary TS
		{
			get
			{
				return this._TS;
			}
			set
			{
				if ((this._TS != value))
				{
					this.SendPropertyChanging();
					this._TS = value;
					this.SendPropertyChanged("TS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Billed", Storage="_ImageLarge", DbType="Image", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary ImageLarge
		{
			get
			{
				return this._ImageLarge;
			}
			set
			{
				if ((this._ImageLarge != value))
				{
					this.SendPropertyChanging();
					this._ImageLarge = value;
					this.SendPropertyChanged("ImageLarge");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="BilledLille", Storage="_ImageSmall", DbType="Image", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary ImageSmall
		{
			get
			{
				return this._ImageSmall;
			}
			set
			{
				if ((this._ImageSmall != value))
				{
					this.SendPropertyChanging();
					this._ImageSmall = value;
					this.SendPropertyChanged("ImageSmall");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Opdateret", Storage="_Updated", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Updated
		{
			get
			{
				return this._Updated;
			}
			set
			{
				if ((this._Updated != value))
				{
					this.SendPropertyChanging();
					this._Updated = value;
					this.SendPropertyChanged("Updated");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Billedref", Storage="_ImageRef", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ImageRef
		{
			get
			{
				return this._ImageRef;
			}
			set
			{
				if ((this._ImageRef != value))
				{
					this.SendPropertyChanging();
					this._ImageRef = value;
					this.SendPropertyChanged("ImageRef");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="BilledrefLille", Storage="_ImageRefSmall", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ImageRefSmall
		{
			get
			{
				return this._ImageRefSmall;
			}
			set
			{
				if ((this._ImageRefSmall != value))
				{
					this.SendPropertyChanging();
					this._ImageRefSmall = value;
					this.SendPropertyChanged("ImageRefSmall");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Billedrefstor", Storage="_ImageRefLarge", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ImageRefLarge
		{
			get
			{
				return this._ImageRefLarge;
			}
			set
			{
				if ((this._ImageRefLarge != value))
				{
					this.SendPropertyChanging();
					this._ImageRefLarge = value;
					this.SendPropertyChanged("ImageRefLarge");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Linienr", Storage="_ImageRecordID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int ImageRecordID
		{
			get
			{
				return this._ImageRecordID;
			}
			set
			{
				if ((this._ImageRecordID != value))
				{
					this.SendPropertyChanging();
					this._ImageRecordID = value;
					this.SendPropertyChanged("ImageRecordID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Tekst", Storage="_Text", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Text
		{
			get
			{
				return this._Text;
			}
			set
			{
				if ((this._Text != value))
				{
					this.SendPropertyChanging();
					this._Text = value;
					this.SendPropertyChanged("Text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ImageRecord_ImageRelation", Storage="_ImageRelations", ThisKey="ImageRecordID", OtherKey="ImageRecordID")]
		public EntitySet<ImageRelation> ImageRelations
		{
			get
			{
				return this._ImageRelations;
			}
			set
			{
				this._ImageRelations.Assign(value);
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
		
		private void attach_ImageRelations(ImageRelation entity)
		{
			this.SendPropertyChanging();
			entity.ImageRecord = this;
		}
		
		private void detach_ImageRelations(ImageRelation entity)
		{
			this.SendPropertyChanging();
			entity.ImageRecord = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$BilledRelation")]
	public class ImageRelation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _TS;
		
		private int _LineID;
		
		private System.Guid _RecordID;
		
		private int _ImageRecordID;
		
		private string _Text;
		
		private byte _VisibleWeb;
		
		private EntityRef<ImageRecord> _ImageRecord;
		
		public ImageRelation()
		{
			this._ImageRecord = default(EntityRef<ImageRecord>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="timestamp", Storage="_TS", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary TS
		{
			get
			{
				return this._TS;
			}
			set
			{
				if ((this._TS != value))
				{
					this.SendPropertyChanging();
					this._TS = value;
					this.SendPropertyChanged("TS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Linienr", Storage="_LineID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int LineID
		{
			get
			{
				return this._LineID;
			}
			set
			{
				if ((this._LineID != value))
				{
					this.SendPropertyChanging();
					this._LineID = value;
					this.SendPropertyChanged("LineID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="BilledNr", Storage="_ImageRecordID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ImageRecordID
		{
			get
			{
				return this._ImageRecordID;
			}
			set
			{
				if ((this._ImageRecordID != value))
				{
					this.SendPropertyChanging();
					this._ImageRecordID = value;
					this.SendPropertyChanged("ImageRecordID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Tekst", Storage="_Text", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Text
		{
			get
			{
				return this._Text;
			}
			set
			{
				if ((this._Text != value))
				{
					this.SendPropertyChanging();
					this._Text = value;
					this.SendPropertyChanged("Text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="VisesInternet", Storage="_VisibleWeb", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte VisibleWeb
		{
			get
			{
				return this._VisibleWeb;
			}
			set
			{
				if ((this._VisibleWeb != value))
				{
					this.SendPropertyChanging();
					this._VisibleWeb = value;
					this.SendPropertyChanged("VisibleWeb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ImageRecord_ImageRelation", Storage="_ImageRecord", ThisKey="ImageRecordID", OtherKey="ImageRecordID", IsForeignKey=true)]
		public ImageRecord ImageRecord
		{
			get
			{
				return this._ImageRecord.Entity;
			}
			set
			{
				ImageRecord previousValue = this._ImageRecord.Entity;
				if (((previousValue != value) 
							|| (this._ImageRecord.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ImageRecord.Entity = null;
						previousValue.ImageRelations.Remove(this);
					}
					this._ImageRecord.Entity = value;
					if ((value != null))
					{
						value.ImageRelations.Add(this);
						this._ImageRecordID = value.ImageRecordID;
					}
					else
					{
						this._ImageRecordID = default(int);
					}
					this.SendPropertyChanged("ImageRecord");
				}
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
	}
}
#pragma warning restore 1591
