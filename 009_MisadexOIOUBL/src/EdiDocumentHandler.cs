/*
 * Holds process-wide party and customer settings and two helpers. One turns the EDI queue into
 * meta documents ready to send. The other makes sure the OIOUBL schema files exist on disk,
 * extracting them from a bundled zip when they are missing.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.IO;
using ICSharpCode.SharpZipLib;
using Misadex.OIOUBL.Data;
using ICSharpCode.SharpZipLib.Zip;
using System.Collections;

namespace Misadex.OIOUBL
{
    public class EdiDocumentHandler
    {
        /// <summary>
        /// Static, so one value is shared by every caller; setting it affects all users of the
        /// class.
        /// </summary>
        public static string EndpointEan
        {
            get;
            set;
        }
        public static string PartyIdEan
        {
            get;
            set;
        }
        public static string CustomerCvr
        {
            get;
            set;
        }
        public static string CustomerName
        {
            get;
            set;
        }
        public static string CustomerStreet
        {
            get;
            set;
        }
        public static string CustomerBuildingNo
        {
            get;
            set;
        }
        public static string CustomerCity
        {
            get;
            set;
        }
        public static string CustomerZip
        {
            get;
            set;
        }

        /// <summary>
        /// Lazily yields every queued invoice first, then every credit memo, and skips other types.
        /// The queue is fetched only when enumeration begins.
        /// </summary>
        public static IEnumerable<MetaDocument> GetDocumentsReadyToSend()
		{
            var queue = EdiDocument.GetQueue();
			
			// Each queued row becomes the MetaInvoice or MetaCreditMemo of its document type.
			foreach (MetaInvoice doc in queue.Where(p => p.DocumentType == EdiDocumentType.Invoice).Select(p => p.ToMetaDocument()))
			{
                yield return doc;
			}

            // The foreach casts each converted item, so a result of another type throws
            // InvalidCastException.
            foreach (MetaCreditMemo doc in queue.Where(p => p.DocumentType == EdiDocumentType.CreditMemo).Select(p => p.ToMetaDocument()))
            {
                yield return doc;
            }
		}

        public static void UnzipSchemasIfNotExists()
        {
            // Extraction runs if either marker file is missing; the paths are relative to the
            // current working directory.
            if (!File.Exists(@".\Schemas\maindoc\UBL-Order-2.0.xsd") ||
                !File.Exists(@".\Schemas\xsl\OIOUBL_Order_Schematron.xsl"))
            {
                if (File.Exists(@".\Schemas\Schemas.zip"))
                {
                    var fastZip = new FastZip();
                    // An empty filter extracts every entry into the Schemas folder.
                    fastZip.ExtractZip(@".\Schemas\Schemas.zip", @".\Schemas\", string.Empty);
                }
                else
                {
                    throw new FileNotFoundException("Schemas.zip containing all the xsd and xsl files is not found.");
                }
            }
        }
    }
}
