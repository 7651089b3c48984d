#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Lanmenex")]
	public partial class WebDebtorDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    public WebDebtorDataContext() : 
            base(global::Navision.Properties.Settings.Default.LanmenexConnectionString3, mappingSource)
    {
        OnCreated();
    }
		
		public WebDebtorDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public WebDebtorDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public WebDebtorDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public WebDebtorDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
#region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		public System.Data.Linq.Table<WDDebtor> WDDebtors
		{
			get
			{
				return this.GetTable<WDDebtor>();
			}
		}
		
		public System.Data.Linq.Table<WDSalesMan> WDSalesMans
		{
			get
			{
				return this.GetTable<WDSalesMan>();
			}
		}
		
		public System.Data.Linq.Table<WDSaleDocHead> WDSaleDocHeads
		{
			get
			{
				return this.GetTable<WDSaleDocHead>();
			}
		}
		
		public System.Data.Linq.Table<WDSaleDocLine> WDSaleDocLines
		{
			get
			{
				return this.GetTable<WDSaleDocLine>();
			}
		}
		
		public System.Data.Linq.Table<WDDeliveryAddress> WDDeliveryAddresses
		{
			get
			{
				return this.GetTable<WDDeliveryAddress>();
			}
		}
		
		public System.Data.Linq.Table<WDItem> WDItems
		{
			get
			{
				return this.GetTable<WDItem>();
			}
		}
		
		public System.Data.Linq.Table<WDFinanceAccount> WDFinanceAccounts
		{
			get
			{
				return this.GetTable<WDFinanceAccount>();
			}
		}
		
		public System.Data.Linq.Table<WDItemType> WDItemTypes
		{
			get
			{
				return this.GetTable<WDItemType>();
			}
		}
		
		public System.Data.Linq.Table<WDItemDesign> WDItemDesigns
		{
			get
			{
				return this.GetTable<WDItemDesign>();
			}
		}
		
		public System.Data.Linq.Table<WDTyreSpeedIndex> WDTyreSpeedIndexes
		{
			get
			{
				return this.GetTable<WDTyreSpeedIndex>();
			}
		}
		
		public System.Data.Linq.Table<WDTyreLoadIndex> WDTyreLoadIndexes
		{
			get
			{
				return this.GetTable<WDTyreLoadIndex>();
			}
		}
		
		public System.Data.Linq.Table<WDCarDefinition> WDCarDefinitions
		{
			get
			{
				return this.GetTable<WDCarDefinition>();
			}
		}
		
		public System.Data.Linq.Table<WDPaymentConditions> WDPaymentConditions
		{
			get
			{
				return this.GetTable<WDPaymentConditions>();
			}
		}
		
		public System.Data.Linq.Table<WDInvoiceHead> WDInvoiceHeads
		{
			get
			{
				return this.GetTable<WDInvoiceHead>();
			}
		}
		
		public System.Data.Linq.Table<WDInvoiceLine> WDInvoiceLines
		{
			get
			{
				return this.GetTable<WDInvoiceLine>();
			}
		}
		
		public System.Data.Linq.Table<WDCreditNoteHead> WDCreditNoteHeads
		{
			get
			{
				return this.GetTable<WDCreditNoteHead>();
			}
		}
		
		public System.Data.Linq.Table<WDCreditNoteLine> WDCreditNoteLines
		{
			get
			{
				return this.GetTable<WDCreditNoteLine>();
			}
		}
		
		public System.Data.Linq.Table<WDOrderTrack> WDOrderTracks
		{
			get
			{
				return this.GetTable<WDOrderTrack>();
			}
		}
		
		public System.Data.Linq.Table<WDPaymentTerms> WDPaymentTerms
		{
			get
			{
				return this.GetTable<WDPaymentTerms>();
			}
		}
		
		public System.Data.Linq.Table<Misadex_Track_Overview> Misadex_Track_Overviews
		{
			get
			{
				return this.GetTable<Misadex_Track_Overview>();
			}
		}
		
		public System.Data.Linq.Table<WDShippingAgent> WDShippingAgents
		{
			get
			{
				return this.GetTable<WDShippingAgent>();
			}
		}
		
		public System.Data.Linq.Table<WDCorrespondance> WDCorrespondances
		{
			get
			{
				return this.GetTable<WDCorrespondance>();
			}
		}
		
		public System.Data.Linq.Table<EW_Postnr_> EW_Postnr_s
		{
			get
			{
				return this.GetTable<EW_Postnr_>();
			}
		}
		
		public System.Data.Linq.Table<Misadex_TrackAndTrace> Misadex_TrackAndTraces
		{
			get
			{
				return this.GetTable<Misadex_TrackAndTrace>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.misadex_web_customer_GetBalance", IsComposable=true)]
		public System.Nullable<decimal> Customer_GetBalance([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="VarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MinDate", DbType="DateTime NOT NULL")] System.Nullable<System.DateTime> minDate)
		{
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, minDate).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_NumberSerie_GetNext")]
		public int Misadex_NumberSerie_GetNext([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Seriekode", DbType="VarChar(10)")] string seriekode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Return", DbType="VarChar(20)")] ref string @return)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), seriekode, @return);
			@return = ((string)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_InsertSaleDoc")]
		public int Misadex_Web_InsertSaleDoc([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="VarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] ref string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BidExpiryDate", DbType="DateTime")] System.Nullable<System.DateTime> bidExpiryDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SalesMan", DbType="VarChar(2)")] string salesMan, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Supplier", DbType="VarChar(30)")] string supplier, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DirectDeliveryDate", DbType="DateTime")] System.Nullable<System.DateTime> directDeliveryDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NeutralShipping", DbType="TinyInt")] System.Nullable<byte> neutralShipping, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeliveryMessage", DbType="VarChar(100)")] string deliveryMessage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseStandardPrices", DbType="TinyInt")] System.Nullable<byte> useStandardPrices)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, docID, bidExpiryDate, salesMan, supplier, directDeliveryDate, neutralShipping, deliveryMessage, useStandardPrices);
			docID = ((string)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_InsertSaleDocLine")]
		public int Misadex_Web_InsertSaleDocLine([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TypeID", DbType="Int")] System.Nullable<int> typeID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemID", DbType="VarChar(20)")] string itemID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Qty", DbType="Money")] System.Nullable<decimal> qty, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CarID", DbType="Int")] System.Nullable<int> carID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LineID", DbType="Int")] ref System.Nullable<int> lineID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Description", DbType="VarChar(50)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentLine", DbType="Int")] System.Nullable<int> parentLine, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SalesPrice", DbType="Money")] System.Nullable<decimal> salesPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CostPrice", DbType="Money")] System.Nullable<decimal> costPrice)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), docID, typeID, itemID, qty, carID, lineID, description, parentLine, salesPrice, costPrice);
			lineID = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_EditSaleDocLine")]
		public int Misadex_Web_EditSaleDocLine([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TypeID", DbType="Int")] System.Nullable<int> typeID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemID", DbType="VarChar(20)")] string itemID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Qty", DbType="Money")] System.Nullable<decimal> qty, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CarID", DbType="Int")] System.Nullable<int> carID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LineID", DbType="Int")] System.Nullable<int> lineID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Description", DbType="VarChar(50)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentLine", DbType="Int")] System.Nullable<int> parentLine, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SalesPrice", DbType="Money")] System.Nullable<decimal> salesPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CostPrice", DbType="Money")] System.Nullable<decimal> costPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BidPrice", DbType="Money")] System.Nullable<decimal> bidPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DirectDeliverySalesPrice", DbType="Money")] System.Nullable<decimal> directDeliverySalesPrice)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), docID, typeID, itemID, qty, carID, lineID, description, parentLine, salesPrice, costPrice, bidPrice, directDeliverySalesPrice);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_DeleteSaleDocLine")]
		public int Misadex_Web_DeleteSaleDocLine([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocType", DbType="Int")] System.Nullable<int> docType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LineID", DbType="Int")] System.Nullable<int> lineID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), docID, docType, lineID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_SaleDoc_UpdateDelivery")]
		public int Misadex_Web_SaleDoc_UpdateDelivery([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="VarChar(30)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Attention", DbType="VarChar(30)")] string attention, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Address1", DbType="VarChar(30)")] string address1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Address2", DbType="VarChar(30)")] string address2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PostalCode", DbType="VarChar(20)")] string postalCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="City", DbType="VarChar(30)")] string city, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="VarChar(70)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryCode", DbType="VarChar(10)")] string countryCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), docID, name, attention, address1, address2, postalCode, city, email, countryCode);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_SaleDoc_ChangeDebtor")]
		public int Misadex_Web_SaleDoc_ChangeDebtor([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="VarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocType", DbType="Int")] System.Nullable<int> docType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, docType, docID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_GetSaleDocLines")]
		public ISingleResult<Misadex_Web_GetSaleDocLinesResult> Misadex_Web_GetSaleDocLines([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocType", DbType="Int")] System.Nullable<int> docType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), docID, docType);
			return ((ISingleResult<Misadex_Web_GetSaleDocLinesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Findkontoudtog")]
		public ISingleResult<FindkontoudtogResult> FindAccountStatement([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string nummer)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), nummer);
			return ((ISingleResult<FindkontoudtogResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_SaleDoc_RemoveAllLines")]
		public int Misadex_Web_SaleDoc_RemoveAllLines([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocType", DbType="Int")] System.Nullable<int> docType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), docID, docType);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_SaleDoc_GetCustomerComment")]
		public ISingleResult<Misadex_Web_SaleDoc_GetCustomerCommentResult> Misadex_Web_SaleDoc_GetCustomerComment([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocType", DbType="Int")] System.Nullable<int> docType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), docID, docType);
			return ((ISingleResult<Misadex_Web_SaleDoc_GetCustomerCommentResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name = "dbo.Misadex_Web_SaleDoc_GetCustomerComment2")]
		public int Misadex_Web_SaleDoc_GetCustomerComment2([global::System.Data.Linq.Mapping.ParameterAttribute(Name = "DocID", DbType = "VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "DocType", DbType = "Int")] System.Nullable<int> docType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "OrderedBy", DbType = "VarChar(100)")] ref string orderedBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "Comment", DbType = "VarChar(8000)")] ref string comment)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), docID, docType, orderedBy, comment);
			orderedBy = ((string)(result.GetParameterValue(2)));
			comment = ((string)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_SaleDoc_LoadDelivery")]
		public ISingleResult<Misadex_Web_SaleDoc_LoadDeliveryResult> Misadex_Web_SaleDoc_LoadDelivery([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocType", DbType="Int")] System.Nullable<int> docType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), docID, docType);
			return ((ISingleResult<Misadex_Web_SaleDoc_LoadDeliveryResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_SaleDoc_UpdateTexts")]
		public int Misadex_Web_SaleDoc_UpdateTexts([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Reference", DbType="VarChar(30)")] string reference, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Notes", DbType="VarChar(8000)")] string notes, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderedBy", DbType="VarChar(100)")] string orderedBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeliveryMessage", DbType="VarChar(100)")] string deliveryMessage)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), docID, reference, notes, orderedBy, deliveryMessage);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Payment_AddException")]
		public int Misadex_Payment_AddException([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderNo", DbType="Int")] System.Nullable<int> orderNo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), orderNo);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_SaleDoc_ConvertFromBid")]
		public int Misadex_Web_SaleDoc_ConvertFromBid([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="VarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocType", DbType="Int")] System.Nullable<int> docType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, docID, docType);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_GetInvoiceDoc")]
		public ISingleResult<Misadex_Web_GetInvoiceDocResult> Misadex_Web_GetInvoiceDoc([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocType", DbType="Int")] System.Nullable<int> docType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), docID, docType);
			return ((ISingleResult<Misadex_Web_GetInvoiceDocResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_GetInvoiceDocLines")]
		public ISingleResult<Misadex_Web_GetInvoiceDocLinesResult> Misadex_Web_GetInvoiceDocLines([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), docID);
			return ((ISingleResult<Misadex_Web_GetInvoiceDocLinesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_SaleDoc_ConvertFromDirectDelivery")]
		public int Misadex_Web_SaleDoc_ConvertFromDirectDelivery([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="VarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocType", DbType="Int")] System.Nullable<int> docType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, docID, docType);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_DeleteSaleDoc")]
		public int Misadex_Web_DeleteSaleDoc([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="VarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocType", DbType="Int")] System.Nullable<int> docType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, docID, docType);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_GetInvoiceDocByNumber")]
		public ISingleResult<Misadex_Web_GetInvoiceDocByNumberResult> Misadex_Web_GetInvoiceDocByNumber([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocType", DbType="Int")] System.Nullable<int> docType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), docID, docType);
			return ((ISingleResult<Misadex_Web_GetInvoiceDocByNumberResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.misadex_web_Customer_GetBalanceSheet")]
		public ISingleResult<misadex_web_Customer_GetBalanceSheetResult1> Customer_GetBalanceSheet([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="VarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MinDate", DbType="DateTime NOT NULL")] System.Nullable<System.DateTime> minDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, minDate);
			return ((ISingleResult<misadex_web_Customer_GetBalanceSheetResult1>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_SaleDoc_UpdateTransaction")]
		public int Misadex_Web_SaleDoc_UpdateTransaction([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentType", DbType="VarChar(50)")] string paymentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentDateTime", DbType="DateTime")] System.Nullable<System.DateTime> paymentDateTime, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TransactionId", DbType="VarChar(100)")] string transactionId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), docID, paymentType, paymentDateTime, transactionId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_GetItemsRequiringRemoteWarehouse")]
		public ISingleResult<Misadex_Web_GetItemsRequiringRemoteWarehouseResult> Misadex_Web_GetItemsRequiringRemoteWarehouse([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocId", DbType="VarChar(30)")] string docId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), docId);
			return ((ISingleResult<Misadex_Web_GetItemsRequiringRemoteWarehouseResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_UpdateSaleDocLineDeliveryDate")]
		public int Misadex_Web_UpdateSaleDocLineDeliveryDate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="VarChar(30)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TypeID", DbType="Int")] System.Nullable<int> typeID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LineID", DbType="Int")] System.Nullable<int> lineID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemID", DbType="VarChar(20)")] string itemID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemsAvailableDate", DbType="DateTime")] System.Nullable<System.DateTime> itemsAvailableDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID, docID, typeID, lineID, itemID, itemsAvailableDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_SaleDoc_CloseOrder")]
		public int Misadex_Web_SaleDoc_CloseOrder([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeliveryDateDesiredAccuracy", DbType="Int")] System.Nullable<int> deliveryDateDesiredAccuracy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeliveryDateDesired", DbType="DateTime")] System.Nullable<System.DateTime> deliveryDateDesired)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), docID, deliveryDateDesiredAccuracy, deliveryDateDesired);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_SaleDoc_SetUseStandardPrices")]
		public int Misadex_Web_SaleDoc_SetUseStandardPrices([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseStandardPrices", DbType="Bit")] System.Nullable<bool> useStandardPrices)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), docID, useStandardPrices);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_SaleDoc_GetList")]
		public ISingleResult<Misadex_Web_SaleDoc_GetListResult> Misadex_Web_SaleDoc_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorNo", DbType="VarChar(30)")] string debtorNo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorNo);
			return ((ISingleResult<Misadex_Web_SaleDoc_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_GetSaleDocs_Customer")]
		public ISingleResult<Misadex_Web_GetSaleDocs_CustomerResult> Misadex_Web_GetSaleDocs_Customer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CustomerID", DbType="VarChar(20)")] string customerID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsBid", DbType="Bit")] System.Nullable<bool> isBid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), customerID, isBid);
			return ((ISingleResult<Misadex_Web_GetSaleDocs_CustomerResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_GetSaleDoc")]
		public ISingleResult<Misadex_Web_GetSaleDocResult> Misadex_Web_GetSaleDoc([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocID", DbType="VarChar(20)")] string docID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocType", DbType="Int")] System.Nullable<int> docType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), docID, docType);
			return ((ISingleResult<Misadex_Web_GetSaleDocResult>)(result.ReturnValue));
		}
	}
	
}
#pragma warning restore 1591
