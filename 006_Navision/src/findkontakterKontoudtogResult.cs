namespace Navision
{
    /// <summary>
    /// Holds one row of a query result mapped through LINQ to SQL column attributes; it declares no
    /// key and no change notification, only storage for four text columns.
    /// </summary>
    public class findkontakterKontoudtogResult
    {
        /// <summary>
        /// Each field is named by a Storage string below, so renaming a field means updating the
        /// matching attribute text.
        /// </summary>
        private string _nummer;

        private string _debitornavn;

        private string _debitornr;

        private string _email;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create an instance before it fills
        /// the columns.
        /// </summary>
        public findkontakterKontoudtogResult()
        {
        }

        /// <summary>
        /// Storage makes LINQ to SQL write _nummer directly when reading rows, so the setter does
        /// not run on load.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nummer", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string nummer
        {
            get
            {
                return this._nummer;
            }
            set
            {
                // String != compares text by value, so assigning equal text leaves the field
                // untouched.
                if ((this._nummer != value))
                {
                    this._nummer = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_debitornr", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string debitornr
        {
            get
            {
                return this._debitornr;
            }
            set
            {
                if ((this._debitornr != value))
                {
                    this._debitornr = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_debitornavn", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string debitornavn
        {
            get
            {
                return this._debitornavn;
            }
            set
            {
                if ((this._debitornavn != value))
                {
                    this._debitornavn = value;
                }
            }
        }

        /// <summary>
        /// VarChar(60) is a database limit only; this setter accepts any length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", DbType="VarChar(60) NOT NULL", CanBeNull=false)]
        public string email
        {
            get
            {
                return this._email;
            }
            set
            {
                if ((this._email != value))
                {
                    this._email = value;
                }
            }
        }
    }
}
