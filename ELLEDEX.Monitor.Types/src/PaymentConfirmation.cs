using System;

namespace ELLEDEX.Monitor.Types
{
  /// <summary>
  /// Serializable outcome of a payment, pairing a success flag with message text.
  /// </summary>
  [Serializable]
  public class PaymentConfirmation
  {
    public bool Successful;
    public string Message;
  }
}
