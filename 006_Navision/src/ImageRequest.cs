/*
 * LINQ to SQL entity for rows of dbo.Misadex_ImageRequests, built to support change notification.
 * Every setter acts only when the value differs. It raises PropertyChanging before storing the
 * field and PropertyChanged afterwards, so a listening context can record the old state first. The
 * ImageCamera association keeps the camera's ImageRequests collection and the CamID key in step.
 * Once a camera is loaded or assigned, CamID can no longer be set directly. The picture sits in a
 * Link, so its bytes can be loaded separately from the rest of the row.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;

namespace Navision
{
    [Table(Name="dbo.Misadex_ImageRequests")]
    public class ImageRequest : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// The database produces the rowversion on every write. IsVersion makes it the concurrency
        /// token, and because all other columns use UpdateCheck.Never, only this value is compared
        /// when an update is checked. AutoSync.Always reads it back after each insert and update.
        /// </summary>
        private Binary _TS;
        
        private int _RequestID;
        
        private int _CamID;
        
        private System.DateTime _Requested;
        
        private ImageRequestStatus _Status;
        
        private System.Nullable<int> _Options;
        
        /// <summary>
        /// Link holds the image bytes and can load them on first access to Value instead of
        /// together with the row.
        /// </summary>
        private Link<System.Data.Linq.Binary> _Picture;

        /// <summary>
        /// Holds the referenced camera and whether a camera has been loaded or assigned. That flag
        /// decides whether CamID may still be set directly.
        /// </summary>
        private EntityRef<ImageCamera> _ImageCamera;

        public ImageRequest()
        {
            this._ImageCamera = default(EntityRef<ImageCamera>);
        }

        [Column(Storage="_TS", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        public Binary TS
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
        
        /// <summary>
        /// The identity column is filled by the database on insert and copied back through
        /// AutoSync.OnInsert.
        /// </summary>
        [Column(Storage="_RequestID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        public int RequestID
        {
            get
            {
                return this._RequestID;
            }
            set
            {
                if ((this._RequestID != value))
                {
                    this.SendPropertyChanging();
                    this._RequestID = value;
                    this.SendPropertyChanged("RequestID");
                }
            }
        }
        
        [Column(Storage="_CamID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int CamID
        {
            get
            {
                return this._CamID;
            }
            set
            {
                if ((this._CamID != value))
                {
                    // When a camera is already loaded or assigned, changing the key alone would
                    // leave CamID and ImageCamera disagreeing, so this throws. To move the request
                    // to another camera, set ImageCamera instead.
                    if (this._ImageCamera.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._CamID = value;
                    this.SendPropertyChanged("CamID");
                }
            }
        }
        
        [Column(Storage="_Requested", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public System.DateTime Requested
        {
            get
            {
                return this._Requested;
            }
            set
            {
                if ((this._Requested != value))
                {
                    this.SendPropertyChanging();
                    this._Requested = value;
                    this.SendPropertyChanged("Requested");
                }
            }
        }
        
        /// <summary>
        /// The int column is read and written as the ImageRequestStatus enum.
        /// </summary>
        [Column(Storage="_Status", DbType="Int NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public ImageRequestStatus Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                if ((this._Status != value))
                {
                    this.SendPropertyChanging();
                    this._Status = value;
                    this.SendPropertyChanged("Status");
                }
            }
        }
        
        /// <summary>
        /// Null when the column holds NULL.
        /// </summary>
        [Column(Storage="_Options", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<int> Options
        {
            get
            {
                return this._Options;
            }
            set
            {
                if ((this._Options != value))
                {
                    this.SendPropertyChanging();
                    this._Options = value;
                    this.SendPropertyChanged("Options");
                }
            }
        }
        
        [Column(Storage="_Picture", DbType="Image", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
        public System.Data.Linq.Binary Picture
        {
            get
            {
                // Reading Value may trigger loading of the picture, and so may the comparison in
                // the setter.
                return this._Picture.Value;
            }
            set
            {
                if ((this._Picture.Value != value))
                {
                    this.SendPropertyChanging();
                    this._Picture.Value = value;
                    this.SendPropertyChanged("Picture");
                }
            }
        }

        [Association(Name = "ImageCamera_ImageRequest", Storage = "_ImageCamera", ThisKey = "CamID", OtherKey = "CamID", IsForeignKey = true)]
        public ImageCamera ImageCamera
        {
            get
            {
                return this._ImageCamera.Entity;
            }
            set
            {
                ImageCamera previousValue = this._ImageCamera.Entity;
                // The second condition lets the first assignment go through even when the value
                // equals the unloaded default, such as null. This marks the reference as assigned.
                if (((previousValue != value) 
                            || (this._ImageCamera.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before removal from the old camera's
                        // collection. If that collection calls back into this setter, the guard
                        // then finds nothing to change and the call does not repeat.
                        this._ImageCamera.Entity = null;
                        previousValue.ImageRequests.Remove(this);
                    }
                    this._ImageCamera.Entity = value;
                    if ((value != null))
                    {
                        value.ImageRequests.Add(this);
                        // The key is written to the field directly, because the CamID setter would
                        // throw now that a camera is assigned.
                        this._CamID = value.CamID;
                    }
                    else
                    {
                        // Removing the camera resets the key to 0.
                        this._CamID = default(int);
                    }
                    this.SendPropertyChanged("ImageCamera");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// One shared instance with an empty property name serves every change notification, so no
        /// arguments object is allocated per set.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Raised before the field is overwritten, so a listener can still read the old value.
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
                // Unlike PropertyChanging, each notification here carries the name of the changed
                // property.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
