/*
 * Holds one row of a debtor's account statement. DebtorInfo.Map fills it together with the running
 * balance.
 */
using System;

namespace Misadex.BusinessLogic
{
    public class AccountLine{
        public decimal Amount{get;set;}
        public decimal Balance {get;set;}
        public string TrackingLink {get;set;}
        public DateTime EnterDate{get;set;}
        public string VoucherType {get;set;}
        public string VoucherNo {get;set;}
        public string VoucherDescription {get;set;}
        public string Reference {get;set;}
        public string Currency {get;set;}
        public DateTime? FallingDate{get;set;}
        public bool IsLink {get;set;}
        /// <summary>
        /// Raw voucher code: 1 is a payment, 2 an invoice and 3 a credit note. VoucherType holds
        /// the matching text.
        /// </summary>
        public int VoucherTypeID {get;set;}

    }
}
