/*
 * Describes a file on disk that is linked to a purchase document. A stored procedure returns the
 * rows, the path properties locate the file, and the lower-cased extension picks an image MIME
 * type from a fixed table. Rows are only built through GetFilesForPuchaseDocument. FileExists,
 * GetBase64String and the image properties all rest on FullPath and Extension.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq.Mapping;
using System.IO;

namespace Misadex.CALBEVIA.Data
{
    /// <summary>
    /// With no Name given, Linq to SQL takes the table name from the class name. The primary key is
    /// the pair of Guid and Filename, so the same file name may appear under different Guids.
    /// </summary>
    [Table]
    public class ArchiveFile
    {
        #region Instance properties

        [Column(Name = "GUID", DbType = "uniqueidentifier NOT NULL", IsPrimaryKey = true, CanBeNull = false)]
        public Guid Guid { get; set; }

        [Column(Name = "Filename", IsPrimaryKey = true, DbType = "varchar(100) NOT NULL", CanBeNull = false)]
        public string Filename { get; set; }

        [Column(Name = "Path", DbType = "varchar(250) NOT NULL", CanBeNull = false)]
        public string DirectoryPath { get; set; }

        /// <summary>
        /// Date and time come from two separate datetime columns and are not combined anywhere in
        /// this class.
        /// </summary>
        [Column(Name = "Upload Date", DbType = "datetime NOT NULL", CanBeNull = false)]
        public DateTime UploadDate { get; set; }

        [Column(Name = "Upload Time", DbType = "datetime NOT NULL", CanBeNull = false)]
        public DateTime UploadTime { get; set; }

        /// <summary>
        /// Lower-casing means "scan.JPG" gives ".jpg" and then "image/jpeg". A name without an
        /// extension gives "", which matches no image type, so IsImage is false.
        /// </summary>
        public string Extension
        {
            get
            {
                return (Path.GetExtension(Filename) ?? "").ToLower();
            }
        }

        /// <summary>
        /// If Filename is itself rooted, Path.Combine returns Filename alone and DirectoryPath is
        /// dropped.
        /// </summary>
        public string FullPath
        {
            get
            {
                return Path.Combine(DirectoryPath, Filename);
            }
        }

        /// <summary>
        /// This is checked against the disk on every read, not stored. File.Exists returns false,
        /// rather than throwing, for a path it cannot reach.
        /// </summary>
        public bool FileExists
        {
            get
            {
                return File.Exists(FullPath);
            }
        }

        public bool IsImage
        {
            get
            {
                return imageMimeTypes.ContainsKey(Extension);
            }
        }

        public string ImageMimeType
        {
            get
            {
                // A non-image file gets null here instead of a dictionary lookup that would throw
                // KeyNotFoundException.
                if (IsImage == false)
                    return null;

                return imageMimeTypes[Extension];
            }
        }

        #endregion

        #region Static methods

        public static List<ArchiveFile> GetFilesForPuchaseDocument(string documentNumber)
        {
            using (var context = new NaviDataContext())
            {
                // The procedure's result columns are bound by name to the Column attributes above.
                // ToList runs the query before the context is disposed at the end of the using
                // block.
                return context.ExecuteQuery<ArchiveFile>("exec Misadex_EDI_GetFilesForPurchDoc {0}", documentNumber).ToList();
            }
        }

        #endregion

        #region Instance methods

        public string GetBase64String()
        {
            // This reads the whole file into memory and throws if the file is missing.
            // PurchaseHead.AvailableFiles filters on FileExists before exposing files.
            return Convert.ToBase64String(File.ReadAllBytes(FullPath));
        }

        #endregion

        #region Helper properties

        /// <summary>
        /// Keys are lower-case and keep the leading dot, which is the form that Extension returns.
        /// </summary>
        private static readonly Dictionary<string, string> imageMimeTypes = new Dictionary<string, string>()
        {
            { ".bm", "image/bmp" },
            { ".bmp", "image/bmp" },
            { ".gif", "image/gif" },
            { ".jpe", "image/jpeg" },
            { ".jpeg", "image/jpeg" },
            { ".jpg", "image/jpeg" },
            { ".png", "image/png" },
            { ".x-png", "image/png" },
            { ".tif", "image/tiff" },
            { ".tiff", "image/tiff" },
            { ".wbmp", "image/vnd.wap.wbmp" },
            { ".dwg", "image/x-dwg" },
            { ".ico", "image/x-icon" },
        };

        #endregion
    }
}
