using System;

namespace ELLEDEX.Monitor.Types
{
  /// <summary>
  /// Serializable card payment tied to an invoice; all card values are held as strings.
  /// </summary>
  [Serializable]
  public class CustomPayment
  {
    public string InvoiceNumber;
    public string CustomerName;
    public decimal Amount;
    public string CreditCardType;
    public string CreditCardNumber;
    public string CreditCardCardholderName;
    public string CreditCardExpiryDate;
    public string CreditCardCVNCode;
  }
}
