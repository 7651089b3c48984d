using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Navision
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_Web_Language")]
	public class WebLanguage : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;
		private string _LanguageID;
		private string _PageName;
		private string _TextID;
		private string _Text;

		public WebLanguage()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LanguageID", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
		public string LanguageID
		{
			get
			{
				return this._LanguageID;
			}
			set
			{
				if ((this._LanguageID != value))
				{
					this.SendPropertyChanging();
					this._LanguageID = value;
					this.SendPropertyChanged("LanguageID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageName", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string PageName
		{
			get
			{
				return this._PageName;
			}
			set
			{
				if ((this._PageName != value))
				{
					this.SendPropertyChanging();
					this._PageName = value;
					this.SendPropertyChanged("PageName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string TextID
		{
			get
			{
				return this._TextID;
			}
			set
			{
				if ((this._TextID != value))
				{
					this.SendPropertyChanging();
					this._TextID = value;
					this.SendPropertyChanged("TextID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Text", DbType="VarChar(MAX)")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging() 
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_Web_TextPages")]
	public class Misadex_Web_TextPage : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _PageId;
		private string _PageName;
		private string _PageTitle;
		private System.Nullable<int> _ParentPageId;
		private string _PageType;
		private string _PageLink;
		private System.Nullable<int> _SortId;
		private System.Nullable<bool> _Visible;
		private System.Nullable<bool> _Delible;
		private System.Nullable<System.DateTime> _CreatedDateTime;
		private System.Nullable<int> _HistoryOfPageId;
		private System.Nullable<int> _EditedByUserId;
		private string _ManufacturerCode;
		private EntitySet<Misadex_Web_TextPagesContent> _Misadex_Web_TextPagesContents;

		public Misadex_Web_TextPage()
		{
			this._Misadex_Web_TextPagesContents = new EntitySet<Misadex_Web_TextPagesContent>(new Action<Misadex_Web_TextPagesContent>(this.attach_Misadex_Web_TextPagesContents), new Action<Misadex_Web_TextPagesContent>(this.detach_Misadex_Web_TextPagesContents));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PageId
		{
			get
			{
				return this._PageId;
			}
			set
			{
				if ((this._PageId != value))
				{
					this.SendPropertyChanging();
					this._PageId = value;
					this.SendPropertyChanged("PageId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageName", DbType="NVarChar(50)")]
		public string PageName
		{
			get
			{
				return this._PageName;
			}
			set
			{
				if ((this._PageName != value))
				{
					this.SendPropertyChanging();
					this._PageName = value;
					this.SendPropertyChanged("PageName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageTitle", DbType="NVarChar(50)")]
		public string PageTitle
		{
			get
			{
				return this._PageTitle;
			}
			set
			{
				if ((this._PageTitle != value))
				{
					this.SendPropertyChanging();
					this._PageTitle = value;
					this.SendPropertyChanged("PageTitle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentPageId", DbType="Int")]
		public System.Nullable<int> ParentPageId
		{
			get
			{
				return this._ParentPageId;
			}
			set
			{
				if ((this._ParentPageId != value))
				{
					this.SendPropertyChanging();
					this._ParentPageId = value;
					this.SendPropertyChanged("ParentPageId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageType", DbType="NVarChar(10)")]
		public string PageType
		{
			get
			{
				return this._PageType;
			}
			set
			{
				if ((this._PageType != value))
				{
					this.SendPropertyChanging();
					this._PageType = value;
					this.SendPropertyChanged("PageType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageLink", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string PageLink
		{
			get
			{
				return this._PageLink;
			}
			set
			{
				if ((this._PageLink != value))
				{
					this.SendPropertyChanging();
					this._PageLink = value;
					this.SendPropertyChanged("PageLink");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortId", DbType="Int")]
		public System.Nullable<int> SortId
		{
			get
			{
				return this._SortId;
			}
			set
			{
				if ((this._SortId != value))
				{
					this.SendPropertyChanging();
					this._SortId = value;
					this.SendPropertyChanged("SortId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visible", DbType="Bit")]
		public System.Nullable<bool> Visible
		{
			get
			{
				return this._Visible;
			}
			set
			{
				if ((this._Visible != value))
				{
					this.SendPropertyChanging();
					this._Visible = value;
					this.SendPropertyChanged("Visible");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Delible", DbType="Bit")]
		public System.Nullable<bool> Delible
		{
			get
			{
				return this._Delible;
			}
			set
			{
				if ((this._Delible != value))
				{
					this.SendPropertyChanging();
					this._Delible = value;
					this.SendPropertyChanged("Delible");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedDateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreatedDateTime
		{
			get
			{
				return this._CreatedDateTime;
			}
			set
			{
				if ((this._CreatedDateTime != value))
				{
					this.SendPropertyChanging();
					this._CreatedDateTime = value;
					this.SendPropertyChanged("CreatedDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HistoryOfPageId", DbType="Int")]
		public System.Nullable<int> HistoryOfPageId
		{
			get
			{
				return this._HistoryOfPageId;
			}
			set
			{
				if ((this._HistoryOfPageId != value))
				{
					this.SendPropertyChanging();
					this._HistoryOfPageId = value;
					this.SendPropertyChanged("HistoryOfPageId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditedByUserId", DbType="Int")]
		public System.Nullable<int> EditedByUserId
		{
			get
			{
				return this._EditedByUserId;
			}
			set
			{
				if ((this._EditedByUserId != value))
				{
					this.SendPropertyChanging();
					this._EditedByUserId = value;
					this.SendPropertyChanged("EditedByUserId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerCode", DbType="varchar(10)", UpdateCheck=UpdateCheck.Never)]
		public string ManufacturerCode
		{
			get
			{
				return this._ManufacturerCode;
			}
			set
			{
				if ((this._ManufacturerCode != value))
				{
					this.SendPropertyChanging();
					this._ManufacturerCode = value;
					this.SendPropertyChanged("ManufacturerCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Misadex_Web_TextPage_Misadex_Web_TextPagesContent", Storage="_Misadex_Web_TextPagesContents", ThisKey="PageId", OtherKey="PageId")]
		public EntitySet<Misadex_Web_TextPagesContent> Misadex_Web_TextPagesContents
		{
			get
			{
				return this._Misadex_Web_TextPagesContents;
			}
			set
			{
				this._Misadex_Web_TextPagesContents.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging() 
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_Misadex_Web_TextPagesContents(Misadex_Web_TextPagesContent entity)
		{
			this.SendPropertyChanging();
			entity.Misadex_Web_TextPage = this;
		}
		
		private void detach_Misadex_Web_TextPagesContents(Misadex_Web_TextPagesContent entity)
		{
			this.SendPropertyChanging();
			entity.Misadex_Web_TextPage = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_Web_TextPagesContent")]
	public class Misadex_Web_TextPagesContent : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Id;
		private int _PageId;
		private string _LanguageId;
		private string _PageContent;
		private System.Nullable<System.DateTime> _CreatedDate;
		private System.Data.Linq.Binary _LastEdited;
		private string _PageTitle;
		private System.Nullable<bool> _IsReady;
		private EntityRef<Misadex_Web_TextPage> _Misadex_Web_TextPage;

		public Misadex_Web_TextPagesContent()
		{
			this._Misadex_Web_TextPage = default(EntityRef<Misadex_Web_TextPage>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageId", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int PageId
		{
			get
			{
				return this._PageId;
			}
			set
			{
				if ((this._PageId != value))
				{
					if (this._Misadex_Web_TextPage.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PageId = value;
					this.SendPropertyChanged("PageId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LanguageId", DbType="VarChar(2) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LanguageId
		{
			get
			{
				return this._LanguageId;
			}
			set
			{
				if ((this._LanguageId != value))
				{
					this.SendPropertyChanging();
					this._LanguageId = value;
					this.SendPropertyChanged("LanguageId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageContent", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string PageContent
		{
			get
			{
				return this._PageContent;
			}
			set
			{
				if ((this._PageContent != value))
				{
					this.SendPropertyChanging();
					this._PageContent = value;
					this.SendPropertyChanged("PageContent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> CreatedDate
		{
			get
			{
				return this._CreatedDate;
			}
			set
			{
				if ((this._CreatedDate != value))
				{
					this.SendPropertyChanging();
					this._CreatedDate = value;
					this.SendPropertyChanged("CreatedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastEdited", AutoSync=AutoSync.Always, DbType="rowversion", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary LastEdited
		{
			get
			{
				return this._LastEdited;
			}
			set
			{
				if ((this._LastEdited != value))
				{
					this.SendPropertyChanging();
					this._LastEdited = value;
					this.SendPropertyChanged("LastEdited");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageTitle", DbType="NVarChar(50)")]
		public string PageTitle
		{
			get
			{
				return this._PageTitle;
			}
			set
			{
				if ((this._PageTitle != value))
				{
					this.SendPropertyChanging();
					this._PageTitle = value;
					this.SendPropertyChanged("PageTitle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsReady", DbType="bit")]
		public System.Nullable<bool> IsReady
		{
			get
			{
				return this._IsReady;
			}
			set
			{
				if ((this._IsReady != value))
				{
					this.SendPropertyChanging();
					this._IsReady = value;
					this.SendPropertyChanged("IsReady");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Misadex_Web_TextPage_Misadex_Web_TextPagesContent", Storage="_Misadex_Web_TextPage", ThisKey="PageId", OtherKey="PageId", IsForeignKey=true)]
		public Misadex_Web_TextPage Misadex_Web_TextPage
		{
			get
			{
				return this._Misadex_Web_TextPage.Entity;
			}
			set
			{
				Misadex_Web_TextPage previousValue = this._Misadex_Web_TextPage.Entity;
				if (((previousValue != value) 
							|| (this._Misadex_Web_TextPage.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Misadex_Web_TextPage.Entity = null;
						previousValue.Misadex_Web_TextPagesContents.Remove(this);
					}
					this._Misadex_Web_TextPage.Entity = value;
					if ((value != null))
					{
						value.Misadex_Web_TextPagesContents.Add(this);
						this._PageId = value.PageId;
					}
					else
					{
						this._PageId = default(int);
					}
					this.SendPropertyChanged("Misadex_Web_TextPage");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging() 
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
