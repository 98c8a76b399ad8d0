using System;
using System.Reflection;

namespace ELLEDEX.Framework.Utils
{
    /// <summary>
    /// The running program's version: that of the entry assembly, or of this library when there
    /// is none.
    /// </summary>
    public static class Information
    {
        public static Version Version
        {
            get { return (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName().Version; }
        }
    }
}
