namespace ShippingDetails.Infrastructure
{
    /// <summary>
    /// The outcome of a courier operation that reports failure instead of throwing.
    /// </summary>
    public class OperationStatus
    {
        public bool Status { get; set; }
        public string Message { get; set; }
    }
}
