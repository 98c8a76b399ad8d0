/*
 * A serializable summary of one virtual machine: identifier, name, description and its
 * XenServerVMPowerState.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ELLEDEX.Monitor.Types
{
    [Serializable()]
    public class XenServerVM
    {
        public string Identifier;
        public string Name;
        public string Description;
        public XenServerVMPowerState PoweredState;
    }
}
