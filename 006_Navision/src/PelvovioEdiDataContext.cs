/*
 * Gives LINQ to SQL access to the database named Lanmenex through one DataContext subclass. Each
 * constructor passes a connection string or an open connection to the base class, along with a
 * mapping source, and then calls the OnCreated hook. Each table property returns the base class's
 * table for one mapped entity type.
 */
namespace Navision
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;

    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Lanmenex")]
	public partial class PelvovioEdiDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// The first three constructors share this static field. An attribute mapping source reads
		/// table and column mappings from attributes on the entity classes.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		/// <summary>
		/// This partial method has no body here. If no other part of the class implements it, the
		/// compiler removes every call to it.
		/// </summary>
		partial void OnCreated();

        /// <summary>
        /// The connection string comes from the application settings entry
        /// LanmenexConnectionString.
        /// </summary>
        public PelvovioEdiDataContext() : 
				base(global::Navision.Properties.Settings.Default.LanmenexConnectionString, mappingSource)
		{
			OnCreated();
		}
		public PelvovioEdiDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public PelvovioEdiDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// The mappingSource parameter hides the static field, so the caller's mapping replaces
		/// attribute mapping.
		/// </summary>
		public PelvovioEdiDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public PelvovioEdiDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		/// <summary>
		/// GetTable returns a queryable table. Queries built on it reach the database only when
		/// they are enumerated.
		/// </summary>
		public System.Data.Linq.Table<EW_Købslinje> EW_Købslinjes
		{
			get
			{
				return this.GetTable<EW_Købslinje>();
			}
		}
		
		public System.Data.Linq.Table<EW_Vare> EW_Vares
		{
			get
			{
				return this.GetTable<EW_Vare>();
			}
		}
		
		public System.Data.Linq.Table<EW_Producenter> EW_Producenters
		{
			get
			{
				return this.GetTable<EW_Producenter>();
			}
		}
		
		public System.Data.Linq.Table<EW_Vareleverandør> EW_Vareleverandørs
		{
			get
			{
				return this.GetTable<EW_Vareleverandør>();
			}
		}
		
		public System.Data.Linq.Table<EdiLog> EdiLogs
		{
			get
			{
				return this.GetTable<EdiLog>();
			}
		}

        public System.Data.Linq.Table<EW_Kreditor> EW_Kreditors
        {
            get
            {
                return this.GetTable<EW_Kreditor>();
            }
        }

        public System.Data.Linq.Table<EW_Købsbemærkningslinje> EW_Købsbemærkningslinjes
        {
            get
            {
                return this.GetTable<EW_Købsbemærkningslinje>();
            }
        }

        public System.Data.Linq.Table<EW_Købshoved> EW_Købshoveds
        {
            get
            {
                return this.GetTable<EW_Købshoved>();
            }
        }

        /// <summary>
        /// Adding another table means adding a property of this form and a mapped entity class.
        /// </summary>
        public System.Data.Linq.Table<ediSalesHead> ediSalesHeads
        {
            get
            {
                return this.GetTable<ediSalesHead>();
            }
        }
    }
}
