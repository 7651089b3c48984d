/*
 * Maps one row of the user state table to an object that LINQ to SQL can track, holding a user's
 * activity, department, login and logout times and phone state, keyed by UID. Every setter returns
 * early on an equal value; otherwise it raises PropertyChanging, writes the field and raises
 * PropertyChanged. The row is tied one-to-one to an eRegUser through UID. The UID column and the
 * eRegUser reference are kept in step, so one cannot drift from the other.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_eReg_UserState")]
	public class eRegUserState : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every instance and property: the changing event carries no property name, so
		/// one empty-named args object serves all notifications without a new allocation.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _UID;

		private int _Activity;

		private int _DeptID;

		private System.Nullable<System.DateTime> _LoggedIn;

		private System.Nullable<System.DateTime> _LoggedOut;

		private string _PhoneState;

		private EntityRef<eRegUser> _eRegUser;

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
	
		public eRegUserState()
		{
			// The association starts with nothing loaded or assigned, which is what lets UID be
			// set freely until a user is attached.
			this._eRegUser = default(EntityRef<eRegUser>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int UID
		{
			get
			{
				return this._UID;
			}
			set
			{
				if ((this._UID != value))
				{
					// Once a user has been loaded or assigned, the key has to follow that user, so
					// changing UID here would contradict the association and the setter throws
					// instead.
					if (this._eRegUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UID = value;
					this.SendPropertyChanged("UID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Activity", DbType="Int NOT NULL")]
		public int Activity
		{
			get
			{
				return this._Activity;
			}
			set
			{
				if ((this._Activity != value))
				{
					this.SendPropertyChanging();
					this._Activity = value;
					this.SendPropertyChanged("Activity");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeptID", DbType="Int NOT NULL")]
		public int DeptID
		{
			get
			{
				return this._DeptID;
			}
			set
			{
				if ((this._DeptID != value))
				{
					this.SendPropertyChanging();
					this._DeptID = value;
					this.SendPropertyChanged("DeptID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoggedIn", DbType="DateTime")]
		public System.Nullable<System.DateTime> LoggedIn
		{
			get
			{
				return this._LoggedIn;
			}
			set
			{
				if ((this._LoggedIn != value))
				{
					this.SendPropertyChanging();
					this._LoggedIn = value;
					this.SendPropertyChanged("LoggedIn");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoggedOut", DbType="DateTime")]
		public System.Nullable<System.DateTime> LoggedOut
		{
			get
			{
				return this._LoggedOut;
			}
			set
			{
				if ((this._LoggedOut != value))
				{
					this.SendPropertyChanging();
					this._LoggedOut = value;
					this.SendPropertyChanged("LoggedOut");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneState", DbType="NVarChar(20)")]
		public string PhoneState
		{
			get
			{
				return this._PhoneState;
			}
			set
			{
				if ((this._PhoneState != value))
				{
					this.SendPropertyChanging();
					this._PhoneState = value;
					this.SendPropertyChanged("PhoneState");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eRegUser_eRegUserState", Storage="_eRegUser", ThisKey="UID", OtherKey="UID", IsForeignKey=true)]
		public eRegUser eRegUser
		{
			get
			{
				return this._eRegUser.Entity;
			}
			set
			{
				eRegUser previousValue = this._eRegUser.Entity;
				// Runs on a real change, or when the reference has never been loaded or assigned,
				// so even a first assignment of null is recorded.
				if (((previousValue != value) 
							|| (this._eRegUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaches the old user on both sides: this side's reference is cleared before
					// the old user's back-reference is set to null.
					if ((previousValue != null))
					{
						this._eRegUser.Entity = null;
						previousValue.eRegUserState = null;
					}
					this._eRegUser.Entity = value;
					if ((value != null))
					{
						// Links the new user back to this state and copies its key into _UID
						// directly, bypassing the UID setter and its foreign-key check; attaching
						// a user whose UID is 42 leaves UID at 42.
						value.eRegUserState = this;
						this._UID = value.UID;
					}
					else
					{
						// With no user attached, the key falls back to 0.
						this._UID = default(int);
					}
					this.SendPropertyChanged("eRegUser");
				}
			}
		}
	
		public event PropertyChangingEventHandler PropertyChanging;
	
		public event PropertyChangedEventHandler PropertyChanged;
	}
}
