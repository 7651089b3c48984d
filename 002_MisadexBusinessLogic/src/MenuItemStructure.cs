/*
 * Keeps a flat list of menu items and answers tree questions over it by matching ParentID to
 * PageID: parent, chain of parents, children, siblings and top-level pages. Init fills a structure
 * for one language from the text page tables, and Deprecate overwrites every item when a cache
 * discards the structure. Each lookup scans the whole list, and an item whose ParentID matches no
 * PageID is treated as having no parent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Navision;

namespace Misadex.BusinessLogic
{
    [Serializable]
    public class MenuItemStructure : List<MenuItem>, IDeprecatable
    {
        public void Deprecate()
        {
            foreach(var m in this) {
                // Afterwards every item has PageID 0 and ParentID -1, so parent, child and
                // ancestor lookups find nothing.
                m.PageName = "DEPRECATED";
                m.PageTitle = "DEPRECATED";
                m.PageID = 0;
                m.ParentID = -1;
            }
        }
        public MenuItemStructure()
        {

        }

        public MenuItem GetParent(MenuItem Current)
        {
            return this.FirstOrDefault(x => x.PageID == Current.ParentID);
        }
        /// <summary>
        /// Walks up recursively with the nearest parent first, so page 7 under 4 under top-level 2
        /// gives [4, 2]. Parent links must not form a cycle, or the recursion never ends.
        /// </summary>
        public MenuItemStructure GetAllParents(MenuItem Current)
        {
            MenuItemStructure ms = new MenuItemStructure();
            MenuItem i = GetParent(Current);
            if (i != null)
            {
                ms.Add(i);
                var k = GetAllParents(i);
                if (k.Count > 0)
                    ms.AddRange(k);

                return ms;
            }
            else
            {
                return ms;
            }
            
        }
        public MenuItemStructure GetChildren(MenuItem Current)
        {
            var ChildrenList = new MenuItemStructure();
            ChildrenList.AddRange(this.Where(x => x.ParentID == Current.PageID));

            return ChildrenList;
        }
        public MenuItemStructure GetSiblingsAndSelf(MenuItem Current)
        {
            var SiblingList = new MenuItemStructure();
            SiblingList.AddRange(this.Where(x => x.ParentID == Current.ParentID));
            return SiblingList;
        }
        /// <summary>
        /// Matches against the computed Value rather than PageName, so the argument must be a link
        /// such as "/textpage.aspx?pageid=42". Returns null when nothing matches.
        /// </summary>
        public MenuItem Find(string PageName, string Language)
        {
            return this.Find(p => p.Value == PageName && p.Language == Language);
        }
        public MenuItem Find(int PageID, string Language)
        {
            return Find(p => p.PageID == PageID && p.Language == Language);
        }

        /// <summary>
        /// Special request for the code to request all the pages that are ancestors
        /// of the site
        /// </summary>
        public IEnumerable<MenuItem> GetAncestors(string Language)
        {
            return (from x in this
                    where x.IsAncestor && x.Language == Language
                    orderby x.SortID
                    select x).AsEnumerable<MenuItem>();
        }

        public MenuItem GetAncestor(MenuItem Current)
        {
            // When the parent chain breaks before a top-level page, null comes back.
            if (Current.IsAncestor)
                return Current;
            else
            {
                MenuItemStructure ms = GetAllParents(Current);
                return ms.FirstOrDefault(x => x.IsAncestor);
            }
            
        }

        /// <summary>
        /// Special request for the code to request all the pages that are ancestors
        /// of the site
        /// </summary>
        public IEnumerable<MenuItem> GetAncestors()
        {
            return (from x in this
                    where x.IsAncestor
                    orderby x.SortID
                    select x).AsEnumerable<MenuItem>();
        }



        internal static MenuItemStructure Init(string Language)
        {
            MenuItemStructure l = new MenuItemStructure();
            using (WebDataContext wdc = new WebDataContext())
            {
                // Ordering by parent and then sort ID sets the list order, which GetChildren and
                // GetSiblingsAndSelf keep.
                var ld = (from p in wdc.Misadex_Web_TextPagesContents
                          where p.Misadex_Web_TextPage.Visible == true
                              && p.LanguageId == Language
                          orderby p.Misadex_Web_TextPage.ParentPageId ascending, p.Misadex_Web_TextPage.SortId ascending
                          select p).AsEnumerable();
                foreach (var item in ld)
                {

                    MenuItem w = new MenuItem();
                    w.PageID = item.PageId;
                    // A null parent column becomes 0 through Convert.ToInt32, which makes the page
                    // top-level.
                    w.ParentID = Convert.ToInt32(item.Misadex_Web_TextPage.ParentPageId);
                    w.SortID = Convert.ToInt32(item.Misadex_Web_TextPage.SortId);
                    w.PageName = item.Misadex_Web_TextPage.PageName;
                    w.PageTitle = item.PageTitle == null ? "" : item.PageTitle;
                    w.PageLink = item.Misadex_Web_TextPage.PageLink == null ? "" : item.Misadex_Web_TextPage.PageLink;
                    w.PageType = item.Misadex_Web_TextPage.PageType == null ? "" : item.Misadex_Web_TextPage.PageType;
                    w.Language = item.LanguageId;
                    // Only pages that are both ready and visible are added; dropped pages never
                    // appear as parents either.
                    w.Visible = item.IsReady == true && Convert.ToBoolean(item.Misadex_Web_TextPage.Visible);
                    if (w.Visible)
                        l.Add(w);
                }
                return l;
            }
        }


    }
}
