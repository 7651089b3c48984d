/*
 * Gives typed access, through a LINQ to SQL DataContext, to the database named in the
 * DatabaseAttribute: six mapped tables, a set of stored procedures and three composable scalar
 * functions. Each constructor passes a connection and a mapping source to DataContext and then
 * calls the OnCreated hook, so any setup placed there runs after the base object is ready. The
 * table properties return Table<T> query sources whose SQL runs only when a query is enumerated.
 * Every procedure wrapper passes its own MethodInfo and its arguments to ExecuteMethodCall. That
 * call reads the Function and Parameter attributes to build the database call and returns the rows
 * as an ISingleResult, or a nullable decimal for the composable functions.
 */
namespace Navision.BestSellerChart {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;
	
	
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Lanmenex")]
	public partial class BestSellerChartDataDataContext : System.Data.Linq.DataContext {
		
		/// <summary>
		/// Built once per process and shared by every instance made with the parameterless, string
		/// or IDbConnection constructors. It reads the Table, Column, Function and Parameter
		/// attributes of the mapped types, so those attributes, not the C# member names, decide
		/// what SQL is issued.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hook with no body in this part of the class. If no other part implements it, the
    /// calls in the constructors compile to nothing; if one does, it runs as the last step of every
    /// constructor.
    /// </summary>
    partial void OnCreated();
    #endregion
		
		/// <summary>
		/// Takes the connection string from the application's settings, so the target database
		/// changes with configuration and not with code.
		/// </summary>
		public BestSellerChartDataDataContext() : 
				base(global::Navision.Properties.Settings.Default.LanmenexConnectionString, mappingSource) {
			OnCreated();
		}
		
		/// <summary>
		/// Accepts whatever DataContext accepts as a connection string and keeps the shared
		/// attribute mapping.
		/// </summary>
		public BestSellerChartDataDataContext(string connection) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		/// <summary>
		/// Works on a connection object the caller already holds. The context uses it as given and
		/// the caller keeps ownership of it, including closing and disposing it.
		/// </summary>
		public BestSellerChartDataDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		/// <summary>
		/// The parameter hides the static field, so a caller-supplied mapping source, such as one
		/// read from an XML mapping file, replaces the attribute mapping for this instance only.
		/// </summary>
		public BestSellerChartDataDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		/// <summary>
		/// Combines a caller-owned connection with a caller-chosen mapping source. As in the other
		/// overloads, OnCreated runs only after the base constructor has finished.
		/// </summary>
		public BestSellerChartDataDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		/// <summary>
		/// GetTable&lt;T&gt; resolves the table mapped to EW_Vare. The result is a query source:
		/// filters written against it are sent to the database only when the query is enumerated,
		/// and inserted or changed rows are written only when SubmitChanges is called on this
		/// context.
		/// </summary>
		public System.Data.Linq.Table<EW_Vare> EW_Vares {
			get {
				return this.GetTable<EW_Vare>();
			}
		}
		
		/// <summary>
		/// Same pattern as EW_Vares. The table it reaches is set by the Table attribute on
		/// EW_Varepost, not by this property's name.
		/// </summary>
		public System.Data.Linq.Table<EW_Varepost> EW_Vareposts {
			get {
				return this.GetTable<EW_Varepost>();
			}
		}
		
		/// <summary>
		/// Query source for EW_Salgslinie rows; each enumeration of a query built on it goes back
		/// to the database.
		/// </summary>
		public System.Data.Linq.Table<EW_Salgslinie> EW_Salgslinies {
			get {
				return this.GetTable<EW_Salgslinie>();
			}
		}
		
		/// <summary>
		/// Query source for EW_Producenter rows, read and tracked through this context instance.
		/// </summary>
		public System.Data.Linq.Table<EW_Producenter> EW_Producenters {
			get {
				return this.GetTable<EW_Producenter>();
			}
		}
		
		/// <summary>
		/// Query source for EW_Design rows. Queries may combine it with the other tables of this
		/// same context in one SQL statement.
		/// </summary>
		public System.Data.Linq.Table<EW_Design> EW_Designs {
			get {
				return this.GetTable<EW_Design>();
			}
		}
		
		/// <summary>
		/// The type name with non-ASCII letters is used as it stands. The database table comes from
		/// the entity's own mapping attribute, so renaming this property does not change the SQL.
		/// </summary>
		public System.Data.Linq.Table<EW_Dækstørrelser> EW_Dækstørrelsers {
			get {
				return this.GetTable<EW_Dækstørrelser>();
			}
		}
		
