/*
 * Builds a debtor's price-list table and delivers it by FTP or mail through base-class senders.
 * SendPriceLists works through a batch and picks the mail groups due on the current day, while
 * SendSinglePriceList accepts every group. Both choose one of four routes from the FTP settings
 * and a CSV_ prefix on the group, and both write progress into a caller-owned StringBuilder.
 * BuildDataset fills the base class's PriceListSet, ImageNames and HugeImages from PriceListDto
 * rows, recording any failure in ErrorMessage before it rethrows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Navision;

namespace PriceLists {
	public class DebtorPriceLists : PriceListBase {
        /// <summary>
        /// Cleared at the start of each BuildDataset call and set to the exception message when
        /// that call fails, so it reflects only the latest build.
        /// </summary>
        public string ErrorMessage { get; private set; }

		private readonly EWDataContext _db;
        private const string tableName = "PriceList";

        /// <summary>
        /// Captured once in the constructor, so every subject line produced by one instance carries
        /// the same timestamp, even across a long batch.
        /// </summary>
        public DateTime PriceListDate { get; }

        public DebtorPriceLists() {
            _db = new EWDataContext {CommandTimeout = 300};
            PriceListDate = DateTime.Now;
        }

		/// <summary>
		/// Results are written to base-class members rather than returned: PriceListSet is replaced
		/// on each call, and the image lists are added to only when makePictures is true.
		/// </summary>
		protected override void BuildDataset(string debtorId, bool makePictures = true) {
			try {
			    // In the projection below, nullable numbers become 0 and line breaks are stripped
			    // from both descriptions; a null description makes Replace throw and lands in the
			    // catch. Remote stock is forced to 0 for final-sale items. WeightIndex and
			    // BundleDiscount are constant zero columns. The label picture path is built only
			    // when Fuel and Wet are non-empty and Noise and Db are positive, and is empty
			    // otherwise.
			    ErrorMessage = null;

                // Get and compile base select data
                var pricelists = PriceListDto.GetList(debtorId).Where(x => x.DebtorID == debtorId).Select(x => new {
				    x.ItemIDAlternative,
                    x.ItemType,
                    x.SubItemType,
                    x.Category,
                    x.Brand,
                    x.Design,
                    Description1 = x.Description1.Replace("\n", "").Replace("\r", ""),
                    Description2 = x.Description2.Replace("\n", "").Replace("\r", ""),
                    RimWidth = x.RimWidth ?? 0,
                    RimSize = x.RimSize ?? 0,
                    PitchQty = x.PitchQty ?? 0,
                    x.Pcd,
                    OffSet = x.OffSet ?? 0,
                    Centerbore = x.Centerbore ?? 0,
                    x.Tyresize,
                    x.LoadIndex,
                    x.SpeedIndex,
                    Demounted = x.Demounted ?? 0,
                    SpecialOffer = x.SpecialOffer ?? 0,
                    x.GrossExclTaxCustomerCurrency,
                    x.RecommendedNetCustomerCurrency,
                    QtyDisp = x.QtyDisp ?? 0,
                    QtyRemoteStock = (x.FinalSale ?? 0) == 1 ? 0 : x.QtyRemoteStock ?? 0,
                    x.ItemInPurchase,
                    x.OrderBefore,
                    x.ShippedAt,
                    x.NetPriceCustomerCurrency,
                    x.NetPriceCustomerCustomerCurrency,
                    x.NetPriceCustomerBestAt,
                    x.NetPriceCustomerBest,
                    PictureName = x.VisesInternet == 1
                                    ? !string.IsNullOrEmpty(x.Billedref)
                                        ? x.Billedref.EndsWith(".jpg")
                                            ? x.Billedref
                                            : x.Billedref + ".jpg"
                                        : !string.IsNullOrEmpty(x.BilledLille)
                                            ? x.BilledLille.EndsWith(".jpg")
                                                ? x.BilledLille
                                                : x.BilledLille + ".jpg"
                                            : "Intet billede"
                                    : "Intet billede",
                    HugePicture = x.VisesInternet == 1 && !string.IsNullOrEmpty(x.BilledRefStor)
				                    ? x.BilledRefStor.EndsWith(".jpg")
				                        ? x.BilledRefStor
				                        : x.BilledRefStor + ".jpg"
				                    : "Intet billede",
                    x.EanCode,
                    Polished = x.Polished ?? 0,
                    FinalSale = x.FinalSale ?? 0,
                    New = x.New ?? 0,
                    Bestseller = x.Bestseller ?? 0,
                    WinterProof = x.WinterProof ?? 0,
                    x.Alufinish,
                    RunOnFlat = x.RunOnFlat ?? 0,
                    MaxLoad = x.MaxLoad ?? 0,
                    LoadCategory = x.LoadCategory ?? 0,
                    x.Fuel,
                    x.Wet,
                    Noise = x.Noise ?? 0,
                    Db = x.Db ?? 0,
                    PitureLabel = (!string.IsNullOrEmpty(x.Fuel) && !string.IsNullOrEmpty(x.Wet) && x.Noise > 0 && x.Db > 0) 
                                    ? "http://r2.media.example/gfx/eu/tyres/" + x.Fuel + x.Wet + x.Noise + x.Db + ".jpg"
                                    : "",
                    DOTYear = x.DOTYear ?? 0,
                    DOTWeek = x.DOTWeek ?? 0,
                    Demo = x.Demo ?? 0,
                    x.FastestDeliveryDate,
                    x.FastestDeliveryPriceCustomerCurrency,
                    FastestDeliveryStock = x.FastestDeliveryStock ?? 0,
                    x.CheapestDeliveryDate,
                    x.CheapestDeliveryPriceCustomerCurrency,
                    CheapestDeliveryStock = x.CheapestDeliveryStock ?? 0,
                    WeightIndex = (decimal)0.0,
                    BundleDiscount = (decimal)0.0,
                    CenterHulMin = x.CenterHulMin ?? 0,
                    MærkningMin = x.Mærkning,
                    DesignGruppe = x.DesignGruppe,
                    KvalitetsRating = x.KvalitetsRating ?? 0,
                    x.ManufacturerItemId,
                    x.SupplierItemId,
                    x.SnowGrip,
                    x.IceGrip,
                    x.EprelId,
                }).ToList();

                // Get image names
                if (makePictures) {
				    // PictureName uses Billedref, or BilledLille when that is empty, adding .jpg
				    // if it is missing, so Billedref "A12" gives "A12.jpg". Items not shown on the
				    // internet, or with no picture name, get the fixed fallback string, which
				    // passes the non-empty filter. Distinct lists each name once per call, and
				    // AddRange appends without clearing earlier entries.
				    ImageNames.AddRange(pricelists.Where(p => !string.IsNullOrEmpty(p.PictureName)).Select(p => p.PictureName).Distinct().ToList());
				    // The large image uses only BilledRefStor, with the same .jpg rule and the
				    // same fallback string.
				    HugeImages.AddRange(pricelists.Where(p => !string.IsNullOrEmpty(p.HugePicture)).Select(p => p.HugePicture).Distinct().ToList());
                }
                
                // Compile final list
				PriceListSet = pricelists.ToDataSet(tableName);
			} catch (Exception ex) {
				ErrorMessage = ex.Message;
				// A bare throw keeps the original stack trace, so callers see both ErrorMessage
				// and the exception itself.
				throw;
			}
		}

        /// <summary>
        /// Sends one debtor's list without the day-of-week or day-of-month filter that
        /// SendPriceLists applies, so any of the six groups qualifies. A debtor in another group
        /// gets only the "Looking at" line. Unlike the batch method, an exception is logged and
        /// then rethrown. The builder is only appended to, and its full accumulated text is
        /// returned.
        /// </summary>
        public string SendSinglePriceList(string debugEmail, DebtorInfo item, ref System.Text.StringBuilder sb, bool makePictures = true) {
            // The flag is set on the base class before any send call below.
            MakePictures = makePictures;

            var mailGroups = new List<string> { "CSV_PL01", "PL01", "CSV_PL07", "PL07", "CSV_PL30", "PL30"};

            sb.AppendFormat("Looking at: {0}\n", item.ContactName);
            if (mailGroups.Contains(item.MailGroup)) {
                try {
                    sb.AppendFormat("\tSend according to {0}\n", item.MailGroup);
                    sb.AppendFormat("\tDebtor no: {0}\n", item.DebtorNo);

                    string err = string.Empty;
                    // The subject carries PriceListDate as two-digit day, month and year followed
                    // by 24-hour time.
                    string subj = string.Format("Lanmenex pris- og lagerliste pr. {0:dd-MM-yy HH:mm}", PriceListDate);
                    string email = item.ContactEmail;
                    sb.AppendFormat("\tSending to: {0}\n", email);

                    // A non-empty debugEmail replaces the recipient for the mail routes only,
                    // after the real address has been logged; the FTP routes ignore it.
                    if (!string.IsNullOrEmpty(debugEmail)) {
                        email = debugEmail;
                        sb.AppendFormat("\tUsing debugmail: {0}\n", debugEmail);
                    }

                    bool res;
                    // Routes are tried in order: FTP plus CSV group, then FTP alone, then CSV by
                    // mail, then plain mail. FTP needs host, user and password all set. MailGroup
                    // cannot be null here, because it matched the list above.
                    if (item.FtpHost != string.Empty && item.FtpUser != string.Empty && item.FtpPass != string.Empty && item.MailGroup.StartsWith("CSV_")) {
                        sb.AppendLine("Sending CSV pricelist to customer FTP-server");
                        var pricelist = new DebtorPriceListCsv(item.DebtorNo);
                        // The CSV text comes from a separate DebtorPriceListCsv built from the
                        // debtor number, not from this instance's dataset.
                        res = SendCsvToFtp(item, "LanmenexPriceList", pricelist.Output.ToString());

                    } else if (item.FtpHost != string.Empty && item.FtpUser != string.Empty && item.FtpPass != string.Empty) {
                        sb.AppendLine("Sending pricelist to customer FTP-server");
                        res = SendToFtp(item, "LanmenexPriceList");

                    } else if (item.MailGroup.StartsWith("CSV_")) {
                        var pricelist = new DebtorPriceListCsv(item.DebtorNo);
                        res = SendCSVMail("info@company.example", "Lanmenex A/S", email, item, subj, BodyHtml(), PriceListDate, item.DebtorNo, pricelist.Output.ToString(), out err);

                    } else {
                        res = SendMail("info@company.example", "Lanmenex A/S", email, item, subj, BodyHtml(), PriceListDate, item.DebtorNo, out err);

                    }

                    // err is filled only by the two mail senders, so a failed FTP send logs an
                    // empty error text.
                    if (!res) {
                        sb.AppendFormat("\tError: {0}\n", err);
                    } else {
                        sb.AppendLine("\tSend successfully");
                    }

                } catch (Exception ex) {
                    sb.AppendFormat("\n\t*** Exception thrown: {0}\n\n", ex.Message);
                    // Rethrown after logging, so a caller sending one debtor sees the failure.
                    throw;
                }
            }
            
            return sb.ToString();
        }
		
		/// <summary>
		/// Picks the groups due today: the 01 groups every day, the 07 groups on Mondays and the 30
		/// groups on the first of the month. On a Monday that is the 1st, all six apply. Debtors
		/// are handled one after another with the same routing as SendSinglePriceList.
		/// </summary>
		public string SendPriceLists(string debugEmail, List<DebtorInfo> sendList, ref System.Text.StringBuilder sb, bool makePictures = true) {
            var mailGroups = new List<string> { "CSV_PL01", "PL01" };
            
            if (DateTime.Now.DayOfWeek == DayOfWeek.Monday) {
                mailGroups.Add("CSV_PL07");
                mailGroups.Add("PL07");
            }

            if (DateTime.Now.Day == 1) {
                mailGroups.Add("CSV_PL30");
                mailGroups.Add("PL30");
            }

            sb.AppendFormat("Groups to send: {0}\n", string.Join(", ", mailGroups));

            // Every debtor is logged even when its group is not due, so the output lists the whole
            // batch.
            foreach (var item in sendList) {
				sb.AppendFormat("Looking at: {0}\n", item.ContactName);
                if (mailGroups.Contains(item.MailGroup)) {
                    try {
                        sb.AppendFormat("\tSend according to {0}\n",item.MailGroup);
                        sb.AppendFormat("\tDebtor no: {0}\n", item.DebtorNo);
                            
						string err = string.Empty;
                        string subj = string.Format("Lanmenex pris- og lagerliste pr. {0:dd-MM-yy HH:mm}", PriceListDate);
                        string email = item.ContactEmail;
						sb.AppendFormat("\tSending to: {0}\n", email);
                        
                        if (!string.IsNullOrEmpty(debugEmail)) {
                            email = debugEmail;
                            sb.AppendFormat("\tUsing debugmail: {0}\n", debugEmail);
                        }

                        bool res;
                        if (item.FtpHost != string.Empty && item.FtpUser != string.Empty && item.FtpPass != string.Empty && item.MailGroup.StartsWith("CSV_")) {
                            sb.AppendLine("Sending CSV pricelist to customer FTP-server");
                            var pricelist = new DebtorPriceListCsv(item.DebtorNo);
                            res = SendCsvToFtp(item, "LanmenexPriceList", pricelist.Output.ToString());

                        } else if (item.FtpHost != string.Empty && item.FtpUser != string.Empty && item.FtpPass != string.Empty) {
                            sb.AppendLine("Sending pricelist to customer FTP-server");
                            res = SendToFtp(item, "LanmenexPriceList");

                        } else if (item.MailGroup.StartsWith("CSV_")) {
                            var pricelist = new DebtorPriceListCsv(item.DebtorNo);
                            res = SendCSVMail("info@company.example", "Lanmenex A/S", email, item, subj, BodyHtml(), PriceListDate, item.DebtorNo, pricelist.Output.ToString(), out err);

						} else {
                            res = SendMail("info@company.example", "Lanmenex A/S", email, item, subj, BodyHtml(), PriceListDate, item.DebtorNo, out err);

						}

                        if (!res) {
							sb.AppendFormat("\tError: {0}\n", err);
						} else {
							sb.AppendLine("\tSend successfully");
                        }
                        
                    } catch (Exception ex) {
                        // The exception is logged but not rethrown, so one failing debtor does not
                        // stop the rest of the batch.
                        sb.AppendFormat("\n\t*** Exception thrown: {0}\n\n", ex.Message);
                    }                    
                }
			}
		    // Returns everything in the builder, including any text the caller put there before
		    // this call.
		    return sb.ToString();
		}
	}
}
