// Stand-in for the Paylike.NET client (card capture), which no package registry serves. It holds
// only what CustomerShop.BLL's CaptureHandler calls and reaches no payment service: every capture
// answers "not captured" unless a test's own call sets AcceptCaptures.
using Paylike.NET.Entities;
using Paylike.NET.RequestModels.Transactions;
using Paylike.NET.ResponseModels;

namespace Paylike.NET
{
    public class PaylikeTransactionService
    {
        /// <summary>
        /// False by default. Only a test sets it, to have captures of the requested amount succeed.
        /// </summary>
        public static bool AcceptCaptures { get; set; }

        /// <summary>
        /// The app key picks the merchant account; with no service to call, it is not kept.
        /// </summary>
        public PaylikeTransactionService(string appKey)
        {
        }

        public ApiResponse<Transaction> CaptureTransaction(CaptureTransactionRequest request)
        {
            if (!AcceptCaptures)
            {
                return new ApiResponse<Transaction>
                {
                    IsError = true,
                    ResponseCode = 503,
                    ErrorMessage = "Not captured",
                    ErrorContent = "No payment service in this build: transaction " + request.TransactionId + " was not captured."
                };
            }
            return new ApiResponse<Transaction>
            {
                ResponseCode = 201,
                Content = new Transaction { CapturedAmount = request.Amount }
            };
        }
    }
}
