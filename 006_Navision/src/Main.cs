/*
 * Declares two LINQ to SQL contexts and the ImageCamera entity. BigDataContext adds no tables and
 * only binds a connection to attribute-based mapping. CameraDataContext maps to the lanmenex
 * database and exposes tables for cameras, requests, records, relations and invoice heads.
 * ImageCamera maps dbo.Misadex_ImageCameras and owns a set of ImageRequest rows linked through
 * CamID. Its set's attach and detach callbacks write each request's ImageCamera back-reference, so
 * adding or removing a request updates both sides. Column setters skip equal values, and otherwise
 * call the hook, raise PropertyChanging, store, raise PropertyChanged and call the second hook.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Navision
{
    public class BigDataContext : DataContext
    {
        /// <summary>
        /// One static mapping source for the type, shared by every instance built with the default,
        /// string or IDbConnection constructors.
        /// </summary>
        private static MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// Takes its connection string from the application settings, so no argument is needed.
        /// </summary>
        public BigDataContext()
            : base(Properties.Settings.Default.LanmenexBigConnectionString, mappingSource)
        {
        }

        public BigDataContext(string connection)
            : base(connection, mappingSource)
        {
        }

        public BigDataContext(System.Data.IDbConnection connection)
            : base(connection, mappingSource)
        {
        }

        /// <summary>
        /// This overload and the next use the caller's mapping source. The parameter hides the
        /// static field, so the static field is not used here.
        /// </summary>
        public BigDataContext(string connection, MappingSource mappingSource)
            : base(connection, mappingSource)
        {
        }

        public BigDataContext(System.Data.IDbConnection connection, MappingSource mappingSource)
            : base(connection, mappingSource)
        {
        }
    }

    /// <summary>
    /// Names the database that this context's mapping model describes, for example when the context
    /// is asked to create its database.
    /// </summary>
    [Database(Name = "lanmenex")]
    public class CameraDataContext : DataContext
    {
        private static MappingSource mappingSource = new AttributeMappingSource();

        public System.Data.Linq.Table<ImageCamera> ImageCameras
        {
            get
            {
                // Each access asks the context for the table. Queries and inserts made through it
                // run on this context's connection and change tracking.
                return this.GetTable<ImageCamera>();
            }
        }

        public System.Data.Linq.Table<ImageRequest> ImageRequests
        {
            get
            {
                return this.GetTable<ImageRequest>();
            }
        }

        public System.Data.Linq.Table<ImageRecord> ImageRecords
        {
            get
            {
                return this.GetTable<ImageRecord>();
            }
        }

        public System.Data.Linq.Table<ImageRelation> ImageRelations
        {
            get
            {
                return this.GetTable<ImageRelation>();
            }
        }

        public System.Data.Linq.Table<NavisionInvoiceHead> NavisionInvoiceHeads
        {
            get
            {
                return this.GetTable<NavisionInvoiceHead>();
            }
        }

        public CameraDataContext()
            : base(Properties.Settings.Default.LanmenexConnectionString, mappingSource)
        {
        }

        public CameraDataContext(string connection)
            : base(connection, mappingSource)
        {
        }

        public CameraDataContext(System.Data.IDbConnection connection)
            : base(connection, mappingSource)
        {
        }

        public CameraDataContext(string connection, MappingSource mappingSource)
            : base(connection, mappingSource)
        {
        }

        public CameraDataContext(System.Data.IDbConnection connection, MappingSource mappingSource)
            : base(connection, mappingSource)
        {
        }
    }

    [Table(Name = "dbo.Misadex_ImageCameras")]
    public partial class ImageCamera : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One args object shared by all cameras, used for every changing notification.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _CamID;
        private string _Description;
        private bool _Active;
        /// <summary>
        /// Requests whose CamID matches this camera's CamID.
        /// </summary>
        private EntitySet<ImageRequest> _ImageRequests;

        partial void OnCreated();
        partial void OnCamIDChanging(int value);
        partial void OnCamIDChanged();
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
        partial void OnActiveChanging(bool value);
        partial void OnActiveChanged();

        public ImageCamera()
        {
            // The callbacks run when an ImageRequest joins or leaves the set, so the request's
            // back-reference follows the collection.
            this._ImageRequests = new EntitySet<ImageRequest>(new Action<ImageRequest>(this.attach_ImageRequests), new Action<ImageRequest>(this.detach_ImageRequests));
            OnCreated();
        }

        /// <summary>
        /// Identity column: a new camera's CamID stays 0 until SubmitChanges inserts the row, after
        /// which AutoSync.OnInsert copies the database value back.
        /// </summary>
        [Column(Storage = "_CamID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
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
                    this.OnCamIDChanging(value);
                    this.SendPropertyChanging();
                    this._CamID = value;
                    this.SendPropertyChanged("CamID");
                    this.OnCamIDChanged();
                }
            }
        }

        /// <summary>
        /// NChar(10) is fixed-length, so shorter text is stored padded with spaces. For example,
        /// "Front" is read back as "Front" followed by five spaces.
        /// </summary>
        [Column(Storage = "_Description", DbType = "NChar(10) NOT NULL", CanBeNull = false)]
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
                    this.OnDescriptionChanging(value);
                    this.SendPropertyChanging();
                    this._Description = value;
                    this.SendPropertyChanged("Description");
                    this.OnDescriptionChanged();
                }
            }
        }

        [Column(Storage = "_Active", DbType = "Bit NOT NULL")]
        public bool Active
        {
            get
            {
                return this._Active;
            }
            set
            {
                if ((this._Active != value))
                {
                    this.OnActiveChanging(value);
                    this.SendPropertyChanging();
                    this._Active = value;
                    this.SendPropertyChanged("Active");
                    this.OnActiveChanged();
                }
            }
        }

        [Association(Name = "ImageCamera_ImageRequest", Storage = "_ImageRequests", ThisKey = "CamID", OtherKey = "CamID")]
        public EntitySet<ImageRequest> ImageRequests
        {
            get
            {
                return this._ImageRequests;
            }
            // Assign replaces the contents while keeping the same EntitySet instance, so the
            // callbacks wired in the constructor stay attached.
            set
            {
                this._ImageRequests.Assign(value);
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

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Reports this camera as changing before it points the request at it. This makes the
        /// camera known to change tracking before the child's reference moves.
        /// </summary>
        private void attach_ImageRequests(ImageRequest entity)
        {
            this.SendPropertyChanging();
            entity.ImageCamera = this;
        }

        /// <summary>
        /// A request leaving the set has its back-reference cleared, after this camera is reported
        /// as changing.
        /// </summary>
        private void detach_ImageRequests(ImageRequest entity)
        {
            this.SendPropertyChanging();
            entity.ImageCamera = null;
        }
    }
}
