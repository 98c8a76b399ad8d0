/*
 * A serializable summary of one XenServer host: its identifier, name and description, plus flags
 * for power and maintenance. XenServerHosts holds a list of these.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ELLEDEX.Monitor.Types
{
    [Serializable()]
    public class XenServerHost
    {
        public string Identifier;
        public string Name;
        public string Description;
        public bool PoweredOn;
        public bool InMaintenance;
    }
}
