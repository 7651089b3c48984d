/*
 * Exception for a failed payment capture that can carry a response code, an error message and
 * error content. Only the three-argument constructor sets these, and it leaves the base Message at
 * its default.
 */
using System;

namespace CustomerShop.BLL.PaymentHandling
{
  public class PaymentCaptureException : Exception
  {
    public string ErrorContent { get; }
    public string ErrorMessage { get; }
    public int ResponseCode { get; }

    public PaymentCaptureException()
    {
    }

    public PaymentCaptureException(string message) : base(message)
    {
    }

    public PaymentCaptureException(string message, Exception innerException) : base(message, innerException)
    {
    }

    public PaymentCaptureException(int responseCode, string errorMessage, string errorContent)
    {
      ResponseCode = responseCode;
      ErrorMessage = errorMessage;
      ErrorContent = errorContent;
    }
  }
}
