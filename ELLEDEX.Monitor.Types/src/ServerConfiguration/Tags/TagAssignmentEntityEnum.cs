/*
 * Tag assignment entity kinds; Profile is 1 and carries a display description.
 */
using System.ComponentModel;

namespace ELLEDEX.Monitor.Types.ServerConfiguration.Tags
{
    public enum TagAssignmentEntityEnum
    {
        [Description("Profile")]
        Profile = 1
    }
}
