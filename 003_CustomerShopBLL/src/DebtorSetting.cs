using System.Data.Linq.Mapping;
using System.Linq;


using CustomerShopData;

namespace CustomerShop.BLL
{
    /// <summary>
    /// Mapped by LINQ to SQL from the Debtor_SettingsLoad result. CustomerId maps from the column
    /// named "Customer Id", with a space.
    /// </summary>
    [Table]
    public class DebtorSetting
    {
        /// <summary>
        /// Gets or sets the customer id.
        /// </summary>
        /// <value>
        /// The customer id.
        /// </value>
        /// <!--[AllowNull]-->
        [Column(Name = "Customer Id")]
        public int CustomerId { get; set; }

        /// <summary>
        /// Gets or sets the free shipping.
        /// </summary>
        /// <value>
        /// The free shipping.
        /// </value>
        /// <!--[AllowNull]-->
        [Column]
        public decimal? FreeShipping { get; set; }

        /// <summary>
        /// Gets or sets the max freight.
        /// </summary>
        /// <value>
        /// The max freight.
        /// </value>
        /// <!--[AllowNull]-->
        [Column]
        public decimal? MaxFreight { get; set; }

        /// <summary>
        /// Gets or sets the private address fee.
        /// </summary>
        /// <value>
        /// The private address fee.
        /// </value>
        /// <!--[AllowNull]-->
        [Column]
        public decimal? PrivateAddressFee { get; set; }

        /// <summary>
        /// Gets or sets the business address fee.
        /// </summary>
        /// <value>
        /// The business address fee.
        /// </value>
        /// <!--[AllowNull]-->
        [Column]
        public decimal? BusinessAddressFee { get; set; }

        /// <summary>
        /// Gets or sets the manual pickup fee.
        /// </summary>
        /// <value>
        /// The manual pickup fee.
        /// </value>
        /// <!--[AllowNull]-->
        [Column]
        public decimal? ManualPickupFee { get; set; }

        /// <summary>
        /// Gets or sets the price per unit.
        /// </summary>
        /// <value>
        /// The price per unit.
        /// </value>
        /// <!--[AllowNull]-->
        [Column]
        public decimal? PricePerUnit { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [show address on index page].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [show address on index page]; otherwise, <c>false</c>.
        /// </value>
        [Column]
        public bool ShowAddressOnIndexPage { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [enable registration lookup].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [enable registration lookup]; otherwise, <c>false</c>.
        /// </value>
        [Column]
        public bool EnableRegistrationLookup { get; set; }

        /// <summary>
        /// Gets or sets the home feature left.
        /// </summary>
        /// <value>
        /// The home feature left.
        /// </value>
        [Column]
        public Enums.HomeFeature HomeFeatureLeft { get; set; }

        /// <summary>
        /// Gets or sets the home feature center.
        /// </summary>
        /// <value>
        /// The home feature center.
        /// </value>
        [Column]
        public Enums.HomeFeature HomeFeatureCenter { get; set; }

        /// <summary>
        /// Gets or sets the home feature right.
        /// </summary>
        /// <value>
        /// The home feature right.
        /// </value>
        [Column]
        public Enums.HomeFeature HomeFeatureRight { get; set; }

        /// <summary>
        /// Gets or sets the language.
        /// </summary>
        /// <value>
        /// The language.
        /// </value>
        [Column]
        public string Language { get; set; }

        /// <summary>
        /// Gets or sets the bank.
        /// </summary>
        /// <value>
        /// The bank.
        /// </value>
        [Column]
        public string Bank { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [require order confirm via email].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [require order confirm via email]; otherwise, <c>false</c>.
        /// </value>
        [Column]
        public bool RequireOrderConfirmViaEmail { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [enable mount on car].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [enable mount on car]; otherwise, <c>false</c>.
        /// </value>
        [Column]
        public bool EnableMountOnCar { get; set; }

        /// <summary>
        /// Gets or sets the home link.
        /// </summary>
        /// <value>
        /// The home link.
        /// </value>
        [Column]
        public string HomeLink { get; set; }
        
        /// <summary>
        /// Loads the settings of the specified debtor.
        /// </summary>
        public static DebtorSetting Load(int debtorId)
        {
            using (WebCacheDataContext context = new WebCacheDataContext())
            {
                // Returns null when the procedure yields no row. The query runs inside the using,
                // so the result is read before the context is disposed.
                return context.ExecuteQuery<DebtorSetting>("EXEC [cs].[Debtor_SettingsLoad] {0}", debtorId).FirstOrDefault();
            }
        }

        /// <summary>
        /// Saves this instance.
        /// </summary>
        public void Save()
        {
            using (WebCacheDataContext context = new WebCacheDataContext())
            {
                // Every field is written on each save. Null fees go to the procedure as null, and
                // the home features go as their int values. The argument order must match the
                // generated Debtor_SettingsSave signature.
                context.Debtor_SettingsSave(this.CustomerId, this.FreeShipping, this.MaxFreight, this.PrivateAddressFee, this.BusinessAddressFee, this.ManualPickupFee, this.PricePerUnit, this.ShowAddressOnIndexPage, this.EnableRegistrationLookup, (int)this.HomeFeatureLeft, (int)this.HomeFeatureCenter, (int)this.HomeFeatureRight, this.Language, this.Bank, this.RequireOrderConfirmViaEmail, this.EnableMountOnCar, this.HomeLink);
            }
        }

        public DebtorLogo LoadLogo()
        {
            // Keyed by CustomerId. Each call opens its own data context and reads again, with
            // nothing cached.
            return DebtorLogo.Load(CustomerId);
        }

        public DebtorTerms LoadTerms()
        {
            // Returns null when the debtor has no terms file.
            return DebtorTerms.Load(CustomerId);
        }

        public DebtorCredit LoadCreditInfo()
        {
            // The constructor queries at once and passes CustomerId as the DebtorNo parameter of
            // Debtor_GetCredit. The figures are as of this call, and each call reads them again.
            return new DebtorCredit(CustomerId);
        }
    }
}
