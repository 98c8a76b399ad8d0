namespace ELLEDEX.Monitor.Types.Payments.Requests
{
    /// <summary>
    /// Represents a request to remove the current payment card from the subscription.
    /// </summary>
    public class RemoveCardRequest : BaseRequest
    {
        /// <summary>
        /// Gets or sets the ID of the plan to be changed.
        /// </summary>
        /// <value>
        /// The ID of the plan to be changed.
        /// </value>
        public int PlanId;
    }
}