		/// <summary>
		/// Every wrapper from here down follows one pattern. GetCurrentMethod hands this method's
		/// metadata to ExecuteMethodCall, which takes the procedure name from the Function
		/// attribute and each DbType from the Parameter attributes. It then binds the arguments in
		/// the order listed, so that order must match the parameter list. A null months value is
		/// sent as a database NULL; what the procedure does with it is decided on the server.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_RimDesigns_GetTopDesigns")]
		public ISingleResult<Misadex_RimDesigns_GetTopDesignsResult> Misadex_RimDesigns_GetTopDesigns([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> months) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), months);
			// The cast holds because the declared return type tells LINQ to SQL which result class
			// to fill. Rows are read as the result is enumerated, and an ISingleResult can be
			// enumerated only once, so a caller needing the rows twice must copy them first, for
			// example with ToList.
			return ((ISingleResult<Misadex_RimDesigns_GetTopDesignsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// This wrapper and GetStock below both take a single design argument but call different
		/// procedures and fill different result classes. Swapping one for the other changes the
		/// columns that come back.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_RimDesigns_GetStockFromDesign")]
		public ISingleResult<Misadex_RimDesigns_GetStockFromDesignResult> Misadex_RimDesigns_GetStockFromDesign([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string design) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), design);
			return ((ISingleResult<Misadex_RimDesigns_GetStockFromDesignResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Declares design as VarChar(50), the same as the other design wrappers.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_RimDesigns_GetStock")]
		public ISingleResult<Misadex_RimDesigns_GetStockResult> Misadex_RimDesigns_GetStock([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string design) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), design);
			return ((ISingleResult<Misadex_RimDesigns_GetStockResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns its own result class, separate from the stock results above, even though its
		/// argument is the same.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_RimDesigns_GetStockOrders")]
		public ISingleResult<Misadex_RimDesigns_GetStockOrdersResult> Misadex_RimDesigns_GetStockOrders([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string design) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), design);
			return ((ISingleResult<Misadex_RimDesigns_GetStockOrdersResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The three rim filters are passed by position as rimSize, rimHoles and rimDistance. Every
		/// RimSizes wrapper keeps this order, and either integer may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_RimSizes_GetDesignsInStock")]
		public ISingleResult<Misadex_RimSizes_GetDesignsInStockResult> Misadex_RimSizes_GetDesignsInStock([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string rimSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> rimHoles, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> rimDistance) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rimSize, rimHoles, rimDistance);
			return ((ISingleResult<Misadex_RimSizes_GetDesignsInStockResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same three arguments as GetDesignsInStock, sent to a different procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_RimSizes_GetStock")]
		public ISingleResult<Misadex_RimSizes_GetStockResult> Misadex_RimSizes_GetStock([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string rimSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> rimHoles, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> rimDistance) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rimSize, rimHoles, rimDistance);
			return ((ISingleResult<Misadex_RimSizes_GetStockResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Adds months as a fourth argument after the three rim filters. For example, GetSales("x",
		/// 5, 112, 12) binds rimSize to "x", rimHoles to 5, rimDistance to 112 and months to 12.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_RimSizes_GetSales")]
		public ISingleResult<Misadex_RimSizes_GetSalesResult> Misadex_RimSizes_GetSales([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string rimSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> rimHoles, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> rimDistance, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> months) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rimSize, rimHoles, rimDistance, months);
			return ((ISingleResult<Misadex_RimSizes_GetSalesResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes only months, like GetTopDesigns, and returns a separate result class.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_RimSizes_GetTopSizes")]
		public ISingleResult<Misadex_RimSizes_GetTopSizesResult> Misadex_RimSizes_GetTopSizes([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> months) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), months);
			return ((ISingleResult<Misadex_RimSizes_GetTopSizesResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same argument order as the other RimSizes wrappers. A caller that already has the
		/// filters for GetStock can pass them here unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_RimSizes_GetStockOrders")]
		public ISingleResult<Misadex_RimSizes_GetStockOrdersResult> Misadex_RimSizes_GetStockOrders([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string rimSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> rimHoles, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> rimDistance) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rimSize, rimHoles, rimDistance);
			return ((ISingleResult<Misadex_RimSizes_GetStockOrdersResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Season here is declared VarChar(30), while the SalesSeason wrappers further down declare
		/// it NVarChar(15). The DbType in each attribute, not the C# string type, sets the SQL
		/// parameter type each procedure receives.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Chart_GetContiStock")]
		public ISingleResult<Misadex_Chart_GetContiStockResult> Misadex_Chart_GetContiStock([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string tyreSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> quality, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string season) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tyreSize, quality, season);
			return ((ISingleResult<Misadex_Chart_GetContiStockResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The TopSizes wrappers for winter, summer and all year each take only months and are
		/// separate database calls. Showing all three means three round trips.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Chart_GetTopSizesWinter")]
		public ISingleResult<Misadex_Chart_GetTopSizesWinterResult> Misadex_Chart_GetTopSizesWinter([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> months) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), months);
			return ((ISingleResult<Misadex_Chart_GetTopSizesWinterResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Design sits third, between quality and season. In the RimDesigns wrappers design is the
		/// only argument, so callers must keep this position here.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Chart_GetContiStockFromDesign")]
		public ISingleResult<Misadex_Chart_GetContiStockFromDesignResult> Misadex_Chart_GetContiStockFromDesign([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string tyreSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> quality, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string design, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string season) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tyreSize, quality, design, season);
			return ((ISingleResult<Misadex_Chart_GetContiStockFromDesignResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes only size and quality, with no season or months filter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Chart_GetDesignsInStock")]
		public ISingleResult<Misadex_Chart_GetDesignsInStockResult> Misadex_Chart_GetDesignsInStock([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string tyreSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> quality) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tyreSize, quality);
			return ((ISingleResult<Misadex_Chart_GetDesignsInStockResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Arguments go in the order tyreSize, quality, months. A null quality or months reaches
		/// the procedure as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Chart_GetSales")]
		public ISingleResult<Misadex_Chart_GetSalesResult> Misadex_Chart_GetSales([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string tyreSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> quality, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> months) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tyreSize, quality, months);
			return ((ISingleResult<Misadex_Chart_GetSalesResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Season comes before months, matching the attribute order on the parameters. A swapped
		/// call still compiles only if both values have matching C# types, and here they do not, so
		/// the compiler catches it.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Chart_GetSalesSeason")]
		public ISingleResult<Misadex_Chart_GetSalesSeasonResult> Misadex_Chart_GetSalesSeason([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string tyreSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> quality, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(15)")] string season, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> months) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tyreSize, quality, season, months);
			return ((ISingleResult<Misadex_Chart_GetSalesSeasonResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same three arguments and VarChar(30) season as GetContiStock, sent to a different
		/// procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Chart_GetStock")]
		public ISingleResult<Misadex_Chart_GetStockResult> Misadex_Chart_GetStock([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string tyreSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> quality, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string season) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tyreSize, quality, season);
			return ((ISingleResult<Misadex_Chart_GetStockResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same four-argument order as GetContiStockFromDesign: size, quality, design, season.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Chart_GetStockFromDesign")]
		public ISingleResult<Misadex_Chart_GetStockFromDesignResult> Misadex_Chart_GetStockFromDesign([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string tyreSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> quality, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string design, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string season) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tyreSize, quality, design, season);
			return ((ISingleResult<Misadex_Chart_GetStockFromDesignResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes the same arguments as GetStock, so the two can be called with identical filters.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Chart_GetStockOrders")]
		public ISingleResult<Misadex_Chart_GetStockOrdersResult> Misadex_Chart_GetStockOrders([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string tyreSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> quality, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string season) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tyreSize, quality, season);
			return ((ISingleResult<Misadex_Chart_GetStockOrdersResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes only months, like the winter and summer variants above.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Chart_GetTopSizesAllyear")]
		public ISingleResult<Misadex_Chart_GetTopSizesAllyearResult> Misadex_Chart_GetTopSizesAllyear([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> months) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), months);
			return ((ISingleResult<Misadex_Chart_GetTopSizesAllyearResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes only months and fills its own result class.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Chart_GetTopSizesSummer")]
		public ISingleResult<Misadex_Chart_GetTopSizesSummerResult> Misadex_Chart_GetTopSizesSummer([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> months) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), months);
			return ((ISingleResult<Misadex_Chart_GetTopSizesSummerResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same argument order as GetSales: tyreSize, quality, months.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Chart_GetContiSales")]
		public ISingleResult<Misadex_Chart_GetContiSalesResult> Misadex_Chart_GetContiSales([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string tyreSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> quality, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> months) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tyreSize, quality, months);
			return ((ISingleResult<Misadex_Chart_GetContiSalesResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same argument order as GetSalesSeason, with season declared NVarChar(15).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Chart_GetContiSalesSeason")]
		public ISingleResult<Misadex_Chart_GetContiSalesSeasonResult> Misadex_Chart_GetContiSalesSeason([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string tyreSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> quality, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(15)")] string season, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> months) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tyreSize, quality, season, months);
			return ((ISingleResult<Misadex_Chart_GetContiSalesSeasonResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes exactly the arguments of GetSales but calls a separate procedure with its own
		/// result class. Code moving between the two must change both the method and the row type
		/// it reads.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Chart_GetSalesLY")]
		public ISingleResult<Misadex_Chart_GetSalesLYResult> Misadex_Chart_GetSalesLY([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string tyreSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> quality, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> months) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tyreSize, quality, months);
			return ((ISingleResult<Misadex_Chart_GetSalesLYResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Mirrors GetSalesSeason argument for argument.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Chart_GetSalesSeasonLY")]
		public ISingleResult<Misadex_Chart_GetSalesSeasonLYResult> Misadex_Chart_GetSalesSeasonLY([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string tyreSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> quality, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(15)")] string season, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> months) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tyreSize, quality, season, months);
			return ((ISingleResult<Misadex_Chart_GetSalesSeasonLYResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Mirrors GetContiSales argument for argument.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Chart_GetContiSalesLY")]
		public ISingleResult<Misadex_Chart_GetContiSalesLYResult> Misadex_Chart_GetContiSalesLY([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string tyreSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> quality, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> months) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tyreSize, quality, months);
			return ((ISingleResult<Misadex_Chart_GetContiSalesLYResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Mirrors GetContiSalesSeason argument for argument.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Chart_GetContiSalesSeasonLY")]
		public ISingleResult<Misadex_Chart_GetContiSalesSeasonLYResult> Misadex_Chart_GetContiSalesSeasonLY([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string tyreSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> quality, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(15)")] string season, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> months) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tyreSize, quality, season, months);
			return ((ISingleResult<Misadex_Chart_GetContiSalesSeasonLYResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes no arguments, so ExecuteMethodCall receives only the context and the method
		/// metadata.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_RimDesigns_GetDesigns")]
		public ISingleResult<Misadex_RimDesigns_GetDesignsResult> Misadex_RimDesigns_GetDesigns() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Misadex_RimDesigns_GetDesignsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// IsComposable marks a database function rather than a procedure. Used inside a LINQ query
		/// on this context, it becomes part of that query's SQL; a direct call runs one query for
		/// the single item number. The Name on the parameter binds to the SQL parameter ItemNumber,
		/// whatever the C# parameter is called.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.misadex_Stock_QtyInHand", IsComposable=true)]
		public System.Nullable<decimal> misadex_Stock_QtyInHand([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemNumber", DbType="NVarChar(30)")] string itemNumber) {
			// ReturnValue holds the function's scalar result. A NULL result comes back as a null
			// decimal, so callers must handle a missing value and not treat it as zero.
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), itemNumber).ReturnValue));
		}
		
		/// <summary>
		/// Same shape as misadex_Stock_QtyInHand. Values from these functions can be combined in C#
		/// or in a query: 10 + 4 - 3 gives 11, but if any one is null, the lifted decimal
		/// arithmetic gives null.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.misadex_Stock_QtyInSales", IsComposable=true)]
		public System.Nullable<decimal> misadex_Stock_QtyInSales([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemNumber", DbType="NVarChar(30)")] string itemNumber) {
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), itemNumber).ReturnValue));
		}
		
		/// <summary>
		/// Same shape and NVarChar(30) item number as the two functions above. It can be called per
		/// row inside a query over EW_Vares without a separate round trip for each item.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.misadex_Stock_QtyInPurchase", IsComposable=true)]
		public System.Nullable<decimal> misadex_Stock_QtyInPurchase([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemNumber", DbType="NVarChar(30)")] string itemNumber) {
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), itemNumber).ReturnValue));
		}
	}
}
#pragma warning restore 1591
