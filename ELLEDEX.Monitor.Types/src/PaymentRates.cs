using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// Yearly prices per currency plus limits, exchanged by data contract.
	/// </summary>
	[Serializable]
  [DataContract]
  public class PaymentRates
  {
    [DataMember]
    public decimal SubscriptionEURPricePerYear;

    [DataMember]
    public decimal SubscriptionUSDPricePerYear;

    [DataMember]
    public decimal VATRate;

    /// <summary>
    /// AV prices are optional, so an absent value arrives as zero.
    /// </summary>
    [DataMember(IsRequired = false)]
    public decimal AVServersEURPricePerYear;

    [DataMember(IsRequired = false)]
    public decimal AVServersUSDPricePerYear;

    [DataMember(IsRequired = false)]
    public decimal AVWorkstationsEURPricePerYear;

    [DataMember(IsRequired = false)]
    public decimal AVWorkstationsUSDPricePerYear;

    /// <summary>
    /// The computer limits default to 5 to 200, suggesting 25.
    /// </summary>
    [DataMember]
    public decimal MinimumAcceptedPayment = 5;

    [DataMember]
    public int MinimumNumberOfComputers = 5;

    [DataMember]
    public int MaximumNumberOfComputers = 200;

    [DataMember]
    public int DefaultSuggestedNumberOfComputers = 25;
  }
}
