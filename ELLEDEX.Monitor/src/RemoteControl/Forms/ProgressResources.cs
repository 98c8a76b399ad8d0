using System.Drawing;

namespace ELLEDEX.Monitor.RemoteControl.Properties
{
    /// <summary>
    /// Images of the RemoteControl forms. The logo art is not part of the sources: a blank image of its size stands in.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap Logo => new Bitmap(140, 38);
    }
}
