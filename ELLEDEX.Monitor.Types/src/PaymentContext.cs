using System;

namespace ELLEDEX.Monitor.Types
{
  /// <summary>
  /// Serializable defaults for a payment screen; every check flag starts enabled.
  /// </summary>
  [Serializable]
  public class PaymentContext
  {
    public AccountInfo Account;

    public bool SubscriptionsSupported = true;

    public bool CheckVATNumber = true;

    public bool CheckCreditCardNumberLuhnAlgorithm = true;

    public PaymentRates Rates = new PaymentRates();

    /// <summary>
    /// Both country lists are filled from VATValidation when each instance is built.
    /// </summary>
    public string[] EUCountryCodes = VATValidation.GetAllCountryCodes();

    public string[] EUVATCountryCodes = VATValidation.GetAllVATCountryCodes();

    /// <summary>
    /// Only VISA and MASTERCARD codes are listed by default.
    /// </summary>
    public string[] SupportedCreditCards = new string[] {
      CreditCardType.VISA.Code,
      CreditCardType.MASTERCARD.Code
    };

    public string AuthCode = "YOUR_AUTH_CODE";

    public string CurrencyCode = "EUR";

    public string CurrencySymbol = "€";

    public int TransactionGatewayVersion = 1;
  }
}
