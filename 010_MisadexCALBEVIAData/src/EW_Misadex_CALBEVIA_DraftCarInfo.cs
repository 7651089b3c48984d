/*
 * Maps one row of the dbo.EW$Misadex_CALBEVIA_DraftCarInfo table to an object that LINQ to SQL can
 * read, insert and update. Each column is a private field behind a property. The property's setter
 * returns at once when the value is unchanged. Otherwise it raises PropertyChanging, stores the
 * value, then raises PropertyChanged with the property's name, and a data context's change tracker
 * learns that the row is dirty through these events. Rows are keyed by the combination of DraftId,
 * DraftLineId and InfoId. Concurrency conflicts are detected only through the rowversion column.
 */
namespace Misadex.CALBEVIA.Data
{
  using System.Data.Linq;
  using System.Data.Linq.Mapping;
  using System;
  using System.Linq.Expressions;
  using System.ComponentModel;


  /// <summary>
  /// The table name keeps its dbo schema and the $ character, and LINQ to SQL puts it into
  /// generated SQL exactly as written here.
  /// </summary>
  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Misadex_CALBEVIA_DraftCarInfo")]
  public class EW_Misadex_CALBEVIA_DraftCarInfo : INotifyPropertyChanging, INotifyPropertyChanged
  {
    /// <summary>
    /// One shared instance with an empty property name is passed with every PropertyChanging event.
    /// No object is allocated per change, and listeners learn only that something on this row is
    /// about to change, not which property.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    /// <summary>
    /// Holds the server-assigned rowversion bytes. It is null on a new object until an insert
    /// copies the value back.
    /// </summary>
    private System.Data.Linq.Binary _timestamp;

    private int _DraftId;

    private int _DraftLineId;

    private int _InfoId;

    private string _CarBrand;

    private string _CarSeries;

    private string _CarType;

    private int _PCDHoles;

    private string _PCDAfstand;

    private decimal _CenterHulBil;

    private decimal _CenterHulVare;

    private string _BM;

    private string _BMStr;

    private int _TopStr;

    private string _BilmodelStart;

    private string _BilmodelSlut;

    private string _Nummerplade;

    /// <summary>
    /// Leaves every field at its default: strings and timestamp null, numbers 0. Every string
    /// column is NOT NULL with CanBeNull=false, so each string must be assigned, at least to an
    /// empty string, before the row is inserted.
    /// </summary>
    public EW_Misadex_CALBEVIA_DraftCarInfo()
    {
    }

