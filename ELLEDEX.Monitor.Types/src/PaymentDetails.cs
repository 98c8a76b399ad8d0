using System;

namespace ELLEDEX.Monitor.Types
{
  /// <summary>
  /// Card fields only, all held as strings with no invoice data.
  /// </summary>
  [Serializable]
  public class PaymentDetails
  {
    public string CreditCardType;
    public string CreditCardNumber;
    public string CreditCardCardholderName;
    public string CreditCardExpiryDate;
    public string CreditCardCVNCode;
  }
}
