using System.Xml.Serialization;

namespace Misadex.CALBEVIA
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Misadex.SimpleTypes")]
    public enum StockTypeEnum
    {
        
        /// <remarks/>
        AUTO = 0,
        
        /// <remarks/>
        LOCALONLY = 1,
    }
}
