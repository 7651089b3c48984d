/*
 * Wraps one date written as the enclosing element's own text, in year-month-day form without any
 * time of day.
 */
using System;

namespace Misadex.CALBEVIA.Types
{
    public class DateType
    {
        private DateTime valueField;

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
    }
}
