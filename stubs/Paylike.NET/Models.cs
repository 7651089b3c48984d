// Part of the Paylike.NET stand-in (see PaylikeTransactionService.cs): the request, response and
// transaction shapes that CaptureHandler uses.
namespace Paylike.NET.RequestModels.Transactions
{
    public class CaptureTransactionRequest
    {
        public string TransactionId { get; set; }
        /// <summary>Amount in minor units (øre, cents).</summary>
        public int Amount { get; set; }
        /// <summary>ISO 4217 code.</summary>
        public string Currency { get; set; }
        public string Descriptor { get; set; }
    }
}

namespace Paylike.NET.ResponseModels
{
    public class ApiResponse<T>
    {
        public bool IsError { get; set; }
        public int ResponseCode { get; set; }
        public string ErrorMessage { get; set; }
        public string ErrorContent { get; set; }
        public T Content { get; set; }
    }
}

namespace Paylike.NET.Entities
{
    public class Transaction
    {
        /// <summary>Captured amount in minor units.</summary>
        public int CapturedAmount { get; set; }
    }
}
