using System;

namespace TypeExtensions
{
    /// <summary>
    /// The FTP server refused a command; Response holds its reply.
    /// </summary>
    public class FtpResponseErrorException : Exception
    {
        public FtpResponseErrorException(string response, Exception innerException)
            : base("FTP server replied: " + response, innerException)
        {
            Response = response;
        }

        public string Response { get; private set; }
    }
}
