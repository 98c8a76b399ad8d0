using System;

namespace ELLEDEX.Monitor.Types.Payments;

/// <summary>
///     Contract term of a subscription.
/// </summary>
public enum ContractType
{
    /// <summary>
    ///     No contract.
    /// </summary>
    NoContract = 1,

    /// <summary>
    ///     Yearly contract.
    /// </summary>
    ContractYearly,

    /// <summary>
    ///     Multi-year contract.
    /// </summary>
    ContractMultiYear
}

/// <summary>
///     2.15.12
/// </summary>
[Serializable]
public enum DiscountType
{
    /// <summary>
    ///     2.15.12
    ///     Absolute number of currency.
    /// </summary>
    Absolute = 1,

    /// <summary>
    ///     2.15.12
    ///     Percentage value.
    /// </summary>
    Percentage
}

/// <summary>
///     2.15.17
/// </summary>
[Flags]
public enum PaymentProvider : long
{
    /// <summary>
    ///     2.15.17
    /// </summary>
    None = 0,

    /// <summary>
    ///     No provider chosen: the name another version gives None.
    /// </summary>
    Undefined = None,

    /// <summary>
    ///     2.15.17
    /// </summary>
    Stripe = 1,

    /// <summary>
    ///     2.15.17
    /// </summary>
    PayPal = 2,

    /// <summary>
    ///     2.15.17
    /// </summary>
    All = 0x3
}

/// <summary>
///     2.15.9
///     Payment flags how the payment subscriptions are setup.
///     All of these swtiches are false by default so admins need to explicitly enable these.
/// </summary>
[Flags]
public enum PaymentFlags
{
    /// <summary>
    ///     2.15.9
    ///     None of the flags enabled. This is basically same as legacy logic: Monthly and yearly plans only.
    /// </summary>
    None = 0,

    /// <summary>
    ///     2.15.9
    ///     Display holding page instead of shopping cart when ELLEDEX is in maintenance mode.
    /// </summary>
    DisplayHoldingPage = 1,

    /// <summary>
    ///     2.15.9
    ///     Allow monthly recurring payment interval.
    /// </summary>
    WhitelistMonthlyInterval = 2,

    /// <summary>
    ///     2.15.9
    ///     Allow yearly recurring payment interval.
    /// </summary>
    WhitelistYearlyInterval = 4,

    /// <summary>
    ///     2.15.9
    ///     Allow three year one time payment interval.
    /// </summary>
    WhitelistThreeYearsInterval = 8
}

/// <summary>
///     2.15.12
/// </summary>
[Flags]
public enum PaymentRequestFlags
{
    /// <summary>
    ///     2.15.12
    ///     No flags enabled for this request.
    /// </summary>
    None = 0,

    /// <summary>
    ///     2.15.12
    ///     Restore quote results from the database instead of performing a new quote
    /// </summary>
    RestoreQuote = 1,

    /// <summary>
    ///     2.15.12
    ///     Return the paypal transaction id in results of Get Payments for easy redirect after point of sale has completed.
    /// </summary>
    GetPayPalConfig = 2
}

/// <summary>
///     2.15.9
///     Recurrence strategies. On a subscription record these tell between different recurring subscriptions, recurring
///     three year ones and 3 year one-time
/// </summary>
public enum RecurrenceType
{
    /// <summary>
    ///     2.15.9
    ///     Recurring monthly or yearly payment
    /// </summary>
    Recurring = 0,

    /// <summary>
    ///     2.15.9
    ///     One-time three year payment.
    /// </summary>
    OneTime
}

/// <summary>
///     2.15.18
/// </summary>
[Flags]
public enum SupportedFeaturesFlags : long
{
    /// <summary>
    ///     2.15.18
    /// </summary>
    None = 0,

    /// <summary>
    ///     2.15.18
    /// </summary>
    GenerateQuotes = 1,

    /// <summary>
    ///     2.15.18
    /// </summary>
    RestoreQuote = 2
}

/// <summary>
///     2.15.9
///     Transaction status.
///     The indivdual 1,2,4..16 statuses are reported by the actual payment processor
///     The flag stuff is used throughout Main Manager UI to indicate these special events happened, nothing more.
/// </summary>
[Flags]
public enum TransactionStatus
{
    /// <summary>
    ///     2.15.9
    ///     No transaction status please.
    /// </summary>
    None = 0,

    /// <summary>
    ///     2.15.9
    ///     Status pending
    /// </summary>
    Pending = 1,

    /// <summary>
    ///     2.15.9
    ///     Status successful
    /// </summary>
    Successful = 2,

    /// <summary>
    ///     2.15.9
    ///     Status failed
    /// </summary>
    Failed = 4,

    /// <summary>
    ///     2.15.9
    ///     Status refunded
    /// </summary>
    Refunded = 8,

    /// <summary>
    ///     2.15.9
    ///     Status automatic renewal
    /// </summary>
    AutomaticRenewal = 16,

    /// <summary>
    ///     2.15.9
    ///     Status aborted
    /// </summary>
    Aborted = 32,

    /// <summary>
    ///     2.15.9
    ///     Status charged back
    ///     Note that paypal doesn't actually automatically charge back countries, they will initiate a dispute process.
    /// </summary>
    Charged = 64,

    /// <summary>
    ///     2.15.9
    ///     Status action required
    /// </summary>
    ActionRequired = 128,

    /// <summary>
    ///     2.15.9
    ///     Status SCA performed.
    /// </summary>
    SCAPerformed = 256,

    /// <summary>
    ///     2.15.11
    ///     Status partial refund
    /// </summary>
    PartialRefunded = 512
}

/// <summary>
///     2.15.12
/// </summary>
[Flags]
public enum ValidationFlags
{
    /// <summary>
    ///     2.15.12
    /// </summary>
    None = 0,

    /// <summary>
    /// The member stays to keep bit 1 reserved, so NoChangesToSubscription stays at 2 and existing
    /// combined values decode the same. Any use of it raises a compiler warning because of
    /// Obsolete.
    /// </summary>
    [Obsolete]
    NeedsToAllocateMoreLicenses = 1,

    /// <summary>
    ///     2.15.12
    /// </summary>
    NoChangesToSubscription = 2
}
