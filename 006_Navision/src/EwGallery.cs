/*
 * Maps one row of dbo.Misadex_Gallery for LINQ to SQL. Column values live in private fields behind
 * properties that raise PropertyChanging before and PropertyChanged after each real change, so a
 * DataContext can track edits without copying the entity. The row links to many EwGalleryBlob
 * children through an EntitySet, whose attach and detach callbacks set each blob's back-reference.
 * It also links to one Misadex_CatalogueDetailLine parent through an EntityRef keyed by
 * CarEditionId. Setting the parent reference rewrites that key field and moves the row between the
 * parents' EwGalleries collections, so the key and the reference stay in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_Gallery")]
	public class EwGallery : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event.
		/// Listeners learn only that some change is about to happen, not which property is
		/// changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CarEditionId;
		
		private string _CarName;
		
		private string _RimId;
		
		private string _RimDescription;
		
		private string _TyreId;
		
		private string _TyreDescription;
		
		private string _ContactNo;
		
		private string _Description;
		
		private System.Nullable<System.DateTime> _DateAdded;
		
		private System.Nullable<bool> _IsApproved;
		
		private System.Nullable<bool> _IsModel;
		
		private EntitySet<EwGalleryBlob> _EwGalleryBlobs;
		
		private EntityRef<Misadex_CatalogueDetailLine> _Misadex_CatalogueDetailLine;
		
		public EwGallery()
		{
			// The two callbacks run when a blob enters or leaves this set, and each one sets the
			// blob's EwGallery reference. Adding a blob here is therefore enough to link both
			// sides.
			this._EwGalleryBlobs = new EntitySet<EwGalleryBlob>(new Action<EwGalleryBlob>(this.attach_EwGalleryBlobs), new Action<EwGalleryBlob>(this.detach_EwGalleryBlobs));
			// The reference starts with nothing loaded or assigned. HasLoadedOrAssignedValue stays
			// false until the parent is read from the database or set, and only while it is false
			// can CarEditionId be written directly.
			this._Misadex_CatalogueDetailLine = default(EntityRef<Misadex_CatalogueDetailLine>);
		}
		
		/// <summary>
		/// The database assigns the identity value. AutoSync.OnInsert makes LINQ to SQL read it
		/// back into _Id after an insert, so a new row reports 0 until its insert has run.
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
				// The changing event, the field write and the changed event happen only when the
				// value differs. Assigning the same number raises no events and leaves the row
				// untouched.
				if ((this._Id != value))
				{
					// The changing event comes before the write so that a tracker listening to it
					// can still see the old value.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarEditionId", DbType="Int NOT NULL")]
		public int CarEditionId
		{
			get
			{
				return this._CarEditionId;
			}
			set
			{
				if ((this._CarEditionId != value))
				{
					// Once the catalogue line reference is loaded or assigned, the key may change
					// only through Misadex_CatalogueDetailLine. A direct write throws so that the
					// key and the reference cannot disagree.
					if (this._Misadex_CatalogueDetailLine.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CarEditionId = value;
					this.SendPropertyChanged("CarEditionId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarName", DbType="NVarChar(50)")]
		public string CarName
		{
			get
			{
				return this._CarName;
			}
			set
			{
				if ((this._CarName != value))
				{
					this.SendPropertyChanging();
					this._CarName = value;
					this.SendPropertyChanged("CarName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimId", DbType="VarChar(20)")]
		public string RimId
		{
			get
			{
				return this._RimId;
			}
			set
			{
				if ((this._RimId != value))
				{
					this.SendPropertyChanging();
					this._RimId = value;
					this.SendPropertyChanged("RimId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimDescription", DbType="NVarChar(100)")]
		public string RimDescription
		{
			get
			{
				return this._RimDescription;
			}
			set
			{
				if ((this._RimDescription != value))
				{
					this.SendPropertyChanging();
					this._RimDescription = value;
					this.SendPropertyChanged("RimDescription");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyreId", DbType="VarChar(20)")]
		public string TyreId
		{
			get
			{
				return this._TyreId;
			}
			set
			{
				if ((this._TyreId != value))
				{
					this.SendPropertyChanging();
					this._TyreId = value;
					this.SendPropertyChanged("TyreId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyreDescription", DbType="NVarChar(100)")]
		public string TyreDescription
		{
			get
			{
				return this._TyreDescription;
			}
			set
			{
				if ((this._TyreDescription != value))
				{
					this.SendPropertyChanging();
					this._TyreDescription = value;
					this.SendPropertyChanged("TyreDescription");
				}
			}
		}
		
		/// <summary>
		/// ContactNo is the only string column here declared NOT NULL with CanBeNull=false. The
		/// setter itself still accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactNo", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ContactNo
		{
			get
			{
				return this._ContactNo;
			}
			set
			{
				if ((this._ContactNo != value))
				{
					this.SendPropertyChanging();
					this._ContactNo = value;
					this.SendPropertyChanged("ContactNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(500)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateAdded", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateAdded
		{
			get
			{
				return this._DateAdded;
			}
			set
			{
				// The lifted comparison treats two nulls as equal and null versus a date as
				// different. Clearing a date that is already null raises no events.
				if ((this._DateAdded != value))
				{
					this.SendPropertyChanging();
					this._DateAdded = value;
					this.SendPropertyChanged("DateAdded");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsApproved", DbType="Bit")]
		public System.Nullable<bool> IsApproved
		{
			get
			{
				return this._IsApproved;
			}
			set
			{
				if ((this._IsApproved != value))
				{
					this.SendPropertyChanging();
					this._IsApproved = value;
					this.SendPropertyChanged("IsApproved");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsModel", DbType="bit")]
		public System.Nullable<bool> IsModel
		{
			get
			{
				return this._IsModel;
			}
			set
			{
				if ((this._IsModel != value))
				{
					this.SendPropertyChanging();
					this._IsModel = value;
					this.SendPropertyChanged("IsModel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EwGallery_EwGalleryBlob", Storage="_EwGalleryBlobs", ThisKey="Id", OtherKey="GalleryId")]
		public EntitySet<EwGalleryBlob> EwGalleryBlobs
		{
			get
			{
				return this._EwGalleryBlobs;
			}
			set
			{
				// Assign replaces the set's contents with the given blobs. The attach and detach
				// callbacks run for the blobs that are added and removed.
				this._EwGalleryBlobs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Misadex_CatalogueDetailLine_EwGallery", Storage="_Misadex_CatalogueDetailLine", ThisKey="CarEditionId", OtherKey="CarEditionID", IsForeignKey=true)]
		public Misadex_CatalogueDetailLine Misadex_CatalogueDetailLine
		{
			get
			{
				return this._Misadex_CatalogueDetailLine.Entity;
			}
			set
			{
				Misadex_CatalogueDetailLine previousValue = this._Misadex_CatalogueDetailLine.Entity;
				// The second condition lets the body run even when the value matches, as long as
				// nothing was loaded or assigned yet. For example, assigning null to a fresh row
				// still marks the reference assigned and sets _CarEditionId to 0.
				if (((previousValue != value) 
							|| (this._Misadex_CatalogueDetailLine.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection changes. If
						// that removal leads back into this setter, it finds previousValue null
						// and the flag set, so nothing further changes.
						this._Misadex_CatalogueDetailLine.Entity = null;
						previousValue.EwGalleries.Remove(this);
					}
					this._Misadex_CatalogueDetailLine.Entity = value;
					if ((value != null))
					{
						value.EwGalleries.Add(this);
						// The key follows the new parent: a line whose CarEditionID is 42 sets
						// _CarEditionId to 42. The field is written directly, so the CarEditionId
						// setter's guard does not throw and no CarEditionId event is raised.
						this._CarEditionId = value.CarEditionID;
					}
					else
					{
						// With no parent the key drops to 0, the default of int.
						this._CarEditionId = default(int);
					}
					this.SendPropertyChanged("Misadex_CatalogueDetailLine");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is raised before every field write, including the writes in the blob callbacks, so
		/// a tracker listening here can copy the original values first.
		/// </summary>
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
		
		private void attach_EwGalleryBlobs(EwGalleryBlob entity)
		{
			// Blob membership counts as a change to this row, so the changing event comes first.
			// After that, the blob's back-reference is pointed at this gallery.
			this.SendPropertyChanging();
			entity.EwGallery = this;
		}
		
		private void detach_EwGalleryBlobs(EwGalleryBlob entity)
		{
			this.SendPropertyChanging();
			// Removing a blob from the set clears its back-reference, and this too is announced as
			// a change first.
			entity.EwGallery = null;
		}
	}
}
