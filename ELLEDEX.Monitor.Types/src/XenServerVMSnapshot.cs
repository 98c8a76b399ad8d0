/*
 * A serializable record of one VM snapshot: identifier, name, description and an Info string.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ELLEDEX.Monitor.Types
{
    [Serializable()]
    public class XenServerVMSnapshot
    {
        public string Identifier;
        public string Name;
        public string Description;
        public string Info;
    }
}
