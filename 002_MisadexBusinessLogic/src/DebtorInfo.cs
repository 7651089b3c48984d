/*
 * Loads one debtor's account statement, address details and payment options for the debtor number
 * given to the constructor. Each list is kept in a private field behind a property.
 * AccountStatement queries the database again on every read. DebtorDetailList and PaymentOptions
 * rebuild their lists through the Reload methods when the field is null or its load stamp is more
 * than 20 minutes old. The statement comes from GetAccountStatement, which adds up a running
 * balance and uses Map to turn each row into an AccountLine. GetIsShippingAgentLocked and
 * GetInvoiceValueLCY query directly and keep nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlTypes;
using Misadex.Cache;
using Navision;
using System.Data.Linq.SqlClient;
using Misadex.DataConn;

namespace Misadex.BusinessLogic
{
    public class DebtorInfo
    {
        protected DateTime AccountStatementLoad;
        private List<AccountLine> _AccountStatement;

        public DateTime Loaded{get;private set;}
        public String DebtorNo{get;private set;}

        protected DateTime DebtorDetailListLoaded;
        private List<DebtorDetails> _debtorDetailList;
        protected DateTime PaymentOptionsLoaded;
        private List<PaymentOption> _paymentOptions = new List<PaymentOption>();

        public DebtorInfo(string debtorNo){
            DebtorNo = debtorNo;
            Loaded = DateTime.Now;
        }

        /// <summary>
        /// Calls ReloadAccountStatement on every get, so each read runs the full history query
        /// again.
        /// </summary>
        public List<AccountLine> AccountStatement {
            get {
                ReloadAccountStatement();
                return _AccountStatement;
            }
        }
        
        /// <summary>
        /// Returns every statement line from minimumDate onward, newest first, each carrying the
        /// running balance after that line.
        /// </summary>
        public IEnumerable<AccountLine> GetAccountStatement(DateTime minimumDate) {

          var lst = new List<Tuple<AccountLine, int>>();

            try {

                using (var dc = new WebDebtorDataContext()) {

                    // Five minutes, that is 300 seconds, for both procedures on this context.
                    dc.CommandTimeout = (int)TimeSpan.FromMinutes(5).TotalSeconds;

                    
                    // The starting balance the running total is built on. A null here throws, and
                    // the general catch below wraps that error.
                    decimal? balance = dc.Customer_GetBalance(DebtorNo, minimumDate);
                    if (!balance.HasValue) {
                        throw new NullReferenceException("Total was null");
                    }
                    decimal total = balance.Value;

                    // Lines are summed oldest date first and, within a date, highest Løbenr first.
                    // With a start of 100 and amounts +50 then -30, the balances are 150 and 120.
                    foreach (var item in dc.Customer_GetBalanceSheet(DebtorNo, minimumDate).OrderBy(m => m.Bogføringsdato).ThenByDescending(m => m.Løbenr).ToList()) {

                        total += item.Amount;

                        var mappedItem = Map(item, total);

                        lst.Add(Tuple.Create(mappedItem, item.Løbenr)); //we need to reorder later, and it doesnt exist on the item itself, but we need it

                    }

                }

              // Newest date first and, within a date, lowest Løbenr first. This is the exact
              // reverse of the summing order, so the first row holds the latest balance.
              return lst.OrderByDescending(m => m.Item1.EnterDate).ThenBy(m => m.Item2).Select(m => m.Item1).ToList();

            } catch (System.Data.SqlClient.SqlException exp) {

                // Database errors are logged under this label and rethrown unchanged. Every other
                // error is wrapped in a new Exception.
                ErrorLog.Insert(exp, "DebtorInfo.ReloadAccountStatement");

                throw;
                                
            } catch(Exception ex){

              throw new Exception("Error loading data", ex);
            
            }
        }

        /// <summary>
        /// Codes other than 1, 2 and 3 get an empty label.
        /// </summary>
        private static String MapVoucherType(int voucherType) {
            
            // Payment = 1
            // Invoice = 2 
            // Credit = 3
            switch ( voucherType ) {
                case 1:
                    return "Betaling";
                case 2:
                    return "Faktura";
                case 3:
                    return "Kreditnota";
                default:
                    return "";
            }
        }

        private static AccountLine Map(misadex_web_Customer_GetBalanceSheetResult1 item, decimal balance) {

            // Only invoices (2) and credit notes (3) are links. Only those get a due date, and
            // every other type leaves FallingDate null.
            bool isLink = (item.Bilagstype == 2 || item.Bilagstype == 3);

            var accountStatement = new AccountLine {
                IsLink = isLink,
                Amount = item.Amount,
                Balance = balance,
                Currency = item.Valutakode.ToUpper(),
                EnterDate = item.Bogføringsdato,
                FallingDate = (isLink ? item.Forfaldsdato : default(DateTime?) ),
                TrackingLink = item.OrdreNo,
                VoucherDescription = item.Beskrivelse,
                VoucherNo = item.Bilagsnr,
                VoucherTypeID = item.Bilagstype,
                Reference = item.Reference,
                VoucherType = MapVoucherType(item.Bilagstype)
            };
            return accountStatement;           
        }

        /// <summary>
        /// SqlDateTime.MinValue is the earliest date SQL Server datetime can hold, so the whole
        /// history is requested.
        /// </summary>
        protected void ReloadAccountStatement(){
            AccountStatementLoad = DateTime.Now;
            _AccountStatement = GetAccountStatement(SqlDateTime.MinValue.Value).ToList();
        }

        public List<DebtorDetails> DebtorDetailList
        {
            get
            {
                // The list is rebuilt on first use and again once the stamp set by
                // ReloadDebtorDetails is more than 20 minutes old.
                if (_debtorDetailList == null
                    || DebtorDetailListLoaded.AddMinutes(20) < DateTime.Now)
                {
                    ReloadDebtorDetails();
                }
                return _debtorDetailList;
            }
        }

        /// <summary>
        /// Builds the list with the invoice details first and the delivery details second. If no
        /// debtor matches DebtorNo, the list stays empty.
        /// </summary>
        public void ReloadDebtorDetails()
        {
            DebtorDetailListLoaded = DateTime.Now;

            _debtorDetailList = new List<DebtorDetails>();

            WDDebtor wd = DataAccess.WebDebtor.WDDebtors.FirstOrDefault(p => p.Nummer == DebtorNo);
            if (wd != null)
            {
                // This constructor looks the debtor up again by number and also loads balance and
                // credit figures.
                DebtorDetails details = new DebtorDetails(wd.Nummer);

                _debtorDetailList.Add(details);

                // Only the first delivery address is used.
                WDDeliveryAddress deliveryAddress = wd.WDDeliveryAddresses.FirstOrDefault();
                DebtorDetails deliveryDetails = null;
                if (deliveryAddress != null)
                {
                    deliveryDetails = DebtorDetails.FromWDDelivery(deliveryAddress);
                }
                else
                {
                    // Without a delivery address, the invoice details are copied. DetailsType is
                    // then set only on the copy, so the invoice entry keeps its own type.
                    deliveryDetails = details.Clone() as DebtorDetails;
                }
                
                deliveryDetails.DetailsType = DebtorDetails.DebtorDetailTypes.Delivery;
                _debtorDetailList.Add(deliveryDetails);
            }

        }
        
        public List<PaymentOption> PaymentOptions
        {
            get
            {
                // Uses the same 20-minute rule, checked against PaymentOptionsLoaded.
                if (_paymentOptions == null
                    || PaymentOptionsLoaded.AddMinutes(20) < DateTime.Now)
                {
                    ReloadPaymentOptions();
                }
                return _paymentOptions;
            }
        }

        /// <summary>
        /// Builds the list in a fixed order. A standard option from the debtor's payment code comes
        /// first, then a LeverandørService option, then card and pickup, which are always added.
        /// With no payment code, only card and pickup remain and neither is marked standard.
        /// </summary>
        public void ReloadPaymentOptions()
        {
            _paymentOptions = new List<PaymentOption>();

            // SingleOrDefault gives null when the debtor has no row, which skips the whole
            // code-based block.
            var paymentTermCode = DataAccess.WebCache.ExecuteQuery<string>("SELECT [PaymentMethodCode] FROM [r2].[DebtorInfo] WHERE [CustomerNo] = {0}", DebtorNo).SingleOrDefault();

            

            if (!String.IsNullOrEmpty(paymentTermCode))
            {

                var s = DataAccess.WebCache.ExecuteQuery<string>("SELECT [Description] FROM [WebCache].[r2].[PaymentTerms] WHERE [Code] = {0}", paymentTermCode).SingleOrDefault();
                
                if (s != null) { 
                  
                  PaymentOption standardPaymentOption = new PaymentOption();
                  // First letter upper case, the rest lower case, so "NETTO 30 DAGE" becomes
                  // "Netto 30 dage".
                  standardPaymentOption.Header = String.IsNullOrEmpty(s) ? "" : s.Substring(0, 1).ToUpper() + s.Substring(1).ToLower();

                  //when and if there's more terms that should make sure that a link is shown
                  if (paymentTermCode.ToLower() == "ls") {
                    standardPaymentOption.KindOfPayment = PaymentOption.PaymentOptionKind.LS;
                    standardPaymentOption.Header = standardPaymentOption.Header + " - Opkræves via LeverandørService";
                  } else {
                    standardPaymentOption.KindOfPayment = PaymentOption.PaymentOptionKind.Custom;
                  }

                  standardPaymentOption.IsStandard = true;

                  _paymentOptions.Add(standardPaymentOption);

                }


                // Adds a LeverandørService option unless the standard option already is one. It
                // becomes the standard option only when no description was found for the code.
                if(_paymentOptions.Count == 0 || _paymentOptions[0].KindOfPayment != PaymentOption.PaymentOptionKind.LS) {

                  var paymentOptionLeverandorService = new PaymentOption();
                  paymentOptionLeverandorService.KindOfPayment = PaymentOption.PaymentOptionKind.LS;

                  if (paymentTermCode.ToLower() == "ls")
                      paymentOptionLeverandorService.Header = "LeverandørService";
                  else
                      paymentOptionLeverandorService.Header = "Tilmeld til LeverandørService";

                  paymentOptionLeverandorService.Description = "Netto 8 dage";
                  paymentOptionLeverandorService.IsStandard = (_paymentOptions.Count == 0);                  

                  _paymentOptions.Add(paymentOptionLeverandorService);

                }
              
              
            }

            // The card and pickup options are appended for every debtor and are never standard.
            var paymentOptionCard = new PaymentOption
            {
                Header = "Betaling med kort",
                Description = "Betaling med visa/dankort",
                KindOfPayment = PaymentOption.PaymentOptionKind.CreditCard
            };
            _paymentOptions.Add(paymentOptionCard);

            var paymentOptionPickup = new PaymentOption {
                Header = "Betaling ved afhentning",
                Description = "Netto kontant el. med visa/dankort",
                KindOfPayment = PaymentOption.PaymentOptionKind.Pickup
            };
            _paymentOptions.Add(paymentOptionPickup);
        }

        /// <summary>
        /// Returns whether or not the customer is allowed to choose their own shipping method
        /// </summary>
        /// <param name="shippingAgentCode"></param>
        /// <returns></returns>
        public bool GetIsShippingAgentLocked(out string shippingAgentCode)
        {

          // Two separate lookups. With no row, the result is false and the code is null, and
          // SingleOrDefault throws if more than one row matches.
          bool shippingAgentLocked = DataAccess.WebCache.ExecuteQuery<bool>("SELECT [ShippingAgentLocked] FROM [r2].[DebtorInfo] WHERE [CustomerNo] = {0}", this.DebtorNo).SingleOrDefault();
          string shippingAgentCodeLocal = DataAccess.WebCache.ExecuteQuery<string>("SELECT [ShippingAgentCode] FROM [r2].[DebtorInfo] WHERE [CustomerNo] = {0}", this.DebtorNo).SingleOrDefault();

          shippingAgentCode = shippingAgentCodeLocal;

          return shippingAgentLocked;

        }

        public static decimal GetInvoiceValueLCY(string debtorNo, string invoiceNo)
        {
            decimal? value = 0.0m;

            Navision.DataAccess.Web.Misadex_Web_DebtorGetInvoiceValueLCY(debtorNo, invoiceNo, ref value);

            // value starts at 0 and is passed by ref to the procedure. If it comes back null,
            // .Value throws InvalidOperationException.
            return value.Value;
        }

    }
}
