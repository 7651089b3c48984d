/*
 * Gives the rest of the program access to one SQL database through a LINQ to SQL DataContext. It
 * offers typed table properties for querying and change tracking, three precompiled lookups of a
 * debtor's favorites, and one wrapper method per stored procedure. Every constructor passes a
 * connection and a mapping source to the base class and then calls OnCreated, so each instance
 * gets the same longer command timeout however it was built. Unless a caller supplies its own
 * mapping, table and procedure mappings come from attributes read through one static
 * AttributeMappingSource. Each procedure wrapper works the same way: ExecuteMethodCall reads the
 * calling method's attributes and runs the procedure, and the wrapper casts the return value and
 * copies back any output parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Reflection;

namespace Navision
{
	/// <summary>
	/// Mapped to the database named in DatabaseAttribute. An instance holds one connection plus its
	/// own identity cache and change tracker, so it suits one unit of work. DataContext instances
	/// are not safe to share across threads; give each thread or request its own.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Lanmenex")]
    public class WebDataContext : System.Data.Linq.DataContext
    {
		
		/// <summary>
		/// The constructors that take no mapping-source argument share this AttributeMappingSource.
		/// The model it builds from the entity and function attributes is created once per context
		/// type and then reused, so it is not rebuilt each time a new WebDataContext is made.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// Stored statically, so the expression is translated to SQL on first use, and later calls
        /// from any instance only bind a new DebtorNo. It selects RowNo from
        /// EWDebtorFavoriteChoices rows for the debtor whose TableName is 1. The query below
        /// differs only by matching TableName 0, so the two split one table by that column.
        /// </summary>
        private static Func<WebDataContext, string, IQueryable<string>> _EWDebtorFavoriteChoice_GetDesigns =
            CompiledQuery.Compile((WebDataContext dc, string DebtorNo) =>
                dc.EWDebtorFavoriteChoices.Where(p => p.DebtorNo == DebtorNo && p.TableName == 1).Select(p => p.RowNo));

        /// <summary>
        /// Same shape as the query above with TableName 0 instead of 1. A row for the debtor falls
        /// into exactly one of the two result lists, and a row with any other TableName value falls
        /// into neither.
        /// </summary>
        private static Func<WebDataContext, string, IQueryable<string>> _EWDebtorFavoriteChoice_GetItems =
            CompiledQuery.Compile((WebDataContext dc, string DebtorNo) =>
                dc.EWDebtorFavoriteChoices.Where(p => p.DebtorNo == DebtorNo && p.TableName == 0).Select(p => p.RowNo));

        /// <summary>
        /// Returns the CarID column of every EWDebtorFavoriteCars row for the debtor. Unlike the
        /// two choice queries it has no second filter, and its element type is int rather than
        /// string.
        /// </summary>
        private static Func<WebDataContext, string, IQueryable<int>> _EWDebtorFavoriteCar_GetCars =
            CompiledQuery.Compile((WebDataContext dc, string DebtorNo) =>
                dc.EWDebtorFavoriteCars.Where(p => p.DebtorNo == DebtorNo).Select(p => p.CarID));

        #region Extensibility Method Definitions
        /// <summary>
        /// Called at the end of every constructor. The 180-second value replaces the DataContext
        /// default for every command this instance sends, whether a table query or a stored
        /// procedure call. A procedure that runs longer makes the call fail with a timeout instead
        /// of waiting on.
        /// </summary>
        private void OnCreated()
        {
            CommandTimeout = 180;
        }
        #endregion
		
		/// <summary>
		/// Reads the connection string from the application settings, so pointing at another
		/// database is a configuration change rather than a code change. It pairs that connection
		/// with the shared static mapping source.
		/// </summary>
		public WebDataContext() : 
				base(global::Navision.Properties.Settings.Default.LanmenexConnectionString, mappingSource)
		{
			// Every constructor ends with this call. A new constructor that left it out would run
			// its commands with the default timeout instead of 180 seconds.
			OnCreated();
		}
		
		/// <summary>
		/// The string goes straight to the base DataContext, which also accepts a server name or
		/// database file path there. The connection opens lazily, when the first query or procedure
		/// runs.
		/// </summary>
		public WebDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Uses a connection the caller already holds. This lets other ADO.NET code and this
		/// context work on the same connection, and on the same transaction if one is set.
		/// </summary>
		public WebDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// The mappingSource parameter hides the static field of the same name, so the caller's
		/// mapping reaches the base class. Instances built through this constructor or the next one
		/// do not use the shared static model.
		/// </summary>
		public WebDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public WebDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Every table property follows this pattern. GetTable returns the same Table&lt;T&gt; each
		/// time it is called on one context. Nothing is read until a query over it is enumerated,
		/// and inserts or deletes made through it reach the database only on SubmitChanges.
		/// </summary>
		public System.Data.Linq.Table<WebLanguage> WebLanguages
		{
			get
			{
				return this.GetTable<WebLanguage>();
			}
		}
		
		public System.Data.Linq.Table<Misadex_Web_TextPage> Misadex_Web_TextPages
		{
			get
			{
				return this.GetTable<Misadex_Web_TextPage>();
			}
		}
		
		public System.Data.Linq.Table<Misadex_Web_TextPagesContent> Misadex_Web_TextPagesContents
		{
			get
			{
				return this.GetTable<Misadex_Web_TextPagesContent>();
			}
		}
		
		public System.Data.Linq.Table<Misadex_CatalogueDetailLine> Misadex_CatalogueDetailLines
		{
			get
			{
				return this.GetTable<Misadex_CatalogueDetailLine>();
			}
		}
		
		public System.Data.Linq.Table<Misadex_Catalogue> Misadex_Catalogues
		{
			get
			{
				return this.GetTable<Misadex_Catalogue>();
			}
		}
		
		public System.Data.Linq.Table<Misadex_Web_AlloyRim> Misadex_Web_AlloyRims
		{
			get
			{
				return this.GetTable<Misadex_Web_AlloyRim>();
			}
		}
		
		public System.Data.Linq.Table<EwGallery> EwGalleries
		{
			get
			{
				return this.GetTable<EwGallery>();
			}
		}
		
		public System.Data.Linq.Table<EwGalleryBlob> EwGalleryBlobs
		{
			get
			{
				return this.GetTable<EwGalleryBlob>();
			}
		}
		
		public System.Data.Linq.Table<Misadex_Web_Tyre> Misadex_Web_Tyres
		{
			get
			{
				return this.GetTable<Misadex_Web_Tyre>();
			}
		}
		
		public System.Data.Linq.Table<Misadex_Image> Misadex_Images
		{
			get
			{
				return this.GetTable<Misadex_Image>();
			}
		}
		
		public System.Data.Linq.Table<EWBilledRelation> EWBilledRelations
		{
			get
			{
				return this.GetTable<EWBilledRelation>();
			}
		}
		
		public System.Data.Linq.Table<EWBilleder> EWBilleders
		{
			get
			{
				return this.GetTable<EWBilleder>();
			}
		}
		
		/// <summary>
		/// This is the same table that the compiled car favorites query reads. Changes made through
		/// this property are seen by Favorite_GetCars only after SubmitChanges, because the
		/// compiled query runs its SQL against the database and not against pending changes.
		/// </summary>
		public System.Data.Linq.Table<EWDebtorFavoriteCar> EWDebtorFavoriteCars
		{
			get
			{
				return this.GetTable<EWDebtorFavoriteCar>();
			}
		}
		
		/// <summary>
		/// This one table holds both the design and the item favorites, told apart by the TableName
		/// value filtered on in the two compiled choice queries.
		/// </summary>
		public System.Data.Linq.Table<EWDebtorFavoriteChoice> EWDebtorFavoriteChoices
		{
			get
			{
				return this.GetTable<EWDebtorFavoriteChoice>();
			}
		}
		
		/// <summary>
		/// Runs the compiled query against this context and materialises the RowNo values with
		/// ToList. The database is therefore read here, and the list stays usable after the context
		/// is disposed. A debtor with no matching rows gets an empty list, not null.
		/// </summary>
		public List<string> Favorite_GetDesigns(string DebtorNo)
        {
            return _EWDebtorFavoriteChoice_GetDesigns(this, DebtorNo).ToList();
        }

        /// <summary>
        /// Makes the same kind of round trip as Favorite_GetDesigns but returns the TableName 0
        /// rows. No Distinct is applied, so a RowNo stored twice for the debtor appears twice in
        /// the list.
        /// </summary>
        public List<string> Favorite_GetItems(string DebtorNo)
        {
            return _EWDebtorFavoriteChoice_GetItems(this, DebtorNo).ToList();
        }

        /// <summary>
        /// Returns car IDs as a list of ints. None of the three favorite queries sorts, so the
        /// order is whatever the database returns.
        /// </summary>
        public List<int> Favorite_GetCars(string DebtorNo)
        {
            return _EWDebtorFavoriteCar_GetCars(this, DebtorNo).ToList();
        }

		public System.Data.Linq.Table<EWManufacturers> EWManufacturers
		{
			get
			{
				return this.GetTable<EWManufacturers>();
			}
		}
		
		public System.Data.Linq.Table<EWNewsTicker> EWNewsTickers
		{
			get
			{
				return this.GetTable<EWNewsTicker>();
			}
		}
		
		public System.Data.Linq.Table<StockInfoDirectDelivery> StockInfoDirectDeliveries
		{
			get
			{
				return this.GetTable<StockInfoDirectDelivery>();
			}
		}
		
		public System.Data.Linq.Table<EwSaleSettings> EwSaleSettings
		{
			get
			{
				return this.GetTable<EwSaleSettings>();
			}
		}
		
		public System.Data.Linq.Table<EWKøbsLinje> EWKøbsLinjes
		{
			get
			{
				return this.GetTable<EWKøbsLinje>();
			}
		}
		
		public System.Data.Linq.Table<Misadex_Web_Related> Misadex_Web_Relateds
		{
			get
			{
				return this.GetTable<Misadex_Web_Related>();
			}
		}
		
		public System.Data.Linq.Table<StockInfoActive> StockInfoActives
		{
			get
			{
				return this.GetTable<StockInfoActive>();
			}
		}
		
		public System.Data.Linq.Table<Misadex_Web_Accessory> Misadex_Web_Accessories
		{
			get
			{
				return this.GetTable<Misadex_Web_Accessory>();
			}
		}
		
		/// <summary>
		/// ExecuteMethodCall finds the FunctionAttribute on the MethodInfo it receives, so
		/// GetCurrentMethod must be called inside the mapped method itself. Moving that call into a
		/// shared helper would pass the helper's MethodInfo, which carries no mapping. The int
		/// returned is the procedure's RETURN value.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Catalogue_Reset")]
		public int Misadex_Catalogue_Reset()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			// The cast assumes the procedure's RETURN value is an int. Every int-returning wrapper
			// below relies on the same assumption.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Arguments are passed by position, and the mapping pairs the nth value with the nth
		/// ParameterAttribute, so the argument list must keep the order of the method's parameters.
		/// A null Nullable reaches the procedure as SQL NULL, and the procedure decides what a NULL
		/// filter means.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_TyreList_Customer_TyreSize")]
		public ISingleResult<Misadex_Web_TyreList_Customer_TyreSizeResult> Misadex_Web_TyreList_Customer_TyreSize([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Manufacturer", DbType="NVarChar(20)")] string manufacturer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TyreWidth", DbType="Float")] System.Nullable<double> tyreWidth, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TyreHeight", DbType="Float")] System.Nullable<double> tyreHeight, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RimSize", DbType="Int")] System.Nullable<int> rimSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceFrom", DbType="Int")] System.Nullable<int> priceFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceTo", DbType="Int")] System.Nullable<int> priceTo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeliveryBeforeDate", DbType="DateTime")] System.Nullable<System.DateTime> deliveryBeforeDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseStandardPrices", DbType="Bit")] System.Nullable<bool> useStandardPrices)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, manufacturer, tyreWidth, tyreHeight, rimSize, priceFrom, priceTo, deliveryBeforeDate, useStandardPrices);
			// The ISingleResult wraps a data reader that can be enumerated only once. Unless the
			// connection allows multiple active result sets, read it fully before this context
			// sends another command.
			return ((ISingleResult<Misadex_Web_TyreList_Customer_TyreSizeResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Season and DesignDescription have a ParameterAttribute without a Name, so their SQL
		/// parameter names are taken from the C# parameter names. Renaming those parameters changes
		/// which procedure parameters receive the values. Unlike the TyreSize and Specs2 calls,
		/// this one takes no UseStandardPrices argument.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_TyreList_Customer_Specs")]
		public ISingleResult<Misadex_Web_TyreList_Customer_SpecsResult> Misadex_Web_TyreList_Customer_Specs([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Manufacturer", DbType="NVarChar(20)")] string manufacturer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TyreWidth", DbType="Float")] System.Nullable<double> tyreWidth, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TyreHeight", DbType="Float")] System.Nullable<double> tyreHeight, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RimSize", DbType="Int")] System.Nullable<int> rimSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceFrom", DbType="Int")] System.Nullable<int> priceFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceTo", DbType="Int")] System.Nullable<int> priceTo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(6)")] string Season, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string DesignDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeliveryBeforeDate", DbType="DateTime")] System.Nullable<System.DateTime> deliveryBeforeDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, manufacturer, tyreWidth, tyreHeight, rimSize, priceFrom, priceTo, Season, DesignDescription, deliveryBeforeDate);
			return ((ISingleResult<Misadex_Web_TyreList_Customer_SpecsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes everything Misadex_Web_TyreList_Customer_Specs takes, plus NewRimSize placed right
		/// after RimSize and UseStandardPrices at the end. Its rows map to their own result type,
		/// so code that reads Specs rows cannot be reused unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_TyreList_Customer_Specs2")]
		public ISingleResult<Misadex_Web_TyreList_Customer_SpecsResult2> Misadex_Web_TyreList_Customer_Specs2([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Manufacturer", DbType="NVarChar(20)")] string manufacturer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TyreWidth", DbType="Float")] System.Nullable<double> tyreWidth, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TyreHeight", DbType="Float")] System.Nullable<double> tyreHeight, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RimSize", DbType="Int")] System.Nullable<int> rimSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NewRimSize", DbType="Int")] System.Nullable<int> newRimSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceFrom", DbType="Int")] System.Nullable<int> priceFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceTo", DbType="Int")] System.Nullable<int> priceTo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(6)")] string Season, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string DesignDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeliveryBeforeDate", DbType="DateTime")] System.Nullable<System.DateTime> deliveryBeforeDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseStandardPrices", DbType="Bit")] System.Nullable<bool> useStandardPrices)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, manufacturer, tyreWidth, tyreHeight, rimSize, newRimSize, priceFrom, priceTo, Season, DesignDescription, deliveryBeforeDate, useStandardPrices);
			return ((ISingleResult<Misadex_Web_TyreList_Customer_SpecsResult2>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Looks up a single ItemID of up to 30 characters instead of applying search filters.
		/// Misadex_Web_RimList_Rim_Customer takes the same three arguments in the same order.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_TyreList_Customer_Tyre")]
		public ISingleResult<Misadex_Web_TyreList_Customer_TyreResult> Misadex_Web_TyreList_Customer_Tyre([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemID", DbType="NVarChar(30)")] string itemID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseStandardPrices", DbType="Bit")] System.Nullable<bool> useStandardPrices)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, itemID, useStandardPrices);
			return ((ISingleResult<Misadex_Web_TyreList_Customer_TyreResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Unlike the other tyre list wrappers, this one starts with CarID and RimID before
		/// DebtorID. Any added argument must follow this order, which differs from theirs.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_TyreList_Car_Rim_Customer")]
		public ISingleResult<Misadex_Web_TyreList_Car_Rim_CustomerResult> Misadex_Web_TyreList_Car_Rim_Customer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CarID", DbType="Int")] System.Nullable<int> carID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RimID", DbType="NVarChar(20)")] string rimID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Manufacturer", DbType="NVarChar(20)")] string manufacturer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceFrom", DbType="Int")] System.Nullable<int> priceFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceTo", DbType="Int")] System.Nullable<int> priceTo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeliveryBeforeDate", DbType="DateTime")] System.Nullable<System.DateTime> deliveryBeforeDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecommendedWidthsOnly", DbType="Bit")] System.Nullable<bool> recommendedWidthsOnly, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseStandardPrices", DbType="Bit")] System.Nullable<bool> useStandardPrices)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), carID, rimID, debtorID, manufacturer, priceFrom, priceTo, deliveryBeforeDate, recommendedWidthsOnly, useStandardPrices);
			return ((ISingleResult<Misadex_Web_TyreList_Car_Rim_CustomerResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The only argument, CatalogueID, may be null and is then sent as NULL. Unlike most list
		/// procedures here, it takes no debtor argument.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_RimList_SiteMap")]
		public ISingleResult<Misadex_Web_RimList_SiteMapResult> Misadex_Web_RimList_SiteMap([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CatalogueID", DbType="Int")] System.Nullable<int> catalogueID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), catalogueID);
			return ((ISingleResult<Misadex_Web_RimList_SiteMapResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// RimWidth and PCDDel are sent as Money, which SQL Server stores with four decimal places,
		/// so a value such as 7.123456 arrives rounded to four places. OffSetFrom and OffSetTo,
		/// like the price bounds, are whole numbers.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_RimList_ProdInfo_Customer")]
		public ISingleResult<Misadex_Web_RimList_ProdInfo_CustomerResult> Misadex_Web_RimList_ProdInfo_Customer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RimSize", DbType="Int")] System.Nullable<int> rimSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RimWidth", DbType="Money")] System.Nullable<decimal> rimWidth, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PCDQty", DbType="Int")] System.Nullable<int> pCDQty, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PCDDel", DbType="Money")] System.Nullable<decimal> pCDDel, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OffSetFrom", DbType="Int")] System.Nullable<int> offSetFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OffSetTo", DbType="Int")] System.Nullable<int> offSetTo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceFrom", DbType="Int")] System.Nullable<int> priceFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceTo", DbType="Int")] System.Nullable<int> priceTo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SearchText", DbType="VarChar(200)")] string searchText, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DesignID", DbType="Int")] System.Nullable<int> designID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeliveryBeforeDate", DbType="DateTime")] System.Nullable<System.DateTime> deliveryBeforeDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseStandardPrices", DbType="Bit")] System.Nullable<bool> useStandardPrices)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, rimSize, rimWidth, pCDQty, pCDDel, offSetFrom, offSetTo, priceFrom, priceTo, searchText, designID, deliveryBeforeDate, useStandardPrices);
			return ((ISingleResult<Misadex_Web_RimList_ProdInfo_CustomerResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes the same thirteen argument names in the same order as
		/// Misadex_Web_RimList_ProdInfo_Customer, and its rows map to a separate result type.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_RimList_ProdInfo_Customer_Designs")]
		public ISingleResult<Misadex_Web_RimList_ProdInfo_Customer_DesignsResult> Misadex_Web_RimList_ProdInfo_Customer_Designs([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RimSize", DbType="Int")] System.Nullable<int> rimSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RimWidth", DbType="Money")] System.Nullable<decimal> rimWidth, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PCDQty", DbType="Int")] System.Nullable<int> pCDQty, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PCDDel", DbType="Money")] System.Nullable<decimal> pCDDel, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OffSetFrom", DbType="Int")] System.Nullable<int> offSetFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OffSetTo", DbType="Int")] System.Nullable<int> offSetTo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceFrom", DbType="Int")] System.Nullable<int> priceFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceTo", DbType="Int")] System.Nullable<int> priceTo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SearchText", DbType="VarChar(200)")] string searchText, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DesignID", DbType="VarChar(200)")] string designID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeliveryBeforeDate", DbType="DateTime")] System.Nullable<System.DateTime> deliveryBeforeDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseStandardPrices", DbType="Bit")] System.Nullable<bool> useStandardPrices)
		{
			// DesignID is text of up to 200 characters here, while
			// Misadex_Web_RimList_ProdInfo_Customer takes it as an int. Callers of the two cannot
			// share one argument value without converting.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, rimSize, rimWidth, pCDQty, pCDDel, offSetFrom, offSetTo, priceFrom, priceTo, searchText, designID, deliveryBeforeDate, useStandardPrices);
			return ((ISingleResult<Misadex_Web_RimList_ProdInfo_Customer_DesignsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Filters only by debtor, price range, delivery date and price mode; there is no size,
		/// design or manufacturer argument.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_RimList_DesignHighlighted_Customer")]
		public ISingleResult<Misadex_Web_RimList_DesignHighlighted_CustomerResult> Misadex_Web_RimList_DesignHighlighted_Customer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceFrom", DbType="Int")] System.Nullable<int> priceFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceTo", DbType="Int")] System.Nullable<int> priceTo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeliveryBeforeDate", DbType="DateTime")] System.Nullable<System.DateTime> deliveryBeforeDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseStandardPrices", DbType="Bit")] System.Nullable<bool> useStandardPrices)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, priceFrom, priceTo, deliveryBeforeDate, useStandardPrices);
			return ((ISingleResult<Misadex_Web_RimList_DesignHighlighted_CustomerResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// ManufacturerID has no explicit Name, so the SQL parameter is named after the C#
		/// parameter. It is VarChar(10), not the NVarChar(20) used for Manufacturer elsewhere.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_RimList_ManuSize_Customer")]
		public ISingleResult<Misadex_Web_RimList_ManuSize_CustomerResult> Misadex_Web_RimList_ManuSize_Customer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RimSize", DbType="Int")] System.Nullable<int> rimSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string ManufacturerID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeliveryBeforeDate", DbType="DateTime")] System.Nullable<System.DateTime> deliveryBeforeDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseStandardPrices", DbType="Bit")] System.Nullable<bool> useStandardPrices)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, rimSize, ManufacturerID, deliveryBeforeDate, useStandardPrices);
			return ((ISingleResult<Misadex_Web_RimList_ManuSize_CustomerResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_RimList_Rim_Customer")]
		public ISingleResult<Misadex_Web_RimList_Rim_CustomerResult> Misadex_Web_RimList_Rim_Customer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemID", DbType="NVarChar(30)")] string itemID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseStandardPrices", DbType="Bit")] System.Nullable<bool> useStandardPrices)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, itemID, useStandardPrices);
			return ((ISingleResult<Misadex_Web_RimList_Rim_CustomerResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// TyreWidth is an Int here, while the TyreSize and Specs calls send it as Float. A caller
		/// holding a fractional width must convert it before calling this one.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_TyreList_Customer_Car")]
		public ISingleResult<Misadex_Web_TyreList_Customer_CarResult> Misadex_Web_TyreList_Customer_Car([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CarID", DbType="Int")] System.Nullable<int> carID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Manufacturer", DbType="NVarChar(20)")] string manufacturer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Circumference", DbType="Float")] System.Nullable<double> circumference, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RimSize", DbType="Int")] System.Nullable<int> rimSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TyreWidth", DbType="Int")] System.Nullable<int> tyreWidth, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceFrom", DbType="Int")] System.Nullable<int> priceFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceTo", DbType="Int")] System.Nullable<int> priceTo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeliveryBeforeDate", DbType="DateTime")] System.Nullable<System.DateTime> deliveryBeforeDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseStandardPrices", DbType="Bit")] System.Nullable<bool> useStandardPrices)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, carID, manufacturer, circumference, rimSize, tyreWidth, priceFrom, priceTo, deliveryBeforeDate, useStandardPrices);
			return ((ISingleResult<Misadex_Web_TyreList_Customer_CarResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes no arguments; the only input is the database state at the moment the reader is
		/// enumerated.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_TyreList_SiteMap")]
		public ISingleResult<Misadex_Web_TyreList_SiteMapResult> Misadex_Web_TyreList_SiteMap()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Misadex_Web_TyreList_SiteMapResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// salestype is an int here, while Misadex_Freight_UpdateHead and
		/// Misadex_Web_Freight_PickUp take it as NVarChar(2) text, so the same value goes in as a
		/// number here and as a string there. Both parameter names come from the C# names.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_Freight_FindPrices")]
		public ISingleResult<Misadex_Web_Freight_FindPricesResult> Misadex_Web_Freight_FindPrices([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string saleshead, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> salestype)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), saleshead, salestype);
			return ((ISingleResult<Misadex_Web_Freight_FindPricesResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes only the debtor ID. The rows are typed Misadex_Web_MountingPrice_GetResult,
		/// separate from the price list and mounting time results further down.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_MountingPrice_Get")]
		public ISingleResult<Misadex_Web_MountingPrice_GetResult> Misadex_Web_MountingPrice_Get([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID);
			return ((ISingleResult<Misadex_Web_MountingPrice_GetResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Design and Manufacturer are VarChar(20), while DebtorID stays NVarChar(20) as in the
		/// other list calls.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_RimList_DesignManufacturer_Customer")]
		public ISingleResult<Misadex_Web_RimList_DesignManufacturer_CustomerResult> Misadex_Web_RimList_DesignManufacturer_Customer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RimSize", DbType="Int")] System.Nullable<int> rimSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Design", DbType="VarChar(20)")] string design, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Manufacturer", DbType="VarChar(20)")] string manufacturer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeliveryBeforeDate", DbType="DateTime")] System.Nullable<System.DateTime> deliveryBeforeDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseStandardPrices", DbType="Bit")] System.Nullable<bool> useStandardPrices)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, rimSize, design, manufacturer, deliveryBeforeDate, useStandardPrices);
			return ((ISingleResult<Misadex_Web_RimList_DesignManufacturer_CustomerResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns the RETURN status only; any rows the procedure changes are not read back through
		/// this call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Freight_UpdateHead")]
		public int Misadex_Freight_UpdateHead([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string saleshead, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(2)")] string salestype)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), saleshead, salestype);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// debitornr is VarChar(50) and takes its SQL name from the C# parameter name, so renaming
		/// it breaks the binding.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FindAmountId")]
		public ISingleResult<FindAmountIdResult> FindAmountId([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string debitornr)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debitornr);
			return ((ISingleResult<FindAmountIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// amountid also has no explicit Name and is bound by its C# parameter name. Null is sent
		/// as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FindForfaldent")]
		public ISingleResult<FindForfaldentResult> FindForfaldent([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> amountid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), amountid);
			return ((ISingleResult<FindForfaldentResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Amount is sent as VarChar(120) text, not as a number. If the caller builds it with
		/// ToString, the current culture decides the decimal separator the procedure receives.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Payment_RemoveBlockAndSetTerm_Cash")]
		public int Misadex_Payment_RemoveBlockAndSetTerm_Cash([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderId", DbType="VarChar(50)")] string orderId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Amount", DbType="VarChar(120)")] string amount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), orderId, amount);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// invoiceAmount is an in/out parameter. Its current value is sent with the call, and
		/// afterwards it is overwritten with whatever the procedure left in that parameter, which
		/// may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_DebtorGetInvoiceValueLCY")]
		public int Misadex_Web_DebtorGetInvoiceValueLCY([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorNo", DbType="VarChar(20)")] string debtorNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InvoiceNo", DbType="VarChar(20)")] string invoiceNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InvoiceAmount", DbType="Money")] ref System.Nullable<decimal> invoiceAmount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorNo, invoiceNo, invoiceAmount);
			// Index 2 is invoiceAmount's position in the method's parameter list (debtorNo 0,
			// invoiceNo 1, invoiceAmount 2). Inserting a parameter before it means this index must
			// change as well.
			invoiceAmount = ((System.Nullable<decimal>)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// LogDescription is VarChar(30) and LogType is a nullable int sent as NULL when absent.
		/// Only the RETURN status comes back.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_ContactLog_Insert")]
		public int Misadex_Web_ContactLog_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContactNo", DbType="VarChar(20)")] string contactNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LogType", DbType="Int")] System.Nullable<int> logType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LogDescription", DbType="VarChar(30)")] string logDescription)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), contactNo, logType, logDescription);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes saleshead and salestype as strings, the same signature as
		/// Misadex_Freight_UpdateHead. Only the RETURN status comes back.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_Freight_PickUp")]
		public int Misadex_Web_Freight_PickUp([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string saleshead, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(2)")] string salestype)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), saleshead, salestype);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// salestype is an int, as in Misadex_Web_Freight_FindPrices, not the two-character string
		/// the UpdateHead and PickUp calls take.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Freight_AddFreightLine")]
		public int Misadex_Freight_AddFreightLine([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string saleshead, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> salestype)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), saleshead, salestype);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Type and SearchText are VarChar, so characters outside the database code page may not
		/// survive the trip, unlike the NVarChar DebtorID.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_AccessoryList_ProdInfo_Customer")]
		public ISingleResult<Misadex_Web_AccessoryList_ProdInfo_CustomerResult> Misadex_Web_AccessoryList_ProdInfo_Customer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Type", DbType="VarChar(50)")] string type, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SearchText", DbType="VarChar(200)")] string searchText, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseStandardPrices", DbType="Bit")] System.Nullable<bool> useStandardPrices)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, type, searchText, useStandardPrices);
			return ((ISingleResult<Misadex_Web_AccessoryList_ProdInfo_CustomerResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// ItemId is VarChar(200) here, wider than the NVarChar(30) ItemID taken by the tyre and
		/// rim item lookups.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_AccessoryList_ItemId_Customer")]
		public ISingleResult<Misadex_Web_AccessoryList_ItemId_CustomerResult> Misadex_Web_AccessoryList_ItemId_Customer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="VarChar(200)")] string itemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseStandardPrices", DbType="Bit")] System.Nullable<bool> useStandardPrices)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, itemId, useStandardPrices);
			return ((ISingleResult<Misadex_Web_AccessoryList_ItemId_CustomerResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Three ref parameters carry output values back from the procedure. The return value is
		/// left as object, so callers must cast it themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_WebData_UpdateDebtor")]
		public object Misadex_WebData_UpdateDebtor([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorNo", DbType="VarChar(20)")] string debtorNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WasUpdated", DbType="Bit")] ref System.Nullable<bool> wasUpdated, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Ready", DbType="Bit")] ref System.Nullable<bool> ready, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorId", DbType="Int")] ref System.Nullable<int> debtorId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorNo, wasUpdated, ready, debtorId);
			// Output values are read by position in the method's parameter list, with index 0
			// being debtorNo, so 1, 2 and 3 map to wasUpdated, ready and debtorId. Reordering the
			// parameters means renumbering these reads.
			wasUpdated = ((System.Nullable<bool>)(result.GetParameterValue(1)));
			ready = ((System.Nullable<bool>)(result.GetParameterValue(2)));
			debtorId = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((object)(result.ReturnValue));
		}
		
		/// <summary>
		/// The procedure is in the dal schema and its SQL name contains a $, which is not legal in
		/// a C# identifier, so the method name leaves out the EW$ prefix. OrderRef is a Guid, and
		/// null is sent as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dal.EW$PurchaseOrder_GetOrderLines")]
		public ISingleResult<EW_PurchaseOrder_GetOrderLinesResult> PurchaseOrder_GetOrderLines([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderRef", DbType="UniqueIdentifier")] System.Nullable<System.Guid> orderRef)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), orderRef);
			return ((ISingleResult<EW_PurchaseOrder_GetOrderLinesResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes a debtor and a VarChar(50) rim identifier, with no price mode argument.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_RelatedList_Rim_Customer")]
		public ISingleResult<Misadex_Web_RelatedList_Rim_CustomerResult> Misadex_Web_RelatedList_Rim_Customer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Rim", DbType="VarChar(50)")] string rim)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, rim);
			return ((ISingleResult<Misadex_Web_RelatedList_Rim_CustomerResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes only the debtor ID, like the mounting price calls next to it, but returns its own
		/// result type.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_MountingTime_Get")]
		public ISingleResult<Misadex_Web_MountingTime_GetResult> Misadex_Web_MountingTime_Get([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID);
			return ((ISingleResult<Misadex_Web_MountingTime_GetResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The list counterpart of Misadex_Web_MountingPrice_Get, with the same single DebtorID
		/// argument and a separate row type.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_MountingPriceList_Get")]
		public ISingleResult<Misadex_Web_MountingPriceList_GetResult> Misadex_Web_MountingPriceList_Get([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID);
			return ((ISingleResult<Misadex_Web_MountingPriceList_GetResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Hidden, HiddenByMaster and UseDebtorGroup are nullable bits. Passing null sends NULL,
		/// which is not the same as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_Manufacturer_Set")]
		public int Misadex_Web_Manufacturer_Set([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorKey", DbType="VarChar(20)")] string debtorKey, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerCode", DbType="VarChar(20)")] string manufacturerCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Hidden", DbType="Bit")] System.Nullable<bool> hidden, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HiddenByMaster", DbType="Bit")] System.Nullable<bool> hiddenByMaster, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseDebtorGroup", DbType="Bit")] System.Nullable<bool> useDebtorGroup)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorKey, manufacturerCode, hidden, hiddenByMaster, useDebtorGroup);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_ManufacturerGroup_Set")]
		public int Misadex_Web_ManufacturerGroup_Set([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorKey", DbType="VarChar(20)")] string debtorKey, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="QualityRating", DbType="Int")] System.Nullable<int> qualityRating, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Hidden", DbType="Bit")] System.Nullable<bool> hidden, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HiddenByMaster", DbType="Bit")] System.Nullable<bool> hiddenByMaster, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseDebtorGroup", DbType="Bit")] System.Nullable<bool> useDebtorGroup)
		{
			// Same flags as Misadex_Web_Manufacturer_Set, but the target is chosen by
			// QualityRating instead of a manufacturer code.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorKey, qualityRating, hidden, hiddenByMaster, useDebtorGroup);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_Manufacturers_Create")]
		public int Misadex_Web_Manufacturers_Create([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorNo", DbType="VarChar(50)")] string debtorNo)
		{
			// Only a RETURN status comes back. Whatever rows the procedure creates are read later
			// through Misadex_Web_Manufacturers_Get.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorNo);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_Manufacturers_DebtorGroups_Create")]
		public int Misadex_Web_Manufacturers_DebtorGroups_Create([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorGroup", DbType="VarChar(50)")] string debtorGroup)
		{
			// Takes a debtor group rather than a debtor number. Its return value is the procedure
			// status, like Misadex_Web_Manufacturers_Create.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorGroup);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes the same DebtorKey and UseDebtorGroup arguments as the two _Set calls, plus
		/// IgnoreHiddenByMaster, and streams the rows back as an ISingleResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_Manufacturers_Get")]
		public ISingleResult<Misadex_Web_Manufacturers_GetResult> Misadex_Web_Manufacturers_Get([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorKey", DbType="VarChar(50)")] string debtorKey, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IgnoreHiddenByMaster", DbType="Bit")] System.Nullable<bool> ignoreHiddenByMaster, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseDebtorGroup", DbType="Bit")] System.Nullable<bool> useDebtorGroup)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorKey, ignoreHiddenByMaster, useDebtorGroup);
			return ((ISingleResult<Misadex_Web_Manufacturers_GetResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Confirms a whole order identified by its Guid. EW_PurchaseOrderLine_Confirm, by
		/// contrast, identifies a single line by OrderNo, OrderType and LineNo. SupplierOrderRef is
		/// limited to 20 characters and Note to 70.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dal.EW$PurchaseOrder_Confirm")]
		public int PurchaseOrder_Confirm([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderRef", DbType="UniqueIdentifier")] System.Nullable<System.Guid> orderRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispatchDate", DbType="DateTime")] System.Nullable<System.DateTime> dispatchDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeliveryDate", DbType="DateTime")] System.Nullable<System.DateTime> deliveryDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SupplierOrderRef", DbType="VarChar(20)")] string supplierOrderRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Note", DbType="VarChar(70)")] string note)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), orderRef, dispatchDate, deliveryDate, supplierOrderRef, note);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes the same OrderRef Guid as PurchaseOrder_GetOrderLines; this call returns the order
		/// rows and that one returns its lines.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dal.EW$PurchaseOrder_GetOrder")]
		public ISingleResult<EW_PurchaseOrder_GetOrderResult> PurchaseOrder_GetOrder([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderRef", DbType="UniqueIdentifier")] System.Nullable<System.Guid> orderRef)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), orderRef);
			return ((ISingleResult<EW_PurchaseOrder_GetOrderResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The second argument is bound to the procedure's SteelRimId parameter because Name is set
		/// explicitly. The C# parameter name plays no part in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_SteelCar_GetRemark")]
		public ISingleResult<Misadex_Web_SteelCar_GetRemarkResult> Misadex_Web_SteelCar_GetRemark([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CarId", DbType="Int")] System.Nullable<int> carId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SteelRimId", DbType="NVarChar(20)")] string debtorID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), carId, debtorID);
			return ((ISingleResult<Misadex_Web_SteelCar_GetRemarkResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes a rim ID and the FloatFixing flag but no debtor. A null FloatFixing is sent as
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_CarList_Rim_Customer")]
		public ISingleResult<Misadex_Web_CarList_Rim_CustomerResult> Misadex_Web_CarList_Rim_Customer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RimID", DbType="NVarChar(20)")] string rimID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FloatFixing", DbType="Bit")] System.Nullable<bool> floatFixing)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rimID, floatFixing);
			return ((ISingleResult<Misadex_Web_CarList_Rim_CustomerResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Ten arguments with CarID first, then DebtorID. This is the reverse of the valve list
		/// call below, where DebtorID comes before CarId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_RimList_Car_Customer")]
		public ISingleResult<Misadex_Web_RimList_Car_CustomerResult> Misadex_Web_RimList_Car_Customer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CarID", DbType="Int")] System.Nullable<int> carID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RimSize", DbType="Int")] System.Nullable<int> rimSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FloatFixing", DbType="Bit")] System.Nullable<bool> floatFixing, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SeasonType", DbType="Int")] System.Nullable<int> seasonType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemID", DbType="NVarChar(30)")] string itemID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceFrom", DbType="Int")] System.Nullable<int> priceFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceTo", DbType="Int")] System.Nullable<int> priceTo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeliveryBeforeDate", DbType="DateTime")] System.Nullable<System.DateTime> deliveryBeforeDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseStandardPrices", DbType="Bit")] System.Nullable<bool> useStandardPrices)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), carID, debtorID, rimSize, floatFixing, seasonType, itemID, priceFrom, priceTo, deliveryBeforeDate, useStandardPrices);
			return ((ISingleResult<Misadex_Web_RimList_Car_CustomerResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same three-argument shape as the item lookups, but keyed by CarId instead of an item ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_ValveList_Car_Customer")]
		public ISingleResult<Misadex_Web_ValveList_Car_CustomerResult> Misadex_Web_ValveList_Car_Customer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="NVarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CarId", DbType="Int")] System.Nullable<int> carId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseStandardPrices", DbType="Bit")] System.Nullable<bool> useStandardPrices)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, carId, useStandardPrices);
			return ((ISingleResult<Misadex_Web_ValveList_Car_CustomerResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Qty and Price are sent as Decimal(38,20), keeping up to 20 digits after the decimal
		/// point. Unlike PurchaseOrder_Confirm, the C# name keeps the EW_ prefix.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dal.EW$PurchaseOrderLine_Confirm")]
		public int EW_PurchaseOrderLine_Confirm([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderNo", DbType="VarChar(30)")] string orderNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderType", DbType="Int")] System.Nullable<int> orderType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LineNo", DbType="Int")] System.Nullable<int> lineNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Qty", DbType="Decimal(38,20)")] System.Nullable<decimal> qty, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Price", DbType="Decimal(38,20)")] System.Nullable<decimal> price, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispatchDate", DbType="DateTime")] System.Nullable<System.DateTime> dispatchDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeliveryDate", DbType="DateTime")] System.Nullable<System.DateTime> deliveryDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SupplierChangeMessage", DbType="VarChar(250)")] string supplierChangeMessage)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), orderNo, orderType, lineNo, qty, price, dispatchDate, deliveryDate, supplierChangeMessage);
			return ((int)(result.ReturnValue));
		}
    }
}
