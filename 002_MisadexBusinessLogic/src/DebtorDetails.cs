using System;
using System.Linq;
using Navision;

namespace Misadex.BusinessLogic
{
    /// <summary>
    /// Serializable, and copied shallowly by Clone; used for both invoice and delivery address
    /// details.
    /// </summary>
    [Serializable]
    public class DebtorDetails : ICloneable
    {
        /// <summary>
        /// Company name on the bill or Delivery Details
        /// </summary>
        public string CompanyName{get;set;}
        /// <summary>
        /// Goes under the address
        /// </summary>
        public string Attention {get;set;}
        /// <summary>
        /// Address of the bill or Delivery Details
        /// </summary>
        public string Address {get;set;}
        //Address continued
        public string Address2{get;set;}
        /// <summary>
        /// Postcode included in the address
        /// </summary>
        public string PostalCode{get;set;}
        /// <summary>
        /// City included in the address
        /// </summary>
        public string City{get;set;}
        public string CountryCode { get; set; }
        /// <summary>
        /// Email to where bill or Delivery Details is send to.
        /// </summary>
        public string Email{get;set;}
        /// <summary>
        /// DebtorNo on the bill or Delivery Details
        /// </summary>
        public string PersonOrderedBy {get;set;}
        public string Reference { get; set; }
        public bool IsReferenceRequired { get; set; }
        /// <summary>
        /// Comments about the costomer - correct order of delivery
        /// </summary>
        public string CustomerComment {get;set;}
        public DebtorDetailTypes DetailsType {get;set;}
        /// <summary>
        /// The debtorNo that the person is logged in with
        /// </summary>
        public string DebtorNo {get;set;}
        /// <summary>
        /// CVR Nr.
        /// </summary>
        public string CVR { get; set; }
        /// <summary>
        /// Phone Number
        /// </summary>
        public string Phone { get; set; }
        public string Facsimile { get; set; }
        /// <summary>
        /// The number of the deptor that should recieve the bill.
        /// </summary>
        public string BillingRecipient { get; set; }
        
        public string Website { get; set; }

        #region AccountReceivables
        /// <summary>
        /// Current balance in account (guesstimated)
        /// </summary>
        public double? AccountBalance { get; set; }
        /// <summary>
        /// Maximum credit the company is allowed to use
        /// </summary>
        public decimal AccountCreditMax { get; set; }
        /// <summary>
        /// Credit left. Credit max - not invoiced sales orders
        /// </summary>
        public decimal AccountRemainingPayment { get; set; }
        #endregion
        public string DeliveryMethod { get; set; }
        public string InterestConditions{get;set;}
        public string PaymentConditions { get; set; }

        /// <summary>
        /// This is a shallow copy. Every member is a string, number or enum, so the copy shares no
        /// mutable state with the original.
        /// </summary>
        public object Clone()
        {
            object copy;

            copy = MemberwiseClone();
            return copy;
        }


        [Serializable]
        public enum DebtorDetailTypes
        {
            /// <summary>
            /// Use this one
            /// </summary>
            Invoice,
            /// <summary>
            /// Details for delivery
            /// </summary>
            Delivery
        }
        public DebtorDetails() { }

        /// <summary>
        /// Loads the debtor from the ERP. The debtor must exist, because debtor is dereferenced
        /// without a null check.
        /// </summary>
        public DebtorDetails(string DebtorNo)
        {
            var debtor = Navision.DataAccess.WebDebtor.WDDebtors.SingleOrDefault(p => p.Nummer == DebtorNo); 
            var account = Navision.DataAccess.WebDebtor.FindAccountStatement(DebtorNo).FirstOrDefault();

            this.DebtorNo = DebtorNo;
            CVR = debtor.CVRNr;
            Phone = debtor.Telefon;
            Facsimile = debtor.Telefax;
            BillingRecipient = debtor.FaktureresTilKundeNr;
            CompanyName = debtor.Navn;
            Attention = debtor.Attention;
            Address = debtor.Adresse;
            Address2 = debtor.Adresse2;
            PostalCode = debtor.Postnr;
            City = debtor.By;
            Email = debtor.XE_mail;
            Website = debtor.Hjemmeside;

            // AccountBalance stays null when there is no statement row, and is 0 when the total is
            // null.
            if (account != null) { AccountBalance = account.total ?? 0; }

            AccountCreditMax = debtor.Kreditmaksimum__RV_;
            // Sums the sales order amounts of document type 1 that are billed to this debtor, or 0
            // when there are none.
            AccountRemainingPayment = Navision.DataAccess.WebDebtor.WDSaleDocLines.Where(x => x.FaktureresTilKundenr == DebtorNo && x.Bilagstype == 1).Sum(x => x.BeløbIsalgsordre) ?? 0;

            DeliveryMethod = debtor.Leveringskode;
            InterestConditions = debtor.Rentebetingelseskode;
            PaymentConditions = debtor.Betalingsbetingkode;
            IsReferenceRequired = debtor.OrdreRekvisitionTvungen;
        }

        /// <summary>
        /// Builds invoice-type details from the debtor record, with an empty ordered-by name and
        /// reference.
        /// </summary>
        public static DebtorDetails FromWDDebtor(WDDebtor WebDebtor) {
            return new DebtorDetails() {
                    Address = WebDebtor.Adresse,
                    Address2 = WebDebtor.Adresse2,
                    Attention = WebDebtor.Attention,
                    City = WebDebtor.By,
                    CompanyName = WebDebtor.Navn,
                    Email = WebDebtor.XE_mail,
                    PersonOrderedBy = "",
                    PostalCode = WebDebtor.Postnr,
                    Reference = "",
                    DetailsType = DebtorDetailTypes.Invoice,
                    CountryCode = WebDebtor.Landekode
                };
        }

        /// <summary>
        /// DetailsType is left at its default, Invoice. Callers such as ReloadDebtorDetails set it
        /// to Delivery.
        /// </summary>
        public static DebtorDetails FromWDDelivery(WDDeliveryAddress WebDeliveryAddress)
        {
            return new DebtorDetails()
            {
                Address = WebDeliveryAddress.Adresse,
                Address2 = WebDeliveryAddress.Adresse_2,
                Attention = WebDeliveryAddress.Attention,
                City = WebDeliveryAddress.By,
                CompanyName = WebDeliveryAddress.Navn,
                Email = WebDeliveryAddress.E_mail,
                PersonOrderedBy = "",
                PostalCode = WebDeliveryAddress.Postnr_,
                Reference = "",
                CountryCode = WebDeliveryAddress.Landekode
            };
        }

    }
}
