/*
 * Wraps a single date value so it can be turned into XML and back, either as a string or through a
 * file. Serialize and SaveToFile write through one XmlSerializer held in a static field, and the
 * Deserialize and LoadFromFile overloads read back through the same serializer. LoadFromFile reads
 * the whole file and hands the text to Deserialize. Each operation has a throwing form and
 * try-style forms that return false and pass the exception out instead.
 */
using System;

namespace Misadex.CALBEVIA.Types
{
    public class ValidityStartDateType
    {
        /// <summary>
        /// Backing value; only its date part reaches the XML.
        /// </summary>
        private DateTime valueField;

        private static System.Xml.Serialization.XmlSerializer serializer;

        /// <summary>
        /// DataType "date" writes the value as xsd:date text content. A value with a time of day
        /// serializes to the year-month-day form only, so the time is lost on a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "date")]
        public DateTime Value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
            }
        }

        /// <summary>
        /// Created on first access and reused by every later call.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(ValidityStartDateType));

                return serializer;
            }
        }

        #region Serialize/Deserialze
        /// <summary>
        /// Serializes current ValidityStartDateType object into an XML document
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
                // Rewinding to position 0 is required because the serializer leaves the stream at
                // its end, and reading from there would return an empty string.
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);

                // StreamReader decodes the bytes as UTF-8 by default, which is the encoding the
                // serializer writes to a stream unless told otherwise.
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                // The reader and stream are disposed in the finally block even when serialization
                // throws.
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an ValidityStartDateType object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output ValidityStartDateType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out ValidityStartDateType obj, out System.Exception exception)
        {
            // The outputs are reset first. A failed parse then leaves obj null with the exception
            // set, and a success leaves exception null.
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string xml, out ValidityStartDateType obj)
        {
            // Works like the three-argument form but discards the exception.
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static ValidityStartDateType Deserialize(string xml)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                // A null xml makes StringReader throw ArgumentNullException. Malformed or
                // mismatched XML surfaces from the serializer as InvalidOperationException.
                stringReader = new System.IO.StringReader(xml);
                return ((ValidityStartDateType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }
        #endregion

        #region SaveToFile
        /// <summary>
        /// Serializes current ValidityStartDateType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            // Returns false with the exception set, instead of throwing, when serializing or
            // writing fails.
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                // CreateText creates the file or overwrites an existing one, and WriteLine adds a
                // line break after the XML.
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                // Calling Dispose after Close is harmless, and it releases the handle if an
                // earlier step threw.
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }
        #endregion

        #region LoadFromFile
        /// <summary>
        /// Deserializes xml markup from file into an ValidityStartDateType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ValidityStartDateType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ValidityStartDateType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out ValidityStartDateType obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ValidityStartDateType LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                // FileMode.Open requires the file to exist and throws FileNotFoundException
                // otherwise. The text is read completely and the file closed before Deserialize
                // parses it.
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return Deserialize(xmlString);
            }
            finally
            {
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
        #endregion
    }
}