    /// <summary>
    /// Because this is the version column, its last-read value goes into the WHERE clause of
    /// updates and deletes, and a row changed elsewhere since it was read makes SubmitChanges
    /// report a conflict. AutoSync.Always re-reads it after each insert and update so the next
    /// update compares against the current value.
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
        // Equal values return early, so reassigning the same value raises no events and does not
        // mark the row as modified.
        if ((this._timestamp != value))
        {
          // Raised before the field is overwritten so a listener can still capture the original
          // value.
          this.SendPropertyChanging();
          this._timestamp = value;
          this.SendPropertyChanged("timestamp");
        }
      }
    }

    /// <summary>
    /// DraftId is one of three key columns, and none of them is database-generated, so all three
    /// must be set before insert. UpdateCheck.Never here, as on every other column, leaves the
    /// rowversion as the only concurrency check.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DraftId", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DraftLineId", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
    public int DraftLineId
    {
      get
      {
        return this._DraftLineId;
      }
      set
      {
        if ((this._DraftLineId != value))
        {
          this.SendPropertyChanging();
          this._DraftLineId = value;
          this.SendPropertyChanged("DraftLineId");
        }
      }
    }

    /// <summary>
    /// InfoId completes the composite key; inserting a second row with the same DraftId,
    /// DraftLineId and InfoId fails on the primary key.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InfoId", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
    public int InfoId
    {
      get
      {
        return this._InfoId;
      }
      set
      {
        if ((this._InfoId != value))
        {
          this.SendPropertyChanging();
          this._InfoId = value;
          this.SendPropertyChanged("InfoId");
        }
      }
    }

    /// <summary>
    /// The setter checks neither length nor null, so the 30-character limit and NOT NULL are
    /// enforced only by the database when SubmitChanges writes the row.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarBrand", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string CarBrand
    {
      get
      {
        return this._CarBrand;
      }
      set
      {
        if ((this._CarBrand != value))
        {
          this.SendPropertyChanging();
          this._CarBrand = value;
          this.SendPropertyChanged("CarBrand");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarSeries", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string CarSeries
    {
      get
      {
        return this._CarSeries;
      }
      set
      {
        if ((this._CarSeries != value))
        {
          this.SendPropertyChanging();
          this._CarSeries = value;
          this.SendPropertyChanged("CarSeries");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarType", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string CarType
    {
      get
      {
        return this._CarType;
      }
      set
      {
        if ((this._CarType != value))
        {
          this.SendPropertyChanging();
          this._CarType = value;
          this.SendPropertyChanged("CarType");
        }
      }
    }

    /// <summary>
    /// An Int NOT NULL column, so a value never assigned is saved as 0.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCDHoles", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
    public int PCDHoles
    {
      get
      {
        return this._PCDHoles;
      }
      set
      {
        if ((this._PCDHoles != value))
        {
          this.SendPropertyChanging();
          this._PCDHoles = value;
          this.SendPropertyChanged("PCDHoles");
        }
      }
    }

    /// <summary>
    /// Kept as text of at most 10 characters, unlike PCDHoles, which is an integer column.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCDAfstand", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string PCDAfstand
    {
      get
      {
        return this._PCDAfstand;
      }
      set
      {
        if ((this._PCDAfstand != value))
        {
          this.SendPropertyChanging();
          this._PCDAfstand = value;
          this.SendPropertyChanged("PCDAfstand");
        }
      }
    }

    /// <summary>
    /// Decimal(38,20) leaves 38 - 20 = 18 digits before the decimal point and 20 after it; for
    /// example 57.1 is stored as 57.10000000000000000000. An unassigned value is saved as 0.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CenterHulBil", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
    public decimal CenterHulBil
    {
      get
      {
        return this._CenterHulBil;
      }
      set
      {
        if ((this._CenterHulBil != value))
        {
          this.SendPropertyChanging();
          this._CenterHulBil = value;
          this.SendPropertyChanged("CenterHulBil");
        }
      }
    }

    /// <summary>
    /// Same Decimal(38,20) column type as CenterHulBil. The class stores the two independently and
    /// relates them in no way.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CenterHulVare", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
    public decimal CenterHulVare
    {
      get
      {
        return this._CenterHulVare;
      }
      set
      {
        if ((this._CenterHulVare != value))
        {
          this.SendPropertyChanging();
          this._CenterHulVare = value;
          this.SendPropertyChanged("CenterHulVare");
        }
      }
    }

    /// <summary>
    /// BM holds at most 8 characters and BMStr at most 20. Neither is derived from the other here.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BM", DbType="VarChar(8) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string BM
    {
      get
      {
        return this._BM;
      }
      set
      {
        if ((this._BM != value))
        {
          this.SendPropertyChanging();
          this._BM = value;
          this.SendPropertyChanged("BM");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BMStr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string BMStr
    {
      get
      {
        return this._BMStr;
      }
      set
      {
        if ((this._BMStr != value))
        {
          this.SendPropertyChanging();
          this._BMStr = value;
          this.SendPropertyChanged("BMStr");
        }
      }
    }

    /// <summary>
    /// An Int NOT NULL column, saved as 0 when never assigned.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TopStr", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
    public int TopStr
    {
      get
      {
        return this._TopStr;
      }
      set
      {
        if ((this._TopStr != value))
        {
          this.SendPropertyChanging();
          this._TopStr = value;
          this.SendPropertyChanged("TopStr");
        }
      }
    }

    /// <summary>
    /// BilmodelStart and BilmodelSlut are text of at most 4 characters each. The class places no
    /// rule linking the two values.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilmodelStart", DbType="VarChar(4) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string BilmodelStart
    {
      get
      {
        return this._BilmodelStart;
      }
      set
      {
        if ((this._BilmodelStart != value))
        {
          this.SendPropertyChanging();
          this._BilmodelStart = value;
          this.SendPropertyChanged("BilmodelStart");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilmodelSlut", DbType="VarChar(4) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string BilmodelSlut
    {
      get
      {
        return this._BilmodelSlut;
      }
      set
      {
        if ((this._BilmodelSlut != value))
        {
          this.SendPropertyChanging();
          this._BilmodelSlut = value;
          this.SendPropertyChanged("BilmodelSlut");
        }
      }
    }

    /// <summary>
    /// At most 20 characters, and like every string column here it must be non-null before insert.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummerplade", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string Nummerplade
    {
      get
      {
        return this._Nummerplade;
      }
      set
      {
        if ((this._Nummerplade != value))
        {
          this.SendPropertyChanging();
          this._Nummerplade = value;
          this.SendPropertyChanged("Nummerplade");
        }
      }
    }

    /// <summary>
    /// LINQ to SQL subscribes to this when the object is attached to a data context, and uses it to
    /// copy original values only for rows about to change.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// The null check makes this a no-op when no listener is subscribed, for example on an object
    /// not attached to any data context.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }

    /// <summary>
    /// Creates new event arguments per change because, unlike the changing event, this one carries
    /// the property name passed by the setter. Those strings must match the property names for
    /// listeners to map them back.
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName)
    {
      if ((this.PropertyChanged != null))
      {
        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
  }
}
