/*
 * Declares a LINQ to SQL data context for the Lanmenex database. It exposes the SearchFullText
 * table and wraps two stored procedures, one that populates full-text data and one that searches
 * it.
 */
namespace Navision
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.Reflection;

    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Lanmenex")]
    public partial class SearchFullTextDataContext : System.Data.Linq.DataContext
    {
        /// <summary>
        /// One attribute-based mapping, read from the attributes on this class, shared by every
        /// instance that does not pass its own.
        /// </summary>
        private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// Partial hook called at the end of every constructor; with no implementing part, the call
        /// does nothing.
        /// </summary>
        partial void OnCreated();

        /// <summary>
        /// The connection string comes from the application settings entry
        /// LanmenexConnectionString.
        /// </summary>
        public SearchFullTextDataContext() :
                base(global::Navision.Properties.Settings.Default.LanmenexConnectionString, mappingSource)
        {
            OnCreated();
        }
        
        public SearchFullTextDataContext(string connection) :
                base(connection, mappingSource)
        {
            OnCreated();
        }
        
        public SearchFullTextDataContext(System.Data.IDbConnection connection) :
                base(connection, mappingSource)
        {
            OnCreated();
        }
        
        public SearchFullTextDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) :
                base(connection, mappingSource)
        {
            OnCreated();
        }
        
        public SearchFullTextDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) :
                base(connection, mappingSource)
        {
            OnCreated();
        }
        
        public System.Data.Linq.Table<SearchFullText> SearchFullTexts
        {
            get
            {
                // GetTable returns the context's table for SearchFullText; queries on it are
                // translated to SQL when they are enumerated.
                return this.GetTable<SearchFullText>();
            }
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_FullText_Populate")]
        public int Misadex_FullText_Populate()
        {
            // Calls the stored procedure dbo.Misadex_FullText_Populate and returns its integer
            // return value.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_FullText_Search")]
        public ISingleResult<Misadex_FullText_SearchResult> Misadex_FullText_Search([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SearchTerm", DbType="VarChar(50)")] string searchTerm, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Language", DbType="Char(2)")] string language, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Count", DbType="Int")] ref System.Nullable<int> count)
        {
            // ExecuteMethodCall passes the arguments by position to SearchTerm, Language and
            // Count, using the parameter attributes on this method.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), searchTerm, language, count);
            // Count is a ref parameter: its value goes in, and the procedure's value for the third
            // parameter (index 2) is copied back and may be null.
            count = ((System.Nullable<int>)(result.GetParameterValue(2)));
            // The rows come back as an ISingleResult, which can be enumerated only once.
            return ((ISingleResult<Misadex_FullText_SearchResult>)(result.ReturnValue));
        }
    }
}
