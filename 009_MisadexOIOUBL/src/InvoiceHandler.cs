/*
 * Builds an OIOUBL 2.1 InvoiceType object graph from a MetaInvoice and its Invoice data, and also
 * converts a UBL invoice string to OIOXML and rounds money amounts. GenerateOIOUBLInvoice first
 * fills the header, profile and references, then the supplier party from static EdiDocument
 * values. It continues with the accounting customer, buyer and delivery parties, payment means,
 * invoice-level allowances and charges, and one InvoiceLine for each source line with a nonzero
 * unit price, and it finishes with the tax and monetary totals. Most amounts pass through
 * RoundDecimal, and currency is fixed to DKK. Some steps read objects built earlier in the same
 * call, such as the CALBEVIA delivery that takes its address from the buyer party, so their order
 * matters.
 */
using Misadex.OIOUBL.common;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Globalization;
using Misadex.OIOUBL.Data;

namespace Misadex.OIOUBL
{
    /// <summary>
    /// Holds no state of its own. Besides its arguments, it reads the static EdiDocument values for
    /// the supplier and CompanyInfo.Get() for bank details.
    /// </summary>
    public static class InvoiceHandler
    {
        /// <summary>
        /// Generates an OIOUBL invoice for a invoice
        /// and How to create Invoice and assigning issue date refer below link
        /// https://www.mit.gov.et/documents/2093892/3038401/UBL+2.0+Invoice+specs%20%281%29.pdf
        /// https://anskaffelser.dk/filer/pages/25428/ublinvoiceexchange_en_v1.5207.pdf 
        /// For code list refer below link
        /// https://anskaffelser.dk/filer/pages/25128/code_list_guidelines_v1.11395.pdf
        /// </summary>
        static public InvoiceType GenerateOIOUBLInvoice(Data.MetaInvoice invoice, bool anonymous)
        {
            // data holds the invoice fields. The MetaInvoice itself is still needed later for
            // EdiType, ItemIdType, DocumentNo and GetItemId. ubl is the graph that every following
            // step fills in and the method returns.
            var data = invoice.Invoice;
            var ubl = new InvoiceType();

            // Version and customization identifiers are fixed text and do not depend on the input.
            ubl.UBLVersionID = new UBLVersionIDType { Value = "2.1" };
            ubl.CustomizationID = new CustomizationIDType { Value = "OIOUBL-2.1" };

            // EanFaktureringsProfil picks the ProfileID: 0 and 1 each map to a fixed scheme and
            // value. Any other number throws a plain Exception naming the profile and the invoice
            // Nummer, so no invoice is built for an unknown profile.
            switch (data.EanFaktureringsProfil)
            {
                case 0:
                    ubl.ProfileID = new ProfileIDType
                    {
                        schemeID = "urn:oioubl:id:profileid-1.1",
                        schemeAgencyID = "320",
                        Value = "Procurement-BilSim-1.0"
                    };
                    break;
                case 1:
                    ubl.ProfileID = new ProfileIDType
                    {
                        schemeID = "urn:oioubl:id:profileid-1.3",
                        schemeAgencyID = "320",
                        Value = "urn:www.nesubl.eu:profiles:profile5:ver2.0"
                    };
                    break;
                default:
                    throw new Exception($"Profile {data.EanFaktureringsProfil} not supported. Invoice {data.Nummer}");
            }

            // The type code is the same fixed list value for every invoice built by this method.
            ubl.InvoiceTypeCode = new InvoiceTypeCodeType { listID = "urn:oioubl:codelist:invoicetypecode-1.1", listAgencyID = "320", Value = "380" };

            //ID according to UUID standard (http://www.ietf.org/rfc/rfc4122.txt)
            if (data.RecordID == Guid.Parse("{00000000-0000-0000-0000-000000000000}"))
            {
                data.UpdateGuid(Guid.NewGuid());
            }
            // RecordID is read after the possible UpdateGuid call above, so the UUID reflects
            // whatever that call leaves there. It is written upper-case, so a value starting
            // "a1b2" is written as "A1B2".
            ubl.UUID = new UUIDType { Value = data.RecordID.ToString().ToUpper() };
            // Nummer is formatted with the invariant culture, so the ID text does not depend on
            // the machine's regional settings.
            ubl.ID = new IDType { Value = data.Nummer.ToString(CultureInfo.InvariantCulture) };
            ubl.CopyIndicator = new CopyIndicatorType { Value = false };
            // Only the date part of Bogføringsdato is kept, and any time of day is dropped.
            ubl.IssueDate = new IssueDateType { Value = data.Bogføringsdato.Date };

            // A Note element is added only when Note has at least one character. An empty Note
            // leaves ubl.Note unset.
            if (data.Note.Length > 0)
            {
                ubl.Note = new System.Collections.Generic.List<NoteType> { new NoteType { Value = data.Note } };
            }

            // The document currency is fixed to DKK, matching the DKK currencyID put on the
            // amounts below.
            ubl.DocumentCurrencyCode = new DocumentCurrencyCodeType { Value = "DKK" };

            // An OrderReference exists only when Reference or Ordrenr holds non-whitespace text.
            // The two null checks that follow rely on this.
            if (!string.IsNullOrWhiteSpace(data.Reference) || !string.IsNullOrWhiteSpace(data.Ordrenr))
            {
                ubl.OrderReference = new OrderReferenceType();
            }
            if (ubl.OrderReference != null)
            {
                // Reference wins for the ID, and Ordrenr is used only when Reference is null or
                // empty. Example: an empty Reference with Ordrenr "A100" gives ID "A100", while
                // Reference "PO-7" gives "PO-7" whatever Ordrenr holds.
                ubl.OrderReference.ID = string.IsNullOrEmpty(data.Reference) ? new IDType { Value = data.Ordrenr } : new IDType { Value = data.Reference };
            }

            if (!string.IsNullOrEmpty(data.Ordrenr) && ubl.OrderReference != null)
            {
                // Ordrenr is also written as SalesOrderID whenever it is non-empty, so the same
                // number can appear both here and as the ID.
                ubl.OrderReference.SalesOrderID = new SalesOrderIDType { Value = data.Ordrenr };
            }

            // AccountingCost is set only when the flag equals 1 and InvoiceAccountNo contains two
            // or more digits, optionally split by one hyphen. The pattern is not anchored, so
            // "12-34" and "acc77" match while "5" does not.
            if (data.SetAccountingCostOurAccNo == 1 && Regex.IsMatch(data.InvoiceAccountNo, @"[0-9]+\-?[0-9]+"))
            {
                ubl.AccountingCost = new AccountingCostType { Value = data.InvoiceAccountNo };
            }

            //Supplier / owner of the information
            ubl.AccountingSupplierParty = new SupplierPartyType
            {
                Party = new PartyType
                {
                    EndpointID = new EndpointIDType
                    {
                        schemeAgencyID = "9",
                        schemeID = anonymous ? "DK:CVR" : "GLN",
                        Value = anonymous ? EdiDocument.CustomerCvr : EdiDocument.EndpointEan
                    },
                    PartyIdentification = new System.Collections.Generic.List<PartyIdentificationType>
                        {
                            new PartyIdentificationType
                            {
                                // The party identification repeats the endpoint choice. With
                                // anonymous set, both use the CVR scheme with
                                // EdiDocument.CustomerCvr; otherwise both use GLN with
                                // EdiDocument.EndpointEan.
                                ID = new IDType
                                {
                                    schemeAgencyID = "9",
                                    schemeID = anonymous ? "DK:CVR" : "GLN",
                                    Value = anonymous ? EdiDocument.CustomerCvr : EdiDocument.EndpointEan
                                }
                            }
                        },
                    PartyLegalEntity = new System.Collections.Generic.List<PartyLegalEntityType>
                    {
                        new PartyLegalEntityType
                        {
                            // The legal entity always uses CustomerCvr, whatever the anonymous
                            // flag is.
                            CompanyID = new CompanyIDType
                            {
                                Value = (EdiDocument.CustomerCvr),
                                schemeID = "DK:CVR"
                            }
                        }
                    },
                    PartyName = new System.Collections.Generic.List<PartyNameType>
                    {
                        new PartyNameType
                        {
                            // The supplier name and postal address come from EdiDocument's static
                            // Customer values, with the country fixed to DK.
                            Name = new NameType1
                            {
                                Value = EdiDocument.CustomerName
                            }
                        }
                    },
                    PostalAddress = new AddressType
                    {
                        AddressFormatCode = new AddressFormatCodeType
                        {
                            listAgencyID = "320",
                            listID = "urn:oioubl:codelist:addressformatcode-1.1",
                            Value = "StructuredDK"
                        },
                        StreetName = new StreetNameType { Value = EdiDocument.CustomerStreet },
                        BuildingNumber = new BuildingNumberType { Value = EdiDocument.CustomerBuildingNo },
                        CityName = new CityNameType { Value = EdiDocument.CustomerCity },
                        PostalZone = new PostalZoneType { Value = EdiDocument.CustomerZip },
                        Country = new CountryType
                        {
                            IdentificationCode = new IdentificationCodeType { Value = "DK" },
                            Name = new NameType1 { Value = "DK" }
                        }
                    }
                }
            };

            // Replaces the PartyLegalEntity list set in the initializer with a new list holding
            // the same CVR scheme and value, so the supplier ends with one legal entity entry.
            ubl.AccountingSupplierParty.Party.PartyLegalEntity = new System.Collections.Generic.List<PartyLegalEntityType>
                    {
                        new PartyLegalEntityType
                        {
                            CompanyID = new CompanyIDType
                            {
                                schemeID = "DK:CVR",
                                Value = EdiDocument.CustomerCvr
                            }
                        }
                    };

            // The accounting customer is identified by GLN from FaktureresTilEanNr, with
            // FaktureresTil as contact ID and Faktureringsnavn as both contact and party name. Its
            // address starts with only the format code. Street, number, city, zone, country and
            // legal entity are added below only when Faktureringsadresse is non-empty.
            ubl.AccountingCustomerParty = new CustomerPartyType
            {
                //Parties with which there is an order/delivery relationship where GLN should be used
                Party = new PartyType
                {
                    EndpointID = new EndpointIDType
                    {
                        schemeAgencyID = "9",
                        schemeID = "GLN",
                        Value = data.FaktureresTilEanNr,
                    },
                    PartyIdentification = new System.Collections.Generic.List<PartyIdentificationType>
                {
                    new PartyIdentificationType
                    {
                        ID = new IDType
                        {
                            schemeAgencyID = "9",
                            schemeID = "GLN",
                            Value = data.FaktureresTilEanNr
                        }
                    }
                },
                    Contact = new ContactType
                    {
                        ID = new IDType { Value = data.FaktureresTil },
                        Name = new NameType1 { Value = data.Faktureringsnavn }
                    },
                    PartyName = new System.Collections.Generic.List<PartyNameType>
                {
                    new PartyNameType
                    {
                        Name = new NameType1
                        {
                            Value = data.Faktureringsnavn
                        }
                    }
                },
                    PostalAddress = new AddressType
                    {
                        AddressFormatCode = new AddressFormatCodeType()
                        {
                            listAgencyID = "320",
                            listID = "urn:oioubl:codelist:addressformatcode-1.1",
                            Value = "StructuredDK"
                        },
                    }
                }
            };
            // Faktureringsadresse is split on single spaces. The last piece is taken as the
            // building number and everything before the last space as the street. Example: "Long
            // Street 12" gives street "Long Street" and number "12". A one-word address has no
            // space, so the same word becomes both street and number.
            var fakturaAdresse = data.Faktureringsadresse.Split(' ');
            // An empty Faktureringsadresse skips this block. The customer address then keeps only
            // its format code, and PartyLegalEntity stays unset.
            if (fakturaAdresse.Length != 0 && !string.IsNullOrEmpty(data.Faktureringsadresse))
            {
                var byggeNummer = fakturaAdresse[fakturaAdresse.Length - 1];
                var lastSpace = data.Faktureringsadresse.LastIndexOf(" ", StringComparison.Ordinal);
                var vej = lastSpace >= 0 ? data.Faktureringsadresse.Substring(0, lastSpace) : data.Faktureringsadresse;

                ubl.AccountingCustomerParty.Party.PostalAddress.StreetName = new StreetNameType { Value = vej };
                ubl.AccountingCustomerParty.Party.PostalAddress.BuildingNumber = new BuildingNumberType { Value = byggeNummer };
                // City and postal zone are copied as stored, and the country is fixed to DK.
                ubl.AccountingCustomerParty.Party.PostalAddress.CityName = new CityNameType { Value = data.Faktureringsby };
                ubl.AccountingCustomerParty.Party.PostalAddress.PostalZone = new PostalZoneType { Value = data.Faktureringspostnr };
                ubl.AccountingCustomerParty.Party.PostalAddress.Country = new CountryType
                {
                    IdentificationCode = new IdentificationCodeType { Value = "DK" },
                    Name = new NameType1 { Value = "DK" }
                };
                // The legal entity list is created empty here and gains one CVR entry only when
                // FaktureringsCvrNr is non-empty. "DK" is prepended to the stored value, so
                // "12345678" becomes "DK12345678".
                ubl.AccountingCustomerParty.Party.PartyLegalEntity = new System.Collections.Generic.List<PartyLegalEntityType>();

                if (data.FaktureringsCvrNr.Length > 0)
                {
                    ubl.AccountingCustomerParty.Party.PartyLegalEntity.Add(new PartyLegalEntityType
                    {
                        CompanyID = new CompanyIDType
                        {
                            schemeID = "DK:CVR",
                            Value = "DK" + data.FaktureringsCvrNr
                        }
                    });
                }
            }


            //Delivery - Used to specify where the goods or service are being delivered - mostly used when different from the AccountingCustomerParty
            if (data.Leveringsadresse != data.Faktureringsadresse && !string.IsNullOrWhiteSpace(data.Leveringsadresse))
            {
                // This runs only when Leveringsadresse is not blank and differs from
                // Faktureringsadresse under ordinal string equality. Newlines are removed and each
                // double space becomes one. The first match then gives STREET as a run of
                // non-space characters and NO as the following letters, digits and spaces.
                // Example: "Street 12 B" yields street "Street" and, once spaces are removed,
                // number "12B". Without a match both groups are empty strings.
                var streetNameAndNo = Regex.Match(
                    data.Leveringsadresse.Replace("\n", "").Replace("  ", " "),
                    @"(?<STREET>[\S\p{P}\d]+)[ ]+(?<NO>[0-9A-Za-z ]+)");

                var buildingNo = streetNameAndNo.Groups["NO"].Value.Replace(" ", "");
                var streetName = streetNameAndNo.Groups["STREET"].Value;

                // This Delivery list carries only a location: the parsed street and number,
                // Leveringsby, Leveringspostnr_, and Leveringsnavn as attention. A CALBEVIA
                // invoice replaces the whole list further down.
                ubl.Delivery = new System.Collections.Generic.List<DeliveryType>
                {
                    new DeliveryType()

                    {
                        DeliveryLocation = new LocationType1()
                        {
                            Address = new AddressType
                            {
                                AddressFormatCode = new AddressFormatCodeType()
                                {
                                    listAgencyID = "320",
                                    listID = "urn:oioubl:codelist:addressformatcode-1.1",
                                    Value = "StructuredDK"
                                },
                                CityName = new CityNameType{ Value = data.Leveringsby },
                                PostalZone = new PostalZoneType { Value = data.Leveringspostnr_ },
                                MarkAttention = new MarkAttentionType { Value = data.Leveringsnavn },
                                StreetName = new StreetNameType { Value = streetName },
                                BuildingNumber = new BuildingNumberType {Value = buildingNo }
                            }
                        }
                    }
                };
            }

            // A KundeEanNr of exactly 13 characters makes the buyer a GLN party. A null value
            // yields a null length, which is not 13, so it falls to the CVR branch like any other
            // length.
            if (data.KundeEanNr?.Length == 13)
            {
                ubl.BuyerCustomerParty = new CustomerPartyType
                {
                    Party = new PartyType
                    {
                        EndpointID = new EndpointIDType { schemeAgencyID = "9", schemeID = "GLN", Value = data.KundeEanNr },
                        PartyIdentification = new System.Collections.Generic.List<PartyIdentificationType>
                        {
                            new PartyIdentificationType()
                            {
                                ID = new IDType
                                {
                                    schemeAgencyID = "9",
                                    schemeID = "GLN",
                                    Value = data.KundeEanNr
                                }
                            }
                        }
                    }
                };

            }
            else
            {
                // The CVR endpoint gets a DK prefix only when CvrNr does not already start with
                // it. "12345678" becomes "DK12345678", while "DK12345678" is kept as is.
                var cvrNr = data.CvrNr;
                if (!cvrNr.StartsWith("DK"))
                {
                    cvrNr = "DK" + cvrNr;
                }
                ubl.BuyerCustomerParty = new CustomerPartyType
                {
                    Party = new PartyType
                    {
                        EndpointID = new EndpointIDType { schemeID = "DK:CVR", Value = cvrNr },
                        PartyIdentification = new System.Collections.Generic.List<PartyIdentificationType>
                        {
                            new PartyIdentificationType()
                            {
                                ID = new IDType
                                {
                                    schemeID = "DK:CVR",
                                    Value = cvrNr
                                }
                            }
                        }
                    }
                };
            }
            // Contact, name and address are set after either branch, so both kinds of buyer get
            // Kundenr, Kundenavn and the parsed Kundeadresse.
            ubl.BuyerCustomerParty.Party.Contact = new ContactType
            {
                ID = new IDType { Value = data.Kundenr },
                Name = new NameType1 { Value = data.Kundenavn }
            };

            ubl.BuyerCustomerParty.Party.PartyName = new System.Collections.Generic.List<PartyNameType>
                {
                    new PartyNameType
                    {
                        Name = new NameType1 {Value = data.Kundenavn}
                    }
                };

            ubl.BuyerCustomerParty.Party.PostalAddress = new AddressType
            {
                AddressFormatCode = new AddressFormatCodeType()
                {
                    listAgencyID = "320",
                    listID = "urn:oioubl:codelist:addressformatcode-1.1",
                    Value = "StructuredDK"
                }
            };

            // Kundeadresse is trimmed and split with empty pieces removed, so runs of spaces
            // create no empty tokens. The last token is the building number, or an empty string
            // when there are no tokens. Example: "Long  Street 5" gives tokens Long, Street, 5 and
            // number "5".
            var kundeAdresse = data.Kundeadresse.Trim().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            var kundeAdresseBuildingNo = kundeAdresse.Length != 0 ? kundeAdresse[kundeAdresse.Length - 1] : string.Empty;
            var kundeAdresseStreetName = string.Empty;

            // The street is the trimmed text before the last space, so "Long Street 5" gives "Long
            // Street". A one-word address becomes both street and number, and an empty address
            // leaves both empty.
            if (!string.IsNullOrEmpty(data.Kundeadresse) && data.Kundeadresse.Trim().Contains(" "))
            {
                kundeAdresseStreetName = data.Kundeadresse.Trim().Substring(0, data.Kundeadresse.Trim().LastIndexOf(" ", StringComparison.Ordinal));
            }
            else if (!string.IsNullOrEmpty(data.Kundeadresse))
            {
                kundeAdresseStreetName = data.Kundeadresse.Trim();
            }

            ubl.BuyerCustomerParty.Party.PostalAddress.StreetName = new StreetNameType { Value = kundeAdresseStreetName };
            ubl.BuyerCustomerParty.Party.PostalAddress.BuildingNumber = new BuildingNumberType { Value = kundeAdresseBuildingNo };
            ubl.BuyerCustomerParty.Party.PostalAddress.CityName = new CityNameType { Value = data.Kundeby };
            ubl.BuyerCustomerParty.Party.PostalAddress.PostalZone = new PostalZoneType { Value = data.Kundepostnr };
            ubl.BuyerCustomerParty.Party.PostalAddress.Country = new CountryType
            {
                IdentificationCode = new IdentificationCodeType { Value = "DK" },
                Name = new NameType1 { Value = "DK" }
            };
            // The buyer legal entity list always exists but holds a CVR entry only when CvrNr is
            // non-empty. The entry prepends "DK" to CvrNr as stored.
            ubl.BuyerCustomerParty.Party.PartyLegalEntity = new System.Collections.Generic.List<PartyLegalEntityType>();

            if (data.CvrNr.Length > 0)
            {
                ubl.BuyerCustomerParty.Party.PartyLegalEntity.Add(new PartyLegalEntityType
                {
                    CompanyID = new CompanyIDType
                    {
                        schemeID = "DK:CVR",
                        Value = "DK" + data.CvrNr
                    }
                });
            }

            //Delivery - Used to specify where the goods or service are being delivered - mostly used when different from the AccountingCustomerParty
            if (invoice.EdiType == EdiTypes.CALBEVIA)
            {
                // For CALBEVIA invoices the Delivery list is rebuilt, discarding any delivery made
                // from Leveringsadresse above. DeliveryParty first points at the buyer party only
                // so that its PostalAddress can be taken into the location.
                ubl.Delivery = new System.Collections.Generic.List<DeliveryType>
                {
                    new DeliveryType
                    {
                        DeliveryParty = ubl.BuyerCustomerParty.Party
                    }
                };

                ubl.Delivery[0].DeliveryLocation = new LocationType1();
                // Address is the same AddressType object as the buyer's PostalAddress, not a copy,
                // so a change to one shows in the other.
                ubl.Delivery[0].DeliveryLocation.Address = ubl.Delivery[0].DeliveryParty.PostalAddress;

                // The delivery party is then replaced by a new party with only a GLN
                // identification from KundeEanNr. This value is used here even when the buyer
                // branch above chose CVR.
                ubl.Delivery[0].DeliveryParty = new PartyType()
                {
                    PartyIdentification = new System.Collections.Generic.List<PartyIdentificationType>
                    {
                        new PartyIdentificationType
                        {
                            ID = new IDType
                            {
                                schemeAgencyID = "9",
                                schemeID = "GLN",
                                Value = data.KundeEanNr
                            }
                        }
                    }
                };
            }

            // The code is chosen in order: Betalingsformskode "LS" gives "49"; otherwise a
            // non-empty Faktureringslandekode other than "DK" gives "31"; otherwise the code is
            // "42". Example: any other Betalingsformskode with land code "SE" gives "31", and with
            // "" or "DK" gives "42". The due date is Forfaldsdato as stored.
            ubl.PaymentMeans = new System.Collections.Generic.List<PaymentMeansType>
                {
                    new PaymentMeansType
                    {
                        PaymentMeansCode = new PaymentMeansCodeType1
                        {
                            Value = data.Betalingsformskode == "LS" ? "49" : data.Faktureringslandekode != "" && data.Faktureringslandekode != "DK" ? "31" : "42",
                            listID = "urn:oioubl:codelist:paymentchannelcode-1.1"
                        },
                        PaymentDueDate = new PaymentDueDateType { Value = data.Forfaldsdato }
                    }
                };
            // Only codes 42 and 31 get bank details: a fixed channel code and the payee account
            // from CompanyInfo.Get(). The account carries invoice.DocumentNo as payment note and
            // the bank registration number and name as its branch. Code 49 leaves the account out.
            var _PMC = ubl.PaymentMeans[0].PaymentMeansCode.Value;
            if (_PMC == "42" || _PMC == "31")
            {
                ubl.PaymentMeans[0].PaymentChannelCode = new PaymentChannelCodeType{ listID = "urn:oioubl:codelist:paymentchannelcode-1.1", Value = "DK:BANK" };
                ubl.PaymentMeans[0].PayeeFinancialAccount = new FinancialAccountType
                {
                    ID = new IDType { Value = CompanyInfo.Get().BankAccountNo },
                    PaymentNote = new System.Collections.Generic.List<PaymentNoteType>
                    {
                        new PaymentNoteType
                        {
                            Value = invoice.DocumentNo
                        }
                    },
                    FinancialInstitutionBranch = new BranchType
                    {
                        ID = new IDType { Value = CompanyInfo.Get().BankRegNo },
                        Name = new NameType1 { Value = CompanyInfo.Get().BankName }
                    }
                };
            }

            decimal MiscellaneousTotalRoundOff = 0;

            // The invoice-level AllowanceCharge list is always created and stays empty when no
            // miscellaneous line produces an entry.
            ubl.AllowanceCharge = new System.Collections.Generic.List<AllowanceChargeType>();
            //Generate invoice charge and discount lines
            if (data.MiscellaneousChargesAndDiscounts.Count > 0)
            {
                // Because the index rises only when an entry is added, skipped lines leave no gap:
                // three lines with the middle one skipped are numbered 1 and 2.
                var chargeLineIndex = 1; //Sequence numeric grows for each charge or allowance

                foreach (var detailLine in data.MiscellaneousChargesAndDiscounts)
                {
                    // A line whose NettoBeløb equals its Linjerabatbeløb produces no entry.
                    // Otherwise the entry is a charge when Linjebeløb is positive and an allowance
                    // when it is not. Both base and amount hold the magnitude of Linjebeløb less
                    // Linjerabatbeløb. Linjebeløb 100 with discount 10 gives a charge of 90.00,
                    // and Linjebeløb -50 with discount 0 gives an allowance of 50.00.
                    if (detailLine.NettoBeløb - detailLine.Linjerabatbeløb == 0)
                    {
                        MiscellaneousTotalRoundOff += detailLine.NettoBeløb;
                    }
                    else
                    {
                        //If Beløb < 0 then Rabat else Ordregebyr
                        ubl.AllowanceCharge.Add(new AllowanceChargeType
                        {
                            ChargeIndicator = new ChargeIndicatorType { Value = (detailLine.Linjebeløb > 0) },
                            AllowanceChargeReason = new AllowanceChargeReasonType { Value = detailLine.Beskrivelse },
                            BaseAmount = new BaseAmountType
                            {
                                currencyID = CurrencyCodeContentType.DKK,
                                Value = RoundDecimal(detailLine.Linjebeløb > 0 ? detailLine.Linjebeløb - detailLine.Linjerabatbeløb : detailLine.Linjebeløb * -1 - detailLine.Linjerabatbeløb)
                            },
                            Amount = new AmountType1
                            {
                                Value = RoundDecimal(detailLine.Linjebeløb > 0 ? detailLine.Linjebeløb - detailLine.Linjerabatbeløb : detailLine.Linjebeløb * -1 - detailLine.Linjerabatbeløb),
                                currencyID = CurrencyCodeContentType.DKK,
                            },

                            TaxCategory = new System.Collections.Generic.List<TaxCategoryType>
                                {

                                    new TaxCategoryType()

                                    {
                                        // The category is StandardRated for any positive Momspct
                                        // and ZeroRated otherwise. The percent is Momspct
                                        // unrounded, and the tax scheme is the fixed Moms scheme
                                        // used on every tax entry in this method.
                                        ID = new IDType()
                                        {
                                            Value = detailLine.Momspct > 0? "StandardRated":"ZeroRated",
                                            schemeID = "urn:oioubl:id:taxcategoryid-1.1",
                                            schemeAgencyID = "320"
                                        },
                                        Percent = new PercentType() { Value = detailLine.Momspct },
                                        TaxScheme = new TaxSchemeType
                                        {
                                            ID = new IDType {Value = "63", schemeID = "urn:oioubl:id:taxschemeid-1.1"},
                                            Name = new NameType1 { Value = "Moms" }
                                        }
                                    }
                                },
                            SequenceNumeric = new SequenceNumericType { Value = chargeLineIndex }
                        });
                        chargeLineIndex++;
                    }
                }

            }
            // Lines are numbered by lineIndex, which rises only when a line is actually added near
            // the end of the loop body. A line whose unit price rounds to zero is dropped and uses
            // no number.
            ubl.InvoiceLine = new System.Collections.Generic.List<InvoiceLineType>();
            var lineIndex = 1; //Line count index
            foreach (var line in data.InvoiceLines)
            {
                // Antal is rounded to two decimals and carries a fixed unit code.
                var invoiceLine = new InvoiceLineType
                {
                    ID = new IDType { Value = lineIndex.ToString(CultureInfo.InvariantCulture) },
                    InvoicedQuantity = new InvoicedQuantityType() { Value = RoundDecimal(line.Antal), unitCode = UnitCodeContentType.C62, unitCodeSpecified = true }
                };

                // Note lines are joined with ", " into one Note, so notes "A" and "B" give "A, B".
                // A null or empty NoteLines list leaves Note unset.
                if (line.NoteLines != null && line.NoteLines.Count > 0)
                {
                    var list = line.NoteLines.Select(note => note.Beskrivelse).ToList();
                    var note = string.Join(", ", list);
                    invoiceLine.Note = new NoteType() { Value = note };
                }
                // The item name starts as the line Nummer. For CustomerItemId invoices it is
                // overwritten further down with AltItemId.
                invoiceLine.Item = new ItemType();
                invoiceLine.Item.Name = new NameType1();
                invoiceLine.Item.Name = new NameType1()
                {
                    Value = line.Nummer
                };

                invoiceLine.Item.Description = new System.Collections.Generic.List<DescriptionType>();
                // A space is always inserted between Beskrivelse and Beskrivelse2, so the
                // whitespace test is what skips lines where both are blank. The Description list
                // itself is always present, possibly empty.
                var desc = line.Beskrivelse + " " + line.Beskrivelse2;
                if (!string.IsNullOrWhiteSpace(desc))
                {
                    invoiceLine.Item.Description.Add(new DescriptionType
                    {
                        Value = desc
                    });
                }

                //Tyre info is provided as additional info in the invoice
                if (line.Statistikgruppe == 4)
                {
                    // Tyre text is looked up by AltItemId only for Statistikgruppe 4.
                    // AdditionalInformation is set only when the lookup returns non-empty text.
                    var tyreInfo = InvoiceLine.GetTyreInfoForItem(line.AltItemId);
                    if (!string.IsNullOrEmpty(tyreInfo))
                    {
                        invoiceLine.Item.AdditionalInformation = new AdditionalInformationType
                        {
                            Value = tyreInfo
                        };
                    }
                }

                //Item.SellersItemIdentification => Alt Item id
                invoiceLine.Item.SellersItemIdentification = new ItemIdentificationType()
                {
                    ID = new IDType() { Value = line.AltItemId.ToString(CultureInfo.InvariantCulture) }
                };
                //Item.BuyersItemIdentification
                if (invoice.ItemIdType == ItemIdType.CustomerItemId)
                {
                    // For CustomerItemId invoices the item name becomes AltItemId, and the buyer's
                    // identification is looked up by Nummer. When GetItemId throws
                    // ArgumentOutOfRangeException, AltItemId is used instead; other exceptions are
                    // not caught here.
                    invoiceLine.Item.Name.Value = line.AltItemId.ToString(CultureInfo.InvariantCulture);
                    invoiceLine.Item.BuyersItemIdentification = new ItemIdentificationType();
                    try
                    {
                        invoiceLine.Item.BuyersItemIdentification = new ItemIdentificationType() { ID = new IDType() { Value = invoice.GetItemId(line.Nummer).ItemReferenceId } };
                    }
                    catch (ArgumentOutOfRangeException)
                    {
                        invoiceLine.Item.BuyersItemIdentification = new ItemIdentificationType() { ID = new IDType() { Value = line.AltItemId.ToString(CultureInfo.InvariantCulture) } };
                    }
                }
                // The line AllowanceCharge list is created only when a discount percent or
                // detailed charges exist. Lines with neither leave it null.
                if (line.Linierabatpct > 0 || (line.ChargesAndDiscounts != null && line.ChargesAndDiscounts.Count > 0))
                {
                    invoiceLine.AllowanceCharge = new System.Collections.Generic.List<AllowanceChargeType>();
                }
                // One counter numbers both the detailed charges and the line discount, so a
                // discount after two charges gets sequence 3.
                var allowanceChargenIndex = 1;
                //Multidimensional charges and discounts
                if (line.ChargesAndDiscounts != null && line.ChargesAndDiscounts.Count > 0)
                {
                    foreach (var detailLine in line.ChargesAndDiscounts)
                    {
                        // Each detail becomes a charge whose amount is its rounded NettoBeløb, and
                        // entries rounding to zero are skipped. The base is NettoBeløb per unit
                        // and the multiplier is Antal: NettoBeløb 30 over Antal 3 gives base
                        // 10.00, multiplier 3.00 and amount 30.00. A zero Antal makes the decimal
                        // division throw DivideByZeroException.
                        var totalAmt = RoundDecimal(detailLine.NettoBeløb);
                        if (totalAmt == 0) continue;
                        invoiceLine.AllowanceCharge.Add(new AllowanceChargeType
                        {
                            ChargeIndicator = new ChargeIndicatorType { Value = true },
                            AllowanceChargeReason = new AllowanceChargeReasonType { Value = detailLine.Beskrivelse },
                            AllowanceChargeReasonCode = new AllowanceChargeReasonCodeType1 { Value = detailLine.Nummer },
                            Amount = new AmountType1
                            {
                                Value = totalAmt,
                                currencyID = CurrencyCodeContentType.DKK
                            },
                            BaseAmount = new BaseAmountType
                            {
                                currencyID = CurrencyCodeContentType.DKK,
                                Value = RoundDecimal(detailLine.NettoBeløb / detailLine.Antal)
                            },
                            MultiplierFactorNumeric = new MultiplierFactorNumericType
                            {
                                Value = RoundDecimal(detailLine.Antal)
                            },
                            TaxCategory = new System.Collections.Generic.List<TaxCategoryType>
                                    {
                                        new TaxCategoryType()
                                        {
                                            // Tax category and percent come from the invoice
                                            // line's Momspct, not from the detail line.
                                            ID = new IDType()
                                            {
                                                Value = line.Momspct > 0? "StandardRated":"ZeroRated",
                                                schemeID = "urn:oioubl:id:taxcategoryid-1.1",
                                                schemeAgencyID = "320"
                                            },
                                            Percent = new PercentType() {Value = RoundDecimal(line.Momspct)},
                                            TaxScheme = new TaxSchemeType
                                            {
                                                ID = new IDType {Value = "63", schemeID = "urn:oioubl:id:taxschemeid-1.1"},
                                                Name = new NameType1 {Value = "Moms"}
                                            }
                                        }
                                    },
                            SequenceNumeric = new SequenceNumericType { Value = allowanceChargenIndex }
                        });
                        allowanceChargenIndex++;
                    }
                }
                // The unit price applies Linierabatpct only when Linjerabatbeløb is positive, then
                // adds the line charges spread over the quantity. Example: Salgspris 200 at 10 %,
                // with charges 30 and Antal 3, gives 180 + 10 = 190.00. A zero Antal makes the
                // division throw DivideByZeroException.
                var itemSales = line.Linjerabatbeløb > 0 ? line.Salgspris * (1 - line.Linierabatpct / 100) : line.Salgspris;
                decimal itemSalesPlusLineCharges = RoundDecimal(itemSales + (line.LineChargesAmountExVAT / line.Antal));

                //Don't generate PriceType value is zero
                if (itemSalesPlusLineCharges != 0)
                {
                    // Everything from here on, including adding the line to ubl.InvoiceLine, runs
                    // only for a nonzero unit price, so zero-priced lines are left out of the
                    // invoice entirely.
                    invoiceLine.Price = new PriceType();
                    try
                    {
                        invoiceLine.Price.PriceAmount = new PriceAmountType
                        {
                            Value = itemSalesPlusLineCharges,
                            currencyID = CurrencyCodeContentType.DKK
                        };
                    }
                    catch (DivideByZeroException)
                    {
                        // The rethrown exception names the document number, line number, price,
                        // discount percent, quantity and charges, so the failing input line can be
                        // identified.
                        throw new DivideByZeroException($"Invoice: {line.Bilagsnr}, line {line.LinieNr} - Salesprice:{line.Salgspris}, DiscountPct:{line.Linierabatpct}, Qty:{line.Antal}, Charges:{line.LineChargesAmountExVAT}");
                    }

                    // The price is quoted per single unit, matching the per-unit division above.
                    invoiceLine.Price.BaseQuantity = new BaseQuantityType
                    {
                        unitCode = UnitCodeContentType.C62,
                        Value = 1,
                        unitCodeSpecified = true
                    };

                    //Add linediscount
                    if (line.Linierabatpct > 0)
                    {
                        // The discount base is the line amount before discount (Linjebeløb plus
                        // Linjerabatbeløb), taken as a positive magnitude, so a negative base still
                        // yields a positive allowance. Example: -200 at 10 % gives base 200 and
                        // amount 20.00.
                        decimal linjerabatbeløb = line.Linjebeløb + line.Linjerabatbeløb;
                        if (linjerabatbeløb < 0)
                        {
                            linjerabatbeløb = linjerabatbeløb * -1;
                        }

                        // The discount entry is added only when both the base and the rounded
                        // amount are positive. A zero base, or a tiny percent that rounds to 0.00,
                        // adds nothing: base 200 at 0.001 % gives 0.002, which rounds to 0.00 and
                        // is dropped.
                        var discountAmount = RoundDecimal(linjerabatbeløb * (line.Linierabatpct / 100));
                        if (discountAmount > 0 && linjerabatbeløb > 0)
                        {
                            // This discount goes into the Price's own AllowanceCharge list, not
                            // the line list created above. The multiplier is the percent as a
                            // fraction, so 10 % becomes 0.10, and the base is written unrounded.
                            invoiceLine.Price.AllowanceCharge = new System.Collections.Generic.List<AllowanceChargeType>();

                            invoiceLine.Price.AllowanceCharge.Add(new AllowanceChargeType
                            {
                                ChargeIndicator = new ChargeIndicatorType { Value = false },
                                AllowanceChargeReason = new AllowanceChargeReasonType { Value = "Linjerabat" },
                                MultiplierFactorNumeric = new MultiplierFactorNumericType { Value = RoundDecimal(line.Linierabatpct / 100) },
                                BaseAmount = new BaseAmountType
                                {
                                    currencyID = CurrencyCodeContentType.DKK,
                                    Value = linjerabatbeløb
                                },
                                Amount = new AmountType1 { Value = discountAmount, currencyID = CurrencyCodeContentType.DKK },

                                TaxCategory = new System.Collections.Generic.List<TaxCategoryType>
                                    {
                                        new TaxCategoryType
                                        {
                                            // This percent uses decimal.Round, which rounds
                                            // midpoints to even, so 12.345 gives 12.34 where
                                            // RoundDecimal gives 12.35.
                                            ID = new IDType
                                            {
                                                Value = line.Momspct > 0 ?"StandardRated":"ZeroRated",
                                                schemeID = "urn:oioubl:id:taxcategoryid-1.1",
                                                schemeAgencyID = "320"
                                            },
                                            Percent = new PercentType(){ Value = decimal.Round(line.Momspct, 2) },
                                            TaxScheme = new TaxSchemeType
                                            {
                                                ID = new IDType { Value = "63", schemeID = "urn:oioubl:id:taxschemeid-1.1" },
                                                Name = new NameType1 { Value = "Moms" }
                                            }
                                        }
                                    },
                                SequenceNumeric = new SequenceNumericType { Value = allowanceChargenIndex }
                            });
                            allowanceChargenIndex++;
                        }
                    }

                    //Add priceindication
                    invoiceLine.PricingReference = new PricingReferenceType();
                    // The alternative condition price records the undiscounted Salgspris for one
                    // unit, with a fixed price type code.
                    invoiceLine.PricingReference.AlternativeConditionPrice = new System.Collections.Generic.List<PriceType>();
                    invoiceLine.PricingReference.AlternativeConditionPrice.Add(new PriceType
                    {
                        PriceAmount = new PriceAmountType
                        {
                            currencyID = CurrencyCodeContentType.DKK,
                            Value = RoundDecimal(line.Salgspris)
                        },
                        BaseQuantity = new BaseQuantityType
                        {
                            unitCode = UnitCodeContentType.C62,
                            Value = 1.0m
                        },
                        PriceTypeCode = new PriceTypeCodeType() { Value = "AAB" }
                    });
                    // The line extension is NettoBeløb plus the line's charges ex VAT, the same
                    // value used as TaxableAmount below. NettoBeløb 180 with charges 30 gives
                    // 210.00.
                    invoiceLine.LineExtensionAmount = new LineExtensionAmountType
                    {
                        Value = RoundDecimal(line.NettoBeløb + line.LineChargesAmountExVAT),
                        currencyID = CurrencyCodeContentType.DKK
                    };

                    //TaxTotal = Amount + Percent
                    invoiceLine.TaxTotal = new System.Collections.Generic.List<TaxTotalType>();
                    // The tax is BruttoBeløb minus NettoBeløb plus the charges' VAT: Brutto 225,
                    // Netto 180 and charge VAT 7.50 give 52.50. Percent is left null when Momspct
                    // is zero, so a ZeroRated subtotal carries no percent.
                    invoiceLine.TaxTotal.Add(new TaxTotalType
                    {
                        TaxAmount = new TaxAmountType { Value = RoundDecimal(line.BruttoBeløb - line.NettoBeløb + line.LineChargesVATAmount), currencyID = CurrencyCodeContentType.DKK },
                        TaxSubtotal = new System.Collections.Generic.List<TaxSubtotalType>
                        {
                            new TaxSubtotalType
                            {
                                TaxableAmount = new TaxableAmountType() { Value = RoundDecimal(line.NettoBeløb + line.LineChargesAmountExVAT), currencyID = CurrencyCodeContentType.DKK },
                                TaxAmount = new TaxAmountType {Value = RoundDecimal(line.BruttoBeløb - line.NettoBeløb + line.LineChargesVATAmount), currencyID = CurrencyCodeContentType.DKK},
                                TaxCategory = new TaxCategoryType
                                {
                                  ID = new IDType()
                                  {
                                      Value = line.Momspct > 0? "StandardRated":"ZeroRated",
                                      schemeAgencyID = "320",
                                      schemeID = "urn:oioubl:id:taxcategoryid-1.1"
                                    },
                                  Percent = line.Momspct > 0 ? new PercentType()
                                  {
                                      Value = RoundDecimal(line.Momspct)
                                  } : null,
                                  TaxScheme = new TaxSchemeType() { ID = new IDType() { Value = "63", schemeID = "urn:oioubl:id:taxschemeid-1.1" }, Name = new NameType1() { Value = "Moms" } }
                                }
                            }
                        }
                    });
                    // The line is added and lineIndex advanced only here, inside the nonzero-price
                    // branch.
                    ubl.InvoiceLine.Add(invoiceLine);
                    lineIndex++;
                }
            }

            // The invoice has one TaxTotal with a single subtotal, built from the totals on data
            // rather than summed from the lines above.
            ubl.TaxTotal = new System.Collections.Generic.List<TaxTotalType>();
            // ZeroRated is chosen only when there are no lines or every line has a zero Momspct,
            // and ChargesSumVat is also zero. Any VAT on charges keeps StandardRated.
            var invoiceTaxCategoryID = "StandardRated";
            if ((data.InvoiceLines.Count == 0 || data.InvoiceLines.All(p => p.Momspct == 0)) && data.ChargesSumVat == 0)
            {
                invoiceTaxCategoryID = "ZeroRated";
            }

            // invoiceMom is the first distinct Momspct in line order, which is the first line's
            // rate; an empty list gives 0. When that rate is 0, the first miscellaneous charge
            // rate is tried instead.
            var invoiceMom = data.InvoiceLines.Select(p => p.Momspct).Distinct().FirstOrDefault();

            if (invoiceMom == 0)
            {
                invoiceMom = data.MiscellaneousChargesAndDiscounts.Select(p => p.Momspct).Distinct().FirstOrDefault();
            }

            ubl.TaxTotal.Add(new TaxTotalType
            {
                TaxAmount = new TaxAmountType { Value = RoundDecimal(data.VatAmount), currencyID = CurrencyCodeContentType.DKK },
                TaxSubtotal = new System.Collections.Generic.List<TaxSubtotalType>
                {
                    new TaxSubtotalType
                    {
                        // TransactionCurrencyTaxAmount is written only when some line has a
                        // nonzero rate. The taxable amount is InvoiceAmountExVat, and both tax
                        // amounts are VatAmount. Percent is omitted when invoiceMom is not
                        // positive.
                        TransactionCurrencyTaxAmount = data.InvoiceLines.Any(p => p.Momspct != 0)?new TransactionCurrencyTaxAmountType
                        {
                            currencyID = CurrencyCodeContentType.DKK,
                            Value = RoundDecimal(data.VatAmount)
                        }:null,
                        TaxableAmount = new TaxableAmountType { Value = RoundDecimal(data.InvoiceAmountExVat), currencyID = CurrencyCodeContentType.DKK },
                        //Calculate Vat sum
                        TaxAmount = new TaxAmountType { Value = RoundDecimal(data.VatAmount), currencyID = CurrencyCodeContentType.DKK },
                        TaxCategory = new TaxCategoryType
                         {
                             ID = new IDType{ Value = invoiceTaxCategoryID, schemeID = "urn:oioubl:id:taxcategoryid-1.1", schemeAgencyID="320"},
                             Percent = invoiceMom > 0 ? new PercentType {Value = decimal.Round(invoiceMom, 2)} : null,
                             TaxScheme = new TaxSchemeType
                             {
                                  ID = new IDType { Value = "63" , schemeID = "urn:oioubl:id:taxschemeid-1.1"},
                                  Name = new NameType1 {Value="Moms"}
                             }
                         }
                    }
                }
            });

            // The line extension total is InvoiceLineSum plus line charges ex VAT, and the payable
            // amount is InvoiceAmountExVat plus VatAmount. Each is rounded after adding, so
            // 1000.004 and 250.001 give 1250.01.
            ubl.LegalMonetaryTotal = new MonetaryTotalType();
            ubl.LegalMonetaryTotal.LineExtensionAmount = new LineExtensionAmountType();
            ubl.LegalMonetaryTotal.LineExtensionAmount.Value = RoundDecimal(data.InvoiceLineSum + data.InvoiceLineChargesSumExVat);
            ubl.LegalMonetaryTotal.LineExtensionAmount.currencyID = CurrencyCodeContentType.DKK;
            ubl.LegalMonetaryTotal.PayableAmount = new PayableAmountType();
            ubl.LegalMonetaryTotal.PayableAmount.Value = RoundDecimal(data.InvoiceAmountExVat + data.VatAmount);
            ubl.LegalMonetaryTotal.PayableAmount.currencyID = CurrencyCodeContentType.DKK;

            // AllowanceTotalAmount is set only for a positive InvoiceDiscountExVat; a zero or
            // negative value leaves it unset.
            if (data.InvoiceDiscountExVat > 0)
            {
                ubl.LegalMonetaryTotal.AllowanceTotalAmount = data.InvoiceDiscountExVat > 0 ? new AllowanceTotalAmountType() { Value = RoundDecimal(data.InvoiceDiscountExVat), currencyID = CurrencyCodeContentType.DKK } : null;
            }

            // ChargeTotalAmount starts at zero and receives ChargesSumExVat only when that sum is
            // positive. It is then attached only when nonzero, so a zero or negative charges sum
            // leaves the element out.
            var ChargeTotalAmount =
                new ChargeTotalAmountType()
                {
                    //If no charges set value
                    Value = 0,
                    currencyID = CurrencyCodeContentType.DKK
                };

            if (data.ChargesSumExVat > 0)
            {
                ChargeTotalAmount.Value += RoundDecimal(data.ChargesSumExVat); ;
            }

            if (ChargeTotalAmount.Value != 0)
                ubl.LegalMonetaryTotal.ChargeTotalAmount = ChargeTotalAmount;

            // An invoice whose lines were all dropped, or that had none, still gets one
            // placeholder line named "Dummy" with quantity 1 and price 0. lineIndex was never
            // advanced in that case, so its ID is "1".
            if (ubl.InvoiceLine.Count == 0)
            {
                var invoiceLine = new InvoiceLineType
                {
                    ID = new IDType { Value = lineIndex.ToString(CultureInfo.InvariantCulture) },
                    InvoicedQuantity = new InvoicedQuantityType() { Value = 1, unitCode = UnitCodeContentType.C62, unitCodeSpecified = true },
                };
                invoiceLine.Item = new ItemType();
                invoiceLine.Item.Name = new NameType1();
                invoiceLine.Item.Name = new NameType1 { Value = "Dummy" };

                invoiceLine.Item.SellersItemIdentification = new ItemIdentificationType();
                invoiceLine.Item.SellersItemIdentification = new ItemIdentificationType { ID = new IDType { Value = "Dummy" } };

                invoiceLine.Price = new PriceType();
                invoiceLine.Price.PriceAmount = new PriceAmountType { Value = 0, currencyID = CurrencyCodeContentType.DKK };

                invoiceLine.Price.BaseQuantity = new BaseQuantityType
                {
                    unitCode = UnitCodeContentType.C62,
                    Value = 1,
                    unitCodeSpecified = true
                };


                // RoundDecimal(0.0000001) adds 0.00000000001 and rounds to two places, giving
                // 0.00.
                invoiceLine.LineExtensionAmount = new LineExtensionAmountType
                {
                    Value = RoundDecimal(0.0000001m),
                    currencyID = CurrencyCodeContentType.DKK
                };


                invoiceLine.TaxTotal = new System.Collections.Generic.List<TaxTotalType>();
                // The placeholder's tax is zero throughout, under ZeroRated with a 0 percent.
                invoiceLine.TaxTotal.Add(new TaxTotalType
                {
                    TaxAmount = new TaxAmountType { Value = 0.00m },
                    TaxSubtotal = new System.Collections.Generic.List<TaxSubtotalType>
                        {
                            new TaxSubtotalType
                            {
                                TaxableAmount = new TaxableAmountType() { currencyID = CurrencyCodeContentType.DKK, Value = 0.00m },
                                TaxAmount = new TaxAmountType {currencyID = CurrencyCodeContentType.DKK, Value = 0.00m},
                                TaxCategory = new TaxCategoryType
                                {
                                    ID = new IDType { Value="ZeroRated", schemeAgencyID = "320", schemeID = "urn:oioubl:id:taxcategoryid-1.1"},
                                    Percent = new PercentType { Value = 0.0m },
                                    TaxScheme = new TaxSchemeType() {ID = new IDType { Value = "63", schemeID = "urn:oioubl:id:taxschemeid-1.1" }, Name = new NameType1() { Value = "Moms" }}
                                }
                            }
                        }
                });
                ubl.InvoiceLine.Add(invoiceLine);
            }

            // Returns the filled object graph; turning it into XML is left to the caller.
            return ubl;
        }


        /// <summary>
        /// Passes the UBL invoice text to OIOXML.ToOIOXML.ConvertInvoice, then puts a UTF-8 XML
        /// declaration and CRLF in front of the result. The text itself is not re-encoded here, so
        /// the declaration only states the encoding.
        /// </summary>
        public static string ConvertOIOUBLInvoiceToOIOXML(string ublInvoice)
        {
            var xmlInv = OIOXML.ToOIOXML.ConvertInvoice(ublInvoice);
            xmlInv = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n" + xmlInv;
            return xmlInv;
        }

        /// <summary>
        /// Rounds to two decimals with midpoints away from zero, after first adding 0.00000000001,
        /// which nudges values upward. 2.345 gives 2.35, and 2.344999999999 also gives 2.35. -2.345
        /// first becomes -2.34499999999 and so gives -2.34.
        /// </summary>
        public static decimal RoundDecimal(decimal input)
        {
            return Math.Round(input + 0.00000000001m, 2, MidpointRounding.AwayFromZero);
        }
    }
}
