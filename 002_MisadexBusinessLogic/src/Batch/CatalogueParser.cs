/*
 * Rebuilds the catalogue's detail lines and keeps gallery links pointing at them. Reparse first
 * snapshots, for each gallery row, the CarID, Edition and CarEditionID of its linked detail line.
 * It then calls the reset procedure and fills in Edition on every line that lacks one, splitting
 * slash-separated aggregated editions into separate new lines. Finally it matches each snapshot to
 * the current line with the same CarID and Edition and repoints the galleries at that line's
 * CarEditionID. The snapshot has to come before the reset and the remap after the extension,
 * because the match relies on Edition text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Data.Linq;
using Navision;

namespace Misadex.BusinessLogic.Batch
{
    public sealed class CatalogueParser
    {
        /// <summary>
        /// One data context serves every step; each step submits its own queued changes through it.
        /// </summary>
        private WebDataContext wdb;

        /// <summary>
        /// Passes through to the data context's Log, where LINQ to SQL writes the SQL it sends.
        /// </summary>
        public TextWriter DBLog
        {
            get { return wdb.Log; }
            set { wdb.Log = value; }
        }

        /// <summary>
        /// Optional progress sink; when null, progress messages are dropped.
        /// </summary>
        public TextWriter OutputStream;

        /// <summary>
        /// Holds the exception that ended the last Reparse, which is also rethrown; a later
        /// successful run does not clear it.
        /// </summary>
        public Exception LastError;

        private void output(string Text)
        {
            if (OutputStream != null)
            {
                OutputStream.WriteLine(Text);
                // Flushing after each line lets a watcher see progress while a long run is still
                // going.
                OutputStream.Flush();
            }
        }

        public CatalogueParser(string connectionStringName)
        {
            // A blank or whitespace name is replaced with null before the context is built.
            wdb = new WebDataContext(String.IsNullOrWhiteSpace(connectionStringName) ? null : connectionStringName);
        }

        public void Reparse()
        {
            try
            {
                output("Cache");
                var cache = _GenerateCache();

                output("Beginning Clearing");
                wdb.Misadex_Catalogue_Reset();
                output("Ended Clearing");

                output("Beginning Extending");
                _ExtendLines();

                output("Cache update new id");
                _ReApplyCache(cache);
            }
            catch (Exception ex)
            {
                LastError = ex;
                throw;
            }
        }

        private List<cacheCarEditionLine> _GenerateCache()
        {
            // Distinct runs in the query, so galleries that share the same detail line produce one
            // snapshot entry.
            return (from x in wdb.EwGalleries
                    select new cacheCarEditionLine
                    {
                        OldCarEditionID = x.Misadex_CatalogueDetailLine.CarEditionID,
                        CarID = x.Misadex_CatalogueDetailLine.CarID,
                        Edition = x.Misadex_CatalogueDetailLine.Edition
                    }).Distinct().ToList();
        }

        private void _ReApplyCache(List<cacheCarEditionLine> cache)
        {
            // Pairs each snapshot with current lines of the same CarID and Edition whose
            // CarEditionID differs, giving old-to-new ID pairs; IDs that did not change need no
            // update.
            var q = (from c in cache
                     from n in wdb.Misadex_CatalogueDetailLines
                     where c.CarID == n.CarID
                     where c.Edition == n.Edition
                     where c.OldCarEditionID != n.CarEditionID
                     select new { OldCarEditionID = c.OldCarEditionID, NewCarEditionID = n.CarEditionID }).ToList();

            cache = null;

            // Only galleries holding an old ID that found a counterpart are loaded; galleries
            // whose car has no matching line keep their ID untouched.
            var qgal = from x in wdb.EwGalleries
                       where (from z in q
                              select z.OldCarEditionID).Contains(x.CarEditionId)
                       select x;

            foreach (var gal in
                qgal.ToList())
            {
                try
                {
                    // Single throws when the old ID has zero or several new counterparts, for
                    // example when two current lines share CarID and Edition; the catch then logs
                    // and leaves that gallery unchanged.
                    gal.CarEditionId = (from z in q
                                        where z.OldCarEditionID == gal.CarEditionId
                                        select z.NewCarEditionID).Single();
                }
                catch { output("ID not updated - car no longer exists"); }
            }

            wdb.SubmitChanges();
        }

        private void _ExtendLines()
        {
            // Works in batches of up to 100 lines with no Edition. Every handled line either gets
            // an Edition or is deleted, and its replacements are created with one, so after each
            // submit the next query returns fresh lines; the loop ends when none are left.
            while (true)
            {
                var data = (from c in wdb.Misadex_CatalogueDetailLines
                            where c.Edition == null
                            select c).Take(100);

                int numEdits = data.Count();

                if (numEdits == 0)
                {
                    output("No more lines");
                    return;
                }

                output(String.Format("Parsing the next {0} lines", numEdits));

                foreach (var row in data)
                {
                    // Without a slash the line is updated in place; with one, e.g. "A/B", two new
                    // lines are inserted with Editions built from "A" and "B", and the original is
                    // deleted.
                    if (!row.EditionAggregated.Contains('/'))
                        row.Edition = _EditionFormat(row.EditionAggregated, row.OriginalTyreSize);
                    else
                    {
                        foreach (var s in row.EditionAggregated.Split('/'))
                        {
                            // Copies keep the original's CarID and EditionAggregated; a missing or
                            // zero YearEnd becomes the year four months from today, but only on
                            // these copies.
                            var r = new Misadex_CatalogueDetailLine
                            {
                                Brand = row.Brand,
                                CarID = row.CarID,
                                CatalogueID = row.CatalogueID,
                                EditionAggregated = row.EditionAggregated,
                                Model = row.Model,
                                OriginalTyreSize = row.OriginalTyreSize,
                                Series = row.Series,
                                YearBegin = row.YearBegin,
                                YearEnd = row.YearEnd != null && row.YearEnd != 0 ? row.YearEnd : DateTime.Today.AddMonths(4).Year
                            };

                            r.Edition = _EditionFormat(s, row.OriginalTyreSize);

                            r.StandardProgram = row.StandardProgram;
                            r.RimSizeMax = row.RimSizeMax;
                            r.RimSizeMin = row.RimSizeMin;
                            r.RecommendedTyreSizes = row.RecommendedTyreSizes;
                            r.PCD = row.PCD;
                            r.ET = row.ET;
                            r.Fitting = row.Fitting;
                            r.FittingSize = row.FittingSize;
                            r.FittingTop = row.FittingTop;
                            r.CenterBore = row.CenterBore;

                            wdb.Misadex_CatalogueDetailLines.InsertOnSubmit(r);
                        }

                        wdb.Misadex_CatalogueDetailLines.DeleteOnSubmit(row);
                    }
                }

                // Submitting each batch is what lets the next query skip the lines just handled.
                wdb.SubmitChanges();
            }
        }

        private string _EditionFormat(string EditionDetail, string TyreDetail)
        {
            string format;
            // Only the tyre text before the first space is kept, e.g. "205/55R16 91V" becomes
            // "205/55R16"; a leading space leaves it whole.
            int x = TyreDetail.IndexOf(' ');
            if (x > 0) TyreDetail = TyreDetail.Substring(0, x);

            // Four shapes: "GTI" with "205/55R16" gives "GTI (OE 205/55R16)"; an empty edition
            // gives "OE 205/55R16"; an empty tyre gives "GTI"; both empty give "-".
            if (EditionDetail.Length > 0)
                format = TyreDetail.Length > 0 ? "{0} (OE {1})" : "{0}{1}";
            else
                format = TyreDetail.Length > 0 ? "{0}OE {1}" : "{0}{1}-";

            var final = String.Format(format, EditionDetail, TyreDetail);
            int max = 50;
            // Results over 50 characters are rebuilt with the edition shortened by the overshoot,
            // e.g. a 56-character result drops the edition's last 6 characters.
            if (final.Length > max)
            {
                output(String.Format("String too long: {0}; will Truncate last of EditionDetail", final));
                final = _EditionFormat(EditionDetail.Substring(0, EditionDetail.Length - (final.Length - max)), TyreDetail);
            }

            return final;
        }
    }

    /// <summary>
    /// Snapshot of one gallery's detail line taken before the rebuild; CarID plus Edition are the
    /// key used to find its replacement.
    /// </summary>
    internal class cacheCarEditionLine
    {
        public int OldCarEditionID { get; set; }
        public int CarID { get; set; }
        public string Edition { get; set; }
    }
}
