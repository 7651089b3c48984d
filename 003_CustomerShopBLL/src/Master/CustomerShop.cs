/*
 * Holds one customer's web shop configuration and its per-group price markups, and moves them
 * between this object and the shop settings tables through a LINQ to SQL data context. Load reads
 * the settings row for a customer number, and its child price rows, into backing fields and
 * CustomerShopPriceSetting objects. After that, the public setters mark the object dirty, and the
 * two default markup setters reject negative values. Save writes everything back onto the existing
 * row, inserts or updates each price row keyed by dimension, quality and statistics, and then runs
 * a debtor update stored procedure when any markup changed, or a touch procedure when none did. An
 * instance is therefore expected to come from Load before Save is called.
 */
using log4net;
using Navision;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;

namespace CustomerShop.BLL.Master
{
    /// <summary>
    /// CustomerID can only be assigned inside the class, so Load is the way to get an instance
    /// whose row Save can find again.
    /// </summary>
    public class CustomerShop {
        /// <summary>
        /// Logger named after the declaring class; Save writes its pricing messages through it.
        /// </summary>
        public readonly ILog Log = log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private string _customerID;
        private MountingOfferedKind _mountingOffered;
        /// <summary>
        /// Both default markups start at 30 on a new instance; Load overwrites them with the stored
        /// values.
        /// </summary>
        private decimal _defaultAbsoluteMarkup = 30M;
        private decimal _defaultRelativeMarkup = 30M;
        private string _shopName;
        private string _shopSubDomain;
        private string _payoff;
        private bool _pricesIncludeVAT;
        private string _footer;
        private bool _showCustomShopFooter;
        private bool _isEmbedded;
        private string _embedURL;
        private int _embeddedHeight;
        private string _theme;
        private string _orderAcceptEmail;
        private string _contactEmail;
        private string _contactPhone;
        private int _extraDeliveryTime;
        private bool _allowDropShipment;
        private bool _allowResellerPickUp;
        private string _shopMainColorCode;
        private int _onlinePaymentMode;
        private string _googleAnalyticsId;       
        /// <summary>
        /// Load always fills this with one entry per stored price row. Save iterates it, so it must
        /// not be null when Save runs.
        /// </summary>
        private List<CustomerShopPriceSetting> _priceSettings;
        
        /// <summary>
        /// Set to true by the public setters. Direct field assignment, as in most of Load, leaves
        /// it untouched, but Load's assignment to PriceSettings goes through the setter and sets
        /// it.
        /// </summary>
        protected bool isDirty { get; set; }

        protected bool isSaving { get; set; }

        protected object dbItem { get; set; }
        /// <summary>
        /// De 8 cifrede nummer
        /// </summary>
        public string CustomerID {
            get { return _customerID; }
            private set { _customerID = value; }
        }
        /// <summary>
        /// The absolute amount of DKK added to cost prices / FITI prices
        /// </summary>
        public decimal DefaultAbsoluteMarkup {
            get { return _defaultAbsoluteMarkup; }
            set {
                // Negative values throw before anything is stored. Zero is accepted. For example,
                // setting -5 keeps the previous markup and leaves isDirty unchanged.
                if (value < 0) {
                    throw new Exception("Values below zero are not allowed");
                }
                _defaultAbsoluteMarkup = value;
                isDirty = true;
            }
        }
        /// <summary>
        /// Relative amount added to cost prices / FITI prices in percentange (and additional to _defaultAbsoluteMarkup)
        /// </summary>
        public decimal DefaultRelativeMarkup {
            get { return _defaultRelativeMarkup; }
            set {
                if (value < 0) {
                    throw new Exception("Values below zero are not allowed");
                }
                _defaultRelativeMarkup = value;
                isDirty = true;
            }
        }

        public MountingOfferedKind MountingOffered {
            get { return _mountingOffered; }
            set {
                _mountingOffered = value;
                isDirty = true;
            }
        }

        /// <summary>
        /// The members take the values 0, 1 and 2 in declaration order. Load and Save convert to
        /// and from the stored int by that position, so reordering or inserting members changes the
        /// meaning of rows already saved.
        /// </summary>
        public enum MountingOfferedKind {
            Yes_by_EW,
            Yes_by_Customer,
            No
        }

        public string ShopName {
            get {
                return _shopName;
            }
            set {
                _shopName = value;
                isDirty = true;
            }
        }

        public string ShopSubdomain {
            get { return _shopSubDomain; }
            set {
                _shopSubDomain = value;
                isDirty = true;
            }
        }

        public string Payoff {
            get { return _payoff; }
            set {
                _payoff = value;
                isDirty = true;
            }
        }

        public bool PricesIncludeVAT {
            get { return _pricesIncludeVAT; }
            set {
                _pricesIncludeVAT = value;
                isDirty = true;
            }
        }

