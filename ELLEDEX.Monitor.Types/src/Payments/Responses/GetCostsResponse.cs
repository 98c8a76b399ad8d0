namespace ELLEDEX.Monitor.Types.Payments.Responses
{
    /// <summary>
    /// Contains fields that describes the costs of products with regards to subscriptions.
    /// </summary>
    public class GetCostsResponse : BaseResponse
    {
        /// <summary>
        /// Subscription costs; read only when IsError is false.
        /// </summary>
        public CostInformation CostInformation;
    }
}
