/*
 * One resolved system: its identifier, name, group name and a numeric computer type.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class SystemScopeResultEntry
    {
        public string ComputerIdentifier;

        public String Name;

        public String GroupName;

        public int ComputerType;
    }
}
