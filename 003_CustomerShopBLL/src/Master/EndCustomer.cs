/*
 * Holds an end customer's billing address, a separate delivery address, contact details, a
 * password and VAT data as a mutable object that tracks unsaved edits. Every setter stores the
 * value and raises IsDirty. Dispose calls Save when that flag is set, so edits made to an instance
 * inside a using block are persisted when the block ends.
 */
using System;

namespace CustomerShop.BLL.Master
{
    public partial class EndCustomer : IDisposable
    {
        /// <summary>
        /// Backing fields for the properties below, written by their setters.
        /// </summary>
        private int _endCustomerId;
        private string _name;
        private string _attention;
        private string _address;
        private string _countryCode;
        private string _zipCode;
        private string _city;
        private string _deliveryName;
        private string _deliveryAttention;
        private string _deliveryAddress;
        private string _deliveryAddress2;
        private string _deliveryZipCode;
        private string _deliveryCity;
        private string _deliveryCountryCode;
        private string _phone;
        private string _cellPhoneNo;
        private string _emailAddress;
        private string _password;
        private bool _vatExcempted;
        private string _vatNumber;

        /// <summary>
        /// Raised by every setter, including the private EndCustomerId setter, and checked by
        /// Dispose to decide whether to save.
        /// </summary>
        protected bool IsDirty { get; set; }

        protected bool IsSaving { get; set; }

        protected object DbItem { get; set; }

        public int EndCustomerId
        {
            get
            {
                return _endCustomerId;
            }
            // Only code inside the class can assign the id, and doing so also marks the object
            // dirty, unlike the CustomerID setter in CustomerShop.
            private set
            {
                _endCustomerId = value;
                IsDirty = true;
            }
        }

        /// <summary>
        /// Name, Attention, Address, CountryCode, ZipCode and City form the billing address. The
        /// Delivery properties hold an independent address that is never filled from these.
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
                IsDirty = true;
            }
        }

        public string Attention
        {
            get
            {
                return _attention;
            }
            set
            {
                _attention = value;
                IsDirty = true;
            }
        }

        public string Address
        {
            get
            {
                return _address;
            }
            set
            {
                _address = value;
                IsDirty = true;
            }
        }

        public string CountryCode
        {
            get
            {
                return _countryCode;
            }
            set
            {
                _countryCode = value;
                IsDirty = true;
            }
        }

        public string ZipCode
        {
            get
            {
                return _zipCode;
            }
            set
            {
                _zipCode = value;
                IsDirty = true;
            }
        }

        public string City
        {
            get
            {
                return _city;
            }
            set
            {
                _city = value;
                IsDirty = true;
            }
        }

        public string DeliveryName
        {
            get
            {
                return _deliveryName;
            }
            set
            {
                _deliveryName = value;
                IsDirty = true;
            }
        }

        public string DeliveryAttention
        {
            get
            {
                return _deliveryAttention;
            }
            set
            {
                _deliveryAttention = value;
                IsDirty = true;
            }
        }

        public string DeliveryAddress
        {
            get
            {
                return _deliveryAddress;
            }
            set
            {
                _deliveryAddress = value;
                IsDirty = true;
            }
        }

        /// <summary>
        /// Second delivery address line; the billing address has only one address line.
        /// </summary>
        public string DeliveryAddress2
        {
            get
            {
                return _deliveryAddress2;
            }
            set
            {
                _deliveryAddress2 = value;
                IsDirty = true;
            }
        }

        public string DeliveryZipCode
        {
            get
            {
                return _deliveryZipCode;
            }
            set
            {
                _deliveryZipCode = value;
                IsDirty = true;
            }
        }

        public string DeliveryCity
        {
            get
            {
                return _deliveryCity;
            }
            set
            {
                _deliveryCity = value;
                IsDirty = true;
            }
        }

        public string DeliveryCountryCode
        {
            get
            {
                return _deliveryCountryCode;
            }
            set
            {
                _deliveryCountryCode = value;
                IsDirty = true;
            }
        }

        public string Phone
        {
            get
            {
                return _phone;
            }
            set
            {
                _phone = value;
                IsDirty = true;
            }
        }

        public string CellPhoneNo
        {
            get
            {
                return _cellPhoneNo;
            }
            set
            {
                _cellPhoneNo = value;
                IsDirty = true;
            }
        }

        public string EmailAddress
        {
            get
            {
                return _emailAddress;
            }
            set
            {
                _emailAddress = value;
                IsDirty = true;
            }
        }

        /// <summary>
        /// The getter is private, so callers can set a password but cannot read it back.
        /// </summary>
        public string Password
        {
            private get
            {
                return _password;
            }
            set
            {
                _password = value;
                IsDirty = true;
            }
        }

        /// <summary>
        /// Nothing here ties VatExcempted to VatNumber; either can be set without the other.
        /// </summary>
        public bool VatExcempted
        {
            get
            {
                return _vatExcempted;
            }
            set
            {
                _vatExcempted = value;
                IsDirty = true;
            }
        }

        public string VatNumber
        {
            get
            {
                return _vatNumber;
            }
            set
            {
                _vatNumber = value;
                IsDirty = true;
            }
        }

        /// <summary>
        /// Saves only when IsDirty is true, so disposing an unchanged instance does nothing. Any
        /// exception from Save propagates out of Dispose, including at the end of a using block.
        /// </summary>
        public void Dispose()
        {
            if (IsDirty)
            {
                Save();
            }
        }
    }
}
