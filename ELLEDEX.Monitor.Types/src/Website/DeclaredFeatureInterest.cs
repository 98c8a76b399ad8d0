/*
 * Long-backed flags enum of feature interests with one bit per feature.
 */
using System;

namespace ELLEDEX.Monitor.Types.Website
{
  [Flags]
  public enum DeclaredFeatureInterest : long
  {
    None = 0x0000000000,
    Alerting = 0x0000000001,
    Automation = 0x0000000002,
    EndpointManagement = 0x0000000004,
    EndpointProtection = 0x0000000008,
    NetworkMonitoring = 0x0000000010,
    PatchManagement = 0x0000000020,
    RemoteControl = 0x0000000040,
    Reporting = 0x0000000080,
    /// <summary>
    /// Combines all eight feature bits, giving 0xFF.
    /// </summary>
    All = Alerting | Automation | EndpointManagement | EndpointProtection | NetworkMonitoring | PatchManagement | RemoteControl | Reporting
  }
}
