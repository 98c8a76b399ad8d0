/*
 * A SecurityProduct for firewalls, with an identifier, an optional enabled state and edit and
 * built-in flags.
 */
using System;
using System.ServiceProcess;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class FirewallProduct : SecurityProduct
    {
        public string Id;
        public bool? Enabled;
        public bool CanEdit;
        public bool BuiltIn;
    }
}