        public string Footer {
            get { return _footer; }
            set {
                _footer = value;
                isDirty = true;
            }
        }

        public bool ShowCustomShopFooter {
            get { return _showCustomShopFooter; }
            set {
                _showCustomShopFooter = value;
                isDirty = true;
            }
        }
        
        public bool IsEmbedded {
            get {
                return _isEmbedded;
            }
            set {
                _isEmbedded = value;
                isDirty = true;
            }
        }

        public string EmbedURL {
            get {
                return _embedURL;
            }
            set {
                _embedURL = value;
                isDirty = true;
            }
        }

        public int EmbeddedHeight {
            get {
                return _embeddedHeight;
            }
            set {
                _embeddedHeight = value;
                isDirty = true;
            }
        }

        public string Theme {
            get { return _theme; }
            set {
                _theme = value;
                isDirty = true;
            }
        }

        public string OrderAcceptEmail {
            get { return _orderAcceptEmail; }
            set {
                _orderAcceptEmail = value;
                isDirty = true;
            }
        }

        public string ContactEmail {
            get { return _contactEmail; }
            set {
                _contactEmail = value;
                isDirty = true;
            }
        }

        public string ContactPhone {
            get { return _contactPhone; }
            set {
                _contactPhone = value;
                isDirty = true;
            }
        }

        public int ExtraDeliveryTime {
            get { return _extraDeliveryTime; }
            set {
                _extraDeliveryTime = value;
                isDirty = true;
            }
        }
        public bool AllowDropShipment {
            get { return _allowDropShipment; }
            set {
                _allowDropShipment = value;
                isDirty = true;
            }
        }


        public bool AllowResellerPickUp {
            get { return _allowResellerPickUp; }
            set {
                _allowResellerPickUp = value;
                isDirty = true;
            }
        }

        public string ShopMainColorCode {
            get {
                return _shopMainColorCode;
            }
            set {
                // Stored uppercased, so "ab12cd" becomes "AB12CD"; null stays null instead of
                // throwing.
                _shopMainColorCode = value == null ? null : value.ToUpper();
                isDirty = true;
            }
        }

        public int OnlinePaymentMode {
            get {
                return _onlinePaymentMode;
            }
            set {
                _onlinePaymentMode = value;
                isDirty = true;
            }
        }
        /// <summary>
        /// ID used for Google Analytics tracking
        /// </summary>
        public string GoogleAnalyticsId {
            get { return _googleAnalyticsId; }
            set { _googleAnalyticsId = value; isDirty = true; }
        }
        
        public List<CustomerShopPriceSetting> PriceSettings {
            get { return _priceSettings; }
            set {
                _priceSettings = value;
                isDirty = true;
            }
        }

        /// <summary>
        /// Returns null when no settings row has CustomerNo equal to the given id. Otherwise it
        /// copies each column straight into the backing fields, bypassing the setters, so a stored
        /// negative default markup is not rejected here.
        /// </summary>
        public static CustomerShop Load(string CustomerID) {
            using (var DC = new CustomerShopDataContext()) {
                EW_Customer_Shop_Setting shopSetting = DC.EW_Customer_Shop_Settings.FirstOrDefault(x => x.CustomerNo == CustomerID);
                if (shopSetting == null) {
                    return null;
                }
                CustomerShop cs = new CustomerShop();
                cs._customerID = CustomerID;
                cs._defaultAbsoluteMarkup = shopSetting.Default_Absolute_Markup;
                cs._defaultRelativeMarkup = shopSetting.Default_Relative_Markup;
                // Plain int-to-enum cast: a stored 1 becomes Yes_by_Customer, and a value outside
                // 0–2 is kept as an unnamed enum value without error.
                cs._mountingOffered = (MountingOfferedKind)shopSetting.MountingOffered;
                cs._orderAcceptEmail = shopSetting.OrderAcceptEmail;
                cs._contactEmail = shopSetting.ContactEmail;
                cs._contactPhone = shopSetting.ContactPhone;
                cs._payoff = shopSetting.ShopPayoff;
                cs._shopName = shopSetting.ShopName;
                cs._shopSubDomain = shopSetting.ShopSubDomain;
                cs._pricesIncludeVAT = shopSetting.PricesIncludeVAT;
                cs._footer = shopSetting.ShopFooter;
                cs._showCustomShopFooter = shopSetting.ShowCustomShopFooter;
                cs._theme = shopSetting.ShopTheme;
                cs._embedURL = shopSetting.EmbedURL;
                cs._isEmbedded = shopSetting.IsEmbedded;
                // EmbeddedHeight lives in the header-and-footer pixel height column.
                cs._embeddedHeight = shopSetting.HeaderAndFooterPixelHeight;
                cs._extraDeliveryTime = shopSetting.ExtraDeliveryTime;
                cs._allowDropShipment = shopSetting.AllowDropShipment;
                // AllowResellerPickUp lives in the in-store pickup column.
                cs._allowResellerPickUp = shopSetting.AllowInstorePickup;
                cs._onlinePaymentMode = -1;
                cs._googleAnalyticsId = shopSetting.GoogleAnalyticsId;
                cs._onlinePaymentMode = shopSetting.PaymentMethod;
                cs._shopMainColorCode = shopSetting.ShopMainColorCode;

                // Each child price row becomes a CustomerShopPriceSetting. The markups pass
                // through its setters, so a negative stored markup turns into -1.
                cs.PriceSettings = shopSetting.EW_Customer_Shop_Price_Settings.Select(x => new CustomerShopPriceSetting {
                    AbsoluteMarkup = x.Absolute_Markup,
                    Dimension = x.Dimension,
                    Hide = x.Hide,
                    Quality = x.Quality,
                    RelativeMarkup = x.Relative_Markup,
                    Statistics = x.Statistics
                }).ToList();
                return cs;
            }
        }

