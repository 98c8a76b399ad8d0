/*
 * Reboot timing choices, numbered 0 to 2 in declared order.
 */
namespace ELLEDEX.Monitor.Types.Reboot
{
  public enum RebootDeviceType
  {
    Now,
    AfterMinutes,
    AtTime,
  }
}
