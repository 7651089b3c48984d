namespace CustomerShop.BLL.Enums
{
    /// <summary>
    /// Members after Undefined are numbered in order of declaration, so putting one in the middle
    /// shifts the codes of all that follow.
    /// </summary>
    public enum SaleHeadStatus
    {
        Undefined = 0,
        Basket,
        /// <summary>
        /// Customer has approved the offered prices and the order
        /// </summary>
        ApprovedByCustomer,
        ApprovalMessageSentToCustomer,
        CustomerApproved,
        ApprovalMessageSentToDebtor,
        /// <summary>
        /// The debtor has approved the prices and the discount
        /// </summary>
        ApprovedByDebtor,
        /// <summary>
        /// The order has been sent to navision for finalisation.
        /// </summary>
        TransferredToNavision,
        CancelledByDebtor
    }
}
