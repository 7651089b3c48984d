/*
 * Maps the department table for LINQ to SQL, with one entity per row and change notification on
 * every column setter. Each setter raises PropertyChanging before it assigns and PropertyChanged
 * after, and only when the value actually differs. The UserStates set links a department to its
 * UserState rows through DeptID and keeps each UserState's back-reference in step as rows are
 * added or removed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Navision
{
    /// <summary>
    /// IsInternal on this entity decides which users FoodOrderFunctions expects to order lunch.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Misadex_eReg_Departments")]
    public class UserDepartment : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// One shared instance with an empty name, reused for every PropertyChanging event because
        /// the changing property is not reported.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _DeptID;
        
        private string _Department;

        /// <summary>
        /// The nullable Bit columns map to bool?, so null stands for a database NULL that is
        /// distinct from false.
        /// </summary>
        private System.Nullable<bool> _IsPause;

        private System.Nullable<bool> _IsInternal;

        private System.Nullable<bool> _CanDisturbe;

        private System.Nullable<bool> _AtPhone;

        private System.Nullable<bool> _SumTime;

        private EntitySet<UserState> _UserStates;

        public UserDepartment()
        {
            // The two callbacks run when a UserState is added to or removed from the set, and they
            // set or clear its UserDepartment.
            this._UserStates = new EntitySet<UserState>(new Action<UserState>(this.attach_UserStates), new Action<UserState>(this.detach_UserStates));
        }
        
        /// <summary>
        /// DeptID is the primary key and also the ThisKey of the UserStates association.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DeptID", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int DeptID
        {
            get
            {
                return this._DeptID;
            }
            set
            {
                // An equal value skips both events, so assigning the current value does not report
                // a change.
                if ((this._DeptID != value))
                {
                    this.SendPropertyChanging();
                    this._DeptID = value;
                    this.SendPropertyChanged("DeptID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Department", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string Department
        {
            get
            {
                return this._Department;
            }
            set
            {
                if ((this._Department != value))
                {
                    this.SendPropertyChanging();
                    this._Department = value;
                    this.SendPropertyChanged("Department");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsPause", DbType = "Bit")]
        public System.Nullable<bool> IsPause
        {
            get
            {
                return this._IsPause;
            }
            set
            {
                // The lifted != treats null and false as different, so switching between them
                // raises both events.
                if ((this._IsPause != value))
                {
                    this.SendPropertyChanging();
                    this._IsPause = value;
                    this.SendPropertyChanged("IsPause");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsInternal", DbType = "Bit")]
        public System.Nullable<bool> IsInternal
        {
            get
            {
                return this._IsInternal;
            }
            set
            {
                if ((this._IsInternal != value))
                {
                    this.SendPropertyChanging();
                    this._IsInternal = value;
                    this.SendPropertyChanged("IsInternal");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CanDisturbe", DbType = "Bit")]
        public System.Nullable<bool> CanDisturbe
        {
            get
            {
                return this._CanDisturbe;
            }
            set
            {
                if ((this._CanDisturbe != value))
                {
                    this.SendPropertyChanging();
                    this._CanDisturbe = value;
                    this.SendPropertyChanged("CanDisturbe");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AtPhone", DbType = "Bit")]
        public System.Nullable<bool> AtPhone
        {
            get
            {
                return this._AtPhone;
            }
            set
            {
                if ((this._AtPhone != value))
                {
                    this.SendPropertyChanging();
                    this._AtPhone = value;
                    this.SendPropertyChanged("AtPhone");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SumTime", DbType = "Bit")]
        public System.Nullable<bool> SumTime
        {
            get
            {
                return this._SumTime;
            }
            set
            {
                if ((this._SumTime != value))
                {
                    this.SendPropertyChanging();
                    this._SumTime = value;
                    this.SendPropertyChanged("SumTime");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "UserDepartment_UserState", Storage = "_UserStates", ThisKey = "DeptID", OtherKey = "DeptID")]
        public EntitySet<UserState> UserStates
        {
            get
            {
                return this._UserStates;
            }
            set
            {
                // Assign replaces the contents of the existing set rather than swapping the
                // collection object, so the attach and detach callbacks stay wired.
                this._UserStates.Assign(value);
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Runs before each change. Its args carry no property name.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Runs after each change with the name of the property that changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Raises PropertyChanging on this department, then points the added UserState back at it.
        /// </summary>
        private void attach_UserStates(UserState entity)
        {
            this.SendPropertyChanging();
            entity.UserDepartment = this;
        }
        
        /// <summary>
        /// Raises PropertyChanging, then clears the removed UserState's reference to this
        /// department.
        /// </summary>
        private void detach_UserStates(UserState entity)
        {
            this.SendPropertyChanging();
            entity.UserDepartment = null;
        }
    }
}
