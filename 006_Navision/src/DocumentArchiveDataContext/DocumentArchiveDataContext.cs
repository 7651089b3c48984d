/*
 * Gives typed LINQ to SQL access to four tables of the same database: two document archive types
 * and two purchase types, all declared in the Navision namespace. Construction works as in the
 * error report context: a connection and mapping source go to DataContext, then the OnCreated hook
 * runs. The entity types are written with global:: because this class has the same name as its
 * enclosing namespace.
 */
#pragma warning disable 1591

namespace DocumentArchiveDataContext
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Lanmenex")]
	public partial class DocumentArchiveDataContext : System.Data.Linq.DataContext
	{

		/// <summary>
		/// The default attribute-based mapping for instances built without an explicit mapping
		/// source.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		partial void OnCreated();

		/// <summary>
		/// Uses the connection string stored in application settings, so callers need no connection
		/// details.
		/// </summary>
		public DocumentArchiveDataContext() : 
				base(global::Navision.Properties.Settings.Default.LanmenexConnectionString, mappingSource) 
		{
			OnCreated();
		}

		public DocumentArchiveDataContext(string connection) : 
				base(connection, mappingSource) 
		{
			OnCreated();
		}

		public DocumentArchiveDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource) 
		{
			OnCreated();
		}

		/// <summary>
		/// The mappingSource parameter hides the static field, so this overload uses the caller's
		/// mapping.
		/// </summary>
		public DocumentArchiveDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) 
		{
			OnCreated();
		}

		public DocumentArchiveDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) 
		{
			OnCreated();
		}

		/// <summary>
		/// Each table property calls GetTable on every access rather than caching a table in a
		/// field.
		/// </summary>
		public System.Data.Linq.Table<global::Navision.EW_Dokument_Arkiv_Filer> EW_Dokument_Arkiv_Filers
		{
			get
			{
				return this.GetTable<global::Navision.EW_Dokument_Arkiv_Filer>();
			}
		}

		public System.Data.Linq.Table<global::Navision.EW_Dokument_Arkiv> EW_Dokument_Arkivs
		{
			get
			{
				return this.GetTable<global::Navision.EW_Dokument_Arkiv>();
			}
		}

		public System.Data.Linq.Table<global::Navision.D_purchhead> D_purchheads
		{
			get
			{
				return this.GetTable<global::Navision.D_purchhead>();
			}
		}

		public System.Data.Linq.Table<global::Navision.D_purchinvoicehead> D_purchinvoiceheads
		{
			get
			{
				return this.GetTable<global::Navision.D_purchinvoicehead>();
			}
		}
	}
}
#pragma warning restore 1591
