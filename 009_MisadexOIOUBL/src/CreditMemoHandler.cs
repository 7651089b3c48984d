/*
 * Turns a credit memo record into an OIOUBL 2.1 CreditNoteType object tree, and passes an already
 * serialized credit note string on for conversion to OIOXML. GenerateOIOUBLInvoice reads the
 * CreditMemo inside the MetaCreditMemo wrapper and fills the document in order: header and
 * profile, supplier party from static EdiDocument values, customer and payee parties from the
 * memo's address fields, document-level allowance and charge entries, one credit note line per
 * memo line, then the document tax total and monetary totals. A single counter, seqCount, numbers
 * every allowance or charge entry in the order it is created, whether it sits on the document or
 * inside a line price. The method can change its input: a memo without a record GUID gets one
 * through UpdateGuid before the UUID is read. ConvertOIOUBLCreditnoteToOIOXML does not call the
 * generator; it takes a finished string and adds an XML declaration to the converted result.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Misadex.OIOUBL.common;
using Misadex.OIOUBL.Data;
using Misadex.OIOUBL.OIOXML;

namespace Misadex.OIOUBL
{
    /// <summary>
    /// Static holder for the two conversion entry points; it keeps no state of its own, so every
    /// call works only from its arguments and the static EdiDocument values.
    /// </summary>
    public static class CreditMemoHandler
    {
        /// <summary>
        /// Genererer et OIOUBL version 2 objekt ud fra et creditmemo
        /// </summary>
        /// <param name="creditMemo"></param>
        /// <param name="anonymous"></param>
        /// <returns></returns>
        public static CreditNoteType GenerateOIOUBLInvoice(MetaCreditMemo creditMemo, bool anonymous)
        {
            // The inner record supplies almost every value, but the wrapper is still needed later
            // for ItemIdType and GetItemId when buyer item numbers are requested.
            var invoice = creditMemo.CreditMemo;

            // Create
            var newCreditNote = new CreditNoteType();

            // Header information
            newCreditNote.UBLVersionID = new UBLVersionIDType { Value = "2.1" };
            // Version and customization are fixed to 2.1 for every memo, whichever profile is
            // chosen below.
            newCreditNote.CustomizationID = new CustomizationIDType { Value = "OIOUBL-2.1" };


            // addr is reused for the customer address split, while bno and street hold the payee's
            // building number and street name.
            string[] addr;
            string bno, street;   // BuildingNo
            decimal allowanceTotalAmount = 0;
            // seqCount starts at 1 and is shared by the misc charges, the per-line charges and the
            // price-level line discounts, so their SequenceNumeric values run 1, 2, 3 and so on
            // across all three groups in creation order.
            var seqCount = 1;

            // Only profiles 0 and 1 are supported: 0 gives the BilSim procurement profile under
            // profileid-1.1, and 1 gives the NESUBL profile under profileid-1.3.
            switch (invoice.EanFaktureringsProfil)
            {
                case 0:
                    newCreditNote.ProfileID = new ProfileIDType
                    {
                        schemeID = "urn:oioubl:id:profileid-1.1",
                        schemeAgencyID = "320",
                        Value = "Procurement-BilSim-1.0",
                    };
                    break;
                case 1: // Statsforvaltningen, NESUBL
                    newCreditNote.ProfileID = new ProfileIDType
                    {
                        schemeID = "urn:oioubl:id:profileid-1.3",
                        schemeAgencyID = "320",
                        Value = "urn:www.nesubl.eu:profiles:profile8:ver2.0"
                    };
                    break;
                default:
                    // Any other profile value stops the whole conversion before anything else is
                    // filled; for example, profile 2 on memo 1001 throws "Profile 2 not supported.
                    // Invoice 1001".
                    throw new System.Exception(string.Format("Profile {0} not supported. Invoice {1}", invoice.EanFaktureringsProfil, invoice.Nummer));

            }


            // The parsed string is the all-zero GUID, so this branch runs only for a memo whose
            // RecordID has not been set yet.
            if (invoice.RecordID == System.Guid.Parse("{00000000-0000-0000-0000-000000000000}"))
            {
                // This must happen before the UUID is built on the next line, because the UUID is
                // read back from invoice.RecordID; it also changes the caller's memo object.
                invoice.UpdateGuid(System.Guid.NewGuid());
            }

            // Guid.ToString gives the hyphenated 32-digit form in lower case, and ToUpper turns
            // its hex letters into capitals.
            newCreditNote.UUID = new UUIDType { Value = invoice.RecordID.ToString().ToUpper() };
            // The invariant culture keeps the document number free of culture-specific formatting.
            newCreditNote.ID = new IDType { Value = invoice.Nummer.ToString(CultureInfo.InvariantCulture) };
            newCreditNote.CopyIndicator = new CopyIndicatorType { Value = false };
            // .Date drops the time of day, so only the calendar day of Bilagsdato goes into the
            // issue date.
            newCreditNote.IssueDate = new IssueDateType { Value = invoice.Bilagsdato.Date };
            // Only add if not empty
            if (!string.IsNullOrEmpty(invoice.ClaimNote))
            {
                // When ClaimNote is null or empty, Note is left unset and no note element is
                // produced.
                newCreditNote.Note = new List<NoteType>
                    {
                        new NoteType { Value = invoice.ClaimNote }
                    };
            }

            // Every amount in the document is also tagged DKK, so this code only supports Danish
            // kroner.
            newCreditNote.DocumentCurrencyCode = new DocumentCurrencyCodeType { Value = "DKK" };

            newCreditNote.OrderReference = new OrderReferenceType();
            // Reference wins when it is non-empty; otherwise FaktureresAttention is used, even if
            // that is empty too.
            newCreditNote.OrderReference.ID = string.IsNullOrEmpty(invoice.Reference) ? new IDType { Value = invoice.FaktureresAttention } : new IDType { Value = invoice.Reference };
            // The business rules (http://www.oioubl.info/~/media/OIOUBL/vejledninger/vejledning_om_anvendelse_af_OIOUBL_ved_handel_med_banker_%200_v_2%2000_ver_2%2000.ashx) sesction 3.2.5 specifies that ID and document references are 1..1, so no IDs must be null
            if (string.IsNullOrWhiteSpace(newCreditNote.OrderReference.ID.Value))
            {
                // Whitespace-only values count as missing here. For example, Reference "" and
                // FaktureresAttention "  " end up as "<not-found>".
                newCreditNote.OrderReference.ID.Value = "<not-found>";
            }

            if (!string.IsNullOrEmpty(invoice.FakNr))
            {
                // A billing reference to the credited invoice number is added only when FakNr has
                // text; otherwise BillingReference stays unset.
                newCreditNote.BillingReference = new List<BillingReferenceType>()
                {
                    new BillingReferenceType()
                    {
                        InvoiceDocumentReference = new DocumentReferenceType()
                        {
                            ID = new IDType()
                            {
                                Value = invoice.FakNr
                            }
                        }
                    }
                };
            }

            // The && stops the regex from running unless the flag is 1. The pattern is not
            // anchored, so any run of at least two digits anywhere in the value matches: "AB12"
            // and "12-34" pass, but "1" does not.
            if (invoice.SetAccountingCostOurAccNo == 1 && Regex.IsMatch(invoice.InvoiceAccountNo, "[0-9]+\\-?[0-9]+"))
            {
                // The account number is copied unchanged, including any letters around the matched
                // digits.
                newCreditNote.AccountingCost = new AccountingCostType { Value = invoice.InvoiceAccountNo };
            }

            // Who invoices?
            newCreditNote.AccountingSupplierParty = new SupplierPartyType
            {
                Party = new PartyType
                {
                    EndpointID = new EndpointIDType
                    {
                        schemeAgencyID = "9",                                          // Always
                        schemeID = anonymous ? "DK:CVR" : "GLN",                              // Type of GLN.
                        Value = anonymous ? EdiDocument.CustomerCvr : EdiDocument.EndpointEan
                    },
                    PartyIdentification = new List<PartyIdentificationType>
                    {
                        new PartyIdentificationType
                        {
                            // Party identification repeats the endpoint exactly: CVR with DK:CVR
                            // when anonymous is true, and the EAN with GLN otherwise.
                            ID = new IDType
                            {
                                schemeAgencyID = "9",
                                schemeID = anonymous ? "DK:CVR" : "GLN",
                                Value = anonymous ? EdiDocument.CustomerCvr : EdiDocument.EndpointEan
                            }
                        }
                    },
                    PartyLegalEntity = new List<PartyLegalEntityType>()
                    {
                        new PartyLegalEntityType()
                        {
                            // The legal entity always carries the CVR, whatever the anonymous flag
                            // says.
                            CompanyID = new CompanyIDType()
                            {
                                Value = EdiDocument.CustomerCvr,
                                schemeID = "DK:CVR"
                            }
                        }
                    },

                    PartyName = new List<PartyNameType>
                    {
                        new PartyNameType
                        {
                            // The supplier's name and address all come from static EdiDocument
                            // members rather than from the memo.
                            Name = new NameType1{ Value = EdiDocument.CustomerName}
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

            // This replaces the legal entity list set in the initializer above with a new list
            // holding the same CVR and scheme, so this assignment is the one left on the object.
            newCreditNote.AccountingSupplierParty.Party.PartyLegalEntity = new List<PartyLegalEntityType>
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

            // Who is invoiced?
            newCreditNote.AccountingCustomerParty = new CustomerPartyType
            {
                Party = new PartyType
                {
                    EndpointID = new EndpointIDType
                    {
                        schemeAgencyID = "9",
                        schemeID = "GLN",
                        Value = invoice.FaktureresTilEanNr
                    },
                    PartyIdentification = new List<PartyIdentificationType>
                    {
                        new PartyIdentificationType
                        {
                            // The customer is always identified by GLN using FaktureresTilEanNr,
                            // with no CVR alternative like the supplier's.
                            ID = new IDType
                            {
                                schemeAgencyID = "9",
                                schemeID = "GLN",
                                Value = invoice.FaktureresTilEanNr
                            }
                        }
                    },
                    Contact = new ContactType
                    {
                        ID = new IDType { Value = invoice.FaktureresTil },
                        Name = new NameType1 { Value = invoice.Faktureringsnavn }
                    },
                    PartyName = new List<PartyNameType>
                    {
                        new PartyNameType
                        {
                            // The billing name is used both as the contact name and as the party
                            // name.
                            Name = new NameType1 { Value = invoice.Faktureringsnavn }
                        }
                    },
                    PostalAddress = new AddressType
                    {
                        AddressFormatCode = new AddressFormatCodeType
                        {
                            listAgencyID = "320",
                            listID = "urn:oioubl:codelist:addressformatcode-1.1",
                            Value = "StructuredDK"
                        }
                    }
                }
            };

            // The null-coalesce avoids calling Split on null. Split without options always returns
            // at least one element, so the check that actually matters below is IsNullOrEmpty.
            addr = (invoice.Faktureringsadresse ?? string.Empty).Split(' ');
            if (addr.Length != 0 && !string.IsNullOrEmpty(invoice.Faktureringsadresse))
            {
                // The last space-separated token becomes the building number and everything before
                // the last space becomes the street. For example, "Main Street 12" gives street
                // "Main Street" and number "12". With a trailing space, as in "Main Street 12 ",
                // the number is "" and the street is "Main Street 12". With no space at all,
                // "Main" is used as both.
                var customerBuildingNo = addr[addr.Length - 1];
                var lastSpace = invoice.Faktureringsadresse.LastIndexOf(" ", System.StringComparison.Ordinal);
                var customerStreet = lastSpace >= 0 ? invoice.Faktureringsadresse.Substring(0, lastSpace) : invoice.Faktureringsadresse;
                newCreditNote.AccountingCustomerParty.Party.PostalAddress.StreetName = new StreetNameType { Value = customerStreet };
                newCreditNote.AccountingCustomerParty.Party.PostalAddress.BuildingNumber = new BuildingNumberType { Value = customerBuildingNo };
                newCreditNote.AccountingCustomerParty.Party.PostalAddress.CityName = new CityNameType { Value = invoice.Faktureringsby };
                // Faktureringspostnr is used unless it is null or whitespace, in which case the
                // customer's own Kundepostnr_ is used instead.
                newCreditNote.AccountingCustomerParty.Party.PostalAddress.PostalZone = new PostalZoneType { Value = string.IsNullOrWhiteSpace(invoice.Faktureringspostnr) ? invoice.Kundepostnr_ : invoice.Faktureringspostnr };
                newCreditNote.AccountingCustomerParty.Party.PostalAddress.Country = new CountryType
                {
                    IdentificationCode = new IdentificationCodeType { Value = "DK" },
                    Name = new NameType1 { Value = "DK" }
                };
                // The legal entity list is created only when a billing address exists. Without an
                // address the customer party has neither address lines nor a legal entity list.
                newCreditNote.AccountingCustomerParty.Party.PartyLegalEntity = new List<PartyLegalEntityType>();
                if (!string.IsNullOrEmpty(invoice.SE_CVRNr_))
                {
                    // "DK" is put in front of SE_CVRNr_ without checking whether the value already
                    // starts with it.
                    newCreditNote.AccountingCustomerParty.Party.PartyLegalEntity.Add(new PartyLegalEntityType
                    {
                        CompanyID = new CompanyIDType
                        {
                            schemeID = "DK:CVR",
                            Value = "DK" + invoice.SE_CVRNr_
                        }
                    });
                }
            }

            // Who gets paid?
            if (invoice.KundeEanNr?.Length == 13)
            {
                // A KundeEanNr of exactly 13 characters makes the payee a GLN party. A null value
                // fails the ?. comparison and falls through to the CVR branch.
                newCreditNote.PayeeParty = new PartyType
                {
                    EndpointID = new EndpointIDType
                    {
                        schemeAgencyID = "9",
                        schemeID = "GLN",
                        Value = invoice.KundeEanNr
                    }
                };
                newCreditNote.PayeeParty.PartyIdentification = new List<PartyIdentificationType>
                {
                    new PartyIdentificationType
                    {
                        ID = new IDType
                        {
                            schemeAgencyID = "9",
                            schemeID = "GLN",
                            Value = invoice.KundeEanNr
                        }
                    }
                };
            }
            else
            {
                // A null SE_CVRNr_ is left as is; "DK" is added only if it is missing.
                var cvr = invoice.SE_CVRNr_;
                // Examples: "12345678" becomes "DK12345678", and "DK12345678" stays as it is.
                // Unlike the GLN branch, this endpoint has no schemeAgencyID.
                if (cvr != null && !cvr.StartsWith("DK"))
                {
                    cvr = "DK" + cvr;
                }

                // Both branches create PayeeParty, so the contact, name and address set after the
                // if/else always have an object to attach to.
                newCreditNote.PayeeParty = new PartyType
                {
                    EndpointID = new EndpointIDType
                    {
                        schemeID = "DK:CVR",
                        Value = cvr
                    }
                };
                newCreditNote.PayeeParty.PartyIdentification = new List<PartyIdentificationType>
                {
                    new PartyIdentificationType
                    {
                        ID = new IDType
                        {
                            schemeID = "DK:CVR",
                            Value = cvr
                        }
                    }
                };
            }

            // Kundenr and Kundenavn fill the payee contact; the same name is repeated in PartyName
            // just below.
            newCreditNote.PayeeParty.Contact = new ContactType
            {
                ID = new IDType { Value = invoice.Kundenr },
                Name = new NameType1 { Value = invoice.Kundenavn }
            };
            newCreditNote.PayeeParty.PartyName = new List<PartyNameType>
            {
                new PartyNameType
                {
                    Name = new NameType1 { Value = invoice.Kundenavn }
                }
            };
            // The address starts with only the format code; street, number, city, zone and country
            // are set after the address has been parsed.
            newCreditNote.PayeeParty.PostalAddress = new AddressType
            {
                AddressFormatCode = new AddressFormatCodeType
                {
                    listAgencyID = "320",
                    listID = "urn:oioubl:codelist:addressformatcode-1.1",
                    Value = "StructuredDK"
                }
            };

            // Unlike the customer address, this one is trimmed and split with RemoveEmptyEntries,
            // so surrounding spaces do not produce an empty building number. For example, "  Main
            // Street 12  " gives the tokens Main, Street, 12 and the number "12". An empty or null
            // address gives "".
            var payeeAddr = (invoice.Kundeadresse ?? string.Empty).Trim().Split(new[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
            bno = payeeAddr.Length > 0 ? payeeAddr[payeeAddr.Length - 1] : string.Empty;
            street = string.Empty;
            if (!string.IsNullOrEmpty(invoice.Kundeadresse) && invoice.Kundeadresse.Trim().Contains(" "))
            {
                // The street is the trimmed text up to its last space, so "Main Street 12" gives
                // "Main Street".
                street = invoice.Kundeadresse.Trim().Substring(0, invoice.Kundeadresse.Trim().LastIndexOf(" ", System.StringComparison.Ordinal));
            }
            else if (!string.IsNullOrEmpty(invoice.Kundeadresse))
            {
                // A single-word address is used as the street and also ends up as bno, so "Main"
                // fills both fields.
                street = invoice.Kundeadresse.Trim();
            }

            newCreditNote.PayeeParty.PostalAddress.StreetName = new StreetNameType { Value = street };
            newCreditNote.PayeeParty.PostalAddress.BuildingNumber = new BuildingNumberType { Value = bno };
            newCreditNote.PayeeParty.PostalAddress.CityName = new CityNameType { Value = invoice.Kundeby };
            // The payee postal zone uses Kundepostnr_ directly, with no fallback.
            newCreditNote.PayeeParty.PostalAddress.PostalZone = new PostalZoneType { Value = invoice.Kundepostnr_ };
            newCreditNote.PayeeParty.PostalAddress.Country = new CountryType
            {
                IdentificationCode = new IdentificationCodeType { Value = "DK" },
                Name = new NameType1 { Value = "DK" }
            };
            // As for the customer, the list is always created and the "DK"-prefixed CVR is added
            // only when SE_CVRNr_ is non-empty, so an empty CVR leaves an empty list.
            newCreditNote.PayeeParty.PartyLegalEntity = new List<PartyLegalEntityType>();
            if (!string.IsNullOrEmpty(invoice.SE_CVRNr_))
            {
                newCreditNote.PayeeParty.PartyLegalEntity.Add(new PartyLegalEntityType
                {
                    CompanyID = new CompanyIDType
                    {
                        schemeID = "DK:CVR",
                        Value = "DK" + invoice.SE_CVRNr_
                    }
                });
            }

            // The list is created even when no charges follow, so AllowanceCharge is an empty list
            // rather than null.
            newCreditNote.AllowanceCharge = new List<AllowanceChargeType>();

            // Misc charges
            // e.g. handling fees etc.
            if (invoice.MiscellaneousChargesAndDiscounts.Count > 0)
            {
                // Entries are filtered on Linjebeløb, but every amount written comes from
                // Nettobeløb.
                foreach (var charge in invoice.MiscellaneousChargesAndDiscounts.Where(p => p.Linjebeløb != 0))
                {
                    // A negative Nettobeløb is sent as a charge, and both amounts are given as
                    // positive numbers. For example, -50 gives ChargeIndicator true with 50, and
                    // +50 gives false with 50. A Nettobeløb of 0 on a kept entry gives false with
                    // 0.
                    newCreditNote.AllowanceCharge.Add(new AllowanceChargeType
                    {
                        ChargeIndicator = new ChargeIndicatorType { Value = charge.Nettobeløb < 0 },
                        AllowanceChargeReason = new AllowanceChargeReasonType { Value = charge.Beskrivelse },
                        BaseAmount = new BaseAmountType
                        {
                            currencyID = CurrencyCodeContentType.DKK,
                            Value = charge.Nettobeløb > 0 ? charge.Nettobeløb : charge.Nettobeløb * -1
                        },
                        Amount = new AmountType1
                        {
                            Value = charge.Nettobeløb > 0 ? charge.Nettobeløb : charge.Nettobeløb * -1,
                            currencyID = CurrencyCodeContentType.DKK
                        },
                        TaxCategory = new List<TaxCategoryType>
                            {
                                new TaxCategoryType()
                                {
                                    // Any rate above zero is labelled StandardRated and zero or
                                    // less is ZeroRated. The percent is copied unrounded here,
                                    // whereas line-based entries round it to 2 decimals.
                                    ID = new IDType
                                        {
                                            Value = charge.Momspct_ > 0 ? "StandardRated" : "ZeroRated",
                                            schemeID = "urn:oioubl:id:taxcategoryid-1.1",
                                            schemeAgencyID = "320"
                                        },
                                    Percent = new PercentType { Value = charge.Momspct_ },
                                    TaxScheme = new TaxSchemeType
                                    {
                                        ID = new IDType
                                        {
                                            Value = "63",
                                            schemeID = "urn:oioubl:id:taxschemeid-1.1"
                                        },
                                        Name = new NameType1 { Value = "Moms" }
                                    }
                                }
                            },
                        SequenceNumeric = new SequenceNumericType { Value = seqCount },
                    });
                    // The counter advances only for entries actually added, so skipped zero-amount
                    // charges leave no gaps.
                    seqCount++;
                }
            }

            // Discounts can also come in on each line

            var lineChargesForVatPart = 0.0M;

            // This first pass over the memo lines collects only their charges into the
            // document-level list; the lines themselves are built in the second pass below.
            foreach (var orderLine in invoice.CreditMemoLines)
            {

                // Lines whose charge list is null or empty are skipped without error.
                if (orderLine.ChargesAndDiscounts != null && orderLine.ChargesAndDiscounts.Count > 0)
                {
                    foreach (var lineCharge in orderLine.ChargesAndDiscounts)
                    {


                        // Per-line charges are always sent as allowances (ChargeIndicator false)
                        // with Nettobeløb as the amount and its sign kept. The base amount is
                        // Nettobeløb minus Linjerabatbeløb: Nettobeløb 100 and Linjerabatbeløb 10
                        // give a base of 90 and an amount of 100.
                        newCreditNote.AllowanceCharge.Add(new AllowanceChargeType
                        {

                            ChargeIndicator = new ChargeIndicatorType { Value = false },
                            AllowanceChargeReason = new AllowanceChargeReasonType { Value = lineCharge.Beskrivelse }, // Reason for discount message

                            AllowanceChargeReasonCode = new AllowanceChargeReasonCodeType1 { Value = lineCharge.Nummer },                                           // Reason for discount

                            // We HAVE to populate both amount (which can be zero) and baseamount
                            Amount = new AmountType1 { Value = lineCharge.Nettobeløb, currencyID = CurrencyCodeContentType.DKK },
                            BaseAmount = new BaseAmountType { currencyID = CurrencyCodeContentType.DKK, Value = (lineCharge.Nettobeløb - lineCharge.Linjerabatbeløb) },


                            TaxCategory = new List<TaxCategoryType>
                                {
                                    new TaxCategoryType()
                                    {
                                        // The tax category and rate come from the owning memo
                                        // line, not from the charge itself.
                                        ID = new IDType
                                            {
                                                Value = orderLine.Momspct_ > 0 ? "StandardRated" : "ZeroRated",
                                                schemeID = "urn:oioubl:id:taxcategoryid-1.1",
                                                schemeAgencyID = "320"
                                            },
                                        Percent = new PercentType { Value = System.Math.Round(orderLine.Momspct_,2) },
                                        TaxScheme = new TaxSchemeType
                                        {
                                            ID = new IDType
                                            {
                                                Value = "63",
                                                schemeID = "urn:oioubl:id:taxschemeid-1.1"
                                            },
                                            Name = new NameType1 { Value = "Moms" }
                                        }
                                    }
                                },
                            SequenceNumeric = new SequenceNumericType { Value = seqCount },
                        });

                        lineChargesForVatPart += lineCharge.Nettobeløb;

                        // Numbering continues from where the misc charges stopped; for example,
                        // after two misc charges the first line charge gets 3.
                        seqCount++;
                    }
                }
            }

            // The second pass makes exactly one credit note line per memo line, in memo order,
            // with IDs "1", "2" and so on from creditLineCount.
            newCreditNote.CreditNoteLine = new List<CreditNoteLineType>();
            var creditLineCount = 1;
            foreach (var orderLine in invoice.CreditMemoLines)
            {
                // The quantity is rounded to 2 decimals and always uses unit code C62, with
                // unitCodeSpecified set so the unit is included.
                var line = new CreditNoteLineType
                {
                    ID = new IDType { Value = creditLineCount.ToString(CultureInfo.InvariantCulture) },
                    CreditedQuantity = new CreditedQuantityType { Value = System.Math.Round(orderLine.Antal, 2), unitCode = UnitCodeContentType.C62, unitCodeSpecified = true },
                };

                // Note texts are joined with ", ", so notes "a" and "b" become one note "a, b".
                if (orderLine.NoteLines != null && orderLine.NoteLines.Count > 0)
                {
                    var noteLines = orderLine.NoteLines.Select(note => note.Beskrivelse).ToList();
                    line.Note = new NoteType { Value = string.Join(", ", noteLines) };
                }

                line.Item = new ItemType();
                line.Item.Name = new NameType1();

                // The item name starts as the memo line's Nummer and is replaced by AltItemId
                // further down when customer item ids are requested.
                line.Item.Name = new NameType1() { Value = orderLine.Nummer };
                line.Item.Description = new List<DescriptionType>();
                // The two description parts are joined with one space. When both are null or empty
                // the result is " ", which the whitespace check rejects. When only the first has
                // text, the value keeps a trailing space, for example "Bolt ".
                var description = orderLine.Beskrivelse + " " + orderLine.Beskrivelse2;
                if (!string.IsNullOrWhiteSpace(description))
                {
                    // Dont need to add an empty title
                    line.Item.Description.Add(new DescriptionType() { Value = description });
                }

                // Only Statistikgruppe 4 triggers the lookup by AltItemId, and the result is
                // attached only when it is non-empty.
                if (orderLine.Statistikgruppe == 4)
                {
                    // Tyresize etc
                    var info = InvoiceLine.GetTyreInfoForItem(orderLine.AltItemId);
                    if (!string.IsNullOrEmpty(info))
                    {
                        line.Item.AdditionalInformation = new AdditionalInformationType() { Value = info };
                    }
                }



                line.Item.SellersItemIdentification = new ItemIdentificationType();
                // The seller's item id is always AltItemId, whatever the ItemIdType.
                line.Item.SellersItemIdentification.ID = new IDType { Value = orderLine.AltItemId.ToString(CultureInfo.InvariantCulture) };

                if (creditMemo.ItemIdType == ItemIdType.CustomerItemId)
                {
                    // In customer-item-id mode the item name becomes AltItemId instead of Nummer.
                    line.Item.Name.Value = orderLine.AltItemId.ToString(CultureInfo.InvariantCulture);

                    line.Item.BuyersItemIdentification = new ItemIdentificationType();
                    try
                    {
                        // The buyer id is looked up from Nummer through the wrapper. Only
                        // ArgumentOutOfRangeException is caught and falls back to AltItemId; any
                        // other exception from GetItemId ends the conversion.
                        line.Item.BuyersItemIdentification.ID = new IDType() { Value = creditMemo.GetItemId(orderLine.Nummer).ItemReferenceId };
                    }
                    catch (System.ArgumentOutOfRangeException)
                    {
                        line.Item.BuyersItemIdentification.ID = new IDType { Value = orderLine.AltItemId.ToString(CultureInfo.InvariantCulture) };

                    }
                }


                line.Price = new PriceType();
                try
                {
                    // The unit price is the line amount divided by the quantity, rounded to 2
                    // decimals: 250 over 2 gives 125.00.
                    line.Price.PriceAmount = new PriceAmountType { Value = System.Math.Round(orderLine.Linjebeløb / orderLine.Antal, 2), currencyID = CurrencyCodeContentType.DKK };
                }
                catch (System.DivideByZeroException)
                {
                    // A division by zero is rethrown with the voucher and line numbers, sales
                    // price, quantity and charge amount in the message, so the failing line can be
                    // found.
                    throw new System.DivideByZeroException($"Invoice: {orderLine.Bilagsnr}, line {orderLine.Linjenr_} - Salesprice:{orderLine.Salgspris}, Qty:{orderLine.Antal}, Charges:{orderLine.LineChargesAmountExVAT}");
                }

                // The line discount amount is the absolute line amount before discount (Linjebeløb
                // plus Linjerabatbeløb) times the percentage, so a base of 200 at 15% gives 30.00.
                // MultiplierFactorNumeric is the rate rounded to 2 decimals (0.15), so a rate such
                // as 12.5% is sent as 0.13.
                if (orderLine.Linierabatpct > 0)
                {
                    var discountBaseAmount = orderLine.Linjebeløb + orderLine.Linjerabatbeløb;
                    // Credit lines can carry negative amounts. For example, Linjebeløb -170 with
                    // Linjerabatbeløb -30 gives -200, which is flipped to 200 before the
                    // percentage is applied.
                    if (discountBaseAmount < 0)
                    {
                        discountBaseAmount *= -1;
                    }

                    var discountAmount = System.Math.Round(discountBaseAmount * (orderLine.Linierabatpct / 100), 2);

                    // We don't want to show 0-amounts

                    if (discountAmount > 0 && discountBaseAmount > 0)
                    {
                        // A fresh price-level list is created per line. The shared seqCount is
                        // used, so these entries are numbered after all document-level charges and
                        // in line order.
                        line.Price.AllowanceCharge = new List<AllowanceChargeType>();

                        line.Price.AllowanceCharge.Add(new AllowanceChargeType
                        {
                            ChargeIndicator = new ChargeIndicatorType { Value = false },
                            AllowanceChargeReason = new AllowanceChargeReasonType { Value = "Linjerabat" },
                            MultiplierFactorNumeric = new MultiplierFactorNumericType { Value = System.Math.Round(orderLine.Linierabatpct / 100, 2) },
                            BaseAmount = new BaseAmountType
                            {
                                currencyID = CurrencyCodeContentType.DKK,
                                Value = discountBaseAmount
                            },
                            Amount = new AmountType1 { Value = discountAmount, currencyID = CurrencyCodeContentType.DKK },

                            TaxCategory = new List<TaxCategoryType>
                                {
                                    new TaxCategoryType()
                                    {
                                        ID = new IDType
                                            {
                                                Value = orderLine.Momspct_ > 0 ? "StandardRated" : "ZeroRated",
                                                schemeID = "urn:oioubl:id:taxcategoryid-1.1",
                                                schemeAgencyID = "320"
                                            },
                                        Percent = new PercentType { Value = System.Math.Round(orderLine.Momspct_,2) },
                                        TaxScheme = new TaxSchemeType
                                        {
                                            ID = new IDType
                                            {
                                                Value = "63",
                                                schemeID = "urn:oioubl:id:taxschemeid-1.1"
                                            },
                                            Name = new NameType1 { Value = "Moms" }
                                        }
                                    }
                                },
                            SequenceNumeric = new SequenceNumericType { Value = seqCount },
                        });
                        // Lines without a positive discount do not advance the counter.
                        seqCount++;
                    }
                }

                // Hard coded as of oioubl 2.0
                line.Price.BaseQuantity = new BaseQuantityType { unitCode = UnitCodeContentType.C62, Value = 1, unitCodeSpecified = true };

                // Salgspris is given as an alternative price with code AAB and a base quantity of
                // 1. unitCodeSpecified is not set here, unlike the other quantities in this
                // method.
                line.PricingReference = new PricingReferenceType();
                line.PricingReference.AlternativeConditionPrice = new List<PriceType>
                {
                    // Note! We cannot mark this tag as a discount. Why not?
                    // i.e. using 'AllowanceCharge' sequence
                    // Because we have to add all the discount info - which makes the XML way more complicated then necesarry
                    new PriceType
                    {
                        // Salgspris is copied unrounded, while PriceAmount above is rounded to 2
                        // decimals.
                        PriceAmount = new PriceAmountType { currencyID = CurrencyCodeContentType.DKK, Value = orderLine.Salgspris },
                        BaseQuantity = new BaseQuantityType { unitCode = UnitCodeContentType.C62, Value = 1 }, // Ean specific value
                        PriceTypeCode = new PriceTypeCodeType { Value = "AAB" }
                    }
                };


                // The line total is Linjebeløb rounded to 2 decimals. The same rounded value is
                // used as the taxable amount below.
                line.LineExtensionAmount = new LineExtensionAmountType { Value = System.Math.Round(orderLine.Linjebeløb, 2), currencyID = CurrencyCodeContentType.DKK };
                line.TaxTotal = new List<TaxTotalType>();
                // Line tax is Linjebeløb times Momspct_/100, rounded to 2 decimals; for example,
                // 200 at 25 gives 50.00. Percent is left null when the rate is zero or less, so
                // zero-rated lines carry no percent element here.
                line.TaxTotal.Add(new TaxTotalType
                {
                    TaxAmount = new TaxAmountType
                    {
                        Value = System.Math.Round(orderLine.Linjebeløb * (orderLine.Momspct_ / 100), 2),
                        currencyID = CurrencyCodeContentType.DKK
                    },
                    TaxSubtotal = new List<TaxSubtotalType>
                                    {
                                        new TaxSubtotalType
                                        {
                                            TaxableAmount = new TaxableAmountType { Value = System.Math.Round(orderLine.Linjebeløb, 2), currencyID = CurrencyCodeContentType.DKK },
                                            TaxAmount = new TaxAmountType { Value = System.Math.Round(orderLine.Linjebeløb * (orderLine.Momspct_ / 100), 2), currencyID = CurrencyCodeContentType.DKK },
                                            TaxCategory = new TaxCategoryType
                                            {
                                                ID = new IDType
                                                {
                                                    Value = orderLine.Momspct_ > 0 ? "StandardRated" : "ZeroRated",
                                                    schemeID = "urn:oioubl:id:taxcategoryid-1.1",
                                                    schemeAgencyID = "320"
                                                },
                                                Percent = orderLine.Momspct_ <= 0 ? null : new PercentType { Value = System.Math.Round(orderLine.Momspct_,2) },
                                                TaxScheme = new TaxSchemeType
                                                {
                                                    ID = new IDType
                                                    {
                                                        Value = "63",
                                                        schemeID = "urn:oioubl:id:taxschemeid-1.1"
                                                    },
                                                    Name = new NameType1 { Value = "Moms" }
                                                }
                                            }
                                        }
                                    }
                });
                newCreditNote.CreditNoteLine.Add(line);
                // creditLineCount ends one past the last line ID, which the placeholder line below
                // relies on when there are no lines.
                creditLineCount++;
            }


            // The document carries one tax total with one subtotal, taken from the memo's own VAT
            // totals rather than summed from the lines built above.
            newCreditNote.TaxTotal = new List<TaxTotalType>();

            // Together with the fixed Percent of 25 below, the document-level category is always
            // StandardRated at 25, whatever rates the lines use.
            var _vatCode = "StandardRated";

            // The tax amount adds the memo's VatAmount and the VAT on line charges, rounded to 2
            // decimals.
            newCreditNote.TaxTotal.Add(
                    new TaxTotalType
                    {
                        TaxAmount = new TaxAmountType { Value = System.Math.Round(invoice.VatAmount + invoice.InvoiceLineChargesSumVat, 2), currencyID = CurrencyCodeContentType.DKK },
                        TaxSubtotal = new List<TaxSubtotalType>
                        {
                            new TaxSubtotalType
                            {
                                // TransactionCurrencyTaxAmount is included only when at least one
                                // memo line has a nonzero rate, and unlike the TaxAmount beside
                                // it, it is not rounded.
                                TransactionCurrencyTaxAmount = invoice.CreditMemoLines.Any(p => p.Momspct_ != 0) ? new TransactionCurrencyTaxAmountType{currencyID = CurrencyCodeContentType.DKK,  Value = invoice.VatAmount + invoice.InvoiceLineChargesSumVat} : null,
                                TaxableAmount = new TaxableAmountType {Value = System.Math.Round(invoice.VatBaseAmount,2), currencyID = CurrencyCodeContentType.DKK},
                                TaxAmount = new TaxAmountType { Value = System.Math.Round(invoice.VatAmount + invoice.InvoiceLineChargesSumVat,2), currencyID = CurrencyCodeContentType.DKK },

                                TaxCategory = new TaxCategoryType{
                                    ID = new IDType
                                    {
                                        Value = _vatCode,
                                        schemeID = "urn:oioubl:id:taxcategoryid-1.1",
                                        schemeAgencyID = "320",
                                    },
                                   Percent = new PercentType{Value = 25},
                                   TaxScheme = new TaxSchemeType
                                    {
                                        ID = new IDType
                                        {
                                            Value = "63",
                                            schemeID = "urn:oioubl:id:taxschemeid-1.1"
                                        },
                                        Name = new NameType1 { Value = "Moms" }
                                    }
                                }
                            },
                        }
                    }
                );

            newCreditNote.LegalMonetaryTotal = new MonetaryTotalType();
            // The value set next adds 0.0000000001 before rounding because decimal.Round rounds
            // midpoints to even. Without the addition, 10.125 would become 10.12; with it,
            // 10.1250000001 becomes 10.13. The Math.Round calls elsewhere have no such addition,
            // so their midpoints go to the even digit.
            newCreditNote.LegalMonetaryTotal.LineExtensionAmount = new LineExtensionAmountType();

            // Total amount for charges at invoice line level, excluding vat (Total charge excluding invoice line vat
            newCreditNote.LegalMonetaryTotal.LineExtensionAmount.Value = decimal.Round(invoice.InvoiceLineSum + invoice.InvoiceLineChargesSumExVat + 0.0000000001M, 2);
            // The line extension total is the memo's line sum plus line charges excluding VAT,
            // taken from the memo's totals rather than added up from the CreditNoteLine entries.
            newCreditNote.LegalMonetaryTotal.LineExtensionAmount.currencyID = CurrencyCodeContentType.DKK;



            // Mandatory! Otherwise the whole thing does not work - errnoneous information about the line extension amount
            newCreditNote.LegalMonetaryTotal.PayableAmount = new PayableAmountType();
            // The payable amount is InvoiceAmountExVat plus VatAmount from the memo, rounded to 2
            // decimals.
            newCreditNote.LegalMonetaryTotal.PayableAmount.Value = System.Math.Round(invoice.InvoiceAmountExVat + invoice.VatAmount, 2);
            newCreditNote.LegalMonetaryTotal.PayableAmount.currencyID = CurrencyCodeContentType.DKK;


            // The discount is at a invoice level
            newCreditNote.LegalMonetaryTotal.AllowanceTotalAmount = new AllowanceTotalAmountType { currencyID = CurrencyCodeContentType.DKK };

            // Discounts can be negative. They can also be positive (e.g. when someone puts in a minus)
            if (invoice.InvoiceDiscountExReal > 0)
            {
                // Only a positive invoice discount is added. A zero or negative
                // InvoiceDiscountExReal leaves the total at its starting value, which the check
                // further down removes.
                newCreditNote.LegalMonetaryTotal.AllowanceTotalAmount.Value += System.Math.Round(invoice.InvoiceDiscountExReal, 2);
            }

            if (allowanceTotalAmount > 0)
            {
                newCreditNote.LegalMonetaryTotal.AllowanceTotalAmount.Value -= System.Math.Round(allowanceTotalAmount, 2);
                newCreditNote.LegalMonetaryTotal.PayableAmount.Value += System.Math.Round(allowanceTotalAmount, 2);
            }

            // A zero total is set to null so no AllowanceTotalAmount element appears, rather than
            // one showing 0.
            if (newCreditNote.LegalMonetaryTotal.AllowanceTotalAmount.Value == 0)
            {
                newCreditNote.LegalMonetaryTotal.AllowanceTotalAmount = null;
            }

            var chargeTotalAmount = new ChargeTotalAmountType { Value = 0, currencyID = CurrencyCodeContentType.DKK };

            if (invoice.ChargesSumExVat > 0)
            {

                // Only positive ChargesSumExVat is used; zero or negative leaves the charge total
                // at 0.
                chargeTotalAmount.Value += System.Math.Round(invoice.ChargesSumExVat, 2);
            }

            if (chargeTotalAmount.Value != 0)
            {
                // The charge total is attached only when nonzero, so it is omitted just like a
                // zero allowance total.
                newCreditNote.LegalMonetaryTotal.ChargeTotalAmount = chargeTotalAmount;
            }

            // hack for invoices which contains only discounts
            if (newCreditNote.CreditNoteLine.Count == 0)
            {
                // This runs only when the memo has no lines at all. It adds one line with ID "1",
                // quantity 1, price 0, item "Dummy", a line extension that rounds to 0.00, and
                // zero tax at StandardRated 25, so the document still has at least one credit note
                // line.
                var creditedInvoiceEmptyLine = new CreditNoteLineType
                {
                    ID = new IDType { Value = creditLineCount.ToString(CultureInfo.InvariantCulture) },
                    CreditedQuantity = new CreditedQuantityType { Value = 1, unitCode = UnitCodeContentType.C62, unitCodeSpecified = true },

                    Item = new ItemType
                    {

                        Name = new NameType1 { Value = "Dummy" },
                        SellersItemIdentification = new ItemIdentificationType
                        {
                            ID = new IDType { Value = "Dummy" }
                        }
                    },

                    Price = new PriceType
                    {
                        PriceAmount = new PriceAmountType { Value = 0, currencyID = CurrencyCodeContentType.DKK },
                        BaseQuantity = new BaseQuantityType { unitCode = UnitCodeContentType.C62, Value = 1, unitCodeSpecified = true }
                    },

                    LineExtensionAmount = new LineExtensionAmountType { Value = decimal.Round(0.0000001M, 2), currencyID = CurrencyCodeContentType.DKK },
                    TaxTotal = new List<TaxTotalType>
                            {
                                new TaxTotalType
                                    {
                                        TaxAmount = new TaxAmountType { Value = 0.00M },
                                        TaxSubtotal = new List<TaxSubtotalType>
                                                        {
                                                            new TaxSubtotalType
                                                                {
                                                                    TaxableAmount =
                                                                        new TaxableAmountType
                                                                            {
                                                                                currencyID =
                                                                                    CurrencyCodeContentType.DKK,
                                                                                Value = 0.00M
                                                                            },
                                                                    TaxAmount =
                                                                        new TaxAmountType
                                                                            {
                                                                                currencyID =
                                                                                    CurrencyCodeContentType.DKK,
                                                                                Value = 0.00M
                                                                            },
                                                                    TaxCategory = new TaxCategoryType
                                                                        {
                                                                            ID = new IDType
                                                                                {
                                                                                    Value = "StandardRated",
                                                                                    schemeAgencyID = "320",
                                                                                    schemeID =
                                                                                        "urn:oioubl:id:taxcategoryid-1.1"
                                                                                },
                                                                            Percent = new PercentType {Value = 25},
                                                                            TaxScheme = new TaxSchemeType
                                                                                {
                                                                                    ID = new IDType
                                                                                        {
                                                                                            Value = "63",
                                                                                            schemeID =
                                                                                                "urn:oioubl:id:taxschemeid-1.1"
                                                                                        },
                                                                                    Name = new NameType1 {Value = "Moms"}
                                                                                }
                                                                        },
                                                                }
                                                        }
                                    }
                            }
                };
                // The placeholder is added after all totals are set, so it does not change any of
                // them.
                newCreditNote.CreditNoteLine.Add(creditedInvoiceEmptyLine);
            }

            // The caller receives the object tree, not XML; turning it into a string happens
            // outside this method.
            return newCreditNote;
        }

        /// <summary>
        /// Takes a credit note already serialized as an OIOUBL string, converts it with
        /// ToOIOXML.ConvertCreditnote and returns OIOXML text.
        /// </summary>
        public static string ConvertOIOUBLCreditnoteToOIOXML(string ublCreditnote)
        {
            var oioxmlCreditnote = ToOIOXML.ConvertCreditnote(ublCreditnote);
            // Add standard-XML header element since the result string is returned directly
            oioxmlCreditnote = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n" + oioxmlCreditnote;
            // The returned text starts with a UTF-8 declaration and a CRLF before the converted
            // content; the text itself is an ordinary .NET string, so the caller must write it out
            // as UTF-8 for the declaration to be true.
            return oioxmlCreditnote;
        }
    }
}
