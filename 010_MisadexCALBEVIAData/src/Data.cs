/*
 * Reads and writes SQL Server data through LINQ to SQL: NaviDataContext holds the connection and
 * the mapping, and the other types here are either filled by its raw queries or tracked through
 * its tables. DetailedTrackAndTraceData builds a per-customer queue of track-and-trace lines still
 * to be sent. Its MarkSent writes the status row that keeps a line out of later queues, so a
 * caller fetches the queue, sends each line, then marks it. The two draft classes are
 * change-tracked table rows whose setters notify the context before and after each real change.
 */
#pragma warning disable 1591

namespace Misadex.CALBEVIA.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System.Linq;
	using System;
    using System.Collections.Generic;
    using Misadex.CALBEVIA.Data.Properties;

    /// <summary>
    /// Shape of one row of the raw query in GetQueueForSending. ExecuteQuery fills it by matching
    /// result column names to the Column names below; no table of the context reads it.
    /// </summary>
    [Table]
    public class DetailedTrackAndTraceData
    {
        /// <summary>
        /// Returns the pending lines keyed by CustomerId. Each call opens and disposes its own
        /// context, and an empty result set gives an empty dictionary.
        /// </summary>
        public static Dictionary<string, List<DetailedTrackAndTraceData>> GetQueueForSending()
        {
            using (var entities = new NaviDataContext())
            {
                // A line qualifies only if four things hold: no line of its Fragtbrevsnr has a
                // status code flagged IsDelivered; its freight note has [Source Type] 0; the
                // linked contact has a non-empty CALBEVIA FTP server; and no TrackTraceEdiStatus
                // row with SentToCustomer = 1 exists for the same LineId and Fragtbrevsnr. Rows
                // are ordered by Fragtbrevsnr, then ScanningDato. GroupBy keeps source order
                // within each group, so lines A/10:00, A/12:00, B/09:00 of one customer stay in
                // that sequence in its list.
                var result = entities.ExecuteQuery<DetailedTrackAndTraceData>(@"select 
	t.LineId,
	t.Fragtbrevsnr Fragtbrevsnr, 
	t.ScanningDato ScanningDato, 
	t.Kunderef Kunderef, 
	tt.code Code, 
	tt.descriptiondk DescriptionDK, 
	tt.descriptionuk DescriptionUK, 
	fn.[Source No_] CustomerId
from EasyFreight.dbo.TrackTraceLinie t
inner join EasyFreight.dbo.TrackTraceStatusCodes tt on tt.Id = t.StatusCodeId
inner join [EW$EDIfreight Freight Note] fn on fn.[Track&Trace] = t.Fragtbrevsnr
inner join [EW$KontaktRelation] kr on kr.Nummer = fn.[Source No_] and kr.[Sammenkæd med tabel] = 1
inner join [EW$Kontakt] k on k.No_ = kr.Kontaktnr_
where (
	select count(*) 
	from easyfreight.dbo.TrackTraceLinie st 
	where st.Fragtbrevsnr = t.Fragtbrevsnr 
	and st.StatusCodeId in (select Id from EasyFreight.dbo.TrackTraceStatusCodes where IsDelivered = 1)
) = 0
and fn.[Source Type] = 0
and len(k.[CALBEVIA FTP server]) > 0
and (
	select count(*)
	from Easyfreight.dbo.TrackTraceEdiStatus st
	where st.LineId = t.LineId
	and st.Fragtbrevsnr = t.Fragtbrevsnr
	and st.SentToCustomer = 1
) = 0
order by t.fragtbrevsnr, t.scanningdato").GroupBy(p => p.CustomerNumber).ToDictionary(p => p.Key, p => p.ToList());
                return result;
            }
        }

        /// <summary>
        /// Records this line as sent by inserting a TrackTraceEdiStatus row with SentToCustomer = 1
        /// for its Fragtbrevsnr and LinieNr. That row is exactly what the last subquery of
        /// GetQueueForSending counts, so the line drops out of the next queue.
        /// </summary>
        public void MarkSent()
        {
            using (var entities = new NaviDataContext())
            {
                // ExecuteCommand passes the {0}..{2} placeholders as command parameters. No
                // existing row is checked for, so a second call inserts a second row; the count
                // stays above zero and the line stays excluded.
                entities.ExecuteCommand("INSERT INTO [EasyFreight].[dbo].[TrackTraceEdiStatus]([Fragtbrevsnr],[LineId],[SentToCustomer]) VALUES({0},{1},{2})", this.Fragtbrevsnr, this.LinieNr, 1);
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="Fragtbrevsnr", DbType="")]
        public string Fragtbrevsnr { get; set; }

        /// <summary>
        /// Maps the query's LineId column. MarkSent writes it back as the status row's LineId,
        /// paired with Fragtbrevsnr.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "LineId", DbType = "")]
        public string LinieNr { get; set; }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="ScanningDato", DbType="")]
        public System.DateTime ScanningDato { get; set; }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="Kunderef", DbType="")]
        public string KundeRef { get; set; }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "Code", DbType = "varchar(5) not null")]
        public string TrackingCode { get; set; }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "DescriptionDK", DbType = "varchar(255) not null")]
        public string DescriptionDk { get; set; }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "DescriptionUK", DbType = "varchar(255) not null")]
        public string DescriptionUk { get; set; }

        /// <summary>
        /// Filled from the freight note's [Source No_] and used as the grouping key of the queue
        /// dictionary.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "CustomerId", DbType = "varchar(20) not null")]
        public string CustomerNumber { get; set; }
    }
    
	/// <summary>
	/// Database entry point for the types in this document; the helpers here create and dispose one
	/// instance per call rather than share a context.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Lanmenex")]
	public class NaviDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Shared by the constructors that take no mapping source, so the attribute metadata of the
		/// mapped classes is reused across contexts instead of being built for each one.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		/// <summary>
		/// Connects with the LanmenexConnectionString1 setting; every helper query in this document
		/// uses this constructor.
		/// </summary>
		public NaviDataContext() : 
				base(Settings.Default.LanmenexConnectionString1, mappingSource)
		{
		}

        public NaviDataContext(string connection) :
				base(connection, mappingSource)
		{
		}
		
		public NaviDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public NaviDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public NaviDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

        /// <summary>
        /// Each property calls GetTable on every access. The returned Table is queried, and
        /// inserted into or updated through SubmitChanges on this context, under the TableAttribute
        /// name of the row class.
        /// </summary>
        public System.Data.Linq.Table<EW_Misadex_CALBEVIA_DraftNote> EW_Misadex_CALBEVIA_DraftNotes
        {
            get
            {
                return this.GetTable<EW_Misadex_CALBEVIA_DraftNote>();
            }
        }

        public System.Data.Linq.Table<EW_Misadex_CALBEVIA_DraftLine> EW_Misadex_CALBEVIA_DraftLines
        {
            get
            {
                return this.GetTable<EW_Misadex_CALBEVIA_DraftLine>();
            }
        }

        public System.Data.Linq.Table<global::Navision.EW_Debitor> EW_Debitors
        {
            get
            {
                return this.GetTable<global::Navision.EW_Debitor>();
            }
        }

        public System.Data.Linq.Table<EW_Misadex_CALBEVIA_DraftCarInfo> EW_Misadex_CALBEVIA_DraftCarInfos
        {
            get
            {
                return this.GetTable<EW_Misadex_CALBEVIA_DraftCarInfo>();
            }
        }

        public System.Data.Linq.Table<EW_Misadex_CALBEVIA_DraftHead> EW_Misadex_CALBEVIA_DraftHeads
        {
            get
            {
                return this.GetTable<EW_Misadex_CALBEVIA_DraftHead>();
            }
        }
	}

	/// <summary>
	/// A note of a draft, identified by DraftId and NoteId together, since both carry IsPrimaryKey.
	/// Every column except timestamp is marked UpdateCheck.Never, so its old value is not compared
	/// on update.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Misadex_CALBEVIA_DraftNote")]
	public class EW_Misadex_CALBEVIA_DraftNote : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One cached argument with an empty property name serves every PropertyChanging call, so
		/// nothing is allocated per change, but listeners receive no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
        private System.Data.Linq.Binary _timestamp;
		
		private int _DraftId;
		
		private int _NoteId;
		
		private string _Note;

        public EW_Misadex_CALBEVIA_DraftNote()
        {
        }

        /// <summary>
        /// Server-generated rowversion. IsVersion puts it into the WHERE clause of updates, so a
        /// row changed elsewhere since it was loaded raises a change conflict. AutoSync.Always
        /// reads the new value back after each insert and update.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_timestamp", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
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
					// Changing is raised before the field is assigned so the context can keep the
					// original values. Assigning first would hand it the new value as the
					// original.
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DraftId", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int DraftId
		{
			get
			{
				return this._DraftId;
			}
			set
			{
				// Assigning the value already held raises neither event, so rewriting unchanged
				// data does not mark the entity as modified.
				if ((this._DraftId != value))
				{
					this.SendPropertyChanging();
					this._DraftId = value;
					this.SendPropertyChanged("DraftId");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoteId", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int NoteId
		{
			get
			{
				return this._NoteId;
			}
			set
			{
				if ((this._NoteId != value))
				{
					this.SendPropertyChanging();
					this._NoteId = value;
					this.SendPropertyChanged("NoteId");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Note
		{
			get
			{
				return this._Note;
			}
			set
			{
				if ((this._Note != value))
				{
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises nothing when no handler is attached; virtual so a subclass can replace the
		/// notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the shared changing argument, a new PropertyChangedEventArgs carrying the
		/// property name is created on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

    /// <summary>
    /// One line of a draft, keyed by DraftId plus LineId. It follows the same change-notification
    /// and rowversion pattern as EW_Misadex_CALBEVIA_DraftNote.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.EW$Misadex_CALBEVIA_DraftLine")]
    public class EW_Misadex_CALBEVIA_DraftLine : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Data.Linq.Binary _timestamp;

        private int _DraftId;

        private int _Quantity;

        private int _LineId;

        private string _ItemDescription;

        private int _ItemId;

        private int _SetNo;

        private decimal _PricePrQty;

        private string _StockType;

        public EW_Misadex_CALBEVIA_DraftLine()
        {
        }
    
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_timestamp", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DraftId", DbType = "Int NOT NULL", IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public int DraftId
        {
            get
            {
                return this._DraftId;
            }
            set
            {
                if ((this._DraftId != value))
                {
                    this.SendPropertyChanging();
                    this._DraftId = value;
                    this.SendPropertyChanged("DraftId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Quantity", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                if ((this._Quantity != value))
                {
                    this.SendPropertyChanging();
                    this._Quantity = value;
                    this.SendPropertyChanged("Quantity");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LineId", DbType = "Int NOT NULL", IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public int LineId
        {
            get
            {
                return this._LineId;
            }
            set
            {
                if ((this._LineId != value))
                {
                    this.SendPropertyChanging();
                    this._LineId = value;
                    this.SendPropertyChanged("LineId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemDescription", DbType = "VarChar(80) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string ItemDescription
        {
            get
            {
                return this._ItemDescription;
            }
            set
            {
                if ((this._ItemDescription != value))
                {
                    this.SendPropertyChanging();
                    this._ItemDescription = value;
                    this.SendPropertyChanged("ItemDescription");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemId", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                if ((this._ItemId != value))
                {
                    this.SendPropertyChanging();
                    this._ItemId = value;
                    this.SendPropertyChanged("ItemId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SetNo", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int SetNo
        {
            get
            {
                return this._SetNo;
            }
            set
            {
                if ((this._SetNo != value))
                {
                    this.SendPropertyChanging();
                    this._SetNo = value;
                    this.SendPropertyChanged("SetNo");
                }
            }
        }

        /// <summary>
        /// Stored as decimal(38,20). It is the only non-key column here without UpdateCheck.Never,
        /// so it keeps the default update check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PricePrQty", DbType = "decimal(38,20) NOT NULL")]
        public decimal PricePrQty
        {
            get
            {
                return this._PricePrQty;
            }
            set
            {
                if ((this._PricePrQty != value))
                {
                    this.SendPropertyChanging();
                    this._PricePrQty = value;
                    this.SendPropertyChanged("PricePrQty");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StockType", DbType = "VarChar(10) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string StockType
        {
            get
            {
                return this._StockType;
            }
            set
            {
                if ((this._StockType != value))
                {
                    this.SendPropertyChanging();
                    this._StockType = value;
                    this.SendPropertyChanged("StockType");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Same pattern as the note class: one shared argument, and no event when nothing listens.
        /// </summary>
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
    }
}
#pragma warning restore 1591
