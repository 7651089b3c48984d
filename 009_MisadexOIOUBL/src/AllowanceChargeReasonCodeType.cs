using System;
using System.Data.Linq;
using System.Xml;
using System.Xml.XPath;
using System.Linq;
using System.Xml.Serialization;
using System.Diagnostics;
using Misadex.CALBEVIA;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Misadex.OIOUBL
{
///<remarks/>
#pragma warning disable CS1591

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AllowanceChargeReasonCodeType1))]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AllowanceChargeReasonCodeType : CodeType {

    private static global::System.Xml.Serialization.XmlSerializer serializer;
    
    private static global::System.Xml.Serialization.XmlSerializer Serializer {
        get {
            if ((serializer == null)) {
                serializer = new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AllowanceChargeReasonCodeType));
            }
            return serializer;
        }
    }
    
    #region Serialize/Deserialize
    /// <summary>
    /// Serializes current AllowanceChargeReasonCodeType object into an XML document
    /// </summary>
    /// <returns>string XML value</returns>
    public virtual string Serialize(global::System.Text.Encoding encoding)
    {
        global::System.IO.StreamReader streamReader = null;
        global::System.IO.MemoryStream memoryStream = null;
        try {
            memoryStream = new global::System.IO.MemoryStream();
            global::System.Xml.XmlWriterSettings xmlWriterSettings = new global::System.Xml.XmlWriterSettings();
            xmlWriterSettings.Encoding = encoding;
            global::System.Xml.XmlWriter xmlWriter = global::System.Xml.XmlWriter.Create((global::System.IO.Stream)memoryStream, xmlWriterSettings);
            Serializer.Serialize(xmlWriter, this);
            memoryStream.Seek(0, global::System.IO.SeekOrigin.Begin);
            streamReader = new global::System.IO.StreamReader(memoryStream, encoding);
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


    /// <summary>
    /// Serializes current AllowanceChargeReasonCodeType object into an XML document
    /// </summary>
    /// <returns>string XML value</returns>
    public virtual string Serialize()
    {
        return Serialize(global::System.Text.Encoding.UTF8);
    }


    /// <summary>
    /// Deserializes workflow markup into an AllowanceChargeReasonCodeType object
    /// </summary>
    /// <param name="input">string workflow markup to deserialize</param>
    /// <param name="obj">Output AllowanceChargeReasonCodeType object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool Deserialize(string input, out AllowanceChargeReasonCodeType obj, out global::System.Exception exception)
    {
        exception = null;
        obj = null;
        try {
            obj = Deserialize(input);
            return true;
        }
        catch (global::System.Exception ex) {
            exception = ex;
            return false;
        }
    }

    public static bool Deserialize(string input, out AllowanceChargeReasonCodeType obj)
    {
        global::System.Exception exception = null;
        return Deserialize(input, out obj, out exception);
    }

    public static AllowanceChargeReasonCodeType Deserialize(string input)
    {
        global::System.IO.StringReader stringReader = null;
        try {
            stringReader = new global::System.IO.StringReader(input);
            return ((AllowanceChargeReasonCodeType)(Serializer.Deserialize(global::System.Xml.XmlReader.Create(stringReader))));
        }
        finally {
            if ((stringReader != null)) {
                stringReader.Dispose();
            }
        }
    }

    public static AllowanceChargeReasonCodeType Deserialize(global::System.IO.Stream s)
    {
        return ((AllowanceChargeReasonCodeType)(Serializer.Deserialize(s)));
    }

    /// <summary>
    /// Serializes current AllowanceChargeReasonCodeType object into file
    /// </summary>
    /// <param name="fileName">full path of outupt xml file</param>
    /// <param name="exception">output Exception value if failed</param>
    /// <returns>true if can serialize and save into file; otherwise, false</returns>
    public virtual bool SaveToFile(string fileName, global::System.Text.Encoding encoding, out global::System.Exception exception)
    {
        exception = null;
        try {
            SaveToFile(fileName, encoding);
            return true;
        }
        catch (global::System.Exception e) {
            exception = e;
            return false;
        }
    }

    public virtual bool SaveToFile(string fileName, out global::System.Exception exception)
    {
        return SaveToFile(fileName, global::System.Text.Encoding.UTF8, out exception);
    }

    public virtual void SaveToFile(string fileName)
    {
        SaveToFile(fileName, global::System.Text.Encoding.UTF8);
    }

    public virtual void SaveToFile(string fileName, global::System.Text.Encoding encoding)
    {
        global::System.IO.StreamWriter sw = null;
        try {
            string xmlString = Serialize(encoding);
            sw = new global::System.IO.StreamWriter(fileName, false, encoding);
            sw.WriteLine(xmlString);
            sw.Close();
        }
        finally {
            if ((sw != null)) {
                sw.Dispose();
            }
        }
    }

    /// <summary>
    /// Deserializes xml markup from file into an AllowanceChargeReasonCodeType object
    /// </summary>
    /// <param name="fileName">string xml file to load and deserialize</param>
    /// <param name="obj">Output AllowanceChargeReasonCodeType object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, global::System.Text.Encoding encoding, out AllowanceChargeReasonCodeType obj, out global::System.Exception exception)
    {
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

    public static bool LoadFromFile(string fileName, out AllowanceChargeReasonCodeType obj, out global::System.Exception exception)
    {
        return LoadFromFile(fileName, global::System.Text.Encoding.UTF8, out obj, out exception);
    }

    public static bool LoadFromFile(string fileName, out AllowanceChargeReasonCodeType obj)
    {
        global::System.Exception exception = null;
        return LoadFromFile(fileName, out obj, out exception);
    }

    public static AllowanceChargeReasonCodeType LoadFromFile(string fileName)
    {
        return LoadFromFile(fileName, global::System.Text.Encoding.UTF8);
    }

    public static AllowanceChargeReasonCodeType LoadFromFile(string fileName, global::System.Text.Encoding encoding)
    {
        global::System.IO.FileStream file = null;
        global::System.IO.StreamReader sr = null;
        try {
            file = new global::System.IO.FileStream(fileName, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read);
            sr = new global::System.IO.StreamReader(file, encoding);
            string xmlString = sr.ReadToEnd();
            sr.Close();
            file.Close();
            return AllowanceChargeReasonCodeType.Deserialize(xmlString);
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

#pragma warning restore CS1591
}
