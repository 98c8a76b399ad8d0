using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
  /// <summary>
  /// Marked both Serializable and DataContract, so only DataMember fields cross the data contract
  /// boundary.
  /// </summary>
  [Serializable]
  [DataContract]
  public class PaymentRequest
  {
    private const bool USE_STRIPE = true;

    [DataMember]
    public int NewNumberOfComputers;

    /// <summary>
    /// IsRequired=false lets older payloads without this count deserialize to zero.
    /// </summary>
    [DataMember(IsRequired=false)]
    public int NewNumberOfAVServers;

    [DataMember(IsRequired = false)]
    public int NewNumberOfAVWorkstations;

    [DataMember]
    public DateTime NewExpirationDateTime;

    [DataMember]
    public InvoiceDetails InvoiceDetails;

    [DataMember]
    public string AuthReply;

    [DataMember]
    public string StripeToken = null;

    /// <summary>
    /// Currency follows the invoice country, so a null InvoiceDetails yields EUR.
    /// </summary>
    public string GetCurrencyCode()
    {
      return IsEuroCurrency() ? "EUR" : "USD";
    }

    public string GetCurrencySymbol()
    {
      return IsEuroCurrency() ? "€" : "$";
    }

    public bool IsEuroCurrency()
    {
      // With no invoice details the request is treated as euro.
      return this.InvoiceDetails == null ? true : VATValidation.IsMatch(this.InvoiceDetails.Country);
    }
  }
}
