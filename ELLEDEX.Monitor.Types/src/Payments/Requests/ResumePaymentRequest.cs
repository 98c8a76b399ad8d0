namespace ELLEDEX.Monitor.Types.Payments.Requests
{
    /// <summary>
    /// Contains all of the details required to resume a payment.
    /// </summary>
    public class ResumePaymentRequest : BaseRequest
    {
        /// <summary>
        /// Gets or sets the payment reference.
        /// </summary>
        /// <value>
        /// The payment reference.
        /// </value>
        public PaymentReference PaymentReference;

        /// <summary>
        /// Gets or sets the payment intent ID.
        /// </summary>
        /// <value>
        /// The payment intent ID.
        /// </value>
        public string PaymentIntentId;

        /// <summary>
        /// Gets or sets the subscription status web app URL.
        /// </summary>
        /// <value>
        /// The subscription status web app URL.
        /// </value>
        public string SubscriptionStatusWebAppUrl;

        /// <summary>
        /// Gets or sets the system version.
        /// </summary>
        /// <value>
        /// The system version.
        /// </value>
        public int SystemVersion;
    }
}
