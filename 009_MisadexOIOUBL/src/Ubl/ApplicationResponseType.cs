namespace Misadex.OIOUBL
{
    using System.Xml.Serialization;

    // The UBL 2.1 ApplicationResponse document, in the style of xsd.exe output, with only the
    // members that the response parser reads.

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2")]
    [System.Xml.Serialization.XmlRootAttribute("ApplicationResponse", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", IsNullable=false)]
    public class ApplicationResponseType {
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueDateType IssueDate { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DocumentResponse", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<DocumentResponseType> DocumentResponse { get; set; }

        private static global::System.Xml.Serialization.XmlSerializer serializer;
        private static global::System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new global::System.Xml.Serialization.XmlSerializer(typeof(ApplicationResponseType));
                }
                return serializer;
            }
        }

        #region Deserialize
        /// <summary>
        /// Deserializes workflow markup into an ApplicationResponseType object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        public static ApplicationResponseType Deserialize(string xml) {
            global::System.IO.StringReader stringReader = null;
            try {
                stringReader = new global::System.IO.StringReader(xml);
                return ((ApplicationResponseType)(Serializer.Deserialize(global::System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        #endregion
    }
}
