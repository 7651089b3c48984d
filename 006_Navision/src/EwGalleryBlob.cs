/*
 * Maps one row of dbo.Misadex_GalleryBlob for LINQ to SQL: an identity key, the owning gallery's
 * key, and an EwGallery reference kept in step with that key. Each setter raises PropertyChanging
 * before storing a value and PropertyChanged after, and only when the value differs. These are the
 * events that change tracking listens to.
 */
#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_GalleryBlob")]
	public class EwGalleryBlob : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// listeners learn that this entity is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _GalleryId;
		
		private EntityRef<EwGallery> _EwGallery;
		
		public EwGalleryBlob()
		{
			this._EwGallery = default(EntityRef<EwGallery>);
		}
		
		/// <summary>
		/// The database assigns Id on insert, and AutoSync copies it back into the object
		/// afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GalleryId", DbType="Int NOT NULL")]
		public int GalleryId
		{
			get
			{
				return this._GalleryId;
			}
			set
			{
				if ((this._GalleryId != value))
				{
					this.SendPropertyChanging();
					this._GalleryId = value;
					this.SendPropertyChanged("GalleryId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EwGallery_EwGalleryBlob", Storage="_EwGallery", ThisKey="GalleryId", OtherKey="Id", IsForeignKey=true)]
		public EwGallery EwGallery
		{
			get
			{
				return this._EwGallery.Entity;
			}
			// Keeps both sides in step. Moving a blob to gallery 7 removes it from the previous
			// gallery's EwGalleryBlobs, adds it to gallery 7's, and sets the field behind
			// GalleryId to 7 without a GalleryId event; assigning null sets it to 0. The
			// HasLoadedOrAssignedValue test lets a first assignment through even when it equals
			// the current entity.
			set
			{
				EwGallery previousValue = this._EwGallery.Entity;
				if (((previousValue != value) 
							|| (this._EwGallery.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EwGallery.Entity = null;
						previousValue.EwGalleryBlobs.Remove(this);
					}
					this._EwGallery.Entity = value;
					if ((value != null))
					{
						value.EwGalleryBlobs.Add(this);
						this._GalleryId = value.Id;
					}
					else
					{
						this._GalleryId = default(int);
					}
					this.SendPropertyChanged("EwGallery");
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
