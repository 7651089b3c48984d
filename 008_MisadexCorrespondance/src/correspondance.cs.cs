/*
 * Maps rows of the Misadex_Correspondance table to objects and keeps each HTML body
 * gzip-compressed in a varbinary column. Static finders read rows through
 * CorrespondanceDataContext queries, InsertNew writes a row over a SqlConnection opened from a
 * named connection string, and the update methods run UPDATE commands keyed by Id. Bodies pass
 * through Zip on the way in. UnzippedHtml decompresses them lazily on read and caches the text in
 * a private field, which UpdateContent refreshes and Dispose clears.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using Navision;
using System.Data.SqlClient;
using System.Configuration;
using System.Data;
using System.IO.Compression;
using System.IO;
using System.Linq;
using System.Text;


namespace Misadex.Correspondance
{
	[Table]
	public class CorrespondanceRow : IDisposable
	{
        /// <summary>
        /// Decompressed body cache; null or empty means UnzippedHtml will decompress again.
        /// </summary>
        private string _unzippedHtml;

        public static CorrespondanceRow Find(int id)
        {
            using (var context = new CorrespondanceDataContext())
            {
                // Single throws when no row, or more than one row, has this Id.
                return context.ExecuteQuery<CorrespondanceRow>("SELECT * FROM [dbo].[Misadex_Correspondance] WHERE [Id]={0}", id).Single<CorrespondanceRow>();
            }
        }

        public static List<CorrespondanceRow> List2(int idGreaterThan = 0)
        {
            using (var context = new CorrespondanceDataContext())
            {
                // ExecuteQuery sends the {0} value as a query parameter, so idGreaterThan is not
                // spliced into the SQL text.
                return context.ExecuteQuery<CorrespondanceRow>("SELECT top 10000 * FROM [dbo].[Misadex_Correspondance] WHERE year([DateAdded])=2017 and [Bilagstype]=1 AND [Id] > {0}", idGreaterThan).ToList<CorrespondanceRow>();
            }
        }


        public static List<CorrespondanceRow> Find(int docType, string docNo)
        {
            using (var context = new CorrespondanceDataContext())
            {
                // Returns an empty list when nothing matches the type and number pair.
                return context.ExecuteQuery<CorrespondanceRow>("SELECT * FROM [dbo].[Misadex_Correspondance] WHERE [Bilagstype]={0} AND [Nummer]={1}", docType, docNo).ToList<CorrespondanceRow>();
            }
        }


        public static List<CorrespondanceRow> List()
        {
            using (var context = new CorrespondanceDataContext())
            {
                // Loads every row together with its compressed body.
                return context.ExecuteQuery<CorrespondanceRow>("SELECT * FROM [dbo].[Misadex_Correspondance]").ToList<CorrespondanceRow>();
            }
        }


        public static void InsertNew(int docType, string docNo, string recipient, string body)
        {
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["Navision.Properties.Settings.LanmenexConnectionString"].ConnectionString))
            {
                using (SqlCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandType = CommandType.Text;
                    // Id is generated by the database and DateAdded comes from the server clock,
                    // so neither is passed in.
                    cmd.CommandText = @"INSERT INTO [dbo].[Misadex_Correspondance] ([Bilagstype],[Nummer],[DateAdded],[Recipient],[GzHtmlBody])
VALUES(@doctype, @docno, GETDATE(), @recipient, @gzbody)";

                    cmd.Parameters.AddWithValue("@doctype", docType);
                    cmd.Parameters.AddWithValue("@docno", docNo);
                    cmd.Parameters.AddWithValue("@recipient", recipient);
                    // Declaring size Int32.MaxValue makes this a varbinary(max) parameter, so long
                    // compressed bodies are not cut to an inferred length.
                    cmd.Parameters.Add("@gzbody", SqlDbType.VarBinary, Int32.MaxValue);
                    cmd.Parameters["@gzbody"].Value = Zip(body);

                    conn.Open();
                    cmd.ExecuteNonQuery();
                    conn.Close();
                }
            }
        }


        /// <summary>
        /// The database is written before the fields change, so if the command throws, this
        /// instance keeps its old body.
        /// </summary>
        public void UpdateContent(string body)
        {
            var bytes = Zip(body);
            using (var context = new CorrespondanceDataContext())
            {
                context.ExecuteCommand("UPDATE [dbo].[Misadex_Correspondance] SET [GzHtmlBody] = {0} WHERE [Id]={1}", bytes, this.Id);                
            }

            this.GzHtmlBody = bytes;
            // Caching the original text spares the next read a decompression.
            this._unzippedHtml = body;
        }


        public void UpdateRecipient(string recipient)
        {
            using (var context = new CorrespondanceDataContext())
            {
                // Only the database changes; this instance's Recipient property keeps its old
                // value.
                context.ExecuteCommand("UPDATE [dbo].[Misadex_Correspondance] SET [Recipient] = {0} WHERE [Id]={1}", recipient, this.Id);
            }
        }


        /// <summary>
        /// AutoSync.OnInsert lets the context read back the generated Id after an insert it
        /// performs.
        /// </summary>
        [Column(Name = "Id", DbType = "int NOT NULL", CanBeNull = false, IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int Id { get; set; }

        [Column(Name = "Bilagstype", DbType = "int NOT NULL", CanBeNull = false)]
        public int DocumentType { get; set; }

        [Column(Name = "Nummer", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string DocumentNo { get; set; }

        [Column(Name = "DateAdded", DbType = "datetime NOT NULL", CanBeNull = false)]
        public DateTime DateAdded { get; set; }

        [Column(Name = "Recipient", DbType = "varchar(2000) NOT NULL", CanBeNull = false)]
        public string Recipient { get; set; }
        public string HtmlBody { get { return this.UnzippedHtml; } }

        [Column(Name = "GzHtmlBody", DbType = "varbinary(max) NULL", CanBeNull = true)]
        public Binary GzHtmlBody { get; set; }

        public string UnzippedHtml {
            get
            {
                // Because an empty cache retriggers this, a body that decompresses to an empty
                // string is decompressed again on every read.
                if (String.IsNullOrEmpty(_unzippedHtml) && this.GzHtmlBody != null && this.GzHtmlBody.Length > 0)
                {
                    _unzippedHtml = unzip(this.GzHtmlBody.ToArray());
                }

                return _unzippedHtml;
            }
        }




        /// <summary>
        /// Only drops references, and the object stays usable; afterwards UnzippedHtml returns null
        /// because GzHtmlBody is null.
        /// </summary>
        public void Dispose()
        {
            _unzippedHtml = null;
            GzHtmlBody = null;
        }

        #region zipping

        /// <summary>
        /// Each char from 0 to 255 is cast to one byte; a higher code point is written as an HTML
        /// character reference such as &amp;#8364;, so it reads back through unzip as the same
        /// HTML. A null value throws here.
        /// </summary>
        public static byte[] Zip(string value)
        {
            //Characters above 255 do not fit in a byte; keep them as HTML character references
            var text = new StringBuilder(value.Length);
            // The conditional's branches unify to int, so both append decimal digits. For example
            // "€" (8364) becomes "&#8364;", and a surrogate pair for U+1F600 becomes "&#128512;",
            // with i++ skipping its low half.
            for (var i = 0; i < value.Length; i++)
            {
                if (value[i] <= 255) text.Append(value[i]);
                else text.Append("&#").Append(char.IsSurrogatePair(value, i) ? char.ConvertToUtf32(value, i++) : value[i]).Append(';');
            }
            value = text.ToString();

            //Transform string into byte[]  
            var bytes = new byte[value.Length];
            var ii = 0;
            // Every char is now 255 or below, so the byte cast keeps the full code, giving one
            // byte per char.
            foreach (var ch in value) bytes[ii++] = (byte)ch;

            //Prepare for compress
            using (var msi = new MemoryStream())
            using (var gs = new GZipStream(msi, CompressionMode.Compress))
            {
                //Compress
                gs.Write(bytes, 0, bytes.Length);
                // Closing the gzip stream flushes its final block and footer into msi. ToArray
                // still works on the closed MemoryStream and so gets the complete data.
                gs.Close();

                //Take the compressed bytes
                bytes = msi.ToArray();
            }
            return bytes;
        }

        /// <summary>
        /// Reverses Zip by turning each decompressed byte into the char with the same code;
        /// character references stay as text. Any exception, such as on corrupt gzip data, yields
        /// String.Empty.
        /// </summary>
        private static string unzip(byte[] value)
        {
            MemoryStream ms = null;
            GZipStream stream = null;
            MemoryStream oo = null;
            StringBuilder sb = null;
            try
            {
                ms = new MemoryStream(value);

                stream = new GZipStream(ms, CompressionMode.Decompress);

                oo = new MemoryStream();

                stream.CopyTo(oo);

                byte[] a = oo.ToArray();

                sb = new StringBuilder();
                foreach (var o in a)
                {
                    sb.Append((char)o);
                }

                stream.Close();
                ms.Close();

                return sb.ToString();
            }
            catch (Exception)
            {
                return String.Empty;
            }
            finally
            {
                // Clearing the builder does not affect the string already returned from it.
                sb?.Clear();
                oo?.Dispose();
                stream?.Dispose();
                ms?.Dispose();

            }
        }


        
        
        #endregion

    }
}
