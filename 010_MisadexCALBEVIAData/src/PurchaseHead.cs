/*
 * Maps a purchase document header for Linq to SQL and adds three operations. It loads one order by
 * number, appends a comment line to the comment table, and lazily lists the archive files linked
 * to the order that still exist on disk. AvailableFiles queries by Nummer, so it needs an instance
 * whose Nummer is set, such as one returned by LoadOrder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq.Mapping;

namespace Misadex.CALBEVIA.Data
{
    [Table(Name="dbo.EW$Købshoved")]
    public class PurchaseHead
    {
        /// <summary>
        /// This is filled on the first read of AvailableFiles and reused afterwards. Files added to
        /// or removed from the disk later are not reflected.
        /// </summary>
        private List<ArchiveFile> _archiveFiles;

        #region Instance properties

        [Column(Name = "Nummer", DbType = "varchar(20) NOT NULL", IsPrimaryKey = true, CanBeNull = false)]
        public string Nummer { get; set; }

        [Column(Name = "Faktureringsleverandørnr_", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string Faktureringsleverandørnr { get; set; }

        [Column(Name = "ModtagetAfDateTime", DbType = "datetime NULL", CanBeNull = true)]
        public DateTime? ModtagetAfDateTime { get; set; }

        [Column(Name = "Ordredato", DbType = "datetime NOT NULL", CanBeNull = false)]
        public DateTime Ordredato { get; set; }

        [Column(Name = "Forventetmodtdato", DbType = "datetime NOT NULL", CanBeNull = false)]
        public DateTime Forventetmodtdato { get; set; }

        [Column(Name = "Email Subject", DbType = "varchar(50) NOT NULL", CanBeNull = false)]
        public string EmailSubject { get; set; }

        [Column(Name = "RecordID", DbType = "uniqueidentifier NOT NULL", CanBeNull = false)]
        public Guid GUID { get; set; }

        public List<ArchiveFile> AvailableFiles
        {
            get
            {
                // Files whose FullPath no longer exists are dropped here, through
                // ArchiveFile.FileExists.
                if(_archiveFiles == null)
                    _archiveFiles = ArchiveFile.GetFilesForPuchaseDocument(Nummer).Where(p => p.FileExists).ToList();

                return _archiveFiles;
            }
        }

        [Column(Name = "Kreditors lev_nr_", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string CreditorOrderNo { get; set; }

        #endregion

        #region Static methods

        public static PurchaseHead LoadOrder(string orderNo)
        {
            using (var context = new NaviDataContext())
            {
                // The placeholders are positional: orderNo fills {0} and Bilagstyper.Order fills
                // {1}, and both are sent as SQL parameters. Single throws when no order matches,
                // or when more than one does.
                var head = context.ExecuteQuery<PurchaseHead>(
                    "SELECT * FROM EW$Købshoved WHERE Bilagstype = {1} AND Nummer = {0}",
                    orderNo, Bilagstyper.Order).Single();

                return head;
            }
        }

        public static void AddComment(string orderNo, string code, string comment)
        {
            using (var context = new NaviDataContext())
            {
                context.ExecuteCommand("INSERT INTO [dbo].[EW$Salgsbemærkninger]\r\n" +
          "          ([Bilagstype],[Nummer],[Linjenr_],[Dato],[Kode],[Bemærkning],[PopUp],[As E-mail],[System])\r\n" +
          "          VALUES (\r\n\t           1\r\n\t          ," + "{2}" + "\r\n\t          ," + "(select isnull(max(ll.linjenr_),0) from ew$salgsbemærkninger ll where ll.bilagstype=1 and ll.nummer={2})+10000" + "\r\n\t          ,cast(floor(cast(GETUTCDATE() as float)) as datetime)\r\n\t          ," + "{0}" + "\r\n\t          ," + "{1}" + "\r\n\t          ,0\r\n\t          ,0\r\n\t          ,1\r\n          )", code, comment, orderNo);
            }
        }
        #endregion
    }
}
