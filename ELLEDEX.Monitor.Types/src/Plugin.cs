/*
 * Describes a plugin by name, description, file location and class name, with Enabled true by
 * default.
 */
using System;
using System.Windows.Forms;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class Plugin
    {
        public string Name;
        public string Description;

        public string FileLocation;
        public string ClassName;
        public bool Enabled = true;
    }
}
