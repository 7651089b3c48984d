using System;

namespace Misadex.OIOUBL.Extensions
{
    /// <summary>
    /// Carries a text value on an enum member, such as the stylesheet path of each XslFiles member.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class StringValueAttribute : Attribute
    {
        public StringValueAttribute(string value)
        {
            StringValue = value;
        }

        public string StringValue { get; private set; }
    }
}
