/*
 * Holds two nullable patch-scheduling flags: randomising the interval defaults off, and starting
 * after a missed schedule defaults on.
 */
namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    public class OSPatchSchedulerOptions
    {
        public bool? ShouldRandomiseUpdateInterval = false;
        public bool? StartPatchingIfScheduledMissed = true;
    }
}
