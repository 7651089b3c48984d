namespace Misadex.OIOUBL.common
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("LeadTimeMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class LeadTimeMeasureType : MeasureType {
        private static global::System.Xml.Serialization.XmlSerializer serializer;
        private static global::System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new global::System.Xml.Serialization.XmlSerializer(typeof(LeadTimeMeasureType));
                }
                return serializer;
            }
        }

        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current LeadTimeMeasureType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize(global::System.Text.Encoding encoding) {
            global::System.IO.StreamReader streamReader = null;
            global::System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new global::System.IO.MemoryStream();
                global::System.Xml.XmlWriterSettings xmlWriterSettings = new global::System.Xml.XmlWriterSettings();
                xmlWriterSettings.Encoding = encoding;
                global::System.Xml.XmlWriter xmlWriter = global::System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                Serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, global::System.IO.SeekOrigin.Begin);
                streamReader = new global::System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }

        public virtual string Serialize() {
            return this.Serialize(global::System.Text.Encoding.UTF8);
        }

        /// <summary>
        /// Deserializes workflow markup into an LeadTimeMeasureType object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output LeadTimeMeasureType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out LeadTimeMeasureType obj, out global::System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(xml);
                return true;
            }
            catch (global::System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string xml, out LeadTimeMeasureType obj) {
            global::System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static LeadTimeMeasureType Deserialize(string xml) {
            global::System.IO.StringReader stringReader = null;
            try {
                stringReader = new global::System.IO.StringReader(xml);
                return ((LeadTimeMeasureType)(Serializer.Deserialize(global::System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// Serializes current LeadTimeMeasureType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, global::System.Text.Encoding encoding, out global::System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName, encoding);
                return true;
            }
            catch (global::System.Exception e) {
                exception = e;
                return false;
            }
        }

        public virtual bool SaveToFile(string fileName, out global::System.Exception exception) {
            return this.SaveToFile(fileName, global::System.Text.Encoding.UTF8, out exception);
        }

        public virtual void SaveToFile(string fileName) {
            this.SaveToFile(fileName, global::System.Text.Encoding.UTF8);
        }

        public virtual void SaveToFile(string fileName, global::System.Text.Encoding encoding) {
            global::System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize(encoding);
                streamWriter = new global::System.IO.StreamWriter(fileName, false, encoding);
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an LeadTimeMeasureType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output LeadTimeMeasureType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, global::System.Text.Encoding encoding, out LeadTimeMeasureType obj, out global::System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (global::System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out LeadTimeMeasureType obj, out global::System.Exception exception) {
            return LoadFromFile(fileName, global::System.Text.Encoding.UTF8, out obj, out exception);
        }

        public static bool LoadFromFile(string fileName, out LeadTimeMeasureType obj) {
            global::System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static LeadTimeMeasureType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, global::System.Text.Encoding.UTF8);
        }

        public static LeadTimeMeasureType LoadFromFile(string fileName, global::System.Text.Encoding encoding) {
            global::System.IO.FileStream file = null;
            global::System.IO.StreamReader sr = null;
            try {
                file = new global::System.IO.FileStream(fileName, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read);
                sr = new global::System.IO.StreamReader(file, encoding);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        #endregion
    }
}
