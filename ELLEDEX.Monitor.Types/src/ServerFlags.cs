/*
 * Flag set of server feature switches stored as a long, with one bit per member from 1 << 0 to 1
 * << 9.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Flags]
    public enum ServerFlags : long
    {
        None = 0,
        ShowPayments = 1 << 0,
        HasAutomaticRenewal = 1 << 1,
        HasMSPToolbox = 1 << 2,
        HasMSPToolboxPreview = 1 << 3,
        CanPurchaseUCBLicenses = 1 << 4,
        EnableReferral = 1 << 5,
        ShowPaymentsHoldingPage = 1 << 6,
        BypassOnboardingChecklist = 1 << 7,
        DisplayPSAOnboarding = 1 << 8,
        HasUnitrendsPortalIntegration = 1 << 9,

        /// <summary>
        /// (1 &lt;&lt; 10) - 1 = 1023, which sets all ten bits, so a new flag needs this shift
        /// raised as well.
        /// </summary>
        All = (1 << 10) - 1
    }
}
