/*
 * Runs a WMI query and passes each ManagementObject it returns to the caller's action, one at a
 * time. Each object is disposed right after its action, and the searcher and result collection are
 * disposed at the end, so the action must not keep an object after it returns.
 */
using System;
using System.Management;
using System.Linq;

namespace ELLEDEX.Monitor.Types.Utils
{
    internal static class ManagementObjectSearcherUtils
    {
        public static void ExecuteAction(string query, Action<ManagementObject> objectAction)
        {
            using (ManagementObjectSearcher entries = new ManagementObjectSearcher(query))
            using (ManagementObjectCollection objects = entries.Get())
            {

                foreach (ManagementObject obj in objects.OfType<ManagementObject>())
                {
                    try
                    {
                        objectAction(obj);
                    }
                    finally
                    {
                        // Runs even when the action throws. The exception then ends the loop, and
                        // the using blocks still dispose the collection and the searcher.
                        obj.Dispose();
                    }
                }
            }
        }


    }
}
