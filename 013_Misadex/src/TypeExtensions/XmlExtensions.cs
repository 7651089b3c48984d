using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace TypeExtensions
{
    public static class XmlExtensions
    {
        /// <summary>
        /// The object as an XML document in the given encoding, with the namespaces that its
        /// type declares.
        /// </summary>
        public static string SerializeWithNs(this object value, Encoding encoding)
        {
            var serializer = new XmlSerializer(value.GetType());
            using (var stream = new MemoryStream())
            {
                using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = encoding, Indent = true }))
                {
                    serializer.Serialize(writer, value);
                }
                int preamble = encoding.GetPreamble().Length;
                return encoding.GetString(stream.GetBuffer(), preamble, (int)stream.Length - preamble);
            }
        }
    }
}
