/*
 * Reads and writes content pages through stored procedures in the cs schema, mapping result rows
 * onto Page by the Column names. Every method opens its own WebCacheDataContext and disposes it
 * before returning, so results are materialized with FirstOrDefault or ToList inside the using
 * block. Methods that take a debtor number first look up that debtor's Id, because the procedures
 * are given the Id.
 */
using System;
using System.Data.Linq.Mapping;
using CustomerShopData;
using System.Collections.Generic;
using System.Linq;

namespace CustomerShop.BLL.CMS
{
    [Table]
    public class Page
    {
        [Column(Name="Id")]
        public int Id { get; set; }
        [Column(Name = "IsActive")]
        public bool IsActive { get; set; }
        [Column(Name = "Title")]
        public string Title { get; set; }
        [Column(Name = "Body")]
        public string Body { get; set; }
        [Column(Name = "CreatedDate")]
        public DateTime CreatedDate { get; set; }
        [Column(Name = "LastModifiedDate")]
        public DateTime LastModifiedDate { get; set; }

        public void Save()
        {
            using (WebCacheDataContext db = new WebCacheDataContext())
            {
                // Only Id, Title, IsActive and Body are sent, so CreatedDate and LastModifiedDate
                // are not passed by this call. The {0} placeholders become command parameters
                // rather than pasted text.
                db.ExecuteCommand("EXEC [cs].[Debtor_PageSave] {0}, {1}, {2}, {3}", Id, Title, IsActive, Body);
            }
        }

        public static Page Load(int id)
        {
            using (WebCacheDataContext db = new WebCacheDataContext())
            {
                // Returns null when the procedure yields no row.
                return db.ExecuteQuery<Page>("EXEC [cs].[Debtor_PageLoad] {0}", id)
                    .FirstOrDefault();
            }
        }

        public static Page Create(string debtorNo, string title)
        {
            using (WebCacheDataContext db = new WebCacheDataContext())
            {
                // First throws InvalidOperationException when no debtor has this number, so an
                // unknown debtorNo fails before the procedure runs.
                int debtorId = db.Debtors
                    .First(x => x.DebtorNo == debtorNo)
                    .Id;

                return db.ExecuteQuery<Page>("EXEC [cs].[Debtor_PageCreate] {0}, {1}", debtorId, title)
                    .FirstOrDefault();
            }
        }

        public static void Delete(int pageId, string debtorNo)
        {
            using (WebCacheDataContext db = new WebCacheDataContext())
            {
                int debtorId = db.Debtors
                    .First(x => x.DebtorNo == debtorNo)
                    .Id;

                db.ExecuteCommand("EXEC [cs].[Debtor_PageDelete] {0}, {1}", pageId, debtorId);
            }
        }

        public static List<Page> LoadList(string debtorNo, bool showInactivePages)
        {
            using (WebCacheDataContext db = new WebCacheDataContext())
            {
                int debtorId = db.Debtors
                    .First(x => x.DebtorNo == debtorNo)
                    .Id;

                // The bool reaches the procedure as 1 or 0, while the int overload below always
                // sends 0.
                return db.ExecuteQuery<Page>("EXEC [cs].[Debtor_PageLoadAll] {0}, {1}", debtorId, showInactivePages ? 1 : 0)
                    .ToList();
            }
        }

        public static List<Page> LoadList(int debtorId)
        {
            using (WebCacheDataContext db = new WebCacheDataContext())
            {
                return db.ExecuteQuery<Page>("EXEC [cs].[Debtor_PageLoadAll] {0}, 0", debtorId)
                    .ToList();
            }
        }

        public static void SaveOrder(string order)
        {
            using (WebCacheDataContext db = new WebCacheDataContext())
            {
                // The order string is forwarded untouched, so its format is whatever
                // Debtor_PageSaveOrder parses.
                db.ExecuteCommand("EXEC [cs].[Debtor_PageSaveOrder] {0}", order);
            }
        }
    }
}