        /// <summary>
        /// Requires a settings row for CustomerID to exist; if the lookup finds none, the first
        /// assignment throws a NullReferenceException. Scalar fields are committed first, then each
        /// price entry in its own submit, and finally one of two stored procedures runs.
        /// </summary>
        public void Save() {
            using (var DC = new CustomerShopDataContext()) {

                // Becomes true when either default markup or any price row markup differs from the
                // stored value. It decides which stored procedure runs at the end.
                bool markupChanged = false;

                var shopSetting = DC.EW_Customer_Shop_Settings.FirstOrDefault(x => x.CustomerNo == CustomerID);
                shopSetting.ShopName = this.ShopName;
                shopSetting.ShopSubDomain = this.ShopSubdomain;
                shopSetting.ShopPayoff = this.Payoff;
                shopSetting.OrderAcceptEmail = this.OrderAcceptEmail;
                shopSetting.ContactEmail = this.ContactEmail;
                shopSetting.ContactPhone = this.ContactPhone;
                shopSetting.MountingOffered = (int)this.MountingOffered;
                shopSetting.PricesIncludeVAT = this.PricesIncludeVAT;
                shopSetting.ShopFooter = this.Footer;
                shopSetting.ShowCustomShopFooter = this.ShowCustomShopFooter;
                shopSetting.IsEmbedded = this.IsEmbedded;
                shopSetting.EmbedURL = this.EmbedURL;
                // EmbeddedHeight is written here and read back in Load.
                shopSetting.HeaderAndFooterPixelHeight = this.EmbeddedHeight;
                shopSetting.ShopTheme = this.Theme;
                shopSetting.ExtraDeliveryTime = this.ExtraDeliveryTime;
                shopSetting.AllowDropShipment = AllowDropShipment;
                shopSetting.AllowInstorePickup = AllowResellerPickUp;
                shopSetting.GoogleAnalyticsId = GoogleAnalyticsId;
                shopSetting.PaymentMethod = OnlinePaymentMode;
                // Uppercased again because Load assigns the field directly, so a lowercase stored
                // code is normalised on the next save.
                shopSetting.ShopMainColorCode = this.ShopMainColorCode?.ToUpper();

                // Compared before assigning so that markupChanged reflects a real change. With
                // stored 30/30 and properties 30/25 the debtor update runs; re-saving 30/30 does
                // not trigger it.
                if (shopSetting.Default_Absolute_Markup != DefaultAbsoluteMarkup || shopSetting.Default_Relative_Markup != DefaultRelativeMarkup) {
                    shopSetting.Default_Absolute_Markup = DefaultAbsoluteMarkup;
                    shopSetting.Default_Relative_Markup = DefaultRelativeMarkup;
                    markupChanged = true;
                }

                // The scalar changes are committed before the price loop, so they stay saved even
                // if a later price row fails.
                DC.SubmitChanges();

                // Each entry is matched to a stored row by its Dimension, Quality and Statistics
                // triple. Stored rows whose triple is absent from PriceSettings are left as they
                // are, not deleted.
                foreach (var item in PriceSettings) {
                    var mySetting = shopSetting.EW_Customer_Shop_Price_Settings.FirstOrDefault(x => x.Dimension == item.Dimension && x.Quality == item.Quality && x.Statistics == item.Statistics);
                    if (mySetting == null) {
                        // A new row is created with the customer number and its keys, and is
                        // attached through the shop setting's price settings.
                        mySetting = new EW_Customer_Shop_Price_Setting() {
                            Customer_No = this.CustomerID,                            
                            Dimension = item.Dimension,
                            Quality = item.Quality,
                            Statistics = item.Statistics
                        };
                        shopSetting.EW_Customer_Shop_Price_Settings.Add(mySetting);
                    }
                    // .Value cannot throw here because the getters always return a value. An entry
                    // that was set from null or a negative number carries -1, and that is what
                    // gets written.
                    if (mySetting.Absolute_Markup != item.AbsoluteMarkup.Value || mySetting.Relative_Markup != item.RelativeMarkup.Value) {
                        mySetting.Absolute_Markup = item.AbsoluteMarkup.Value;
                        mySetting.Relative_Markup = item.RelativeMarkup.Value;
                        markupChanged = true;
                    }
                    // Hide is copied on every save; changing only Hide does not count as a markup
                    // change.
                    mySetting.Hide = item.Hide;
                    // Submitted per entry, so entries before a failing one stay committed.
                    DC.SubmitChanges();
                }
                // A markup change triggers two calls in order: first the update-debtor stored
                // procedure with @DebtorNo and three output parameters, then Force_Debtor_Update
                // through the WebData command with the same customer number.
                if (markupChanged) {
                    Log.InfoFormat("Pricing was changed.");
                    var cnStr = Navision.DataAccess.EW.Connection.ConnectionString;
                    using (var cn0 = new SqlConnection(cnStr)) {
                        var cmd0 = new SqlCommand("Misadex_WebData_UpdateDebtor", cn0) { CommandType = System.Data.CommandType.StoredProcedure };
                        cmd0.Parameters.Add(new SqlParameter("@DebtorNo", CustomerID));
                        cmd0.Parameters.Add(new SqlParameter("WasUpdated", System.Data.SqlDbType.Bit) { Value = null, Direction = System.Data.ParameterDirection.Output });
                        cmd0.Parameters.Add(new SqlParameter("Ready", System.Data.SqlDbType.Bit) { Value = null, Direction = System.Data.ParameterDirection.Output });
                        cmd0.Parameters.Add(new SqlParameter("DebtorId", System.Data.SqlDbType.Int) { Value = null, Direction = System.Data.ParameterDirection.Output });

                        cn0.Open();
                        cmd0.ExecuteNonQuery();
                        cn0.Close();
                    }
                    Log.InfoFormat("Calling Force_Debtor_Update('{0}')", CustomerID);
                    Navision.DataAccess.WebData.ExecuteCommand("EXEC Force_Debtor_Update {0}", CustomerID);
                } else {
                    // With no markup change, only the touch procedure runs. It is passed @DebtorNo
                    // and an @DebtorId output parameter.
                    Log.InfoFormat("Pricing was not changed. Touching the customer update process.");
                    using (var cn = new SqlConnection(DataAccess.EW.Connection.ConnectionString)) {
                        var cmd = new SqlCommand("Misadex_WebData_UpdateDebtor_Touch", cn) {
                            CommandType = System.Data.CommandType.StoredProcedure,
                            Parameters = {
                                new System.Data.SqlClient.SqlParameter("@DebtorNo", CustomerID)
                            }
                        };
                        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@DebtorId", System.Data.SqlDbType.Int) {
                            Value = null,
                            Direction = System.Data.ParameterDirection.Output
                        });
                        cn.Open();
                        cmd.ExecuteNonQuery();
                        cn.Close();
                    }
                }

            }
        }


    }

    /// <summary>
    /// Holds one price row's keys, hide flag and markups. Load fills it from the database, and Save
    /// matches it back by Dimension, Quality and Statistics.
    /// </summary>
    public class CustomerShopPriceSetting
    {
        private int _statitics;
        private int _quality;
        private int _dimension;
        private byte _hide;
        private decimal _relativeMarkup;
        private decimal _absoluteMarkup;

        public int Statistics
        {
            get {
                return _statitics;
            }
            set {
                _statitics = value;
            }
        }

        public int Quality {
            get {
                return _quality;
            }
            set {
                _quality = value;
            }
        }

        public int Dimension {
            get {
                return _dimension;
            }
            set {
                _dimension = value;
            }
        }

        public byte Hide {
            get {
                return _hide;
            }
            set {
                _hide = value;
            }
        }

        /// <summary>
        /// Nullable on the outside but stored as a plain decimal: null or a negative value is
        /// stored as -1, and 12.5 stays 12.5, so the getter never returns null.
        /// </summary>
        public decimal? RelativeMarkup {
            get {
                return _relativeMarkup;
            }
            set {
                _relativeMarkup = value.HasValue && value.Value >= 0 ? value.Value : -1;
            }
        }

        /// <summary>
        /// Same rule as RelativeMarkup: -3 or null become -1, while 0 stays 0.
        /// </summary>
        public decimal? AbsoluteMarkup {
            get {
                return _absoluteMarkup;
            }
            set {
                _absoluteMarkup = value.HasValue && value.Value >= 0 ? value.Value : -1;
            }
        }
    }
}
