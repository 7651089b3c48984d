namespace Misadex.CALBEVIA
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Misadex.SimpleTypes")]
    public enum BotOrNutEnumType
    {
        /// <remarks/>
        Bolt = 0,

        /// <remarks/>
        Nut = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Misadex.SimpleTypes")]
    public enum CurrencyCodeContentType
    {
        /// <remarks/>
        DKK = 0,
    }
}
