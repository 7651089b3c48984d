/*
 * Holds one menu entry read from the text page tables and turns it into a link target and a
 * WebForms ListItem. Its setters are internal, so only this assembly fills it.
 */
using System;
using System.Web.UI.WebControls;

namespace Misadex.BusinessLogic
{
    [Serializable]
    public class MenuItem
    {
        public string Value
        {
            get
            {
                // A page of type "link" returns its PageLink: absolute http or https links stay
                // unchanged and relative ones get a leading slash, so "shop" becomes "/shop". Any
                // other type gives "/textpage.aspx?pageid=42" for PageID 42.
                if (PageType.Equals("link"))
                    if (PageLink.ToLower().StartsWith("http://") || PageLink.ToLower().StartsWith("https://"))
                        return PageLink;
                    else if (!PageLink.StartsWith("/"))
                        return "/" + PageLink;
                    else
                        return PageLink;
                else
                    return String.Format("/textpage.aspx?pageid={0}", PageID);
            }
        }
        public string Text
        {
            get
            {
                return PageTitle;
            }
        }
        public int PageID       {get; internal set;}
        public int ParentID     {get; internal set;}
        public int SortID       { get; internal set; }
        /// <summary>
        /// A ParentID of 0 marks a top-level page.
        /// </summary>
        public bool IsAncestor  { get { return ParentID == 0; } }
        public String PageName      { get; internal set; }
        public String PageTitle     { get; internal set; }
        public String PageLink      { get; internal set; }
        public String PageType      { get; internal set; }
        public String Language      { get; internal set; }
        public bool Visible     { get; internal set; }

        
        public ListItem ToListItem()
        {
            return new ListItem(this.Text, this.Value);
        }

    }
}
