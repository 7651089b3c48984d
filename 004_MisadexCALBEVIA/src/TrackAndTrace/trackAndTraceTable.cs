/*
 * Writes a table of track-and-trace rows to an XML string. trackAndTraceTable holds the rows as
 * repeated trackandtracerow elements with no wrapper, and Serialize runs the class's cached
 * XmlSerializer into a memory stream and reads the text back. With no XmlRoot attribute, the root
 * element is named after the class, trackAndTraceTable. Each row's properties become child
 * elements named after the properties.
 */
using System;

namespace Misadex.CALBEVIA.TrackAndTrace
{
    public class trackAndTraceTable
    {
        private System.Collections.Generic.List<trackandtracerow> trackandtracerowField;

        private static System.Xml.Serialization.XmlSerializer serializer;

        /// <summary>
        /// Each row becomes a trackandtracerow element directly under the root; a null or empty
        /// list produces a root with no children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("trackandtracerow")]
        public System.Collections.Generic.List<trackandtracerow> trackandtracerow
        {
            get
            {
                return trackandtracerowField;
            }
            set
            {
                trackandtracerowField = value;
            }
        }

        /// <summary>
        /// Built on first use and shared by every table afterwards.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(trackAndTraceTable));

                return serializer;
            }
        }

        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current trackAndTraceTable object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                Serializer.Serialize(memoryStream, this);
                // The serializer leaves the stream position at the end, so without rewinding,
                // ReadToEnd would return an empty string.
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);

                // StreamReader decodes the bytes written above back into text, skipping a
                // byte-order mark if one is present.
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                // Both are disposed even if serialization throws. Disposing the reader also closes
                // the memory stream, and disposing a MemoryStream a second time has no further
                // effect.
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }
        #endregion
    }

    public class trackandtracerow
    {
        private string salesOrderNoField;
        private DateTime dateField;
        private string trackAndTraceLinkField;
        private string descriptionDKField;
        private string descriptionUKField;
        private string shippingCodeField;
        private string deliveryEmailField;
        private string deliveryPhoneField;

        public string SalesOrderNo
        {
            get
            {
                return salesOrderNoField;
            }
            set
            {
                salesOrderNoField = value;
            }
        }

        /// <summary>
        /// No DataType is given, so Date is written as a full dateTime including the time of day.
        /// It is always written, as DateTime.MinValue if unset.
        /// </summary>
        public DateTime Date
        {
            get
            {
                return dateField;
            }
            set
            {
                dateField = value;
            }
        }

        public string TrackAndTraceLink
        {
            get
            {
                return trackAndTraceLinkField;
            }
            set
            {
                trackAndTraceLinkField = value;
            }
        }

        public string DescriptionDK
        {
            get
            {
                return descriptionDKField;
            }
            set
            {
                descriptionDKField = value;
            }
        }

        public string DescriptionUK
        {
            get
            {
                return descriptionUKField;
            }
            set
            {
                descriptionUKField = value;
            }
        }

        public string ShippingCode
        {
            get
            {
                return shippingCodeField;
            }
            set
            {
                shippingCodeField = value;
            }
        }

        public string DeliveryEmail
        {
            get
            {
                return deliveryEmailField;
            }
            set
            {
                deliveryEmailField = value;
            }
        }

        public string DeliveryPhone
        {
            get
            {
                return deliveryPhoneField;
            }
            set
            {
                deliveryPhoneField = value;
            }
        }
    }
}
