/*
 * Payment request states with explicit values: 0 and 1 for progress, 50 to 53 for errors, 100 for
 * approved, and 500 and 510 for the two processed error states.
 */
namespace CustomerShop.BLL.PaymentHandling
{
    public enum PaymentRequestState
    {
        Created = 0,
        Sent = 1,
        ErrorNoAnswer = 50,
        ErrorOverruled = 51,
        ErrorCapturedAmount = 52,
        RetryableError = 53,
        Approved = 100,
        ErrorNoAnswerProcessed = 500,
        ErrorOverruledProcessed = 510
    }
}
