using System.Xml.Serialization;

namespace Misadex.CALBEVIA
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Misadex.SimpleTypes")]
    public enum TransportationAgencyType
    {
        
        /// <remarks/>
        AUTO = 0,
        
        /// <remarks/>
        PICKUP = 1,
        
        /// <remarks/>
        DIRECTFAST = 2,
        
        /// <remarks/>
        DIRECTCHEAP = 3,
    }
}
