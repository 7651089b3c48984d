/*
 * Uploads a string as a file to an FTP server through FtpWebRequest. A refusal that comes with an
 * FTP reply is rethrown as FtpResponseErrorException, and any other failure passes through
 * unchanged.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace TypeExtensions
{
    public static class FtpHelper
    {
        /// <summary>
        /// Uploads the content as a file into the folder on the FTP server. A reply of the server
        /// that refuses the upload becomes an FtpResponseErrorException.
        /// </summary>
        public static void SendString(string server, int port, string user, string password, string folder, string fileName, string content, Encoding encoding)
        {
            // Slashes at either end of the folder are trimmed before joining, so "/out/" and
            // "a.xml" give "out/a.xml", which is placed after the host and port in the URL.
            string path = string.IsNullOrEmpty(folder) ? fileName : folder.Trim('/') + "/" + fileName;
            var request = (FtpWebRequest)WebRequest.Create(new Uri(string.Format("ftp://{0}:{1}/{2}", server, port, path)));
            request.Method = WebRequestMethods.Ftp.UploadFile;
            request.Credentials = new NetworkCredential(user, password);
            byte[] data = encoding.GetBytes(content);
            // The length is the byte count in the given encoding, which can differ from the
            // string's character count.
            request.ContentLength = data.Length;
            try
            {
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                }
                // The response is fetched and disposed only to finish the upload; a failure status
                // from the server arrives here as a WebException.
                using (request.GetResponse())
                {
                }
            }
            catch (WebException ex)
            {
                var response = ex.Response as FtpWebResponse;
                // With no FTP reply, as when the host cannot be reached, the original WebException
                // is rethrown unchanged.
                if (response == null)
                {
                    throw;
                }
                throw new FtpResponseErrorException(response.StatusDescription, ex);
            }
        }
    }
}
