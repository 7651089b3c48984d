/*
 * Maps one row of the dbo.EW$Kontakt table onto a LINQ to SQL entity, with one property per column
 * and two associations keyed on No_. Every column setter runs the same sequence: return if the
 * value is unchanged, call the partial Changing hook, raise PropertyChanging, store the field,
 * raise PropertyChanged with the property name, then call the partial Changed hook.
 * PropertyChanging is what lets a DataContext's change tracker capture the row before it is
 * altered, so SubmitChanges can send an UPDATE for only the changed columns. The rowversion
 * timestamp carries optimistic concurrency, and every column except KamuflerertNettoPris sets
 * UpdateCheck.Never. The association setter and the EntitySet callbacks keep each linked object's
 * Contact back-reference pointing at this contact.
 */
namespace Navision
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Kontakt")]
    public partial class Contact : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One args instance is shared by every PropertyChanging event this class raises, so
        /// raising the event costs no allocation. The price is that handlers get the same object
        /// for all properties and cannot learn from it which property is about to change. Only
        /// PropertyChanged names the property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Backing field for the rowversion column. The database fills it, and after each insert or
        /// update the mapping reads it back. It stays null on a new object until the first
        /// SubmitChanges has written the row.
        /// </summary>
        private System.Data.Linq.Binary _timestamp;
        
        /// <summary>
        /// Backing field for the primary key. Both associations below join on this value
        /// (ThisKey="No_"), so it decides which link rows belong to this contact.
        /// </summary>
        private string _No_;
        
        /// <summary>
        /// Like every string field here, this starts as null on a new object. Its column is
        /// declared NOT NULL with CanBeNull=false, so a value has to be assigned before the object
        /// is inserted, or the database rejects the row.
        /// </summary>
        private string _Navn;
        
        private string _Search_Name;
        
        private string _Name_2;
        
        private string _Address;
        
        private string _Address_2;
        
        private string _City;
        
        private string _Phone_No_;
        
        private string _Phone_Alt1;
        
        private string _Territory_Code;
        
        private string _Currency_Code;
        
        private string _Language_Code;
        
        private string _Salesperson_Code;
        
        private string _Country_Code;
        
        /// <summary>
        /// A new object holds DateTime.MinValue here until it is set. That is earlier than the
        /// smallest value SQL Server's datetime type accepts, so this field and the other DateTime
        /// fields need a real value before insert.
        /// </summary>
        private System.DateTime _Last_Date_Modified;
        
        private string _Fax_No_;
        
        private string _Phone_Alt2;
        
        private string _VAT_Registration_No_;
        
        /// <summary>
        /// Unlike the string fields, this maps to a nullable Image column, so null is a valid
        /// stored value and means no picture.
        /// </summary>
        private System.Data.Linq.Binary _Picture;
        
        private string _Post_Code;
        
        private string _County;
        
        private string _E_Mail;
        
        private string _Home_Page;
        
        private string _No__Series;
        
        /// <summary>
        /// Value-type fields such as this int start at 0 on a new object. Because the column is NOT
        /// NULL, 0 is what gets inserted if nothing else is assigned.
        /// </summary>
        private int _Type;
        
        private string _Company_No_;
        
        private string _Company_Name;
        
        private string _Lookup_Contact_No_;
        
        private string _First_Name;
        
        private string _Middle_Name;
        
        private string _Surname;
        
        private string _Job_Title;
        
        private string _Initials;
        
        private string _Extension_No_;
        
        private string _Mobile_Phone_No_;
        
        private string _Pager;
        
        private string _Organizational_Level_Code;
        
        /// <summary>
        /// Maps to a TinyInt column, so the stored range is 0 to 255 and matches the byte type
        /// exactly.
        /// </summary>
        private byte _Exclude_from_Segment;
        
        private string _External_ID;
        
        private int _Correspondence_Type;
        
        private string _Salutation_Code;
        
        private string _Search_E_Mail;
        
        private int _Version_No_;
        
        private System.DateTime _Last_Time_Modified;
        
        private string _Password;
        
        private string _Password_Padding;
        
        private string _Login_ID;
        
        private string _Notification_Process_Code;
        
        private System.DateTime _Enablement_Date;
        
        private int _Queue_Priority;
        
        private int _Online_User_Type;
        
        private string _On_Behalf_Of;
        
        private string _Catalog_Set;
        
        private string _Logon;
        
        private string _PasswordPK;

        private string _BilledNr;
        
        /// <summary>
        /// The mapping does not mark this column as database-generated, so whatever value the
        /// object holds at insert time is what is written.
        /// </summary>
        private System.Guid _RecordID;
        
        private string _Note;
        
        private string _CompanyTemp;
        
        /// <summary>
        /// A nullable byte. Null here stands for a NULL in the TinyInt column, which is a different
        /// state from 0.
        /// </summary>
        private System.Nullable<byte> _EmailNotify;
        
        private System.Nullable<byte> _SmsNotify;
        
        private bool _KamuflerertNettoPris;
    
        /// <summary>
        /// Holds the one-to-many link rows whose Kontaktnr_ equals this contact's No_. Created once
        /// in the constructor with attach and detach callbacks, so the collection object itself is
        /// never replaced.
        /// </summary>
        private EntitySet<LinkMailGroupContact> _LinkMailGroupContacts;
    
        /// <summary>
        /// Single reference to the link row that shares this contact's No_. A default EntityRef has
        /// no value loaded or assigned yet, which the CompanyLink setter checks.
        /// </summary>
        private EntityRef<LinkCompanyContact> _CompanyLink;

        #region Extensibility Method Definitions
        /// <summary>
        /// Partial hook declarations. A partial method with no implementing declaration in another
        /// part of this partial class is dropped along with its calls, so these cost nothing unless
        /// implemented. Each Changing hook receives the new value while the field still holds the
        /// old one, and each Changed hook runs after the field is stored and PropertyChanged has
        /// been raised.
        /// </summary>
        partial void OnCreated();
        partial void OntimestampChanging(System.Data.Linq.Binary value);
        partial void OntimestampChanged();
        partial void OnNo_Changing(string value);
        partial void OnNo_Changed();
        partial void OnNavnChanging(string value);
        partial void OnNavnChanged();
        partial void OnSearch_NameChanging(string value);
        partial void OnSearch_NameChanged();
        partial void OnName_2Changing(string value);
        partial void OnName_2Changed();
        partial void OnAddressChanging(string value);
        partial void OnAddressChanged();
        partial void OnAddress_2Changing(string value);
        partial void OnAddress_2Changed();
        partial void OnCityChanging(string value);
        partial void OnCityChanged();
        partial void OnPhone_No_Changing(string value);
        partial void OnPhone_No_Changed();
        partial void OnPhone_Alt1Changing(string value);
        partial void OnPhone_Alt1Changed();
        partial void OnTerritory_CodeChanging(string value);
        partial void OnTerritory_CodeChanged();
        partial void OnCurrency_CodeChanging(string value);
        partial void OnCurrency_CodeChanged();
        partial void OnLanguage_CodeChanging(string value);
        partial void OnLanguage_CodeChanged();
        partial void OnSalesperson_CodeChanging(string value);
        partial void OnSalesperson_CodeChanged();
        partial void OnCountry_CodeChanging(string value);
        partial void OnCountry_CodeChanged();
        partial void OnLast_Date_ModifiedChanging(System.DateTime value);
        partial void OnLast_Date_ModifiedChanged();
        partial void OnFax_No_Changing(string value);
        partial void OnFax_No_Changed();
        partial void OnPhone_Alt2Changing(string value);
        partial void OnPhone_Alt2Changed();
        partial void OnVAT_Registration_No_Changing(string value);
        partial void OnVAT_Registration_No_Changed();
        partial void OnPictureChanging(System.Data.Linq.Binary value);
        partial void OnPictureChanged();
        partial void OnPost_CodeChanging(string value);
        partial void OnPost_CodeChanged();
        partial void OnCountyChanging(string value);
        partial void OnCountyChanged();
        partial void OnE_MailChanging(string value);
        partial void OnE_MailChanged();
        partial void OnHome_PageChanging(string value);
        partial void OnHome_PageChanged();
        partial void OnNo__SeriesChanging(string value);
        partial void OnNo__SeriesChanged();
        partial void OnTypeChanging(int value);
        partial void OnTypeChanged();
        partial void OnCompany_No_Changing(string value);
        partial void OnCompany_No_Changed();
        partial void OnCompany_NameChanging(string value);
        partial void OnCompany_NameChanged();
        partial void OnLookup_Contact_No_Changing(string value);
        partial void OnLookup_Contact_No_Changed();
        partial void OnFirst_NameChanging(string value);
        partial void OnFirst_NameChanged();
        partial void OnMiddle_NameChanging(string value);
        partial void OnMiddle_NameChanged();
        partial void OnSurnameChanging(string value);
        partial void OnSurnameChanged();
        partial void OnJob_TitleChanging(string value);
        partial void OnJob_TitleChanged();
        partial void OnInitialsChanging(string value);
        partial void OnInitialsChanged();
        partial void OnExtension_No_Changing(string value);
        partial void OnExtension_No_Changed();
        partial void OnMobile_Phone_No_Changing(string value);
        partial void OnMobile_Phone_No_Changed();
        partial void OnPagerChanging(string value);
        partial void OnPagerChanged();
        partial void OnOrganizational_Level_CodeChanging(string value);
        partial void OnOrganizational_Level_CodeChanged();
        partial void OnExclude_from_SegmentChanging(byte value);
        partial void OnExclude_from_SegmentChanged();
        partial void OnExternal_IDChanging(string value);
        partial void OnExternal_IDChanged();
        partial void OnCorrespondence_TypeChanging(int value);
        partial void OnCorrespondence_TypeChanged();
        partial void OnSalutation_CodeChanging(string value);
        partial void OnSalutation_CodeChanged();
        partial void OnSearch_E_MailChanging(string value);
        partial void OnSearch_E_MailChanged();
        partial void OnVersion_No_Changing(int value);
        partial void OnVersion_No_Changed();
        partial void OnLast_Time_ModifiedChanging(System.DateTime value);
        partial void OnLast_Time_ModifiedChanged();
        partial void OnPasswordChanging(string value);
        partial void OnPasswordChanged();
        partial void OnPassword_PaddingChanging(string value);
        partial void OnPassword_PaddingChanged();
        partial void OnLogin_IDChanging(string value);
        partial void OnLogin_IDChanged();
        partial void OnNotification_Process_CodeChanging(string value);
        partial void OnNotification_Process_CodeChanged();
        partial void OnEnablement_DateChanging(System.DateTime value);
        partial void OnEnablement_DateChanged();
        partial void OnQueue_PriorityChanging(int value);
        partial void OnQueue_PriorityChanged();
        partial void OnOnline_User_TypeChanging(int value);
        partial void OnOnline_User_TypeChanged();
        partial void OnOn_Behalf_OfChanging(string value);
        partial void OnOn_Behalf_OfChanged();
        partial void OnCatalog_SetChanging(string value);
        partial void OnCatalog_SetChanged();
        partial void OnLogonChanging(string value);
        partial void OnLogonChanged();
        partial void OnPasswordPKChanging(string value);
        partial void OnPasswordPKChanged();
        partial void OnBilledNrChanging(string value);
        partial void OnBilledNrChanged();
        partial void OnRecordIDChanging(System.Guid value);
        partial void OnRecordIDChanged();
        partial void OnNoteChanging(string value);
        partial void OnNoteChanged();
        partial void OnCompanyTempChanging(string value);
        partial void OnCompanyTempChanged();
        partial void OnEmailNotifyChanging(System.Nullable<byte> value);
        partial void OnEmailNotifyChanged();
        partial void OnSmsNotifyChanging(System.Nullable<byte> value);
        partial void OnSmsNotifyChanged();
        partial void OnKamuflerertNettoPrisChanging(bool value);
        partial void OnKamuflerertNettoPrisChanged();
        #endregion
    
        /// <summary>
        /// Sets up both associations before OnCreated runs, so an OnCreated implementation can
        /// already use LinkMailGroupContacts and CompanyLink.
        /// </summary>
        public Contact()
        {
            // The two callbacks fire whenever the set gains or loses an item, including through
            // Assign. That lets each item's Contact back-reference be updated without the caller
            // doing it.
            this._LinkMailGroupContacts = new EntitySet<LinkMailGroupContact>(new Action<LinkMailGroupContact>(this.attach_LinkMailGroupContacts), new Action<LinkMailGroupContact>(this.detach_LinkMailGroupContacts));
            // Leaves the reference unloaded and unassigned (HasLoadedOrAssignedValue is false).
            // The CompanyLink setter treats that state as a change even when null is assigned.
            this._CompanyLink = default(EntityRef<LinkCompanyContact>);
            // Called last, after all fields and associations are initialised, so any
            // implementation sees a fully constructed object.
            OnCreated();
        }
        
        /// <summary>
        /// IsVersion makes this rowversion the column LINQ to SQL compares in the WHERE clause of
        /// updates and deletes. If another writer changed the row in the meantime, no row matches
        /// and SubmitChanges reports a change conflict. IsDbGenerated keeps it out of INSERT
        /// statements, and AutoSync.Always reads the new value back after every insert and update.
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
                // Uses the != operator, so assigning a value equal to the current one raises no
                // events and calls no hooks. The same early return guards every column setter
                // below.
                if ((this._timestamp != value))
                {
                    // The hook runs before the tracker is told anything, while the field still
                    // holds the old value.
                    this.OntimestampChanging(value);
                    // Raised before the field changes, because a change tracker listening on
                    // PropertyChanging needs to copy the original state. Storing the value first
                    // would leave it copying the new value and unable to tell what changed.
                    this.SendPropertyChanging();
                    this._timestamp = value;
                    // The name passed here is the property name, which is not always the same as
                    // the database column name (compare Search_Name with [Search Name]).
                    this.SendPropertyChanged("timestamp");
                    this.OntimestampChanged();
                }
            }
        }
        
        /// <summary>
        /// The identity column for this entity. LINQ to SQL uses it to keep one object per row
        /// within a DataContext and does not allow the key of an attached, tracked entity to be
        /// changed. Changing it on such an object makes SubmitChanges fail rather than rename the
        /// row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_No_", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
        public string No_
        {
            get
            {
                return this._No_;
            }
            set
            {
                // For strings, != compares contents rather than references, so assigning a
                // different string instance with the same characters is a no-op.
                if ((this._No_ != value))
                {
                    this.OnNo_Changing(value);
                    this.SendPropertyChanging();
                    this._No_ = value;
                    this.SendPropertyChanged("No_");
                    this.OnNo_Changed();
                }
            }
        }
        
        /// <summary>
        /// No Name is given in the mapping, so the column name is taken from the member name as
        /// written here. The same holds for Address, City, County and the other members mapped
        /// without Name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Navn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Navn
        {
            get
            {
                return this._Navn;
            }
            set
            {
                if ((this._Navn != value))
                {
                    this.OnNavnChanging(value);
                    this.SendPropertyChanging();
                    this._Navn = value;
                    this.SendPropertyChanged("Navn");
                    this.OnNavnChanged();
                }
            }
        }
        
        /// <summary>
        /// Column names containing spaces are given in brackets through Name, and the property
        /// replaces each space with an underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Search Name]", Storage="_Search_Name", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Search_Name
        {
            get
            {
                return this._Search_Name;
            }
            set
            {
                if ((this._Search_Name != value))
                {
                    this.OnSearch_NameChanging(value);
                    this.SendPropertyChanging();
                    this._Search_Name = value;
                    this.SendPropertyChanged("Search_Name");
                    this.OnSearch_NameChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Name 2]", Storage="_Name_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Name_2
        {
            get
            {
                return this._Name_2;
            }
            set
            {
                if ((this._Name_2 != value))
                {
                    this.OnName_2Changing(value);
                    this.SendPropertyChanging();
                    this._Name_2 = value;
                    this.SendPropertyChanged("Name_2");
                    this.OnName_2Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                if ((this._Address != value))
                {
                    this.OnAddressChanging(value);
                    this.SendPropertyChanging();
                    this._Address = value;
                    this.SendPropertyChanged("Address");
                    this.OnAddressChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Address 2]", Storage="_Address_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Address_2
        {
            get
            {
                return this._Address_2;
            }
            set
            {
                if ((this._Address_2 != value))
                {
                    this.OnAddress_2Changing(value);
                    this.SendPropertyChanging();
                    this._Address_2 = value;
                    this.SendPropertyChanged("Address_2");
                    this.OnAddress_2Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string City
        {
            get
            {
                return this._City;
            }
            set
            {
                if ((this._City != value))
                {
                    this.OnCityChanging(value);
                    this.SendPropertyChanging();
                    this._City = value;
                    this.SendPropertyChanged("City");
                    this.OnCityChanged();
                }
            }
        }
        
        /// <summary>
        /// The property Phone_No_ maps to the bracketed column [Phone No_]. The trailing underscore
        /// belongs to the column name itself and is kept.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Phone No_]", Storage="_Phone_No_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Phone_No_
        {
            get
            {
                return this._Phone_No_;
            }
            set
            {
                if ((this._Phone_No_ != value))
                {
                    this.OnPhone_No_Changing(value);
                    this.SendPropertyChanging();
                    this._Phone_No_ = value;
                    this.SendPropertyChanged("Phone_No_");
                    this.OnPhone_No_Changed();
                }
            }
        }
        
        /// <summary>
        /// This column allows only 20 characters, while Phone_No_ allows 30. A value that fits one
        /// phone property may be too long for the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Phone Alt1]", Storage="_Phone_Alt1", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Phone_Alt1
        {
            get
            {
                return this._Phone_Alt1;
            }
            set
            {
                if ((this._Phone_Alt1 != value))
                {
                    this.OnPhone_Alt1Changing(value);
                    this.SendPropertyChanging();
                    this._Phone_Alt1 = value;
                    this.SendPropertyChanged("Phone_Alt1");
                    this.OnPhone_Alt1Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Territory Code]", Storage="_Territory_Code", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Territory_Code
        {
            get
            {
                return this._Territory_Code;
            }
            set
            {
                if ((this._Territory_Code != value))
                {
                    this.OnTerritory_CodeChanging(value);
                    this.SendPropertyChanging();
                    this._Territory_Code = value;
                    this.SendPropertyChanged("Territory_Code");
                    this.OnTerritory_CodeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Currency Code]", Storage="_Currency_Code", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Currency_Code
        {
            get
            {
                return this._Currency_Code;
            }
            set
            {
                if ((this._Currency_Code != value))
                {
                    this.OnCurrency_CodeChanging(value);
                    this.SendPropertyChanging();
                    this._Currency_Code = value;
                    this.SendPropertyChanged("Currency_Code");
                    this.OnCurrency_CodeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Language Code]", Storage="_Language_Code", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Language_Code
        {
            get
            {
                return this._Language_Code;
            }
            set
            {
                if ((this._Language_Code != value))
                {
                    this.OnLanguage_CodeChanging(value);
                    this.SendPropertyChanging();
                    this._Language_Code = value;
                    this.SendPropertyChanged("Language_Code");
                    this.OnLanguage_CodeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Salesperson Code]", Storage="_Salesperson_Code", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Salesperson_Code
        {
            get
            {
                return this._Salesperson_Code;
            }
            set
            {
                if ((this._Salesperson_Code != value))
                {
                    this.OnSalesperson_CodeChanging(value);
                    this.SendPropertyChanging();
                    this._Salesperson_Code = value;
                    this.SendPropertyChanged("Salesperson_Code");
                    this.OnSalesperson_CodeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Country Code]", Storage="_Country_Code", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Country_Code
        {
            get
            {
                return this._Country_Code;
            }
            set
            {
                if ((this._Country_Code != value))
                {
                    this.OnCountry_CodeChanging(value);
                    this.SendPropertyChanging();
                    this._Country_Code = value;
                    this.SendPropertyChanged("Country_Code");
                    this.OnCountry_CodeChanged();
                }
            }
        }
        
        /// <summary>
        /// Value-type members need no CanBeNull setting. A DateTime cannot hold null, which matches
        /// the NOT NULL column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Last Date Modified]", Storage="_Last_Date_Modified", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public System.DateTime Last_Date_Modified
        {
            get
            {
                return this._Last_Date_Modified;
            }
            set
            {
                if ((this._Last_Date_Modified != value))
                {
                    this.OnLast_Date_ModifiedChanging(value);
                    this.SendPropertyChanging();
                    this._Last_Date_Modified = value;
                    this.SendPropertyChanged("Last_Date_Modified");
                    this.OnLast_Date_ModifiedChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Fax No_]", Storage="_Fax_No_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Fax_No_
        {
            get
            {
                return this._Fax_No_;
            }
            set
            {
                if ((this._Fax_No_ != value))
                {
                    this.OnFax_No_Changing(value);
                    this.SendPropertyChanging();
                    this._Fax_No_ = value;
                    this.SendPropertyChanged("Fax_No_");
                    this.OnFax_No_Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Phone Alt2]", Storage="_Phone_Alt2", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Phone_Alt2
        {
            get
            {
                return this._Phone_Alt2;
            }
            set
            {
                if ((this._Phone_Alt2 != value))
                {
                    this.OnPhone_Alt2Changing(value);
                    this.SendPropertyChanging();
                    this._Phone_Alt2 = value;
                    this.SendPropertyChanged("Phone_Alt2");
                    this.OnPhone_Alt2Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[VAT Registration No_]", Storage="_VAT_Registration_No_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string VAT_Registration_No_
        {
            get
            {
                return this._VAT_Registration_No_;
            }
            set
            {
                if ((this._VAT_Registration_No_ != value))
                {
                    this.OnVAT_Registration_No_Changing(value);
                    this.SendPropertyChanging();
                    this._VAT_Registration_No_ = value;
                    this.SendPropertyChanged("VAT_Registration_No_");
                    this.OnVAT_Registration_No_Changed();
                }
            }
        }
        
        /// <summary>
        /// The only binary column besides timestamp. It has no NOT NULL constraint, so assigning
        /// null clears the stored picture.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture", DbType="Image", UpdateCheck=UpdateCheck.Never)]
        public System.Data.Linq.Binary Picture
        {
            get
            {
                return this._Picture;
            }
            set
            {
                if ((this._Picture != value))
                {
                    this.OnPictureChanging(value);
                    this.SendPropertyChanging();
                    this._Picture = value;
                    this.SendPropertyChanged("Picture");
                    this.OnPictureChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Post Code]", Storage="_Post_Code", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Post_Code
        {
            get
            {
                return this._Post_Code;
            }
            set
            {
                if ((this._Post_Code != value))
                {
                    this.OnPost_CodeChanging(value);
                    this.SendPropertyChanging();
                    this._Post_Code = value;
                    this.SendPropertyChanged("Post_Code");
                    this.OnPost_CodeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_County", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string County
        {
            get
            {
                return this._County;
            }
            set
            {
                if ((this._County != value))
                {
                    this.OnCountyChanging(value);
                    this.SendPropertyChanging();
                    this._County = value;
                    this.SendPropertyChanged("County");
                    this.OnCountyChanged();
                }
            }
        }
        
        /// <summary>
        /// 80 characters, wider than the 30 allowed for most name and address fields. Search_E_Mail
        /// below has the same width.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[E-Mail]", Storage="_E_Mail", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string E_Mail
        {
            get
            {
                return this._E_Mail;
            }
            set
            {
                if ((this._E_Mail != value))
                {
                    this.OnE_MailChanging(value);
                    this.SendPropertyChanging();
                    this._E_Mail = value;
                    this.SendPropertyChanged("E_Mail");
                    this.OnE_MailChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Home Page]", Storage="_Home_Page", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Home_Page
        {
            get
            {
                return this._Home_Page;
            }
            set
            {
                if ((this._Home_Page != value))
                {
                    this.OnHome_PageChanging(value);
                    this.SendPropertyChanging();
                    this._Home_Page = value;
                    this.SendPropertyChanged("Home_Page");
                    this.OnHome_PageChanged();
                }
            }
        }
        
        /// <summary>
        /// The property name doubles the underscore because the column [No_ Series] combines the
        /// trailing underscore of No_ with the space.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[No_ Series]", Storage="_No__Series", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string No__Series
        {
            get
            {
                return this._No__Series;
            }
            set
            {
                if ((this._No__Series != value))
                {
                    this.OnNo__SeriesChanging(value);
                    this.SendPropertyChanging();
                    this._No__Series = value;
                    this.SendPropertyChanged("No__Series");
                    this.OnNo__SeriesChanged();
                }
            }
        }
        
        /// <summary>
        /// Stored as a plain int. The values it may take are not constrained anywhere in this
        /// class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                if ((this._Type != value))
                {
                    this.OnTypeChanging(value);
                    this.SendPropertyChanging();
                    this._Type = value;
                    this.SendPropertyChanged("Type");
                    this.OnTypeChanged();
                }
            }
        }
        
        /// <summary>
        /// Company_No_ is an ordinary column. The CompanyLink association below does not use it;
        /// that association joins on No_.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Company No_]", Storage="_Company_No_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Company_No_
        {
            get
            {
                return this._Company_No_;
            }
            set
            {
                if ((this._Company_No_ != value))
                {
                    this.OnCompany_No_Changing(value);
                    this.SendPropertyChanging();
                    this._Company_No_ = value;
                    this.SendPropertyChanged("Company_No_");
                    this.OnCompany_No_Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Company Name]", Storage="_Company_Name", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Company_Name
        {
            get
            {
                return this._Company_Name;
            }
            set
            {
                if ((this._Company_Name != value))
                {
                    this.OnCompany_NameChanging(value);
                    this.SendPropertyChanging();
                    this._Company_Name = value;
                    this.SendPropertyChanged("Company_Name");
                    this.OnCompany_NameChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Lookup Contact No_]", Storage="_Lookup_Contact_No_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Lookup_Contact_No_
        {
            get
            {
                return this._Lookup_Contact_No_;
            }
            set
            {
                if ((this._Lookup_Contact_No_ != value))
                {
                    this.OnLookup_Contact_No_Changing(value);
                    this.SendPropertyChanging();
                    this._Lookup_Contact_No_ = value;
                    this.SendPropertyChanged("Lookup_Contact_No_");
                    this.OnLookup_Contact_No_Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[First Name]", Storage="_First_Name", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string First_Name
        {
            get
            {
                return this._First_Name;
            }
            set
            {
                if ((this._First_Name != value))
                {
                    this.OnFirst_NameChanging(value);
                    this.SendPropertyChanging();
                    this._First_Name = value;
                    this.SendPropertyChanged("First_Name");
                    this.OnFirst_NameChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Middle Name]", Storage="_Middle_Name", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Middle_Name
        {
            get
            {
                return this._Middle_Name;
            }
            set
            {
                if ((this._Middle_Name != value))
                {
                    this.OnMiddle_NameChanging(value);
                    this.SendPropertyChanging();
                    this._Middle_Name = value;
                    this.SendPropertyChanged("Middle_Name");
                    this.OnMiddle_NameChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Surname", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Surname
        {
            get
            {
                return this._Surname;
            }
            set
            {
                if ((this._Surname != value))
                {
                    this.OnSurnameChanging(value);
                    this.SendPropertyChanging();
                    this._Surname = value;
                    this.SendPropertyChanged("Surname");
                    this.OnSurnameChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Job Title]", Storage="_Job_Title", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Job_Title
        {
            get
            {
                return this._Job_Title;
            }
            set
            {
                if ((this._Job_Title != value))
                {
                    this.OnJob_TitleChanging(value);
                    this.SendPropertyChanging();
                    this._Job_Title = value;
                    this.SendPropertyChanged("Job_Title");
                    this.OnJob_TitleChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Initials", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Initials
        {
            get
            {
                return this._Initials;
            }
            set
            {
                if ((this._Initials != value))
                {
                    this.OnInitialsChanging(value);
                    this.SendPropertyChanging();
                    this._Initials = value;
                    this.SendPropertyChanged("Initials");
                    this.OnInitialsChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Extension No_]", Storage="_Extension_No_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Extension_No_
        {
            get
            {
                return this._Extension_No_;
            }
            set
            {
                if ((this._Extension_No_ != value))
                {
                    this.OnExtension_No_Changing(value);
                    this.SendPropertyChanging();
                    this._Extension_No_ = value;
                    this.SendPropertyChanged("Extension_No_");
                    this.OnExtension_No_Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Mobile Phone No_]", Storage="_Mobile_Phone_No_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Mobile_Phone_No_
        {
            get
            {
                return this._Mobile_Phone_No_;
            }
            set
            {
                if ((this._Mobile_Phone_No_ != value))
                {
                    this.OnMobile_Phone_No_Changing(value);
                    this.SendPropertyChanging();
                    this._Mobile_Phone_No_ = value;
                    this.SendPropertyChanged("Mobile_Phone_No_");
                    this.OnMobile_Phone_No_Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pager", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Pager
        {
            get
            {
                return this._Pager;
            }
            set
            {
                if ((this._Pager != value))
                {
                    this.OnPagerChanging(value);
                    this.SendPropertyChanging();
                    this._Pager = value;
                    this.SendPropertyChanged("Pager");
                    this.OnPagerChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Organizational Level Code]", Storage="_Organizational_Level_Code", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Organizational_Level_Code
        {
            get
            {
                return this._Organizational_Level_Code;
            }
            set
            {
                if ((this._Organizational_Level_Code != value))
                {
                    this.OnOrganizational_Level_CodeChanging(value);
                    this.SendPropertyChanging();
                    this._Organizational_Level_Code = value;
                    this.SendPropertyChanged("Organizational_Level_Code");
                    this.OnOrganizational_Level_CodeChanged();
                }
            }
        }
        
        /// <summary>
        /// The byte holds TinyInt values 0 to 255 and has no bool conversion. Callers compare
        /// numbers, not true or false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Exclude from Segment]", Storage="_Exclude_from_Segment", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public byte Exclude_from_Segment
        {
            get
            {
                return this._Exclude_from_Segment;
            }
            set
            {
                if ((this._Exclude_from_Segment != value))
                {
                    this.OnExclude_from_SegmentChanging(value);
                    this.SendPropertyChanging();
                    this._Exclude_from_Segment = value;
                    this.SendPropertyChanged("Exclude_from_Segment");
                    this.OnExclude_from_SegmentChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[External ID]", Storage="_External_ID", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string External_ID
        {
            get
            {
                return this._External_ID;
            }
            set
            {
                if ((this._External_ID != value))
                {
                    this.OnExternal_IDChanging(value);
                    this.SendPropertyChanging();
                    this._External_ID = value;
                    this.SendPropertyChanged("External_ID");
                    this.OnExternal_IDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Correspondence Type]", Storage="_Correspondence_Type", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int Correspondence_Type
        {
            get
            {
                return this._Correspondence_Type;
            }
            set
            {
                if ((this._Correspondence_Type != value))
                {
                    this.OnCorrespondence_TypeChanging(value);
                    this.SendPropertyChanging();
                    this._Correspondence_Type = value;
                    this.SendPropertyChanged("Correspondence_Type");
                    this.OnCorrespondence_TypeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Salutation Code]", Storage="_Salutation_Code", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Salutation_Code
        {
            get
            {
                return this._Salutation_Code;
            }
            set
            {
                if ((this._Salutation_Code != value))
                {
                    this.OnSalutation_CodeChanging(value);
                    this.SendPropertyChanging();
                    this._Salutation_Code = value;
                    this.SendPropertyChanged("Salutation_Code");
                    this.OnSalutation_CodeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Search E-Mail]", Storage="_Search_E_Mail", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Search_E_Mail
        {
            get
            {
                return this._Search_E_Mail;
            }
            set
            {
                if ((this._Search_E_Mail != value))
                {
                    this.OnSearch_E_MailChanging(value);
                    this.SendPropertyChanging();
                    this._Search_E_Mail = value;
                    this.SendPropertyChanged("Search_E_Mail");
                    this.OnSearch_E_MailChanged();
                }
            }
        }
        
        /// <summary>
        /// Despite its name, this is an ordinary int column with UpdateCheck.Never. Concurrency
        /// rests on the timestamp member marked IsVersion, not on this value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Version No_]", Storage="_Version_No_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int Version_No_
        {
            get
            {
                return this._Version_No_;
            }
            set
            {
                if ((this._Version_No_ != value))
                {
                    this.OnVersion_No_Changing(value);
                    this.SendPropertyChanging();
                    this._Version_No_ = value;
                    this.SendPropertyChanged("Version_No_");
                    this.OnVersion_No_Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Last Time Modified]", Storage="_Last_Time_Modified", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public System.DateTime Last_Time_Modified
        {
            get
            {
                return this._Last_Time_Modified;
            }
            set
            {
                if ((this._Last_Time_Modified != value))
                {
                    this.OnLast_Time_ModifiedChanging(value);
                    this.SendPropertyChanging();
                    this._Last_Time_Modified = value;
                    this.SendPropertyChanged("Last_Time_Modified");
                    this.OnLast_Time_ModifiedChanged();
                }
            }
        }
        
        /// <summary>
        /// Limited to 32 characters by the column type. The class stores and returns whatever
        /// string it is given, without transforming it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Password
        {
            get
            {
                return this._Password;
            }
            set
            {
                if ((this._Password != value))
                {
                    this.OnPasswordChanging(value);
                    this.SendPropertyChanging();
                    this._Password = value;
                    this.SendPropertyChanged("Password");
                    this.OnPasswordChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Password Padding]", Storage="_Password_Padding", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Password_Padding
        {
            get
            {
                return this._Password_Padding;
            }
            set
            {
                if ((this._Password_Padding != value))
                {
                    this.OnPassword_PaddingChanging(value);
                    this.SendPropertyChanging();
                    this._Password_Padding = value;
                    this.SendPropertyChanged("Password_Padding");
                    this.OnPassword_PaddingChanged();
                }
            }
        }
        
        /// <summary>
        /// Login_ID and Logon below are separate columns with separate widths. Setting one does not
        /// touch the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Login ID]", Storage="_Login_ID", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Login_ID
        {
            get
            {
                return this._Login_ID;
            }
            set
            {
                if ((this._Login_ID != value))
                {
                    this.OnLogin_IDChanging(value);
                    this.SendPropertyChanging();
                    this._Login_ID = value;
                    this.SendPropertyChanged("Login_ID");
                    this.OnLogin_IDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Notification Process Code]", Storage="_Notification_Process_Code", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Notification_Process_Code
        {
            get
            {
                return this._Notification_Process_Code;
            }
            set
            {
                if ((this._Notification_Process_Code != value))
                {
                    this.OnNotification_Process_CodeChanging(value);
                    this.SendPropertyChanging();
                    this._Notification_Process_Code = value;
                    this.SendPropertyChanged("Notification_Process_Code");
                    this.OnNotification_Process_CodeChanged();
                }
            }
        }
        
        /// <summary>
        /// Like the other DateTime columns, this needs a value in SQL Server's datetime range
        /// before the row is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Enablement Date]", Storage="_Enablement_Date", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public System.DateTime Enablement_Date
        {
            get
            {
                return this._Enablement_Date;
            }
            set
            {
                if ((this._Enablement_Date != value))
                {
                    this.OnEnablement_DateChanging(value);
                    this.SendPropertyChanging();
                    this._Enablement_Date = value;
                    this.SendPropertyChanged("Enablement_Date");
                    this.OnEnablement_DateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Queue Priority]", Storage="_Queue_Priority", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int Queue_Priority
        {
            get
            {
                return this._Queue_Priority;
            }
            set
            {
                if ((this._Queue_Priority != value))
                {
                    this.OnQueue_PriorityChanging(value);
                    this.SendPropertyChanging();
                    this._Queue_Priority = value;
                    this.SendPropertyChanged("Queue_Priority");
                    this.OnQueue_PriorityChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Online User Type]", Storage="_Online_User_Type", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int Online_User_Type
        {
            get
            {
                return this._Online_User_Type;
            }
            set
            {
                if ((this._Online_User_Type != value))
                {
                    this.OnOnline_User_TypeChanging(value);
                    this.SendPropertyChanging();
                    this._Online_User_Type = value;
                    this.SendPropertyChanged("Online_User_Type");
                    this.OnOnline_User_TypeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[On Behalf Of]", Storage="_On_Behalf_Of", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string On_Behalf_Of
        {
            get
            {
                return this._On_Behalf_Of;
            }
            set
            {
                if ((this._On_Behalf_Of != value))
                {
                    this.OnOn_Behalf_OfChanging(value);
                    this.SendPropertyChanging();
                    this._On_Behalf_Of = value;
                    this.SendPropertyChanged("On_Behalf_Of");
                    this.OnOn_Behalf_OfChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Catalog Set]", Storage="_Catalog_Set", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Catalog_Set
        {
            get
            {
                return this._Catalog_Set;
            }
            set
            {
                if ((this._Catalog_Set != value))
                {
                    this.OnCatalog_SetChanging(value);
                    this.SendPropertyChanging();
                    this._Catalog_Set = value;
                    this.SendPropertyChanged("Catalog_Set");
                    this.OnCatalog_SetChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logon", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Logon
        {
            get
            {
                return this._Logon;
            }
            set
            {
                if ((this._Logon != value))
                {
                    this.OnLogonChanging(value);
                    this.SendPropertyChanging();
                    this._Logon = value;
                    this.SendPropertyChanged("Logon");
                    this.OnLogonChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PasswordPK", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string PasswordPK
        {
            get
            {
                return this._PasswordPK;
            }
            set
            {
                if ((this._PasswordPK != value))
                {
                    this.OnPasswordPKChanging(value);
                    this.SendPropertyChanging();
                    this._PasswordPK = value;
                    this.SendPropertyChanged("PasswordPK");
                    this.OnPasswordPKChanged();
                }
            }
        }

        /// <summary>
        /// Mapped without Name, so the column is named BilledNr, just like the property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string BilledNr
        {
            get
            {
                return this._BilledNr;
            }
            set
            {
                if ((this._BilledNr != value))
                {
                    this.OnBilledNrChanging(value);
                    this.SendPropertyChanging();
                    this._BilledNr = value;
                    this.SendPropertyChanged("BilledNr");
                    this.OnBilledNrChanged();
                }
            }
        }
        
        /// <summary>
        /// Guid equality in the setter compares the full value, so only a genuinely different
        /// identifier raises change events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
                    this.OnRecordIDChanging(value);
                    this.SendPropertyChanging();
                    this._RecordID = value;
                    this.SendPropertyChanged("RecordID");
                    this.OnRecordIDChanged();
                }
            }
        }
        
        /// <summary>
        /// The widest string column on this entity at 250 characters.
        /// </summary>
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
                    this.OnNoteChanging(value);
                    this.SendPropertyChanging();
                    this._Note = value;
                    this.SendPropertyChanged("Note");
                    this.OnNoteChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyTemp", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string CompanyTemp
        {
            get
            {
                return this._CompanyTemp;
            }
            set
            {
                if ((this._CompanyTemp != value))
                {
                    this.OnCompanyTempChanging(value);
                    this.SendPropertyChanging();
                    this._CompanyTemp = value;
                    this.SendPropertyChanged("CompanyTemp");
                    this.OnCompanyTempChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable TinyInt column. Because there is no NOT NULL in the mapping, null reaches the
        /// database as NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailNotify", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<byte> EmailNotify
        {
            get
            {
                return this._EmailNotify;
            }
            set
            {
                // A lifted comparison. Assigning null when the field holds 0 counts as a change
                // (null != 0 is true), while assigning null when it already holds null does not.
                if ((this._EmailNotify != value))
                {
                    this.OnEmailNotifyChanging(value);
                    this.SendPropertyChanging();
                    this._EmailNotify = value;
                    this.SendPropertyChanged("EmailNotify");
                    this.OnEmailNotifyChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SmsNotify", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<byte> SmsNotify
        {
            get
            {
                return this._SmsNotify;
            }
            set
            {
                if ((this._SmsNotify != value))
                {
                    this.OnSmsNotifyChanging(value);
                    this.SendPropertyChanging();
                    this._SmsNotify = value;
                    this.SendPropertyChanged("SmsNotify");
                    this.OnSmsNotifyChanged();
                }
            }
        }
        
        /// <summary>
        /// Name sets the column to KamufleretNettoPris, which is spelled differently from the
        /// property. Renaming either side needs the mapping kept in step. This is the one column
        /// without UpdateCheck.Never, so it keeps LINQ to SQL's default UpdateCheck.Always. A bool
        /// is mapped here onto a tinyint column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="KamufleretNettoPris", Storage="_KamuflerertNettoPris", DbType="tinyint")]
        public bool KamuflerertNettoPris
        {
            get
            {
                return this._KamuflerertNettoPris;
            }
            set
            {
                // For a bool the early return means that repeating true or false raises nothing.
                if ((this._KamuflerertNettoPris != value))
                {
                    this.OnKamuflerertNettoPrisChanging(value);
                    this.SendPropertyChanging();
                    this._KamuflerertNettoPris = value;
                    this.SendPropertyChanged("KamuflerertNettoPris");
                    this.OnKamuflerertNettoPrisChanged();
                }
            }
        }
        
        /// <summary>
        /// One-to-many association: all LinkMailGroupContact rows whose Kontaktnr_ equals this
        /// contact's No_. Any ordering of the rows is left to the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Contact_LinkMailGroupContact", Storage="_LinkMailGroupContacts", ThisKey="No_", OtherKey="Kontaktnr_")]
        public EntitySet<LinkMailGroupContact> LinkMailGroupContacts
        {
            get
            {
                return this._LinkMailGroupContacts;
            }
            set
            {
                // The EntitySet is never swapped out. Assign replaces its contents, and
                // attach_LinkMailGroupContacts and detach_LinkMailGroupContacts run for the items
                // added and removed.
                this._LinkMailGroupContacts.Assign(value);
            }
        }
        
        /// <summary>
        /// One-to-one association joined on No_ = Kontaktnr_. IsForeignKey=false says the key lives
        /// on the LinkCompanyContact side, so this contact holds no column that points at the link.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Contact_LinkCompanyContact", Storage="_CompanyLink", ThisKey="No_", OtherKey="Kontaktnr_", IsUnique=true, IsForeignKey=false)]
        public LinkCompanyContact CompanyLink
        {
            // Reading Entity may trigger a deferred load of the related row when the DataContext
            // supplied a source for it.
            get
            {
                return this._CompanyLink.Entity;
            }
            set
            {
                // Reading the current value first can load it from the database, so a partner that
                // was never touched is still found and detached properly below.
                LinkCompanyContact previousValue = this._CompanyLink.Entity;
                // The second test lets the first assignment always go through. For example, on a
                // new Contact, assigning null reads previousValue as null, but
                // HasLoadedOrAssignedValue is false, so the events still fire and the reference is
                // marked assigned. A second null assignment then matches both tests and does
                // nothing.
                if (((previousValue != value) 
                            || (this._CompanyLink.HasLoadedOrAssignedValue == false)))
                {
                    // Raised once before any reference is altered, so the tracker captures this
                    // contact's original state for the whole swap.
                    this.SendPropertyChanging();
                    // Only an existing partner has to be unlinked. With no previous value the
                    // method goes straight to storing the new one.
                    if ((previousValue != null))
                    {
                        // This side is cleared before the old partner's Contact is reset. Any call
                        // that setter makes back into this property therefore finds the link
                        // already gone and does not start another swap.
                        this._CompanyLink.Entity = null;
                        previousValue.Contact = null;
                    }
                    // Storing into the EntityRef also marks it as assigned. From then on
                    // HasLoadedOrAssignedValue stays true and the guard above relies only on the
                    // reference comparison.
                    this._CompanyLink.Entity = value;
                    // Assigning null only breaks the link. With a non-null value the new partner's
                    // back-reference is set, so both ends agree.
                    if ((value != null))
                    {
                        value.Contact = this;
                    }
                    // Unlike the column setters, this setter calls no partial hooks. Only the two
                    // property-change events mark the change.
                    this.SendPropertyChanged("CompanyLink");
                }
            }
        }
        
        /// <summary>
        /// Both events may have no subscribers. The Send methods below check for null before
        /// raising them.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called by every column setter, the association setter and both EntitySet callbacks
        /// before they mutate state. It is virtual, so a subclass can change how or whether the
        /// event is raised.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscriber the call does nothing. That is the usual case for an object that
            // is not attached to a DataContext.
            if ((this.PropertyChanging!= null))
            {
                // Passes the shared args object from the static field instead of one naming the
                // property.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Virtual like SendPropertyChanging. It receives the property name, not the column name,
        /// so bindings that listen here see names such as Phone_No_.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged!= null))
            {
                // A new args object is created for each call, since each event names a different
                // property.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Invoked by the EntitySet when an item is added, directly or through Assign. It raises
        /// PropertyChanging on this contact first so the tracker records this side as modified,
        /// then points the item back at this contact.
        /// </summary>
        private void attach_LinkMailGroupContacts(LinkMailGroupContact entity)
        {
            this.SendPropertyChanging();
            // Keeps the item's Contact reference consistent with the collection it was added to.
            entity.Contact = this;
        }
        
        /// <summary>
        /// Invoked by the EntitySet when an item is removed. It follows the same order as attach:
        /// notify first, then change the back-reference.
        /// </summary>
        private void detach_LinkMailGroupContacts(LinkMailGroupContact entity)
        {
            this.SendPropertyChanging();
            // Clearing the back-reference leaves the removed item unlinked from this contact. What
            // is written for its Kontaktnr_ on submit depends on the LinkMailGroupContact side.
            entity.Contact = null;
        }
    }
}
