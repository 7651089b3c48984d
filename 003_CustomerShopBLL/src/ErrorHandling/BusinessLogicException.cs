/*
 * Exception for business-logic failures that wraps the underlying exception and carries an integer
 * severity, zero unless given.
 */
using System;

namespace CustomerShop.BLL.ErrorHandling
{
    [Serializable()]
    public class BusinessLogicException : Exception
    {
        public int Severity { get; set; }

        public BusinessLogicException(string message, Exception innerException, int severity = 0)
            : base(message, innerException)
        {
            Severity = severity;
        }
    }
}
